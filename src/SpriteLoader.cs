using UnityEngine;
using PSD2uGUI;

/// <summary>
/// Loads every sprite under the configured asset folder into the given container, recording whether
/// any were found.
/// </summary>
public class SpriteLoader {
    private bool loaded;

	public SpriteLoader (SpriteContainer sc ) {
        string[] assetPathParts = Importer.ASSETS_PATH.Split(new char[] { '/' });
        // Strips "Resources" from the last path segment only; e.g. "Assets/UIResources" yields
        // "UI".
        assetPathParts[assetPathParts.Length - 1] = assetPathParts[assetPathParts.Length - 1].Replace("Resources", string.Empty);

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
            // No sprites found is reported as a folder outside Resources.
            loaded = false;
            Debug.LogWarning("The folder " + Importer.ASSETS_PATH + " is not under Resources directory");
        }
    }

    public bool canContinue()
    {
        return loaded;
    }
	
}
