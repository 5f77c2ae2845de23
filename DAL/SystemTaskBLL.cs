/*
 * Binds SystemTaskVO to the "LV_SYSTEM_TASK" view and exposes typed reads, counts, paging,
 * deletes, deactivation, inserts and updates over it. Each method either forwards its arguments
 * with that fixed name to a generic TableBLL method, or runs one of those reads and copies the
 * SystemTaskVO rows into a List<ObjectVO> for callers that work with the base type. The class
 * keeps no state of its own, so its calls can be made in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    public class SystemTaskBLL : TableBLL
    {
        /// <summary>
        /// Passes a SystemTaskVO on which no property has been assigned.
        /// </summary>
        public static List<SystemTaskVO> SelectAll()
        {
            return Select(new SystemTaskVO());
        }

        /// <summary>
        /// Only IsActive is set on the template, to true.
        /// </summary>
        public static List<SystemTaskVO> SelectAllActive()
        {
            SystemTaskVO oSelect = new SystemTaskVO();
            oSelect.IsActive = true;

            return Select(oSelect);
        }
        /// <summary>
        /// Sends the unfilled template through SelectAnonymous, giving the SelectAll rows as
        /// ObjectVO items.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new SystemTaskVO());
        }

        /// <summary>
        /// SelectAll, SelectAllActive and SelectAnonymous all end in this call with the fixed
        /// "LV_SYSTEM_TASK" name.
        /// </summary>
        public static List<SystemTaskVO> Select(SystemTaskVO i_oSelect)
        {
            return Select<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect);
        }

        /// <summary>
        /// Reads through Select&lt;SystemTaskVO&gt; and copies the rows by index into a
        /// List&lt;ObjectVO&gt;; no rows gives an empty list.
        /// </summary>
        public static new List<ObjectVO> SelectObject(SystemTaskVO i_oSelect)
        {
            List<SystemTaskVO> oSystemTaskList = Select<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();

            for (int i = 0; i < oSystemTaskList.Count(); i++)
            {
                oObjectList.Add(oSystemTaskList[i]);
            }

            return oObjectList;
        }
        /// <summary>
        /// Uses the caller's table name here, not "LV_SYSTEM_TASK". Every argument goes unchanged
        /// to TableBLL.SelectAsVO with SystemTaskVO as the type argument.
        /// </summary>
        public static new List<ObjectVO> SelectObject(
                string i_sTableName,
                ObjectVO i_oSelect,
                SelectFlags i_iSelectFlags,
                string i_sPrimaryKeyValue,
                ICollection<SelectCondition> i_oSelectConditionList,
                ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectAsVO<SystemTaskVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }
        /// <summary>
        /// Forwards the row cap unchanged.
        /// </summary>
        public static List<SystemTaskVO> SelectLimit(SystemTaskVO i_oSelect, int i_iLimit)
        {
            return SelectLimit<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Returns a long count; leaving out the conditions passes null.
        /// </summary>
        public static long CountRows(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// The paged read with null in place of a condition list.
        /// </summary>
        public static List<SystemTaskVO> SelectPaged(SystemTaskVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy)
        {
            return SelectPaged<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }
        /// <summary>
        /// The same generic call as SelectPaged, now with the caller's conditions.
        /// </summary>
        public static List<SystemTaskVO> SelectPagedWithConditions(SystemTaskVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Goes to SelectPagedWithReferences; the argument order matches the plain paged call.
        /// </summary>
        public static List<SystemTaskVO> SelectPagedWithConditionsAndReferences(SystemTaskVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPagedWithReferences<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
        /// <summary>
        /// A List&lt;SystemTaskVO&gt; is not a List&lt;ObjectVO&gt; in C#, since generic lists are
        /// invariant, so each row is added to a new list in turn.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(SystemTaskVO i_oSelect)
        {
            List<SystemTaskVO> oList = Select(i_oSelect);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }
        /// <summary>
        /// Fetches one page via SelectPaged, then widens it item by item.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(SystemTaskVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy)
        {
            List<SystemTaskVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }

        /// <summary>
        /// Widens the filtered page from SelectPagedWithConditions.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(SystemTaskVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<SystemTaskVO> oList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(SystemTaskVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<SystemTaskVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }

        public static List<SystemTaskVO> SelectLike(SystemTaskVO i_oSelect)
        {
            return SelectLike<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect);
        }

        /// <summary>
        /// Takes the key as a string, the same form that SystemTaskVO.PrimaryKeyValue returns.
        /// </summary>
        public static SystemTaskVO SelectByID(String i_sID)
        {
            return SelectByID<SystemTaskVO>("LV_SYSTEM_TASK", i_sID);
        }

        /// <summary>
        /// The same read as SelectByIDList, with each row copied by index into a
        /// List&lt;ObjectVO&gt;.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList)
        {
            List<SystemTaskVO> oSystemTaskList = SelectByIDList<SystemTaskVO>("LV_SYSTEM_TASK", i_oIDList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();

            for (int i = 0; i < oSystemTaskList.Count(); i++)
            {
                oObjectList.Add(oSystemTaskList[i]);
            }

            return oObjectList;
        }
        public static List<SystemTaskVO> SelectByIDList(List<String> i_oIDList)
        {
            return SelectByIDList<SystemTaskVO>("LV_SYSTEM_TASK", i_oIDList);
        }

        /// <summary>
        /// Reads with references using an unfilled template.
        /// </summary>
        public static List<SystemTaskVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new SystemTaskVO());
        }
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new SystemTaskVO());
        }

        public static List<SystemTaskVO> SelectWithReferences(SystemTaskVO i_oSelect)
        {
            return SelectWithReferences<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect);
        }
        public static List<ObjectVO> SelectAnonymousWithReferences(SystemTaskVO i_oSelect)
        {
            List<SystemTaskVO> oList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<SystemTaskVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<SystemTaskVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }
        /// <summary>
        /// This class declares no typed SelectWithConditionsAndOptions, so the generic one is
        /// called directly before the rows are widened.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<SystemTaskVO> oList = SelectWithConditionsAndOptions<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<SystemTaskVO> oList = SelectWithConditionsOptionsAndReferences<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }
        public static List<SystemTaskVO> SelectLikeWithReferences(SystemTaskVO i_oSelect)
        {
            return SelectLikeWithReferences<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect);
        }

        public static SystemTaskVO SelectByIDWithReferences(String i_sID)
        {
            return SelectByIDWithReferences<SystemTaskVO>("LV_SYSTEM_TASK", i_sID);
        }

        public static List<SystemTaskVO> SelectWithConditionsOptionsAndReferences(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<SystemTaskVO> SelectWithConditions(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectConditionList);
        }

        public static List<SystemTaskVO> SelectWithConditionsAndReferences(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectConditionList);
        }

        public static List<SystemTaskVO> SelectWithOptions(SystemTaskVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectOptionList);
        }

        public static List<SystemTaskVO> SelectWithOptionsAndReferences(SystemTaskVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Cascade stays false unless the two-argument overload is used.
        /// </summary>
        public static void Deactivate(SystemTaskVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }
        public static void Deactivate(SystemTaskVO i_oDeactivate, Boolean i_bCascade)
        {
            Deactivate<SystemTaskVO>("LV_SYSTEM_TASK", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// Passes null conditions when none are given.
        /// </summary>
        public static void Delete(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            Delete<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Deletes by a string key, in the form PrimaryKeyValue produces.
        /// </summary>
        public static void DeleteByID(string i_sID)
        {
            DeleteByID<SystemTaskVO>("LV_SYSTEM_TASK", i_sID);
        }

        /// <summary>
        /// Passes only the view name, with no template or condition.
        /// </summary>
        public static void DeleteAll()
        {
            DeleteAll<SystemTaskVO>("LV_SYSTEM_TASK");
        }

        /// <summary>
        /// Hands back the VO returned by Insert&lt;SystemTaskVO&gt;, the way
        /// AccountBLL.InsertSpread reads new IDs from the returned account.
        /// </summary>
        public static SystemTaskVO Insert(SystemTaskVO i_oSelect)
        {
            return Insert<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect);
        }

        /// <summary>
        /// Updates with the optional conditions only; the next overload adds a separate selection
        /// VO.
        /// </summary>
        public static SystemTaskVO Update(SystemTaskVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<SystemTaskVO>("LV_SYSTEM_TASK", i_oUpdate, i_oSelectConditionList);
        }

        public static SystemTaskVO Update(SystemTaskVO i_oUpdate, SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<SystemTaskVO>("LV_SYSTEM_TASK", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
