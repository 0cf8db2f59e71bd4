#if NETFX_CORE
#define UNITY
#endif


namespace GoogleMobileAds.Api
{
    /// <summary>
    /// The absolute location of the banner ad.
    /// </summary>
    public enum AdPosition
    {
        Top,
        Bottom,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight
    }
}
