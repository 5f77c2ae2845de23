using System;
using System.Reflection;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
	#region VO class

	/// <summary>
	/// Value Object class for WorkflowNodeCommand.
	/// </summary>
	[Serializable]
	public class WorkflowNodeCommandVO : ObjectVO
	{
		#region Constructor
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WorkflowNodeCommandVO()
		{
			// The static column, foreign-reference and size tables are shared by every instance;
			// the first constructor call builds them, and later calls skip the lock once the
			// volatile flag reads true.
			if (!__bIsInitialized) Initialize();
		}
		
		/// <summary>
		/// Volatile so a thread that sees true without taking the lock still reads the flag fresh
		/// rather than a cached false.
		/// </summary>
		private static volatile bool __bIsInitialized = false;
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;
		
		private void Initialize()
		{
			// Locks on the type object, the same object SyncRoot returns, so this build and any
			// base-class code locking SyncRoot exclude each other.
			lock (typeof(WorkflowNodeCommandVO))
			{
				// Checked again inside the lock because another thread may have finished the build
				// between the unlocked check and acquiring the lock.
				if (!__bIsInitialized)
				{
					// Create Column Name array
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
					
					// Each name goes into both the ordered list and the hash set; the two must
					// stay in step, and adding the same name twice would throw from neither but
					// leave the list with a duplicate.
					__oColumnNameArray.Add( "WorkflowNodeCommandID" );
					__oColumnNameIndex.Add( "WorkflowNodeCommandID" );
					
					__oColumnNameArray.Add( "DateCreated" );
					__oColumnNameIndex.Add( "DateCreated" );
					
					__oColumnNameArray.Add( "HostName" );
					__oColumnNameIndex.Add( "HostName" );
					
					__oColumnNameArray.Add( "IsInProccess" );
					__oColumnNameIndex.Add( "IsInProccess" );
					
					__oColumnNameArray.Add( "IsInRetry" );
					__oColumnNameIndex.Add( "IsInRetry" );
					
					__oColumnNameArray.Add( "IsInError" );
					__oColumnNameIndex.Add( "IsInError" );
					
					__oColumnNameArray.Add( "CommandKey" );
					__oColumnNameIndex.Add( "CommandKey" );
					
					__oColumnNameArray.Add( "CommandParamsCSV" );
					__oColumnNameIndex.Add( "CommandParamsCSV" );
					
					__oColumnNameArray.Add( "ProccessRetryCount" );
					__oColumnNameIndex.Add( "ProccessRetryCount" );
					
					__oColumnNameArray.Add( "ProccessErrorMessage" );
					__oColumnNameIndex.Add( "ProccessErrorMessage" );
					
					// Create Foreign Key array
					__oForeignReferenceArray = new List<ForeignReference>();
						
					// Create the max text size index
					__oMaxTextSizeIndex = new Dictionary<string, long>();
					// Set last, so a thread that reads it as true without the lock finds the tables
					// filled.
					__bIsInitialized = true;
						
				}
			}
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Name of the Database table.
		/// </summary>
		[XmlIgnore]
		public override string TableNameFormatted { get { return "WorkflowNodeCommand"; } }

		/// <summary>
		/// This table has no length limits, so the index is empty rather than null and lookups find
		/// no entry for any column.
		/// </summary>
		[XmlIgnore]
		protected override Dictionary<string, long> MaxTextSizeIndex { get { return __oMaxTextSizeIndex; } }
		
		/// <summary>
		/// Index of Property Objects used to read/write individual fields.
		/// </summary>
		[XmlIgnore]
		protected override Dictionary<string, PropertyInfo> PropertyList { get { return __oPropertyList; } set { __oPropertyList = value; } } 
	          
		/// <summary>
		/// SyncRoot.
		/// </summary>
		[XmlIgnore]
		public override object SyncRoot { get { return typeof(WorkflowNodeCommandVO); } }
		
		/// <summary>
		/// Returns a List that contains all the column names.
		/// </summary>
		[XmlIgnore]
		public override List<string> ColumnNames
		{
			get { return __oColumnNameArray; }
		}
		
		/// <summary>
		/// Returns a HashSet that is an index to see if a column name exists.
		/// </summary>
		[XmlIgnore]
		public override HashSet<string> ColumnNamesIndex
		{
			get { return __oColumnNameIndex; }
		}
		
		/// <summary>
		/// List of foreign references to this table.
		/// </summary>
		[XmlIgnore]
		public override List<ForeignReference> ForeignReferences { get { return __oForeignReferenceArray; } }
		
		
		/// <summary>
		/// Provides the Type of the BLL class for this VO class.
		/// </summary>
		[XmlIgnore]
		public override Type BLLType
		{
			get { return typeof(WorkflowNodeCommandBLL); }
		}
		


		/// <summary>
		/// Primary key value.
		/// </summary>
		public long WorkflowNodeCommandID
		{ 
			// Every setter calls Assign with the column name after storing the value, so the base
			// record learns of the change; the name passed must match an entry in the column list.
			get { return _WorkflowNodeCommandID; }
			set
			{
				_WorkflowNodeCommandID = value;
				Assign( "WorkflowNodeCommandID");
			}
		}
		
		
		/// <summary>
		/// Indicates if this table contains a primary key.
		/// </summary>
		[XmlIgnore]
		public override bool HasPrimaryKey
		{
			get { return true; } 
		}
		
		/// <summary>
		/// Name of the primary key identity.
		/// </summary>
		[XmlIgnore]
		public override string PrimaryKeyName
		{
			get { return "WorkflowNodeCommandID"; }
		}
		
		/// <summary>
		/// Value of the primary key.
		/// </summary>
		[XmlIgnore]
		public override string PrimaryKeyValue
		{
			// Rendered with the current culture; a long has no group separators by default, so
			// 12345 becomes "12345".
			get { return _WorkflowNodeCommandID.ToString(); }
		}
		
		/// <summary>
		/// Indicates if this table contains an identity key.
		/// </summary>
		[XmlIgnore]
		public override bool HasIdentity
		{
			get { return true; } 
		}
		
		/// <summary>
		/// Name of the identity column.
		/// </summary>
		[XmlIgnore]
		public override string IdentityName
		{
			get { return "WorkflowNodeCommandID"; }
		}
		
		/// <summary>
		/// Defaults to the local time the object was built, not the time the row is saved.
		/// </summary>
		public DateTime DateCreated
		{ 
			get { return _DateCreated; }
			set
			{
				_DateCreated = value;
				Assign( "DateCreated");
			}
		}
		
		public string HostName
		{ 
			get { return _HostName; }
			set
			{
				_HostName = value;
				Assign( "HostName");
			}
		}
		
		public bool IsInProccess
		{ 
			// Stored as an int so it maps onto a numeric column; any positive value reads as true,
			// while zero and negatives read as false.
			get { return _IsInProccess > 0 ? true : false; }
			set
			{
				// Writes back only 1 or 0, whatever value was loaded before.
				_IsInProccess = value ? 1 : 0;
				Assign( "IsInProccess");
			}
		}
		
		public bool IsInRetry
		{ 
			get { return _IsInRetry > 0 ? true : false; }
			set
			{
				_IsInRetry = value ? 1 : 0;
				Assign( "IsInRetry");
			}
		}
		
		public bool IsInError
		{ 
			get { return _IsInError > 0 ? true : false; }
			set
			{
				_IsInError = value ? 1 : 0;
				Assign( "IsInError");
			}
		}
		
		public string CommandKey
		{ 
			get { return _CommandKey; }
			set
			{
				_CommandKey = value;
				Assign( "CommandKey");
			}
		}
		
		public string CommandParamsCSV
		{ 
			get { return _CommandParamsCSV; }
			set
			{
				_CommandParamsCSV = value;
				Assign( "CommandParamsCSV");
			}
		}
		
		public int ProccessRetryCount
		{ 
			get { return _ProccessRetryCount; }
			set
			{
				_ProccessRetryCount = value;
				Assign( "ProccessRetryCount");
			}
		}
		
		public string ProccessErrorMessage
		{ 
			get { return _ProccessErrorMessage; }
			set
			{
				_ProccessErrorMessage = value;
				Assign( "ProccessErrorMessage");
			}
		}
		#endregion
		
		#region Private Fields
		
		private long _WorkflowNodeCommandID;
		private DateTime _DateCreated = DateTime.Now;
		private string _HostName;
		private int _IsInProccess;
		private int _IsInRetry;
		private int _IsInError;
		private string _CommandKey;
		private string _CommandParamsCSV;
		private int _ProccessRetryCount;
		private string _ProccessErrorMessage;
		#endregion 
	}
	#endregion // End of VO Class
}
