// Stands in for the Unity engine: only the members this project calls.
using System;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Sprite
    {
        public string name;
    }

    public static class Resources
    {
        public static T[] LoadAll<T>(string path) where T : Sprite, new()
        {
            string folder = Path.Combine("Assets", "Resources", path);
            if (!Directory.Exists(folder))
            {
                return new T[0];
            }
            // Unity loads from every Resources folder; this stub makes name-only sprites from .png
            // files.
            return Directory.GetFiles(folder, "*.png").Select(f => new T { name = Path.GetFileNameWithoutExtension(f) }).ToArray();
        }
    }

    public static class Debug
    {
        public static void LogWarning(object message)
        {
            Console.WriteLine(message);
        }
    }
}
