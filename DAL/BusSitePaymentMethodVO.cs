/*
 * Holds one payment-method row for a bus site and describes its table to the ObjectVO base:
 * columns, key, three foreign references and per-column text limits. The first constructor call
 * builds the shared static tables once under a lock, and every instance then returns those same
 * objects from the overridden metadata properties. Column setters store their value and pass the
 * column name to Assign, while the names and active flags filled through the foreign references
 * are plain properties. Two flags are kept as ints, and parallel live and test credential columns
 * carry the same size limits.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Instance fields hold one row; the static fields are shared by every instance and built only
    /// once, by Initialize.
    /// </summary>
    [Serializable]
    public class BusSitePaymentMethodVO : ObjectVO
    {
        #region Private Variables
        /// <summary>
        /// Volatile so an unlocked read of true is seen only after Initialize has assigned every
        /// table below.
        /// </summary>
        private static volatile bool __bIsInitialized;

        /// <summary>
        /// Maps nine text columns to limits; each value repeats the AttributeMaxSize on the
        /// matching property, so the two must change together.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// Static and exposed through the PropertyList setter; this class never fills it, so it
        /// stays null until assigned there.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;

        /// <summary>
        /// Column names in insertion order, paired with a set of the same names for membership
        /// tests.
        /// </summary>
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;

        /// <summary>
        /// Three references: site and account each mirror a name and an active flag, while the
        /// payment processor mirrors only its name.
        /// </summary>
        private static List<ForeignReference> __oForeignReferenceArray;

        private long _BusSitePaymentMethodID;
        private string _BusSitePaymentMethodName;
        private long _BusSiteID;
        /// <summary>
        /// BusSiteName, BusSiteIsActive, AccountName, AccountIsActive and RefPaymentProcessorName
        /// are not columns; they are filled through the foreign references and their setters skip
        /// Assign.
        /// </summary>
        private string _BusSiteName;
        private bool _BusSiteIsActive;
        private long _AccountID;
        private string _AccountName;
        private bool _AccountIsActive;
        private long _RefPaymentProcessorID;
        private string _RefPaymentProcessorName;
        /// <summary>
        /// Both flags are ints behind bool properties whose setters write only 1 or 0.
        /// </summary>
        private int _IsPrimary;
        private int _IsApiLive;
        /// <summary>
        /// Live and test sets each hold a login, password, transaction key and certificate path,
        /// with matching limits of 50, 50, 50 and 256.
        /// </summary>
        private string _ApiLiveLogin;
        private string _ApiLivePassword;
        private string _ApiLiveTransactionKey;
        private string _ApiLiveCertificatePath;
        private string _ApiTestLogin;
        private string _ApiTestPassword;
        private string _ApiTestTransactionKey;
        private string _ApiTestCertificatePath;
        #endregion

        #region Constructor
        /// <summary>
        /// Default constructor
        /// </summary>
        public BusSitePaymentMethodVO()
        {
            // Unlocked first check; after initialization, constructing an instance takes no lock.
            if (!__bIsInitialized)
            {
                Initialize();
            }
        }
        private void Initialize()
        {
            // Locks the Type object that SyncRoot also returns, so one lock guards initialization
            // across all instances.
            lock (typeof(BusSitePaymentMethodVO))
            {
                // Rechecks under the lock so a thread that lost the race does not rebuild the
                // tables other threads already use.
                if (!__bIsInitialized)
                {
                    #region Column Data
                    // Each of the 15 names is added to the list and the set together, so both
                    // collections stay equal.
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();

                    // BusSitePaymentMethodID
                    __oColumnNameArray.Add("BusSitePaymentMethodID");
                    __oColumnNameIndex.Add("BusSitePaymentMethodID");

                    // BusSitePaymentMethodName
                    __oColumnNameArray.Add("BusSitePaymentMethodName");
                    __oColumnNameIndex.Add("BusSitePaymentMethodName");

                    // BusSiteID
                    __oColumnNameArray.Add("BusSiteID");
                    __oColumnNameIndex.Add("BusSiteID");

                    // AccountID
                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");

                    // RefPaymentProcessorID
                    __oColumnNameArray.Add("RefPaymentProcessorID");
                    __oColumnNameIndex.Add("RefPaymentProcessorID");

                    // IsPrimary
                    __oColumnNameArray.Add("IsPrimary");
                    __oColumnNameIndex.Add("IsPrimary");

                    // IsApiLive
                    __oColumnNameArray.Add("IsApiLive");
                    __oColumnNameIndex.Add("IsApiLive");

                    // ApiLiveLogin
                    __oColumnNameArray.Add("ApiLiveLogin");
                    __oColumnNameIndex.Add("ApiLiveLogin");

                    // ApiLivePassword
                    __oColumnNameArray.Add("ApiLivePassword");
                    __oColumnNameIndex.Add("ApiLivePassword");

                    // ApiLiveTransactionKey
                    __oColumnNameArray.Add("ApiLiveTransactionKey");
                    __oColumnNameIndex.Add("ApiLiveTransactionKey");

                    // ApiLiveCertificatePath
                    __oColumnNameArray.Add("ApiLiveCertificatePath");
                    __oColumnNameIndex.Add("ApiLiveCertificatePath");

                    // ApiTestLogin
                    __oColumnNameArray.Add("ApiTestLogin");
                    __oColumnNameIndex.Add("ApiTestLogin");

                    // ApiTestPassword
                    __oColumnNameArray.Add("ApiTestPassword");
                    __oColumnNameIndex.Add("ApiTestPassword");

                    // ApiTestTransactionKey
                    __oColumnNameArray.Add("ApiTestTransactionKey");
                    __oColumnNameIndex.Add("ApiTestTransactionKey");

                    // ApiTestCertificatePath
                    __oColumnNameArray.Add("ApiTestCertificatePath");
                    __oColumnNameIndex.Add("ApiTestCertificatePath");
                    #endregion

                    #region Foreign Reference Data
                    __oForeignReferenceArray = new List<ForeignReference>();

                    // Pairs the site lookup's BusSiteName and IsActive with the BusSiteName and
                    // BusSiteIsActive properties.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));
                    // Same pattern for the account lookup, filling AccountName and
                    // AccountIsActive.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
                    // Both active-flag slots are null, so no active value is mirrored, matching
                    // the class, which has no RefPaymentProcessorIsActive property.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_REF_PAYMENT_PROCESSOR", typeof(RefPaymentProcessorBLL), typeof(RefPaymentProcessorVO), "RefPaymentProcessorID", "RefPaymentProcessorName", "RefPaymentProcessorName", null, null));
                    #endregion

                    #region Max Text Sizes
                    __oMaxTextSizeIndex = new Dictionary<string, long>();

                    // Dictionary.Add throws on a repeated key; this block runs only once under the
                    // lock, so each key is added once.
                    __oMaxTextSizeIndex.Add("BusSitePaymentMethodName", 50);
                    __oMaxTextSizeIndex.Add("ApiLiveLogin", 50);
                    __oMaxTextSizeIndex.Add("ApiLivePassword", 50);
                    __oMaxTextSizeIndex.Add("ApiLiveTransactionKey", 50);
                    __oMaxTextSizeIndex.Add("ApiLiveCertificatePath", 256);
                    __oMaxTextSizeIndex.Add("ApiTestLogin", 50);
                    __oMaxTextSizeIndex.Add("ApiTestPassword", 50);
                    __oMaxTextSizeIndex.Add("ApiTestTransactionKey", 50);
                    // Only string columns appear here; the ID and flag columns have no text limit.
                    __oMaxTextSizeIndex.Add("ApiTestCertificatePath", 256);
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
            // Fixed table name returned for every instance.
            get { return "BusSitePaymentMethod"; }
        }

        /// <summary>
        /// Returns the shared limits dictionary, null until the first constructor runs.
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
            // Reads and writes the one static dictionary, so a value set through any instance
            // applies to all.
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }

        /// <summary>
        /// Sync Root
        /// </summary>
        [XmlIgnore]
        public override object SyncRoot
        {
            // Same Type object Initialize locks on, not a per-instance lock object.
            get { return typeof(BusSitePaymentMethodVO); }
        }

        /// <summary>
        /// Column Names
        /// </summary>
        [XmlIgnore]
        public override List<string> ColumnNames
        {
            // Returns the shared list itself; changes through one instance affect every instance.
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
            // The shared three-entry list, in the order the site, account and processor references
            // were added.
            get { return __oForeignReferenceArray; }
        }

        /// <summary>
        /// BLL Type
        /// </summary>
        [XmlIgnore]
        public override Type BLLType
        {
            // Names the business-logic type paired with this value object.
            get { return typeof(BusSitePaymentMethodBLL); }
        }
        #endregion
        #region BusSitePaymentMethodID Property
        /// <summary>
        /// Bus Site Payment Method ID (Primary Key)
        /// </summary>
        public Int64 BusSitePaymentMethodID
        {
            get { return _BusSitePaymentMethodID; }
            set
            {
                _BusSitePaymentMethodID = value;
                // Stores, then reports the column by the same literal used in Initialize; a
                // mismatch between the two strings would separate the property from its column.
                Assign("BusSitePaymentMethodID");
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
            get { return "BusSitePaymentMethodID"; }
        }

        /// <summary>
        /// Value of the Primary Key (Identity Column)
        /// </summary>
        [XmlIgnore]
        public override string PrimaryKeyValue
        {
            // Formats the long key as text; an instance whose key was never set reports "0".
            get { return _BusSitePaymentMethodID.ToString(); }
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
            // Identity and primary key are the same column, so this matches PrimaryKeyName.
            get { return "BusSitePaymentMethodID"; }
        }
        #endregion
        #region BusSitePaymentMethodName Property
        /// <summary>
        /// Bus Site Payment Method Name
        /// </summary>
        [AttributeMaxSize(50)]
        public string BusSitePaymentMethodName
        {
            get { return _BusSitePaymentMethodName; }
            set
            {
                // The limit of 50 is declared twice, in the attribute and in MaxTextSizeIndex;
                // this setter itself neither truncates nor rejects longer text.
                _BusSitePaymentMethodName = value;
                Assign("BusSitePaymentMethodName");
            }
        }
        #endregion
        #region BusSiteID Property / Foreign Object: BusSiteVO
        /// <summary>
        /// Bus Site ID
        /// </summary>
        public Int64 BusSiteID
        {
            get { return _BusSiteID; }
            set
            {
                _BusSiteID = value;
                // Changing BusSiteID leaves BusSiteName and BusSiteIsActive unchanged; nothing
                // here reloads them.
                Assign("BusSiteID");
            }
        }
        /// <summary>
        /// Bus Site Name
        /// </summary>
        public string BusSiteName
        {
            get { return _BusSiteName; }
            // Plain setter without Assign, since this value is not a table column.
            set { _BusSiteName = value; }
        }
        /// <summary>
        /// Bus Site Is Active
        /// </summary>
        public bool BusSiteIsActive
        {
            get { return _BusSiteIsActive; }
            set { _BusSiteIsActive = value; }
        }
        #endregion
        #region AccountID Property / Foreign Object: AccountVO
        /// <summary>
        /// AccountID
        /// </summary>
        public Int64 AccountID
        {
            get { return _AccountID; }
            set
            {
                _AccountID = value;
                // Only the ID is reported through Assign; AccountName and AccountIsActive stay as
                // they were.
                Assign("AccountID");
            }
        }
        /// <summary>
        /// Account Name
        /// </summary>
        public string AccountName
        {
            get { return _AccountName; }
            set { _AccountName = value; }
        }
        /// <summary>
        /// Account Is Active
        /// </summary>
        public bool AccountIsActive
        {
            get { return _AccountIsActive; }
            set { _AccountIsActive = value; }
        }
        #endregion
        #region RefPaymentProcessorID Property / Foreign Object: RefPaymentProcessorVO
        /// <summary>
        /// Payment Processor ID
        /// </summary>
        public Int64 RefPaymentProcessorID
        {
            get { return _RefPaymentProcessorID; }
            set
            {
                _RefPaymentProcessorID = value;
                Assign("RefPaymentProcessorID");
            }
        }
        /// <summary>
        /// Payment Processor Name
        /// </summary>
        public string RefPaymentProcessorName
        {
            get { return _RefPaymentProcessorName; }
            // Plain setter; the processor reference mirrors only this name, with no active flag.
            set { _RefPaymentProcessorName = value; }
        }
        #endregion
        #region IsPrimary Property
        /// <summary>
        /// Bus Site Is Primary
        /// </summary>
        public bool IsPrimary
        {
            // Any positive stored value reads as true, zero or negative as false.
            get { return (_IsPrimary > 0); }
            set
            {
                // Writes 1 or 0, then reports the IsPrimary column.
                _IsPrimary = (value ? 1 : 0);
                Assign("IsPrimary");
            }
        }
        #endregion
        #region IsApiLive Property
        /// <summary>
        /// Bus Site Is API Live
        /// </summary>
        public bool IsApiLive
        {
            // Same int-to-bool rule as IsPrimary: any positive stored value reads as true.
            get { return (_IsApiLive > 0); }
            set
            {
                // Normalises to 1 or 0 before Assign; the live and test credential properties are
                // set independently of this flag.
                _IsApiLive = (value ? 1 : 0);
                Assign("IsApiLive");
            }
        }
        #endregion
        #region ApiLiveLogin Property
        /// <summary>
        /// Bus Site API Live Login
        /// </summary>
        [AttributeMaxSize(50)]
        public string ApiLiveLogin
        {
            get { return _ApiLiveLogin; }
            set
            {
                // Credential setters store the string as given; limits live only in the attribute
                // and the index dictionary.
                _ApiLiveLogin = value;
                Assign("ApiLiveLogin");
            }
        }
        #endregion
        #region ApiLivePassword Property
        /// <summary>
        /// Bus Site API Live Password
        /// </summary>
        [AttributeMaxSize(50)]
        public string ApiLivePassword
        {
            get { return _ApiLivePassword; }
            set
            {
                _ApiLivePassword = value;
                Assign("ApiLivePassword");
            }
        }
        #endregion
        #region ApiLiveTransactionKey Property
        /// <summary>
        /// Bus Site API Live Transaction Key
        /// </summary>
        [AttributeMaxSize(50)]
        public string ApiLiveTransactionKey
        {
            get { return _ApiLiveTransactionKey; }
            set
            {
                _ApiLiveTransactionKey = value;
                Assign("ApiLiveTransactionKey");
            }
        }
        #endregion
        #region ApiLiveCertificatePath Property
        /// <summary>
        /// Bus Site API Live Certificate Path
        /// </summary>
        [AttributeMaxSize(256)]
        public string ApiLiveCertificatePath
        {
            get { return _ApiLiveCertificatePath; }
            set
            {
                // The 256 limit here matches the ApiLiveCertificatePath entry in MaxTextSizeIndex.
                _ApiLiveCertificatePath = value;
                Assign("ApiLiveCertificatePath");
            }
        }
        #endregion
        #region ApiTestLogin Property
        /// <summary>
        /// Bus Site API Test Login
        /// </summary>
        [AttributeMaxSize(50)]
        public string ApiTestLogin
        {
            get { return _ApiTestLogin; }
            set
            {
                // The test credential properties mirror the live ones field for field, with
                // identical limits.
                _ApiTestLogin = value;
                Assign("ApiTestLogin");
            }
        }
        #endregion
        #region ApiTestPassword Property
        /// <summary>
        /// Bus Site API Test Password
        /// </summary>
        [AttributeMaxSize(50)]
        public string ApiTestPassword
        {
            get { return _ApiTestPassword; }
            set
            {
                _ApiTestPassword = value;
                Assign("ApiTestPassword");
            }
        }
        #endregion
        #region ApiTestTransactionKey Property
        /// <summary>
        /// Bus Site API Test Transaction Key
        /// </summary>
        [AttributeMaxSize(50)]
        public string ApiTestTransactionKey
        {
            get { return _ApiTestTransactionKey; }
            set
            {
                _ApiTestTransactionKey = value;
                Assign("ApiTestTransactionKey");
            }
        }
        #endregion
        #region ApiTestCertificatePath Property
        /// <summary>
        /// Bus Site API Test Certificate Path
        /// </summary>
        [AttributeMaxSize(256)]
        public string ApiTestCertificatePath
        {
            get { return _ApiTestCertificatePath; }
            set
            {
                // Last column in the list; a new column needs a field, a property whose setter
                // calls Assign, Add calls to both name collections and, for text, a matching limit
                // in both places.
                _ApiTestCertificatePath = value;
                Assign("ApiTestCertificatePath");
            }
        }
        #endregion
        #endregion
    }
}
