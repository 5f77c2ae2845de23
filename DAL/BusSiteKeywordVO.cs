/*
 * Maps one row of LV_BUS_SITE_KEYWORD to an object; each column setter stores its value and then
 * passes the column name to the inherited Assign. On the first construction, Initialize builds
 * static metadata shared by every instance: ten column names kept in a list and a set, three
 * foreign references and one text-size limit. The name properties for the referenced site, account
 * and search engine, and the active flags for site and account, are plain fields outside the
 * column list. IsActive and IsEnabled keep 0/1 integers behind bool properties.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

using NORMEMEX.Common.DAL;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
	/// <Summary>
	///		Represents the A value object class for the LV_BUS_SITE_KEYWORD table.
	/// </Summary>
	[Serializable()]
	public class BusSiteKeywordVO : ObjectVO
	{
		/// <summary>
		/// Volatile, so the constructor's unlocked read sees the true that Initialize writes last,
		/// together with the collections filled before it.
		/// </summary>
		private static volatile bool __bIsInitialized;
		
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		
		private static List<ForeignReference> __oForeignReferenceArray;


		private long _BusSiteKeywordID;
		private long _BusSiteID;
		private string _BusSiteName;
		/// <summary>
		/// Unlike IsActive, this is a plain bool with no Assign call and no column entry; the names
		/// "IsActive" and "BusSiteIsActive" are passed together to the LV_BUS_SITE foreign
		/// reference.
		/// </summary>
		private bool _BusSiteIsActive;
		private long _AccountID;
		private string _AccountName;
		private bool _AccountIsActive;
		private int _IsActive;
		/// <summary>
		/// Both date fields take the local time at construction; only the setters call Assign,
		/// never this initialiser.
		/// </summary>
		private DateTime _DateCreated = System.DateTime.Now;
		private string _Keyword;
		private string _EmailAddressListCSV;
		private long _RefSearchEngineID;
		private string _RefSearchEngineName;
		private DateTime _DateUpdated = System.DateTime.Now;
		private int _IsEnabled;
		
		/// <Summary>
		///		Default constructor.
		/// </Summary>
		public BusSiteKeywordVO()
		{
			// Skips the lock once the metadata is built; the check inside Initialize covers two
			// threads that both pass this test.
			if (!BusSiteKeywordVO.__bIsInitialized) { Initialize(); }
		}

    private void Initialize()
		{
			lock (typeof(BusSiteKeywordVO))
			{
				// Checked again under the lock, so a thread that was waiting does not rebuild and
				// swap out the lists the first thread built.
				if (!__bIsInitialized)
				{
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
					
					__oColumnNameArray.Add("BusSiteKeywordID");
					__oColumnNameIndex.Add("BusSiteKeywordID");
					
					__oColumnNameArray.Add("BusSiteID");
					__oColumnNameIndex.Add("BusSiteID");
					
					__oColumnNameArray.Add("AccountID");
					__oColumnNameIndex.Add("AccountID");
					
					__oColumnNameArray.Add("IsActive");
					__oColumnNameIndex.Add("IsActive");
					
					__oColumnNameArray.Add("DateCreated");
					__oColumnNameIndex.Add("DateCreated");
					
					__oColumnNameArray.Add("Keyword");
					__oColumnNameIndex.Add("Keyword");
					
					__oColumnNameArray.Add("EmailAddressListCSV");
					__oColumnNameIndex.Add("EmailAddressListCSV");
					
					__oColumnNameArray.Add("RefSearchEngineID");
					__oColumnNameIndex.Add("RefSearchEngineID");
					
					__oColumnNameArray.Add("DateUpdated");
					__oColumnNameIndex.Add("DateUpdated");
					
					__oColumnNameArray.Add("IsEnabled");
					__oColumnNameIndex.Add("IsEnabled");
					
					__oForeignReferenceArray = new List<ForeignReference>();
					
					// The LV_BUS_SITE and LV_ACCOUNT entries pass "IsActive" plus this class's
					// matching flag property name as their last two arguments; the
					// LV_REF_SEARCH_ENGINE entry passes null there, and this class has no
					// active-flag property for the search engine.
					__oForeignReferenceArray.Add(
						new ForeignReference("LV_BUS_SITE",
							typeof(BusSiteBLL), typeof(BusSiteVO),
							"BusSiteID", "BusSiteName",
							"BusSiteName", "IsActive", "BusSiteIsActive"));

					__oForeignReferenceArray.Add(
						new ForeignReference("LV_ACCOUNT",
							typeof(AccountBLL), typeof(AccountVO),
							"AccountID", "AccountName",
							"AccountName", "IsActive", "AccountIsActive"));

					__oForeignReferenceArray.Add(
						new ForeignReference("LV_REF_SEARCH_ENGINE",
							typeof(RefSearchEngineBLL), typeof(RefSearchEngineVO),
							"RefSearchEngineID", "RefSearchEngineName",
							"RefSearchEngineName", null, null));

					__oMaxTextSizeIndex = new Dictionary<string, long>();
					// Keyword is limited to 50, matching its AttributeMaxSize(50);
					// EmailAddressListCSV, the other text column, has no entry.
					__oMaxTextSizeIndex.Add("Keyword", 50);
					__bIsInitialized = true;
				}
			}
		}

		#region Accessors

		[XmlIgnore()]
		public override string TableNameFormatted
		{
			get { return "BusSiteKeyword"; }
		}

		[XmlIgnore()]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
			get { return BusSiteKeywordVO.__oMaxTextSizeIndex; }
		}
		
		[XmlIgnore()]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			// Initialize never fills this, so it is null until a caller uses the setter; the
			// stored dictionary is then shared by all instances.
			get { return __oPropertyList; }
			set { BusSiteKeywordVO.__oPropertyList = value; }
		}

  	[XmlIgnore()]
		public override object SyncRoot
		{
			// This is the same Type object that Initialize locks on.
			get { return typeof(BusSiteKeywordVO); }
		}

		[XmlIgnore()]
		public override List<string> ColumnNames
		{
			get { return __oColumnNameArray; }
		}
		
		[XmlIgnore()]
		public override HashSet<string> ColumnNamesIndex
		{
			get { return __oColumnNameIndex; }
		}

		[XmlIgnore()]
		public override List<ForeignReference> ForeignReferences
		{
			get { return __oForeignReferenceArray; }
		}
		
		[XmlIgnore()]
		public override Type BLLType
		{
			get { return typeof(BusSiteKeywordBLL); }
		}

		public long BusSiteKeywordID
		{
			get { return _BusSiteKeywordID; }
			set
			{
				_BusSiteKeywordID = value;
				Assign("BusSiteKeywordID");
			}
		}

		[XmlIgnore()]
		public override bool HasPrimaryKey
		{
			get { return true; }
		}
		
		[XmlIgnore()]
		public override string PrimaryKeyName
		{
			get { return "BusSiteKeywordID"; }
		}
		
		[XmlIgnore()]
		public override string PrimaryKeyValue
		{
			// For example, an id of 7 gives "7"; before any id is set it gives "0".
			get { return _BusSiteKeywordID.ToString(); }
		}

		[XmlIgnore()]
		public override bool HasIdentity
		{
			get { return true; }
		}
		
		[XmlIgnore()]
		public override string IdentityName
		{
			get { return "BusSiteKeywordID"; }
		}

		public long BusSiteID
		{
			get { return _BusSiteID; }
			set
			{
				_BusSiteID = value;
				Assign("BusSiteID");
			}
		}

		public string BusSiteName
		{
			get { return _BusSiteName; }
			set { _BusSiteName = value; }
		}

		public bool BusSiteIsActive
		{
			get { return _BusSiteIsActive; }
			set { _BusSiteIsActive = value; }
		}

		public long AccountID
		{
			get { return _AccountID; }
			set
			{
				_AccountID = value;
				Assign("AccountID");
			}
		}

		public string AccountName
		{
			get { return _AccountName; }
			set { _AccountName = value; }
		}

		public bool AccountIsActive
		{
			get { return _AccountIsActive; }
			set { _AccountIsActive = value; }
		}

		public bool IsActive
		{
			// Reads true for any stored value above zero; the setter writes only 1 or 0, so a new
			// object reads false.
			get { return (_IsActive > 0 ? true : false); }
			set
			{
				_IsActive = (value ? 1 : 0);
				Assign("IsActive");
			}
		}

		public DateTime DateCreated
		{
			get { return _DateCreated; }
			set
			{
				_DateCreated = value;
				Assign("DateCreated");
			}
		}

		[AttributeMaxSize(50)]
		public string Keyword
		{
			get { return _Keyword; }
			set
			{
				_Keyword = value;
				Assign("Keyword");
			}
		}

		public string EmailAddressListCSV
		{
			get { return _EmailAddressListCSV; }
			set
			{
				_EmailAddressListCSV = value;
				Assign("EmailAddressListCSV");
			}
		}

		public long RefSearchEngineID
		{
			get { return _RefSearchEngineID; }
			set
			{
				_RefSearchEngineID = value;
				Assign("RefSearchEngineID");
			}
		}

		public string RefSearchEngineName
		{
			get { return _RefSearchEngineName; }
			set { _RefSearchEngineName = value; }
		}

		public DateTime DateUpdated
		{
			get { return _DateUpdated; }
			set
			{
				_DateUpdated = value;
				Assign("DateUpdated");
			}
		}

		public bool IsEnabled
		{
			// Uses the same 0/1 storage as IsActive: a stored 3 reads true and a stored 0 reads
			// false.
			get { return (_IsEnabled > 0 ? true : false); }
			set
			{
				_IsEnabled = (value ? 1 : 0);
				Assign("IsEnabled");
			}
		}

		#endregion
	}
}
