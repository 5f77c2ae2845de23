using System;
using System.Reflection;
using System.Security.Permissions;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security;
using System.Security.Cryptography.X509Certificates;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Represents the NORMEMEX.COMMON_DAL.ShippingCarrierChargeVO object.
	/// </summary>
    [Serializable]
    public class ShippingCarrierChargeVO : ObjectVO
    {
        #region Declaration

        /// <summary>
        /// Set to true only inside the type lock, and volatile so the unlocked check in the
        /// constructor sees another thread's write.
        /// </summary>
        private static volatile Boolean __bIsInitialized = false;
        private static Dictionary < String, Int64 > __oMaxTextSizeIndex;
        private static Dictionary < String, PropertyInfo > __oPropertyList;
        private static List < String > __oColumnNameArray;
        private static HashSet < String > __oColumnNameIndex;
        private static List < ForeignReference > __oForeignReferenceArray;

        #endregion
        #region Constructor

        /// <summary>
        /// Initialises an instance of ShippingCarrierChargeVO.
        /// </summary>
        public ShippingCarrierChargeVO() : base()
        {
            // Unlocked fast check; the lock is taken only while the flag is still false.
            if ( __bIsInitialized == false )
            {
                Initialize();
            }
        } //ShippingCarrierChargeVO

        /// <summary>
        /// Initialises the static members of ShippingCarrierChargeVO. If it is being super-classed, then it initialises static array with names and types of the columns
        /// </summary>
        private void Initialize()
        {
            // Locks on the Type object, the same one SyncRoot returns.
            lock ( typeof( ShippingCarrierChargeVO ) )
            {
                if ( __bIsInitialized == false )
                {
                    __oColumnNameArray = new List<String>();
                    __oColumnNameIndex = new HashSet<String>();

                    __oColumnNameArray.Add( "ShippingCarrierChargeID" );
                    __oColumnNameIndex.Add( "ShippingCarrierChargeID" );
                    __oColumnNameArray.Add( "ShippingCarrierChargeName" );
                    __oColumnNameIndex.Add( "ShippingCarrierChargeName" );
                    __oColumnNameArray.Add( "ShippingCarrierID" );
                    __oColumnNameIndex.Add( "ShippingCarrierID" );
                    __oColumnNameArray.Add( "Cost" );
                    __oColumnNameIndex.Add( "Cost" );
                    __oColumnNameArray.Add( "Comment" );
                    __oColumnNameIndex.Add( "Comment" );
                    __oColumnNameArray.Add( "DateAdded" );
                    __oColumnNameIndex.Add( "DateAdded" );
                    __oColumnNameArray.Add( "DateUpdated" );
                    __oColumnNameIndex.Add( "DateUpdated" );

                    __oForeignReferenceArray = new List<ForeignReference>();

                    // Same carrier lookup as the volume record: it fills ShippingCarrierName and
                    // copies IsActive into ShippingCarrierIsActive.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_SHIPPING_CARRIER", typeof(ShippingCarrierBLL), typeof(ShippingCarrierVO), "ShippingCarrierID", "ShippingCarrierName", "ShippingCarrierName", "IsActive", "ShippingCarrierIsActive"));

                    __oMaxTextSizeIndex = new Dictionary<String, Int64>();
                    __oMaxTextSizeIndex.Add( "ShippingCarrierChargeName", 50 );
                    // Values 50 and 512 must stay equal to the AttributeMaxSize attributes on the
                    // two text properties.
                    __oMaxTextSizeIndex.Add( "Comment", 512 );
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;

                }
            }
        } //Initialize

        #endregion

        #region Public Properties
        /// <summary>
		/// gets the formatted name of the table represented by this VO Class
		/// </summary>
        [XmlIgnore()]
		public override string TableNameFormatted
		{
			get { return "ShippingCarrierCharge"; }
		} //TableNameFormatted

        [XmlIgnore()]
        protected override Dictionary<String, Int64> MaxTextSizeIndex
        {
            get { return __oMaxTextSizeIndex; }
        } //MaxTextSizeIndex

        [XmlIgnore()]
        protected override Dictionary<String, PropertyInfo> PropertyList
        {
            // Null until someone sets it, because Initialize never assigns it.
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }

		/// <summary>
		/// Returns a static object that could be used thread-safe to synchronise the calls to static methods.        
		/// </summary>
        [XmlIgnore()]
		public override object SyncRoot
		{
			get { return typeof( ShippingCarrierChargeVO ); }
		} //SyncRoot

		/// <summary>
		/// Returns a List of strings that contains names of all the columns.
		/// </summary>
        [XmlIgnore()]
		public override List < String > ColumnNames
		{
			// The shared static list itself, so any change by a caller affects every instance.
			get { return __oColumnNameArray; }
		} //ColumnNames

		/// <summary>
		/// Returns a HashSet of strings that contains names of all the columns.
		/// </summary>
        [XmlIgnore()]
		public override HashSet < String > ColumnNamesIndex
		{
			get { return __oColumnNameIndex; }
		} //ColumnNamesIndex

		/// <summary>
		/// Returns a List of the foreign references.
		/// </summary>
        [XmlIgnore()]
		public override List < ForeignReference > ForeignReferences
		{
			get { return __oForeignReferenceArray; }
		} //ForeignReferences

		[XmlIgnore()]
		public override Type BLLType
		{
			get { return typeof( ShippingCarrierChargeBLL ); }
		} //BLLType

        #endregion

        #region Column Name Definition

        public Int64 ShippingCarrierChargeID
        {
            get { return _ShippingCarrierChargeID; }
            set
            {
                _ShippingCarrierChargeID = value;
                Assign( "ShippingCarrierChargeID" );
            }
        } //ShippingCarrierChargeID

        [XmlIgnore()]
        public override Boolean HasPrimaryKey
        {
            get { return true; }
        } //HasPrimaryKey

        [XmlIgnore()]
        public override String PrimaryKeyName
        {
            get { return "ShippingCarrierChargeID"; }
        } //PrimaryKeyName

        [XmlIgnore()]
        public override String PrimaryKeyValue
        {
            get { return _ShippingCarrierChargeID.ToString(); }
        } //PrimaryKeyValue

        [XmlIgnore()]
        public override Boolean HasIdentity
        {
            get { return true; }
        } //HasIdentity

        [XmlIgnore()]
        public override String IdentityName
        {
            get { return "ShippingCarrierChargeID"; }
        } //IdentityName

        /// <param name="strShippingCarrierChargeName">varchar; MAXIMUM LENGTH: 50 characters</param>
        [AttributeMaxSize(50)]
        public String ShippingCarrierChargeName
        {
            get { return _ShippingCarrierChargeName; }
            set
            {
                _ShippingCarrierChargeName = value;
                Assign( "ShippingCarrierChargeName" );
            }
        } //ShippingCarrierChargeName

        /// <param name="intShippingCarrierID">bigint; LIMIT: minimum value:-9223372036854775808, maximum value:9223372036854775807</param>
        public Int64 ShippingCarrierID
        {
            get { return _ShippingCarrierID; }
            set
            {
                _ShippingCarrierID = value;
                Assign( "ShippingCarrierID" );
            }
        } //ShippingCarrierID

        /// <param name="strShippingCarrierName">varchar; MAXIMUM LENGTH: 50 characters</param>
        public String ShippingCarrierName
        {
            // A lookup value with no Assign call, so it is never treated as a column of this
            // table.
            get { return _ShippingCarrierName; }
            set
            {
                _ShippingCarrierName = value;
            }
        } //ShippingCarrierName

        /// <param name="blnShippingCarrierIsActive">tinyint; LIMIT: minimum value:0, maximum value:255</param>
        public Boolean ShippingCarrierIsActive
        {
            // A plain Boolean copied from the carrier lookup, not a stored tinyint column.
            get { return _ShippingCarrierIsActive; }
            set
            {
                _ShippingCarrierIsActive = value;
            }
        } //ShippingCarrierIsActive

        /// <param name="fltCost">float; LIMIT: minimum value:-1.79E+308, maximum value:1.79E+308; PRECISION: 15 digits</param>
        public Decimal Cost
        {
            // The database column is a float but the property is Decimal, so values cross a
            // binary-to-decimal conversion on load and save; a stored 0.1 may not come back as
            // exactly 0.1m.
            get { return _Cost; }
            set
            {
                _Cost = value;
                Assign( "Cost" );
            }
        } //Cost

        /// <param name="strComment">varchar; MAXIMUM LENGTH: 512 characters</param>
        [AttributeMaxSize(512)]
        public String Comment
        {
            get { return _Comment; }
            set
            {
                _Comment = value;
                Assign( "Comment" );
            }
        } //Comment

        /// <param name="dteDateAdded">datetime; LIMIT: min:1/1/1753 12:00:00 AM, max:12/31/9999 11:59:59 PM; PRECISION: 3.33 milliseconds</param>
        public DateTime DateAdded
        {
            get { return _DateAdded; }
            set
            {
                _DateAdded = value;
                Assign( "DateAdded" );
            }
        } //DateAdded

        /// <param name="dteDateUpdated">datetime; LIMIT: min:1/1/1753 12:00:00 AM, max:12/31/9999 11:59:59 PM; PRECISION: 3.33 milliseconds</param>
        public DateTime DateUpdated
        {
            get { return _DateUpdated; }
            set
            {
                _DateUpdated = value;
                Assign( "DateUpdated" );
            }
        } //DateUpdated

        #endregion

        #region Local Members Definition

        private Int64   _ShippingCarrierChargeID;
        private String  _ShippingCarrierChargeName;
        private Int64   _ShippingCarrierID;
        private String  _ShippingCarrierName;
        private Boolean _ShippingCarrierIsActive;
        private Decimal _Cost;
        private String  _Comment;
        /// <summary>
        /// Both dates default to the local construction time, keeping them inside the SQL datetime
        /// range.
        /// </summary>
        private DateTime _DateAdded = DateTime.Now;
        private DateTime _DateUpdated = DateTime.Now;

        #endregion
    } //ShippingCarrierChargeVO
    
} //NORMEMEX.Common.DAL
