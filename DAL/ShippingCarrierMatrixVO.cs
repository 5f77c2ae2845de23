using System;
using NORMEMEX.Common.Helper;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Stores a single row of the ShippingCarrierMatrix table.
	/// Generated: 06/02/2014 06:46:39
	/// </summary>
	[Serializable()]
	public class ShippingCarrierMatrixVO : ObjectVO
	{
		#region " Static Variables "

		private static volatile bool __bIsInitialized;
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		private static Dictionary<string, System.Reflection.PropertyInfo> __oPropertyList;
		private static List<String> __oColumnNameArray;
		private static HashSet<String> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;

		#endregion

		#region " Instance Variables "

		/// <summary>
		/// The key of this row; the next three IDs point to the carrier, method and volume tables
		/// through the lookups set up in Initialize.
		/// </summary>
		private long _ShippingCarrierMatrixID;
		private long _ShippingCarrierID;
		private long _ShippingCarrierMethodID;
		private long _ShippingCarrierVolumeID;
		private System.DateTime _DateAdded = System.DateTime.Now;
		private System.DateTime _DateUpdated = System.DateTime.Now;
		/// <summary>
		/// No range check; zero or negative quantities are stored as given.
		/// </summary>
		private int _Quantity;
		/// <summary>
		/// One price column per zone. The numbers skip from 17 to 44, so the column names, not a
		/// count, decide which zones exist.
		/// </summary>
		private decimal _Zone2;
		private decimal _Zone3;
		private decimal _Zone4;
		private decimal _Zone5;
		private decimal _Zone6;
		private decimal _Zone7;
		private decimal _Zone8;
		private decimal _Zone9;
		private decimal _Zone10;
		private decimal _Zone11;
		private decimal _Zone12;
		private decimal _Zone13;
		private decimal _Zone14;
		private decimal _Zone15;
		private decimal _Zone16;
		private decimal _Zone17;
		/// <summary>
		/// Zone44 to Zone46 follow Zone17 with no columns between them.
		/// </summary>
		private decimal _Zone44;
		private decimal _Zone45;
		private decimal _Zone46;
		/// <summary>
		/// The four fields from here on are filled by the foreign lookups and are not columns of
		/// this table.
		/// </summary>
		private String _ShippingCarrierName;
		private bool _ShippingCarrierIsActive;
		private String _ShippingCarrierMethodName;
		private String _ShippingCarrierVolumeName;

		#endregion

		#region " Constructor "

		/// <summary>
		/// Static constructor
		/// </summary>
		static ShippingCarrierMatrixVO()
		{
		}

		/// <summary>
		/// Instance constructor initializes static properties to help reduce memory consumption
		/// </summary>
		public ShippingCarrierMatrixVO() : base()
		{
			// Unlocked first check; the check under the lock in Initialize keeps the build to a
			// single run.
			if (!__bIsInitialized) {
				Initialize();
			}

		}

		/// <summary>
		/// Initializes static properties to help reduce memory consumption
		/// </summary>
		private void Initialize()
		{
			lock (typeof(ShippingCarrierMatrixVO)) {
				if (!__bIsInitialized) {
					//Initialize __oColumnNameArray list
					__oColumnNameArray = new List<String>();
					__oColumnNameIndex = new HashSet<String>();

					__oColumnNameArray.Add("ShippingCarrierMatrixID");
					__oColumnNameIndex.Add("ShippingCarrierMatrixID");
					__oColumnNameArray.Add("ShippingCarrierID");
					__oColumnNameIndex.Add("ShippingCarrierID");
					__oColumnNameArray.Add("ShippingCarrierMethodID");
					__oColumnNameIndex.Add("ShippingCarrierMethodID");
					__oColumnNameArray.Add("ShippingCarrierVolumeID");
					__oColumnNameIndex.Add("ShippingCarrierVolumeID");
					__oColumnNameArray.Add("DateAdded");
					__oColumnNameIndex.Add("DateAdded");
					__oColumnNameArray.Add("DateUpdated");
					__oColumnNameIndex.Add("DateUpdated");
					__oColumnNameArray.Add("Quantity");
					__oColumnNameIndex.Add("Quantity");
					__oColumnNameArray.Add("Zone2");
					__oColumnNameIndex.Add("Zone2");
					__oColumnNameArray.Add("Zone3");
					__oColumnNameIndex.Add("Zone3");
					__oColumnNameArray.Add("Zone4");
					__oColumnNameIndex.Add("Zone4");
					__oColumnNameArray.Add("Zone5");
					__oColumnNameIndex.Add("Zone5");
					__oColumnNameArray.Add("Zone6");
					__oColumnNameIndex.Add("Zone6");
					__oColumnNameArray.Add("Zone7");
					__oColumnNameIndex.Add("Zone7");
					__oColumnNameArray.Add("Zone8");
					__oColumnNameIndex.Add("Zone8");
					__oColumnNameArray.Add("Zone9");
					__oColumnNameIndex.Add("Zone9");
					__oColumnNameArray.Add("Zone10");
					__oColumnNameIndex.Add("Zone10");
					__oColumnNameArray.Add("Zone11");
					__oColumnNameIndex.Add("Zone11");
					__oColumnNameArray.Add("Zone12");
					__oColumnNameIndex.Add("Zone12");
					__oColumnNameArray.Add("Zone13");
					__oColumnNameIndex.Add("Zone13");
					__oColumnNameArray.Add("Zone14");
					__oColumnNameIndex.Add("Zone14");
					__oColumnNameArray.Add("Zone15");
					__oColumnNameIndex.Add("Zone15");
					__oColumnNameArray.Add("Zone16");
					__oColumnNameIndex.Add("Zone16");
					__oColumnNameArray.Add("Zone17");
					__oColumnNameIndex.Add("Zone17");
					__oColumnNameArray.Add("Zone44");
					__oColumnNameIndex.Add("Zone44");
					__oColumnNameArray.Add("Zone45");
					__oColumnNameIndex.Add("Zone45");
					// The last column added; the zone columns stay in ascending order with the gap
					// kept, and each must appear in both list and set.
					__oColumnNameArray.Add("Zone46");
					__oColumnNameIndex.Add("Zone46");

					//Initialize __oForeignReferences
					__oForeignReferenceArray = new List<ForeignReference>();

					// Fills ShippingCarrierName and ShippingCarrierIsActive from the carrier row
					// named by ShippingCarrierID.
					__oForeignReferenceArray.Add(new ForeignReference("LV_SHIPPING_CARRIER", typeof(ShippingCarrierBLL), typeof(ShippingCarrierVO), "ShippingCarrierID", "ShippingCarrierName", "ShippingCarrierName", "IsActive", "ShippingCarrierIsActive"));
					// Passes null for the fourth and fifth text arguments, where the carrier
					// lookup names IsActive and ShippingCarrierIsActive.
					__oForeignReferenceArray.Add(new ForeignReference("LV_SHIPPING_CARRIER_METHOD", typeof(ShippingCarrierMethodBLL), typeof(ShippingCarrierMethodVO), "ShippingCarrierMethodID", "ShippingCarrierMethodName", "ShippingCarrierMethodName", null, null));
					// Same shape as the method lookup, filling ShippingCarrierVolumeName from the
					// volume row.
					__oForeignReferenceArray.Add(new ForeignReference("LV_SHIPPING_CARRIER_VOLUME", typeof(ShippingCarrierVolumeBLL), typeof(ShippingCarrierVolumeVO), "ShippingCarrierVolumeID", "ShippingCarrierVolumeName", "ShippingCarrierVolumeName", null, null));

                    // Left empty, since this table has no string columns; a lookup of any name
                    // finds no limit.
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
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
			get { return "ShippingCarrierMatrix"; }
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
			get { return typeof(ShippingCarrierMatrixVO); }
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
			get { return typeof(ShippingCarrierMatrixBLL); }
		}

		/// <summary>
		/// ShippingCarrierMatrixID property.  Gets and sets the value.
		/// </summary>
		public long ShippingCarrierMatrixID {
			get { return _ShippingCarrierMatrixID; }
			set {
				_ShippingCarrierMatrixID = value;
				Assign("ShippingCarrierMatrixID");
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
			get { return "ShippingCarrierMatrixID"; }
		}
		/// <summary>
		/// Value of the Primary Key Column
		/// </summary>
		[XmlIgnore()]
		public override string PrimaryKeyValue {
			// Returns "0" until an ID is set.
			get { return _ShippingCarrierMatrixID.ToString(); }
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
			get { return "ShippingCarrierMatrixID"; }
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
		/// ShippingCarrierVolumeID property.  Gets and sets the value.
		/// </summary>
		public long ShippingCarrierVolumeID {
			get { return _ShippingCarrierVolumeID; }
			set { 
				_ShippingCarrierVolumeID = value; 
				Assign("ShippingCarrierVolumeID");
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
		/// Quantity property.  Gets and sets the value.
		/// </summary>
		public int Quantity {
			// Any int is accepted, as with the Quantity field.
			get { return _Quantity; }
			set { 
				_Quantity = value; 
				Assign("Quantity");
			}
		}

		/// <summary>
		/// Zone2 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone2 {
			// Decimal with no check on sign or scale; every zone setter below follows the same
			// pattern.
			get { return _Zone2; }
			set { 
				_Zone2 = value; 
				Assign("Zone2");
			}
		}

		/// <summary>
		/// Zone3 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone3 {
			get { return _Zone3; }
			set { 
				_Zone3 = value; 
				Assign("Zone3");
			}
		}

		/// <summary>
		/// Zone4 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone4 {
			get { return _Zone4; }
			set { 
				_Zone4 = value; 
				Assign("Zone4");
			}
		}

		/// <summary>
		/// Zone5 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone5 {
			get { return _Zone5; }
			set { 
				_Zone5 = value; 
				Assign("Zone5");
			}
		}

		/// <summary>
		/// Zone6 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone6 {
			get { return _Zone6; }
			set { 
				_Zone6 = value; 
				Assign("Zone6");
			}
		}

		/// <summary>
		/// Zone7 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone7 {
			get { return _Zone7; }
			set { 
				_Zone7 = value; 
				Assign("Zone7");
			}
		}

		/// <summary>
		/// Zone8 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone8 {
			get { return _Zone8; }
			set { 
				_Zone8 = value; 
				Assign("Zone8");
			}
		}

		/// <summary>
		/// Zone9 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone9 {
			get { return _Zone9; }
			set { 
				_Zone9 = value; 
				Assign("Zone9");
			}
		}

		/// <summary>
		/// Zone10 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone10 {
			get { return _Zone10; }
			set { 
				_Zone10 = value; 
				Assign("Zone10");
			}
		}

		/// <summary>
		/// Zone11 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone11 {
			get { return _Zone11; }
			set { 
				_Zone11 = value; 
				Assign("Zone11");
			}
		}

		/// <summary>
		/// Zone12 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone12 {
			get { return _Zone12; }
			set { 
				_Zone12 = value; 
				Assign("Zone12");
			}
		}

		/// <summary>
		/// Zone13 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone13 {
			get { return _Zone13; }
			set { 
				_Zone13 = value; 
				Assign("Zone13");
			}
		}

		/// <summary>
		/// Zone14 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone14 {
			get { return _Zone14; }
			set { 
				_Zone14 = value; 
				Assign("Zone14");
			}
		}

		/// <summary>
		/// Zone15 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone15 {
			get { return _Zone15; }
			set { 
				_Zone15 = value; 
				Assign("Zone15");
			}
		}

		/// <summary>
		/// Zone16 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone16 {
			get { return _Zone16; }
			set { 
				_Zone16 = value; 
				Assign("Zone16");
			}
		}

		/// <summary>
		/// Zone17 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone17 {
			get { return _Zone17; }
			set { 
				_Zone17 = value; 
				Assign("Zone17");
			}
		}

		/// <summary>
		/// Zone44 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone44 {
			// Named after its column, not its place in the list; it follows Zone17 directly.
			get { return _Zone44; }
			set { 
				_Zone44 = value; 
				Assign("Zone44");
			}
		}

		/// <summary>
		/// Zone45 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone45 {
			get { return _Zone45; }
			set { 
				_Zone45 = value; 
				Assign("Zone45");
			}
		}

		/// <summary>
		/// Zone46 property.  Gets and sets the value.
		/// </summary>
		public decimal Zone46 {
			get { return _Zone46; }
			set { 
				_Zone46 = value; 
				Assign("Zone46");
			}
		}

		/// <summary>
		/// ShippingCarrierName property.  Gets and sets the value.
		/// </summary>
		public String ShippingCarrierName {
			get { return _ShippingCarrierName; }
			set { 
				// No Assign call: a lookup value, not a column written back to this table.
				_ShippingCarrierName = value; 
			}
		}

		/// <summary>
		/// ShippingCarrierIsActive property.  Gets and sets the value.
		/// </summary>
		public bool ShippingCarrierIsActive {
			get { return _ShippingCarrierIsActive; }
			set { 
				// Filled from the carrier's IsActive column by the first lookup; not part of this
				// table's columns.
				_ShippingCarrierIsActive = value; 
			}
		}

		/// <summary>
		/// ShippingCarrierMethodName property.  Gets and sets the value.
		/// </summary>
		public String ShippingCarrierMethodName {
			get { return _ShippingCarrierMethodName; }
			set { 
				// Filled by the method lookup; setting it calls no Assign.
				_ShippingCarrierMethodName = value; 
			}
		}

		/// <summary>
		/// ShippingCarrierVolumeName property.  Gets and sets the value.
		/// </summary>
		public String ShippingCarrierVolumeName {
			get { return _ShippingCarrierVolumeName; }
			set { 
				// Filled by the volume lookup; setting it calls no Assign.
				_ShippingCarrierVolumeName = value; 
			}
		}

	}
}
