using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
    #region AccountStatementVO
    /// <summary>
    /// Maps one row of the AccountStatement table, with shared static column metadata and change
    /// reporting through Assign as in the other value objects.
    /// </summary>
    [Serializable]
    public class AccountStatementVO : ObjectVO
    {
        #region Constructors

        // define the static constructor
        // http://msdn.microsoft.com/en-us/library/aa645612(VS.71).aspx
        static AccountStatementVO()
        {
        }

        // pointer to help control thread execution
        private static volatile bool __bIsInitialized;

        // public constructor
        public AccountStatementVO()
        {
            // Cheap check of the volatile flag first; only early constructions take the lock in
            // Initialize.
            if (!__bIsInitialized)
                Initialize();
        }
        #endregion

        #region Private Methods

        // initialize some static members - need to initialize this only
        // once for all time
        private static void Initialize()
        {
            // pointer to block for thread lock
            bool blncheck = false;
            // Locks on the Type object, the same object SyncRoot returns.
            Type type = typeof(AccountStatementVO);

            // set up synchronization and to ensure
            // single threaded access so that
            // serialization/deserialization do not throw errors
            // under stress conditions
            try
            {
                // specify thread lock scope
                System.Threading.Monitor.Enter(type, ref blncheck);

                // specify another check if we get past the lock
                if (!__bIsInitialized)
                {
                    // initialize the column name array
                    __oColumnNameArray = new List<string>();

                    // Keep the column list and the hash set holding the same names.
                    __oColumnNameIndex = new HashSet<string>();

                    // populate the column name array with the column names

                    __oColumnNameArray.Add("AccountStatementID");
                    __oColumnNameIndex.Add("AccountStatementID");

                    __oColumnNameArray.Add("AccountStatementName");
                    __oColumnNameIndex.Add("AccountStatementName");

                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");

                    __oColumnNameArray.Add("DateCreated");
                    __oColumnNameIndex.Add("DateCreated");

                    __oColumnNameArray.Add("DateClosed");
                    __oColumnNameIndex.Add("DateClosed");

                    __oColumnNameArray.Add("BalanceBegin");
                    __oColumnNameIndex.Add("BalanceBegin");

                    __oColumnNameArray.Add("BalanceEnd");
                    __oColumnNameIndex.Add("BalanceEnd");

                    __oColumnNameArray.Add("IsCurrent");
                    __oColumnNameIndex.Add("IsCurrent");

                    __oColumnNameArray.Add("IsClosed");
                    __oColumnNameIndex.Add("IsClosed");

                    __oColumnNameArray.Add("PreviousStatementID");
                    __oColumnNameIndex.Add("PreviousStatementID");

                    // Initialize the static list of foreign table name references

                    __oForeignReferenceArray = new List<ForeignReference>();

                    // The account link fills AccountName and AccountIsActive, which are not
                    // columns of this table.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));

                    // initialize the hash table that contains the mapping
                    // of column names to the maximum sizes of their corresponding
                    // TEXT fields

                    __oMaxTextSizeIndex = new Dictionary<string, long>();

                    // Matches the AttributeMaxSize of 50 on AccountStatementName.
                    __oMaxTextSizeIndex.Add("AccountStatementName", 50);
                    // set initialize flag to true
                    __bIsInitialized = true;
                }
            }
            finally
            {
                // release lock
                if (blncheck)
                    System.Threading.Monitor.Exit(type);
            }
        }
        #endregion

        #region Object Properties

        // return the name of the database table to which this object is mapped
        [XmlIgnore()]
        public override String TableNameFormatted
        {
            // Table name used for queries; it must match the database table exactly.
            get { return "AccountStatement"; }
        }

        // return the hash table that contains the mapping of column names to
        // TEXT field sizes
        [XmlIgnore()]
        protected override Dictionary<String, long> MaxTextSizeIndex
        {
            get { return __oMaxTextSizeIndex; }
        }

        // return the hash table that contains the names of the properties
        // that must be populated on operations
        [XmlIgnore()]
        protected override Dictionary<String, PropertyInfo> PropertyList
        {
            get { return __oPropertyList; }
            // Replaces the shared static dictionary for every instance of this type.
            set { __oPropertyList = value; }
        }

        [XmlIgnore()]
        public override object SyncRoot
        {
            get { return typeof(AccountStatementVO); }
        }

        // override this to provide a list of 
        // secondary key value names for which an
        // instance of this value object can be searched on
        [XmlIgnore()]
        public override List<string> ColumnNames
        {
            get
            {
                // return the column name list
                return __oColumnNameArray;
            }
        }

        // override this to provide a list of 
        // secondary key value names for which an
        // instance of this value object can be searched on
        [XmlIgnore()]
        public override HashSet<string> ColumnNamesIndex
        {
            get
            {
                // return the column name list
                return __oColumnNameIndex;
            }
        }

        [XmlIgnore()]
        public override List<ForeignReference> ForeignReferences
        {
            get
            {
                // return the static member list
                return __oForeignReferenceArray;
            }
        }

        // return the type for a BLL object that corresponds to this type
        [XmlIgnore()]
        public override Type BLLType
        {
            get
            {
                // Ties this value object to its business layer class.
                return typeof(AccountStatementBLL);
            }
        }
        #endregion

        #region Class Properties
        public Int64 AccountStatementID
        {
            get { return this._AccountStatementID; }
            set { this._AccountStatementID = value; this.Assign("AccountStatementID"); }
        }

        [XmlIgnore()]
        public override bool HasPrimaryKey { get { return true; } }

        [XmlIgnore()]
        public override String PrimaryKeyName { get { return "AccountStatementID"; } }

        /// <summary>
        /// Identity key rendered as text; an unsaved object gives "0".
        /// </summary>
        [XmlIgnore()]
        public override String PrimaryKeyValue { get { return _AccountStatementID.ToString(); } }




        [XmlIgnore()]
        public override bool HasIdentity { get { return true; } }

        [XmlIgnore()]
        public override String IdentityName { get { return "AccountStatementID"; } }

        [AttributeMaxSize(50)]
        public String AccountStatementName
        {
            get { return this._AccountStatementName; }
            set { this._AccountStatementName = value; this.Assign("AccountStatementName"); }
        }
        public Int64 AccountID
        {
            get { return this._AccountID; }
            set { this._AccountID = value; this.Assign("AccountID"); }
        }
        public String AccountName
        {
            get { return this._AccountName; }
            set { this._AccountName = value; }
        }

        public bool AccountIsActive
        {
            get { return this._AccountIsActive; }
            set { this._AccountIsActive = value; }
        }
        public DateTime DateCreated
        {
            get { return this._DateCreated; }
            set { this._DateCreated = value; this.Assign("DateCreated"); }
        }
        public DateTime DateClosed
        {
            get { return this._DateClosed; }
            set { this._DateClosed = value; this.Assign("DateClosed"); }
        }
        /// <summary>
        /// Decimal keeps balances exact, for example 0.1 plus 0.2 gives exactly 0.3.
        /// </summary>
        public decimal BalanceBegin
        {
            get { return this._BalanceBegin; }
            set { this._BalanceBegin = value; this.Assign("BalanceBegin"); }
        }
        public decimal BalanceEnd
        {
            get { return this._BalanceEnd; }
            set { this._BalanceEnd = value; this.Assign("BalanceEnd"); }
        }
        public bool IsCurrent
        {
            // Stored as an int flag; any positive value reads as true, and the setter writes only
            // 0 or 1. IsCurrent and IsClosed are set independently, so nothing here stops both
            // being true.
            get { return this._IsCurrent > 0; }
            set { this._IsCurrent = value ? 1 : 0; this.Assign("IsCurrent"); }
        }
        public bool IsClosed
        {
            get { return this._IsClosed > 0; }
            set { this._IsClosed = value ? 1 : 0; this.Assign("IsClosed"); }
        }
        /// <summary>
        /// Plain Int64 with no foreign reference entry, so no lookup fills a name for it; 0 is the
        /// default until it is set.
        /// </summary>
        public Int64 PreviousStatementID
        {
            get { return this._PreviousStatementID; }
            set { this._PreviousStatementID = value; this.Assign("PreviousStatementID"); }
        }

        #endregion

        #region Object Member Variables

        // make a member variable for the maximum text field size list to avoid
        // special access methods
        private static Dictionary<String, long> __oMaxTextSizeIndex;


        // create a member that can house the static list of column names
        private static List<string> __oColumnNameArray;

        // create a member that can house the static hash set of column names
        private static HashSet<string> __oColumnNameIndex;

        // create a member that can house the static list
        // of corresponding foreign table names
        private static List<ForeignReference> __oForeignReferenceArray;

        // create a member that can house the names of the properties
        // that must be populated on operations
        private static Dictionary<String, PropertyInfo> __oPropertyList;

        #endregion

        #region Class Member Variables
        private Int64 _AccountStatementID;
        private String _AccountStatementName;
        private Int64 _AccountID;
        private String _AccountName;
        private bool _AccountIsActive;
        private DateTime _DateCreated = System.DateTime.Now;
        /// <summary>
        /// DateClosed defaults to the construction time even while IsClosed is false.
        /// </summary>
        private DateTime _DateClosed = System.DateTime.Now;
        private decimal _BalanceBegin;
        private decimal _BalanceEnd;
        private int _IsCurrent;
        private int _IsClosed;
        private Int64 _PreviousStatementID;

        #endregion
    }
    #endregion

}
