/*
 * Maps one row of the BusSiteRankResult table onto an ObjectVO subclass. The first constructor
 * call to get the type lock fills static metadata that every instance shares and reads through the
 * overridden properties. That metadata is the ordered column names with a lookup set holding the
 * same names, four foreign references and a text size limit for Keyword. Each column setter stores
 * its value and then passes the column's name to Assign. The foreign properties hold values tied
 * to the ForeignReference entries and never call Assign.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Object that represents Table: BusSiteRankResult
	/// </summary>
	[Serializable]
	public class BusSiteRankResultVO : ObjectVO
	{
		#region Init
		/// <summary>
		/// Thread-safe meta-data initialize/load.
		/// </summary>
		private volatile static bool __bIsInitialized = false;
		/// <summary>
		/// An explicit static constructor, even an empty one, keeps the type from being marked
		/// beforefieldinit, so static field initializers run when the type is first used rather
		/// than at an earlier point the runtime picks.
		/// </summary>
		static BusSiteRankResultVO()
		{			
		}
		/// <summary>
		/// Every construction checks the shared flag, but only calls that still find it false go on
		/// to take the lock in Initialize.
		/// </summary>
		public BusSiteRankResultVO()
		{
			// Thread-safe one-time initialization
			if (!__bIsInitialized) Initialize();
			
		}
		private void Initialize()
		{
			
			// Locks the type object, which is also what SyncRoot returns. The flag is tested again
			// inside the lock because a second thread may have waited here while the first
			// finished, and it would otherwise rebuild and replace the static collections.
			lock (typeof(BusSiteRankResultVO))
			{
				// Double check... was almost caught
				if (__bIsInitialized) return;
				
				//  Column Name Array begin
				__oColumnNameArray = new List<string>();
				// Names are added to the ordered list and the set in pairs; adding a name to only
				// one would make ColumnNames and ColumnNamesIndex disagree. Each string must also
				// equal the one the matching setter passes to Assign.
				__oColumnNameIndex = new HashSet<string>();
				__oColumnNameArray.Add("BusSiteRankResultID");
				__oColumnNameIndex.Add("BusSiteRankResultID");
				__oColumnNameArray.Add("BusSiteKeywordID");
				__oColumnNameIndex.Add("BusSiteKeywordID");
				__oColumnNameArray.Add("BusSiteID");
				__oColumnNameIndex.Add("BusSiteID");
				__oColumnNameArray.Add("AccountID");
				__oColumnNameIndex.Add("AccountID");
				__oColumnNameArray.Add("Rank");
				__oColumnNameIndex.Add("Rank");
				__oColumnNameArray.Add("SearchResultXML");
				__oColumnNameIndex.Add("SearchResultXML");
				__oColumnNameArray.Add("DateCreated");
				__oColumnNameIndex.Add("DateCreated");
				__oColumnNameArray.Add("RefSearchEngineID");
				__oColumnNameIndex.Add("RefSearchEngineID");
				__oColumnNameArray.Add("NumberOfLinkHits");
				__oColumnNameIndex.Add("NumberOfLinkHits");
				__oColumnNameArray.Add("Keyword");
				__oColumnNameIndex.Add("Keyword");
				//  Column Name Array end
				
				
				//  Foriegn Reference Array begin
				__oForeignReferenceArray = new List<ForeignReference>();
				// The last argument of each entry names a property declared under Foreign
				// Properties below, here BusSiteKeywordIsActive. This entry passes null for the
				// two name arguments, and no BusSiteKeyword name property exists in this class.
				__oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE_KEYWORD", typeof(BusSiteKeywordBLL), typeof(BusSiteKeywordVO), "BusSiteKeywordID", null, null, "IsActive", "BusSiteKeywordIsActive"));
				__oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));
				__oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
				// This entry passes null for the last two arguments, and accordingly only
				// RefSearchEngineName, with no active flag, is declared for it below.
				__oForeignReferenceArray.Add(new ForeignReference("LV_REF_SEARCH_ENGINE", typeof(RefSearchEngineBLL), typeof(RefSearchEngineVO), "RefSearchEngineID", "RefSearchEngineName", "RefSearchEngineName", null, null));
				//  Foriegn Reference Array end


                // TextSize Properties Begin
				__oMaxTextSizeIndex = new Dictionary<string, long>();
				// The 512 must stay equal to the AttributeMaxSize on Keyword. The flag is set only
				// after this step, so if anything above throws it stays false and the next
				// constructor retries the whole build.
				__oMaxTextSizeIndex.Add("Keyword", 512);
				// TextSize Properties End
				__bIsInitialized = true;
			}
		}
		#endregion

		#region Properties

		#region Database
		[XmlIgnore]
		public override string TableNameFormatted
		{
			get {return "BusSiteRankResult";}
		}
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		[XmlIgnore]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
			get {return __oMaxTextSizeIndex;}
		}
		
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		[XmlIgnore]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			get {return __oPropertyList; }
			// The backing field is static, so a value stored through this setter on any instance
			// is seen by every instance.
			set {__oPropertyList = value; }
		}
		[XmlIgnore]
		public override object SyncRoot
		{
			// Returns the same type object that Initialize locks, so code that locks SyncRoot
			// contends with metadata initialization.
			get {return typeof(BusSiteRankResultVO); }
		}
		private static List<string> __oColumnNameArray;
		[XmlIgnore]
		public override List<string> ColumnNames
		{
			get { return __oColumnNameArray; }
		}
		private static HashSet<string> __oColumnNameIndex;
		[XmlIgnore]
		public override HashSet<string> ColumnNamesIndex
		{
			get { return __oColumnNameIndex; }
		}
		private static List<ForeignReference> __oForeignReferenceArray;
		[XmlIgnore]
		public override List<ForeignReference> ForeignReferences
		{
			get { return __oForeignReferenceArray; }
		}
		[XmlIgnore]
		public override Type BLLType
		{
			get {return typeof(BusSiteRankResultBLL); }
		}
		#endregion

		#region Column Mappings
		private long _BusSiteRankResultID;
		public long BusSiteRankResultID 
		{
			set 
			{
				_BusSiteRankResultID = value; 
				Assign("BusSiteRankResultID");
			}
			get 
			{
				return _BusSiteRankResultID; 
			}
		}
		[XmlIgnore]
		public override bool HasPrimaryKey
		{
			get {return true;}
		}
		[XmlIgnore]
		public override string PrimaryKeyName
		{
			get {return "BusSiteRankResultID";}
		}
		[XmlIgnore]
		public override string PrimaryKeyValue
		{
			// Formats the long as a decimal string: 42 becomes "42", and an object whose key was
			// never set still holds 0 and yields "0".
			get {return _BusSiteRankResultID.ToString();}
		}		
			[XmlIgnore]
		public override bool HasIdentity
		{
			get { return true;}
		}
		[XmlIgnore]
		public override string IdentityName
		{
			get { return "BusSiteRankResultID";}
		}	
		
		private long _BusSiteKeywordID;
		public long BusSiteKeywordID 
		{
			set 
			{
				_BusSiteKeywordID = value; 
				Assign("BusSiteKeywordID");
			}
			get 
			{
				return _BusSiteKeywordID; 
			}
		}
		private long _BusSiteID;
		public long BusSiteID 
		{
			set 
			{
				_BusSiteID = value; 
				Assign("BusSiteID");
			}
			get 
			{
				return _BusSiteID; 
			}
		}
		private long _AccountID;
		public long AccountID 
		{
			set 
			{
				_AccountID = value; 
				Assign("AccountID");
			}
			get 
			{
				return _AccountID; 
			}
		}
		private int _Rank;
		public int Rank 
		{
			set 
			{
				_Rank = value; 
				Assign("Rank");
			}
			get 
			{
				return _Rank; 
			}
		}
		private string _SearchResultXML;
		public string SearchResultXML 
		{
			set 
			{
				_SearchResultXML = value; 
				Assign("SearchResultXML");
			}
			get 
			{
				return _SearchResultXML; 
			}
		}
		/// <summary>
		/// Set when each instance is constructed, so a new object carries its local creation time
		/// until a caller or loader overwrites it.
		/// </summary>
		private DateTime _DateCreated = DateTime.Now;
		public DateTime DateCreated 
		{
			set 
			{
				_DateCreated = value; 
				Assign("DateCreated");
			}
			get 
			{
				return _DateCreated; 
			}
		}
		private long _RefSearchEngineID;
		public long RefSearchEngineID 
		{
			set 
			{
				_RefSearchEngineID = value; 
				Assign("RefSearchEngineID");
			}
			get 
			{
				return _RefSearchEngineID; 
			}
		}
		private int _NumberOfLinkHits;
		public int NumberOfLinkHits 
		{
			set 
			{
				_NumberOfLinkHits = value; 
				Assign("NumberOfLinkHits");
			}
			get 
			{
				return _NumberOfLinkHits; 
			}
		}
		private string _Keyword;
		/// <summary>
		/// This attribute's limit and the Keyword entry in MaxTextSizeIndex describe the same
		/// column and must change together.
		/// </summary>
		[AttributeMaxSize(512)]
		public string Keyword 
		{
			set 
			{
				_Keyword = value; 
				Assign("Keyword");
			}
			get 
			{
				return _Keyword; 
			}
		}
		#endregion

		#region Foreign Properties
		/// <summary>
		/// These setters never call Assign, and their names are absent from ColumnNames, so they do
		/// not count as table columns.
		/// </summary>
		private Boolean _BusSiteKeywordIsActive;
		public Boolean BusSiteKeywordIsActive 
		{
			get 
			{
				return _BusSiteKeywordIsActive; 
			}
			set 
			{
				_BusSiteKeywordIsActive = value; 
			}
		}
		private string _BusSiteName;
		public string BusSiteName 
		{
			get 
			{
				return _BusSiteName; 
			}
			set 
			{
				_BusSiteName = value; 
			}
		}
		private Boolean _BusSiteIsActive;
		public Boolean BusSiteIsActive 
		{
			get 
			{
				return _BusSiteIsActive; 
			}
			set 
			{
				_BusSiteIsActive = value; 
			}
		}
		private string _AccountName;
		public string AccountName 
		{
			get 
			{
				return _AccountName; 
			}
			set 
			{
				_AccountName = value; 
			}
		}
		private Boolean _AccountIsActive;
		public Boolean AccountIsActive 
		{
			get 
			{
				return _AccountIsActive; 
			}
			set 
			{
				_AccountIsActive = value; 
			}
		}
		private string _RefSearchEngineName;
		public string RefSearchEngineName 
		{
			get 
			{
				return _RefSearchEngineName; 
			}
			set 
			{
				_RefSearchEngineName = value; 
			}
		}
		#endregion

		#endregion

	}
}
