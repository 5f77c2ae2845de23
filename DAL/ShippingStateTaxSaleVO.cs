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
	/// Value Object class for ShippingStateTaxSale.
	/// </summary>
	[Serializable]
	public class ShippingStateTaxSaleVO : ObjectVO
	{
		#region Constructor
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ShippingStateTaxSaleVO()
		{
			// Builds the shared static tables on first construction; later instances reuse them.
			if (!__bIsInitialized) Initialize();
		}
		
		/// <summary>
		/// Volatile so readers outside the lock see the completed flag promptly.
		/// </summary>
		private static volatile bool __bIsInitialized = false;
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;
		
		private void Initialize()
		{
			lock (typeof(ShippingStateTaxSaleVO))
			{
				if (!__bIsInitialized)
				{
					// Create Column Name array
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
					
					// The key column name differs from the class name (no "State"); use this exact
					// name in Assign and lookups.
					__oColumnNameArray.Add( "ShippingTaxSaleID" );
					__oColumnNameIndex.Add( "ShippingTaxSaleID" );
					
					__oColumnNameArray.Add( "ShippingStateID" );
					__oColumnNameIndex.Add( "ShippingStateID" );
					
					__oColumnNameArray.Add( "SalesTax" );
					__oColumnNameIndex.Add( "SalesTax" );
					
					__oColumnNameArray.Add( "IsCountySpecific" );
					__oColumnNameIndex.Add( "IsCountySpecific" );
					
					__oColumnNameArray.Add( "ShippingStateCountyID" );
					__oColumnNameIndex.Add( "ShippingStateCountyID" );
					
					// Create Foreign Key array
					__oForeignReferenceArray = new List<ForeignReference>();
					// Resolves ShippingStateID to the state row and copies its ShippingStateName
					// into the property of the same name.
					__oForeignReferenceArray.Add( new ForeignReference("LV_SHIPPING_STATE",          typeof(ShippingStateBLL),                 typeof(ShippingStateVO),                 "ShippingStateID",                 "ShippingStateName", "ShippingStateName", null, null) );
					// A second link of the same shape for the county; the county ID is still
					// stored when IsCountySpecific is false.
					__oForeignReferenceArray.Add( new ForeignReference("LV_SHIPPING_STATE_COUNTY",          typeof(ShippingStateCountyBLL),                 typeof(ShippingStateCountyVO),                 "ShippingStateCountyID",                 "ShippingStateCountyName", "ShippingStateCountyName", null, null) );
						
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
		public override string TableNameFormatted { get { return "ShippingStateTaxSale"; } }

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
		public override object SyncRoot { get { return typeof(ShippingStateTaxSaleVO); } }
		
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
			get { return typeof(ShippingStateTaxSaleBLL); }
		}
		


		/// <summary>
		/// Primary key value.
		/// </summary>
		public long ShippingTaxSaleID
		{ 
			get { return _ShippingTaxSaleID; }
			set
			{
				_ShippingTaxSaleID = value;
				Assign( "ShippingTaxSaleID");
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
			get { return "ShippingTaxSaleID"; }
		}
		
		/// <summary>
		/// Value of the primary key.
		/// </summary>
		[XmlIgnore]
		public override string PrimaryKeyValue
		{
			get { return _ShippingTaxSaleID.ToString(); }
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
			get { return "ShippingTaxSaleID"; }
		}
		
		
		public long ShippingStateID
		{ 
			get { return _ShippingStateID; }
			set
			{
				_ShippingStateID = value;
				Assign( "ShippingStateID");
			}
		}
		
		/// <summary>
		/// Filled from the linked state row; no Assign call, so it is never reported as a changed
		/// column.
		/// </summary>
		public string ShippingStateName
		{ 
			get { return _ShippingStateName; }
			set
			{
				_ShippingStateName = value;
			}
		}
		
		/// <summary>
		/// Held as decimal so rates such as 0.0725 keep their exact digits with no binary rounding.
		/// </summary>
		public decimal SalesTax
		{ 
			get { return _SalesTax; }
			set
			{
				_SalesTax = value;
				Assign( "SalesTax");
			}
		}
		
		public bool IsCountySpecific
		{ 
			// Any positive stored value reads as true.
			get { return _IsCountySpecific > 0 ? true : false; }
			set
			{
				_IsCountySpecific = value ? 1 : 0;
				Assign( "IsCountySpecific");
			}
		}
		
		public long ShippingStateCountyID
		{ 
			get { return _ShippingStateCountyID; }
			set
			{
				_ShippingStateCountyID = value;
				Assign( "ShippingStateCountyID");
			}
		}
		
		/// <summary>
		/// Filled from the linked county row and, like the state name, is not a column here.
		/// </summary>
		public string ShippingStateCountyName
		{ 
			get { return _ShippingStateCountyName; }
			set
			{
				_ShippingStateCountyName = value;
			}
		}
		#endregion
		
		#region Private Fields
		
		private long _ShippingTaxSaleID;
		private long _ShippingStateID;
		private string _ShippingStateName;
		private decimal _SalesTax;
		private int _IsCountySpecific;
		private long _ShippingStateCountyID;
		private string _ShippingStateCountyName;
		#endregion 
	}
	#endregion // End of VO Class
}
