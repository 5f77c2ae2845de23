/*
 * Represents one row of the RefBookingConfirmation table, with only an ID and a name column, as a
 * serializable ObjectVO. The column list, the empty foreign reference list and the name's text
 * limit are static. The first constructor call builds them once under a lock on the type, and all
 * instances share them afterwards. Both setters store the value and then call Assign with the
 * column name.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

namespace NORMEMEX.Common.DAL
{
    [Serializable()]
    public class RefBookingConfirmationVO: ObjectVO
    {
        /// <summary>
        /// Public integer constants; nothing in this class compares values against them.
        /// </summary>
        public const int CST_NONE = 0;
        
        public const int CST_EXTERNAL_INVENTORY = 2;
        
        public const int CST_ON_REQUEST = 3;
        
        public const int CST_INVENTORY = 4;
        
        /// <summary>
        /// Becomes true only once all static tables are filled; volatile so the constructor's
        /// unlocked read sees that.
        /// </summary>
        private static volatile bool __bIsInitialized;
        
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        
        /// <summary>
        /// Initialize leaves this null; it is set only through the PropertyList setter and shared
        /// by every instance.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        
        private static List<string> __oColumnNameArray;
        
        private static HashSet<string> __oColumnNameIndex;
        
        private static List<ForeignReference> __oForeignReferenceArray;

        private long _RefBookingConfirmationID;

        private string _RefBookingConfirmationName;
        
        /// <summary>
        /// Unlocked check first so that later constructions skip the lock; Initialize checks again
        /// while holding it.
        /// </summary>
        public RefBookingConfirmationVO()
        {
            if (!__bIsInitialized)
            {
                Initialize();
            }
        }
        
        private void Initialize()
        {
            bool bAcquireLock = false;
            System.Type oLockObject = null;
            try
            {
                // bAcquireLock is set only when the lock is taken, so finally releases only a held
                // lock; the lock object is the Type returned by SyncRoot.
                System.Threading.Monitor.Enter(oLockObject = typeof(RefBookingConfirmationVO), ref bAcquireLock);
                // Check that another thread has not initialize while we were waiting to enter critical section
                if (!__bIsInitialized)
                {
                    // List and hash set receive the same two names in the same order.
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    __oColumnNameArray.Add("RefBookingConfirmationID");
                    __oColumnNameIndex.Add("RefBookingConfirmationID");
                    __oColumnNameArray.Add("RefBookingConfirmationName");
                    __oColumnNameIndex.Add("RefBookingConfirmationName");
                    // Left empty but not null, so code iterating ForeignReferences finds no
                    // entries rather than failing.
                    __oForeignReferenceArray = new List<ForeignReference>();
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // Same limit as the AttributeMaxSize on RefBookingConfirmationName; change
                    // both together.
                    __oMaxTextSizeIndex.Add("RefBookingConfirmationName", 50);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
            finally
            {
                // Exit runs only if Enter actually took the lock.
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
                return "RefBookingConfirmation";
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
                // Static value shared across instances, null until assigned.
                return RefBookingConfirmationVO.__oPropertyList;
            }
            set
            {
                RefBookingConfirmationVO.__oPropertyList = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override object SyncRoot
        {
            get
            {
                return typeof(RefBookingConfirmationVO);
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
                // Returns the shared list, not a copy.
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
                return typeof(RefBookingConfirmationBLL);
            }
        }

        public long RefBookingConfirmationID
        {
            get
            {
                return this._RefBookingConfirmationID;
            }
            set
            {
                // The field is written first, then Assign is called with the column name.
                this._RefBookingConfirmationID = value;
				Assign("RefBookingConfirmationID");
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
                return "RefBookingConfirmationID";
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyValue
        {
            get
            {
                // For example 3 gives "3"; an unset key gives "0".
                return this._RefBookingConfirmationID.ToString();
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
                // The same column serves as both identity and primary key.
                return "RefBookingConfirmationID";
            }
        }

        [AttributeMaxSize(50)]
        public string RefBookingConfirmationName
        {
            get
            {
                return this._RefBookingConfirmationName;
            }
            set
            {
                this._RefBookingConfirmationName = value;
				Assign("RefBookingConfirmationName");
            }
        }
    }
}
