using System;
using System.IO;
using System.Threading;

namespace NORMEMEX.Common.Helper
{
    /// <summary>
    /// Writes log lines to files in the "server\log" folder under FileHelper.ServerBaseDir:
    /// normemex.log for every level, performance.log for Performance. Thread-safe; it never throws,
    /// because it is called inside catch blocks.
    /// </summary>
    public static class LogHelper
    {
        public const string CST_LOG_FILE = "normemex.log";
        public const string CST_PERFORMANCE_LOG_FILE = "performance.log";

        private static readonly object __oLock = new object();

        /// <summary>
        /// Folder the log files go to.
        /// </summary>
        public static string LogDir
        {
            get { return Path.Combine(Path.Combine(FileHelper.ServerBaseDir, "server"), "log"); }
        }

        public static void Debug(string i_sMessage)
        {
            Write(LogLevel.Debug, i_sMessage, null);
        }

        public static void Info(string i_sMessage)
        {
            Write(LogLevel.Info, i_sMessage, null);
        }

        public static void Warning(string i_sMessage)
        {
            Write(LogLevel.Warning, i_sMessage, null);
        }

        public static void Error(string i_sMessage)
        {
            Write(LogLevel.Error, i_sMessage, null);
        }

        public static void Fatal(string i_sMessage)
        {
            Write(LogLevel.Fatal, i_sMessage, null);
        }

        /// <summary>
        /// Performance lines have no level of their own; they go to their own file at Info level.
        /// </summary>
        public static void Performance(string i_sMessage)
        {
            Write(LogLevel.Info, i_sMessage, CST_PERFORMANCE_LOG_FILE);
        }

        private static void Write(LogLevel i_eLevel, string i_sMessage, string i_sLogFile)
        {
            try
            {
                LogHelperItem oItem = new LogHelperItem();
                oItem.Message = i_sMessage ?? "";
                oItem.Level = i_eLevel;
                oItem.ThreadID = Thread.CurrentThread.ManagedThreadId;
                oItem.LogFile = i_sLogFile;
                string sLine = oItem.Date.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + oItem.Level + "] [" + oItem.ThreadID + "] " + oItem.Message + Environment.NewLine;
                lock (__oLock)
                {
                    string sDir = LogDir;
                    Directory.CreateDirectory(sDir);
                    File.AppendAllText(Path.Combine(sDir, oItem.LogFile ?? CST_LOG_FILE), sLine);
                }
            }
            catch (Exception)
            {
                // logging must never break the caller
            }
        }
    }
}
