/*
 * Maps one row of LV_BUS_SITE_REFERRER to an object whose column setters store a value and then
 * hand the column name to the inherited Assign. Initialize runs under a lock on the first
 * construction and fills static metadata shared by every instance: eight column names kept both as
 * an ordered list and as a set, foreign references to LV_ACCOUNT and LV_BUS_SITE, and a limit of
 * 128 for ReferrerSite. The account and site names and active flags are plain properties that
 * never call Assign and are not columns.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

using NORMEMEX.Common.DAL;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
	/// <Summary>
	///		Represents the A value object class for the LV_BUS_SITE_REFERRER table.
	/// </Summary>
	[Serializable()]
	public class BusSiteReferrerVO : ObjectVO
	{
		/// <summary>
		/// Set to true only as the last step of Initialize; being volatile lets the constructor
		/// read it without taking the lock.
		/// </summary>
		private static volatile bool __bIsInitialized;
		
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		
		/// <summary>
		/// Built with two entries, account first and then site; because it is a list, anyone
		/// iterating it sees that order.
		/// </summary>
		private static List<ForeignReference> __oForeignReferenceArray;


		private long _BusSiteReferrerID;
		private long _AccountID;
		private string _AccountName;
		private bool _AccountIsActive;
		private long _BusSiteID;
		private string _BusSiteName;
		private bool _BusSiteIsActive;
		/// <summary>
		/// Defaults to the local construction time; no Assign is made for this column until the
		/// DateAdded setter runs.
		/// </summary>
		private DateTime _DateAdded = System.DateTime.Now;
		private string _ReferrerSite;
		private string _ReferrerQueryCSV;
		private long _ReferredCount;
		private string _ReferrerKeywordsCSV;
		
		/// <Summary>
		///		Default constructor.
		/// </Summary>
		public BusSiteReferrerVO()
		{
			// Only the first construction, or a few that race with it, reach Initialize; every
			// later one skips the lock.
			if (!BusSiteReferrerVO.__bIsInitialized) { Initialize(); }
		}

    private void Initialize()
		{
			lock (typeof(BusSiteReferrerVO))
			{
				// Threads that queued on the lock behind the first one find the flag set here and
				// leave the shared lists as they were built.
				if (!__bIsInitialized)
				{
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
					
					__oColumnNameArray.Add("BusSiteReferrerID");
					__oColumnNameIndex.Add("BusSiteReferrerID");
					
					__oColumnNameArray.Add("AccountID");
					__oColumnNameIndex.Add("AccountID");
					
					__oColumnNameArray.Add("BusSiteID");
					__oColumnNameIndex.Add("BusSiteID");
					
					__oColumnNameArray.Add("DateAdded");
					__oColumnNameIndex.Add("DateAdded");
					
					__oColumnNameArray.Add("ReferrerSite");
					__oColumnNameIndex.Add("ReferrerSite");
					
					__oColumnNameArray.Add("ReferrerQueryCSV");
					__oColumnNameIndex.Add("ReferrerQueryCSV");
					
					__oColumnNameArray.Add("ReferredCount");
					__oColumnNameIndex.Add("ReferredCount");
					
					__oColumnNameArray.Add("ReferrerKeywordsCSV");
					__oColumnNameIndex.Add("ReferrerKeywordsCSV");
					
					__oForeignReferenceArray = new List<ForeignReference>();
					
					__oForeignReferenceArray.Add(
						new ForeignReference("LV_ACCOUNT",
							typeof(AccountBLL), typeof(AccountVO),
							"AccountID", "AccountName",
							"AccountName", "IsActive", "AccountIsActive"));

					__oForeignReferenceArray.Add(
						new ForeignReference("LV_BUS_SITE",
							typeof(BusSiteBLL), typeof(BusSiteVO),
							"BusSiteID", "BusSiteName",
							"BusSiteName", "IsActive", "BusSiteIsActive"));

					__oMaxTextSizeIndex = new Dictionary<string, long>();
					// Only ReferrerSite is limited; ReferrerQueryCSV and ReferrerKeywordsCSV have
					// no entry in this index.
					__oMaxTextSizeIndex.Add("ReferrerSite", 128);
					__bIsInitialized = true;
				}
			}
		}

		#region Accessors

		[XmlIgnore()]
		public override string TableNameFormatted
		{
			get { return "BusSiteReferrer"; }
		}

		[XmlIgnore()]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
			get { return BusSiteReferrerVO.__oMaxTextSizeIndex; }
		}
		
		[XmlIgnore()]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			get { return __oPropertyList; }
			// Static, so a dictionary stored through any instance replaces it for all instances;
			// Initialize leaves it null.
			set { BusSiteReferrerVO.__oPropertyList = value; }
		}

  	[XmlIgnore()]
		public override object SyncRoot
		{
			get { return typeof(BusSiteReferrerVO); }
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
			// Returns the shared list, not a copy.
			get { return __oForeignReferenceArray; }
		}
		
		[XmlIgnore()]
		public override Type BLLType
		{
			get { return typeof(BusSiteReferrerBLL); }
		}

		public long BusSiteReferrerID
		{
			get { return _BusSiteReferrerID; }
			set
			{
				_BusSiteReferrerID = value;
				Assign("BusSiteReferrerID");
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
			get { return "BusSiteReferrerID"; }
		}
		
		[XmlIgnore()]
		public override string PrimaryKeyValue
		{
			// For example, 15 gives "15"; it gives "0" until an id is stored.
			get { return _BusSiteReferrerID.ToString(); }
		}

		[XmlIgnore()]
		public override bool HasIdentity
		{
			get { return true; }
		}
		
		[XmlIgnore()]
		public override string IdentityName
		{
			get { return "BusSiteReferrerID"; }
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

		/// <summary>
		/// A plain bool kept outside the column list; "AccountIsActive" is the last argument of the
		/// LV_ACCOUNT foreign reference.
		/// </summary>
		public bool AccountIsActive
		{
			get { return _AccountIsActive; }
			set { _AccountIsActive = value; }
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

		public DateTime DateAdded
		{
			get { return _DateAdded; }
			set
			{
				_DateAdded = value;
				Assign("DateAdded");
			}
		}

		/// <summary>
		/// The 128 here and the 128 in the text-size index built by Initialize state the same limit
		/// and should be changed together.
		/// </summary>
		[AttributeMaxSize(128)]
		public string ReferrerSite
		{
			get { return _ReferrerSite; }
			set
			{
				_ReferrerSite = value;
				Assign("ReferrerSite");
			}
		}

		public string ReferrerQueryCSV
		{
			get { return _ReferrerQueryCSV; }
			set
			{
				_ReferrerQueryCSV = value;
				Assign("ReferrerQueryCSV");
			}
		}

		/// <summary>
		/// Stored and passed to Assign like any other column; this class applies no range check of
		/// its own.
		/// </summary>
		public long ReferredCount
		{
			get { return _ReferredCount; }
			set
			{
				_ReferredCount = value;
				Assign("ReferredCount");
			}
		}

		public string ReferrerKeywordsCSV
		{
			get { return _ReferrerKeywordsCSV; }
			set
			{
				_ReferrerKeywordsCSV = value;
				Assign("ReferrerKeywordsCSV");
			}
		}

		#endregion
	}
}
