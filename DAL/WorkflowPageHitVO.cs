/*
 * Carries one WorkflowPageHit row plus the metadata that the ObjectVO base reads through
 * overrides: ten column names, two foreign references and an empty max-text-size index. All of it
 * is static and is built once by the first constructor under a lock on the Type. Column properties
 * store their value and call base.Assign with the column name. The account and bus-site name and
 * active-state properties appear only in the foreign references and never call Assign. Three
 * status flags are exposed as bool but held in int fields, so the stored form is 1 or 0.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace NORMEMEX.Common.DAL
{

    /// <summary>
    /// ValueObject for the database table WorkflowPageHit
    /// </summary>
    [Serializable]
    public class WorkflowPageHitVO : ObjectVO
    {

        /// <summary>
        /// Set last inside the lock in Initialize; being volatile, a true read guarantees the
        /// static collections are visible to the reading thread.
        /// </summary>
        private static volatile bool __bIsInitialized = false;
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// Never filled by Initialize; it is assigned through the PropertyList setter and shared
        /// statically by every instance.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;

        public WorkflowPageHitVO() : base()
        {

            // Checked without the lock so that constructions after the first one avoid locking
            // altogether.
            if (__bIsInitialized == false)
            {
                Initialize();
            }

        }

        private void Initialize()
        {
            // Uses the Type object as the monitor, which is also what SyncRoot returns.
            lock (typeof(WorkflowPageHitVO))
            {
                // Rechecked under the lock because another thread may have finished initialization
                // between the outer check and acquiring the lock.
                if (__bIsInitialized == false)
                {
                    // Sets the ordered ColumnName list

                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();

                    // The list fixes column order and the HashSet answers membership; both receive
                    // the same ten names in the same sequence.
                    __oColumnNameArray.Add("WorkflowPageHitID");
                    __oColumnNameIndex.Add("WorkflowPageHitID");
                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");
                    __oColumnNameArray.Add("BusSiteID");
                    __oColumnNameIndex.Add("BusSiteID");
                    __oColumnNameArray.Add("DateCreated");
                    __oColumnNameIndex.Add("DateCreated");
                    __oColumnNameArray.Add("IsInProcess");
                    __oColumnNameIndex.Add("IsInProcess");
                    __oColumnNameArray.Add("IsInRetry");
                    __oColumnNameIndex.Add("IsInRetry");
                    __oColumnNameArray.Add("IsInError");
                    __oColumnNameIndex.Add("IsInError");
                    __oColumnNameArray.Add("ErrorMessage");
                    __oColumnNameIndex.Add("ErrorMessage");
                    __oColumnNameArray.Add("StatCSV");
                    __oColumnNameIndex.Add("StatCSV");
                    __oColumnNameArray.Add("ContentLength");
                    __oColumnNameIndex.Add("ContentLength");

                    // Sets the foreign references

                    __oForeignReferenceArray = new List<ForeignReference>();

                    // Describes AccountID as a reference into LV_ACCOUNT through AccountBLL and
                    // AccountVO, with AccountName as both the source and target name field and
                    // IsActive paired with AccountIsActive.
                    __oForeignReferenceArray.Add(new ForeignReference(
                    "LV_ACCOUNT", typeof(AccountBLL),
                    typeof(AccountVO), "AccountID", "AccountName",
                    "AccountName", "IsActive", "AccountIsActive"));
                    // Same shape for BusSiteID into LV_BUS_SITE, pairing BusSiteName and IsActive
                    // with BusSiteName and BusSiteIsActive here.
                    __oForeignReferenceArray.Add(new ForeignReference(
                    "LV_BUS_SITE", typeof(BusSiteBLL),
                    typeof(BusSiteVO), "BusSiteID", "BusSiteName",
                    "BusSiteName", "IsActive", "BusSiteIsActive"));

                    // Define max text size index

                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // Sets a Bit indicating the initialization code is done
                    // so it will not be called again for subsequent instantiations of the same class
                    __bIsInitialized = true;

                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override string TableNameFormatted { get { return "WorkflowPageHit"; } }

        [System.Xml.Serialization.XmlIgnore()]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get { return __oMaxTextSizeIndex; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        protected override Dictionary<string, System.Reflection.PropertyInfo> PropertyList
        {
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override object SyncRoot
        {
            // Returns the Type object that Initialize locks on, so both use one monitor.
            get { return typeof(WorkflowPageHitVO); }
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
        public override System.Type BLLType { get { return typeof(WorkflowPageHitBLL); } }

        private long _WorkflowPageHitID = default(long);
        public long WorkflowPageHitID
        {
            get
            {
                return _WorkflowPageHitID;
            }
            set
            {
                this._WorkflowPageHitID = value;

                base.Assign("WorkflowPageHitID");
            }
        }

        //Identification Related Methods

        /// <summary>
        /// Property definition indicating whether this VO intrinsically has a primary key
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override bool HasPrimaryKey { get { return true; } }

        /// <summary>
        /// PrimaryKeyName
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string PrimaryKeyName { get { return "WorkflowPageHitID"; } }

        /// <summary>
        /// Property accessor definition providing the dynamic value for the primary key as a string value independent of the field name
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string PrimaryKeyValue
        {
            get
            {
                // Built from the long field, so an unsaved instance reports "0".
                return _WorkflowPageHitID.ToString();
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override bool HasIdentity { get { return true; } }

        [System.Xml.Serialization.XmlIgnore()]
        public override string IdentityName { get { return "WorkflowPageHitID"; } }

        private long _AccountID = default(long);
        public long AccountID
        {
            get
            {
                return _AccountID;
            }
            set
            {
                this._AccountID = value;

                base.Assign("AccountID");
            }
        }

        /// <summary>
        /// Not in the column list and its setter skips Assign; the name matches the target name
        /// field of the LV_ACCOUNT foreign reference.
        /// </summary>
        private string _AccountName = default(string);
        public string AccountName
        {
            get
            {
                return _AccountName;
            }
            set
            {
                this._AccountName = value;
            }
        }

        /// <summary>
        /// Paired with IsActive in the LV_ACCOUNT foreign reference; like AccountName, it is not a
        /// column and is not assigned through the base.
        /// </summary>
        private bool _AccountIsActive = default(bool);
        public bool AccountIsActive
        {
            get
            {
                return _AccountIsActive;
            }
            set
            {
                this._AccountIsActive = value;
            }
        }

        private long _BusSiteID = default(long);
        public long BusSiteID
        {
            get
            {
                return _BusSiteID;
            }
            set
            {
                this._BusSiteID = value;

                base.Assign("BusSiteID");
            }
        }

        /// <summary>
        /// Matches the target name field of the LV_BUS_SITE foreign reference; it is not a column
        /// and does not call Assign.
        /// </summary>
        private string _BusSiteName = default(string);
        public string BusSiteName
        {
            get
            {
                return _BusSiteName;
            }
            set
            {
                this._BusSiteName = value;
            }
        }

        private bool _BusSiteIsActive = default(bool);
        public bool BusSiteIsActive
        {
            get
            {
                return _BusSiteIsActive;
            }
            set
            {
                this._BusSiteIsActive = value;
            }
        }

        /// <summary>
        /// Starts at local clock time when the instance is constructed, not when a row is written.
        /// </summary>
        private DateTime _DateCreated = DateTime.Now;
        public DateTime DateCreated
        {
            get
            {
                return _DateCreated;
            }
            set
            {
                this._DateCreated = value;

                base.Assign("DateCreated");
            }
        }

        /// <summary>
        /// Held as an int while exposed as bool; the getter treats any value above zero as true, so
        /// a stored 2 reads true and a stored -1 reads false.
        /// </summary>
        private int _IsInProcess = default(int);
        public bool IsInProcess
        {
            get
            {
                return _IsInProcess > 0;
            }
            set
            {
                // Writes 1 for true and 0 for false, so values set through the property stay
                // within those two.
                this._IsInProcess = value ? 1 : 0;

                base.Assign("IsInProcess");
            }
        }

        private int _IsInRetry = default(int);
        public bool IsInRetry
        {
            get
            {
                return _IsInRetry > 0;
            }
            set
            {
                this._IsInRetry = value ? 1 : 0;

                base.Assign("IsInRetry");
            }
        }

        /// <summary>
        /// Same int-backed pattern as IsInProcess and IsInRetry: only positive stored values read
        /// as true.
        /// </summary>
        private int _IsInError = default(int);
        public bool IsInError
        {
            get
            {
                return _IsInError > 0;
            }
            set
            {
                this._IsInError = value ? 1 : 0;

                base.Assign("IsInError");
            }
        }

        private string _ErrorMessage = default(string);
        public string ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }
            set
            {
                this._ErrorMessage = value;

                base.Assign("ErrorMessage");
            }
        }

        private string _StatCSV = default(string);
        public string StatCSV
        {
            get
            {
                return _StatCSV;
            }
            set
            {
                this._StatCSV = value;

                base.Assign("StatCSV");
            }
        }

        /// <summary>
        /// A long column assigned like the others; no range check is made, so negative values are
        /// stored as given.
        /// </summary>
        private long _ContentLength = default(long);
        public long ContentLength
        {
            get
            {
                return _ContentLength;
            }
            set
            {
                this._ContentLength = value;

                base.Assign("ContentLength");
            }
        }

    }

}
