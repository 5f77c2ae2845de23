/*
 * Holds one row of the BusEmail table as an ObjectVO subclass, with table metadata that every
 * instance shares. The first constructor call builds the static column lists, two foreign
 * references and one size limit under a lock on the type, and later instances reuse them through
 * the overridden properties. Each stored property writes its field and then passes its column name
 * to the inherited Assign. The account and bus site name and active-flag properties skip Assign
 * and are left out of the column list, though the foreign references name them. IsActive is kept
 * as an int 0 or 1 behind a bool property.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    [Serializable()]
    public class BusEmailVO : ObjectVO
    {
        /// <summary>
        /// Static, so one flag covers every instance of this type; it stays false if Initialize
        /// throws before its last step, and the next constructor then rebuilds from new lists.
        /// </summary>
        private static volatile bool __bIsInitialized = false;
        /// <summary>
        /// Maps a column name to its maximum length; only FromAddress has an entry, 256, the same
        /// number as the AttributeMaxSize on that property, so changing one needs the other changed
        /// too.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// Stays null here; only the PropertyList setter fills it, and because it is static, a
        /// value stored through any instance is seen by all of them.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        /// <summary>
        /// Keeps the stored columns in the order they are added, BusEmailID first and IsActive
        /// last.
        /// </summary>
        private static List<string> __oColumnNameArray;
        /// <summary>
        /// Same names as the array, held for lookup by name: "Subject" is found, "AccountName" is
        /// not.
        /// </summary>
        private static HashSet<string> __oColumnNameIndex;
        /// <summary>
        /// Two entries, the account link added before the bus site link.
        /// </summary>
        private static List<ForeignReference> __oForeignReferenceArray;

        private long _BusEmailID;
        private long _AccountID;
        /// <summary>
        /// Not a stored column; its setter does not call Assign.
        /// </summary>
        private string _AccountName;
        private bool _AccountIsActive;
        private long _BusSiteID;
        private string _BusSiteName;
        private bool _BusSiteIsActive;
        private string _FromAddress;
        private string _ToAddress;
        private string _Subject;
        private string _Body;
        /// <summary>
        /// Set per instance when the object is built, so a new object carries local construction
        /// time until DateSent is assigned.
        /// </summary>
        private DateTime _DateSent = DateTime.Now;
        /// <summary>
        /// Written only by the IsActive setter, which stores 0 or 1.
        /// </summary>
        private int _IsActive;

        public BusEmailVO()
        {
            // The unlocked check means only the earliest constructors pay for the lock; a race
            // between two of them is settled by the second check inside Initialize.
            if (!__bIsInitialized)
                this.Initialize();
        }

        /// <summary>
        /// The same double-checked setup as the other value objects. The flag is raised after the
        /// lists are filled, so a reader outside the lock sees them complete.
        /// </summary>
        private void Initialize()
        {            
            // Monitor.Enter sets this true only once the lock is held, so the finally block never
            // exits a monitor that was not entered, even if Enter itself throws.
            bool oTakeLock = false;
            Type oType = null;
            try
            {
                // oType is assigned inside the call so the finally block releases the very object
                // that was locked.
                System.Threading.Monitor.Enter(oType = typeof(BusEmailVO), ref oTakeLock);
                // A thread that waited on the lock while another finished the build returns here
                // without rebuilding.
                if (BusEmailVO.__bIsInitialized)
                    return;

                //Lists
                __oColumnNameArray = new List<string>();
                __oColumnNameIndex = new HashSet<string>();

                //Indexes will contain only stored table columns, for stored procedures save, list, delete function. 
                __oColumnNameArray.Add("BusEmailID");
                // HashSet.Add ignores a repeated name while List.Add keeps it, so a duplicate
                // added here would leave the two collections out of step.
                __oColumnNameIndex.Add("BusEmailID");
                __oColumnNameArray.Add("AccountID");
                __oColumnNameIndex.Add("AccountID");
                __oColumnNameArray.Add("BusSiteID");
                __oColumnNameIndex.Add("BusSiteID");
                __oColumnNameArray.Add("FromAddress");
                __oColumnNameIndex.Add("FromAddress");
                __oColumnNameArray.Add("ToAddress");
                __oColumnNameIndex.Add("ToAddress");
                __oColumnNameArray.Add("Subject");
                __oColumnNameIndex.Add("Subject");
                __oColumnNameArray.Add("Body");
                __oColumnNameIndex.Add("Body");
                __oColumnNameArray.Add("DateSent");
                __oColumnNameIndex.Add("DateSent");
                __oColumnNameArray.Add("IsActive");
                __oColumnNameIndex.Add("IsActive");

                //Optional
                __oForeignReferenceArray = new List<ForeignReference>();
                // Its string arguments name this class's key AccountID and its unstored
                // AccountName and AccountIsActive properties, which matches those two setters not
                // calling Assign.
                __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
                __oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));

                //Optional
                __oMaxTextSizeIndex = new Dictionary<string, long>();
                // Dictionary.Add throws on a duplicate key; the flag would then stay false and the
                // finally block still releases the lock.
                __oMaxTextSizeIndex.Add("FromAddress", 256);
                // Set only after every collection is complete.
                __bIsInitialized = true;
            }
            finally
            {
                if (oTakeLock)
                    System.Threading.Monitor.Exit(oType);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override string TableNameFormatted
        {
            get { return "BusEmail"; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get
            {
                return __oMaxTextSizeIndex;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            // Writes the static field, so whatever is stored here is shared by every BusEmailVO.
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override object SyncRoot
        {
            // Returns the same Type object Initialize locks on, so code that locks SyncRoot
            // contends with the first-time build.
            get { return typeof(BusEmailVO); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override List<string> ColumnNames
        {
            get { return __oColumnNameArray; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override HashSet<string> ColumnNamesIndex
        {
            get { return __oColumnNameIndex; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override List<ForeignReference> ForeignReferences
        {
            get { return __oForeignReferenceArray; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override Type BLLType
        {
            get { return typeof(BusEmailBLL); }
        }
        public  long BusEmailID
        {
            set
            {
                _BusEmailID = value;
                // Called after the field is written, so Assign runs with the new value already in
                // place.
                this.Assign("BusEmailID");
            }
            get
            {
                return _BusEmailID;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override bool HasPrimaryKey
        {
            get
            {
                return true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override string PrimaryKeyName
        {
            get
            {
                return "BusEmailID";
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override string PrimaryKeyValue
        {
            get
            {
                // For example an ID of 42 gives "42", and an object whose ID was never set gives
                // "0".
                return _BusEmailID.ToString();
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override bool HasIdentity
        {
            get 
            { 
                // The identity column and the primary key are the same column, BusEmailID.
                return true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override string IdentityName
        {
            get { return "BusEmailID"; }
        }
        public  long AccountID
        {
            set
            {
                _AccountID = value;
                this.Assign("AccountID");
            }
            get
            {
                return _AccountID;
            }
        }
        public string AccountName
        {
            set
            {
                _AccountName = value;
            }
            get
            {
                return _AccountName;
            }
        }
        /// <summary>
        /// Like AccountName, not stored and not assigned; filled only by whatever sets it directly.
        /// </summary>
        public bool AccountIsActive
        {
            set
            {
                _AccountIsActive = value;
            }
            get
            {
                return _AccountIsActive;
            }
        }
        public  long BusSiteID
        {
            set
            {
                _BusSiteID = value;
                this.Assign("BusSiteID");
            }
            get
            {
                return _BusSiteID;
            }
        }
        public string BusSiteName
        {
            set
            {
                _BusSiteName = value;
            }
            get
            {
                return _BusSiteName;
            }
        }
        public bool BusSiteIsActive
        {
            set
            {
                _BusSiteIsActive = value;
            }
            get
            {
                return _BusSiteIsActive;
            }
        }
        /// <summary>
        /// The 256 here matches the MaxTextSizeIndex entry; ToAddress, Subject and Body have no
        /// limit in either place.
        /// </summary>
        [AttributeMaxSize(256)]
        public string FromAddress
        {
            set
            {
                _FromAddress = value;
                this.Assign("FromAddress");
            }
            get
            {
                return _FromAddress;
            }
        }
        public string ToAddress
        {
            set
            {
                _ToAddress = value;
                this.Assign("ToAddress");
            }
            get
            {
                return _ToAddress;
            }
        }
        public string Subject
        {
            set
            {
                _Subject = value;
                this.Assign("Subject");
            }
            get
            {
                return _Subject;
            }
        }
        public string Body
        {
            set
            {
                _Body = value;
                this.Assign("Body");
            }
            get
            {
                return _Body;
            }
        }
        public  DateTime DateSent
        {
            set
            {
                _DateSent = value;
                // DateSent is a stored column, unlike the default value given at construction,
                // which is not reported to Assign.
                this.Assign("DateSent");
            }
            get
            {
                return _DateSent;
            }
        }
        public  bool IsActive
        {
            set
            {
                // true becomes 1 and false 0; the getter treats any value above zero as true.
                _IsActive = value ? 1 : 0;
                this.Assign("IsActive");
            }
            get
            {
                return _IsActive > 0;
            }
        }
    }
}
