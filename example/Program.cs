/*
 * Creates an empty container, passes it to a loader, then prints canContinue and the container's
 * keys.
 */
using System;
using PSD2uGUI;

SpriteContainer container = new SpriteContainer();
SpriteLoader loader = new SpriteLoader(container);
Console.WriteLine(loader.canContinue() + ": " + string.Join(", ", container.Keys));
