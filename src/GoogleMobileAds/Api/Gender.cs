#if NETFX_CORE
#define UNITY
#endif


namespace GoogleMobileAds.Api
{
    /// <summary>
    /// An enum indicate the gender of the user.
    /// </summary>
    public enum Gender
    {
        Unknown = 0,
        Male = 1,
        Female = 2,
    }
}
