/*
 * Holds one log entry's message, timestamp, level, thread ID and optional target file, each with a
 * default value.
 */
using System;

namespace NORMEMEX.Common.Helper
{
    internal class LogHelperItem
    {
        public string Message { get; set; } = "";
        /// <summary>
        /// Defaults to the local time at which the item is constructed.
        /// </summary>
        public DateTime Date { get; set; } = DateTime.Now;
        public LogLevel Level { get; set; } = LogLevel.Info;
        public int ThreadID { get; set; } = 0;

        public string LogFile { get; set; } = null;
    }


}
