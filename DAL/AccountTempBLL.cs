/*
 * Exposes static data-access calls for AccountTempVO objects, each forwarding to a generic
 * TableBLL method with the table name LV_ACCOUNT_TEMP fixed in, except the SelectObject overload
 * that takes its own table name. The class holds no state, and every call goes straight through to
 * TableBLL. Methods named Anonymous or Object run the matching typed query, then copy the results
 * into a List<ObjectVO>, because a List<AccountTempVO> cannot be passed where a List<ObjectVO> is
 * expected. The paged, condition, option and reference variants differ only in which TableBLL
 * method they call and which arguments they pass on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// All members are static, and the table name literal is repeated in each one, so a change of
	/// table must update every occurrence.
	/// </summary>
	public class AccountTempBLL : TableBLL
	{
		public static List<AccountTempVO> SelectAll()
		{
			// Passes a freshly constructed AccountTempVO as the select argument, so what it
			// matches depends on what TableBLL.Select makes of a new instance.
			return AccountTempBLL.Select(new AccountTempVO());
		}

		public static List<ObjectVO> SelectAllAnonymous()
		{
			// Same fresh-instance argument as SelectAll, routed through SelectAnonymous so the
			// same rows come back typed as ObjectVO.
			return AccountTempBLL.SelectAnonymous(new AccountTempVO());
		}

		public static List<AccountTempVO> Select(AccountTempVO i_oSelect)
		{
			return Select<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect);
		}

		public static List<ObjectVO> SelectObject(AccountTempVO i_oSelect)
		{
			List<AccountTempVO> oList = Select<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect);
			// Copies each typed result into a new list typed as the base ObjectVO, since List<T>
			// is invariant and the typed list cannot be returned as is; an empty query gives an
			// empty list.
			List<ObjectVO> oResultList = new List<ObjectVO>();
			// Count<AccountTempVO>() is the LINQ extension and is evaluated on every pass; for a
			// List it reads the Count property.
			for (int i = 0; i < oList.Count<AccountTempVO>(); ++i)
			{
				oResultList.Add(oList[i]);
			}
			return oResultList;
		}

		/// <summary>
		/// Unlike the other members, this one takes the table name from the caller instead of
		/// LV_ACCOUNT_TEMP. It hands every argument, including flags, primary key value and option
		/// list, to TableBLL.SelectAsVO typed as AccountTempVO, and returns that list unchanged.
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectAsVO<AccountTempVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}

		public static List<AccountTempVO> SelectLimit(AccountTempVO i_oSelect, int i_iLimit)
		{
			// i_iLimit is passed through unchanged, with no check here on zero or negative values.
			return TableBLL.SelectLimit<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect, i_iLimit);
		}

		/// <summary>
		/// The condition list defaults to null, so callers can count with only the example object.
		/// </summary>
		public static long CountRows(AccountTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return TableBLL.CountRows<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect, i_oSelectConditionList);
		}

		public static List<AccountTempVO> SelectPaged(AccountTempVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Passes null as the condition list, making this the same call as
			// SelectPagedWithConditions with a null list.
			return TableBLL.SelectPaged<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

		public static List<AccountTempVO> SelectPagedWithConditions(AccountTempVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectPaged<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		public static List<AccountTempVO> SelectPagedWithConditionsAndReferences(AccountTempVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Takes the same arguments as SelectPagedWithConditions but routes them to the
			// TableBLL variant that also handles references.
			return TableBLL.SelectPagedWithReferences<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		public static List<ObjectVO> SelectAnonymous(AccountTempVO i_oSelect)
		{
			// Reuses the typed Select. The foreach variable is declared as ObjectVO, so each
			// element is converted as it is added to the widened list.
			List<AccountTempVO> oList = AccountTempBLL.Select(i_oSelect);
			List<ObjectVO> oAnonList = new List<ObjectVO>();
			foreach (ObjectVO o in oList)
			{
				oAnonList.Add(o);
			}
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousPaged(AccountTempVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Wraps SelectPaged, so the offset, limit and sort string reach TableBLL unchanged and
			// with no condition list.
			List<AccountTempVO> oList = AccountTempBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oAnonList = new List<ObjectVO>();
			foreach (ObjectVO o in oList)
			{
				oAnonList.Add(o);
			}
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousPagedWithConditions(AccountTempVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<AccountTempVO> oList = AccountTempBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oAnonList = new List<ObjectVO>();
			foreach (ObjectVO o in oList)
			{
				oAnonList.Add(o);
			}
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(AccountTempVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<AccountTempVO> oList = AccountTempBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oAnonList = new List<ObjectVO>();
			foreach (ObjectVO o in oList)
			{
				oAnonList.Add(o);
			}
			return oAnonList;
		}

		public static List<AccountTempVO> SelectLike(AccountTempVO i_oSelect)
		{
			return TableBLL.SelectLike<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect);
		}

		public static AccountTempVO SelectByID(string i_sID)
		{
			// i_sID is passed as given, with no null or empty check here.
			return TableBLL.SelectByID<AccountTempVO>("LV_ACCOUNT_TEMP", i_sID);
		}

		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			// Uses the same widening loop as SelectObject, but the rows come from the ID-list
			// lookup.
			List<AccountTempVO> oList = TableBLL.SelectByIDList<AccountTempVO>("LV_ACCOUNT_TEMP", i_oIDList);
			List<ObjectVO> oResultList = new List<ObjectVO>();
			for (int i = 0; i < oList.Count<AccountTempVO>(); ++i)
			{
				oResultList.Add(oList[i]);
			}
			return oResultList;
		}

		public static List<AccountTempVO> SelectByIDList(List<string> i_oIDList)
		{
			return TableBLL.SelectByIDList<AccountTempVO>("LV_ACCOUNT_TEMP", i_oIDList);
		}

		public static List<AccountTempVO> SelectAllWithReferences()
		{
			// Like SelectAll, this builds a new AccountTempVO as the select argument, but it goes
			// through the reference-loading path.
			return AccountTempBLL.SelectWithReferences(new AccountTempVO());
		}

		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			return AccountTempBLL.SelectAnonymousWithReferences(new AccountTempVO());
		}

		public static List<AccountTempVO> SelectWithReferences(AccountTempVO i_oSelect)
		{
			return TableBLL.SelectWithReferences<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect);
		}

		public static List<ObjectVO> SelectAnonymousWithReferences(AccountTempVO i_oSelect)
		{
			List<AccountTempVO> oList = AccountTempBLL.SelectWithReferences(i_oSelect);
			List<ObjectVO> oAnonList = new List<ObjectVO>();
			foreach (ObjectVO o in oList)
			{
				oAnonList.Add(o);
			}
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(AccountTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<AccountTempVO> oList = AccountTempBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oAnonList = new List<ObjectVO>();
			foreach (ObjectVO o in oList)
			{
				oAnonList.Add(o);
			}
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditions(AccountTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<AccountTempVO> oList = AccountTempBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oAnonList = new List<ObjectVO>();
			foreach (ObjectVO o in oList)
			{
				oAnonList.Add(o);
			}
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(AccountTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// This class has no typed SelectWithConditionsAndOptions, so this method calls
			// TableBLL directly and then widens the results.
			List<AccountTempVO> oList = TableBLL.SelectWithConditionsAndOptions<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oAnonList = new List<ObjectVO>();
			foreach (ObjectVO o in oList)
			{
				oAnonList.Add(o);
			}
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(AccountTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Calls TableBLL directly with the same arguments that
			// SelectWithConditionsOptionsAndReferences would pass, rather than going through that
			// method.
			List<AccountTempVO> oList = TableBLL.SelectWithConditionsOptionsAndReferences<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oAnonList = new List<ObjectVO>();
			foreach (ObjectVO o in oList)
			{
				oAnonList.Add(o);
			}
			return oAnonList;
		}

		public static List<AccountTempVO> SelectLikeWithReferences(AccountTempVO i_oSelect)
		{
			return TableBLL.SelectLikeWithReferences<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect);
		}

		public static AccountTempVO SelectByIDWithReferences(string i_sID)
		{
			return TableBLL.SelectByIDWithReferences<AccountTempVO>("LV_ACCOUNT_TEMP", i_sID);
		}

		public static List<AccountTempVO> SelectWithConditionsOptionsAndReferences(AccountTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithConditionsOptionsAndReferences<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}

		public static List<AccountTempVO> SelectWithConditions(AccountTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectWithConditions<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect, i_oSelectConditionList);
		}

		public static List<AccountTempVO> SelectWithConditionsAndReferences(AccountTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectWithConditionsAndReferences<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect, i_oSelectConditionList);
		}

		public static List<AccountTempVO> SelectWithOptions(AccountTempVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptions<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect, i_oSelectOptionList);
		}

		public static List<AccountTempVO> SelectWithOptionsAndReferences(AccountTempVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptionsAndReferences<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect, i_oSelectOptionList);
		}

		public static void Deactivate(AccountTempVO i_oDeactivate)
		{
			// Forwards with i_bCascade set to false, so the one-argument form never asks TableBLL
			// to cascade.
			AccountTempBLL.Deactivate(i_oDeactivate, false);
		}

		public static void Deactivate(AccountTempVO i_oDeactivate, bool i_bCascade)
		{
			TableBLL.Deactivate<AccountTempVO>("LV_ACCOUNT_TEMP", i_oDeactivate, i_bCascade);
		}

		public static void Delete(AccountTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// The condition list defaults to null, and i_oSelect and the list go to
			// TableBLL.Delete as given.
			TableBLL.Delete<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect, i_oSelectConditionList);
		}

		public static void DeleteByID(string i_sID)
		{
			TableBLL.DeleteByID<AccountTempVO>("LV_ACCOUNT_TEMP", i_sID);
		}

		public static void DeleteAll()
		{
			// Takes no filter: only the table name and the type reach TableBLL.DeleteAll.
			TableBLL.DeleteAll<AccountTempVO>("LV_ACCOUNT_TEMP");
		}

		public static AccountTempVO Insert(AccountTempVO i_oSelect)
		{
			// Returns the AccountTempVO that TableBLL.Insert gives back, which is not necessarily
			// the instance passed in.
			return TableBLL.Insert<AccountTempVO>("LV_ACCOUNT_TEMP", i_oSelect);
		}

		public static AccountTempVO Update(AccountTempVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// One-object form: i_oUpdate alone is passed on, with an optional condition list.
			return TableBLL.Update<AccountTempVO>("LV_ACCOUNT_TEMP", i_oUpdate, i_oSelectConditionList);
		}

		public static AccountTempVO Update(AccountTempVO i_oUpdate, AccountTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Two-object form: i_oUpdate and a separate i_oSelect are both passed to
			// TableBLL.Update, along with the optional condition list.
			return TableBLL.Update<AccountTempVO>("LV_ACCOUNT_TEMP", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
	}
}
