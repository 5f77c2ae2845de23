/*
 * Provides typed data access for booking account supplier records through static wrappers over the
 * generic methods inherited from TableBLL. Most wrappers fix the type argument to
 * BookingAccountSupplierVO and pass the constant name "LV_BOOKING_ACCOUNT_SUPPLIER" together with
 * the caller's value object, conditions, options, paging values or IDs, so the query work happens
 * in the base class. The one exception is the generic SelectObject overload, which passes on the
 * table name it receives. The Anonymous and Object variants run a typed query and copy its results
 * into a new List<ObjectVO>. They must copy because a List<BookingAccountSupplierVO> cannot be
 * returned where a List<ObjectVO> is expected. The class declares no fields, so calls share no
 * state and can be made in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Holds only static members, so callers use it without an instance, and every base call it
	/// makes receives the view name and the type argument explicitly.
	/// </summary>
	public class BookingAccountSupplierBLL : TableBLL
	{
		/// <summary>
		/// Passes a freshly constructed value object with no property set here, so the result
		/// depends only on what a default BookingAccountSupplierVO means to Select.
		/// </summary>
		public static List<BookingAccountSupplierVO> SelectAll()
		{
			return Select(new BookingAccountSupplierVO());
		}
		
		/// <summary>
		/// Runs the same query as SelectAll except that IsActive is set to true on the value object
		/// before it is passed to Select.
		/// </summary>
		public static List<BookingAccountSupplierVO> SelectAllActive()
		{
			BookingAccountSupplierVO oSelect = new BookingAccountSupplierVO();
			oSelect.IsActive = true;
			
			return Select(oSelect);
		}
		
		/// <summary>
		/// Runs the same query as SelectAll but returns the elements typed as ObjectVO, by way of
		/// SelectAnonymous.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			return SelectAnonymous(new BookingAccountSupplierVO());
		}

		/// <summary>
		/// Central typed select: SelectAll, SelectAllActive and SelectAnonymous all go through it,
		/// so a change here affects each of them.
		/// </summary>
		public static List<BookingAccountSupplierVO> Select(BookingAccountSupplierVO i_oSelect)
		{
			return Select<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect);
		}
		
		public static List<ObjectVO> SelectObject(BookingAccountSupplierVO i_oSelect)
		{
			// Calls the base generic Select directly rather than the Select wrapper above, but
			// with the same name and value object, so both run the same query.
			List<BookingAccountSupplierVO> oBookingAccountSupplierVOList = Select<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			// The index loop copies each element, in order, into the ObjectVO list. Count() here
			// is the LINQ extension, which relies on the System.Linq import.
			for(int i = 0; i < oBookingAccountSupplierVOList.Count(); i++)
			{
				oObjectVOList.Add(oBookingAccountSupplierVOList[i]);
			}
			
			// When the query yields no elements, the loop never runs and an empty list is
			// returned.
			return oObjectVOList;
		}
		
		/// <summary>
		/// Unlike the other wrappers, this overload queries the table name supplied by the caller.
		/// It passes the flags, primary key value, conditions and options to SelectAsVO unchanged.
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName,
			ObjectVO i_oSelect,
			SelectFlags i_iSelectFlags,
			string i_sPrimaryKeyValue,
			ICollection<SelectCondition> i_oSelectConditionList,
			ICollection<SelectOption> i_oSelectOptionList)
		{
			// The explicit cast fails at run time if i_oSelect holds an object of some other
			// ObjectVO type.
			return SelectAsVO<BookingAccountSupplierVO>(i_sTableName, (BookingAccountSupplierVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}
				
		public static List<BookingAccountSupplierVO> SelectLimit(BookingAccountSupplierVO i_oSelect, int i_iLimit)
		{
			// Passes i_iLimit on with no range check, so a limit of 0 or a negative value reaches
			// the base call as given.
			return SelectLimit<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect, i_iLimit);
		}
		
		/// <summary>
		/// i_oSelectConditionList defaults to null, so a caller can count by value object alone.
		/// The count is returned as a long.
		/// </summary>
		public static long CountRows(BookingAccountSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return CountRows<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<BookingAccountSupplierVO> SelectPaged(BookingAccountSupplierVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Identical to SelectPagedWithConditions called with a null condition list. Offset,
			// limit and sort string are passed on untouched.
			return SelectPaged<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}
		
		public static List<BookingAccountSupplierVO> SelectPagedWithConditions(BookingAccountSupplierVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectPaged<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		public static List<BookingAccountSupplierVO> SelectPagedWithConditionsAndReferences(BookingAccountSupplierVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// The only paged wrapper that calls the base SelectPagedWithReferences rather than
			// SelectPaged.
			return SelectPagedWithReferences<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		public static List<ObjectVO> SelectAnonymous(BookingAccountSupplierVO i_oSelect)
		{
			List<BookingAccountSupplierVO> oBookingAccountSupplierVOList = Select(i_oSelect);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			// The foreach declares each element as ObjectVO, so the loop variable already has the
			// base type when it is added.
			foreach(ObjectVO oBookingAccountSupplierVO in oBookingAccountSupplierVOList)
			{
				oObjectVOList.Add(oBookingAccountSupplierVO);
			}
			
			return oObjectVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousPaged(BookingAccountSupplierVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Builds on the typed SelectPaged wrapper, so the base call receives a null condition
			// list.
			List<BookingAccountSupplierVO> oBookingAccountSupplierVOList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oBookingAccountSupplierVO in oBookingAccountSupplierVOList)
			{
				oObjectVOList.Add(oBookingAccountSupplierVO);
			}
			
			return oObjectVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingAccountSupplierVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Delegates to the typed conditions wrapper, then upcasts the page element by element.
			List<BookingAccountSupplierVO> oBookingAccountSupplierVOList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oBookingAccountSupplierVO in oBookingAccountSupplierVOList)
			{
				oObjectVOList.Add(oBookingAccountSupplierVO);
			}
			
			return oObjectVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingAccountSupplierVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Same copying pattern as the other Anonymous methods, applied to the page that
			// includes references.
			List<BookingAccountSupplierVO> oBookingAccountSupplierVOList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oBookingAccountSupplierVO in oBookingAccountSupplierVOList)
			{
				oObjectVOList.Add(oBookingAccountSupplierVO);
			}
			
			return oObjectVOList;
		}
		
		public static List<BookingAccountSupplierVO> SelectLike(BookingAccountSupplierVO i_oSelect)
		{
			return SelectLike<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect);
		}
				
		/// <summary>
		/// Returns a single value object for the given ID string rather than a list.
		/// </summary>
		public static BookingAccountSupplierVO SelectByID(string i_sID)
		{
			return SelectByID<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_sID);
		}
		
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			// Loads by ID list through the base SelectByIDList and then upcasts each result. The
			// typed SelectByIDList below returns the same query as BookingAccountSupplierVO
			// elements.
			List<BookingAccountSupplierVO> oBookingAccountSupplierVOList = SelectByIDList<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oIDList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			for(int i = 0; i < oBookingAccountSupplierVOList.Count(); i++)
			{
				oObjectVOList.Add(oBookingAccountSupplierVOList[i]);
			}
			
			return oObjectVOList;
		}
		
		public static List<BookingAccountSupplierVO> SelectByIDList(List<string> i_oIDList)
		{
			return SelectByIDList<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oIDList);
		}
		
		public static List<BookingAccountSupplierVO> SelectAllWithReferences()
		{
			// Passes a default value object, like SelectAll, but goes through the references
			// variant.
			return SelectWithReferences(new BookingAccountSupplierVO());
		}
		
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			// The upcast counterpart of SelectAllWithReferences.
			return SelectAnonymousWithReferences(new BookingAccountSupplierVO());
		}
		
		public static List<BookingAccountSupplierVO> SelectWithReferences(BookingAccountSupplierVO i_oSelect)
		{
			return SelectWithReferences<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect);
		}
				
		public static List<ObjectVO> SelectAnonymousWithReferences(BookingAccountSupplierVO i_oSelect)
		{
			// Routes through the typed SelectWithReferences wrapper, so both methods always query
			// the same name.
			List<BookingAccountSupplierVO> oBookingAccountSupplierVOList = SelectWithReferences(i_oSelect);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oBookingAccountSupplierVO in oBookingAccountSupplierVOList)
			{
				oObjectVOList.Add(oBookingAccountSupplierVO);
			}
			
			return oObjectVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingAccountSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Uses the typed SelectWithConditionsAndReferences wrapper defined further down, then
			// copies its elements into the ObjectVO list.
			List<BookingAccountSupplierVO> oBookingAccountSupplierVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oBookingAccountSupplierVO in oBookingAccountSupplierVOList)
			{
				oObjectVOList.Add(oBookingAccountSupplierVO);
			}
			
			return oObjectVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditions(BookingAccountSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Uses the typed SelectWithConditions wrapper defined further down.
			List<BookingAccountSupplierVO> oBookingAccountSupplierVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oBookingAccountSupplierVO in oBookingAccountSupplierVOList)
			{
				oObjectVOList.Add(oBookingAccountSupplierVO);
			}
			
			return oObjectVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingAccountSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// This class has no typed wrapper that combines conditions and options without
			// references, so the base method is called directly here.
			List<BookingAccountSupplierVO> oBookingAccountSupplierVOList = SelectWithConditionsAndOptions<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oBookingAccountSupplierVO in oBookingAccountSupplierVOList)
			{
				oObjectVOList.Add(oBookingAccountSupplierVO);
			}
			
			return oObjectVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingAccountSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Calls the base method directly rather than the typed wrapper of the same name below.
			// Both pass identical arguments.
			List<BookingAccountSupplierVO> oBookingAccountSupplierVOList = SelectWithConditionsOptionsAndReferences<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oBookingAccountSupplierVO in oBookingAccountSupplierVOList)
			{
				oObjectVOList.Add(oBookingAccountSupplierVO);
			}
			
			return oObjectVOList;
		}
		
		public static List<BookingAccountSupplierVO> SelectLikeWithReferences(BookingAccountSupplierVO i_oSelect)
		{
			return SelectLikeWithReferences<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect);
		}
				
		public static BookingAccountSupplierVO SelectByIDWithReferences(string i_sID)
		{
			// Single-record lookup by ID that uses the base references variant.
			return SelectByIDWithReferences<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_sID);
		}
		
		public static List<BookingAccountSupplierVO> SelectWithConditionsOptionsAndReferences(BookingAccountSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Typed wrapper that the Anonymous version above bypasses. Both produce the same base
			// call.
			return SelectWithConditionsOptionsAndReferences<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}
		
		public static List<BookingAccountSupplierVO> SelectWithConditions(BookingAccountSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditions<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<BookingAccountSupplierVO> SelectWithConditionsAndReferences(BookingAccountSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditionsAndReferences<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<BookingAccountSupplierVO> SelectWithOptions(BookingAccountSupplierVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Options without conditions: no condition list reaches the base call.
			return SelectWithOptions<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect, i_oSelectOptionList);
		}
		
		public static List<BookingAccountSupplierVO> SelectWithOptionsAndReferences(BookingAccountSupplierVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithOptionsAndReferences<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect, i_oSelectOptionList);
		}

		public static void Deactivate(BookingAccountSupplierVO i_oDeactivate)
		{
			// Shorthand for the two-argument overload with i_bCascade set to false.
			Deactivate(i_oDeactivate, false);
		}

		public static void Deactivate(BookingAccountSupplierVO i_oDeactivate, bool i_bCascade)
		{
			// i_bCascade is passed on as given, so cascading happens only when the caller asks for
			// it.
			Deactivate<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oDeactivate, i_bCascade);
		}
		
		public static void Delete(BookingAccountSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// With the default null condition list, only i_oSelect is passed as the selection.
			Delete<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect, i_oSelectConditionList);
		}
		
		public static void DeleteByID(string i_sID)
		{
			DeleteByID<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_sID);
		}
		
		public static void DeleteAll()
		{
			// Takes no filter at all: the base DeleteAll receives only the name and the type
			// argument.
			DeleteAll<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER");
		}
		
		public static BookingAccountSupplierVO Insert(BookingAccountSupplierVO i_oSelect)
		{
			// Returns the BookingAccountSupplierVO that the base Insert produces for i_oSelect.
			return Insert<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oSelect);
		}
		
		/// <summary>
		/// Single-object overload: there is no separate selection object, and the condition list
		/// defaults to null.
		/// </summary>
		public static BookingAccountSupplierVO Update(BookingAccountSupplierVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return Update<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oUpdate, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Passes a second value object, i_oSelect, to the base Update separately from i_oUpdate.
		/// This lets the selection differ from the values supplied in i_oUpdate.
		/// </summary>
		public static BookingAccountSupplierVO Update(BookingAccountSupplierVO i_oUpdate, BookingAccountSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return Update<BookingAccountSupplierVO>("LV_BOOKING_ACCOUNT_SUPPLIER", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
	}
}
