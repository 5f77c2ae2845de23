namespace NORMEMEX.Common.DAL
{

	/// <summary>
	/// Business Layer Value Object for the LV_BUS_SITE_INI database table.
	/// </summary>
	[System.Serializable()]
	public class BusSiteIniVO : ObjectVO
	{
		/// <summary>
		/// Volatile so that a thread reading true outside the lock in the constructor sees the flag
		/// without a stale cached copy.
		/// </summary>
		private static volatile bool __bIsInitialized;
		/// <summary>
		/// Keyed by column name; only the string columns listed in Initialize appear, so a lookup
		/// for any other column finds no entry.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, long> __oMaxTextSizeIndex;
		/// <summary>
		/// Shared by every instance and starts null; this class never fills it, so it stays null
		/// until something assigns it through PropertyList.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, System.Reflection.PropertyInfo> __oPropertyList;
		/// <summary>
		/// Column order matches the Add calls in Initialize, with BusSiteID and AccountID placed
		/// before the date columns rather than in field order.
		/// </summary>
		private static System.Collections.Generic.List<string> __oColumnNameArray;
		/// <summary>
		/// Holds the same names as the column list for constant-time membership tests; the two
		/// collections must stay in step.
		/// </summary>
		private static System.Collections.Generic.HashSet<string> __oColumnNameIndex;
		private static System.Collections.Generic.List<ForeignReference> __oForeignReferenceArray;
		
		private long _BusSiteIniID;
		/// <summary>
		/// Each new instance is stamped with the local time at construction, not UTC, until a
		/// loaded or assigned value replaces it.
		/// </summary>
		private System.DateTime  _DateAdded = System.DateTime.Now;
		private System.DateTime  _DateUpdated = System.DateTime.Now;
		private long _BusSiteID;
		private long _AccountID;
		/// <summary>
		/// Columns from here to HtmlProfile are stored; the four fields after the gap are filled
		/// from joined tables and never go through Assign.
		/// </summary>
		private string _DbDal;
		private string _DbDatabase;
		private string _DbServer;
		private int _DbPort;
		private string _DbUser;
		private string _DbPass;
		private string _SettingsHtdocs;
		private int _SettingsMaxUploadSize;
		/// <summary>
		/// Flags are held as int to match the table column, and are exposed as bool by their
		/// properties.
		/// </summary>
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
		/// These lookup values come from the two foreign references declared in Initialize; their
		/// setters skip Assign, so changing them marks no column as assigned.
		/// </summary>
		private string _BusSiteName;
		private bool _BusSiteIsActive;
		private string _AccountName;
		private bool _AccountIsActive;

		/// <summary>
		/// Initializes a new BusSiteIniVO instance.
		/// </summary>
		public BusSiteIniVO()
		{
			// Unlocked first check skips the lock on every construction after the first;
			// Initialize checks the flag again under the lock.
			if (!__bIsInitialized)
			{
				Initialize();
			}
		}

		/// <summary>
		/// Called by the constructor to initialize the object's metadata.
		/// </summary>
		private void Initialize()
		{
			// Locks on the Type object, which SyncRoot also returns, so any code that locks on
			// SyncRoot waits on this same initialization.
			lock (typeof(BusSiteIniVO))
			{
				if (!__bIsInitialized)
				{
					// Create the column list.
					__oColumnNameArray = new System.Collections.Generic.List<string>();
					__oColumnNameIndex = new System.Collections.Generic.HashSet<string>();
					// Each name is added to both the ordered list and the hash set; adding a
					// column means adding it to both, or the index and list disagree.
					__oColumnNameArray.Add("BusSiteIniID"); __oColumnNameIndex.Add("BusSiteIniID");
					__oColumnNameArray.Add("BusSiteID"); __oColumnNameIndex.Add("BusSiteID");
					__oColumnNameArray.Add("AccountID"); __oColumnNameIndex.Add("AccountID");
					__oColumnNameArray.Add("DateAdded"); __oColumnNameIndex.Add("DateAdded");
					__oColumnNameArray.Add("DateUpdated"); __oColumnNameIndex.Add("DateUpdated");
					__oColumnNameArray.Add("DbDal"); __oColumnNameIndex.Add("DbDal");
					__oColumnNameArray.Add("DbDatabase"); __oColumnNameIndex.Add("DbDatabase");
					__oColumnNameArray.Add("DbServer"); __oColumnNameIndex.Add("DbServer");
					__oColumnNameArray.Add("DbPort"); __oColumnNameIndex.Add("DbPort");
					__oColumnNameArray.Add("DbUser"); __oColumnNameIndex.Add("DbUser");
					__oColumnNameArray.Add("DbPass"); __oColumnNameIndex.Add("DbPass");
					__oColumnNameArray.Add("SettingsHtdocs"); __oColumnNameIndex.Add("SettingsHtdocs");
					__oColumnNameArray.Add("SettingsMaxUploadSize"); __oColumnNameIndex.Add("SettingsMaxUploadSize");
					__oColumnNameArray.Add("IsSettingsModRewrite"); __oColumnNameIndex.Add("IsSettingsModRewrite");
					__oColumnNameArray.Add("IsSettingsEncodeUrls"); __oColumnNameIndex.Add("IsSettingsEncodeUrls");
					__oColumnNameArray.Add("IsSettingsLogToFile"); __oColumnNameIndex.Add("IsSettingsLogToFile");
					__oColumnNameArray.Add("IsSettingsLogToWebService"); __oColumnNameIndex.Add("IsSettingsLogToWebService");
					__oColumnNameArray.Add("SettingsSiteLocale"); __oColumnNameIndex.Add("SettingsSiteLocale");
					__oColumnNameArray.Add("IsSettingsSiteSsl"); __oColumnNameIndex.Add("IsSettingsSiteSsl");
					__oColumnNameArray.Add("IsSettingsSiteTesting"); __oColumnNameIndex.Add("IsSettingsSiteTesting");
					__oColumnNameArray.Add("IsSettingsSiteDisableWebService"); __oColumnNameIndex.Add("IsSettingsSiteDisableWebService");
					__oColumnNameArray.Add("SettingsAwsBucketAddress"); __oColumnNameIndex.Add("SettingsAwsBucketAddress");
					__oColumnNameArray.Add("HtmlProfile"); __oColumnNameIndex.Add("HtmlProfile");
					// Create the foreign key list.
					__oForeignReferenceArray = new System.Collections.Generic.List<ForeignReference>();
					// Links BusSiteID to LV_BUS_SITE and copies the site's name and IsActive into
					// BusSiteName and BusSiteIsActive; the last two arguments must match the
					// property names on this class.
					__oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));
					// Same pattern for AccountID against LV_ACCOUNT, filling AccountName and
					// AccountIsActive.
					__oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
					// Create the max text size index.
					__oMaxTextSizeIndex = new System.Collections.Generic.Dictionary<string, long>();
					// Entries must match the AttributeMaxSize on each property; DbDatabase and
					// DbServer allow 255 while the other listed strings allow 50.
					__oMaxTextSizeIndex.Add("DbDal", 50);
					__oMaxTextSizeIndex.Add("DbDatabase", 255);
					__oMaxTextSizeIndex.Add("DbServer", 255);
					__oMaxTextSizeIndex.Add("DbUser", 50);
					__oMaxTextSizeIndex.Add("DbPass", 50);
					__oMaxTextSizeIndex.Add("SettingsHtdocs", 50);
					// SettingsAwsBucketAddress and HtmlProfile have no entry here and no
					// AttributeMaxSize, so no length limit is recorded for them.
					__oMaxTextSizeIndex.Add("SettingsSiteLocale", 50);
					// Set last, so a thread that reads it as true without the lock finds the tables
					// filled.
					__bIsInitialized = true;
				}
			}
		}

		/// <summary>
		/// Gets the name of the corresponding database table.
		/// </summary>
		/// <value>
		/// The name of the corresponding database table.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override string TableNameFormatted
		{
			get
			{
				return "BusSiteIni";
			}
		}

		/// <summary>
		/// Gets the maximum text size index.
		/// </summary>
		/// <value>
		/// The maximum text size index.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, long> MaxTextSizeIndex
		{
			get
			{
				return __oMaxTextSizeIndex;
			}
		}

		/// <summary>
		/// Gets the property list.
		/// </summary>
		/// <value>
		/// The property list.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, System.Reflection.PropertyInfo> PropertyList
		{
			get
			{
				// Null until something assigns it, since Initialize never builds it.
				return __oPropertyList;
			}
			set
			{
				__oPropertyList = value;
			}
		}

		/// <summary>
		/// Gets the synchronization root.
		/// </summary>
		/// <value>
		/// The synchronization root.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override object SyncRoot
		{
			get
			{
				// Returns the same Type object locked in Initialize.
				return typeof(BusSiteIniVO);
			}
		}

		/// <summary>
		/// Gets the column names.
		/// </summary>
		/// <value>
		/// The column names.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.List<string> ColumnNames
		{
			get
			{
				return __oColumnNameArray;
			}
		}

		/// <summary>
		/// Gets the column names index.
		/// </summary>
		/// <value>
		/// The column names index.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.HashSet<string> ColumnNamesIndex
		{
			get
			{
				return __oColumnNameIndex;
			}
		}

		/// <summary>
		/// Gets the foreign key list.
		/// </summary>
		/// <value>
		/// The foreign key list.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.List<ForeignReference> ForeignReferences
		{
			get
			{
				return __oForeignReferenceArray;
			}
		}

		/// <summary>
		/// Gets the business logic layer type.
		/// </summary>
		/// <value>
		/// The business logic layer type.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override System.Type BLLType
		{
			get
			{
				return typeof(BusSiteIniBLL);
			}
		}

		/// <summary>
		/// Gets or sets the BusSiteIniID value.
		/// </summary>
		/// <value>
		/// The BusSiteIniID value.
		/// </value>
		public long BusSiteIniID
		{
			get
			{
				return _BusSiteIniID;
			}
			set
			{
				_BusSiteIniID = value;
				// Every mapped setter calls Assign with the exact column name; a mismatched string
				// would record the change under the wrong column.
				Assign("BusSiteIniID");
			}
		}
	
		/// <summary> 
		/// Indicates whether an Item instance has a primary key.
		/// </summary>
		/// <value>
		/// Readonly property implements ObjectVO.HasPrimaryKey.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override bool HasPrimaryKey
		{
			get
			{
				return true;
			}
		}

		/// <summary> 
		/// Get the name of the primary key.
		/// </summary>
		/// <value>
		/// The name of the primary key.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override string PrimaryKeyName
		{
			get
			{
				return "BusSiteIniID";
			}
		}
	
		/// <summary>
		/// Get the value of the primary key.
		/// </summary>
		/// <value>
		/// The value of the primary key.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override string PrimaryKeyValue 
		{
			get
			{
				// Rendered with the current culture's ToString; a value of 0 is returned as "0"
				// for an unsaved row.
				return _BusSiteIniID.ToString();
			}
		}

		/// <summary>
		/// Indicates whether the datatable has an identity/autonumber column.
		/// </summary>
		/// <value>
		/// The HasIdentity property.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override bool HasIdentity
		{
			get
			{
				return true;
			}
		}

		/// <summary> 
		/// Get the name of the identity/autonumber column.
		/// </summary>
		/// <value>
		/// The name of the identity/autonumber column.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override string IdentityName
		{
			get
			{
				return "BusSiteIniID";
			}
		}
	
		/// <summary>
		/// Gets or sets the BusSiteID value.
		/// </summary>
		/// <value>
		/// The BusSiteID value.
		/// </value>
		public long BusSiteID
		{
			get
			{
				return _BusSiteID;
			}
			set
			{
				_BusSiteID = value;
				Assign("BusSiteID");
			}
		}
	
		/// <summary>
		/// Gets or sets the BusSiteName value.
		/// </summary>
		/// <value>
		/// The BusSiteName value.
		/// </value>
		public string BusSiteName
		{
			get
			{
				return _BusSiteName;
			}
			set
			{
				_BusSiteName = value;
			}
		}
	
		/// <summary>
		/// Gets or sets the BusSiteIsActive value.
		/// </summary>
		/// <value>
		/// The BusSiteIsActive value.
		/// </value>
		public bool BusSiteIsActive
		{
			get
			{
				return _BusSiteIsActive;
			}
			set
			{
				_BusSiteIsActive = value;
			}
		}
	
		/// <summary>
		/// Gets or sets the AccountID value.
		/// </summary>
		/// <value>
		/// The AccountID value.
		/// </value>
		public long AccountID
		{
			get
			{
				return _AccountID;
			}
			set
			{
				_AccountID = value;
				Assign("AccountID");
			}
		}
	
		/// <summary>
		/// Gets or sets the AccountName value.
		/// </summary>
		/// <value>
		/// The AccountName value.
		/// </value>
		public string AccountName
		{
			get
			{
				return _AccountName;
			}
			set
			{
				_AccountName = value;
			}
		}
	
		/// <summary>
		/// Gets or sets the AccountIsActive value.
		/// </summary>
		/// <value>
		/// The AccountIsActive value.
		/// </value>
		public bool AccountIsActive
		{
			get
			{
				return _AccountIsActive;
			}
			set
			{
				_AccountIsActive = value;
			}
		}
	
		/// <summary>
		/// Gets or sets the DateAdded value.
		/// </summary>
		/// <value>
		/// The DateAdded value.
		/// </value>
		public System.DateTime DateAdded
		{
			get
			{
				return _DateAdded;
			}
			set
			{
				_DateAdded = value;
				Assign("DateAdded");
			}
		}
	
		/// <summary>
		/// Gets or sets the DateUpdated value.
		/// </summary>
		/// <value>
		/// The DateUpdated value.
		/// </value>
		public System.DateTime DateUpdated
		{
			get
			{
				return _DateUpdated;
			}
			set
			{
				_DateUpdated = value;
				Assign("DateUpdated");
			}
		}
	
		/// <summary>
		/// Gets or sets the DbDal value.
		/// </summary>
		/// <value>
		/// The DbDal value.
		/// </value>
		[AttributeMaxSize(50)]
		public string DbDal
		{
			get
			{
				return _DbDal;
			}
			set
			{
				_DbDal = value;
				Assign("DbDal");
			}
		}
	
		/// <summary>
		/// Gets or sets the DbDatabase value.
		/// </summary>
		/// <value>
		/// The DbDatabase value.
		/// </value>
		[AttributeMaxSize(255)]
		public string DbDatabase
		{
			get
			{
				return _DbDatabase;
			}
			set
			{
				_DbDatabase = value;
				Assign("DbDatabase");
			}
		}
	
		/// <summary>
		/// Gets or sets the DbServer value.
		/// </summary>
		/// <value>
		/// The DbServer value.
		/// </value>
		[AttributeMaxSize(255)]
		public string DbServer
		{
			get
			{
				return _DbServer;
			}
			set
			{
				_DbServer = value;
				Assign("DbServer");
			}
		}
	
		/// <summary>
		/// Gets or sets the DbPort value.
		/// </summary>
		/// <value>
		/// The DbPort value.
		/// </value>
		public int DbPort
		{
			get
			{
				return _DbPort;
			}
			set
			{
				_DbPort = value;
				Assign("DbPort");
			}
		}
	
		/// <summary>
		/// Gets or sets the DbUser value.
		/// </summary>
		/// <value>
		/// The DbUser value.
		/// </value>
		[AttributeMaxSize(50)]
		public string DbUser
		{
			get
			{
				return _DbUser;
			}
			set
			{
				_DbUser = value;
				Assign("DbUser");
			}
		}
	
		/// <summary>
		/// Gets or sets the DbPass value.
		/// </summary>
		/// <value>
		/// The DbPass value.
		/// </value>
		[AttributeMaxSize(50)]
		public string DbPass
		{
			get
			{
				return _DbPass;
			}
			set
			{
				_DbPass = value;
				Assign("DbPass");
			}
		}
	
		/// <summary>
		/// Gets or sets the SettingsHtdocs value.
		/// </summary>
		/// <value>
		/// The SettingsHtdocs value.
		/// </value>
		[AttributeMaxSize(50)]
		public string SettingsHtdocs
		{
			get
			{
				return _SettingsHtdocs;
			}
			set
			{
				_SettingsHtdocs = value;
				Assign("SettingsHtdocs");
			}
		}
	
		/// <summary>
		/// Gets or sets the SettingsMaxUploadSize value.
		/// </summary>
		/// <value>
		/// The SettingsMaxUploadSize value.
		/// </value>
		public int SettingsMaxUploadSize
		{
			get
			{
				return _SettingsMaxUploadSize;
			}
			set
			{
				_SettingsMaxUploadSize = value;
				Assign("SettingsMaxUploadSize");
			}
		}
	
		/// <summary>
		/// Gets or sets the IsSettingsModRewrite value.
		/// </summary>
		/// <value>
		/// The IsSettingsModRewrite value.
		/// </value>
		public bool IsSettingsModRewrite
		{
			get
			{
				// Any positive stored value reads as true; zero or a negative value reads as
				// false.
				return _IsSettingsModRewrite > 0;
			}
			set
			{
				// Always writes 1 or 0, so a stored value other than 1 becomes 1 after being set
				// to true.
				_IsSettingsModRewrite = value ? 1 : 0;
				Assign("IsSettingsModRewrite");
			}
		}
	
		/// <summary>
		/// Gets or sets the IsSettingsEncodeUrls value.
		/// </summary>
		/// <value>
		/// The IsSettingsEncodeUrls value.
		/// </value>
		public bool IsSettingsEncodeUrls
		{
			get
			{
				return _IsSettingsEncodeUrls > 0;
			}
			set
			{
				_IsSettingsEncodeUrls = value ? 1 : 0;
				Assign("IsSettingsEncodeUrls");
			}
		}
	
		/// <summary>
		/// Gets or sets the IsSettingsLogToFile value.
		/// </summary>
		/// <value>
		/// The IsSettingsLogToFile value.
		/// </value>
		public bool IsSettingsLogToFile
		{
			get
			{
				return _IsSettingsLogToFile > 0;
			}
			set
			{
				_IsSettingsLogToFile = value ? 1 : 0;
				Assign("IsSettingsLogToFile");
			}
		}
	
		/// <summary>
		/// Gets or sets the IsSettingsLogToWebService value.
		/// </summary>
		/// <value>
		/// The IsSettingsLogToWebService value.
		/// </value>
		public bool IsSettingsLogToWebService
		{
			get
			{
				return _IsSettingsLogToWebService > 0;
			}
			set
			{
				_IsSettingsLogToWebService = value ? 1 : 0;
				Assign("IsSettingsLogToWebService");
			}
		}
	
		/// <summary>
		/// Gets or sets the SettingsSiteLocale value.
		/// </summary>
		/// <value>
		/// The SettingsSiteLocale value.
		/// </value>
		[AttributeMaxSize(50)]
		public string SettingsSiteLocale
		{
			get
			{
				return _SettingsSiteLocale;
			}
			set
			{
				_SettingsSiteLocale = value;
				Assign("SettingsSiteLocale");
			}
		}
	
		/// <summary>
		/// Gets or sets the IsSettingsSiteSsl value.
		/// </summary>
		/// <value>
		/// The IsSettingsSiteSsl value.
		/// </value>
		public bool IsSettingsSiteSsl
		{
			get
			{
				return _IsSettingsSiteSsl > 0;
			}
			set
			{
				_IsSettingsSiteSsl = value ? 1 : 0;
				Assign("IsSettingsSiteSsl");
			}
		}
	
		/// <summary>
		/// Gets or sets the IsSettingsSiteTesting value.
		/// </summary>
		/// <value>
		/// The IsSettingsSiteTesting value.
		/// </value>
		public bool IsSettingsSiteTesting
		{
			get
			{
				return _IsSettingsSiteTesting > 0;
			}
			set
			{
				_IsSettingsSiteTesting = value ? 1 : 0;
				Assign("IsSettingsSiteTesting");
			}
		}
	
		/// <summary>
		/// Gets or sets the IsSettingsSiteDisableWebService value.
		/// </summary>
		/// <value>
		/// The IsSettingsSiteDisableWebService value.
		/// </value>
		public bool IsSettingsSiteDisableWebService
		{
			get
			{
				return _IsSettingsSiteDisableWebService > 0;
			}
			set
			{
				_IsSettingsSiteDisableWebService = value ? 1 : 0;
				Assign("IsSettingsSiteDisableWebService");
			}
		}
	
		/// <summary>
		/// Gets or sets the SettingsAwsBucketAddress value.
		/// </summary>
		/// <value>
		/// The SettingsAwsBucketAddress value.
		/// </value>
		public string SettingsAwsBucketAddress
		{
			get
			{
				return _SettingsAwsBucketAddress;
			}
			set
			{
				_SettingsAwsBucketAddress = value;
				Assign("SettingsAwsBucketAddress");
			}
		}
	
		/// <summary>
		/// Gets or sets the HtmlProfile value.
		/// </summary>
		/// <value>
		/// The HtmlProfile value.
		/// </value>
		public string HtmlProfile
		{
			get
			{
				return _HtmlProfile;
			}
			set
			{
				_HtmlProfile = value;
				Assign("HtmlProfile");
			}
		}
	} //End of class BusSiteIniVO


} //End of namespace
