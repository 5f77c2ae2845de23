/*
 * Answers whether an email address is on the authorized list, either anywhere or for one business
 * site, using two in-memory indexes built from the database. Each IsListed call first runs
 * Refresh, which rebuilds both indexes when none exist yet or the base class reports that the
 * interval has passed. Refresh then swaps both indexes in under the class type lock. Readers copy
 * the current reference under the same lock and query it without holding the lock.
 */
using System;
using System.Collections.Generic;

using NORMEMEX.Common.Helper;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.BOL
{
    public class BusSiteEmailAddressBOL 
        : RefreshableBOL<BusSiteEmailAddressBOL>
    {
        #region [- Memory Index -]

        /// <summary>
        /// Set of authorized addresses, lowercased and trimmed; each value equals its key.
        /// </summary>
        private static Dictionary<string, string> _oEmailAddressIndex;
        /// <summary>
        /// Per-site sets of authorized addresses, keyed by business site ID and built from the same
        /// rows.
        /// </summary>
        private static Dictionary<long, Dictionary<string, string>> _oEmailAddressBySiteIndex;
        private static volatile bool _bInitialized = false;

        /// <summary>
        /// Refreshes memory index for fast read.  Refreshes every 300 seconds.
        /// </summary>
        private static void Refresh()
        {
            // Sets the 300-second interval on the base class once, on the first call.
            if (!_bInitialized)
            {
                RefreshIntervalSec = 300;
                _bInitialized = true;
            }
            if (_oEmailAddressIndex == null || IsTimeToRefresh())
            {
                Dictionary<string, string> oAddressIndex = new Dictionary<string, string>();
                Dictionary<long, Dictionary<string, string>> oBySiteIndex = new Dictionary<long, Dictionary<string, string>>();

                BusSiteEmailAddressVO oSearchVO = new BusSiteEmailAddressVO();
                // Only rows marked authorized are loaded, so an unauthorized address is never
                // listed.
                oSearchVO.IsAuthorized = true;
                foreach (BusSiteEmailAddressVO oVO in BusSiteEmailAddressBLL.Select(oSearchVO))
                {
                    // Addresses are stored lowercased and trimmed, and repeats are skipped so that
                    // Add cannot throw on duplicate rows.
                    string sAddress = oVO.EmailAddress.ToLower().Trim();
                    if (!oAddressIndex.ContainsKey(sAddress))
                    {
                        oAddressIndex.Add(sAddress, sAddress);
                    }
                    if (!oBySiteIndex.ContainsKey(oVO.BusSiteID))
                    {
                        oBySiteIndex.Add(oVO.BusSiteID, new Dictionary<string, string>());
                    }
                    if (!oBySiteIndex[oVO.BusSiteID].ContainsKey(sAddress))
                    {
                        oBySiteIndex[oVO.BusSiteID].Add(sAddress, sAddress);
                    }
                }

                // Both indexes are built in locals and only then swapped in, so a reader never
                // sees a partly filled dictionary.
                lock (typeof(BusSiteEmailAddressBOL))
                {
                    _oEmailAddressIndex = oAddressIndex;
                    _oEmailAddressBySiteIndex = oBySiteIndex;
                }

                SetNewRefreshTime();
            }
        }

        /// <summary>
        /// Determines if email address is listed
        /// </summary>
        /// <param name="i_sEmailAddres"></param>
        /// <returns></returns>
        public static bool IsListed(string i_sEmailAddres)
        {
            Refresh();

            Dictionary<string, string> oEmailAddressIndex = null;
            lock (typeof(BusSiteEmailAddressBOL))
            {
                oEmailAddressIndex = _oEmailAddressIndex;
            }

            // The input is lowercased but not trimmed, so it matches only when passed without
            // surrounding spaces; a null address throws.
            return oEmailAddressIndex.ContainsKey(i_sEmailAddres.ToLower());
        }

        /// <summary>
        /// Determines if email address is listed within this business site's site config.
        /// </summary>
        /// <param name="i_sEmailAddres"></param>
        /// <param name="i_iBusSiteID"></param>
        /// <returns></returns>
        public static bool IsListed(string i_sEmailAddres, long i_iBusSiteID)
        {
            Refresh();

            Dictionary<long, Dictionary<string, string>> oEmailAddressBySiteIndex = null;
            lock (typeof(BusSiteEmailAddressBOL))
            {
                oEmailAddressBySiteIndex = _oEmailAddressBySiteIndex;
            }

            // False when the site has no authorized addresses at all.
            return oEmailAddressBySiteIndex.ContainsKey(i_iBusSiteID)
                && oEmailAddressBySiteIndex[i_iBusSiteID].ContainsKey(i_sEmailAddres.ToLower());
        }

        #endregion



    }
}
