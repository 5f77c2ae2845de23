/*
 * Maps one BusSitePlugin row onto typed properties for ObjectVO. On the first construction,
 * Initialize fills shared static tables: seven column names, and foreign references to the bus
 * site, the account and the plugin types. It also creates an empty length-limit dictionary. The
 * overrides return those same static objects to the base class. Setters of the seven columns call
 * Assign with their column name. The reference display properties do not.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.Xml.Serialization;


namespace NORMEMEX.Common.DAL
{
   [Serializable]
    public class BusSitePluginVO : ObjectVO
    {
   
		#region Constructor
		
		/// <summary>
		/// Volatile flag, written as the last step of Initialize so readers outside the lock see
		/// either false or fully built tables.
		/// </summary>
		static volatile bool __bIsInitialized;
		static Dictionary<String, Int64> __oMaxTextSizeIndex;
		/// <summary>
		/// Stays null unless something assigns it through the PropertyList setter.
		/// </summary>
		static Dictionary<String, PropertyInfo> __oPropertyList;
		/// <summary>
		/// Column order as added below, from BusSitePluginID through Amount. The HashSet beside it
		/// must hold the same seven names.
		/// </summary>
		static List<string> __oColumnNameArray;
		static HashSet<String> __oColumnNameIndex;
		static List<ForeignReference> __oForeignReferenceArray;
		

		public BusSitePluginVO()
        {
			// Skips the lock once the tables exist.
			if(__bIsInitialized == false)
				Initialize();
		}
		
		
		void Initialize()
		{
			// Lock object is the type itself, the same one SyncRoot returns.
			lock(typeof(BusSitePluginVO))
			{
				// Second check inside the lock: a thread that waited on the lock finds the tables
				// already built and leaves them alone.
				if(__bIsInitialized == false)
				{
					// Set Column Names
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();


									

                    __oColumnNameArray.Add("BusSitePluginID");
                    __oColumnNameIndex.Add("BusSitePluginID");
									

                    __oColumnNameArray.Add("BusSiteID");
                    __oColumnNameIndex.Add("BusSiteID");
									

                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");
									

                    __oColumnNameArray.Add("RefPluginID");
                    __oColumnNameIndex.Add("RefPluginID");
									

                    __oColumnNameArray.Add("IsActive");
                    __oColumnNameIndex.Add("IsActive");
									

                    __oColumnNameArray.Add("DateAdded");
                    __oColumnNameIndex.Add("DateAdded");
									

                    __oColumnNameArray.Add("Amount");
                    __oColumnNameIndex.Add("Amount");
					


		
				
					
                    // Foreign References
					__oForeignReferenceArray = new List<ForeignReference>();
					

                    // The last two strings map IsActive onto BusSiteIsActive, declared below.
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
					
                    // Passes null for the last two arguments, so this reference has only a name
                    // property, RefPluginName, and no active flag.
                    __oForeignReferenceArray.Add(
                         new ForeignReference(
						 "LV_REF_PLUGIN",
						 typeof(NORMEMEX.Common.DAL.RefPluginBLL),
						 typeof(NORMEMEX.Common.DAL.RefPluginVO),
						 "RefPluginID",
						 "RefPluginName",
						"RefPluginName",
						 null,
						 null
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
		public override string TableNameFormatted { get { return "BusSitePlugin"; } }


		[XmlIgnore()]
		protected override Dictionary<String, Int64> MaxTextSizeIndex { get { return __oMaxTextSizeIndex;} }


		[XmlIgnore()]
		protected override Dictionary<String, PropertyInfo> PropertyList
		{
			get{return __oPropertyList;}
			set {__oPropertyList=value;}
		}


		/// <summary>
		/// Returns the type object Initialize locks on, so locking on SyncRoot shares that lock.
		/// </summary>
		[XmlIgnore()]
        public override Object SyncRoot { get { return typeof(BusSitePluginVO); } }

		
		[XmlIgnore()]
		public override List<String> ColumnNames{get{return __oColumnNameArray;}}
		[XmlIgnore()]
		public override HashSet<String> ColumnNamesIndex{get{return __oColumnNameIndex;}}


		/// <summary>
		/// Three shared references, in order: bus site, account, plugin.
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
		public override Type BLLType { get { return typeof(BusSitePluginBLL);} }
		
		#endregion
		
		#region PrimaryKey - BusSitePluginID

       
		private Int64 _BusSitePluginID;
		public Int64 BusSitePluginID
		{
			get{return _BusSitePluginID;}
			set
			{
				_BusSitePluginID = value;
				Assign("BusSitePluginID"); // Track Property Changes For Auto-Update
			}
		}
        
        
        [XmlIgnore()]
        public override Boolean HasPrimaryKey { get { return true; } }

        
        [XmlIgnore()]
		public override string PrimaryKeyName { get { return "BusSitePluginID"; } }

		
		[XmlIgnore()]
		public override String PrimaryKeyValue
		{
			get{
					// Int64 key as text; an unset key gives "0".
					return _BusSitePluginID.ToString();
			}
		}
		#endregion
		
		#region Identity - BusSitePluginID
       
        
        [XmlIgnore()]
        public override Boolean HasIdentity { get { return true; } }


		[XmlIgnore()]
		public override string IdentityName { get { return "BusSitePluginID"; } }
		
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
        /// Not a column; the setter stores the value without calling Assign.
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
        /// Plain property outside the column list, like BusSiteIsActive.
        /// </summary>
        private Boolean _AccountIsActive;
		public Boolean AccountIsActive
		{
			get{return _AccountIsActive;}
			set{_AccountIsActive = value;}
		}

		#endregion

       	
		#region RefPluginID

       
		private Int64 _RefPluginID;
		public Int64 RefPluginID
		{
			get{return _RefPluginID;}
			set
			{
				_RefPluginID = value;
				Assign("RefPluginID"); // Track Property Changes For Auto-Update
			}
		}
		
		
		/// <summary>
		/// Only the name goes with RefPluginID; there is no active-flag property for it.
		/// </summary>
		private String _RefPluginName;
		public String RefPluginName
		{
			get{return _RefPluginName;}
			set{_RefPluginName = value;}
		}
		
		
		#endregion
    	
       	
		#region Column: IsActive

       
		/// <summary>
		/// Integer storage behind a Boolean. Setting true stores 1 and false stores 0. Reading
		/// treats any positive value as true, so a stored 5 reads true and 0 reads false.
		/// </summary>
		private Int32 _IsActive;
		public Boolean IsActive
		{
			get{return (_IsActive > 0);}
			set
			{
				_IsActive = value ? 1 : 0;
				Assign("IsActive"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion

       	
		#region Column: DateAdded

       
		/// <summary>
		/// Initialized from the local clock at construction without going through the setter, so
		/// the default makes no Assign call.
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

       	
		#region Column: Amount

       
		/// <summary>
		/// Int32, unlike the Int64 key and reference columns, so values are limited to about plus
		/// or minus 2.1 billion.
		/// </summary>
		private Int32 _Amount;
		public Int32 Amount
		{
			get{return _Amount;}
			set
			{
				_Amount = value;
				Assign("Amount"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion
    
    }
}
