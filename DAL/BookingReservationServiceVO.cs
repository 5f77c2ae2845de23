using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Web.Script.Serialization;


namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Provides a strong-typed unit of data for the BookingReservationService table.
	/// </summary>
	[Serializable()]
	public class BookingReservationServiceVO
		: ObjectVO
	{
		/// <summary>
		/// Set only inside the lock, after which the shared tables below are built; volatile lets
		/// the unlocked check in the constructor see that write from other threads.
		/// </summary>
		private static volatile bool __bIsInitialized;
		/// <summary>
		/// Column name to maximum text length, used for truncation by setters; only string columns
		/// have an entry, so a lookup for any other column finds nothing.
		/// </summary>
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		/// <summary>
		/// Shared by every instance of this type and filled through the PropertyList setter, not by
		/// Initialize.
		/// </summary>
		private static Dictionary<string, System.Reflection.PropertyInfo> __oPropertyList;
		/// <summary>
		/// Column names in table order; the index set below holds the same names for fast
		/// membership tests, so both must be kept in step.
		/// </summary>
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;
		/// <summary>
		/// Every instance shares the static tables, so only the first construction pays for
		/// building them.
		/// </summary>
		public BookingReservationServiceVO()
		{
			// Unlocked fast path; Initialize checks the flag again under the lock, so two threads
			// racing here still build the tables once.
			if (!BookingReservationServiceVO.__bIsInitialized)
			{
				Initialize();
			}
		}
		/// <summary>
		/// Double-checked initialization of the shared column, foreign reference and text size
		/// tables, guarded by a lock on the type object that SyncRoot also returns.
		/// </summary>
		private void Initialize()
		{
			// Monitor.Enter sets this flag only once the lock is held, so the finally block never
			// calls Exit on a lock that was not taken.
			bool __bLockAcquired = false;
			System.Type syncRoot =
				typeof(BookingReservationServiceVO);

				System.Threading.Monitor.Enter(syncRoot, ref __bLockAcquired);

			try
			{
				// Second check under the lock: a thread that waited here finds the tables already
				// built and leaves them alone.
				if (!BookingReservationServiceVO.__bIsInitialized)
				{
                __oColumnNameArray = new List<string>();
                __oColumnNameIndex = new HashSet<string>();
				// The order of these calls sets the order of ColumnNames; keep each Array/Index
				// pair together so the list and the set never differ.
				__oColumnNameArray.Add("BookingReservationServiceID");
				__oColumnNameIndex.Add("BookingReservationServiceID");
				__oColumnNameArray.Add("BookingAccountID");
				__oColumnNameIndex.Add("BookingAccountID");
				__oColumnNameArray.Add("BookingReservationID");
				__oColumnNameIndex.Add("BookingReservationID");
				__oColumnNameArray.Add("SupplierCode");
				__oColumnNameIndex.Add("SupplierCode");
				__oColumnNameArray.Add("ServiceCodeCSV");
				__oColumnNameIndex.Add("ServiceCodeCSV");
				__oColumnNameArray.Add("ServiceTypeCSV");
				__oColumnNameIndex.Add("ServiceTypeCSV");
				__oColumnNameArray.Add("IsPackage");
				__oColumnNameIndex.Add("IsPackage");
				__oColumnNameArray.Add("PackageCode");
				__oColumnNameIndex.Add("PackageCode");
				__oColumnNameArray.Add("DateAdded");
				__oColumnNameIndex.Add("DateAdded");
				__oColumnNameArray.Add("DateStart");
				__oColumnNameIndex.Add("DateStart");
				__oColumnNameArray.Add("DateEnd");
				__oColumnNameIndex.Add("DateEnd");
				__oColumnNameArray.Add("Duration");
				__oColumnNameIndex.Add("Duration");
				__oColumnNameArray.Add("AmountCharged");
				__oColumnNameIndex.Add("AmountCharged");
				__oColumnNameArray.Add("AmountCommission");
				__oColumnNameIndex.Add("AmountCommission");
				__oColumnNameArray.Add("AmountTax");
				__oColumnNameIndex.Add("AmountTax");
				__oColumnNameArray.Add("QuantityBooked");
				__oColumnNameIndex.Add("QuantityBooked");
				// Each reference ties a key column to a linked table and names the linked columns
				// whose values go into BookingAccountName, BookingAccountIsActive and
				// BookingReservationIsActive, which are not in the column list.
				__oForeignReferenceArray = new List<ForeignReference>();
				__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_ACCOUNT", typeof(BookingAccountBLL), typeof(BookingAccountVO), "BookingAccountID", "BookingAccountName", "BookingAccountName", "IsActive", "BookingAccountIsActive"));
				// The reservation link passes null for the name columns, so only its IsActive
				// value is carried into BookingReservationIsActive.
				__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_RESERVATION", typeof(BookingReservationBLL), typeof(BookingReservationVO), "BookingReservationID", null, null, "IsActive", "BookingReservationIsActive"));
                // Limits here must match the AttributeMaxSize value on each property; for example
                // SupplierCode is 50 in both places.
                __oMaxTextSizeIndex = new Dictionary<string, long>();
                __oMaxTextSizeIndex.Add("SupplierCode", 50);
                __oMaxTextSizeIndex.Add("ServiceCodeCSV", 256);
                __oMaxTextSizeIndex.Add("ServiceTypeCSV", 50);
                __oMaxTextSizeIndex.Add("PackageCode", 50);
                // Set last, so a thread that reads it as true without the lock finds the tables
                // filled.
                BookingReservationServiceVO.__bIsInitialized = true;
				}
			}
			finally
			{
				if (__bLockAcquired)
				{
					// Released only when acquired, so an exception thrown before or during Enter
					// does not cause a SynchronizationLockException here.
					System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		/// <value>
		/// A String value indicating the name of the table.
		/// </value>
		[XmlIgnore()]
		public override string TableNameFormatted
		{
			get
			{
				return "BookingReservationService";
			}
		}
        /// <summary>
        /// Gets a reference to the dictionary of max text sizes for 
        /// the text columns of the table. This is used to facilitate
        /// text truncation by setters that assign a string value into
        /// the text columns of the VO
        /// </summary>
        [XmlIgnore()]
        override protected Dictionary<string, long> MaxTextSizeIndex
        {
            get { return BookingReservationServiceVO.__oMaxTextSizeIndex; }
        }
        /// <summary>
        /// Gets a reference to the dictionary of System.Reflection.PropertyInfo
        /// objects associated with the table columns of this ValueObject.
        /// </summary>
        [XmlIgnore()]
        override protected Dictionary<string, PropertyInfo> PropertyList
        {
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }
        /// <summary>
        /// Gets an object to be used as the SyncRoot for thread synchronization
        /// </summary>
        [XmlIgnore()]
        override public object SyncRoot
        {
            // The same type object locked in Initialize, so outside code that locks SyncRoot also
            // holds off initialization.
            get { return typeof(BookingReservationServiceVO); }
        }
		/// <summary>
		/// Gets the list of column names.
		/// </summary>
        /// <value>
        /// A List(Of String) containing the column names.
        /// </value>
		[XmlIgnore()]
		override public List<string> ColumnNames
		{
            get { return BookingReservationServiceVO.__oColumnNameArray; }
		}
		/// <summary>
		/// Gets the hash of column names
		/// </summary>
        /// <value>
        /// A HashSet(Of String) containing the column names.
        /// </value>
        [XmlIgnore()]
        override public HashSet<string> ColumnNamesIndex
        {
            get { return __oColumnNameIndex; }
        }
        /// <summary>
        /// Gets a list of foreign references
		/// </summary>
        [XmlIgnore()]
        override public List<ForeignReference> ForeignReferences
        {
            get { return BookingReservationServiceVO.__oForeignReferenceArray; }
        }
        /// <summary>
        /// Gets the Type of the BLL
        /// </summary>
        [XmlIgnore()]
        override public System.Type BLLType
        {
            get { return typeof(BookingReservationServiceBLL); }
        }
		private long _BookingReservationServiceID;
		/// <summary>
		/// Gets/Sets the BookingReservationServiceID column value.
		/// </summary>
		/// <value>System.Int64.</value>
		public long BookingReservationServiceID
		{
			get{ return _BookingReservationServiceID; }
			// Assign is given the column name as a literal, so renaming a property needs the
			// string changed too.
			set{ _BookingReservationServiceID = value; Assign("BookingReservationServiceID");}
		}

		/// <summary>
		/// Gets a flag indicating whether the table has primary key.
		/// </summary>
		[XmlIgnore()]
		override public bool HasPrimaryKey
		{
			get{ return true; }
		}
		/// <summary>
		/// Gets a comma-delimited string of the primary keys.
		/// </summary>
		[XmlIgnore()]
		override public string PrimaryKeyName
		{
			get{ return "BookingReservationServiceID";}
		}
		/// <summary>
		/// Gets the primary key value as a string.
		/// </summary>
		[XmlIgnore()]
		override public string PrimaryKeyValue
		{
			// Text form of the key; before an identity value is set this is "0".
			get{ return _BookingReservationServiceID.ToString();}
		}

		/// <summary>
		/// Gets a flag indicating whether the table has an identity column
		/// </summary>
		[XmlIgnore()]
		override public bool HasIdentity
		{
			get{ return true; }
		}
		/// <summary>
		/// Gets comma-delimited string of identity columns
		/// </summary>
		[XmlIgnore()]
		override public string IdentityName
		{
			get{ return "BookingReservationServiceID";}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private long _BookingAccountID;

		/// <summary>
		/// Gets/Sets the BookingAccountID column value.
		/// </summary>
		/// <value>System.Int64.</value>
		public long BookingAccountID
		{
			get{ return _BookingAccountID; }
			set{ _BookingAccountID = value; Assign("BookingAccountID");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _BookingAccountName;

		/// <summary>
		/// Gets/Sets the BookingAccountName column value by retrieving it from a foreign reference.
		/// </summary>
		/// <value>System.String.</value>
		public string BookingAccountName
		{
			get{ return _BookingAccountName; }
			// Filled from the linked account row, not stored in this table, so it does not call
			// Assign and is not in ColumnNames.
			set{ _BookingAccountName = value;}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private bool _BookingAccountIsActive;

		/// <summary>
		/// Gets/Sets the BookingAccountIsActive column value by retrieving it from a foreign reference.
		/// </summary>
		/// <value>System.Boolean.</value>
		public bool BookingAccountIsActive
		{
			get{ return _BookingAccountIsActive; }
			set{ _BookingAccountIsActive = value;}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private long _BookingReservationID;

		/// <summary>
		/// Gets/Sets the BookingReservationID column value.
		/// </summary>
		/// <value>System.Int64.</value>
		public long BookingReservationID
		{
			get{ return _BookingReservationID; }
			set{ _BookingReservationID = value; Assign("BookingReservationID");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private bool _BookingReservationIsActive;

		/// <summary>
		/// Gets/Sets the BookingReservationIsActive column value by retrieving it from a foreign reference.
		/// </summary>
		/// <value>System.Boolean.</value>
		public bool BookingReservationIsActive
		{
			get{ return _BookingReservationIsActive; }
			set{ _BookingReservationIsActive = value;}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _SupplierCode;

		/// <summary>
		/// Gets/Sets the SupplierCode column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 50 characters.
		/// </remarks>
		[AttributeMaxSize(50)]
		public string SupplierCode
		{
			get{ return _SupplierCode; }
			set{ _SupplierCode = value; Assign("SupplierCode");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _ServiceCodeCSV;

		/// <summary>
		/// Gets/Sets the ServiceCodeCSV column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 256 characters.
		/// </remarks>
		[AttributeMaxSize(256)]
		public string ServiceCodeCSV
		{
			get{ return _ServiceCodeCSV; }
			set{ _ServiceCodeCSV = value; Assign("ServiceCodeCSV");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _ServiceTypeCSV;

		/// <summary>
		/// Gets/Sets the ServiceTypeCSV column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 50 characters.
		/// </remarks>
		[AttributeMaxSize(50)]
		public string ServiceTypeCSV
		{
			get{ return _ServiceTypeCSV; }
			set{ _ServiceTypeCSV = value; Assign("ServiceTypeCSV");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private int _IsPackage;


		/// <summary>
		/// Gets/Sets the IsPackage column value.
		/// </summary>
		/// <value>System.Boolean.</value>
		public bool IsPackage
		{
			// Any positive stored value reads as true; zero and negative values read as false.
			get{ return (_IsPackage>0); }
			set
			{
				// Stored as 1 or 0, so a value written here always reads back unchanged.
				_IsPackage = value?1:0; Assign("IsPackage");			}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _PackageCode;

		/// <summary>
		/// Gets/Sets the PackageCode column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 50 characters.
		/// </remarks>
		[AttributeMaxSize(50)]
		public string PackageCode
		{
			get{ return _PackageCode; }
			set{ _PackageCode = value; Assign("PackageCode");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private DateTime _DateAdded = DateTime.Now;
		/// <summary>
		/// Gets/Sets the DateAdded column value.
		/// </summary>
		/// <value>System.DateTime.</value>
		public DateTime DateAdded
		{
			get{ return _DateAdded; }
			set{ _DateAdded = value; Assign("DateAdded");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private DateTime _DateStart = DateTime.Now;
		/// <summary>
		/// Gets/Sets the DateStart column value.
		/// </summary>
		/// <value>System.DateTime.</value>
		public DateTime DateStart
		{
			get{ return _DateStart; }
			set{ _DateStart = value; Assign("DateStart");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private DateTime _DateEnd = DateTime.Now;
		/// <summary>
		/// Gets/Sets the DateEnd column value.
		/// </summary>
		/// <value>System.DateTime.</value>
		public DateTime DateEnd
		{
			get{ return _DateEnd; }
			set{ _DateEnd = value; Assign("DateEnd");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private int _Duration;

		/// <summary>
		/// Gets/Sets the Duration column value.
		/// </summary>
		/// <value>System.Int32.</value>
		public int Duration
		{
			get{ return _Duration; }
			set{ _Duration = value; Assign("Duration");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private decimal _AmountCharged;

		/// <summary>
		/// Gets/Sets the AmountCharged column value.
		/// </summary>
		/// <value>System.Decimal.</value>
		public decimal AmountCharged
		{
			get{ return _AmountCharged; }
			set{ _AmountCharged = value; Assign("AmountCharged");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private decimal _AmountCommission;

		/// <summary>
		/// Gets/Sets the AmountCommission column value.
		/// </summary>
		/// <value>System.Decimal.</value>
		public decimal AmountCommission
		{
			get{ return _AmountCommission; }
			set{ _AmountCommission = value; Assign("AmountCommission");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private decimal _AmountTax;

		/// <summary>
		/// Gets/Sets the AmountTax column value.
		/// </summary>
		/// <value>System.Decimal.</value>
		public decimal AmountTax
		{
			get{ return _AmountTax; }
			set{ _AmountTax = value; Assign("AmountTax");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private int _QuantityBooked;

		/// <summary>
		/// Gets/Sets the QuantityBooked column value.
		/// </summary>
		/// <value>System.Int32.</value>
		public int QuantityBooked
		{
			get{ return _QuantityBooked; }
			set{ _QuantityBooked = value; Assign("QuantityBooked");}
		}
	}

}
