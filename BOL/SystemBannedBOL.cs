using System;

using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// Banned user agents and IP addresses (smoke tests, stat crawlers, robots), as listed in
    /// LV_SYSTEM_BANNED_USER_AGENT and LV_SYSTEM_BANNED_IP_ADDRESS.
    /// </summary>
    public class SystemBannedBOL
    {
        /// <summary>
        /// Determines if the user agent contains the name of an active banned user agent. Case is
        /// ignored; a null or empty user agent is not banned.
        /// </summary>
        /// <param name="i_sUserAgent"></param>
        /// <returns></returns>
        public static bool IsBannedUserAgent(string i_sUserAgent)
        {
            if (String.IsNullOrEmpty(i_sUserAgent))
            {
                return false;
            }

            string sUserAgent = i_sUserAgent.ToLower();
            foreach (SystemBannedUserAgentVO oVO in SystemBannedUserAgentBLL.SelectAllActive())
            {
                string sBannedName = (oVO.SystemBannedUserAgentName ?? "").ToLower().Trim();
                if (sBannedName != "" && sUserAgent.IndexOf(sBannedName) >= 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Determines if the IP address is actively banned: for all sites when the account ID is 0,
        /// else for that account.
        /// </summary>
        /// <param name="i_sIPAddress"></param>
        /// <param name="i_iAccountID">0 for the list that holds for every account</param>
        /// <returns></returns>
        public static bool IsBannedIPAddress(string i_sIPAddress, long i_iAccountID)
        {
            if (String.IsNullOrEmpty(i_sIPAddress))
            {
                return false;
            }

            SystemBannedIpAddressVO oSearchVO = new SystemBannedIpAddressVO();
            oSearchVO.IPAddress = i_sIPAddress.Trim();
            oSearchVO.IsActive = true;
            oSearchVO.IsAttachedToAccount = i_iAccountID > 0;
            if (i_iAccountID > 0)
            {
                oSearchVO.AccountID = i_iAccountID;
            }
            return SystemBannedIpAddressBLL.Select(oSearchVO).Count > 0;
        }
    }
}
