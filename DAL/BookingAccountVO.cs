/*
 * Represents one BookingAccount row as an object. The first constructor call builds static tables
 * that every instance then shares: 21 column names kept as an ordered list and as a set, one
 * foreign reference to the booking account type, and maximum text lengths for 14 string columns.
 * Later instances find the volatile flag set and skip that work. Each column property's setter
 * calls Assign with its own column name. RefBookingAccountTypeName is a plain field that is not in
 * the column list and is never passed to Assign. The overrides hand ObjectVO the shared tables,
 * the table name, the BLL type and the identity primary key.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
    #region Value Object
    [Serializable()]
    public class BookingAccountVO : ObjectVO
    {
        #region Constructor

        /// <summary>
        /// The check here takes no lock, so every construction after the first skips the lock
        /// entirely. Initialize checks the flag again under the lock because two threads can both
        /// see false at this point.
        /// </summary>
        public BookingAccountVO() : base()
        {
            if (!__bIsInitialized)
            {
                Initialize();
            }
        }

        /// <summary>
        /// Builds the static tables at most once per process. The lock object is the same Type that
        /// SyncRoot returns, so code that locks on SyncRoot waits for this setup. Each run assigns
        /// fresh collections before filling them. If an Add throws, for example on a repeated key
        /// in the size dictionary, the flag stays false and the next constructor starts over with
        /// new collections.
        /// </summary>
        void Initialize()
        {
            lock (typeof(BookingAccountVO))
            {
                if (!__bIsInitialized)
                {
                    // Each name goes into both collections: the list keeps the column order
                    // written here, and the set gives fast membership checks. A new column must be
                    // added to both. A repeated name would appear twice in the list but only once
                    // in the set.
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();

                    __oColumnNameArray.Add("BookingAccountID"); __oColumnNameIndex.Add("BookingAccountID");
                    __oColumnNameArray.Add("BookingAccountName"); __oColumnNameIndex.Add("BookingAccountName");
                    __oColumnNameArray.Add("IsActive"); __oColumnNameIndex.Add("IsActive");
                    __oColumnNameArray.Add("DateAdded"); __oColumnNameIndex.Add("DateAdded");
                    __oColumnNameArray.Add("RefBookingAccountTypeID"); __oColumnNameIndex.Add("RefBookingAccountTypeID");
                    __oColumnNameArray.Add("BillingName"); __oColumnNameIndex.Add("BillingName");
                    __oColumnNameArray.Add("BillingPhoneNo"); __oColumnNameIndex.Add("BillingPhoneNo");
                    __oColumnNameArray.Add("BillingEmail"); __oColumnNameIndex.Add("BillingEmail");
                    __oColumnNameArray.Add("BillingAddress1"); __oColumnNameIndex.Add("BillingAddress1");
                    __oColumnNameArray.Add("BillingAddress2"); __oColumnNameIndex.Add("BillingAddress2");
                    __oColumnNameArray.Add("BillingCity"); __oColumnNameIndex.Add("BillingCity");
                    __oColumnNameArray.Add("BillingState"); __oColumnNameIndex.Add("BillingState");
                    __oColumnNameArray.Add("BillingZip"); __oColumnNameIndex.Add("BillingZip");
                    __oColumnNameArray.Add("BillingCountry"); __oColumnNameIndex.Add("BillingCountry");
                    __oColumnNameArray.Add("CommissionPercent"); __oColumnNameIndex.Add("CommissionPercent");
                    __oColumnNameArray.Add("DepositPerPassenger"); __oColumnNameIndex.Add("DepositPerPassenger");
                    __oColumnNameArray.Add("IsApiEnabled"); __oColumnNameIndex.Add("IsApiEnabled");
                    __oColumnNameArray.Add("ApiProductionKey"); __oColumnNameIndex.Add("ApiProductionKey");
                    __oColumnNameArray.Add("ApiProductionIpAddress"); __oColumnNameIndex.Add("ApiProductionIpAddress");
                    __oColumnNameArray.Add("ApiTestKey"); __oColumnNameIndex.Add("ApiTestKey");
                    __oColumnNameArray.Add("ApiTestIpAddress"); __oColumnNameIndex.Add("ApiTestIpAddress");

                    __oForeignReferenceArray = new List<ForeignReference>();
                    // The key column RefBookingAccountTypeID is a listed column. The string
                    // RefBookingAccountTypeName matches the property below that is not a column.
                    // The two trailing nulls fill the slots where the photo class passes an
                    // active-flag column and a property to hold it.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_REF_BOOKING_ACCOUNT_TYPE", typeof(RefBookingAccountTypeBLL), typeof(RefBookingAccountTypeVO), "RefBookingAccountTypeID", "RefBookingAccountTypeName", "RefBookingAccountTypeName", null, null));

                    // These limits repeat the AttributeMaxSize values on the matching properties
                    // (BookingAccountName 128, BillingName 50, and so on), so change both together
                    // to keep them in agreement. Columns with no entry, such as the decimals and
                    // flags, get no text limit here. Dictionary.Add throws if a name is repeated.
                    __oMaxTextSizeIndex = new Dictionary<string, long>();

                    __oMaxTextSizeIndex.Add("BookingAccountName", 128);
                    __oMaxTextSizeIndex.Add("BillingName", 50);
                    __oMaxTextSizeIndex.Add("BillingPhoneNo", 50);
                    __oMaxTextSizeIndex.Add("BillingEmail", 128);
                    __oMaxTextSizeIndex.Add("BillingAddress1", 128);
                    __oMaxTextSizeIndex.Add("BillingAddress2", 128);
                    __oMaxTextSizeIndex.Add("BillingCity", 50);
                    __oMaxTextSizeIndex.Add("BillingState", 50);
                    __oMaxTextSizeIndex.Add("BillingZip", 50);
                    __oMaxTextSizeIndex.Add("BillingCountry", 50);
                    __oMaxTextSizeIndex.Add("ApiProductionKey", 50);
                    __oMaxTextSizeIndex.Add("ApiProductionIpAddress", 50);
                    __oMaxTextSizeIndex.Add("ApiTestKey", 50);
                    __oMaxTextSizeIndex.Add("ApiTestIpAddress", 50);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
        }
        #endregion
        #region Static

        /// <summary>
        /// volatile makes the write at the end of Initialize visible to the unlocked read in the
        /// constructor. Every field in this region is static, so all BookingAccountVO instances
        /// share one copy, separate from the copies held by other VO classes.
        /// </summary>
        private static volatile Boolean __bIsInitialized = false;
        private static Dictionary<String, Int64> __oMaxTextSizeIndex = null;
        /// <summary>
        /// Starts null and is not filled by Initialize. It changes only through the PropertyList
        /// setter, and from then on holds one dictionary shared by all instances of this class.
        /// </summary>
        private static Dictionary<String, PropertyInfo> __oPropertyList = null;
        private static List<String> __oColumnNameArray;
        private static HashSet<String> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;
        #endregion

        #region Serialization

        [XmlIgnore()] protected override Dictionary<String, Int64> MaxTextSizeIndex { get { return __oMaxTextSizeIndex; } }
        [XmlIgnore()] protected override Dictionary<String, PropertyInfo> PropertyList { get { return __oPropertyList; } set { __oPropertyList = value; } }

        #endregion
        #region Variables

        long _BookingAccountID;
        string _BookingAccountName;
        /// <summary>
        /// Holds 0 or 1 behind the bool IsActive property. The getter treats any value above zero
        /// as true, so setting true stores 1 and reads back true.
        /// </summary>
        Int32 _IsActive;
        /// <summary>
        /// Each new instance gets the local time of its construction unless DateAdded is set
        /// afterwards.
        /// </summary>
        DateTime _DateAdded = DateTime.Now;
        long _RefBookingAccountTypeID;
        string _RefBookingAccountTypeName;
        string _BillingName;
        string _BillingPhoneNo;
        string _BillingEmail;
        string _BillingAddress1;
        string _BillingAddress2;
        string _BillingCity;
        string _BillingState;
        string _BillingZip;
        string _BillingCountry;
        decimal _CommissionPercent;
        decimal _DepositPerPassenger;
        Int32 _IsApiEnabled;
        string _ApiProductionKey;
        string _ApiProductionIpAddress;
        string _ApiTestKey;
        string _ApiTestIpAddress;
        #endregion

        #region Interface

        /// <summary>
        /// Returns the same Type object that Initialize locks on, so every instance shares that one
        /// lock.
        /// </summary>
        [XmlIgnore()] public override Object SyncRoot { get { return typeof(BookingAccountVO); } }
        [XmlIgnore()] public override List<string> ColumnNames { get { return __oColumnNameArray; } }
        [XmlIgnore()] public override HashSet<String> ColumnNamesIndex { get { return __oColumnNameIndex; } }
        [XmlIgnore()] public override List<ForeignReference> ForeignReferences { get { return __oForeignReferenceArray; } }
        [XmlIgnore()] public override string TableNameFormatted { get { return "BookingAccount"; } }
        [XmlIgnore()] public override Type BLLType { get { return typeof(BookingAccountBLL); } }

        /// <summary>
        /// Each column setter stores the value and then calls Assign with the exact column name
        /// from Initialize. A new property needs the same pairing, with the name spelled exactly as
        /// it appears in the column list.
        /// </summary>
        public long BookingAccountID { get { return this._BookingAccountID; } set { this._BookingAccountID = value; Assign("BookingAccountID"); } }
        [XmlIgnore()] public override bool HasPrimaryKey { get { return true; } }
        [XmlIgnore()] public override string PrimaryKeyName { get { return "BookingAccountID"; } }
        /// <summary>
        /// Gives the key as text through long.ToString, so an object whose ID was never set yields
        /// "0".
        /// </summary>
        [XmlIgnore()] public override string PrimaryKeyValue { get { return this._BookingAccountID.ToString(); } }
        /// <summary>
        /// The primary key and the identity column are the same column, BookingAccountID.
        /// </summary>
        [XmlIgnore()] public override Boolean HasIdentity { get { return true; } }
        [XmlIgnore()] public override String IdentityName { get { return "BookingAccountID"; } }

        [AttributeMaxSize(128)]
        public string BookingAccountName { get { return this._BookingAccountName; } set { this._BookingAccountName = value; Assign("BookingAccountName"); } }
        public bool IsActive { get { return this._IsActive > 0; } set { this._IsActive = value?1:0; Assign("IsActive"); } }
        public DateTime DateAdded { get { return this._DateAdded; } set { this._DateAdded = value; Assign("DateAdded"); } }
        public long RefBookingAccountTypeID { get { return this._RefBookingAccountTypeID; } set { this._RefBookingAccountTypeID = value; Assign("RefBookingAccountTypeID"); } }
        /// <summary>
        /// This is the only setter here that skips Assign, which matches its absence from the
        /// column list. The foreign reference above names this property.
        /// </summary>
        public string RefBookingAccountTypeName { get { return this._RefBookingAccountTypeName; } set { this._RefBookingAccountTypeName = value; } }
        [AttributeMaxSize(50)]
        public string BillingName { get { return this._BillingName; } set { this._BillingName = value; Assign("BillingName"); } }
        [AttributeMaxSize(50)]
        public string BillingPhoneNo { get { return this._BillingPhoneNo; } set { this._BillingPhoneNo = value; Assign("BillingPhoneNo"); } }
        [AttributeMaxSize(128)]
        public string BillingEmail { get { return this._BillingEmail; } set { this._BillingEmail = value; Assign("BillingEmail"); } }
        [AttributeMaxSize(128)]
        public string BillingAddress1 { get { return this._BillingAddress1; } set { this._BillingAddress1 = value; Assign("BillingAddress1"); } }
        [AttributeMaxSize(128)]
        public string BillingAddress2 { get { return this._BillingAddress2; } set { this._BillingAddress2 = value; Assign("BillingAddress2"); } }
        [AttributeMaxSize(50)]
        public string BillingCity { get { return this._BillingCity; } set { this._BillingCity = value; Assign("BillingCity"); } }
        [AttributeMaxSize(50)]
        public string BillingState { get { return this._BillingState; } set { this._BillingState = value; Assign("BillingState"); } }
        [AttributeMaxSize(50)]
        public string BillingZip { get { return this._BillingZip; } set { this._BillingZip = value; Assign("BillingZip"); } }
        [AttributeMaxSize(50)]
        public string BillingCountry { get { return this._BillingCountry; } set { this._BillingCountry = value; Assign("BillingCountry"); } }
        public decimal CommissionPercent { get { return this._CommissionPercent; } set { this._CommissionPercent = value; Assign("CommissionPercent"); } }
        public decimal DepositPerPassenger { get { return this._DepositPerPassenger; } set { this._DepositPerPassenger = value; Assign("DepositPerPassenger"); } }
        /// <summary>
        /// Uses the same 1/0 storage as IsActive, through the _IsApiEnabled field.
        /// </summary>
        public bool IsApiEnabled { get { return this._IsApiEnabled > 0; } set { this._IsApiEnabled = value?1:0; Assign("IsApiEnabled"); } }
        [AttributeMaxSize(50)]
        public string ApiProductionKey { get { return this._ApiProductionKey; } set { this._ApiProductionKey = value; Assign("ApiProductionKey"); } }
        [AttributeMaxSize(50)]
        public string ApiProductionIpAddress { get { return this._ApiProductionIpAddress; } set { this._ApiProductionIpAddress = value; Assign("ApiProductionIpAddress"); } }
        [AttributeMaxSize(50)]
        public string ApiTestKey { get { return this._ApiTestKey; } set { this._ApiTestKey = value; Assign("ApiTestKey"); } }
        [AttributeMaxSize(50)]
        public string ApiTestIpAddress { get { return this._ApiTestIpAddress; } set { this._ApiTestIpAddress = value; Assign("ApiTestIpAddress"); } }

        #endregion

    }
    #endregion
}
