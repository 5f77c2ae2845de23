/*
 * Holds one row of the BookingSupplierService table as an ObjectVO subclass, with table metadata
 * kept in statics that every instance shares. The first construction fills an ordered column list
 * and a lookup set with 31 columns, five foreign references and three text size limits. The
 * overridden metadata properties then pass these collections to the base class. Column-backed
 * setters store the value and then call Assign with the column name. The five looked-up name
 * properties and three looked-up active flags are plain fields outside the column list, so setting
 * them never reaches Assign.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Reflection;
using System.Xml.Serialization;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
[Serializable]
public class BookingSupplierServiceVO : ObjectVO
{
	/// <summary>
	/// Becomes true only after every static collection is built. It is volatile so that a
	/// constructor reading true also sees those collections fully populated.
	/// </summary>
	private static volatile bool __bIsInitialized;
	private static Dictionary<string, long> __oMaxTextSizeIndex;
	/// <summary>
	/// Static and shared by all instances. This class never creates it and only holds whatever the
	/// PropertyList setter receives.
	/// </summary>
	private static Dictionary<string, PropertyInfo> __oPropertyList;
	private static List<string> __oColumnNameArray;
	private static HashSet<string> __oColumnNameIndex;
	private static List<ForeignReference> __oForeignReferenceArray;
	private long _BookingSupplierServiceID;
	private string _BookingSupplierServiceName;
	private long _BookingSupplierID;
	private string _BookingSupplierName;
	private bool _BookingSupplierIsActive;
	private long _BookingAccountID;
	private string _BookingAccountName;
	private bool _BookingAccountIsActive;
	private int _IsActive;
	private DateTime _DateAdded = DateTime.Now;
	/// <summary>
	/// DateAdded, DateUpdated, DateStart and DateEnd all default to construction time. No setter
	/// here refreshes DateUpdated, so a change is only stamped if a caller sets it.
	/// </summary>
	private DateTime _DateUpdated = DateTime.Now;
	private string _ServiceCode;
	private string _Description;
	private long _BookingCategoryID;
	private string _BookingCategoryName;
	private bool _BookingCategoryIsActive;
	private string _CategoriesCSV;
	private string _AmenitiesCSV;
	private long _RefBookingServiceID;
	private string _RefBookingServiceName;
	private int _IsRunningMonday;
	private int _IsRunningTuesday;
	private int _IsRunningWednesday;
	private int _IsRunningThursday;
	private int _IsRunningFriday;
	private int _IsRunningSaturday;
	private int _IsRunningSunday;
	private DateTime _DateStart = DateTime.Now;
	private DateTime _DateEnd = DateTime.Now;
	private long _RefBookingConfirmationID;
	private string _RefBookingConfirmationName;
	private int _MinDurationDays;
	private int _MinOccupancy;
	private int _MaxOccupancy;
	private int _IsLocationOverride;
	private string _LocationLatLon;
	private int _HasPricingMarkup;
	private decimal _PricingMarkupPercent;
	private decimal _PricingMarkupValue;
	/// <summary>
	/// The unlocked check avoids taking the lock once the metadata exists. Initialize checks again
	/// under the lock, so concurrent first constructions fill the collections once.
	/// </summary>
	public BookingSupplierServiceVO()
	:
	base()
	{
		if (!__bIsInitialized)
		{
			Initialize();
		}
	}
	private void Initialize()
	{
		// Uses the same Type object that SyncRoot returns, so any code locking on SyncRoot is
		// serialized with this setup.
		lock (typeof(BookingSupplierServiceVO))
		{
			if (!__bIsInitialized)
			{
				// The list keeps the column order of these calls and the set gives fast membership
				// tests. Both must get every new column with the same spelling the setter passes
				// to Assign.
				__oColumnNameArray = new List<string>();
				__oColumnNameIndex = new HashSet<string>();

				__oColumnNameArray.Add("BookingSupplierServiceID");
				__oColumnNameIndex.Add("BookingSupplierServiceID");

				__oColumnNameArray.Add("BookingSupplierServiceName");
				__oColumnNameIndex.Add("BookingSupplierServiceName");

				__oColumnNameArray.Add("BookingSupplierID");
				__oColumnNameIndex.Add("BookingSupplierID");

				__oColumnNameArray.Add("BookingAccountID");
				__oColumnNameIndex.Add("BookingAccountID");

				__oColumnNameArray.Add("IsActive");
				__oColumnNameIndex.Add("IsActive");

				__oColumnNameArray.Add("DateAdded");
				__oColumnNameIndex.Add("DateAdded");

				__oColumnNameArray.Add("DateUpdated");
				__oColumnNameIndex.Add("DateUpdated");

				__oColumnNameArray.Add("ServiceCode");
				__oColumnNameIndex.Add("ServiceCode");

				__oColumnNameArray.Add("Description");
				__oColumnNameIndex.Add("Description");

				__oColumnNameArray.Add("BookingCategoryID");
				__oColumnNameIndex.Add("BookingCategoryID");

				__oColumnNameArray.Add("CategoriesCSV");
				__oColumnNameIndex.Add("CategoriesCSV");

				__oColumnNameArray.Add("AmenitiesCSV");
				__oColumnNameIndex.Add("AmenitiesCSV");

				__oColumnNameArray.Add("RefBookingServiceID");
				__oColumnNameIndex.Add("RefBookingServiceID");

				// The seven weekday flags are separate int-backed columns, one per day, not a
				// combined bitmask.
				__oColumnNameArray.Add("IsRunningMonday");
				__oColumnNameIndex.Add("IsRunningMonday");

				__oColumnNameArray.Add("IsRunningTuesday");
				__oColumnNameIndex.Add("IsRunningTuesday");

				__oColumnNameArray.Add("IsRunningWednesday");
				__oColumnNameIndex.Add("IsRunningWednesday");

				__oColumnNameArray.Add("IsRunningThursday");
				__oColumnNameIndex.Add("IsRunningThursday");

				__oColumnNameArray.Add("IsRunningFriday");
				__oColumnNameIndex.Add("IsRunningFriday");

				__oColumnNameArray.Add("IsRunningSaturday");
				__oColumnNameIndex.Add("IsRunningSaturday");

				__oColumnNameArray.Add("IsRunningSunday");
				__oColumnNameIndex.Add("IsRunningSunday");

				__oColumnNameArray.Add("DateStart");
				__oColumnNameIndex.Add("DateStart");

				__oColumnNameArray.Add("DateEnd");
				__oColumnNameIndex.Add("DateEnd");

				__oColumnNameArray.Add("RefBookingConfirmationID");
				__oColumnNameIndex.Add("RefBookingConfirmationID");

				__oColumnNameArray.Add("MinDurationDays");
				__oColumnNameIndex.Add("MinDurationDays");

				__oColumnNameArray.Add("MinOccupancy");
				__oColumnNameIndex.Add("MinOccupancy");

				__oColumnNameArray.Add("MaxOccupancy");
				__oColumnNameIndex.Add("MaxOccupancy");

				__oColumnNameArray.Add("IsLocationOverride");
				__oColumnNameIndex.Add("IsLocationOverride");

				__oColumnNameArray.Add("LocationLatLon");
				__oColumnNameIndex.Add("LocationLatLon");

				__oColumnNameArray.Add("HasPricingMarkup");
				__oColumnNameIndex.Add("HasPricingMarkup");

				__oColumnNameArray.Add("PricingMarkupPercent");
				__oColumnNameIndex.Add("PricingMarkupPercent");

				__oColumnNameArray.Add("PricingMarkupValue");
				__oColumnNameIndex.Add("PricingMarkupValue");

				__oForeignReferenceArray = new List<ForeignReference>();

				// Each entry names a key column of this table and the local properties that hold
				// the referenced row's name and active flag. The order of these calls is the order
				// ForeignReferences returns.
				__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_SUPPLIER", typeof(BookingSupplierBLL), typeof(BookingSupplierVO), "BookingSupplierID", "BookingSupplierName", "BookingSupplierName", "IsActive", "BookingSupplierIsActive"));
				__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_ACCOUNT", typeof(BookingAccountBLL), typeof(BookingAccountVO), "BookingAccountID", "BookingAccountName", "BookingAccountName", "IsActive", "BookingAccountIsActive"));
				__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_CATEGORY", typeof(BookingCategoryBLL), typeof(BookingCategoryVO), "BookingCategoryID", "BookingCategoryName", "BookingCategoryName", "IsActive", "BookingCategoryIsActive"));
				// The last two arguments are null here and in the confirmation entry below; this
				// class has no RefBookingServiceIsActive or RefBookingConfirmationIsActive
				// property to name.
				__oForeignReferenceArray.Add(new ForeignReference("LV_REF_BOOKING_SERVICE", typeof(RefBookingServiceBLL), typeof(RefBookingServiceVO), "RefBookingServiceID", "RefBookingServiceName", "RefBookingServiceName", null, null));
				__oForeignReferenceArray.Add(new ForeignReference("LV_REF_BOOKING_CONFIRMATION", typeof(RefBookingConfirmationBLL), typeof(RefBookingConfirmationVO), "RefBookingConfirmationID", "RefBookingConfirmationName", "RefBookingConfirmationName", null, null));
				// Dictionary.Add throws on a duplicate key. The three limits equal the
				// AttributeMaxSize values on the matching properties, and Description,
				// CategoriesCSV and AmenitiesCSV have no entry.
				__oMaxTextSizeIndex = new Dictionary<string, long>();

				__oMaxTextSizeIndex.Add("BookingSupplierServiceName",512);
				__oMaxTextSizeIndex.Add("ServiceCode",50);
				__oMaxTextSizeIndex.Add("LocationLatLon",50);
				// Assigned last, after all collections are filled, so readers of the volatile flag
				// never see true too early.
				__bIsInitialized = true;

			}
		}
	}

	#region Abstracts Properties 
	/// <summary>
	/// The metadata overrides are marked XmlIgnore, so XmlSerializer writes only the row's public
	/// data properties, not this table description.
	/// </summary>
	[XmlIgnore()]
	public override string TableNameFormatted
	{
		get
		{
			return "BookingSupplierService";
		}
	}
	[XmlIgnore()]
	protected override Dictionary<string, long> MaxTextSizeIndex
	{
		get
		{
			return __oMaxTextSizeIndex;
		}
	}
	[XmlIgnore()]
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
	[XmlIgnore()]
	public override object SyncRoot
	{
		get
		{
			// Returns the Type object, so all instances share one lock target, the same object
			// Initialize locks.
			return typeof(BookingSupplierServiceVO);
		}
	}
	[XmlIgnore()]
	public override List<string> ColumnNames
	{
		get
		{
			return __oColumnNameArray;
		}
	}
	[XmlIgnore()]
	public override HashSet<string> ColumnNamesIndex
	{
		get
		{
			return __oColumnNameIndex;
		}
	}
	[XmlIgnore()]
	public override List<ForeignReference>  ForeignReferences
	{
		get
		{
			return __oForeignReferenceArray;
		}
	}
	[XmlIgnore()]
	public override Type BLLType
	{
		get
		{
			return typeof(BookingSupplierServiceBLL);
		}
	}
	#endregion

	#region Public Properties
	public long BookingSupplierServiceID
	{
		get
		{
			return _BookingSupplierServiceID;
		}
		set
		{
			_BookingSupplierServiceID = value;
			Assign("BookingSupplierServiceID");
		}
	}
	[XmlIgnore()]
	public override bool HasPrimaryKey
	{
		get
		{
			return true;
		}
	}
	[XmlIgnore()]
	public override string PrimaryKeyName
	{
		get
		{
			return "BookingSupplierServiceID";
		}
	}
	[XmlIgnore()]
	public override string PrimaryKeyValue
	{
		get
		{
			// Formats the long key as text: an unsaved row with ID 0 gives "0", and ID 1234 gives
			// "1234".
			return _BookingSupplierServiceID.ToString();
		}
	}
	[XmlIgnore()]
	public override bool HasIdentity
	{
		get
		{
			return true;
		}
	}
	[XmlIgnore()]
	public override string IdentityName
	{
		get
		{
			return "BookingSupplierServiceID";
		}
	}

	[AttributeMaxSize(512)]
	public string BookingSupplierServiceName
	{
		get
		{
			return _BookingSupplierServiceName;
		}
		set
		{
			_BookingSupplierServiceName = value;
			Assign("BookingSupplierServiceName");
		}
	}

	public long BookingSupplierID
	{
		get
		{
			return _BookingSupplierID;
		}
		set
		{
			_BookingSupplierID = value;
			Assign("BookingSupplierID");
		}
	}
	public string BookingSupplierName
	{
		get
		{
			return _BookingSupplierName;
		}
		set
		{
			// Has no Assign call and no column entry, so setting this name is not tracked the way
			// column-backed properties are; the same holds for the other looked-up names and
			// active flags.
			_BookingSupplierName = value;
		}
	}
	public bool BookingSupplierIsActive
	{
		get
		{
			return _BookingSupplierIsActive;
		}
		set
		{
			_BookingSupplierIsActive = value;
		}
	}

	public long BookingAccountID
	{
		get
		{
			return _BookingAccountID;
		}
		set
		{
			_BookingAccountID = value;
			Assign("BookingAccountID");
		}
	}
	public string BookingAccountName
	{
		get
		{
			return _BookingAccountName;
		}
		set
		{
			_BookingAccountName = value;
		}
	}
	public bool BookingAccountIsActive
	{
		get
		{
			return _BookingAccountIsActive;
		}
		set
		{
			_BookingAccountIsActive = value;
		}
	}

	public bool IsActive
	{
		get
		{
			// Backed by an int, so any positive stored value reads true and zero or a negative
			// reads false. The setter only writes 1 or 0 before calling Assign.
			return _IsActive > 0;
		}
		set
		{
			_IsActive = value ? 1 : 0;
			Assign("IsActive");
		}
	}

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

	public DateTime DateUpdated
	{
		get
		{
			return _DateUpdated;
		}
		set
		{
			_DateUpdated = value;
			Assign("DateUpdated");
		}
	}

	[AttributeMaxSize(50)]
	public string ServiceCode
	{
		get
		{
			return _ServiceCode;
		}
		set
		{
			_ServiceCode = value;
			Assign("ServiceCode");
		}
	}

	public string Description
	{
		get
		{
			return _Description;
		}
		set
		{
			_Description = value;
			Assign("Description");
		}
	}

	public long BookingCategoryID
	{
		get
		{
			return _BookingCategoryID;
		}
		set
		{
			_BookingCategoryID = value;
			Assign("BookingCategoryID");
		}
	}
	public string BookingCategoryName
	{
		get
		{
			return _BookingCategoryName;
		}
		set
		{
			_BookingCategoryName = value;
		}
	}
	public bool BookingCategoryIsActive
	{
		get
		{
			return _BookingCategoryIsActive;
		}
		set
		{
			_BookingCategoryIsActive = value;
		}
	}

	/// <summary>
	/// Stored as one text column with no size limit entry. This class keeps the string as given and
	/// does not split or check its parts.
	/// </summary>
	public string CategoriesCSV
	{
		get
		{
			return _CategoriesCSV;
		}
		set
		{
			_CategoriesCSV = value;
			Assign("CategoriesCSV");
		}
	}

	public string AmenitiesCSV
	{
		get
		{
			return _AmenitiesCSV;
		}
		set
		{
			_AmenitiesCSV = value;
			Assign("AmenitiesCSV");
		}
	}

	public long RefBookingServiceID
	{
		get
		{
			return _RefBookingServiceID;
		}
		set
		{
			_RefBookingServiceID = value;
			Assign("RefBookingServiceID");
		}
	}
	public string RefBookingServiceName
	{
		get
		{
			return _RefBookingServiceName;
		}
		set
		{
			_RefBookingServiceName = value;
		}
	}

	public bool IsRunningMonday
	{
		get
		{
			return _IsRunningMonday > 0;
		}
		set
		{
			_IsRunningMonday = value ? 1 : 0;
			Assign("IsRunningMonday");
		}
	}

	public bool IsRunningTuesday
	{
		get
		{
			return _IsRunningTuesday > 0;
		}
		set
		{
			_IsRunningTuesday = value ? 1 : 0;
			Assign("IsRunningTuesday");
		}
	}

	public bool IsRunningWednesday
	{
		get
		{
			return _IsRunningWednesday > 0;
		}
		set
		{
			_IsRunningWednesday = value ? 1 : 0;
			Assign("IsRunningWednesday");
		}
	}

	public bool IsRunningThursday
	{
		get
		{
			return _IsRunningThursday > 0;
		}
		set
		{
			_IsRunningThursday = value ? 1 : 0;
			Assign("IsRunningThursday");
		}
	}

	public bool IsRunningFriday
	{
		get
		{
			return _IsRunningFriday > 0;
		}
		set
		{
			_IsRunningFriday = value ? 1 : 0;
			Assign("IsRunningFriday");
		}
	}

	public bool IsRunningSaturday
	{
		get
		{
			return _IsRunningSaturday > 0;
		}
		set
		{
			_IsRunningSaturday = value ? 1 : 0;
			Assign("IsRunningSaturday");
		}
	}

	public bool IsRunningSunday
	{
		get
		{
			return _IsRunningSunday > 0;
		}
		set
		{
			_IsRunningSunday = value ? 1 : 0;
			Assign("IsRunningSunday");
		}
	}

	public DateTime DateStart
	{
		get
		{
			return _DateStart;
		}
		set
		{
			_DateStart = value;
			Assign("DateStart");
		}
	}

	/// <summary>
	/// Nothing here keeps DateEnd at or after DateStart; any DateTime is stored and passed to
	/// Assign.
	/// </summary>
	public DateTime DateEnd
	{
		get
		{
			return _DateEnd;
		}
		set
		{
			_DateEnd = value;
			Assign("DateEnd");
		}
	}

	public long RefBookingConfirmationID
	{
		get
		{
			return _RefBookingConfirmationID;
		}
		set
		{
			_RefBookingConfirmationID = value;
			Assign("RefBookingConfirmationID");
		}
	}
	public string RefBookingConfirmationName
	{
		get
		{
			return _RefBookingConfirmationName;
		}
		set
		{
			_RefBookingConfirmationName = value;
		}
	}

	public int MinDurationDays
	{
		get
		{
			return _MinDurationDays;
		}
		set
		{
			_MinDurationDays = value;
			Assign("MinDurationDays");
		}
	}

	/// <summary>
	/// No check keeps MinOccupancy at or below MaxOccupancy, or either value non-negative; any int
	/// is stored as given.
	/// </summary>
	public int MinOccupancy
	{
		get
		{
			return _MinOccupancy;
		}
		set
		{
			_MinOccupancy = value;
			Assign("MinOccupancy");
		}
	}

	public int MaxOccupancy
	{
		get
		{
			return _MaxOccupancy;
		}
		set
		{
			_MaxOccupancy = value;
			Assign("MaxOccupancy");
		}
	}

	public bool IsLocationOverride
	{
		get
		{
			return _IsLocationOverride > 0;
		}
		set
		{
			_IsLocationOverride = value ? 1 : 0;
			Assign("IsLocationOverride");
		}
	}

	/// <summary>
	/// Limited to 50 characters by both AttributeMaxSize and the MaxTextSizeIndex entry. This class
	/// neither parses the text nor ties it to IsLocationOverride.
	/// </summary>
	[AttributeMaxSize(50)]
	public string LocationLatLon
	{
		get
		{
			return _LocationLatLon;
		}
		set
		{
			_LocationLatLon = value;
			Assign("LocationLatLon");
		}
	}

	/// <summary>
	/// HasPricingMarkup, PricingMarkupPercent and PricingMarkupValue are separate columns. This
	/// class computes no price from them and allows both markup amounts to be set at once.
	/// </summary>
	public bool HasPricingMarkup
	{
		get
		{
			return _HasPricingMarkup > 0;
		}
		set
		{
			_HasPricingMarkup = value ? 1 : 0;
			Assign("HasPricingMarkup");
		}
	}

	public decimal PricingMarkupPercent
	{
		get
		{
			return _PricingMarkupPercent;
		}
		set
		{
			_PricingMarkupPercent = value;
			Assign("PricingMarkupPercent");
		}
	}

	public decimal PricingMarkupValue
	{
		get
		{
			return _PricingMarkupValue;
		}
		set
		{
			_PricingMarkupValue = value;
			Assign("PricingMarkupValue");
		}
	}

	#endregion
}
}
