using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Value object for one row of BusSiteShippingStateException: a per-site, per-account rule on
	/// whether a shipping state may be served. Column lists, foreign references and text limits are
	/// static and shared by every instance.
	/// </summary>
	[Serializable]
	public class BusSiteShippingStateExceptionVO: ObjectVO
	{
		/// <summary>
		/// Volatile so the unlocked check in the constructor sees the flag only after the static
		/// tables set under the lock are published.
		/// </summary>
		static volatile bool __bIsInitialized;
		static Dictionary<string, long> __oMaxTextSizeIndex = null;
		
		static Dictionary<string, PropertyInfo> __oPropertyList;
		static List<string> __oColumnNameArray;
		static HashSet<string> __oColumnNameIndex;
		static List<ForeignReference> __oForeignReferenceArray;
		long _BusSiteShippingStateExceptionID;
		string _ShippingStateName = null;
		DateTime _DateAdded = DateTime.Now;
		DateTime _DateModify = DateTime.Now;
		long _BusSiteID;
		string _BusSiteName = null;
		bool _BusSiteIsActive;
		long _AccountID;
		string _AccountName = null;
		bool _AccountIsActive;
		int _CanShipToState;
		int _IsActive;
		/// <summary>
		/// Only the first construction pays for the lock; later ones skip Initialize once the flag
		/// is true.
		/// </summary>
		public BusSiteShippingStateExceptionVO()
		{
			if (!__bIsInitialized) {
				Initialize();
			}
		}
		
		/// <summary>
		/// Double-checked setup: the flag is tested again under the type lock so two threads that
		/// both passed the first check build the tables only once.
		/// </summary>
		private void Initialize()
		{
			bool bWasLocked = false;
			Type lockType = typeof(BusSiteShippingStateExceptionVO);
			
			try {
				// The ref overload sets bWasLocked only when the lock is really taken, so the
				// finally block never exits a monitor it does not hold.
				System.Threading.Monitor.Enter(lockType, ref bWasLocked);
				
				if (!__bIsInitialized) {
					//Prepare the database column name index.
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
					
					// Only these eight names are columns. BusSiteName, BusSiteIsActive,
					// AccountName and AccountIsActive are absent because they are filled from the
					// foreign references below, not stored in this table.
					__oColumnNameArray.Add("BusSiteShippingStateExceptionID");
					__oColumnNameIndex.Add("BusSiteShippingStateExceptionID");
					__oColumnNameArray.Add("ShippingStateName");
					__oColumnNameIndex.Add("ShippingStateName");
					__oColumnNameArray.Add("DateAdded");
					__oColumnNameIndex.Add("DateAdded");
					__oColumnNameArray.Add("DateModify");
					__oColumnNameIndex.Add("DateModify");
					__oColumnNameArray.Add("BusSiteID");
					__oColumnNameIndex.Add("BusSiteID");
					__oColumnNameArray.Add("AccountID");
					__oColumnNameIndex.Add("AccountID");
					__oColumnNameArray.Add("CanShipToState");
					__oColumnNameIndex.Add("CanShipToState");
					__oColumnNameArray.Add("IsActive");
					__oColumnNameIndex.Add("IsActive");
					
					__oForeignReferenceArray = new List<ForeignReference>();
					// Maps BusSiteID to the site's name and IsActive, copied into BusSiteName and
					// BusSiteIsActive. The display properties' setters do not call Assign, so
					// setting them never marks a column as changed.
					__oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));
					__oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
					
					__oMaxTextSizeIndex = new Dictionary<string, long>();
					// Must agree with AttributeMaxSize(32) on ShippingStateName; the two limits
					// are kept by hand.
					__oMaxTextSizeIndex.Add("ShippingStateName", 32);
					
					// Set last, after every table is built, so a thread reading the flag without
					// the lock never sees half-filled tables.
					__bIsInitialized = true;
				}
			}
			finally {
				if (bWasLocked) {
					System.Threading.Monitor.Exit(lockType);
				}
			}
		}
		[XmlIgnore]
		public override string TableNameFormatted
		{
			get
			{
				return "BusSiteShippingStateException";
			}
		}
		[XmlIgnore]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
			get
			{
				return __oMaxTextSizeIndex;
			}
		}
		[XmlIgnore]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			get
			{
				return __oPropertyList;
			}
			set
			{
				__oPropertyList = value;
			}
		}
		
		/// <summary>
		/// The type object is the lock used by Initialize, so callers locking SyncRoot share it
		/// with every instance of this class.
		/// </summary>
		[XmlIgnore]
		public override object SyncRoot
		{
			get
			{
				return typeof(BusSiteShippingStateExceptionVO);
			}
		}
		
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
				return typeof(BusSiteShippingStateExceptionBLL);
			}
		}
		//PK property object implementation.
		/// <summary>
		/// This property is part of the PK implementation and is the property linked with the primary key column in the database table.
		/// </summary>
		public long BusSiteShippingStateExceptionID
		{
			get
			{
				return _BusSiteShippingStateExceptionID;
			}
			set
			{
				_BusSiteShippingStateExceptionID = value;
				Assign("BusSiteShippingStateExceptionID");
			}
		}
		
		/// <summary>
		/// This property returns true as this object has a primary key.
		/// </summary>
		[XmlIgnore]
		public override bool HasPrimaryKey
		{
			get
			{
				return true;
			}
		}
		
		/// <summary>
		/// Returns the name of the primary key column.
		/// </summary>
		[XmlIgnore]
		public override string PrimaryKeyName
		{
			get
			{
				return "BusSiteShippingStateExceptionID";
			}
		}
		
		/// <summary>
		/// Returns the value of the primary key column
		/// </summary>
		[XmlIgnore]
		public override string PrimaryKeyValue
		{
			get
			{
				// An unsaved object reports "0", since the long field defaults to zero.
				return _BusSiteShippingStateExceptionID.ToString();
			}
		}
		
		/// <summary>
		/// This property returns true as this object has an identity, i.e. a primary key that is auto-generated in the database.
		/// </summary>
		[XmlIgnore]
		public override bool HasIdentity
		{
			get
			{
				return true;
			}
		}
		
		/// <summary>
		/// This property returns the name of the field identity.
		/// </summary>
		[XmlIgnore]
		public override string IdentityName
		{
			get
			{
				return "BusSiteShippingStateExceptionID";
			}
		}
		
		/// <summary>
		/// This property is linked with the column ShippingStateName in the database. The max size is 32 chars. 
		/// </summary>
		[AttributeMaxSize(32)]
		public string ShippingStateName
		{
			get
			{
				return _ShippingStateName;
			}
			set
			{
				_ShippingStateName = value;
				Assign("ShippingStateName");
			}
		}
		/// <summary>
		/// This property is linked with the column DateAdded in the database.
		/// </summary>
		public DateTime DateAdded
		{
			get
			{
				return _DateAdded;
			}
			set
			{
				_DateAdded = value;
				Assign("DateAdded");
			}
		}
		/// <summary>
		/// This property is linked with the column DateModify in the database.
		/// </summary>
		public DateTime DateModify
		{
			get
			{
				return _DateModify;
			}
			set
			{
				_DateModify = value;
				Assign("DateModify");
			}
		}
		
		/// <summary>
		/// Foreign key to the site; setting it does not refresh BusSiteName or BusSiteIsActive.
		/// </summary>
		public long BusSiteID
	    {
	        get {
				return _BusSiteID;
			}
	        set {
				_BusSiteID = value;
				Assign("BusSiteID");
			}
	    }
	    
	    public string BusSiteName
	    {
	        get {
				return _BusSiteName;
			}
	        set {
	        	_BusSiteName = value;
			}
	    }
	    
	    public bool BusSiteIsActive
	    {
	        get {
				return _BusSiteIsActive;
			}
	        set {
	        	_BusSiteIsActive = value;
			}
	    }
        public long AccountID
	    {
	        get {
				return _AccountID;
			}
	        set {
				_AccountID = value;
				Assign("AccountID");
			}
	    }
	    
	    public string AccountName
	    {
	        get {
				return _AccountName;
			}
	        set {
	        	_AccountName = value;
			}
	    }
	    
	    public bool AccountIsActive
	    {
	        get {
				return _AccountIsActive;
			}
	        set {
	        	_AccountIsActive = value;
			}
	    }
		/// <summary>
		/// Stored as an int; any positive value reads as true, and writing stores only 1 or 0.
		/// </summary>
		public bool CanShipToState
		{
			get
			{
				return (_CanShipToState>0);
			}
			set
			{
				_CanShipToState = (value?1:0);
				Assign("CanShipToState");
			}
		}
		/// <summary>
		/// Same int-backed flag as CanShipToState: positive means true, setter writes 1 or 0.
		/// </summary>
		public bool IsActive
		{
			get
			{
				return (_IsActive>0);
			}
			set
			{
				_IsActive = (value?1:0);
				Assign("IsActive");
			}
		}
	}
}
