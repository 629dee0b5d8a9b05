/*
 * Names a dictionary from string keys to sprites and adds nothing to it.
 */
using System.Collections.Generic;
using UnityEngine;

namespace PSD2uGUI
{
    public class SpriteContainer : Dictionary<string, Sprite>
    {
    }
}
