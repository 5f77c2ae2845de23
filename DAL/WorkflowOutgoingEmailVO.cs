/*
 * Describes one row of WorkflowOutgoingEmail data: an identity key, addressing, subject, body,
 * attachment path, an HTML flag and processing status fields. Column metadata is static and shared
 * by all instances. The first constructor call fills it inside a lock on the type object, and the
 * base class reaches it through the overridden ColumnNames, ColumnNamesIndex, MaxTextSizeIndex and
 * ForeignReferences properties. Each column property's setter stores its value and then calls
 * Assign with its column name. Flag columns are kept as an int of 1 or 0 behind bool properties.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL {
	[Serializable]
	public class WorkflowOutgoingEmailVO : ObjectVO {

		#region "Class Members"
		/// <summary>
		/// Volatile so the unlocked test in the constructor reads the current value. It becomes
		/// true only once every table below has been built.
		/// </summary>
		private static volatile bool __bIsInitialized;
		/// <summary>
		/// Per-column text limits. Only the two address columns have an entry, both 512, matching
		/// the AttributeMaxSize on those properties.
		/// </summary>
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		/// <summary>
		/// Only written through the PropertyList setter. Initialize never fills it, so it stays
		/// null until that setter is called.
		/// </summary>
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		/// <summary>
		/// Column names in declaration order. __oColumnNameIndex holds the same names for
		/// membership tests.
		/// </summary>
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;
		#endregion

		#region "Constructors"
		/// <summary>
		/// Skips the lock once initialization is done. A race on first use is settled by the second
		/// check inside Initialize.
		/// </summary>
		public WorkflowOutgoingEmailVO() {
			if(!__bIsInitialized) {
				this.Initialize();
			}
		}
		#endregion

		#region "Initializers"
		private void Initialize() {
			// Locks the same object that SyncRoot returns, so code that locks SyncRoot cannot run
			// while the tables are being built.
			lock(typeof(WorkflowOutgoingEmailVO)) {
				if(!__bIsInitialized) {
					// Add all the column names
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
					// Each name goes into both the list and the set, so a new column must be added
					// to both. It should use the same string its property passes to Assign.
					__oColumnNameArray.Add("WorkflowOutgoingEmailID");
					__oColumnNameIndex.Add("WorkflowOutgoingEmailID");
					__oColumnNameArray.Add("DateCreated");
					__oColumnNameIndex.Add("DateCreated");
					__oColumnNameArray.Add("EmailFromAddress");
					__oColumnNameIndex.Add("EmailFromAddress");
					__oColumnNameArray.Add("EmailToAddress");
					__oColumnNameIndex.Add("EmailToAddress");
					__oColumnNameArray.Add("EmailSubject");
					__oColumnNameIndex.Add("EmailSubject");
					__oColumnNameArray.Add("EmailBody");
					__oColumnNameIndex.Add("EmailBody");
					__oColumnNameArray.Add("EmailAttachmentPath");
					__oColumnNameIndex.Add("EmailAttachmentPath");
					__oColumnNameArray.Add("IsHtml");
					__oColumnNameIndex.Add("IsHtml");
					__oColumnNameArray.Add("ProcessRetryCount");
					__oColumnNameIndex.Add("ProcessRetryCount");
					__oColumnNameArray.Add("ProcessErrorMessage");
					__oColumnNameIndex.Add("ProcessErrorMessage");
					__oColumnNameArray.Add("IsComplete");
					__oColumnNameIndex.Add("IsComplete");
					__oColumnNameArray.Add("IsInError");
					__oColumnNameIndex.Add("IsInError");
		
					// Initialize the Foreign References
					__oForeignReferenceArray = new List<ForeignReference>();

					
					// Initialize the max text size index;
					__oMaxTextSizeIndex = new Dictionary<string, long>();
					// EmailSubject, EmailBody and the other text columns have no entry here. Keep
					// these values in step with the AttributeMaxSize attributes.
					__oMaxTextSizeIndex.Add("EmailFromAddress", 512);
					__oMaxTextSizeIndex.Add("EmailToAddress", 512);
					// Set last, so a thread that reads it as true without the lock finds the tables
					// filled.
					__bIsInitialized = true;
				}
			}
		}
		#endregion


		#region "Overrides"
		[XmlIgnore]
		public override string TableNameFormatted { get { return "WorkflowOutgoingEmail"; }}

		[XmlIgnore]
		protected override Dictionary<string, long> MaxTextSizeIndex { get { return __oMaxTextSizeIndex; } }
		[XmlIgnore]
		protected override Dictionary<string, PropertyInfo> PropertyList { get { return __oPropertyList; } set { WorkflowOutgoingEmailVO.__oPropertyList = value; } }
		[XmlIgnore]
		public override Object SyncRoot { get { return typeof(WorkflowOutgoingEmailVO); } }
		
		[XmlIgnore]
		public override List<string> ColumnNames { get { return __oColumnNameArray; } }
		[XmlIgnore]
		public override HashSet<string> ColumnNamesIndex { get { return __oColumnNameIndex; } }

		
		[XmlIgnore]
		public override List<ForeignReference> ForeignReferences { get { return __oForeignReferenceArray; } }
		
		[XmlIgnore]
		public override Type BLLType { get { return typeof(WorkflowOutgoingEmailBLL); } }
		
		private long _WorkflowOutgoingEmailID;
		public long WorkflowOutgoingEmailID { 
			get {
				return this._WorkflowOutgoingEmailID;
			}
			set {
				this._WorkflowOutgoingEmailID = value; 
				this.Assign("WorkflowOutgoingEmailID");
			}
		}

		[XmlIgnore]
		public override bool HasPrimaryKey { get { return true; } }
		[XmlIgnore]
		public override string PrimaryKeyName { get { return "WorkflowOutgoingEmailID"; } }
		/// <summary>
		/// Returns the identity value as a string. A new instance whose ID was never set gives "0".
		/// </summary>
		[XmlIgnore]
		public override string PrimaryKeyValue { get { return this._WorkflowOutgoingEmailID.ToString(); } }
		[XmlIgnore]
		public override bool HasIdentity { get { return true; } }
		[XmlIgnore]
		public override string IdentityName { get { return "WorkflowOutgoingEmailID"; } }
		#endregion
		

		/// <summary>
		/// Initialised from DateTime.Now, in local time, when the instance is created, so every new
		/// instance carries its creation time even if the property is never set.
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
		private string _EmailFromAddress;
		[AttributeMaxSize(512)]
		public string EmailFromAddress { 
			get {
				return this._EmailFromAddress;
			}
			set {
				this._EmailFromAddress = value; 
				this.Assign("EmailFromAddress");
			}
		}
		private string _EmailToAddress;
		[AttributeMaxSize(512)]
		public string EmailToAddress { 
			get {
				return this._EmailToAddress;
			}
			set {
				this._EmailToAddress = value; 
				this.Assign("EmailToAddress");
			}
		}
		private string _EmailSubject;
		public string EmailSubject { 
			get {
				return this._EmailSubject;
			}
			set {
				this._EmailSubject = value; 
				this.Assign("EmailSubject");
			}
		}
		private string _EmailBody;
		public string EmailBody { 
			get {
				return this._EmailBody;
			}
			set {
				this._EmailBody = value; 
				this.Assign("EmailBody");
			}
		}
		private string _EmailAttachmentPath;
		public string EmailAttachmentPath { 
			get {
				return this._EmailAttachmentPath;
			}
			set {
				this._EmailAttachmentPath = value; 
				this.Assign("EmailAttachmentPath");
			}
		}
		private int _IsHtml;
		/// <summary>
		/// Backed by an int: the setter stores 1 or 0, and the getter returns true for any positive
		/// value. A stored 2 reads true, and -1 reads false.
		/// </summary>
		public bool IsHtml { 
			get {
				return (this._IsHtml > 0);
			}
			set {
				this._IsHtml = value ? 1 : 0; 
				this.Assign("IsHtml");
			}
		}
		private int _ProcessRetryCount;
		public int ProcessRetryCount { 
			get {
				return this._ProcessRetryCount;
			}
			set {
				this._ProcessRetryCount = value; 
				this.Assign("ProcessRetryCount");
			}
		}
		private string _ProcessErrorMessage;
		public string ProcessErrorMessage { 
			get {
				return this._ProcessErrorMessage;
			}
			set {
				this._ProcessErrorMessage = value; 
				this.Assign("ProcessErrorMessage");
			}
		}
		private int _IsComplete;
		/// <summary>
		/// Uses the same int-backed flag scheme as IsHtml.
		/// </summary>
		public bool IsComplete { 
			get {
				return (this._IsComplete > 0);
			}
			set {
				this._IsComplete = value ? 1 : 0; 
				this.Assign("IsComplete");
			}
		}
		private int _IsInError;
		/// <summary>
		/// Uses the same int-backed flag scheme as IsHtml.
		/// </summary>
		public bool IsInError { 
			get {
				return (this._IsInError > 0);
			}
			set {
				this._IsInError = value ? 1 : 0; 
				this.Assign("IsInError");
			}
		}





		#region "Custom Logic"
		#endregion
	}
}
