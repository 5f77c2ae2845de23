using System;
using NORMEMEX.Common.Helper;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Stores a single row of the ShippingCarrierMethod table.
	/// Generated: 06/02/2014 06:45:16
	/// </summary>
	[Serializable()]
	public class ShippingCarrierMethodVO : ObjectVO
	{
		#region " Static Variables "

		/// <summary>
		/// Same lazy one-time setup as the other VOs, kept per class so each table has its own
		/// lists.
		/// </summary>
		private static volatile bool __bIsInitialized;
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		private static Dictionary<string, System.Reflection.PropertyInfo> __oPropertyList;
		private static List<String> __oColumnNameArray;
		private static HashSet<String> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;

		#endregion

		#region " Instance Variables "

		private long _ShippingCarrierMethodID;
		private string _ShippingCarrierMethodName;
		/// <summary>
		/// Starts as an empty string, not null, unlike the name, so an unset abbreviation has a
		/// length of zero.
		/// </summary>
		private string _ShippingCarrierMethodAbbreviation = "";
		private long _ShippingCarrierID;
		private System.DateTime _DateAdded = System.DateTime.Now;
		private System.DateTime _DateUpdated = System.DateTime.Now;
		private int _IsGround;
		private int _IsShipperRequired;
		/// <summary>
		/// Plain int with no limit or lookup in this class; any value is stored as given.
		/// </summary>
		private int _ShippingZonePrefix;
		private int _SortNo;
		/// <summary>
		/// Filled from the carrier lookup, not a column of this table: it is absent from
		/// ColumnNames and its setter calls no Assign.
		/// </summary>
		private String _ShippingCarrierName;
		private bool _ShippingCarrierIsActive;

		#endregion

		#region " Constructor "

		/// <summary>
		/// Static constructor
		/// </summary>
		static ShippingCarrierMethodVO()
		{
		}

		/// <summary>
		/// Instance constructor initializes static properties to help reduce memory consumption
		/// </summary>
		public ShippingCarrierMethodVO() : base()
		{
			// Unlocked first check; Initialize repeats it under the lock so the lists are built
			// once.
			if (!__bIsInitialized) {
				Initialize();
			}

		}

		/// <summary>
		/// Initializes static properties to help reduce memory consumption
		/// </summary>
		private void Initialize()
		{
			lock (typeof(ShippingCarrierMethodVO)) {
				if (!__bIsInitialized) {
					//Initialize __oColumnNameArray list
					__oColumnNameArray = new List<String>();
					__oColumnNameIndex = new HashSet<String>();

					// The two carrier lookup fields are left out of these names on purpose, since
					// they come from another table.
					__oColumnNameArray.Add("ShippingCarrierMethodID");
					__oColumnNameIndex.Add("ShippingCarrierMethodID");
					__oColumnNameArray.Add("ShippingCarrierMethodName");
					__oColumnNameIndex.Add("ShippingCarrierMethodName");
					__oColumnNameArray.Add("ShippingCarrierMethodAbbreviation");
					__oColumnNameIndex.Add("ShippingCarrierMethodAbbreviation");
					__oColumnNameArray.Add("ShippingCarrierID");
					__oColumnNameIndex.Add("ShippingCarrierID");
					__oColumnNameArray.Add("DateAdded");
					__oColumnNameIndex.Add("DateAdded");
					__oColumnNameArray.Add("DateUpdated");
					__oColumnNameIndex.Add("DateUpdated");
					__oColumnNameArray.Add("IsGround");
					__oColumnNameIndex.Add("IsGround");
					__oColumnNameArray.Add("IsShipperRequired");
					__oColumnNameIndex.Add("IsShipperRequired");
					__oColumnNameArray.Add("ShippingZonePrefix");
					__oColumnNameIndex.Add("ShippingZonePrefix");
					__oColumnNameArray.Add("SortNo");
					__oColumnNameIndex.Add("SortNo");

					//Initialize __oForeignReferences
					__oForeignReferenceArray = new List<ForeignReference>();

					// Links ShippingCarrierID to the carrier table and fills ShippingCarrierName
					// and ShippingCarrierIsActive from its ShippingCarrierName and IsActive
					// columns.
					__oForeignReferenceArray.Add(new ForeignReference("LV_SHIPPING_CARRIER", typeof(ShippingCarrierBLL), typeof(ShippingCarrierVO), "ShippingCarrierID", "ShippingCarrierName", "ShippingCarrierName", "IsActive", "ShippingCarrierIsActive"));

                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                     __oMaxTextSizeIndex.Add("ShippingCarrierMethodName", 50);
                     // A limit of 3 characters, matching AttributeMaxSize(3) on the property;
                     // change both together.
                     __oMaxTextSizeIndex.Add("ShippingCarrierMethodAbbreviation", 3);
					// Set last, so a thread that reads it as true without the lock finds the tables
					// filled.
					__bIsInitialized = true;

				}
			}
		}

	#endregion

		/// <summary>
		/// Table from which this VO comes.
		/// </summary>
		[XmlIgnore()]
		public override string TableNameFormatted {
			get { return "ShippingCarrierMethod"; }
		}

		/// <summary>
		/// Maximum length each string can be.
		/// </summary>
		[XmlIgnore()]
		protected override Dictionary<string, long> MaxTextSizeIndex {
			get { return __oMaxTextSizeIndex; }
		}

		/// <summary>
		/// PropertyInfo cached information
		/// </summary>
		[XmlIgnore()]
		protected override Dictionary<string, System.Reflection.PropertyInfo> PropertyList {
				get { return __oPropertyList; }
				set { __oPropertyList = value; }
		}

		/// <summary>
		/// SyncRoot to ensure that PropertyList is only populated once
		/// </summary>
		[XmlIgnore()]
		public override object SyncRoot {
			// The same type object that Initialize locks on.
			get { return typeof(ShippingCarrierMethodVO); }
		}

		/// <summary>
		/// Returns ColumnNames for default table
		/// </summary>
		[XmlIgnore()]
		public override List<string> ColumnNames {
			get { return __oColumnNameArray; }
		}
		
		/// <summary>
		/// Returns Column Name Index For Lookups
		/// </summary>
		[XmlIgnore()]
		public override HashSet<string> ColumnNamesIndex {
			get { return __oColumnNameIndex; }
		}

		/// <summary>
		/// Returns List of ForeignReferences for default table
		/// </summary>
		[XmlIgnore()]
		public override List<ForeignReference> ForeignReferences {
			get { return __oForeignReferenceArray; }
		}
		
		/// <summary>
		/// Returns the BLL type that created this VO
		/// </summary>
		[XmlIgnore()]
		public override Type BLLType {
			get { return typeof(ShippingCarrierMethodBLL); }
		}

		/// <summary>
		/// ShippingCarrierMethodID property.  Gets and sets the value.
		/// </summary>
		public long ShippingCarrierMethodID {
			get { return _ShippingCarrierMethodID; }
			set {
				_ShippingCarrierMethodID = value;
				Assign("ShippingCarrierMethodID");
			}
		}

		/// <summary>
		/// Lets the class know that this VO has a Primary Key.
		/// </summary>
		[XmlIgnore()]
		public override bool HasPrimaryKey {
			get { return true; }
		}

		/// <summary>
		/// Name of the Primary Key Column
		/// </summary>
		[XmlIgnore()]
		public override string PrimaryKeyName {
			get { return "ShippingCarrierMethodID"; }
		}
		/// <summary>
		/// Value of the Primary Key Column
		/// </summary>
		[XmlIgnore()]
		public override string PrimaryKeyValue {
			// Returns "0" until an ID is set.
			get { return _ShippingCarrierMethodID.ToString(); }
		}

		/// <summary>
		/// Lets the class know that this VO has an Identity.
		/// </summary>
		[XmlIgnore()]
		public override bool HasIdentity {
			get { return true; }
		}

		/// <summary>
		/// Name of the Primary Key Column
		/// </summary>
		[XmlIgnore()]
		public override string IdentityName {
			get { return "ShippingCarrierMethodID"; }
		}
		/// <summary>
		/// ShippingCarrierMethodName property.  Gets and sets the value.
		/// </summary>
        [AttributeMaxSize(50)]
		public string ShippingCarrierMethodName {
			get { return _ShippingCarrierMethodName; }
			set { 
				_ShippingCarrierMethodName = value; 
				Assign("ShippingCarrierMethodName");
			}
		}

		/// <summary>
		/// ShippingCarrierMethodAbbreviation property.  Gets and sets the value.
		/// </summary>
        [AttributeMaxSize(3)]
		public string ShippingCarrierMethodAbbreviation {
			get { return _ShippingCarrierMethodAbbreviation; }
			set { 
				_ShippingCarrierMethodAbbreviation = value; 
				Assign("ShippingCarrierMethodAbbreviation");
			}
		}

		/// <summary>
		/// ShippingCarrierID property.  Gets and sets the value.
		/// </summary>
		public long ShippingCarrierID {
			get { return _ShippingCarrierID; }
			set { 
				_ShippingCarrierID = value; 
				Assign("ShippingCarrierID");
			}
		}

		/// <summary>
		/// ShippingCarrierName property.  Gets and sets the value.
		/// </summary>
		public String ShippingCarrierName {
			get { return _ShippingCarrierName; }
			set { 
				// No Assign call, so setting this value does not mark a table column as assigned.
				_ShippingCarrierName = value; 
			}
		}

		/// <summary>
		/// ShippingCarrierIsActive property.  Gets and sets the value.
		/// </summary>
		public bool ShippingCarrierIsActive {
			get { return _ShippingCarrierIsActive; }
			set { 
				// Like ShippingCarrierName, a lookup value outside the column list, with no Assign
				// call.
				_ShippingCarrierIsActive = value; 
			}
		}

		/// <summary>
		/// DateAdded property.  Gets and sets the value.
		/// </summary>
		public System.DateTime DateAdded {
			get { return _DateAdded; }
			set { 
				_DateAdded = value; 
				Assign("DateAdded");
			}
		}

		/// <summary>
		/// DateUpdated property.  Gets and sets the value.
		/// </summary>
		public System.DateTime DateUpdated {
			get { return _DateUpdated; }
			set { 
				_DateUpdated = value; 
				Assign("DateUpdated");
			}
		}

		/// <summary>
		/// IsGround property.  Gets and sets the value.
		/// </summary>
		public bool IsGround {
			// Any stored value above zero reads true; the setter writes only 1 or 0.
			get { return _IsGround > 0; }
			set { 
				_IsGround = (value?1:0); 
				Assign("IsGround");
			}
		}

		/// <summary>
		/// IsShipperRequired property.  Gets and sets the value.
		/// </summary>
		public bool IsShipperRequired {
			get { return _IsShipperRequired > 0; }
			set { 
				_IsShipperRequired = (value?1:0); 
				Assign("IsShipperRequired");
			}
		}

		/// <summary>
		/// ShippingZonePrefix property.  Gets and sets the value.
		/// </summary>
		public int ShippingZonePrefix {
			get { return _ShippingZonePrefix; }
			set { 
				_ShippingZonePrefix = value; 
				Assign("ShippingZonePrefix");
			}
		}

		/// <summary>
		/// SortNo property.  Gets and sets the value.
		/// </summary>
		public int SortNo {
			// Plain int with no range check; ties and negative values are stored as given.
			get { return _SortNo; }
			set { 
				_SortNo = value; 
				Assign("SortNo");
			}
		}

	}
}
