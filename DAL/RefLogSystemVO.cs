/*
 * Describes one row of the RefLogSystem table, which has only an ID and a name of up to 50
 * characters. Static tables hold the two column names, the name's length limit and an empty
 * foreign reference list. They are built once, on the first construction, and then shared by every
 * instance through the override properties.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
	[
	Serializable
	]
	public class RefLogSystemVO : ObjectVO
	{
		#region Static Enumerations

		/// <summary>
		/// IDs of the log sources: 0 is CST_NONE and the rest run from 1 to 4.
		/// </summary>
		public const int CST_NONE = 0;
		public const int CST_CORESYSTEM = 1;
		public const int CST_WEBGENERAL = 2;
		public const int CST_WEBCONNECTION = 3;
		public const int CST_WEBCHAT = 4;

		#endregion

		#region Variables

		private static volatile bool __bIsInitialized;
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;

		private long _RefLogSystemID;
		private string _RefLogSystemName;

		#endregion

		#region Constructors

		public RefLogSystemVO()
		: base()
		{
			// If the flag is already true, the constructor skips Initialize entirely. Otherwise
			// Initialize takes the lock and checks again.
			if (!__bIsInitialized)
			{
				Initialize();
			}
		}

		#endregion

		#region Private Functions

		private void Initialize()
		{
			lock (typeof(RefLogSystemVO))
			{
				if (!__bIsInitialized)
				{
					// ColumnNames keeps insertion order with the ID first, while ColumnNamesIndex
					// holds the same names for lookups.
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
										__oColumnNameArray.Add("RefLogSystemID");
					__oColumnNameIndex.Add("RefLogSystemID");
					__oColumnNameArray.Add("RefLogSystemName");
					__oColumnNameIndex.Add("RefLogSystemName");
					// No foreign keys, so the list stays empty rather than null, and callers can
					// iterate it without a null check.
					__oForeignReferenceArray = new List<ForeignReference>();
					__oMaxTextSizeIndex = new Dictionary<string, long>();
					__oMaxTextSizeIndex.Add("RefLogSystemName", 50);
					// Set last, so a thread that reads it as true without the lock finds the tables
					// filled.
					__bIsInitialized = true;
				}
			}
		}

		#endregion

		#region Public Override Properties

		[
		XmlIgnore
		]	
		public override string TableNameFormatted
		{
			get { return "RefLogSystem"; }
		}

		[
		XmlIgnore
		]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
			get { return RefLogSystemVO.__oMaxTextSizeIndex; }
		}

		[
		XmlIgnore
		]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			get { return RefLogSystemVO.__oPropertyList; }
			set { RefLogSystemVO.__oPropertyList = value; }
		}

		[
		XmlIgnore
		]
		public override object SyncRoot
		{
			get { return typeof(RefLogSystemVO); }
		}

		#endregion

		#region Public Properties

		[
		XmlIgnore
		]
		public override List<string> ColumnNames
		{
			get { return __oColumnNameArray; }
		}

		[
		XmlIgnore
		]
		public override HashSet<string> ColumnNamesIndex
		{
			get { return __oColumnNameIndex; }
		}

		[
		XmlIgnore
		]
		public override List<ForeignReference> ForeignReferences
		{
			get { return __oForeignReferenceArray; }
		}

		[
		XmlIgnore
		]
		public override Type BLLType
		{
			get { return typeof(RefLogSystemBLL); }
		}

		public long RefLogSystemID
		{
			get { return _RefLogSystemID; }
			// Like every data setter here, it stores the value before calling Assign, so the field
			// already holds the new value when Assign runs.
			set { _RefLogSystemID = value; Assign("RefLogSystemID"); }
		}

		[
		XmlIgnore
		]
		public override bool HasPrimaryKey
		{
			get { return true; }
		}

		[
		XmlIgnore
		]
		public override string PrimaryKeyName
		{
			get { return "RefLogSystemID"; }
		}

		[
		XmlIgnore
		]
		public override string PrimaryKeyValue
		{
			// Returns the ID as text: an ID of 3 gives "3", and a new object with no ID set gives
			// "0".
			get { return _RefLogSystemID.ToString(); }
		}

		[
		XmlIgnore
		]
		public override bool HasIdentity
		{
			get { return true; }
		}

		[
		XmlIgnore
		]
		public override string IdentityName
		{
			get { return "RefLogSystemID"; }
		}

		[
		AttributeMaxSize(50)
		]
		public string RefLogSystemName
		{
			get { return _RefLogSystemName; }
			set { _RefLogSystemName = value; Assign("RefLogSystemName"); }
		}

		#endregion
	}
}
