/*
 * Maps one BusSiteLog row onto typed properties for ObjectVO. The first constructor call builds
 * static tables that all instances share: six column names and three foreign references, for the
 * log type, the bus site and the account. It also builds a length-limit dictionary that stays
 * empty. The overrides expose those tables to the base class. Column setters call Assign with
 * their column name. The name and active-flag properties that come with each reference are plain
 * fields that do not call Assign.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.Xml.Serialization;


namespace NORMEMEX.Common.DAL
{
   [Serializable]
    public class BusSiteLogVO : ObjectVO
    {
   
		#region Constructor
		
		/// <summary>
		/// Set true only after every table below exists. Volatile, so the unlocked read in the
		/// constructor never sees true before the tables are visible.
		/// </summary>
		static volatile bool __bIsInitialized;
		static Dictionary<String, Int64> __oMaxTextSizeIndex;
		/// <summary>
		/// Null until something assigns it through the PropertyList setter.
		/// </summary>
		static Dictionary<String, PropertyInfo> __oPropertyList;
		static List<string> __oColumnNameArray;
		static HashSet<String> __oColumnNameIndex;
		static List<ForeignReference> __oForeignReferenceArray;
		

		public BusSiteLogVO()
        {
			// Unlocked first check; after the first construction the lock is skipped.
			if(__bIsInitialized == false)
				Initialize();
		}
		
		
		void Initialize()
		{
			// Locks on the type object, the same one SyncRoot returns.
			lock(typeof(BusSiteLogVO))
			{
				// Re-checked inside the lock so a second thread that waited here does not rebuild
				// the tables and replace lists other instances already hold.
				if(__bIsInitialized == false)
				{
					// Set Column Names
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();


									

                    __oColumnNameArray.Add("BusSiteLogID");
                    __oColumnNameIndex.Add("BusSiteLogID");
									

                    __oColumnNameArray.Add("RefLogTypeID");
                    __oColumnNameIndex.Add("RefLogTypeID");
									

                    __oColumnNameArray.Add("BusSiteID");
                    __oColumnNameIndex.Add("BusSiteID");
									

                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");
									

                    __oColumnNameArray.Add("DateAdded");
                    __oColumnNameIndex.Add("DateAdded");
									

                    __oColumnNameArray.Add("Body");
                    __oColumnNameIndex.Add("Body");
					


		
				
					
                    // Foreign References
					__oForeignReferenceArray = new List<ForeignReference>();
					

                    // Unlike the other two references, this one passes null for the last two
                    // arguments. Only RefLogTypeName is declared for it below, with no active-flag
                    // property.
                    __oForeignReferenceArray.Add(
                         new ForeignReference(
						 "LV_REF_LOG_TYPE",
						 typeof(NORMEMEX.Common.DAL.RefLogTypeBLL),
						 typeof(NORMEMEX.Common.DAL.RefLogTypeVO),
						 "RefLogTypeID",
						 "RefLogTypeName",
						"RefLogTypeName",
						 null,
						 null
						 )
					);
					
                    // The last two strings pair IsActive with BusSiteIsActive, a property declared
                    // below.
                    __oForeignReferenceArray.Add(
                         new ForeignReference(
						 "LV_BUS_SITE",
						 typeof(NORMEMEX.Common.DAL.BusSiteBLL),
						 typeof(NORMEMEX.Common.DAL.BusSiteVO),
						 "BusSiteID",
						 "BusSiteName",
						"BusSiteName",
						 "IsActive",
						 "BusSiteIsActive"
						 )
					);
					
                    __oForeignReferenceArray.Add(
                         new ForeignReference(
						 "LV_ACCOUNT",
						 typeof(NORMEMEX.Common.DAL.AccountBLL),
						 typeof(NORMEMEX.Common.DAL.AccountVO),
						 "AccountID",
						 "AccountName",
						"AccountName",
						 "IsActive",
						 "AccountIsActive"
						 )
					);
					

					// Max Text Size Index
					__oMaxTextSizeIndex = new Dictionary<String, Int64>();
					__bIsInitialized = true;

					
				}
			}
		}

		#endregion


		#region Primary Methods

		
				
		[XmlIgnore()]
		public override string TableNameFormatted { get { return "BusSiteLog"; } }


		[XmlIgnore()]
		protected override Dictionary<String, Int64> MaxTextSizeIndex { get { return __oMaxTextSizeIndex;} }


		[XmlIgnore()]
		protected override Dictionary<String, PropertyInfo> PropertyList
		{
			get{return __oPropertyList;}
			set {__oPropertyList=value;}
		}


		[XmlIgnore()]
        public override Object SyncRoot { get { return typeof(BusSiteLogVO); } }

		
		/// <summary>
		/// Returns the shared static list, so callers that change it change it for every
		/// BusSiteLogVO.
		/// </summary>
		[XmlIgnore()]
		public override List<String> ColumnNames{get{return __oColumnNameArray;}}
		[XmlIgnore()]
		public override HashSet<String> ColumnNamesIndex{get{return __oColumnNameIndex;}}


		/// <summary>
		/// Holds three references in the order they were added: log type, bus site, account.
		/// </summary>
		[XmlIgnore()]
		public override List<ForeignReference> ForeignReferences
		{
			get
			{
				return __oForeignReferenceArray;
			}
		}
			


		
		[XmlIgnore()]
		public override Type BLLType { get { return typeof(BusSiteLogBLL);} }
		
		#endregion
		
		#region PrimaryKey - BusSiteLogID

       
		private Int64 _BusSiteLogID;
		public Int64 BusSiteLogID
		{
			get{return _BusSiteLogID;}
			set
			{
				_BusSiteLogID = value;
				Assign("BusSiteLogID"); // Track Property Changes For Auto-Update
			}
		}
        
        
        [XmlIgnore()]
        public override Boolean HasPrimaryKey { get { return true; } }

        
        [XmlIgnore()]
		public override string PrimaryKeyName { get { return "BusSiteLogID"; } }

		
		[XmlIgnore()]
		public override String PrimaryKeyValue
		{
			get{
					// Key as text, for example 7 becomes "7"; an unset key gives "0".
					return _BusSiteLogID.ToString();
			}
		}
		#endregion
		
		#region Identity - BusSiteLogID
       
        
        [XmlIgnore()]
        public override Boolean HasIdentity { get { return true; } }


		[XmlIgnore()]
		public override string IdentityName { get { return "BusSiteLogID"; } }
		
		#endregion


    	
       	
		#region RefLogTypeID

       
		private Int64 _RefLogTypeID;
		public Int64 RefLogTypeID
		{
			get{return _RefLogTypeID;}
			set
			{
				_RefLogTypeID = value;
				Assign("RefLogTypeID"); // Track Property Changes For Auto-Update
			}
		}
		
		
		/// <summary>
		/// Not a column and never passed to Assign. It only holds the name that goes with
		/// RefLogTypeID.
		/// </summary>
		private String _RefLogTypeName;
		public String RefLogTypeName
		{
			get{return _RefLogTypeName;}
			set{_RefLogTypeName = value;}
		}
		
		
		#endregion

       	
		#region BusSiteID

       
		private Int64 _BusSiteID;
		public Int64 BusSiteID
		{
			get{return _BusSiteID;}
			set
			{
				_BusSiteID = value;
				Assign("BusSiteID"); // Track Property Changes For Auto-Update
			}
		}
		
		
		private String _BusSiteName;
		public String BusSiteName
		{
			get{return _BusSiteName;}
			set{_BusSiteName = value;}
		}
		
		
        /// <summary>
        /// Plain Boolean with no Assign call, unlike the column properties.
        /// </summary>
        private Boolean _BusSiteIsActive;
		public Boolean BusSiteIsActive
		{
			get{return _BusSiteIsActive;}
			set{_BusSiteIsActive = value;}
		}

		#endregion

       	
		#region AccountID

       
		private Int64 _AccountID;
		public Int64 AccountID
		{
			get{return _AccountID;}
			set
			{
				_AccountID = value;
				Assign("AccountID"); // Track Property Changes For Auto-Update
			}
		}
		
		
		private String _AccountName;
		public String AccountName
		{
			get{return _AccountName;}
			set{_AccountName = value;}
		}
		
		
        /// <summary>
        /// Like BusSiteIsActive, a plain field outside the column list.
        /// </summary>
        private Boolean _AccountIsActive;
		public Boolean AccountIsActive
		{
			get{return _AccountIsActive;}
			set{_AccountIsActive = value;}
		}

		#endregion
    	
       	
		#region Column: DateAdded

       
		/// <summary>
		/// Defaults to the local time when the object is built. The field initializer skips the
		/// setter, so no Assign call happens for this default.
		/// </summary>
		private DateTime _DateAdded = System.DateTime.Now;
		public DateTime DateAdded
		{
			get{return _DateAdded;}
			set
			{
				_DateAdded = value;
				Assign("DateAdded"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion
		

    	
       	
		#region Column: Body

       
		/// <summary>
		/// Has no entry in the length-limit dictionary and no AttributeMaxSize.
		/// </summary>
		private String _Body;
		public String Body
		{
			get{return _Body;}
			set
			{
				_Body = value;
				Assign("Body"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion
    
    }
}
