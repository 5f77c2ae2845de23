using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Value object for one BookingAccountSupplier row. Column names, text limits and the foreign
    /// reference are stored in static fields that every instance shares. Each mapped setter calls
    /// Assign with its column name, which records that the field was set.
    /// </summary>
    [Serializable]
    public class BookingAccountSupplierVO : ObjectVO
    {
        /// <summary>
        /// An explicit static constructor, even an empty one, keeps the type from being marked
        /// beforefieldinit. Static field initialisation timing therefore follows C#
        /// static-constructor rules.
        /// </summary>
        static BookingAccountSupplierVO()
        {   
        }

        /// <summary>
        /// Creates a BookingAccountSupplierVO object.
        /// </summary>
        public BookingAccountSupplierVO()
        {
            // This unlocked check skips the lock once the shared data exists. Only the first
            // constructions can reach Initialize, and Initialize checks the flag again under the
            // lock.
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
                        
            // The lock object is the Type instance that SyncRoot also returns. Code that locks on
            // SyncRoot is therefore serialised with this setup.
            lock (typeof(BookingAccountSupplierVO))
            {
                // This is the second half of the double check. A thread that waited on the lock
                // sees the flag set by the winner and leaves without rebuilding the lists.
                if (!__bIsInitialized) // Avoid unnecessary object creation that the method setter would throw away.
                {
                    // The list keeps column order and the hash set gives fast membership tests.
                    // Every column must be added to both, with the same spelling, or the two views
                    // disagree.
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();                               
                    // The identity and primary key column comes first. PrimaryKeyName and
                    // IdentityName return this same string, so a rename must change all three.
                    __oColumnNameArray.Add("BookingAccountSupplierID");
                    __oColumnNameIndex.Add("BookingAccountSupplierID");
                    __oColumnNameArray.Add("BookingAccountID");
                    __oColumnNameIndex.Add("BookingAccountID");
                    __oColumnNameArray.Add("IsActive");
                    __oColumnNameIndex.Add("IsActive");
                    __oColumnNameArray.Add("DateAdded");
                    __oColumnNameIndex.Add("DateAdded");
                    __oColumnNameArray.Add("DateUpdated");
                    __oColumnNameIndex.Add("DateUpdated");
                    __oColumnNameArray.Add("ReferencedBookingSupplierID");
                    __oColumnNameIndex.Add("ReferencedBookingSupplierID");
                    __oColumnNameArray.Add("ReferencedSupplierCode");
                    __oColumnNameIndex.Add("ReferencedSupplierCode");
                    __oColumnNameArray.Add("SupplierName");
                    __oColumnNameIndex.Add("SupplierName");
                    __oColumnNameArray.Add("SupplierDescription");
                    __oColumnNameIndex.Add("SupplierDescription");
                    __oColumnNameArray.Add("SupplierAmenitiesCSV");
                    __oColumnNameIndex.Add("SupplierAmenitiesCSV");
                    __oColumnNameArray.Add("SupplierBillingName");
                    __oColumnNameIndex.Add("SupplierBillingName");
                    __oColumnNameArray.Add("SupplierBillingEmail");
                    __oColumnNameIndex.Add("SupplierBillingEmail");
                    __oColumnNameArray.Add("SupplierBillingPhoneNo");
                    __oColumnNameIndex.Add("SupplierBillingPhoneNo");
                    __oColumnNameArray.Add("SupplierBillingAddress");
                    __oColumnNameIndex.Add("SupplierBillingAddress");
                    __oColumnNameArray.Add("SupplierBillingCity");
                    __oColumnNameIndex.Add("SupplierBillingCity");
                    __oColumnNameArray.Add("SupplierBillingState");
                    __oColumnNameIndex.Add("SupplierBillingState");
                    __oColumnNameArray.Add("SupplierBillingZip");
                    __oColumnNameIndex.Add("SupplierBillingZip");
                    __oColumnNameArray.Add("SupplierBillingCountry");
                    __oColumnNameIndex.Add("SupplierBillingCountry");
                    __oColumnNameArray.Add("SupplierLocationName");
                    __oColumnNameIndex.Add("SupplierLocationName");
                    __oColumnNameArray.Add("SupplierLocationPhone");
                    __oColumnNameIndex.Add("SupplierLocationPhone");
                    __oColumnNameArray.Add("SupplierLocationFax");
                    __oColumnNameIndex.Add("SupplierLocationFax");
                    __oColumnNameArray.Add("SupplierLocationLatLon");
                    __oColumnNameIndex.Add("SupplierLocationLatLon");
                    __oColumnNameArray.Add("SupplierLocationAddress");
                    __oColumnNameIndex.Add("SupplierLocationAddress");
                    __oColumnNameArray.Add("SupplierLocationAddress2");
                    __oColumnNameIndex.Add("SupplierLocationAddress2");
                    __oColumnNameArray.Add("SupplierLocationCity");
                    __oColumnNameIndex.Add("SupplierLocationCity");
                    __oColumnNameArray.Add("SupplierLocationState");
                    __oColumnNameIndex.Add("SupplierLocationState");
                    __oColumnNameArray.Add("SupplierLocationZip");
                    __oColumnNameIndex.Add("SupplierLocationZip");
                    __oColumnNameArray.Add("SupplierContactName");
                    __oColumnNameIndex.Add("SupplierContactName");
                    __oColumnNameArray.Add("SupplierContactPosition");
                    __oColumnNameIndex.Add("SupplierContactPosition");
                    __oColumnNameArray.Add("SupplierContactPhone");
                    __oColumnNameIndex.Add("SupplierContactPhone");
                    __oColumnNameArray.Add("SupplierContactEmail");
                    __oColumnNameIndex.Add("SupplierContactEmail");
                    // BookingAccountName and BookingAccountIsActive are the names given here for
                    // the looked-up values. Properties with those exact names exist below and are
                    // not in the column list.
                    __oForeignReferenceArray = new List<ForeignReference>();
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_ACCOUNT", typeof(BookingAccountBLL), typeof(BookingAccountVO), "BookingAccountID", "BookingAccountName", "BookingAccountName", "IsActive", "BookingAccountIsActive"));                    
                    // Keys must match the AttributeMaxSize values on the properties. SupplierName
                    // is 128 both here and on the property, and SupplierBillingEmail is 512 on
                    // both. SupplierDescription and SupplierAmenitiesCSV have no entry and no
                    // attribute.
                    __oMaxTextSizeIndex = new Dictionary<string, long>();   
                    // ReferencedSupplierCode is limited to 50 characters. The limit sits here and
                    // on the property's AttributeMaxSize(50).
                    __oMaxTextSizeIndex.Add("ReferencedSupplierCode", 50);
                    __oMaxTextSizeIndex.Add("SupplierName", 128);
                    __oMaxTextSizeIndex.Add("SupplierBillingName", 50);
                    __oMaxTextSizeIndex.Add("SupplierBillingEmail", 512);
                    __oMaxTextSizeIndex.Add("SupplierBillingPhoneNo", 50);
                    __oMaxTextSizeIndex.Add("SupplierBillingAddress", 50);
                    __oMaxTextSizeIndex.Add("SupplierBillingCity", 50);
                    __oMaxTextSizeIndex.Add("SupplierBillingState", 50);
                    __oMaxTextSizeIndex.Add("SupplierBillingZip", 50);
                    __oMaxTextSizeIndex.Add("SupplierBillingCountry", 50);
                    __oMaxTextSizeIndex.Add("SupplierLocationName", 50);
                    __oMaxTextSizeIndex.Add("SupplierLocationPhone", 50);
                    __oMaxTextSizeIndex.Add("SupplierLocationFax", 50);
                    __oMaxTextSizeIndex.Add("SupplierLocationLatLon", 50);
                    __oMaxTextSizeIndex.Add("SupplierLocationAddress", 50);
                    __oMaxTextSizeIndex.Add("SupplierLocationAddress2", 50);
                    __oMaxTextSizeIndex.Add("SupplierLocationCity", 50);
                    __oMaxTextSizeIndex.Add("SupplierLocationState", 50);
                    __oMaxTextSizeIndex.Add("SupplierLocationZip", 50);
                    __oMaxTextSizeIndex.Add("SupplierContactName", 50);
                    __oMaxTextSizeIndex.Add("SupplierContactPosition", 50);
                    __oMaxTextSizeIndex.Add("SupplierContactPhone", 50);
                    // SupplierContactEmail allows 128 characters, while the other contact fields
                    // allow 50. This value matches the AttributeMaxSize(128) on the property.
                    __oMaxTextSizeIndex.Add("SupplierContactEmail", 128);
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
                // This is the table name, without schema or brackets.
                return "BookingAccountSupplier";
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
                // This is a static map shared by all instances of this class only, not by other VO
                // classes. It stays null until something assigns it through the setter.
                return __oPropertyList;
            }
            
            set
            {
                // Assigning here replaces the map for every instance of this class at once.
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
                // This is the same object that Initialize locks on. Locking on it from elsewhere
                // waits on, and blocks, the column setup.
                return typeof(BookingAccountSupplierVO);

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
                // This returns the shared dictionary itself, not a copy. Any change made through
                // it affects all instances.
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
                // This returns the shared list in the order it was built during setup.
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
                // This returns the shared set. It holds the same names as ColumnNames.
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
                // The list holds one entry, the link to the booking account through
                // BookingAccountID.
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
                // This is the type that pairs with this VO. The foreign reference above names
                // BookingAccountBLL and BookingAccountVO in the same way.
                return typeof(BookingAccountSupplierBLL);
            }
        }

		/// <summary>
        /// The  column name BookingAccountSupplierID mapped to property BookingAccountSupplierID.
        /// </summary>
		public long BookingAccountSupplierID
		{
			get
			{
				return _BookingAccountSupplierID;
			}
			set
			{                
				// This is the identity column, so its value stays 0 on an object built here until
				// it is set.
				_BookingAccountSupplierID = value;                
                // The string passed to Assign must match a name in the column list.
                Assign("BookingAccountSupplierID");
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
                return "BookingAccountSupplierID";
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
                // An object that has not been saved yields "0", since the field defaults to 0.
                return _BookingAccountSupplierID.ToString();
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
                return "BookingAccountSupplierID";
            }
        }
		/// <summary>
        /// The  column name BookingAccountID mapped to property BookingAccountID.
        /// </summary>
		public long BookingAccountID
		{
			get
			{
				return _BookingAccountID;
			}
			set
			{                
				// This is the key used by the LV_BOOKING_ACCOUNT foreign reference.
				_BookingAccountID = value;                
                Assign("BookingAccountID");
			}
		}
		/// <summary>
		/// Column BookingAccountName maps here.
		/// </summary>
		public string BookingAccountName
		{
			get
			{
				return _BookingAccountName;
			}
			set
			{
				// There is no Assign call here. This value comes from the foreign reference and is
				// not a column of this table.
				_BookingAccountName = value;
			}
		}

		/// <summary>
		/// Column BookingAccountIsActive maps here.
		/// </summary>
		public bool BookingAccountIsActive
		{
			get
			{
				return _BookingAccountIsActive;
			}
			set
			{
				// This is a lookup value like BookingAccountName, so it is not recorded as set.
				_BookingAccountIsActive = value;
			}
		}

		/// <summary>
        /// The  column name IsActive mapped to property IsActive.
        /// </summary>
		public bool IsActive
		{
			get
			{
				// The flag is stored as an int. Any positive value reads as true, while 0 or a
				// negative value reads as false.
				return (_IsActive > 0) ? true : false;				
			}
			set
			{                
				// Only 0 or 1 is ever written through this setter.
				_IsActive = value ? 1 : 0;                
                Assign("IsActive");
			}
		}
		/// <summary>
        /// The  column name DateAdded mapped to property DateAdded.
        /// </summary>
		public DateTime DateAdded
		{
			get
			{
				return _DateAdded;
			}
			set
			{                
				// The field already holds the construction time, taken from DateTime.Now local
				// time. That default is never recorded through Assign, so only an explicit set
				// counts.
				_DateAdded = value;                
                Assign("DateAdded");
			}
		}
		/// <summary>
        /// The  column name DateUpdated mapped to property DateUpdated.
        /// </summary>
		public DateTime DateUpdated
		{
			get
			{
				return _DateUpdated;
			}
			set
			{                
				// Like DateAdded, this defaults to the construction time without being recorded as
				// set.
				_DateUpdated = value;                
                Assign("DateUpdated");
			}
		}
		/// <summary>
        /// The  column name ReferencedBookingSupplierID mapped to property ReferencedBookingSupplierID.
        /// </summary>
		public long ReferencedBookingSupplierID
		{
			get
			{
				return _ReferencedBookingSupplierID;
			}
			set
			{                
				_ReferencedBookingSupplierID = value;                
                Assign("ReferencedBookingSupplierID");
			}
		}
		/// <summary>
        /// The  column name ReferencedSupplierCode mapped to property ReferencedSupplierCode.
        /// </summary>
		[AttributeMaxSize(50)]
		public string ReferencedSupplierCode
		{
			get
			{
				return _ReferencedSupplierCode;
			}
			set
			{                
				_ReferencedSupplierCode = value;                
                Assign("ReferencedSupplierCode");
			}
		}
		/// <summary>
        /// The  column name SupplierName mapped to property SupplierName.
        /// </summary>
		[AttributeMaxSize(128)]
		public string SupplierName
		{
			get
			{
				return _SupplierName;
			}
			set
			{                
				_SupplierName = value;                
                Assign("SupplierName");
			}
		}
		/// <summary>
        /// The  column name SupplierDescription mapped to property SupplierDescription.
        /// </summary>
		public string SupplierDescription
		{
			get
			{
				return _SupplierDescription;
			}
			set
			{                
				// There is no size limit in either MaxTextSizeIndex or an attribute.
				_SupplierDescription = value;                
                Assign("SupplierDescription");
			}
		}
		/// <summary>
        /// The  column name SupplierAmenitiesCSV mapped to property SupplierAmenitiesCSV.
        /// </summary>
		public string SupplierAmenitiesCSV
		{
			get
			{
				return _SupplierAmenitiesCSV;
			}
			set
			{                
				// There is no size limit. The stored value is a single string, and this class does
				// not split it.
				_SupplierAmenitiesCSV = value;                
                Assign("SupplierAmenitiesCSV");
			}
		}
		/// <summary>
        /// The  column name SupplierBillingName mapped to property SupplierBillingName.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierBillingName
		{
			get
			{
				return _SupplierBillingName;
			}
			set
			{                
				_SupplierBillingName = value;                
                Assign("SupplierBillingName");
			}
		}
		/// <summary>
        /// The  column name SupplierBillingEmail mapped to property SupplierBillingEmail.
        /// </summary>
		[AttributeMaxSize(512)]
		public string SupplierBillingEmail
		{
			get
			{
				return _SupplierBillingEmail;
			}
			set
			{                
				// The limit is 512, larger than any other text field in this class.
				_SupplierBillingEmail = value;                
                Assign("SupplierBillingEmail");
			}
		}
		/// <summary>
        /// The  column name SupplierBillingPhoneNo mapped to property SupplierBillingPhoneNo.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierBillingPhoneNo
		{
			get
			{
				return _SupplierBillingPhoneNo;
			}
			set
			{                
				_SupplierBillingPhoneNo = value;                
                Assign("SupplierBillingPhoneNo");
			}
		}
		/// <summary>
        /// The  column name SupplierBillingAddress mapped to property SupplierBillingAddress.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierBillingAddress
		{
			get
			{
				return _SupplierBillingAddress;
			}
			set
			{                
				_SupplierBillingAddress = value;                
                Assign("SupplierBillingAddress");
			}
		}
		/// <summary>
        /// The  column name SupplierBillingCity mapped to property SupplierBillingCity.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierBillingCity
		{
			get
			{
				return _SupplierBillingCity;
			}
			set
			{                
				_SupplierBillingCity = value;                
                Assign("SupplierBillingCity");
			}
		}
		/// <summary>
        /// The  column name SupplierBillingState mapped to property SupplierBillingState.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierBillingState
		{
			get
			{
				return _SupplierBillingState;
			}
			set
			{                
				_SupplierBillingState = value;                
                Assign("SupplierBillingState");
			}
		}
		/// <summary>
        /// The  column name SupplierBillingZip mapped to property SupplierBillingZip.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierBillingZip
		{
			get
			{
				return _SupplierBillingZip;
			}
			set
			{                
				_SupplierBillingZip = value;                
                Assign("SupplierBillingZip");
			}
		}
		/// <summary>
        /// The  column name SupplierBillingCountry mapped to property SupplierBillingCountry.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierBillingCountry
		{
			get
			{
				return _SupplierBillingCountry;
			}
			set
			{                
				_SupplierBillingCountry = value;                
                Assign("SupplierBillingCountry");
			}
		}
		/// <summary>
        /// The  column name SupplierLocationName mapped to property SupplierLocationName.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierLocationName
		{
			get
			{
				return _SupplierLocationName;
			}
			set
			{                
				_SupplierLocationName = value;                
                Assign("SupplierLocationName");
			}
		}
		/// <summary>
        /// The  column name SupplierLocationPhone mapped to property SupplierLocationPhone.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierLocationPhone
		{
			get
			{
				return _SupplierLocationPhone;
			}
			set
			{                
				_SupplierLocationPhone = value;                
                Assign("SupplierLocationPhone");
			}
		}
		/// <summary>
        /// The  column name SupplierLocationFax mapped to property SupplierLocationFax.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierLocationFax
		{
			get
			{
				return _SupplierLocationFax;
			}
			set
			{                
				_SupplierLocationFax = value;                
                Assign("SupplierLocationFax");
			}
		}
		/// <summary>
        /// The  column name SupplierLocationLatLon mapped to property SupplierLocationLatLon.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierLocationLatLon
		{
			get
			{
				return _SupplierLocationLatLon;
			}
			set
			{                
				// The latitude and longitude are kept together as one text value of up to 50
				// characters, not as numbers.
				_SupplierLocationLatLon = value;                
                Assign("SupplierLocationLatLon");
			}
		}
		/// <summary>
        /// The  column name SupplierLocationAddress mapped to property SupplierLocationAddress.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierLocationAddress
		{
			get
			{
				return _SupplierLocationAddress;
			}
			set
			{                
				_SupplierLocationAddress = value;                
                Assign("SupplierLocationAddress");
			}
		}
		/// <summary>
        /// The  column name SupplierLocationAddress2 mapped to property SupplierLocationAddress2.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierLocationAddress2
		{
			get
			{
				return _SupplierLocationAddress2;
			}
			set
			{                
				_SupplierLocationAddress2 = value;                
                Assign("SupplierLocationAddress2");
			}
		}
		/// <summary>
        /// The  column name SupplierLocationCity mapped to property SupplierLocationCity.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierLocationCity
		{
			get
			{
				return _SupplierLocationCity;
			}
			set
			{                
				_SupplierLocationCity = value;                
                Assign("SupplierLocationCity");
			}
		}
		/// <summary>
        /// The  column name SupplierLocationState mapped to property SupplierLocationState.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierLocationState
		{
			get
			{
				return _SupplierLocationState;
			}
			set
			{                
				_SupplierLocationState = value;                
                Assign("SupplierLocationState");
			}
		}
		/// <summary>
        /// The  column name SupplierLocationZip mapped to property SupplierLocationZip.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierLocationZip
		{
			get
			{
				return _SupplierLocationZip;
			}
			set
			{                
				_SupplierLocationZip = value;                
                Assign("SupplierLocationZip");
			}
		}
		/// <summary>
        /// The  column name SupplierContactName mapped to property SupplierContactName.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierContactName
		{
			get
			{
				return _SupplierContactName;
			}
			set
			{                
				_SupplierContactName = value;                
                Assign("SupplierContactName");
			}
		}
		/// <summary>
        /// The  column name SupplierContactPosition mapped to property SupplierContactPosition.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierContactPosition
		{
			get
			{
				return _SupplierContactPosition;
			}
			set
			{                
				_SupplierContactPosition = value;                
                Assign("SupplierContactPosition");
			}
		}
		/// <summary>
        /// The  column name SupplierContactPhone mapped to property SupplierContactPhone.
        /// </summary>
		[AttributeMaxSize(50)]
		public string SupplierContactPhone
		{
			get
			{
				return _SupplierContactPhone;
			}
			set
			{                
				_SupplierContactPhone = value;                
                Assign("SupplierContactPhone");
			}
		}
		/// <summary>
        /// The  column name SupplierContactEmail mapped to property SupplierContactEmail.
        /// </summary>
		[AttributeMaxSize(128)]
		public string SupplierContactEmail
		{
			get
			{
				return _SupplierContactEmail;
			}
			set
			{                
				// The limit is 128, matching MaxTextSizeIndex.
				_SupplierContactEmail = value;                
                Assign("SupplierContactEmail");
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
        /// Property that maps to column BookingAccountSupplierID.
        /// </summary>
		private long _BookingAccountSupplierID;
		/// <summary>
        /// Property that maps to column BookingAccountID.
        /// </summary>
		private long _BookingAccountID;
		/// <summary>
        /// Column BookingAccountName maps to this property.
        /// </summary>
		private string _BookingAccountName;
		/// <summary>
        /// Column BookingAccountIsActive maps to this property.
        /// </summary>
		private bool _BookingAccountIsActive;
		/// <summary>
        /// Property that maps to column IsActive.
        /// </summary>
		private Int32 _IsActive;
		/// <summary>
        /// Property that maps to column DateAdded.
        /// </summary>
		private DateTime _DateAdded = DateTime.Now;
		/// <summary>
        /// Property that maps to column DateUpdated.
        /// </summary>
		private DateTime _DateUpdated = DateTime.Now;
		/// <summary>
        /// Property that maps to column ReferencedBookingSupplierID.
        /// </summary>
		private long _ReferencedBookingSupplierID;
		/// <summary>
        /// Property that maps to column ReferencedSupplierCode.
        /// </summary>
		private string _ReferencedSupplierCode;
		/// <summary>
        /// Property that maps to column SupplierName.
        /// </summary>
		private string _SupplierName;
		/// <summary>
        /// Property that maps to column SupplierDescription.
        /// </summary>
		private string _SupplierDescription;
		/// <summary>
        /// Property that maps to column SupplierAmenitiesCSV.
        /// </summary>
		private string _SupplierAmenitiesCSV;
		/// <summary>
        /// Property that maps to column SupplierBillingName.
        /// </summary>
		private string _SupplierBillingName;
		/// <summary>
        /// Property that maps to column SupplierBillingEmail.
        /// </summary>
		private string _SupplierBillingEmail;
		/// <summary>
        /// Property that maps to column SupplierBillingPhoneNo.
        /// </summary>
		private string _SupplierBillingPhoneNo;
		/// <summary>
        /// Property that maps to column SupplierBillingAddress.
        /// </summary>
		private string _SupplierBillingAddress;
		/// <summary>
        /// Property that maps to column SupplierBillingCity.
        /// </summary>
		private string _SupplierBillingCity;
		/// <summary>
        /// Property that maps to column SupplierBillingState.
        /// </summary>
		private string _SupplierBillingState;
		/// <summary>
        /// Property that maps to column SupplierBillingZip.
        /// </summary>
		private string _SupplierBillingZip;
		/// <summary>
        /// Property that maps to column SupplierBillingCountry.
        /// </summary>
		private string _SupplierBillingCountry;
		/// <summary>
        /// Property that maps to column SupplierLocationName.
        /// </summary>
		private string _SupplierLocationName;
		/// <summary>
        /// Property that maps to column SupplierLocationPhone.
        /// </summary>
		private string _SupplierLocationPhone;
		/// <summary>
        /// Property that maps to column SupplierLocationFax.
        /// </summary>
		private string _SupplierLocationFax;
		/// <summary>
        /// Property that maps to column SupplierLocationLatLon.
        /// </summary>
		private string _SupplierLocationLatLon;
		/// <summary>
        /// Property that maps to column SupplierLocationAddress.
        /// </summary>
		private string _SupplierLocationAddress;
		/// <summary>
        /// Property that maps to column SupplierLocationAddress2.
        /// </summary>
		private string _SupplierLocationAddress2;
		/// <summary>
        /// Property that maps to column SupplierLocationCity.
        /// </summary>
		private string _SupplierLocationCity;
		/// <summary>
        /// Property that maps to column SupplierLocationState.
        /// </summary>
		private string _SupplierLocationState;
		/// <summary>
        /// Property that maps to column SupplierLocationZip.
        /// </summary>
		private string _SupplierLocationZip;
		/// <summary>
        /// Property that maps to column SupplierContactName.
        /// </summary>
		private string _SupplierContactName;
		/// <summary>
        /// Property that maps to column SupplierContactPosition.
        /// </summary>
		private string _SupplierContactPosition;
		/// <summary>
        /// Property that maps to column SupplierContactPhone.
        /// </summary>
		private string _SupplierContactPhone;
		/// <summary>
        /// Property that maps to column SupplierContactEmail.
        /// </summary>
		private string _SupplierContactEmail;
    }
}
