// Stand-in for the Windows Phone 8 SDK: prints what the phone shows, reads answers from stdin; its store sells nothing.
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
        public static Task RequestProductPurchaseAsync(string productId, bool includeReceipt) => Task.CompletedTask;
    }
}
