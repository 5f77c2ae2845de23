/*
 * Holds one row of supplier pricing. It links to a booking account, a supplier and a supplier
 * service, and carries seven weekday flags, three pricing-mode flags, rate, charge and tax
 * amounts, and three dates. The first constructor builds static metadata once, under a lock: 27
 * column names, three foreign references and one text size limit. All instances share this
 * metadata through the ObjectVO overrides. Column setters store the value and then call Assign
 * with the column name, while the six related-row name and active properties only store. Eleven
 * boolean columns are kept as 0/1 ints.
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
	///  Row-level data class for LV_BOOKING_SUPPLIER_PRICING.
	/// </summary>
	[Serializable]
		
	public class BookingSupplierPricingVO: ObjectVO
	{
	
		#region Members
		
		/// <summary>
		/// Volatile so that when the constructor reads true outside the lock, it also sees every
		/// collection Initialize assigned before writing the flag.
		/// </summary>
		private static volatile bool __bIsInitialized;
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		/// <summary>
		/// Initialize leaves this null. Only the PropertyList setter assigns it, and because the
		/// field is static that one value is shared by every BookingSupplierPricingVO.
		/// </summary>
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		/// <summary>
		/// The list and __oColumnNameIndex receive the same 27 names. The list keeps Initialize's
		/// order, and the set answers membership by name.
		/// </summary>
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		/// <summary>
		/// Holds three entries in the order account, supplier, service, matching the order of their
		/// ID columns.
		/// </summary>
		private static List<ForeignReference> __oForeignReferenceArray;
	    

		#endregion

		#region Accessors
		[System.Xml.Serialization.XmlIgnore]
		public override string TableNameFormatted
		{
			get
			{
				return "BookingSupplierPricing";
			}
		}
		
		/// <summary>
		/// Holds one entry, PricingMiscChargeDescription mapped to 50, the same limit its
		/// AttributeMaxSize carries. No other string property has an entry.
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
		/// Returns the object Initialize locks on, so locking on SyncRoot from outside shares a
		/// monitor with the one-time setup.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override object SyncRoot
		{
			get
			{
				return typeof(BookingSupplierPricingVO);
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
				return typeof(BookingSupplierPricingBLL);
			}
		}
		#endregion

		#region Primary Key
		
						
		/// <summary>
		/// The setter assigns the field and then calls Assign. The string it passes matches the
		/// first ColumnNames entry, PrimaryKeyName and IdentityName.
		/// </summary>
		public long BookingSupplierPricingID
		{
			get
			{	
						 
				return _BookingSupplierPricingID;
			}
			set
			{
				_BookingSupplierPricingID = value;
				Assign("BookingSupplierPricingID");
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
				return "BookingSupplierPricingID";
			}
		}
		
		/// <summary>
		/// Uses long.ToString, so a key of 1503 gives "1503" and an instance never given an ID
		/// gives "0".
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override string PrimaryKeyValue
		{
			get
			{
				return _BookingSupplierPricingID.ToString();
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
				return "BookingSupplierPricingID";
			}
		}
		
		#endregion

		#region Table Columns
		
						
		public long BookingAccountID
		{
			get
			{	
						 
				return _BookingAccountID;
			}
			set
			{
				_BookingAccountID = value;
				Assign("BookingAccountID");
			}
		}
		
		/// <summary>
		/// A display value only: it is absent from ColumnNames, and its setter does not call
		/// Assign. The string "BookingAccountName" is passed to the LV_BOOKING_ACCOUNT
		/// ForeignReference. BookingAccountIsActive and the supplier and service name and active
		/// pairs follow the same rule.
		/// </summary>
		public string BookingAccountName
		{
			get
			{	
							
				return _BookingAccountName;
				
			}
			
			set
			{
				 
				_BookingAccountName = value;
				
			}
		}
		
		public bool BookingAccountIsActive
		{
			get
			{	
							
				return _BookingAccountIsActive;
				
			}
			set
			{
				 
				_BookingAccountIsActive = value;
				
			}
		}
				
		public long BookingSupplierID
		{
			get
			{	
						 
				return _BookingSupplierID;
			}
			set
			{
				_BookingSupplierID = value;
				Assign("BookingSupplierID");
			}
		}
		
		public string BookingSupplierName
		{
			get
			{	
							
				return _BookingSupplierName;
				
			}
			
			set
			{
				 
				_BookingSupplierName = value;
				
			}
		}
		
		public bool BookingSupplierIsActive
		{
			get
			{	
							
				return _BookingSupplierIsActive;
				
			}
			set
			{
				 
				_BookingSupplierIsActive = value;
				
			}
		}
				
		public long BookingSupplierServiceID
		{
			get
			{	
						 
				return _BookingSupplierServiceID;
			}
			set
			{
				_BookingSupplierServiceID = value;
				Assign("BookingSupplierServiceID");
			}
		}
		
		public string BookingSupplierServiceName
		{
			get
			{	
							
				return _BookingSupplierServiceName;
				
			}
			
			set
			{
				 
				_BookingSupplierServiceName = value;
				
			}
		}
		
		public bool BookingSupplierServiceIsActive
		{
			get
			{	
							
				return _BookingSupplierServiceIsActive;
				
			}
			set
			{
				 
				_BookingSupplierServiceIsActive = value;
				
			}
		}
				
		/// <summary>
		/// The getter compares the int with zero, so 0 gives false and any positive value gives
		/// true. The setter writes exactly 1 or 0 and then calls Assign.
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
		
		/// <summary>
		/// The seven IsRunning flags are separate int columns with the same 1/0 conversion. Nothing
		/// here ties them together, so any mix, including all false, can be stored.
		/// </summary>
		public bool IsRunningMonday
		{
			get
			{	
						
				return _IsRunningMonday > 0;
				
			}
			set
			{
				 
				_IsRunningMonday = value ? 1 : 0;
				Assign("IsRunningMonday");
			}
		}
		
		public bool IsRunningTuesday
		{
			get
			{	
						
				return _IsRunningTuesday > 0;
				
			}
			set
			{
				 
				_IsRunningTuesday = value ? 1 : 0;
				Assign("IsRunningTuesday");
			}
		}
		
		public bool IsRunningWednesday
		{
			get
			{	
						
				return _IsRunningWednesday > 0;
				
			}
			set
			{
				 
				_IsRunningWednesday = value ? 1 : 0;
				Assign("IsRunningWednesday");
			}
		}
		
		public bool IsRunningThursday
		{
			get
			{	
						
				return _IsRunningThursday > 0;
				
			}
			set
			{
				 
				_IsRunningThursday = value ? 1 : 0;
				Assign("IsRunningThursday");
			}
		}
		
		public bool IsRunningFriday
		{
			get
			{	
						
				return _IsRunningFriday > 0;
				
			}
			set
			{
				 
				_IsRunningFriday = value ? 1 : 0;
				Assign("IsRunningFriday");
			}
		}
		
		public bool IsRunningSaturday
		{
			get
			{	
						
				return _IsRunningSaturday > 0;
				
			}
			set
			{
				 
				_IsRunningSaturday = value ? 1 : 0;
				Assign("IsRunningSaturday");
			}
		}
		
		public bool IsRunningSunday
		{
			get
			{	
						
				return _IsRunningSunday > 0;
				
			}
			set
			{
				 
				_IsRunningSunday = value ? 1 : 0;
				Assign("IsRunningSunday");
			}
		}
		
		/// <summary>
		/// Independent of IsPricePerPackage and IsFirstNightRate; no setter here checks one flag
		/// against another, so both per-room and per-package can be true at once.
		/// </summary>
		public bool IsPricePerRoom
		{
			get
			{	
						
				return _IsPricePerRoom > 0;
				
			}
			set
			{
				 
				_IsPricePerRoom = value ? 1 : 0;
				Assign("IsPricePerRoom");
			}
		}
		
		public bool IsPricePerPackage
		{
			get
			{	
						
				return _IsPricePerPackage > 0;
				
			}
			set
			{
				 
				_IsPricePerPackage = value ? 1 : 0;
				Assign("IsPricePerPackage");
			}
		}
		
		public bool IsFirstNightRate
		{
			get
			{	
						
				return _IsFirstNightRate > 0;
				
			}
			set
			{
				 
				_IsFirstNightRate = value ? 1 : 0;
				Assign("IsFirstNightRate");
			}
		}
				
		/// <summary>
		/// The Pricing amounts are plain decimals, and their setters do no range check. A new
		/// instance holds 0 in each, and negative values are stored as given.
		/// </summary>
		public decimal PricingBaseRate
		{
			get
			{	
						 
				return _PricingBaseRate;
			}
			set
			{
				_PricingBaseRate = value;
				Assign("PricingBaseRate");
			}
		}
				
		public decimal PricingChildRate
		{
			get
			{	
						 
				return _PricingChildRate;
			}
			set
			{
				_PricingChildRate = value;
				Assign("PricingChildRate");
			}
		}
				
		public decimal PricingChildCharge
		{
			get
			{	
						 
				return _PricingChildCharge;
			}
			set
			{
				_PricingChildCharge = value;
				Assign("PricingChildCharge");
			}
		}
				
		public decimal PricingRollAwayCharge
		{
			get
			{	
						 
				return _PricingRollAwayCharge;
			}
			set
			{
				_PricingRollAwayCharge = value;
				Assign("PricingRollAwayCharge");
			}
		}
				
		public decimal PricingMiscCharge
		{
			get
			{	
						 
				return _PricingMiscCharge;
			}
			set
			{
				_PricingMiscCharge = value;
				Assign("PricingMiscCharge");
			}
		}
		
		/// <summary>
		/// The 50 here matches the MaxTextSizeIndex entry. The setter itself stores the string as
		/// given, whatever its length, and the field starts null.
		/// </summary>
		[AttributeMaxSize(50)]
		public string PricingMiscChargeDescription
		{
			get
			{	
							
				return _PricingMiscChargeDescription;
				
			}
			
			set
			{
				 
				_PricingMiscChargeDescription = value;
				Assign("PricingMiscChargeDescription");
			}
		}
				
		/// <summary>
		/// The three tax amounts are stored apart from the rates and charges; no code in this class
		/// combines them.
		/// </summary>
		public decimal PricingTaxSales
		{
			get
			{	
						 
				return _PricingTaxSales;
			}
			set
			{
				_PricingTaxSales = value;
				Assign("PricingTaxSales");
			}
		}
				
		public decimal PricingTaxVAT
		{
			get
			{	
						 
				return _PricingTaxVAT;
			}
			set
			{
				_PricingTaxVAT = value;
				Assign("PricingTaxVAT");
			}
		}
				
		public decimal PricingTaxLodging
		{
			get
			{	
						 
				return _PricingTaxLodging;
			}
			set
			{
				_PricingTaxLodging = value;
				Assign("PricingTaxLodging");
			}
		}
		
		/// <summary>
		/// DateAdded, DateStart and DateEnd each default to DateTime.Now when the instance is
		/// created. A fresh row therefore holds three near-equal local times rather than
		/// DateTime.MinValue.
		/// </summary>
		public System.DateTime DateAdded
		{
			get
			{			 
				return _DateAdded;
			}
			set
			{
				_DateAdded = value;
				Assign("DateAdded");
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
		
		#endregion
		#endregion

		#region Members

		
		//Primary key		
		private long _BookingSupplierPricingID; 

		//Table columns
		private long _BookingAccountID;
		private string _BookingAccountName;
		private bool _BookingAccountIsActive;

		private long _BookingSupplierID;
		private string _BookingSupplierName;
		private bool _BookingSupplierIsActive;

		private long _BookingSupplierServiceID;
		private string _BookingSupplierServiceName;
		private bool _BookingSupplierServiceIsActive;
		/// <summary>
		/// The int fields behind the boolean properties start at 0, which reads as false, and hold
		/// 1 or 0 once set through those properties.
		/// </summary>
		private int _IsActive;
		private System.DateTime _DateAdded = System.DateTime.Now;
		private System.DateTime _DateStart = System.DateTime.Now;
		private System.DateTime _DateEnd = System.DateTime.Now;
		private int _IsRunningMonday;
		private int _IsRunningTuesday;
		private int _IsRunningWednesday;
		private int _IsRunningThursday;
		private int _IsRunningFriday;
		private int _IsRunningSaturday;
		private int _IsRunningSunday;
		private int _IsPricePerRoom;
		private int _IsPricePerPackage;
		private int _IsFirstNightRate;
		private decimal _PricingBaseRate;
		private decimal _PricingChildRate;
		private decimal _PricingChildCharge;
		private decimal _PricingRollAwayCharge;
		private decimal _PricingMiscCharge;
		private string _PricingMiscChargeDescription;
		private decimal _PricingTaxSales;
		private decimal _PricingTaxVAT;
		private decimal _PricingTaxLodging;
		#endregion

		#region Methods

		#region Constructor
		
		/// <summary>
		/// Initialize runs only while the flag is still false. Once setup has finished, a new
		/// instance does no locking.
		/// </summary>
		public BookingSupplierPricingVO()
		{
			if (!__bIsInitialized)
			{
				Initialize();
			}
		}

		private void Initialize()
		{
			lock (typeof(BookingSupplierPricingVO))
			{
				// Handles two threads that both saw false before the lock: the later one finds the
				// flag true and keeps the collections the first one built.
				if (!__bIsInitialized)
				{
					#region Column Names

					// Each name is added to the list and then the set, in turn. The list order,
					// primary key first, is the order ColumnNames returns.
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();

					__oColumnNameArray.Add("BookingSupplierPricingID"); 
					__oColumnNameIndex.Add("BookingSupplierPricingID");
					 
					__oColumnNameArray.Add("BookingAccountID"); 
					__oColumnNameIndex.Add("BookingAccountID");
					 
					__oColumnNameArray.Add("BookingSupplierID"); 
					__oColumnNameIndex.Add("BookingSupplierID");
					 
					__oColumnNameArray.Add("BookingSupplierServiceID"); 
					__oColumnNameIndex.Add("BookingSupplierServiceID");
					 
					__oColumnNameArray.Add("IsActive"); 
					__oColumnNameIndex.Add("IsActive");
					 
					__oColumnNameArray.Add("DateAdded"); 
					__oColumnNameIndex.Add("DateAdded");
					 
					__oColumnNameArray.Add("DateStart"); 
					__oColumnNameIndex.Add("DateStart");
					 
					__oColumnNameArray.Add("DateEnd"); 
					__oColumnNameIndex.Add("DateEnd");
					 
					__oColumnNameArray.Add("IsRunningMonday"); 
					__oColumnNameIndex.Add("IsRunningMonday");
					 
					__oColumnNameArray.Add("IsRunningTuesday"); 
					__oColumnNameIndex.Add("IsRunningTuesday");
					 
					__oColumnNameArray.Add("IsRunningWednesday"); 
					__oColumnNameIndex.Add("IsRunningWednesday");
					 
					__oColumnNameArray.Add("IsRunningThursday"); 
					__oColumnNameIndex.Add("IsRunningThursday");
					 
					__oColumnNameArray.Add("IsRunningFriday"); 
					__oColumnNameIndex.Add("IsRunningFriday");
					 
					__oColumnNameArray.Add("IsRunningSaturday"); 
					__oColumnNameIndex.Add("IsRunningSaturday");
					 
					__oColumnNameArray.Add("IsRunningSunday"); 
					__oColumnNameIndex.Add("IsRunningSunday");
					 
					__oColumnNameArray.Add("IsPricePerRoom"); 
					__oColumnNameIndex.Add("IsPricePerRoom");
					 
					__oColumnNameArray.Add("IsPricePerPackage"); 
					__oColumnNameIndex.Add("IsPricePerPackage");
					 
					__oColumnNameArray.Add("IsFirstNightRate"); 
					__oColumnNameIndex.Add("IsFirstNightRate");
					 
					__oColumnNameArray.Add("PricingBaseRate"); 
					__oColumnNameIndex.Add("PricingBaseRate");
					 
					__oColumnNameArray.Add("PricingChildRate"); 
					__oColumnNameIndex.Add("PricingChildRate");
					 
					__oColumnNameArray.Add("PricingChildCharge"); 
					__oColumnNameIndex.Add("PricingChildCharge");
					 
					__oColumnNameArray.Add("PricingRollAwayCharge"); 
					__oColumnNameIndex.Add("PricingRollAwayCharge");
					 
					__oColumnNameArray.Add("PricingMiscCharge"); 
					__oColumnNameIndex.Add("PricingMiscCharge");
					 
					__oColumnNameArray.Add("PricingMiscChargeDescription"); 
					__oColumnNameIndex.Add("PricingMiscChargeDescription");
					 
					__oColumnNameArray.Add("PricingTaxSales"); 
					__oColumnNameIndex.Add("PricingTaxSales");
					 
					__oColumnNameArray.Add("PricingTaxVAT"); 
					__oColumnNameIndex.Add("PricingTaxVAT");
					 
					__oColumnNameArray.Add("PricingTaxLodging"); 
					__oColumnNameIndex.Add("PricingTaxLodging");
					 

					#endregion
					
					#region Foreign Key Declarations

					__oForeignReferenceArray = new List<ForeignReference>();

					
					// Arguments are the related table, its BLL and VO types, and the key column
					// BookingAccountID on this row. Then come BookingAccountName twice, and the
					// related IsActive column paired with this class's BookingAccountIsActive
					// property. The supplier and service entries use the same layout.
					__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_ACCOUNT", typeof(BookingAccountBLL),typeof(BookingAccountVO),"BookingAccountID", "BookingAccountName", "BookingAccountName","IsActive","BookingAccountIsActive"));
									
					__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_SUPPLIER", typeof(BookingSupplierBLL),typeof(BookingSupplierVO),"BookingSupplierID", "BookingSupplierName", "BookingSupplierName","IsActive","BookingSupplierIsActive"));
									
					__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_SUPPLIER_SERVICE", typeof(BookingSupplierServiceBLL),typeof(BookingSupplierServiceVO),"BookingSupplierServiceID", "BookingSupplierServiceName", "BookingSupplierServiceName","IsActive","BookingSupplierServiceIsActive"));
									
					#endregion
					
					#region Max Text Sizes

					__oMaxTextSizeIndex = new Dictionary<string, long>();

					// Keyed by the property name, the same string its setter passes to Assign. The
					// value repeats the AttributeMaxSize on that property.
					__oMaxTextSizeIndex.Add("PricingMiscChargeDescription", 50);
					
					#endregion
					// Written last, after all three collections exist. If anything above throws,
					// the flag stays false and the next constructor starts setup again with fresh
					// collections.
					__bIsInitialized = true;

				}
			}
		}
		
		#endregion
		
		#endregion


	} // End of class

} // End of namespace
