/*
 * Describes one row of WorkflowTraffic data: an account ID and a bus site ID with processing
 * flags, an error message, a StatCSV text and a content length. Its column list, lookup set,
 * foreign references and empty text-limit table are static, built once by the first constructor
 * call under a lock on the type. Two foreign references point to LV_ACCOUNT and LV_BUS_SITE. The
 * AccountName, AccountIsActive, BusSiteName and BusSiteIsActive properties carry names those
 * references list; they are not in the column list and do not call Assign. Column setters call
 * Assign with their column name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL {
	[Serializable]
	public class WorkflowTrafficVO : ObjectVO {

		#region "Class Members"
		/// <summary>
		/// Volatile so the constructor's unlocked check sees the value written inside the lock.
		/// </summary>
		private static volatile bool __bIsInitialized;
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		/// <summary>
		/// Null until the PropertyList setter assigns it; Initialize does not touch it.
		/// </summary>
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		/// <summary>
		/// Holds two entries added in Initialize, in the order account then bus site.
		/// </summary>
		private static List<ForeignReference> __oForeignReferenceArray;
		#endregion

		#region "Constructors"
		/// <summary>
		/// Only the first construction, or a few racing ones, enter Initialize. The inner check
		/// leaves the build to one thread.
		/// </summary>
		public WorkflowTrafficVO() {
			if(!__bIsInitialized) {
				this.Initialize();
			}
		}
		#endregion

		#region "Initializers"
		private void Initialize() {
			// Locks the same object that SyncRoot returns.
			lock(typeof(WorkflowTrafficVO)) {
				if(!__bIsInitialized) {
					// Add all the column names
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
					// The list keeps declaration order and the set answers membership, and both
					// receive every name. The four lookup properties below are absent from both.
					__oColumnNameArray.Add("WorkflowTrafficID");
					__oColumnNameIndex.Add("WorkflowTrafficID");
					__oColumnNameArray.Add("AccountID");
					__oColumnNameIndex.Add("AccountID");
					__oColumnNameArray.Add("BusSiteID");
					__oColumnNameIndex.Add("BusSiteID");
					__oColumnNameArray.Add("DateCreated");
					__oColumnNameIndex.Add("DateCreated");
					__oColumnNameArray.Add("IsInProcess");
					__oColumnNameIndex.Add("IsInProcess");
					__oColumnNameArray.Add("IsInRetry");
					__oColumnNameIndex.Add("IsInRetry");
					__oColumnNameArray.Add("IsInError");
					__oColumnNameIndex.Add("IsInError");
					__oColumnNameArray.Add("ErrorMessage");
					__oColumnNameIndex.Add("ErrorMessage");
					__oColumnNameArray.Add("StatCSV");
					__oColumnNameIndex.Add("StatCSV");
					__oColumnNameArray.Add("ContentLength");
					__oColumnNameIndex.Add("ContentLength");
		
					// Initialize the Foreign References
					__oForeignReferenceArray = new List<ForeignReference>();
					// The arguments name the referenced table, its BLL and VO types, and the key
					// column AccountID, then four strings. Among them, AccountName and
					// AccountIsActive match properties of this class that are not columns here.
					__oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
					// Same layout for the bus site reference, ending in the BusSiteName and
					// BusSiteIsActive property names.
					__oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));

					
					// Initialize the max text size index;
					__oMaxTextSizeIndex = new Dictionary<string, long>();
					// Set last, so a thread that reads it as true without the lock finds the tables
					// filled.
					__bIsInitialized = true;
				}
			}
		}
		#endregion


		#region "Overrides"
		[XmlIgnore]
		public override string TableNameFormatted { get { return "WorkflowTraffic"; }}

		[XmlIgnore]
		protected override Dictionary<string, long> MaxTextSizeIndex { get { return __oMaxTextSizeIndex; } }
		[XmlIgnore]
		protected override Dictionary<string, PropertyInfo> PropertyList { get { return __oPropertyList; } set { WorkflowTrafficVO.__oPropertyList = value; } }
		[XmlIgnore]
		public override Object SyncRoot { get { return typeof(WorkflowTrafficVO); } }
		
		[XmlIgnore]
		public override List<string> ColumnNames { get { return __oColumnNameArray; } }
		[XmlIgnore]
		public override HashSet<string> ColumnNamesIndex { get { return __oColumnNameIndex; } }

		
		[XmlIgnore]
		public override List<ForeignReference> ForeignReferences { get { return __oForeignReferenceArray; } }
		
		[XmlIgnore]
		public override Type BLLType { get { return typeof(WorkflowTrafficBLL); } }
		
		private long _WorkflowTrafficID;
		public long WorkflowTrafficID { 
			get {
				return this._WorkflowTrafficID;
			}
			set {
				this._WorkflowTrafficID = value; 
				this.Assign("WorkflowTrafficID");
			}
		}

		[XmlIgnore]
		public override bool HasPrimaryKey { get { return true; } }
		[XmlIgnore]
		public override string PrimaryKeyName { get { return "WorkflowTrafficID"; } }
		/// <summary>
		/// An ID that was never set yields "0".
		/// </summary>
		[XmlIgnore]
		public override string PrimaryKeyValue { get { return this._WorkflowTrafficID.ToString(); } }
		[XmlIgnore]
		public override bool HasIdentity { get { return true; } }
		[XmlIgnore]
		public override string IdentityName { get { return "WorkflowTrafficID"; } }
		#endregion
		


		private long _AccountID;
		public long AccountID { 
			get {
				return this._AccountID;
			}
			set {
				this._AccountID = value; 
				this.Assign("AccountID");
			}
		}
		/// <summary>
		/// Its setter does not call Assign, and AccountName is not a column here. Its name matches
		/// a string in the account ForeignReference.
		/// </summary>
		private string _AccountName;
		public string AccountName { 
			get {
				return this._AccountName;
			}
			set {
				this._AccountName = value; 
			}
		}
		/// <summary>
		/// A plain bool, not int-backed like the flag columns, and its setter makes no Assign call.
		/// </summary>
		private bool _AccountIsActive;
		public bool AccountIsActive { 
			get {
				return this._AccountIsActive;
			}
			set {
				this._AccountIsActive = value; 
			}
		}
		private long _BusSiteID;
		public long BusSiteID { 
			get {
				return this._BusSiteID;
			}
			set {
				this._BusSiteID = value; 
				this.Assign("BusSiteID");
			}
		}
		/// <summary>
		/// Follows the same non-column pattern as AccountName, for the bus site reference.
		/// </summary>
		private string _BusSiteName;
		public string BusSiteName { 
			get {
				return this._BusSiteName;
			}
			set {
				this._BusSiteName = value; 
			}
		}
		private bool _BusSiteIsActive;
		public bool BusSiteIsActive { 
			get {
				return this._BusSiteIsActive;
			}
			set {
				this._BusSiteIsActive = value; 
			}
		}
		/// <summary>
		/// Set from DateTime.Now, in local time, on construction.
		/// </summary>
		private DateTime _DateCreated = DateTime.Now;
		public DateTime DateCreated { 
			get {
				return this._DateCreated;
			}
			set {
				this._DateCreated = value; 
				this.Assign("DateCreated");
			}
		}
		private int _IsInProcess;
		/// <summary>
		/// Stored as 1 or 0, and any positive stored value reads true; IsInRetry and IsInError work
		/// the same way.
		/// </summary>
		public bool IsInProcess { 
			get {
				return (this._IsInProcess > 0);
			}
			set {
				this._IsInProcess = value ? 1 : 0; 
				this.Assign("IsInProcess");
			}
		}
		private int _IsInRetry;
		public bool IsInRetry { 
			get {
				return (this._IsInRetry > 0);
			}
			set {
				this._IsInRetry = value ? 1 : 0; 
				this.Assign("IsInRetry");
			}
		}
		private int _IsInError;
		public bool IsInError { 
			get {
				return (this._IsInError > 0);
			}
			set {
				this._IsInError = value ? 1 : 0; 
				this.Assign("IsInError");
			}
		}
		private string _ErrorMessage;
		public string ErrorMessage { 
			get {
				return this._ErrorMessage;
			}
			set {
				this._ErrorMessage = value; 
				this.Assign("ErrorMessage");
			}
		}
		private string _StatCSV;
		public string StatCSV { 
			get {
				return this._StatCSV;
			}
			set {
				this._StatCSV = value; 
				this.Assign("StatCSV");
			}
		}
		/// <summary>
		/// Typed long, so lengths beyond the int range fit.
		/// </summary>
		private long _ContentLength;
		public long ContentLength { 
			get {
				return this._ContentLength;
			}
			set {
				this._ContentLength = value; 
				this.Assign("ContentLength");
			}
		}





		#region "Custom Logic"
		#endregion
	}
}
