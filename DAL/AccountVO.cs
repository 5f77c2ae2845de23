/*
 * Holds one account row as typed properties and keeps the per-type column metadata in static
 * fields that every instance shares. The first constructor call fills the column list, its lookup
 * set, the single foreign reference and the text size limits under a lock on the type. Later
 * instances skip that work once the volatile flag reads true. The overridden properties hand those
 * shared tables to the ObjectVO base, and each column setter stores its value before calling
 * Assign with that column's name. Flag columns are kept as int fields behind bool properties.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Enables manipulation of the [LV_ACCOUNT] table through value object.<br />
	/// </summary>
    [Serializable]
	public class AccountVO : ObjectVO
	{
        /// <summary>
        /// Both date fields start at the moment the instance is built rather than at
        /// DateTime.MinValue; these initializers bypass the setters, so no Assign call is made for
        /// the defaults.
        /// </summary>
        private DateTime _DateCreated = DateTime.Now;
        private DateTime _InvoiceNextInstance = DateTime.Now;
        /// <summary>
        /// Volatile so the unlocked read in the constructor sees the true value written at the end
        /// of Initialize by another thread.
        /// </summary>
        private static volatile bool __bIsInitialized = false ;
        /// <summary>
        /// Maps a column name to its maximum text length; only string columns have entries, so a
        /// lookup for a column such as IsActive finds nothing.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex = null;
        /// <summary>
        /// Nothing in this class fills it, so it stays null until the PropertyList setter is
        /// called; being static, one assignment serves every AccountVO.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList = null ;
        /// <summary>
        /// Columns in declaration order; the index set holds the same names for quick membership
        /// tests, so a new column has to be added to both.
        /// </summary>
        private static List<string> __oColumnNameArray = null ;
        private static HashSet<string> __oColumnNameIndex = null ;
        private static List<ForeignReference> __oForeignReferenceArray = null;
        #region Constructors...
        /// <remarks>
        /// Constructor. <br />
		/// <br />
        /// </remarks>
        public AccountVO()
        {
            // Fast path without taking the lock: once the flag is true, construction costs only
            // this check.
            if (__bIsInitialized == false)
            { 
                Initialize();
            }
        }
		#endregion
		#region Initialization...
        private void Initialize()
        {
            // Locks the Type object, which is the same object SyncRoot returns, so code that locks
            // SyncRoot waits behind a first initialization.
            lock (typeof(AccountVO))
            { 
                // Checked again inside the lock because two threads can both pass the unlocked
                // test; the second to enter finds true and leaves the tables as the first built
                // them.
                if (__bIsInitialized == false)
                {
                    // Both collections are filled pairwise in one order, giving 19 names from
                    // AccountID through IsPayByCreditCardAccount.
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");
                    __oColumnNameArray.Add("AccountName");
                    __oColumnNameIndex.Add("AccountName");
                    __oColumnNameArray.Add("AccountReference");
                    __oColumnNameIndex.Add("AccountReference");
                    __oColumnNameArray.Add("IsActive");
                    __oColumnNameIndex.Add("IsActive");
                    __oColumnNameArray.Add("DateCreated");
                    __oColumnNameIndex.Add("DateCreated");
                    __oColumnNameArray.Add("Address1");
                    __oColumnNameIndex.Add("Address1");
                    __oColumnNameArray.Add("Address2");
                    __oColumnNameIndex.Add("Address2");
                    __oColumnNameArray.Add("City");
                    __oColumnNameIndex.Add("City");
                    __oColumnNameArray.Add("ZIP");
                    __oColumnNameIndex.Add("ZIP");
                    __oColumnNameArray.Add("State");
                    __oColumnNameIndex.Add("State");
                    __oColumnNameArray.Add("Country");
                    __oColumnNameIndex.Add("Country");
                    // RefCurrencyID is a column but RefCurrencyName is not; the name is tied in
                    // only through the foreign reference below.
                    __oColumnNameArray.Add("RefCurrencyID");
                    __oColumnNameIndex.Add("RefCurrencyID");
                    __oColumnNameArray.Add("IsExemptFromLateFees");
                    __oColumnNameIndex.Add("IsExemptFromLateFees");
                    __oColumnNameArray.Add("IsSuspended");
                    __oColumnNameIndex.Add("IsSuspended");
                    __oColumnNameArray.Add("IsReseller");
                    __oColumnNameIndex.Add("IsReseller");
                    __oColumnNameArray.Add("ResellerAccountID");
                    __oColumnNameIndex.Add("ResellerAccountID");
                    __oColumnNameArray.Add("InvoiceDay");
                    __oColumnNameIndex.Add("InvoiceDay");
                    __oColumnNameArray.Add("InvoiceNextInstance");
                    __oColumnNameIndex.Add("InvoiceNextInstance");
                    __oColumnNameArray.Add("IsPayByCreditCardAccount");
                    __oColumnNameIndex.Add("IsPayByCreditCardAccount");
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // The one foreign reference links RefCurrencyID to LV_REF_CURRENCY with its
                    // BLL and VO types and names RefCurrencyName twice; what each argument means
                    // rests with the ForeignReference constructor.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_REF_CURRENCY", typeof(RefCurrencyBLL), typeof(RefCurrencyVO), "RefCurrencyID", "RefCurrencyName", "RefCurrencyName", null, null));
                    // Limits match the AttributeMaxSize values on the properties, for example 64
                    // for AccountName and 256 for Address1; they are two separate declarations and
                    // must be changed together. Dictionary.Add would throw on a repeated key,
                    // which the once-only guard prevents.
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    __oMaxTextSizeIndex.Add("AccountName", 64L);
                    __oMaxTextSizeIndex.Add("AccountReference", 64L);
                    __oMaxTextSizeIndex.Add("Address1", 256L);
                    __oMaxTextSizeIndex.Add("Address2", 256L);
                    __oMaxTextSizeIndex.Add("City", 64L);
                    __oMaxTextSizeIndex.Add("ZIP", 64L);
                    __oMaxTextSizeIndex.Add("State", 64L);
                    __oMaxTextSizeIndex.Add("Country", 64L);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
        }
        [XmlIgnore]
        public override string TableNameFormatted
        {
            get
            {
                // A fixed name that differs from the bracketed table name in the class summary.
                return "Account";
            }
        }
        [XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get
            {
                return __oMaxTextSizeIndex;
            }
        }
		#endregion
		#region Class Property Declarations...
        [XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            get
            {
                return __oPropertyList;
            }
            set
            {
                __oPropertyList = value;
            }
        }
        /// <summary>
        /// Easier to Tag casting than having to declare in each YYYY_XXX_BLL ReflectionList's type (SyncRoot).
        /// </summary>
        [XmlIgnore]
        public override Object SyncRoot
        {
            get
            {
                // Returns the same Type object that Initialize locks on, so every instance yields
                // one shared lock object.
                return typeof(AccountVO) ;
            }
        }
        [XmlIgnore]
        public override List<string> ColumnNames
        {
            get
            {
                // Returns the shared list itself, not a copy, so a caller that changes it changes
                // it for every AccountVO.
                return __oColumnNameArray;
            }
        }
        [XmlIgnore]
        public override HashSet<string> ColumnNamesIndex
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
                return typeof(AccountBLL); 
            }
        }
        /// <summary>
        /// Backing field for the primary key, which also serves as the identity column below.
        /// </summary>
        private long _AccountID;
        [XmlIgnore]
        public override bool HasPrimaryKey { get { return true; } }
        [XmlIgnore]
        public override string PrimaryKeyName { get { return "AccountID"; } }
        /// <summary>
        /// Formats the key as text; an AccountID of 42 gives "42", and a new instance gives "0".
        /// </summary>
        [XmlIgnore]
        public override string PrimaryKeyValue { get { return (_AccountID).ToString() ; } }
        [XmlIgnore]
        public override bool HasIdentity { get { return true; } }
        [XmlIgnore]
        public override string IdentityName { get { return "AccountID"; } }
        public long AccountID
        {
            get
            { 
                return _AccountID;
            }
            set
            {
				 _AccountID = value;
				 // Called after the field is stored, with the same name used in the column list;
				 // every column setter below keeps this order.
				 Assign("AccountID");
            }
        }
        private string _AccountName;
        [AttributeMaxSize(64)]
        public string AccountName
        {
            get
            { 
                return _AccountName;
            }
            set
            {
				 _AccountName = value;
				 Assign("AccountName");
            }
        }
        private string _AccountReference;
        [AttributeMaxSize(64)]
        public string AccountReference
        {
            get
            { 
                return _AccountReference;
            }
            set
            {
				 _AccountReference = value;
				 Assign("AccountReference");
            }
        }
        /// <summary>
        /// Flag stored as 0 or 1 behind a bool property; the getter treats any value above zero as
        /// true, so a stored 2 reads true and a negative value reads false.
        /// </summary>
        private int _IsActive;
        public bool IsActive
        {
            get
            { 
                return _IsActive > 0;
            }
            set
            {
				 _IsActive = value ? 1 : 0;
				 Assign("IsActive");
            }
        }

        /// <summary>
        /// Its backing field is declared at the top of the class with a DateTime.Now default.
        /// </summary>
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
        private string _Address1;
        [AttributeMaxSize(256)]
        public string Address1
        {
            get
            { 
                return _Address1;
            }
            set
            {
				 _Address1 = value;
				 Assign("Address1");
            }
        }
        private string _Address2;
        [AttributeMaxSize(256)]
        public string Address2
        {
            get
            { 
                return _Address2;
            }
            set
            {
				 _Address2 = value;
				 Assign("Address2");
            }
        }
        private string _City;
        [AttributeMaxSize(64)]
        public string City
        {
            get
            { 
                return _City;
            }
            set
            {
				 _City = value;
				 Assign("City");
            }
        }
        private string _ZIP;
        [AttributeMaxSize(64)]
        public string ZIP
        {
            get
            { 
                return _ZIP;
            }
            set
            {
				 _ZIP = value;
				 Assign("ZIP");
            }
        }
        private string _State;
        [AttributeMaxSize(64)]
        public string State
        {
            get
            { 
                return _State;
            }
            set
            {
				 _State = value;
				 Assign("State");
            }
        }
        private string _Country;
        [AttributeMaxSize(64)]
        public string Country
        {
            get
            { 
                return _Country;
            }
            set
            {
				 _Country = value;
				 Assign("Country");
            }
        }
        private long _RefCurrencyID;
        public long RefCurrencyID
        {
            get
            { 
                return _RefCurrencyID;
            }
            set
            {
				 _RefCurrencyID = value;
				 Assign("RefCurrencyID");
            }
        }
        /// <summary>
        /// Not in the column list, and its setter does not call Assign; it carries the currency
        /// name that the foreign reference names.
        /// </summary>
        private string _RefCurrencyName;
        public string RefCurrencyName
        {
            get
            { 
                return _RefCurrencyName;
            }
            set
            {
				 _RefCurrencyName = value;
            }
        }
        private int _IsExemptFromLateFees;
        public bool IsExemptFromLateFees
        {
            get
            { 
                return _IsExemptFromLateFees > 0;
            }
            set
            {
				 _IsExemptFromLateFees = value ? 1 : 0;
				 Assign("IsExemptFromLateFees");
            }
        }
        private int _IsSuspended;
        public bool IsSuspended
        {
            get
            { 
                return _IsSuspended > 0;
            }
            set
            {
				 _IsSuspended = value ? 1 : 0;
				 Assign("IsSuspended");
            }
        }
        private int _IsReseller;
        public bool IsReseller
        {
            get
            { 
                return _IsReseller > 0;
            }
            set
            {
				 _IsReseller = value ? 1 : 0;
				 Assign("IsReseller");
            }
        }
        private long _ResellerAccountID;
        public long ResellerAccountID
        {
            get
            { 
                return _ResellerAccountID;
            }
            set
            {
				 _ResellerAccountID = value;
				 Assign("ResellerAccountID");
            }
        }
        /// <summary>
        /// Stored as given; no range check is made here.
        /// </summary>
        private int _InvoiceDay;
        public int InvoiceDay
        {
            get
            { 
                return _InvoiceDay;
            }
            set
            {
				 _InvoiceDay = value;
				 Assign("InvoiceDay");
            }
        }

        /// <summary>
        /// Backing field sits at the top of the class with a DateTime.Now default.
        /// </summary>
        public DateTime InvoiceNextInstance
        {
            get
            { 
                return _InvoiceNextInstance;
            }
            set
            {
				 _InvoiceNextInstance = value;
				 Assign("InvoiceNextInstance");
            }
        }
        /// <summary>
        /// Same int-backed pattern as IsActive: true stores 1, false stores 0.
        /// </summary>
        private int _IsPayByCreditCardAccount;
        public bool IsPayByCreditCardAccount
        {
            get
            { 
                return _IsPayByCreditCardAccount > 0;
            }
            set
            {
				 _IsPayByCreditCardAccount = value ? 1 : 0;
				 Assign("IsPayByCreditCardAccount");
            }
        }
		#endregion
	}
}
