using System;
using System.Windows;

namespace RennoNix.WP8Extensions
{
    public static class Extras
    {
         public static event Action<string> ShowKeyboardInputEnded = null;

         /// <summary>
         /// Asks for a rating and, on OK, opens the store's review page.
         /// </summary>
         public static void ShowRateReminder(string title, string message)
         {
             if (MessageBox.Show(message, title, MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                 Tasks.MarketplaceReview();
         }

        public static void ShowKeyboardInput(string title, string description, string defaultText)
         {
         }
    }
}
