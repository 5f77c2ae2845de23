using System;
using System.IO;

namespace NORMEMEX.Common.Helper
{
    /// <summary>
    /// File and folder helpers: the server base folder, whole-file reads and temporary files.
    /// </summary>
    public static class FileHelper
    {
        private static readonly string __sServerBaseDir = ReadServerBaseDir();

        /// <summary>
        /// Server root folder, without a trailing separator. Taken from the "normemex:ServerBaseDir"
        /// app setting (a missing or blank value counts as absent), else the folder of the running
        /// program. It is read in static initializers, so it never throws.
        /// </summary>
        public static string ServerBaseDir
        {
            get { return __sServerBaseDir; }
        }

        private static string ReadServerBaseDir()
        {
            string sDir = null;
            try
            {
                sDir = System.Configuration.ConfigurationManager.AppSettings["normemex:ServerBaseDir"];
            }
            catch (Exception)
            {
                sDir = null;
            }
            if ((sDir == null) || (sDir.Trim() == ""))
            {
                try
                {
                    sDir = AppDomain.CurrentDomain.BaseDirectory;
                }
                catch (Exception)
                {
                    sDir = ".";
                }
            }
            if (sDir.Length > 1)
                sDir = sDir.TrimEnd('\\', '/');
            return sDir;
        }

        /// <summary>
        /// Returns the whole file as text.
        /// </summary>
        public static string Read(string i_sFilePath)
        {
            return File.ReadAllText(i_sFilePath);
        }

        /// <summary>
        /// Returns the full path of a file with the given name in the temporary folder. The file
        /// itself is left for the caller to create.
        /// </summary>
        public static string CreateTmpFile(string i_sFileName)
        {
            return Path.Combine(Path.GetTempPath(), i_sFileName);
        }
    }
}
