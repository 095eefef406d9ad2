#:project ../src/WP8Extensions.csproj
using RennoNix.WP8Extensions;

int passed = 0, failed = 0;
void Check(string input, Action job, params string[] texts) // "!text": not shown
{
    var stdout = Console.Out;
    var output = new StringWriter();
    Console.SetIn(new StringReader(input));
    Console.SetOut(output);
    job();
    Console.SetOut(stdout);
    if (texts.All(t => t[0] == '!' != $"{output}".Contains(t.TrimStart('!')))) passed++;
    else Console.WriteLine($"FAIL {++failed}: {output}");
}

Check("", () => { Tasks.ShareLink("Score", "http://example.com/s", "Beat this"); Tasks.MarketplaceSearch("puzzle"); },
    "Title = Score, Message = Beat this, LinkUri = http://example.com/s", "SearchTerms = puzzle");
Check("", () => Dialogs.MessageBox("Saved", "Your game is saved"), "Saved: Your game is saved [OK]");
Check("OK", () => Extras.ShowRateReminder("Enjoying it?", "Rate us"), "MarketplaceReviewTask");
Check("", () => Extras.ShowRateReminder("Enjoying it?", "Rate us"), "Enjoying it?: Rate us [OKCancel]", "!Review");
IAP.ProductPurchased += id => Console.Write("bought " + id);
Check("", () => { IAP.PurchaseProduct("gold"); Console.Write($"{IAP.IsPurchased("gold")} {IAP.IsPurchased(null)}"); }, "False False", "!bought");
Windows.ApplicationModel.Store.CurrentApp.LicenseInformation.ProductLicenses["gold"] = new() { IsActive = true };
Check("", () => IAP.PurchaseProduct("gold"), "bought gold");

Console.WriteLine($"{passed} passed, {failed} failed");
return failed;
