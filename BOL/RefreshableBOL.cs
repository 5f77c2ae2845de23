using System;
using System.Web.Caching;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// This BOL will read all data from database and store it in memory temporarily
    /// </summary>
    /// <typeparam name="T">the class that holds the cache: each one has its own interval and refresh time</typeparam>
    public class RefreshableBOL<T>
    {
        /// <summary>
        /// Defaults to 600 seconds on first read.
        /// </summary>
        private static int? __iRefreshIntervalSec = null;
        public static int RefreshIntervalSec
        {
            get
            {
                if (!__iRefreshIntervalSec.HasValue)
                {
                    __iRefreshIntervalSec = 600;
                }
                return __iRefreshIntervalSec.Value;
            }
            set
            {
                __iRefreshIntervalSec = value;
            }
        }

        private static DateTime? __oLastRefreshTime = null;

        /// <summary>
        /// True before the first SetNewRefreshTime call, then once RefreshIntervalSec seconds have
        /// passed since it.
        /// </summary>
        public static bool IsTimeToRefresh()
        {
            bool bIsTimeToRefresh = 
                (__oLastRefreshTime == null || __oLastRefreshTime.Value.AddSeconds(RefreshIntervalSec) <= DateTime.Now);
            return bIsTimeToRefresh;            
        }
        public static void SetNewRefreshTime()
        {
            __oLastRefreshTime = DateTime.Now;
        }
    }
}
