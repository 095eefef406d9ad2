/*
 * Play takes a path; its body runs no statements.
 */
namespace RennoNix.WP8Extensions
{
    public static class MediaPlayer
    {
        public static void Play(string path)
        {
        }
    }
}
