/*
 * Maps rows of LV_REF_TASK_STATUS, a table with only an id column and a name column, to objects
 * built on the same pattern as the other value objects. A lock-guarded Initialize fills static
 * metadata on the first construction, and each setter calls the inherited Assign with its column
 * name. The table has no foreign references and one text limit of 50, on RefTaskStatusName.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

using NORMEMEX.Common.DAL;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
	/// <Summary>
	///		Represents the A value object class for the LV_REF_TASK_STATUS table.
	/// </Summary>
	[Serializable()]
	public class RefTaskStatusVO : ObjectVO
	{
        /// <summary>
        /// Public int constants from 0 to 5. Const values are copied into calling code at compile
        /// time, so changing one means rebuilding the code that uses it; this class does not use
        /// them itself.
        /// </summary>
        public const int CST_NONE = 0;
        public const int CST_IDLE = 1;
        public const int CST_PENDING = 2;
        public const int CST_ERROR = 3;
        public const int CST_RECOVERING = 4;
        public const int CST_FAILED = 5;
        
		private static volatile bool __bIsInitialized;
		
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		
		private static List<ForeignReference> __oForeignReferenceArray;


		private long _RefTaskStatusID;
		private string _RefTaskStatusName;
		
		/// <Summary>
		///		Default constructor.
		/// </Summary>
		public RefTaskStatusVO()
		{
			if (!RefTaskStatusVO.__bIsInitialized) { Initialize(); }
		}

    private void Initialize()
		{
			// Locks the Type object, which SyncRoot also returns.
			lock (typeof(RefTaskStatusVO))
			{
				if (!__bIsInitialized)
				{
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
					
					__oColumnNameArray.Add("RefTaskStatusID");
					__oColumnNameIndex.Add("RefTaskStatusID");
					
					__oColumnNameArray.Add("RefTaskStatusName");
					__oColumnNameIndex.Add("RefTaskStatusName");
					
					// Created empty rather than left null, so ForeignReferences returns an empty
					// list for this table.
					__oForeignReferenceArray = new List<ForeignReference>();

					__oMaxTextSizeIndex = new Dictionary<string, long>();
					__oMaxTextSizeIndex.Add("RefTaskStatusName", 50);
					// Set after the collections so that the unlocked check in the constructor
					// never sees true while the metadata is still null.
					__bIsInitialized = true;
				}
			}
		}

		#region Accessors

		[XmlIgnore()]
		public override string TableNameFormatted
		{
			get { return "RefTaskStatus"; }
		}

		[XmlIgnore()]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
			get { return RefTaskStatusVO.__oMaxTextSizeIndex; }
		}
		
		[XmlIgnore()]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			get { return __oPropertyList; }
			set { RefTaskStatusVO.__oPropertyList = value; }
		}

  	[XmlIgnore()]
		public override object SyncRoot
		{
			get { return typeof(RefTaskStatusVO); }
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
			get { return __oForeignReferenceArray; }
		}
		
		[XmlIgnore()]
		public override Type BLLType
		{
			get { return typeof(RefTaskStatusBLL); }
		}

		public long RefTaskStatusID
		{
			get { return _RefTaskStatusID; }
			set
			{
				_RefTaskStatusID = value;
				Assign("RefTaskStatusID");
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
			get { return "RefTaskStatusID"; }
		}
		
		[XmlIgnore()]
		public override string PrimaryKeyValue
		{
			// For example, an id of 3 gives "3", and a new object gives "0".
			get { return _RefTaskStatusID.ToString(); }
		}

		[XmlIgnore()]
		public override bool HasIdentity
		{
			get { return true; }
		}
		
		[XmlIgnore()]
		public override string IdentityName
		{
			get { return "RefTaskStatusID"; }
		}

		/// <summary>
		/// Matches the 50 given to RefTaskStatusName in the text-size index built by Initialize;
		/// keep both in step.
		/// </summary>
		[AttributeMaxSize(50)]
		public string RefTaskStatusName
		{
			get { return _RefTaskStatusName; }
			set
			{
				_RefTaskStatusName = value;
				Assign("RefTaskStatusName");
			}
		}

		#endregion
	}
}
