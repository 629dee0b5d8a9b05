using System.IO;
using PSD2uGUI;
using Xunit;

public class SpriteLoaderTests
{
    [Fact]
    public void LoadsEverySpriteOfTheFolder()
    {
        Directory.CreateDirectory("Assets/Resources/UI");
        File.WriteAllText("Assets/Resources/UI/button.png", "");
        File.WriteAllText("Assets/Resources/UI/panel.png", "");
        Importer.ASSETS_PATH = "Assets/UIResources";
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
