/*
 * Holds one row of the BusSiteMail table, a record of one mailing by a bus site with its
 * addresses, message text, date range and delivery counters. The first constructor call fills
 * static metadata under a lock on the type: twenty-one stored column names, foreign references to
 * the bus site and the account, and length limits for three text columns. Later instances read the
 * same collections through the overridden properties. Each stored property setter writes its field
 * and then passes the column name to the inherited Assign; the joined name and active-flag
 * properties do neither and appear only in the foreign references. Two flags, IsCampaign and
 * IsNotificationSent, are kept as ints behind bool properties.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    [Serializable()]
    public class BusSiteMailVO : ObjectVO
    {
        /// <summary>
        /// One flag for all instances, read without the lock in the constructor; volatile ensures a
        /// thread that sees true also sees the lists written before it.
        /// </summary>
        private static volatile bool __bIsInitialized = false;
        /// <summary>
        /// Three entries: FtpAddress 50, EmailFromAddress 512 and EmailDateString 512, each
        /// matching the AttributeMaxSize on its property.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// Null until the base class stores a value through the PropertyList setter; being static,
        /// one value serves every instance.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        /// <summary>
        /// Ordered list of stored columns, starting with BusSiteMailID; the order here is the order
        /// anything walking ColumnNames will see.
        /// </summary>
        private static List<string> __oColumnNameArray;
        /// <summary>
        /// Same names as the array, for constant-time membership checks.
        /// </summary>
        private static HashSet<string> __oColumnNameIndex;
        /// <summary>
        /// Holds the bus site link before the account link, the reverse of the order used in
        /// BusEmailVO.
        /// </summary>
        private static List<ForeignReference> __oForeignReferenceArray;

        private long _BusSiteMailID;
        /// <summary>
        /// Stored as a plain long column; no foreign reference is declared for it, so no name or
        /// active flag is joined in.
        /// </summary>
        private long _WorkflowEmailProxyID;
        private long _BusSiteID;
        /// <summary>
        /// Not a stored column; filled through the bus site foreign reference, so its setter skips
        /// Assign.
        /// </summary>
        private string _BusSiteName;
        private bool _BusSiteIsActive;
        private long _AccountID;
        private string _AccountName;
        private bool _AccountIsActive;
        private string _FtpAddress;
        /// <summary>
        /// Each of the three dates defaults to the local time at construction, so DateStart and
        /// DateEnd start equal rather than at DateTime.MinValue.
        /// </summary>
        private DateTime _DateCreated = DateTime.Now;
        /// <summary>
        /// Held as int so the stored value is 0 or 1 when set through IsCampaign.
        /// </summary>
        private int _IsCampaign;
        /// <summary>
        /// The four counters are independent fields; nothing here keeps Sent, Error and Confirmed
        /// within TotalMessageCount.
        /// </summary>
        private int _TotalMessageCount;
        private int _TotalMessageSent;
        private int _TotalMessageError;
        private int _TotalMessageConfirmed;
        /// <summary>
        /// The three CSV fields have no length entry, so no limit from MaxTextSizeIndex applies to
        /// them.
        /// </summary>
        private string _EmailSuccessCSV;
        private string _EmailFailedCSV;
        private string _EmailConfirmedCSV;
        private string _EmailFromAddress;
        private string _EmailToAddress;
        private string _EmailSubject;
        private string _EmailBody;
        private string _EmailDateString;
        private string _EmailAttachmentXML;
        private DateTime _DateStart = DateTime.Now;
        private DateTime _DateEnd = DateTime.Now;
        private string _EmailNotifyAddress;
        /// <summary>
        /// Written only by the IsNotificationSent setter, as 0 or 1.
        /// </summary>
        private int _IsNotificationSent;

        public BusSiteMailVO()
        {
            // Cheap unlocked check; Initialize repeats it under the lock, so two threads racing
            // through here still build the metadata once.
            if (!__bIsInitialized)
                this.Initialize();
        }

        /// <summary>
        /// Builds the column list, the foreign links and the size limits once, under the type lock.
        /// The flag is set after the lists are filled, so a thread reading it without the lock sees
        /// them ready.
        /// </summary>
        private void Initialize()
        {            
            // Set true by Monitor.Enter only when the lock is acquired, which guards the Exit in
            // the finally block.
            bool oTakeLock = false;
            Type oType = null;
            try
            {
                // The type object is both the lock and the SyncRoot value, so base-class code
                // locking SyncRoot waits on the same monitor.
                System.Threading.Monitor.Enter(oType = typeof(BusSiteMailVO), ref oTakeLock);
                // A thread that blocked while another finished the build returns here; the finally
                // block still releases the lock.
                if (BusSiteMailVO.__bIsInitialized)
                    return;

                //Lists
                __oColumnNameArray = new List<string>();
                __oColumnNameIndex = new HashSet<string>();

                //Indexes will contain only stored table columns, for stored procedures save, list, delete function. 
                __oColumnNameArray.Add("BusSiteMailID");
                // Each name goes into both collections; keeping them paired means
                // ColumnNames.Count equals ColumnNamesIndex.Count, twenty-one here.
                __oColumnNameIndex.Add("BusSiteMailID");
                __oColumnNameArray.Add("WorkflowEmailProxyID");
                __oColumnNameIndex.Add("WorkflowEmailProxyID");
                __oColumnNameArray.Add("BusSiteID");
                __oColumnNameIndex.Add("BusSiteID");
                // AccountID is stored, but its joined AccountName and AccountIsActive are not.
                __oColumnNameArray.Add("AccountID");
                __oColumnNameIndex.Add("AccountID");
                // FtpAddress is the only column given a 50-character limit below.
                __oColumnNameArray.Add("FtpAddress");
                __oColumnNameIndex.Add("FtpAddress");
                __oColumnNameArray.Add("DateCreated");
                __oColumnNameIndex.Add("DateCreated");
                __oColumnNameArray.Add("IsCampaign");
                __oColumnNameIndex.Add("IsCampaign");
                __oColumnNameArray.Add("TotalMessageCount");
                __oColumnNameIndex.Add("TotalMessageCount");
                __oColumnNameArray.Add("TotalMessageSent");
                __oColumnNameIndex.Add("TotalMessageSent");
                __oColumnNameArray.Add("TotalMessageError");
                __oColumnNameIndex.Add("TotalMessageError");
                __oColumnNameArray.Add("TotalMessageConfirmed");
                __oColumnNameIndex.Add("TotalMessageConfirmed");
                // The CSV columns sit between the counters and the message fields; adding a column
                // means adding it to both collections and to a property whose setter calls Assign
                // with the same name.
                __oColumnNameArray.Add("EmailSuccessCSV");
                __oColumnNameIndex.Add("EmailSuccessCSV");
                __oColumnNameArray.Add("EmailFailedCSV");
                __oColumnNameIndex.Add("EmailFailedCSV");
                __oColumnNameArray.Add("EmailConfirmedCSV");
                __oColumnNameIndex.Add("EmailConfirmedCSV");
                __oColumnNameArray.Add("EmailFromAddress");
                __oColumnNameIndex.Add("EmailFromAddress");
                __oColumnNameArray.Add("EmailToAddress");
                __oColumnNameIndex.Add("EmailToAddress");
                __oColumnNameArray.Add("EmailSubject");
                __oColumnNameIndex.Add("EmailSubject");
                __oColumnNameArray.Add("EmailBody");
                __oColumnNameIndex.Add("EmailBody");
                __oColumnNameArray.Add("EmailDateString");
                __oColumnNameIndex.Add("EmailDateString");
                // EmailAttachmentXML is stored as a plain string and gets no length limit.
                __oColumnNameArray.Add("EmailAttachmentXML");
                __oColumnNameIndex.Add("EmailAttachmentXML");
                __oColumnNameArray.Add("DateStart");
                __oColumnNameIndex.Add("DateStart");
                __oColumnNameArray.Add("DateEnd");
                __oColumnNameIndex.Add("DateEnd");
                __oColumnNameArray.Add("EmailNotifyAddress");
                __oColumnNameIndex.Add("EmailNotifyAddress");
                // Last stored column; the flag is set only after this and the two optional blocks
                // below.
                __oColumnNameArray.Add("IsNotificationSent");
                __oColumnNameIndex.Add("IsNotificationSent");

                //Optional
                __oForeignReferenceArray = new List<ForeignReference>();
                // The string arguments name this class's BusSiteID, BusSiteName and
                // BusSiteIsActive, which is why those two joined setters do not call Assign.
                __oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));
                // Same shape for the account: key AccountID with the unstored AccountName and
                // AccountIsActive.
                __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));

                //Optional
                __oMaxTextSizeIndex = new Dictionary<string, long>();
                __oMaxTextSizeIndex.Add("FtpAddress", 50);
                // EmailToAddress, EmailSubject and EmailBody get no entry, so only the sender
                // address and date string are capped at 512.
                __oMaxTextSizeIndex.Add("EmailFromAddress", 512);
                // Dictionary.Add throws on a repeated key; the flag would stay false and the next
                // constructor would try again.
                __oMaxTextSizeIndex.Add("EmailDateString", 512);
                // Raised last, after every collection is complete.
                __bIsInitialized = true;
            }
            finally
            {
                // Releases the monitor only if it was taken, whether the build finished, returned
                // early or threw.
                if (oTakeLock)
                    System.Threading.Monitor.Exit(oType);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override string TableNameFormatted
        {
            get { return "BusSiteMail"; }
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
            get { return __oPropertyList; }
            // Static storage, so a value set here is shared by every BusSiteMailVO.
            set { __oPropertyList = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override object SyncRoot
        {
            get { return typeof(BusSiteMailVO); }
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
            get { return typeof(BusSiteMailBLL); }
        }
        public  long BusSiteMailID
        {
            set
            {
                _BusSiteMailID = value;
                // Assign runs after the field holds the new value.
                this.Assign("BusSiteMailID");
            }
            get
            {
                return _BusSiteMailID;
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
                return "BusSiteMailID";
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override string PrimaryKeyValue
        {
            get
            {
                // For example an ID of 7 gives "7"; an object whose ID was never set gives "0".
                return _BusSiteMailID.ToString();
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override bool HasIdentity
        {
            get 
            { 
                // Identity and primary key are the same column, BusSiteMailID.
                return true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override string IdentityName
        {
            get { return "BusSiteMailID"; }
        }
        public  long WorkflowEmailProxyID
        {
            set
            {
                _WorkflowEmailProxyID = value;
                // Reported to Assign like every stored column, though nothing here checks that the
                // ID refers to anything.
                this.Assign("WorkflowEmailProxyID");
            }
            get
            {
                return _WorkflowEmailProxyID;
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
        /// <summary>
        /// Not passed to Assign and not in ColumnNames; this value travels only with the object.
        /// </summary>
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
        /// <summary>
        /// Matches the 50 in MaxTextSizeIndex; both numbers need to change together.
        /// </summary>
        [AttributeMaxSize(50)]
        public string FtpAddress
        {
            set
            {
                _FtpAddress = value;
                this.Assign("FtpAddress");
            }
            get
            {
                return _FtpAddress;
            }
        }
        public  DateTime DateCreated
        {
            set
            {
                _DateCreated = value;
                // Assigning DateCreated reports the column, while the construction-time default is
                // never reported.
                this.Assign("DateCreated");
            }
            get
            {
                return _DateCreated;
            }
        }
        public  bool IsCampaign
        {
            set
            {
                // true stores 1, false stores 0; the getter reads any value above zero as true.
                _IsCampaign = value ? 1 : 0;
                this.Assign("IsCampaign");
            }
            get
            {
                return _IsCampaign > 0;
            }
        }
        public  int TotalMessageCount
        {
            set
            {
                // No range check: negative counts are accepted as given.
                _TotalMessageCount = value;
                this.Assign("TotalMessageCount");
            }
            get
            {
                return _TotalMessageCount;
            }
        }
        public  int TotalMessageSent
        {
            set
            {
                _TotalMessageSent = value;
                this.Assign("TotalMessageSent");
            }
            get
            {
                return _TotalMessageSent;
            }
        }
        public  int TotalMessageError
        {
            set
            {
                _TotalMessageError = value;
                this.Assign("TotalMessageError");
            }
            get
            {
                return _TotalMessageError;
            }
        }
        public  int TotalMessageConfirmed
        {
            set
            {
                _TotalMessageConfirmed = value;
                this.Assign("TotalMessageConfirmed");
            }
            get
            {
                return _TotalMessageConfirmed;
            }
        }
        public string EmailSuccessCSV
        {
            set
            {
                // Held as one string; splitting it into addresses is left to callers.
                _EmailSuccessCSV = value;
                this.Assign("EmailSuccessCSV");
            }
            get
            {
                return _EmailSuccessCSV;
            }
        }
        public string EmailFailedCSV
        {
            set
            {
                _EmailFailedCSV = value;
                this.Assign("EmailFailedCSV");
            }
            get
            {
                return _EmailFailedCSV;
            }
        }
        public string EmailConfirmedCSV
        {
            set
            {
                _EmailConfirmedCSV = value;
                this.Assign("EmailConfirmedCSV");
            }
            get
            {
                return _EmailConfirmedCSV;
            }
        }
        /// <summary>
        /// The 512 here and the entry in MaxTextSizeIndex must stay equal.
        /// </summary>
        [AttributeMaxSize(512)]
        public string EmailFromAddress
        {
            set
            {
                _EmailFromAddress = value;
                this.Assign("EmailFromAddress");
            }
            get
            {
                return _EmailFromAddress;
            }
        }
        public string EmailToAddress
        {
            set
            {
                _EmailToAddress = value;
                this.Assign("EmailToAddress");
            }
            get
            {
                return _EmailToAddress;
            }
        }
        public string EmailSubject
        {
            set
            {
                _EmailSubject = value;
                this.Assign("EmailSubject");
            }
            get
            {
                return _EmailSubject;
            }
        }
        public string EmailBody
        {
            set
            {
                _EmailBody = value;
                this.Assign("EmailBody");
            }
            get
            {
                return _EmailBody;
            }
        }
        /// <summary>
        /// Held as text rather than DateTime, with its own 512 limit, separate from the DateTime
        /// columns.
        /// </summary>
        [AttributeMaxSize(512)]
        public string EmailDateString
        {
            set
            {
                _EmailDateString = value;
                this.Assign("EmailDateString");
            }
            get
            {
                return _EmailDateString;
            }
        }
        public string EmailAttachmentXML
        {
            set
            {
                _EmailAttachmentXML = value;
                this.Assign("EmailAttachmentXML");
            }
            get
            {
                return _EmailAttachmentXML;
            }
        }
        /// <summary>
        /// No check ties DateStart to DateEnd, so an end before the start is accepted.
        /// </summary>
        public  DateTime DateStart
        {
            set
            {
                _DateStart = value;
                this.Assign("DateStart");
            }
            get
            {
                return _DateStart;
            }
        }
        public  DateTime DateEnd
        {
            set
            {
                _DateEnd = value;
                this.Assign("DateEnd");
            }
            get
            {
                return _DateEnd;
            }
        }
        public string EmailNotifyAddress
        {
            set
            {
                _EmailNotifyAddress = value;
                this.Assign("EmailNotifyAddress");
            }
            get
            {
                return _EmailNotifyAddress;
            }
        }
        public  bool IsNotificationSent
        {
            set
            {
                // Same 0-or-1 encoding as IsCampaign.
                _IsNotificationSent = value ? 1 : 0;
                this.Assign("IsNotificationSent");
            }
            get
            {
                return _IsNotificationSent > 0;
            }
        }
    }
}
