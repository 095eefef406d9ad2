using System;

namespace RennoNix.WP8Extensions
{
    public static class Extras
    {
         public static event Action<string> ShowKeyboardInputEnded = null;

         /// <summary>
         /// Does nothing; the event above is never raised here, so handlers never run.
         /// </summary>
         public static void ShowRateReminder(string title, string message)
         {
         }

        public static void ShowKeyboardInput(string title, string description, string defaultText)
         {
         }
    }
}
