using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// AccountProductChargeBLL
	/// </summary>
	public class AccountProductChargeBLL : TableBLL
	{
		/// <summary>
		/// Selects all
		/// </summary>
		/// <returns>The all</returns>
		public static List<AccountProductChargeVO> SelectAll()
		{
			// A fresh value object carries no filter values, so this reads every charge row,
			// active and inactive alike.
			return Select(new AccountProductChargeVO());
		}
		
		/// <summary>
		/// Selects all active
		/// </summary>
		/// <returns>The all active</returns>
		public static List<AccountProductChargeVO> SelectAllActive()
		{
			// Only IsActive is set on the example, so the filter is on that flag alone.
			AccountProductChargeVO vo = new AccountProductChargeVO();
			vo.IsActive = true;
			return Select(vo);
		}
		
		/// <summary>
		/// Selects all anonymous
		/// </summary>
		/// <returns>The all anonymous</returns>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			// The empty example means the full table is returned, widened to ObjectVO.
			return SelectAnonymous(new AccountProductChargeVO());
		}
		
		/// <summary>
		/// Selects the specified i_o select
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <returns>The specified i_o select</returns>
		public static List<AccountProductChargeVO> Select(AccountProductChargeVO i_oSelect)
		{
			// Every method in this class goes through the table name LV_ACCOUNT_PRODUCT_CHARGE; it
			// must stay the same across all of them so reads and writes hit one table.
			return Select<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect);
		}
		
		/// <summary>
		/// Selects the specified i_o select
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <returns>The specified i_o select</returns>
		public static List<ObjectVO> SelectObject(AccountProductChargeVO i_oSelect)
		{
			// The typed list is copied into a new ObjectVO list, because a List of the derived
			// type cannot be returned as a List of ObjectVO directly.
			List<AccountProductChargeVO> l = Select<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect);
			List<ObjectVO> l2 = new List<ObjectVO>();
			// An empty result gives an empty list, as long as the base call returns a list.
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
			// The cast throws InvalidCastException when the caller passes an object that is not an
			// AccountProductChargeVO, and the table name comes from the caller.
			return SelectAsVO<AccountProductChargeVO>(i_sTableName, (AccountProductChargeVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}
		
		/// <summary>
		/// Selects the limit
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_iLimit">The limit</param>
		/// <returns>The limit</returns>
		public static List<AccountProductChargeVO> SelectLimit(AccountProductChargeVO i_oSelect, int i_iLimit)
		{
			// The limit is handed on unchanged, with no check here for zero or negative values.
			return TableBLL.SelectLimit<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect, i_iLimit);
		}
		
		/// <summary>
		/// Counts the rows
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <returns>The long</returns>
		public static long CountRows(AccountProductChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// With no condition list, the count is filtered by the example object alone.
			return TableBLL.CountRows<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the paged
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_iOffset">The offset</param>
		/// <param name="i_iLimit">The limit</param>
		/// <param name="i_sSortBy">The sort by</param>
		/// <returns>The paged</returns>
		public static List<AccountProductChargeVO> SelectPaged(AccountProductChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// The null condition list is the only difference from SelectPagedWithConditions.
			return TableBLL.SelectPaged<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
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
		public static List<AccountProductChargeVO> SelectPagedWithConditions(AccountProductChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Offset, limit and sort text are passed through as given, so any checking happens in
			// TableBLL.
			return TableBLL.SelectPaged<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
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
		public static List<AccountProductChargeVO> SelectPagedWithConditionsAndReferences(AccountProductChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Uses the with-references base paging call so linked records are included in each
			// row.
			return TableBLL.SelectPagedWithReferences<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the anonymous
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <returns>The anonymous</returns>
		public static List<ObjectVO> SelectAnonymous(AccountProductChargeVO i_oSelect)
		{
			// The copy into a new list keeps the typed list separate from the widened one.
			List<AccountProductChargeVO> l = Select(i_oSelect);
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
		public static List<ObjectVO> SelectAnonymousPaged(AccountProductChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// The page bounds apply before widening, so the ObjectVO list holds only that page's
			// rows.
			List<AccountProductChargeVO> l = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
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
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(AccountProductChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Element order is kept because elements are added in sequence.
			List<AccountProductChargeVO> l = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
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
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(AccountProductChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Linked records loaded by the references query stay attached after widening.
			List<AccountProductChargeVO> l = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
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
		public static List<AccountProductChargeVO> SelectLike(AccountProductChargeVO i_oSelect)
		{
			// Matching rules for the pattern search live in TableBLL; this method only fixes the
			// table.
			return TableBLL.SelectLike<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect);
		}
		
		/// <summary>
		/// Selects the by ID
		/// </summary>
		/// <param name="i_sID">The ID</param>
		/// <returns>The by ID</returns>
		public static AccountProductChargeVO SelectByID(string i_sID)
		{
			// Handling of null or unknown IDs is left to TableBLL.
			return TableBLL.SelectByID<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_sID);
		}
		
		/// <summary>
		/// Selects the objects by IDs
		/// </summary>
		/// <param name="i_oIDList">The IDs</param>
		/// <returns>The objects by IDs</returns>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			// The same list as SelectByIDList, widened to ObjectVO.
			List<AccountProductChargeVO> l = TableBLL.SelectByIDList<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oIDList);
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
		public static List<AccountProductChargeVO> SelectByIDList(List<string> i_oIDList)
		{
			// Duplicate or empty ID lists are passed through as given.
			return TableBLL.SelectByIDList<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oIDList);
		}
		
		/// <summary>
		/// Selects all with references
		/// </summary>
		/// <returns>The all with references</returns>
		public static List<AccountProductChargeVO> SelectAllWithReferences()
		{
			// An empty example selects all rows with their linked records.
			return SelectWithReferences(new AccountProductChargeVO());
		}
		
		/// <summary>
		/// Selects all anonymous with references
		/// </summary>
		/// <returns>The all anonymous with references</returns>
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			// All rows with their references, returned as ObjectVO.
			return SelectAnonymousWithReferences(new AccountProductChargeVO());
		}
		
		/// <summary>
		/// Selects the with references
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <returns>The with references</returns>
		public static List<AccountProductChargeVO> SelectWithReferences(AccountProductChargeVO i_oSelect)
		{
			// Loads linked records, so it can cost more than Select on large tables.
			return TableBLL.SelectWithReferences<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect);
		}
		
		/// <summary>
		/// Selects the anonymous with references
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <returns>The anonymous with references</returns>
		public static List<ObjectVO> SelectAnonymousWithReferences(AccountProductChargeVO i_oSelect)
		{
			List<AccountProductChargeVO> l = SelectWithReferences(i_oSelect);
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
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(AccountProductChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Conditions and references are combined before the result is widened.
			List<AccountProductChargeVO> l = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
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
		public static List<ObjectVO> SelectAnonymousWithConditions(AccountProductChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// The extra conditions are applied together with the fields set on the example object.
			List<AccountProductChargeVO> l = SelectWithConditions(i_oSelect, i_oSelectConditionList);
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
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(AccountProductChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Calls the base class directly because no typed wrapper for conditions plus options
			// exists in this class.
			List<AccountProductChargeVO> l = TableBLL.SelectWithConditionsAndOptions<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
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
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(AccountProductChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Same query as SelectWithConditionsOptionsAndReferences, widened to ObjectVO.
			List<AccountProductChargeVO> l = TableBLL.SelectWithConditionsOptionsAndReferences<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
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
		public static List<AccountProductChargeVO> SelectLikeWithReferences(AccountProductChargeVO i_oSelect)
		{
			return TableBLL.SelectLikeWithReferences<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect);
		}
		
		/// <summary>
		/// Selects the by ID with references
		/// </summary>
		/// <param name="i_sID">The ID</param>
		/// <returns>The by ID with references</returns>
		public static AccountProductChargeVO SelectByIDWithReferences(string i_sID)
		{
			return TableBLL.SelectByIDWithReferences<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_sID);
		}
		
		/// <summary>
		/// Selects the with conditions options and references
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <param name="i_oSelectOptionList">The select option list</param>
		/// <returns>The with conditions options and references</returns>
		public static List<AccountProductChargeVO> SelectWithConditionsOptionsAndReferences(AccountProductChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithConditionsOptionsAndReferences<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}
		
		/// <summary>
		/// Selects the with conditions
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <returns>The with conditions</returns>
		public static List<AccountProductChargeVO> SelectWithConditions(AccountProductChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectWithConditions<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Selects the with conditions and references
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <returns>The with conditions</returns>
		public static List<AccountProductChargeVO> SelectWithConditionsAndReferences(AccountProductChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectWithConditionsAndReferences<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the with options
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectOptionList">The select option list</param>
		/// <returns>The with options</returns>
		public static List<AccountProductChargeVO> SelectWithOptions(AccountProductChargeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptions<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect, i_oSelectOptionList);
		}
		
		/// <summary>
		/// Selects the with options and references
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectOptionList">The select option list</param>
		/// <returns>The with options and references</returns>
		public static List<AccountProductChargeVO> SelectWithOptionsAndReferences(AccountProductChargeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptionsAndReferences<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect, i_oSelectOptionList);
		}
		
		/// <summary>
		/// Deactivates the specified i_o deactivate
		/// </summary>
		/// <param name="i_oDeactivate">The deactivate</param>
		public static void Deactivate(AccountProductChargeVO i_oDeactivate)
		{
			// Defaults to no cascade, so only the given charge is deactivated.
			Deactivate(i_oDeactivate, false);
		}

		/// <summary>
		/// Deactivates the specified i_o deactivate
		/// </summary>
		/// <param name="i_oDeactivate">The deactivate</param>
		/// <param name="i_bCascade">if set to <c>true</c> [i b cascade].</param>
		public static void Deactivate(AccountProductChargeVO i_oDeactivate, bool i_bCascade)
		{
			// With cascade set to true, the base class is asked to carry the deactivation on to
			// dependent records.
			TableBLL.Deactivate<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oDeactivate, i_bCascade);
		}

		/// <summary>
		/// Deletes the specified i_o select
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		public static void Delete(AccountProductChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// When the condition list is null, rows are picked by the example alone; an empty
			// example may match every charge.
			TableBLL.Delete<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Deletes the by ID
		/// </summary>
		/// <param name="i_sID">The ID</param>
		public static void DeleteByID(string i_sID)
		{
			TableBLL.DeleteByID<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_sID);
		}
		
		/// <summary>
		/// Deletes all
		/// </summary>
		public static void DeleteAll()
		{
			// Removes every row of LV_ACCOUNT_PRODUCT_CHARGE with no filter at all.
			TableBLL.DeleteAll<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE");
		}

		/// <summary>
		/// Inserts the specified i_o select
		/// </summary>
		/// <param name="i_oSelect">The select</param>
		/// <returns>The specified i_o select</returns>
		public static AccountProductChargeVO Insert(AccountProductChargeVO i_oSelect)
		{
			// The returned object comes from the base insert and may carry values the database
			// filled in.
			return TableBLL.Insert<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oSelect);
		}

		/// <summary>
		/// Updates the specified i_o update
		/// </summary>
		/// <param name="i_oUpdate">The update</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <returns>The specified i_o update</returns>
		public static AccountProductChargeVO Update(AccountProductChargeVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// With no conditions, the rows to update are found from i_oUpdate itself.
			return TableBLL.Update<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oUpdate, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Updates the specified i_o update
		/// </summary>
		/// <param name="i_oUpdate">The update</param>
		/// <param name="i_oSelect">The select</param>
		/// <param name="i_oSelectConditionList">The select condition list</param>
		/// <returns>The specified i_o update</returns>
		public static AccountProductChargeVO Update(AccountProductChargeVO i_oUpdate, AccountProductChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// This overload keeps new values and row selection apart: i_oUpdate holds the values
			// and i_oSelect picks the rows.
			return TableBLL.Update<AccountProductChargeVO>("LV_ACCOUNT_PRODUCT_CHARGE", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
	}
}
