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
	/// Represents the NORMEMEX.COMMON_DAL.SystemEmailServerVO object.
	/// </summary>
    [Serializable]
    public class SystemEmailServerVO : ObjectVO
    {
        #region Declaration

        /// <summary>
        /// Set to true only inside the type lock, and volatile so the unlocked check in the
        /// constructor sees the write from another thread without a stale cached value.
        /// </summary>
        private static volatile Boolean __bIsInitialized = false;
        /// <summary>
        /// Column name to maximum text length; filled only for the varchar columns that carry
        /// AttributeMaxSize, so a lookup for any other column finds no entry.
        /// </summary>
        private static Dictionary < String, Int64 > __oMaxTextSizeIndex;
        /// <summary>
        /// Shared by every instance through the PropertyList override; this class never fills it,
        /// it only stores what the setter is given.
        /// </summary>
        private static Dictionary < String, PropertyInfo > __oPropertyList;
        /// <summary>
        /// Keeps the columns in the order they are added in Initialize, which the HashSet below
        /// does not promise.
        /// </summary>
        private static List < String > __oColumnNameArray;
        private static HashSet < String > __oColumnNameIndex;
        private static List < ForeignReference > __oForeignReferenceArray;

        #endregion
        #region Constructor

        /// <summary>
        /// Initialises an instance of SystemEmailServerVO.
        /// </summary>
        public SystemEmailServerVO() : base()
        {
            // Unlocked fast check; once the static tables are built, later constructions skip the
            // lock entirely.
            if ( __bIsInitialized == false )
            {
                Initialize();
            }
        } //SystemEmailServerVO

        /// <summary>
        /// Initialises the static members of SystemEmailServerVO. If it is being super-classed, then it initialises static array with names and types of the columns
        /// </summary>
        private void Initialize()
        {
            // Locks on the Type object, the same object SyncRoot hands out, so outside code that
            // locks SyncRoot also blocks this initialisation.
            lock ( typeof( SystemEmailServerVO ) )
            {
                // Second check under the lock: two threads may both pass the unlocked check, and
                // only the first may build the tables or the Add calls on the dictionary would
                // throw on duplicate keys.
                if ( __bIsInitialized == false )
                {
                    __oColumnNameArray = new List<String>();
                    __oColumnNameIndex = new HashSet<String>();

                    // Each name goes into both the list and the set; a column added to only one
                    // would make ColumnNames and ColumnNamesIndex disagree.
                    __oColumnNameArray.Add( "SystemEmailServerID" );
                    __oColumnNameIndex.Add( "SystemEmailServerID" );
                    __oColumnNameArray.Add( "Ordering" );
                    __oColumnNameIndex.Add( "Ordering" );
                    __oColumnNameArray.Add( "Description" );
                    __oColumnNameIndex.Add( "Description" );
                    __oColumnNameArray.Add( "SmtpAddress" );
                    __oColumnNameIndex.Add( "SmtpAddress" );
                    __oColumnNameArray.Add( "SmtpPort" );
                    __oColumnNameIndex.Add( "SmtpPort" );
                    __oColumnNameArray.Add( "SmtpUsername" );
                    __oColumnNameIndex.Add( "SmtpUsername" );
                    __oColumnNameArray.Add( "SmtpPassword" );
                    __oColumnNameIndex.Add( "SmtpPassword" );
                    __oColumnNameArray.Add( "IsAuthenticationRequired" );
                    __oColumnNameIndex.Add( "IsAuthenticationRequired" );
                    __oColumnNameArray.Add( "DateCreated" );
                    __oColumnNameIndex.Add( "DateCreated" );
                    __oColumnNameArray.Add( "DateLastSent" );
                    __oColumnNameIndex.Add( "DateLastSent" );
                    __oColumnNameArray.Add( "HourlyCurrent" );
                    __oColumnNameIndex.Add( "HourlyCurrent" );
                    __oColumnNameArray.Add( "DailyCurrent" );
                    __oColumnNameIndex.Add( "DailyCurrent" );
                    __oColumnNameArray.Add( "HourlyMax" );
                    __oColumnNameIndex.Add( "HourlyMax" );
                    __oColumnNameArray.Add( "DailyMax" );
                    __oColumnNameIndex.Add( "DailyMax" );
                    __oColumnNameArray.Add( "IsActive" );
                    __oColumnNameIndex.Add( "IsActive" );

                    // This table has no lookups, so the list stays empty rather than null.
                    __oForeignReferenceArray = new List<ForeignReference>();

                    // The numbers must match the AttributeMaxSize values on the properties below:
                    // 128, 256, 64 and 64.
                    __oMaxTextSizeIndex = new Dictionary<String, Int64>();
                    __oMaxTextSizeIndex.Add( "Description", 128 );
                    __oMaxTextSizeIndex.Add( "SmtpAddress", 256 );
                    __oMaxTextSizeIndex.Add( "SmtpUsername", 64 );
                    __oMaxTextSizeIndex.Add( "SmtpPassword", 64 );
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
			get { return "SystemEmailServer"; }
		} //TableNameFormatted

        [XmlIgnore()]
        protected override Dictionary<String, Int64> MaxTextSizeIndex
        {
            get { return __oMaxTextSizeIndex; }
        } //MaxTextSizeIndex

        [XmlIgnore()]
        protected override Dictionary<String, PropertyInfo> PropertyList
        {
            // Null until the base class or another caller sets it, because Initialize never
            // assigns it.
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }

		/// <summary>
		/// Returns a static object that could be used thread-safe to synchronise the calls to static methods.        
		/// </summary>
        [XmlIgnore()]
		public override object SyncRoot
		{
			// Returns the Type itself, so all instances share one lock object and no other type
			// shares it.
			get { return typeof( SystemEmailServerVO ); }
		} //SyncRoot

		/// <summary>
		/// Returns a List of strings that contains names of all the columns.
		/// </summary>
        [XmlIgnore()]
		public override List < String > ColumnNames
		{
			// Hands out the shared static list itself, so a caller that adds to or removes from it
			// changes the column set for every instance.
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
			get { return typeof( SystemEmailServerBLL ); }
		} //BLLType

        #endregion

        #region Column Name Definition

        public Int64 SystemEmailServerID
        {
            get { return _SystemEmailServerID; }
            set
            {
                _SystemEmailServerID = value;
                Assign( "SystemEmailServerID" );
            }
        } //SystemEmailServerID

        [XmlIgnore()]
        public override Boolean HasPrimaryKey
        {
            get { return true; }
        } //HasPrimaryKey

        [XmlIgnore()]
        public override String PrimaryKeyName
        {
            get { return "SystemEmailServerID"; }
        } //PrimaryKeyName

        [XmlIgnore()]
        public override String PrimaryKeyValue
        {
            // Turns the Int64 key into its invariant-looking decimal text; 42 becomes "42".
            get { return _SystemEmailServerID.ToString(); }
        } //PrimaryKeyValue

        [XmlIgnore()]
        public override Boolean HasIdentity
        {
            // The key is an identity column, so a new row's ID is assigned by the database, not by
            // the caller.
            get { return true; }
        } //HasIdentity

        [XmlIgnore()]
        public override String IdentityName
        {
            get { return "SystemEmailServerID"; }
        } //IdentityName

        /// <param name="intOrdering">smallint; LIMIT: minimum value:-32768, maximum value:32767</param>
        public Int32 Ordering
        {
            get { return _Ordering; }
            set
            {
                _Ordering = value;
                Assign( "Ordering" );
            }
        } //Ordering

        /// <param name="strDescription">varchar; MAXIMUM LENGTH: 128 characters</param>
        [AttributeMaxSize(128)]
        public String Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                Assign( "Description" );
            }
        } //Description

        /// <param name="strSmtpAddress">varchar; MAXIMUM LENGTH: 256 characters</param>
        [AttributeMaxSize(256)]
        public String SmtpAddress
        {
            get { return _SmtpAddress; }
            set
            {
                _SmtpAddress = value;
                Assign( "SmtpAddress" );
            }
        } //SmtpAddress

        /// <param name="intSmtpPort">int; LIMIT: minimum value:-2147483648, maximum value:2147483647</param>
        public Int32 SmtpPort
        {
            get { return _SmtpPort; }
            set
            {
                _SmtpPort = value;
                Assign( "SmtpPort" );
            }
        } //SmtpPort

        /// <param name="strSmtpUsername">varchar; MAXIMUM LENGTH: 64 characters</param>
        [AttributeMaxSize(64)]
        public String SmtpUsername
        {
            get { return _SmtpUsername; }
            set
            {
                _SmtpUsername = value;
                Assign( "SmtpUsername" );
            }
        } //SmtpUsername

        /// <param name="strSmtpPassword">varchar; MAXIMUM LENGTH: 64 characters</param>
        [AttributeMaxSize(64)]
        public String SmtpPassword
        {
            get { return _SmtpPassword; }
            set
            {
                _SmtpPassword = value;
                Assign( "SmtpPassword" );
            }
        } //SmtpPassword

        /// <param name="blnIsAuthenticationRequired">tinyint; LIMIT: minimum value:0, maximum value:255</param>
        public Boolean IsAuthenticationRequired
        {
            // Any non-zero stored value counts as true, so a tinyint 2 read from the database
            // still yields true.
            get { return _IsAuthenticationRequired > 0; }
            set
            {
                // Writing always normalises to 0 or 1, whatever was stored before.
                _IsAuthenticationRequired = ( value ? 1 : 0 );
                Assign( "IsAuthenticationRequired" );
            }
        } //IsAuthenticationRequired

        /// <param name="dteDateCreated">datetime; LIMIT: min:1/1/1753 12:00:00 AM, max:12/31/9999 11:59:59 PM; PRECISION: 3.33 milliseconds</param>
        public DateTime DateCreated
        {
            get { return _DateCreated; }
            set
            {
                _DateCreated = value;
                Assign( "DateCreated" );
            }
        } //DateCreated

        /// <param name="dteDateLastSent">datetime; LIMIT: min:1/1/1753 12:00:00 AM, max:12/31/9999 11:59:59 PM; PRECISION: 3.33 milliseconds</param>
        public DateTime DateLastSent
        {
            get { return _DateLastSent; }
            set
            {
                _DateLastSent = value;
                Assign( "DateLastSent" );
            }
        } //DateLastSent

        /// <param name="intHourlyCurrent">int; LIMIT: minimum value:-2147483648, maximum value:2147483647</param>
        public Int32 HourlyCurrent
        {
            get { return _HourlyCurrent; }
            set
            {
                _HourlyCurrent = value;
                Assign( "HourlyCurrent" );
            }
        } //HourlyCurrent

        /// <param name="intDailyCurrent">int; LIMIT: minimum value:-2147483648, maximum value:2147483647</param>
        public Int32 DailyCurrent
        {
            get { return _DailyCurrent; }
            set
            {
                _DailyCurrent = value;
                Assign( "DailyCurrent" );
            }
        } //DailyCurrent

        /// <param name="intHourlyMax">int; LIMIT: minimum value:-2147483648, maximum value:2147483647</param>
        public Int32 HourlyMax
        {
            get { return _HourlyMax; }
            set
            {
                _HourlyMax = value;
                Assign( "HourlyMax" );
            }
        } //HourlyMax

        /// <param name="intDailyMax">int; LIMIT: minimum value:-2147483648, maximum value:2147483647</param>
        public Int32 DailyMax
        {
            get { return _DailyMax; }
            set
            {
                _DailyMax = value;
                Assign( "DailyMax" );
            }
        } //DailyMax

        /// <param name="blnIsActive">tinyint; LIMIT: minimum value:0, maximum value:255</param>
        public Boolean IsActive
        {
            get { return _IsActive > 0; }
            set
            {
                _IsActive = ( value ? 1 : 0 );
                Assign( "IsActive" );
            }
        } //IsActive

        #endregion

        #region Local Members Definition

        private Int64   _SystemEmailServerID;
        private Int32   _Ordering;
        private String  _Description;
        private String  _SmtpAddress;
        private Int32   _SmtpPort;
        private String  _SmtpUsername;
        private String  _SmtpPassword;
        /// <summary>
        /// Int32 backing for a Boolean property that the database holds as tinyint; only 0 and 1
        /// are ever written through the setter.
        /// </summary>
        private Int32   _IsAuthenticationRequired;
        /// <summary>
        /// Defaults to the local time of construction, so a new object never carries
        /// DateTime.MinValue, which lies before the 1753 lower limit of a SQL datetime.
        /// </summary>
        private DateTime _DateCreated = DateTime.Now;
        private DateTime _DateLastSent = DateTime.Now;
        private Int32   _HourlyCurrent;
        private Int32   _DailyCurrent;
        private Int32   _HourlyMax;
        private Int32   _DailyMax;
        private Int32   _IsActive;

        #endregion
    } //SystemEmailServerVO
    
} //NORMEMEX.Common.DAL
