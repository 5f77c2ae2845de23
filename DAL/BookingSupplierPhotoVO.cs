/*
 * Represents one BookingSupplierPhoto row as an object. It builds, once per process, static tables
 * that every instance shares: seven column names, two foreign references and two text length
 * limits. The constructor checks a volatile flag, and only the first caller runs Initialize, under
 * a lock on the class's Type, which SyncRoot also returns. Column setters call Assign with their
 * column name. Four extra properties hold supplier and service names and active flags; they are
 * plain fields outside the column list.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
    #region Value Object
    [Serializable()]
    public class BookingSupplierPhotoVO : ObjectVO
    {
        #region Constructor

        public BookingSupplierPhotoVO() : base()
        {
            // Threads that both see false here are resolved by the second check under the lock in
            // Initialize.
            if (!__bIsInitialized)
            {
                Initialize();
            }
        }

        void Initialize()
        {
            lock (typeof(BookingSupplierPhotoVO))
            {
                if (!__bIsInitialized)
                {
                    // The list keeps the seven names in order and the set serves membership tests.
                    // Any new column must be added to both.
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();

                    __oColumnNameArray.Add("BookingSupplierPhotoID"); __oColumnNameIndex.Add("BookingSupplierPhotoID");
                    __oColumnNameArray.Add("BookingSupplierID"); __oColumnNameIndex.Add("BookingSupplierID");
                    __oColumnNameArray.Add("BookingSupplierServiceID"); __oColumnNameIndex.Add("BookingSupplierServiceID");
                    __oColumnNameArray.Add("PhotoFilePath"); __oColumnNameIndex.Add("PhotoFilePath");
                    __oColumnNameArray.Add("Title"); __oColumnNameIndex.Add("Title");
                    __oColumnNameArray.Add("Description"); __oColumnNameIndex.Add("Description");
                    __oColumnNameArray.Add("Data"); __oColumnNameIndex.Add("Data");

                    __oForeignReferenceArray = new List<ForeignReference>();
                    // Each reference names a key column that is in the list (BookingSupplierID,
                    // BookingSupplierServiceID). It also names properties, such as
                    // BookingSupplierName and BookingSupplierIsActive, that match the non-column
                    // properties below. Unlike the account type reference, these pass an IsActive
                    // column and a property to hold it.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_SUPPLIER", typeof(BookingSupplierBLL), typeof(BookingSupplierVO), "BookingSupplierID", "BookingSupplierName", "BookingSupplierName", "IsActive", "BookingSupplierIsActive"));
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_SUPPLIER_SERVICE", typeof(BookingSupplierServiceBLL), typeof(BookingSupplierServiceVO), "BookingSupplierServiceID", "BookingSupplierServiceName", "BookingSupplierServiceName", "IsActive", "BookingSupplierServiceIsActive"));

                    // Only PhotoFilePath (128) and Title (64) get limits, mirroring their
                    // AttributeMaxSize values. Description and Data have neither an entry nor the
                    // attribute, so no length is recorded for them here.
                    __oMaxTextSizeIndex = new Dictionary<string, long>();

                    __oMaxTextSizeIndex.Add("PhotoFilePath", 128);
                    __oMaxTextSizeIndex.Add("Title", 64);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
        }
        #endregion
        #region Static

        /// <summary>
        /// These fields are static to this class: all photo instances share them, separately from
        /// other VO classes. The volatile flag makes the final write in Initialize visible to the
        /// unlocked read in the constructor.
        /// </summary>
        private static volatile Boolean __bIsInitialized = false;
        private static Dictionary<String, Int64> __oMaxTextSizeIndex = null;
        /// <summary>
        /// Stays null until something assigns it through the PropertyList setter.
        /// </summary>
        private static Dictionary<String, PropertyInfo> __oPropertyList = null;
        private static List<String> __oColumnNameArray;
        private static HashSet<String> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;
        #endregion

        #region Serialization

        [XmlIgnore()] protected override Dictionary<String, Int64> MaxTextSizeIndex { get { return __oMaxTextSizeIndex; } }
        [XmlIgnore()] protected override Dictionary<String, PropertyInfo> PropertyList { get { return __oPropertyList; } set { __oPropertyList = value; } }

        #endregion
        #region Variables

        long _BookingSupplierPhotoID;
        long _BookingSupplierID;
        string _BookingSupplierName;
        /// <summary>
        /// These are plain bools, unlike the 0/1 Int32 flags used in BookingAccountVO. These four
        /// name and flag fields are not columns.
        /// </summary>
        bool _BookingSupplierIsActive;
        long _BookingSupplierServiceID;
        string _BookingSupplierServiceName;
        bool _BookingSupplierServiceIsActive;
        string _PhotoFilePath;
        string _Title;
        string _Description;
        string _Data;
        #endregion

        #region Interface

        [XmlIgnore()] public override Object SyncRoot { get { return typeof(BookingSupplierPhotoVO); } }
        [XmlIgnore()] public override List<string> ColumnNames { get { return __oColumnNameArray; } }
        [XmlIgnore()] public override HashSet<String> ColumnNamesIndex { get { return __oColumnNameIndex; } }
        [XmlIgnore()] public override List<ForeignReference> ForeignReferences { get { return __oForeignReferenceArray; } }
        [XmlIgnore()] public override string TableNameFormatted { get { return "BookingSupplierPhoto"; } }
        [XmlIgnore()] public override Type BLLType { get { return typeof(BookingSupplierPhotoBLL); } }

        public long BookingSupplierPhotoID { get { return this._BookingSupplierPhotoID; } set { this._BookingSupplierPhotoID = value; Assign("BookingSupplierPhotoID"); } }
        [XmlIgnore()] public override bool HasPrimaryKey { get { return true; } }
        [XmlIgnore()] public override string PrimaryKeyName { get { return "BookingSupplierPhotoID"; } }
        /// <summary>
        /// The key text comes from long.ToString, so an ID that was never set gives "0".
        /// </summary>
        [XmlIgnore()] public override string PrimaryKeyValue { get { return this._BookingSupplierPhotoID.ToString(); } }
        [XmlIgnore()] public override Boolean HasIdentity { get { return true; } }
        [XmlIgnore()] public override String IdentityName { get { return "BookingSupplierPhotoID"; } }

        public long BookingSupplierID { get { return this._BookingSupplierID; } set { this._BookingSupplierID = value; Assign("BookingSupplierID"); } }
        /// <summary>
        /// This setter and the three beside it skip Assign, matching their absence from the column
        /// list. The key columns BookingSupplierID and BookingSupplierServiceID do call Assign.
        /// </summary>
        public string BookingSupplierName { get { return this._BookingSupplierName; } set { this._BookingSupplierName = value; } }
        public bool BookingSupplierIsActive { get { return this._BookingSupplierIsActive; } set { this._BookingSupplierIsActive = value; } }
        public long BookingSupplierServiceID { get { return this._BookingSupplierServiceID; } set { this._BookingSupplierServiceID = value; Assign("BookingSupplierServiceID"); } }
        public string BookingSupplierServiceName { get { return this._BookingSupplierServiceName; } set { this._BookingSupplierServiceName = value; } }
        public bool BookingSupplierServiceIsActive { get { return this._BookingSupplierServiceIsActive; } set { this._BookingSupplierServiceIsActive = value; } }
        [AttributeMaxSize(128)]
        public string PhotoFilePath { get { return this._PhotoFilePath; } set { this._PhotoFilePath = value; Assign("PhotoFilePath"); } }
        [AttributeMaxSize(64)]
        public string Title { get { return this._Title; } set { this._Title = value; Assign("Title"); } }
        public string Description { get { return this._Description; } set { this._Description = value; Assign("Description"); } }
        public string Data { get { return this._Data; } set { this._Data = value; Assign("Data"); } }

        #endregion

    }
    #endregion
}
