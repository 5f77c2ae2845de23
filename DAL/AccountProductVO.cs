/*
 * Holds one row of an account-to-product link, plus static column metadata that the ObjectVO base
 * class reads through the overridden properties. The first constructor call builds that metadata
 * once, under a lock, and every instance shares it: twelve column names, three foreign references
 * and an empty max-size index. Each of the twelve column setters stores its value and then calls
 * Assign with the column name. The six name and active properties of the related account, product
 * and site rows only store a value. Metadata properties carry XmlIgnore, so XML serialization
 * writes only row values.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Reflection;
using System;

namespace NORMEMEX.Common.DAL {
	/// <summary> 
	///  Row-level data class for LV_ACCOUNT_PRODUCT.
	/// </summary>
	[Serializable]
		
	public class AccountProductVO: ObjectVO
	{
	
		#region Members
		
		/// <summary>
		/// Written true only as the last step of Initialize. Because it is volatile, a thread that
		/// reads true outside the lock also sees the collections assigned before it.
		/// </summary>
		private static volatile bool __bIsInitialized;
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		/// <summary>
		/// Initialize does not build this. It changes only through the PropertyList setter, and
		/// because the field is static one assignment serves every instance.
		/// </summary>
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		/// <summary>
		/// Keeps the twelve column names in the order Initialize adds them, primary key first.
		/// __oColumnNameIndex holds the same names for lookup by name.
		/// </summary>
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;
	    

		#endregion

		#region Accessors
		[System.Xml.Serialization.XmlIgnore]
		public override string TableNameFormatted
		{
			get
			{
				return "AccountProduct";
			}
		}
		
		/// <summary>
		/// Initialize creates this dictionary with no entries, so no column of this table has a
		/// recorded text size limit, Comment included.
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
		/// Gets or sets the list of property list
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
		/// Returns the same Type object that Initialize locks on, so code locking on SyncRoot waits
		/// on the one-time setup's monitor.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override object SyncRoot
		{
			get
			{
				return typeof(AccountProductVO);
			}
		}

		#region Column Names
		
		[System.Xml.Serialization.XmlIgnore]
		public override List<string> ColumnNames
		{
			get
			{
				return __oColumnNameArray;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public override HashSet<string> ColumnNamesIndex
		{
			get
			{
				return __oColumnNameIndex;
			}
		}
		#endregion

		#region Foreign Keys
		
		[System.Xml.Serialization.XmlIgnore]
		
		public override List<ForeignReference> ForeignReferences
		{
			get
			{
				return __oForeignReferenceArray;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override System.Type BLLType
		{
			get
			{
				return typeof(AccountProductBLL);
			}
		}
		#endregion

		#region Primary Key
		
						
		/// <summary>
		/// Like every column property here, the setter assigns the field first and then calls
		/// Assign with a string equal to the property name and its ColumnNames entry.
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
				return "AccountProductID";
			}
		}
		
		/// <summary>
		/// Uses long.ToString, so an ID of 42 gives "42" and an instance whose ID was never set
		/// gives "0".
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override string PrimaryKeyValue
		{
			get
			{
				return _AccountProductID.ToString();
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
				return "AccountProductID";
			}
		}
		
		#endregion

		#region Table Columns
		
						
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
		/// Not in ColumnNames, and its setter skips Assign. The name is passed to the LV_ACCOUNT
		/// ForeignReference, as AccountIsActive is. The BusProduct and BusSite name and active
		/// properties follow the same rule.
		/// </summary>
		public string AccountName
		{
			get
			{	
							
				return _AccountName;
				
			}
			
			set
			{
				 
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
				
		public long BusProductID
		{
			get
			{	
						 
				return _BusProductID;
			}
			set
			{
				_BusProductID = value;
				Assign("BusProductID");
			}
		}
		
		public string BusProductName
		{
			get
			{	
							
				return _BusProductName;
				
			}
			
			set
			{
				 
				_BusProductName = value;
				
			}
		}
		
		public bool BusProductIsActive
		{
			get
			{	
							
				return _BusProductIsActive;
				
			}
			set
			{
				 
				_BusProductIsActive = value;
				
			}
		}
				
		/// <summary>
		/// Stored as an int: the setter writes 1 or 0 before calling Assign, and the getter reads
		/// any value above zero as true. A new instance holds 0 and so reports false.
		/// </summary>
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
				
		public decimal Price
		{
			get
			{	
						 
				return _Price;
			}
			set
			{
				_Price = value;
				Assign("Price");
			}
		}
		
		public System.DateTime DateStart
		{
			get
			{			 
				return _DateStart;
			}
			set
			{
				_DateStart = value;
				Assign("DateStart");
			}
		}
		
		/// <summary>
		/// Uses the same int storage as IsActive. DateEnd is a non-nullable DateTime that starts at
		/// construction time, so it always holds a date, whatever this flag says.
		/// </summary>
		public bool HasEndDate
		{
			get
			{	
						
				return _HasEndDate > 0;
				
			}
			set
			{
				 
				_HasEndDate = value ? 1 : 0;
				Assign("HasEndDate");
			}
		}
		
		public System.DateTime DateEnd
		{
			get
			{			 
				return _DateEnd;
			}
			set
			{
				_DateEnd = value;
				Assign("DateEnd");
			}
		}
				
		public string Comment
		{
			get
			{	
							
				return _Comment;
				
			}
			
			set
			{
				 
				_Comment = value;
				Assign("Comment");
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
				
		public decimal TransactionFeeFixed
		{
			get
			{	
						 
				return _TransactionFeeFixed;
			}
			set
			{
				_TransactionFeeFixed = value;
				Assign("TransactionFeeFixed");
			}
		}
				
		public decimal TransactionFeePercent
		{
			get
			{	
						 
				return _TransactionFeePercent;
			}
			set
			{
				_TransactionFeePercent = value;
				Assign("TransactionFeePercent");
			}
		}

		#endregion
		#endregion

		#region Members

		
		//Primary key		
		private long _AccountProductID; 

		//Table columns
		private long _AccountID;
		private string _AccountName;
		private bool _AccountIsActive;

		private long _BusProductID;
		private string _BusProductName;
		private bool _BusProductIsActive;
		private int _IsActive;
		private decimal _Price;
		/// <summary>
		/// Both dates read the local clock when each instance is created, not when Initialize runs.
		/// </summary>
		private System.DateTime _DateStart = System.DateTime.Now;
		private int _HasEndDate;
		private System.DateTime _DateEnd = System.DateTime.Now;
		private string _Comment;
		private long _BusSiteID;
		private string _BusSiteName;
		private bool _BusSiteIsActive;
		private decimal _TransactionFeeFixed;
		private decimal _TransactionFeePercent;
		#endregion

		#region Methods

		#region Constructor
		
		/// <summary>
		/// Testing the flag before locking means only instances made before setup finishes take the
		/// lock.
		/// </summary>
		public AccountProductVO()
		{
			if (!__bIsInitialized)
			{
				Initialize();
			}
		}

		private void Initialize()
		{
			lock (typeof(AccountProductVO))
			{
				// Tested again inside the lock because two threads can both pass the outer test.
				// The second thread to enter finds the flag set and rebuilds nothing.
				if (!__bIsInitialized)
				{
					#region Column Names

					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();

					__oColumnNameArray.Add("AccountProductID"); 
					__oColumnNameIndex.Add("AccountProductID");
					 
					__oColumnNameArray.Add("AccountID"); 
					__oColumnNameIndex.Add("AccountID");
					 
					__oColumnNameArray.Add("BusProductID"); 
					__oColumnNameIndex.Add("BusProductID");
					 
					__oColumnNameArray.Add("IsActive"); 
					__oColumnNameIndex.Add("IsActive");
					 
					__oColumnNameArray.Add("Price"); 
					__oColumnNameIndex.Add("Price");
					 
					__oColumnNameArray.Add("DateStart"); 
					__oColumnNameIndex.Add("DateStart");
					 
					__oColumnNameArray.Add("HasEndDate"); 
					__oColumnNameIndex.Add("HasEndDate");
					 
					__oColumnNameArray.Add("DateEnd"); 
					__oColumnNameIndex.Add("DateEnd");
					 
					__oColumnNameArray.Add("Comment"); 
					__oColumnNameIndex.Add("Comment");
					 
					__oColumnNameArray.Add("BusSiteID"); 
					__oColumnNameIndex.Add("BusSiteID");
					 
					__oColumnNameArray.Add("TransactionFeeFixed"); 
					__oColumnNameIndex.Add("TransactionFeeFixed");
					 
					__oColumnNameArray.Add("TransactionFeePercent"); 
					__oColumnNameIndex.Add("TransactionFeePercent");
					 

					#endregion
					
					#region Foreign Key Declarations

					__oForeignReferenceArray = new List<ForeignReference>();

					
					// Arguments are the related table, its BLL and VO types, and the key column
					// AccountID on this row. Then come two AccountName strings, and the related
					// IsActive column paired with this class's AccountIsActive property. The three
					// entries follow the order of their key columns.
					__oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL),typeof(AccountVO),"AccountID", "AccountName", "AccountName","IsActive","AccountIsActive"));
									
					__oForeignReferenceArray.Add(new ForeignReference("LV_BUS_PRODUCT", typeof(BusProductBLL),typeof(BusProductVO),"BusProductID", "BusProductName", "BusProductName","IsActive","BusProductIsActive"));
									
					__oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL),typeof(BusSiteVO),"BusSiteID", "BusSiteName", "BusSiteName","IsActive","BusSiteIsActive"));
									
					#endregion
					
					#region Max Text Sizes

					__oMaxTextSizeIndex = new Dictionary<string, long>();

					
					#endregion
					// Set only after every collection is built. If anything above throws, the flag
					// stays false and the next constructor rebuilds all the collections from
					// scratch.
					__bIsInitialized = true;

				}
			}
		}
		
		#endregion
		
		#endregion


	} // End of class

} // End of namespace
