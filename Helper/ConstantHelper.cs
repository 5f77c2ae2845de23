/*
 * Republishes traffic browser names, platform names and hit-type keys as constants of one static
 * class. Because every member is const, its value is copied into each calling assembly at compile
 * time. A change to BusSiteTrafficCST or RefTrafficHitTypeVO therefore reaches those callers only
 * once they are rebuilt.
 */
using NORMEMEX.Common.BOL;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.Helper
{
    /// <summary>
    /// Traffic names and hit types under the names BusSiteTrafficBOL uses; the values are those of
    /// BusSiteTrafficCST and RefTrafficHitTypeVO.
    /// </summary>
    public static class ConstantHelper
    {
        public const string BROWSER_NAME_ANDROID = BusSiteTrafficCST.CST_BROWSER_ANDROID;
        public const string BROWSER_NAME_OPERA = BusSiteTrafficCST.CST_BROWSER_OPERA;
        public const string BROWSER_NAME_SEAMONKEY = BusSiteTrafficCST.CST_BROWSER_SEAMONKEY;
        public const string BROWSER_NAME_NETSCAPE = BusSiteTrafficCST.CST_BROWSER_NETSCAPE;
        public const string BROWSER_NAME_FIREFOX = BusSiteTrafficCST.CST_BROWSER_FIREFOX;
        public const string BROWSER_NAME_CHROME = BusSiteTrafficCST.CST_BROWSER_CHROME;
        public const string BROWSER_NAME_SAFARI = BusSiteTrafficCST.CST_BROWSER_SAFARI;
        public const string BROWSER_NAME_KHTML = BusSiteTrafficCST.CST_BROWSER_KHTML;
        public const string BROWSER_NAME_MSIE = BusSiteTrafficCST.CST_BROWSER_MSIE;
        public const string BROWSER_NAME_OTHER = BusSiteTrafficCST.CST_BROWSER_OTHER;

        public const string PLATFORM_NAME_MOBILE = BusSiteTrafficCST.CST_PLATFORM_MOBILE;
        public const string PLATFORM_NAME_ROBOT = BusSiteTrafficCST.CST_PLATFORM_ROBOT;
        public const string PLATFORM_NAME_COMPUTER = BusSiteTrafficCST.CST_PLATFORM_COMPUTER;

        /// <summary>
        /// The hit types are long, like the RefTrafficHitTypeVO constants they copy, while the
        /// browser and platform names are strings.
        /// </summary>
        public const long REF_TRAFFIC_HIT_TYPE_PAGE_HIT = RefTrafficHitTypeVO.CST_PAGE;
        public const long REF_TRAFFIC_HIT_TYPE_TOTAL = RefTrafficHitTypeVO.CST_TOTAL;
    }
}
