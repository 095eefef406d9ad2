namespace RennoNix.WP8Extensions
{
    /// <summary>
    /// Every member is an empty body, so callers get no dialog and no return value to wait on.
    /// </summary>
    public static class Dialogs
    {
        public static void MessageBox(string title, string message)
        {
        }
    }
}
