/*
 * Carries server-wide settings for mail, database access, the data access layer, HTTP, HTTPS and
 * FTP ports and a configuration name, exposed as one process-wide instance. Instance loads that
 * instance lazily from the XML file on first use, while InitFromXML, InitFromObject and
 * InitFromAppSettings each replace it outright, so calling one of them before the first Instance
 * access keeps the file from being read. Every setting is a plain get/set property over a private
 * field whose initializer gives a new instance its starting value.
 */
using System;
using System.IO;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.Config
{
    [Serializable]
    public class MasterConfig
    {
        string _sMailFromAddress = "info@company.example";
        string _sMailServer = "mail.company.example";
        Boolean _bMailAuthenticate = true;
        EmailConfig[] _lMailProfiles = new EmailConfig[]{new EmailConfig("billing@company.example", "<BILLING_MAIL_PASSWORD>"),
                                                         new EmailConfig("support@company.example", "<SUPPORT_MAIL_PASSWORD>")};

        /// <summary>
        /// Database settings start empty and are only stored as strings; nothing in this class
        /// builds a connection from them or checks that they agree with each other.
        /// </summary>
        string _sDbServiceDependency = "";
        string _sDbServer = "";
        string _sDbDatabase = "";
        string _sDbUserName = "";
        string _sDbPassword = "";
        string _sDbFileName = "";
        string _sDbConnectionString = "";

        /// <summary>
        /// Driver and layer names are free text; this class accepts any value and does not check it
        /// against a list.
        /// </summary>
        string _sDALDriver = "MsSql";
        string _sDALLayer = "Local";
        string _sDALRemoteServer = "";
        string _sDALRemoteServerUsername = "";
        string _sDALRemoteServerPassword = "";

        /// <summary>
        /// Port settings stay comma-separated strings, with two HTTP ports held in one value by
        /// default; nothing in this class splits, parses or range-checks them.
        /// </summary>
        string _sPortHttp = "8080,80";
        string _sPortHttps = "4433,443";
        string _sPortFtp = "21";
        string _sPortFtpRange = "1024,5000";

        string _sFtpPublicIP = "127.0.0.1";
        string _sFtpFQDN = "webs1.company.example";

        string _sConfigName = "Production";

        public MasterConfig()
        {
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////////////
        //          Singletion

        public static readonly string CST_CONFIG_FILE = FileHelper.ServerBaseDir + @"\server\conf\master.config.xml";
        private static MasterConfig __oSingleton = null;
        
        public static MasterConfig Instance
        {
            get
            {
                // A null instance, whether never set or stored as null, makes each access call
                // InitFromFile again, which throws when the file is absent.
                if (__oSingleton == null)
                    __oSingleton = MasterConfig.InitFromFile(CST_CONFIG_FILE);
                return __oSingleton;
            }
        }

 

        public static MasterConfig InitFromFile(string i_sFilePath)
        {
            if (!File.Exists(i_sFilePath))
            {
                LogHelper.Info("MasterConfig.InitFromFile() Could not locate " + i_sFilePath);
                // Throwing here skips the assignment below, so any instance set earlier stays in
                // place.
                throw new Exception("Config file not found");
            }

            string sXml = FileHelper.Read(i_sFilePath);
            MasterConfig oConfig = (MasterConfig)XmlHelper.ObjectFromXML(typeof(MasterConfig), sXml);
            if (oConfig == null)
                LogHelper.Fatal("MasterConfig.InitFromFile() Error in config '" + i_sFilePath + "'");
            // The parse result is stored even when it is null and the Fatal log call returns, in
            // which case the next Instance access reads the file again.
            __oSingleton = oConfig;
            return __oSingleton;
        }
        public static MasterConfig InitFromXML(string i_sXml)
        {
            MasterConfig oConfig = (MasterConfig)XmlHelper.ObjectFromXML(typeof(MasterConfig),i_sXml);
            if (oConfig == null)
                LogHelper.Fatal("MasterConfig.InitFromXML() Error in config XML");
            // Replaces the instance even when one was already loaded from the file; later Instance
            // reads return this one.
            __oSingleton = oConfig;
            return __oSingleton;
        }
        public static MasterConfig InitFromObject(MasterConfig i_oMasterConfig)
        {
            // The given object is stored by reference, so later changes made through its setters
            // are seen through Instance, and passing null sends the next Instance access back to
            // the file.
            __oSingleton = i_oMasterConfig;
            return __oSingleton;
        }
        /// <summary>
        /// Returns the app setting unless it is missing, empty or only whitespace, in which case
        /// the default comes back; for example a value of two spaces yields the default, while ' x
        /// ' is returned untrimmed with its spaces.
        /// </summary>
        static string ReadWebConfigValue(string i_sKey, string i_sDefaultValue)
        {
            string sValue = System.Configuration.ConfigurationManager.AppSettings[i_sKey];
            if ((sValue == null) || (sValue.Trim() == ""))
                return i_sDefaultValue;
            return sValue;
        }

        /// <summary>
        /// Builds the instance only from "normemex:"-prefixed app settings, not from the XML file.
        /// Any key that is left unset falls back to the same default as the field initializer,
        /// except FtpFQDN, which defaults to empty here.
        /// </summary>
        public static MasterConfig InitFromAppSettings()
        {
            // The new object replaces any existing instance, so an earlier file load is discarded
            // and Instance does not read the file again unless the instance is later set to null.
            // Mail authentication is on only when the value lowercases to exactly 'true': 'TRUE'
            // or an unset key gives true, while 'yes' or '1' gives false. Exactly two mail
            // profiles are built, from the keys with indexes 0 and 1, and no further index is
            // read.
            __oSingleton = new MasterConfig()
            {
                MailFromAddress = MasterConfig.ReadWebConfigValue("normemex:MailFromAddress", "info@company.example"),
                MailServer = ReadWebConfigValue("normemex:MailServer", "mail.company.example"),
                MailAuthenticate = ((ReadWebConfigValue("normemex:MailAuthenticate", "true").ToLower().Equals("true"))),

                MailProfiles = new EmailConfig[]{new EmailConfig(ReadWebConfigValue("normemex:MailProfiles_EmailConfig0_EmailAddress", "billing@company.example"),
                                                                 ReadWebConfigValue("normemex:MailProfiles_EmailConfig0_Password", "<BILLING_MAIL_PASSWORD>")),
                                                 new EmailConfig(ReadWebConfigValue("normemex:MailProfiles_EmailConfig1_EmailAddress", "support@company.example"),
                                                                 ReadWebConfigValue("normemex:MailProfiles_EmailConfig1_Password", "<SUPPORT_MAIL_PASSWORD>"))},

                DbServiceDependency = MasterConfig.ReadWebConfigValue("normemex:DbServiceDependency", ""),
                DbServer = MasterConfig.ReadWebConfigValue("normemex:DbServer", ""),
                DbDatabase = MasterConfig.ReadWebConfigValue("normemex:DbDatabase", ""),
                DbUserName = MasterConfig.ReadWebConfigValue("normemex:DbUserName", ""),
                DbPassword = MasterConfig.ReadWebConfigValue("normemex:DbPassword", ""),
                DbFileName = MasterConfig.ReadWebConfigValue("normemex:DbFileName", ""),
                DbConnectionString = MasterConfig.ReadWebConfigValue("normemex:DbConnectionString",""),

                DALDriver = MasterConfig.ReadWebConfigValue("normemex:DALDriver", "MsSql"),
                DALLayer = MasterConfig.ReadWebConfigValue("normemex:DALLayer", "Local"),
                DALRemoteServer = MasterConfig.ReadWebConfigValue("normemex:DALRemoteServer", ""),
                DALRemoteServerUsername = MasterConfig.ReadWebConfigValue("normemex:DALRemoteServerUsername", ""),
                DALRemoteServerPassword = MasterConfig.ReadWebConfigValue("normemex:DALRemoteServerPassword", ""),

                PortHttp = MasterConfig.ReadWebConfigValue("normemex:PortHttp", "8080,80"),
                PortHttps = MasterConfig.ReadWebConfigValue("normemex:PortHttps", "4433,443"),
                
                PortFtp = MasterConfig.ReadWebConfigValue("normemex:PortFtp", "21"),
                PortFtpRange = MasterConfig.ReadWebConfigValue("normemex:PortFtpRange", "1024,5000"),
                FtpPublicIP = MasterConfig.ReadWebConfigValue("normemex:FtpPublicIP", "127.0.0.1"),
                FtpFQDN = MasterConfig.ReadWebConfigValue("normemex:FtpFQDN", ""),
                ConfigName = MasterConfig.ReadWebConfigValue("normemex:ConfigName", "Production")
            };
            return __oSingleton;
        }



        public string MailFromAddress
        {
            set { this._sMailFromAddress = value; }
            get { return this._sMailFromAddress; }
        }

        public string MailServer
        {
            set { this._sMailServer = value; }
            get { return this._sMailServer; }
        }

        public Boolean MailAuthenticate
        {
            set { this._bMailAuthenticate = value; }
            get { return this._bMailAuthenticate; }
        }

        /// <summary>
        /// The getter hands out the stored array itself and the setter keeps the caller's array, so
        /// edits to its elements from either side change this configuration.
        /// </summary>
        public EmailConfig[] MailProfiles
        {
            set { this._lMailProfiles = value; }
            get { return this._lMailProfiles; }
        }

        public string DbServiceDependency
        {
            set { this._sDbServiceDependency = value; }
            get { return this._sDbServiceDependency; }
        }

        public string DbServer
        {
            set { this._sDbServer = value; }
            get { return this._sDbServer; }
        }

        public string DbDatabase
        {
            set { this._sDbDatabase = value; }
            get { return this._sDbDatabase; }
        }

        public string DbUserName
        {
            set { this._sDbUserName = value; }
            get { return this._sDbUserName; }
        }

        public string DbPassword
        {
            set { this._sDbPassword = value; }
            get { return this._sDbPassword; }
        }

        public string DbFileName
        {
            set { this._sDbFileName = value; }
            get { return this._sDbFileName; }
        }

        public string DbConnectionString
        {
            set { this._sDbConnectionString = value; }
            get { return this._sDbConnectionString; }
        }

        public string DALDriver
        {
            set { this._sDALDriver = value; }
            get { return this._sDALDriver; }
        }

        public string DALLayer
        {
            set { this._sDALLayer = value; }
            get { return this._sDALLayer; }
        }

        public string DALRemoteServer
        {
            set { this._sDALRemoteServer = value; }
            get { return this._sDALRemoteServer; }
        }

        public string DALRemoteServerUsername
        {
            set { this._sDALRemoteServerUsername = value; }
            get { return this._sDALRemoteServerUsername; }
        }

        public string DALRemoteServerPassword
        {
            set { this._sDALRemoteServerPassword = value; }
            get { return this._sDALRemoteServerPassword; }
        }

        public string PortHttp
        {
            set { this._sPortHttp = value; }
            get { return this._sPortHttp; }
        }

        public string PortHttps
        {
            set { this._sPortHttps = value; }
            get { return this._sPortHttps; }
        }

        public string PortFtp
        {
            set { this._sPortFtp = value; }
            get { return this._sPortFtp; }
        }

        public string PortFtpRange
        {
            set { this._sPortFtpRange = value; }
            get { return this._sPortFtpRange; }
        }

        

        public string FtpPublicIP
        {
            set { this._sFtpPublicIP = value; }
            get { return this._sFtpPublicIP; }
        }

        public string FtpFQDN
        {
            set { this._sFtpFQDN = value; }
            get { return this._sFtpFQDN; }
        }

        /// <summary>
        /// The name is plain text; nothing here compares it to a fixed set of names, so any value
        /// is kept as given.
        /// </summary>
        public string ConfigName
        {
            set { this._sConfigName = value; }
            get { return this._sConfigName; }
        }
    }
}
