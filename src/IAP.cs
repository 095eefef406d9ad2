using System;

namespace RennoNix.WP8Extensions
{
    public static class IAP
    {
        public static event Action<string> ProductPurchased;
        public static event Action<string> ShowKeyboardInputEnded;

        /// <summary>
        /// Never raises ProductPurchased, so code waiting on it never hears back.
        /// </summary>
        public static void PurchaseProduct(string productId){
        }

        /// <summary>
        /// Always true for any id, including null or empty, so every paid feature stays unlocked.
        /// </summary>
        public static bool IsPurchased(string productId){
            return true;
        }

        public static void ShowKeybordInput(string title, string description, string defaultText)
        {
        }
    }
}
