// Stand-in for the ad plug-in's AdRequest, named by the banner and interstitial clients; no member
// is used.
namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
    }
}
