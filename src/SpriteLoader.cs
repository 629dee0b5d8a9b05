/*
 * Loads the importer's asset folder's sprites, relative to Resources, into a container keyed by
 * name, and records whether any were found for canContinue.
 */
using UnityEngine;
using PSD2uGUI;

public class SpriteLoader {
    private bool loaded;

	public SpriteLoader (SpriteContainer sc ) {
        string[] assetPathParts = Importer.ASSETS_PATH.Split('/');
        // Keeps the path below the Resources folder; e.g. "Assets/Resources/UI/Icons" yields
        // "UI/Icons".
        int start = System.Array.IndexOf(assetPathParts, "Resources") + 1;
        // Without a Resources segment, IndexOf gives -1, so start is 0 and the full path is used;
        // the result is stored in the last array slot.
        assetPathParts[assetPathParts.Length - 1] = string.Join("/", assetPathParts, start, assetPathParts.Length - start);

        Sprite[] sprites = Resources.LoadAll<Sprite>(assetPathParts[assetPathParts.Length - 1]);
        if (sprites.Length > 0)
        {
            foreach (Sprite s in sprites)
            {
                sc.Add(s.name, s);
            }
            loaded = true;
        }
        else
        {
            loaded = false;
            Debug.LogWarning("The folder " + Importer.ASSETS_PATH + " is not under Resources directory");
        }
    }

    public bool canContinue()
    {
        return loaded;
    }
	
}
