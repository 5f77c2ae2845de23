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
	/// Provides a strong-typed unit of data for the BookingReservationPassenger table.
	/// </summary>
	[Serializable()]
	public class BookingReservationPassengerVO
		: ObjectVO
	{
		/// <summary>
		/// Set only inside the lock, after which the shared tables below are built; volatile lets
		/// the unlocked check in the constructor see that write from other threads.
		/// </summary>
		private static volatile bool __bIsInitialized;
		/// <summary>
		/// Column name to maximum text length for the string columns only; for example Gender
		/// allows 4 characters and EmailAddress 256.
		/// </summary>
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		/// <summary>
		/// Shared by every instance of this type and filled through the PropertyList setter, not by
		/// Initialize.
		/// </summary>
		private static Dictionary<string, System.Reflection.PropertyInfo> __oPropertyList;
		/// <summary>
		/// Column names in table order; the index set below holds the same names, so both must be
		/// kept in step.
		/// </summary>
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;
		/// <summary>
		/// Every instance shares the static tables, so only the first construction pays for
		/// building them.
		/// </summary>
		public BookingReservationPassengerVO()
		{
			// Unlocked fast path; Initialize checks the flag again under the lock, so a race here
			// still builds the tables once.
			if (!BookingReservationPassengerVO.__bIsInitialized)
			{
				Initialize();
			}
		}
		/// <summary>
		/// Double-checked initialization of the shared tables, guarded by a lock on the type object
		/// that SyncRoot also returns.
		/// </summary>
		private void Initialize()
		{
			// Monitor.Enter sets this flag only once the lock is held, so the finally block never
			// calls Exit on a lock that was not taken.
			bool __bLockAcquired = false;
			System.Type syncRoot =
				typeof(BookingReservationPassengerVO);

				System.Threading.Monitor.Enter(syncRoot, ref __bLockAcquired);

			try
			{
				// Second check under the lock: a thread that waited for it finds the tables
				// already built and skips this block.
				if (!BookingReservationPassengerVO.__bIsInitialized)
				{
                __oColumnNameArray = new List<string>();
                __oColumnNameIndex = new HashSet<string>();
				// The order of these calls sets the order of ColumnNames; keep each Array/Index
				// pair together so the list and the set never differ.
				__oColumnNameArray.Add("BookingReservationPassengerID");
				__oColumnNameIndex.Add("BookingReservationPassengerID");
				__oColumnNameArray.Add("BookingReservationPassengerName");
				__oColumnNameIndex.Add("BookingReservationPassengerName");
				__oColumnNameArray.Add("BookingReservationID");
				__oColumnNameIndex.Add("BookingReservationID");
				__oColumnNameArray.Add("BookingAccountID");
				__oColumnNameIndex.Add("BookingAccountID");
				__oColumnNameArray.Add("DateAdded");
				__oColumnNameIndex.Add("DateAdded");
				__oColumnNameArray.Add("FirstName");
				__oColumnNameIndex.Add("FirstName");
				__oColumnNameArray.Add("LastName");
				__oColumnNameIndex.Add("LastName");
				__oColumnNameArray.Add("EmailAddress");
				__oColumnNameIndex.Add("EmailAddress");
				__oColumnNameArray.Add("PhoneNo");
				__oColumnNameIndex.Add("PhoneNo");
				__oColumnNameArray.Add("DateOfBirth");
				__oColumnNameIndex.Add("DateOfBirth");
				__oColumnNameArray.Add("Gender");
				__oColumnNameIndex.Add("Gender");
				__oColumnNameArray.Add("PassportNo");
				__oColumnNameIndex.Add("PassportNo");
				__oColumnNameArray.Add("PassportExpireDate");
				__oColumnNameIndex.Add("PassportExpireDate");
				__oColumnNameArray.Add("PassportCountry");
				__oColumnNameIndex.Add("PassportCountry");
				__oColumnNameArray.Add("IsDriver");
				__oColumnNameIndex.Add("IsDriver");
				__oColumnNameArray.Add("IsPrimary");
				__oColumnNameIndex.Add("IsPrimary");
				__oColumnNameArray.Add("ShippingAddress1");
				__oColumnNameIndex.Add("ShippingAddress1");
				__oColumnNameArray.Add("ShippingAddress2");
				__oColumnNameIndex.Add("ShippingAddress2");
				__oColumnNameArray.Add("ShippingCity");
				__oColumnNameIndex.Add("ShippingCity");
				__oColumnNameArray.Add("ShippingState");
				__oColumnNameIndex.Add("ShippingState");
				__oColumnNameArray.Add("ShippingZip");
				__oColumnNameIndex.Add("ShippingZip");
				__oColumnNameArray.Add("ShippingCountry");
				__oColumnNameIndex.Add("ShippingCountry");
				// The reservation and account links are listed here in the opposite order from the
				// service record, so anything that walks ForeignReferences sees reservation first
				// for passengers.
				__oForeignReferenceArray = new List<ForeignReference>();
				// The reservation link passes null for the name columns, so only its IsActive
				// value is carried into BookingReservationIsActive.
				__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_RESERVATION", typeof(BookingReservationBLL), typeof(BookingReservationVO), "BookingReservationID", null, null, "IsActive", "BookingReservationIsActive"));
				// Fills BookingAccountName and BookingAccountIsActive from the linked account row;
				// neither is a column of this table.
				__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_ACCOUNT", typeof(BookingAccountBLL), typeof(BookingAccountVO), "BookingAccountID", "BookingAccountName", "BookingAccountName", "IsActive", "BookingAccountIsActive"));
                // Limits here must match the AttributeMaxSize value on each property; for example
                // ShippingAddress1 is 128 in both places.
                __oMaxTextSizeIndex = new Dictionary<string, long>();
                __oMaxTextSizeIndex.Add("BookingReservationPassengerName", 50);
                __oMaxTextSizeIndex.Add("FirstName", 50);
                __oMaxTextSizeIndex.Add("LastName", 50);
                __oMaxTextSizeIndex.Add("EmailAddress", 256);
                __oMaxTextSizeIndex.Add("PhoneNo", 50);
                __oMaxTextSizeIndex.Add("Gender", 4);
                __oMaxTextSizeIndex.Add("PassportNo", 50);
                __oMaxTextSizeIndex.Add("PassportCountry", 50);
                __oMaxTextSizeIndex.Add("ShippingAddress1", 128);
                __oMaxTextSizeIndex.Add("ShippingAddress2", 128);
                __oMaxTextSizeIndex.Add("ShippingCity", 128);
                __oMaxTextSizeIndex.Add("ShippingState", 50);
                __oMaxTextSizeIndex.Add("ShippingZip", 50);
                __oMaxTextSizeIndex.Add("ShippingCountry", 50);
                // Set last, so a thread that reads it as true without the lock finds the tables
                // filled.
                BookingReservationPassengerVO.__bIsInitialized = true;
				}
			}
			finally
			{
				if (__bLockAcquired)
				{
					// Released only when acquired, so an exception before or during Enter does not
					// cause a SynchronizationLockException here.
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
				return "BookingReservationPassenger";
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
            get { return BookingReservationPassengerVO.__oMaxTextSizeIndex; }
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
            get { return typeof(BookingReservationPassengerVO); }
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
            get { return BookingReservationPassengerVO.__oColumnNameArray; }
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
            get { return BookingReservationPassengerVO.__oForeignReferenceArray; }
        }
        /// <summary>
        /// Gets the Type of the BLL
        /// </summary>
        [XmlIgnore()]
        override public System.Type BLLType
        {
            get { return typeof(BookingReservationPassengerBLL); }
        }
		private long _BookingReservationPassengerID;
		/// <summary>
		/// Gets/Sets the BookingReservationPassengerID column value.
		/// </summary>
		/// <value>System.Int64.</value>
		public long BookingReservationPassengerID
		{
			get{ return _BookingReservationPassengerID; }
			// Assign is given the column name as a literal, so renaming a property needs the
			// string changed too.
			set{ _BookingReservationPassengerID = value; Assign("BookingReservationPassengerID");}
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
			get{ return "BookingReservationPassengerID";}
		}
		/// <summary>
		/// Gets the primary key value as a string.
		/// </summary>
		[XmlIgnore()]
		override public string PrimaryKeyValue
		{
			// Text form of the key; before an identity value is set this is "0".
			get{ return _BookingReservationPassengerID.ToString();}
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
			get{ return "BookingReservationPassengerID";}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _BookingReservationPassengerName;

		/// <summary>
		/// Gets/Sets the BookingReservationPassengerName column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 50 characters.
		/// </remarks>
		[AttributeMaxSize(50)]
		public string BookingReservationPassengerName
		{
			get{ return _BookingReservationPassengerName; }
			set{ _BookingReservationPassengerName = value; Assign("BookingReservationPassengerName");}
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
			// Filled from the linked reservation row, not stored in this table, so it does not
			// call Assign.
			set{ _BookingReservationIsActive = value;}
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
		private string _FirstName;

		/// <summary>
		/// Gets/Sets the FirstName column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 50 characters.
		/// </remarks>
		[AttributeMaxSize(50)]
		public string FirstName
		{
			get{ return _FirstName; }
			set{ _FirstName = value; Assign("FirstName");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _LastName;

		/// <summary>
		/// Gets/Sets the LastName column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 50 characters.
		/// </remarks>
		[AttributeMaxSize(50)]
		public string LastName
		{
			get{ return _LastName; }
			set{ _LastName = value; Assign("LastName");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _EmailAddress;

		/// <summary>
		/// Gets/Sets the EmailAddress column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 256 characters.
		/// </remarks>
		[AttributeMaxSize(256)]
		public string EmailAddress
		{
			get{ return _EmailAddress; }
			set{ _EmailAddress = value; Assign("EmailAddress");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _PhoneNo;

		/// <summary>
		/// Gets/Sets the PhoneNo column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 50 characters.
		/// </remarks>
		[AttributeMaxSize(50)]
		public string PhoneNo
		{
			get{ return _PhoneNo; }
			set{ _PhoneNo = value; Assign("PhoneNo");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private DateTime _DateOfBirth = DateTime.Now;
		/// <summary>
		/// Gets/Sets the DateOfBirth column value.
		/// </summary>
		/// <value>System.DateTime.</value>
		public DateTime DateOfBirth
		{
			get{ return _DateOfBirth; }
			set{ _DateOfBirth = value; Assign("DateOfBirth");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _Gender;

		/// <summary>
		/// Gets/Sets the Gender column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 4 characters.
		/// </remarks>
		[AttributeMaxSize(4)]
		public string Gender
		{
			get{ return _Gender; }
			set{ _Gender = value; Assign("Gender");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _PassportNo;

		/// <summary>
		/// Gets/Sets the PassportNo column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 50 characters.
		/// </remarks>
		[AttributeMaxSize(50)]
		public string PassportNo
		{
			get{ return _PassportNo; }
			set{ _PassportNo = value; Assign("PassportNo");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private DateTime _PassportExpireDate = DateTime.Now;
		/// <summary>
		/// Gets/Sets the PassportExpireDate column value.
		/// </summary>
		/// <value>System.DateTime.</value>
		public DateTime PassportExpireDate
		{
			get{ return _PassportExpireDate; }
			set{ _PassportExpireDate = value; Assign("PassportExpireDate");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _PassportCountry;

		/// <summary>
		/// Gets/Sets the PassportCountry column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 50 characters.
		/// </remarks>
		[AttributeMaxSize(50)]
		public string PassportCountry
		{
			get{ return _PassportCountry; }
			set{ _PassportCountry = value; Assign("PassportCountry");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private int _IsDriver;


		/// <summary>
		/// Gets/Sets the IsDriver column value.
		/// </summary>
		/// <value>System.Boolean.</value>
		public bool IsDriver
		{
			// Any positive stored value reads as true; zero and negative values read as false.
			get{ return (_IsDriver>0); }
			set
			{
				// Stored as 1 or 0, so a value written here always reads back unchanged.
				_IsDriver = value?1:0; Assign("IsDriver");			}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private int _IsPrimary;


		/// <summary>
		/// Gets/Sets the IsPrimary column value.
		/// </summary>
		/// <value>System.Boolean.</value>
		public bool IsPrimary
		{
			// Same 0/1 encoding as IsDriver; nothing in this class limits how many passengers on a
			// reservation have this flag set.
			get{ return (_IsPrimary>0); }
			set
			{
				_IsPrimary = value?1:0; Assign("IsPrimary");			}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _ShippingAddress1;

		/// <summary>
		/// Gets/Sets the ShippingAddress1 column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 128 characters.
		/// </remarks>
		[AttributeMaxSize(128)]
		public string ShippingAddress1
		{
			get{ return _ShippingAddress1; }
			set{ _ShippingAddress1 = value; Assign("ShippingAddress1");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _ShippingAddress2;

		/// <summary>
		/// Gets/Sets the ShippingAddress2 column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 128 characters.
		/// </remarks>
		[AttributeMaxSize(128)]
		public string ShippingAddress2
		{
			get{ return _ShippingAddress2; }
			set{ _ShippingAddress2 = value; Assign("ShippingAddress2");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _ShippingCity;

		/// <summary>
		/// Gets/Sets the ShippingCity column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 128 characters.
		/// </remarks>
		[AttributeMaxSize(128)]
		public string ShippingCity
		{
			get{ return _ShippingCity; }
			set{ _ShippingCity = value; Assign("ShippingCity");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _ShippingState;

		/// <summary>
		/// Gets/Sets the ShippingState column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 50 characters.
		/// </remarks>
		[AttributeMaxSize(50)]
		public string ShippingState
		{
			get{ return _ShippingState; }
			set{ _ShippingState = value; Assign("ShippingState");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _ShippingZip;

		/// <summary>
		/// Gets/Sets the ShippingZip column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 50 characters.
		/// </remarks>
		[AttributeMaxSize(50)]
		public string ShippingZip
		{
			get{ return _ShippingZip; }
			set{ _ShippingZip = value; Assign("ShippingZip");}
		}
		//-----------------------
		// Declare local members
		//-----------------------
		private string _ShippingCountry;

		/// <summary>
		/// Gets/Sets the ShippingCountry column value.
		/// </summary>
		/// <value>System.String.</value>
		/// <remarks>
		/// This column's length is limited to 50 characters.
		/// </remarks>
		[AttributeMaxSize(50)]
		public string ShippingCountry
		{
			get{ return _ShippingCountry; }
			set{ _ShippingCountry = value; Assign("ShippingCountry");}
		}
	}

}
