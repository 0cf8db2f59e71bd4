using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    // Client interface for GoogleMobileAds to plugin different underlying native SDKs.
    internal interface IGoogleMobileAdsInterstitialClient
    {
        void CreateInterstitialAd(string adUnitId);
        void LoadAd(AdRequest request);
        /// <summary>
        /// Lets callers check that an ad has loaded before calling ShowInterstitial.
        /// </summary>
        bool IsLoaded();
        void ShowInterstitial();
        void DestroyInterstitial();
        /// <summary>
        /// Passes the purchase listener together with the Android key, matching
        /// IInAppPurchaseHandler.AndroidPublicKey.
        /// </summary>
        void SetInAppPurchaseParams(IInAppPurchaseListener listener, String androidPublicKey);
    }
}
