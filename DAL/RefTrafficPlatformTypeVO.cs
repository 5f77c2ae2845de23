using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;
using NORMEMEX.Common.Helper;
namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Data object representation of the database table LV_REF_TRAFFIC_PLATFORM_TYPE.
    /// Includes getters and setters for each column of the table.
    /// </summary>
    [ Serializable() ]
    public class RefTrafficPlatformTypeVO : ObjectVO
    {
        /// <summary>
        /// These statics are shared by every instance and built once under the lock in Initialize.
        /// </summary>
        private static volatile bool __bIsInitialized = false;
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        private static Dictionary<string, PropertyInfo> __oPropertyList = null;

        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;

        private Int64 _RefTrafficPlatformTypeID;
        private String _RefTrafficPlatformTypeName;
        
        ///<summary>
        /// constant value for the platform type "none".
        /// </summary>
        public const int CST_NONE = 0;
        ///<summary>
        /// constant value for the platform type "mobile".
        /// </summary>
        public const int CST_MOBILE = 1;
        ///<summary>
        /// constant value for the platform type "robot".
        /// </summary>
        public const int CST_ROBOT = 2;
        ///<summary>
        /// constant value for the platform type "computer".
        /// </summary>
        public const int CST_COMPUTER = 3;
        
        /// <summary>
        /// Constructor function for the RefTrafficPlatformTypeVO class.
        /// </summary>
        public RefTrafficPlatformTypeVO()
        {
            // The unlocked check avoids taking the lock once setup has finished.
            if (!__bIsInitialized)
            {
                Initialize();
            }
        }

        private void Initialize()
        {
            // Locks the same type object that SyncRoot exposes.
            lock (typeof(RefTrafficPlatformTypeVO))
            {
                // The check is repeated under the lock, so setup runs only once even if several
                // threads race past the first check.
                if (!__bIsInitialized)
                {
                    // Column name list and index, built once per class definition
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    // Each name goes into both the ordered list and the lookup set, which must
                    // stay in step.
                    __oColumnNameArray.Add("RefTrafficPlatformTypeID"); __oColumnNameIndex.Add("RefTrafficPlatformTypeID");
                    __oColumnNameArray.Add("RefTrafficPlatformTypeName"); __oColumnNameIndex.Add("RefTrafficPlatformTypeName");

                    // Object-relational (table-object) full-table mapping definition
                    __oForeignReferenceArray = new List<ForeignReference>();

                    // Table metadata
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // This 50 matches varchar(50) and AttributeMaxSize(50) on
                    // RefTrafficPlatformTypeName.
                    __oMaxTextSizeIndex.Add("RefTrafficPlatformTypeName", 50);
                    __bIsInitialized = true;
                }
            }
        }

        [XmlIgnore]
        public override string TableNameFormatted { get { return "RefTrafficPlatformType"; } }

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
                // Writes shared static state, so it affects every instance.
                __oPropertyList = value;
            }
        }

        #region "Getters / Setters"

        [XmlIgnore]
        public override object SyncRoot
        {
            get
            {
                return typeof(RefTrafficPlatformTypeVO);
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
        public override Type BLLType { get { return typeof(RefTrafficPlatformTypeBLL); } }

        /// <summary>
        /// Gets or sets the database column value for RefTrafficPlatformTypeID of type int(10), not null.
        /// Note that if you set this value, even to the same value as previously, that the object will be tracked as modified and an UPDATE will be performed if the object is passed to any Update methods.
        /// </summary>
        public Int64 RefTrafficPlatformTypeID
        {
            get
            {
                return _RefTrafficPlatformTypeID;
            }
            set
            {
                _RefTrafficPlatformTypeID = value;
                // Marks the column as changed on every assignment, even with an identical value.
                Assign("RefTrafficPlatformTypeID");
            }
        }
        /// <summary>
        /// Gets or sets the database column value for RefTrafficPlatformTypeName of type varchar(50), not null.
        /// Note that if you set this value, even to the same value as previously, that the object will be tracked as modified and an UPDATE will be performed if the object is passed to any Update methods.
        /// </summary>
        [AttributeMaxSize(50)]
        public String RefTrafficPlatformTypeName
        {
            get
            {
                return _RefTrafficPlatformTypeName;
            }
            set
            {
                _RefTrafficPlatformTypeName = value;
                // Marks the column as changed on every assignment.
                Assign("RefTrafficPlatformTypeName");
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
        public override string PrimaryKeyName { get { return "RefTrafficPlatformTypeID"; } }

        /// <summary>
        /// If the table has a primary key, this will hold the value of the primary key.
        /// </summary>
        [XmlIgnore]
        public override string PrimaryKeyValue { get { return this._RefTrafficPlatformTypeID.ToString(); } }
        #endregion
        #region "Identity"
        /// <summary>
        /// The database supplies the value of this identity column.
        /// </summary>
        [XmlIgnore]
        public override bool HasIdentity { get { return true; } }

        [XmlIgnore]
        public override string IdentityName { get { return "RefTrafficPlatformTypeID"; } }
        #endregion
    } // End of class
} // End of namespace
