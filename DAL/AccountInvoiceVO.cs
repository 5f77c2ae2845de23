using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Value object for one AccountInvoice row, linked to an account and an account statement.
	/// Static column, reference and size tables are shared by all instances and built once.
	/// </summary>
	[Serializable]
	public class AccountInvoiceVO: ObjectVO
	{
		/// <summary>
		/// Volatile so the unlocked check in the constructor sees the flag only after the tables
		/// built under the lock are visible.
		/// </summary>
		static volatile bool __bIsInitialized;
		static Dictionary<string, long> __oMaxTextSizeIndex = null;
		
		static Dictionary<string, PropertyInfo> __oPropertyList;
		static List<string> __oColumnNameArray;
		static HashSet<string> __oColumnNameIndex;
		static List<ForeignReference> __oForeignReferenceArray;
		long _AccountInvoiceID;
		long _AccountID;
		string _AccountName = null;
		bool _AccountIsActive;
		long _AccountStatementID;
		string _AccountStatementName = null;
		/// <summary>
		/// All three dates default to the construction time, so a new invoice is due and late at
		/// the moment it is created until the caller sets real dates.
		/// </summary>
		DateTime _DateCreated = DateTime.Now;
		DateTime _DateDue = DateTime.Now;
		DateTime _DateLate = DateTime.Now;
		/// <summary>
		/// Decimal keeps money values exact; both amounts start at zero.
		/// </summary>
		decimal _Amount;
		decimal _AmountSubjectToLateFee;
		string _EmailBody = null;
		string _EmailSubject = null;
		string _Reference = null;
		int _IsEmailSent;
		public AccountInvoiceVO()
		{
			if (!__bIsInitialized) {
				Initialize();
			}
		}
		
		/// <summary>
		/// Double-checked setup under the type lock, so concurrent first constructions build the
		/// static tables once.
		/// </summary>
		private void Initialize()
		{
			bool bWasLocked = false;
			Type lockType = typeof(AccountInvoiceVO);
			
			try {
				// bWasLocked turns true only if the lock is taken, which lets the finally block
				// release it only in that case.
				System.Threading.Monitor.Enter(lockType, ref bWasLocked);
				
				if (!__bIsInitialized) {
					//Prepare the database column name index.
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
					
					// Twelve stored columns. AccountName, AccountIsActive and AccountStatementName
					// are not listed because they come from the foreign references, not from this
					// table.
					__oColumnNameArray.Add("AccountInvoiceID");
					__oColumnNameIndex.Add("AccountInvoiceID");
					__oColumnNameArray.Add("AccountID");
					__oColumnNameIndex.Add("AccountID");
					__oColumnNameArray.Add("AccountStatementID");
					__oColumnNameIndex.Add("AccountStatementID");
					__oColumnNameArray.Add("DateCreated");
					__oColumnNameIndex.Add("DateCreated");
					__oColumnNameArray.Add("DateDue");
					__oColumnNameIndex.Add("DateDue");
					__oColumnNameArray.Add("DateLate");
					__oColumnNameIndex.Add("DateLate");
					__oColumnNameArray.Add("Amount");
					__oColumnNameIndex.Add("Amount");
					__oColumnNameArray.Add("AmountSubjectToLateFee");
					__oColumnNameIndex.Add("AmountSubjectToLateFee");
					__oColumnNameArray.Add("EmailBody");
					__oColumnNameIndex.Add("EmailBody");
					__oColumnNameArray.Add("EmailSubject");
					__oColumnNameIndex.Add("EmailSubject");
					__oColumnNameArray.Add("Reference");
					__oColumnNameIndex.Add("Reference");
					__oColumnNameArray.Add("IsEmailSent");
					__oColumnNameIndex.Add("IsEmailSent");
					
					__oForeignReferenceArray = new List<ForeignReference>();
					// Copies the account's name and IsActive into AccountName and AccountIsActive.
					__oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
					// The statement reference passes null for the active flag, so no active state
					// is carried over for statements and there is no AccountStatementIsActive
					// property.
					__oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT_STATEMENT", typeof(AccountStatementBLL), typeof(AccountStatementVO), "AccountStatementID", "AccountStatementName", "AccountStatementName", null, null));
					
					// Only EmailSubject and Reference have limits; EmailBody has no entry here and
					// no AttributeMaxSize.
					__oMaxTextSizeIndex = new Dictionary<string, long>();
					// These 512 limits must match the AttributeMaxSize(512) on the properties
					// below; they are kept in step by hand.
					__oMaxTextSizeIndex.Add("EmailSubject", 512);
					__oMaxTextSizeIndex.Add("Reference", 512);
					
					// Set last so readers checking the flag without the lock never see partly
					// built tables.
					__bIsInitialized = true;
				}
			}
			finally {
				if (bWasLocked) {
					System.Threading.Monitor.Exit(lockType);
				}
			}
		}
		[XmlIgnore]
		public override string TableNameFormatted
		{
			get
			{
				return "AccountInvoice";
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
		/// Returns the same type object Initialize locks on, so external locking on SyncRoot
		/// serialises with first-time setup.
		/// </summary>
		[XmlIgnore]
		public override object SyncRoot
		{
			get
			{
				return typeof(AccountInvoiceVO);
			}
		}
		
		[XmlIgnore]
		public override List<string> ColumnNames
		{
			get
			{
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
				return typeof(AccountInvoiceBLL);
			}
		}
		//PK property object implementation.
		/// <summary>
		/// This property is part of the PK implementation and is the property linked with the primary key column in the database table.
		/// </summary>
		public long AccountInvoiceID
		{
			get
			{
				return _AccountInvoiceID;
			}
			set
			{
				_AccountInvoiceID = value;
				Assign("AccountInvoiceID");
			}
		}
		
		/// <summary>
		/// This property returns true as this object has a primary key.
		/// </summary>
		[XmlIgnore]
		public override bool HasPrimaryKey
		{
			get
			{
				return true;
			}
		}
		
		/// <summary>
		/// Returns the name of the primary key column.
		/// </summary>
		[XmlIgnore]
		public override string PrimaryKeyName
		{
			get
			{
				return "AccountInvoiceID";
			}
		}
		
		/// <summary>
		/// Returns the value of the primary key column
		/// </summary>
		[XmlIgnore]
		public override string PrimaryKeyValue
		{
			get
			{
				// Reads "0" before the identity is assigned, as the long field starts at zero.
				return _AccountInvoiceID.ToString();
			}
		}
		
		/// <summary>
		/// This property returns true as this object has an identity, i.e. a primary key that is auto-generated in the database.
		/// </summary>
		[XmlIgnore]
		public override bool HasIdentity
		{
			get
			{
				return true;
			}
		}
		
		/// <summary>
		/// This property returns the name of the field identity.
		/// </summary>
		[XmlIgnore]
		public override string IdentityName
		{
			get
			{
				return "AccountInvoiceID";
			}
		}
		
		public long AccountID
	    {
	        get {
				return _AccountID;
			}
	        set {
				_AccountID = value;
				Assign("AccountID");
			}
	    }
	    
	    /// <summary>
	    /// Display value from the account reference; its setter does not call Assign, so it never
	    /// marks a column as changed.
	    /// </summary>
	    public string AccountName
	    {
	        get {
				return _AccountName;
			}
	        set {
	        	_AccountName = value;
			}
	    }
	    
	    public bool AccountIsActive
	    {
	        get {
				return _AccountIsActive;
			}
	        set {
	        	_AccountIsActive = value;
			}
	    }
        /// <summary>
        /// Foreign key to the statement; setting it leaves AccountStatementName unchanged.
        /// </summary>
        public long AccountStatementID
	    {
	        get {
				return _AccountStatementID;
			}
	        set {
				_AccountStatementID = value;
				Assign("AccountStatementID");
			}
	    }
	    
	    public string AccountStatementName
	    {
	        get {
				return _AccountStatementName;
			}
	        set {
	        	_AccountStatementName = value;
			}
	    }
		/// <summary>
		/// This property is linked with the column DateCreated in the database.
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
		/// <summary>
		/// This property is linked with the column DateDue in the database.
		/// </summary>
		public DateTime DateDue
		{
			get
			{
				return _DateDue;
			}
			set
			{
				_DateDue = value;
				Assign("DateDue");
			}
		}
		/// <summary>
		/// This property is linked with the column DateLate in the database.
		/// </summary>
		public DateTime DateLate
		{
			get
			{
				return _DateLate;
			}
			set
			{
				_DateLate = value;
				Assign("DateLate");
			}
		}
		/// <summary>
		/// This property is linked with the column Amount in the database.
		/// </summary>
		public decimal Amount
		{
			get
			{
				return _Amount;
			}
			set
			{
				_Amount = value;
				Assign("Amount");
			}
		}
		/// <summary>
		/// This property is linked with the column AmountSubjectToLateFee in the database.
		/// </summary>
		public decimal AmountSubjectToLateFee
		{
			get
			{
				return _AmountSubjectToLateFee;
			}
			// Held apart from Amount; nothing here checks that it does not exceed Amount.
			set
			{
				_AmountSubjectToLateFee = value;
				Assign("AmountSubjectToLateFee");
			}
		}
		/// <summary>
		/// This property is linked with the column EmailBody in the database.
		/// </summary>
		public string EmailBody
		{
			get
			{
				return _EmailBody;
			}
			set
			{
				_EmailBody = value;
				Assign("EmailBody");
			}
		}
		/// <summary>
		/// This property is linked with the column EmailSubject in the database. The max size is 512 chars. 
		/// </summary>
		[AttributeMaxSize(512)]
		public string EmailSubject
		{
			get
			{
				return _EmailSubject;
			}
			set
			{
				_EmailSubject = value;
				Assign("EmailSubject");
			}
		}
		/// <summary>
		/// This property is linked with the column Reference in the database. The max size is 512 chars. 
		/// </summary>
		[AttributeMaxSize(512)]
		public string Reference
		{
			get
			{
				return _Reference;
			}
			set
			{
				_Reference = value;
				Assign("Reference");
			}
		}
		/// <summary>
		/// Int-backed flag: any positive stored value reads as sent, and the setter writes only 1
		/// or 0.
		/// </summary>
		public bool IsEmailSent
		{
			get
			{
				return (_IsEmailSent>0);
			}
			set
			{
				_IsEmailSent = (value?1:0);
				Assign("IsEmailSent");
			}
		}
	}
}
