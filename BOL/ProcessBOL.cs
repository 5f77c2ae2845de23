/*
 * Writes the current process's memory use to the performance log as one formatted line, and logs
 * an error instead if reading the counters throws.
 */
#region using directives

using System;
using System.Diagnostics;

using NORMEMEX.Common.DAL;

using NORMEMEX.Common.Config;
using NORMEMEX.Common;
using NORMEMEX.Common.Helper;

#endregion

namespace NORMEMEX.Common.BOL
{
	public class ProcessBOL
	{
        /// <summary>
        /// Log current memory usage
        /// </summary>
        public static void LogPerformance()
        {
            try
            {
                Process proc = Process.GetCurrentProcess();
                // Byte counts are turned into kilobytes by integer division, so 1,536,000 bytes
                // becomes 1500K.
                long mem = proc.VirtualMemorySize64 / 1024;
                long priv = proc.PrivateMemorySize64 / 1024;
                long paged = proc.PagedMemorySize64 / 1024;
                long nonpaged = proc.NonpagedSystemMemorySize64 / 1024;
                // The "#,0" format adds thousands separators, for example 1500 becomes "1,500".
                string s = string.Format("memory: virtual {0:#,0}K, priv {1:#,0}K, paged {2:#,0}K, non-paged {3:#,0}K", mem, priv, paged, nonpaged);
                LogHelper.Performance(s);
            }
            catch (Exception e)
            {
                LogHelper.Error("ProcessBOL.LogPerformance(), got exception: " + e.Message);
            }
        }
    }
}
