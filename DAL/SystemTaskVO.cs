/*
 * Holds one row of "LV_SYSTEM_TASK" and the per-type metadata that the generic data layer reads
 * from it. The first constructor call fills static column lists, foreign references and text size
 * limits under a lock, and every later instance shares them. Each persisted property setter stores
 * its value and calls base.Assign with its column name; the two reference name properties do not.
 * Flags are kept as 0 or 1 integers behind bool properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Reflection;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// The metadata properties below carry XmlIgnore, so XML serialization leaves them out of the
    /// row's data.
    /// </summary>
    [Serializable()]
    public class SystemTaskVO : ObjectVO
    {
        private long _SystemTaskID;
        private String _SystemTaskName;
        /// <summary>
        /// Stored as an int: the setter writes 1 or 0 and the getter treats any positive value as
        /// true, so a stored 2 reads true and -1 reads false.
        /// </summary>
        private int _IsActive;
        private String _ProcessPath;
        private String _ProcessArgs;
        private long _RefTaskStatusID;
        /// <summary>
        /// _RefTaskStatusName and _RefTaskIntervalName have no entry in the column lists and their
        /// setters do not call Assign. The foreign references below name them beside their ID
        /// columns.
        /// </summary>
        private String _RefTaskStatusName;
        /// <summary>
        /// Each instance starts with its construction time, so a new VO already has a NextInstance
        /// value before anything is assigned.
        /// </summary>
        private DateTime _NextInstance = DateTime.Now;
        private long _RefTaskIntervalID;
        private String _RefTaskIntervalName;
        private int _IntervalValue;
        private int _IsSendingEmailOnStart;
        private int _IsSendingEmailOnSuccess;
        private int _IsSelfMonitored;
        private int _ErrorRetryCount;
        private String _ErrorMessage;

        /// <summary>
        /// Volatile because the constructor reads it without the lock; it is only ever set from
        /// false to true.
        /// </summary>
        private static volatile bool __bIsInitialized;

        /// <summary>
        /// Maps column name to maximum text length. The three string columns that carry an
        /// AttributeMaxSize are listed here with the same numbers.
        /// </summary>
        private static Dictionary<String, long> __oMaxTextSizeIndex;

        /// <summary>
        /// Static and written through the PropertyList setter, so a value stored via any instance
        /// is shared by all SystemTaskVO instances; Initialize does not fill it.
        /// </summary>
        private static Dictionary<String, System.Reflection.PropertyInfo> __oPropertyList;

        /// <summary>
        /// Kept in step with __oColumnNameIndex: the list keeps the column order and the set
        /// answers membership, so a new column has to go into both.
        /// </summary>
        private static List<String> __oColumnNameArray;

        private static HashSet<String> __oColumnNameIndex;

        private static List<ForeignReference> __oForeignReferenceArray;

        /// <summary>
        /// Every construction checks the flag; only the first construction, or several racing first
        /// ones, reach Initialize.
        /// </summary>
        public SystemTaskVO()
            : base()
        {
            if (!SystemTaskVO.__bIsInitialized)
                Initialize();
        }
        private void Initialize()
        {
            // Locks the same Type object that SyncRoot returns.
            lock (typeof(SystemTaskVO))
            {
                // Re-checked under the lock, so a thread that waited while another one initialized
                // does not rebuild the tables.
                if (!SystemTaskVO.__bIsInitialized)
                {
                    SystemTaskVO.__oColumnNameArray = new List<String>();
                    SystemTaskVO.__oColumnNameIndex = new HashSet<String>();

                    SystemTaskVO.__oColumnNameArray.Add("SystemTaskID");
                    SystemTaskVO.__oColumnNameIndex.Add("SystemTaskID");
                    SystemTaskVO.__oColumnNameArray.Add("SystemTaskName");
                    SystemTaskVO.__oColumnNameIndex.Add("SystemTaskName");
                    SystemTaskVO.__oColumnNameArray.Add("IsActive");
                    SystemTaskVO.__oColumnNameIndex.Add("IsActive");
                    SystemTaskVO.__oColumnNameArray.Add("ProcessPath");
                    SystemTaskVO.__oColumnNameIndex.Add("ProcessPath");
                    SystemTaskVO.__oColumnNameArray.Add("ProcessArgs");
                    SystemTaskVO.__oColumnNameIndex.Add("ProcessArgs");
                    SystemTaskVO.__oColumnNameArray.Add("RefTaskStatusID");
                    SystemTaskVO.__oColumnNameIndex.Add("RefTaskStatusID");
                    SystemTaskVO.__oColumnNameArray.Add("NextInstance");
                    SystemTaskVO.__oColumnNameIndex.Add("NextInstance");
                    SystemTaskVO.__oColumnNameArray.Add("RefTaskIntervalID");
                    SystemTaskVO.__oColumnNameIndex.Add("RefTaskIntervalID");
                    SystemTaskVO.__oColumnNameArray.Add("IntervalValue");
                    SystemTaskVO.__oColumnNameIndex.Add("IntervalValue");
                    SystemTaskVO.__oColumnNameArray.Add("IsSendingEmailOnStart");
                    SystemTaskVO.__oColumnNameIndex.Add("IsSendingEmailOnStart");
                    SystemTaskVO.__oColumnNameArray.Add("IsSendingEmailOnSuccess");
                    SystemTaskVO.__oColumnNameIndex.Add("IsSendingEmailOnSuccess");
                    SystemTaskVO.__oColumnNameArray.Add("IsSelfMonitored");
                    SystemTaskVO.__oColumnNameIndex.Add("IsSelfMonitored");
                    SystemTaskVO.__oColumnNameArray.Add("ErrorRetryCount");
                    SystemTaskVO.__oColumnNameIndex.Add("ErrorRetryCount");
                    SystemTaskVO.__oColumnNameArray.Add("ErrorMessage");
                    SystemTaskVO.__oColumnNameIndex.Add("ErrorMessage");

                    __oForeignReferenceArray = new List<ForeignReference>();

                    // Each entry pairs an ID column of this row with the BLL and VO types of its
                    // reference table and the matching name property.
                    SystemTaskVO.__oForeignReferenceArray.Add(new ForeignReference("LV_REF_TASK_STATUS", typeof(RefTaskStatusBLL), typeof(RefTaskStatusVO), "RefTaskStatusID", "RefTaskStatusName", "RefTaskStatusName", null, null));
                    SystemTaskVO.__oForeignReferenceArray.Add(new ForeignReference("LV_REF_TASK_INTERVAL", typeof(RefTaskIntervalBLL), typeof(RefTaskIntervalVO), "RefTaskIntervalID", "RefTaskIntervalName", "RefTaskIntervalName", null, null));

                    SystemTaskVO.__oMaxTextSizeIndex = new Dictionary<String, long>();

                    SystemTaskVO.__oMaxTextSizeIndex.Add("SystemTaskName", 50);
                    SystemTaskVO.__oMaxTextSizeIndex.Add("ProcessPath", 512);
                    SystemTaskVO.__oMaxTextSizeIndex.Add("ProcessArgs", 256);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    SystemTaskVO.__bIsInitialized = true;
                }
            }
        }
        /// <summary>
        /// A fixed name, separate from the "LV_SYSTEM_TASK" view name used by SystemTaskBLL.
        /// </summary>
        [XmlIgnore]
        public override String TableNameFormatted
        {
            get { return "SystemTask"; }
        }

        [XmlIgnore]
        protected override Dictionary<String, long> MaxTextSizeIndex
        {
            get { return __oMaxTextSizeIndex; }
        }
        [XmlIgnore]
        protected override Dictionary<String, System.Reflection.PropertyInfo> PropertyList
        {
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }
        /// <summary>
        /// The same Type object that Initialize locks on, so any code locking SyncRoot shares that
        /// lock.
        /// </summary>
        [XmlIgnore]
        public override Object SyncRoot
        {
            get { return typeof(SystemTaskVO); }
        }
        [XmlIgnore]
        public override List<String> ColumnNames { get { return __oColumnNameArray; } }
        [XmlIgnore]
        public override HashSet<String> ColumnNamesIndex { get { return __oColumnNameIndex; } }
        [XmlIgnore]
        public override List<ForeignReference> ForeignReferences { get { return __oForeignReferenceArray; } }
        /// <summary>
        /// Links this VO to SystemTaskBLL.
        /// </summary>
        [XmlIgnore]
        public override Type BLLType
        {
            get { return typeof(SystemTaskBLL); }
        }

        /// <summary>
        /// The primary key and identity column; its setter records the assignment like every other
        /// persisted property.
        /// </summary>
        public long SystemTaskID
        {
            get { return _SystemTaskID; }
            set
            {
                _SystemTaskID = value;
                base.Assign("SystemTaskID");
            }
        }
        [XmlIgnore]
        public override bool HasPrimaryKey { get { return true; } }
        [XmlIgnore]
        public override String PrimaryKeyName { get { return "SystemTaskID"; } }
        /// <summary>
        /// The text form of the ID: a VO whose ID was never set gives "0".
        /// </summary>
        [XmlIgnore]
        public override String PrimaryKeyValue { get { return _SystemTaskID.ToString(); } }
        [XmlIgnore]
        public override bool HasIdentity { get { return true; } }
        [XmlIgnore]
        public override String IdentityName { get { return "SystemTaskID"; } }
        /// <summary>
        /// The attribute and the __oMaxTextSizeIndex entry both say 50, and changing one means
        /// changing the other to keep them equal.
        /// </summary>
        [AttributeMaxSize(50)]
        public String SystemTaskName
        {
            get { return _SystemTaskName; }
            set
            {
                _SystemTaskName = value;
                base.Assign("SystemTaskName");
            }
        }

        public bool IsActive
        {
            get { return _IsActive > 0; }
            set
            {
                _IsActive = value ? 1 : 0;
                base.Assign("IsActive");
            }
        }
        [AttributeMaxSize(512)]
        public String ProcessPath
        {
            get { return _ProcessPath; }
            set
            {
                _ProcessPath = value;
                base.Assign("ProcessPath");
            }
        }
        [AttributeMaxSize(256)]
        public String ProcessArgs
        {
            get { return _ProcessArgs; }
            set
            {
                _ProcessArgs = value;
                base.Assign("ProcessArgs");
            }
        }

        public long RefTaskStatusID
        {
            get { return _RefTaskStatusID; }
            set
            {
                _RefTaskStatusID = value;
                base.Assign("RefTaskStatusID");
            }
        }
        /// <summary>
        /// Has no Assign call, unlike the ID setters, because the name is not one of the columns
        /// registered in Initialize.
        /// </summary>
        public String RefTaskStatusName
        {
            get { return _RefTaskStatusName; }
            set
            {
                _RefTaskStatusName = value;
            }
        }

        public DateTime NextInstance
        {
            get { return _NextInstance; }
            set
            {
                _NextInstance = value;
                base.Assign("NextInstance");
            }
        }

        public long RefTaskIntervalID
        {
            get { return _RefTaskIntervalID; }
            set
            {
                _RefTaskIntervalID = value;
                base.Assign("RefTaskIntervalID");
            }
        }
        /// <summary>
        /// Set by plain assignment with no Assign call, like RefTaskStatusName.
        /// </summary>
        public String RefTaskIntervalName
        {
            get { return _RefTaskIntervalName; }
            set
            {
                _RefTaskIntervalName = value;
            }
        }

        public int IntervalValue
        {
            get { return _IntervalValue; }
            set
            {
                _IntervalValue = value;
                base.Assign("IntervalValue");
            }
        }

        /// <summary>
        /// Uses the same 0/1 storage as IsActive.
        /// </summary>
        public bool IsSendingEmailOnStart
        {
            get { return _IsSendingEmailOnStart > 0; }
            set
            {
                _IsSendingEmailOnStart = value ? 1 : 0;
                base.Assign("IsSendingEmailOnStart");
            }
        }

        public bool IsSendingEmailOnSuccess
        {
            get { return _IsSendingEmailOnSuccess > 0; }
            set
            {
                _IsSendingEmailOnSuccess = value ? 1 : 0;
                base.Assign("IsSendingEmailOnSuccess");
            }
        }

        public bool IsSelfMonitored
        {
            get { return _IsSelfMonitored > 0; }
            set
            {
                _IsSelfMonitored = value ? 1 : 0;
                base.Assign("IsSelfMonitored");
            }
        }

        public int ErrorRetryCount
        {
            get { return _ErrorRetryCount; }
            set
            {
                _ErrorRetryCount = value;
                base.Assign("ErrorRetryCount");
            }
        }
        /// <summary>
        /// Has no AttributeMaxSize and no entry in __oMaxTextSizeIndex.
        /// </summary>
        public String ErrorMessage
        {
            get { return _ErrorMessage; }
            set
            {
                _ErrorMessage = value;
                base.Assign("ErrorMessage");
            }
        }
    }
}
