namespace NORMEMEX.Common.DAL
{

	/// <summary>
	/// Business Layer Value Object for the LV_BOOKING_REGION database table.
	/// </summary>
	[System.Serializable()]
	public class BookingRegionVO : ObjectVO
	{
		/// <summary>
		/// Volatile so that the flag read outside the lock in the constructor is not stale.
		/// </summary>
		private static volatile bool __bIsInitialized;
		private static System.Collections.Generic.Dictionary<string, long> __oMaxTextSizeIndex;
		/// <summary>
		/// Starts null; this class never fills it.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, System.Reflection.PropertyInfo> __oPropertyList;
		private static System.Collections.Generic.List<string> __oColumnNameArray;
		private static System.Collections.Generic.HashSet<string> __oColumnNameIndex;
		private static System.Collections.Generic.List<ForeignReference> __oForeignReferenceArray;
		
		private long _BookingRegionID;
		private string _BookingRegionName;
		private System.DateTime  _DateAdded = System.DateTime.Now;
		/// <summary>
		/// Stored as int; the IsActive property reads any positive value as true and writes 1 or 0.
		/// </summary>
		private int _IsActive;
		private string _DestCode;
		private string _DestCity;
		private string _DestCountry;
		private string _DestLat;
		private string _DestLon;
		/// <summary>
		/// The five markups are decimal, so their values keep exact decimal fractions.
		/// </summary>
		private decimal _PricingMarkupHotel;
		private decimal _PricingMarkupOption;
		private decimal _PricingMarkupTransfer;
		private decimal _PricingMarkupAir;
		private decimal _PricingMarkupRail;
		private string _HotelCode;
		private string _TransferCode;
		private string _OptionCode;
		private string _Airport;
		private string _RailStation;
		

		/// <summary>
		/// Initializes a new BookingRegionVO instance.
		/// </summary>
		public BookingRegionVO()
		{
			// Unlocked check avoids the lock once the metadata exists; Initialize repeats it under
			// the lock.
			if (!__bIsInitialized)
			{
				Initialize();
			}
		}

		/// <summary>
		/// Called by the constructor to initialize the object's metadata.
		/// </summary>
		private void Initialize()
		{
			// Same Type object that SyncRoot returns, so both share one lock.
			lock (typeof(BookingRegionVO))
			{
				if (!__bIsInitialized)
				{
					// Create the column list.
					__oColumnNameArray = new System.Collections.Generic.List<string>();
					__oColumnNameIndex = new System.Collections.Generic.HashSet<string>();
					__oColumnNameArray.Add("BookingRegionID"); __oColumnNameIndex.Add("BookingRegionID");
					__oColumnNameArray.Add("BookingRegionName"); __oColumnNameIndex.Add("BookingRegionName");
					__oColumnNameArray.Add("DateAdded"); __oColumnNameIndex.Add("DateAdded");
					__oColumnNameArray.Add("IsActive"); __oColumnNameIndex.Add("IsActive");
					__oColumnNameArray.Add("DestCode"); __oColumnNameIndex.Add("DestCode");
					__oColumnNameArray.Add("DestCity"); __oColumnNameIndex.Add("DestCity");
					__oColumnNameArray.Add("DestCountry"); __oColumnNameIndex.Add("DestCountry");
					__oColumnNameArray.Add("DestLat"); __oColumnNameIndex.Add("DestLat");
					__oColumnNameArray.Add("DestLon"); __oColumnNameIndex.Add("DestLon");
					__oColumnNameArray.Add("PricingMarkupHotel"); __oColumnNameIndex.Add("PricingMarkupHotel");
					__oColumnNameArray.Add("PricingMarkupOption"); __oColumnNameIndex.Add("PricingMarkupOption");
					__oColumnNameArray.Add("PricingMarkupTransfer"); __oColumnNameIndex.Add("PricingMarkupTransfer");
					__oColumnNameArray.Add("PricingMarkupAir"); __oColumnNameIndex.Add("PricingMarkupAir");
					__oColumnNameArray.Add("PricingMarkupRail"); __oColumnNameIndex.Add("PricingMarkupRail");
					__oColumnNameArray.Add("HotelCode"); __oColumnNameIndex.Add("HotelCode");
					__oColumnNameArray.Add("TransferCode"); __oColumnNameIndex.Add("TransferCode");
					__oColumnNameArray.Add("OptionCode"); __oColumnNameIndex.Add("OptionCode");
					__oColumnNameArray.Add("Airport"); __oColumnNameIndex.Add("Airport");
					__oColumnNameArray.Add("RailStation"); __oColumnNameIndex.Add("RailStation");
					// Create the foreign key list.
					__oForeignReferenceArray = new System.Collections.Generic.List<ForeignReference>();
					// Create the max text size index.
					__oMaxTextSizeIndex = new System.Collections.Generic.Dictionary<string, long>();
					// Every string column is capped at 50; the decimal, int and date columns have
					// no entry.
					__oMaxTextSizeIndex.Add("BookingRegionName", 50);
					__oMaxTextSizeIndex.Add("DestCode", 50);
					__oMaxTextSizeIndex.Add("DestCity", 50);
					__oMaxTextSizeIndex.Add("DestCountry", 50);
					__oMaxTextSizeIndex.Add("DestLat", 50);
					__oMaxTextSizeIndex.Add("DestLon", 50);
					__oMaxTextSizeIndex.Add("HotelCode", 50);
					__oMaxTextSizeIndex.Add("TransferCode", 50);
					__oMaxTextSizeIndex.Add("OptionCode", 50);
					__oMaxTextSizeIndex.Add("Airport", 50);
					__oMaxTextSizeIndex.Add("RailStation", 50);
					// Set last, so a thread that reads it as true without the lock finds the tables
					// filled.
					__bIsInitialized = true;
				}
			}
		}

		/// <summary>
		/// Gets the name of the corresponding database table.
		/// </summary>
		/// <value>
		/// The name of the corresponding database table.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override string TableNameFormatted
		{
			get
			{
				return "BookingRegion";
			}
		}

		/// <summary>
		/// Gets the maximum text size index.
		/// </summary>
		/// <value>
		/// The maximum text size index.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, long> MaxTextSizeIndex
		{
			get
			{
				return __oMaxTextSizeIndex;
			}
		}

		/// <summary>
		/// Gets the property list.
		/// </summary>
		/// <value>
		/// The property list.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, System.Reflection.PropertyInfo> PropertyList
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
		/// Gets the synchronization root.
		/// </summary>
		/// <value>
		/// The synchronization root.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override object SyncRoot
		{
			get
			{
				return typeof(BookingRegionVO);
			}
		}

		/// <summary>
		/// Gets the column names.
		/// </summary>
		/// <value>
		/// The column names.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.List<string> ColumnNames
		{
			get
			{
				return __oColumnNameArray;
			}
		}

		/// <summary>
		/// Gets the column names index.
		/// </summary>
		/// <value>
		/// The column names index.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.HashSet<string> ColumnNamesIndex
		{
			get
			{
				return __oColumnNameIndex;
			}
		}

		/// <summary>
		/// Gets the foreign key list.
		/// </summary>
		/// <value>
		/// The foreign key list.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.List<ForeignReference> ForeignReferences
		{
			get
			{
				return __oForeignReferenceArray;
			}
		}

		/// <summary>
		/// Gets the business logic layer type.
		/// </summary>
		/// <value>
		/// The business logic layer type.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override System.Type BLLType
		{
			get
			{
				return typeof(BookingRegionBLL);
			}
		}

		/// <summary>
		/// Gets or sets the BookingRegionID value.
		/// </summary>
		/// <value>
		/// The BookingRegionID value.
		/// </value>
		public long BookingRegionID
		{
			get
			{
				return _BookingRegionID;
			}
			set
			{
				_BookingRegionID = value;
				Assign("BookingRegionID");
			}
		}
	
		/// <summary> 
		/// Indicates whether an Item instance has a primary key.
		/// </summary>
		/// <value>
		/// Readonly property implements ObjectVO.HasPrimaryKey.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override bool HasPrimaryKey
		{
			get
			{
				return true;
			}
		}

		/// <summary> 
		/// Get the name of the primary key.
		/// </summary>
		/// <value>
		/// The name of the primary key.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override string PrimaryKeyName
		{
			get
			{
				return "BookingRegionID";
			}
		}
	
		/// <summary>
		/// Get the value of the primary key.
		/// </summary>
		/// <value>
		/// The value of the primary key.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override string PrimaryKeyValue 
		{
			get
			{
				// Converted with the current culture; an unsaved row yields "0".
				return _BookingRegionID.ToString();
			}
		}

		/// <summary>
		/// Indicates whether the datatable has an identity/autonumber column.
		/// </summary>
		/// <value>
		/// The HasIdentity property.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override bool HasIdentity
		{
			get
			{
				return true;
			}
		}

		/// <summary> 
		/// Get the name of the identity/autonumber column.
		/// </summary>
		/// <value>
		/// The name of the identity/autonumber column.
		/// </value>
		[System.Xml.Serialization.XmlIgnore]
		public override string IdentityName
		{
			get
			{
				return "BookingRegionID";
			}
		}
	
		/// <summary>
		/// Gets or sets the BookingRegionName value.
		/// </summary>
		/// <value>
		/// The BookingRegionName value.
		/// </value>
		[AttributeMaxSize(50)]
		public string BookingRegionName
		{
			get
			{
				return _BookingRegionName;
			}
			set
			{
				_BookingRegionName = value;
				Assign("BookingRegionName");
			}
		}
	
		/// <summary>
		/// Gets or sets the DateAdded value.
		/// </summary>
		/// <value>
		/// The DateAdded value.
		/// </value>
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
	
		/// <summary>
		/// Gets or sets the IsActive value.
		/// </summary>
		/// <value>
		/// The IsActive value.
		/// </value>
		public bool IsActive
		{
			get
			{
				return _IsActive > 0;
			}
			set
			{
				// Writes only 1 or 0, while the getter accepts any positive value as active.
				_IsActive = value ? 1 : 0;
				Assign("IsActive");
			}
		}
	
		/// <summary>
		/// Gets or sets the DestCode value.
		/// </summary>
		/// <value>
		/// The DestCode value.
		/// </value>
		[AttributeMaxSize(50)]
		public string DestCode
		{
			get
			{
				return _DestCode;
			}
			set
			{
				_DestCode = value;
				Assign("DestCode");
			}
		}
	
		/// <summary>
		/// Gets or sets the DestCity value.
		/// </summary>
		/// <value>
		/// The DestCity value.
		/// </value>
		[AttributeMaxSize(50)]
		public string DestCity
		{
			get
			{
				return _DestCity;
			}
			set
			{
				_DestCity = value;
				Assign("DestCity");
			}
		}
	
		/// <summary>
		/// Gets or sets the DestCountry value.
		/// </summary>
		/// <value>
		/// The DestCountry value.
		/// </value>
		[AttributeMaxSize(50)]
		public string DestCountry
		{
			get
			{
				return _DestCountry;
			}
			set
			{
				_DestCountry = value;
				Assign("DestCountry");
			}
		}
	
		/// <summary>
		/// Gets or sets the DestLat value.
		/// </summary>
		/// <value>
		/// The DestLat value.
		/// </value>
		[AttributeMaxSize(50)]
		public string DestLat
		{
			get
			{
				return _DestLat;
			}
			set
			{
				_DestLat = value;
				Assign("DestLat");
			}
		}
	
		/// <summary>
		/// Gets or sets the DestLon value.
		/// </summary>
		/// <value>
		/// The DestLon value.
		/// </value>
		[AttributeMaxSize(50)]
		public string DestLon
		{
			get
			{
				return _DestLon;
			}
			set
			{
				_DestLon = value;
				// DestLat and DestLon are text, so any numeric format or range rule is not
				// enforced here.
				Assign("DestLon");
			}
		}
	
		/// <summary>
		/// Gets or sets the PricingMarkupHotel value.
		/// </summary>
		/// <value>
		/// The PricingMarkupHotel value.
		/// </value>
		public decimal PricingMarkupHotel
		{
			get
			{
				return _PricingMarkupHotel;
			}
			set
			{
				_PricingMarkupHotel = value;
				Assign("PricingMarkupHotel");
			}
		}
	
		/// <summary>
		/// Gets or sets the PricingMarkupOption value.
		/// </summary>
		/// <value>
		/// The PricingMarkupOption value.
		/// </value>
		public decimal PricingMarkupOption
		{
			get
			{
				return _PricingMarkupOption;
			}
			set
			{
				_PricingMarkupOption = value;
				Assign("PricingMarkupOption");
			}
		}
	
		/// <summary>
		/// Gets or sets the PricingMarkupTransfer value.
		/// </summary>
		/// <value>
		/// The PricingMarkupTransfer value.
		/// </value>
		public decimal PricingMarkupTransfer
		{
			get
			{
				return _PricingMarkupTransfer;
			}
			set
			{
				_PricingMarkupTransfer = value;
				Assign("PricingMarkupTransfer");
			}
		}
	
		/// <summary>
		/// Gets or sets the PricingMarkupAir value.
		/// </summary>
		/// <value>
		/// The PricingMarkupAir value.
		/// </value>
		public decimal PricingMarkupAir
		{
			get
			{
				return _PricingMarkupAir;
			}
			set
			{
				_PricingMarkupAir = value;
				Assign("PricingMarkupAir");
			}
		}
	
		/// <summary>
		/// Gets or sets the PricingMarkupRail value.
		/// </summary>
		/// <value>
		/// The PricingMarkupRail value.
		/// </value>
		public decimal PricingMarkupRail
		{
			get
			{
				return _PricingMarkupRail;
			}
			set
			{
				_PricingMarkupRail = value;
				Assign("PricingMarkupRail");
			}
		}
	
		/// <summary>
		/// Gets or sets the HotelCode value.
		/// </summary>
		/// <value>
		/// The HotelCode value.
		/// </value>
		[AttributeMaxSize(50)]
		public string HotelCode
		{
			get
			{
				return _HotelCode;
			}
			set
			{
				_HotelCode = value;
				Assign("HotelCode");
			}
		}
	
		/// <summary>
		/// Gets or sets the TransferCode value.
		/// </summary>
		/// <value>
		/// The TransferCode value.
		/// </value>
		[AttributeMaxSize(50)]
		public string TransferCode
		{
			get
			{
				return _TransferCode;
			}
			set
			{
				_TransferCode = value;
				Assign("TransferCode");
			}
		}
	
		/// <summary>
		/// Gets or sets the OptionCode value.
		/// </summary>
		/// <value>
		/// The OptionCode value.
		/// </value>
		[AttributeMaxSize(50)]
		public string OptionCode
		{
			get
			{
				return _OptionCode;
			}
			set
			{
				_OptionCode = value;
				Assign("OptionCode");
			}
		}
	
		/// <summary>
		/// Gets or sets the Airport value.
		/// </summary>
		/// <value>
		/// The Airport value.
		/// </value>
		[AttributeMaxSize(50)]
		public string Airport
		{
			get
			{
				return _Airport;
			}
			set
			{
				_Airport = value;
				Assign("Airport");
			}
		}
	
		/// <summary>
		/// Gets or sets the RailStation value.
		/// </summary>
		/// <value>
		/// The RailStation value.
		/// </value>
		[AttributeMaxSize(50)]
		public string RailStation
		{
			get
			{
				return _RailStation;
			}
			set
			{
				_RailStation = value;
				Assign("RailStation");
			}
		}
	} //End of class BookingRegionVO


} //End of namespace
