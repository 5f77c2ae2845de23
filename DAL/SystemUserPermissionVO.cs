/*
 * Maps rows of the SystemUserPermission table, which link a system user ID to a permission ID and
 * carry allowed and active flags. As in the other value objects, the table description is built
 * once under a lock on the type and shared by all instances. This class also adds two foreign
 * references for the user and permission lookups. Column setters store the value and call Assign.
 * SystemUserName, SystemUserIsActive and RefUserPermissionName are plain properties outside the
 * column list, and their setters make no Assign call.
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
	public class SystemUserPermissionVO : ObjectVO
	{
		/// <summary>
		/// Read without a lock in the constructor; volatile makes the true written inside
		/// Initialize visible to that read.
		/// </summary>
		private static volatile bool __bIsInitialized;

		private static Dictionary<string, long> __oMaxTextSizeIndex;
		/// <summary>
		/// Not filled in this class; once set through PropertyList, every instance shares it.
		/// </summary>
		private static Dictionary<string, PropertyInfo> __oPropertyList;
        
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;

        public SystemUserPermissionVO()
		{
			if (!__bIsInitialized)
			{
				Initialize();
			}
		}

        /// <summary>
        /// Only the six table columns are registered. The user name, user active and permission
        /// name properties are left out of both the list and the set.
        /// </summary>
        private void Initialize()
		{
			lock (typeof(SystemUserPermissionVO))
			{
				if (!__bIsInitialized)
				{
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
					
					__oColumnNameArray.Add("SystemUserPermissionID");
					__oColumnNameIndex.Add("SystemUserPermissionID");
					__oColumnNameArray.Add("SystemUserID");
					__oColumnNameIndex.Add("SystemUserID");
					__oColumnNameArray.Add("RefUserPermissionID");
					__oColumnNameIndex.Add("RefUserPermissionID");
					__oColumnNameArray.Add("IsAllowed");
					__oColumnNameIndex.Add("IsAllowed");
					__oColumnNameArray.Add("IsActive");
					__oColumnNameIndex.Add("IsActive");
					__oColumnNameArray.Add("DateCreated");
					__oColumnNameIndex.Add("DateCreated");
					
					__oForeignReferenceArray = new List<ForeignReference>();
					// Its arguments name SystemUserID as the local key column, plus the strings
					// SystemUserName and SystemUserIsActive, which match properties of this class
					// that are not columns.
					__oForeignReferenceArray.Add(new ForeignReference("LV_SYSTEM_USER", typeof(SystemUserBLL), typeof(SystemUserVO), "SystemUserID", "SystemUserName", "SystemUserName", "IsActive", "SystemUserIsActive"));
					// Passes null for the last two arguments, and this class declares no
					// active-flag property for the permission lookup.
					__oForeignReferenceArray.Add(new ForeignReference("LV_REF_USER_PERMISSION", typeof(RefUserPermissionBLL), typeof(RefUserPermissionVO), "RefUserPermissionID", "RefUserPermissionName", "RefUserPermissionName", null, null));
					
					// No string column here has a size limit, so the dictionary stays empty. It is
					// still created so MaxTextSizeIndex does not return null after setup.
					__oMaxTextSizeIndex = new Dictionary<string, long>();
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
				return "SystemUserPermission";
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
		/// Same Type object that Initialize locks on, so a lock taken through SyncRoot excludes
		/// table setup.
		/// </summary>
		[XmlIgnore]
		public override object SyncRoot
		{
			get
			{
				return typeof(SystemUserPermissionVO);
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
				return typeof(SystemUserPermissionBLL);
			}
		}

		private long _SystemUserPermissionID;
		public long SystemUserPermissionID
		{
			get
			{
				return _SystemUserPermissionID;
			}
			set 
			{ 
				_SystemUserPermissionID = value;
				Assign("SystemUserPermissionID");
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
				return "SystemUserPermissionID";
			}
		}
		
		/// <summary>
		/// The long key as text; for example, ID 7 gives "7", and a new object gives "0".
		/// </summary>
		[XmlIgnore]
		public override string PrimaryKeyValue
		{
			get
			{
				return _SystemUserPermissionID.ToString();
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
				return "SystemUserPermissionID";
			}
		}

		private long _SystemUserID;
		public long SystemUserID
		{
			get
			{
				return _SystemUserID;
			}
			set 
			{ 
				_SystemUserID = value;
				Assign("SystemUserID");
			}
		}

		/// <summary>
		/// No Assign call and not in the column list. The name matches the SystemUserName strings
		/// given to the first foreign reference.
		/// </summary>
		private string _SystemUserName;
		public string SystemUserName
		{
			get
			{
				return _SystemUserName;
			}
			set 
			{ 
				_SystemUserName = value;
			}
		}

		/// <summary>
		/// Matches the last argument of the first foreign reference. It is a plain bool rather than
		/// an int-backed column flag, and its setter calls no Assign.
		/// </summary>
		private bool _SystemUserIsActive;
		public bool SystemUserIsActive
		{
			get
			{
				return _SystemUserIsActive;
			}
			set 
			{ 
				_SystemUserIsActive = value;
			}
		}

		private long _RefUserPermissionID;
		public long RefUserPermissionID
		{
			get
			{
				return _RefUserPermissionID;
			}
			set 
			{ 
				_RefUserPermissionID = value;
				Assign("RefUserPermissionID");
			}
		}

		/// <summary>
		/// Matches the RefUserPermissionName strings of the second foreign reference; it is not a
		/// column, so its setter skips Assign.
		/// </summary>
		private string _RefUserPermissionName;
		public string RefUserPermissionName
		{
			get
			{
				return _RefUserPermissionName;
			}
			set 
			{ 
				_RefUserPermissionName = value;
			}
		}

		/// <summary>
		/// Held as 0 or 1. Any positive stored value reads as true, and a new object reads false
		/// because the field starts at 0.
		/// </summary>
		private int _IsAllowed = 0;
		public bool IsAllowed
		{
			get
			{
				return _IsAllowed > 0;
			}
			set 
			{ 
				_IsAllowed = value ? 1 : 0;
				Assign("IsAllowed");
			}
		}

		/// <summary>
		/// Same int-backed pattern as IsAllowed. This column is separate from SystemUserIsActive,
		/// which is not a column.
		/// </summary>
		private int _IsActive = 0;
		public bool IsActive
		{
			get
			{
				return _IsActive > 0;
			}
			set 
			{ 
				_IsActive = value ? 1 : 0;
				Assign("IsActive");
			}
		}

		/// <summary>
		/// Set to the local time at construction, so an object that is never loaded or assigned
		/// keeps its creation time.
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

    }
}
