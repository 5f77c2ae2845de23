/*
 * Maps one BusSitePageHit table row onto an ObjectVO. It has fourteen column properties whose
 * setters store a field and then pass the column name to Assign. It also has five lookup
 * properties (AccountName, AccountIsActive, BusSiteName, BusSiteIsActive, RefPageHitTypeName) that
 * only store a value and are missing from the column list. Static metadata shared by every
 * instance is built on the first constructor call under a lock on the class's Type object: ordered
 * column names, a name set, three foreign references and size limits for three string columns. A
 * volatile flag serves as the lock-free check on later calls.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// The XmlIgnore attributes below keep every metadata override out of XML output, so an
    /// XmlSerializer writes the fourteen column properties and the five lookup properties.
    /// </summary>
    [Serializable]
    public class BusSitePageHitVO : ObjectVO
    {
        #region Class Construction

            /// <summary>

            /// Basic constructor, triggers Initialize method

            /// </summary>

            public BusSitePageHitVO() 

            {

                // Read without a lock. The volatile flag becomes true only after every static
                // collection is complete, so a true value means the metadata is ready to use.
                if (!__bIsInitialized)

                {

                    // Threads racing past the check above all enter Initialize, where the lock and
                    // a second check let exactly one of them build the metadata.
                    Initialize();

                }

            }

        #endregion

    
        #region Class Initialization

            // locker is a property in case the CBO object needs to lock outside itself

            // Should almost never happen, but maybe in some circumstances



            // set once the static members are initialized

            private static volatile bool __bIsInitialized;



                /// <summary>

                /// Method to initialize static members

                /// Add extra initialization codes to this method

                /// </summary>

            private void Initialize()

            {

                // Monitor.Enter sets this flag only after acquiring the lock, which keeps the
                // finally block from releasing a lock this thread never took.
                bool isLockTaken = false;

                // Locking on the Type shares the lock with SyncRoot and with any other code that
                // locks on typeof(BusSitePageHitVO).
                Type t = typeof(BusSitePageHitVO);

                try

                {

                    // Once a thread gets the lock, it checks the flag again. If another thread
                    // finished first, this one skips the whole block.
                    System.Threading.Monitor.Enter(t, ref isLockTaken);



                    //The double check is necessary to avoid concurrency issue

                    if (!__bIsInitialized)

                    {



                        // ------------------ ColumnNames Arrays ---------------------


                        __oColumnNameArray = new List<string>();

                        // The ordered list and the name set must hold the same fourteen names,
                        // added in the same steps. List.Add accepts a repeated name, while
                        // HashSet.Add drops it.
                        __oColumnNameIndex = new HashSet<string>();



                        // Adding the ColumnNames

                        __oColumnNameArray.Add("BusSitePageHitID");

                        __oColumnNameIndex.Add("BusSitePageHitID");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("AccountID");

                        __oColumnNameIndex.Add("AccountID");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("BusSiteID");

                        __oColumnNameIndex.Add("BusSiteID");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("DateAdded");

                        __oColumnNameIndex.Add("DateAdded");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("RefPageHitTypeID");

                        __oColumnNameIndex.Add("RefPageHitTypeID");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("MemberName");

                        __oColumnNameIndex.Add("MemberName");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("MemberID");

                        __oColumnNameIndex.Add("MemberID");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("Plugin");

                        __oColumnNameIndex.Add("Plugin");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("Url");

                        __oColumnNameIndex.Add("Url");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("IPAddress");

                        __oColumnNameIndex.Add("IPAddress");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("Referer");

                        __oColumnNameIndex.Add("Referer");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("UserAgent");

                        __oColumnNameIndex.Add("UserAgent");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("RefererEntry");

                        __oColumnNameIndex.Add("RefererEntry");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("RefererEntrySite");

                        // The last of the fourteen columns. The five lookup properties are not
                        // registered here.
                        __oColumnNameIndex.Add("RefererEntrySite");




                        // ------------------ Foreign References ---------------------


                        __oForeignReferenceArray = new List<ForeignReference>();


                        // Adding the ForeignReference 'LV_ACCOUNT'

                        ForeignReference fnAccount = new ForeignReference(

                            "LV_ACCOUNT",

                            typeof(NORMEMEX.Common.DAL.AccountBLL),

                            typeof(NORMEMEX.Common.DAL.AccountVO),

                            "AccountID",

                            "AccountName",

                            "AccountName",

                            "IsActive",

                            "AccountIsActive");

                        // Of the string arguments, "AccountID" is a column of this class, and
                        // "AccountName" and "AccountIsActive" match lookup properties declared
                        // below. "IsActive" is not a member of this class.
                        __oForeignReferenceArray.Add(fnAccount);


                        // Adding the ForeignReference 'LV_BUS_SITE'

                        ForeignReference fnBusSite = new ForeignReference(

                            "LV_BUS_SITE",

                            typeof(NORMEMEX.Common.DAL.BusSiteBLL),

                            typeof(NORMEMEX.Common.DAL.BusSiteVO),

                            "BusSiteID",

                            "BusSiteName",

                            "BusSiteName",

                            "IsActive",

                            "BusSiteIsActive");

                        // Follows the same pattern as the account reference: "BusSiteID" is a
                        // column here, and "BusSiteName" and "BusSiteIsActive" match this class's
                        // lookup properties.
                        __oForeignReferenceArray.Add(fnBusSite);


                        // Adding the ForeignReference 'LV_REF_PAGE_HIT_TYPE'

                        ForeignReference fnRefPageHitType = new ForeignReference(

                            "LV_REF_PAGE_HIT_TYPE",

                            typeof(NORMEMEX.Common.DAL.RefPageHitTypeBLL),

                            typeof(NORMEMEX.Common.DAL.RefPageHitTypeVO),

                            "RefPageHitTypeID",

                            "RefPageHitTypeName",

                            "RefPageHitTypeName",

                            (string)null,

                            (string)null);

                        // Unlike the other two references, this one passes null for both trailing
                        // names. Matching that, the class has a RefPageHitTypeName lookup property
                        // but no active-flag property for this reference.
                        __oForeignReferenceArray.Add(fnRefPageHitType);



                        // ------------------ MaxTextSizes Index ---------------------


                        // Adding the AttributeMaxSize

                        __oMaxTextSizeIndex = new Dictionary<string,long>();

                        // Only three of the eight string columns get limits, each equal to the
                        // AttributeMaxSize on its property: Plugin 128, IPAddress 32,
                        // RefererEntrySite 128. MemberName, Url, Referer, UserAgent and
                        // RefererEntry have neither an entry nor the attribute. A repeated key
                        // would make Dictionary.Add throw, leaving the flag false so the next
                        // construction retries.
                        __oMaxTextSizeIndex.Add("Plugin", 128);
                        __oMaxTextSizeIndex.Add("IPAddress", 32);
                        __oMaxTextSizeIndex.Add("RefererEntrySite", 128);
                        // Set after the last collection is filled, so an unlocked reader never
                        // sees true while the references or size map are still being built.
                        __bIsInitialized = true;

                    }

                }

                finally

                {

                    if (isLockTaken)

                    {

                        // Runs even if building the metadata throws, so a failed initialization
                        // does not leave the type locked.
                        System.Threading.Monitor.Exit(t);

                    }

                }

            }



        #endregion

        

        #region TableName Attribute



        // use this form to permit expansion in derived classes

        [System.Xml.Serialization.XmlIgnore]

        public override string TableNameFormatted

        {

            get

            {

                // A constant name that does not depend on instance state.
                return "BusSitePageHit";

            }

        }



        #endregion



        #region MaxTextSizeIndex Attribute


        [System.Xml.Serialization.XmlIgnore]

        protected override Dictionary<string, long> MaxTextSizeIndex

        {

            // Returns the static map filled in Initialize. It holds just the three entries listed
            // there.
            get { return __oMaxTextSizeIndex; }

        }

        #endregion



        #region PropertyList Index

        // general purpose string based property index



        // use this form to permit expansion in derived classes

        [System.Xml.Serialization.XmlIgnore]

        protected override Dictionary<string, System.Reflection.PropertyInfo> PropertyList

        {

            // Initialize does not create this dictionary, so it is null until some caller assigns
            // it. Because the field is static, one assignment is seen by every instance.
            get { return __oPropertyList; }

            set { __oPropertyList = value; }

        }

        #endregion



        #region SyncRoot Concurrency Locking Object

        /// <summary>Used primarily for SharedInterlocked concurrency, e.g. lock(this.SyncRoot) {...} </summary> 
        [System.Xml.Serialization.XmlIgnore]

        public override object SyncRoot

        {

            // The same object Initialize locks, so lock(SyncRoot) and first-time initialization
            // exclude each other across all instances.
            get { return typeof(BusSitePageHitVO); }

        }

        #endregion

        #region ColumnNames Metadata Properties


        // use this form to permit expansion in derived classes

        [System.Xml.Serialization.XmlIgnore]

        public override List<string> ColumnNames

        {

            get {

                // Returns the shared static list, not a copy, so any change a caller makes is seen
                // by every instance and can put the list out of step with ColumnNamesIndex.
                return __oColumnNameArray;

            }

        }


        // use this form to permit expansion in derived classes

        [System.Xml.Serialization.XmlIgnore]

        public override HashSet<string> ColumnNamesIndex

        {

            get {

                return __oColumnNameIndex;

            }

        }

        #endregion



        #region ForeignReferences Metadata Properties

        /// <summary>Used primarily for lazy Loading properties - Automatically populated and parsed via code</summary> 
        // use this form to permit expansion in derived classes

        [System.Xml.Serialization.XmlIgnore]

        public override List<ForeignReference> ForeignReferences

        {

            get {

                // Returns the three references in the order Initialize added them: account, bus
                // site, page hit type.
                return __oForeignReferenceArray;

            }

        }

        #endregion


        #region BLLType



        [System.Xml.Serialization.XmlIgnore]

        public override Type BLLType

        {

            get { return typeof(NORMEMEX.Common.DAL.BusSitePageHitBLL); }

        }

        #endregion

        #region Primary ID/Key Name


        public long BusSitePageHitID

        {

            get { return this._BusSitePageHitID; }

            // Stores the value and then passes Assign the column name, the same string registered
            // in Initialize.
            set { this._BusSitePageHitID = value; Assign("BusSitePageHitID");}

        }

        #endregion

        #region Primary Key Property Metadata

        [System.Xml.Serialization.XmlIgnore]

        public override bool HasPrimaryKey { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]

        public override string PrimaryKeyName { get { return "BusSitePageHitID"; } }
        /// <summary>
        /// The key is formatted with ToString. An instance whose key was never set holds 0 and
        /// returns "0".
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]

        public override string PrimaryKeyValue { get { return this._BusSitePageHitID.ToString(); } }


        #endregion

        #region Identity Metadata



        [System.Xml.Serialization.XmlIgnore]

        public override bool HasIdentity { get { return true; } }

        /// <summary>
        /// Identity and primary key name the same column.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]

        public override string IdentityName { get { return "BusSitePageHitID"; } }

        #endregion




        #region AccountID

        public long AccountID

        {

            get { return this._AccountID; }

            // A plain long with default 0. The setter does no check that an account with that ID
            // exists.
            set { this._AccountID = value; Assign("AccountID");}

        }

        #endregion


        /// <summary>
        /// A lookup value. Its setter skips Assign and its name is missing from the column list, so
        /// it stays apart from the fourteen assigned columns. Its name matches an argument of the
        /// LV_ACCOUNT reference.
        /// </summary>
        public string AccountName

        {

            get { return this._AccountName; }

            set { this._AccountName = value; }

        }


        /// <summary>
        /// Also a lookup value with no Assign call. It defaults to false until something sets it.
        /// </summary>
        public bool AccountIsActive

        {

            get { return this._AccountIsActive; }

            set { this._AccountIsActive = value; }

        }


        #region BusSiteID

        public long BusSiteID

        {

            get { return this._BusSiteID; }

            set { this._BusSiteID = value; Assign("BusSiteID");}

        }

        #endregion


        /// <summary>
        /// A lookup value that matches a name in the LV_BUS_SITE reference. Like the other lookups,
        /// it is not passed to Assign.
        /// </summary>
        public string BusSiteName

        {

            get { return this._BusSiteName; }

            set { this._BusSiteName = value; }

        }


        /// <summary>
        /// Defaults to false. Setting it does not call Assign.
        /// </summary>
        public bool BusSiteIsActive

        {

            get { return this._BusSiteIsActive; }

            set { this._BusSiteIsActive = value; }

        }



        #region DateAdded

        /// <summary>
        /// Starts at the instance's construction time because of the field initializer, until the
        /// setter or loaded data replaces it.
        /// </summary>
        public DateTime DateAdded

        {

            get { return this._DateAdded; }

            set { this._DateAdded = value; Assign("DateAdded");}

        }

        #endregion



        #region RefPageHitTypeID

        public long RefPageHitTypeID

        {

            get { return this._RefPageHitTypeID; }

            // The column that the LV_REF_PAGE_HIT_TYPE reference names.
            set { this._RefPageHitTypeID = value; Assign("RefPageHitTypeID");}

        }

        #endregion


        /// <summary>
        /// The single lookup tied to the page hit type reference. There is no active-flag
        /// counterpart because that reference passed null for those names.
        /// </summary>
        public string RefPageHitTypeName

        {

            get { return this._RefPageHitTypeName; }

            set { this._RefPageHitTypeName = value; }

        }



        #region MemberName

        public string MemberName

        {

            get { return this._MemberName; }

            // A string column with no size entry and no AttributeMaxSize.
            set { this._MemberName = value; Assign("MemberName");}

        }

        #endregion



        #region MemberID

        public long MemberID

        {

            get { return this._MemberID; }

            set { this._MemberID = value; Assign("MemberID");}

        }

        #endregion



        #region Plugin

        [AttributeMaxSize(128)]

        public string Plugin

        {

            get { return this._Plugin; }

            // The setter does not trim or check length. A value over the 128 limit is stored
            // unchanged before Assign runs.
            set { this._Plugin = value; Assign("Plugin");}

        }

        #endregion



        #region Url

        /// <summary>

        /// Casts to native .NET DataType: System.String

        /// </summary>

        public string Url

        {

            get { return this._Url; }

            set { this._Url = value; Assign("Url");}

        }

        #endregion



        #region IPAddress

        [AttributeMaxSize(32)]

        public string IPAddress

        {

            get { return this._IPAddress; }

            // The 32-character limit appears both in the attribute above and in the size map, and
            // the two must be kept equal.
            set { this._IPAddress = value; Assign("IPAddress");}

        }

        #endregion



        #region Referer

        /// <summary>

        /// Casts to native .NET DataType: System.String

        /// </summary>

        public string Referer

        {

            get { return this._Referer; }

            // No size limit is declared for this column in either the attribute or the size map.
            set { this._Referer = value; Assign("Referer");}

        }

        #endregion



        #region UserAgent

        /// <summary>

        /// Casts to native .NET DataType: System.String

        /// </summary>

        public string UserAgent

        {

            get { return this._UserAgent; }

            set { this._UserAgent = value; Assign("UserAgent");}

        }

        #endregion



        #region RefererEntry

        /// <summary>

        /// Casts to native .NET DataType: System.String

        /// </summary>

        public string RefererEntry

        {

            get { return this._RefererEntry; }

            set { this._RefererEntry = value; Assign("RefererEntry");}

        }

        #endregion



        #region RefererEntrySite

        [AttributeMaxSize(128)]

        public string RefererEntrySite

        {

            get { return this._RefererEntrySite; }

            // Its 128 limit is repeated in the size map, so changing it means editing both places.
            set { this._RefererEntrySite = value; Assign("RefererEntrySite");}

        }

        #endregion



    // empty collapsing region
    #region Aggregate/Integrated Properties

    #endregion

    // empty collapsing region
    #region Child Foreign Key Relations
    #endregion

    #region Private Members



        // general purpose string based property index

        private static Dictionary<string, PropertyInfo> __oPropertyList;



        /// <summary>
        /// Per-instance field values. Each column property reads and writes exactly one of these.
        /// </summary>
        private long _BusSitePageHitID;

        private long _AccountID;


            /// <summary>
            /// Lookup backing fields, indented apart from the column fields they follow. They
            /// default to null and false.
            /// </summary>
            private string _AccountName;

            private bool _AccountIsActive;


        private long _BusSiteID;


            private string _BusSiteName;

            private bool _BusSiteIsActive;


        /// <summary>
        /// Evaluated once per instance at construction, in local time.
        /// </summary>
        private DateTime _DateAdded = DateTime.Now;

        private long _RefPageHitTypeID;


            private string _RefPageHitTypeName;


        private string _MemberName;

        private long _MemberID;

        private string _Plugin;

        private string _Url;

        private string _IPAddress;

        private string _Referer;

        private string _UserAgent;

        private string _RefererEntry;

        private string _RefererEntrySite;

        /// <summary>
        /// Static, shared by all instances and assigned in Initialize while holding the type lock.
        /// </summary>
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;

        private static List<ForeignReference> __oForeignReferenceArray;

        private static Dictionary<string, long> __oMaxTextSizeIndex;

    #endregion

    }
}
