using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Reflection;
using System.Data.SqlClient;
using NORMEMEX.Common.Helper;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// This is the VO class for the LV_WORKFLOW_TRANSACTION table.
    /// It contains the fields in the database table and also helper methods
    /// to set/get the data easily.
    /// </summary>
    [
    Serializable()
    ]
    public class WorkflowTransactionVO : ObjectVO
    {
        #region Static fields
        /// <summary>
        /// Volatile so a thread testing the flag outside the lock sees a value written by another
        /// thread.
        /// </summary>
        private static volatile bool __bIsInitialized = false;
        /// <summary>
        /// Static index holding the maximum length of strings for fields used in this class.
        /// This is used to check for maximum size of strings before performing an INSERT or
        /// UPDATE and is more efficient than using reflection because it is static.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, long> __oMaxTextSizeIndex;

        /// <summary>
        /// Static index holding the PropertyInfo objects of all the fields in this class.
        /// This is used to setting and getting values per property and is more efficient
        /// than using reflection because it is static.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, PropertyInfo> __oPropertyList;

        /// <summary>
        /// Static list holding the column names for this class in column order.
        /// </summary>
        private static List<string> __oColumnNameArray;

        /// <summary>
        /// Static index holding the column names for this class for fast lookup.
        /// </summary>
        private static HashSet<string> __oColumnNameIndex;

        /// <summary>
        /// Static index holding the foreign reference fields in this table.
        /// This is used by the BLL to resolve the basic objects inside this class
        /// to a reference object
        /// </summary>
        private static List<ForeignReference> __oForeignReferenceArray;
        #endregion Static fields

        #region Constructor
        /// <summary>
        /// Every construction checks the flag, but the static tables are built only once for the
        /// whole type.
        /// </summary>
        public WorkflowTransactionVO()
        {
            //---------------------------------------------------------------------
            // Check if this class as been initialized
            //---------------------------------------------------------------------
            if (!__bIsInitialized)
            {
                //---------------------------------------------------------------------
                // It is faster to initialize the class with all the column indexes
                // instead of getting them from the Type object itself.
                //---------------------------------------------------------------------
                Initialize();
            } 
        }
        
        /// <summary>
        /// Initialize this VO class. This function populates the static column name
        /// list and index, the foreign reference list and the maximum string field
        /// size index for this class.
        /// 
        /// This function is automatically called in the constructor and is ensured
        /// that this method is only called once per class by locking. 
        /// </summary>
        private void Initialize()
        {
            // Locks on the type object, the same object SyncRoot returns, so this build and any
            // code locking on SyncRoot are serialised against each other.
            lock (typeof(WorkflowTransactionVO))
            {
                // Checked again inside the lock because another thread may have finished the build
                // while this one waited.
                if (!__bIsInitialized)
                {
                    //---------------------------------------------------------------------
                    // Initialize the array list and hashset index for faster property
                    // verifcation since this class knows all the cloumn names. It is faster
                    // than using refection to populate the class
                    //---------------------------------------------------------------------
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    // Column order here is the order given by ColumnNames; the list and the hash
                    // set must list the same names.
                    __oColumnNameArray.Add(@"WorkflowTransactionID");
                    __oColumnNameIndex.Add(@"WorkflowTransactionID");
                    __oColumnNameArray.Add(@"AccountID");
                    __oColumnNameIndex.Add(@"AccountID");
                    __oColumnNameArray.Add(@"BusSiteID");
                    __oColumnNameIndex.Add(@"BusSiteID");
                    __oColumnNameArray.Add(@"TransactionReference");
                    __oColumnNameIndex.Add(@"TransactionReference");
                    __oColumnNameArray.Add(@"IPAddress");
                    __oColumnNameIndex.Add(@"IPAddress");
                    __oColumnNameArray.Add(@"DateAdded");
                    __oColumnNameIndex.Add(@"DateAdded");
                    __oColumnNameArray.Add(@"IsOpen");
                    __oColumnNameIndex.Add(@"IsOpen");
                    __oColumnNameArray.Add(@"IsSuccess");
                    __oColumnNameIndex.Add(@"IsSuccess");
                    __oColumnNameArray.Add(@"ErrorMessage");
                    __oColumnNameIndex.Add(@"ErrorMessage");
                    __oColumnNameArray.Add(@"Data");
                    __oColumnNameIndex.Add(@"Data");
                    __oColumnNameArray.Add(@"ClientReference");
                    __oColumnNameIndex.Add(@"ClientReference");

                    //---------------------------------------------------------------------
                    // Initialize the array list for foreign reference fields. This list
                    // will be used by the base BLL automation object to resolve basic objects inside
                    // this VO object to reference objects
                    //---------------------------------------------------------------------
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // Each reference ties the local key to the named table and copies the name and
                    // active flag into the AccountName and AccountIsActive properties below.
                    __oForeignReferenceArray.Add(new ForeignReference(@"LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), @"AccountID", @"AccountName", @"AccountName", @"IsActive", @"AccountIsActive"));
                    __oForeignReferenceArray.Add(new ForeignReference(@"LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), @"BusSiteID", @"BusSiteName", @"BusSiteName", @"IsActive", @"BusSiteIsActive"));

                    //---------------------------------------------------------------------
                    // Initialize the static index containing the maximum string field size. 
                    // This index will be validated within the base objects Insert/Update methods
                    // to make sure data validation has been enforced.
                    //---------------------------------------------------------------------
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // These limits must agree with the AttributeMaxSize values on the properties:
                    // 64, 32, 512 and 128. Data has no entry, so its length is not checked here.
                    __oMaxTextSizeIndex.Add(@"TransactionReference", 64);
                    __oMaxTextSizeIndex.Add(@"IPAddress", 32);
                    __oMaxTextSizeIndex.Add(@"ErrorMessage", 512);
                    __oMaxTextSizeIndex.Add(@"ClientReference", 128);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            } 
        }
        #endregion Constructor

        #region Abstract method implementations
        [
        XmlIgnore()
        ]
        public override string TableNameFormatted
        {
            get
            {
                // The table name without its LV_ prefix, written as one word.
                return @"WorkflowTransaction";
            }
        }

        [
        XmlIgnore()
        ]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get { return __oMaxTextSizeIndex; }
        }

        [
        XmlIgnore()
        ]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            // The setter lets the base class store the reflected property list in this static
            // field, so it is shared by every instance.
            set { __oPropertyList = value; }
            get { return __oPropertyList; }
        }

        [
        XmlIgnore()
        ]
        public override object SyncRoot
        {
            // Returns the same type object that Initialize locks on.
            get { return typeof(WorkflowTransactionVO); }
        }

        [
        XmlIgnore()
        ]
        public override List<string> ColumnNames
        {
            get { return __oColumnNameArray; }
        }

        [
        XmlIgnore()
        ]
        public override HashSet<string> ColumnNamesIndex
        {
            get { return __oColumnNameIndex; }
        }


        [
        XmlIgnore()
        ]
        public override List<ForeignReference> ForeignReferences
        {
            get
            {
                return __oForeignReferenceArray;
            }
        }

        [
        XmlIgnore()
        ]
        public override Type BLLType
        {
            get
            {
                return typeof(WorkflowTransactionBLL);
            }
        }

        private long _WorkflowTransactionID;
        public long WorkflowTransactionID
        {
            get
            {
                return _WorkflowTransactionID;
            }
            set
            {
                _WorkflowTransactionID = value;
                // Assign records that the field was set, which lets a VO used as criteria or
                // update values tell set fields from defaults.
                Assign(@"WorkflowTransactionID");
            }
        }

        
        /// <summary>
        /// Whether the class has a primary key.
        /// </summary>
        [
        XmlIgnore()
        ]
        public override bool HasPrimaryKey
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Field name representing the primary key.
        /// </summary>
        [
        XmlIgnore()
        ]
        public override string PrimaryKeyName
        {
            get
            {
                return @"WorkflowTransactionID";
            }
        }
        [
        XmlIgnore()
        ]
        public override string PrimaryKeyValue
        {
            get
            {
                // A value of 0 gives "0", which is what an unsaved record shows before the
                // identity is assigned.
                return _WorkflowTransactionID.ToString();
            }
        }
        
        /// <summary>
        /// Whether the class has an Identity field.
        /// </summary>
        [
        XmlIgnore()
        ]
        public override bool HasIdentity
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Field name representing the Identity of the class.
        /// </summary>
        [
        XmlIgnore()
        ]
        public override string IdentityName
        {
            get
            {
                return @"WorkflowTransactionID";
            }
        }
        #endregion Abstract method implementations

        #region Public properties
        private long _AccountID;
        public long AccountID
        {
            get
            {
                return _AccountID;
            }
            set
            {
                _AccountID = value;
                Assign(@"AccountID");
            }
        }
        
        /// <summary>
        /// Where the foreign key is NULLABLE, this field also exists to provide a
        /// destination for the foreign value to be stored in when the VO is used to
        /// resolve a TLinqReference within the BLL class.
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
                // No Assign call here, so this value never takes part as a criterion or an update
                // value; it only receives the resolved reference.
                _AccountName = value;
            }
        }
        
        /// <summary>
        /// Where the foreign key is NULLABLE, this field also exists to provide a
        /// destination for the foreign value to be stored in when the VO is used to
        /// resolve a TLinqReference within the BLL class.
        /// </summary>
        private bool _AccountIsActive;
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

        private long _BusSiteID;
        public long BusSiteID
        {
            get
            {
                return _BusSiteID;
            }
            set
            {
                _BusSiteID = value;
                Assign(@"BusSiteID");
            }
        }
        
        /// <summary>
        /// Where the foreign key is NULLABLE, this field also exists to provide a
        /// destination for the foreign value to be stored in when the VO is used to
        /// resolve a TLinqReference within the BLL class.
        /// </summary>
        private string _BusSiteName;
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
        /// Where the foreign key is NULLABLE, this field also exists to provide a
        /// destination for the foreign value to be stored in when the VO is used to
        /// resolve a TLinqReference within the BLL class.
        /// </summary>
        private bool _BusSiteIsActive;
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
        
        private string _TransactionReference;
        /// <summary>
        /// Maximum number of characters that is allowed to be inserted into this field 
        /// </summary>        
        [AttributeMaxSize(64)]
        public string TransactionReference
        {
            get
            {
                return _TransactionReference;
            }
            set
            {
                _TransactionReference = value;
                Assign(@"TransactionReference");
            }
        }
        
        private string _IPAddress;
        /// <summary>
        /// Maximum number of characters that is allowed to be inserted into this field 
        /// </summary>        
        [AttributeMaxSize(32)]
        public string IPAddress
        {
            get
            {
                return _IPAddress;
            }
            set
            {
                _IPAddress = value;
                Assign(@"IPAddress");
            }
        }
        /// <summary>
        /// Defaults to the local time when the object is built, so a record inserted without
        /// setting it keeps that construction time.
        /// </summary>
        private DateTime _DateAdded = DateTime.Now;
        public DateTime DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                _DateAdded = value;
                Assign(@"DateAdded");
            }
        }
        
        private int _IsOpen;
        
        /// <summary>
        /// If set to true, sets the value of _IsOpen to 1, if set to false sets the value of _IsOpen to 0
        /// If value of _IsOpen is greater than 0, returns true, else returns false
        /// </summary>
        public bool IsOpen
        {
            set
            {
                // Stored as 1 or 0; the getter treats any value above 0 as true.
                _IsOpen = value ? 1 : 0;
                Assign(@"IsOpen");
            }
            get
            {
                return _IsOpen > 0 ? true : false;
            }
        }
        
        private int _IsSuccess;
        
        /// <summary>
        /// If set to true, sets the value of _IsSuccess to 1, if set to false sets the value of _IsSuccess to 0
        /// If value of _IsSuccess is greater than 0, returns true, else returns false
        /// </summary>
        public bool IsSuccess
        {
            set
            {
                // Same mapping as IsOpen: true is stored as 1, false as 0.
                _IsSuccess = value ? 1 : 0;
                Assign(@"IsSuccess");
            }
            get
            {
                return _IsSuccess > 0 ? true : false;
            }
        }
        
        private string _ErrorMessage;
        /// <summary>
        /// Maximum number of characters that is allowed to be inserted into this field 
        /// </summary>        
        [AttributeMaxSize(512)]
        public string ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }
            set
            {
                _ErrorMessage = value;
                Assign(@"ErrorMessage");
            }
        }
        private string _Data;
        public string Data
        {
            get
            {
                return _Data;
            }
            set
            {
                // No size limit is enforced on this field, unlike the other string fields.
                _Data = value;
                Assign(@"Data");
            }
        }
        
        private string _ClientReference;
        /// <summary>
        /// Maximum number of characters that is allowed to be inserted into this field 
        /// </summary>        
        [AttributeMaxSize(128)]
        public string ClientReference
        {
            get
            {
                return _ClientReference;
            }
            set
            {
                _ClientReference = value;
                Assign(@"ClientReference");
            }
        }
        #endregion Public properties
    }
}
