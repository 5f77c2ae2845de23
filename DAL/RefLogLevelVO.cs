/*
 * Holds one log level row, an id and a name, with column metadata kept in static fields shared by
 * all instances. The first constructor call builds the two-entry column list and set, an empty
 * foreign reference list and one text limit under a lock on the type; later instances see the
 * volatile flag and skip this. The overrides expose those tables to the ObjectVO base, and both
 * setters call Assign after storing. Nine int constants are also published on the class.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Enables manipulation of the [LV_REF_LOG_LEVEL] table through value object.<br />
	/// </summary>
    [Serializable]
	public class RefLogLevelVO : ObjectVO
	{
        /// <summary>
        /// Volatile so the unlocked check in the constructor sees the true value once Initialize
        /// has finished on another thread.
        /// </summary>
        private static volatile bool __bIsInitialized = false ;
        private static Dictionary<string, long> __oMaxTextSizeIndex = null;
        private static Dictionary<string, PropertyInfo> __oPropertyList = null ;
        private static List<string> __oColumnNameArray = null ;
        private static HashSet<string> __oColumnNameIndex = null ;
        private static List<ForeignReference> __oForeignReferenceArray = null;
        #region Constructors...
        /// <remarks>
        /// Constructor. <br />
		/// <br />
        /// </remarks>
        public RefLogLevelVO()
        {
            // Unlocked check; after the first successful initialization, construction does no more
            // than this.
            if (__bIsInitialized == false)
            { 
                Initialize();
            }
        }
		#endregion
		#region Initialization...
        private void Initialize()
        {
            lock (typeof(RefLogLevelVO))
            { 
                // Repeated inside the lock because two threads can both pass the outer test before
                // either sets the flag.
                if (__bIsInitialized == false)
                {
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    __oColumnNameArray.Add("RefLogLevelID");
                    __oColumnNameIndex.Add("RefLogLevelID");
                    __oColumnNameArray.Add("RefLogLevelName");
                    __oColumnNameIndex.Add("RefLogLevelName");
                    // Created empty rather than left null, so callers of ForeignReferences get a
                    // list with no entries.
                    __oForeignReferenceArray = new List<ForeignReference>();
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // The 50 here matches the AttributeMaxSize(50) on RefLogLevelName and must be
                    // kept in step with it.
                    __oMaxTextSizeIndex.Add("RefLogLevelName", 50L);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
        }
        [XmlIgnore]
        public override string TableNameFormatted
        {
            get
            {
                return "RefLogLevel";
            }
        }
        [XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get
            {
                return __oMaxTextSizeIndex;
            }
        }
		#endregion
		#region Class Property Declarations...
        [XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            get
            {
                return __oPropertyList;
            }
            set
            {
                __oPropertyList = value;
            }
        }
        /// <summary>
        /// Easier to Tag casting than having to declare in each YYYY_XXX_BLL ReflectionList's type (SyncRoot).
        /// </summary>
        [XmlIgnore]
        public override Object SyncRoot
        {
            get
            {
                // The same Type object locked in Initialize.
                return typeof(RefLogLevelVO) ;
            }
        }
        [XmlIgnore]
        public override List<string> ColumnNames
        {
            get
            {
                // Returns the shared list itself, so changes made through it affect every
                // instance.
                return __oColumnNameArray;
            }
        }
        [XmlIgnore]
        public override HashSet<string> ColumnNamesIndex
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
                return typeof(RefLogLevelBLL); 
            }
        }
        /// <summary>
        /// Public int constants from CST_NONE at 0 up to CST_FATAL at 8; compared with
        /// RefLogLevelID they are widened to long.
        /// </summary>
        public const int CST_NONE = 0;
        public const int CST_BENCHMARK = 1;
        public const int CST_LOWLEVEL = 2;
        public const int CST_SYSTEM = 3;
        public const int CST_DEBUG = 4;
        public const int CST_INFO = 5;
        public const int CST_WARNING = 6;
        public const int CST_ERROR = 7;
        public const int CST_FATAL = 8;
        private long _RefLogLevelID;
        [XmlIgnore]
        public override bool HasPrimaryKey { get { return true; } }
        [XmlIgnore]
        public override string PrimaryKeyName { get { return "RefLogLevelID"; } }
        [XmlIgnore]
        public override string PrimaryKeyValue { get { return (_RefLogLevelID).ToString() ; } }
        [XmlIgnore]
        public override bool HasIdentity { get { return true; } }
        [XmlIgnore]
        public override string IdentityName { get { return "RefLogLevelID"; } }
        public long RefLogLevelID
        {
            get
            { 
                return _RefLogLevelID;
            }
            set
            {
				 _RefLogLevelID = value;
				 // Assign runs after the field is stored, with the column name used in Initialize.
				 Assign("RefLogLevelID");
            }
        }
        private string _RefLogLevelName;
        [AttributeMaxSize(50)]
        public string RefLogLevelName
        {
            get
            { 
                return _RefLogLevelName;
            }
            set
            {
				 _RefLogLevelName = value;
				 Assign("RefLogLevelName");
            }
        }
		#endregion
	}
}
