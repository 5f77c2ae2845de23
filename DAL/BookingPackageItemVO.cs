/*
 * Represents one BookingPackageItem row as a serializable value object built on ObjectVO. The
 * column list, its hash set, three foreign references and the text size limits are per-type data
 * held in static fields. The first constructor call fills them once under a lock on the type, and
 * every instance then returns those same objects through the overridden properties. Setters for
 * stored columns save the value and then call Assign with the column name. The package, account
 * and supplier service name and active-flag properties have no Assign call and are not in the
 * column list; they hold extra values that the foreign references name.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

namespace NORMEMEX.Common.DAL
{
    [Serializable()]
    public class BookingPackageItemVO: ObjectVO
    {
        /// <summary>
        /// Set to true only at the end of Initialize; volatile, so the unlocked read in the
        /// constructor sees the write only after the tables are ready.
        /// </summary>
        private static volatile bool __bIsInitialized;
        
        /// <summary>
        /// Maps a column name to its maximum text length; here only ServiceCode with 50, the same
        /// limit as the AttributeMaxSize on that property, so a change must be made in both places.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        
        /// <summary>
        /// Initialize never sets this, so it starts null; it changes only through the PropertyList
        /// setter and, being static, is shared by every instance.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        
        /// <summary>
        /// Column names in the order Initialize adds them; it and the hash set below must hold the
        /// same names.
        /// </summary>
        private static List<string> __oColumnNameArray;
        
        /// <summary>
        /// Holds the same names as the list above, for constant-time membership checks.
        /// </summary>
        private static HashSet<string> __oColumnNameIndex;
        
        /// <summary>
        /// One entry per foreign key column: package, account and supplier service.
        /// </summary>
        private static List<ForeignReference> __oForeignReferenceArray;

        private long _BookingPackageItemID;

        private long _BookingPackageID;

        private string _BookingPackageName;

        private bool _BookingPackageIsActive;

        private long _BookingAccountID;

        private string _BookingAccountName;

        private bool _BookingAccountIsActive;

        private long _BookingSupplierServiceID;

        private string _BookingSupplierServiceName;

        private bool _BookingSupplierServiceIsActive;

        private string _ServiceCode;

        /// <summary>
        /// Stored as an int although the property is bool; see the IsActive getter and setter for
        /// how values map.
        /// </summary>
        private int _IsActive;

        private int _CanModify;

        private int _CanViewPrice;

        /// <summary>
        /// Defaults to the local clock time at construction, and that default does not go through
        /// Assign; only the DateAdded setter calls it.
        /// </summary>
        private System.DateTime _DateAdded = System.DateTime.Now;

        private int _DayNoStart;

        private int _Duration;
        
        /// <summary>
        /// Checks the flag without locking so that constructions after the first skip the lock;
        /// Initialize checks again once it holds the lock.
        /// </summary>
        public BookingPackageItemVO()
        {
            if (!__bIsInitialized)
            {
                Initialize();
            }
        }
        
        /// <summary>
        /// Builds the static tables at most once, even if several threads construct the first
        /// instances at the same time.
        /// </summary>
        private void Initialize()
        {
            bool bAcquireLock = false;
            System.Type oLockObject = null;
            try
            {
                // Monitor.Enter sets bAcquireLock to true only once the lock is taken, so the
                // finally block releases only a lock that is actually held. The lock object is the
                // Type, the same object SyncRoot returns.
                System.Threading.Monitor.Enter(oLockObject = typeof(BookingPackageItemVO), ref bAcquireLock);
                // Check that another thread has not initialize while we were waiting to enter critical section
                if (!__bIsInitialized)
                {
                    // Both collections receive the same eleven names in the same order; the
                    // display-only name and IsActive properties are left out.
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    __oColumnNameArray.Add("BookingPackageItemID");
                    __oColumnNameIndex.Add("BookingPackageItemID");
                    __oColumnNameArray.Add("BookingPackageID");
                    __oColumnNameIndex.Add("BookingPackageID");
                    __oColumnNameArray.Add("BookingAccountID");
                    __oColumnNameIndex.Add("BookingAccountID");
                    __oColumnNameArray.Add("BookingSupplierServiceID");
                    __oColumnNameIndex.Add("BookingSupplierServiceID");
                    __oColumnNameArray.Add("ServiceCode");
                    __oColumnNameIndex.Add("ServiceCode");
                    __oColumnNameArray.Add("IsActive");
                    __oColumnNameIndex.Add("IsActive");
                    __oColumnNameArray.Add("CanModify");
                    __oColumnNameIndex.Add("CanModify");
                    __oColumnNameArray.Add("CanViewPrice");
                    __oColumnNameIndex.Add("CanViewPrice");
                    __oColumnNameArray.Add("DateAdded");
                    __oColumnNameIndex.Add("DateAdded");
                    __oColumnNameArray.Add("DayNoStart");
                    __oColumnNameIndex.Add("DayNoStart");
                    __oColumnNameArray.Add("Duration");
                    __oColumnNameIndex.Add("Duration");
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // The arguments give a lookup table name, the BLL and VO types, the key column
                    // BookingPackageID, then strings; BookingPackageName and the last argument
                    // BookingPackageIsActive match property names on this class.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_PACKAGE", typeof(BookingPackageBLL), typeof(BookingPackageVO), "BookingPackageID", "BookingPackageName", "BookingPackageName", "IsActive", "BookingPackageIsActive"));
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_ACCOUNT", typeof(BookingAccountBLL), typeof(BookingAccountVO), "BookingAccountID", "BookingAccountName", "BookingAccountName", "IsActive", "BookingAccountIsActive"));
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_SUPPLIER_SERVICE", typeof(BookingSupplierServiceBLL), typeof(BookingSupplierServiceVO), "BookingSupplierServiceID", "BookingSupplierServiceName", "BookingSupplierServiceName", "IsActive", "BookingSupplierServiceIsActive"));
                    // Only text columns get an entry; numeric, bool and date columns have no size
                    // limit here.
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    __oMaxTextSizeIndex.Add("ServiceCode", 50);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
            finally
            {
                // False if Enter threw before the lock was taken; calling Exit without the lock
                // would throw.
                if (bAcquireLock)
                    System.Threading.Monitor.Exit(oLockObject);
            }
        }
        
        /// <summary>
        /// Returns the table name formatted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string TableNameFormatted
        {
            get
            {
                return "BookingPackageItem";
            }
        }
        
        /// <summary>
        /// Dictionary with a list of all columns and their maximum size.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get
            {
                return __oMaxTextSizeIndex;
            }
        }
        
        /// <summary>
        /// Dictionary with the properties, the key is the property name and the value is the PropertyInfo of the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            get
            {
                // Reads the static field, so every instance sees the same dictionary, or null if
                // it has not been set.
                return BookingPackageItemVO.__oPropertyList;
            }
            set
            {
                BookingPackageItemVO.__oPropertyList = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override object SyncRoot
        {
            get
            {
                // Returns the same object Initialize locks on, so code locking SyncRoot cannot run
                // while the tables are being built.
                return typeof(BookingPackageItemVO);
            }
        }

        /// <summary>
        /// A list of all the column names.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override List<string> ColumnNames
        {
            get
            {
                // Returns the shared list itself, not a copy, so a caller that changes it changes
                // the list for every instance.
                return __oColumnNameArray;
            }
        }
        
        /// <summary>
        /// Indexed list of all column names.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override HashSet<string> ColumnNamesIndex
        {
            get
            {
                return __oColumnNameIndex;
            }
        }
        
        /// <summary>
        /// A list of all foreign references.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override List<ForeignReference> ForeignReferences
        {
            get
            {
                return __oForeignReferenceArray;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override Type BLLType
        {
            get
            {
                return typeof(BookingPackageItemBLL);
            }
        }

        public long BookingPackageItemID
        {
            get
            {
                return this._BookingPackageItemID;
            }
            set
            {
                // Each stored column's setter follows this order: the field is written first, then
                // Assign is called with the same name that appears in the column list.
                this._BookingPackageItemID = value;
				Assign("BookingPackageItemID");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasPrimaryKey
        {
            get
            {
                return true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyName
        {
            get
            {
                return "BookingPackageItemID";
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyValue
        {
            get
            {
                // Formats the key as text, for example 42 gives "42"; an unset key gives "0".
                return this._BookingPackageItemID.ToString();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasIdentity
        {
            get
            {
                return true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public override string IdentityName
        {
            get
            {
                // The identity column is the same column as the primary key.
                return "BookingPackageItemID";
            }
        }

        public long BookingPackageID
        {
            get
            {
                return this._BookingPackageID;
            }
            set
            {
                this._BookingPackageID = value;
				Assign("BookingPackageID");
            }
        }

        public string BookingPackageName
        {
            get
            {
                return this._BookingPackageName;
            }
            set
            {
                // No Assign call, because this is not one of the columns in the column list.
                this._BookingPackageName = value;
            }
        }

        public bool BookingPackageIsActive
        {
            get
            {
                return this._BookingPackageIsActive;
            }
            set
            {
                this._BookingPackageIsActive = value;
            }
        }

        public long BookingAccountID
        {
            get
            {
                return this._BookingAccountID;
            }
            set
            {
                this._BookingAccountID = value;
				Assign("BookingAccountID");
            }
        }

        public string BookingAccountName
        {
            get
            {
                return this._BookingAccountName;
            }
            set
            {
                this._BookingAccountName = value;
            }
        }

        public bool BookingAccountIsActive
        {
            get
            {
                return this._BookingAccountIsActive;
            }
            set
            {
                this._BookingAccountIsActive = value;
            }
        }

        public long BookingSupplierServiceID
        {
            get
            {
                return this._BookingSupplierServiceID;
            }
            set
            {
                this._BookingSupplierServiceID = value;
				Assign("BookingSupplierServiceID");
            }
        }

        public string BookingSupplierServiceName
        {
            get
            {
                return this._BookingSupplierServiceName;
            }
            set
            {
                this._BookingSupplierServiceName = value;
            }
        }

        public bool BookingSupplierServiceIsActive
        {
            get
            {
                return this._BookingSupplierServiceIsActive;
            }
            set
            {
                this._BookingSupplierServiceIsActive = value;
            }
        }

        [AttributeMaxSize(50)]
        public string ServiceCode
        {
            get
            {
                return this._ServiceCode;
            }
            set
            {
                this._ServiceCode = value;
				Assign("ServiceCode");
            }
        }

        public bool IsActive
        {
            get
            {
                // Any positive stored value reads as true, so 1 or 5 gives true, while 0 or a
                // negative value gives false.
                return this._IsActive > 0;
            }
            set
            {
                // Writes only 1 or 0, so values set through this property always read back
                // unchanged.
                this._IsActive = value ? 1 : 0;
				Assign("IsActive");
            }
        }

        public bool CanModify
        {
            get
            {
                return this._CanModify > 0;
            }
            set
            {
                this._CanModify = value ? 1 : 0;
				Assign("CanModify");
            }
        }

        public bool CanViewPrice
        {
            get
            {
                return this._CanViewPrice > 0;
            }
            set
            {
                this._CanViewPrice = value ? 1 : 0;
				Assign("CanViewPrice");
            }
        }

        public System.DateTime DateAdded 
		{ 
			get
			{
				return this._DateAdded;
			}
			set
			{
				// Replaces the construction-time default, and calls Assign, unlike the default.
				this._DateAdded = value;
				Assign("DateAdded");
			}
		}

        public int DayNoStart
        {
            get
            {
                return this._DayNoStart;
            }
            set
            {
                this._DayNoStart = value;
				// Stores the value as given; nothing here checks its range.
				Assign("DayNoStart");
            }
        }

        public int Duration
        {
            get
            {
                return this._Duration;
            }
            set
            {
                this._Duration = value;
				Assign("Duration");
            }
        }
    }
}
