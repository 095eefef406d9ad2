namespace RennoNix.WP8Extensions
{
    /// <summary>
    /// Each member returns at once; nothing is shared and no store page opens.
    /// </summary>
    public static class Tasks
    {
        public static void ShareStatus(string status)
        {
        }

        public static void ShareLink(string title, string url, string message)
        {
        }

        public static void MarketplaceReview()
        {
        }

        public static void MarketplaceDetail()
        {
        }

        public static void MarketplaceSearch(string term)
        {
        }
    }
}
