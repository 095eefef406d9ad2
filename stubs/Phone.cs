// Stand-in for the Windows Phone 8 SDK: prints, reads answers from stdin, sells nothing.
namespace Microsoft.Phone.Tasks
{
    public record Launcher { public void Show() => Console.WriteLine(this); }
    public record ShareStatusTask : Launcher { public string Status; }
    public record ShareLinkTask : Launcher { public string Title, Message; public Uri LinkUri; }
    public record MarketplaceReviewTask : Launcher;
    public record MarketplaceDetailTask : Launcher;
    public record MarketplaceSearchTask : Launcher { public string SearchTerms; }
}
namespace System.Windows
{
    public enum MessageBoxButton { OK, OKCancel }
    public enum MessageBoxResult { None, OK, Cancel }
    public static class MessageBox
    {
        public static MessageBoxResult Show(string text, string caption, MessageBoxButton button)
        {
            Console.WriteLine($"{caption}: {text} [{button}]");
            return Console.ReadLine() == "OK" ? MessageBoxResult.OK : MessageBoxResult.Cancel;
        }
    }
}
namespace Windows.ApplicationModel.Store
{
    public class ProductLicense { public bool IsActive; }
    public class LicenseInformation { public Dictionary<string, ProductLicense> ProductLicenses = new(); }
    public static class CurrentApp
    {
        public static LicenseInformation LicenseInformation = new();
        /// <summary>
        /// Unlike the real Store call, which shows purchase UI, this one completes at once, ignores
        /// both arguments and changes no license.
        /// </summary>
        public static Task RequestProductPurchaseAsync(string productId, bool includeReceipt) => Task.CompletedTask;
    }
}
namespace Microsoft.Xna.Framework
{
    public enum PlayerIndex { One }
}
namespace Microsoft.Xna.Framework.GamerServices
{
    public static class Guide
    {
        public static IAsyncResult BeginShowKeyboardInput(PlayerIndex player, string title, string description, string defaultText, AsyncCallback callback, object state)
        {
            Console.WriteLine($"{title}: {description} [{defaultText}]");
            var result = Task.FromResult(Console.ReadLine());
            // Unlike the real Guide, which calls back after the user finishes typing, this stub
            // calls back before returning.
            callback(result);
            return result;
        }
        public static string EndShowKeyboardInput(IAsyncResult result) => ((Task<string>)result).Result;
    }
}
