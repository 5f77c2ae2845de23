/*
 * Holds one row of the BookingAccountSupplierException table, with metadata that all instances
 * share. The first constructor call builds the column-name list and set, the foreign references to
 * the booking account and booking supplier tables, and an empty text-size index. It does this
 * under a lock, and the base ObjectVO reads the results through the overridden properties. Setters
 * of the column properties call Assign with their column name. The display fields filled from the
 * two referenced tables have plain setters.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Reflection;

namespace NORMEMEX.Common.DAL
{
    [Serializable()]
    public class BookingAccountSupplierExceptionVO : ObjectVO
    {

        #region Static Constructor

        /// <summary>
        /// The constructor reads this flag without the lock, so it is volatile. Initialize sets it
        /// only after every collection is built, so no thread sees true while the metadata is still
        /// empty.
        /// </summary>
        private static volatile bool __bIsInitialized = false;
        /// <summary>
        /// This index stays empty because no column here registers a maximum text length.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// Nothing in this class fills this field; it is set only through the PropertyList setter.
        /// It is static, so a value stored from one instance is seen by all of them.
        /// </summary>
        private static Dictionary<string, System.Reflection.PropertyInfo> __oPropertyList;
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;

        /// <summary>
        /// Every new instance goes through this check. Only the first construction, or threads
        /// racing with it, pay for taking the lock.
        /// </summary>
        public BookingAccountSupplierExceptionVO()
        {
            if (!__bIsInitialized)
            {
                Initialize();
            }
        }

        private void Initialize()
        {
            // This locks on the same Type object that SyncRoot returns. Code that locks SyncRoot
            // is therefore serialized with this initialization.
            lock (typeof(BookingAccountSupplierExceptionVO))
            {
                // This second check matters for a thread that waited on the lock while another
                // built the metadata. That thread finds the flag set and does not rebuild the
                // collections.
                if (!__bIsInitialized)
                {

                    /*
                     * Initialize Index for Column Names
                     */
                    // The list keeps column order and the HashSet gives fast membership tests.
                    // Both must get the same names, so add and remove columns in pairs.
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    __oColumnNameArray.Add("BookingAccountSupplierExceptionID");
                    __oColumnNameIndex.Add("BookingAccountSupplierExceptionID");
                    __oColumnNameArray.Add("BookingAccountID");
                    __oColumnNameIndex.Add("BookingAccountID");
                    __oColumnNameArray.Add("BookingSupplierID");
                    __oColumnNameIndex.Add("BookingSupplierID");
                    __oColumnNameArray.Add("IsActive");
                    __oColumnNameIndex.Add("IsActive");
                    __oColumnNameArray.Add("CommissionPercent");
                    __oColumnNameIndex.Add("CommissionPercent");

                    /*
                     * Column => Reference Table OID index
                     */
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // The arguments give the referenced table, its BLL and VO types, then the
                    // foreign-key column of this VO (BookingAccountID). The remaining strings
                    // match the non-column properties BookingAccountName and
                    // BookingAccountIsActive declared below.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_ACCOUNT", typeof(BookingAccountBLL), typeof(BookingAccountVO), "BookingAccountID", "BookingAccountName", "BookingAccountName", "IsActive", "BookingAccountIsActive"));
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_SUPPLIER", typeof(BookingSupplierBLL), typeof(BookingSupplierVO), "BookingSupplierID", "BookingSupplierName", "BookingSupplierName", "IsActive", "BookingSupplierIsActive"));

                    /*
                     * Maximum Text Length for each TextField
                     */
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // Setting the flag must stay the last step, after all collections are
                    // assigned.
                    __bIsInitialized = true;
                }
            }
        }

        #endregion // Constructor

        #region Properties

        /// <summary>
        /// Reference Name for this VO table
        /// </summary>
        [XmlIgnore()]
        public override string TableNameFormatted
        {
            get { return "BookingAccountSupplierException"; }
        }

        /// <summary>
        /// Maximum text for each field as per database configuration
        /// </summary>
        [XmlIgnore()]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get { return __oMaxTextSizeIndex; }
        }

        /// <summary>
        /// PropertyInfo List for faster performance
        /// </summary>
        [XmlIgnore()]
        protected override Dictionary<string, System.Reflection.PropertyInfo> PropertyList
        {
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }

        /// <summary>
        /// Synchronization Lock
        /// </summary>
        [XmlIgnore()]
        public override object SyncRoot
        {
            // This returns the type object, the same lock that Initialize takes.
            get { return typeof(BookingAccountSupplierExceptionVO); }
        }

        /// <summary>
        /// Index of Column Name in this table
        /// </summary>
        [XmlIgnore()]
        public override List<string> ColumnNames
        {
            get { return __oColumnNameArray; }
        }

        /// <summary>
        /// Index of Column Name in this table
        /// </summary>
        [XmlIgnore()]
        public override HashSet<string> ColumnNamesIndex
        {
            get { return __oColumnNameIndex; }
        }

        /// <summary>
        /// Maps FK -> Reference VO object mapping in this VO
        /// </summary>
        [XmlIgnore()]
        public override List<ForeignReference> ForeignReferences
        {
            get { return __oForeignReferenceArray; }
        }

        /// <summary>
        /// Reference to BLL class
        /// </summary>
        [XmlIgnore()]
        public override Type BLLType
        {
            get { return typeof(BookingAccountSupplierExceptionBLL); }
        }
        #endregion

        #region Columns Definition

        private long _BookingAccountSupplierExceptionID;
        public long BookingAccountSupplierExceptionID
        {
            get { return _BookingAccountSupplierExceptionID; }
            // The string passed to Assign must match the entry in the column lists. Renaming the
            // property or column needs both kept in step.
            set { _BookingAccountSupplierExceptionID = value; Assign("BookingAccountSupplierExceptionID"); }
        }
        [XmlIgnore()]
        public override bool HasPrimaryKey
        {
            get { return true; }
        }
        [XmlIgnore()]
        public override string PrimaryKeyName
        {
            // The primary key and the identity both name this same column.
            get { return "BookingAccountSupplierExceptionID"; }
        }
        [XmlIgnore()]
        public override string PrimaryKeyValue
        {
            // The key is handed out as text, so a value of 42 yields "42".
            get { return _BookingAccountSupplierExceptionID.ToString(); }
        }
        [XmlIgnore()]
        public override bool HasIdentity
        {
            get { return true; }
        }
        [XmlIgnore()]
        public override string IdentityName
        {
            get { return "BookingAccountSupplierExceptionID"; }
        }

        private long _BookingAccountID;
        public long BookingAccountID
        {
            get { return _BookingAccountID; }
            set { _BookingAccountID = value; Assign("BookingAccountID"); }
        }

        /// <summary>
        /// This name is not in the column list, and its setter skips Assign. It is meant to carry
        /// data from the LV_BOOKING_ACCOUNT reference, not a column of this table.
        /// </summary>
        private string _BookingAccountName;
        public string BookingAccountName
        {
            get { return _BookingAccountName; }
            set { _BookingAccountName = value; }
        }

        private bool _BookingAccountIsActive;
        public bool BookingAccountIsActive
        {
            get { return _BookingAccountIsActive; }
            set { _BookingAccountIsActive = value; }
        }

        /// <summary>
        /// This is the foreign key matched by the LV_BOOKING_SUPPLIER reference.
        /// </summary>
        private long _BookingSupplierID;
        public long BookingSupplierID
        {
            get { return _BookingSupplierID; }
            set { _BookingSupplierID = value; Assign("BookingSupplierID"); }
        }

        private string _BookingSupplierName;
        public string BookingSupplierName
        {
            get { return _BookingSupplierName; }
            set { _BookingSupplierName = value; }
        }

        private bool _BookingSupplierIsActive;
        public bool BookingSupplierIsActive
        {
            get { return _BookingSupplierIsActive; }
            set { _BookingSupplierIsActive = value; }
        }

        /// <summary>
        /// The column is stored as an Int32 but exposed as a bool. The getter treats any positive
        /// value as true, so 0 and negative values read false. The setter writes only 1 or 0; a
        /// stored 2 reads as true and is saved back as 1.
        /// </summary>
        private Int32 _IsActive;
        public bool IsActive
        {
            get { return _IsActive > 0; }
            set { _IsActive = value ? 1 : 0; Assign("IsActive"); }
        }

        /// <summary>
        /// This setter calls Assign like the other column properties; the value is a decimal with
        /// no range check here.
        /// </summary>
        private decimal _CommissionPercent;
        public decimal CommissionPercent
        {
            get { return _CommissionPercent; }
            set { _CommissionPercent = value; Assign("CommissionPercent"); }
        }

        #endregion // Columns
    }
}
