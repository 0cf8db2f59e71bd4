// Stand-in for the ad plug-in's AdSize, named by IGoogleMobileAdsBannerClient; no member is used.
namespace GoogleMobileAds.Api
{
    public class AdSize
    {
    }
}
