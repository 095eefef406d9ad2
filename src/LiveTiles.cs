/*
 * Accepts a tile title, count, back text and image paths; the method body executes nothing.
 */
namespace RennoNix.WP8Extensions
{
    public static class LiveTiles
    {
        public static void SetFlipTile(string title, int count, string backTitle, string backContent, string wideBackContent, string smallBackgroundImage, string backgroundImage, string wideBackgroundImage, string backBackgroundImage, string wideBackBackgroundImage)
        {
        }
    }
}
