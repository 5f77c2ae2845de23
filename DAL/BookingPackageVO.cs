/*
 * Holds one row of the BookingPackage table as an ObjectVO subclass, with table metadata kept in
 * statics that every instance shares. The first construction fills an ordered column list and a
 * lookup set with 16 columns, one foreign reference to the booking account, and two text size
 * limits. The overridden metadata properties then hand these shared collections to the base class.
 * Each column-backed setter stores its field and then calls Assign with the column name.
 * BookingAccountName and BookingAccountIsActive are plain fields outside the column list, so
 * setting them never reaches Assign.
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
public class BookingPackageVO : ObjectVO
{
	/// <summary>
	/// Set true only after every static collection below is built. It is volatile so that a
	/// constructor reading true also sees the filled collections without taking the lock.
	/// </summary>
	private static volatile bool __bIsInitialized;
	private static Dictionary<string, long> __oMaxTextSizeIndex;
	/// <summary>
	/// Static, so one dictionary is shared by all instances. This class never builds it and only
	/// stores what is assigned through the PropertyList setter.
	/// </summary>
	private static Dictionary<string, PropertyInfo> __oPropertyList;
	private static List<string> __oColumnNameArray;
	private static HashSet<string> __oColumnNameIndex;
	private static List<ForeignReference> __oForeignReferenceArray;
	private long _BookingPackageID;
	private string _BookingPackageName;
	private long _BookingAccountID;
	private string _BookingAccountName;
	private bool _BookingAccountIsActive;
	private int _IsActive;
	/// <summary>
	/// DateAdded, DateStart and DateEnd default to the time the instance is constructed, not
	/// DateTime.MinValue.
	/// </summary>
	private DateTime _DateAdded = DateTime.Now;
	private string _PackageCode;
	private string _Description;
	private DateTime _DateStart = DateTime.Now;
	private DateTime _DateEnd = DateTime.Now;
	private int _IsPricingSubjectTo9Rule;
	private int _IsPricingFixedRate;
	private decimal _PricingFixedRate;
	private int _MinOccupancy;
	private int _MaxOccupancy;
	private int _MinDuration;
	private int _MaxDuration;
	/// <summary>
	/// The unlocked check skips the lock on every construction after the first. Initialize repeats
	/// the check under the lock so that two threads racing here build the metadata only once.
	/// </summary>
	public BookingPackageVO()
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
		// Locks on the same Type object that SyncRoot returns, so code that locks on SyncRoot
		// waits for this setup to finish.
		lock (typeof(BookingPackageVO))
		{
			if (!__bIsInitialized)
			{
				// Each column name goes into both the ordered list and the hash set. A new column
				// must be added to both, spelled exactly as the string its setter passes to
				// Assign.
				__oColumnNameArray = new List<string>();
				__oColumnNameIndex = new HashSet<string>();

				__oColumnNameArray.Add("BookingPackageID");
				__oColumnNameIndex.Add("BookingPackageID");

				__oColumnNameArray.Add("BookingPackageName");
				__oColumnNameIndex.Add("BookingPackageName");

				__oColumnNameArray.Add("BookingAccountID");
				__oColumnNameIndex.Add("BookingAccountID");

				__oColumnNameArray.Add("IsActive");
				__oColumnNameIndex.Add("IsActive");

				__oColumnNameArray.Add("DateAdded");
				__oColumnNameIndex.Add("DateAdded");

				__oColumnNameArray.Add("PackageCode");
				__oColumnNameIndex.Add("PackageCode");

				__oColumnNameArray.Add("Description");
				__oColumnNameIndex.Add("Description");

				__oColumnNameArray.Add("DateStart");
				__oColumnNameIndex.Add("DateStart");

				__oColumnNameArray.Add("DateEnd");
				__oColumnNameIndex.Add("DateEnd");

				__oColumnNameArray.Add("IsPricingSubjectTo9Rule");
				__oColumnNameIndex.Add("IsPricingSubjectTo9Rule");

				__oColumnNameArray.Add("IsPricingFixedRate");
				__oColumnNameIndex.Add("IsPricingFixedRate");

				__oColumnNameArray.Add("PricingFixedRate");
				__oColumnNameIndex.Add("PricingFixedRate");

				__oColumnNameArray.Add("MinOccupancy");
				__oColumnNameIndex.Add("MinOccupancy");

				__oColumnNameArray.Add("MaxOccupancy");
				__oColumnNameIndex.Add("MaxOccupancy");

				__oColumnNameArray.Add("MinDuration");
				__oColumnNameIndex.Add("MinDuration");

				__oColumnNameArray.Add("MaxDuration");
				__oColumnNameIndex.Add("MaxDuration");

				__oForeignReferenceArray = new List<ForeignReference>();

				// BookingAccountID is a column of this table. BookingAccountName and
				// BookingAccountIsActive, named among these arguments, are the non-column
				// properties of this class.
				__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_ACCOUNT", typeof(BookingAccountBLL), typeof(BookingAccountVO), "BookingAccountID", "BookingAccountName", "BookingAccountName", "IsActive", "BookingAccountIsActive"));
				// Dictionary.Add throws on a duplicate key, so each column can be listed once. The
				// two limits match the AttributeMaxSize values on BookingPackageName and
				// PackageCode, and Description has no entry.
				__oMaxTextSizeIndex = new Dictionary<string, long>();

				__oMaxTextSizeIndex.Add("BookingPackageName",512);
				__oMaxTextSizeIndex.Add("PackageCode",50);
				// Assigned last so the volatile flag becomes true only once all collections exist.
				__bIsInitialized = true;

			}
		}
	}

	#region Abstracts Properties 
	[XmlIgnore()]
	public override string TableNameFormatted
	{
		get
		{
			return "BookingPackage";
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
			// Returns the Type object, so every instance shares one lock object, the same one
			// Initialize locks.
			return typeof(BookingPackageVO);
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
			return typeof(BookingPackageBLL);
		}
	}
	#endregion

	#region Public Properties
	public long BookingPackageID
	{
		get
		{
			return _BookingPackageID;
		}
		set
		{
			_BookingPackageID = value;
			Assign("BookingPackageID");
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
			return "BookingPackageID";
		}
	}
	[XmlIgnore()]
	public override string PrimaryKeyValue
	{
		get
		{
			// Formats the long key, so an unsaved row whose ID is still 0 gives "0", and ID 42
			// gives "42".
			return _BookingPackageID.ToString();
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
			return "BookingPackageID";
		}
	}

	[AttributeMaxSize(512)]
	public string BookingPackageName
	{
		get
		{
			return _BookingPackageName;
		}
		set
		{
			_BookingPackageName = value;
			Assign("BookingPackageName");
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
			// Has no Assign call and no column entry, so changing this value is not recorded the
			// way column-backed properties are.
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
			// Stored as an int, so any positive stored value reads true and zero or a negative
			// reads false, while the setter only ever writes 1 or 0.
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

	[AttributeMaxSize(50)]
	public string PackageCode
	{
		get
		{
			return _PackageCode;
		}
		set
		{
			_PackageCode = value;
			Assign("PackageCode");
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

	public bool IsPricingSubjectTo9Rule
	{
		get
		{
			return _IsPricingSubjectTo9Rule > 0;
		}
		set
		{
			_IsPricingSubjectTo9Rule = value ? 1 : 0;
			Assign("IsPricingSubjectTo9Rule");
		}
	}

	public bool IsPricingFixedRate
	{
		get
		{
			return _IsPricingFixedRate > 0;
		}
		set
		{
			_IsPricingFixedRate = value ? 1 : 0;
			Assign("IsPricingFixedRate");
		}
	}

	public decimal PricingFixedRate
	{
		get
		{
			return _PricingFixedRate;
		}
		set
		{
			_PricingFixedRate = value;
			Assign("PricingFixedRate");
		}
	}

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

	public int MinDuration
	{
		get
		{
			return _MinDuration;
		}
		set
		{
			_MinDuration = value;
			Assign("MinDuration");
		}
	}

	public int MaxDuration
	{
		get
		{
			return _MaxDuration;
		}
		set
		{
			_MaxDuration = value;
			Assign("MaxDuration");
		}
	}

	#endregion
}
}
