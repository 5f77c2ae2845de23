/*
 * Defines plain data classes, nested in ModelDatabase, for booking records: a card's billing
 * details, passengers, reservation service lines, suppliers, supplier inventory and its booked
 * entries, supplier photos, supplier pricing and supplier services. Each class only stores values
 * in private fields behind get/set properties, with no validation or calculation, so data moves in
 * and out purely by property assignment. Records refer to one another through long ID properties
 * such as BookingAccountID, BookingSupplierID, BookingSupplierServiceID and BookingReservationID,
 * and through the SupplierCode string. Every bool property shown is backed by an int field holding
 * 0 or 1. The DateTime fields declared here start at DateTime.Now when an instance is created.
 */
using System;

// ==================================================================
// ------------------------------
// ModelDatabase.cs
// ----------
// Contains class level models for tables in database.
// ------------------------------
// Framework: .NET 4.0
// ==================================================================

namespace NORMEMEX.Common.DAL
{
    // ------------------------------
    // Class ModelDatabase
    // ----------
    // Used for database tables.
    // ------------------------------
    public partial class ModelDatabase
    {
        // ------------------------------
        // Class LV_BOOKING_RESERVATION_CREDIT_CARD
        // ----------
        // Database class for storing credit card details, also incorporates billing address details.
        // ------------------------------
        public partial class LV_BOOKING_RESERVATION_CREDIT_CARD
        {
            // ------------------------------
            // Constructors
            // ------------------------------
            public LV_BOOKING_RESERVATION_CREDIT_CARD()
            {
            }

            // ------------------------------
            // Properties
            // ------------------------------
            private DateTime _DateAdded = DateTime.Now;
            /// <summary>
            /// ExpirationDate is one full DateTime rather than separate month and year parts. Its
            /// backing field starts at DateTime.Now, so a new object reports an expiry equal to the
            /// moment it was built until a real date is assigned.
            /// </summary>
            public DateTime ExpirationDate
            {
                get { return _ExpirationDate; }
                set { _ExpirationDate = value; }
            }
            /// <summary>
            /// Field initializers run when the object is created, before the empty constructor
            /// body, so this is the local clock time at construction, not the time the record is
            /// saved or loaded.
            /// </summary>
            private DateTime _ExpirationDate = DateTime.Now;

            /// <summary>
            /// The billing name and address properties pass values straight through: no trimming,
            /// no null check and no length check, so null, empty or overlong strings are kept
            /// exactly as given.
            /// </summary>
            public string BillingFirstName
            {
                get { return _BillingFirstName; }
                set { _BillingFirstName = value; }
            }

            public string BillingLastName
            {
                get { return _BillingLastName; }
                set { _BillingLastName = value; }
            }

            /// <summary>
            /// BillingAddress1 and BillingAddress2 are independent slots; nothing joins, orders or
            /// moves them, so filling only the second line leaves the first one null.
            /// </summary>
            public string BillingAddress1
            {
                get { return _BillingAddress1; }
                set { _BillingAddress1 = value; }
            }

            public string BillingAddress2
            {
                get { return _BillingAddress2; }
                set { _BillingAddress2 = value; }
            }

            public string BillingCity
            {
                get { return _BillingCity; }
                set { _BillingCity = value; }
            }

            public string BillingState
            {
                get { return _BillingState; }
                set { _BillingState = value; }
            }

            /// <summary>
            /// The zip is a string, so leading zeros and letters survive: "01234" stays five
            /// characters, which a numeric field would shorten to 1234.
            /// </summary>
            public string BillingZip
            {
                get { return _BillingZip; }
                set { _BillingZip = value; }
            }

            public string BillingCountry
            {
                get { return _BillingCountry; }
                set { _BillingCountry = value; }
            }
        }

        // ------------------------------
        // Class LV_BOOKING_RESERVATION_PASSENGER
        // ----------
        // Database class for storing passenger of a booking.
        // ------------------------------
        public class LV_BOOKING_RESERVATION_PASSENGER
        {
            // ------------------------------
            // Constructors
            // ------------------------------
            public LV_BOOKING_RESERVATION_PASSENGER()
            {
            }

            // ------------------------------
            // Properties
            // ------------------------------
            private long _BookingReservationPassengerID;
            /// <summary>
            /// Passenger record tied to a reservation and an account by ID.
            /// BookingReservationPassengerID is a long that stays 0 until something assigns it,
            /// because this class generates no keys.
            /// </summary>
            public long BookingReservationPassengerID
            {
                get { return _BookingReservationPassengerID; }
                set { _BookingReservationPassengerID = value; }
            }

            private string _BookingReservationPassengerName;
            /// <summary>
            /// AttributeMaxSize(50) only tags the property with a size; the setter does not check
            /// it, so a 60-character name is held in full by this object.
            /// </summary>
            [AttributeMaxSize(50)]
            public string BookingReservationPassengerName
            {
                get { return _BookingReservationPassengerName; }
                set { _BookingReservationPassengerName = value; }
            }

            private long _BookingReservationID;
            /// <summary>
            /// Nothing here stops several passenger objects from sharing one BookingReservationID,
            /// and IsPrimary is the only field that can single one out; the class does not enforce
            /// that just one is marked.
            /// </summary>
            public long BookingReservationID
            {
                get { return _BookingReservationID; }
                set { _BookingReservationID = value; }
            }

            private long _BookingAccountID;
            /// <summary>
            /// The account key is set independently of the reservation key, so nothing in this
            /// class checks that the two belong together.
            /// </summary>
            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
            }

            private DateTime _DateAdded = DateTime.Now;
            /// <summary>
            /// A new passenger gets its creation time as DateAdded; a value assigned later through
            /// the setter replaces it.
            /// </summary>
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            private string _FirstName;
            /// <summary>
            /// FirstName and LastName are stored apart from BookingReservationPassengerName; no
            /// property derives one from the others, so changing one leaves the rest unchanged.
            /// </summary>
            [AttributeMaxSize(50)]
            public string FirstName
            {
                get { return _FirstName; }
                set { _FirstName = value; }
            }

            private string _LastName;
            [AttributeMaxSize(50)]
            public string LastName
            {
                get { return _LastName; }
                set { _LastName = value; }
            }

            private string _EmailAddress;
            /// <summary>
            /// The email address gets a larger size tag of 256 than the other passenger strings,
            /// and no format check is done on it.
            /// </summary>
            [AttributeMaxSize(256)]
            public string EmailAddress
            {
                get { return _EmailAddress; }
                set { _EmailAddress = value; }
            }

            private string _PhoneNo;
            /// <summary>
            /// PhoneNo is free text, so characters such as '+', spaces or dashes are kept as
            /// written.
            /// </summary>
            [AttributeMaxSize(50)]
            public string PhoneNo
            {
                get { return _PhoneNo; }
                set { _PhoneNo = value; }
            }

            private DateTime _DateOfBirth = DateTime.Now;
            /// <summary>
            /// DateTime cannot be null, so an unset birth date is not empty: it reads as the
            /// construction time, which gives an age of zero rather than a missing value.
            /// </summary>
            public DateTime DateOfBirth
            {
                get { return _DateOfBirth; }
                set { _DateOfBirth = value; }
            }

            private string _Gender;
            /// <summary>
            /// Gender is a short free-text string with a size tag of 4; no set of allowed values is
            /// enforced.
            /// </summary>
            [AttributeMaxSize(4)]
            public string Gender
            {
                get { return _Gender; }
                set { _Gender = value; }
            }

            private string _PassportNo;
            [AttributeMaxSize(50)]
            public string PassportNo
            {
                get { return _PassportNo; }
                set { _PassportNo = value; }
            }

            private DateTime _PassportExpireDate = DateTime.Now;
            /// <summary>
            /// Like DateOfBirth, an unset passport expiry reads as the construction time, so this
            /// value alone cannot tell a real expiry from one that was never filled in.
            /// </summary>
            public DateTime PassportExpireDate
            {
                get { return _PassportExpireDate; }
                set { _PassportExpireDate = value; }
            }

            private string _PassportCountry;
            [AttributeMaxSize(50)]
            public string PassportCountry
            {
                get { return _PassportCountry; }
                set { _PassportCountry = value; }
            }

            private int _IsDriver = 0; //Database storage 0 = false, 1 = true
            /// <summary>
            /// The getter tests &gt; 0 rather than == 1, so any positive stored value such as 2
            /// reads as true and a negative one as false. The setter only ever writes 0 or 1, so
            /// values set through the property round-trip exactly.
            /// </summary>
            public bool IsDriver
            {
                get { return (_IsDriver > 0); }
                set { _IsDriver = value ? 1 : 0; }
            }

            private int _IsPrimary = 0; //Database storage 0 = false, 1 = true
            /// <summary>
            /// Same int-backed flag as IsDriver; because the field starts at 0, a new passenger is
            /// not primary until set.
            /// </summary>
            public bool IsPrimary
            {
                get { return (_IsPrimary > 0); }
                set { _IsPrimary = value ? 1 : 0; }
            }

            private string _ShippingAddress1;
            /// <summary>
            /// Shipping address lines and city carry a size tag of 128, while state, zip and
            /// country below carry 50; none is checked on set.
            /// </summary>
            [AttributeMaxSize(128)]
            public string ShippingAddress1
            {
                get { return _ShippingAddress1; }
                set { _ShippingAddress1 = value; }
            }

            private string _ShippingAddress2;
            [AttributeMaxSize(128)]
            public string ShippingAddress2
            {
                get { return _ShippingAddress2; }
                set { _ShippingAddress2 = value; }
            }

            private string _ShippingCity;
            [AttributeMaxSize(128)]
            public string ShippingCity
            {
                get { return _ShippingCity; }
                set { _ShippingCity = value; }
            }

            private string _ShippingState;
            [AttributeMaxSize(50)]
            public string ShippingState
            {
                get { return _ShippingState; }
                set { _ShippingState = value; }
            }

            private string _ShippingZip;
            [AttributeMaxSize(50)]
            public string ShippingZip
            {
                get { return _ShippingZip; }
                set { _ShippingZip = value; }
            }

            private string _ShippingCountry;
            [AttributeMaxSize(50)]
            public string ShippingCountry
            {
                get { return _ShippingCountry; }
                set { _ShippingCountry = value; }
            }
        }



        // ------------------------------
        // Class LV_BOOKING_RESERVATION_SERVICE
        // ----------
        // Database class for storing reservation services.
        // ------------------------------
        public class LV_BOOKING_RESERVATION_SERVICE
        {
            // ------------------------------
            // Constructors
            // ------------------------------
            public LV_BOOKING_RESERVATION_SERVICE()
            {
            }

            // ------------------------------
            // Properties
            // ------------------------------
            private long _BookingReservationServiceID;
            /// <summary>
            /// One service line on a reservation. It points to its reservation and account by
            /// numeric ID but to its supplier by the SupplierCode text, not by BookingSupplierID.
            /// </summary>
            public long BookingReservationServiceID
            {
                get { return _BookingReservationServiceID; }
                set { _BookingReservationServiceID = value; }
            }

            private long _BookingAccountID;
            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
            }

            private long _BookingReservationID;
            public long BookingReservationID
            {
                get { return _BookingReservationID; }
                set { _BookingReservationID = value; }
            }

            private string _SupplierCode;
            /// <summary>
            /// Holds the same kind of code as LV_BOOKING_SUPPLIER.SupplierCode, with the same size
            /// tag of 50. The link is by text value only, and nothing here checks that a matching
            /// supplier exists.
            /// </summary>
            [AttributeMaxSize(50)]
            public string SupplierCode
            {
                get { return _SupplierCode; }
                set { _SupplierCode = value; }
            }

            private string _ServiceCodeCSV;
            /// <summary>
            /// ServiceCodeCSV is one plain string; the class never splits or checks it. Its size
            /// tag of 256 is larger than ServiceTypeCSV's 50, so the two strings are not kept in
            /// step by size.
            /// </summary>
            [AttributeMaxSize(256)]
            public string ServiceCodeCSV
            {
                get { return _ServiceCodeCSV; }
                set { _ServiceCodeCSV = value; }
            }

            private string _ServiceTypeCSV;
            [AttributeMaxSize(50)]
            public string ServiceTypeCSV
            {
                get { return _ServiceTypeCSV; }
                set { _ServiceTypeCSV = value; }
            }

            private int _IsPackage;
            /// <summary>
            /// The int field has no initializer and starts at 0, so a new service line is not a
            /// package. Setting IsPackage to false does not clear PackageCode.
            /// </summary>
            public bool IsPackage
            {
                get { return (_IsPackage > 0); }
                set { _IsPackage = value ? 1 : 0; }
            }

            private string _PackageCode;
            [AttributeMaxSize(50)]
            public string PackageCode
            {
                get { return _PackageCode; }
                set { _PackageCode = value; }
            }

            private DateTime _DateAdded = DateTime.Now;
            /// <summary>
            /// DateAdded defaults to the time the object is created; the setter replaces it.
            /// </summary>
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            private DateTime _DateStart = DateTime.Now;
            /// <summary>
            /// DateStart and DateEnd each read DateTime.Now separately, so a new object has an end
            /// equal to or a few ticks after its start. No check keeps the end after the start.
            /// </summary>
            public DateTime DateStart
            {
                get { return _DateStart; }
                set { _DateStart = value; }
            }

            private DateTime _DateEnd = DateTime.Now;
            public DateTime DateEnd
            {
                get { return _DateEnd; }
                set { _DateEnd = value; }
            }

            private int _Duration;
            /// <summary>
            /// Duration is stored independently of the dates and is not computed from them: a start
            /// on the 1st and an end on the 4th with Duration 0 is kept as given.
            /// </summary>
            public int Duration
            {
                get { return _Duration; }
                set { _Duration = value; }
            }

            private decimal _AmountCharged;
            /// <summary>
            /// Amounts are decimals, so values such as 19.99 are held exactly in base ten. Charged,
            /// commission and tax start at 0 and no total is derived from them here.
            /// </summary>
            public decimal AmountCharged
            {
                get { return _AmountCharged; }
                set { _AmountCharged = value; }
            }

            private decimal _AmountCommission;
            public decimal AmountCommission
            {
                get { return _AmountCommission; }
                set { _AmountCommission = value; }
            }

            private decimal _AmountTax;
            public decimal AmountTax
            {
                get { return _AmountTax; }
                set { _AmountTax = value; }
            }

            private int _QuantityBooked;
            /// <summary>
            /// QuantityBooked has no lower bound in this class; 0 or a negative count is stored as
            /// given.
            /// </summary>
            public int QuantityBooked
            {
                get { return _QuantityBooked; }
                set { _QuantityBooked = value; }
            }
        }

        // ------------------------------
        // Class LV_BOOKING_SUPPLIER
        // ----------
        // Database class for storing BookingSupplier. Suppliers maybe have multiple assigned services.
        // ------------------------------
        public class LV_BOOKING_SUPPLIER
        {
            // ------------------------------
            // Constructors
            // ------------------------------
            public LV_BOOKING_SUPPLIER()
            {
            }

            // ------------------------------
            // Properties
            // ------------------------------
            private long _BookingSupplierID;
            /// <summary>
            /// Supplier record holding three groups of details on one row: billing, location and
            /// contact. All are plain strings, none is derived from another, and BookingSupplierID
            /// is the long key that the inventory, pricing, photo and service classes refer to.
            /// </summary>
            public long BookingSupplierID
            {
                get { return _BookingSupplierID; }
                set { _BookingSupplierID = value; }
            }

            private string _BookingSupplierName;
            /// <summary>
            /// The supplier name carries a size tag of 64, larger than most other supplier strings
            /// at 50.
            /// </summary>
            [AttributeMaxSize(64)]
            public string BookingSupplierName
            {
                get { return _BookingSupplierName; }
                set { _BookingSupplierName = value; }
            }

            private long _BookingAccountID;
            /// <summary>
            /// The account and region keys are plain longs that start at 0 and are never checked
            /// against other records here.
            /// </summary>
            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
            }

            private int _IsActive;
            /// <summary>
            /// The int field starts at 0, so a newly built supplier reads as inactive until
            /// IsActive is set to true.
            /// </summary>
            public bool IsActive
            {
                get { return (_IsActive > 0); }
                set { _IsActive = value ? 1 : 0; }
            }

            private string _SupplierCode;
            /// <summary>
            /// This code is the text that LV_BOOKING_RESERVATION_SERVICE.SupplierCode carries;
            /// nothing here makes it unique.
            /// </summary>
            [AttributeMaxSize(50)]
            public string SupplierCode
            {
                get { return _SupplierCode; }
                set { _SupplierCode = value; }
            }

            private long _BookingRegionID;
            public long BookingRegionID
            {
                get { return _BookingRegionID; }
                set { _BookingRegionID = value; }
            }

            private DateTime _DateAdded = DateTime.Now;
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            private int _SupplierRating;
            /// <summary>
            /// SupplierRating has no range check, so values such as 7 or -1 are stored as given.
            /// </summary>
            public int SupplierRating
            {
                get { return _SupplierRating; }
                set { _SupplierRating = value; }
            }

            private string _Description;
            /// <summary>
            /// Description and AmenitiesCSV carry no size tag, unlike most strings in this class.
            /// </summary>
            public string Description
            {
                get { return _Description; }
                set { _Description = value; }
            }

            private string _AmenitiesCSV;
            public string AmenitiesCSV
            {
                get { return _AmenitiesCSV; }
                set { _AmenitiesCSV = value; }
            }

            private long _RefCurrencyID;
            /// <summary>
            /// Currency is recorded once on the supplier as a reference key; the pricing and booked
            /// classes here hold bare decimal amounts with no currency field of their own.
            /// </summary>
            public long RefCurrencyID
            {
                get { return _RefCurrencyID; }
                set { _RefCurrencyID = value; }
            }

            private string _BillingName;
            [AttributeMaxSize(50)]
            public string BillingName
            {
                get { return _BillingName; }
                set { _BillingName = value; }
            }

            private string _BillingEmail;
            /// <summary>
            /// BillingEmail is tagged 512 while ContactEmail is tagged 128, so the same address may
            /// fit one field's tag and not the other's.
            /// </summary>
            [AttributeMaxSize(512)]
            public string BillingEmail
            {
                get { return _BillingEmail; }
                set { _BillingEmail = value; }
            }

            private string _BillingPhoneNo;
            [AttributeMaxSize(50)]
            public string BillingPhoneNo
            {
                get { return _BillingPhoneNo; }
                set { _BillingPhoneNo = value; }
            }

            private string _BillingAddress;
            /// <summary>
            /// The supplier's billing address is a single line tagged 50, unlike the two address
            /// lines of the card billing class.
            /// </summary>
            [AttributeMaxSize(50)]
            public string BillingAddress
            {
                get { return _BillingAddress; }
                set { _BillingAddress = value; }
            }

            private string _BillingCity;
            [AttributeMaxSize(50)]
            public string BillingCity
            {
                get { return _BillingCity; }
                set { _BillingCity = value; }
            }

            private string _BillingState;
            [AttributeMaxSize(50)]
            public string BillingState
            {
                get { return _BillingState; }
                set { _BillingState = value; }
            }

            private string _BillingZip;
            [AttributeMaxSize(50)]
            public string BillingZip
            {
                get { return _BillingZip; }
                set { _BillingZip = value; }
            }

            private string _BillingCountry;
            [AttributeMaxSize(50)]
            public string BillingCountry
            {
                get { return _BillingCountry; }
                set { _BillingCountry = value; }
            }

            private string _LocationName;
            [AttributeMaxSize(50)]
            public string LocationName
            {
                get { return _LocationName; }
                set { _LocationName = value; }
            }

            private string _LocationPhone;
            [AttributeMaxSize(50)]
            public string LocationPhone
            {
                get { return _LocationPhone; }
                set { _LocationPhone = value; }
            }

            private string _LocationFax;
            [AttributeMaxSize(50)]
            public string LocationFax
            {
                get { return _LocationFax; }
                set { _LocationFax = value; }
            }

            private string _LocationLatLon;
            /// <summary>
            /// LocationLatLon keeps both coordinates in one string of at most 50 tagged characters;
            /// this class does not parse or check it. LV_BOOKING_SUPPLIER_SERVICE has its own
            /// LocationLatLon next to IsLocationOverride.
            /// </summary>
            [AttributeMaxSize(50)]
            public string LocationLatLon
            {
                get { return _LocationLatLon; }
                set { _LocationLatLon = value; }
            }

            private string _LocationAddress;
            [AttributeMaxSize(50)]
            public string LocationAddress
            {
                get { return _LocationAddress; }
                set { _LocationAddress = value; }
            }

            private string _LocationAddress2;
            [AttributeMaxSize(50)]
            public string LocationAddress2
            {
                get { return _LocationAddress2; }
                set { _LocationAddress2 = value; }
            }

            private string _LocationCity;
            [AttributeMaxSize(50)]
            public string LocationCity
            {
                get { return _LocationCity; }
                set { _LocationCity = value; }
            }

            private string _LocationState;
            [AttributeMaxSize(50)]
            public string LocationState
            {
                get { return _LocationState; }
                set { _LocationState = value; }
            }

            private string _LocationZip;
            [AttributeMaxSize(50)]
            public string LocationZip
            {
                get { return _LocationZip; }
                set { _LocationZip = value; }
            }

            private string _LocationCountry;
            [AttributeMaxSize(50)]
            public string LocationCountry
            {
                get { return _LocationCountry; }
                set { _LocationCountry = value; }
            }

            private string _ContactName;
            /// <summary>
            /// The contact fields describe a person at the supplier and are kept apart from the
            /// billing and location fields; nothing copies between them.
            /// </summary>
            [AttributeMaxSize(50)]
            public string ContactName
            {
                get { return _ContactName; }
                set { _ContactName = value; }
            }

            private string _ContactPosition;
            [AttributeMaxSize(50)]
            public string ContactPosition
            {
                get { return _ContactPosition; }
                set { _ContactPosition = value; }
            }

            private string _ContactPhone;
            [AttributeMaxSize(50)]
            public string ContactPhone
            {
                get { return _ContactPhone; }
                set { _ContactPhone = value; }
            }

            private string _ContactEmail;
            [AttributeMaxSize(128)]
            public string ContactEmail
            {
                get { return _ContactEmail; }
                set { _ContactEmail = value; }
            }

            private string _ContactWebsite;
            /// <summary>
            /// The website has the largest tag in this class, 512, and is not checked as an
            /// address.
            /// </summary>
            [AttributeMaxSize(512)]
            public string ContactWebsite
            {
                get { return _ContactWebsite; }
                set { _ContactWebsite = value; }
            }
        }

        // ------------------------------
        // Class LV_BOOKING_SUPPLIER_INVENTORY
        // ----------
        // Database class for storing BookingSupplierInventoryService. Contains active inventory.
        // ------------------------------
        public class LV_BOOKING_SUPPLIER_INVENTORY
        {
            // ------------------------------
            // Constructors
            // ------------------------------
            public LV_BOOKING_SUPPLIER_INVENTORY()
            {
            }

            // ------------------------------
            // Properties
            // ------------------------------
            private long _BookingSupplierInventoryID;
            /// <summary>
            /// Inventory for one supplier service over a DateStart to DateEnd span, with
            /// TotalSpaceAvailable as its capacity. LV_BOOKING_SUPPLIER_INVENTORY_BOOKED has a
            /// BookingSupplierInventoryID that can point back to this row.
            /// </summary>
            public long BookingSupplierInventoryID
            {
                get { return _BookingSupplierInventoryID; }
                set { _BookingSupplierInventoryID = value; }
            }

            private long _BookingAccountID;
            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
            }

            private long _BookingSupplierID;
            public long BookingSupplierID
            {
                get { return _BookingSupplierID; }
                set { _BookingSupplierID = value; }
            }

            private long _BookingSupplierServiceID;
            public long BookingSupplierServiceID
            {
                get { return _BookingSupplierServiceID; }
                set { _BookingSupplierServiceID = value; }
            }

            private DateTime _DateAdded = DateTime.Now;
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            private DateTime _DateStart = DateTime.Now;
            /// <summary>
            /// Start and end default to the construction time and are not checked against each
            /// other, so a new inventory span is empty until real dates are set.
            /// </summary>
            public DateTime DateStart
            {
                get { return _DateStart; }
                set { _DateStart = value; }
            }

            private DateTime _DateEnd = DateTime.Now;
            public DateTime DateEnd
            {
                get { return _DateEnd; }
                set { _DateEnd = value; }
            }

            private int _TotalSpaceAvailable;
            /// <summary>
            /// Only the total is stored; this class does not lower it when booked entries are
            /// added, so any remaining figure must be worked out outside it.
            /// </summary>
            public int TotalSpaceAvailable
            {
                get { return _TotalSpaceAvailable; }
                set { _TotalSpaceAvailable = value; }
            }

            private string _Description;
            /// <summary>
            /// The inventory description carries a size tag of 512.
            /// </summary>
            [AttributeMaxSize(512)]
            public string Description
            {
                get { return _Description; }
                set { _Description = value; }
            }
        }

        // ------------------------------
        // Class LV_BOOKING_SUPPLIER_INVENTORY_BOOKED
        // ----------
        // Database class for storing BookingSupplierInventoryBooked. Contains a log of BookingSupplierInventoryService's which have been booked.
        // ------------------------------
        public class LV_BOOKING_SUPPLIER_INVENTORY_BOOKED
        {
            // ------------------------------
            // Constructors
            // ------------------------------
            public LV_BOOKING_SUPPLIER_INVENTORY_BOOKED()
            {
            }

            // ------------------------------
            // Properties
            // ------------------------------
            private long _BookingSupplierInventoryBooked;
            /// <summary>
            /// Holds the booked entry's own long key, though its name has no ID suffix like the
            /// other key properties.
            /// </summary>
            public long BookingSupplierInventoryBooked
            {
                get { return _BookingSupplierInventoryBooked; }
                set { _BookingSupplierInventoryBooked = value; }
            }

            private long _BookingSupplierInventoryID;
            /// <summary>
            /// The booked entry repeats the supplier, service and account keys alongside the
            /// inventory key; nothing here checks that they agree with the inventory row it points
            /// to.
            /// </summary>
            public long BookingSupplierInventoryID
            {
                get { return _BookingSupplierInventoryID; }
                set { _BookingSupplierInventoryID = value; }
            }

            private long _BookingAccountID;
            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
            }

            private long _BookingSupplierID;
            public long BookingSupplierID
            {
                get { return _BookingSupplierID; }
                set { _BookingSupplierID = value; }
            }

            private long _BookingSupplierServiceID;
            public long BookingSupplierServiceID
            {
                get { return _BookingSupplierServiceID; }
                set { _BookingSupplierServiceID = value; }
            }
            private long _BookingReservationID;
            /// <summary>
            /// Links the booked entry to a reservation, so a reservation can be traced to the
            /// inventory it used.
            /// </summary>
            public long BookingReservationID
            {
                get { return _BookingReservationID; }
                set { _BookingReservationID = value; }
            }

            private DateTime _DateAdded = DateTime.Now;
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            private int _QuantityBooked;
            /// <summary>
            /// The quantity has no bound in this class and is not checked against
            /// TotalSpaceAvailable.
            /// </summary>
            public int QuantityBooked
            {
                get { return _QuantityBooked; }
                set { _QuantityBooked = value; }
            }

            private decimal _PricingRateQuoted;
            /// <summary>
            /// PricingRateQuoted and PricingRateTotalQuoted are stored separately: a rate of 100.00
            /// with QuantityBooked 3 does not set the total to 300.00 here.
            /// </summary>
            public decimal PricingRateQuoted
            {
                get { return _PricingRateQuoted; }
                set { _PricingRateQuoted = value; }
            }

            private decimal _PricingRateTotalQuoted;
            public decimal PricingRateTotalQuoted
            {
                get { return _PricingRateTotalQuoted; }
                set { _PricingRateTotalQuoted = value; }
            }
        }

        // ------------------------------
        // Class LV_BOOKING_SUPPLIER_PHOTO
        // ----------
        // Database class for storing BookingSupplierPhoto. Contains photos for BookingSuppliers and their services.
        // ------------------------------
        public class LV_BOOKING_SUPPLIER_PHOTO
        {
            // ------------------------------
            // Constructors
            // ------------------------------
            public LV_BOOKING_SUPPLIER_PHOTO()
            {
            }

            // ------------------------------
            // Properties
            // ------------------------------
            private long _BookingSupplierPhotoID;
            /// <summary>
            /// A photo row can point to a supplier, a supplier service or both. Both keys are longs
            /// and cannot be null, so an unset link reads as 0.
            /// </summary>
            public long BookingSupplierPhotoID
            {
                get { return _BookingSupplierPhotoID; }
                set { _BookingSupplierPhotoID = value; }
            }

            private long _BookingSupplierID;
            public long BookingSupplierID
            {
                get { return _BookingSupplierID; }
                set { _BookingSupplierID = value; }
            }

            private long _BookingSupplierServiceID;
            public long BookingSupplierServiceID
            {
                get { return _BookingSupplierServiceID; }
                set { _BookingSupplierServiceID = value; }
            }

            private string _PhotoFilePath;
            /// <summary>
            /// The file path carries a size tag of 128 and the title 64; neither is checked on set.
            /// </summary>
            [AttributeMaxSize(128)]
            public string PhotoFilePath
            {
                get { return _PhotoFilePath; }
                set { _PhotoFilePath = value; }
            }

            private string _Title;
            [AttributeMaxSize(64)]
            public string Title
            {
                get { return _Title; }
                set { _Title = value; }
            }

            private string _Description;
            public string Description
            {
                get { return _Description; }
                set { _Description = value; }
            }

            private string _Data;
            /// <summary>
            /// Data is an untagged string stored as given; this class does not read, decode or
            /// check its content.
            /// </summary>
            public string Data
            {
                get { return _Data; }
                set { _Data = value; }
            }
        }

        // ------------------------------
        // Class LV_BOOKING_SUPPLIER_PRICING
        // ----------
        // Database class for storing BookingSupplierPricing. Contains active pricing and historical pricing for BookingSupplier's supplier services.
        // ------------------------------
        public class LV_BOOKING_SUPPLIER_PRICING
        {
            // ------------------------------
            // Constructors
            // ------------------------------
            public LV_BOOKING_SUPPLIER_PRICING()
            {
            }

            // ------------------------------
            // Properties
            // ------------------------------
            private long _BookingSupplierPricingID;
            /// <summary>
            /// Rate row for one supplier service over a DateStart to DateEnd span, with weekday
            /// flags, pricing-mode flags, rates, extra charges and taxes. Several rows can exist
            /// for one service; this class does not choose between them.
            /// </summary>
            public long BookingSupplierPricingID
            {
                get { return _BookingSupplierPricingID; }
                set { _BookingSupplierPricingID = value; }
            }

            private long _BookingAccountID;
            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
            }

            private long _BookingSupplierID;
            public long BookingSupplierID
            {
                get { return _BookingSupplierID; }
                set { _BookingSupplierID = value; }
            }

            private long _BookingSupplierServiceID;
            public long BookingSupplierServiceID
            {
                get { return _BookingSupplierServiceID; }
                set { _BookingSupplierServiceID = value; }
            }

            private int _IsActive;
            /// <summary>
            /// Starts as inactive because the int field is 0; a new pricing row must be switched on
            /// explicitly.
            /// </summary>
            public bool IsActive
            {
                get { return (_IsActive > 0); }
                set { _IsActive = value ? 1 : 0; }
            }

            private DateTime _DateAdded = DateTime.Now;
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            private DateTime _DateStart = DateTime.Now;
            /// <summary>
            /// Start and end dates default to the construction time and carry no ordering check.
            /// </summary>
            public DateTime DateStart
            {
                get { return _DateStart; }
                set { _DateStart = value; }
            }

            private DateTime _DateEnd = DateTime.Now;
            public DateTime DateEnd
            {
                get { return _DateEnd; }
                set { _DateEnd = value; }
            }

            private int _IsRunningMonday;
            /// <summary>
            /// Seven independent int-backed flags, one per weekday, all false on a new object.
            /// Nothing requires at least one to be true, and the class offers no lookup by
            /// DayOfWeek, so a caller must pick the property matching a date.
            /// </summary>
            public bool IsRunningMonday
            {
                get { return (_IsRunningMonday > 0); }
                set { _IsRunningMonday = value ? 1 : 0; }
            }

            private int _IsRunningTuesday;
            public bool IsRunningTuesday
            {
                get { return (_IsRunningTuesday > 0); }
                set { _IsRunningTuesday = value ? 1 : 0; }
            }

            private int _IsRunningWednesday;
            public bool IsRunningWednesday
            {
                get { return (_IsRunningWednesday > 0); }
                set { _IsRunningWednesday = value ? 1 : 0; }
            }

            private int _IsRunningThursday;
            public bool IsRunningThursday
            {
                get { return (_IsRunningThursday > 0); }
                set { _IsRunningThursday = value ? 1 : 0; }
            }

            private int _IsRunningFriday;
            public bool IsRunningFriday
            {
                get { return (_IsRunningFriday > 0); }
                set { _IsRunningFriday = value ? 1 : 0; }
            }

            private int _IsRunningSaturday;
            public bool IsRunningSaturday
            {
                get { return (_IsRunningSaturday > 0); }
                set { _IsRunningSaturday = value ? 1 : 0; }
            }

            private int _IsRunningSunday;
            public bool IsRunningSunday
            {
                get { return (_IsRunningSunday > 0); }
                set { _IsRunningSunday = value ? 1 : 0; }
            }

            private int _IsPricePerRoom;
            /// <summary>
            /// IsPricePerRoom, IsPricePerPackage and IsFirstNightRate are separate flags; nothing
            /// here makes them exclusive, so more than one can be true at once.
            /// </summary>
            public bool IsPricePerRoom
            {
                get { return (_IsPricePerRoom > 0); }
                set { _IsPricePerRoom = value ? 1 : 0; }
            }

            private int _IsPricePerPackage;
            public bool IsPricePerPackage
            {
                get { return (_IsPricePerPackage > 0); }
                set { _IsPricePerPackage = value ? 1 : 0; }
            }

            private int _IsFirstNightRate;
            public bool IsFirstNightRate
            {
                get { return (_IsFirstNightRate > 0); }
                set { _IsFirstNightRate = value ? 1 : 0; }
            }

            private decimal _PricingBaseRate;
            /// <summary>
            /// Rate and charge amounts are decimals starting at 0; this class computes no price
            /// from them.
            /// </summary>
            public decimal PricingBaseRate
            {
                get { return _PricingBaseRate; }
                set { _PricingBaseRate = value; }
            }

            private decimal _PricingChildRate;
            /// <summary>
            /// PricingChildRate and PricingChildCharge are both stored and never combined here.
            /// </summary>
            public decimal PricingChildRate
            {
                get { return _PricingChildRate; }
                set { _PricingChildRate = value; }
            }

            private decimal _PricingChildCharge;
            public decimal PricingChildCharge
            {
                get { return _PricingChildCharge; }
                set { _PricingChildCharge = value; }
            }

            private decimal _PricingRollAwayCharge;
            public decimal PricingRollAwayCharge
            {
                get { return _PricingRollAwayCharge; }
                set { _PricingRollAwayCharge = value; }
            }

            private decimal _PricingMiscCharge;
            /// <summary>
            /// The miscellaneous charge amount and its description, tagged 50, are set
            /// independently; a charge with no description is accepted.
            /// </summary>
            public decimal PricingMiscCharge
            {
                get { return _PricingMiscCharge; }
                set { _PricingMiscCharge = value; }
            }

            private string _PricingMiscChargeDescription;
            [AttributeMaxSize(50)]
            public string PricingMiscChargeDescription
            {
                get { return _PricingMiscChargeDescription; }
                set { _PricingMiscChargeDescription = value; }
            }

            private decimal _PricingTaxSales;
            /// <summary>
            /// The three tax values are stored as given; this class does not say whether they are
            /// rates or amounts and applies none of them.
            /// </summary>
            public decimal PricingTaxSales
            {
                get { return _PricingTaxSales; }
                set { _PricingTaxSales = value; }
            }

            private decimal _PricingTaxVAT;
            public decimal PricingTaxVAT
            {
                get { return _PricingTaxVAT; }
                set { _PricingTaxVAT = value; }
            }

            private decimal _PricingTaxLodging;
            public decimal PricingTaxLodging
            {
                get { return _PricingTaxLodging; }
                set { _PricingTaxLodging = value; }
            }
        }

        // ------------------------------
        // Class LV_BOOKING_SUPPLIER_SERVICE
        // ----------
        // Database class for storing BookingSupplierService. Services for a supplier.  E.g. Standard Room 
        // ------------------------------
        public partial class LV_BOOKING_SUPPLIER_SERVICE
        {
            // ------------------------------
            // Properties
            // ------------------------------
            private long _BookingSupplierServiceID;
            /// <summary>
            /// Service offered by a supplier, keyed by BookingSupplierServiceID, which the
            /// inventory, pricing and photo classes refer to. It carries its own weekday flags and
            /// date span in addition to those on pricing rows.
            /// </summary>
            public long BookingSupplierServiceID
            {
                get { return _BookingSupplierServiceID; }
                set { _BookingSupplierServiceID = value; }
            }

            private string _BookingSupplierServiceName;
            /// <summary>
            /// The service name carries a size tag of 512, far larger than the supplier name's 64.
            /// </summary>
            [AttributeMaxSize(512)]
            public string BookingSupplierServiceName
            {
                get { return _BookingSupplierServiceName; }
                set { _BookingSupplierServiceName = value; }
            }

            private long _BookingSupplierID;
            public long BookingSupplierID
            {
                get { return _BookingSupplierID; }
                set { _BookingSupplierID = value; }
            }

            private long _BookingAccountID;
            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
            }

            private int _IsActive;
            /// <summary>
            /// The int field starts at 0, so a new service reads as inactive until set.
            /// </summary>
            public bool IsActive
            {
                get { return (_IsActive > 0); }
                set { _IsActive = value ? 1 : 0; }
            }

            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            /// <summary>
            /// DateUpdated is a plain property: setting other properties does not touch it, so it
            /// changes only when assigned directly.
            /// </summary>
            public DateTime DateUpdated
            {
                get { return _DateUpdated; }
                set { _DateUpdated = value; }
            }

            private string _ServiceCode;
            /// <summary>
            /// ServiceCode is tagged 50; nothing here makes it unique within a supplier.
            /// </summary>
            [AttributeMaxSize(50)]
            public string ServiceCode
            {
                get { return _ServiceCode; }
                set { _ServiceCode = value; }
            }

            private string _Description;
            public string Description
            {
                get { return _Description; }
                set { _Description = value; }
            }

            private long _BookingCategoryID;
            /// <summary>
            /// A single BookingCategoryID is kept next to the CategoriesCSV string; nothing ties
            /// the two, so they can disagree.
            /// </summary>
            public long BookingCategoryID
            {
                get { return _BookingCategoryID; }
                set { _BookingCategoryID = value; }
            }

            private string _CategoriesCSV;
            public string CategoriesCSV
            {
                get { return _CategoriesCSV; }
                set { _CategoriesCSV = value; }
            }

            private string _AmenitiesCSV;
            public string AmenitiesCSV
            {
                get { return _AmenitiesCSV; }
                set { _AmenitiesCSV = value; }
            }

            private long _RefBookingServiceID;
            /// <summary>
            /// RefBookingServiceID is a long reference key that stays 0 until set.
            /// </summary>
            public long RefBookingServiceID
            {
                get { return _RefBookingServiceID; }
                set { _RefBookingServiceID = value; }
            }

            private int _IsRunningMonday;
            /// <summary>
            /// These weekday flags are independent of the ones on LV_BOOKING_SUPPLIER_PRICING, so a
            /// service may be marked as running on a day its pricing is not, or the reverse.
            /// </summary>
            public bool IsRunningMonday
            {
                get { return (_IsRunningMonday > 0); }
                set { _IsRunningMonday = value ? 1 : 0; }
            }

            private int _IsRunningTuesday;
            public bool IsRunningTuesday
            {
                get { return (_IsRunningTuesday > 0); }
                set { _IsRunningTuesday = value ? 1 : 0; }
            }

            private int _IsRunningWednesday;
            public bool IsRunningWednesday
            {
                get { return (_IsRunningWednesday > 0); }
                set { _IsRunningWednesday = value ? 1 : 0; }
            }

            private int _IsRunningThursday;
            public bool IsRunningThursday
            {
                get { return (_IsRunningThursday > 0); }
                set { _IsRunningThursday = value ? 1 : 0; }
            }

            private int _IsRunningFriday;
            public bool IsRunningFriday
            {
                get { return (_IsRunningFriday > 0); }
                set { _IsRunningFriday = value ? 1 : 0; }
            }

            private int _IsRunningSaturday;
            public bool IsRunningSaturday
            {
                get { return (_IsRunningSaturday > 0); }
                set { _IsRunningSaturday = value ? 1 : 0; }
            }

            private int _IsRunningSunday;
            public bool IsRunningSunday
            {
                get { return (_IsRunningSunday > 0); }
                set { _IsRunningSunday = value ? 1 : 0; }
            }

            public DateTime DateStart
            {
                get { return _DateStart; }
                set { _DateStart = value; }
            }

            public DateTime DateEnd
            {
                get { return _DateEnd; }
                set { _DateEnd = value; }
            }

            private long _RefBookingConfirmationID;
            /// <summary>
            /// RefBookingConfirmationID is another long reference key, 0 until set.
            /// </summary>
            public long RefBookingConfirmationID
            {
                get { return _RefBookingConfirmationID; }
                set { _RefBookingConfirmationID = value; }
            }

            private int _MinDurationDays;
            /// <summary>
            /// MinDurationDays, MinOccupancy and MaxOccupancy are unchecked ints: MinOccupancy 4
            /// with MaxOccupancy 2 is stored as given.
            /// </summary>
            public int MinDurationDays
            {
                get { return _MinDurationDays; }
                set { _MinDurationDays = value; }
            }

            private int _MinOccupancy;
            public int MinOccupancy
            {
                get { return _MinOccupancy; }
                set { _MinOccupancy = value; }
            }

            private int _MaxOccupancy;
            public int MaxOccupancy
            {
                get { return _MaxOccupancy; }
                set { _MaxOccupancy = value; }
            }

            private int _IsLocationOverride;
            /// <summary>
            /// The override flag and LocationLatLon are set independently; clearing the flag does
            /// not clear the string, and nothing here falls back to the supplier's own
            /// LocationLatLon.
            /// </summary>
            public bool IsLocationOverride
            {
                get { return (_IsLocationOverride > 0); }
                set { _IsLocationOverride = value ? 1 : 0; }
            }

            private string _LocationLatLon;
            [AttributeMaxSize(50)]
            public string LocationLatLon
            {
                get { return _LocationLatLon; }
                set { _LocationLatLon = value; }
            }

            private int _HasPricingMarkup;
            /// <summary>
            /// HasPricingMarkup starts false since its int field is 0; turning it on does not
            /// change any price in this class.
            /// </summary>
            public bool HasPricingMarkup
            {
                get { return (_HasPricingMarkup > 0); }
                set { _HasPricingMarkup = value ? 1 : 0; }
            }

            private decimal _PricingMarkupPercent;
            /// <summary>
            /// PricingMarkupPercent is stored as given; this class does not fix whether 10 means
            /// ten percent or a factor of 10.
            /// </summary>
            public decimal PricingMarkupPercent
            {
                get { return _PricingMarkupPercent; }
                set { _PricingMarkupPercent = value; }
            }

            private decimal _PricingMarkupValue;
        }


    }
}
