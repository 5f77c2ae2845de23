/*
 * Holds one WorkflowEmail row. Each property setter stores its value in a private field and calls
 * Assign with the column name, while the overrides hand the base class the per-type metadata it
 * needs. That metadata lives in static fields built once by Initialize, which the constructor
 * calls while the volatile flag is false. The flag is rechecked under a lock on
 * typeof(WorkflowEmailVO), the same object SyncRoot returns, so concurrent first constructions
 * fill the tables only once. BLLType ties this class to WorkflowEmailBLL.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
	[Serializable()]
	public class WorkflowEmailVO : ObjectVO
	{
		/// <summary>
		/// Marked volatile so that the unlocked check in the constructor sees the write made inside
		/// the lock.
		/// </summary>
		private static volatile bool __bIsInitialized = false;

		private static Dictionary<string, Int64> __oMaxTextSizeIndex;
		/// <summary>
		/// Initialize does not fill this; only the PropertyList setter assigns it, so it stays null
		/// until something sets it.
		/// </summary>
		private static Dictionary<string, System.Reflection.PropertyInfo> __oPropertyList;

		/// <summary>
		/// The list keeps column order, and __oColumnNameIndex holds the same names for lookup, so
		/// a new column must be added to both.
		/// </summary>
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;

		/// <summary>
		/// Created empty in Initialize, and no foreign reference is ever added to it.
		/// </summary>
		private static List<ForeignReference> __oForeignReferenceArray;

		private long _WorkflowEmailID;
		/// <summary>
		/// Each new instance is stamped with the local time at construction, and keeps it until
		/// DateCreated is set.
		/// </summary>
		private DateTime _DateCreated = DateTime.Now;
		/// <summary>
		/// The three flags are stored as ints. The bool properties write 1 or 0 and read any value
		/// above zero as true, so a stored 2 reads true and -1 reads false.
		/// </summary>
		private int _IsInProcess;
		private int _IsInRetry;
		private int _IsInError;
		private string _EmailFromAddress;
		private string _EmailToAddress;
		private string _EmailSubject;
		private string _EmailBody;
		private string _EmailDateString;
		private string _EmailAttachmentXML;
		private int _ProcessRetryCount;
		private string _ProcessErrorMessage;

		public WorkflowEmailVO()
		{
			if (!__bIsInitialized) { Initialize(); }
		}

		private void Initialize()
		{
			lock (typeof(WorkflowEmailVO))
			{
				if (!__bIsInitialized)
				{
					__oColumnNameArray = new System.Collections.Generic.List<string>();
					__oColumnNameIndex = new HashSet<string>();
					__oColumnNameArray.Add("WorkflowEmailID");
					__oColumnNameIndex.Add("WorkflowEmailID");
					__oColumnNameArray.Add("DateCreated");
					__oColumnNameIndex.Add("DateCreated");
					__oColumnNameArray.Add("IsInProcess");
					__oColumnNameIndex.Add("IsInProcess");
					__oColumnNameArray.Add("IsInRetry");
					__oColumnNameIndex.Add("IsInRetry");
					__oColumnNameArray.Add("IsInError");
					__oColumnNameIndex.Add("IsInError");
					__oColumnNameArray.Add("EmailFromAddress");
					__oColumnNameIndex.Add("EmailFromAddress");
					__oColumnNameArray.Add("EmailToAddress");
					__oColumnNameIndex.Add("EmailToAddress");
					__oColumnNameArray.Add("EmailSubject");
					__oColumnNameIndex.Add("EmailSubject");
					__oColumnNameArray.Add("EmailBody");
					__oColumnNameIndex.Add("EmailBody");
					__oColumnNameArray.Add("EmailDateString");
					__oColumnNameIndex.Add("EmailDateString");
					__oColumnNameArray.Add("EmailAttachmentXML");
					__oColumnNameIndex.Add("EmailAttachmentXML");
					__oColumnNameArray.Add("ProcessRetryCount");
					__oColumnNameIndex.Add("ProcessRetryCount");
					__oColumnNameArray.Add("ProcessErrorMessage");
					__oColumnNameIndex.Add("ProcessErrorMessage");

					__oForeignReferenceArray = new List<ForeignReference>();

					// Only the three columns marked AttributeMaxSize(512) get entries here; when a
					// limit changes, keep this table and the attributes in step.
					__oMaxTextSizeIndex = new Dictionary<string, Int64>();
					__oMaxTextSizeIndex.Add("EmailFromAddress", 512);
					__oMaxTextSizeIndex.Add("EmailToAddress", 512);
					__oMaxTextSizeIndex.Add("EmailDateString", 512);
					// Set last, so a thread that reads it as true without the lock finds the tables
					// filled.
					__bIsInitialized = true;
				}
			}
		}

		[XmlIgnore]
		public override string TableNameFormatted
		{
			get { return "WorkflowEmail" ; }
		}
		
		[XmlIgnore]
		protected override Dictionary<string, Int64> MaxTextSizeIndex
		{
			get { return __oMaxTextSizeIndex; }
		}
		
		[XmlIgnore]
		protected override Dictionary<string, System.Reflection.PropertyInfo> PropertyList
		{
			get { return __oPropertyList; }
			set { __oPropertyList = value; }
		}

		[XmlIgnore]
		public override object SyncRoot
		{
			get { return typeof(WorkflowEmailVO); }
		}

		[XmlIgnore]
		public override List<string> ColumnNames
		{
			get { return __oColumnNameArray; }
		}

		[XmlIgnore]
		public override HashSet<string> ColumnNamesIndex
		{
			get { return __oColumnNameIndex; }
		}

		[XmlIgnore]
		public override List<ForeignReference> ForeignReferences
		{
			get { return __oForeignReferenceArray; }
		}

		[XmlIgnore]
		public override Type BLLType
		{
			get	{ return typeof(WorkflowEmailBLL); }
		}

		public long WorkflowEmailID
		{
			get { return _WorkflowEmailID; }
			// The setter stores the field first and then calls Assign with the same name that
			// appears in the column list.
			set { _WorkflowEmailID = value; Assign("WorkflowEmailID"); }
		}

		[XmlIgnore]
		public override bool HasPrimaryKey
		{
			get	{ return true; }
		}

		[XmlIgnore]
		public override string PrimaryKeyName
		{
			get	{ return "WorkflowEmailID"; }
		}

		[XmlIgnore]
		public override string PrimaryKeyValue
		{
			// Returns the long key as text, so an object whose key is still the default 0 gives
			// "0".
			get	{ return _WorkflowEmailID.ToString(); }
		}

		[XmlIgnore]
		public override bool HasIdentity
		{
			// The key column is also the identity column, which is why IdentityName and
			// PrimaryKeyName both return WorkflowEmailID.
			get	{ return true; }
		}

		[XmlIgnore]
		public override string IdentityName
		{
			get	{ return "WorkflowEmailID"; }
		}

		public DateTime DateCreated
		{
			get { return _DateCreated; }
			set { _DateCreated = value; Assign("DateCreated"); }
		}

		public bool IsInProcess
		{
			get { return _IsInProcess > 0; }
			set { _IsInProcess = value ? 1 : 0; Assign("IsInProcess"); }
		}

		public bool IsInRetry
		{
			get { return _IsInRetry > 0; }
			set { _IsInRetry = value ? 1 : 0; Assign("IsInRetry"); }
		}

		public bool IsInError
		{
			get { return _IsInError > 0; }
			set { _IsInError = value ? 1 : 0; Assign("IsInError"); }
		}

		[AttributeMaxSize(512)]
		public string EmailFromAddress
		{
			get { return _EmailFromAddress; }
			set { _EmailFromAddress = value; Assign("EmailFromAddress"); }
		}

		[AttributeMaxSize(512)]
		public string EmailToAddress
		{
			get { return _EmailToAddress; }
			set { _EmailToAddress = value; Assign("EmailToAddress"); }
		}

		public string EmailSubject
		{
			get { return _EmailSubject; }
			set { _EmailSubject = value; Assign("EmailSubject"); }
		}

		public string EmailBody
		{
			get { return _EmailBody; }
			set { _EmailBody = value; Assign("EmailBody"); }
		}

		[AttributeMaxSize(512)]
		public string EmailDateString
		{
			get { return _EmailDateString; }
			set { _EmailDateString = value; Assign("EmailDateString"); }
		}

		public string EmailAttachmentXML
		{
			get { return _EmailAttachmentXML; }
			set { _EmailAttachmentXML = value; Assign("EmailAttachmentXML"); }
		}

		public int ProcessRetryCount
		{
			get { return _ProcessRetryCount; }
			set { _ProcessRetryCount = value; Assign("ProcessRetryCount"); }
		}

		public string ProcessErrorMessage
		{
			get { return _ProcessErrorMessage; }
			set { _ProcessErrorMessage = value; Assign("ProcessErrorMessage"); }
		}
	}
}
