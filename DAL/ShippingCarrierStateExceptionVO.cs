/*
 * Represents one row of the LV_SHIPPING_CARRIER_STATE_EXCEPTION table (as named in the property
 * docs) for the ObjectVO base. Instance fields hold the row values, and static collections
 * describe the columns, text-size limits and foreign references once for the whole type. The first
 * constructor call fills those collections while holding a lock on the type object, and later
 * instances skip that work. Each column setter stores its value and then calls Assign with the
 * column name. Fixed overrides report the table name, primary key, identity column and
 * ShippingCarrierStateExceptionBLL as the companion type.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Reflection;
using System.Threading;

namespace NORMEMEX.Common.DAL
{
	[Serializable] 
	public class ShippingCarrierStateExceptionVO : ObjectVO   
	{   
		// fields
		private Int64 _ShippingCarrierStateExceptionID; 
		private String _ShippingCarrierExceptionStateName; 
		private int _ZipCode; 
		/// <summary>
		/// Stored as an int and exposed as bool by IsWet.
		/// </summary>
		private int _IsWet; 

		// static variables
		private static volatile bool __bIsInitialized = false; 
		/// <summary>
		/// All static collections are shared by every instance and are filled once, in Initialize.
		/// </summary>
		private static Dictionary<string, long> __oMaxTextSizeIndex; 
		/// <summary>
		/// Initialize never fills this collection; it stays null until the PropertyList setter
		/// assigns it.
		/// </summary>
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;

		// constructors
		#pragma warning disable 0414 
		#pragma warning disable 0219 
		public ShippingCarrierStateExceptionVO()
		{
            // A cheap volatile check, so only constructions that happen before initialization
            // completes go on to take the lock.
            if (!__bIsInitialized)  
                Initialize();  
		}

		// initializer
		private void Initialize()
		{
			bool _bLockTaken = false;
			try 
			{
				// Passing _bLockTaken by ref lets the finally block release the monitor only if it
				// was actually acquired.
				Monitor.Enter(typeof(ShippingCarrierStateExceptionVO), ref _bLockTaken);
				// Checked again under the lock, because another thread may have finished
				// initializing while this one waited.
				if (!__bIsInitialized) 
				{
					__oColumnNameArray = new List<string>(); 
					__oColumnNameIndex = new HashSet<string>(); 

					// The list keeps column order, and the HashSet gives fast membership tests.
					// Both must receive the same names.
					__oColumnNameArray.Add("ShippingCarrierStateExceptionID");
					__oColumnNameIndex.Add("ShippingCarrierStateExceptionID");
					__oColumnNameArray.Add("ShippingCarrierExceptionStateName");
					__oColumnNameIndex.Add("ShippingCarrierExceptionStateName");
					__oColumnNameArray.Add("ZipCode");
					__oColumnNameIndex.Add("ZipCode");
					__oColumnNameArray.Add("IsWet");
					__oColumnNameIndex.Add("IsWet");
					// This type declares no foreign references, so the list stays empty.
					__oForeignReferenceArray = new List<ForeignReference>();

					__oMaxTextSizeIndex = new Dictionary<string, long>();
					// The limit of 4 matches the AttributeMaxSize(4) on
					// ShippingCarrierExceptionStateName. If one changes, the other must change
					// with it.
					__oMaxTextSizeIndex.Add("ShippingCarrierExceptionStateName", 4); 
					// Set last, so a thread that reads it as true without the lock finds the tables
					// filled.
					__bIsInitialized = true;
				}
			}
			finally 
			{
				if (_bLockTaken)
					Monitor.Exit(typeof(ShippingCarrierStateExceptionVO));
			}
		}

		[XmlIgnore]
		public override string TableNameFormatted
		{
			get { return "ShippingCarrierStateException"; }
		}

		[XmlIgnore]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
			get { return __oMaxTextSizeIndex; }
		}

		[XmlIgnore]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			get { return __oPropertyList; }
			set { __oPropertyList = value; }
		}

		[XmlIgnore]
		public override object SyncRoot
		{
			get
			{
				// Returns the same Type object that Initialize locks on, so any code locking on
				// SyncRoot contends with initialization.
				return typeof(ShippingCarrierStateExceptionVO);
			}
		}

		#region properties
		[XmlIgnore]
		public override List<string> ColumnNames
		{
			get
			{
				return __oColumnNameArray;
			} 
		}

		[XmlIgnore]
		public override HashSet<string> ColumnNamesIndex
		{
			get
			{
				return __oColumnNameIndex;
			}
		}

		[XmlIgnore]
		public override List<ForeignReference> ForeignReferences
		{
			get
			{
				return __oForeignReferenceArray;
			} 
		}

		[XmlIgnore]
		public override Type BLLType
		{ 
			get
			{ 
				return typeof(ShippingCarrierStateExceptionBLL);
			} 
		} 
        
		/// <summary>
		/// The ShippingCarrierStateExceptionID on the <see cref="ShippingCarrierStateExceptionVO"/> object.
		/// 
		/// table: LV_SHIPPING_CARRIER_STATE_EXCEPTION 
		/// primary key, identity: True 
		/// column: SHIPPING_CARRIER_STATE_EXCEPTION_ID, type: bigint 
		/// </summary> 
		public Int64 ShippingCarrierStateExceptionID
		{
			get 
			{ 
				return this._ShippingCarrierStateExceptionID; 
			} 
			set 
			{  
				this._ShippingCarrierStateExceptionID = value; 
				// Assign runs after the field write and receives the property name, which is also
				// the name listed in the column collections.
				Assign("ShippingCarrierStateExceptionID");
			} 
		} 
        
		[XmlIgnore]
		public override bool HasPrimaryKey
		{ 
			get
			{ 
				return true;
			} 
		} 

		[XmlIgnore]
		public override string PrimaryKeyName
		{ 
			get
			{ 
				return "ShippingCarrierStateExceptionID"; 
			} 
		} 

		[XmlIgnore]
		public override string PrimaryKeyValue
		{ 
			get
			{ 
				// For example, an ID of 15 gives "15", and an unset ID gives "0".
				return this._ShippingCarrierStateExceptionID.ToString(); 
			} 
		} 

		[XmlIgnore]
		public override bool HasIdentity
		{ 
			get
			{ 
				return true;
			} 
		} 

		[XmlIgnore]
		public override string IdentityName
		{ 
			get
			{ 
				return "ShippingCarrierStateExceptionID"; 
			} 
		} 
        
        
		/// <summary>
		/// The ShippingCarrierExceptionStateName on the <see cref="ShippingCarrierStateExceptionVO"/> object.
		/// 
		/// table: LV_SHIPPING_CARRIER_STATE_EXCEPTION 
		/// column: SHIPPING_CARRIER_EXCEPTION_STATE_NAME, type: char(4) 
		/// </summary> 
		[AttributeMaxSize(4)]  
		public String ShippingCarrierExceptionStateName
		{
			get 
			{ 
				return this._ShippingCarrierExceptionStateName; 
			} 
			set 
			{  
				this._ShippingCarrierExceptionStateName = value; 
				Assign("ShippingCarrierExceptionStateName");
			} 
		} 
        
		/// <summary>
		/// The ZipCode on the <see cref="ShippingCarrierStateExceptionVO"/> object.
		/// 
		/// table: LV_SHIPPING_CARRIER_STATE_EXCEPTION 
		/// column: ZIP_CODE, type: int 
		/// </summary> 
		public int ZipCode
		{
			get 
			{ 
				return this._ZipCode; 
			} 
			set 
			{  
				this._ZipCode = value; 
				// Held as an int, so a code written with leading zeros, such as 02134, is stored
				// as 2134.
				Assign("ZipCode");
			} 
		} 
        
		/// <summary>
		/// The IsWet on the <see cref="ShippingCarrierStateExceptionVO"/> object.
		/// 
		/// table: LV_SHIPPING_CARRIER_STATE_EXCEPTION 
		/// column: IS_WET, type: int 
		/// </summary> 
		public bool IsWet
		{
			get 
			{ 
				// Only positive stored values read as true. A stored 0 or any negative value reads
				// as false.
				return (this._IsWet > 0); 
			} 
			set 
			{  
				// Writes only 1 or 0, whatever the previous stored value was.
				this._IsWet = value ? 1 : 0; 
				Assign("IsWet");
			} 
		} 
		#endregion properties
	}
}
