/*
 * Represents one row of the RefTrafficBrowserType table, with an ID and a name column, as a
 * serializable ObjectVO. Its column names, an empty foreign reference list and the name's text
 * limit are static. The first constructor call fills them once under a lock on the type, and every
 * instance reuses them afterwards. Each setter stores its value and then calls Assign with the
 * column name.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

namespace NORMEMEX.Common.DAL
{
    [Serializable()]
    public class RefTrafficBrowserTypeVO: ObjectVO
    {
        /// <summary>
        /// Public integer constants, numbered 0 to 6; nothing in this class refers to them.
        /// </summary>
        public const int CST_NONE = 0;
        
        public const int CST_IE = 1;
        
        public const int CST_OPERA = 2;
        
        public const int CST_SAFARI = 3;
        
        public const int CST_CHROME = 4;
        
        public const int CST_FIREFOX = 5;
        
        public const int CST_OTHER = 6;
        
        /// <summary>
        /// Flipped to true only after the tables are filled; volatile so the constructor's unlocked
        /// check sees it in order.
        /// </summary>
        private static volatile bool __bIsInitialized;
        
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        
        /// <summary>
        /// Initialize does not set this, so it is null until written through the PropertyList
        /// setter; shared by all instances.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        
        private static List<string> __oColumnNameArray;
        
        private static HashSet<string> __oColumnNameIndex;
        
        private static List<ForeignReference> __oForeignReferenceArray;

        private long _RefTrafficBrowserTypeID;

        private string _RefTrafficBrowserTypeName;
        
        /// <summary>
        /// Checks without locking so only early constructions pay for the lock; Initialize checks
        /// again under it.
        /// </summary>
        public RefTrafficBrowserTypeVO()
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
                // Enter sets bAcquireLock only once the lock is held, so the finally block
                // releases only a lock actually taken; locks the same Type that SyncRoot returns.
                System.Threading.Monitor.Enter(oLockObject = typeof(RefTrafficBrowserTypeVO), ref bAcquireLock);
                // Check that another thread has not initialize while we were waiting to enter critical section
                if (!__bIsInitialized)
                {
                    // Both collections receive the same two names in the same order.
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    __oColumnNameArray.Add("RefTrafficBrowserTypeID");
                    __oColumnNameIndex.Add("RefTrafficBrowserTypeID");
                    __oColumnNameArray.Add("RefTrafficBrowserTypeName");
                    __oColumnNameIndex.Add("RefTrafficBrowserTypeName");
                    // Empty but not null, so callers can iterate it safely without a null check.
                    __oForeignReferenceArray = new List<ForeignReference>();
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // Matches the AttributeMaxSize(50) on RefTrafficBrowserTypeName; a change to
                    // one needs the same change to the other.
                    __oMaxTextSizeIndex.Add("RefTrafficBrowserTypeName", 50);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
            finally
            {
                // Skips Exit when the lock was never taken.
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
                return "RefTrafficBrowserType";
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
                // Shared static value, null until assigned through the setter.
                return RefTrafficBrowserTypeVO.__oPropertyList;
            }
            set
            {
                RefTrafficBrowserTypeVO.__oPropertyList = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override object SyncRoot
        {
            get
            {
                return typeof(RefTrafficBrowserTypeVO);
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
                // Returns the shared list itself, so caller changes reach every instance.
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
                return typeof(RefTrafficBrowserTypeBLL);
            }
        }

        public long RefTrafficBrowserTypeID
        {
            get
            {
                return this._RefTrafficBrowserTypeID;
            }
            set
            {
                // The field is written first, then Assign is called with the column name.
                this._RefTrafficBrowserTypeID = value;
				Assign("RefTrafficBrowserTypeID");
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
                return "RefTrafficBrowserTypeID";
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyValue
        {
            get
            {
                // For example 5 gives "5"; an unset key gives "0".
                return this._RefTrafficBrowserTypeID.ToString();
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
                // The identity column is the same as the primary key.
                return "RefTrafficBrowserTypeID";
            }
        }

        [AttributeMaxSize(50)]
        public string RefTrafficBrowserTypeName
        {
            get
            {
                return this._RefTrafficBrowserTypeName;
            }
            set
            {
                this._RefTrafficBrowserTypeName = value;
				Assign("RefTrafficBrowserTypeName");
            }
        }
    }
}
