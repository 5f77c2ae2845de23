using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;
using NORMEMEX.Common.Helper;
namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Data object representation of the database table LV_SHIPPING_ZONE_GROUP.
    /// Includes getters and setters for each column of the table.
    /// </summary>
    [ Serializable() ]
    public class ShippingZoneGroupVO : ObjectVO
    {
        /// <summary>
        /// The flag is volatile, so the unlocked check in the constructor reads the value most
        /// recently written by another thread.
        /// </summary>
        private static volatile bool __bIsInitialized = false;
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// The fields marked static are shared by every ShippingZoneGroupVO instance, not held per
        /// object.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList = null;

        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;

        private Int64 _ShippingZoneGroupID;
        private String _ShippingZoneGroupName;

        
        /// <summary>
        /// Constructor function for the ShippingZoneGroupVO class.
        /// </summary>
        public ShippingZoneGroupVO()
        {
            // The cheap unlocked check skips the lock on every construction after the first.
            if (!__bIsInitialized)
            {
                Initialize();
            }
        }

        private void Initialize()
        {
            // Locks on the type object, which is the same object SyncRoot returns, so code locking
            // SyncRoot is serialised with this.
            lock (typeof(ShippingZoneGroupVO))
            {
                // The check is repeated inside the lock, because another thread may have finished
                // initialising while this one waited.
                if (!__bIsInitialized)
                {
                    // Column name list and index, built once per class definition
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    // The list keeps column order, and the set gives fast lookups by name. Both
                    // must always name the same columns.
                    __oColumnNameArray.Add("ShippingZoneGroupID"); __oColumnNameIndex.Add("ShippingZoneGroupID");
                    __oColumnNameArray.Add("ShippingZoneGroupName"); __oColumnNameIndex.Add("ShippingZoneGroupName");

                    // Object-relational (table-object) full-table mapping definition
                    __oForeignReferenceArray = new List<ForeignReference>();

                    // Table metadata
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // This 64 matches the varchar(64) column and the AttributeMaxSize on
                    // ShippingZoneGroupName. Change all three together.
                    __oMaxTextSizeIndex.Add("ShippingZoneGroupName", 64);
                    __bIsInitialized = true;
                }
            }
        }

        [XmlIgnore]
        public override string TableNameFormatted { get { return "ShippingZoneGroup"; } }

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
                // Static storage, so a value set through any instance is seen by all of them.
                return __oPropertyList;
            }
            set
            {
                __oPropertyList = value;
            }
        }

        #region "Getters / Setters"

        [XmlIgnore]
        public override object SyncRoot
        {
            get
            {
                // Returns the type object rather than the instance, so all instances share one
                // lock.
                return typeof(ShippingZoneGroupVO);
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
        public override Type BLLType { get { return typeof(ShippingZoneGroupBLL); } }

        /// <summary>
        /// Gets or sets the database column value for ShippingZoneGroupID of type bigint(20), not null.
        /// Note that if you set this value, even to the same value as previously, that the object will be tracked as modified and an UPDATE will be performed if the object is passed to any Update methods.
        /// </summary>
        public Int64 ShippingZoneGroupID
        {
            get
            {
                return _ShippingZoneGroupID;
            }
            set
            {
                _ShippingZoneGroupID = value;
                // Marks the column as changed even when the value is the same, so a later Update
                // includes it.
                Assign("ShippingZoneGroupID");
            }
        }
        /// <summary>
        /// Gets or sets the database column value for ShippingZoneGroupName of type varchar(64), not null.
        /// Note that if you set this value, even to the same value as previously, that the object will be tracked as modified and an UPDATE will be performed if the object is passed to any Update methods.
        /// </summary>
        [AttributeMaxSize(64)]
        public String ShippingZoneGroupName
        {
            get
            {
                return _ShippingZoneGroupName;
            }
            set
            {
                _ShippingZoneGroupName = value;
                // Same change tracking as the ID; assigning an unchanged name still counts as a
                // change.
                Assign("ShippingZoneGroupName");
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
        public override string PrimaryKeyName { get { return "ShippingZoneGroupID"; } }

        /// <summary>
        /// If the table has a primary key, this will hold the value of the primary key.
        /// </summary>
        [XmlIgnore]
        public override string PrimaryKeyValue { get { return this._ShippingZoneGroupID.ToString(); } }
        #endregion
        #region "Identity"
        /// <summary>
        /// The ID is an identity column, so its value is set by the database.
        /// </summary>
        [XmlIgnore]
        public override bool HasIdentity { get { return true; } }

        [XmlIgnore]
        public override string IdentityName { get { return "ShippingZoneGroupID"; } }
        #endregion
    } // End of class
} // End of namespace
