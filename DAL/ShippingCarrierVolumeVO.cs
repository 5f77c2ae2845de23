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
	/// Represents the NORMEMEX.COMMON_DAL.ShippingCarrierVolumeVO object.
	/// </summary>
    [Serializable]
    public class ShippingCarrierVolumeVO : ObjectVO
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
        /// Initialises an instance of ShippingCarrierVolumeVO.
        /// </summary>
        public ShippingCarrierVolumeVO() : base()
        {
            // Unlocked fast check; the lock is taken only while the flag is still false.
            if ( __bIsInitialized == false )
            {
                Initialize();
            }
        } //ShippingCarrierVolumeVO

        /// <summary>
        /// Initialises the static members of ShippingCarrierVolumeVO. If it is being super-classed, then it initialises static array with names and types of the columns
        /// </summary>
        private void Initialize()
        {
            // Locks on the Type object, the same one SyncRoot returns.
            lock ( typeof( ShippingCarrierVolumeVO ) )
            {
                if ( __bIsInitialized == false )
                {
                    __oColumnNameArray = new List<String>();
                    __oColumnNameIndex = new HashSet<String>();

                    __oColumnNameArray.Add( "ShippingCarrierVolumeID" );
                    __oColumnNameIndex.Add( "ShippingCarrierVolumeID" );
                    __oColumnNameArray.Add( "ShippingCarrierVolumeName" );
                    __oColumnNameIndex.Add( "ShippingCarrierVolumeName" );
                    __oColumnNameArray.Add( "ShippingCarrierID" );
                    __oColumnNameIndex.Add( "ShippingCarrierID" );
                    __oColumnNameArray.Add( "DateAdded" );
                    __oColumnNameIndex.Add( "DateAdded" );
                    __oColumnNameArray.Add( "DateModified" );
                    __oColumnNameIndex.Add( "DateModified" );
                    __oColumnNameArray.Add( "Size" );
                    __oColumnNameIndex.Add( "Size" );
                    __oColumnNameArray.Add( "CanCombine" );
                    __oColumnNameIndex.Add( "CanCombine" );

                    __oForeignReferenceArray = new List<ForeignReference>();

                    // The last two arguments pull the carrier's IsActive into
                    // ShippingCarrierIsActive, alongside the name copied into ShippingCarrierName.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_SHIPPING_CARRIER", typeof(ShippingCarrierBLL), typeof(ShippingCarrierVO), "ShippingCarrierID", "ShippingCarrierName", "ShippingCarrierName", "IsActive", "ShippingCarrierIsActive"));

                    __oMaxTextSizeIndex = new Dictionary<String, Int64>();
                    // Must stay equal to AttributeMaxSize(50) on ShippingCarrierVolumeName.
                    __oMaxTextSizeIndex.Add( "ShippingCarrierVolumeName", 50 );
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
			get { return "ShippingCarrierVolume"; }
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
			get { return typeof( ShippingCarrierVolumeVO ); }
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
			get { return typeof( ShippingCarrierVolumeBLL ); }
		} //BLLType

        #endregion

        #region Column Name Definition

        public Int64 ShippingCarrierVolumeID
        {
            get { return _ShippingCarrierVolumeID; }
            set
            {
                _ShippingCarrierVolumeID = value;
                Assign( "ShippingCarrierVolumeID" );
            }
        } //ShippingCarrierVolumeID

        [XmlIgnore()]
        public override Boolean HasPrimaryKey
        {
            get { return true; }
        } //HasPrimaryKey

        [XmlIgnore()]
        public override String PrimaryKeyName
        {
            get { return "ShippingCarrierVolumeID"; }
        } //PrimaryKeyName

        [XmlIgnore()]
        public override String PrimaryKeyValue
        {
            get { return _ShippingCarrierVolumeID.ToString(); }
        } //PrimaryKeyValue

        [XmlIgnore()]
        public override Boolean HasIdentity
        {
            get { return true; }
        } //HasIdentity

        [XmlIgnore()]
        public override String IdentityName
        {
            get { return "ShippingCarrierVolumeID"; }
        } //IdentityName

        /// <param name="strShippingCarrierVolumeName">varchar; MAXIMUM LENGTH: 50 characters</param>
        [AttributeMaxSize(50)]
        public String ShippingCarrierVolumeName
        {
            get { return _ShippingCarrierVolumeName; }
            set
            {
                _ShippingCarrierVolumeName = value;
                Assign( "ShippingCarrierVolumeName" );
            }
        } //ShippingCarrierVolumeName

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
            // Filled from the carrier lookup and never passed to Assign, so it is not a column of
            // this table.
            get { return _ShippingCarrierName; }
            set
            {
                _ShippingCarrierName = value;
            }
        } //ShippingCarrierName

        /// <param name="blnShippingCarrierIsActive">tinyint; LIMIT: minimum value:0, maximum value:255</param>
        public Boolean ShippingCarrierIsActive
        {
            // A plain Boolean with no tinyint conversion, unlike CanCombine, because it is copied
            // from the lookup rather than stored in this table.
            get { return _ShippingCarrierIsActive; }
            set
            {
                _ShippingCarrierIsActive = value;
            }
        } //ShippingCarrierIsActive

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

        /// <param name="dteDateModified">datetime; LIMIT: min:1/1/1753 12:00:00 AM, max:12/31/9999 11:59:59 PM; PRECISION: 3.33 milliseconds</param>
        public DateTime DateModified
        {
            get { return _DateModified; }
            set
            {
                _DateModified = value;
                Assign( "DateModified" );
            }
        } //DateModified

        /// <param name="intSize">int; LIMIT: minimum value:-2147483648, maximum value:2147483647</param>
        public Int32 Size
        {
            get { return _Size; }
            set
            {
                _Size = value;
                Assign( "Size" );
            }
        } //Size

        /// <param name="blnCanCombine">tinyint; LIMIT: minimum value:0, maximum value:255</param>
        public Boolean CanCombine
        {
            // Any non-zero stored value reads as true.
            get { return _CanCombine > 0; }
            set
            {
                // Writing always normalises to 0 or 1.
                _CanCombine = ( value ? 1 : 0 );
                Assign( "CanCombine" );
            }
        } //CanCombine

        #endregion

        #region Local Members Definition

        private Int64   _ShippingCarrierVolumeID;
        private String  _ShippingCarrierVolumeName;
        private Int64   _ShippingCarrierID;
        private String  _ShippingCarrierName;
        private Boolean _ShippingCarrierIsActive;
        /// <summary>
        /// Both dates default to the local construction time, so neither starts below the 1753
        /// datetime lower limit.
        /// </summary>
        private DateTime _DateAdded = DateTime.Now;
        private DateTime _DateModified = DateTime.Now;
        private Int32   _Size;
        private Int32   _CanCombine;

        #endregion
    } //ShippingCarrierVolumeVO
    
} //NORMEMEX.Common.DAL
