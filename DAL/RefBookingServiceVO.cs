/*
 * Describes one row of the RefBookingService table on top of ObjectVO: instance fields hold the
 * six column values. Static tables are shared by every instance: column names, text length limits
 * and an empty foreign reference list. The first constructor call fills them once under a lock,
 * and the override properties expose them. Each data setter stores its value and then calls Assign
 * with that column's name, and the two flags are kept as 0 or 1 integers behind bool properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
	[
	Serializable
	]
	public class RefBookingServiceVO : ObjectVO
	{
		#region Static Enumerations

		/// <summary>
		/// Fixed ID values for the service kinds: CST_NONE is 0, the rest run from 1 to 13, and no
		/// constant here has the value 4.
		/// </summary>
		public const int CST_NONE = 0;
		public const int CST_DTR___DAY_TOUR = 1;
		public const int CST_HTL___HOTEL = 2;
		public const int CST_LAND___LAND = 3;
		public const int CST_RAL___RAIL = 5;
		public const int CST_TRA___TRANSFER = 6;
		public const int CST_CAR___RENTAL_CAR = 7;
		public const int CST_CRZ___CRUISE = 8;
		public const int CST_RST___RESTAURANT = 9;
		public const int CST_VOU___VOUCHER = 10;
		public const int CST_TKT___TICKET = 11;
		public const int CST_SPEC___SPECIAL = 12;
		public const int CST_PKG___PACKAGE = 13;

		#endregion

		#region Variables

		/// <summary>
		/// Volatile so that the unlocked read in the constructor sees the write made inside
		/// Initialize's lock by another thread.
		/// </summary>
		private static volatile bool __bIsInitialized;
		/// <summary>
		/// Maximum length per text column, keyed by column name. Only columns with a limit appear,
		/// and each value matches the AttributeMaxSize on its property.
		/// </summary>
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		/// <summary>
		/// Column names in declaration order. __oColumnNameIndex holds the same names for quick
		/// membership checks, so a new column must be added to both.
		/// </summary>
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;

		private long _RefBookingServiceID;
		private string _RefBookingServiceName;
		private string _ServiceCode;
		private int _IsPricePerPassenger;
		private int _IsService;
		private string _Description;

		#endregion

		#region Constructors

		/// <summary>
		/// Checks the flag without locking, so once the static tables exist, constructing an
		/// instance takes no lock.
		/// </summary>
		public RefBookingServiceVO()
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
			// Locks on the type object, the same object SyncRoot returns, so all instances share
			// one lock.
			lock (typeof(RefBookingServiceVO))
			{
				// Checked again inside the lock because two threads can both pass the
				// constructor's check. Without this check, the second thread would build fresh
				// tables and swap them in behind the first.
				if (!__bIsInitialized)
				{
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
										__oColumnNameArray.Add("RefBookingServiceID");
					__oColumnNameIndex.Add("RefBookingServiceID");
					__oColumnNameArray.Add("RefBookingServiceName");
					__oColumnNameIndex.Add("RefBookingServiceName");
					__oColumnNameArray.Add("ServiceCode");
					__oColumnNameIndex.Add("ServiceCode");
					__oColumnNameArray.Add("IsPricePerPassenger");
					__oColumnNameIndex.Add("IsPricePerPassenger");
					__oColumnNameArray.Add("IsService");
					__oColumnNameIndex.Add("IsService");
					__oColumnNameArray.Add("Description");
					__oColumnNameIndex.Add("Description");
					__oForeignReferenceArray = new List<ForeignReference>();
					__oMaxTextSizeIndex = new Dictionary<string, long>();
					__oMaxTextSizeIndex.Add("RefBookingServiceName", 50);
					__oMaxTextSizeIndex.Add("ServiceCode", 50);
					__oMaxTextSizeIndex.Add("Description", 50);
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
			get { return "RefBookingService"; }
		}

		[
		XmlIgnore
		]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
			get { return RefBookingServiceVO.__oMaxTextSizeIndex; }
		}

		[
		XmlIgnore
		]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			// Backed by a static field, so a value stored through this setter is shared by every
			// RefBookingServiceVO. Nothing in this class fills it, so it reads as null until it is
			// set.
			get { return RefBookingServiceVO.__oPropertyList; }
			set { RefBookingServiceVO.__oPropertyList = value; }
		}

		[
		XmlIgnore
		]
		public override object SyncRoot
		{
			get { return typeof(RefBookingServiceVO); }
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
			get { return typeof(RefBookingServiceBLL); }
		}

		public long RefBookingServiceID
		{
			get { return _RefBookingServiceID; }
			set { _RefBookingServiceID = value; Assign("RefBookingServiceID"); }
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
			get { return "RefBookingServiceID"; }
		}

		[
		XmlIgnore
		]
		public override string PrimaryKeyValue
		{
			// The key as text; for example, an ID of 42 gives "42".
			get { return _RefBookingServiceID.ToString(); }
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
			get { return "RefBookingServiceID"; }
		}

		[
		AttributeMaxSize(50)
		]
		public string RefBookingServiceName
		{
			get { return _RefBookingServiceName; }
			set { _RefBookingServiceName = value; Assign("RefBookingServiceName"); }
		}

		[
		AttributeMaxSize(50)
		]
		public string ServiceCode
		{
			get { return _ServiceCode; }
			set { _ServiceCode = value; Assign("ServiceCode"); }
		}

		public bool IsPricePerPassenger
		{
			// Any positive stored value reads as true, while 0 and negative values read as false.
			// The setter only ever writes 1 or 0.
			get { return _IsPricePerPassenger > 0; }
			set { _IsPricePerPassenger = value ? 1 : 0; Assign("IsPricePerPassenger"); }
		}

		public bool IsService
		{
			get { return _IsService > 0; }
			set { _IsService = value ? 1 : 0; Assign("IsService"); }
		}

		[
		AttributeMaxSize(50)
		]
		public string Description
		{
			get { return _Description; }
			set { _Description = value; Assign("Description"); }
		}

		#endregion
	}
}
