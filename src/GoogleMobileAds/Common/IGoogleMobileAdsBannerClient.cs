using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    // Client interface for GoogleMobileAds to plugin different underlying native SDKs.
    internal interface IGoogleMobileAdsBannerClient
    {
        /// <summary>
        /// All methods act on a single banner. By this method set, a banner is created with a unit
        /// id, size and position before it is loaded, shown or hidden.
        /// </summary>
        void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position);
        void LoadAd(AdRequest request);
        void ShowBannerView();
        void HideBannerView();
        void DestroyBannerView();
    }
}
