/*
 * Holds two table value objects and one data-access wrapper, all built on shared base classes.
 * Each value object keeps per-type column metadata in static tables: column names, foreign
 * references and text size limits. The first construction fills these tables under a lock on the
 * type object, and every later instance reads the same tables. Column property setters store the
 * value and then call Assign with the column name. UserActivityBLL passes the fixed name
 * "LV_USER_ACTIVITY" and the UserActivityVO type to TableBLL's generic methods, and its Anonymous
 * and Object variants re-wrap the typed results as List<ObjectVO>.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// One BookingAccountMarkup row. BookingAccountName and BookingAccountIsActive are not in the
	/// column list and their setters skip Assign, because their values come through the foreign
	/// reference set up in Initialize rather than from this table.
	/// </summary>
	[Serializable]
	public class BookingAccountMarkupVO : ObjectVO
	{
		#region Private Constants

		#endregion

		#region Private Static Members

		/// <summary>
		/// Read without the lock in the constructor, so it is volatile: a thread that sees true
		/// must also see the filled static tables.
		/// </summary>
		private static volatile bool __bIsInitialized = false;

		/// <summary>
		/// Empty for this type, because Initialize adds no text size limits.
		/// </summary>
		private static Dictionary<string, long> __oMaxTextSizeIndex = null;

		/// <summary>
		/// Never assigned in this class; it changes only through the PropertyList setter, and
		/// because it is static a set from any instance replaces the value for all of them.
		/// </summary>
		private static Dictionary<string, PropertyInfo> __oPropertyList = null;

		/// <summary>
		/// Keeps the columns in insertion order, while __oColumnNameIndex holds the same names for
		/// quick membership checks; the two must always list the same names.
		/// </summary>
		private static List<string> __oColumnNameArray = null;

		private static HashSet<string> __oColumnNameIndex = null;

		private static List<ForeignReference> __oForeignReferenceArray = null;

		#endregion

		#region Private Members

		private Int64 _BookingAccountMarkupID;

		private Int64 _BookingAccountID;

		/// <summary>
		/// Defaults to the local time at construction, so a new object carries a timestamp even if
		/// DateAdded is never set.
		/// </summary>
		private DateTime _DateAdded = DateTime.Now;

		/// <summary>
		/// Stored as an integer but exposed as a bool: only values above zero read as true, so 0 or
		/// any negative value reads false.
		/// </summary>
		private Int32 _IsActive;

		private String _BookingAccountName;

		private Boolean _BookingAccountIsActive;

		private Decimal _MarkupPricingPercent;

		private Decimal _MarkupPricingValue;

		private Int64 _RecipientBookingAccountID;

		#endregion

		#region Constructors

		/// <summary>
		/// Only the first construction in the process pays for the lock; once the flag is true,
		/// later constructors skip Initialize entirely.
		/// </summary>
		public BookingAccountMarkupVO()
		{
			if(!__bIsInitialized)
			{
				Initialize();
			}
		}

		#endregion

		#region Static Initialization

		/// <summary>
		/// An instance method that fills only static state. Two threads can both pass the
		/// constructor's unlocked check, so the flag is tested again inside the lock, and only one
		/// of them builds the tables.
		/// </summary>
		private void Initialize()
		{
			bool bLockTaken = false;
			try
			{
				// Locks the same Type object that SyncRoot returns, so code that locks SyncRoot
				// waits for initialization to finish. The ref flag records whether the lock was
				// actually taken.
				Monitor.Enter(typeof(BookingAccountMarkupVO), ref bLockTaken);
				if(!__bIsInitialized)
				{
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();


					// Each column goes into both the list and the set. A new column needs both
					// lines plus a property whose setter calls Assign with the same name.
					__oColumnNameArray.Add("BookingAccountMarkupID");
					__oColumnNameIndex.Add("BookingAccountMarkupID");

					__oColumnNameArray.Add("BookingAccountID");
					__oColumnNameIndex.Add("BookingAccountID");

					__oColumnNameArray.Add("DateAdded");
					__oColumnNameIndex.Add("DateAdded");

					__oColumnNameArray.Add("IsActive");
					__oColumnNameIndex.Add("IsActive");

					__oColumnNameArray.Add("MarkupPricingPercent");
					__oColumnNameIndex.Add("MarkupPricingPercent");

					__oColumnNameArray.Add("MarkupPricingValue");
					__oColumnNameIndex.Add("MarkupPricingValue");

					__oColumnNameArray.Add("RecipientBookingAccountID");
					__oColumnNameIndex.Add("RecipientBookingAccountID");

					__oForeignReferenceArray = new List<ForeignReference>();
					// Links BookingAccountID to LV_BOOKING_ACCOUNT through BookingAccountBLL and
					// BookingAccountVO. The remote columns BookingAccountName and IsActive are
					// paired with the local properties BookingAccountName and
					// BookingAccountIsActive.
					__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_ACCOUNT", typeof(BookingAccountBLL), typeof(BookingAccountVO), "BookingAccountID", "BookingAccountName", "BookingAccountName", "IsActive", "BookingAccountIsActive"));

					__oMaxTextSizeIndex = new Dictionary<string, long>();
					// Set last, so a thread that reads it as true without the lock finds the tables
					// filled.
					__bIsInitialized = true;

				}
			}
			finally
			{
				// Releases the lock only if Enter took it, so an exception thrown before
				// acquisition does not cause an unmatched Exit.
				if(bLockTaken) Monitor.Exit(typeof(BookingAccountMarkupVO));
			}
		}
		#endregion


		#region Public Properties

		[XmlIgnore()]
		public override string TableNameFormatted
		{
			get { return "BookingAccountMarkup"; }
		}

		[XmlIgnore()]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
			get { return __oMaxTextSizeIndex; }
		}

		[XmlIgnore()]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			get { return __oPropertyList; }
			set { __oPropertyList = value; }
		}

		[XmlIgnore()]
		public override object SyncRoot
		{
			// Returns the lock object that Initialize uses, shared by all instances of this type.
			get { return typeof(BookingAccountMarkupVO); }
		}

		[XmlIgnore()]
		public override List<string> ColumnNames
		{
			get { return __oColumnNameArray; }
		}

		[XmlIgnore()]
		public override HashSet<string> ColumnNamesIndex
		{
			get { return __oColumnNameIndex; }
		}

		[XmlIgnore()]
		public override List<ForeignReference> ForeignReferences
		{
			get { return __oForeignReferenceArray; }
		}

		[XmlIgnore()]
		public override Type BLLType
		{
			get { return typeof(BookingAccountMarkupBLL); }
		}

		public Int64 BookingAccountMarkupID
		{
			get
			{
				return _BookingAccountMarkupID;
			}
			set
			{
				_BookingAccountMarkupID = value;
				// Assign runs after the field is stored, so any code it triggers already sees the
				// new value.
				Assign("BookingAccountMarkupID");
			}
		}

		[XmlIgnore()]
		public override bool HasPrimaryKey
		{
			get { return true; }
		}

		[XmlIgnore()]
		public override string PrimaryKeyName
		{
			get { return "BookingAccountMarkupID"; }
		}

		[XmlIgnore()]
		public override string PrimaryKeyValue
		{
			// Formats the Int64 key as text. For example, 42 gives "42", and an object whose key
			// was never set gives "0".
			get { return _BookingAccountMarkupID.ToString(); }
		}

		[XmlIgnore()]
		public override bool HasIdentity
		{
			// The identity column is the same column as the primary key, BookingAccountMarkupID.
			get { return true; }
		}

		[XmlIgnore()]
		public override string IdentityName
		{
			get { return "BookingAccountMarkupID"; }
		}

		public Int64 BookingAccountID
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

		/// <summary>
		/// Description: Name of the booking account
		/// DataType: nvarchar
		/// Request Type: BookingAccount
		/// Related Column: BookingAccountName
		/// Retrieval Column: BookingAccountName
		/// </summary>
		public String BookingAccountName
		{
			get
			{
				return _BookingAccountName;
			}
			set
			{
				// No Assign here, because this is not a column of the table.
				_BookingAccountName = value;
			}
		}

		/// <summary>
		/// Description: Is Active
		/// DataType: bit
		/// Request Type: BookingAccount
		/// Related Column: IsActive
		/// Retrieval Column: IsActive
		/// </summary>
		public Boolean BookingAccountIsActive
		{
			get
			{
				return _BookingAccountIsActive;
			}
			set
			{
				// Likewise not a column, so no Assign, and it stays independent of this row's own
				// IsActive.
				_BookingAccountIsActive = value;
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

		public Boolean IsActive
		{
			get
			{
				return _IsActive > 0;
			}
			set
			{
				// Stores true as 1 and false as 0, so a value read back through the getter
				// round-trips.
				_IsActive = value ? 1 : 0;
				Assign("IsActive");
			}
		}

		public Decimal MarkupPricingPercent
		{
			get
			{
				return _MarkupPricingPercent;
			}
			set
			{
				_MarkupPricingPercent = value;
				// Both markup amounts are plain decimals stored as given; this class does not
				// check their range or how they relate.
				Assign("MarkupPricingPercent");
			}
		}

		public Decimal MarkupPricingValue
		{
			get
			{
				return _MarkupPricingValue;
			}
			set
			{
				_MarkupPricingValue = value;
				Assign("MarkupPricingValue");
			}
		}

		public Int64 RecipientBookingAccountID
		{
			get
			{
				return _RecipientBookingAccountID;
			}
			set
			{
				_RecipientBookingAccountID = value;
				Assign("RecipientBookingAccountID");
			}
		}

		#endregion

	}


	/// <summary>
	/// Static wrappers over TableBLL. Every typed method here passes the name "LV_USER_ACTIVITY"
	/// and the UserActivityVO type, so callers never name the table themselves.
	/// </summary>
	public class UserActivityBLL : TableBLL
	{

		#region SelectAll*

		/// <summary>
		/// Passes a freshly constructed UserActivityVO with no property assigned as the select
		/// filter.
		/// </summary>
		public static List<UserActivityVO> SelectAll()
		{
			return Select(new UserActivityVO());
		}

		public static List<ObjectVO> SelectAllAnonymous()
		{
			return SelectAnonymous(new UserActivityVO());
		}

		#endregion

		#region Select*

		public static List<UserActivityVO> Select(UserActivityVO i_oSelect)
		{
			return Select<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect);
		}

		public static List<ObjectVO> SelectObject(UserActivityVO i_oSelect)
		{
			// The typed list is copied into a List<ObjectVO>. The elements are the same object
			// references, not copies.
			List<UserActivityVO> oList = Select<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			for (int i=0; i<oList.Count(); ++i)
				oObjectList.Add((ObjectVO)oList[i]);
			return oObjectList;
		}

		/// <summary>
		/// Unlike the other methods, this one uses the caller's table name. The cast fails with
		/// InvalidCastException if i_oSelect is a different ObjectVO subtype.
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectAsVO<UserActivityVO>(i_sTableName, (UserActivityVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}

		public static List<UserActivityVO> SelectLimit(UserActivityVO i_oSelect, int i_iLimit)
		{
			return SelectLimit<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect, i_iLimit);
		}

		public static long CountRows(UserActivityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return CountRows<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect, i_oSelectConditionList);
		}

		public static List<UserActivityVO> SelectPaged(UserActivityVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Passes null as the condition list. SelectPagedWithConditions is the same call with
			// caller conditions.
			return SelectPaged<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

		public static List<UserActivityVO> SelectPagedWithConditions(UserActivityVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectPaged<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		public static List<UserActivityVO> SelectPagedWithConditionsAndReferences(UserActivityVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Same paging arguments as SelectPagedWithConditions, but routed to the WithReferences
			// variant of the base method.
			return SelectPagedWithReferences<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// Runs the typed Select and re-wraps the result as List&lt;ObjectVO&gt;. An empty result
		/// gives an empty list.
		/// </summary>
		public static List<ObjectVO> SelectAnonymous(UserActivityVO i_oSelect)
		{
			List<UserActivityVO> oList = Select(i_oSelect);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObjectVO in oList)
				oObjectList.Add(oObjectVO);
			
			return oObjectList;
		}

		public static List<ObjectVO> SelectAnonymousPaged(UserActivityVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Goes through SelectPaged, so no conditions are applied. Each Anonymous variant below
			// follows the same re-wrapping pattern over its typed counterpart.
			List<UserActivityVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObjectVO in oList)
				oObjectList.Add(oObjectVO);
			
			return oObjectList;
		}

		public static List<ObjectVO> SelectAnonymousPagedWithConditions(UserActivityVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<UserActivityVO> oList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObjectVO in oList)
				oObjectList.Add(oObjectVO);
			
			return oObjectList;
		}

		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(UserActivityVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<UserActivityVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObjectVO in oList)
				oObjectList.Add(oObjectVO);
			
			return oObjectList;
		}

		public static List<UserActivityVO> SelectLike(UserActivityVO i_oSelect)
		{
			return SelectLike<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect);
		}


		public static UserActivityVO SelectByID(string i_sID)
		{
			return SelectByID<UserActivityVO>("LV_USER_ACTIVITY", i_sID);
		}

		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
		    // Selects by a list of key strings, then re-wraps the result as ObjectVO the same way
		    // SelectObject does.
		    List<UserActivityVO> oList = SelectByIDList<UserActivityVO>("LV_USER_ACTIVITY", i_oIDList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			for (int i=0; i<oList.Count(); ++i)
				oObjectList.Add((ObjectVO)oList[i]);
			return oObjectList;
		}

		public static List<UserActivityVO> SelectByIDList(List<string> i_oIDList)
		{
			return SelectByIDList<UserActivityVO>("LV_USER_ACTIVITY", i_oIDList);
		}


		public static List<UserActivityVO> SelectAllWithReferences()
		{
			// Same empty-filter approach as SelectAll, routed through the WithReferences path.
			return SelectWithReferences(new UserActivityVO());
		}

		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			return SelectAnonymousWithReferences(new UserActivityVO());
		}


		public static List<UserActivityVO> SelectWithReferences(UserActivityVO i_oSelect)
		{
			return SelectWithReferences<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect);
		}

		public static List<ObjectVO> SelectAnonymousWithReferences(UserActivityVO i_oSelect)
		{
			List<UserActivityVO> oList = SelectWithReferences(i_oSelect);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObjectVO in oList)
				oObjectList.Add(oObjectVO);
			
			return oObjectList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(UserActivityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<UserActivityVO> oList= SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObjectVO in oList)
				oObjectList.Add(oObjectVO);
			
			return oObjectList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditions(UserActivityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<UserActivityVO> oList= SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObjectVO in oList)
				oObjectList.Add(oObjectVO);
			
			return oObjectList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(UserActivityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Calls the base generic method directly instead of a typed wrapper in this class,
			// then re-wraps the result.
			List<UserActivityVO> oList= SelectWithConditionsAndOptions<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObjectVO in oList)
				oObjectList.Add(oObjectVO);
			
			return oObjectList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(UserActivityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			List<UserActivityVO> oList= SelectWithConditionsOptionsAndReferences<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObjectVO in oList)
				oObjectList.Add(oObjectVO);
			
			return oObjectList;
		}

		public static List<UserActivityVO> SelectLikeWithReferences(UserActivityVO i_oSelect)
		{
			return SelectLikeWithReferences<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect);
		}

		public static UserActivityVO SelectByIDWithReferences(string i_sID)
		{
			return SelectByIDWithReferences<UserActivityVO>("LV_USER_ACTIVITY", i_sID);
		}

		public static List<UserActivityVO> SelectWithConditionsOptionsAndReferences(UserActivityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
		    return SelectWithConditionsOptionsAndReferences<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}

		public static List<UserActivityVO> SelectWithConditions(UserActivityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditions<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect, i_oSelectConditionList);
		}

		public static List<UserActivityVO> SelectWithConditionsAndReferences(UserActivityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditionsAndReferences<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect, i_oSelectConditionList);
		}

		public static List<UserActivityVO> SelectWithOptions(UserActivityVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithOptions<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect, i_oSelectOptionList);
		}

		#endregion

		#region Select*WithOptionsAndReferences

		public static List<UserActivityVO> SelectWithOptionsAndReferences(UserActivityVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithOptionsAndReferences<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect, i_oSelectOptionList);
		}

		#endregion

		#region Deactivate*

		public static void Deactivate(UserActivityVO i_oDeactivate)
		{
			// The single-argument form is a non-cascading deactivation.
			Deactivate(i_oDeactivate, false);
		}

		public static void Deactivate(UserActivityVO i_oDeactivate, bool i_bCascade)
		{
			Deactivate<UserActivityVO>("LV_USER_ACTIVITY", i_oDeactivate, i_bCascade);
		}

		#endregion

		#region Delete*

		public static void Delete(UserActivityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// The condition list is optional and defaults to null, which passes the VO filter
			// alone.
			Delete<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect, i_oSelectConditionList);
		}

		public static void DeleteByID(string i_sID)
		{
			// Deletes by the key given as a string, in the same form as PrimaryKeyValue.
			DeleteByID<UserActivityVO>("LV_USER_ACTIVITY", i_sID);
		}

		public static void DeleteAll()
		{
			// Passes only the table name, with no filter or conditions.
			DeleteAll<UserActivityVO>("LV_USER_ACTIVITY");
		}

		#endregion

		#region Insert*

		public static UserActivityVO Insert(UserActivityVO i_oSelect)
		{
			// Returns the UserActivityVO that the base Insert produces for the given object.
			return Insert<UserActivityVO>("LV_USER_ACTIVITY", i_oSelect);
		}

		#endregion

		#region Update*

		public static UserActivityVO Update(UserActivityVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// This overload passes only the update object and the optional conditions. The next
			// overload adds a separate select VO.
			return Update<UserActivityVO>("LV_USER_ACTIVITY", i_oUpdate, i_oSelectConditionList);
		}

		public static UserActivityVO Update(UserActivityVO i_oUpdate, UserActivityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return Update<UserActivityVO>("LV_USER_ACTIVITY", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}

		#endregion
	}

	/// <summary>
	/// One WineTaxSale row, with no foreign references. Its four string columns are each capped at
	/// 50 in two places: the MaxTextSizeIndex entries and the AttributeMaxSize attributes.
	/// </summary>
	[Serializable]
	public class WineTaxSaleVO : ObjectVO
	{
		#region Private Constants

		#endregion

		#region Private Static Members

		/// <summary>
		/// Same unlocked-read pattern as in BookingAccountMarkupVO, with a separate set of static
		/// tables for this type.
		/// </summary>
		private static volatile bool __bIsInitialized = false;

		private static Dictionary<string, long> __oMaxTextSizeIndex = null;

		private static Dictionary<string, PropertyInfo> __oPropertyList = null;

		private static List<string> __oColumnNameArray = null;

		private static HashSet<string> __oColumnNameIndex = null;

		private static List<ForeignReference> __oForeignReferenceArray = null;

		#endregion

		#region Private Members

		private Int64 _WineTaxSaleID;

		/// <summary>
		/// Defaults to the local time at construction, in the same way as DateAdded above.
		/// </summary>
		private DateTime _DateUpdated = DateTime.Now;

		private Int32 _IsActive;

		private String _City;

		private String _State;

		/// <summary>
		/// Integer-backed flag: only values above zero read as true. _IsDefaultForZipCode follows
		/// the same rule.
		/// </summary>
		private Int32 _IsDefaultForState;

		private String _ZipCode;

		private Int32 _IsDefaultForZipCode;

		private String _Country;

		private Decimal _TaxRate;

		#endregion

		#region Constructors

		public WineTaxSaleVO()
		{
			if(!__bIsInitialized)
			{
				Initialize();
			}
		}

		#endregion

		#region Static Initialization

		private void Initialize()
		{
			bool bLockTaken = false;
			try
			{
				// Locks on typeof(WineTaxSaleVO), matching this class's SyncRoot, and does not
				// lock on the other class's type.
				Monitor.Enter(typeof(WineTaxSaleVO), ref bLockTaken);
				if(!__bIsInitialized)
				{
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();


					__oColumnNameArray.Add("WineTaxSaleID");
					__oColumnNameIndex.Add("WineTaxSaleID");

					// IsActive is listed before DateUpdated here, which differs from the field
					// order; ColumnNames follows this list.
					__oColumnNameArray.Add("IsActive");
					__oColumnNameIndex.Add("IsActive");

					__oColumnNameArray.Add("DateUpdated");
					__oColumnNameIndex.Add("DateUpdated");

					__oColumnNameArray.Add("City");
					__oColumnNameIndex.Add("City");

					__oColumnNameArray.Add("State");
					__oColumnNameIndex.Add("State");

					__oColumnNameArray.Add("IsDefaultForState");
					__oColumnNameIndex.Add("IsDefaultForState");

					__oColumnNameArray.Add("ZipCode");
					__oColumnNameIndex.Add("ZipCode");

					__oColumnNameArray.Add("IsDefaultForZipCode");
					__oColumnNameIndex.Add("IsDefaultForZipCode");

					__oColumnNameArray.Add("Country");
					__oColumnNameIndex.Add("Country");

					__oColumnNameArray.Add("TaxRate");
					__oColumnNameIndex.Add("TaxRate");

					// Left empty, so ForeignReferences returns an empty list rather than null.
					__oForeignReferenceArray = new List<ForeignReference>();

					__oMaxTextSizeIndex = new Dictionary<string, long>();
					// These limits must match the AttributeMaxSize values on City, State, ZipCode
					// and Country; changing one without the other leaves the two sources
					// disagreeing.
					__oMaxTextSizeIndex.Add("City", 50);
					__oMaxTextSizeIndex.Add("State", 50);
					__oMaxTextSizeIndex.Add("ZipCode", 50);
					__oMaxTextSizeIndex.Add("Country", 50);
					// Set only after all the tables are filled, for the same reason given in
					// BookingAccountMarkupVO.
					__bIsInitialized = true;

				}
			}
			finally
			{
				if(bLockTaken) Monitor.Exit(typeof(WineTaxSaleVO));
			}
		}
		#endregion


		#region Public Properties

		[XmlIgnore()]
		public override string TableNameFormatted
		{
			get { return "WineTaxSale"; }
		}

		[XmlIgnore()]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
			get { return __oMaxTextSizeIndex; }
		}

		[XmlIgnore()]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			get { return __oPropertyList; }
			set { __oPropertyList = value; }
		}

		[XmlIgnore()]
		public override object SyncRoot
		{
			// Returns the same Type object that Initialize locks on.
			get { return typeof(WineTaxSaleVO); }
		}

		[XmlIgnore()]
		public override List<string> ColumnNames
		{
			get { return __oColumnNameArray; }
		}

		[XmlIgnore()]
		public override HashSet<string> ColumnNamesIndex
		{
			get { return __oColumnNameIndex; }
		}

		[XmlIgnore()]
		public override List<ForeignReference> ForeignReferences
		{
			get { return __oForeignReferenceArray; }
		}

		[XmlIgnore()]
		public override Type BLLType
		{
			get { return typeof(WineTaxSaleBLL); }
		}

		public Int64 WineTaxSaleID
		{
			get
			{
				return _WineTaxSaleID;
			}
			set
			{
				_WineTaxSaleID = value;
				Assign("WineTaxSaleID");
			}
		}

		[XmlIgnore()]
		public override bool HasPrimaryKey
		{
			get { return true; }
		}

		[XmlIgnore()]
		public override string PrimaryKeyName
		{
			get { return "WineTaxSaleID"; }
		}

		[XmlIgnore()]
		public override string PrimaryKeyValue
		{
			// Formats the Int64 key as text. For example, 7 gives "7", and an unset key gives "0".
			get { return _WineTaxSaleID.ToString(); }
		}

		[XmlIgnore()]
		public override bool HasIdentity
		{
			get { return true; }
		}

		[XmlIgnore()]
		public override string IdentityName
		{
			get { return "WineTaxSaleID"; }
		}

		public Boolean IsActive
		{
			get
			{
				return _IsActive > 0;
			}
			set
			{
				_IsActive = value ? 1 : 0;
				Assign("IsActive");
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

		/// <summary>
		/// The 50 here repeats the MaxTextSizeIndex entry for City. The setter does not trim or
		/// check the length itself.
		/// </summary>
		[AttributeMaxSize(50)]
		public String City
		{
			get
			{
				return _City;
			}
			set
			{
				_City = value;
				Assign("City");
			}
		}

		[AttributeMaxSize(50)]
		public String State
		{
			get
			{
				return _State;
			}
			set
			{
				_State = value;
				Assign("State");
			}
		}

		public Boolean IsDefaultForState
		{
			get
			{
				return _IsDefaultForState > 0;
			}
			set
			{
				// Stores true as 1 and false as 0, and reads back as true only when above zero.
				_IsDefaultForState = value ? 1 : 0;
				Assign("IsDefaultForState");
			}
		}

		[AttributeMaxSize(50)]
		public String ZipCode
		{
			get
			{
				return _ZipCode;
			}
			set
			{
				_ZipCode = value;
				Assign("ZipCode");
			}
		}

		public Boolean IsDefaultForZipCode
		{
			get
			{
				return _IsDefaultForZipCode > 0;
			}
			set
			{
				// Same 1-or-0 storage as IsDefaultForState, tracked as its own column.
				_IsDefaultForZipCode = value ? 1 : 0;
				Assign("IsDefaultForZipCode");
			}
		}

		[AttributeMaxSize(50)]
		public String Country
		{
			get
			{
				return _Country;
			}
			set
			{
				_Country = value;
				Assign("Country");
			}
		}

		public Decimal TaxRate
		{
			get
			{
				return _TaxRate;
			}
			set
			{
				// The rate is stored exactly as given; this class does not check its range.
				_TaxRate = value;
				Assign("TaxRate");
			}
		}

		#endregion

	}

}
