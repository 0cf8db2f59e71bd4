using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    // In-app purchase listener that is used internally.
    // It sends the request to the real listeners.
    // For recording in-app purchases, there should be corresponding
    // InAppPurchaseLoaders in each specific platofmrs. The loaders should
    // implement IInAppPurchaseHandler to be notified when an in-app purchase
    // request is finished.
    internal interface IInAppPurchaseListener
    {
        /// <summary>
        /// Mirrors IInAppPurchaseHandler.OnInAppPurchaseFinished and receives the same result type.
        /// </summary>
        void FireOnInAppPurchaseFinished(IInAppPurchaseResult result);
        /// <summary>
        /// Mirrors IInAppPurchaseHandler.IsValidPurchase, taking the same sku string and returning
        /// a bool.
        /// </summary>
        bool FireIsValidPurchase(String sku);
    }
}
