using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// The actual deposit, debit or credit made to an account.
    /// </summary>    
    [Serializable]
    public class AccountTransactionVO : ObjectVO
    {
        /// <summary>
        /// An explicit static constructor stops the beforefieldinit marking, as in the other VO
        /// class.
        /// </summary>
        static AccountTransactionVO()
        {   
        }

        /// <summary>
        /// Creates a AccountTransactionVO object.
        /// </summary>
        public AccountTransactionVO()
        {
            // This is the fast path, an unlocked check of the volatile flag. It means only early
            // constructions enter Initialize.
            if (!__bIsInitialized)
            {
                Initialize();
            }
        }

        /// <summary>
        /// Sets up the list of columns and foreign references if that was not already
        /// done by a member of the same class.
        /// </summary>
        private void Initialize()
        {            
                        
            // This locks the Type object, the same one SyncRoot returns.
            lock (typeof(AccountTransactionVO))
            {
                // This is the check under the lock, so the shared lists are built at most once per
                // process.
                if (!__bIsInitialized) // Avoid unnecessary object creation that the method setter would throw away.
                {
                    // Each column is added to both the ordered list and the set. The two must stay
                    // in step.
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();                               
                    // The first column is the identity and primary key. Its name is repeated in
                    // PrimaryKeyName and IdentityName.
                    __oColumnNameArray.Add("AccountTransactionID");
                    __oColumnNameIndex.Add("AccountTransactionID");
                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");
                    __oColumnNameArray.Add("AccountStatementID");
                    __oColumnNameIndex.Add("AccountStatementID");
                    __oColumnNameArray.Add("RefTransactionTypeID");
                    __oColumnNameIndex.Add("RefTransactionTypeID");
                    __oColumnNameArray.Add("DateCreated");
                    __oColumnNameIndex.Add("DateCreated");
                    __oColumnNameArray.Add("DateDeposited");
                    __oColumnNameIndex.Add("DateDeposited");
                    __oColumnNameArray.Add("Amount");
                    __oColumnNameIndex.Add("Amount");
                    __oColumnNameArray.Add("TransactionReference");
                    __oColumnNameIndex.Add("TransactionReference");
                    __oColumnNameArray.Add("Memo");
                    __oColumnNameIndex.Add("Memo");
                    __oColumnNameArray.Add("AccountProductID");
                    __oColumnNameIndex.Add("AccountProductID");
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // This link supplies AccountName and AccountIsActive, which are unrecorded
                    // lookup properties below.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
                    // The null arguments fill the active-flag positions. No
                    // AccountStatementIsActive property exists.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT_STATEMENT", typeof(AccountStatementBLL), typeof(AccountStatementVO), "AccountStatementID", "AccountStatementName", "AccountStatementName", null, null));
                    // The active-flag positions are null here too. Only RefTransactionTypeName is
                    // brought back as a lookup property.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_REF_TRANSACTION_TYPE", typeof(RefTransactionTypeBLL), typeof(RefTransactionTypeVO), "RefTransactionTypeID", "RefTransactionTypeName", "RefTransactionTypeName", null, null));
                    // The name positions are null. There is no AccountProductName property, only
                    // AccountProductIsActive.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT_PRODUCT", typeof(AccountProductBLL), typeof(AccountProductVO), "AccountProductID", null, null, "IsActive", "AccountProductIsActive"));                    
                    __oMaxTextSizeIndex = new Dictionary<string, long>();   
                    // TransactionReference is the only text column with a limit. Memo has none,
                    // and 64 matches AttributeMaxSize(64) on the property.
                    __oMaxTextSizeIndex.Add("TransactionReference", 64);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
        }

        /// <summary>
        /// Returns the default name of the database table that the VO is for.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string TableNameFormatted
        {
            get
            {
                // This is the table name, without schema.
                return "AccountTransaction";
            }
        }

        /// <summary>
        /// Accesses the map of property names to their reflection information.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, System.Reflection.PropertyInfo> PropertyList
        {
            get
            {
                // This is a static map shared by every instance of this class. It is null until
                // the setter runs.
                return __oPropertyList;
            }
            
            set
            {
                // Assigning here replaces the map for all instances of this class.
                __oPropertyList = value;
            }
        }
                
        /// <summary>
        /// Returns a type which is a hopefully unique object to lock on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override object SyncRoot
        {
            get
            {
                // This is the same Type object that Initialize locks on.
                return typeof(AccountTransactionVO);

            }
        }

        /// <summary>
        /// The maximum text sizes of text columns according to the 
        /// database table definition.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get
            {
                // This returns the shared dictionary, not a copy.
                return __oMaxTextSizeIndex;
            }
        }

        /// <summary>
        /// Returns the list of available column names.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override List<string> ColumnNames
        {
            get
            {
                // This returns the shared list in setup order.
                return __oColumnNameArray;
            }
        }

        /// <summary>
        /// Returns an index of available column names.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override HashSet<string> ColumnNamesIndex
        {
            get
            {
                // This returns the shared set, which holds the same names as ColumnNames.
                return __oColumnNameIndex;
            }
        }                       
        
        /// <summary>
        /// Returns the list of foreign references.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override List<ForeignReference> ForeignReferences
        {
            get
            {
                // This returns the four references in the order they were added.
                return __oForeignReferenceArray;
            }
        }                                                        

        /// <summary>
        /// Returns the CLR type of the BLL class associated with this VO.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override System.Type BLLType
        {
            get
            {
                // This is the type that pairs with this VO.
                return typeof(AccountTransactionBLL);
            }
        }

		/// <summary>
        /// The  column name AccountTransactionID mapped to property AccountTransactionID.
        /// </summary>
		public long AccountTransactionID
		{
			get
			{
				return _AccountTransactionID;
			}
			set
			{                
				// The identity defaults to 0 until it is set.
				_AccountTransactionID = value;                
                Assign("AccountTransactionID");
			}
		}
		/// <summary>
        /// Returns true if the class has a primary key.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override bool HasPrimaryKey
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the name of the primary key field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyName
        {
            get
            {
                return "AccountTransactionID";
            }
        }

        /// <summary>
        /// Returns the value of the field mapping to the primary key column.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyValue
        {
            get
            {
                // An unsaved object gives "0".
                return _AccountTransactionID.ToString();
            }
        }

        /// <summary>
        /// Returns true if the class has an identity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override bool HasIdentity
        {
            get
            {
                return true;
            }
        }     

        /// <summary>
        /// Returns the name of the identity field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string IdentityName
        {
            get
            {
                return "AccountTransactionID";
            }
        }
		/// <summary>
        /// The  column name AccountID mapped to property AccountID.
        /// </summary>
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
		/// <summary>
		/// Column AccountName maps here.
		/// </summary>
		public string AccountName
		{
			get
			{
				return _AccountName;
			}
			set
			{
				// This is a lookup value from LV_ACCOUNT. It has no Assign call, so it is never
				// recorded as set.
				_AccountName = value;
			}
		}

		/// <summary>
		/// Column AccountIsActive maps here.
		/// </summary>
		public bool AccountIsActive
		{
			get
			{
				return _AccountIsActive;
			}
			set
			{
				// This is a lookup value, not recorded as set.
				_AccountIsActive = value;
			}
		}

		/// <summary>
        /// The  column name AccountStatementID mapped to property AccountStatementID.
        /// </summary>
		public long AccountStatementID
		{
			get
			{
				return _AccountStatementID;
			}
			set
			{                
				_AccountStatementID = value;                
                Assign("AccountStatementID");
			}
		}
		/// <summary>
		/// Column AccountStatementName maps here.
		/// </summary>
		public string AccountStatementName
		{
			get
			{
				return _AccountStatementName;
			}
			set
			{
				// This is a lookup value from LV_ACCOUNT_STATEMENT, not recorded as set.
				_AccountStatementName = value;
			}
		}

		/// <summary>
        /// The  column name RefTransactionTypeID mapped to property RefTransactionTypeID.
        /// </summary>
		public long RefTransactionTypeID
		{
			get
			{
				return _RefTransactionTypeID;
			}
			set
			{                
				_RefTransactionTypeID = value;                
                Assign("RefTransactionTypeID");
			}
		}
		/// <summary>
		/// Column RefTransactionTypeName maps here.
		/// </summary>
		public string RefTransactionTypeName
		{
			get
			{
				return _RefTransactionTypeName;
			}
			set
			{
				// This is a lookup value from LV_REF_TRANSACTION_TYPE, not recorded as set.
				_RefTransactionTypeName = value;
			}
		}

		/// <summary>
        /// The  column name DateCreated mapped to property DateCreated.
        /// </summary>
		public DateTime DateCreated
		{
			get
			{
				return _DateCreated;
			}
			set
			{                
				// The field defaults to the construction time from DateTime.Now. That default is
				// not recorded through Assign.
				_DateCreated = value;                
                Assign("DateCreated");
			}
		}
		/// <summary>
        /// The  column name DateDeposited mapped to property DateDeposited.
        /// </summary>
		public DateTime DateDeposited
		{
			get
			{
				return _DateDeposited;
			}
			set
			{                
				// This also defaults to the construction time, so an unset deposit date reads as
				// the moment the object was created.
				_DateDeposited = value;                
                Assign("DateDeposited");
			}
		}
		/// <summary>
        /// The  column name Amount mapped to property Amount.
        /// </summary>
		public decimal Amount
		{
			get
			{
				return _Amount;
			}
			set
			{                
				// The amount is a decimal with no sign rule here. Any value, including 0 or a
				// negative one, is accepted and recorded.
				_Amount = value;                
                Assign("Amount");
			}
		}
		/// <summary>
        /// The  column name TransactionReference mapped to property TransactionReference.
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
				// The length is not checked in this setter. The 64-character limit is only
				// declared here and in MaxTextSizeIndex.
				_TransactionReference = value;                
                Assign("TransactionReference");
			}
		}
		/// <summary>
        /// The  column name Memo mapped to property Memo.
        /// </summary>
		public string Memo
		{
			get
			{
				return _Memo;
			}
			set
			{                
				// There is no declared size limit.
				_Memo = value;                
                Assign("Memo");
			}
		}
		/// <summary>
        /// The  column name AccountProductID mapped to property AccountProductID.
        /// </summary>
		public long AccountProductID
		{
			get
			{
				return _AccountProductID;
			}
			set
			{                
				_AccountProductID = value;                
                Assign("AccountProductID");
			}
		}
		/// <summary>
		/// Column AccountProductIsActive maps here.
		/// </summary>
		public bool AccountProductIsActive
		{
			get
			{
				return _AccountProductIsActive;
			}
			set
			{
				// This is a lookup value from LV_ACCOUNT_PRODUCT, not recorded as set.
				_AccountProductIsActive = value;
			}
		}

		/// <summary>
        /// Whether the shared column data has already been set up.
        /// </summary>
		private static volatile bool __bIsInitialized;
		/// <summary>
        /// The maximum text sizes of text columns according to the 
        /// database table definition.
        /// </summary>
		private static Dictionary<string, long>  __oMaxTextSizeIndex;
		/// <summary>
        /// Contains a property name to property type map, so that the properties' values
        /// may be assigned with the right CLR types.
        /// </summary>
		private static Dictionary<string, System.Reflection.PropertyInfo> __oPropertyList;
		/// <summary>
        /// Holds available column names.
        /// </summary>        
        private static List<string> __oColumnNameArray;
		/// <summary>
        /// An index of available column names.
        /// </summary>        
        private static HashSet<string> __oColumnNameIndex;
		/// <summary>
        /// Foreign Key references.
        /// </summary>        
        private static List<ForeignReference> __oForeignReferenceArray;
		/// <summary>
        /// Property that maps to column AccountTransactionID.
        /// </summary>
		private long _AccountTransactionID;
		/// <summary>
        /// Property that maps to column AccountID.
        /// </summary>
		private long _AccountID;
		/// <summary>
        /// Column AccountName maps to this property.
        /// </summary>
		private string _AccountName;
		/// <summary>
        /// Column AccountIsActive maps to this property.
        /// </summary>
		private bool _AccountIsActive;
		/// <summary>
        /// Property that maps to column AccountStatementID.
        /// </summary>
		private long _AccountStatementID;
		/// <summary>
        /// Column AccountStatementName maps to this property.
        /// </summary>
		private string _AccountStatementName;
		/// <summary>
        /// Property that maps to column RefTransactionTypeID.
        /// </summary>
		private long _RefTransactionTypeID;
		/// <summary>
        /// Column RefTransactionTypeName maps to this property.
        /// </summary>
		private string _RefTransactionTypeName;
		/// <summary>
        /// Property that maps to column DateCreated.
        /// </summary>
		private DateTime _DateCreated = DateTime.Now;
		/// <summary>
        /// Property that maps to column DateDeposited.
        /// </summary>
		private DateTime _DateDeposited = DateTime.Now;
		/// <summary>
        /// Property that maps to column Amount.
        /// </summary>
		private decimal _Amount;
		/// <summary>
        /// Property that maps to column TransactionReference.
        /// </summary>
		private string _TransactionReference;
		/// <summary>
        /// Property that maps to column Memo.
        /// </summary>
		private string _Memo;
		/// <summary>
        /// Property that maps to column AccountProductID.
        /// </summary>
		private long _AccountProductID;
		/// <summary>
        /// Column AccountProductIsActive maps to this property.
        /// </summary>
		private bool _AccountProductIsActive;
    }
}
