/*
 * Defines a set of data classes nested inside ModelDatabase that hold values and carry no logic
 * beyond converting flags. Each class pairs private backing fields with public get/set properties
 * that store and return values unchanged. The one exception is the flags: they are stored as ints
 * and exposed as bools, where any positive value reads as true and a write stores 1 or 0. Every
 * DateTime field starts at the local clock time when its instance is constructed, not at
 * DateTime.MinValue. Some string properties carry AttributeMaxSize with a number, but no setter
 * here checks or trims to that number.
 */
using System;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    {
        #region LV_BOOKING_SUPPLIER_SERVICE

        public partial class LV_BOOKING_SUPPLIER_SERVICE
        {
            /// <summary>
            /// Returns and stores the decimal backing field as is. A decimal starts at 0m, so an
            /// instance whose value is never assigned reports 0, not an empty or missing value.
            /// </summary>
            public decimal PricingMarkupValue 
            {
            	get { return _PricingMarkupValue; }
            	set { _PricingMarkupValue = value; }
            }
			
            /// <summary>
            /// Each of these initializers reads DateTime.Now separately while the object is built.
            /// On one new instance the four values can differ by a few ticks. They hold local time,
            /// not UTC, so comparing them with UTC values needs a conversion first.
            /// </summary>
            private DateTime _DateAdded = DateTime.Now;
            private DateTime _DateUpdated = DateTime.Now;
            private DateTime _DateStart = DateTime.Now;
            private DateTime _DateEnd = DateTime.Now;
        }

        #endregion

        #region LV_BUS_EMAIL

        /// <summary>
        /// Holds one email record: the addresses, subject, body and send time, plus account and
        /// site IDs. The setters accept any combination of IDs, so nothing here checks that
        /// BusSiteID belongs to AccountID.
        /// </summary>
        public class LV_BUS_EMAIL
        {
            #region Variables



            private long _BusEmailID;
            private long _AccountID;
            private long _BusSiteID;
            private string _FromAddress;
            private string _ToAddress;
            private string _Subject;
            private string _Body;
            /// <summary>
            /// This flag is kept as an int so that any integer can sit in the field. IsActive folds
            /// that integer to true or false on every read.
            /// </summary>
            private int _IsActive;

            public long BusEmailID { get { return _BusEmailID; } set { _BusEmailID = value; } }
            public long AccountID { get { return _AccountID; } set { _AccountID = value; } }
            public long BusSiteID { get { return _BusSiteID; } set { _BusSiteID = value; } }

            /// <summary>
            /// Only FromAddress carries the size attribute in this class. ToAddress, Subject and
            /// Body have none, so code that reads AttributeMaxSize finds a number for FromAddress
            /// alone.
            /// </summary>
            [AttributeMaxSize(256)]
            public string FromAddress { get { return _FromAddress; } set { _FromAddress = value; } }
            public string ToAddress { get { return _ToAddress; } set { _ToAddress = value; } }
            public string Subject { get { return _Subject; } set { _Subject = value; } }
            public string Body { get { return _Body; } set { _Body = value; } }

            /// <summary>
            /// Starts at construction time, so a record that is built but never sent still reports
            /// a send time equal to its creation moment. DateSent alone therefore can't show
            /// whether the email went out.
            /// </summary>
            private DateTime _DateSent = DateTime.Now;
            public DateTime DateSent { get { return _DateSent; } set { _DateSent = value; } }
            /// <summary>
            /// Any positive backing value reads as true, and zero or a negative value reads as
            /// false. For example, 2 reads true and -1 reads false. Setting true stores 1 and false
            /// stores 0, so a read followed by a write turns a stored 2 into 1.
            /// </summary>
            public bool IsActive { get { return _IsActive > 0; } set { _IsActive = value ? 1 : 0; } }


            #endregion
        }

        #endregion

        #region LV_BUS_KEY

        /// <summary>
        /// Pairs a key string with two int bounds. The class doesn't require TimeStart to be below
        /// TimeEnd, and it attaches no unit to either number.
        /// </summary>
        public class LV_BUS_KEY
        {
            #region Variables



            private long _BusKeyID;
            /// <summary>
            /// Both bounds are plain ints that start at 0, so a new key has TimeStart and TimeEnd
            /// equal until someone assigns them.
            /// </summary>
            private int _TimeStart;
            private int _TimeEnd;
            private string _KeyValue;

            public long BusKeyID { get { return _BusKeyID; } set { _BusKeyID = value; } }
            public int TimeStart { get { return _TimeStart; } set { _TimeStart = value; } }
            public int TimeEnd { get { return _TimeEnd; } set { _TimeEnd = value; } }

            /// <summary>
            /// Carries 50 as attribute metadata, but the setter stores a longer string unchanged.
            /// </summary>
            [AttributeMaxSize(50)]
            public string KeyValue { get { return _KeyValue; } set { _KeyValue = value; } }


            #endregion
        }

        #endregion

        #region LV_BUS_PRODUCT

        /// <summary>
        /// Holds a product with a price, a date range and several independent flags. Because each
        /// flag has its own field, nothing stops IsChargeableHourly and IsChargeableByUnit from
        /// both being true, or from both being false.
        /// </summary>
        public class LV_BUS_PRODUCT
        {
            #region Variables



            private long _BusProductID;
            private string _BusProductName;
            private long _RefProductTypeID;
            private int _IsActive;
            private int _IsRecurring;
            private int _IsChargeableHourly;
            /// <summary>
            /// A decimal keeps amounts exact in base ten, so 0.1m plus 0.2m is exactly 0.3m.
            /// Negative prices are not rejected.
            /// </summary>
            private decimal _Price;
            private string _Description;
            private int _IsChargeableByUnit;
            private int _IsWebsitePackage;

            public long BusProductID { get { return _BusProductID; } set { _BusProductID = value; } }
            [AttributeMaxSize(512)]
            public string BusProductName { get { return _BusProductName; } set { _BusProductName = value; } }
            public long RefProductTypeID { get { return _RefProductTypeID; } set { _RefProductTypeID = value; } }
            /// <summary>
            /// Each of these flag properties uses the same mapping: a positive backing int reads
            /// true, and a write stores 1 or 0.
            /// </summary>
            public bool IsActive { get { return _IsActive > 0; } set { _IsActive = value ? 1 : 0; } }
            public bool IsRecurring { get { return _IsRecurring > 0; } set { _IsRecurring = value ? 1 : 0; } }
            public bool IsChargeableHourly { get { return _IsChargeableHourly > 0; } set { _IsChargeableHourly = value ? 1 : 0; } }
            public decimal Price { get { return _Price; } set { _Price = value; } }
            /// <summary>
            /// Description has no size attribute, unlike BusProductName, which is marked 512.
            /// </summary>
            public string Description { get { return _Description; } set { _Description = value; } }

            /// <summary>
            /// The two initializers run one after the other during construction, so on a new
            /// product DateEnd equals DateStart or is a few ticks later. The range is effectively
            /// empty until both are set.
            /// </summary>
            private DateTime _DateStart = DateTime.Now;
            private DateTime _DateEnd = DateTime.Now;
            public DateTime DateStart { get { return _DateStart; } set { _DateStart = value; } }
            public DateTime DateEnd { get { return _DateEnd; } set { _DateEnd = value; } }
            public bool IsChargeableByUnit { get { return _IsChargeableByUnit > 0; } set { _IsChargeableByUnit = value ? 1 : 0; } }
            public bool IsWebsitePackage { get { return _IsWebsitePackage > 0; } set { _IsWebsitePackage = value ? 1 : 0; } }

            #endregion
        }

        #endregion

        #region LV_BUS_SITE

        /// <summary>
        /// Holds one site's settings: name and key, network and FTP details, mail target, backup
        /// schedule, update limits and the FTP group it points to through BusSiteFtpGroupID. It is
        /// just a set of fields; no member here reads one setting to decide another.
        /// </summary>
        public class LV_BUS_SITE
        {
            #region Variables

            private long _BusSiteID;
            private string _BusSiteName;
            private long _AccountID;
            private string _SiteKey;
            private string _SiteIPAddress;
            private int _HasAllPlugins;
            private long _ShippingCarrierID;
            private string _HttpPrefix;
            private string _FtpAddress;
            private string _FtpRootDir;
            private string _FtpUser;
            private string _FtpPassword;
            private string _MailToAddress;
            private int _IsActive;
            private long _RefSoftwareVersionID;
            /// <summary>
            /// Stored as a plain int with no range check, so any value is kept as given. A new site
            /// has 0.
            /// </summary>
            private int _BackupHourOfDay;
            private int _IsClientNotifiedOnError;
            private int _IsBackupInProcess;
            /// <summary>
            /// These two limits are also held by LV_BUS_SITE_FTP_GROUP. This class doesn't decide
            /// which copy applies when both are set.
            /// </summary>
            private int _UpdateMaxThreads;
            private int _UpdateThrottleMS;
            private long _BusSiteFtpGroupID;
            private int _IsLive;
            /// <summary>
            /// Kept as one string; the class neither splits it into parts nor checks its
            /// separators.
            /// </summary>
            private string _SiteDomainCSV;

            public long BusSiteID { get { return _BusSiteID; } set { _BusSiteID = value; } }
            [AttributeMaxSize(256)]
            public string BusSiteName { get { return _BusSiteName; } set { _BusSiteName = value; } }
            public long AccountID { get { return _AccountID; } set { _AccountID = value; } }

            /// <summary>
            /// Defaults to construction time, so a site object built in memory reports a DateAdded
            /// even before it is stored anywhere.
            /// </summary>
            private DateTime _DateAdded = DateTime.Now;
            public DateTime DateAdded { get { return _DateAdded; } set { _DateAdded = value; } }

            [AttributeMaxSize(50)]
            public string SiteKey { get { return _SiteKey; } set { _SiteKey = value; } }
            [AttributeMaxSize(50)]
            public string SiteIPAddress { get { return _SiteIPAddress; } set { _SiteIPAddress = value; } }
            public bool HasAllPlugins { get { return _HasAllPlugins > 0; } set { _HasAllPlugins = value ? 1 : 0; } }
            public long ShippingCarrierID { get { return _ShippingCarrierID; } set { _ShippingCarrierID = value; } }
            /// <summary>
            /// The size numbers in this class differ by field: 50 for HttpPrefix, 256 for
            /// FtpAddress and FtpRootDir, and 64 for FtpUser and FtpPassword.
            /// </summary>
            [AttributeMaxSize(50)]
            public string HttpPrefix { get { return _HttpPrefix; } set { _HttpPrefix = value; } }
            [AttributeMaxSize(256)]
            public string FtpAddress { get { return _FtpAddress; } set { _FtpAddress = value; } }
            [AttributeMaxSize(256)]
            public string FtpRootDir { get { return _FtpRootDir; } set { _FtpRootDir = value; } }
            [AttributeMaxSize(64)]
            public string FtpUser { get { return _FtpUser; } set { _FtpUser = value; } }
            [AttributeMaxSize(64)]
            public string FtpPassword { get { return _FtpPassword; } set { _FtpPassword = value; } }
            /// <summary>
            /// MailToAddress has no size attribute, so readers of AttributeMaxSize get no limit for
            /// it.
            /// </summary>
            public string MailToAddress { get { return _MailToAddress; } set { _MailToAddress = value; } }
            public bool IsActive { get { return _IsActive > 0; } set { _IsActive = value ? 1 : 0; } }
            public long RefSoftwareVersionID { get { return _RefSoftwareVersionID; } set { _RefSoftwareVersionID = value; } }
            public int BackupHourOfDay { get { return _BackupHourOfDay; } set { _BackupHourOfDay = value; } }
            public bool IsClientNotifiedOnError { get { return _IsClientNotifiedOnError > 0; } set { _IsClientNotifiedOnError = value ? 1 : 0; } }

            /// <summary>
            /// Defaults to construction time, so on a freshly built site the next-backup time is
            /// already at or before the moment anyone reads it.
            /// </summary>
            private DateTime _BackupNextInstance = DateTime.Now;
            public DateTime BackupNextInstance { get { return _BackupNextInstance; } set { _BackupNextInstance = value; } }
            /// <summary>
            /// The flag stays false until set, because a new int field starts at 0. It is kept in
            /// the same int field style as the other flags.
            /// </summary>
            public bool IsBackupInProcess { get { return _IsBackupInProcess > 0; } set { _IsBackupInProcess = value ? 1 : 0; } }
            public int UpdateMaxThreads { get { return _UpdateMaxThreads; } set { _UpdateMaxThreads = value; } }
            public int UpdateThrottleMS { get { return _UpdateThrottleMS; } set { _UpdateThrottleMS = value; } }
            public long BusSiteFtpGroupID { get { return _BusSiteFtpGroupID; } set { _BusSiteFtpGroupID = value; } }
            public bool IsLive { get { return _IsLive > 0; } set { _IsLive = value ? 1 : 0; } }
            /// <summary>
            /// Like MailToAddress, this string carries no size attribute.
            /// </summary>
            public string SiteDomainCSV { get { return _SiteDomainCSV; } set { _SiteDomainCSV = value; } }
            #endregion
        }

        #endregion

        #region LV_BUS_SITE_BACKUP

        /// <summary>
        /// Records the outcome of one backup. BackupDate defaults to construction time, and
        /// IsSuccess reads false until set because its int starts at 0.
        /// </summary>
        public class LV_BUS_SITE_BACKUP
        {
            #region Variables



            private long _BusSiteBackupID;
            private long _BusSiteID;
            private long _AccountID;

            private DateTime _BackupDate = DateTime.Now;
            private int _IsSuccess;

            public long BusSiteBackupID { get { return _BusSiteBackupID; } set { _BusSiteBackupID = value; } }
            public long BusSiteID { get { return _BusSiteID; } set { _BusSiteID = value; } }
            public long AccountID { get { return _AccountID; } set { _AccountID = value; } }
            public DateTime BackupDate { get { return _BackupDate; } set { _BackupDate = value; } }
            public bool IsSuccess { get { return _IsSuccess > 0; } set { _IsSuccess = value ? 1 : 0; } }


            #endregion
        }

        #endregion

        #region LV_BUS_SITE_DATA

        /// <summary>
        /// Holds a data string for a site along with read tracking: an IsRead flag and two read
        /// timestamps, all stored independently of each other.
        /// </summary>
        public class LV_BUS_SITE_DATA
        {
            #region Variables



            private long _BusSiteDataID;
            private long _BusSiteID;
            private long _AccountID;

            private DateTime _DateAdded = DateTime.Now;
            /// <summary>
            /// Data has no size attribute, while ClientReference is marked 128.
            /// </summary>
            private string _Data;
            private string _ClientReference;
            /// <summary>
            /// Starts at 0, so IsRead reads false on a new record.
            /// </summary>
            private int _IsRead;

            [AttributeMaxSize(128)]
            public string ClientReference { get { return _ClientReference; } set { _ClientReference = value; } }
            public bool IsRead { get { return _IsRead > 0; } set { _IsRead = value ? 1 : 0; } }

            /// <summary>
            /// Both read dates default to construction time rather than to an empty value. A record
            /// with IsRead false still reports read dates, so check IsRead before relying on
            /// DateRead or DateLastRead. Setting IsRead doesn't touch either date.
            /// </summary>
            private DateTime _DateRead = DateTime.Now;
            private DateTime _DateLastRead = DateTime.Now;

            public long BusSiteDataID { get { return _BusSiteDataID; } set { _BusSiteDataID = value; } }
            public long BusSiteID { get { return _BusSiteID; } set { _BusSiteID = value; } }
            public long AccountID { get { return _AccountID; } set { _AccountID = value; } }
            public DateTime DateAdded { get { return _DateAdded; } set { _DateAdded = value; } }
            public string Data { get { return _Data; } set { _Data = value; } }
            public DateTime DateRead { get { return _DateRead; } set { _DateRead = value; } }
            public DateTime DateLastRead { get { return _DateLastRead; } set { _DateLastRead = value; } }


            #endregion
        }

        #endregion

        #region LV_BUS_SITE_EMAIL_ADDRESS

        /// <summary>
        /// Holds one address entry for a site, with an authorization flag and optional alias
        /// details; each flag and string is set independently.
        /// </summary>
        public class LV_BUS_SITE_EMAIL_ADDRESS
        {
            #region Variables



            private long _BusSiteEmailAddressID;
            private long _BusSiteID;
            private long _AccountID;
            private string _EmailAddress;
            private int _IsAuthorized;
            private int _IsAlias;
            private string _AliasEmailAddress;

            /// <summary>
            /// EmailAddress is marked 50 while AliasEmailAddress is marked 256, so two fields that
            /// both hold addresses carry different size numbers.
            /// </summary>
            [AttributeMaxSize(50)]
            public string EmailAddress { get { return _EmailAddress; } set { _EmailAddress = value; } }
            public bool IsAuthorized { get { return _IsAuthorized > 0; } set { _IsAuthorized = value ? 1 : 0; } }
            /// <summary>
            /// IsAlias and AliasEmailAddress are independent. The class doesn't require an
            /// AliasEmailAddress when IsAlias is true, and it doesn't clear the alias when IsAlias
            /// is set false.
            /// </summary>
            public bool IsAlias { get { return _IsAlias > 0; } set { _IsAlias = value ? 1 : 0; } }

            [AttributeMaxSize(256)]
            public string AliasEmailAddress { get { return _AliasEmailAddress; } set { _AliasEmailAddress = value; } }

            public long BusSiteEmailAddressID { get { return _BusSiteEmailAddressID; } set { _BusSiteEmailAddressID = value; } }
            public long BusSiteID { get { return _BusSiteID; } set { _BusSiteID = value; } }
            public long AccountID { get { return _AccountID; } set { _AccountID = value; } }


            #endregion
        }

        #endregion

        #region LV_BUS_SITE_FILE

        /// <summary>
        /// Holds one path entry for a site. IsDirectory is a separate flag that the class never
        /// derives from FilePath, and FilePath has no size attribute.
        /// </summary>
        public class LV_BUS_SITE_FILE
        {
            #region Variables



            private long _BusSiteFileID;
            private long _BusSiteID;
            private long _AccountID;
            private string _FilePath;
            private int _IsActive;
            private int _IsDirectory;

            public long BusSiteFileID { get { return _BusSiteFileID; } set { _BusSiteFileID = value; } }
            public long BusSiteID { get { return _BusSiteID; } set { _BusSiteID = value; } }
            public long AccountID { get { return _AccountID; } set { _AccountID = value; } }
            public string FilePath { get { return _FilePath; } set { _FilePath = value; } }
            public bool IsActive { get { return _IsActive > 0; } set { _IsActive = value ? 1 : 0; } }
            public bool IsDirectory { get { return _IsDirectory > 0; } set { _IsDirectory = value ? 1 : 0; } }


            #endregion
        }

        #endregion

        #region LV_BUS_SITE_FTP_GROUP

        /// <summary>
        /// Groups update limits under a named group, with its own creation time and a throttling
        /// flag.
        /// </summary>
        public class LV_BUS_SITE_FTP_GROUP
        {
            #region Variables



            private long _BusSiteFtpGroupID;
            private string _BusSiteFtpGroupName;

            private DateTime _DateCreated = DateTime.Now;

            private int _UpdateMaxThreads;
            private int _UpdateThrottleMS;
            /// <summary>
            /// Kept apart from the two numeric limits. Setting IsGroupThrottled false leaves
            /// UpdateMaxThreads and UpdateThrottleMS at whatever values they already hold.
            /// </summary>
            private int _IsGroupThrottled;

            public long BusSiteFtpGroupID { get { return _BusSiteFtpGroupID; } set { _BusSiteFtpGroupID = value; } }

            [AttributeMaxSize(50)]
            public string BusSiteFtpGroupName { get { return _BusSiteFtpGroupName; } set { _BusSiteFtpGroupName = value; } }
            public DateTime DateCreated { get { return _DateCreated; } set { _DateCreated = value; } }
            public int UpdateMaxThreads { get { return _UpdateMaxThreads; } set { _UpdateMaxThreads = value; } }
            public int UpdateThrottleMS { get { return _UpdateThrottleMS; } set { _UpdateThrottleMS = value; } }
            public bool IsGroupThrottled { get { return _IsGroupThrottled > 0; } set { _IsGroupThrottled = value ? 1 : 0; } }


            #endregion
        }

        #endregion

        #region LV_BUS_SITE_INI

        /// <summary>
        /// Holds a site's database connection values, path and upload settings, and a set of
        /// boolean settings. Each boolean has its own int backing field and uses the
        /// positive-means-true rule.
        /// </summary>
        public class LV_BUS_SITE_INI
        {
            #region Variables



            private long _BusSiteIniID;
            private long _BusSiteID;
            private long _AccountID;
            private string _DbDal;
            private string _DbDatabase;
            private string _DbServer;
            /// <summary>
            /// An int with no range check that starts at 0, so a new instance reports port 0 until
            /// it is assigned.
            /// </summary>
            private int _DbPort;
            private string _DbUser;
            private string _DbPass;
            private string _SettingsHtdocs;
            private int _SettingsMaxUploadSize;
            private int _IsSettingsModRewrite;
            private int _IsSettingsEncodeUrls;
            private int _IsSettingsLogToFile;
            private int _IsSettingsLogToWebService;
            private string _SettingsSiteLocale;
            private int _IsSettingsSiteSsl;
            private int _IsSettingsSiteTesting;
            private int _IsSettingsSiteDisableWebService;
            private string _SettingsAwsBucketAddress;
            private string _HtmlProfile;

            /// <summary>
            /// Both timestamps start at construction time, and assigning any other property doesn't
            /// update DateUpdated.
            /// </summary>
            private DateTime _DateAdded = DateTime.Now;
            private DateTime _DateUpdated = DateTime.Now;

            [AttributeMaxSize(50)]
            public string DbDal { get { return _DbDal; } set { _DbDal = value; } }
            [AttributeMaxSize(255)]
            public string DbDatabase { get { return _DbDatabase; } set { _DbDatabase = value; } }
            [AttributeMaxSize(255)]
            public string DbServer { get { return _DbServer; } set { _DbServer = value; } }
            public int DbPort { get { return _DbPort; } set { _DbPort = value; } }
            [AttributeMaxSize(50)]
            public string DbUser { get { return _DbUser; } set { _DbUser = value; } }
            [AttributeMaxSize(50)]
            public string DbPass { get { return _DbPass; } set { _DbPass = value; } }
            [AttributeMaxSize(50)]
            public string SettingsHtdocs { get { return _SettingsHtdocs; } set { _SettingsHtdocs = value; } }
            /// <summary>
            /// A plain int that starts at 0; the class gives it no unit and no lower or upper
            /// bound.
            /// </summary>
            public int SettingsMaxUploadSize { get { return _SettingsMaxUploadSize; } set { _SettingsMaxUploadSize = value; } }
            /// <summary>
            /// Each settings flag is stored as 1 or 0 on write, and any positive stored value reads
            /// true.
            /// </summary>
            public bool IsSettingsModRewrite { get { return _IsSettingsModRewrite > 0; } set { _IsSettingsModRewrite = value ? 1 : 0; } }
            public bool IsSettingsEncodeUrls { get { return _IsSettingsEncodeUrls > 0; } set { _IsSettingsEncodeUrls = value ? 1 : 0; } }
            public bool IsSettingsLogToFile { get { return _IsSettingsLogToFile > 0; } set { _IsSettingsLogToFile = value ? 1 : 0; } }
            public bool IsSettingsLogToWebService { get { return _IsSettingsLogToWebService > 0; } set { _IsSettingsLogToWebService = value ? 1 : 0; } }
            [AttributeMaxSize(50)]
            public string SettingsSiteLocale { get { return _SettingsSiteLocale; } set { _SettingsSiteLocale = value; } }
            public bool IsSettingsSiteSsl { get { return _IsSettingsSiteSsl > 0; } set { _IsSettingsSiteSsl = value ? 1 : 0; } }
            public bool IsSettingsSiteTesting { get { return _IsSettingsSiteTesting > 0; } set { _IsSettingsSiteTesting = value ? 1 : 0; } }
            public bool IsSettingsSiteDisableWebService { get { return _IsSettingsSiteDisableWebService > 0; } set { _IsSettingsSiteDisableWebService = value ? 1 : 0; } }
            /// <summary>
            /// Neither SettingsAwsBucketAddress nor HtmlProfile carries a size attribute.
            /// </summary>
            public string SettingsAwsBucketAddress { get { return _SettingsAwsBucketAddress; } set { _SettingsAwsBucketAddress = value; } }
            public string HtmlProfile { get { return _HtmlProfile; } set { _HtmlProfile = value; } }
            public long BusSiteIniID { get { return _BusSiteIniID; } set { _BusSiteIniID = value; } }
            public long BusSiteID { get { return _BusSiteID; } set { _BusSiteID = value; } }
            public long AccountID { get { return _AccountID; } set { _AccountID = value; } }
            public DateTime DateAdded { get { return _DateAdded; } set { _DateAdded = value; } }
            public DateTime DateUpdated { get { return _DateUpdated; } set { _DateUpdated = value; } }


            #endregion
        }

        #endregion

        #region LV_BUS_SITE_KEYWORD

        /// <summary>
        /// Holds a keyword for a site with a list of addresses, a search engine ID and timestamps.
        /// It has two separate flags, IsActive and IsEnabled, each with its own backing int, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public class LV_BUS_SITE_KEYWORD
        {
            #region Variables



            private long _BusSiteKeywordID;
            private long _BusSiteID;
            private long _AccountID;
            private int _IsActive;
            private string _Keyword;
            private string _EmailAddressListCSV;
            private long _RefSearchEngineID;
            private int _IsEnabled;

            private DateTime _DateCreated = DateTime.Now;

            [AttributeMaxSize(50)]
            public string Keyword { get { return _Keyword; } set { _Keyword = value; } }
            /// <summary>
            /// One string holds the whole list; the class doesn't split it or check its entries.
            /// </summary>
            public string EmailAddressListCSV { get { return _EmailAddressListCSV; } set { _EmailAddressListCSV = value; } }
            public long RefSearchEngineID { get { return _RefSearchEngineID; } set { _RefSearchEngineID = value; } }

            /// <summary>
            /// Initialised at construction just after DateCreated, so on a new keyword the two
            /// dates match within a few ticks. Changing other properties doesn't refresh it.
            /// </summary>
            private DateTime _DateUpdated = DateTime.Now;
            public bool IsEnabled { get { return _IsEnabled > 0; } set { _IsEnabled = value ? 1 : 0; } }

            public long BusSiteKeywordID { get { return _BusSiteKeywordID; } set { _BusSiteKeywordID = value; } }
            public long BusSiteID { get { return _BusSiteID; } set { _BusSiteID = value; } }
            public long AccountID { get { return _AccountID; } set { _AccountID = value; } }
            public bool IsActive { get { return _IsActive > 0; } set { _IsActive = value ? 1 : 0; } }
            public DateTime DateCreated { get { return _DateCreated; } set { _DateCreated = value; } }
            public DateTime DateUpdated { get { return _DateUpdated; } set { _DateUpdated = value; } }


            #endregion
        }

        #endregion

        #region LV_BUS_SITE_LOG

        /// <summary>
        /// Holds one log entry: a type ID, site and account IDs, a body text and a timestamp that
        /// defaults to construction time.
        /// </summary>
        public class LV_BUS_SITE_LOG
        {
            #region Variables



            private long _BusSiteLogID;
            private long _RefLogTypeID;
            private long _BusSiteID;
            private long _AccountID;

            private DateTime _DateAdded = DateTime.Now;
            /// <summary>
            /// Body has no size attribute, so readers of AttributeMaxSize get no limit for it.
            /// </summary>
            private string _Body;

            public long BusSiteLogID { get { return _BusSiteLogID; } set { _BusSiteLogID = value; } }
            public long RefLogTypeID { get { return _RefLogTypeID; } set { _RefLogTypeID = value; } }
            public long BusSiteID { get { return _BusSiteID; } set { _BusSiteID = value; } }
            public long AccountID { get { return _AccountID; } set { _AccountID = value; } }
            public DateTime DateAdded { get { return _DateAdded; } set { _DateAdded = value; } }
            public string Body { get { return _Body; } set { _Body = value; } }


            #endregion
        }

        #endregion

        #region LV_BUS_SITE_LOG_CONFIG

        /// <summary>
        /// Links a site to a log system and a log level through two numeric IDs, with an active
        /// flag and an added date. Both IDs read 0 until they are assigned.
        /// </summary>
        public class LV_BUS_SITE_LOG_CONFIG
        {
            #region Variables



            private long _BusSiteLogConfigID;
            private long _RefLogSystemID;
            private long _RefLogLevelID;
            private long _BusSiteID;
            private long _AccountID;
            private int _IsActive;

            private DateTime _DateAdded = DateTime.Now;

            public long BusSiteLogConfigID { get { return _BusSiteLogConfigID; } set { _BusSiteLogConfigID = value; } }
            public long RefLogSystemID { get { return _RefLogSystemID; } set { _RefLogSystemID = value; } }
            public long RefLogLevelID { get { return _RefLogLevelID; } set { _RefLogLevelID = value; } }
            public long BusSiteID { get { return _BusSiteID; } set { _BusSiteID = value; } }
            public long AccountID { get { return _AccountID; } set { _AccountID = value; } }
            public bool IsActive { get { return _IsActive > 0; } set { _IsActive = value ? 1 : 0; } }
            public DateTime DateAdded { get { return _DateAdded; } set { _DateAdded = value; } }


            #endregion
        }

        #endregion

        #region LV_BUS_SITE_MAIL

        /// <summary>
        /// Tracks one outgoing mail job: addresses and content, four counters, three per-outcome
        /// CSV lists, start and end times, and notification state. No member derives one group of
        /// values from another.
        /// </summary>
        public class LV_BUS_SITE_MAIL
        {
            #region Variables

            private long _BusSiteMailID;
            private long _WorkflowEmailProxyID;
            private long _BusSiteID;
            private long _AccountID;
            private string _FtpAddress;
            private int _IsCampaign;
            /// <summary>
            /// The four counters are independent ints with no cross-checks. For example, count 10
            /// with 7 sent and 3 in error is consistent, but the setters would just as readily
            /// accept 12 sent. Callers must keep the counters in step.
            /// </summary>
            private int _TotalMessageCount;
            private int _TotalMessageSent;
            private int _TotalMessageError;
            private int _TotalMessageConfirmed;
            /// <summary>
            /// These lists are kept separately from the counters. The class doesn't count entries
            /// here to fill TotalMessageSent, TotalMessageError or TotalMessageConfirmed.
            /// </summary>
            private string _EmailSuccessCSV;
            private string _EmailFailedCSV;
            private string _EmailConfirmedCSV;
            private string _EmailFromAddress;
            private string _EmailToAddress;
            private string _EmailSubject;
            private string _EmailBody;
            /// <summary>
            /// A string apart from DateCreated, DateStart and DateEnd. Nothing here parses it or
            /// keeps it in step with those DateTime fields.
            /// </summary>
            private string _EmailDateString;
            private string _EmailAttachmentXML;
            private string _EmailNotifyAddress;
            private int _IsNotificationSent;

            public long BusSiteMailID { get { return _BusSiteMailID; } set { _BusSiteMailID = value; } }
            public long WorkflowEmailProxyID { get { return _WorkflowEmailProxyID; } set { _WorkflowEmailProxyID = value; } }
            public long BusSiteID { get { return _BusSiteID; } set { _BusSiteID = value; } }
            public long AccountID { get { return _AccountID; } set { _AccountID = value; } }

            /// <summary>
            /// This FtpAddress is marked 50, while LV_BUS_SITE.FtpAddress is marked 256.
            /// </summary>
            [AttributeMaxSize(50)]
            public string FtpAddress { get { return _FtpAddress; } set { _FtpAddress = value; } }

            private DateTime _DateCreated = DateTime.Now;
            public DateTime DateCreated { get { return _DateCreated; } set { _DateCreated = value; } }
            public bool IsCampaign { get { return _IsCampaign > 0; } set { _IsCampaign = value ? 1 : 0; } }
            public int TotalMessageCount { get { return _TotalMessageCount; } set { _TotalMessageCount = value; } }
            public int TotalMessageSent { get { return _TotalMessageSent; } set { _TotalMessageSent = value; } }
            public int TotalMessageError { get { return _TotalMessageError; } set { _TotalMessageError = value; } }
            public int TotalMessageConfirmed { get { return _TotalMessageConfirmed; } set { _TotalMessageConfirmed = value; } }
            public string EmailSuccessCSV { get { return _EmailSuccessCSV; } set { _EmailSuccessCSV = value; } }
            public string EmailFailedCSV { get { return _EmailFailedCSV; } set { _EmailFailedCSV = value; } }
            public string EmailConfirmedCSV { get { return _EmailConfirmedCSV; } set { _EmailConfirmedCSV = value; } }
            [AttributeMaxSize(512)]
            public string EmailFromAddress { get { return _EmailFromAddress; } set { _EmailFromAddress = value; } }
            public string EmailToAddress { get { return _EmailToAddress; } set { _EmailToAddress = value; } }
            public string EmailSubject { get { return _EmailSubject; } set { _EmailSubject = value; } }
            public string EmailBody { get { return _EmailBody; } set { _EmailBody = value; } }
            [AttributeMaxSize(512)]
            public string EmailDateString { get { return _EmailDateString; } set { _EmailDateString = value; } }

            public string EmailAttachmentXML { get { return _EmailAttachmentXML; } set { _EmailAttachmentXML = value; } }

            
            /// <summary>
            /// DateStart and DateEnd both default to construction time, so a job whose times are
            /// never set shows a span of zero or a few ticks.
            /// </summary>
            private DateTime _DateStart = DateTime.Now;
            public DateTime DateStart { get { return _DateStart; } set { _DateStart = value; } }
            
            private DateTime _DateEnd = DateTime.Now;
            public DateTime DateEnd { get { return _DateEnd; } set { _DateEnd = value; } }

            #region "Notification"

            /// <summary>
            /// The notify address and IsNotificationSent are set independently. The flag reads
            /// false until set, whether or not an address is present.
            /// </summary>
            public string EmailNotifyAddress { get { return _EmailNotifyAddress; } set { _EmailNotifyAddress = value; } }
            public bool IsNotificationSent { get { return _IsNotificationSent > 0; } set { _IsNotificationSent = value ? 1 : 0; } }

            #endregion

            #endregion
        }

        #endregion

        #region LV_BUS_SITE_PAGE_HIT

        public partial class LV_BUS_SITE_PAGE_HIT
        {
            #region Variables



            /// <summary>
            /// Holds the fields of one page hit. MemberID and MemberName are stored separately, so
            /// a hit can carry one without the other.
            /// </summary>
            private long _BusSitePageHitID;
            private long _AccountID;
            private long _BusSiteID;
            private long _RefPageHitTypeID;
            private string _MemberName;
            private long _MemberID;
            private string _Plugin;
            private string _Url;
            private string _IPAddress;
            private string _Referer;
            private string _UserAgent;
            private string _RefererEntry;
            private string _RefererEntrySite;

            /// <summary>
            /// Plugin is marked 128; Url and Referer, set just below, have no size attribute.
            /// </summary>
            [AttributeMaxSize(128)]
            public string Plugin { get { return _Plugin; } set { _Plugin = value; } }
            public string Url { get { return _Url; } set { _Url = value; } }
            /// <summary>
            /// Carries 32 as attribute metadata, while the setter stores a string of any length.
            /// </summary>
            [AttributeMaxSize(32)]
            public string IPAddress { get { return _IPAddress; } set { _IPAddress = value; } }
            public string Referer { get { return _Referer; } set { _Referer = value; } }
            public long BusSitePageHitID { get { return _BusSitePageHitID; } set { _BusSitePageHitID = value; } }
            public long AccountID { get { return _AccountID; } set { _AccountID = value; } }
            public long BusSiteID { get { return _BusSiteID; } set { _BusSiteID = value; } }
            public DateTime DateAdded { get { return _DateAdded; } set { _DateAdded = value; } }
            public long RefPageHitTypeID { get { return _RefPageHitTypeID; } set { _RefPageHitTypeID = value; } }
            public string MemberName { get { return _MemberName; } set { _MemberName = value; } }
            /// <summary>
            /// A long that starts at 0, so a hit without an assigned member reports MemberID 0.
            /// </summary>
            public long MemberID { get { return _MemberID; } set { _MemberID = value; } }


            #endregion
        }

        #endregion
    }


}
