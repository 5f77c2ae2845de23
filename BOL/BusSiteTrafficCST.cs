/*
 * Fixed lowercase labels for classifying site traffic: one set names browser families, with
 * "other" as the catch-all, and the other set names platform kinds, which are mobile, robot or
 * computer.
 */
namespace NORMEMEX.Common.BOL
{
    public class BusSiteTrafficCST
    {

        public const string CST_BROWSER_ANDROID = "android";
        public const string CST_BROWSER_OPERA = "opera";
        public const string CST_BROWSER_SEAMONKEY = "seamonkey";
        public const string CST_BROWSER_NETSCAPE = "netscape";
        public const string CST_BROWSER_FIREFOX = "firefox";
        public const string CST_BROWSER_CHROME = "chrome";
        public const string CST_BROWSER_SAFARI = "safari";
        public const string CST_BROWSER_KHTML = "khtml";
        public const string CST_BROWSER_MSIE = "msie";
        public const string CST_BROWSER_OTHER = "other";

        public const string CST_PLATFORM_MOBILE = "mobile";
        public const string CST_PLATFORM_ROBOT = "robot";
        public const string CST_PLATFORM_COMPUTER = "computer";
    }
}
