/*
 * Maps one row of the AccountContact table to an object whose properties carry the column values,
 * while table-wide metadata lives in static fields shared by every instance. The first constructor
 * call fills the column list, the column set, the account foreign reference and the text size
 * limits, and the overrides hand those tables to the ObjectVO base. Each column setter stores its
 * value and then calls Assign with the column name. AccountName and AccountIsActive sit outside
 * the column list, and their setters skip Assign. Three flags are kept as integers 1 or 0 behind
 * Boolean properties.
 */
using NORMEMEX.Common.Helper;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Value object for the 'AccountContact' table.
    /// </summary>
    [Serializable]
    public class AccountContactVO : ObjectVO
    {
        /// <summary>
        /// Guards the one-time fill of the static tables below; volatile so the unlocked check in
        /// the constructor sees the write another thread made inside the lock.
        /// </summary>
        private static volatile bool __bIsInitialized;
        /// <summary>
        /// Column name to maximum text length, for the string columns only; its numbers repeat the
        /// AttributeMaxSize values on the matching properties, so a change to one must be made to
        /// both.
        /// </summary>
        private static Dictionary<String, Int64> __oMaxTextSizeIndex;
        /// <summary>
        /// Not filled by Initialize; it stays null until something assigns the PropertyList
        /// property, and once set it is shared by every instance of this class.
        /// </summary>
        private static Dictionary<String, PropertyInfo> __oPropertyList;
        /// <summary>
        /// Column names in the order Initialize adds them; the HashSet below holds the same names
        /// for membership tests, so both must change together.
        /// </summary>
        private static List<String> __oColumnNameArray;
        private static HashSet<String> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;

        private Int64 _AccountContactID;
        private Int64 _AccountID;
        /// <summary>
        /// Display value for AccountID named in the account foreign reference; not a column of this
        /// table.
        /// </summary>
        private String _AccountName;
        private Boolean _AccountIsActive;
        /// <summary>
        /// Written as 1 or 0 by the IsActive setter; the getter reads any positive value as true.
        /// </summary>
        private Int32 _IsActive;
        private Int32 _IsInvoiceRecipient;
        private Int32 _IsPrimary;
        private String _EmailAddress;
        private String _FirstName;
        private String _LastName;
        private String _PhoneNoCell;
        private String _PhoneNoWork1;
        private String _PhoneNoWork2;
        private String _PhoneNoFax;
        /// <summary>
        /// Both dates default to the local clock when the object is built, so a new object carries
        /// its construction time unless a setter overwrites it.
        /// </summary>
        private DateTime _DateCreated = DateTime.Now;
        private DateTime _DateModified = DateTime.Now;

        /// <summary>
        /// Instantiates a new instance within an uninitialized state.
        /// </summary>
        public AccountContactVO()
            : base()
        {
            // Unlocked fast check; Initialize repeats the test under the lock, so two threads
            // building the first objects at once fill the tables only once.
            if (!__bIsInitialized) Initialize();
        }

        #region Static Initialization...
        /// <summary>
        /// Holds no work; the static tables are filled by Initialize on first construction instead.
        /// </summary>
        static AccountContactVO()
        {
        }

        private void Initialize()
        {
            // Locks the same Type object that SyncRoot returns, so code locking SyncRoot waits
            // while the tables are being filled.
            lock (typeof(AccountContactVO))
            {
                if (!__bIsInitialized)
                {
                    // Each column name goes into both the ordered list and the set, keeping the
                    // two in step.
                    __oColumnNameArray = new List<String>();
                    __oColumnNameIndex = new HashSet<string>();
                    __oColumnNameArray.Add("AccountContactID");
                    __oColumnNameIndex.Add("AccountContactID");
                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");
                    __oColumnNameArray.Add("IsActive");
                    __oColumnNameIndex.Add("IsActive");
                    __oColumnNameArray.Add("IsInvoiceRecipient");
                    __oColumnNameIndex.Add("IsInvoiceRecipient");
                    __oColumnNameArray.Add("IsPrimary");
                    __oColumnNameIndex.Add("IsPrimary");
                    __oColumnNameArray.Add("EmailAddress");
                    __oColumnNameIndex.Add("EmailAddress");
                    __oColumnNameArray.Add("FirstName");
                    __oColumnNameIndex.Add("FirstName");
                    __oColumnNameArray.Add("LastName");
                    __oColumnNameIndex.Add("LastName");
                    __oColumnNameArray.Add("PhoneNoCell");
                    __oColumnNameIndex.Add("PhoneNoCell");
                    __oColumnNameArray.Add("PhoneNoWork1");
                    __oColumnNameIndex.Add("PhoneNoWork1");
                    __oColumnNameArray.Add("PhoneNoWork2");
                    __oColumnNameIndex.Add("PhoneNoWork2");
                    __oColumnNameArray.Add("PhoneNoFax");
                    __oColumnNameIndex.Add("PhoneNoFax");
                    __oColumnNameArray.Add("DateCreated");
                    __oColumnNameIndex.Add("DateCreated");
                    __oColumnNameArray.Add("DateModified");
                    __oColumnNameIndex.Add("DateModified");
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // Links AccountID to the account lookup; the arguments name this class's
                    // AccountName and AccountIsActive properties alongside the account's IsActive
                    // column.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
                    __oMaxTextSizeIndex = new Dictionary<string, Int64>();
                    // Limits match the AttributeMaxSize values on the properties: 128 for the
                    // address, 64 for each name, 32 for each phone number.
                    __oMaxTextSizeIndex.Add("EmailAddress", 128);
                    __oMaxTextSizeIndex.Add("FirstName", 64);
                    __oMaxTextSizeIndex.Add("LastName", 64);
                    __oMaxTextSizeIndex.Add("PhoneNoCell", 32);
                    __oMaxTextSizeIndex.Add("PhoneNoWork1", 32);
                    __oMaxTextSizeIndex.Add("PhoneNoWork2", 32);
                    __oMaxTextSizeIndex.Add("PhoneNoFax", 32);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
        }
        #endregion Static Initialization...
        [XmlIgnore]
        public override String TableNameFormatted
        {
            get
            {
                // Fixed table name, the same one the SQL comments on the properties give.
                return "AccountContact";
            }
        }
        [XmlIgnore]
        protected override Dictionary<String, Int64> MaxTextSizeIndex
        {
            get
            {
                return __oMaxTextSizeIndex;
            }
        }
        [XmlIgnore]
        protected override Dictionary<String, PropertyInfo> PropertyList
        {
            get
            {
                // Returns null until a value has been assigned; the value lands in a static field,
                // so setting it through any one instance sets it for all.
                return __oPropertyList;
            }
            set
            {
                __oPropertyList = value;
            }
        }
        [XmlIgnore]
        public override Object SyncRoot
        {
            get
            {
                // The Type object is one shared instance per class, so every AccountContactVO
                // hands out the same lock.
                return typeof(AccountContactVO);
            }
        }
        [XmlIgnore]
        public override List<String> ColumnNames
        {
            get
            {
                // Returns the shared list itself, not a copy, so a caller that adds to it changes
                // the columns every instance sees.
                return __oColumnNameArray;
            }
        }

        [XmlIgnore]
        public override HashSet<String> ColumnNamesIndex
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
        [XmlIgnore]
        public override Type BLLType
        {
            get
            {
                return typeof(AccountContactBLL);
            }
        }



        /// <summary>
        /// SQL column, AccountContact.AccountContactID
        /// </summary>
        public Int64 AccountContactID
        {
            get
            {
                return _AccountContactID;
            }
            set
            {
                // Every column setter follows this pattern: store the field, then call Assign with
                // the column name exactly as it appears in the column list.
                _AccountContactID = value;
                Assign("AccountContactID");
            }
        }

        [XmlIgnore]
        public override Boolean HasPrimaryKey
        {
            get
            {
                // The primary key and the identity column are the same column, AccountContactID.
                return true;
            }
        }

        [XmlIgnore]
        public override String PrimaryKeyName
        {
            get
            {
                return "AccountContactID";
            }
        }

        [XmlIgnore]
        public override String PrimaryKeyValue
        {
            get
            {
                // Formats the Int64 key as text; a new object whose key has not been set gives
                // "0".
                return _AccountContactID.ToString();
            }
        }

        [XmlIgnore]
        public override Boolean HasIdentity
        {
            get
            {
                return true;
            }
        }

        [XmlIgnore]
        public override String IdentityName
        {
            get
            {
                return "AccountContactID";
            }
        }
        /// <summary>
        /// SQL column, AccountContact.AccountID
        /// </summary>
        public Int64 AccountID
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

        public String AccountName
        {
            get
            {
                // Plain get and set with no Assign call, matching AccountName's absence from the
                // column list.
                return _AccountName;
            }
            set
            {
                _AccountName = value;
            }
        }
        public Boolean AccountIsActive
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
        /// <summary>
        /// SQL column, AccountContact.IsActive
        /// </summary>
        public Boolean IsActive
        {
            get
            {
                // Any positive stored value reads as true; zero or a negative value reads as
                // false.
                return _IsActive > 0;
            }
            set
            {
                // Converts true to 1 and false to 0, so setting true and reading back gives true.
                _IsActive = (Int32)(value == true ? 1 : 0);
                Assign("IsActive");
            }
        }
        /// <summary>
        /// SQL column, AccountContact.IsInvoiceRecipient
        /// </summary>
        public Boolean IsInvoiceRecipient
        {
            get
            {
                return _IsInvoiceRecipient > 0;
            }
            set
            {
                // Same 1 or 0 encoding as IsActive.
                _IsInvoiceRecipient = (Int32)(value == true ? 1 : 0);
                Assign("IsInvoiceRecipient");
            }
        }
        /// <summary>
        /// SQL column, AccountContact.IsPrimary
        /// </summary>
        public Boolean IsPrimary
        {
            get
            {
                return _IsPrimary > 0;
            }
            set
            {
                _IsPrimary = (Int32)(value == true ? 1 : 0);
                Assign("IsPrimary");
            }
        }
        /// <summary>
        /// SQL column, AccountContact.EmailAddress
        /// </summary>
		[AttributeMaxSize(128)]
        public String EmailAddress     {
            get
            {
                return _EmailAddress;
            }
            set
            {
                // No length check here; the 128 limit is only recorded in the attribute and in
                // MaxTextSizeIndex, and a null value is stored as given.
                _EmailAddress = value;
                Assign("EmailAddress");
            }
        }
        /// <summary>
        /// SQL column, AccountContact.FirstName
        /// </summary>
		[AttributeMaxSize(64)]
        public String FirstName     {
            get
            {
                return _FirstName;
            }
            set
            {
                _FirstName = value;
                Assign("FirstName");
            }
        }
        /// <summary>
        /// SQL column, AccountContact.LastName
        /// </summary>
		[AttributeMaxSize(64)]
        public String LastName     {
            get
            {
                return _LastName;
            }
            set
            {
                _LastName = value;
                Assign("LastName");
            }
        }
        /// <summary>
        /// SQL column, AccountContact.PhoneNoCell
        /// </summary>
		[AttributeMaxSize(32)]
        public String PhoneNoCell     {
            get
            {
                return _PhoneNoCell;
            }
            set
            {
                _PhoneNoCell = value;
                Assign("PhoneNoCell");
            }
        }
        /// <summary>
        /// SQL column, AccountContact.PhoneNoWork1
        /// </summary>
		[AttributeMaxSize(32)]
        public String PhoneNoWork1     {
            get
            {
                return _PhoneNoWork1;
            }
            set
            {
                _PhoneNoWork1 = value;
                Assign("PhoneNoWork1");
            }
        }
        /// <summary>
        /// SQL column, AccountContact.PhoneNoWork2
        /// </summary>
		[AttributeMaxSize(32)]
        public String PhoneNoWork2     {
            get
            {
                return _PhoneNoWork2;
            }
            set
            {
                _PhoneNoWork2 = value;
                Assign("PhoneNoWork2");
            }
        }
        /// <summary>
        /// SQL column, AccountContact.PhoneNoFax
        /// </summary>
		[AttributeMaxSize(32)]
        public String PhoneNoFax     {
            get
            {
                return _PhoneNoFax;
            }
            set
            {
                _PhoneNoFax = value;
                Assign("PhoneNoFax");
            }
        }
        /// <summary>
        /// SQL column, AccountContact.DateCreated
        /// </summary>
        public DateTime DateCreated
        {
            get
            {
                return _DateCreated;
            }
            set
            {
                // Assigning DateCreated replaces the construction-time default.
                _DateCreated = value;
                Assign("DateCreated");
            }
        }
        /// <summary>
        /// SQL column, AccountContact.DateModified
        /// </summary>
        public DateTime DateModified
        {
            get
            {
                return _DateModified;
            }
            set
            {
                // The other setters do not touch DateModified; it changes only when assigned here.
                _DateModified = value;
                Assign("DateModified");
            }
        }
    }		
}
