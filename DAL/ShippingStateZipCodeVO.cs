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
	/// Represents the NORMEMEX.COMMON_DAL.ShippingStateZipCodeVO object.
	/// </summary>
    [Serializable]
    public class ShippingStateZipCodeVO : ObjectVO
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
        /// Initialises an instance of ShippingStateZipCodeVO.
        /// </summary>
        public ShippingStateZipCodeVO() : base()
        {
            // Unlocked fast check; the lock is taken only while the flag is still false.
            if ( __bIsInitialized == false )
            {
                Initialize();
            }
        } //ShippingStateZipCodeVO

        /// <summary>
        /// Initialises the static members of ShippingStateZipCodeVO. If it is being super-classed, then it initialises static array with names and types of the columns
        /// </summary>
        private void Initialize()
        {
            // Locks on the Type object, the same one SyncRoot returns.
            lock ( typeof( ShippingStateZipCodeVO ) )
            {
                if ( __bIsInitialized == false )
                {
                    __oColumnNameArray = new List<String>();
                    __oColumnNameIndex = new HashSet<String>();

                    __oColumnNameArray.Add( "ShippingStateZipCodeID" );
                    __oColumnNameIndex.Add( "ShippingStateZipCodeID" );
                    // The county and state IDs listed here are real columns; the matching name
                    // properties are not, because their setters never call Assign.
                    __oColumnNameArray.Add( "ShippingStateCountyID" );
                    __oColumnNameIndex.Add( "ShippingStateCountyID" );
                    __oColumnNameArray.Add( "ShippingStateID" );
                    __oColumnNameIndex.Add( "ShippingStateID" );
                    __oColumnNameArray.Add( "ZipCode" );
                    __oColumnNameIndex.Add( "ZipCode" );
                    __oColumnNameArray.Add( "City" );
                    __oColumnNameIndex.Add( "City" );

                    // Each entry maps a key column here to a display column in the related table,
                    // which is copied into a property of the same name on this object.
                    __oForeignReferenceArray = new List<ForeignReference>();

                    // Joins ShippingStateCountyID to the county lookup and fills
                    // ShippingStateCountyName; both trailing arguments are null, so no active flag
                    // is carried over.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_SHIPPING_STATE_COUNTY", typeof(ShippingStateCountyBLL), typeof(ShippingStateCountyVO), "ShippingStateCountyID", "ShippingStateCountyName", "ShippingStateCountyName", null, null));
                    // Same pattern for the state lookup, filling ShippingStateName.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_SHIPPING_STATE", typeof(ShippingStateBLL), typeof(ShippingStateVO), "ShippingStateID", "ShippingStateName", "ShippingStateName", null, null));

                    __oMaxTextSizeIndex = new Dictionary<String, Int64>();
                    // City is the only limited text column; the county and state names come from
                    // lookups and are left out.
                    __oMaxTextSizeIndex.Add( "City", 128 );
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
			get { return "ShippingStateZipCode"; }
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
			get { return typeof( ShippingStateZipCodeVO ); }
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
			get { return typeof( ShippingStateZipCodeBLL ); }
		} //BLLType

        #endregion

        #region Column Name Definition

        public Int64 ShippingStateZipCodeID
        {
            get { return _ShippingStateZipCodeID; }
            set
            {
                _ShippingStateZipCodeID = value;
                Assign( "ShippingStateZipCodeID" );
            }
        } //ShippingStateZipCodeID

        [XmlIgnore()]
        public override Boolean HasPrimaryKey
        {
            get { return true; }
        } //HasPrimaryKey

        [XmlIgnore()]
        public override String PrimaryKeyName
        {
            get { return "ShippingStateZipCodeID"; }
        } //PrimaryKeyName

        [XmlIgnore()]
        public override String PrimaryKeyValue
        {
            get { return _ShippingStateZipCodeID.ToString(); }
        } //PrimaryKeyValue

        [XmlIgnore()]
        public override Boolean HasIdentity
        {
            get { return true; }
        } //HasIdentity

        [XmlIgnore()]
        public override String IdentityName
        {
            get { return "ShippingStateZipCodeID"; }
        } //IdentityName

        /// <param name="intShippingStateCountyID">bigint; LIMIT: minimum value:-9223372036854775808, maximum value:9223372036854775807</param>
        public Int64 ShippingStateCountyID
        {
            get { return _ShippingStateCountyID; }
            set
            {
                _ShippingStateCountyID = value;
                Assign( "ShippingStateCountyID" );
            }
        } //ShippingStateCountyID

        /// <param name="strShippingStateCountyName">varchar; MAXIMUM LENGTH: 512 characters</param>
        public String ShippingStateCountyName
        {
            // Filled from the county lookup; not listed in the columns and not passed to Assign.
            get { return _ShippingStateCountyName; }
            set
            {
                // No Assign call, so setting this never marks a column as changed.
                _ShippingStateCountyName = value;
            }
        } //ShippingStateCountyName

        /// <param name="intShippingStateID">bigint; LIMIT: minimum value:-9223372036854775808, maximum value:9223372036854775807</param>
        public Int64 ShippingStateID
        {
            get { return _ShippingStateID; }
            set
            {
                _ShippingStateID = value;
                Assign( "ShippingStateID" );
            }
        } //ShippingStateID

        /// <param name="strShippingStateName">varchar; MAXIMUM LENGTH: 512 characters</param>
        public String ShippingStateName
        {
            // Filled from the state lookup and, like the county name, never passed to Assign.
            get { return _ShippingStateName; }
            set
            {
                _ShippingStateName = value;
            }
        } //ShippingStateName

        /// <param name="intZipCode">int; LIMIT: minimum value:-2147483648, maximum value:2147483647</param>
        public Int32 ZipCode
        {
            // Held as an Int32, so leading zeros are lost: a postcode written 02134 comes back as
            // 2134.
            get { return _ZipCode; }
            set
            {
                _ZipCode = value;
                Assign( "ZipCode" );
            }
        } //ZipCode

        /// <param name="strCity">varchar; MAXIMUM LENGTH: 128 characters</param>
        [AttributeMaxSize(128)]
        public String City
        {
            get { return _City; }
            set
            {
                _City = value;
                Assign( "City" );
            }
        } //City

        #endregion

        #region Local Members Definition

        private Int64   _ShippingStateZipCodeID;
        private Int64   _ShippingStateCountyID;
        private String  _ShippingStateCountyName;
        private Int64   _ShippingStateID;
        private String  _ShippingStateName;
        private Int32   _ZipCode;
        private String  _City;

        #endregion
    } //ShippingStateZipCodeVO
    
} //NORMEMEX.Common.DAL
