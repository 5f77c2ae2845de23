/*
 * Describes one row of the ShippingStateCounty table: a county ID, its name of up to 64
 * characters, and a shipping state ID. The column names and the text limit sit in static tables
 * that are built once on first construction and shared by all instances. The foreign reference
 * list holds a single entry tying ShippingStateID to ShippingStateVO and ShippingStateBLL. Data
 * setters store the value and then call Assign with the column name.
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
	public class ShippingStateCountyVO : ObjectVO
	{
		#region Variables

		private static volatile bool __bIsInitialized;
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;

		private long _ShippingStateCountyID;
		private string _ShippingStateCountyName;
		/// <summary>
		/// The state ID column, which is the one named in the foreign reference entry built in
		/// Initialize.
		/// </summary>
		private long _ShippingStateID;
		private string _ShippingStateName;

		#endregion

		#region Constructors

		public ShippingStateCountyVO()
		: base()
		{
			if (!__bIsInitialized)
			{
				Initialize();
			}
		}

		#endregion

		#region Private Functions

		private void Initialize()
		{
			lock (typeof(ShippingStateCountyVO))
			{
				if (!__bIsInitialized)
				{
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
										__oColumnNameArray.Add("ShippingStateCountyID");
					__oColumnNameIndex.Add("ShippingStateCountyID");
					__oColumnNameArray.Add("ShippingStateCountyName");
					__oColumnNameIndex.Add("ShippingStateCountyName");
					__oColumnNameArray.Add("ShippingStateID");
					__oColumnNameIndex.Add("ShippingStateID");
					__oForeignReferenceArray = new List<ForeignReference>();
					// The single foreign reference. It ties the ShippingStateID column to
					// ShippingStateVO and ShippingStateBLL, and it names ShippingStateName, a
					// field that has no column of its own.
					__oForeignReferenceArray.Add(new ForeignReference("LV_SHIPPING_STATE", typeof(ShippingStateBLL), typeof(ShippingStateVO), "ShippingStateID", "ShippingStateName", "ShippingStateName", null, null));
					__oMaxTextSizeIndex = new Dictionary<string, long>();
					// Only the county name has a limit. ShippingStateID is a number and
					// ShippingStateName is not a column, so neither appears here.
					__oMaxTextSizeIndex.Add("ShippingStateCountyName", 64);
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
			get { return "ShippingStateCounty"; }
		}

		[
		XmlIgnore
		]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
			get { return ShippingStateCountyVO.__oMaxTextSizeIndex; }
		}

		[
		XmlIgnore
		]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			get { return ShippingStateCountyVO.__oPropertyList; }
			set { ShippingStateCountyVO.__oPropertyList = value; }
		}

		[
		XmlIgnore
		]
		public override object SyncRoot
		{
			// The same type object that Initialize locks on.
			get { return typeof(ShippingStateCountyVO); }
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
			get { return typeof(ShippingStateCountyBLL); }
		}

		public long ShippingStateCountyID
		{
			get { return _ShippingStateCountyID; }
			set { _ShippingStateCountyID = value; Assign("ShippingStateCountyID"); }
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
			get { return "ShippingStateCountyID"; }
		}

		[
		XmlIgnore
		]
		public override string PrimaryKeyValue
		{
			// The key as text; for example, an ID of 7 gives "7".
			get { return _ShippingStateCountyID.ToString(); }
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
			get { return "ShippingStateCountyID"; }
		}

		[
		AttributeMaxSize(64)
		]
		public string ShippingStateCountyName
		{
			get { return _ShippingStateCountyName; }
			set { _ShippingStateCountyName = value; Assign("ShippingStateCountyName"); }
		}

		public long ShippingStateID
		{
			get { return _ShippingStateID; }
			// Stores the state ID and calls Assign. ShippingStateName is not changed here, so the
			// two can disagree until the name is set as well.
			set { _ShippingStateID = value; Assign("ShippingStateID"); }
		}

		public string ShippingStateName
		{
			get { return _ShippingStateName; }
			// Unlike the other setters, this one does not call Assign. The name is also missing
			// from ColumnNames, so it is held on the object without being listed as a column.
			set { _ShippingStateName = value; }
		}

		#endregion
	}
}
