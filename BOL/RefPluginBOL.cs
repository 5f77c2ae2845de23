/*
 * Looks up plugin records by name, without regard to case, from a cached index. Refresh reloads
 * all plugins from the data layer when the index is empty or its interval has passed; that
 * interval is set to five minutes on first use. The timing state lives in RefreshableBOL, which
 * keeps separate static values for RefPluginBOL.
 */
using System;
using System.Collections.Generic;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.BOL
{
    public class RefPluginBOL : RefreshableBOL<RefPluginBOL>
    {
        /// <summary>
        /// use plugin name as key
        /// </summary>
        static Dictionary<string, RefPluginVO> _oRefPluginIndex;
        static volatile bool _bInitialized = false;
        static void Refresh()
        {
            if (!_bInitialized)
            {
                RefreshIntervalSec = 300;   // 5 minutes
                _bInitialized = true;
            }

            if (_oRefPluginIndex == null || IsTimeToRefresh() == true)
            {
                Dictionary<string, RefPluginVO> oRefPluginIndex
                    = new Dictionary<string, RefPluginVO>();

                foreach (RefPluginVO oRefPluginVO
                    in RefPluginBLL.SelectAll())
                {
                    // Keys are lower-cased, so the first record for a name wins over later ones
                    // that differ only in case.
                    string sPluginName = oRefPluginVO.RefPluginName.ToLower();
                    if (!oRefPluginIndex.ContainsKey(sPluginName))
                        oRefPluginIndex.Add(sPluginName, oRefPluginVO);
                }
                // The index is built outside the lock, and only the reference swap is locked.
                lock (typeof(RefPluginBOL))
                {
                    _oRefPluginIndex = oRefPluginIndex;
                }
                SetNewRefreshTime();
            }
        }

        public static RefPluginVO GetPluginByName(string i_sPluginName)
        {
            Refresh();

            // A null name throws here; an unknown name returns null.
            string sKey = i_sPluginName.ToLower();
            Dictionary<string, RefPluginVO> oRefPluginIndex;
            lock (typeof(RefPluginBOL))
            {
                oRefPluginIndex = _oRefPluginIndex;
            }
            if (oRefPluginIndex.ContainsKey(sKey))
                return oRefPluginIndex[sKey];

            return null;                        
        }
    }
}
