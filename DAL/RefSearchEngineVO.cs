/*
 * Maps one RefSearchEngine row, an ID and a name, onto typed properties for ObjectVO. Its first
 * construction fills static tables shared by all instances: two column names, an empty
 * foreign-reference list and a 50-character limit for the name. The overrides return those tables
 * to the base class. Both column setters call Assign with their column name. The class also
 * declares four integer constants.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.Xml.Serialization;


namespace NORMEMEX.Common.DAL
{
   [Serializable]
    public class RefSearchEngineVO : ObjectVO
    {

		#region Constants

		/// <summary>
		/// Public const values are copied into callers at compile time, so changing one needs every
		/// using assembly rebuilt. Nothing in this class refers to them.
		/// </summary>
		public const int CST_NONE = 0;
		public const int CST_GOOGLE = 1;
		public const int CST_BING = 2;
		public const int CST_YAHOO = 3;

		#endregion
   
		#region Constructor
		
		/// <summary>
		/// Written last in Initialize and volatile, so the unlocked read sees true only once the
		/// tables are complete.
		/// </summary>
		static volatile bool __bIsInitialized;
		static Dictionary<String, Int64> __oMaxTextSizeIndex;
		static Dictionary<String, PropertyInfo> __oPropertyList;
		static List<string> __oColumnNameArray;
		static HashSet<String> __oColumnNameIndex;
		static List<ForeignReference> __oForeignReferenceArray;
		

		public RefSearchEngineVO()
        {
			// Unlocked check that skips the lock after the first construction.
			if(__bIsInitialized == false)
				Initialize();
		}
		
		
		void Initialize()
		{
			// Locks on the type object, the same one SyncRoot returns.
			lock(typeof(RefSearchEngineVO))
			{
				// Second check under the lock: only one thread builds the tables, so
				// Dictionary.Add never meets RefSearchEngineName twice, which would throw.
				if(__bIsInitialized == false)
				{
					// Set Column Names
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();


									

                    __oColumnNameArray.Add("RefSearchEngineID");
                    __oColumnNameIndex.Add("RefSearchEngineID");
									

                    __oColumnNameArray.Add("RefSearchEngineName");
                    __oColumnNameIndex.Add("RefSearchEngineName");
					


		
				
					
                    // Foreign References
					__oForeignReferenceArray = new List<ForeignReference>();

					
					// Max Text Size Index
					__oMaxTextSizeIndex = new Dictionary<String, Int64>();

        			// Matches the AttributeMaxSize(50) on RefSearchEngineName; keep both equal.
        			__oMaxTextSizeIndex.Add("RefSearchEngineName", 50);
					__bIsInitialized = true;

					
				}
			}
		}

		#endregion


		#region Primary Methods

		
				
		[XmlIgnore()]
		public override string TableNameFormatted { get { return "RefSearchEngine"; } }


		[XmlIgnore()]
		protected override Dictionary<String, Int64> MaxTextSizeIndex { get { return __oMaxTextSizeIndex;} }


		[XmlIgnore()]
		protected override Dictionary<String, PropertyInfo> PropertyList
		{
			get{return __oPropertyList;}
			set {__oPropertyList=value;}
		}


		[XmlIgnore()]
        public override Object SyncRoot { get { return typeof(RefSearchEngineVO); } }

		
		[XmlIgnore()]
		public override List<String> ColumnNames{get{return __oColumnNameArray;}}
		[XmlIgnore()]
		public override HashSet<String> ColumnNamesIndex{get{return __oColumnNameIndex;}}


		[XmlIgnore()]
		public override List<ForeignReference> ForeignReferences
		{
			get
			{
				// An empty shared list; this class adds no references.
				return __oForeignReferenceArray;
			}
		}
			


		
		[XmlIgnore()]
		public override Type BLLType { get { return typeof(RefSearchEngineBLL);} }
		
		#endregion
		
		#region PrimaryKey - RefSearchEngineID

       
		private Int64 _RefSearchEngineID;
		public Int64 RefSearchEngineID
		{
			get{return _RefSearchEngineID;}
			set
			{
				_RefSearchEngineID = value;
				Assign("RefSearchEngineID"); // Track Property Changes For Auto-Update
			}
		}
        
        
        [XmlIgnore()]
        public override Boolean HasPrimaryKey { get { return true; } }

        
        [XmlIgnore()]
		public override string PrimaryKeyName { get { return "RefSearchEngineID"; } }

		
		[XmlIgnore()]
		public override String PrimaryKeyValue
		{
			get{
					// Int64 key as text, for example 2 becomes "2"; an unset key gives "0".
					return _RefSearchEngineID.ToString();
			}
		}
		#endregion
		
		#region Identity - RefSearchEngineID
       
        
        [XmlIgnore()]
        public override Boolean HasIdentity { get { return true; } }


		[XmlIgnore()]
		public override string IdentityName { get { return "RefSearchEngineID"; } }
		
		#endregion


    	
       	
		#region Column: RefSearchEngineName

       
		private String _RefSearchEngineName;
		[AttributeMaxSize(50)]
		public String RefSearchEngineName
		{
			get{return _RefSearchEngineName;}
			set
			{
				_RefSearchEngineName = value;
				Assign("RefSearchEngineName"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion
    
    }
}
