/*
 * Each method builds one phone launcher task, fills its properties from the arguments and shows it
 * at once, returning nothing and observing no result.
 */
using System;
using Microsoft.Phone.Tasks;

namespace RennoNix.WP8Extensions
{
    /// <summary>
    /// Shares and opens store pages on the phone.
    /// </summary>
    public static class Tasks
    {
        public static void ShareStatus(string status)
        {
            new ShareStatusTask { Status = status }.Show();
        }

        public static void ShareLink(string title, string url, string message)
        {
            // A null or relative url makes the Uri constructor throw before the share sheet opens.
            new ShareLinkTask { Title = title, LinkUri = new Uri(url), Message = message }.Show();
        }

        public static void MarketplaceReview()
        {
            // No arguments are set, so the review and detail tasks open the current app's pages.
            new MarketplaceReviewTask().Show();
        }

        public static void MarketplaceDetail()
        {
            new MarketplaceDetailTask().Show();
        }

        public static void MarketplaceSearch(string term)
        {
            new MarketplaceSearchTask { SearchTerms = term }.Show();
        }
    }
}
