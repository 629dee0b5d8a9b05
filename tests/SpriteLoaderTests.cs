/*
 * Tests the loader on disk: two empty PNGs should yield sprites keyed by file name, and a folder
 * never created should give canContinue false. Each test first sets the shared static asset path.
 */
using System.IO;
using PSD2uGUI;
using Xunit;

public class SpriteLoaderTests
{
    [Fact]
    public void LoadsEverySpriteOfTheFolder()
    {
        string folder = "Assets/Resources/UI/Icons";
        Directory.CreateDirectory(folder);
        // Empty contents are enough, since the expected keys and names come from the file names.
        File.WriteAllText(folder + "/button.png", "");
        File.WriteAllText(folder + "/panel.png", "");
        Importer.ASSETS_PATH = folder;
        SpriteContainer sc = new SpriteContainer();
        Assert.True(new SpriteLoader(sc).canContinue());
        Assert.Equal("button", sc["button"].name);
        Assert.Equal("panel", sc["panel"].name);
    }

    [Fact]
    public void CannotContinueWithoutSprites()
    {
        Importer.ASSETS_PATH = "Assets/NoSpritesResources";
        Assert.False(new SpriteLoader(new SpriteContainer()).canContinue());
    }
}
