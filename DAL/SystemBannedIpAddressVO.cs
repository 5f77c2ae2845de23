using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data.Common;

namespace NORMEMEX.Common.DAL
{
    /// <seealso cref="SystemBannedIpAddressBLL"></seealso>
    [System.SerializableAttribute()]
    public class SystemBannedIpAddressVO : ObjectVO
    {
        /// <summary>
        /// The flag is volatile so the unlocked check in the constructor sees a write made under
        /// the lock by another thread.
        /// </summary>
        private static volatile bool __bIsInitialized = false;

        private static Dictionary<String, Int64> __oMaxTextSizeIndex;

        private static Dictionary<String, PropertyInfo> __oPropertyList;

        private static List<String> __oColumnNameArray;

        private static HashSet<String> __oColumnNameIndex;

        private static List<ForeignReference> __oForeignReferenceArray;

        public SystemBannedIpAddressVO()
            : base()
        {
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
            lock (typeof(SystemBannedIpAddressVO))
            {
                if (!__bIsInitialized)
                {// double check
                    __oColumnNameArray = new List<String>();

                    __oColumnNameIndex = new HashSet<String>();
                    // Column: SystemBannedIPAddressID
                    __oColumnNameArray.Add("SystemBannedIPAddressID");
                    // The list keeps the column order and the set gives fast membership checks, so
                    // every column must be added to both.
                    __oColumnNameIndex.Add("SystemBannedIPAddressID");
                    // Column: IPAddress
                    __oColumnNameArray.Add("IPAddress");
                    __oColumnNameIndex.Add("IPAddress");
                    // Column: IsActive
                    __oColumnNameArray.Add("IsActive");
                    __oColumnNameIndex.Add("IsActive");
                    // Column: IsAttachedToAccount
                    __oColumnNameArray.Add("IsAttachedToAccount");
                    __oColumnNameIndex.Add("IsAttachedToAccount");
                    // Column: AccountID
                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");
                    // Foreign Reference: SystemBannedIpAddressVO.AccountIsActive -> LV_ACCOUNT.IsActive
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // AccountName and IsActive are read from LV_ACCOUNT by matching AccountID, and
                    // the IsActive value lands in AccountIsActive, so the lookup does not
                    // overwrite this record's own IsActive.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
                    // MaxTextSize
                    __oMaxTextSizeIndex = new Dictionary<String, Int64>();
                    // Max Text Size for Column: IPAddress
                    __oMaxTextSizeIndex.Add("IPAddress", 50);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
        }


        #region Class Control Code

        /// <summary>
        /// Returns the Table Name this VO is based on
        /// </summary>
        [XmlIgnoreAttribute]
        public override string TableNameFormatted
        {
            get
            {
                return "SystemBannedIpAddress";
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
                // This stays null until the base class assigns it; it is shared by every instance
                // of this type.
                return __oPropertyList;
            }
            set
            {
                __oPropertyList = value;
            }
        }

        /// <summary>
        /// Locking on the type object is the same lock Initialize takes, so both use one monitor.
        /// </summary>
        [XmlIgnoreAttribute]
        public override Object SyncRoot
        {
            get
            {
                return typeof(SystemBannedIpAddressVO);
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
                return typeof(SystemBannedIpAddressBLL);
            }
        }

        #endregion

                #region Persistent Properties

        //INDEX		Primary Key
		private Int64 _SystemBannedIPAddressID;

		// LENGTH	50
		private string _IPAddress;

		/// <summary>
		/// Flags are stored as integers; any value above zero reads as true and writing stores only
		/// 1 or 0.
		/// </summary>
		private Int32 _IsActive; 

		private Int32 _IsAttachedToAccount; 

		private Int64 _AccountID;

		#endregion

        #region Database Field Mapping Properties

		/// <summary>
        /// Gets or sets the value for SystemBannedIPAddressID
        /// </summary>
        public Int64 SystemBannedIPAddressID
        {
			get
            {
				return this._SystemBannedIPAddressID;
            }
			set
            {
				this._SystemBannedIPAddressID = value;
                // Each setter calls Assign after storing the value so the base class records the
                // column as set.
                Assign("SystemBannedIPAddressID");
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
				return "SystemBannedIPAddressID";
			}
		}

		[XmlIgnore ()]
		public override String PrimaryKeyValue
		{
			get
			{
				// The key is handed out as text, so a new unsaved record reports "0".
				return this._SystemBannedIPAddressID.ToString();
			}
		}

		[XmlIgnore ()]
		public override Boolean HasIdentity
		{
			get
			{
				// The key column is also the identity, so the database generates its value on
				// insert.
				return true;
			}
		}

		[XmlIgnore ()]
		public override String IdentityName
		{
			get
			{
				return "SystemBannedIPAddressID";
			}
		}

		/// <summary>
        /// Gets or sets the value for IPAddress
        /// </summary>
		[AttributeMaxSize(50)]
        public string IPAddress
        {
            get
            {
				return this._IPAddress;
            }
			set
            {
				this._IPAddress = value;
                Assign("IPAddress");
            }
        }

		/// <summary>
        /// Gets or sets the value for IsActive
        /// </summary>
		public Boolean IsActive
        {
			get
            {
				// A negative stored value reads as false, like zero.
				return this._IsActive > 0 ;
            }
			set
            {
				this._IsActive = value ? 1 : 0;
                Assign("IsActive");
            }
        }

		/// <summary>
        /// Gets or sets the value for IsAttachedToAccount
        /// </summary>
		public Boolean IsAttachedToAccount
        {
			get
            {
				return this._IsAttachedToAccount > 0 ;
            }
			set
            {
				this._IsAttachedToAccount = value ? 1 : 0;
                Assign("IsAttachedToAccount");
            }
        }

		/// <summary>
        /// Gets or sets the value for AccountID
        /// </summary>
        public Int64 AccountID
        {
			get
            {
				return this._AccountID;
            }
			set
            {
				// This is the join value for the LV_ACCOUNT lookup that fills AccountName and
				// AccountIsActive.
				this._AccountID = value;
                Assign("AccountID");
            }
        }

		/// <summary>
        /// Gets or sets the value for AccountName
        /// </summary>
        public string AccountName { get; set; }

		/// <summary>
        /// Gets or sets the value for AccountIsActive
        /// </summary>
        public Boolean AccountIsActive { get; set; }

		#endregion
    }
}
