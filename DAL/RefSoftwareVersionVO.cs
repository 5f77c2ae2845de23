/*
 * Maps the RefSoftwareVersion table, an ID, a name and a release date, onto an ObjectVO subclass,
 * and declares nine integer constants from CST_NONE = 0 to CST_2_9_0 = 8. The first constructor
 * call fills shared static column and size tables under a lock, and every instance reads them
 * afterwards. Each setter stores its value and then reports the column to base.Assign.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;
using NORMEMEX.Common.Helper;
#pragma warning disable 1591

namespace NORMEMEX.Common.DAL
{
  [Serializable]
  public class RefSoftwareVersionVO : ObjectVO
  {
		/// <summary>
		/// Values are running positions, not built from the digits in the names: CST_2_8_8 is 7 and
		/// CST_2_9_0 is 8, so numeric comparison follows declaration order.
		/// </summary>
		public const int CST_NONE = 0;
		 
		public const int CST_1_0_0 = 1;
		 
		public const int CST_2_5_0 = 2;
		 
		public const int CST_2_6_0 = 3;
		 
		public const int CST_2_7_0 = 4;
		 
		public const int CST_2_8_1 = 5;
		 
		public const int CST_2_8_2 = 6;
		 
		public const int CST_2_8_8 = 7;
		 
		public const int CST_2_9_0 = 8;
        /// <summary>
        /// These static fields are shared by all RefSoftwareVersionVO instances and are separate
        /// from those of other subclasses.
        /// </summary>
        private static volatile bool __bIsInitialized = false;
        private static System.Collections.Generic.Dictionary<String, long> __oMaxTextSizeIndex = null;
        private static System.Collections.Generic.Dictionary<String, PropertyInfo> __oPropertyList = null;
        private static System.Collections.Generic.List<String> __oColumnNameArray = null;
        private static System.Collections.Generic.HashSet<String> __oColumnNameIndex = null;
        private static System.Collections.Generic.List<ForeignReference> __oForeignReferenceArray = null;
        

		#region RefSoftwareVersionVO
		/// <summary>
		/// Skips the lock once the flag is true; while it is false, construction goes through the
		/// locked second check in Initialize.
		/// </summary>
		public RefSoftwareVersionVO()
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
			lock(typeof(RefSoftwareVersionVO))
			{
				// Checked again inside the lock so a thread that waited does not fill the tables a
				// second time.
				if (!__bIsInitialized)
				{
					// setting columns array
					__oColumnNameArray = new System.Collections.Generic.List<String>();
					__oColumnNameIndex = new System.Collections.Generic.HashSet<String>();
					// Three columns in the order ColumnNames returns them, each added to both the
					// list and the set.
					__oColumnNameArray.Add("RefSoftwareVersionID"); __oColumnNameIndex.Add("RefSoftwareVersionID");
					__oColumnNameArray.Add("RefSoftwareVersionName"); __oColumnNameIndex.Add("RefSoftwareVersionName");
					__oColumnNameArray.Add("DateReleased"); __oColumnNameIndex.Add("DateReleased");
					
					// setting foreign references
					__oForeignReferenceArray = new System.Collections.Generic.List<ForeignReference>();
					
					// setting max attribute sizes
					__oMaxTextSizeIndex = new System.Collections.Generic.Dictionary<String, long>();
					// Only the name column has a size entry; DateReleased is a date and gets none.
					__oMaxTextSizeIndex.Add("RefSoftwareVersionName", 50);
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
			get { return "RefSoftwareVersion"; }
		}
		#endregion
		#region MaxTextSizeIndex
		[XmlIgnore]
		protected override System.Collections.Generic.Dictionary<String, long> MaxTextSizeIndex
		{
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
			get { return typeof(RefSoftwareVersionVO); }
		}
		#endregion
		#region ColumnNames
		[XmlIgnore]
		public override System.Collections.Generic.List<String> ColumnNames
		{
			// Returns the shared list itself, so a change made through one instance affects all of
			// them.
			get { return RefSoftwareVersionVO.__oColumnNameArray; }
		}
		#endregion
		#region ColumnNamesIndex
		[XmlIgnore]
		public override System.Collections.Generic.HashSet<String> ColumnNamesIndex
		{
			get { return RefSoftwareVersionVO.__oColumnNameIndex; }
		}
		#endregion
		#region ForeignReferences
		[XmlIgnore]
		public override System.Collections.Generic.List<ForeignReference> ForeignReferences
		{
			get { return RefSoftwareVersionVO.__oForeignReferenceArray; }
		}
		#endregion
		#region BLLType
		[XmlIgnore]
		public override Type BLLType
		{
			get { return typeof(RefSoftwareVersionBLL); }
		}
		#endregion
		
		#region RefSoftwareVersionID
		private long _RefSoftwareVersionID;
		public long RefSoftwareVersionID
		{
			get { return _RefSoftwareVersionID; }
			set { _RefSoftwareVersionID = value; base.Assign("RefSoftwareVersionID"); }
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
		[XmlIgnore]
		public override String PrimaryKeyName
		{
			get { return "RefSoftwareVersionID"; }
		}
		#endregion
		#region PrimaryKeyValue
		[XmlIgnore]
		public override String PrimaryKeyValue
		{
			// The long key formatted with ToString, so an unset key reads "0".
			get { return _RefSoftwareVersionID.ToString(); }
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
			get { return "RefSoftwareVersionID"; }
		}
		#endregion
	
		#region RefSoftwareVersionName
		private String _RefSoftwareVersionName;
		[AttributeMaxSize(50)]
		public String RefSoftwareVersionName
		{
			get { return _RefSoftwareVersionName; }
			set { _RefSoftwareVersionName = value; base.Assign("RefSoftwareVersionName"); }
		}
		#endregion
	
		#region DateReleased
		/// <summary>
		/// The initializer stores local time at construction without calling the setter, so
		/// base.Assign is not called until DateReleased is set explicitly.
		/// </summary>
		private DateTime _DateReleased = DateTime.Now;
		public DateTime DateReleased
		{
			get { return _DateReleased; }
			set { _DateReleased = value; base.Assign("DateReleased"); }
		}
		#endregion
	
	

		#endregion
  }
}
