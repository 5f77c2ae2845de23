using System;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.ServiceProcess;
using System.Configuration.Install;
namespace NORMEMEX.Common.Helper
{
    public class AssemblyHelper
    {

        #region version discovery
        /// <summary>
        /// Returns -1 if first version is smaller, 1 if first version is bigger
        /// indexes: 0=main version, 1=sub-version, etc.
        /// </summary>
        public static int CompareVersions(string i_sVersion1, string i_sVersion2)
        {
            string[] aiVers1 = i_sVersion1.Split(new char[] { '.' });
            string[] aiVers2 = i_sVersion2.Split(new char[] { '.' });
            // Only the parts both strings have are compared, so "1.2" and "1.2.5" return 0.
            for (int i = 0; i < aiVers1.Length && i < aiVers2.Length; i++)
            {
                int iVer1 = StringHelper.ParseInt32(aiVers1[i], 0);
                int iVer2 = StringHelper.ParseInt32(aiVers2[i], 0);
                if (iVer1 > iVer2)
                {
                    return 1;
                }
                if (iVer1 < iVer2)
                {
                    return -1;
                }
            }
            return 0;
        }

        // ################################################################################

        /// <summary>
        /// Gets the Build Version of the running executable
        /// </summary>
        /// <param name="i_iDigit">How many digits of the build to display (3 returns major.minor.build)</param>
        /// <returns>The build version string</returns>
        public static string GetBuildFileVersion(int i_iDigit = 0)
        {
            Assembly oCurAssembly = Assembly.GetEntryAssembly();
            FileVersionInfo i = FileVersionInfo.GetVersionInfo(oCurAssembly.Location);
            string v = i.FileVersion;
            // Zero or a negative count returns the full FileVersion unchanged.
            if (i_iDigit <= 0)
            {
                return v;
            }

            string[] asVer = v.Split(new char[] { '.' });
            string sBuildString = "";
            // Missing parts are padded with 0 and extra parts are dropped. For example,
            // FileVersion "1.2" with 3 digits gives "1.2.0".
            for (int j = 0; j < i_iDigit; j++)
            {
                if (j < asVer.Length)
                {
                    sBuildString += asVer[j] + ".";
                }
                else
                {
                    sBuildString += "0.";
                }
            }
            return sBuildString.TrimEnd(new char[] { '.' });
        }

        // ################################################################################

        /// <summary>
        /// Gets the Version of the running executable
        /// </summary>
        /// <param name="i_iDigit">Not used</param>
        /// <returns>The version string (major.minor)</returns>
        public static string GetBuildVersion(int i_iDigit = 0)
        {
            Assembly oCurAssembly = Assembly.GetEntryAssembly();
            Version v = oCurAssembly.GetName().Version;

            // Build and revision are left out.
            return v.Major + "." + v.Minor;
        }

        // ################################################################################

        /// <summary>
        /// Gets the Build Version of the running executable
        /// </summary>
        /// <param name="i_iDigit">Not used</param>
        /// <returns>The build version string (major.minor.build)</returns>
        public static string GetBuildVersionDetailed(int i_iDigit = 0)
        {
            Assembly oCurAssembly = Assembly.GetEntryAssembly();
            Version v = oCurAssembly.GetName().Version;

            return v.Major + "." + v.Minor + "." + v.Build;
        }

        // ################################################################################

        /// <summary>
        /// Gets the build date of the running executable
        /// </summary>
        /// <returns>Build date of the running assmbly file</returns>
        public static DateTime GetBuildDate()
        {
            DateTime oDateBase = new DateTime(2000, 1, 1);
            Assembly oCurAssembly = Assembly.GetEntryAssembly();
            Version v = oCurAssembly.GetName().Version;
            oDateBase = oDateBase.AddDays(v.Build);
            oDateBase = oDateBase.AddSeconds(v.Revision * 2);

            // Daylight rules are taken from the current year, not the build year.
            DaylightTime daylight = TimeZone.CurrentTimeZone.GetDaylightChanges(DateTime.Now.Year);
            if (TimeZone.IsDaylightSavingTime(oDateBase, daylight))
            {
                oDateBase = oDateBase.Add(daylight.Delta);
            }

            return oDateBase;
        }
        #endregion
    }
}
