namespace NORMEMEX.Common.DAL
{

	/// <summary>
	/// Business Layer Value Object for the LV_BOOKING_CATEGORY database table.
	/// </summary>
	[System.Serializable()]
	public class BookingCategoryVO : ObjectVO
	{
		/// <summary>
		/// Volatile so that the constructor's unlocked read sees the flag set by another thread.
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
		
		private long _BookingCategoryID;
		private string _BookingCategoryName;
		private System.DateTime  _DateAdded = System.DateTime.Now;
		private int _IsActive;
		/// <summary>
		/// Mapped column linked to LV_BOOKING_ACCOUNT; the two fields after the gap are the joined
		/// lookup values.
		/// </summary>
		private long _BookingAccountID;
		private string _CategoryCode;
		private string _Description;
		
		private string _BookingAccountName;
		private bool _BookingAccountIsActive;

		/// <summary>
		/// Initializes a new BookingCategoryVO instance.
		/// </summary>
		public BookingCategoryVO()
		{
			// Fast path; Initialize rechecks under the lock.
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
			// Locks the same Type object returned by SyncRoot.
			lock (typeof(BookingCategoryVO))
			{
				if (!__bIsInitialized)
				{
					// Create the column list.
					__oColumnNameArray = new System.Collections.Generic.List<string>();
					__oColumnNameIndex = new System.Collections.Generic.HashSet<string>();
					__oColumnNameArray.Add("BookingCategoryID"); __oColumnNameIndex.Add("BookingCategoryID");
					__oColumnNameArray.Add("BookingCategoryName"); __oColumnNameIndex.Add("BookingCategoryName");
					// The list order puts BookingAccountID before IsActive and DateAdded, which
					// differs from the field order.
					__oColumnNameArray.Add("BookingAccountID"); __oColumnNameIndex.Add("BookingAccountID");
					__oColumnNameArray.Add("IsActive"); __oColumnNameIndex.Add("IsActive");
					__oColumnNameArray.Add("DateAdded"); __oColumnNameIndex.Add("DateAdded");
					__oColumnNameArray.Add("CategoryCode"); __oColumnNameIndex.Add("CategoryCode");
					__oColumnNameArray.Add("Description"); __oColumnNameIndex.Add("Description");
					// Create the foreign key list.
					__oForeignReferenceArray = new System.Collections.Generic.List<ForeignReference>();
					// Fills BookingAccountName and BookingAccountIsActive from the joined account
					// row's name and IsActive.
					__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_ACCOUNT", typeof(BookingAccountBLL), typeof(BookingAccountVO), "BookingAccountID", "BookingAccountName", "BookingAccountName", "IsActive", "BookingAccountIsActive"));
					// Create the max text size index.
					__oMaxTextSizeIndex = new System.Collections.Generic.Dictionary<string, long>();
					// BookingCategoryName allows 128 and CategoryCode 50; Description has no entry
					// and no length limit recorded.
					__oMaxTextSizeIndex.Add("BookingCategoryName", 128);
					__oMaxTextSizeIndex.Add("CategoryCode", 50);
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
				return "BookingCategory";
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
				return typeof(BookingCategoryVO);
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
				return typeof(BookingCategoryBLL);
			}
		}

		/// <summary>
		/// Gets or sets the BookingCategoryID value.
		/// </summary>
		/// <value>
		/// The BookingCategoryID value.
		/// </value>
		public long BookingCategoryID
		{
			get
			{
				return _BookingCategoryID;
			}
			set
			{
				_BookingCategoryID = value;
				Assign("BookingCategoryID");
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
				return "BookingCategoryID";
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
				// Current culture conversion; "0" for an unsaved row.
				return _BookingCategoryID.ToString();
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
				return "BookingCategoryID";
			}
		}
	
		/// <summary>
		/// Gets or sets the BookingCategoryName value.
		/// </summary>
		/// <value>
		/// The BookingCategoryName value.
		/// </value>
		[AttributeMaxSize(128)]
		public string BookingCategoryName
		{
			get
			{
				return _BookingCategoryName;
			}
			set
			{
				_BookingCategoryName = value;
				Assign("BookingCategoryName");
			}
		}
	
		/// <summary>
		/// Gets or sets the BookingAccountID value.
		/// </summary>
		/// <value>
		/// The BookingAccountID value.
		/// </value>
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
		/// Gets or sets the BookingAccountName value.
		/// </summary>
		/// <value>
		/// The BookingAccountName value.
		/// </value>
		public string BookingAccountName
		{
			get
			{
				return _BookingAccountName;
			}
			set
			{
				// Lookup value from the join; no Assign, so changing it marks no column as
				// assigned.
				_BookingAccountName = value;
			}
		}
	
		/// <summary>
		/// Gets or sets the BookingAccountIsActive value.
		/// </summary>
		/// <value>
		/// The BookingAccountIsActive value.
		/// </value>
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
				// Writes only 1 or 0; the getter treats any positive value as true.
				_IsActive = value ? 1 : 0;
				Assign("IsActive");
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
		/// Gets or sets the CategoryCode value.
		/// </summary>
		/// <value>
		/// The CategoryCode value.
		/// </value>
		[AttributeMaxSize(50)]
		public string CategoryCode
		{
			get
			{
				return _CategoryCode;
			}
			set
			{
				_CategoryCode = value;
				Assign("CategoryCode");
			}
		}
	
		/// <summary>
		/// Gets or sets the Description value.
		/// </summary>
		/// <value>
		/// The Description value.
		/// </value>
		public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
				Assign("Description");
			}
		}
	} //End of class BookingCategoryVO


} //End of namespace
