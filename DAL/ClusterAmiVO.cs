/*
 * Maps one ClusterAmi row onto typed properties for ObjectVO. The first constructor call fills
 * static tables shared by every instance. They hold eleven column names, an empty
 * foreign-reference list and 100-character limits for HostName, AmazonInstanceKey and
 * AmazonEBSVolumnKey. The overrides return those tables to the base class. Every column setter
 * calls Assign with its column name. AmiID is declared as the primary key, but no identity members
 * are declared here.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.Xml.Serialization;


namespace NORMEMEX.Common.DAL
{
   [Serializable]
    public class ClusterAmiVO : ObjectVO
    {
   
		#region Constructor
		
		/// <summary>
		/// Set last in Initialize; volatile, so the unlocked check in the constructor never sees
		/// true before the tables are visible.
		/// </summary>
		static volatile bool __bIsInitialized;
		static Dictionary<String, Int64> __oMaxTextSizeIndex;
		/// <summary>
		/// Null until assigned through the PropertyList setter.
		/// </summary>
		static Dictionary<String, PropertyInfo> __oPropertyList;
		/// <summary>
		/// Ordered list of the eleven column names; the HashSet beside it must hold the same names.
		/// </summary>
		static List<string> __oColumnNameArray;
		static HashSet<String> __oColumnNameIndex;
		static List<ForeignReference> __oForeignReferenceArray;
		

		public ClusterAmiVO()
        {
			// Avoids the lock on every construction after the first.
			if(__bIsInitialized == false)
				Initialize();
		}
		
		
		void Initialize()
		{
			// Locks the type object; SyncRoot returns the same object.
			lock(typeof(ClusterAmiVO))
			{
				// Re-checked under the lock so only one thread builds the tables. A second build
				// would reach Dictionary.Add for HostName again, and Add throws on a duplicate
				// key.
				if(__bIsInitialized == false)
				{
					// Set Column Names
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();


									

                    __oColumnNameArray.Add("AmiID");
                    __oColumnNameIndex.Add("AmiID");
									

                    __oColumnNameArray.Add("IsActive");
                    __oColumnNameIndex.Add("IsActive");
									

                    __oColumnNameArray.Add("HostName");
                    __oColumnNameIndex.Add("HostName");
									

                    __oColumnNameArray.Add("DateCreated");
                    __oColumnNameIndex.Add("DateCreated");
									

                    __oColumnNameArray.Add("LastReportDate");
                    __oColumnNameIndex.Add("LastReportDate");
									

                    __oColumnNameArray.Add("Capacity");
                    __oColumnNameIndex.Add("Capacity");
									

                    __oColumnNameArray.Add("CurrentSiteCount");
                    __oColumnNameIndex.Add("CurrentSiteCount");
									

                    __oColumnNameArray.Add("SiteListCSV");
                    __oColumnNameIndex.Add("SiteListCSV");
									

                    __oColumnNameArray.Add("AmazonInstanceKey");
                    __oColumnNameIndex.Add("AmazonInstanceKey");
									

                    __oColumnNameArray.Add("AmazonEBSVolumnKey");
                    __oColumnNameIndex.Add("AmazonEBSVolumnKey");
									

                    __oColumnNameArray.Add("LCMVersion");
                    __oColumnNameIndex.Add("LCMVersion");
					


		
				
					
                    // Foreign References
					__oForeignReferenceArray = new List<ForeignReference>();

					

					// Max Text Size Index
					__oMaxTextSizeIndex = new Dictionary<String, Int64>();

        			// Same value as the AttributeMaxSize(100) on HostName; keep them equal when
        			// changing either.
        			__oMaxTextSizeIndex.Add("HostName", 100);
        			// Matches the AttributeMaxSize(100) on AmazonInstanceKey.
        			__oMaxTextSizeIndex.Add("AmazonInstanceKey", 100);
        			// Matches the AttributeMaxSize(100) on AmazonEBSVolumnKey. SiteListCSV has no
        			// limit in either place.
        			__oMaxTextSizeIndex.Add("AmazonEBSVolumnKey", 100);
					__bIsInitialized = true;

					
				}
			}
		}

		#endregion


		#region Primary Methods

		
				
		[XmlIgnore()]
		public override string TableNameFormatted { get { return "ClusterAmi"; } }


		[XmlIgnore()]
		protected override Dictionary<String, Int64> MaxTextSizeIndex { get { return __oMaxTextSizeIndex;} }


		[XmlIgnore()]
		protected override Dictionary<String, PropertyInfo> PropertyList
		{
			get{return __oPropertyList;}
			set {__oPropertyList=value;}
		}


		/// <summary>
		/// Returns the type object that Initialize locks on.
		/// </summary>
		[XmlIgnore()]
        public override Object SyncRoot { get { return typeof(ClusterAmiVO); } }

		
		/// <summary>
		/// The shared static list itself; changes through it affect every ClusterAmiVO.
		/// </summary>
		[XmlIgnore()]
		public override List<String> ColumnNames{get{return __oColumnNameArray;}}
		[XmlIgnore()]
		public override HashSet<String> ColumnNamesIndex{get{return __oColumnNameIndex;}}


		/// <summary>
		/// Always the empty list built in Initialize, unless a caller adds to it.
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
		public override Type BLLType { get { return typeof(ClusterAmiBLL);} }
		
		#endregion
		
		#region PrimaryKey - AmiID

       
		private Int64 _AmiID;
		public Int64 AmiID
		{
			get{return _AmiID;}
			set
			{
				_AmiID = value;
				Assign("AmiID"); // Track Property Changes For Auto-Update
			}
		}
        
        
        /// <summary>
        /// True for AmiID. This class declares no HasIdentity or IdentityName, so those members
        /// come from ObjectVO.
        /// </summary>
        [XmlIgnore()]
        public override Boolean HasPrimaryKey { get { return true; } }

        
        [XmlIgnore()]
		public override string PrimaryKeyName { get { return "AmiID"; } }

		
		[XmlIgnore()]
		public override String PrimaryKeyValue
		{
			get{
					// Int64 key as text, for example 12 becomes "12"; an unset key gives "0".
					return _AmiID.ToString();
			}
		}
		#endregion
		

    	
       	
		#region Column: IsActive

       
		/// <summary>
		/// Backing integer for a Boolean: the setter writes 1 or 0, and the getter returns true for
		/// any value above 0.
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
		

		#region Column: HostName

       
		private String _HostName;
		[AttributeMaxSize(100)]
		public String HostName
		{
			get{return _HostName;}
			set
			{
				_HostName = value;
				Assign("HostName"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion

       	
		#region Column: DateCreated

       
		/// <summary>
		/// Defaults to the local time at construction. The field initializer bypasses the setter,
		/// so this default makes no Assign call.
		/// </summary>
		private DateTime _DateCreated = System.DateTime.Now;
		public DateTime DateCreated
		{
			get{return _DateCreated;}
			set
			{
				_DateCreated = value;
				Assign("DateCreated"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion

       	
		#region Column: LastReportDate

       
		/// <summary>
		/// Same local-time default as DateCreated, so on a new object both dates hold nearly the
		/// same time until set.
		/// </summary>
		private DateTime _LastReportDate = System.DateTime.Now;
		public DateTime LastReportDate
		{
			get{return _LastReportDate;}
			set
			{
				_LastReportDate = value;
				Assign("LastReportDate"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion

       	
		#region Column: Capacity

       
		/// <summary>
		/// Int64, like CurrentSiteCount; nothing here checks one against the other.
		/// </summary>
		private Int64 _Capacity;
		public Int64 Capacity
		{
			get{return _Capacity;}
			set
			{
				_Capacity = value;
				Assign("Capacity"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion

       	
		#region Column: CurrentSiteCount

       
		private Int64 _CurrentSiteCount;
		public Int64 CurrentSiteCount
		{
			get{return _CurrentSiteCount;}
			set
			{
				_CurrentSiteCount = value;
				Assign("CurrentSiteCount"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion

       	
		#region Column: SiteListCSV

       
		/// <summary>
		/// Plain text with no length limit in MaxTextSizeIndex and no AttributeMaxSize.
		/// </summary>
		private String _SiteListCSV;
		public String SiteListCSV
		{
			get{return _SiteListCSV;}
			set
			{
				_SiteListCSV = value;
				Assign("SiteListCSV"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion
		

		#region Column: AmazonInstanceKey

       
		private String _AmazonInstanceKey;
		[AttributeMaxSize(100)]
		public String AmazonInstanceKey
		{
			get{return _AmazonInstanceKey;}
			set
			{
				_AmazonInstanceKey = value;
				Assign("AmazonInstanceKey"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion
		

		#region Column: AmazonEBSVolumnKey

       
		/// <summary>
		/// Column name used exactly as spelled here in the column list, the size table and Assign;
		/// all three must stay identical.
		/// </summary>
		private String _AmazonEBSVolumnKey;
		[AttributeMaxSize(100)]
		public String AmazonEBSVolumnKey
		{
			get{return _AmazonEBSVolumnKey;}
			set
			{
				_AmazonEBSVolumnKey = value;
				Assign("AmazonEBSVolumnKey"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion

       	
		#region Column: LCMVersion

       
		/// <summary>
		/// Stored as an Int64 number, not as text.
		/// </summary>
		private Int64 _LCMVersion;
		public Int64 LCMVersion
		{
			get{return _LCMVersion;}
			set
			{
				_LCMVersion = value;
				Assign("LCMVersion"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion
    
    }
}
