/*
 * Maps the RefBookingAmenity table, a numeric ID with a name and a code, onto an ObjectVO
 * subclass, and declares fifty-three integer constants, CST_NONE = 0 through CST_WIRED_INTERNET =
 * 52, that code can use in place of bare numbers. The first constructor call fills shared static
 * tables of column names and text-size limits under a lock, and every instance reads them through
 * the overridden properties. Each setter stores its value and then passes the column's name to
 * base.Assign.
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
  public class RefBookingAmenityVO : ObjectVO
  {
		/// <summary>
		/// After CST_NONE the names run in alphabetical order with values rising by one and no
		/// gaps; because they are const, their values are copied into every assembly that uses
		/// them, so renumbering one takes effect there only after that assembly is rebuilt.
		/// </summary>
		public const int CST_NONE = 0;
		 
		public const int CST_AIR_CONDITIONING = 1;
		 
		public const int CST_BAR = 2;
		 
		public const int CST_BBQ = 3;
		 
		public const int CST_BREAKFAST_ROOM = 4;
		 
		public const int CST_BUSINESS_CENTER = 5;
		 
		public const int CST_CABLE_SERVICE = 6;
		 
		public const int CST_CD_PLAYER_IN_ROOM = 7;
		 
		public const int CST_CITY_VIEW = 8;
		 
		public const int CST_COFFEE_MAKER_IN_ROOM = 9;
		 
		public const int CST_COMPLIMENTARY_INTERNET_ACCESS = 10;
		 
		public const int CST_CONCIERGE_DESK = 11;
		 
		public const int CST_CONFERENCE_ROOM = 12;
		 
		public const int CST_CURRENCY_EXCHANGE = 13;
		 
		public const int CST_ELEVATOR = 14;
		 
		public const int CST_ENTERTAINMENT_SYSTEM = 15;
		 
		public const int CST_FIREPLACE = 16;
		 
		public const int CST_FITNESS_ROOM = 17;
		 
		public const int CST_FLAT_PANEL_TV = 18;
		 
		public const int CST_FREE_PARKING = 19;
		 
		public const int CST_FRIDGE_IN_ROOM = 20;
		 
		public const int CST_FULL_KITCHEN = 21;
		 
		public const int CST_GREAT_WALKING_NEIGHBORHOOD = 22;
		 
		public const int CST_HAIR_DRYER = 23;
		 
		public const int CST_HANDICAP_ACCESSIBLE = 24;
		 
		public const int CST_INDOOR_POOL = 25;
		 
		public const int CST_IRONING_BOARD = 26;
		 
		public const int CST_LAUNDRY_SERVICE = 27;
		 
		public const int CST_LOBBY = 28;
		 
		public const int CST_MOUNTAIN_VIEW = 29;
		 
		public const int CST_MP3_PLAYER_IN_ROOM = 30;
		 
		public const int CST_MULTILINGUAL_STAFF = 31;
		 
		public const int CST_NEAR_PUBLIC_TRANSPORTATION = 32;
		 
		public const int CST_OCEAN_VIEW = 33;
		 
		public const int CST_OUTDOOR_POOL = 34;
		 
		public const int CST_PET_FRIENDLY = 35;
		 
		public const int CST_PRIVATE_PATIO_BALCONY = 36;
		 
		public const int CST_PRIVATE_YARD = 37;
		 
		public const int CST_RESTAURANT_ON_SITE = 38;
		 
		public const int CST_RIVER_VIEW = 39;
		 
		public const int CST_ROOM_SERVICE = 40;
		 
		public const int CST_SAFE_IN_ROOM = 41;
		 
		public const int CST_SAUNA = 42;
		 
		public const int CST_SPA = 43;
		 
		public const int CST_TELEPHONE = 44;
		 
		public const int CST_TV = 45;
		 
		public const int CST_VALET_PARKING = 46;
		 
		public const int CST_WAKE_UP_SERVICE = 47;
		 
		public const int CST_WASHER_AND_DRYER_IN_PROPERTY = 48;
		 
		public const int CST_WASHER_AND_DRYER_IN_UNIT = 49;
		 
		public const int CST_WIFI = 50;
		 
		public const int CST_WINE_RECEPTION = 51;
		 
		public const int CST_WIRED_INTERNET = 52;
        /// <summary>
        /// Static fields belong to this class alone, so RefBookingAmenityVO keeps its own flag and
        /// tables, separate from those of ClusterNodeVO and the other subclasses.
        /// </summary>
        private static volatile bool __bIsInitialized = false;
        private static System.Collections.Generic.Dictionary<String, long> __oMaxTextSizeIndex = null;
        private static System.Collections.Generic.Dictionary<String, PropertyInfo> __oPropertyList = null;
        private static System.Collections.Generic.List<String> __oColumnNameArray = null;
        private static System.Collections.Generic.HashSet<String> __oColumnNameIndex = null;
        private static System.Collections.Generic.List<ForeignReference> __oForeignReferenceArray = null;
        

		#region RefBookingAmenityVO
		/// <summary>
		/// Reads the volatile flag without locking; only while it is false does a construction
		/// enter Initialize and its lock.
		/// </summary>
		public RefBookingAmenityVO()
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
			// Locks the Type object that SyncRoot also returns, so callers locking SyncRoot wait
			// for the tables to be complete.
			lock(typeof(RefBookingAmenityVO))
			{
				// A thread that waited on the lock finds the flag already set by the first thread
				// and leaves the tables alone.
				if (!__bIsInitialized)
				{
					// setting columns array
					__oColumnNameArray = new System.Collections.Generic.List<String>();
					__oColumnNameIndex = new System.Collections.Generic.HashSet<String>();
					// Three columns, in the order ColumnNames returns them; each name goes into
					// the list and the set together so the two stay equal.
					__oColumnNameArray.Add("RefBookingAmenityID"); __oColumnNameIndex.Add("RefBookingAmenityID");
					__oColumnNameArray.Add("RefBookingAmenityName"); __oColumnNameIndex.Add("RefBookingAmenityName");
					__oColumnNameArray.Add("Code"); __oColumnNameIndex.Add("Code");
					
					// setting foreign references
					__oForeignReferenceArray = new System.Collections.Generic.List<ForeignReference>();
					
					// setting max attribute sizes
					__oMaxTextSizeIndex = new System.Collections.Generic.Dictionary<String, long>();
					// Dictionary.Add throws on a repeated key; the guarded block runs these lines
					// once, so each key is added only once, and both text columns get a limit of
					// 50.
					__oMaxTextSizeIndex.Add("RefBookingAmenityName", 50);
					__oMaxTextSizeIndex.Add("Code", 50);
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
			get { return "RefBookingAmenity"; }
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
			// Returning the Type object means every instance shares the lock used during
			// initialization.
			get { return typeof(RefBookingAmenityVO); }
		}
		#endregion
		#region ColumnNames
		[XmlIgnore]
		public override System.Collections.Generic.List<String> ColumnNames
		{
			// Returns the shared static list rather than a copy, so all instances see the same
			// column order.
			get { return RefBookingAmenityVO.__oColumnNameArray; }
		}
		#endregion
		#region ColumnNamesIndex
		[XmlIgnore]
		public override System.Collections.Generic.HashSet<String> ColumnNamesIndex
		{
			get { return RefBookingAmenityVO.__oColumnNameIndex; }
		}
		#endregion
		#region ForeignReferences
		[XmlIgnore]
		public override System.Collections.Generic.List<ForeignReference> ForeignReferences
		{
			get { return RefBookingAmenityVO.__oForeignReferenceArray; }
		}
		#endregion
		#region BLLType
		[XmlIgnore]
		public override Type BLLType
		{
			get { return typeof(RefBookingAmenityBLL); }
		}
		#endregion
		
		#region RefBookingAmenityID
		private long _RefBookingAmenityID;
		public long RefBookingAmenityID
		{
			get { return _RefBookingAmenityID; }
			// Stores the key first and then reports the column to base.Assign, the same order
			// every setter here uses.
			set { _RefBookingAmenityID = value; base.Assign("RefBookingAmenityID"); }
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
			get { return "RefBookingAmenityID"; }
		}
		#endregion
		#region PrimaryKeyValue
		[XmlIgnore]
		public override String PrimaryKeyValue
		{
			// The long key formatted with ToString: 7 gives "7", and an unset key gives "0".
			get { return _RefBookingAmenityID.ToString(); }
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
			// The identity column is the primary key column, so both names are the same string.
			get { return "RefBookingAmenityID"; }
		}
		#endregion
	
		#region RefBookingAmenityName
		private String _RefBookingAmenityName;
		/// <summary>
		/// The 50 in this attribute repeats the MaxTextSizeIndex entry for the same column; the two
		/// are separate values, and changing one does not change the other.
		/// </summary>
		[AttributeMaxSize(50)]
		public String RefBookingAmenityName
		{
			get { return _RefBookingAmenityName; }
			set { _RefBookingAmenityName = value; base.Assign("RefBookingAmenityName"); }
		}
		#endregion
	
		#region Code
		private String _Code;
		/// <summary>
		/// Carries the same limit of 50 as its MaxTextSizeIndex entry, set separately in
		/// Initialize.
		/// </summary>
		[AttributeMaxSize(50)]
		public String Code
		{
			get { return _Code; }
			set { _Code = value; base.Assign("Code"); }
		}
		#endregion
	
	

		#endregion
  }
}
