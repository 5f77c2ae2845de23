/*
 * Represents one BusSiteEmailAddress row as a serializable value object built on ObjectVO. The
 * column names, two foreign references (bus site and account) and the text limits for the two
 * address columns live in static fields. The first construction fills these under a lock on the
 * type, and every instance shares them afterwards. Column setters store the value and then call
 * Assign with the column name. The bus site and account name and active-flag properties do
 * neither; they are not columns.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

namespace NORMEMEX.Common.DAL
{
    [Serializable()]
    public class BusSiteEmailAddressVO: ObjectVO
    {
        /// <summary>
        /// Set true only after every table is filled; volatile, so the constructor's unlocked read
        /// does not see it early.
        /// </summary>
        private static volatile bool __bIsInitialized;
        
        /// <summary>
        /// EmailAddress is limited to 50 and AliasEmailAddress to 256; each limit is repeated in
        /// that property's AttributeMaxSize, so the two must be kept equal.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        
        /// <summary>
        /// Starts null because Initialize does not fill it; it is static, so a value written
        /// through the setter is shared by all instances.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        
        /// <summary>
        /// Ordered column names; must hold the same entries as the hash set below.
        /// </summary>
        private static List<string> __oColumnNameArray;
        
        /// <summary>
        /// Same names as the list, for fast membership tests.
        /// </summary>
        private static HashSet<string> __oColumnNameIndex;
        
        private static List<ForeignReference> __oForeignReferenceArray;

        private long _BusSiteEmailAddressID;

        private long _BusSiteID;

        private string _BusSiteName;

        private bool _BusSiteIsActive;

        private long _AccountID;

        private string _AccountName;

        private bool _AccountIsActive;

        private string _EmailAddress;

        /// <summary>
        /// Held as an int behind a bool property; IsAlias below works the same way.
        /// </summary>
        private int _IsAuthorized;

        private int _IsAlias;

        private string _AliasEmailAddress;
        
        /// <summary>
        /// Unlocked check first so that later constructions avoid the lock; Initialize repeats the
        /// check under the lock.
        /// </summary>
        public BusSiteEmailAddressVO()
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
                // bAcquireLock becomes true only once the lock is held, which the finally block
                // relies on; the lock object is the Type that SyncRoot also returns.
                System.Threading.Monitor.Enter(oLockObject = typeof(BusSiteEmailAddressVO), ref bAcquireLock);
                // Check that another thread has not initialize while we were waiting to enter critical section
                if (!__bIsInitialized)
                {
                    // Seven column names go into both collections in the same order; display-only
                    // name and IsActive properties stay out.
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    __oColumnNameArray.Add("BusSiteEmailAddressID");
                    __oColumnNameIndex.Add("BusSiteEmailAddressID");
                    __oColumnNameArray.Add("BusSiteID");
                    __oColumnNameIndex.Add("BusSiteID");
                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");
                    __oColumnNameArray.Add("EmailAddress");
                    __oColumnNameIndex.Add("EmailAddress");
                    __oColumnNameArray.Add("IsAuthorized");
                    __oColumnNameIndex.Add("IsAuthorized");
                    __oColumnNameArray.Add("IsAlias");
                    __oColumnNameIndex.Add("IsAlias");
                    __oColumnNameArray.Add("AliasEmailAddress");
                    __oColumnNameIndex.Add("AliasEmailAddress");
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // Ties the BusSiteID column to a lookup table with its BLL and VO types; the
                    // strings BusSiteName and BusSiteIsActive match properties on this class.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    __oMaxTextSizeIndex.Add("EmailAddress", 50);
                    __oMaxTextSizeIndex.Add("AliasEmailAddress", 256);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
            finally
            {
                // Skips Exit when Enter failed before taking the lock, since exiting an unheld
                // lock throws.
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
                return "BusSiteEmailAddress";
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
                // Static field, so every instance sees the same dictionary, null until set.
                return BusSiteEmailAddressVO.__oPropertyList;
            }
            set
            {
                BusSiteEmailAddressVO.__oPropertyList = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override object SyncRoot
        {
            get
            {
                // Same object that Initialize locks on.
                return typeof(BusSiteEmailAddressVO);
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
                // The shared list itself, not a copy; changes made by a caller reach every
                // instance.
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
                return typeof(BusSiteEmailAddressBLL);
            }
        }

        public long BusSiteEmailAddressID
        {
            get
            {
                return this._BusSiteEmailAddressID;
            }
            set
            {
                // The field is written before Assign is called with the column name; the other
                // column setters follow the same order.
                this._BusSiteEmailAddressID = value;
				Assign("BusSiteEmailAddressID");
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
                return "BusSiteEmailAddressID";
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyValue
        {
            get
            {
                // For example 42 gives "42"; an unset key gives "0".
                return this._BusSiteEmailAddressID.ToString();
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
                // Identity and primary key are the same column.
                return "BusSiteEmailAddressID";
            }
        }

        public long BusSiteID
        {
            get
            {
                return this._BusSiteID;
            }
            set
            {
                this._BusSiteID = value;
				Assign("BusSiteID");
            }
        }

        public string BusSiteName
        {
            get
            {
                return this._BusSiteName;
            }
            set
            {
                // No Assign call; BusSiteName is not a column.
                this._BusSiteName = value;
            }
        }

        public bool BusSiteIsActive
        {
            get
            {
                return this._BusSiteIsActive;
            }
            set
            {
                this._BusSiteIsActive = value;
            }
        }

        public long AccountID
        {
            get
            {
                return this._AccountID;
            }
            set
            {
                this._AccountID = value;
				Assign("AccountID");
            }
        }

        public string AccountName
        {
            get
            {
                return this._AccountName;
            }
            set
            {
                this._AccountName = value;
            }
        }

        public bool AccountIsActive
        {
            get
            {
                return this._AccountIsActive;
            }
            set
            {
                this._AccountIsActive = value;
            }
        }

        [AttributeMaxSize(50)]
        public string EmailAddress
        {
            get
            {
                return this._EmailAddress;
            }
            set
            {
                this._EmailAddress = value;
				Assign("EmailAddress");
            }
        }

        public bool IsAuthorized
        {
            get
            {
                // Any positive stored value is true; 0 or a negative value is false.
                return this._IsAuthorized > 0;
            }
            set
            {
                // True is stored as 1 and false as 0.
                this._IsAuthorized = value ? 1 : 0;
				Assign("IsAuthorized");
            }
        }

        public bool IsAlias
        {
            get
            {
                return this._IsAlias > 0;
            }
            set
            {
                this._IsAlias = value ? 1 : 0;
				Assign("IsAlias");
            }
        }

        /// <summary>
        /// Allows longer text than EmailAddress, which is limited to 50.
        /// </summary>
        [AttributeMaxSize(256)]
        public string AliasEmailAddress
        {
            get
            {
                return this._AliasEmailAddress;
            }
            set
            {
                this._AliasEmailAddress = value;
				Assign("AliasEmailAddress");
            }
        }
    }
}
