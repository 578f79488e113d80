namespace Kingfisher.Common.SharePoint
{
    public enum SharePointEnvironment { Unknown, OnPremise, Online }

    public static class SharePointUserManager
    {
        /// <summary>
        /// The kind of SharePoint a location's environment setting names: "onpremise" or
        /// "online"; anything else is left for the URL to tell.
        /// </summary>
        public static SharePointEnvironment Discover(string environment)
        {
            switch ((environment ?? string.Empty).Trim().ToLower())
            {
                case "onpremise":
                    return SharePointEnvironment.OnPremise;
                case "online":
                    return SharePointEnvironment.Online;
                default:
                    return SharePointEnvironment.Unknown;
            }
        }
    }
}
