/*
 * Describes one row of the SystemLog table: a long identity key, the account it belongs to, the
 * time it was added, and four text fields for method, level, source system and message. The first
 * constructor call builds the shared column list and set, per-column text limits and one foreign
 * reference to the Account types under a lock on the type, and later instances reuse them.
 * Column-backed setters store the value and then call Assign. AccountName and AccountIsActive
 * travel with the row without being columns.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    [Serializable]
    public class SystemLogVO : ObjectVO
    {
        /// <summary>
        /// Volatile so that the unlocked read in the constructor observes the flag set inside the
        /// lock.
        /// </summary>
        private static volatile bool __bIsInitialized;
        private static Dictionary<string, long> __oMaxTextSizeIndex = null;
        private static Dictionary<string, PropertyInfo> __oPropertyList = null;
        /// <summary>
        /// Initialize feeds every name to both collections, giving ordered iteration from the list
        /// and fast membership checks from the set.
        /// </summary>
        private static List<string> __oColumnNameArray = null;
        private static HashSet<string> __oColumnNameIndex = null;
        private static List<ForeignReference> __oForeignReferenceArray = null;

        private long _SystemLogID;
        private long _AccountID;
        /// <summary>
        /// AccountName and AccountIsActive are not in the column list. Their names reappear as
        /// strings in the foreign reference built in Initialize.
        /// </summary>
        private string _AccountName;
        private bool _AccountIsActive;
        /// <summary>
        /// Defaults to the local time at construction, so a new log entry is stamped even when no
        /// caller sets it.
        /// </summary>
        private DateTime _DateAdded = DateTime.Now;
        private string _LogMethod;
        private string _LogLevel;
        private string _LogSystem;
        private string _LogMessage;

        public SystemLogVO()
            : base()
        {
            // After the first full initialization, construction no longer takes the lock.
            if (!SystemLogVO.__bIsInitialized)
            {
                this.Initialize();
            }
        }

        private void Initialize()
        {
            lock (typeof(SystemLogVO))
            {
                if (!SystemLogVO.__bIsInitialized)
                {
                    SystemLogVO.__oColumnNameArray = new List<string>();
                    SystemLogVO.__oColumnNameIndex = new HashSet<string>();

                    // Seven columns, in declaration order, leaving out the two account display
                    // fields.
                    SystemLogVO.__oColumnNameArray.Add("SystemLogID");
                    SystemLogVO.__oColumnNameIndex.Add("SystemLogID");
                    SystemLogVO.__oColumnNameArray.Add("AccountID");
                    SystemLogVO.__oColumnNameIndex.Add("AccountID");
                    SystemLogVO.__oColumnNameArray.Add("DateAdded");
                    SystemLogVO.__oColumnNameIndex.Add("DateAdded");
                    SystemLogVO.__oColumnNameArray.Add("LogMethod");
                    SystemLogVO.__oColumnNameIndex.Add("LogMethod");
                    SystemLogVO.__oColumnNameArray.Add("LogLevel");
                    SystemLogVO.__oColumnNameIndex.Add("LogLevel");
                    SystemLogVO.__oColumnNameArray.Add("LogSystem");
                    SystemLogVO.__oColumnNameIndex.Add("LogSystem");
                    SystemLogVO.__oColumnNameArray.Add("LogMessage");
                    SystemLogVO.__oColumnNameIndex.Add("LogMessage");

                    SystemLogVO.__oForeignReferenceArray = new List<ForeignReference>();
                    // Unlike the ShippingZoneVO reference, this one fills the last two arguments
                    // with IsActive and AccountIsActive; the latter matches this class's
                    // AccountIsActive property.
                    SystemLogVO.__oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));

                    SystemLogVO.__oMaxTextSizeIndex = new Dictionary<string, long>();
                    // These limits match the AttributeMaxSize values on the properties (50, 24 and
                    // 50). LogMessage has neither, so it has no length cap here.
                    SystemLogVO.__oMaxTextSizeIndex.Add("LogMethod", 50);
                    SystemLogVO.__oMaxTextSizeIndex.Add("LogLevel", 24);
                    SystemLogVO.__oMaxTextSizeIndex.Add("LogSystem", 50);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    SystemLogVO.__bIsInitialized = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override string TableNameFormatted
        {
            get { return "SystemLog"; }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get { return SystemLogVO.__oMaxTextSizeIndex; }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            // Nothing in this class assigns the field. It reads null until set through this
            // setter, and the value is then shared by every SystemLogVO.
            get { return SystemLogVO.__oPropertyList; }
            set { SystemLogVO.__oPropertyList = value; }
        }

        /// <summary>
        /// Returns the same object that Initialize locks on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override object SyncRoot { get { return typeof(SystemLogVO); } }

        [System.Xml.Serialization.XmlIgnore]
        public override List<string> ColumnNames
        {
            get { return SystemLogVO.__oColumnNameArray; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override HashSet<string> ColumnNamesIndex
        {
            get { return SystemLogVO.__oColumnNameIndex; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<ForeignReference> ForeignReferences
        {
            get { return SystemLogVO.__oForeignReferenceArray; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override Type BLLType { get { return typeof(SystemLogBLL); } }

        public long SystemLogID
        {
            get { return this._SystemLogID; }
            set
            {
                this._SystemLogID = value;
                this.Assign("SystemLogID");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasPrimaryKey { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyName { get { return "SystemLogID"; } }

        /// <summary>
        /// Uses long.ToString, so a log ID of 7 yields "7".
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyValue { get { return this._SystemLogID.ToString(); } }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasIdentity { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]
        public override string IdentityName { get { return "SystemLogID"; } }

        public long AccountID
        {
            get { return this._AccountID; }
            set
            {
                this._AccountID = value;
                this.Assign("AccountID");
            }
        }

        /// <summary>
        /// Like AccountIsActive below, this setter skips Assign because the value is not one of the
        /// table's columns.
        /// </summary>
        public string AccountName
        {
            get { return _AccountName; }
            set { _AccountName = value; }
        }

        public bool AccountIsActive
        {
            get { return _AccountIsActive; }
            set { _AccountIsActive = value; }
        }

        public DateTime DateAdded
        {
            get { return this._DateAdded; }
            set
            {
                this._DateAdded = value;
                this.Assign("DateAdded");
            }
        }

        [AttributeMaxSize(50)]
        public string LogMethod
        {
            get { return this._LogMethod; }
            set
            {
                this._LogMethod = value;
                this.Assign("LogMethod");
            }
        }

        /// <summary>
        /// The value 24 appears both here and in Initialize; keep the two in step.
        /// </summary>
        [AttributeMaxSize(24)]
        public string LogLevel
        {
            get { return this._LogLevel; }
            set
            {
                this._LogLevel = value;
                this.Assign("LogLevel");
            }
        }

        [AttributeMaxSize(50)]
        public string LogSystem
        {
            get { return this._LogSystem; }
            set
            {
                this._LogSystem = value;
                this.Assign("LogSystem");
            }
        }

        public string LogMessage
        {
            get { return this._LogMessage; }
            set
            {
                this._LogMessage = value;
                this.Assign("LogMessage");
            }
        }
    }
}
