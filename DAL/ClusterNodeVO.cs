/*
 * Maps one row of the ClusterNode table onto an ObjectVO subclass, with one property per column.
 * The first constructor call fills the static tables of column names, foreign references and
 * text-size limits under a lock, and every later instance reads those same shared tables through
 * the overridden properties. Each column setter stores its value and then passes the column's name
 * to base.Assign. ClusterNodeID serves as both primary key and identity column, and
 * PrimaryKeyValue renders it as text.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;
using NORMEMEX.Common.Helper;
#pragma warning disable 1591

namespace NORMEMEX.Common.DAL
{
  /// <summary>
  /// Marked serializable, so instance fields go with the object; the static tables below are not
  /// part of an instance and are not carried along.
  /// </summary>
  [Serializable]
  public class ClusterNodeVO : ObjectVO
  {
        /// <summary>
        /// Volatile, so the constructor's unlocked read sees the true that Initialize writes at its
        /// end; the lock inside Initialize makes sure only one thread fills the tables.
        /// </summary>
        private static volatile bool __bIsInitialized = false;
        private static System.Collections.Generic.Dictionary<String, long> __oMaxTextSizeIndex = null;
        /// <summary>
        /// Starts null and nothing in this class fills it; only the PropertyList setter assigns it,
        /// and whatever it holds is shared by every instance.
        /// </summary>
        private static System.Collections.Generic.Dictionary<String, PropertyInfo> __oPropertyList = null;
        /// <summary>
        /// Keeps the columns in declared order, while the set below holds the same names for fast
        /// membership tests; Initialize adds every name to both.
        /// </summary>
        private static System.Collections.Generic.List<String> __oColumnNameArray = null;
        private static System.Collections.Generic.HashSet<String> __oColumnNameIndex = null;
        private static System.Collections.Generic.List<ForeignReference> __oForeignReferenceArray = null;
        

		#region ClusterNodeVO
		/// <summary>
		/// Once the tables exist the flag skips the lock entirely; two threads that both read false
		/// both call Initialize, and its second check stops the tables being filled twice.
		/// </summary>
		public ClusterNodeVO()
        {
			if (!__bIsInitialized)
            {
                this.Initialize();
            }
        }
		#endregion
		
		#region Initialize
        private void Initialize()
        {
			// Locks the Type object, the same object SyncRoot returns, so code that locks SyncRoot
			// waits for initialization to finish.
			lock(typeof(ClusterNodeVO))
			{
				// Checked again inside the lock because another thread may have filled the tables
				// while this one was waiting.
				if (!__bIsInitialized)
				{
					// setting columns array
					__oColumnNameArray = new System.Collections.Generic.List<String>();
					__oColumnNameIndex = new System.Collections.Generic.HashSet<String>();
					// Each of the fifteen names goes into the list and the set on the same line,
					// keeping both equal, and each is spelled exactly as a property of this class.
					__oColumnNameArray.Add("ClusterNodeID"); __oColumnNameIndex.Add("ClusterNodeID");
					__oColumnNameArray.Add("IsActive"); __oColumnNameIndex.Add("IsActive");
					__oColumnNameArray.Add("DateCreated"); __oColumnNameIndex.Add("DateCreated");
					__oColumnNameArray.Add("DateUpdated"); __oColumnNameIndex.Add("DateUpdated");
					__oColumnNameArray.Add("HostName"); __oColumnNameIndex.Add("HostName");
					__oColumnNameArray.Add("HostAmiID"); __oColumnNameIndex.Add("HostAmiID");
					__oColumnNameArray.Add("HostAmazonInstanceKey"); __oColumnNameIndex.Add("HostAmazonInstanceKey");
					__oColumnNameArray.Add("HostAmazonEBSVolumnKey"); __oColumnNameIndex.Add("HostAmazonEBSVolumnKey");
					__oColumnNameArray.Add("IsRegistered"); __oColumnNameIndex.Add("IsRegistered");
					__oColumnNameArray.Add("RegisteredIpAddress"); __oColumnNameIndex.Add("RegisteredIpAddress");
					__oColumnNameArray.Add("RegisteredDate"); __oColumnNameIndex.Add("RegisteredDate");
					__oColumnNameArray.Add("RegisteredCpuCoreCount"); __oColumnNameIndex.Add("RegisteredCpuCoreCount");
					__oColumnNameArray.Add("RegisteredRamBytes"); __oColumnNameIndex.Add("RegisteredRamBytes");
					__oColumnNameArray.Add("RegisteredLCMVersion"); __oColumnNameIndex.Add("RegisteredLCMVersion");
					__oColumnNameArray.Add("SiteCount"); __oColumnNameIndex.Add("SiteCount");
					
					// setting foreign references
					__oForeignReferenceArray = new System.Collections.Generic.List<ForeignReference>();
					
					// setting max attribute sizes
					__oMaxTextSizeIndex = new System.Collections.Generic.Dictionary<String, long>();
					// Set last, so a thread that reads it as true without the lock finds the tables
					// filled.
					__bIsInitialized = true;
					
				}
			}
        }
		#endregion
		
		#region Properties
		#region TableNameFormatted
		[XmlIgnore]
		public override String TableNameFormatted
		{
			get { return "ClusterNode"; }
		}
		#endregion
		#region MaxTextSizeIndex
		[XmlIgnore]
		protected override System.Collections.Generic.Dictionary<String, long> MaxTextSizeIndex
		{
			// Initialize leaves this table empty, so no column here, not even text ones such as
			// HostName or RegisteredIpAddress, has a size entry; the ForeignReferences list is
			// likewise empty.
			get { return __oMaxTextSizeIndex; }
		}
		#endregion
		#region PropertyList
		[XmlIgnore]
		protected override System.Collections.Generic.Dictionary<String, PropertyInfo> PropertyList
		{
			get { return __oPropertyList; }
			set { __oPropertyList = value; }
		}
		#endregion
		#region SyncRoot
		[XmlIgnore]
		public override object SyncRoot
		{
			// Returns the object Initialize locks on, so all instances share one lock object with
			// the initializer.
			get { return typeof(ClusterNodeVO); }
		}
		#endregion
		#region ColumnNames
		[XmlIgnore]
		public override System.Collections.Generic.List<String> ColumnNames
		{
			// Hands out the shared list itself, not a copy, so a change made through one instance
			// is seen by every instance.
			get { return ClusterNodeVO.__oColumnNameArray; }
		}
		#endregion
		#region ColumnNamesIndex
		[XmlIgnore]
		public override System.Collections.Generic.HashSet<String> ColumnNamesIndex
		{
			get { return ClusterNodeVO.__oColumnNameIndex; }
		}
		#endregion
		#region ForeignReferences
		[XmlIgnore]
		public override System.Collections.Generic.List<ForeignReference> ForeignReferences
		{
			get { return ClusterNodeVO.__oForeignReferenceArray; }
		}
		#endregion
		#region BLLType
		[XmlIgnore]
		public override Type BLLType
		{
			get { return typeof(ClusterNodeBLL); }
		}
		#endregion
		
		#region ClusterNodeID
		private long _ClusterNodeID;
		public long ClusterNodeID
		{
			get { return _ClusterNodeID; }
			// Every setter follows this shape: store the value first, then call base.Assign with
			// the same column spelling Initialize registers.
			set { _ClusterNodeID = value; base.Assign("ClusterNodeID"); }
		}
		#endregion
	
		#region HasPrimaryKey
		[XmlIgnore]
		public override bool HasPrimaryKey
		{
			get { return true; }
		}
		#endregion
		#region PrimaryKeyName
		/// <summary>
		/// ClusterNodeID is both primary key and identity, so PrimaryKeyName and IdentityName
		/// return the same string.
		/// </summary>
		[XmlIgnore]
		public override String PrimaryKeyName
		{
			get { return "ClusterNodeID"; }
		}
		#endregion
		#region PrimaryKeyValue
		[XmlIgnore]
		public override String PrimaryKeyValue
		{
			// Formats the long with ToString, so key 42 gives "42", and an object whose key was
			// never set gives "0".
			get { return _ClusterNodeID.ToString(); }
		}
		#endregion
		
		#region HasIdentity
		[XmlIgnore]
		public override bool HasIdentity
		{
			get { return true; }
		}
		#endregion
		#region IdentityName
		[XmlIgnore]
		public override String IdentityName
		{
			get { return "ClusterNodeID"; }
		}
		#endregion
	
		#region IsActive
		/// <summary>
		/// Held as an int, 1 for true and 0 for false; the getter tests greater than zero rather
		/// than equal to one, so any positive value reads true and zero or a negative value reads
		/// false.
		/// </summary>
		private int _IsActive;
		public bool IsActive
		{
			get { return _IsActive > 0; }
			set {
				_IsActive = value ? 1 : 0;
				base.Assign("IsActive");
				}
		}
		#endregion
	
		#region DateCreated
		/// <summary>
		/// The field initializer stores local time at construction without going through the
		/// setter, so base.Assign is not called; only an explicit set reports the column.
		/// </summary>
		private DateTime _DateCreated = DateTime.Now;
		public DateTime DateCreated
		{
			get { return _DateCreated; }
			set { _DateCreated = value; base.Assign("DateCreated"); }
		}
		#endregion
	
		#region DateUpdated
		private DateTime _DateUpdated = DateTime.Now;
		public DateTime DateUpdated
		{
			get { return _DateUpdated; }
			set { _DateUpdated = value; base.Assign("DateUpdated"); }
		}
		#endregion
	
		#region HostName
		private String _HostName;
		public String HostName
		{
			get { return _HostName; }
			set { _HostName = value; base.Assign("HostName"); }
		}
		#endregion
	
		#region HostAmiID
		private long _HostAmiID;
		public long HostAmiID
		{
			get { return _HostAmiID; }
			set { _HostAmiID = value; base.Assign("HostAmiID"); }
		}
		#endregion
	
		#region HostAmazonInstanceKey
		private String _HostAmazonInstanceKey;
		public String HostAmazonInstanceKey
		{
			get { return _HostAmazonInstanceKey; }
			set { _HostAmazonInstanceKey = value; base.Assign("HostAmazonInstanceKey"); }
		}
		#endregion
	
		#region HostAmazonEBSVolumnKey
		private String _HostAmazonEBSVolumnKey;
		public String HostAmazonEBSVolumnKey
		{
			get { return _HostAmazonEBSVolumnKey; }
			set { _HostAmazonEBSVolumnKey = value; base.Assign("HostAmazonEBSVolumnKey"); }
		}
		#endregion
	
		#region IsRegistered
		/// <summary>
		/// Uses the same int-backed scheme as IsActive: the setter writes 1 or 0 and the getter
		/// treats any positive value as true.
		/// </summary>
		private int _IsRegistered;
		public bool IsRegistered
		{
			get { return _IsRegistered > 0; }
			set {
				_IsRegistered = value ? 1 : 0;
				base.Assign("IsRegistered");
				}
		}
		#endregion
	
		#region RegisteredIpAddress
		private String _RegisteredIpAddress;
		public String RegisteredIpAddress
		{
			get { return _RegisteredIpAddress; }
			set { _RegisteredIpAddress = value; base.Assign("RegisteredIpAddress"); }
		}
		#endregion
	
		#region RegisteredDate
		/// <summary>
		/// Held as a String, so no date parsing or default happens here; it stays null until set.
		/// </summary>
		private String _RegisteredDate;
		public String RegisteredDate
		{
			get { return _RegisteredDate; }
			set { _RegisteredDate = value; base.Assign("RegisteredDate"); }
		}
		#endregion
	
		#region RegisteredCpuCoreCount
		private int _RegisteredCpuCoreCount;
		public int RegisteredCpuCoreCount
		{
			get { return _RegisteredCpuCoreCount; }
			set { _RegisteredCpuCoreCount = value; base.Assign("RegisteredCpuCoreCount"); }
		}
		#endregion
	
		#region RegisteredRamBytes
		/// <summary>
		/// A long, so byte counts above the 2 GB that an int holds fit this type.
		/// </summary>
		private long _RegisteredRamBytes;
		public long RegisteredRamBytes
		{
			get { return _RegisteredRamBytes; }
			set { _RegisteredRamBytes = value; base.Assign("RegisteredRamBytes"); }
		}
		#endregion
	
		#region RegisteredLCMVersion
		private long _RegisteredLCMVersion;
		public long RegisteredLCMVersion
		{
			get { return _RegisteredLCMVersion; }
			set { _RegisteredLCMVersion = value; base.Assign("RegisteredLCMVersion"); }
		}
		#endregion
	
		#region SiteCount
		private int _SiteCount;
		public int SiteCount
		{
			get { return _SiteCount; }
			set { _SiteCount = value; base.Assign("SiteCount"); }
		}
		#endregion
	
	

		#endregion
  }
}
