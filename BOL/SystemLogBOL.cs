using System;
using System.Diagnostics;

using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// The system log: one LV_SYSTEM_LOG row per message, with its level and the system it came
    /// from (the names of RefLogLevel and RefLogSystem, e.g. "Error" and "CoreSystem").
    /// </summary>
    public class SystemLogBOL
    {
        public const string CST_CORE_SYSTEM = "CoreSystem";

        public static void Debug(string i_sMessage, long i_iAccountID, long i_iUserID, bool i_bLogToFile)
        {
            Log(i_sMessage, LogLevel.Debug, CST_CORE_SYSTEM, i_iAccountID, i_iUserID, i_bLogToFile);
        }

        public static void Info(string i_sMessage, long i_iAccountID, long i_iUserID, bool i_bLogToFile)
        {
            Log(i_sMessage, LogLevel.Info, CST_CORE_SYSTEM, i_iAccountID, i_iUserID, i_bLogToFile);
        }

        public static void Warning(string i_sMessage, long i_iAccountID, long i_iUserID, bool i_bLogToFile)
        {
            Log(i_sMessage, LogLevel.Warning, CST_CORE_SYSTEM, i_iAccountID, i_iUserID, i_bLogToFile);
        }

        public static void Error(string i_sMessage, long i_iAccountID, long i_iUserID, bool i_bLogToFile)
        {
            Log(i_sMessage, LogLevel.Error, CST_CORE_SYSTEM, i_iAccountID, i_iUserID, i_bLogToFile);
        }

        /// <summary>
        /// Inserts the message into the system log; the calling method is stored as LogMethod.
        /// A failed insert is only written to LogHelper.
        /// </summary>
        /// <param name="i_sMessage"></param>
        /// <param name="i_iLogLevel"></param>
        /// <param name="i_sLogSystem">name of the RefLogSystem row, e.g. "CoreSystem"</param>
        /// <param name="i_iAccountID">0 when the message belongs to no account</param>
        /// <param name="i_iUserID">callers pass 0; the system log has no column for it</param>
        /// <param name="i_bLogToFile">also write the message through LogHelper</param>
        public static void Log(string i_sMessage, LogLevel i_iLogLevel, string i_sLogSystem, long i_iAccountID, long i_iUserID, bool i_bLogToFile)
        {
            if (i_bLogToFile)
            {
                switch (i_iLogLevel)
                {
                    case LogLevel.Error: LogHelper.Error(i_sMessage); break;
                    case LogLevel.Fatal: LogHelper.Fatal(i_sMessage); break;
                    case LogLevel.Warning: LogHelper.Warning(i_sMessage); break;
                    case LogLevel.Info: LogHelper.Info(i_sMessage); break;
                    default: LogHelper.Debug(i_sMessage); break;
                }
            }

            try
            {
                SystemLogVO oVO = new SystemLogVO();
                if (i_iAccountID > 0)
                {
                    oVO.AccountID = i_iAccountID;
                }
                oVO.DateAdded = DateTime.Now;
                oVO.LogLevel = i_iLogLevel.ToString();
                oVO.LogSystem = i_sLogSystem;
                oVO.LogMessage = i_sMessage;

                StackFrame oFrame = new StackFrame(1);
                if (oFrame.GetMethod() != null && oFrame.GetMethod().DeclaringType == typeof(SystemLogBOL))
                {
                    oFrame = new StackFrame(2);
                }
                if (oFrame.GetMethod() != null)
                {
                    string sMethod = oFrame.GetMethod().DeclaringType.Name + "." + oFrame.GetMethod().Name;
                    oVO.LogMethod = sMethod.Length > 50 ? sMethod.Substring(0, 50) : sMethod;
                }

                SystemLogBLL.Insert(oVO);
            }
            catch (Exception ex)
            {
                LogHelper.Error("SystemLogBOL.Log(): could not insert log: " + i_sMessage + ", Reason: " + ex.Message);
            }
        }
    }
}
