namespace GoogleMobileAds.Common
{
    // Interface that supports a simple callback interface where the ad net
    // object can notify the ad listener for the specific ad network.
    internal interface IAdListener
    {
        // Called when the ad has successfully loaded.
        void FireAdLoaded();

        // Called when the ad is failed to load.
        void FireAdFailedToLoad(string message);

        // Called when an ad is clicked and about to return to the application.
        void FireAdOpened();

        // Called when the ad view is about to be closed.
        void FireAdClosing();

        // Called when the ad being presented is closed.
        void FireAdClosed();

        // Called when an ad leaves the application like would happen if
        // the Google Play Store was launched.
        void FireAdLeftApplication();
    }
}
