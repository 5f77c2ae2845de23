/*
 * Maps one row of the AccountProductCharge table to an object. Column names, foreign references
 * and text size limits sit in static tables shared by every instance and filled once by the first
 * constructor call. Three lookups are attached, to the account, the account product and the
 * account statement. AccountName, AccountIsActive, AccountProductIsActive and AccountStatementName
 * hold values outside the column list, so their setters skip Assign, while every column setter
 * stores the value and then calls Assign with the column name.
 */
using NORMEMEX.Common.Helper;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Value object for the 'AccountProductCharge' table.
    /// </summary>
    [Serializable]
    public class AccountProductChargeVO : ObjectVO
    {
        /// <summary>
        /// Set only after every static table is built, so the unlocked check in the constructor can
        /// skip the lock once filling is done.
        /// </summary>
        private static volatile bool __bIsInitialized;
        private static Dictionary<String, Int64> __oMaxTextSizeIndex;
        /// <summary>
        /// Left null by Initialize; because it is static, assigning PropertyList through one
        /// instance affects all of them.
        /// </summary>
        private static Dictionary<String, PropertyInfo> __oPropertyList;
        /// <summary>
        /// Column order differs from field order: DateCreated is added sixth, after Quantity, and
        /// code reading the list by position sees that order.
        /// </summary>
        private static List<String> __oColumnNameArray;
        private static HashSet<String> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;

        private Int64 _AccountProductChargeID;
        /// <summary>
        /// Holds 1 or 0 when written through the IsActive setter.
        /// </summary>
        private Int32 _IsActive;
        private Int64 _AccountID;
        private String _AccountName;
        private Boolean _AccountIsActive;
        private Int64 _AccountProductID;
        private Boolean _AccountProductIsActive;
        /// <summary>
        /// Quantity, Amount and DescriptionAmount are Decimal with no range checks; each is zero on
        /// a new object.
        /// </summary>
        private Decimal _Quantity;
        private String _Description;
        private Int64 _AccountStatementID;
        private String _AccountStatementName;
        private Decimal _Amount;
        private Decimal _DescriptionAmount;
        private String _DescriptionOrderNo;
        /// <summary>
        /// Defaults to local time at construction; this table has no DateModified column.
        /// </summary>
        private DateTime _DateCreated = DateTime.Now;

        /// <summary>
        /// Instantiates a new instance within an uninitialized state.
        /// </summary>
        public AccountProductChargeVO()
            : base()
        {
            // Skips the lock after the first fill; a thread that loses the race waits inside
            // Initialize and then finds the flag already set.
            if (!__bIsInitialized) Initialize();
        }

        #region Static Initialization...
        static AccountProductChargeVO()
        {
        }

        private void Initialize()
        {
            // Same lock object that SyncRoot returns.
            lock (typeof(AccountProductChargeVO))
            {
                if (!__bIsInitialized)
                {
                    __oColumnNameArray = new List<String>();
                    __oColumnNameIndex = new HashSet<string>();
                    __oColumnNameArray.Add("AccountProductChargeID");
                    __oColumnNameIndex.Add("AccountProductChargeID");
                    __oColumnNameArray.Add("IsActive");
                    __oColumnNameIndex.Add("IsActive");
                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");
                    __oColumnNameArray.Add("AccountProductID");
                    __oColumnNameIndex.Add("AccountProductID");
                    __oColumnNameArray.Add("Quantity");
                    __oColumnNameIndex.Add("Quantity");
                    __oColumnNameArray.Add("DateCreated");
                    __oColumnNameIndex.Add("DateCreated");
                    __oColumnNameArray.Add("Description");
                    __oColumnNameIndex.Add("Description");
                    __oColumnNameArray.Add("AccountStatementID");
                    __oColumnNameIndex.Add("AccountStatementID");
                    __oColumnNameArray.Add("Amount");
                    __oColumnNameIndex.Add("Amount");
                    __oColumnNameArray.Add("DescriptionAmount");
                    __oColumnNameIndex.Add("DescriptionAmount");
                    __oColumnNameArray.Add("DescriptionOrderNo");
                    __oColumnNameIndex.Add("DescriptionOrderNo");
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // Account lookup, built with the same arguments as in the contact class.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
                    // Product lookup passes null for both name arguments, so no product name
                    // property exists here; only AccountProductIsActive is named.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT_PRODUCT", typeof(AccountProductBLL), typeof(AccountProductVO), "AccountProductID", null, null, "IsActive", "AccountProductIsActive"));
                    // Statement lookup passes null for both active-flag arguments, so it names
                    // AccountStatementName but no active flag.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT_STATEMENT", typeof(AccountStatementBLL), typeof(AccountStatementVO), "AccountStatementID", "AccountStatementName", "AccountStatementName", null, null));
                    __oMaxTextSizeIndex = new Dictionary<string, Int64>();
                    // Only DescriptionOrderNo has a size limit, 64, matching its AttributeMaxSize;
                    // Description is a string column with no entry here and no attribute.
                    __oMaxTextSizeIndex.Add("DescriptionOrderNo", 64);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
        }
        #endregion Static Initialization...
        [XmlIgnore]
        public override String TableNameFormatted
        {
            get
            {
                // Table name for this class, matching the SQL comments on the properties.
                return "AccountProductCharge";
            }
        }
        [XmlIgnore]
        protected override Dictionary<String, Int64> MaxTextSizeIndex
        {
            get
            {
                return __oMaxTextSizeIndex;
            }
        }
        [XmlIgnore]
        protected override Dictionary<String, PropertyInfo> PropertyList
        {
            get
            {
                // Null until PropertyList is assigned.
                return __oPropertyList;
            }
            set
            {
                __oPropertyList = value;
            }
        }
        [XmlIgnore]
        public override Object SyncRoot
        {
            get
            {
                return typeof(AccountProductChargeVO);
            }
        }
        [XmlIgnore]
        public override List<String> ColumnNames
        {
            get
            {
                // Returns the shared list itself rather than a copy.
                return __oColumnNameArray;
            }
        }

        [XmlIgnore]
        public override HashSet<String> ColumnNamesIndex
        {
            get
            {
                return __oColumnNameIndex;
            }
        }
        [XmlIgnore]
        public override List<ForeignReference> ForeignReferences
        {
            get
            {
                return __oForeignReferenceArray;
            }
        }
        [XmlIgnore]
        public override Type BLLType
        {
            get
            {
                return typeof(AccountProductChargeBLL);
            }
        }



        /// <summary>
        /// SQL column, AccountProductCharge.AccountProductChargeID
        /// </summary>
        public Int64 AccountProductChargeID
        {
            get
            {
                return _AccountProductChargeID;
            }
            set
            {
                // Stores the key, then calls Assign with the same name listed in ColumnNames.
                _AccountProductChargeID = value;
                Assign("AccountProductChargeID");
            }
        }

        [XmlIgnore]
        public override Boolean HasPrimaryKey
        {
            get
            {
                return true;
            }
        }

        [XmlIgnore]
        public override String PrimaryKeyName
        {
            get
            {
                return "AccountProductChargeID";
            }
        }

        [XmlIgnore]
        public override String PrimaryKeyValue
        {
            get
            {
                // Text form of the Int64 key; "0" for an object whose key was never set.
                return _AccountProductChargeID.ToString();
            }
        }

        [XmlIgnore]
        public override Boolean HasIdentity
        {
            get
            {
                // Identity and primary key name the same column.
                return true;
            }
        }

        [XmlIgnore]
        public override String IdentityName
        {
            get
            {
                return "AccountProductChargeID";
            }
        }
        /// <summary>
        /// SQL column, AccountProductCharge.IsActive
        /// </summary>
        public Boolean IsActive
        {
            get
            {
                // Positive means true; zero or negative means false.
                return _IsActive > 0;
            }
            set
            {
                // Stores 1 for true and 0 for false.
                _IsActive = (Int32)(value == true ? 1 : 0);
                Assign("IsActive");
            }
        }

        /// <summary>
        /// SQL column, AccountProductCharge.AccountID
        /// </summary>
        public Int64 AccountID
        {
            get
            {
                return _AccountID;
            }
            set
            {
                _AccountID = value;
                Assign("AccountID");
            }
        }

        public String AccountName
        {
            get
            {
                return _AccountName;
            }
            set
            {
                // No Assign call, in line with AccountName being absent from the column list.
                _AccountName = value;
            }
        }
        public Boolean AccountIsActive
        {
            get
            {
                return _AccountIsActive;
            }
            set
            {
                _AccountIsActive = value;
            }
        }

        /// <summary>
        /// SQL column, AccountProductCharge.AccountProductID
        /// </summary>
        public Int64 AccountProductID
        {
            get
            {
                return _AccountProductID;
            }
            set
            {
                _AccountProductID = value;
                Assign("AccountProductID");
            }
        }

        public Boolean AccountProductIsActive
        {
            get
            {
                return _AccountProductIsActive;
            }
            set
            {
                // Named by the product foreign reference; not a column, so no Assign.
                _AccountProductIsActive = value;
            }
        }
        /// <summary>
        /// SQL column, AccountProductCharge.Quantity
        /// </summary>
        public Decimal Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                // Any Decimal is accepted, including zero and negative values.
                _Quantity = value;
                Assign("Quantity");
            }
        }
        /// <summary>
        /// SQL column, AccountProductCharge.DateCreated
        /// </summary>
        public DateTime DateCreated
        {
            get
            {
                return _DateCreated;
            }
            set
            {
                _DateCreated = value;
                Assign("DateCreated");
            }
        }
        /// <summary>
        /// SQL column, AccountProductCharge.Description
        /// </summary>
        public String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                // No length limit applies: Description has neither an AttributeMaxSize nor a
                // MaxTextSizeIndex entry.
                _Description = value;
                Assign("Description");
            }
        }

        /// <summary>
        /// SQL column, AccountProductCharge.AccountStatementID
        /// </summary>
        public Int64 AccountStatementID
        {
            get
            {
                return _AccountStatementID;
            }
            set
            {
                _AccountStatementID = value;
                Assign("AccountStatementID");
            }
        }

        public String AccountStatementName
        {
            get
            {
                return _AccountStatementName;
            }
            set
            {
                // Not a column; set without Assign.
                _AccountStatementName = value;
            }
        }
        /// <summary>
        /// SQL column, AccountProductCharge.Amount
        /// </summary>
        public Decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                // Amount and DescriptionAmount are separate columns; neither setter derives one
                // from the other or from Quantity.
                _Amount = value;
                Assign("Amount");
            }
        }
        /// <summary>
        /// SQL column, AccountProductCharge.DescriptionAmount
        /// </summary>
        public Decimal DescriptionAmount
        {
            get
            {
                return _DescriptionAmount;
            }
            set
            {
                _DescriptionAmount = value;
                Assign("DescriptionAmount");
            }
        }
        /// <summary>
        /// SQL column, AccountProductCharge.DescriptionOrderNo
        /// </summary>
		[AttributeMaxSize(64)]
        public String DescriptionOrderNo     {
            get
            {
                return _DescriptionOrderNo;
            }
            set
            {
                // Length is not checked here; the 64 limit is only recorded in the attribute and
                // in MaxTextSizeIndex.
                _DescriptionOrderNo = value;
                Assign("DescriptionOrderNo");
            }
        }
    }		
}
