/*
 * Models one row of LV_WORKFLOW_REQUEST as an ObjectVO whose table metadata (ordered column names,
 * a column lookup set, three foreign references and an empty max-text-size map) lives in static
 * fields shared by every instance. The first constructor call builds that metadata under a lock on
 * the type, and the overridden properties hand it to shared table code. Column-backed setters
 * store the value and then call Assign with the column name. Name and active-flag values from the
 * referenced tables are plain fields set without Assign.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using NORMEMEX.Common.Helper;
using System;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
    [Serializable()]
    public class WorkflowRequestVO : ObjectVO
    {
        #region Fields

        /// <summary>
        /// Read without the lock in the constructor. Because it is volatile, a thread that sees
        /// true also sees the collections Initialize assigned before setting it.
        /// </summary>
        private static volatile bool __bIsInitialized = false;

        /// <summary>
        /// Initialize creates this empty, and nothing in this class adds entries to it.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// Not set by Initialize. Only the PropertyList setter writes it, so it stays null until
        /// outside code assigns it.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;

        /// <summary>
        /// Keeps the nine column names in insertion order, while the set below holds the same names
        /// for lookups.
        /// </summary>
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;

        private static List<ForeignReference> __oForeignReferenceArray;

        private long _WorkflowRequestID;
        private long _AccountID;
        /// <summary>
        /// The name and IsActive fields for the account, bus site and request type are not in the
        /// column list.
        /// </summary>
        private String _AccountName;
        private bool _AccountIsActive;
        private long _BusSiteID;
        private String _BusSiteName;
        private bool _BusSiteIsActive;
        private long _RefWorkflowRequestTypeID;
        private String _RefWorkflowRequestTypeName;
        /// <summary>
        /// The four flags are stored as 0 or 1 ints and exposed as bool properties.
        /// </summary>
        private int _IsInProcess;
        private int _IsInRetry;
        private int _ProcessRetryCount;
        private int _IsInError;
        private int _IsCompleted;

        #endregion

        #region Constructors

        public WorkflowRequestVO() : base()
        {
            // Fast path: once the static metadata exists, later constructions skip the lock
            // entirely.
            if (!__bIsInitialized)
            {
                Initialize();
            }
        }

        private void Initialize()
        {
            // Locks the same Type object that SyncRoot returns.
            lock (typeof(WorkflowRequestVO))
            {
                // Second check, because two threads can both pass the unlocked test; the later one
                // finds true here and does not rebuild the shared collections.
                if (!__bIsInitialized)
                {
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();

                    // ColumnNameArray
                    __oColumnNameArray.Add("WorkflowRequestID");
                    __oColumnNameIndex.Add("WorkflowRequestID");
                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");
                    __oColumnNameArray.Add("BusSiteID");
                    __oColumnNameIndex.Add("BusSiteID");
                    __oColumnNameArray.Add("RefWorkflowRequestTypeID");
                    __oColumnNameIndex.Add("RefWorkflowRequestTypeID");
                    __oColumnNameArray.Add("IsInProcess");
                    __oColumnNameIndex.Add("IsInProcess");
                    __oColumnNameArray.Add("IsInRetry");
                    __oColumnNameIndex.Add("IsInRetry");
                    __oColumnNameArray.Add("ProcessRetryCount");
                    __oColumnNameIndex.Add("ProcessRetryCount");
                    __oColumnNameArray.Add("IsInError");
                    __oColumnNameIndex.Add("IsInError");
                    __oColumnNameArray.Add("IsCompleted");
                    __oColumnNameIndex.Add("IsCompleted");

                    // ForeignReferenceArray
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // The last two arguments are "IsActive" and "AccountIsActive", matching the
                    // AccountIsActive property below.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));
                    // The request-type reference passes null for the last two arguments, and this
                    // class has no matching IsActive property for it.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_REF_WORKFLOW_REQUEST_TYPE", typeof(RefWorkflowRequestTypeBLL), typeof(RefWorkflowRequestTypeVO), "RefWorkflowRequestTypeID", "RefWorkflowRequestTypeName", "RefWorkflowRequestTypeName", null, null));

                    // MaxTextSize Data Dictionary
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // Set initialized
                    __bIsInitialized = true;
                }
            }
        }

        #endregion

        #region Properties

        [XmlIgnore]
        public override string TableNameFormatted { get { return "WorkflowRequest"; } }
        [XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex { get { return __oMaxTextSizeIndex; } }
        [XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList { get { return __oPropertyList; } set { __oPropertyList = value; } }
        /// <summary>
        /// Returns the Type object itself, so any code locking SyncRoot is serialized with
        /// Initialize.
        /// </summary>
        [XmlIgnore]
        public override Object SyncRoot { get { return typeof(WorkflowRequestVO); } }
        [XmlIgnore]
        public override List<string> ColumnNames { get { return __oColumnNameArray; } }
        [XmlIgnore]
        public override HashSet<string> ColumnNamesIndex { get { return __oColumnNameIndex; } }
        [XmlIgnore]
        public override List<ForeignReference> ForeignReferences { get { return __oForeignReferenceArray; } }
        [XmlIgnore]
        public override Type BLLType { get { return typeof(WorkflowRequestBLL); } }

        // Table: LV_WORKFLOW_REQUEST
        // Primary Key: WorkflowRequestID
        // Foreign: LV_ACCOUNT LV_BUS_SITE LV_REF_WORKFLOW_REQUEST_TYPE

        public long WorkflowRequestID { get { return _WorkflowRequestID; } set { _WorkflowRequestID = value; Assign("WorkflowRequestID"); } }

        [XmlIgnore]
        public override bool HasPrimaryKey { get { return true; } }
        [XmlIgnore]
        public override String PrimaryKeyName { get { return "WorkflowRequestID"; } }
        /// <summary>
        /// Formats the long key as text, for example 42 becomes "42", and an unset key yields "0".
        /// </summary>
        [XmlIgnore]
        public override String PrimaryKeyValue { get { return _WorkflowRequestID.ToString(); } }
        [XmlIgnore]
        public override bool HasIdentity { get { return true; } }
        [XmlIgnore]
        public override String IdentityName { get { return "WorkflowRequestID"; } }

        /// <summary>
        /// Setters for real columns call Assign with the exact name registered in the column list,
        /// so a renamed column must change both places.
        /// </summary>
        public long AccountID { get { return _AccountID; } set { _AccountID = value; Assign("AccountID"); } }
        /// <summary>
        /// No Assign here, because AccountName is not in the column list.
        /// </summary>
        public String AccountName { get { return _AccountName; } set { _AccountName = value; } }
        public bool AccountIsActive { get { return _AccountIsActive; } set { _AccountIsActive = value; } }
        public long BusSiteID { get { return _BusSiteID; } set { _BusSiteID = value; Assign("BusSiteID"); } }
        public String BusSiteName { get { return _BusSiteName; } set { _BusSiteName = value; } }
        public bool BusSiteIsActive { get { return _BusSiteIsActive; } set { _BusSiteIsActive = value; } }
        public long RefWorkflowRequestTypeID { get { return _RefWorkflowRequestTypeID; } set { _RefWorkflowRequestTypeID = value; Assign("RefWorkflowRequestTypeID"); } }
        public String RefWorkflowRequestTypeName { get { return _RefWorkflowRequestTypeName; } set { _RefWorkflowRequestTypeName = value; } }
        /// <summary>
        /// The getter treats any positive stored value as true, while the setter only ever writes 1
        /// or 0; a stored 2 reads true and is saved back as 1.
        /// </summary>
        public bool IsInProcess { get { return _IsInProcess > 0; } set { _IsInProcess = value ? 1 : 0; Assign("IsInProcess"); } }
        public bool IsInRetry { get { return _IsInRetry > 0; } set { _IsInRetry = value ? 1 : 0; Assign("IsInRetry"); } }
        /// <summary>
        /// A plain int column, unlike the flag columns around it, so it is not converted to or from
        /// bool.
        /// </summary>
        public int ProcessRetryCount { get { return _ProcessRetryCount; } set { _ProcessRetryCount = value; Assign("ProcessRetryCount"); } }
        public bool IsInError { get { return _IsInError > 0; } set { _IsInError = value ? 1 : 0; Assign("IsInError"); } }
        public bool IsCompleted { get { return _IsCompleted > 0; } set { _IsCompleted = value ? 1 : 0; Assign("IsCompleted"); } }

        #endregion
    }
}
