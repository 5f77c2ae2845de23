using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
    #region BusSiteTrafficHitTempVO
    /// <summary>
    /// Maps one row of the BusSiteTrafficHitTemp table. Column names, foreign links and text limits
    /// are held in static members shared by every instance, and each mapped property setter reports
    /// its column name to the base through Assign.
    /// </summary>
    [Serializable]
    public class BusSiteTrafficHitTempVO : ObjectVO
    {
        #region Constructors

        // define the static constructor
        // http://msdn.microsoft.com/en-us/library/aa645612(VS.71).aspx
        static BusSiteTrafficHitTempVO()
        {
        }

        // pointer to help control thread execution
        private static volatile bool __bIsInitialized;

        // public constructor
        public BusSiteTrafficHitTempVO()
        {
            // Cheap first check on the volatile flag so that only the first constructions take the
            // lock in Initialize; later instances skip it.
            if (!__bIsInitialized)
                Initialize();
        }
        #endregion

        #region Private Methods

        // initialize some static members - need to initialize this only
        // once for all time
        private static void Initialize()
        {
            // pointer to block for thread lock
            bool blncheck = false;
            // The Type object doubles as the lock and is the same object SyncRoot returns, so code
            // that locks on SyncRoot is serialized with this initialization.
            Type type = typeof(BusSiteTrafficHitTempVO);

            // set up synchronization and to ensure
            // single threaded access so that
            // serialization/deserialization do not throw errors
            // under stress conditions
            try
            {
                // specify thread lock scope
                System.Threading.Monitor.Enter(type, ref blncheck);

                // specify another check if we get past the lock
                if (!__bIsInitialized)
                {
                    // initialize the column name array
                    __oColumnNameArray = new List<string>();

                    // The list keeps column order while the hash set gives fast membership tests
                    // by name; both must hold exactly the same names, so add or remove a column in
                    // both.
                    __oColumnNameIndex = new HashSet<string>();

                    // populate the column name array with the column names

                    __oColumnNameArray.Add("BusSiteTrafficHitTempID");
                    // Each name here must match a property below that calls Assign with the same
                    // string, or the base cannot relate a changed field to its column.
                    __oColumnNameIndex.Add("BusSiteTrafficHitTempID");

                    __oColumnNameArray.Add("BusSiteID");
                    __oColumnNameIndex.Add("BusSiteID");

                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");

                    __oColumnNameArray.Add("RefTrafficHitTypeID");
                    __oColumnNameIndex.Add("RefTrafficHitTypeID");

                    __oColumnNameArray.Add("PageName");
                    __oColumnNameIndex.Add("PageName");

                    __oColumnNameArray.Add("BrowserName");
                    __oColumnNameIndex.Add("BrowserName");

                    __oColumnNameArray.Add("BrowserVersion");
                    __oColumnNameIndex.Add("BrowserVersion");

                    __oColumnNameArray.Add("PlatformName");
                    __oColumnNameIndex.Add("PlatformName");

                    __oColumnNameArray.Add("DateAdded");
                    __oColumnNameIndex.Add("DateAdded");

                    __oColumnNameArray.Add("UserAgent");
                    __oColumnNameIndex.Add("UserAgent");

                    __oColumnNameArray.Add("IPAddress");
                    __oColumnNameIndex.Add("IPAddress");

                    __oColumnNameArray.Add("Referrer");
                    __oColumnNameIndex.Add("Referrer");

                    __oColumnNameArray.Add("SessionIdValue");
                    __oColumnNameIndex.Add("SessionIdValue");

                    __oColumnNameArray.Add("IsArchived");
                    __oColumnNameIndex.Add("IsArchived");

                    __oColumnNameArray.Add("ReferrerEntry");
                    __oColumnNameIndex.Add("ReferrerEntry");

                    __oColumnNameArray.Add("ReferrerEntrySite");
                    __oColumnNameIndex.Add("ReferrerEntrySite");

                    __oColumnNameArray.Add("ReferrerKeywords");
                    __oColumnNameIndex.Add("ReferrerKeywords");

                    // Initialize the static list of foreign table name references

                    __oForeignReferenceArray = new List<ForeignReference>();

                    // Each entry links a foreign key column here to a lookup table, naming the
                    // key, the display column and the property that receives it, and the active
                    // flag column with its receiving property. BusSiteName, AccountName and their
                    // IsActive flags are filled through these links and never call Assign, so they
                    // are not columns of this table.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
                    // The hit type lookup has no active flag, so both flag arguments are null and
                    // there is no RefTrafficHitTypeIsActive property.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_REF_TRAFFIC_HIT_TYPE", typeof(RefTrafficHitTypeBLL), typeof(RefTrafficHitTypeVO), "RefTrafficHitTypeID", "RefTrafficHitTypeName", "RefTrafficHitTypeName", null, null));

                    // initialize the hash table that contains the mapping
                    // of column names to the maximum sizes of their corresponding
                    // TEXT fields

                    __oMaxTextSizeIndex = new Dictionary<string, long>();

                    // These limits must agree with the AttributeMaxSize values on the matching
                    // properties. UserAgent, Referrer, ReferrerEntry and ReferrerKeywords have no
                    // entry, so no size limit is recorded for them here.
                    __oMaxTextSizeIndex.Add("PageName", 512);
                    __oMaxTextSizeIndex.Add("BrowserName", 128);
                    __oMaxTextSizeIndex.Add("BrowserVersion", 50);
                    __oMaxTextSizeIndex.Add("PlatformName", 128);
                    __oMaxTextSizeIndex.Add("IPAddress", 64);
                    __oMaxTextSizeIndex.Add("SessionIdValue", 128);
                    __oMaxTextSizeIndex.Add("ReferrerEntrySite", 128);
                    // set initialize flag to true
                    __bIsInitialized = true;
                }
            }
            finally
            {
                // release lock
                if (blncheck)
                    System.Threading.Monitor.Exit(type);
            }
        }
        #endregion

        #region Object Properties

        // return the name of the database table to which this object is mapped
        [XmlIgnore()]
        public override String TableNameFormatted
        {
            // Table name used for queries; it must match the database table exactly.
            get { return "BusSiteTrafficHitTemp"; }
        }

        // return the hash table that contains the mapping of column names to
        // TEXT field sizes
        [XmlIgnore()]
        protected override Dictionary<String, long> MaxTextSizeIndex
        {
            get { return __oMaxTextSizeIndex; }
        }

        // return the hash table that contains the names of the properties
        // that must be populated on operations
        [XmlIgnore()]
        protected override Dictionary<String, PropertyInfo> PropertyList
        {
            // The setter replaces the static dictionary, so a value set through any instance is
            // seen by all instances of this type.
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }

        [XmlIgnore()]
        public override object SyncRoot
        {
            // Returns the same Type object Initialize locks on, so one lock guards the shared
            // static state.
            get { return typeof(BusSiteTrafficHitTempVO); }
        }

        // override this to provide a list of 
        // secondary key value names for which an
        // instance of this value object can be searched on
        [XmlIgnore()]
        public override List<string> ColumnNames
        {
            get
            {
                // return the column name list
                return __oColumnNameArray;
            }
        }

        // override this to provide a list of 
        // secondary key value names for which an
        // instance of this value object can be searched on
        [XmlIgnore()]
        public override HashSet<string> ColumnNamesIndex
        {
            get
            {
                // return the column name list
                return __oColumnNameIndex;
            }
        }

        [XmlIgnore()]
        public override List<ForeignReference> ForeignReferences
        {
            get
            {
                // return the static member list
                return __oForeignReferenceArray;
            }
        }

        // return the type for a BLL object that corresponds to this type
        [XmlIgnore()]
        public override Type BLLType
        {
            get
            {
                // Ties this value object to its business layer class.
                return typeof(BusSiteTrafficHitTempBLL);
            }
        }
        #endregion

        #region Class Properties
        public Int64 BusSiteTrafficHitTempID
        {
            get { return this._BusSiteTrafficHitTempID; }
            // Assign records the change by column name; the string must match an entry in the
            // column lists.
            set { this._BusSiteTrafficHitTempID = value; this.Assign("BusSiteTrafficHitTempID"); }
        }

        [XmlIgnore()]
        public override bool HasPrimaryKey { get { return true; } }

        [XmlIgnore()]
        public override String PrimaryKeyName { get { return "BusSiteTrafficHitTempID"; } }

        /// <summary>
        /// The key is turned into text in the current culture; for an Int64 this gives plain
        /// digits, for example 42 becomes "42".
        /// </summary>
        [XmlIgnore()]
        public override String PrimaryKeyValue { get { return _BusSiteTrafficHitTempID.ToString(); } }




        /// <summary>
        /// Identity column, so the database generates the key on insert and a new object keeps 0
        /// until it is saved.
        /// </summary>
        [XmlIgnore()]
        public override bool HasIdentity { get { return true; } }

        [XmlIgnore()]
        public override String IdentityName { get { return "BusSiteTrafficHitTempID"; } }

        public Int64 BusSiteID
        {
            get { return this._BusSiteID; }
            set { this._BusSiteID = value; this.Assign("BusSiteID"); }
        }
        /// <summary>
        /// Filled from the LV_BUS_SITE lookup and not tracked by Assign, so changing it is never
        /// written back.
        /// </summary>
        public String BusSiteName
        {
            get { return this._BusSiteName; }
            set { this._BusSiteName = value; }
        }

        public bool BusSiteIsActive
        {
            get { return this._BusSiteIsActive; }
            set { this._BusSiteIsActive = value; }
        }
        public Int64 AccountID
        {
            get { return this._AccountID; }
            set { this._AccountID = value; this.Assign("AccountID"); }
        }
        public String AccountName
        {
            get { return this._AccountName; }
            set { this._AccountName = value; }
        }

        public bool AccountIsActive
        {
            get { return this._AccountIsActive; }
            set { this._AccountIsActive = value; }
        }
        public Int64 RefTrafficHitTypeID
        {
            get { return this._RefTrafficHitTypeID; }
            set { this._RefTrafficHitTypeID = value; this.Assign("RefTrafficHitTypeID"); }
        }
        public String RefTrafficHitTypeName
        {
            get { return this._RefTrafficHitTypeName; }
            set { this._RefTrafficHitTypeName = value; }
        }

        /// <summary>
        /// Strings longer than 512 go past the limit recorded in MaxTextSizeIndex for PageName.
        /// </summary>
        [AttributeMaxSize(512)]
        public String PageName
        {
            get { return this._PageName; }
            set { this._PageName = value; this.Assign("PageName"); }
        }

        [AttributeMaxSize(128)]
        public String BrowserName
        {
            get { return this._BrowserName; }
            set { this._BrowserName = value; this.Assign("BrowserName"); }
        }

        [AttributeMaxSize(50)]
        public String BrowserVersion
        {
            get { return this._BrowserVersion; }
            set { this._BrowserVersion = value; this.Assign("BrowserVersion"); }
        }
        [AttributeMaxSize(128)]
        public String PlatformName
        {
            get { return this._PlatformName; }
            set { this._PlatformName = value; this.Assign("PlatformName"); }
        }
        public DateTime DateAdded
        {
            get { return this._DateAdded; }
            set { this._DateAdded = value; this.Assign("DateAdded"); }
        }
        public String UserAgent
        {
            get { return this._UserAgent; }
            set { this._UserAgent = value; this.Assign("UserAgent"); }
        }

        [AttributeMaxSize(64)]
        public String IPAddress
        {
            get { return this._IPAddress; }
            set { this._IPAddress = value; this.Assign("IPAddress"); }
        }
        public String Referrer
        {
            get { return this._Referrer; }
            set { this._Referrer = value; this.Assign("Referrer"); }
        }

        [AttributeMaxSize(128)]
        public String SessionIdValue
        {
            get { return this._SessionIdValue; }
            set { this._SessionIdValue = value; this.Assign("SessionIdValue"); }
        }
        public bool IsArchived
        {
            // Stored as an int flag; any positive value reads as true, and the setter writes only
            // 0 or 1.
            get { return this._IsArchived > 0; }
            set { this._IsArchived = value ? 1 : 0; this.Assign("IsArchived"); }
        }
        public String ReferrerEntry
        {
            get { return this._ReferrerEntry; }
            set { this._ReferrerEntry = value; this.Assign("ReferrerEntry"); }
        }

        [AttributeMaxSize(128)]
        public String ReferrerEntrySite
        {
            get { return this._ReferrerEntrySite; }
            set { this._ReferrerEntrySite = value; this.Assign("ReferrerEntrySite"); }
        }
        public String ReferrerKeywords
        {
            get { return this._ReferrerKeywords; }
            set { this._ReferrerKeywords = value; this.Assign("ReferrerKeywords"); }
        }

        #endregion

        #region Object Member Variables

        // make a member variable for the maximum text field size list to avoid
        // special access methods
        private static Dictionary<String, long> __oMaxTextSizeIndex;


        // create a member that can house the static list of column names
        private static List<string> __oColumnNameArray;

        // create a member that can house the static hash set of column names
        private static HashSet<string> __oColumnNameIndex;

        // create a member that can house the static list
        // of corresponding foreign table names
        private static List<ForeignReference> __oForeignReferenceArray;

        // create a member that can house the names of the properties
        // that must be populated on operations
        private static Dictionary<String, PropertyInfo> __oPropertyList;

        #endregion

        #region Class Member Variables
        private Int64 _BusSiteTrafficHitTempID;
        private Int64 _BusSiteID;
        private String _BusSiteName;
        private bool _BusSiteIsActive;
        private Int64 _AccountID;
        private String _AccountName;
        private bool _AccountIsActive;
        private Int64 _RefTrafficHitTypeID;
        private String _RefTrafficHitTypeName;
        private String _PageName;
        private String _BrowserName;
        private String _BrowserVersion;
        private String _PlatformName;
        /// <summary>
        /// Defaults to the local time when the object is created, not the time it is saved.
        /// </summary>
        private DateTime _DateAdded = System.DateTime.Now;
        private String _UserAgent;
        private String _IPAddress;
        private String _Referrer;
        private String _SessionIdValue;
        private int _IsArchived;
        private String _ReferrerEntry;
        private String _ReferrerEntrySite;
        private String _ReferrerKeywords;

        #endregion
    }
    #endregion

}
