/*
 * Maps one row of the BookingSupplier table onto a value object derived from ObjectVO. Settable
 * column properties store their value and then call Assign with the column name. Static tables
 * shared by all instances hold the column names, the text size limits and three foreign
 * references, to LV_BOOKING_ACCOUNT, LV_BOOKING_REGION and LV_REF_CURRENCY. The first constructor
 * call builds those tables once, under a lock on the type. The account, region and currency name
 * and active-flag properties are plain fields outside the column list, and their names match the
 * fields those references map.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
	[Serializable]
	public class BookingSupplierVO : ObjectVO
	{
		/// <summary>
		/// Volatile, so the unlocked read in the constructor sees the true written as the last step
		/// of Initialize on another thread.
		/// </summary>
		static volatile Boolean __bIsInitialized;
		/// <summary>
		/// Keyed by property name, and its limits repeat the AttributeMaxSize attributes, so both
		/// must change together. Description and AmenitiesCSV have neither an entry here nor an
		/// attribute.
		/// </summary>
		private static Dictionary<String, Int64> __oMaxTextSizeIndex;

		/// <summary>
		/// Static and never assigned in this class; the PropertyList setter replaces it for every
		/// instance at once.
		/// </summary>
		private static Dictionary<String, PropertyInfo> __oPropertyList;
		[XmlIgnore]
		protected override Dictionary<String, PropertyInfo> PropertyList
		{
		  get { return __oPropertyList; }
		  set { __oPropertyList = value; }
		}

		/// <summary>
		/// Ordered list of column names, with a HashSet holding the same strings for fast
		/// membership tests. Every column added to one must be added to the other.
		/// </summary>
		private static List<String> __oColumnNameArray;
		private static HashSet<String> __oColumnNameIndex;
	
		Int64 _BookingSupplierID;
		String _BookingSupplierName;
		Int64 _BookingAccountID;
		String _BookingAccountName;
		Boolean _BookingAccountIsActive;
		Int32 _IsActive;
		String _SupplierCode;
		Int64 _BookingRegionID;
		String _BookingRegionName;
		Boolean _BookingRegionIsActive;
		/// <summary>
		/// Starts as the local time when the object is built, so a new supplier carries a date even
		/// if none is ever set. This class has no DateUpdated column.
		/// </summary>
		DateTime _DateAdded = DateTime.Now;
		/// <summary>
		/// A plain Int32 with no range check in this class; any integer, negatives included, is
		/// stored and assigned as given.
		/// </summary>
		Int32 _SupplierRating;
		String _Description;
		String _AmenitiesCSV;
		Int64 _RefCurrencyID;
		String _RefCurrencyName;
		String _BillingName;
		String _BillingEmail;
		String _BillingPhoneNo;
		String _BillingAddress;
		String _BillingCity;
		String _BillingState;
		String _BillingZip;
		String _BillingCountry;
		String _LocationName;
		String _LocationPhone;
		String _LocationFax;
		String _LocationLatLon;
		String _LocationAddress;
		String _LocationAddress2;
		String _LocationCity;
		String _LocationState;
		String _LocationZip;
		String _LocationCountry;
		String _ContactName;
		String _ContactPosition;
		String _ContactPhone;
		String _ContactEmail;
		String _ContactWebsite;

		#region Assembled Properties

		/// <summary>Array of columns used to index related columns</summary>
		private static List<ForeignReference> __oForeignReferenceArray;

		static BookingSupplierVO()
		{
		}

		public BookingSupplierVO()
		{
			// Unlocked fast path. After the first instance has finished Initialize, constructors
			// skip the lock entirely.
			if (!__bIsInitialized)
			{
			  Initialize();
			}
		}

		private void Initialize()
		{
		   // The same type object is returned by SyncRoot, so anything locking SyncRoot serialises
		   // with this one-time setup.
		   lock (typeof(BookingSupplierVO))
		   {
			  // Checked again under the lock, because a second thread may have waited here while
			  // the first filled the tables. Without this check the tables would be rebuilt and
			  // replaced while other instances are reading them.
			  if (!__bIsInitialized)
			  {
				 // Table/column name index array used to auto-assign properties from a DataReader
				 __oColumnNameArray = new List<String>();
				 // The list order below is the order in which ColumnNames reports the columns; the
				 // HashSet only answers whether a name is present.
				 __oColumnNameIndex = new HashSet<String>();
				 __oColumnNameArray.Add("BookingSupplierID");
				 __oColumnNameIndex.Add("BookingSupplierID");
				 __oColumnNameArray.Add("BookingSupplierName");
				 __oColumnNameIndex.Add("BookingSupplierName");
				 __oColumnNameArray.Add("BookingAccountID");
				 __oColumnNameIndex.Add("BookingAccountID");
				 __oColumnNameArray.Add("IsActive");
				 __oColumnNameIndex.Add("IsActive");
				 __oColumnNameArray.Add("SupplierCode");
				 __oColumnNameIndex.Add("SupplierCode");
				 __oColumnNameArray.Add("BookingRegionID");
				 __oColumnNameIndex.Add("BookingRegionID");
				 __oColumnNameArray.Add("DateAdded");
				 __oColumnNameIndex.Add("DateAdded");
				 __oColumnNameArray.Add("SupplierRating");
				 __oColumnNameIndex.Add("SupplierRating");
				 __oColumnNameArray.Add("Description");
				 __oColumnNameIndex.Add("Description");
				 __oColumnNameArray.Add("AmenitiesCSV");
				 __oColumnNameIndex.Add("AmenitiesCSV");
				 __oColumnNameArray.Add("RefCurrencyID");
				 __oColumnNameIndex.Add("RefCurrencyID");
				 __oColumnNameArray.Add("BillingName");
				 __oColumnNameIndex.Add("BillingName");
				 __oColumnNameArray.Add("BillingEmail");
				 __oColumnNameIndex.Add("BillingEmail");
				 __oColumnNameArray.Add("BillingPhoneNo");
				 __oColumnNameIndex.Add("BillingPhoneNo");
				 __oColumnNameArray.Add("BillingAddress");
				 __oColumnNameIndex.Add("BillingAddress");
				 __oColumnNameArray.Add("BillingCity");
				 __oColumnNameIndex.Add("BillingCity");
				 __oColumnNameArray.Add("BillingState");
				 __oColumnNameIndex.Add("BillingState");
				 __oColumnNameArray.Add("BillingZip");
				 __oColumnNameIndex.Add("BillingZip");
				 __oColumnNameArray.Add("BillingCountry");
				 __oColumnNameIndex.Add("BillingCountry");
				 __oColumnNameArray.Add("LocationName");
				 __oColumnNameIndex.Add("LocationName");
				 __oColumnNameArray.Add("LocationPhone");
				 __oColumnNameIndex.Add("LocationPhone");
				 __oColumnNameArray.Add("LocationFax");
				 __oColumnNameIndex.Add("LocationFax");
				 __oColumnNameArray.Add("LocationLatLon");
				 __oColumnNameIndex.Add("LocationLatLon");
				 __oColumnNameArray.Add("LocationAddress");
				 __oColumnNameIndex.Add("LocationAddress");
				 __oColumnNameArray.Add("LocationAddress2");
				 __oColumnNameIndex.Add("LocationAddress2");
				 __oColumnNameArray.Add("LocationCity");
				 __oColumnNameIndex.Add("LocationCity");
				 __oColumnNameArray.Add("LocationState");
				 __oColumnNameIndex.Add("LocationState");
				 __oColumnNameArray.Add("LocationZip");
				 __oColumnNameIndex.Add("LocationZip");
				 __oColumnNameArray.Add("LocationCountry");
				 __oColumnNameIndex.Add("LocationCountry");
				 __oColumnNameArray.Add("ContactName");
				 __oColumnNameIndex.Add("ContactName");
				 __oColumnNameArray.Add("ContactPosition");
				 __oColumnNameIndex.Add("ContactPosition");
				 __oColumnNameArray.Add("ContactPhone");
				 __oColumnNameIndex.Add("ContactPhone");
				 __oColumnNameArray.Add("ContactEmail");
				 __oColumnNameIndex.Add("ContactEmail");
				 __oColumnNameArray.Add("ContactWebsite");
				 __oColumnNameIndex.Add("ContactWebsite");
				
				 // Master/detail tables (i.e. parent/child)
				 
				 // Create table reference
				 __oForeignReferenceArray = new List<ForeignReference>();
				 
					// Table: LV_BOOKING_ACCOUNT
							
					  // Mapped class-name
					  // BookingAccountBLL

					  // Mapped field-name
					  // BookingAccountName
				__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_ACCOUNT", typeof(BookingAccountBLL), typeof(BookingAccountVO), "BookingAccountID", "BookingAccountName", "BookingAccountName", "IsActive", "BookingAccountIsActive"));
					// Table: LV_BOOKING_REGION
							
					  // Mapped class-name
					  // BookingRegionBLL

					  // Mapped field-name
					  // BookingRegionName
				__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_REGION", typeof(BookingRegionBLL), typeof(BookingRegionVO), "BookingRegionID", "BookingRegionName", "BookingRegionName", "IsActive", "BookingRegionIsActive"));
					// Table: LV_REF_CURRENCY
							
					  // Mapped class-name
					  // RefCurrencyBLL

					  // Mapped field-name
					  // RefCurrencyName
				__oForeignReferenceArray.Add(new ForeignReference("LV_REF_CURRENCY", typeof(RefCurrencyBLL), typeof(RefCurrencyVO), "RefCurrencyID", "RefCurrencyName", "RefCurrencyName", null, null));
					
							
				 // Most text columns are capped at 50. BookingSupplierName allows 64, ContactEmail
				 // 128, and BillingEmail and ContactWebsite 512.
				 __oMaxTextSizeIndex = new Dictionary<String, Int64>();
				 __oMaxTextSizeIndex.Add("BookingSupplierName", 64);
				 __oMaxTextSizeIndex.Add("SupplierCode", 50);
				 __oMaxTextSizeIndex.Add("BillingName", 50);
				 __oMaxTextSizeIndex.Add("BillingEmail", 512);
				 __oMaxTextSizeIndex.Add("BillingPhoneNo", 50);
				 __oMaxTextSizeIndex.Add("BillingAddress", 50);
				 __oMaxTextSizeIndex.Add("BillingCity", 50);
				 __oMaxTextSizeIndex.Add("BillingState", 50);
				 __oMaxTextSizeIndex.Add("BillingZip", 50);
				 __oMaxTextSizeIndex.Add("BillingCountry", 50);
				 __oMaxTextSizeIndex.Add("LocationName", 50);
				 __oMaxTextSizeIndex.Add("LocationPhone", 50);
				 __oMaxTextSizeIndex.Add("LocationFax", 50);
				 __oMaxTextSizeIndex.Add("LocationLatLon", 50);
				 __oMaxTextSizeIndex.Add("LocationAddress", 50);
				 __oMaxTextSizeIndex.Add("LocationAddress2", 50);
				 __oMaxTextSizeIndex.Add("LocationCity", 50);
				 __oMaxTextSizeIndex.Add("LocationState", 50);
				 __oMaxTextSizeIndex.Add("LocationZip", 50);
				 __oMaxTextSizeIndex.Add("LocationCountry", 50);
				 __oMaxTextSizeIndex.Add("ContactName", 50);
				 __oMaxTextSizeIndex.Add("ContactPosition", 50);
				 __oMaxTextSizeIndex.Add("ContactPhone", 50);
				 __oMaxTextSizeIndex.Add("ContactEmail", 128);
				 __oMaxTextSizeIndex.Add("ContactWebsite", 512);
				 // Set last, so a thread that reads it as true without the lock finds the tables
				 // filled.
				 __bIsInitialized = true;
				
			  }
		   }
		}

		/// <summary>
		/// Returns the type object that Initialize locks on, so every instance reports the same
		/// sync root.
		/// </summary>
		[XmlIgnore]
		public override object SyncRoot
		{
		  get { return typeof(BookingSupplierVO); }
		}

		[XmlIgnore]
		public override String TableNameFormatted
		{
			// A bare name with no prefix, unlike the LV_ table names passed to the foreign
			// references.
			get { return "BookingSupplier"; }
		}
		
		[XmlIgnore]
		protected override Dictionary<String, Int64> MaxTextSizeIndex
		{
		  get { return __oMaxTextSizeIndex; }
		}

		/// <summary>Array of columns used to automate default DataReader object initializing</summary>
		[XmlIgnore]
		public override List<String> ColumnNames
		{
		  get { return __oColumnNameArray; }
		}
	  
		/// <summary>Index of indexed columns used to automate default DataReader object initializing</summary>
		[XmlIgnore]
		public override HashSet<String> ColumnNamesIndex
		{
		  get { return __oColumnNameIndex; }
		}

		/// <summary>Array of columns used to index related columns</summary>
		[XmlIgnore]
		public override List<ForeignReference> ForeignReferences
		{
		  get { return __oForeignReferenceArray; }
		}
		
		[XmlIgnore]
		public override Type BLLType
		{
			// Points the base class at BookingSupplierBLL as the business type paired with this
			// VO.
			get { return typeof(BookingSupplierBLL); }
		}

		#endregion

		#region Table Column/Properties
        
		/// <summary>
		/// Primary key and identity column at once. Its setter still calls Assign like any other
		/// column.
		/// </summary>
		public Int64 BookingSupplierID
        {
		    get { return _BookingSupplierID; }
            set 
			{
				_BookingSupplierID = value;
			  Assign("BookingSupplierID");
			} 
        }

		/// <summary>
		/// Both HasPrimaryKey and HasIdentity are true, and both name BookingSupplierID, so the key
		/// and the identity are the same column.
		/// </summary>
		[XmlIgnore]
		public override Boolean HasPrimaryKey
		{
			get{ return true; }
		}

		[XmlIgnore]
		public override String PrimaryKeyName
		{
			get { return "BookingSupplierID"; }
		}

		[XmlIgnore]
		public override String PrimaryKeyValue
		{
			// Built with Int64.ToString: an ID of 1207 gives "1207", and an unsaved object whose
			// ID was never set gives "0".
			get { return _BookingSupplierID.ToString(); }
		}

		[XmlIgnore]
		public override Boolean HasIdentity
		{
			get{ return true; }
		}

		[XmlIgnore]
		public override String IdentityName
		{
			get { return "BookingSupplierID"; }
		}
        
		/// <summary>
		/// The limit of 64 here matches the BookingSupplierName entry in the size table.
		/// </summary>
		[AttributeMaxSize(64)]
		public String BookingSupplierName 
        {
		    get { return _BookingSupplierName; }
            set 
			{
				_BookingSupplierName = value;
			  Assign("BookingSupplierName");
			} 
        }

		/// <summary>
		/// Key column for the LV_BOOKING_ACCOUNT reference, whose name and active flag land in the
		/// two properties below.
		/// </summary>
		public Int64 BookingAccountID 
        {
		    get { return _BookingAccountID; }
            set 
			{
				_BookingAccountID = value;
			  Assign("BookingAccountID");
			} 
        }
		
		/// <summary>
		/// Display field under the name the account reference maps. Its setter skips Assign, and
		/// the name is not in the column list.
		/// </summary>
		public String BookingAccountName
		{
				get { return _BookingAccountName; }
				set { _BookingAccountName = value; }
		}
		
		/// <summary>
		/// Field name given to the account reference for the account's IsActive value. It is a
		/// plain bool with no Assign call.
		/// </summary>
		public Boolean BookingAccountIsActive
		{
				get { return _BookingAccountIsActive; }
				set { _BookingAccountIsActive = value; }
		}
        
		/// <summary>
		/// Stored as an Int32: the setter writes 1 or 0, and the getter returns true for any value
		/// above zero.
		/// </summary>
		public Boolean IsActive 
        {
		    get { return _IsActive > 0; }
            set 
			{
				_IsActive = value ? 1 : 0;
			  Assign("IsActive");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String SupplierCode 
        {
		    get { return _SupplierCode; }
            set 
			{
				_SupplierCode = value;
			  Assign("SupplierCode");
			} 
        }

		/// <summary>
		/// Key column for the LV_BOOKING_REGION reference, which maps BookingRegionName and
		/// BookingRegionIsActive below.
		/// </summary>
		public Int64 BookingRegionID 
        {
		    get { return _BookingRegionID; }
            set 
			{
				_BookingRegionID = value;
			  Assign("BookingRegionID");
			} 
        }
		
		public String BookingRegionName
		{
				get { return _BookingRegionName; }
				set { _BookingRegionName = value; }
		}
		
		/// <summary>
		/// Receives the region's IsActive value under the name passed to the region reference. It
		/// is not a column and never calls Assign.
		/// </summary>
		public Boolean BookingRegionIsActive
		{
				get { return _BookingRegionIsActive; }
				set { _BookingRegionIsActive = value; }
		}
        
		public DateTime DateAdded 
        {
		    get { return _DateAdded; }
            set 
			{
				_DateAdded = value;
			  Assign("DateAdded");
			} 
        }
        
		public Int32 SupplierRating 
        {
		    get { return _SupplierRating; }
            set 
			{
				_SupplierRating = value;
			  Assign("SupplierRating");
			} 
        }

		/// <summary>
		/// No AttributeMaxSize and no size table entry, so this class puts no length limit on it.
		/// </summary>
		public String Description 
        {
		    get { return _Description; }
            set 
			{
				_Description = value;
			  Assign("Description");
			} 
        }

		public String AmenitiesCSV 
        {
		    get { return _AmenitiesCSV; }
            set 
			{
				_AmenitiesCSV = value;
			  Assign("AmenitiesCSV");
			} 
        }

		/// <summary>
		/// Key column for the LV_REF_CURRENCY reference. That reference passes null for both
		/// active-flag names, which is why there is a RefCurrencyName property but no currency
		/// active flag.
		/// </summary>
		public Int64 RefCurrencyID 
        {
		    get { return _RefCurrencyID; }
            set 
			{
				_RefCurrencyID = value;
			  Assign("RefCurrencyID");
			} 
        }
		
		/// <summary>
		/// Display field for the currency reference. Its setter stores the value without calling
		/// Assign.
		/// </summary>
		public String RefCurrencyName
		{
				get { return _RefCurrencyName; }
				set { _RefCurrencyName = value; }
		}
        
		[AttributeMaxSize(50)]
		public String BillingName 
        {
		    get { return _BillingName; }
            set 
			{
				_BillingName = value;
			  Assign("BillingName");
			} 
        }
        
		/// <summary>
		/// At 512, the largest limit here, matching ContactWebsite; ContactEmail allows only 128.
		/// </summary>
		[AttributeMaxSize(512)]
		public String BillingEmail 
        {
		    get { return _BillingEmail; }
            set 
			{
				_BillingEmail = value;
			  Assign("BillingEmail");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String BillingPhoneNo 
        {
		    get { return _BillingPhoneNo; }
            set 
			{
				_BillingPhoneNo = value;
			  Assign("BillingPhoneNo");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String BillingAddress 
        {
		    get { return _BillingAddress; }
            set 
			{
				_BillingAddress = value;
			  Assign("BillingAddress");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String BillingCity 
        {
		    get { return _BillingCity; }
            set 
			{
				_BillingCity = value;
			  Assign("BillingCity");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String BillingState 
        {
		    get { return _BillingState; }
            set 
			{
				_BillingState = value;
			  Assign("BillingState");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String BillingZip 
        {
		    get { return _BillingZip; }
            set 
			{
				_BillingZip = value;
			  Assign("BillingZip");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String BillingCountry 
        {
		    get { return _BillingCountry; }
            set 
			{
				_BillingCountry = value;
			  Assign("BillingCountry");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String LocationName 
        {
		    get { return _LocationName; }
            set 
			{
				_LocationName = value;
			  Assign("LocationName");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String LocationPhone 
        {
		    get { return _LocationPhone; }
            set 
			{
				_LocationPhone = value;
			  Assign("LocationPhone");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String LocationFax 
        {
		    get { return _LocationFax; }
            set 
			{
				_LocationFax = value;
			  Assign("LocationFax");
			} 
        }
        
		/// <summary>
		/// Latitude and longitude share this one string column, capped at 50 like the other
		/// location fields.
		/// </summary>
		[AttributeMaxSize(50)]
		public String LocationLatLon 
        {
		    get { return _LocationLatLon; }
            set 
			{
				_LocationLatLon = value;
			  Assign("LocationLatLon");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String LocationAddress 
        {
		    get { return _LocationAddress; }
            set 
			{
				_LocationAddress = value;
			  Assign("LocationAddress");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String LocationAddress2 
        {
		    get { return _LocationAddress2; }
            set 
			{
				_LocationAddress2 = value;
			  Assign("LocationAddress2");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String LocationCity 
        {
		    get { return _LocationCity; }
            set 
			{
				_LocationCity = value;
			  Assign("LocationCity");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String LocationState 
        {
		    get { return _LocationState; }
            set 
			{
				_LocationState = value;
			  Assign("LocationState");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String LocationZip 
        {
		    get { return _LocationZip; }
            set 
			{
				_LocationZip = value;
			  Assign("LocationZip");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String LocationCountry 
        {
		    get { return _LocationCountry; }
            set 
			{
				_LocationCountry = value;
			  Assign("LocationCountry");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String ContactName 
        {
		    get { return _ContactName; }
            set 
			{
				_ContactName = value;
			  Assign("ContactName");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String ContactPosition 
        {
		    get { return _ContactPosition; }
            set 
			{
				_ContactPosition = value;
			  Assign("ContactPosition");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String ContactPhone 
        {
		    get { return _ContactPhone; }
            set 
			{
				_ContactPhone = value;
			  Assign("ContactPhone");
			} 
        }
        
		/// <summary>
		/// Capped at 128, a quarter of the 512 allowed for BillingEmail.
		/// </summary>
		[AttributeMaxSize(128)]
		public String ContactEmail 
        {
		    get { return _ContactEmail; }
            set 
			{
				_ContactEmail = value;
			  Assign("ContactEmail");
			} 
        }
        
		/// <summary>
		/// Capped at 512 in both the attribute and the size table.
		/// </summary>
		[AttributeMaxSize(512)]
		public String ContactWebsite 
        {
		    get { return _ContactWebsite; }
            set 
			{
				_ContactWebsite = value;
			  Assign("ContactWebsite");
			} 
        }
        #endregion
	}
				
}
