/*
 * Holds one row of the WorkflowBatch table as a serializable ObjectVO: seventeen persisted columns
 * plus four members holding the name and active flag of the linked account and bus site. Setters
 * of the persisted columns pass their column name to the inherited Assign method. AccountName,
 * AccountIsActive, BusSiteName and BusSiteIsActive only store their value and are left out of the
 * column list. The first constructor call builds the shared static metadata once under a lock on
 * the type: ordered column names, a lookup set, one text size limit and two foreign references.
 * The ObjectVO overrides expose that metadata along with the table name, the key and identity
 * names and the WorkflowBatchBLL type.
 */
using System;
using System.Collections.Generic;

namespace NORMEMEX.Common.DAL
{
    [Serializable]
    public class WorkflowBatchVO : ObjectVO
    {
        // === Private fields ===

        private long _WorkflowBatchID;
        private long _AccountID;
        /// <summary>
        /// Not a column of this table: with _AccountIsActive it accompanies AccountID and is named
        /// in the LV_ACCOUNT foreign reference below.
        /// </summary>
        private string _AccountName;
        private bool _AccountIsActive;
        private long _BusSiteID;
        /// <summary>
        /// Like the account name, this and _BusSiteIsActive are not columns; they are named in the
        /// LV_BUS_SITE foreign reference.
        /// </summary>
        private string _BusSiteName;
        private bool _BusSiteIsActive;
        private long _ShipmentID;
        private string _BatchNumber;
        /// <summary>
        /// These Is* flags and _IsTest are kept as ints and exposed as bools by their properties.
        /// </summary>
        private int _IsInProgress;
        private int _IsCompleted;
        private int _BatchType;
        /// <summary>
        /// Both timestamps default to the local clock time at construction; nothing in this class
        /// refreshes DateUpdated when other properties change, so a caller wanting a current value
        /// sets it.
        /// </summary>
        private DateTime _DateCreated = DateTime.Now;
        private DateTime _DateUpdated = DateTime.Now;
        private int _IsTest;
        private long _Size;
        private long _NumberOfRecordsCompleted;
        private long _NumberOfErrors;
        private string _StatusMessage;
        private long _RetryCount;
        /// <summary>
        /// Neither this column nor StatusMessage has an entry in __oMaxTextSizeIndex or an
        /// AttributeMaxSize attribute, unlike BatchNumber.
        /// </summary>
        private string _ProcessedRecordsCSV;

        // === Private static variables ===

        private static volatile bool __bIsInitialized;
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        private static Dictionary<string, System.Reflection.PropertyInfo> __oPropertyList;
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;

        // === Constructors ===
        
        public WorkflowBatchVO() : base()
        {
            // Unlocked fast check: after the first initialization, constructing an instance does
            // not take the lock.
            if (!__bIsInitialized)
            {
                Initialize();
            }
        }

        // === Initializer ===

        private void Initialize()
        {
            lock (typeof(WorkflowBatchVO))
            {
                // Rechecked under the lock, so a thread that waited while another initialized does
                // not replace collections that are already in use.
                if (!__bIsInitialized)
                {
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    // The seventeen names go into both the ordered list and the lookup set; the
                    // account and bus site name and active members are not listed, so ColumnNames
                    // and ColumnNamesIndex hold only persisted fields.
                    __oColumnNameArray.Add("WorkflowBatchID"); __oColumnNameIndex.Add("WorkflowBatchID");
                    __oColumnNameArray.Add("AccountID"); __oColumnNameIndex.Add("AccountID");
                    __oColumnNameArray.Add("BusSiteID"); __oColumnNameIndex.Add("BusSiteID");
                    __oColumnNameArray.Add("ShipmentID"); __oColumnNameIndex.Add("ShipmentID");
                    __oColumnNameArray.Add("BatchNumber"); __oColumnNameIndex.Add("BatchNumber");
                    __oColumnNameArray.Add("IsInProgress"); __oColumnNameIndex.Add("IsInProgress");
                    __oColumnNameArray.Add("IsCompleted"); __oColumnNameIndex.Add("IsCompleted");
                    __oColumnNameArray.Add("BatchType"); __oColumnNameIndex.Add("BatchType");
                    __oColumnNameArray.Add("DateCreated"); __oColumnNameIndex.Add("DateCreated");
                    __oColumnNameArray.Add("DateUpdated"); __oColumnNameIndex.Add("DateUpdated");
                    __oColumnNameArray.Add("IsTest"); __oColumnNameIndex.Add("IsTest");
                    __oColumnNameArray.Add("Size"); __oColumnNameIndex.Add("Size");
                    __oColumnNameArray.Add("NumberOfRecordsCompleted"); __oColumnNameIndex.Add("NumberOfRecordsCompleted");
                    __oColumnNameArray.Add("NumberOfErrors"); __oColumnNameIndex.Add("NumberOfErrors");
                    __oColumnNameArray.Add("StatusMessage"); __oColumnNameIndex.Add("StatusMessage");
                    __oColumnNameArray.Add("RetryCount"); __oColumnNameIndex.Add("RetryCount");
                    __oColumnNameArray.Add("ProcessedRecordsCSV"); __oColumnNameIndex.Add("ProcessedRecordsCSV");

                    __oForeignReferenceArray = new List<ForeignReference>();
                    // The string arguments repeat the names of this class's AccountID, AccountName
                    // and AccountIsActive members and an IsActive name, so renaming any of those
                    // members means updating these strings as well.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO),
                        "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
                    // Same pattern for the bus site, tied by name to BusSiteID, BusSiteName and
                    // BusSiteIsActive.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO),
                        "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));

                    __oMaxTextSizeIndex = new Dictionary<string,long>();
                    // BatchNumber is the only limited column; the value 100 must match the
                    // AttributeMaxSize(100) on its property.
                    __oMaxTextSizeIndex.Add("BatchNumber", 100L); 
                    // Written after every collection is built: because the flag is volatile, a
                    // constructor that reads true also sees complete metadata.
                    __bIsInitialized = true;

                }
            }
        }
        
        // === ObjectVO interface ===

        [System.Xml.Serialization.XmlIgnore]
        public override string TableNameFormatted { get { return "WorkflowBatch"; } }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex { get { return __oMaxTextSizeIndex; } }

        /// <summary>
        /// The setter stores into the shared static field, so a property map assigned by the base
        /// class is reused by all WorkflowBatchVO instances.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, System.Reflection.PropertyInfo> PropertyList { get { return __oPropertyList; } set { __oPropertyList = value; } }

        /// <summary>
        /// Same type object that Initialize locks on, so locking on SyncRoot excludes concurrent
        /// initialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override object SyncRoot { get { return typeof(WorkflowBatchVO); } }

        [System.Xml.Serialization.XmlIgnore]
        public override List<string> ColumnNames { get { return __oColumnNameArray; } }

        [System.Xml.Serialization.XmlIgnore]
        public override HashSet<string> ColumnNamesIndex { get { return __oColumnNameIndex; } }

        [System.Xml.Serialization.XmlIgnore]
        public override List<ForeignReference> ForeignReferences { get { return __oForeignReferenceArray; } }

        [System.Xml.Serialization.XmlIgnore]
        public override Type BLLType { get { return typeof(WorkflowBatchBLL); } }

        // === Table properties ===        

        public long WorkflowBatchID   // Primary Key, Identity
        {
            get
            {
                return _WorkflowBatchID;
            }
            set
            {
                _WorkflowBatchID = value;
                Assign("WorkflowBatchID");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasPrimaryKey { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyName { get { return "WorkflowBatchID"; } }

        /// <summary>
        /// Formats the numeric key, e.g. 1507 gives "1507"; a batch not yet given an identity value
        /// yields "0".
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyValue { get { return _WorkflowBatchID.ToString(); } }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasIdentity { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]
        public override string IdentityName { get { return "WorkflowBatchID"; } }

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

        public string AccountName
        {
            get
            {
                return _AccountName;
            }
            set
            {
                // No Assign call here: AccountName is not one of the table's columns.
                _AccountName = value;
            }
        }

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

        public string BusSiteName
        {
            get
            {
                return _BusSiteName;
            }
            set
            {
                // No Assign call here either, matching BusSiteName's absence from the column list.
                _BusSiteName = value;
            }
        }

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

        public long ShipmentID
        {
            get
            {
                return _ShipmentID;
            }
            set
            {
                _ShipmentID = value;
                Assign("ShipmentID");
            }
        }

        [AttributeMaxSize(100)]
        public string BatchNumber
        {
            get
            {
                return _BatchNumber;
            }
            set
            {
                _BatchNumber = value;
                Assign("BatchNumber");
            }
        }

        public bool IsInProgress
        {
            get
            {
                // Any positive stored value reads as true and zero or negative as false, while the
                // setter only writes 1 or 0; IsCompleted and IsTest follow the same rule.
                return _IsInProgress > 0;
            }
            set
            {
                _IsInProgress = value ? 1 : 0;
                Assign("IsInProgress");
            }
        }

        public bool IsCompleted
        {
            get
            {
                return _IsCompleted > 0;
            }
            set
            {
                _IsCompleted = value ? 1 : 0;
                Assign("IsCompleted");
            }
        }

        public int BatchType
        {
            get
            {
                return _BatchType;
            }
            set
            {
                _BatchType = value;
                Assign("BatchType");
            }
        }

        public DateTime DateCreated
        {
            get
            {
                return _DateCreated;
            }
            set
            {
                _DateCreated = value;
                Assign("DateCreated");
            }
        }

        public DateTime DateUpdated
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

        public bool IsTest
        {
            get
            {
                return _IsTest > 0;
            }
            set
            {
                _IsTest = value ? 1 : 0;
                Assign("IsTest");
            }
        }

        public long Size
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
                Assign("Size");
            }
        }

        /// <summary>
        /// No check ties this counter or NumberOfErrors to Size: any long, including a negative one
        /// or one larger than Size, is accepted as given.
        /// </summary>
        public long NumberOfRecordsCompleted
        {
            get
            {
                return _NumberOfRecordsCompleted;
            }
            set
            {
                _NumberOfRecordsCompleted = value;
                Assign("NumberOfRecordsCompleted");
            }
        }

        public long NumberOfErrors
        {
            get
            {
                return _NumberOfErrors;
            }
            set
            {
                _NumberOfErrors = value;
                Assign("NumberOfErrors");
            }
        }

        public string StatusMessage
        {
            get
            {
                return _StatusMessage;
            }
            set
            {
                _StatusMessage = value;
                Assign("StatusMessage");
            }
        }

        public long RetryCount
        {
            get
            {
                return _RetryCount;
            }
            set
            {
                _RetryCount = value;
                Assign("RetryCount");
            }
        }

        /// <summary>
        /// Only stores the string; this class neither splits nor validates its comma-separated
        /// contents.
        /// </summary>
        public string ProcessedRecordsCSV
        {
            get
            {
                return _ProcessedRecordsCSV;
            }
            set
            {
                _ProcessedRecordsCSV = value;
                Assign("ProcessedRecordsCSV");
            }
        }
    }
}
