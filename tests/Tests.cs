/*
 * Runs the library against the stubs, giving each check fixed stdin and capturing stdout. The
 * checks share static state, so their order matters, and the exit code is the failure count.
 */
#:project ../src/WP8Extensions.csproj
using RennoNix.WP8Extensions;

// Check redirects Console.Out and never restores it, so the summary goes to this saved writer.
var stdout = Console.Out;
int passed = 0, failed = 0;
void Check(string input, Action job, params string[] texts)
{
    var output = new StringWriter();
    Console.SetIn(new StringReader(input));
    Console.SetOut(output);
    job();
    // A text starting with '!' must be absent: "!Review" passes only if the output lacks "Review".
    if (texts.All(t => t[0] == '!' != $"{output}".Contains(t.TrimStart('!')))) passed++;
    else stdout.WriteLine($"FAIL {++failed}: {output}");
}

Check("", () => { Tasks.ShareLink("Hi", "http://a.b/", "Beat"); Tasks.MarketplaceSearch("puzzle"); },
    "Title = Hi, Message = Beat, LinkUri = http://a.b/", "SearchTerms = puzzle");
var remind = () => Extras.ShowRateReminder("Rate", "Like it?");
Check("OK", remind, "MarketplaceReviewTask");
Check("", () => { Dialogs.MessageBox("Saved", "Game saved"); remind(); }, "Saved: Game saved [OK]", "Rate: Like it? [OKCancel]", "!Review");
IAP.ProductPurchased += id => Console.Write("bought " + id);
Check("", () => { IAP.PurchaseProduct("gold"); Console.Write($"{IAP.IsPurchased("gold")} {IAP.IsPurchased(null)}"); }, "False False", "!bought");
// Only after this license is marked active does the next check expect "bought gold".
Windows.ApplicationModel.Store.CurrentApp.LicenseInformation.ProductLicenses["gold"] = new() { IsActive = true };
Check("", () => IAP.PurchaseProduct("gold"), "bought gold");
IAP.ShowKeyboardInputEnded += text => Console.Write("typed " + (text ?? "null"));
var ask = () => IAP.ShowKeybordInput("Name", "Who?", "Bo");
Check("Bob", ask, "Name: Who? [Bo]", "typed Bob");
// Empty stdin makes ReadLine return null, and the check expects that null to reach the handler.
Check("", ask, "typed null");

stdout.WriteLine($"{passed} passed, {failed} failed");
return failed;
