/*
 * Holds one row of user billing data as a serializable object built on ObjectVO. The first
 * construction fills shared static tables under a lock on the type: the ordered column names, a
 * hash set of the same names, one foreign reference to the user table, and maximum text sizes.
 * Every instance then returns those same tables through its overridden properties. Each column
 * property's setter stores its value and then passes the matching column name to the base class's
 * Assign. UserIsActive has no column entry and no Assign call; it is filled only through its own
 * setter.
 */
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
	/// Value Object class for UserBilling.
	/// </summary>
	[Serializable]
	public class UserBillingVO : ObjectVO
	{
		#region Constructor
		/// <summary>
		/// Default constructor.
		/// </summary>
		public UserBillingVO()
		{
			// The unlocked check lets every construction after the first skip the lock. Initialize
			// checks the flag again inside the lock, so two threads racing here still build the
			// tables only once.
			if (!__bIsInitialized) Initialize();
		}
		
		/// <summary>
		/// Marked volatile so the unlocked read in the constructor cannot use a stale cached value
		/// of the flag.
		/// </summary>
		private static volatile bool __bIsInitialized = false;
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		/// <summary>
		/// Initialize never fills this field; it changes only through the PropertyList setter, so
		/// it stays null until that setter runs.
		/// </summary>
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		/// <summary>
		/// Keeps the column order of insertion, while the hash set below answers name lookups; both
		/// end up holding the same 23 names.
		/// </summary>
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;
		
		private void Initialize()
		{
			// SyncRoot returns this same Type object, so any code that locks on SyncRoot also
			// waits for initialization to finish.
			lock (typeof(UserBillingVO))
			{
				// Second check: a thread that waited on the lock finds the flag already true and
				// leaves the tables as built.
				if (!__bIsInitialized)
				{
					// Create Column Name array
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
					
					// Each name goes into the list and the set in the same step, so both stay
					// matching. A repeated name would appear twice in the list but only once in
					// the set.
					__oColumnNameArray.Add( "UserBillingID" );
					__oColumnNameIndex.Add( "UserBillingID" );
					
					__oColumnNameArray.Add( "UserID" );
					__oColumnNameIndex.Add( "UserID" );
					
					__oColumnNameArray.Add( "IsActive" );
					__oColumnNameIndex.Add( "IsActive" );
					
					__oColumnNameArray.Add( "DateCreated" );
					__oColumnNameIndex.Add( "DateCreated" );
					
					__oColumnNameArray.Add( "DateModified" );
					__oColumnNameIndex.Add( "DateModified" );
					
					__oColumnNameArray.Add( "UserBillingName" );
					__oColumnNameIndex.Add( "UserBillingName" );
					
					__oColumnNameArray.Add( "BillingType" );
					__oColumnNameIndex.Add( "BillingType" );
					
					__oColumnNameArray.Add( "BillingAccountLast4" );
					__oColumnNameIndex.Add( "BillingAccountLast4" );
					
					__oColumnNameArray.Add( "FirstName" );
					__oColumnNameIndex.Add( "FirstName" );
					
					__oColumnNameArray.Add( "LastName" );
					__oColumnNameIndex.Add( "LastName" );
					
					__oColumnNameArray.Add( "BusinessName" );
					__oColumnNameIndex.Add( "BusinessName" );
					
					__oColumnNameArray.Add( "Address1" );
					__oColumnNameIndex.Add( "Address1" );
					
					__oColumnNameArray.Add( "Address2" );
					__oColumnNameIndex.Add( "Address2" );
					
					__oColumnNameArray.Add( "AddressCity" );
					__oColumnNameIndex.Add( "AddressCity" );
					
					__oColumnNameArray.Add( "AddressState" );
					__oColumnNameIndex.Add( "AddressState" );
					
					__oColumnNameArray.Add( "AddressZip" );
					__oColumnNameIndex.Add( "AddressZip" );
					
					__oColumnNameArray.Add( "AddressCountry" );
					__oColumnNameIndex.Add( "AddressCountry" );
					
					__oColumnNameArray.Add( "Data1" );
					__oColumnNameIndex.Add( "Data1" );
					
					__oColumnNameArray.Add( "Data2" );
					__oColumnNameIndex.Add( "Data2" );
					
					__oColumnNameArray.Add( "Data3" );
					__oColumnNameIndex.Add( "Data3" );
					
					__oColumnNameArray.Add( "Data4" );
					__oColumnNameIndex.Add( "Data4" );
					
					__oColumnNameArray.Add( "Data5" );
					__oColumnNameIndex.Add( "Data5" );
					
					__oColumnNameArray.Add( "Data6" );
					__oColumnNameIndex.Add( "Data6" );
					
					// Create Foreign Key array
					__oForeignReferenceArray = new List<ForeignReference>();
					// Unlike a reference that shows a name, this one passes null for both name
					// arguments. It pairs the user's "IsActive" with "UserIsActive", the property
					// of this class that has no column.
					__oForeignReferenceArray.Add( new ForeignReference("LV_USER",          typeof(UserBLL),                 typeof(UserVO),                 "UserID",                 null, null, "IsActive", "UserIsActive") );
						
					// Create the max text size index
					__oMaxTextSizeIndex = new Dictionary<string, long>();
					// Only five text columns get limits here, each matching the AttributeMaxSize
					// on its property. Names such as Address1 or Data1 have no entry.
					// Dictionary.Add throws on a repeated key, which cannot happen because this
					// block runs once.
					__oMaxTextSizeIndex.Add( "UserBillingName", 64 ); 
					__oMaxTextSizeIndex.Add( "BillingType", 10 ); 
					__oMaxTextSizeIndex.Add( "BillingAccountLast4", 4 ); 
					__oMaxTextSizeIndex.Add( "FirstName", 64 ); 
					__oMaxTextSizeIndex.Add( "LastName", 64 ); 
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
		public override string TableNameFormatted { get { return "UserBilling"; } }

		/// <summary>
		/// Returns the single static dictionary, so every instance shares the same limits.
		/// </summary>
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
		public override object SyncRoot { get { return typeof(UserBillingVO); } }
		
		/// <summary>
		/// Returns a List that contains all the column names.
		/// </summary>
		[XmlIgnore]
		public override List<string> ColumnNames
		{
			// Returns the shared list itself, so any change a caller makes to it is seen by every
			// instance.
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
			get { return typeof(UserBillingBLL); }
		}
		


		/// <summary>
		/// Primary key value.
		/// </summary>
		public long UserBillingID
		{ 
			get { return _UserBillingID; }
			set
			{
				_UserBillingID = value;
				// The value is stored before Assign runs, so Assign is called after the new key is
				// already in place.
				Assign( "UserBillingID");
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
			get { return "UserBillingID"; }
		}
		
		/// <summary>
		/// Value of the primary key.
		/// </summary>
		[XmlIgnore]
		public override string PrimaryKeyValue
		{
			// Formats the long key as text. For an object whose key was never set, this gives "0";
			// for key 42, it gives "42".
			get { return _UserBillingID.ToString(); }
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
			get { return "UserBillingID"; }
		}
		
		
		public long UserID
		{ 
			get { return _UserID; }
			set
			{
				_UserID = value;
				Assign( "UserID");
			}
		}
		
		/// <summary>
		/// Unlike the column properties, this setter does not call Assign, and the name appears in
		/// no column table. Its only other mention is as the last argument of the user foreign
		/// reference.
		/// </summary>
		public bool UserIsActive
		{ 
			get { return _UserIsActive; }
			set
			{
				_UserIsActive = value;
			}
		}
		
		public bool IsActive
		{ 
			// Any positive stored value reads as true, and zero or a negative value reads as
			// false. The setter writes only 1 or 0.
			get { return _IsActive > 0 ? true : false; }
			set
			{
				_IsActive = value ? 1 : 0;
				Assign( "IsActive");
			}
		}
		
		/// <summary>
		/// A new object starts with the time it was constructed here and in DateModified, because
		/// both backing fields default to DateTime.Now.
		/// </summary>
		public DateTime DateCreated
		{ 
			get { return _DateCreated; }
			set
			{
				_DateCreated = value;
				Assign( "DateCreated");
			}
		}
		
		public DateTime DateModified
		{ 
			get { return _DateModified; }
			set
			{
				_DateModified = value;
				Assign( "DateModified");
			}
		}
		
		[AttributeMaxSize(64)]
		public string UserBillingName
		{ 
			get { return _UserBillingName; }
			set
			{
				_UserBillingName = value;
				Assign( "UserBillingName");
			}
		}
		
		[AttributeMaxSize(10)]
		public string BillingType
		{ 
			get { return _BillingType; }
			set
			{
				_BillingType = value;
				Assign( "BillingType");
			}
		}
		
		/// <summary>
		/// The limit of 4 appears both in this attribute and in the max text size index, so
		/// changing one without the other leaves them disagreeing.
		/// </summary>
		[AttributeMaxSize(4)]
		public string BillingAccountLast4
		{ 
			get { return _BillingAccountLast4; }
			set
			{
				_BillingAccountLast4 = value;
				Assign( "BillingAccountLast4");
			}
		}
		
		[AttributeMaxSize(64)]
		public string FirstName
		{ 
			get { return _FirstName; }
			set
			{
				_FirstName = value;
				Assign( "FirstName");
			}
		}
		
		[AttributeMaxSize(64)]
		public string LastName
		{ 
			get { return _LastName; }
			set
			{
				_LastName = value;
				Assign( "LastName");
			}
		}
		
		public string BusinessName
		{ 
			get { return _BusinessName; }
			set
			{
				_BusinessName = value;
				Assign( "BusinessName");
			}
		}
		
		public string Address1
		{ 
			get { return _Address1; }
			set
			{
				_Address1 = value;
				Assign( "Address1");
			}
		}
		
		public string Address2
		{ 
			get { return _Address2; }
			set
			{
				_Address2 = value;
				Assign( "Address2");
			}
		}
		
		public string AddressCity
		{ 
			get { return _AddressCity; }
			set
			{
				_AddressCity = value;
				Assign( "AddressCity");
			}
		}
		
		public string AddressState
		{ 
			get { return _AddressState; }
			set
			{
				_AddressState = value;
				Assign( "AddressState");
			}
		}
		
		public string AddressZip
		{ 
			get { return _AddressZip; }
			set
			{
				_AddressZip = value;
				Assign( "AddressZip");
			}
		}
		
		public string AddressCountry
		{ 
			get { return _AddressCountry; }
			set
			{
				_AddressCountry = value;
				Assign( "AddressCountry");
			}
		}
		
		public string Data1
		{ 
			get { return _Data1; }
			set
			{
				_Data1 = value;
				Assign( "Data1");
			}
		}
		
		public string Data2
		{ 
			get { return _Data2; }
			set
			{
				_Data2 = value;
				Assign( "Data2");
			}
		}
		
		public string Data3
		{ 
			get { return _Data3; }
			set
			{
				_Data3 = value;
				Assign( "Data3");
			}
		}
		
		public string Data4
		{ 
			get { return _Data4; }
			set
			{
				_Data4 = value;
				Assign( "Data4");
			}
		}
		
		public string Data5
		{ 
			get { return _Data5; }
			set
			{
				_Data5 = value;
				Assign( "Data5");
			}
		}
		
		public string Data6
		{ 
			get { return _Data6; }
			set
			{
				_Data6 = value;
				Assign( "Data6");
			}
		}
		#endregion
		
		#region Private Fields
		
		private long _UserBillingID;
		/// <summary>
		/// A plain bool, unlike _IsActive, which keeps its flag as an int.
		/// </summary>
		private bool _UserIsActive;
		private DateTime _DateCreated = DateTime.Now;
		private DateTime _DateModified = DateTime.Now;
		private long _UserID;
		/// <summary>
		/// Keeps the flag as 0 or 1 through the IsActive setter, though the getter also accepts any
		/// other positive value as true.
		/// </summary>
		private int _IsActive;
		private string _UserBillingName;
		private string _BillingType;
		private string _BillingAccountLast4;
		private string _FirstName;
		private string _LastName;
		private string _BusinessName;
		private string _Address1;
		private string _Address2;
		private string _AddressCity;
		private string _AddressState;
		private string _AddressZip;
		private string _AddressCountry;
		private string _Data1;
		private string _Data2;
		private string _Data3;
		private string _Data4;
		private string _Data5;
		private string _Data6;
		#endregion 
	}
	#endregion // End of VO Class
}
