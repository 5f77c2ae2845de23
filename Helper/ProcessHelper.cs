using System;
using System.Diagnostics;

namespace NORMEMEX.Common.Helper
{
    /// <summary>
    /// Starting outside programs.
    /// </summary>
    public static class ProcessHelper
    {
        /// <summary>
        /// Starts a program and returns at once with its process ID; a negative result means it
        /// could not be started.
        /// </summary>
        public static int StartNoWait(string i_sExePath, string i_sArguments)
        {
            try
            {
                ProcessStartInfo oStartInfo = new ProcessStartInfo(i_sExePath, i_sArguments);
                oStartInfo.UseShellExecute = false;
                Process oProcess = Process.Start(oStartInfo);
                if (oProcess == null)
                    return -1;
                return oProcess.Id;
            }
            catch (Exception e)
            {
                LogHelper.Error("ProcessHelper.StartNoWait() could not start '" + i_sExePath + "': " + e.Message);
                return -1;
            }
        }
    }
}
