/*
 * Maps rows of the WorkflowEmailProxy table. Its columns hold bus site and account IDs, int-backed
 * state flags, message counters, CSV text columns, email address, subject and body text, and start
 * and end dates. The table description is kept in static fields and built once under a lock on the
 * type. It includes two foreign references and size limits for four text columns. Each column
 * setter stores its value and passes the column name to Assign. The joined name and active
 * properties for the bus site and account sit outside the column list, and their setters make no
 * Assign call.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Reflection;
using NORMEMEX.Common.Helper; 

namespace NORMEMEX.Common.DAL
{
	[Serializable]
	public class WorkflowEmailProxyVO : ObjectVO
	{
		/// <summary>
		/// Volatile so that the constructor's unlocked check sees the true written inside
		/// Initialize.
		/// </summary>
		private static volatile bool __bIsInitialized;

		private static Dictionary<string, long> __oMaxTextSizeIndex;
		/// <summary>
		/// Not filled in this class; once set through PropertyList, every instance shares the same
		/// dictionary.
		/// </summary>
		private static Dictionary<string, PropertyInfo> __oPropertyList;
        
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;

        /// <summary>
        /// Only a constructor that sees the flag unset goes into Initialize; later instances skip
        /// the lock.
        /// </summary>
        public WorkflowEmailProxyVO()
		{
			if (!__bIsInitialized)
			{
				Initialize();
			}
		}

        /// <summary>
        /// A second thread that was waiting on the lock finds the flag set and returns without
        /// rebuilding. If an Add throws, the flag stays false and the next constructor builds every
        /// table again from scratch.
        /// </summary>
        private void Initialize()
		{
			lock (typeof(WorkflowEmailProxyVO))
			{
				if (!__bIsInitialized)
				{
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
					
					// ColumnNames returns names in this order, starting with the key. Each name is
					// added to both the list and the set.
					__oColumnNameArray.Add("WorkflowEmailProxyID");
					__oColumnNameIndex.Add("WorkflowEmailProxyID");
					__oColumnNameArray.Add("BusSiteID");
					__oColumnNameIndex.Add("BusSiteID");
					__oColumnNameArray.Add("AccountID");
					__oColumnNameIndex.Add("AccountID");
					__oColumnNameArray.Add("FtpAddress");
					__oColumnNameIndex.Add("FtpAddress");
					__oColumnNameArray.Add("DateCreated");
					__oColumnNameIndex.Add("DateCreated");
					__oColumnNameArray.Add("IsCampaign");
					__oColumnNameIndex.Add("IsCampaign");
					__oColumnNameArray.Add("IsNew");
					__oColumnNameIndex.Add("IsNew");
					__oColumnNameArray.Add("IsInProcess");
					__oColumnNameIndex.Add("IsInProcess");
					__oColumnNameArray.Add("IsPaused");
					__oColumnNameIndex.Add("IsPaused");
					__oColumnNameArray.Add("IsHTML");
					__oColumnNameIndex.Add("IsHTML");
					__oColumnNameArray.Add("IsProduction");
					__oColumnNameIndex.Add("IsProduction");
					__oColumnNameArray.Add("IsKilled");
					__oColumnNameIndex.Add("IsKilled");
					__oColumnNameArray.Add("TotalMessageCount");
					__oColumnNameIndex.Add("TotalMessageCount");
					__oColumnNameArray.Add("TotalMessagesSent");
					__oColumnNameIndex.Add("TotalMessagesSent");
					__oColumnNameArray.Add("TotalMessageError");
					__oColumnNameIndex.Add("TotalMessageError");
					__oColumnNameArray.Add("TotalMessagesInProcess");
					__oColumnNameIndex.Add("TotalMessagesInProcess");
					__oColumnNameArray.Add("TotalMessageConfirmed");
					__oColumnNameIndex.Add("TotalMessageConfirmed");
					__oColumnNameArray.Add("EmailSuccessCSV");
					__oColumnNameIndex.Add("EmailSuccessCSV");
					__oColumnNameArray.Add("EmailFailedCSV");
					__oColumnNameIndex.Add("EmailFailedCSV");
					__oColumnNameArray.Add("EmailConfirmedCSV");
					__oColumnNameIndex.Add("EmailConfirmedCSV");
					__oColumnNameArray.Add("LastEmailSent");
					__oColumnNameIndex.Add("LastEmailSent");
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
					__oColumnNameArray.Add("DateStart");
					__oColumnNameIndex.Add("DateStart");
					__oColumnNameArray.Add("DateEnd");
					__oColumnNameIndex.Add("DateEnd");
					__oColumnNameArray.Add("EmailNotifyAddress");
					__oColumnNameIndex.Add("EmailNotifyAddress");
					
					__oForeignReferenceArray = new List<ForeignReference>();
					// Names BusSiteID as the local key column, plus the BusSiteName and
					// BusSiteIsActive strings that match the non-column properties below.
					__oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));
					// Same shape for the account: AccountID is the column, while AccountName and
					// AccountIsActive match properties that are not columns.
					__oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
					
					// Only FtpAddress (50) and LastEmailSent, EmailFromAddress and EmailDateString
					// (512) get entries, matching their AttributeMaxSize values. Other text
					// columns, such as EmailBody, have no entry.
					__oMaxTextSizeIndex = new Dictionary<string, long>();
					__oMaxTextSizeIndex.Add("FtpAddress", 50);
					__oMaxTextSizeIndex.Add("LastEmailSent", 512);
					__oMaxTextSizeIndex.Add("EmailFromAddress", 512);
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
			get
			{
				return "WorkflowEmailProxy";
			}
		}

		[XmlIgnore]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
			get
			{
				return __oMaxTextSizeIndex;
			}
		}

		[XmlIgnore]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			get
			{
				return __oPropertyList;
			}
			set
			{
				__oPropertyList = value;
			}
		}


		/// <summary>
		/// Same Type object that Initialize locks on.
		/// </summary>
		[XmlIgnore]
		public override object SyncRoot
		{
			get
			{
				return typeof(WorkflowEmailProxyVO);
			}
		}

		[XmlIgnore]
		public override List<string> ColumnNames
		{
			get
			{
				return __oColumnNameArray;
			}
		}


		[XmlIgnore]
		public override HashSet<string> ColumnNamesIndex
		{
			get
			{
				return __oColumnNameIndex;
			}
		}
		

		[XmlIgnore]
		public override List<ForeignReference> ForeignReferences
		{
			get
			{
				return __oForeignReferenceArray;
			}
		}

		[XmlIgnore]
		public override Type BLLType
		{
			get
			{
				return typeof(WorkflowEmailProxyBLL);
			}
		}

		private long _WorkflowEmailProxyID;
		public long WorkflowEmailProxyID
		{
			get
			{
				return _WorkflowEmailProxyID;
			}
			set 
			{ 
				_WorkflowEmailProxyID = value;
				Assign("WorkflowEmailProxyID");
			}
		}

		[XmlIgnore]
		public override bool HasPrimaryKey
		{
			get
			{
				return true;
			}
		}

		[XmlIgnore]
		public override string PrimaryKeyName
		{
			get
			{
				return "WorkflowEmailProxyID";
			}
		}
		
		/// <summary>
		/// The long key as text; for example, ID 1500 gives "1500", and an unset key gives "0".
		/// </summary>
		[XmlIgnore]
		public override string PrimaryKeyValue
		{
			get
			{
				return _WorkflowEmailProxyID.ToString();
			}
		}
		
		[XmlIgnore]
		public override bool HasIdentity
		{
			get
			{
				return true;
			}
		}

		[XmlIgnore]
		public override string IdentityName
		{
			get
			{
				return "WorkflowEmailProxyID";
			}
		}

		/// <summary>
		/// Starts at 0, so a new object refers to no bus site until it is loaded or assigned.
		/// </summary>
		private long _BusSiteID = 0;
		public long BusSiteID
		{
			get
			{
				return _BusSiteID;
			}
			set 
			{ 
				_BusSiteID = value;
				Assign("BusSiteID");
			}
		}

		/// <summary>
		/// Not in the column list; the setter stores the value without calling Assign.
		/// </summary>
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

		/// <summary>
		/// A plain bool, unlike the int-backed column flags, and its setter makes no Assign call.
		/// </summary>
		private bool _BusSiteIsActive = false;
		public bool BusSiteIsActive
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

		/// <summary>
		/// Starts at 0 and is a column, so its setter calls Assign, unlike the two account
		/// properties after it.
		/// </summary>
		private long _AccountID = 0;
		public long AccountID
		{
			get
			{
				return _AccountID;
			}
			set 
			{ 
				_AccountID = value;
				Assign("AccountID");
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

		private bool _AccountIsActive = false;
		public bool AccountIsActive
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

		/// <summary>
		/// Length limit 50 here and in the size dictionary; the two numbers must be changed
		/// together.
		/// </summary>
		private string _FtpAddress;
		[AttributeMaxSize(50)]
		public string FtpAddress
		{
			get
			{
				return _FtpAddress;
			}
			set 
			{ 
				_FtpAddress = value;
				Assign("FtpAddress");
			}
		}

		/// <summary>
		/// Set to the local time at construction until a loaded or assigned value replaces it.
		/// </summary>
		private DateTime _DateCreated = DateTime.Now;
		public DateTime DateCreated
		{
			get
			{
				return _DateCreated;
			}
			set 
			{ 
				_DateCreated = value;
				Assign("DateCreated");
			}
		}

		/// <summary>
		/// IsCampaign through IsKilled all store 1 or 0. Each getter treats any positive value as
		/// true, so a new object reads false for every flag.
		/// </summary>
		private int _IsCampaign = 0;
		public bool IsCampaign
		{
			get
			{
				return _IsCampaign > 0;
			}
			set 
			{ 
				_IsCampaign = value ? 1 : 0;
				Assign("IsCampaign");
			}
		}

		private int _IsNew = 0;
		public bool IsNew
		{
			get
			{
				return _IsNew > 0;
			}
			set 
			{ 
				_IsNew = value ? 1 : 0;
				Assign("IsNew");
			}
		}

		/// <summary>
		/// No rule links the flags: IsNew, IsInProcess, IsPaused and IsKilled can all be true at
		/// once, since each setter writes only its own field.
		/// </summary>
		private int _IsInProcess = 0;
		public bool IsInProcess
		{
			get
			{
				return _IsInProcess > 0;
			}
			set 
			{ 
				_IsInProcess = value ? 1 : 0;
				Assign("IsInProcess");
			}
		}

		private int _IsPaused = 0;
		public bool IsPaused
		{
			get
			{
				return _IsPaused > 0;
			}
			set 
			{ 
				_IsPaused = value ? 1 : 0;
				Assign("IsPaused");
			}
		}

		private int _IsHTML = 0;
		public bool IsHTML
		{
			get
			{
				return _IsHTML > 0;
			}
			set 
			{ 
				_IsHTML = value ? 1 : 0;
				Assign("IsHTML");
			}
		}

		private int _IsProduction = 0;
		public bool IsProduction
		{
			get
			{
				return _IsProduction > 0;
			}
			set 
			{ 
				_IsProduction = value ? 1 : 0;
				Assign("IsProduction");
			}
		}

		private int _IsKilled = 0;
		public bool IsKilled
		{
			get
			{
				return _IsKilled > 0;
			}
			set 
			{ 
				_IsKilled = value ? 1 : 0;
				Assign("IsKilled");
			}
		}

		/// <summary>
		/// The counters start at 0. Each setter stores any int, including a negative one, and none
		/// compares against the others, so TotalMessagesSent of 5 with TotalMessageCount of 3 is
		/// accepted.
		/// </summary>
		private int _TotalMessageCount = 0;
		public int TotalMessageCount
		{
			get
			{
				return _TotalMessageCount;
			}
			set 
			{ 
				_TotalMessageCount = value;
				Assign("TotalMessageCount");
			}
		}

		private int _TotalMessagesSent = 0;
		public int TotalMessagesSent
		{
			get
			{
				return _TotalMessagesSent;
			}
			set 
			{ 
				_TotalMessagesSent = value;
				Assign("TotalMessagesSent");
			}
		}

		private int _TotalMessageError = 0;
		public int TotalMessageError
		{
			get
			{
				return _TotalMessageError;
			}
			set 
			{ 
				_TotalMessageError = value;
				Assign("TotalMessageError");
			}
		}

		private int _TotalMessagesInProcess = 0;
		public int TotalMessagesInProcess
		{
			get
			{
				return _TotalMessagesInProcess;
			}
			set 
			{ 
				_TotalMessagesInProcess = value;
				Assign("TotalMessagesInProcess");
			}
		}

		private int _TotalMessageConfirmed = 0;
		public int TotalMessageConfirmed
		{
			get
			{
				return _TotalMessageConfirmed;
			}
			set 
			{ 
				_TotalMessageConfirmed = value;
				Assign("TotalMessageConfirmed");
			}
		}

		/// <summary>
		/// The three CSV columns are plain strings that start null. They have no size limit, and
		/// nothing in this class parses them.
		/// </summary>
		private string _EmailSuccessCSV;
		public string EmailSuccessCSV
		{
			get
			{
				return _EmailSuccessCSV;
			}
			set 
			{ 
				_EmailSuccessCSV = value;
				Assign("EmailSuccessCSV");
			}
		}

		private string _EmailFailedCSV;
		public string EmailFailedCSV
		{
			get
			{
				return _EmailFailedCSV;
			}
			set 
			{ 
				_EmailFailedCSV = value;
				Assign("EmailFailedCSV");
			}
		}

		private string _EmailConfirmedCSV;
		public string EmailConfirmedCSV
		{
			get
			{
				return _EmailConfirmedCSV;
			}
			set 
			{ 
				_EmailConfirmedCSV = value;
				Assign("EmailConfirmedCSV");
			}
		}

		/// <summary>
		/// A string column limited to 512 characters, not a DateTime.
		/// </summary>
		private string _LastEmailSent;
		[AttributeMaxSize(512)]
		public string LastEmailSent
		{
			get
			{
				return _LastEmailSent;
			}
			set 
			{ 
				_LastEmailSent = value;
				Assign("LastEmailSent");
			}
		}

		private string _EmailFromAddress;
		[AttributeMaxSize(512)]
		public string EmailFromAddress
		{
			get
			{
				return _EmailFromAddress;
			}
			set 
			{ 
				_EmailFromAddress = value;
				Assign("EmailFromAddress");
			}
		}

		/// <summary>
		/// Unlike EmailFromAddress, this column has no AttributeMaxSize and no size dictionary
		/// entry.
		/// </summary>
		private string _EmailToAddress;
		public string EmailToAddress
		{
			get
			{
				return _EmailToAddress;
			}
			set 
			{ 
				_EmailToAddress = value;
				Assign("EmailToAddress");
			}
		}

		private string _EmailSubject;
		public string EmailSubject
		{
			get
			{
				return _EmailSubject;
			}
			set 
			{ 
				_EmailSubject = value;
				Assign("EmailSubject");
			}
		}

		/// <summary>
		/// No length limit is set for the body, either by attribute or in the size dictionary.
		/// </summary>
		private string _EmailBody;
		public string EmailBody
		{
			get
			{
				return _EmailBody;
			}
			set 
			{ 
				_EmailBody = value;
				Assign("EmailBody");
			}
		}

		/// <summary>
		/// Text with a 512 character limit. The class does not convert it to or from the DateTime
		/// columns.
		/// </summary>
		private string _EmailDateString;
		[AttributeMaxSize(512)]
		public string EmailDateString
		{
			get
			{
				return _EmailDateString;
			}
			set 
			{ 
				_EmailDateString = value;
				Assign("EmailDateString");
			}
		}

		/// <summary>
		/// Held as a plain string; nothing here parses or checks it as XML.
		/// </summary>
		private string _EmailAttachmentXML;
		public string EmailAttachmentXML
		{
			get
			{
				return _EmailAttachmentXML;
			}
			set 
			{ 
				_EmailAttachmentXML = value;
				Assign("EmailAttachmentXML");
			}
		}

		/// <summary>
		/// DateStart and DateEnd both take the construction time, so a new object has them nearly
		/// equal. Neither setter compares one with the other.
		/// </summary>
		private DateTime _DateStart = DateTime.Now;
		public DateTime DateStart
		{
			get
			{
				return _DateStart;
			}
			set 
			{ 
				_DateStart = value;
				Assign("DateStart");
			}
		}

		private DateTime _DateEnd = DateTime.Now;
		public DateTime DateEnd
		{
			get
			{
				return _DateEnd;
			}
			set 
			{ 
				_DateEnd = value;
				Assign("DateEnd");
			}
		}

		/// <summary>
		/// The last registered column; it has no length limit and starts null.
		/// </summary>
		private string _EmailNotifyAddress;
		public string EmailNotifyAddress
		{
			get
			{
				return _EmailNotifyAddress;
			}
			set 
			{ 
				_EmailNotifyAddress = value;
				Assign("EmailNotifyAddress");
			}
		}

    }
}
