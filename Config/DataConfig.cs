/*
 * Holds per-operation lists of table names and answers whether a given table may be selected,
 * updated, inserted into or deleted from. One process-wide instance is built lazily from the XML
 * file on the first use of Instance, or is set earlier through InitFromXML or InitFromObject, each
 * of which replaces the shared instance outright. The four static Can…Table checks all read
 * through Instance, so the first check loads the file if nothing was set before it.
 */
using System;
using System.IO;
using System.Linq;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.Config
{
    [Serializable]
    public class DataConfig
    {
        /// <summary>
        /// Table names that CanSelectTable matches against; the update, insert and delete arrays
        /// play the same role for their own checks.
        /// </summary>
        public string[] SelectTableArray { get; set; }
        public string[] UpdateTableArray { get; set; }
        public string[] InsertTableArray { get; set; }
        public string[] DeleteTableArray { get; set; }

        public DataConfig()
        {
        }


        //////////////////////////////////////////////////////////////////////////////////////////////////////////////////
        //          Singletion
        //////////////////////////////////////////////////////////////////////////////////////////////////////////////////

        public static readonly string CST_CONFIG_FILE = FileHelper.ServerBaseDir + @"\server\conf\data.config.xml";
        private static DataConfig __oSingleton = null;
        
        public static DataConfig Instance
        {
            get
            {
                // While the stored instance is null, each access calls InitFromFile again, so a
                // null stored after a failed parse leads to another read of the file on the next
                // access.
                if (__oSingleton == null)
                    __oSingleton = DataConfig.InitFromFile(CST_CONFIG_FILE);
                return __oSingleton;
            }
        }

        public static DataConfig InitFromFile(string i_sFilePath)
        {
            if (!File.Exists(i_sFilePath))
            {
                LogHelper.Info("DataConfig.InitFromFile() Could not locate " + i_sFilePath);
                // Throwing here happens before any assignment, so the shared instance keeps
                // whatever value it had before this call.
                throw new Exception("Config file not found");
            }

            string sXml = FileHelper.Read(i_sFilePath);
            DataConfig oConfig = (DataConfig)XmlHelper.ObjectFromXML(typeof(DataConfig), sXml);
            if (oConfig == null)
                LogHelper.Fatal("DataConfig.InitFromFile() Error in config '" + i_sFilePath + "'");
            __oSingleton = oConfig;
            return __oSingleton;
        }
        public static DataConfig InitFromXML(string i_sXml)
        {
            DataConfig oConfig = (DataConfig)XmlHelper.ObjectFromXML(typeof(DataConfig), i_sXml);
            if (oConfig == null)
                LogHelper.Fatal("DataConfig.InitFromXML() Error in config XML");
            __oSingleton = oConfig;
            return __oSingleton;
        }
        public static DataConfig InitFromObject(DataConfig i_oDataConfig)
        {
            __oSingleton = i_oDataConfig;
            return __oSingleton;
        }
        static string ReadWebConfigValue(string i_sKey, string i_sDefaultValue)
        {
            string sValue = System.Configuration.ConfigurationManager.AppSettings[i_sKey];
            if ((sValue == null) || (sValue.Trim() == ""))
                return i_sDefaultValue;
            return sValue;
        }

        public static DataConfig InitFromAppSettings()
        {
            throw new Exception("DataConfig.InitFromAppSettings Not Implemented");
        }
        public static Boolean CanSelectTable(string i_sTable)
        {
            // String equality is ordinal and case-sensitive, so with an entry 'Orders' a request
            // for 'orders' gives false; duplicate entries still give true, and a null array makes
            // Where throw ArgumentNullException.
            int count = DataConfig.Instance.SelectTableArray.Where(s => s == i_sTable).Count();
            return (count > 0);
        }

        public static Boolean CanUpdateTable(string i_sTable)
        {
            int count = DataConfig.Instance.UpdateTableArray.Where(s => s == i_sTable).Count();
            return (count > 0);
        }

        public static Boolean CanDeleteTable(string i_sTable)
        {
            int count = DataConfig.Instance.DeleteTableArray.Where(s => s == i_sTable).Count();
            return (count > 0);
        }

        public static Boolean CanInsertTable(string i_sTable)
        {
            int count = DataConfig.Instance.InsertTableArray.Where(s => s == i_sTable).Count();
            return (count > 0);
        }
    }
}
