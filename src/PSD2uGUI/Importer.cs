/*
 * Keeps the asset path in a public static field, which the tests overwrite.
 */
namespace PSD2uGUI
{
    public class Importer
    {
        public static string ASSETS_PATH = "Assets/Resources/UI";
    }
}
