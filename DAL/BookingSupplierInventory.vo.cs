using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
    #region BookingSupplierInventoryVO
    /// <summary>
    /// Maps one row of the BookingSupplierInventory table, with shared static column metadata and
    /// change reporting through Assign as in the other value objects.
    /// </summary>
    [Serializable]
    public class BookingSupplierInventoryVO : ObjectVO
    {
        #region Constructors

        // define the static constructor
        // http://msdn.microsoft.com/en-us/library/aa645612(VS.71).aspx
        static BookingSupplierInventoryVO()
        {
        }

        // pointer to help control thread execution
        private static volatile bool __bIsInitialized;

        // public constructor
        public BookingSupplierInventoryVO()
        {
            // Cheap check of the volatile flag first; only early constructions take the lock in
            // Initialize.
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
            // Locks on the Type object, the same object SyncRoot returns, so both guard the same
            // shared state.
            Type type = typeof(BookingSupplierInventoryVO);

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

                    // Column names go into both the ordered list and the hash set, so keep the two
                    // in step.
                    __oColumnNameIndex = new HashSet<string>();

                    // populate the column name array with the column names

                    __oColumnNameArray.Add("BookingSupplierInventoryID");
                    __oColumnNameIndex.Add("BookingSupplierInventoryID");

                    __oColumnNameArray.Add("BookingAccountID");
                    __oColumnNameIndex.Add("BookingAccountID");

                    __oColumnNameArray.Add("BookingSupplierID");
                    __oColumnNameIndex.Add("BookingSupplierID");

                    __oColumnNameArray.Add("BookingSupplierServiceID");
                    __oColumnNameIndex.Add("BookingSupplierServiceID");

                    __oColumnNameArray.Add("DateAdded");
                    __oColumnNameIndex.Add("DateAdded");

                    __oColumnNameArray.Add("DateStart");
                    __oColumnNameIndex.Add("DateStart");

                    __oColumnNameArray.Add("DateEnd");
                    __oColumnNameIndex.Add("DateEnd");

                    __oColumnNameArray.Add("TotalSpaceAvailable");
                    __oColumnNameIndex.Add("TotalSpaceAvailable");

                    __oColumnNameArray.Add("Description");
                    __oColumnNameIndex.Add("Description");

                    // Initialize the static list of foreign table name references

                    __oForeignReferenceArray = new List<ForeignReference>();

                    // All three lookups have an IsActive column, so each fills both a name
                    // property and an IsActive property on this object.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_ACCOUNT", typeof(BookingAccountBLL), typeof(BookingAccountVO), "BookingAccountID", "BookingAccountName", "BookingAccountName", "IsActive", "BookingAccountIsActive"));
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_SUPPLIER", typeof(BookingSupplierBLL), typeof(BookingSupplierVO), "BookingSupplierID", "BookingSupplierName", "BookingSupplierName", "IsActive", "BookingSupplierIsActive"));
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_SUPPLIER_SERVICE", typeof(BookingSupplierServiceBLL), typeof(BookingSupplierServiceVO), "BookingSupplierServiceID", "BookingSupplierServiceName", "BookingSupplierServiceName", "IsActive", "BookingSupplierServiceIsActive"));

                    // initialize the hash table that contains the mapping
                    // of column names to the maximum sizes of their corresponding
                    // TEXT fields

                    __oMaxTextSizeIndex = new Dictionary<string, long>();

                    // Description is the only text column with a recorded limit, matching the
                    // AttributeMaxSize of 512 on its property.
                    __oMaxTextSizeIndex.Add("Description", 512);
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
            get { return "BookingSupplierInventory"; }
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
            get { return __oPropertyList; }
            // Replaces the shared static dictionary for every instance of this type.
            set { __oPropertyList = value; }
        }

        [XmlIgnore()]
        public override object SyncRoot
        {
            get { return typeof(BookingSupplierInventoryVO); }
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
                return typeof(BookingSupplierInventoryBLL);
            }
        }
        #endregion

        #region Class Properties
        public Int64 BookingSupplierInventoryID
        {
            get { return this._BookingSupplierInventoryID; }
            set { this._BookingSupplierInventoryID = value; this.Assign("BookingSupplierInventoryID"); }
        }

        [XmlIgnore()]
        public override bool HasPrimaryKey { get { return true; } }

        [XmlIgnore()]
        public override String PrimaryKeyName { get { return "BookingSupplierInventoryID"; } }

        /// <summary>
        /// Identity key rendered as text; an unsaved object gives "0".
        /// </summary>
        [XmlIgnore()]
        public override String PrimaryKeyValue { get { return _BookingSupplierInventoryID.ToString(); } }




        [XmlIgnore()]
        public override bool HasIdentity { get { return true; } }

        [XmlIgnore()]
        public override String IdentityName { get { return "BookingSupplierInventoryID"; } }

        public Int64 BookingAccountID
        {
            get { return this._BookingAccountID; }
            set { this._BookingAccountID = value; this.Assign("BookingAccountID"); }
        }
        /// <summary>
        /// Lookup-filled display value; it has no Assign call and is never saved to this table.
        /// </summary>
        public String BookingAccountName
        {
            get { return this._BookingAccountName; }
            set { this._BookingAccountName = value; }
        }

        public bool BookingAccountIsActive
        {
            get { return this._BookingAccountIsActive; }
            set { this._BookingAccountIsActive = value; }
        }
        public Int64 BookingSupplierID
        {
            get { return this._BookingSupplierID; }
            set { this._BookingSupplierID = value; this.Assign("BookingSupplierID"); }
        }
        public String BookingSupplierName
        {
            get { return this._BookingSupplierName; }
            set { this._BookingSupplierName = value; }
        }

        public bool BookingSupplierIsActive
        {
            get { return this._BookingSupplierIsActive; }
            set { this._BookingSupplierIsActive = value; }
        }
        public Int64 BookingSupplierServiceID
        {
            get { return this._BookingSupplierServiceID; }
            set { this._BookingSupplierServiceID = value; this.Assign("BookingSupplierServiceID"); }
        }
        public String BookingSupplierServiceName
        {
            get { return this._BookingSupplierServiceName; }
            set { this._BookingSupplierServiceName = value; }
        }

        public bool BookingSupplierServiceIsActive
        {
            get { return this._BookingSupplierServiceIsActive; }
            set { this._BookingSupplierServiceIsActive = value; }
        }
        public DateTime DateAdded
        {
            get { return this._DateAdded; }
            set { this._DateAdded = value; this.Assign("DateAdded"); }
        }
        public DateTime DateStart
        {
            get { return this._DateStart; }
            set { this._DateStart = value; this.Assign("DateStart"); }
        }
        public DateTime DateEnd
        {
            get { return this._DateEnd; }
            set { this._DateEnd = value; this.Assign("DateEnd"); }
        }
        /// <summary>
        /// Plain int with no range check here; negative values pass through unchanged.
        /// </summary>
        public int TotalSpaceAvailable
        {
            get { return this._TotalSpaceAvailable; }
            set { this._TotalSpaceAvailable = value; this.Assign("TotalSpaceAvailable"); }
        }

        [AttributeMaxSize(512)]
        public String Description
        {
            get { return this._Description; }
            set { this._Description = value; this.Assign("Description"); }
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
        private Int64 _BookingSupplierInventoryID;
        private Int64 _BookingAccountID;
        private String _BookingAccountName;
        private bool _BookingAccountIsActive;
        private Int64 _BookingSupplierID;
        private String _BookingSupplierName;
        private bool _BookingSupplierIsActive;
        private Int64 _BookingSupplierServiceID;
        private String _BookingSupplierServiceName;
        private bool _BookingSupplierServiceIsActive;
        private DateTime _DateAdded = System.DateTime.Now;
        /// <summary>
        /// DateStart and DateEnd both default to the time of construction, so a new object starts
        /// with a zero length range until both are set.
        /// </summary>
        private DateTime _DateStart = System.DateTime.Now;
        private DateTime _DateEnd = System.DateTime.Now;
        private int _TotalSpaceAvailable;
        private String _Description;

        #endregion
    }
    #endregion

}
