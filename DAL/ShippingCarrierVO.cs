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
	/// Value Object class for ShippingCarrier.
	/// </summary>
	[Serializable]
	public class ShippingCarrierVO : ObjectVO
	{
		#region Constructor
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ShippingCarrierVO()
		{
			// Shared static tables are built once on first construction.
			if (!__bIsInitialized) Initialize();
		}
		
		/// <summary>
		/// Volatile so the unlocked check sees the flag set by the building thread.
		/// </summary>
		private static volatile bool __bIsInitialized = false;
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;
		
		private void Initialize()
		{
			lock (typeof(ShippingCarrierVO))
			{
				if (!__bIsInitialized)
				{
					// Create Column Name array
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
					
					__oColumnNameArray.Add( "ShippingCarrierID" );
					__oColumnNameIndex.Add( "ShippingCarrierID" );
					
					__oColumnNameArray.Add( "ShippingCarrierName" );
					__oColumnNameIndex.Add( "ShippingCarrierName" );
					
					__oColumnNameArray.Add( "DateAdded" );
					__oColumnNameIndex.Add( "DateAdded" );
					
					__oColumnNameArray.Add( "DateUpdated" );
					__oColumnNameIndex.Add( "DateUpdated" );
					
					__oColumnNameArray.Add( "DefaultZip" );
					__oColumnNameIndex.Add( "DefaultZip" );
					
					__oColumnNameArray.Add( "IsActive" );
					__oColumnNameIndex.Add( "IsActive" );
					
					__oColumnNameArray.Add( "Comment" );
					__oColumnNameIndex.Add( "Comment" );
					
					__oColumnNameArray.Add( "ShippingZoneGroupID" );
					__oColumnNameIndex.Add( "ShippingZoneGroupID" );
					
					__oColumnNameArray.Add( "CanScaleVolumes" );
					__oColumnNameIndex.Add( "CanScaleVolumes" );
					
					// Create Foreign Key array
					__oForeignReferenceArray = new List<ForeignReference>();
					// Links ShippingZoneGroupID to the zone group and copies its name into
					// ShippingZoneGroupName.
					__oForeignReferenceArray.Add( new ForeignReference("LV_SHIPPING_ZONE_GROUP",          typeof(ShippingZoneGroupBLL),                 typeof(ShippingZoneGroupVO),                 "ShippingZoneGroupID",                 "ShippingZoneGroupName", "ShippingZoneGroupName", null, null) );
						
					// Create the max text size index
					__oMaxTextSizeIndex = new Dictionary<string, long>();
					// Limits in characters; each must match the AttributeMaxSize value on its
					// property (50 and 512).
					__oMaxTextSizeIndex.Add( "ShippingCarrierName", 50 ); 
					__oMaxTextSizeIndex.Add( "Comment", 512 ); 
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
		public override string TableNameFormatted { get { return "ShippingCarrier"; } }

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
		public override object SyncRoot { get { return typeof(ShippingCarrierVO); } }
		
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
			get { return typeof(ShippingCarrierBLL); }
		}
		


		/// <summary>
		/// Primary key value.
		/// </summary>
		public long ShippingCarrierID
		{ 
			get { return _ShippingCarrierID; }
			set
			{
				_ShippingCarrierID = value;
				Assign( "ShippingCarrierID");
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
			get { return "ShippingCarrierID"; }
		}
		
		/// <summary>
		/// Value of the primary key.
		/// </summary>
		[XmlIgnore]
		public override string PrimaryKeyValue
		{
			get { return _ShippingCarrierID.ToString(); }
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
			get { return "ShippingCarrierID"; }
		}
		
		[AttributeMaxSize(50)]
		public string ShippingCarrierName
		{ 
			get { return _ShippingCarrierName; }
			set
			{
				_ShippingCarrierName = value;
				Assign( "ShippingCarrierName");
			}
		}
		
		public DateTime DateAdded
		{ 
			get { return _DateAdded; }
			set
			{
				_DateAdded = value;
				Assign( "DateAdded");
			}
		}
		
		public DateTime DateUpdated
		{ 
			get { return _DateUpdated; }
			set
			{
				_DateUpdated = value;
				Assign( "DateUpdated");
			}
		}
		
		/// <summary>
		/// Held as an int, so leading zeros are lost: a zip written 01234 is stored and returned as
		/// 1234.
		/// </summary>
		public int DefaultZip
		{ 
			get { return _DefaultZip; }
			set
			{
				_DefaultZip = value;
				Assign( "DefaultZip");
			}
		}
		
		public bool IsActive
		{ 
			get { return _IsActive > 0 ? true : false; }
			set
			{
				_IsActive = value ? 1 : 0;
				Assign( "IsActive");
			}
		}
		
		[AttributeMaxSize(512)]
		public string Comment
		{ 
			get { return _Comment; }
			set
			{
				_Comment = value;
				Assign( "Comment");
			}
		}
		
		public long ShippingZoneGroupID
		{ 
			get { return _ShippingZoneGroupID; }
			set
			{
				_ShippingZoneGroupID = value;
				Assign( "ShippingZoneGroupID");
			}
		}
		
		/// <summary>
		/// Filled from the linked zone group; it has no Assign call and no column entry.
		/// </summary>
		public string ShippingZoneGroupName
		{ 
			get { return _ShippingZoneGroupName; }
			set
			{
				_ShippingZoneGroupName = value;
			}
		}
		
		public bool CanScaleVolumes
		{ 
			// Any positive stored value reads as true; the setter only writes 1 or 0.
			get { return _CanScaleVolumes > 0 ? true : false; }
			set
			{
				_CanScaleVolumes = value ? 1 : 0;
				Assign( "CanScaleVolumes");
			}
		}
		#endregion
		
		#region Private Fields
		
		private long _ShippingCarrierID;
		/// <summary>
		/// Both dates default to the local time of construction, not the save time.
		/// </summary>
		private DateTime _DateAdded = DateTime.Now;
		private DateTime _DateUpdated = DateTime.Now;
		private string _ShippingCarrierName;
		private int _DefaultZip;
		private int _IsActive;
		private string _Comment;
		private long _ShippingZoneGroupID;
		private string _ShippingZoneGroupName;
		private int _CanScaleVolumes;
		#endregion 
	}
	#endregion // End of VO Class
}
