using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data.Common;

namespace NORMEMEX.Common.DAL
{
    /// <seealso cref="RefWorkflowRequestTypeBLL"></seealso>
    [System.SerializableAttribute()]
    public class RefWorkflowRequestTypeVO : ObjectVO
    {
        /// <summary>
        /// Volatile so the unlocked check in the constructor sees a write made under the lock on
        /// another thread.
        /// </summary>
        private static volatile bool __bIsInitialized = false;

        private static Dictionary<String, Int64> __oMaxTextSizeIndex;

        private static Dictionary<String, PropertyInfo> __oPropertyList;

        private static List<String> __oColumnNameArray;

        private static HashSet<String> __oColumnNameIndex;

        private static List<ForeignReference> __oForeignReferenceArray;

        public RefWorkflowRequestTypeVO()
            : base()
        {
            // The unlocked check skips the lock once set up; Initialize checks again under the
            // lock.
            if (!__bIsInitialized)// Check if need to be initialized
            {
                Initialize();
            }
        }

        /// <summary>
        /// Initialize the columns and types 
        /// </summary>
        private void Initialize()
        {
            lock (typeof(RefWorkflowRequestTypeVO))
            {
                if (!__bIsInitialized)
                {// double check
                    __oColumnNameArray = new List<String>();

                    __oColumnNameIndex = new HashSet<String>();
                    // Column: RefWorkflowRequestTypeID
                    __oColumnNameArray.Add("RefWorkflowRequestTypeID");
                    __oColumnNameIndex.Add("RefWorkflowRequestTypeID");
                    // Column: RefWorkflowRequestTypeName
                    __oColumnNameArray.Add("RefWorkflowRequestTypeName");
                    __oColumnNameIndex.Add("RefWorkflowRequestTypeName");
                    // This type has no related records, so the list is created empty rather than
                    // left null for callers that walk it.
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // MaxTextSize
                    __oMaxTextSizeIndex = new Dictionary<String, Int64>();
                    // Max Text Size for Column: RefWorkflowRequestTypeName
                    __oMaxTextSizeIndex.Add("RefWorkflowRequestTypeName", 50);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
        }

		/// <summary>
		/// These constants are request type ID values, compared with RefWorkflowRequestTypeID.
		/// </summary>
		public const int CST_NONE = 0; 

		public const int CST_PROCESSEMAIL = 1; 

		public const int CST_PROCESSUPDATE = 2; 

        #region Class Control Code

        /// <summary>
        /// Returns the Table Name this VO is based on
        /// </summary>
        [XmlIgnoreAttribute]
        public override string TableNameFormatted
        {
            get
            {
                return "RefWorkflowRequestType";
            }
        }

        /// <summary>
        /// A index for fields with Max length of text
        /// </summary>
        [XmlIgnoreAttribute]
        protected override Dictionary<String, Int64> MaxTextSizeIndex
        {
            get
            {
                return __oMaxTextSizeIndex;
            }
        }

        /// <summary>
        /// A index of all field properties
        /// </summary>
        [XmlIgnoreAttribute]
        protected override Dictionary<String, PropertyInfo> PropertyList
        {
            get
            {
                return __oPropertyList;
            }
            set
            {
                // Shared by every instance of this type and filled by the base class.
                __oPropertyList = value;
            }
        }

        [XmlIgnoreAttribute]
        public override Object SyncRoot
        {
            get
            {
                // The same type object Initialize locks on, so both use one monitor.
                return typeof(RefWorkflowRequestTypeVO);
            }
        }

        /// <summary>
        /// Returns a ColumnNames for the Table this VO is based on
        /// </summary>
        [XmlIgnoreAttribute]
        public override List<String> ColumnNames
        {
            get
            {
                return __oColumnNameArray;
            }
        }

        /// <summary>
        /// Returns a ColumnNames for the Table this VO is based on
        /// </summary>
        [XmlIgnoreAttribute]
        public override HashSet<String> ColumnNamesIndex
        {
            get
            {
                return __oColumnNameIndex;
            }
        }

        /// <summary>
        /// Used to identity foreign references
        /// </summary>
        [XmlIgnoreAttribute]
        public override List<ForeignReference> ForeignReferences
        {
            get
            {
                return __oForeignReferenceArray;
            }
        }

        /// <summary>
        /// Returns the Type of the BLL that use this VO
        /// </summary>
        [XmlIgnoreAttribute]
        public override Type BLLType
        {
            get
            {
                return typeof(RefWorkflowRequestTypeBLL);
            }
        }

        #endregion

                #region Persistent Properties

        //INDEX		Primary Key
		private Int64 _RefWorkflowRequestTypeID;

		// LENGTH	50
		private string _RefWorkflowRequestTypeName;

		#endregion

        #region Database Field Mapping Properties

		/// <summary>
        /// Gets or sets the value for RefWorkflowRequestTypeID
        /// </summary>
        public Int64 RefWorkflowRequestTypeID
        {
			get
            {
				return this._RefWorkflowRequestTypeID;
            }
			set
            {
				this._RefWorkflowRequestTypeID = value;
                // Calling Assign after the store lets the base class record the column as set.
                Assign("RefWorkflowRequestTypeID");
            }
        }

		[XmlIgnore ()]
		public override Boolean HasPrimaryKey
		{
			get
			{
				return true;
			}
		}

		[XmlIgnore ()]
		public override String PrimaryKeyName
		{
			get
			{
				return "RefWorkflowRequestTypeID";
			}
		}

		[XmlIgnore ()]
		public override String PrimaryKeyValue
		{
			get
			{
				// The key is returned as text, so a record not yet saved reports "0".
				return this._RefWorkflowRequestTypeID.ToString();
			}
		}

		[XmlIgnore ()]
		public override Boolean HasIdentity
		{
			get
			{
				// The key is also the identity column, so its value comes from the database on
				// insert.
				return true;
			}
		}

		[XmlIgnore ()]
		public override String IdentityName
		{
			get
			{
				return "RefWorkflowRequestTypeID";
			}
		}

		/// <summary>
        /// Gets or sets the value for RefWorkflowRequestTypeName
        /// </summary>
		[AttributeMaxSize(50)]
        public string RefWorkflowRequestTypeName
        {
            get
            {
				return this._RefWorkflowRequestTypeName;
            }
			set
            {
				this._RefWorkflowRequestTypeName = value;
                Assign("RefWorkflowRequestTypeName");
            }
        }

		#endregion
    }
}
