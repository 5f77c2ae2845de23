/*
 * Writes each site log message to two places: a row in the bus site log through the data layer and
 * an entry in the system log. The level-named methods only pass a fixed LogLevel to Log. Log fills
 * the row, reports to LogHelper if the insert fails, and then forwards the message to SystemLogBOL
 * in either case.
 */
using System;
using NORMEMEX.Common.Config;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.BOL
{
    public class BusSiteLogBOL
    {
        public static void Debug(string i_sMessage, long i_iAccountID, long i_iBusSiteID)
        {
            Log(i_sMessage, LogLevel.Debug, i_iAccountID, i_iBusSiteID);
        }

        public static void Error(string i_sMessage, long i_iAccountID, long i_iBusSiteID)
        {
            Log(i_sMessage, LogLevel.Error, i_iAccountID, i_iBusSiteID);
        }

        public static void Fatal(string i_sMessage, long i_iAccountID, long i_iBusSiteID)
        {
            Log(i_sMessage, LogLevel.Fatal, i_iAccountID, i_iBusSiteID);
        }

        public static void Info(string i_sMessage, long i_iAccountID, long i_iBusSiteID)
        {
            Log(i_sMessage, LogLevel.Info, i_iAccountID, i_iBusSiteID);
        }

        public static void LowLevel(string i_sMessage, long i_iAccountID, long i_iBusSiteID)
        {
            Log(i_sMessage, LogLevel.LowLevel, i_iAccountID, i_iBusSiteID);
        }

        public static void System(string i_sMessage, long i_iAccountID, long i_iBusSiteID)
        {
            Log(i_sMessage, LogLevel.System, i_iAccountID, i_iBusSiteID);
        }

        public static void Warning(string i_sMessage, long i_iAccountID, long i_iBusSiteID)
        {
            Log(i_sMessage, LogLevel.Warning, i_iAccountID, i_iBusSiteID);
        }

        public static void Log(string i_sMessage, LogLevel i_iLogLevel, long i_iAccountID, long i_iBusSiteID)
        {
            try
            {
                BusSiteLogVO oVO = new BusSiteLogVO();
                // IDs of zero or less are left at the value object's default rather than stored.
                if (i_iAccountID > 0)
                {
                    oVO.AccountID = i_iAccountID;
                }
                if (i_iBusSiteID > 0)
                {
                    oVO.BusSiteID = i_iBusSiteID;
                }
                oVO.DateAdded = DateTime.Now;
                oVO.RefLogTypeID = RefLogTypeVO.CST_DEFAULT; // webportal
                oVO.Body = i_sMessage;

                // The level is not stored in this row; it only reaches the system log below.
                BusSiteLogBLL.Insert(oVO);
            }
            catch (Exception ex)
            {
                // The failure is only reported, so callers never see an exception from the insert.
                LogHelper.Error("could not insert log: " + i_sMessage + ", Reason: " + ex.Message);
            }

            // Runs whether or not the insert succeeded, with the site ID prefixed to the message.
            SystemLogBOL.Log("SiteID: " + i_iBusSiteID + ", " + i_sMessage,
                i_iLogLevel, SystemLogBOL.CST_CORE_SYSTEM, i_iAccountID, 0, true);
        }
    }
}
