/*
 * Holds one row of the SystemUser table as a serializable value object derived from ObjectVO, with
 * five fields whose property setters pass the column name to the inherited Assign method. The
 * table metadata lives in static fields that the first constructor call fills once under a lock,
 * so every instance shares the same collections: column names in order, a lookup set of those
 * names, text size limits and an empty foreign-reference list. The ObjectVO overrides hand this
 * shared metadata to the base class, together with the table name, the key and identity names and
 * the SystemUserBLL type.
 */
using System;
using System.Collections.Generic;

namespace NORMEMEX.Common.DAL
{
    [Serializable]
    public class SystemUserVO : ObjectVO
    {
        // === Private fields ===

        private long _SystemUserID;
        private string _SystemUserName;
        private int _IsActive;
        private string _PasswordMd5;
        /// <summary>
        /// Defaults to the local clock time at construction, so a new instance carries a creation
        /// time even if DateCreated is never set.
        /// </summary>
        private DateTime _DateCreated = DateTime.Now;

        // === Private static variables ===

        private static volatile bool __bIsInitialized;
        /// <summary>
        /// Keyed by column name and filled only for the two string columns; the limits of 50 and
        /// 255 must match the AttributeMaxSize values on those properties.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        private static Dictionary<string, System.Reflection.PropertyInfo> __oPropertyList;
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;

        // === Constructors ===
        
        public SystemUserVO() : base()
        {
            // Unlocked fast check: once the flag is true, later constructions skip the lock
            // entirely.
            if (!__bIsInitialized)
            {
                Initialize();
            }
        }

        // === Initializer ===

        private void Initialize()
        {
            lock (typeof(SystemUserVO))
            {
                // Second check inside the lock, so a thread that waited here while another
                // finished initializing does not rebuild the shared collections.
                if (!__bIsInitialized)
                {
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    // The list keeps column order and the set gives quick membership tests, so
                    // each name is added to both; adding a column takes a field, a property and a
                    // line here.
                    __oColumnNameArray.Add("SystemUserID"); __oColumnNameIndex.Add("SystemUserID");
                    __oColumnNameArray.Add("SystemUserName"); __oColumnNameIndex.Add("SystemUserName");
                    __oColumnNameArray.Add("IsActive"); __oColumnNameIndex.Add("IsActive");
                    __oColumnNameArray.Add("PasswordMd5"); __oColumnNameIndex.Add("PasswordMd5");
                    __oColumnNameArray.Add("DateCreated"); __oColumnNameIndex.Add("DateCreated");

                    __oForeignReferenceArray = new List<ForeignReference>();

                    __oMaxTextSizeIndex = new Dictionary<string,long>();
                    __oMaxTextSizeIndex.Add("SystemUserName", 50L); 
                    __oMaxTextSizeIndex.Add("PasswordMd5", 255L); 
                    // Set last: because the flag is volatile, a thread that sees true in the
                    // constructor also sees the filled collections.
                    __bIsInitialized = true;

                }
            }
        }
        
        // === ObjectVO interface ===

        [System.Xml.Serialization.XmlIgnore]
        public override string TableNameFormatted { get { return "SystemUser"; } }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex { get { return __oMaxTextSizeIndex; } }

        /// <summary>
        /// The setter writes the shared static field, so a property map stored through it by the
        /// base class is shared by every SystemUserVO.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, System.Reflection.PropertyInfo> PropertyList { get { return __oPropertyList; } set { __oPropertyList = value; } }

        /// <summary>
        /// Returns the same type object that Initialize locks on, so code that locks on SyncRoot is
        /// serialized with initialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override object SyncRoot { get { return typeof(SystemUserVO); } }

        [System.Xml.Serialization.XmlIgnore]
        public override List<string> ColumnNames { get { return __oColumnNameArray; } }

        [System.Xml.Serialization.XmlIgnore]
        public override HashSet<string> ColumnNamesIndex { get { return __oColumnNameIndex; } }

        [System.Xml.Serialization.XmlIgnore]
        public override List<ForeignReference> ForeignReferences { get { return __oForeignReferenceArray; } }

        [System.Xml.Serialization.XmlIgnore]
        public override Type BLLType { get { return typeof(SystemUserBLL); } }

        // === Table properties ===        

        public long SystemUserID   // Primary Key, Identity
        {
            get
            {
                return _SystemUserID;
            }
            set
            {
                _SystemUserID = value;
                Assign("SystemUserID");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasPrimaryKey { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyName { get { return "SystemUserID"; } }

        /// <summary>
        /// Formats the numeric key, e.g. 42 gives "42"; an object whose key was never set yields
        /// "0".
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyValue { get { return _SystemUserID.ToString(); } }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasIdentity { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]
        public override string IdentityName { get { return "SystemUserID"; } }

        [AttributeMaxSize(50)]
        public string SystemUserName
        {
            get
            {
                return _SystemUserName;
            }
            set
            {
                _SystemUserName = value;
                Assign("SystemUserName");
            }
        }

        public bool IsActive
        {
            get
            {
                // Stored as an int: any positive value reads as true, and zero or a negative value
                // reads as false (2 reads true, -1 reads false), while the setter only ever writes
                // 1 or 0.
                return _IsActive > 0;
            }
            set
            {
                _IsActive = value ? 1 : 0;
                Assign("IsActive");
            }
        }

        [AttributeMaxSize(255)]
        public string PasswordMd5
        {
            get
            {
                return _PasswordMd5;
            }
            set
            {
                _PasswordMd5 = value;
                Assign("PasswordMd5");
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
    }
}
