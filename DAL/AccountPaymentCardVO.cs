using System;
using System.Reflection;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// This object represents the properties and methods of a AccountPaymentCard.
    /// </summary>
    [Serializable()]
    public class AccountPaymentCardVO : ObjectVO
    {
        #region Declarations
        /// <summary>
        /// Written once under the type lock in Initialize. It is read unlocked by the constructor,
        /// which is why it is volatile.
        /// </summary>
        private static volatile bool __bIsInitialized;
        /// <summary>
        /// Stays empty for this class. No text column has a recorded size limit, so a lookup for
        /// any column name finds no entry.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// This is shared by all AccountPaymentCardVO instances. Initialize leaves it null, and
        /// only the PropertyList setter assigns it.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        /// <summary>
        /// Sets the order of the persisted columns. AccountName and AccountIsActive are not
        /// included because they come from the account lookup.
        /// </summary>
        private static List<string> __oColumnNameArray;
        /// <summary>
        /// Must hold exactly the names in the column list. The list gives the order and this set
        /// gives fast membership tests.
        /// </summary>
        private static HashSet<string> __oColumnNameIndex;
        /// <summary>
        /// Holds a single link, to the account lookup.
        /// </summary>
        private static List<ForeignReference> __oForeignReferenceArray;
        private long _AccountPaymentCardID;
        private long _AccountID;
        /// <summary>
        /// Filled from LV_ACCOUNT through the foreign reference. Its setter does not call Assign,
        /// so it is not tracked as a column.
        /// </summary>
        private string _AccountName;
        /// <summary>
        /// This is the account's IsActive value from the lookup. It is separate from this card's
        /// own IsActive column.
        /// </summary>
        private bool _AccountIsActive;
        /// <summary>
        /// Defaults to the local time when the object is built. It keeps that value unless it is
        /// set or loaded from a row.
        /// </summary>
        private DateTime _DateAdded = DateTime.Now;
        /// <summary>
        /// Kept as an int behind a bool property. Values above zero read as true. Setting the
        /// property writes only 1 or 0 and marks IsActive as assigned.
        /// </summary>
        private int _IsActive;
        /// <summary>
        /// Card number and expiration are plain strings in this object, with no format or length
        /// rule applied here.
        /// </summary>
        private string _CardNumber;
        /// <summary>
        /// Typed as a string, so any format the table column accepts passes through unchanged.
        /// </summary>
        private string _CardExpiration;
        private string _BillingFirstName;
        private string _BillingLastName;
        private string _BillingEmail;
        private string _BillingPhoneNo;
        private string _BillingAddress1;
        /// <summary>
        /// BillingAddress2 has the same handling as every other billing field. Nothing in this
        /// object makes it optional or required.
        /// </summary>
        private string _BillingAddress2;
        private string _BillingCity;
        private string _BillingState;
        private string _BillingZip;
        private string _BillingCountry;
        #endregion

        #region Construction
        /// <summary>
        /// This will instantiate an instance of the AccountPaymentCardVO class.
        /// </summary>
        public AccountPaymentCardVO()
        {
            // Skips the lock once setup has run. On first use, concurrent constructors all fall
            // through to Initialize and then contend for the lock.
            if (!__bIsInitialized)
                Initialize();
        }
        /// <summary>
        /// Initializes the static members of this class.
        /// </summary>
        private static void Initialize()
        {
            // Uses the same object that SyncRoot exposes, so any caller locking SyncRoot waits for
            // this setup to finish.
            lock (typeof(AccountPaymentCardVO))
            {
                // Rechecked under the lock so that only the first thread to enter builds the
                // static lists. Later threads leave them as they are.
                if (!__bIsInitialized)
                {
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    // Names are added in matching pairs to the list and to the set. A name added
                    // to only one of them would make order-based and lookup-based code disagree.
                    __oColumnNameArray.Add("AccountPaymentCardID");
                    __oColumnNameIndex.Add("AccountPaymentCardID");
                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");
                    __oColumnNameArray.Add("DateAdded");
                    __oColumnNameIndex.Add("DateAdded");
                    __oColumnNameArray.Add("IsActive");
                    __oColumnNameIndex.Add("IsActive");
                    __oColumnNameArray.Add("CardNumber");
                    __oColumnNameIndex.Add("CardNumber");
                    __oColumnNameArray.Add("CardExpiration");
                    __oColumnNameIndex.Add("CardExpiration");
                    __oColumnNameArray.Add("BillingFirstName");
                    __oColumnNameIndex.Add("BillingFirstName");
                    __oColumnNameArray.Add("BillingLastName");
                    __oColumnNameIndex.Add("BillingLastName");
                    __oColumnNameArray.Add("BillingEmail");
                    __oColumnNameIndex.Add("BillingEmail");
                    __oColumnNameArray.Add("BillingPhoneNo");
                    __oColumnNameIndex.Add("BillingPhoneNo");
                    __oColumnNameArray.Add("BillingAddress1");
                    __oColumnNameIndex.Add("BillingAddress1");
                    __oColumnNameArray.Add("BillingAddress2");
                    __oColumnNameIndex.Add("BillingAddress2");
                    __oColumnNameArray.Add("BillingCity");
                    __oColumnNameIndex.Add("BillingCity");
                    __oColumnNameArray.Add("BillingState");
                    __oColumnNameIndex.Add("BillingState");
                    __oColumnNameArray.Add("BillingZip");
                    __oColumnNameIndex.Add("BillingZip");
                    __oColumnNameArray.Add("BillingCountry");
                    __oColumnNameIndex.Add("BillingCountry");
                    // Built after the column lists. The lookup's IsActive maps onto
                    // AccountIsActive rather than onto this card's own IsActive column.
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // The argument pattern matches the LV_ACCOUNT link in BusSiteDataVO. A change
                    // to how accounts are joined applies to both classes.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
                    // Created empty but never null, so code reading MaxTextSizeIndex can query it
                    // without a null check.
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    __bIsInitialized = true;
                }
            }
        }
        #endregion

        #region Properties - General

        // ---- ABSTRACT IN BASE ---- //
        /// <summary>
        /// This property provides the native table name for this object.
        /// </summary>
        [XmlIgnore]
        public override string TableNameFormatted { get { return "AccountPaymentCard"; } }
        /// <summary>
        /// This property provides the maximum text size available based on the data type from actual table.
        /// </summary>
        [XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex { get { return __oMaxTextSizeIndex; } }
        /// <summary>
        /// This property provides a pointer to the property information (PropertyInfo) for this VO so
        /// that we don't have to use reflection (which was very slow).
        /// </summary>
        [XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList { get { return __oPropertyList; } set { __oPropertyList = value; } }
        /// <summary>
        /// This property supports thread safety on objects within this class.
        /// </summary>
        [XmlIgnore]
        public override object SyncRoot { get { return typeof(AccountPaymentCardVO); } }
        /// <summary>
        /// This property returns the column names available for this VO.
        /// </summary>
        [XmlIgnore]
        public override List<String> ColumnNames { get { return __oColumnNameArray; } }
        /// <summary>
        /// This property returns the column names index for this VO.
        /// </summary>
        [XmlIgnore]
        public override HashSet<String> ColumnNamesIndex { get { return __oColumnNameIndex; } }
        /// <summary>
        /// This property returns a list of foreign relationships for this VO.
        /// </summary>
        [XmlIgnore]
        public override List<ForeignReference> ForeignReferences { get { return __oForeignReferenceArray; } }
        /// <summary>
        /// This property returns the BLL type of this VO.
        /// returns typeof(AccountPaymentCardBLL);
        /// </summary>
        [XmlIgnore]
        public override Type BLLType { get { return typeof(AccountPaymentCardBLL); } }

        // ---- PRIMARY KEY ---- //
        /// <summary>
        /// This method/property provides the interface with a primary key value.
        /// </summary>
        public long AccountPaymentCardID { get { return _AccountPaymentCardID; } set { _AccountPaymentCardID = value; Assign("AccountPaymentCardID"); } }
        /// <summary>
        /// This property returns true if this object has a primary key.  False otherwise.
        /// </summary>
        [XmlIgnore]
        public override bool HasPrimaryKey { get { return true; } }
        /// <summary>
        /// This property provides the primary value name.
        /// </summary>
        [XmlIgnore]
        public override string PrimaryKeyName { get { return "AccountPaymentCardID"; } }
        /// <summary>
        /// This property provides the primary value.
        /// </summary>
        [XmlIgnore]
        public override string PrimaryKeyValue { get { return _AccountPaymentCardID.ToString(); } }

        // ---- IDENTITY ---- //
        /// <summary>
        /// This property returns true if this object has an identity.  False otherwise.
        /// </summary>
        [XmlIgnore]
        public override bool HasIdentity { get { return true; } }
        /// <summary>
        /// This property provides the identity value name.
        /// </summary>
        [XmlIgnore]
        public override string IdentityName { get { return "AccountPaymentCardID"; } }
        #endregion

        #region Properties - Columns
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public long AccountID { get { return _AccountID; } set { _AccountID = value; Assign("AccountID"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public string AccountName { get { return _AccountName; } set { _AccountName = value; } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public bool AccountIsActive { get { return _AccountIsActive; } set { _AccountIsActive = value; } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public DateTime DateAdded { get { return _DateAdded; } set { _DateAdded = value; Assign("DateAdded"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public bool IsActive { get { return _IsActive > 0; } set { _IsActive = value ? 1 : 0; Assign("IsActive"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public string CardNumber { get { return _CardNumber; } set { _CardNumber = value; Assign("CardNumber"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public string CardExpiration { get { return _CardExpiration; } set { _CardExpiration = value; Assign("CardExpiration"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public string BillingFirstName { get { return _BillingFirstName; } set { _BillingFirstName = value; Assign("BillingFirstName"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public string BillingLastName { get { return _BillingLastName; } set { _BillingLastName = value; Assign("BillingLastName"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public string BillingEmail { get { return _BillingEmail; } set { _BillingEmail = value; Assign("BillingEmail"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public string BillingPhoneNo { get { return _BillingPhoneNo; } set { _BillingPhoneNo = value; Assign("BillingPhoneNo"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public string BillingAddress1 { get { return _BillingAddress1; } set { _BillingAddress1 = value; Assign("BillingAddress1"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public string BillingAddress2 { get { return _BillingAddress2; } set { _BillingAddress2 = value; Assign("BillingAddress2"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public string BillingCity { get { return _BillingCity; } set { _BillingCity = value; Assign("BillingCity"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public string BillingState { get { return _BillingState; } set { _BillingState = value; Assign("BillingState"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public string BillingZip { get { return _BillingZip; } set { _BillingZip = value; Assign("BillingZip"); } }
        /// <summary>
        /// This property provides the interface with a column value.
        /// </summary>
        public string BillingCountry { get { return _BillingCountry; } set { _BillingCountry = value; Assign("BillingCountry"); } }
        #endregion
    }
}
