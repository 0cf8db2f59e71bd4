#if NETFX_CORE
#define UNITY
#endif

using System;

#if UNITY_EDITOR
using GoogleMobileAds.Api;
#endif

namespace GoogleMobileAds.Api
{
    // IInAppPurchaseHandler interfaces
    // where C# interface can be visible in the native object API
    // In-app purchase listener interface
    public interface IInAppPurchaseHandler
    {
        void OnInAppPurchaseFinished(IInAppPurchaseResult result);
        bool IsValidPurchase(String sku);
        String AndroidPublicKey { get; }
    }

    // Result of in-app purchase request
    public interface IInAppPurchaseResult {
        void FinishPurchase();
        String ProductId { get; }
    }
}
