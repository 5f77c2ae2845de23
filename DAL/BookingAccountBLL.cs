using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// BookingAccountBLL
	/// </summary>
	public class BookingAccountBLL : TableBLL
	{
		/// <summary>
		/// Selects all
		/// </summary>
		/// <returns>The all</returns>
		public static List<BookingAccountVO> SelectAll()
		{
			// A fresh value object carries no filter values, so this reads every row of the table,
			// active and inactive alike.
			return Select(new BookingAccountVO());
		}
		
		/// <summary>
		/// Selects all active
		/// </summary>
		/// <returns>The all active</returns>
		public static List<BookingAccountVO> SelectAllActive()
		{
			// Only IsActive is set on the example, so the filter is on that flag alone and every
			// other column stays unrestricted.
			BookingAccountVO vo = new BookingAccountVO();
			vo.IsActive = true;
			return Select(vo);
		}
		
		/// <summary>
		/// Selects all anonymous
		/// </summary>
		/// <returns>The all anonymous</returns>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			// The empty example means no row is filtered out; the result is the full table widened
			// to ObjectVO.
			return SelectAnonymous(new BookingAccountVO());
		}
		
		/// <summary>
		/// Selects the specified i_o select
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <returns>The specified i_o select</returns>
		public static List<BookingAccountVO> Select(BookingAccountVO i_oSelect)
		{
			// Every method in this class goes through the table name LV_BOOKING_ACCOUNT; changing
			// it here without changing the others would split reads and writes across tables.
			return Select<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect);
		}
		
		/// <summary>
		/// Selects the specified i_o select
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <returns>The specified i_o select</returns>
		public static List<ObjectVO> SelectObject(BookingAccountVO i_oSelect)
		{
			// The typed list is copied element by element into a new ObjectVO list, because a List
			// of the derived type cannot be returned as a List of ObjectVO directly.
			List<BookingAccountVO> l = Select<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect);
			List<ObjectVO> l2 = new List<ObjectVO>();
			// An empty result gives an empty list, never null, as long as the base call returns a
			// list.
			for (int i = 0; i < l.Count(); i++)
				l2.Add(l[i]);
			return l2;
		}
		
		/// <summary>
		/// Selects the specified i_s table name
		/// </summary>
		/// <param name="i_sTableName">The table name</param>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_iSelectFlags">The select flags</param>
		/// <param name="i_sPrimaryKeyValue">The primary key value</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <param name="i_oSelectOptionList">The select option list</param>
		/// <returns>The specified i_s table name</returns>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// The cast throws InvalidCastException when the caller passes an ObjectVO that is not
			// a BookingAccountVO, and the table name comes from the caller rather than being fixed
			// to LV_BOOKING_ACCOUNT.
			return SelectAsVO<BookingAccountVO>(i_sTableName, (BookingAccountVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}
		
		/// <summary>
		/// Selects the limit
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_iLimit">The limit</param>
		/// <returns>The limit</returns>
		public static List<BookingAccountVO> SelectLimit(BookingAccountVO i_oSelect, int i_iLimit)
		{
			// The limit is handed on unchanged; this method adds no check for zero or negative
			// values.
			return TableBLL.SelectLimit<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect, i_iLimit);
		}
		
		/// <summary>
		/// Counts the rows
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <returns>The long</returns>
		public static long CountRows(BookingAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Passing no condition list leaves the default null, so the count is filtered by the
			// example object alone.
			return TableBLL.CountRows<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the paged
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_iOffset">The offset</param>
		/// <param name="i_iLimit">The limit</param>
		/// <param name="i_sSortBy">The sort by</param>
		/// <returns>The paged</returns>
		public static List<BookingAccountVO> SelectPaged(BookingAccountVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// The null condition list is what separates this method from
			// SelectPagedWithConditions; both share the same base paging call.
			return TableBLL.SelectPaged<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}
		
		/// <summary>
		/// Selects the paged with conditions
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_iOffset">The offset</param>
		/// <param name="i_iLimit">The limit</param>
		/// <param name="i_sSortBy">The sort by</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <returns>The paged with conditions</returns>
		public static List<BookingAccountVO> SelectPagedWithConditions(BookingAccountVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Offset, limit and sort text are passed through as given, so any checking of them
			// happens in the base class.
			return TableBLL.SelectPaged<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the paged with conditions and references
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_iOffset">The offset</param>
		/// <param name="i_iLimit">The limit</param>
		/// <param name="i_sSortBy">The sort by</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <returns>The paged with conditions and references</returns>
		public static List<BookingAccountVO> SelectPagedWithConditionsAndReferences(BookingAccountVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Same paging arguments as SelectPagedWithConditions, but the with-references base
			// call is used so linked records are included.
			return TableBLL.SelectPagedWithReferences<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the anonymous
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <returns>The anonymous</returns>
		public static List<ObjectVO> SelectAnonymous(BookingAccountVO i_oSelect)
		{
			// The copy into a new list keeps the caller from changing the typed list through the
			// widened one.
			List<BookingAccountVO> l = Select(i_oSelect);
			List<ObjectVO> l2 = new List<ObjectVO>();
			foreach (ObjectVO o in l)
			{
				l2.Add(o);
			}
			return l2;
		}
		
		/// <summary>
		/// Selects the anonymous paged
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_iOffset">The offset</param>
		/// <param name="i_iLimit">The limit</param>
		/// <param name="i_sSortBy">The sort by</param>
		/// <returns>The anonymous paged</returns>
		public static List<ObjectVO> SelectAnonymousPaged(BookingAccountVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// The page bounds apply before widening, so the ObjectVO list holds exactly the rows
			// of that page.
			List<BookingAccountVO> l = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> l2 = new List<ObjectVO>();
			foreach (ObjectVO o in l)
			{
				l2.Add(o);
			}
			return l2;
		}
		
		/// <summary>
		/// Selects the anonymous paged with conditions
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_iOffset">The offset</param>
		/// <param name="i_iLimit">The limit</param>
		/// <param name="i_sSortBy">The sort by</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <returns>The anonymous paged with conditions</returns>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingAccountVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Only the element type changes; the order of the page is kept because elements are
			// added in sequence.
			List<BookingAccountVO> l = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> l2 = new List<ObjectVO>();
			foreach (ObjectVO o in l)
			{
				l2.Add(o);
			}
			return l2;
		}
		
		/// <summary>
		/// Selects the anonymous paged with conditions and references
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_iOffset">The offset</param>
		/// <param name="i_iLimit">The limit</param>
		/// <param name="i_sSortBy">The sort by</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <returns>The anonymous paged with conditions and references</returns>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingAccountVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Linked records loaded by the references query stay attached to each element after
			// widening.
			List<BookingAccountVO> l = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> l2 = new List<ObjectVO>();
			foreach (ObjectVO o in l)
			{
				l2.Add(o);
			}
			return l2;
		}
		
		/// <summary>
		/// Selects the like
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <returns>The like</returns>
		public static List<BookingAccountVO> SelectLike(BookingAccountVO i_oSelect)
		{
			// Matching rules for the pattern search are decided in TableBLL; this method only
			// fixes the table.
			return TableBLL.SelectLike<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect);
		}
		
		/// <summary>
		/// Selects the by ID
		/// </summary>
		/// <param name="i_sID">The ID</param>
		/// <returns>The by ID</returns>
		public static BookingAccountVO SelectByID(string i_sID)
		{
			// The ID is passed as a string with no check here, so handling of null or unknown IDs
			// is left to TableBLL.
			return TableBLL.SelectByID<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_sID);
		}
		
		/// <summary>
		/// Selects the objects by IDs
		/// </summary>
		/// <param name="i_oIDList">The IDs</param>
		/// <returns>The objects by IDs</returns>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			// This builds the same list as SelectByIDList and then widens it to ObjectVO for
			// untyped callers.
			List<BookingAccountVO> l = TableBLL.SelectByIDList<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oIDList);
			List<ObjectVO> l2 = new List<ObjectVO>();
			for (int i = 0; i < l.Count(); i++)
				l2.Add(l[i]);
			return l2;
		}
		
		/// <summary>
		/// Selects the by IDs
		/// </summary>
		/// <param name="i_oIDList">The IDs</param>
		/// <returns>The by IDs</returns>
		public static List<BookingAccountVO> SelectByIDList(List<string> i_oIDList)
		{
			// Duplicate or empty ID lists are passed through as given.
			return TableBLL.SelectByIDList<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oIDList);
		}
		
		/// <summary>
		/// Selects all with references
		/// </summary>
		/// <returns>The all with references</returns>
		public static List<BookingAccountVO> SelectAllWithReferences()
		{
			// An empty example selects all rows, each with its linked records loaded.
			return SelectWithReferences(new BookingAccountVO());
		}
		
		/// <summary>
		/// Selects all anonymous with references
		/// </summary>
		/// <returns>The all anonymous with references</returns>
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			// All rows with their references, returned as ObjectVO.
			return SelectAnonymousWithReferences(new BookingAccountVO());
		}
		
		/// <summary>
		/// Selects the with references
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <returns>The with references</returns>
		public static List<BookingAccountVO> SelectWithReferences(BookingAccountVO i_oSelect)
		{
			// Unlike Select, this loads linked records, so it can be costlier on large tables.
			return TableBLL.SelectWithReferences<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect);
		}
		
		/// <summary>
		/// Selects the anonymous with references
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <returns>The anonymous with references</returns>
		public static List<ObjectVO> SelectAnonymousWithReferences(BookingAccountVO i_oSelect)
		{
			List<BookingAccountVO> l = SelectWithReferences(i_oSelect);
			List<ObjectVO> l2 = new List<ObjectVO>();
			foreach (ObjectVO o in l)
			{
				l2.Add(o);
			}
			return l2;
		}
		
		/// <summary>
		/// Selects the anonymous with conditions and references
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <returns>The anonymous with conditions and references</returns>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Combines conditions and references before the result is widened to ObjectVO.
			List<BookingAccountVO> l = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> l2 = new List<ObjectVO>();
			foreach (ObjectVO o in l)
			{
				l2.Add(o);
			}
			return l2;
		}
		
		/// <summary>
		/// Selects the anonymous with conditions
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <returns>The anonymous with conditions</returns>
		public static List<ObjectVO> SelectAnonymousWithConditions(BookingAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// The extra conditions are applied together with the fields set on the example object.
			List<BookingAccountVO> l = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> l2 = new List<ObjectVO>();
			foreach (ObjectVO o in l)
			{
				l2.Add(o);
			}
			return l2;
		}
		
		/// <summary>
		/// Selects the anonymous with conditions and options
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <param name="i_oSelectOptionList">The select option list</param>
		/// <returns>The anonymous with conditions and options</returns>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// This goes straight to the base class because no typed wrapper for conditions plus
			// options exists in this class.
			List<BookingAccountVO> l = TableBLL.SelectWithConditionsAndOptions<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> l2 = new List<ObjectVO>();
			foreach (ObjectVO o in l)
			{
				l2.Add(o);
			}
			return l2;
		}
		
		/// <summary>
		/// Selects the anonymous with conditions options and references
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <param name="i_oSelectOptionList">The select option list</param>
		/// <returns>The anonymous with conditions options and references</returns>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Same query as SelectWithConditionsOptionsAndReferences, widened to ObjectVO.
			List<BookingAccountVO> l = TableBLL.SelectWithConditionsOptionsAndReferences<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> l2 = new List<ObjectVO>();
			foreach (ObjectVO o in l)
			{
				l2.Add(o);
			}
			return l2;
		}
		
		/// <summary>
		/// Selects the like with references
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <returns>The like with references</returns>
		public static List<BookingAccountVO> SelectLikeWithReferences(BookingAccountVO i_oSelect)
		{
			return TableBLL.SelectLikeWithReferences<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect);
		}
		
		/// <summary>
		/// Selects the by ID with references
		/// </summary>
		/// <param name="i_sID">The ID</param>
		/// <returns>The by ID with references</returns>
		public static BookingAccountVO SelectByIDWithReferences(string i_sID)
		{
			return TableBLL.SelectByIDWithReferences<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_sID);
		}
		
		/// <summary>
		/// Selects the with conditions options and references
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <param name="i_oSelectOptionList">The select option list</param>
		/// <returns>The with conditions options and references</returns>
		public static List<BookingAccountVO> SelectWithConditionsOptionsAndReferences(BookingAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithConditionsOptionsAndReferences<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}
		
		/// <summary>
		/// Selects the with conditions
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <returns>The with conditions</returns>
		public static List<BookingAccountVO> SelectWithConditions(BookingAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectWithConditions<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Selects the with conditions and references
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <returns>The with conditions</returns>
		public static List<BookingAccountVO> SelectWithConditionsAndReferences(BookingAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectWithConditionsAndReferences<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the with options
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectOptionList">The select option list</param>
		/// <returns>The with options</returns>
		public static List<BookingAccountVO> SelectWithOptions(BookingAccountVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptions<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect, i_oSelectOptionList);
		}
		
		/// <summary>
		/// Selects the with options and references
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectOptionList">The select option list</param>
		/// <returns>The with options and references</returns>
		public static List<BookingAccountVO> SelectWithOptionsAndReferences(BookingAccountVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptionsAndReferences<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect, i_oSelectOptionList);
		}
		
		/// <summary>
		/// Deactivates the specified i_o deactivate
		/// </summary>
		/// <param name="i_oDeactivate">The deactivate</param>
		public static void Deactivate(BookingAccountVO i_oDeactivate)
		{
			// Defaults to no cascade, so only the given record is deactivated.
			Deactivate(i_oDeactivate, false);
		}

		/// <summary>
		/// Deactivates the specified i_o deactivate
		/// </summary>
		/// <param name="i_oDeactivate">The deactivate</param>
		/// <param name="i_bCascade">if set to <c>true</c> [i b cascade].</param>
		public static void Deactivate(BookingAccountVO i_oDeactivate, bool i_bCascade)
		{
			// With cascade set to true, the base class is asked to carry the deactivation on to
			// dependent records as well.
			TableBLL.Deactivate<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oDeactivate, i_bCascade);
		}

		/// <summary>
		/// Deletes the specified i_o select
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		public static void Delete(BookingAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// When the condition list is null, the rows to delete are picked by the example object
			// alone; an empty example may match every row.
			TableBLL.Delete<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Deletes the by ID
		/// </summary>
		/// <param name="i_sID">The ID</param>
		public static void DeleteByID(string i_sID)
		{
			TableBLL.DeleteByID<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_sID);
		}
		
		/// <summary>
		/// Deletes all
		/// </summary>
		public static void DeleteAll()
		{
			// Removes every row of LV_BOOKING_ACCOUNT with no filter at all.
			TableBLL.DeleteAll<BookingAccountVO>("LV_BOOKING_ACCOUNT");
		}

		/// <summary>
		/// Inserts the specified i_o select
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <returns>The specified i_o select</returns>
		public static BookingAccountVO Insert(BookingAccountVO i_oSelect)
		{
			// The returned object comes from the base insert and may carry values the database
			// filled in.
			return TableBLL.Insert<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oSelect);
		}

		/// <summary>
		/// Updates the specified i_o update
		/// </summary>
		/// <param name="i_oUpdate">The update</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <returns>The specified i_o update</returns>
		public static BookingAccountVO Update(BookingAccountVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// With the condition list null, the rows to update are found from i_oUpdate itself.
			return TableBLL.Update<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oUpdate, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Updates the specified i_o update
		/// </summary>
		/// <param name="i_oUpdate">The update</param>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <returns>The specified i_o update</returns>
		public static BookingAccountVO Update(BookingAccountVO i_oUpdate, BookingAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// This overload keeps the new values apart from the row selection: i_oUpdate holds the
			// values and i_oSelect picks the rows.
			return TableBLL.Update<BookingAccountVO>("LV_BOOKING_ACCOUNT", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
	}
}
