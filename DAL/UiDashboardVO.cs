using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Reflection;
using System.Threading;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Row of LV_UI_DASHBOARD: one per-user dashboard tab setting with optional column and table
	/// renames, linked to LV_SYSTEM_USER.
	/// </summary>
	[Serializable] 
	public class UiDashboardVO : ObjectVO   
	{   
		// fields
		private Int64 _UiDashboardId; 
		/// <summary>
		/// The flag fields hold the int column value; their bool properties read any value above
		/// zero as true and write 1 or 0.
		/// </summary>
		private int _IsActive; 
		private Int64 _SystemUserID; 
		/// <summary>
		/// SystemUserName and SystemUserIsActive are filled from LV_SYSTEM_USER; their setters do
		/// not call Assign, so they never act as filters or written columns.
		/// </summary>
		private String _SystemUserName; 
		private bool _SystemUserIsActive; 
		private String _TableName; 
		private int _IsTabSetup; 
		private String _TabName; 
		private String _TabDescription; 
		private String _TabColumnsCSV; 
		private int _IsRenameColumn; 
		private String _RenameColumnName; 
		private String _RenameColumnNewName; 
		private int _IsHideTable; 
		private int _IsRenameTable; 
		private String _RenameTableNewName; 
		/// <summary>
		/// New objects default to the local time at construction.
		/// </summary>
		private DateTime _DateAdded = DateTime.Now; 

		// static variables
		private static volatile bool __bIsInitialized = false; 
		/// <summary>
		/// Column metadata is shared by every instance and built once, on first construction.
		/// </summary>
		private static Dictionary<string, long> __oMaxTextSizeIndex; 
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;

		// constructors
		#pragma warning disable 0414 
		#pragma warning disable 0219 
		public UiDashboardVO()
		{
            // Fast check on the volatile flag skips the lock once setup is done; Initialize checks
            // again under the lock.
            if (!__bIsInitialized)  
                Initialize();  
		}

		// initializer
		private void Initialize()
		{
			// _bLockTaken lets finally release the monitor only if Enter actually acquired it,
			// even when Enter is interrupted.
			bool _bLockTaken = false;
			try 
			{
				// Locks on the type object, the same object SyncRoot exposes, so other code
				// locking on SyncRoot serialises with this setup.
				Monitor.Enter(typeof(UiDashboardVO), ref _bLockTaken);
				if (!__bIsInitialized) 
				{
					__oColumnNameArray = new List<string>(); 
					__oColumnNameIndex = new HashSet<string>(); 

					// ColumnNames keeps this order while ColumnNamesIndex gives fast lookups; both
					// must list the same names.
					__oColumnNameArray.Add("UiDashboardId");
					__oColumnNameIndex.Add("UiDashboardId");
					__oColumnNameArray.Add("IsActive");
					__oColumnNameIndex.Add("IsActive");
					__oColumnNameArray.Add("DateAdded");
					__oColumnNameIndex.Add("DateAdded");
					__oColumnNameArray.Add("SystemUserID");
					__oColumnNameIndex.Add("SystemUserID");
					__oColumnNameArray.Add("TableName");
					__oColumnNameIndex.Add("TableName");
					__oColumnNameArray.Add("IsTabSetup");
					__oColumnNameIndex.Add("IsTabSetup");
					__oColumnNameArray.Add("TabName");
					__oColumnNameIndex.Add("TabName");
					__oColumnNameArray.Add("TabDescription");
					__oColumnNameIndex.Add("TabDescription");
					__oColumnNameArray.Add("TabColumnsCSV");
					__oColumnNameIndex.Add("TabColumnsCSV");
					__oColumnNameArray.Add("IsRenameColumn");
					__oColumnNameIndex.Add("IsRenameColumn");
					__oColumnNameArray.Add("RenameColumnName");
					__oColumnNameIndex.Add("RenameColumnName");
					__oColumnNameArray.Add("RenameColumnNewName");
					__oColumnNameIndex.Add("RenameColumnNewName");
					__oColumnNameArray.Add("IsHideTable");
					__oColumnNameIndex.Add("IsHideTable");
					__oColumnNameArray.Add("IsRenameTable");
					__oColumnNameIndex.Add("IsRenameTable");
					__oColumnNameArray.Add("RenameTableNewName");
					__oColumnNameIndex.Add("RenameTableNewName");
					__oForeignReferenceArray = new List<ForeignReference>();

					// Maps SystemUserID to LV_SYSTEM_USER and brings back its SystemUserName and
					// IsActive into SystemUserName and SystemUserIsActive.
					__oForeignReferenceArray.Add(new ForeignReference("LV_SYSTEM_USER", typeof(SystemUserBLL), typeof(SystemUserVO), "SystemUserID", "SystemUserName", "SystemUserName", "IsActive", "SystemUserIsActive"));

					// Limits match the varchar sizes in the property comments; TabColumnsCSV is a
					// text column and has no limit here.
					__oMaxTextSizeIndex = new Dictionary<string, long>();
					__oMaxTextSizeIndex.Add("TableName", 64); 
					__oMaxTextSizeIndex.Add("TabName", 50); 
					__oMaxTextSizeIndex.Add("TabDescription", 256); 
					__oMaxTextSizeIndex.Add("RenameColumnName", 64); 
					__oMaxTextSizeIndex.Add("RenameColumnNewName", 64); 
					__oMaxTextSizeIndex.Add("RenameTableNewName", 64); 
					// Set last, so a thread that reads it as true without the lock finds the tables
					// filled.
					__bIsInitialized = true;
				}
			}
			finally 
			{
				if (_bLockTaken)
					Monitor.Exit(typeof(UiDashboardVO));
			}
		}

		[XmlIgnore]
		public override string TableNameFormatted
		{
			get { return "UiDashboard"; }
		}

		[XmlIgnore]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
			get { return __oMaxTextSizeIndex; }
		}

		[XmlIgnore]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			get { return __oPropertyList; }
			// Set by the base class, which fills the shared property cache once for all instances.
			set { __oPropertyList = value; }
		}

		[XmlIgnore]
		public override object SyncRoot
		{
			get
			{
				return typeof(UiDashboardVO);
			}
		}

		#region properties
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
				return typeof(UiDashboardBLL);
			} 
		} 
        
		/// <summary>
		/// The UiDashboardId on the <see cref="UiDashboardVO"/> object.
		/// 
		/// table: LV_UI_DASHBOARD 
		/// primary key, identity: True 
		/// column: UI_DASHBOARD_ID, type: bigint 
		/// </summary> 
		public Int64 UiDashboardId
		{
			get 
			{ 
				return this._UiDashboardId; 
			} 
			set 
			{  
				this._UiDashboardId = value; 
				Assign("UiDashboardId");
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
				return "UiDashboardId"; 
			} 
		} 

		[XmlIgnore]
		public override string PrimaryKeyValue
		{ 
			get
			{ 
				return this._UiDashboardId.ToString(); 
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
				return "UiDashboardId"; 
			} 
		} 
        
        
		/// <summary>
		/// The IsActive on the <see cref="UiDashboardVO"/> object.
		/// 
		/// table: LV_UI_DASHBOARD 
		/// column: IS_ACTIVE, type: int 
		/// </summary> 
		public bool IsActive
		{
			get 
			{ 
				// Any positive stored value reads as true; zero and negatives read as false.
				return (this._IsActive > 0); 
			} 
			set 
			{  
				// Every setter calls Assign so the column is marked as set and is used in filters
				// and writes.
				this._IsActive = value ? 1 : 0; 
				Assign("IsActive");
			} 
		} 
        
		/// <summary>
		/// The DateAdded on the <see cref="UiDashboardVO"/> object.
		/// 
		/// table: LV_UI_DASHBOARD 
		/// column: DATE_ADDED, type: datetime 
		/// </summary> 
		public DateTime DateAdded
		{
			get 
			{ 
				return this._DateAdded; 
			} 
			set 
			{  
				this._DateAdded = value; 
				Assign("DateAdded");
			} 
		} 
        
		/// <summary>
		/// The SystemUserID on the <see cref="UiDashboardVO"/> object.
		/// 
		/// table: LV_UI_DASHBOARD 
		/// foreign key table: LV_SYSTEM_USER; foreign key column: SYSTEM_USER_ID
		/// column: SYSTEM_USER_ID, type: bigint 
		/// </summary> 
		public Int64 SystemUserID
		{
			get 
			{ 
				return this._SystemUserID; 
			} 
			set 
			{  
				this._SystemUserID = value; 
				Assign("SystemUserID");
			} 
		} 
        
		/// <summary>
		/// The SystemUserName for the <see cref="UiDashboardVO"/> object. 
		/// from table: LV_SYSTEM_USER 
		/// table: LV_UI_DASHBOARD 
		/// foreign key type: MANY_TO_ONE 
		/// local column: SYSTEM_USER_ID 
		/// foreign table: LV_SYSTEM_USER 
		/// foreign column: SYSTEM_USER_ID 
		/// foreign column type: bigint 
		/// foreign column is identity: False  
		/// column: SYSTEM_USER_NAME, type: varchar(64) 
		/// </summary> 
		public String SystemUserName
		{
			get 
			{ 
				return this._SystemUserName; 
			} 
			set 
			{
				this._SystemUserName = value; 
			} 
		} 
        
		/// <summary>
		/// The SystemUserIsActive for the <see cref="UiDashboardVO"/> object. 
		/// from table: LV_SYSTEM_USER 
		/// table: LV_UI_DASHBOARD 
		/// foreign key type: MANY_TO_ONE 
		/// local column: SYSTEM_USER_ID 
		/// foreign table: LV_SYSTEM_USER 
		/// foreign column: SYSTEM_USER_ID 
		/// foreign column type: bigint 
		/// foreign column is identity: False  
		/// column: IS_ACTIVE, type: int 
		/// </summary> 
		public bool SystemUserIsActive
		{
			get 
			{ 
				return this._SystemUserIsActive; 
			} 
			set 
			{
				this._SystemUserIsActive = value; 
			} 
		} 
        
		/// <summary>
		/// The TableName on the <see cref="UiDashboardVO"/> object.
		/// 
		/// table: LV_UI_DASHBOARD 
		/// column: TABLE_NAME, type: varchar(64) 
		/// </summary> 
		[AttributeMaxSize(64)]  
		public String TableName
		{
			get 
			{ 
				return this._TableName; 
			} 
			set 
			{  
				this._TableName = value; 
				Assign("TableName");
			} 
		} 
        
		/// <summary>
		/// The IsTabSetup on the <see cref="UiDashboardVO"/> object.
		/// 
		/// table: LV_UI_DASHBOARD 
		/// column: IS_TAB_SETUP, type: int 
		/// </summary> 
		public bool IsTabSetup
		{
			get 
			{ 
				return (this._IsTabSetup > 0); 
			} 
			set 
			{  
				this._IsTabSetup = value ? 1 : 0; 
				Assign("IsTabSetup");
			} 
		} 
        
		/// <summary>
		/// The TabName on the <see cref="UiDashboardVO"/> object.
		/// 
		/// table: LV_UI_DASHBOARD 
		/// column: TAB_NAME, type: varchar(50) 
		/// </summary> 
		[AttributeMaxSize(50)]  
		public String TabName
		{
			get 
			{ 
				return this._TabName; 
			} 
			set 
			{  
				this._TabName = value; 
				Assign("TabName");
			} 
		} 
        
		/// <summary>
		/// The TabDescription on the <see cref="UiDashboardVO"/> object.
		/// 
		/// table: LV_UI_DASHBOARD 
		/// column: TAB_DESCRIPTION, type: varchar(256) 
		/// </summary> 
		[AttributeMaxSize(256)]  
		public String TabDescription
		{
			get 
			{ 
				return this._TabDescription; 
			} 
			set 
			{  
				this._TabDescription = value; 
				Assign("TabDescription");
			} 
		} 
        
		/// <summary>
		/// The TabColumnsCSV on the <see cref="UiDashboardVO"/> object.
		/// 
		/// table: LV_UI_DASHBOARD 
		/// column: TAB_COLUMNS_CSV, type: text 
		/// </summary> 
		public String TabColumnsCSV
		{
			get 
			{ 
				return this._TabColumnsCSV; 
			} 
			set 
			{  
				this._TabColumnsCSV = value; 
				Assign("TabColumnsCSV");
			} 
		} 
        
		/// <summary>
		/// The IsRenameColumn on the <see cref="UiDashboardVO"/> object.
		/// 
		/// table: LV_UI_DASHBOARD 
		/// column: IS_RENAME_COLUMN, type: int 
		/// </summary> 
		public bool IsRenameColumn
		{
			get 
			{ 
				return (this._IsRenameColumn > 0); 
			} 
			set 
			{  
				this._IsRenameColumn = value ? 1 : 0; 
				Assign("IsRenameColumn");
			} 
		} 
        
		/// <summary>
		/// The RenameColumnName on the <see cref="UiDashboardVO"/> object.
		/// 
		/// table: LV_UI_DASHBOARD 
		/// column: RENAME_COLUMN_NAME, type: varchar(64) 
		/// </summary> 
		[AttributeMaxSize(64)]  
		public String RenameColumnName
		{
			get 
			{ 
				return this._RenameColumnName; 
			} 
			set 
			{  
				this._RenameColumnName = value; 
				Assign("RenameColumnName");
			} 
		} 
        
		/// <summary>
		/// The RenameColumnNewName on the <see cref="UiDashboardVO"/> object.
		/// 
		/// table: LV_UI_DASHBOARD 
		/// column: RENAME_COLUMN_NEW_NAME, type: varchar(64) 
		/// </summary> 
		[AttributeMaxSize(64)]  
		public String RenameColumnNewName
		{
			get 
			{ 
				return this._RenameColumnNewName; 
			} 
			set 
			{  
				this._RenameColumnNewName = value; 
				Assign("RenameColumnNewName");
			} 
		} 
        
		/// <summary>
		/// The IsHideTable on the <see cref="UiDashboardVO"/> object.
		/// 
		/// table: LV_UI_DASHBOARD 
		/// column: IS_HIDE_TABLE, type: int 
		/// </summary> 
		public bool IsHideTable
		{
			get 
			{ 
				return (this._IsHideTable > 0); 
			} 
			set 
			{  
				this._IsHideTable = value ? 1 : 0; 
				Assign("IsHideTable");
			} 
		} 
        
		/// <summary>
		/// The IsRenameTable on the <see cref="UiDashboardVO"/> object.
		/// 
		/// table: LV_UI_DASHBOARD 
		/// column: IS_RENAME_TABLE, type: int 
		/// </summary> 
		public bool IsRenameTable
		{
			get 
			{ 
				return (this._IsRenameTable > 0); 
			} 
			set 
			{  
				this._IsRenameTable = value ? 1 : 0; 
				Assign("IsRenameTable");
			} 
		} 
        
		/// <summary>
		/// The RenameTableNewName on the <see cref="UiDashboardVO"/> object.
		/// 
		/// table: LV_UI_DASHBOARD 
		/// column: RENAME_TABLE_NEW_NAME, type: varchar(64) 
		/// </summary> 
		[AttributeMaxSize(64)]  
		public String RenameTableNewName
		{
			get 
			{ 
				return this._RenameTableNewName; 
			} 
			set 
			{  
				this._RenameTableNewName = value; 
				Assign("RenameTableNewName");
			} 
		} 
		#endregion properties
	}
}
