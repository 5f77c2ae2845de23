/*
 * Holds one card-payment row tied to a booking reservation and account, and describes its table to
 * the ObjectVO base: the column list, primary and identity key, foreign references and text
 * limits. The first constructor call fills shared static tables under a lock, and every instance
 * then hands out those same objects through the overridden metadata properties. Each column setter
 * stores its value and then passes the column name to Assign. The lookup values filled from the
 * two foreign references are plain properties that skip Assign, and the IsPrimary flag is kept as
 * an int 1 or 0.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Instance fields carry one row's values; the static fields below are shared by every instance
    /// and are built only once, by Initialize.
    /// </summary>
    [Serializable]
    public class BookingReservationCreditCardVO : ObjectVO
    {
        #region Private Variables
        /// <summary>
        /// Volatile so the unlocked check in the constructor sees true only after Initialize has
        /// assigned the other tables; while it is false those tables are still null.
        /// </summary>
        private static volatile bool __bIsInitialized;

        /// <summary>
        /// Maps a column name to its longest allowed text; for this table it is created empty, so
        /// no column has a recorded limit.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// Shared by all instances and reachable through the PropertyList setter; nothing in this
        /// class fills it, so it stays null until something assigns it there.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;

        /// <summary>
        /// Column names in the order Initialize adds them, which differs from the field order
        /// (DateAdded is fifth, ExpirationDate tenth); anything walking ColumnNames sees this
        /// order.
        /// </summary>
        private static List<string> __oColumnNameArray;
        /// <summary>
        /// Same names as the list, kept for constant-time membership tests; the lookup-only
        /// properties are absent from both, which sets them apart from real columns.
        /// </summary>
        private static HashSet<string> __oColumnNameIndex;

        /// <summary>
        /// Two entries linking BookingReservationID and BookingAccountID to their lookup tables,
        /// with the names of local properties that receive looked-up values.
        /// </summary>
        private static List<ForeignReference> __oForeignReferenceArray;

        private long _BookingReservationCreditCardID;
        private long _BookingReservationID;
        /// <summary>
        /// This flag and the account name and flag below are not in the column list; they are
        /// filled through the foreign references, and their setters do not call Assign.
        /// </summary>
        private bool _BookingReservationIsActive;
        private long _BookingAccountID;
        private string _BookingAccountName;
        private bool _BookingAccountIsActive;
        /// <summary>
        /// Kept as an int behind the bool IsPrimary property; that property's setter writes only 1
        /// or 0.
        /// </summary>
        private int _IsPrimary;
        private decimal _AmountCharged;
        private decimal _AmountProcessed;
        private string _CardNumber;
        private string _CardType;
        private string _BillingFirstName;
        private string _BillingLastName;
        private string _BillingAddress1;
        private string _BillingAddress2;
        private string _BillingCity;
        private string _BillingState;
        private string _BillingZip;
        private string _BillingCountry;
        /// <summary>
        /// Both dates start at the local time of construction rather than DateTime.MinValue;
        /// DateTime.Now is read once per field, so the two can differ by a few ticks.
        /// </summary>
        private DateTime _DateAdded = DateTime.Now;
        private DateTime _ExpirationDate = DateTime.Now;
        #endregion

        #region Constructor
        /// <summary>
        /// Default constructor
        /// </summary>
        public BookingReservationCreditCardVO()
        {
            // Unlocked first check: once the flag is true, later constructions skip the lock
            // entirely.
            if (!__bIsInitialized)
            {
                Initialize();
            }
        }
        private void Initialize()
        {
            // Locks the Type object, which is also what SyncRoot returns, so any code locking
            // SyncRoot is serialized with this initializer.
            lock (typeof(BookingReservationCreditCardVO))
            {
                // Second check inside the lock: two threads can both pass the unlocked test, and
                // without this one the second would rebuild the tables and replace lists the first
                // may already be reading.
                if (!__bIsInitialized)
                {
                    #region Column Data
                    // Each name goes into both collections in the same step, so the list and the
                    // set hold the same 18 names; HashSet.Add would silently ignore a repeat while
                    // the list would keep it.
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();

                    // BookingReservationCreditCardID
                    __oColumnNameArray.Add("BookingReservationCreditCardID");
                    __oColumnNameIndex.Add("BookingReservationCreditCardID");

                    // BookingReservationID
                    __oColumnNameArray.Add("BookingReservationID");
                    __oColumnNameIndex.Add("BookingReservationID");

                    // BookingAccountID
                    __oColumnNameArray.Add("BookingAccountID");
                    __oColumnNameIndex.Add("BookingAccountID");

                    // IsPrimary
                    __oColumnNameArray.Add("IsPrimary");
                    __oColumnNameIndex.Add("IsPrimary");

                    // DateAdded
                    __oColumnNameArray.Add("DateAdded");
                    __oColumnNameIndex.Add("DateAdded");

                    // AmountCharged
                    __oColumnNameArray.Add("AmountCharged");
                    __oColumnNameIndex.Add("AmountCharged");

                    // AmountProcessed
                    __oColumnNameArray.Add("AmountProcessed");
                    __oColumnNameIndex.Add("AmountProcessed");

                    // CardNumber
                    __oColumnNameArray.Add("CardNumber");
                    __oColumnNameIndex.Add("CardNumber");

                    // CardType
                    __oColumnNameArray.Add("CardType");
                    __oColumnNameIndex.Add("CardType");

                    // ExpirationDate
                    __oColumnNameArray.Add("ExpirationDate");
                    __oColumnNameIndex.Add("ExpirationDate");

                    // BillingFirstName
                    __oColumnNameArray.Add("BillingFirstName");
                    __oColumnNameIndex.Add("BillingFirstName");

                    // BillingLastName
                    __oColumnNameArray.Add("BillingLastName");
                    __oColumnNameIndex.Add("BillingLastName");

                    // BillingAddress1
                    __oColumnNameArray.Add("BillingAddress1");
                    __oColumnNameIndex.Add("BillingAddress1");

                    // BillingAddress2
                    __oColumnNameArray.Add("BillingAddress2");
                    __oColumnNameIndex.Add("BillingAddress2");

                    // BillingCity
                    __oColumnNameArray.Add("BillingCity");
                    __oColumnNameIndex.Add("BillingCity");

                    // BillingState
                    __oColumnNameArray.Add("BillingState");
                    __oColumnNameIndex.Add("BillingState");

                    // BillingZip
                    __oColumnNameArray.Add("BillingZip");
                    __oColumnNameIndex.Add("BillingZip");

                    // BillingCountry
                    __oColumnNameArray.Add("BillingCountry");
                    __oColumnNameIndex.Add("BillingCountry");
                    #endregion

                    #region Foreign Reference Data
                    __oForeignReferenceArray = new List<ForeignReference>();

                    // The two name arguments are null here and only IsActive pairs with
                    // BookingReservationIsActive, which matches the class: it declares a
                    // reservation active flag but no reservation name property.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_RESERVATION", typeof(BookingReservationBLL), typeof(BookingReservationVO), "BookingReservationID", null, null, "IsActive", "BookingReservationIsActive"));
                    // The account reference fills both slots, pairing the lookup's
                    // BookingAccountName and IsActive with the BookingAccountName and
                    // BookingAccountIsActive properties.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_ACCOUNT", typeof(BookingAccountBLL), typeof(BookingAccountVO), "BookingAccountID", "BookingAccountName", "BookingAccountName", "IsActive", "BookingAccountIsActive"));
                    #endregion

                    #region Max Text Sizes
                    // Created but left empty; no string property here carries AttributeMaxSize, so
                    // a lookup for CardNumber or any billing field finds no entry.
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    #endregion
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
        }
        #endregion

        #region Property Methods
        #region Object Info Properties

        /// <summary>
        /// Table Name Formatted
        /// </summary>
        [XmlIgnore]
        public override string TableNameFormatted
        {
            // Fixed table name, independent of any instance data.
            get { return "BookingReservationCreditCard"; }
        }

        /// <summary>
        /// Returns the shared dictionary, which is null until the first constructor has run.
        /// </summary>
        [XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get { return __oMaxTextSizeIndex; }
        }

        /// <summary>
        /// Property List
        /// </summary>
        [XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            // Getter and setter both use the one static dictionary, so a value set through any
            // instance is seen by all of them.
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }

        /// <summary>
        /// Sync Root
        /// </summary>
        [XmlIgnore]
        public override object SyncRoot
        {
            // Returns the same Type object Initialize locks on rather than a per-instance object,
            // so one lock covers every instance.
            get { return typeof(BookingReservationCreditCardVO); }
        }

        /// <summary>
        /// Column Names
        /// </summary>
        [XmlIgnore]
        public override List<string> ColumnNames
        {
            // Hands out the shared list itself rather than a copy; adding to it through one
            // instance changes the column set for all.
            get { return __oColumnNameArray; }
        }

        /// <summary>
        /// Column Name Index
        /// </summary>
        [XmlIgnore]
        public override HashSet<string> ColumnNamesIndex
        {
            get { return __oColumnNameIndex; }
        }

        /// <summary>
        /// Foreign References
        /// </summary>
        [XmlIgnore]
        public override List<ForeignReference> ForeignReferences
        {
            get { return __oForeignReferenceArray; }
        }

        /// <summary>
        /// BLL Type
        /// </summary>
        [XmlIgnore]
        public override Type BLLType
        {
            // Names the business-logic type paired with this value object; the base class reads it
            // through this override.
            get { return typeof(BookingReservationCreditCardBLL); }
        }
        #endregion
        #region BookingReservationCreditCardID Property
        /// <summary>
        /// Booking Reservation Credit Card ID (Primary Key)
        /// </summary>
        public Int64 BookingReservationCreditCardID
        {
            get { return _BookingReservationCreditCardID; }
            set
            {
                _BookingReservationCreditCardID = value;
                // The value is stored before Assign runs, and the literal must match the column
                // list entry exactly, since both are plain strings kept in step by hand.
                Assign("BookingReservationCreditCardID");
            }
        }
        #endregion
        #region (Primary Key Methods)

        /// <summary>
        /// Determines if an indexed column exists
        /// </summary>
        [XmlIgnore]
        public override bool HasPrimaryKey
        {
            get { return true; }
        }

        /// <summary>
        /// Name of the Primary Key (Identity Column)
        /// </summary>
        [XmlIgnore]
        public override string PrimaryKeyName
        {
            // Primary key and identity are the same column, so this and IdentityName return the
            // same literal.
            get { return "BookingReservationCreditCardID"; }
        }

        /// <summary>
        /// Value of the Primary Key (Identity Column)
        /// </summary>
        [XmlIgnore]
        public override string PrimaryKeyValue
        {
            // Formats the long key as text; an instance whose key was never set reports "0", the
            // field's default.
            get { return _BookingReservationCreditCardID.ToString(); }
        }

        /// <summary>
        /// Determines if an identity column exists
        /// </summary>
        [XmlIgnore]
        public override bool HasIdentity
        {
            get { return true; }
        }
        /// <summary>
        /// Name of the Identity Column
        /// </summary>
        [XmlIgnore]
        public override string IdentityName
        {
            get { return "BookingReservationCreditCardID"; }
        }
        #endregion
        #region BookingReservationID Property / Foreign Object: BookingReservationVO
        /// <summary>
        /// Booking Reservation ID
        /// </summary>
        public Int64 BookingReservationID
        {
            get { return _BookingReservationID; }
            set
            {
                _BookingReservationID = value;
                // Stores the foreign key and reports the column; the lookup values
                // BookingReservationIsActive carries are not changed by this setter.
                Assign("BookingReservationID");
            }
        }
        /// <summary>
        /// Reservation  Is Active
        /// </summary>
        public bool BookingReservationIsActive
        {
            get { return _BookingReservationIsActive; }
            // Plain setter with no Assign call, because this flag is not a column of the table.
            set { _BookingReservationIsActive = value; }
        }
        #endregion
        #region BookingAccountID Property / Foreign Object: BookingAccountVO
        /// <summary>
        /// Booking Account ID
        /// </summary>
        public Int64 BookingAccountID
        {
            get { return _BookingAccountID; }
            set
            {
                _BookingAccountID = value;
                // Changing the account ID leaves BookingAccountName and BookingAccountIsActive as
                // they were; nothing here refreshes them.
                Assign("BookingAccountID");
            }
        }
        /// <summary>
        /// Booking Account  Booking Account Name
        /// </summary>
        public string BookingAccountName
        {
            get { return _BookingAccountName; }
            set { _BookingAccountName = value; }
        }
        /// <summary>
        /// Booking Account  Booking Account Is Active
        /// </summary>
        public bool BookingAccountIsActive
        {
            get { return _BookingAccountIsActive; }
            set { _BookingAccountIsActive = value; }
        }
        #endregion
        #region IsPrimary Property
        /// <summary>
        /// Booking Account Is Primary Payment Method
        /// </summary>
        public bool IsPrimary
        {
            // Any positive stored value reads as true; zero or negative reads as false. Example:
            // after IsPrimary = true the field holds 1 and the getter returns true.
            get { return (_IsPrimary > 0); }
            set
            {
                // Normalises to 1 or 0 before calling Assign, so through this setter the int never
                // holds any other value.
                _IsPrimary = (value ? 1 : 0);
                Assign("IsPrimary");
            }
        }
        #endregion
        #region DateAdded Property
        /// <summary>
        /// DateAdded Date
        /// </summary>
        public DateTime DateAdded
        {
            get { return _DateAdded; }
            set
            {
                _DateAdded = value;
                // Overwrites the construction-time default; no check ties it to ExpirationDate.
                Assign("DateAdded");
            }
        }
        #endregion
        #region AmountCharged Property
        /// <summary>
        /// Amount Charged
        /// </summary>
        public decimal AmountCharged
        {
            get { return _AmountCharged; }
            set
            {
                _AmountCharged = value;
                // Decimal keeps the amount exactly; this setter does no rounding, sign or range
                // check.
                Assign("AmountCharged");
            }
        }
        #endregion
        #region AmountProcessed Property
        /// <summary>
        /// Amount Processed
        /// </summary>
        public decimal AmountProcessed
        {
            get { return _AmountProcessed; }
            set
            {
                _AmountProcessed = value;
                // Set independently of AmountCharged; nothing here compares the two amounts.
                Assign("AmountProcessed");
            }
        }
        #endregion
        #region CardNumber Property
        /// <summary>
        /// Card Number
        /// </summary>
        public string CardNumber
        {
            get { return _CardNumber; }
            set
            {
                _CardNumber = value;
                // Stored as given, with no length or format check here, and MaxTextSizeIndex has
                // no entry for it.
                Assign("CardNumber");
            }
        }
        #endregion
        #region CardType Property
        /// <summary>
        /// Card Type
        /// </summary>
        public string CardType
        {
            get { return _CardType; }
            set
            {
                _CardType = value;
                Assign("CardType");
            }
        }
        #endregion
        #region ExpirationDate Property
        /// <summary>
        /// ExpirationDate Date
        /// </summary>
        public DateTime ExpirationDate
        {
            get { return _ExpirationDate; }
            set
            {
                _ExpirationDate = value;
                // The full DateTime is stored, time of day included; no comparison with DateAdded
                // or the current date happens here.
                Assign("ExpirationDate");
            }
        }
        #endregion
        #region BillingFirstName Property
        /// <summary>
        /// Card Billing First Name
        /// </summary>
        public string BillingFirstName
        {
            get { return _BillingFirstName; }
            set
            {
                _BillingFirstName = value;
                // Each billing setter follows the same pattern: store, then Assign with the column
                // literal that appears in Initialize.
                Assign("BillingFirstName");
            }
        }
        #endregion
        #region BillingLastName Property
        /// <summary>
        /// Card Billing Last Name
        /// </summary>
        public string BillingLastName
        {
            get { return _BillingLastName; }
            set
            {
                _BillingLastName = value;
                Assign("BillingLastName");
            }
        }
        #endregion
        #region BillingAddress1 Property
        /// <summary>
        /// Card Billing Address 1
        /// </summary>
        public string BillingAddress1
        {
            get { return _BillingAddress1; }
            set
            {
                _BillingAddress1 = value;
                Assign("BillingAddress1");
            }
        }
        #endregion
        #region BillingAddress2 Property
        /// <summary>
        /// Card Billing Address 2
        /// </summary>
        public string BillingAddress2
        {
            get { return _BillingAddress2; }
            set
            {
                _BillingAddress2 = value;
                Assign("BillingAddress2");
            }
        }
        #endregion
        #region BillingCity Property
        /// <summary>
        /// Card Billing City
        /// </summary>
        public string BillingCity
        {
            get { return _BillingCity; }
            set
            {
                _BillingCity = value;
                Assign("BillingCity");
            }
        }
        #endregion
        #region BillingState Property
        /// <summary>
        /// Card Billing State
        /// </summary>
        public string BillingState
        {
            get { return _BillingState; }
            set
            {
                _BillingState = value;
                Assign("BillingState");
            }
        }
        #endregion
        #region BillingZip Property
        /// <summary>
        /// Card Billing Zip
        /// </summary>
        public string BillingZip
        {
            get { return _BillingZip; }
            set
            {
                _BillingZip = value;
                Assign("BillingZip");
            }
        }
        #endregion
        #region BillingCountry Property
        /// <summary>
        /// Card Billing Country
        /// </summary>
        public string BillingCountry
        {
            get { return _BillingCountry; }
            set
            {
                _BillingCountry = value;
                // Last entry in the column list; adding a column means a field, a property whose
                // setter calls Assign with the name, and matching Add calls to both collections in
                // Initialize.
                Assign("BillingCountry");
            }
        }
        #endregion
        #endregion
    }
}
