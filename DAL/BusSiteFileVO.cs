using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;
using NORMEMEX.Common.Helper;
namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Data object representation of the database table LV_BUS_SITE_FILE.
    /// Includes getters and setters for each column of the table.
    /// </summary>
    [ Serializable() ]
    public class BusSiteFileVO : ObjectVO
    {
        /// <summary>
        /// These statics are shared by all instances and built once in Initialize.
        /// </summary>
        private static volatile bool __bIsInitialized = false;
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        private static Dictionary<string, PropertyInfo> __oPropertyList = null;

        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;

        private Int64 _BusSiteFileID;
        private Int64 _BusSiteID;
        private Int64 _AccountID;
        private String _FilePath;
        private Int32 _IsActive;
        private Int32 _IsDirectory;
        /// <summary>
        /// These four fields hold values from referenced tables. They are not columns of
        /// LV_BUS_SITE_FILE.
        /// </summary>
        private String _BusSiteName;
        private Boolean _BusSiteIsActive;
        private String _AccountName;
        private Boolean _AccountIsActive;

        
        /// <summary>
        /// Constructor function for the BusSiteFileVO class.
        /// </summary>
        public BusSiteFileVO()
        {
            if (!__bIsInitialized)
            {
                Initialize();
            }
        }

        /// <summary>
        /// Builds the column list and foreign references once for the whole type.
        /// </summary>
        private void Initialize()
        {
            // Locks the same type object that SyncRoot returns.
            lock (typeof(BusSiteFileVO))
            {
                // This second check under the lock stops a thread that waited from rebuilding the
                // statics.
                if (!__bIsInitialized)
                {
                    // Column name list and index, built once per class definition
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    // Only the six real columns are listed. BusSiteName, BusSiteIsActive,
                    // AccountName and AccountIsActive are deliberately left out.
                    __oColumnNameArray.Add("BusSiteFileID"); __oColumnNameIndex.Add("BusSiteFileID");
                    __oColumnNameArray.Add("BusSiteID"); __oColumnNameIndex.Add("BusSiteID");
                    __oColumnNameArray.Add("AccountID"); __oColumnNameIndex.Add("AccountID");
                    __oColumnNameArray.Add("FilePath"); __oColumnNameIndex.Add("FilePath");
                    __oColumnNameArray.Add("IsActive"); __oColumnNameIndex.Add("IsActive");
                    __oColumnNameArray.Add("IsDirectory"); __oColumnNameIndex.Add("IsDirectory");

                    // Object-relational (table-object) full-table mapping definition
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // Ties BusSiteID to LV_BUS_SITE. The arguments name BusSiteName and IsActive
                    // there, and BusSiteName and BusSiteIsActive here.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));
                    // Same mapping for AccountID into LV_ACCOUNT, which fills AccountName and
                    // AccountIsActive.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));

                    // Table metadata
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    __bIsInitialized = true;
                }
            }
        }

        [XmlIgnore]
        public override string TableNameFormatted { get { return "BusSiteFile"; } }

        [XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get
            {
                return __oMaxTextSizeIndex;
            }
        }

        [XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList
        { 
            get
            {
                return __oPropertyList;
            }
            set
            {
                // Writes shared static state, so the value is seen by every instance.
                __oPropertyList = value;
            }
        }

        #region "Getters / Setters"

        [XmlIgnore]
        public override object SyncRoot
        {
            get
            {
                return typeof(BusSiteFileVO);
            }
        }

        [XmlIgnore]
        public override List<string> ColumnNames
        {
            get
            {
                return __oColumnNameArray;
            }
        }

        [XmlIgnore]
        public override HashSet<string> ColumnNamesIndex
        {
            get
            {
                return __oColumnNameIndex;
            }
        }

        [XmlIgnore]
        public override List<ForeignReference> ForeignReferences
        {
            get
            {
                return __oForeignReferenceArray;
            }
        }
        #endregion

        [XmlIgnore]
        public override Type BLLType { get { return typeof(BusSiteFileBLL); } }

        /// <summary>
        /// Gets or sets the database column value for BusSiteFileID of type bigint(20), not null.
        /// Note that if you set this value, even to the same value as previously, that the object will be tracked as modified and an UPDATE will be performed if the object is passed to any Update methods.
        /// </summary>
        public Int64 BusSiteFileID
        {
            get
            {
                return _BusSiteFileID;
            }
            set
            {
                _BusSiteFileID = value;
                // Marks the column as changed, even when the value is the same.
                Assign("BusSiteFileID");
            }
        }
        /// <summary>
        /// Gets or sets the database column value for BusSiteID of type bigint(25), not null.
        /// Note that if you set this value, even to the same value as previously, that the object will be tracked as modified and an UPDATE will be performed if the object is passed to any Update methods.
        /// </summary>
        public Int64 BusSiteID
        {
            get
            {
                return _BusSiteID;
            }
            set
            {
                _BusSiteID = value;
                // This key is also what the LV_BUS_SITE reference uses to look up BusSiteName.
                Assign("BusSiteID");
            }
        }

        /// <summary>
        /// Gets the referenced table value for BusSiteName in LV_BUS_SITE
        /// </summary>
        public String BusSiteName
        {
            get
            {
                return _BusSiteName;
            }
            set
            {
                // There is no Assign call, so setting this is not tracked as a change and is not
                // written by Update.
                _BusSiteName = value;
            }
        }

        /// <summary>
        /// Gets the referenced table value for BusSiteIsActive in LV_BUS_SITE
        /// </summary>
        public Boolean BusSiteIsActive
        {
            get
            {
                return _BusSiteIsActive;
            }
            set
            {
                // Not tracked as a change; the value is filled from the referenced table.
                _BusSiteIsActive = value;
            }
        }
        /// <summary>
        /// Gets or sets the database column value for AccountID of type bigint(25), not null.
        /// Note that if you set this value, even to the same value as previously, that the object will be tracked as modified and an UPDATE will be performed if the object is passed to any Update methods.
        /// </summary>
        public Int64 AccountID
        {
            get
            {
                return _AccountID;
            }
            set
            {
                _AccountID = value;
                // This key is what the LV_ACCOUNT reference uses to look up AccountName.
                Assign("AccountID");
            }
        }

        /// <summary>
        /// Gets the referenced table value for AccountName in LV_ACCOUNT
        /// </summary>
        public String AccountName
        {
            get
            {
                return _AccountName;
            }
            set
            {
                // Not tracked as a change, so an Update never writes it.
                _AccountName = value;
            }
        }

        /// <summary>
        /// Gets the referenced table value for AccountIsActive in LV_ACCOUNT
        /// </summary>
        public Boolean AccountIsActive
        {
            get
            {
                return _AccountIsActive;
            }
            set
            {
                // Not tracked as a change; the value is filled from LV_ACCOUNT.
                _AccountIsActive = value;
            }
        }
        /// <summary>
        /// Gets or sets the database column value for FilePath of type varchar(255), not null.
        /// Note that if you set this value, even to the same value as previously, that the object will be tracked as modified and an UPDATE will be performed if the object is passed to any Update methods.
        /// </summary>
        public String FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                _FilePath = value;
                // Marks the column as changed on every assignment.
                Assign("FilePath");
            }
        }

        /// <summary>
        /// Gets or sets the database column value for IsActive of type int(1), not null.
        /// </summary>
        public Boolean IsActive
        {
            get
            {
                // Any positive stored value reads as true. For example, a stored 2 reads true, and
                // 0 or a negative reads false.
                return _IsActive > 0;
            }
            set
            {
                // Always writes exactly 1 or 0, whatever the stored value was before.
                _IsActive = value ? 1 : 0;
                Assign("IsActive");
            }
        }

        /// <summary>
        /// Gets or sets the database column value for IsDirectory of type int(1), not null.
        /// </summary>
        public Boolean IsDirectory
        {
            get
            {
                // Same int-to-bool rule as IsActive: greater than 0 means true.
                return _IsDirectory > 0;
            }
            set
            {
                // Normalises to 1 or 0, and marks the column as changed.
                _IsDirectory = value ? 1 : 0;
                Assign("IsDirectory");
            }
        }
        #region "Primary Key"

        /// <summary>
        /// Boolean value that indicates if the table has a primary key field.
        /// </summary>
        [XmlIgnore]
        public override bool HasPrimaryKey { get { return true; } }

        /// <summary>
        /// If the table has a primary key, this will hold the name of the database column.  If no primary key, will be blank.
        /// </summary>
        [XmlIgnore]
        public override string PrimaryKeyName { get { return "BusSiteFileID"; } }

        /// <summary>
        /// If the table has a primary key, this will hold the value of the primary key.
        /// </summary>
        [XmlIgnore]
        public override string PrimaryKeyValue { get { return this._BusSiteFileID.ToString(); } }
        #endregion
        #region "Identity"
        /// <summary>
        /// The database assigns the value of this identity column.
        /// </summary>
        [XmlIgnore]
        public override bool HasIdentity { get { return true; } }

        [XmlIgnore]
        public override string IdentityName { get { return "BusSiteFileID"; } }
        #endregion
    } // End of class
} // End of namespace
