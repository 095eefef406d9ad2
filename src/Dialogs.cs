namespace RennoNix.WP8Extensions
{
    /// <summary>
    /// Shows the phone's message box.
    /// </summary>
    public static class Dialogs
    {
        public static void MessageBox(string title, string message)
        {
            System.Windows.MessageBox.Show(message, title, System.Windows.MessageBoxButton.OK);
        }
    }
}
