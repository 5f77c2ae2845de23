/*
 * Maps one row of the BusSite table onto an ObjectVO subclass, following the same pattern as
 * BusSiteRankResultVO. The first constructor call to get the type lock fills static metadata
 * shared by all instances: ordered column names with a matching lookup set, four foreign
 * references and eight text size limits. Column setters store a value and then pass the column
 * name to Assign. Five flags are kept as 1 or 0 in int fields behind Boolean properties. The
 * foreign properties hold account, carrier, software version and FTP group values and never call
 * Assign.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Object that represents Table: BusSite
	/// </summary>
	[Serializable]
	public class BusSiteVO : ObjectVO
	{
		#region Init
		/// <summary>
		/// Thread-safe meta-data initialize/load.
		/// </summary>
		private volatile static bool __bIsInitialized = false;
		/// <summary>
		/// An explicit static constructor, even an empty one, keeps the type from being marked
		/// beforefieldinit, so static field initializers run when the type is first used.
		/// </summary>
		static BusSiteVO()
		{			
		}
		/// <summary>
		/// Each construction checks the shared flag first, so once metadata exists no lock is
		/// taken.
		/// </summary>
		public BusSiteVO()
		{
			// Thread-safe one-time initialization
			if (!__bIsInitialized) Initialize();
			
		}
		private void Initialize()
		{
			
			// The type object locked here is also what SyncRoot returns. The flag is tested again
			// inside the lock because another thread may have completed the build while this one
			// waited, and rebuilding would replace the shared collections.
			lock (typeof(BusSiteVO))
			{
				// Double check... was almost caught
				if (__bIsInitialized) return;
				
				//  Column Name Array begin
				__oColumnNameArray = new List<string>();
				// Each name is added to both the ordered list and the lookup set; a name added to
				// only one would make ColumnNames and ColumnNamesIndex disagree. Every string must
				// also equal the one its property setter passes to Assign, so renaming a column
				// means changing both places.
				__oColumnNameIndex = new HashSet<string>();
				__oColumnNameArray.Add("BusSiteID");
				__oColumnNameIndex.Add("BusSiteID");
				__oColumnNameArray.Add("BusSiteName");
				__oColumnNameIndex.Add("BusSiteName");
				__oColumnNameArray.Add("AccountID");
				__oColumnNameIndex.Add("AccountID");
				__oColumnNameArray.Add("DateAdded");
				__oColumnNameIndex.Add("DateAdded");
				__oColumnNameArray.Add("SiteKey");
				__oColumnNameIndex.Add("SiteKey");
				__oColumnNameArray.Add("SiteIPAddress");
				__oColumnNameIndex.Add("SiteIPAddress");
				__oColumnNameArray.Add("HasAllPlugins");
				__oColumnNameIndex.Add("HasAllPlugins");
				__oColumnNameArray.Add("ShippingCarrierID");
				__oColumnNameIndex.Add("ShippingCarrierID");
				__oColumnNameArray.Add("HttpPrefix");
				__oColumnNameIndex.Add("HttpPrefix");
				__oColumnNameArray.Add("FtpAddress");
				__oColumnNameIndex.Add("FtpAddress");
				__oColumnNameArray.Add("FtpRootDir");
				__oColumnNameIndex.Add("FtpRootDir");
				__oColumnNameArray.Add("FtpUser");
				__oColumnNameIndex.Add("FtpUser");
				__oColumnNameArray.Add("FtpPassword");
				__oColumnNameIndex.Add("FtpPassword");
				__oColumnNameArray.Add("MailToAddress");
				__oColumnNameIndex.Add("MailToAddress");
				__oColumnNameArray.Add("IsActive");
				__oColumnNameIndex.Add("IsActive");
				__oColumnNameArray.Add("RefSoftwareVersionID");
				__oColumnNameIndex.Add("RefSoftwareVersionID");
				__oColumnNameArray.Add("BackupHourOfDay");
				__oColumnNameIndex.Add("BackupHourOfDay");
				__oColumnNameArray.Add("IsClientNotifiedOnError");
				__oColumnNameIndex.Add("IsClientNotifiedOnError");
				__oColumnNameArray.Add("BackupNextInstance");
				__oColumnNameIndex.Add("BackupNextInstance");
				__oColumnNameArray.Add("IsBackupInProcess");
				__oColumnNameIndex.Add("IsBackupInProcess");
				__oColumnNameArray.Add("UpdateMaxThreads");
				__oColumnNameIndex.Add("UpdateMaxThreads");
				__oColumnNameArray.Add("UpdateThrottleMS");
				__oColumnNameIndex.Add("UpdateThrottleMS");
				__oColumnNameArray.Add("BusSiteFtpGroupID");
				__oColumnNameIndex.Add("BusSiteFtpGroupID");
				__oColumnNameArray.Add("IsLive");
				__oColumnNameIndex.Add("IsLive");
				__oColumnNameArray.Add("SiteDomainCSV");
				__oColumnNameIndex.Add("SiteDomainCSV");
				//  Column Name Array end
				
				
				//  Foriegn Reference Array begin
				__oForeignReferenceArray = new List<ForeignReference>();
				// The last argument of each entry names a property declared under Foreign
				// Properties, such as AccountIsActive or ShippingCarrierIsActive. The software
				// version and FTP group entries pass null for the last two arguments, and no
				// active flag is declared for them below.
				__oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
				__oForeignReferenceArray.Add(new ForeignReference("LV_SHIPPING_CARRIER", typeof(ShippingCarrierBLL), typeof(ShippingCarrierVO), "ShippingCarrierID", "ShippingCarrierName", "ShippingCarrierName", "IsActive", "ShippingCarrierIsActive"));
				__oForeignReferenceArray.Add(new ForeignReference("LV_REF_SOFTWARE_VERSION", typeof(RefSoftwareVersionBLL), typeof(RefSoftwareVersionVO), "RefSoftwareVersionID", "RefSoftwareVersionName", "RefSoftwareVersionName", null, null));
				__oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE_FTP_GROUP", typeof(BusSiteFtpGroupBLL), typeof(BusSiteFtpGroupVO), "BusSiteFtpGroupID", "BusSiteFtpGroupName", "BusSiteFtpGroupName", null, null));
				//  Foriegn Reference Array end


                // TextSize Properties Begin
				__oMaxTextSizeIndex = new Dictionary<string, long>();
				// Each limit must stay equal to the AttributeMaxSize on the property of the same
				// name. For example, BusSiteName, FtpAddress and FtpRootDir use 256; SiteKey,
				// SiteIPAddress and HttpPrefix use 50; FtpUser and FtpPassword use 64.
				// MailToAddress and SiteDomainCSV have neither an entry here nor an attribute.
				__oMaxTextSizeIndex.Add("BusSiteName", 256);
				__oMaxTextSizeIndex.Add("SiteKey", 50);
				__oMaxTextSizeIndex.Add("SiteIPAddress", 50);
				__oMaxTextSizeIndex.Add("HttpPrefix", 50);
				__oMaxTextSizeIndex.Add("FtpAddress", 256);
				__oMaxTextSizeIndex.Add("FtpRootDir", 256);
				__oMaxTextSizeIndex.Add("FtpUser", 64);
				// The initialized flag is raised only after this last entry. If anything above
				// throws, the flag stays false and the next constructor rebuilds every collection
				// from scratch.
				__oMaxTextSizeIndex.Add("FtpPassword", 64);
				// TextSize Properties End
				__bIsInitialized = true;
			}
		}
		#endregion

		#region Properties

		#region Database
		[XmlIgnore]
		public override string TableNameFormatted
		{
			get {return "BusSite";}
		}
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		[XmlIgnore]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
			get {return __oMaxTextSizeIndex;}
		}
		
		/// <summary>
		/// The backing field is static, so whatever the PropertyList setter stores is shared by
		/// every BusSiteVO instance.
		/// </summary>
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		[XmlIgnore]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			get {return __oPropertyList; }
			set {__oPropertyList = value; }
		}
		[XmlIgnore]
		public override object SyncRoot
		{
			// Returns the same type object that Initialize locks, so code that locks SyncRoot
			// waits on or blocks metadata initialization.
			get {return typeof(BusSiteVO); }
		}
		private static List<string> __oColumnNameArray;
		[XmlIgnore]
		public override List<string> ColumnNames
		{
			get { return __oColumnNameArray; }
		}
		private static HashSet<string> __oColumnNameIndex;
		[XmlIgnore]
		public override HashSet<string> ColumnNamesIndex
		{
			get { return __oColumnNameIndex; }
		}
		private static List<ForeignReference> __oForeignReferenceArray;
		[XmlIgnore]
		public override List<ForeignReference> ForeignReferences
		{
			get { return __oForeignReferenceArray; }
		}
		[XmlIgnore]
		public override Type BLLType
		{
			get {return typeof(BusSiteBLL); }
		}
		#endregion

		#region Column Mappings
		private long _BusSiteID;
		public long BusSiteID 
		{
			set 
			{
				_BusSiteID = value; 
				Assign("BusSiteID");
			}
			get 
			{
				return _BusSiteID; 
			}
		}
		[XmlIgnore]
		public override bool HasPrimaryKey
		{
			get {return true;}
		}
		[XmlIgnore]
		public override string PrimaryKeyName
		{
			get {return "BusSiteID";}
		}
		[XmlIgnore]
		public override string PrimaryKeyValue
		{
			// Formats the long as a decimal string: a BusSiteID of 42 yields "42", and a new
			// object whose key was never set yields "0".
			get {return _BusSiteID.ToString();}
		}		
			[XmlIgnore]
		public override bool HasIdentity
		{
			get { return true;}
		}
		[XmlIgnore]
		public override string IdentityName
		{
			get { return "BusSiteID";}
		}	
		
		private string _BusSiteName;
		[AttributeMaxSize(256)]
		public string BusSiteName 
		{
			set 
			{
				_BusSiteName = value; 
				Assign("BusSiteName");
			}
			get 
			{
				return _BusSiteName; 
			}
		}
		private long _AccountID;
		public long AccountID 
		{
			set 
			{
				_AccountID = value; 
				Assign("AccountID");
			}
			get 
			{
				return _AccountID; 
			}
		}
		/// <summary>
		/// Set when each instance is constructed, so a new object carries its local construction
		/// time until a caller or loader overwrites it.
		/// </summary>
		private DateTime _DateAdded = DateTime.Now;
		public DateTime DateAdded 
		{
			set 
			{
				_DateAdded = value; 
				Assign("DateAdded");
			}
			get 
			{
				return _DateAdded; 
			}
		}
		private string _SiteKey;
		[AttributeMaxSize(50)]
		public string SiteKey 
		{
			set 
			{
				_SiteKey = value; 
				Assign("SiteKey");
			}
			get 
			{
				return _SiteKey; 
			}
		}
		private string _SiteIPAddress;
		[AttributeMaxSize(50)]
		public string SiteIPAddress 
		{
			set 
			{
				_SiteIPAddress = value; 
				Assign("SiteIPAddress");
			}
			get 
			{
				return _SiteIPAddress; 
			}
		}
		/// <summary>
		/// The flag is stored as an int, not a bool. The setter writes 1 for true and 0 for false,
		/// and the getter treats any positive value as true, so 1 reads true and 0 reads false.
		/// </summary>
		private int _HasAllPlugins;
		public Boolean HasAllPlugins 
		{
			set 
			{
				_HasAllPlugins = value ? 1 : 0; 
				Assign("HasAllPlugins");
			}
			get 
			{
				return _HasAllPlugins > 0; 
			}
		}
		private long _ShippingCarrierID;
		public long ShippingCarrierID 
		{
			set 
			{
				_ShippingCarrierID = value; 
				Assign("ShippingCarrierID");
			}
			get 
			{
				return _ShippingCarrierID; 
			}
		}
		private string _HttpPrefix;
		[AttributeMaxSize(50)]
		public string HttpPrefix 
		{
			set 
			{
				_HttpPrefix = value; 
				Assign("HttpPrefix");
			}
			get 
			{
				return _HttpPrefix; 
			}
		}
		private string _FtpAddress;
		[AttributeMaxSize(256)]
		public string FtpAddress 
		{
			set 
			{
				_FtpAddress = value; 
				Assign("FtpAddress");
			}
			get 
			{
				return _FtpAddress; 
			}
		}
		private string _FtpRootDir;
		[AttributeMaxSize(256)]
		public string FtpRootDir 
		{
			set 
			{
				_FtpRootDir = value; 
				Assign("FtpRootDir");
			}
			get 
			{
				return _FtpRootDir; 
			}
		}
		private string _FtpUser;
		[AttributeMaxSize(64)]
		public string FtpUser 
		{
			set 
			{
				_FtpUser = value; 
				Assign("FtpUser");
			}
			get 
			{
				return _FtpUser; 
			}
		}
		private string _FtpPassword;
		[AttributeMaxSize(64)]
		public string FtpPassword 
		{
			set 
			{
				_FtpPassword = value; 
				Assign("FtpPassword");
			}
			get 
			{
				return _FtpPassword; 
			}
		}
		private string _MailToAddress;
		public string MailToAddress 
		{
			set 
			{
				_MailToAddress = value; 
				Assign("MailToAddress");
			}
			get 
			{
				return _MailToAddress; 
			}
		}
		/// <summary>
		/// Uses the same 1/0 storage. BusSiteRankResultVO's LV_BUS_SITE reference passes the name
		/// "IsActive" next to BusSiteIsActive, so renaming this column affects that reference as
		/// well.
		/// </summary>
		private int _IsActive;
		public Boolean IsActive 
		{
			set 
			{
				_IsActive = value ? 1 : 0; 
				Assign("IsActive");
			}
			get 
			{
				return _IsActive > 0; 
			}
		}
		private long _RefSoftwareVersionID;
		public long RefSoftwareVersionID 
		{
			set 
			{
				_RefSoftwareVersionID = value; 
				Assign("RefSoftwareVersionID");
			}
			get 
			{
				return _RefSoftwareVersionID; 
			}
		}
		/// <summary>
		/// The setter accepts any int value and applies no range check before calling Assign.
		/// </summary>
		private int _BackupHourOfDay;
		public int BackupHourOfDay 
		{
			set 
			{
				_BackupHourOfDay = value; 
				Assign("BackupHourOfDay");
			}
			get 
			{
				return _BackupHourOfDay; 
			}
		}
		/// <summary>
		/// Uses the same int-backed flag pattern as HasAllPlugins: true is stored as 1, false as 0,
		/// and any positive stored value reads back as true.
		/// </summary>
		private int _IsClientNotifiedOnError;
		public Boolean IsClientNotifiedOnError 
		{
			set 
			{
				_IsClientNotifiedOnError = value ? 1 : 0; 
				Assign("IsClientNotifiedOnError");
			}
			get 
			{
				return _IsClientNotifiedOnError > 0; 
			}
		}
		/// <summary>
		/// Like DateAdded, this value starts at the local time of construction rather than
		/// DateTime.MinValue, so an unset value is not distinguishable from a real one.
		/// </summary>
		private DateTime _BackupNextInstance = DateTime.Now;
		public DateTime BackupNextInstance 
		{
			set 
			{
				_BackupNextInstance = value; 
				Assign("BackupNextInstance");
			}
			get 
			{
				return _BackupNextInstance; 
			}
		}
		/// <summary>
		/// This is another int-backed flag; its getter compares the stored value with zero rather
		/// than reading a bool.
		/// </summary>
		private int _IsBackupInProcess;
		public Boolean IsBackupInProcess 
		{
			set 
			{
				_IsBackupInProcess = value ? 1 : 0; 
				Assign("IsBackupInProcess");
			}
			get 
			{
				return _IsBackupInProcess > 0; 
			}
		}
		/// <summary>
		/// This and UpdateThrottleMS are plain int columns, so each reads 0 until a setter or
		/// loader assigns it.
		/// </summary>
		private int _UpdateMaxThreads;
		public int UpdateMaxThreads 
		{
			set 
			{
				_UpdateMaxThreads = value; 
				Assign("UpdateMaxThreads");
			}
			get 
			{
				return _UpdateMaxThreads; 
			}
		}
		private int _UpdateThrottleMS;
		public int UpdateThrottleMS 
		{
			set 
			{
				_UpdateThrottleMS = value; 
				Assign("UpdateThrottleMS");
			}
			get 
			{
				return _UpdateThrottleMS; 
			}
		}
		private long _BusSiteFtpGroupID;
		public long BusSiteFtpGroupID 
		{
			set 
			{
				_BusSiteFtpGroupID = value; 
				Assign("BusSiteFtpGroupID");
			}
			get 
			{
				return _BusSiteFtpGroupID; 
			}
		}
		/// <summary>
		/// This is the last int-backed flag in the class; it follows the same 1/0 storage as the
		/// others.
		/// </summary>
		private int _IsLive;
		public Boolean IsLive 
		{
			set 
			{
				_IsLive = value ? 1 : 0; 
				Assign("IsLive");
			}
			get 
			{
				return _IsLive > 0; 
			}
		}
		/// <summary>
		/// This property has no AttributeMaxSize and no MaxTextSizeIndex entry, so no length limit
		/// is recorded for it in this class.
		/// </summary>
		private string _SiteDomainCSV;
		public string SiteDomainCSV 
		{
			set 
			{
				_SiteDomainCSV = value; 
				Assign("SiteDomainCSV");
			}
			get 
			{
				return _SiteDomainCSV; 
			}
		}
		#endregion

		#region Foreign Properties
		/// <summary>
		/// These setters never call Assign, and their names are absent from ColumnNames, so they
		/// hold values tied to the ForeignReference entries rather than BusSite columns.
		/// </summary>
		private string _AccountName;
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
		private Boolean _AccountIsActive;
		public Boolean AccountIsActive 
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
		private string _ShippingCarrierName;
		public string ShippingCarrierName 
		{
			get 
			{
				return _ShippingCarrierName; 
			}
			set 
			{
				_ShippingCarrierName = value; 
			}
		}
		private Boolean _ShippingCarrierIsActive;
		public Boolean ShippingCarrierIsActive 
		{
			get 
			{
				return _ShippingCarrierIsActive; 
			}
			set 
			{
				_ShippingCarrierIsActive = value; 
			}
		}
		private string _RefSoftwareVersionName;
		public string RefSoftwareVersionName 
		{
			get 
			{
				return _RefSoftwareVersionName; 
			}
			set 
			{
				_RefSoftwareVersionName = value; 
			}
		}
		private string _BusSiteFtpGroupName;
		public string BusSiteFtpGroupName 
		{
			get 
			{
				return _BusSiteFtpGroupName; 
			}
			set 
			{
				_BusSiteFtpGroupName = value; 
			}
		}
		#endregion

		#endregion

	}
}
