using System;
using System.Reflection;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// This object represents the properties and methods of a BusSiteData.
    /// </summary>
    [Serializable()]
    public class BusSiteDataVO : ObjectVO
    {
        #region Declarations
        /// <summary>
        /// Set once inside Initialize and read without a lock by the constructor. It is volatile so
        /// that read always sees the latest value.
        /// </summary>
        private static volatile bool __bIsInitialized;
        /// <summary>
        /// Maps a column name to its longest allowed text length. Only ClientReference has an entry
        /// (128), which matches its AttributeMaxSize, so change both together.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// This is shared by every instance of this type. Initialize never fills it; it is assigned
        /// only through the PropertyList setter.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        /// <summary>
        /// Holds the persisted columns in a fixed order. The joined display fields (BusSiteName,
        /// BusSiteIsActive, AccountName, AccountIsActive) are not in this list.
        /// </summary>
        private static List<string> __oColumnNameArray;
        /// <summary>
        /// Holds the same names as the column list, for quick membership checks. The list keeps the
        /// order and this set answers lookups, so every name must go into both.
        /// </summary>
        private static HashSet<string> __oColumnNameIndex;
        /// <summary>
        /// Lookup-table links that supply the display fields for BusSiteID and AccountID.
        /// </summary>
        private static List<ForeignReference> __oForeignReferenceArray;
        private long _BusSiteDataID;
        private long _BusSiteID;
        /// <summary>
        /// Filled from LV_BUS_SITE through the foreign reference. Its setter does not call Assign,
        /// so it is never marked as an assigned column.
        /// </summary>
        private string _BusSiteName;
        private bool _BusSiteIsActive;
        private long _AccountID;
        private string _AccountName;
        private bool _AccountIsActive;
        /// <summary>
        /// Starts as the local time when the object is built, not when it is saved. The same holds
        /// for DateRead and DateLastRead, so those hold a time even for a message never read.
        /// </summary>
        private DateTime _DateAdded = DateTime.Now;
        private string _Data;
        private string _ClientReference;
        /// <summary>
        /// Stored as an int and exposed as a bool. Any positive value reads as true, and zero or a
        /// negative value reads as false. Setting the property always stores 1 or 0.
        /// </summary>
        private int _IsRead;
        private DateTime _DateRead = DateTime.Now;
        private DateTime _DateLastRead = DateTime.Now;
        #endregion

        #region Construction
        /// <summary>
        /// This will instantiate an instance of the BusSiteDataVO class.
        /// </summary>
        public BusSiteDataVO()
        {
            // This check runs without a lock, so after the first construction no lock is taken.
            // Initialize checks the flag again under the lock.
            if (!__bIsInitialized)
                Initialize();
        }
        /// <summary>
        /// Initializes the static members of this class.
        /// </summary>
        private static void Initialize()
        {
            // Locks on the type object, which is also what SyncRoot returns. Code that locks
            // SyncRoot is therefore serialized with this setup.
            lock (typeof(BusSiteDataVO))
            {
                // A second thread that waited on the lock finds the flag already set here and
                // skips the rebuild. This keeps the static lists from being built twice.
                if (!__bIsInitialized)
                {
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    // Each column is added to both the ordered list and the index, one after the
                    // other. Keep the two in step when adding or removing a column.
                    __oColumnNameArray.Add("BusSiteDataID");
                    __oColumnNameIndex.Add("BusSiteDataID");
                    __oColumnNameArray.Add("BusSiteID");
                    __oColumnNameIndex.Add("BusSiteID");
                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");
                    __oColumnNameArray.Add("DateAdded");
                    __oColumnNameIndex.Add("DateAdded");
                    __oColumnNameArray.Add("Data");
                    __oColumnNameIndex.Add("Data");
                    __oColumnNameArray.Add("ClientReference");
                    __oColumnNameIndex.Add("ClientReference");
                    __oColumnNameArray.Add("IsRead");
                    __oColumnNameIndex.Add("IsRead");
                    __oColumnNameArray.Add("DateRead");
                    __oColumnNameIndex.Add("DateRead");
                    __oColumnNameArray.Add("DateLastRead");
                    __oColumnNameIndex.Add("DateLastRead");
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // The key column is BusSiteID. The last two names pair the lookup's IsActive
                    // with the BusSiteIsActive property. BusSiteName is filled the same way.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));
                    // This joins AccountID to LV_ACCOUNT and fills AccountName and AccountIsActive
                    // in the same way as the bus site link.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // This is the only size limit in this class. The other text columns, including
                    // Data, have no entry, so no length is recorded for them.
                    __oMaxTextSizeIndex.Add("ClientReference", 128);
                    __bIsInitialized = true;
                }
            }
        }
        #endregion

        #region Properties - General

        // ---- ABSTRACT IN BASE ---- //
        /// <summary>
        /// This property provides the native table name for this object.
        /// </summary>
        [XmlIgnore]
        public override string TableNameFormatted { get { return "BusSiteData"; } }
        /// <summary>
        /// This property provides the maximum text size available based on the data type from actual table.
        /// </summary>
        [XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex { get { return __oMaxTextSizeIndex; } }
        /// <summary>
        /// This property provides a pointer to the property information (PropertyInfo) for this VO so
        /// that we don't have to use reflection (which was very slow).
        /// </summary>
        [XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList { get { return __oPropertyList; } set { __oPropertyList = value; } }
        /// <summary>
        /// This property supports thread safety on objects within this class.
        /// </summary>
        [XmlIgnore]
        public override object SyncRoot { get { return typeof(BusSiteDataVO); } }
        /// <summary>
        /// This property returns the column names available for this VO.
        /// </summary>
        [XmlIgnore]
        public override List<String> ColumnNames { get { return __oColumnNameArray; } }
        /// <summary>
        /// This property returns the column names index for this VO.
        /// </summary>
        [XmlIgnore]
        public override HashSet<String> ColumnNamesIndex { get { return __oColumnNameIndex; } }
        /// <summary>
        /// This property returns a list of foreign relationships for this VO.
        /// </summary>
        [XmlIgnore]
        public override List<ForeignReference> ForeignReferences { get { return __oForeignReferenceArray; } }
        /// <summary>
        /// This property returns the BLL type of this VO.
        /// returns typeof(BusSiteDataBLL);
        /// </summary>
        [XmlIgnore]
        public override Type BLLType { get { return typeof(BusSiteDataBLL); } }

        // ---- PRIMARY KEY ---- //
        /// <summary>
        /// This method/property provides the interface with a primary key value.
        /// </summary>
        public long BusSiteDataID { get { return _BusSiteDataID; } set { _BusSiteDataID = value; Assign("BusSiteDataID"); } }
        /// <summary>
        /// This property returns true if this object has a primary key.  False otherwise.
        /// </summary>
        [XmlIgnore]
        public override bool HasPrimaryKey { get { return true; } }
        /// <summary>
        /// This property provides the primary value name.
        /// </summary>
        [XmlIgnore]
        public override string PrimaryKeyName { get { return "BusSiteDataID"; } }
        /// <summary>
        /// This property provides the primary value.
        /// </summary>
        [XmlIgnore]
        public override string PrimaryKeyValue { get { return _BusSiteDataID.ToString(); } }

        // ---- IDENTITY ---- //
        /// <summary>
        /// This property returns true if this object has an identity.  False otherwise.
        /// </summary>
        [XmlIgnore]
        public override bool HasIdentity { get { return true; } }
        /// <summary>
        /// This property provides the identity value name.
        /// </summary>
        [XmlIgnore]
        public override string IdentityName { get { return "BusSiteDataID"; } }
        #endregion

        #region Properties - Columns
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public long BusSiteID { get { return _BusSiteID; } set { _BusSiteID = value; Assign("BusSiteID"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public string BusSiteName { get { return _BusSiteName; } set { _BusSiteName = value; } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public bool BusSiteIsActive { get { return _BusSiteIsActive; } set { _BusSiteIsActive = value; } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public long AccountID { get { return _AccountID; } set { _AccountID = value; Assign("AccountID"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public string AccountName { get { return _AccountName; } set { _AccountName = value; } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public bool AccountIsActive { get { return _AccountIsActive; } set { _AccountIsActive = value; } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public DateTime DateAdded { get { return _DateAdded; } set { _DateAdded = value; Assign("DateAdded"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public string Data { get { return _Data; } set { _Data = value; Assign("Data"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        [AttributeMaxSize(128)]
        public string ClientReference { get { return _ClientReference; } set { _ClientReference = value; Assign("ClientReference"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public bool IsRead { get { return _IsRead > 0; } set { _IsRead = value ? 1 : 0; Assign("IsRead"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public DateTime DateRead { get { return _DateRead; } set { _DateRead = value; Assign("DateRead"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public DateTime DateLastRead { get { return _DateLastRead; } set { _DateLastRead = value; Assign("DateLastRead"); } }
        #endregion
    }
}
