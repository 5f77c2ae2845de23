/*
 * Holds one row of the BookingReservation table and describes that table to the ObjectVO base
 * class. The static column lists, the text size limits, the foreign-reference list and the
 * property cache are built once per process. They are shared by every instance and handed to the
 * base through the overridden metadata properties. The first constructor call builds them under a
 * lock on the type. Each column setter stores its value and then calls Assign with the column
 * name. The account name and active-flag properties only hold values; they are not columns and do
 * not call Assign.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Reflection;
using NORMEMEX.Common;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// The column list, the name index, the text limits and the foreign references are static, so
	/// one set of metadata serves all instances. An instance only carries its own field values.
	/// </summary>
	[Serializable]
	public class BookingReservationVO : ObjectVO
	{
		 #region Private Class Member List Declaration
		/// <summary>
		/// This flag is volatile, so a thread that reads it as true also sees the lists that
		/// Initialize filled before setting it.
		/// </summary>
		private static volatile bool __bIsInitialized;
		/// <summary>
		/// Maps each limited text column to its maximum length. The numbers must match the
		/// AttributeMaxSize value on the property of the same name.
		/// </summary>
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		/// <summary>
		/// Initialize never fills this cache. It stays null until something assigns it through the
		/// PropertyList setter, and that value is then shared by all instances.
		/// </summary>
		private static Dictionary<string, System.Reflection.PropertyInfo> __oPropertyList;
		/// <summary>
		/// Keeps the columns in the order they were added. The name index holds the same names for
		/// quick membership checks, so every column must be added to both.
		/// </summary>
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;		
		#endregion
						
		#region Internal Member Variables
		/// <summary>
		/// Primary key and identity column. It stays 0 until it is set.
		/// </summary>
		private long		_BookingReservationID;
		private long		_BookingAccountID;
		/// <summary>
		/// Filled through the foreign reference to the account table. It is not in the column list.
		/// </summary>
		private string		_BookingAccountName;
		private bool		_BookingAccountIsActive;
		/// <summary>
		/// Each of the DateTime fields set to DateTime.Now takes the local time at which that
		/// instance was constructed, not a value read from the table.
		/// </summary>
		private DateTime		_DateAdded = DateTime.Now;
		/// <summary>
		/// The flag columns are stored as ints, and the bool properties turn them into true or
		/// false.
		/// </summary>
		private int		_IsActive;
		private int		_IsProcessed;
		private int		_IsLocked;
		private string		_LockedByAgentName;
		private int		_IsBookedByWeb;
		private string		_FromWebsite;
		private int		_IsBookedByAgent;
		private DateTime		_DateLocked = DateTime.Now;
		private DateTime		_DateProcessed = DateTime.Now;
		private string		_ReservationNumber;
		private string		_ReceiptHtml;
		private DateTime		_DateTripStart = DateTime.Now;
		private DateTime		_DateTripEnd = DateTime.Now;
		private string		_ContactFirstName;
		private string		_ContactLastName;
		private string		_ContactPhone;
		private string		_ContactEmail;
		private string		_ContactAddress1;
		private string		_ContactAddress2;
		private string		_ContactCity;
		private string		_ContactZip;
		private string		_ContactState;
		private string		_ContactCountry;
		private decimal		_TotalAmountDue;
		private decimal		_TotalAmountCharged;
		private decimal		_TotalAmountChargedHotel;
		private decimal		_TotalAmountChargedDayTour;
		private decimal		_TotalAmountChargedCar;
		private decimal		_TotalAmountChargedAir;
		private decimal		_TotalAmountCommission;
		private decimal		_TotalAmountCommissionHotel;
		private decimal		_TotalAmountCommissionDayTour;
		private decimal		_TotalAmountCommissionCar;
		private decimal		_TotalAmountCommissionAir;
		private decimal		_TotalAmountTax;
		#endregion

		#region Class Constructors

		/// <summary>
		/// The flag is checked before locking, so later constructions skip the lock once the
		/// metadata exists.
		/// </summary>
		public BookingReservationVO() : base()
		{
		    if (!__bIsInitialized)
			Initialize();
		    
		}
        /// <summary>
        /// Uses double-checked locking: the flag is checked again inside the lock, so two threads
        /// that both saw false build the metadata only once. The flag is set last. If any Add
        /// throws, for example a repeated key in the size dictionary, the flag stays false and the
        /// next constructor call starts over with new collections.
        /// </summary>
        private void Initialize()
        {
            // Locks the same Type object that SyncRoot returns, so code that locks on SyncRoot
            // waits for this initialization to finish.
            lock (typeof(BookingReservationVO))
            {
                if ( !__bIsInitialized )
                {
			     
			// Creates new collections instead of clearing old ones, so a reference taken before
			// initialization finished is never changed under its holder.
			__oColumnNameArray = new List<string>();
			__oColumnNameIndex = new HashSet<string>();
			 // Add Column Names to List and Index Type
			__oColumnNameArray.Add("BookingReservationID");
			// HashSet.Add ignores a repeated name, but List.Add would keep it twice. Each name
			// should appear once in each collection.
			__oColumnNameIndex.Add("BookingReservationID");
			__oColumnNameArray.Add("BookingAccountID");
			__oColumnNameIndex.Add("BookingAccountID");
			__oColumnNameArray.Add("DateAdded");
			__oColumnNameIndex.Add("DateAdded");
			__oColumnNameArray.Add("IsActive");
			__oColumnNameIndex.Add("IsActive");
			__oColumnNameArray.Add("IsProcessed");
			__oColumnNameIndex.Add("IsProcessed");
			__oColumnNameArray.Add("IsLocked");
			__oColumnNameIndex.Add("IsLocked");
			__oColumnNameArray.Add("LockedByAgentName");
			__oColumnNameIndex.Add("LockedByAgentName");
			__oColumnNameArray.Add("IsBookedByWeb");
			__oColumnNameIndex.Add("IsBookedByWeb");
			__oColumnNameArray.Add("FromWebsite");
			__oColumnNameIndex.Add("FromWebsite");
			__oColumnNameArray.Add("IsBookedByAgent");
			__oColumnNameIndex.Add("IsBookedByAgent");
			__oColumnNameArray.Add("DateLocked");
			__oColumnNameIndex.Add("DateLocked");
			__oColumnNameArray.Add("DateProcessed");
			__oColumnNameIndex.Add("DateProcessed");
			__oColumnNameArray.Add("ReservationNumber");
			__oColumnNameIndex.Add("ReservationNumber");
			__oColumnNameArray.Add("ReceiptHtml");
			__oColumnNameIndex.Add("ReceiptHtml");
			__oColumnNameArray.Add("DateTripStart");
			__oColumnNameIndex.Add("DateTripStart");
			__oColumnNameArray.Add("DateTripEnd");
			__oColumnNameIndex.Add("DateTripEnd");
			__oColumnNameArray.Add("ContactFirstName");
			__oColumnNameIndex.Add("ContactFirstName");
			__oColumnNameArray.Add("ContactLastName");
			__oColumnNameIndex.Add("ContactLastName");
			__oColumnNameArray.Add("ContactPhone");
			__oColumnNameIndex.Add("ContactPhone");
			__oColumnNameArray.Add("ContactEmail");
			__oColumnNameIndex.Add("ContactEmail");
			__oColumnNameArray.Add("ContactAddress1");
			__oColumnNameIndex.Add("ContactAddress1");
			__oColumnNameArray.Add("ContactAddress2");
			__oColumnNameIndex.Add("ContactAddress2");
			__oColumnNameArray.Add("ContactCity");
			__oColumnNameIndex.Add("ContactCity");
			__oColumnNameArray.Add("ContactZip");
			__oColumnNameIndex.Add("ContactZip");
			__oColumnNameArray.Add("ContactState");
			__oColumnNameIndex.Add("ContactState");
			__oColumnNameArray.Add("ContactCountry");
			__oColumnNameIndex.Add("ContactCountry");
			__oColumnNameArray.Add("TotalAmountDue");
			__oColumnNameIndex.Add("TotalAmountDue");
			__oColumnNameArray.Add("TotalAmountCharged");
			__oColumnNameIndex.Add("TotalAmountCharged");
			__oColumnNameArray.Add("TotalAmountChargedHotel");
			__oColumnNameIndex.Add("TotalAmountChargedHotel");
			__oColumnNameArray.Add("TotalAmountChargedDayTour");
			__oColumnNameIndex.Add("TotalAmountChargedDayTour");
			__oColumnNameArray.Add("TotalAmountChargedCar");
			__oColumnNameIndex.Add("TotalAmountChargedCar");
			__oColumnNameArray.Add("TotalAmountChargedAir");
			__oColumnNameIndex.Add("TotalAmountChargedAir");
			__oColumnNameArray.Add("TotalAmountCommission");
			__oColumnNameIndex.Add("TotalAmountCommission");
			__oColumnNameArray.Add("TotalAmountCommissionHotel");
			__oColumnNameIndex.Add("TotalAmountCommissionHotel");
			__oColumnNameArray.Add("TotalAmountCommissionDayTour");
			__oColumnNameIndex.Add("TotalAmountCommissionDayTour");
			__oColumnNameArray.Add("TotalAmountCommissionCar");
			__oColumnNameIndex.Add("TotalAmountCommissionCar");
			__oColumnNameArray.Add("TotalAmountCommissionAir");
			__oColumnNameIndex.Add("TotalAmountCommissionAir");
			__oColumnNameArray.Add("TotalAmountTax");
			__oColumnNameIndex.Add("TotalAmountTax");

			 // Initialize Foreign Reference List
			__oForeignReferenceArray = new List<ForeignReference>();
			 
			// Links BookingAccountID to the account table through its BLL and VO types. Its
			// arguments include BookingAccountName, IsActive and BookingAccountIsActive, which
			// match the two non-column properties of this class.
			__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_ACCOUNT", typeof( BookingAccountBLL ), typeof(BookingAccountVO), "BookingAccountID", "BookingAccountName", "BookingAccountName", "IsActive" , "BookingAccountIsActive" ));
			 // We need a index to keep track of the fields with text max size
			__oMaxTextSizeIndex = new Dictionary<string, long>();
			// Only string columns get an entry. ReceiptHtml has no entry and no AttributeMaxSize,
			// so no length limit is recorded for it here.
			__oMaxTextSizeIndex.Add("LockedByAgentName", 50);
			__oMaxTextSizeIndex.Add("FromWebsite", 512);
			__oMaxTextSizeIndex.Add("ReservationNumber", 128);
			__oMaxTextSizeIndex.Add("ContactFirstName", 128);
			__oMaxTextSizeIndex.Add("ContactLastName", 128);
			__oMaxTextSizeIndex.Add("ContactPhone", 50);
			__oMaxTextSizeIndex.Add("ContactEmail", 50);
			__oMaxTextSizeIndex.Add("ContactAddress1", 512);
			__oMaxTextSizeIndex.Add("ContactAddress2", 512);
			__oMaxTextSizeIndex.Add("ContactCity", 128);
			__oMaxTextSizeIndex.Add("ContactZip", 50);
			__oMaxTextSizeIndex.Add("ContactState", 50);
			__oMaxTextSizeIndex.Add("ContactCountry", 128);
			
                    // Must stay the last step, because any thread that sees true skips both the
                    // lock and the build.
                    __bIsInitialized = true;
                    
                }
            }
        }
        #endregion

		#region Private Column Names
		       #endregion
		#region Table Meta Data
		/// <summary>
		/// Each metadata member is marked XmlIgnore, so XML serialization writes only the row
		/// values.
		/// </summary>
		[XmlIgnore()]
		public override string TableNameFormatted
		{
			get{ return "BookingReservation"; }
		}
		[XmlIgnore()]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
		    // Returns the shared static dictionary. A change made through it affects all
		    // instances.
		    get { return __oMaxTextSizeIndex; }
		}
		[XmlIgnore()]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
		    // This getter returns null until a value has been assigned through the setter.
		    get { return __oPropertyList; }
		    set { __oPropertyList = value; }
		}
		[XmlIgnore()]
		public override object SyncRoot
		{
		    // Returns the Type object that Initialize locks on. The base class can lock on the
		    // same object to coordinate with initialization.
		    get { return typeof(BookingReservationVO); }
		}
		[XmlIgnore()]
		public override List<string> ColumnNames
		{
		    get { return __oColumnNameArray; }
		}
		[XmlIgnore()]
		public override HashSet<string> ColumnNamesIndex
		{
		    get { return __oColumnNameIndex; }
		}
		[XmlIgnore()]
		public override List<ForeignReference> ForeignReferences
		{
		    get { return __oForeignReferenceArray; }
		}
		[XmlIgnore()]
		public override Type BLLType
		{
		    get { return typeof( BookingReservationBLL );}
		}
		#endregion
		#region Public Class Properties
		
		/// <summary>
		/// Every column setter stores the field first and then calls Assign with the exact column
		/// name. A new column needs this same pattern and the same name in the column list.
		/// </summary>
		public long BookingReservationID
		{
			get { return _BookingReservationID; }
			set{    _BookingReservationID = value;
       				Assign("BookingReservationID");
			 }
		}

		[XmlIgnore()]
		public override bool HasPrimaryKey
		{
		    get { return true; }
		}
		[XmlIgnore()]
		public override string PrimaryKeyName
		{
		    get { return "BookingReservationID";}
		}
		[XmlIgnore()]
		public override String PrimaryKeyValue
		{
		    // Formats the numeric key as text. For example, 42 gives "42", and an instance whose
		    // key was never set gives "0".
		    get { return _BookingReservationID.ToString();}
		}
		[XmlIgnore()]
		public override bool HasIdentity
		{
		    // The key is also named as the identity column, so its value may come from the table
		    // instead of from the caller.
		    get { return true; }
		}
		[XmlIgnore()]
		public override string IdentityName
		{
		    get { return "BookingReservationID";}
		}
		
		public long BookingAccountID
		{
			get { return _BookingAccountID; }
			set{    _BookingAccountID = value;
       				Assign("BookingAccountID");
			 }
		}
	
		/// <summary>
		/// The setter does not call Assign. Setting this value changes only this instance.
		/// </summary>
		public string BookingAccountName
		{
			get { return _BookingAccountName; }
			set{    _BookingAccountName = value;
			 }
		}

		/// <summary>
		/// Like the name above, this is not a column and is set without Assign.
		/// </summary>
		public bool BookingAccountIsActive
		{
			get { return _BookingAccountIsActive; }
			set{    _BookingAccountIsActive = value;
			 }
		}

		
		public DateTime DateAdded
		{
			get { return _DateAdded; }
			set{    _DateAdded = value;
       				Assign("DateAdded");
			 }
		}
		
		/// <summary>
		/// Column: IsActive
		/// Is this Record Active?
		/// </summary>		
		public bool IsActive
		{
			// Any positive stored value reads as true. For example, a stored 2 reads true and a
			// stored -1 reads false. The setter writes only 1 or 0.
			get {   return _IsActive>0; }
			set{    _IsActive = value ? 1 : 0;
				  	Assign("IsActive");
			}
		}
		
		/// <summary>
		/// Column: IsProcessed
		/// Is This Reservation Complete?
		/// </summary>		
		public bool IsProcessed
		{
			get {   return _IsProcessed>0; }
			set{    _IsProcessed = value ? 1 : 0;
				  	Assign("IsProcessed");
			}
		}
		
		/// <summary>
		/// Column: IsLocked
		/// Is this reservation currently locked by an agent?
		/// </summary>		
		public bool IsLocked
		{
			get {   return _IsLocked>0; }
			set{    _IsLocked = value ? 1 : 0;
				  	Assign("IsLocked");
			}
		}
		
		/// <summary>
		/// The limit of 50 is the same as the LockedByAgentName entry in the size dictionary.
		/// Change both together.
		/// </summary>
		[AttributeMaxSize(50)]
		public string LockedByAgentName
		{
			get { return _LockedByAgentName; }
			set{    _LockedByAgentName = value;
       				Assign("LockedByAgentName");
			 }
		}
		
		/// <summary>
		/// Column: IsBookedByWeb
		/// Was this Reservation Booked By the online Reservation System?
		/// </summary>		
		public bool IsBookedByWeb
		{
			get {   return _IsBookedByWeb>0; }
			set{    _IsBookedByWeb = value ? 1 : 0;
				  	Assign("IsBookedByWeb");
			}
		}
		
		[AttributeMaxSize(512)]
		public string FromWebsite
		{
			get { return _FromWebsite; }
			set{    _FromWebsite = value;
       				Assign("FromWebsite");
			 }
		}
		
		/// <summary>
		/// Column: IsBookedByAgent
		/// Was this reservation booked by a Staff Member?
		/// </summary>		
		public bool IsBookedByAgent
		{
			get {   return _IsBookedByAgent>0; }
			set{    _IsBookedByAgent = value ? 1 : 0;
				  	Assign("IsBookedByAgent");
			}
		}
		
		/// <summary>
		/// Starts at the construction time like the other dates, so it holds a value even when the
		/// row was never locked.
		/// </summary>
		public DateTime DateLocked
		{
			get { return _DateLocked; }
			set{    _DateLocked = value;
       				Assign("DateLocked");
			 }
		}
		
		public DateTime DateProcessed
		{
			get { return _DateProcessed; }
			set{    _DateProcessed = value;
       				Assign("DateProcessed");
			 }
		}
		
		/// <summary>
		/// The Assigned Reservation Number for this reservation.
		/// </summary>
		[AttributeMaxSize(128)]
		public string ReservationNumber
		{
			get { return _ReservationNumber; }
			set{    _ReservationNumber = value;
       				Assign("ReservationNumber");
			 }
		}
		
		/// <summary>
		/// Has no size attribute and no entry in the size dictionary, unlike the other string
		/// columns.
		/// </summary>
		public string ReceiptHtml
		{
			get { return _ReceiptHtml; }
			set{    _ReceiptHtml = value;
       				Assign("ReceiptHtml");
			 }
		}
		
		/// <summary>
		/// Nothing here checks that DateTripEnd is on or after DateTripStart. Each date is stored
		/// as given.
		/// </summary>
		public DateTime DateTripStart
		{
			get { return _DateTripStart; }
			set{    _DateTripStart = value;
       				Assign("DateTripStart");
			 }
		}
		
		public DateTime DateTripEnd
		{
			get { return _DateTripEnd; }
			set{    _DateTripEnd = value;
       				Assign("DateTripEnd");
			 }
		}
		
		[AttributeMaxSize(128)]
		public string ContactFirstName
		{
			get { return _ContactFirstName; }
			set{    _ContactFirstName = value;
       				Assign("ContactFirstName");
			 }
		}
		
		[AttributeMaxSize(128)]
		public string ContactLastName
		{
			get { return _ContactLastName; }
			set{    _ContactLastName = value;
       				Assign("ContactLastName");
			 }
		}
		
		[AttributeMaxSize(50)]
		public string ContactPhone
		{
			get { return _ContactPhone; }
			set{    _ContactPhone = value;
       				Assign("ContactPhone");
			 }
		}
		
		[AttributeMaxSize(50)]
		public string ContactEmail
		{
			get { return _ContactEmail; }
			set{    _ContactEmail = value;
       				Assign("ContactEmail");
			 }
		}
		
		[AttributeMaxSize(512)]
		public string ContactAddress1
		{
			get { return _ContactAddress1; }
			set{    _ContactAddress1 = value;
       				Assign("ContactAddress1");
			 }
		}
		
		[AttributeMaxSize(512)]
		public string ContactAddress2
		{
			get { return _ContactAddress2; }
			set{    _ContactAddress2 = value;
       				Assign("ContactAddress2");
			 }
		}
		
		[AttributeMaxSize(128)]
		public string ContactCity
		{
			get { return _ContactCity; }
			set{    _ContactCity = value;
       				Assign("ContactCity");
			 }
		}
		
		[AttributeMaxSize(50)]
		public string ContactZip
		{
			get { return _ContactZip; }
			set{    _ContactZip = value;
       				Assign("ContactZip");
			 }
		}
		
		[AttributeMaxSize(50)]
		public string ContactState
		{
			get { return _ContactState; }
			set{    _ContactState = value;
       				Assign("ContactState");
			 }
		}
		
		[AttributeMaxSize(128)]
		public string ContactCountry
		{
			get { return _ContactCountry; }
			set{    _ContactCountry = value;
       				Assign("ContactCountry");
			 }
		}
		
		/// <summary>
		/// The amount columns are stored separately. No setter works out or checks one total from
		/// the others.
		/// </summary>
		public decimal TotalAmountDue
		{
			get { return _TotalAmountDue; }
			set{    _TotalAmountDue = value;
       				Assign("TotalAmountDue");
			 }
		}
		
		public decimal TotalAmountCharged
		{
			get { return _TotalAmountCharged; }
			set{    _TotalAmountCharged = value;
       				Assign("TotalAmountCharged");
			 }
		}
		
		public decimal TotalAmountChargedHotel
		{
			get { return _TotalAmountChargedHotel; }
			set{    _TotalAmountChargedHotel = value;
       				Assign("TotalAmountChargedHotel");
			 }
		}
		
		public decimal TotalAmountChargedDayTour
		{
			get { return _TotalAmountChargedDayTour; }
			set{    _TotalAmountChargedDayTour = value;
       				Assign("TotalAmountChargedDayTour");
			 }
		}
		
		public decimal TotalAmountChargedCar
		{
			get { return _TotalAmountChargedCar; }
			set{    _TotalAmountChargedCar = value;
       				Assign("TotalAmountChargedCar");
			 }
		}
		
		public decimal TotalAmountChargedAir
		{
			get { return _TotalAmountChargedAir; }
			set{    _TotalAmountChargedAir = value;
       				Assign("TotalAmountChargedAir");
			 }
		}
		
		public decimal TotalAmountCommission
		{
			get { return _TotalAmountCommission; }
			set{    _TotalAmountCommission = value;
       				Assign("TotalAmountCommission");
			 }
		}
		
		public decimal TotalAmountCommissionHotel
		{
			get { return _TotalAmountCommissionHotel; }
			set{    _TotalAmountCommissionHotel = value;
       				Assign("TotalAmountCommissionHotel");
			 }
		}
		
		public decimal TotalAmountCommissionDayTour
		{
			get { return _TotalAmountCommissionDayTour; }
			set{    _TotalAmountCommissionDayTour = value;
       				Assign("TotalAmountCommissionDayTour");
			 }
		}
		
		public decimal TotalAmountCommissionCar
		{
			get { return _TotalAmountCommissionCar; }
			set{    _TotalAmountCommissionCar = value;
       				Assign("TotalAmountCommissionCar");
			 }
		}
		
		public decimal TotalAmountCommissionAir
		{
			get { return _TotalAmountCommissionAir; }
			set{    _TotalAmountCommissionAir = value;
       				Assign("TotalAmountCommissionAir");
			 }
		}
		
		public decimal TotalAmountTax
		{
			get { return _TotalAmountTax; }
			set{    _TotalAmountTax = value;
       				Assign("TotalAmountTax");
			 }
		}
		#endregion
	}
}
