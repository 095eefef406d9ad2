/*
 * Handles store purchases and license checks through CurrentApp. PurchaseProduct awaits the store
 * dialog, then judges success by re-checking the license with IsPurchased, raising
 * ProductPurchased only for an active license. Being async void, it cannot be awaited, so the
 * event is the only success signal. Keyboard handlers added here go straight onto Extras' event.
 */
using System;
using Windows.ApplicationModel.Store;

namespace RennoNix.WP8Extensions
{
    public static class IAP
    {
        public static event Action<string> ProductPurchased;
        /// <summary>
        /// Holds no storage of its own, so both classes share one subscriber list.
        /// </summary>
        public static event Action<string> ShowKeyboardInputEnded
        {
            add { Extras.ShowKeyboardInputEnded += value; }
            remove { Extras.ShowKeyboardInputEnded -= value; }
        }

        /// <summary>
        /// Raises ProductPurchased once the id is licensed.
        /// </summary>
        public static async void PurchaseProduct(string productId){
            await CurrentApp.RequestProductPurchaseAsync(productId, false);
            if (IsPurchased(productId) && ProductPurchased != null)
                ProductPurchased(productId);
        }

        /// <summary>
        /// True only for an actively licensed id.
        /// </summary>
        public static bool IsPurchased(string productId){
            ProductLicense license;
            // A null or empty id returns false before the lookup, and so does a missing or
            // inactive license.
            return !string.IsNullOrEmpty(productId) && CurrentApp.LicenseInformation.ProductLicenses.TryGetValue(productId, out license) && license.IsActive;
        }

        public static void ShowKeybordInput(string title, string description, string defaultText)
        {
            Extras.ShowKeyboardInput(title, description, defaultText);
        }
    }
}
