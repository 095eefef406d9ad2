/*
 * Wraps two phone interactions: a rate prompt that opens the store review page when the user
 * presses OK, and the XNA Guide's asynchronous on-screen keyboard. The keyboard's entered text
 * reaches callers only through the static ShowKeyboardInputEnded event, so a handler must be
 * attached before the keyboard closes.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.GamerServices;
using System.Windows;

namespace RennoNix.WP8Extensions
{
    public static class Extras
    {
         /// <summary>
         /// Static and shared with IAP's same-named event, whose accessors forward here.
         /// </summary>
         public static event Action<string> ShowKeyboardInputEnded = null;

         /// <summary>
         /// On OK, opens the store's review page.
         /// </summary>
         public static void ShowRateReminder(string title, string message)
         {
             if (MessageBox.Show(message, title, MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                 Tasks.MarketplaceReview();
         }

        public static void ShowKeyboardInput(string title, string description, string defaultText)
         {
             // This callback runs when the keyboard closes; with no handler attached, the entered
             // text is not read.
             Guide.BeginShowKeyboardInput(PlayerIndex.One, title, description, defaultText, result =>
             {
                 if (ShowKeyboardInputEnded != null)
                     ShowKeyboardInputEnded(Guide.EndShowKeyboardInput(result));
             }, null);
         }
    }
}
