/*
 * Provides a static query and write interface over one data source: every member forwards to a
 * generic helper inherited from TableBLL, passing the fixed name "LV_REF_TRANSACTION_TYPE" and
 * RefTransactionTypeVO as the type argument. Calls without explicit type arguments resolve to the
 * overloads declared here, while calls with <RefTransactionTypeVO> reach the inherited generic
 * versions. The Anonymous variants, the single-argument SelectObject and SelectObjectsByIDList run
 * a typed query first and then copy its rows into a new List<ObjectVO>, so callers working only
 * with the base type can consume them. No state is kept between calls; each result depends only on
 * the arguments and the inherited helpers.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using System.Linq;


namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Holds no fields. The table name is repeated as a literal in every forwarding call, so
    /// renaming it means changing every member.
    /// </summary>
    public class RefTransactionTypeBLL : TableBLL
    {
        /// <summary>
        /// Passes a freshly constructed RefTransactionTypeVO as the filter to the local Select
        /// overload. Which rows come back depends on how the inherited Select treats a
        /// default-valued instance.
        /// </summary>
        public static List<RefTransactionTypeVO> SelectAll()
        {
            return Select(new RefTransactionTypeVO());
        }

        /// <summary>
        /// Uses the same default-instance filter as SelectAll, routed through SelectAnonymous so
        /// the rows arrive as ObjectVO entries.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new RefTransactionTypeVO());
        }

        /// <summary>
        /// SelectAll, SelectAnonymous and their callers all reach the data through this overload.
        /// SelectObject calls the inherited helper directly instead, so it does not pass through
        /// here.
        /// </summary>
        public static List<RefTransactionTypeVO> Select(RefTransactionTypeVO i_oSelect)
        {
            return Select<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect);
        }

        /// <summary>
        /// Runs the same inherited query as Select but returns a List&lt;ObjectVO&gt;. A
        /// List&lt;RefTransactionTypeVO&gt; cannot be returned as List&lt;ObjectVO&gt; because
        /// List&lt;T&gt; is invariant, hence the element-by-element copy.
        /// </summary>
        public static List<ObjectVO> SelectObject(RefTransactionTypeVO i_oSelect)
        {
            List<RefTransactionTypeVO> list = Select<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect);

            // The returned list is always newly allocated, so adding to or removing from it leaves
            // the list produced by the inherited query untouched.
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            for (int i = 0; i < list.Count(); i++)
            {
                oObjectVOList.Add(list[i]);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Unlike the other members, this overload takes the table name from the caller instead of
        /// the fixed string. It casts the ObjectVO filter to RefTransactionTypeVO, so a non-null
        /// filter of another runtime type throws InvalidCastException before any query runs, while
        /// null passes the cast unchanged.
        /// </summary>
        public static List<ObjectVO> SelectObject(String i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, String i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<RefTransactionTypeVO>(i_sTableName, (RefTransactionTypeVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Forwards the row cap unchanged to the inherited SelectLimit. No range check on i_iLimit
        /// happens here, so zero or negative values reach the helper as given.
        /// </summary>
        public static List<RefTransactionTypeVO> SelectLimit(RefTransactionTypeVO i_oSelect, Int32 i_iLimit)
        {
            return SelectLimit<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Omitting the condition list passes null through, leaving only the filter object to
        /// narrow the count. The Int64 result comes straight from the inherited helper.
        /// </summary>
        public static Int64 CountRows(RefTransactionTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Equivalent to SelectPagedWithConditions with a null condition list. Offset, limit and
        /// sort string are forwarded without validation; for example, offset 20 and limit 10 reach
        /// the helper as 20 and 10.
        /// </summary>
        public static List<RefTransactionTypeVO> SelectPaged(RefTransactionTypeVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy)
        {
            return SelectPaged<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<RefTransactionTypeVO> SelectPagedWithConditions(RefTransactionTypeVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Differs from SelectPagedWithConditions only in calling the inherited
        /// SelectPagedWithReferences helper, with the arguments in the same order.
        /// </summary>
        public static List<RefTransactionTypeVO> SelectPagedWithConditionsAndReferences(RefTransactionTypeVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPagedWithReferences<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Copies the rows of the local Select into a new List&lt;ObjectVO&gt;. The foreach walks
        /// the typed list front to back, so row order is preserved.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(RefTransactionTypeVO i_oSelect)
        {
            List<RefTransactionTypeVO> oRefTransactionTypeVOList = Select(i_oSelect);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (RefTransactionTypeVO oRefTransactionTypeVO in oRefTransactionTypeVOList)
            {
                oObjectVOList.Add(oRefTransactionTypeVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Goes through the local four-argument SelectPaged, so the condition list is null here.
        /// The page's row order is kept in the copy.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(RefTransactionTypeVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy)
        {
            List<RefTransactionTypeVO> oRefTransactionTypeVOList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (RefTransactionTypeVO oRefTransactionTypeVO in oRefTransactionTypeVOList)
            {
                oObjectVOList.Add(oRefTransactionTypeVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Uses the same copy pattern as SelectAnonymousPaged, but keeps the caller's condition
        /// list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefTransactionTypeVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefTransactionTypeVO> oRefTransactionTypeVOList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (RefTransactionTypeVO oRefTransactionTypeVO in oRefTransactionTypeVOList)
            {
                oObjectVOList.Add(oRefTransactionTypeVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Pages through the references-aware query and copies the page into an ObjectVO list in
        /// the same order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefTransactionTypeVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefTransactionTypeVO> oRefTransactionTypeVOList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (RefTransactionTypeVO oRefTransactionTypeVO in oRefTransactionTypeVOList)
            {
                oObjectVOList.Add(oRefTransactionTypeVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Hands the filter to the inherited SelectLike helper; how its fields are matched is
        /// decided there, not here.
        /// </summary>
        public static List<RefTransactionTypeVO> SelectLike(RefTransactionTypeVO i_oSelect)
        {
            return SelectLike<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect);
        }

        /// <summary>
        /// The ID is a string and is forwarded as is. The result for an unknown ID is whatever the
        /// inherited SelectByID returns.
        /// </summary>
        public static RefTransactionTypeVO SelectByID(String i_sID)
        {
            return SelectByID<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_sID);
        }

        /// <summary>
        /// Runs the same query as SelectByIDList, then copies the result into a new
        /// List&lt;ObjectVO&gt; because the typed list cannot be returned as that type directly.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList)
        {
            List<RefTransactionTypeVO> list = SelectByIDList<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oIDList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            for (int i = 0; i < list.Count(); i++)
            {
                oObjectVOList.Add(list[i]);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Passes the caller's ID list straight through without copying or deduplicating it, so
        /// duplicates and empty lists reach the helper unchanged.
        /// </summary>
        public static List<RefTransactionTypeVO> SelectByIDList(List<String> i_oIDList)
        {
            return SelectByIDList<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oIDList);
        }

        /// <summary>
        /// Uses a default-instance filter again, this time through the local SelectWithReferences.
        /// </summary>
        public static List<RefTransactionTypeVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new RefTransactionTypeVO());
        }

        /// <summary>
        /// Gives the same rows as SelectAllWithReferences, typed as ObjectVO through
        /// SelectAnonymousWithReferences.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new RefTransactionTypeVO());
        }

        public static List<RefTransactionTypeVO> SelectWithReferences(RefTransactionTypeVO i_oSelect)
        {
            return SelectWithReferences<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect);
        }

        /// <summary>
        /// Reuses the local SelectWithReferences and copies its rows. The only difference from
        /// SelectAnonymous is which typed query feeds the copy.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(RefTransactionTypeVO i_oSelect)
        {
            List<RefTransactionTypeVO> oRefTransactionTypeVOList = SelectWithReferences(i_oSelect);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (RefTransactionTypeVO oRefTransactionTypeVO in oRefTransactionTypeVOList)
            {
                oObjectVOList.Add(oRefTransactionTypeVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Calls the local SelectWithConditionsAndReferences, declared further down, and copies its
        /// result with the same loop.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefTransactionTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefTransactionTypeVO> oRefTransactionTypeVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (RefTransactionTypeVO oRefTransactionTypeVO in oRefTransactionTypeVOList)
            {
                oObjectVOList.Add(oRefTransactionTypeVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Calls the local SelectWithConditions, so the conditions apply without the references
        /// variant of the query.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(RefTransactionTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefTransactionTypeVO> oRefTransactionTypeVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (RefTransactionTypeVO oRefTransactionTypeVO in oRefTransactionTypeVOList)
            {
                oObjectVOList.Add(oRefTransactionTypeVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// There is no local SelectWithConditionsAndOptions overload, so this calls the inherited
        /// generic helper directly before copying.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefTransactionTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<RefTransactionTypeVO> oRefTransactionTypeVOList = SelectWithConditionsAndOptions<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (RefTransactionTypeVO oRefTransactionTypeVO in oRefTransactionTypeVOList)
            {
                oObjectVOList.Add(oRefTransactionTypeVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Calls the inherited helper directly rather than the local
        /// SelectWithConditionsOptionsAndReferences below, which forwards the same arguments to the
        /// same helper.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefTransactionTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<RefTransactionTypeVO> oRefTransactionTypeVOList = SelectWithConditionsOptionsAndReferences<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (RefTransactionTypeVO oRefTransactionTypeVO in oRefTransactionTypeVOList)
            {
                oObjectVOList.Add(oRefTransactionTypeVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Combines the inherited Like matching with the references variant; the filter is passed
        /// unchanged.
        /// </summary>
        public static List<RefTransactionTypeVO> SelectLikeWithReferences(RefTransactionTypeVO i_oSelect)
        {
            return SelectLikeWithReferences<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect);
        }

        /// <summary>
        /// Works like SelectByID, but through the inherited references-aware helper.
        /// </summary>
        public static RefTransactionTypeVO SelectByIDWithReferences(String i_sID)
        {
            return SelectByIDWithReferences<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_sID);
        }

        public static List<RefTransactionTypeVO> SelectWithConditionsOptionsAndReferences(RefTransactionTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<RefTransactionTypeVO> SelectWithConditions(RefTransactionTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect, i_oSelectConditionList);
        }

        public static List<RefTransactionTypeVO> SelectWithConditionsAndReferences(RefTransactionTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Supplies options without any condition list; conditions are only combined with options
        /// in the two methods above.
        /// </summary>
        public static List<RefTransactionTypeVO> SelectWithOptions(RefTransactionTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect, i_oSelectOptionList);
        }

        public static List<RefTransactionTypeVO> SelectWithOptionsAndReferences(RefTransactionTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Calls the two-argument overload with i_bCascade set to false. Callers who want the
        /// cascade flag set must use that overload directly.
        /// </summary>
        public static void Deactivate(RefTransactionTypeVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }

        public static void Deactivate(RefTransactionTypeVO i_oDeactivate, Boolean i_bCascade)
        {
            Deactivate<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// With no condition list, null is forwarded, and the filter object alone describes what
        /// the inherited Delete acts on.
        /// </summary>
        public static void Delete(RefTransactionTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            Delete<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Forwards the string ID to the inherited DeleteByID without checking it for null or
        /// empty.
        /// </summary>
        public static void DeleteByID(String i_sID)
        {
            DeleteByID<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_sID);
        }

        /// <summary>
        /// Takes no filter at all; what gets removed is decided by the inherited DeleteAll for this
        /// table name.
        /// </summary>
        public static void DeleteAll()
        {
            DeleteAll<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE");
        }

        /// <summary>
        /// Returns whatever the inherited Insert returns, which is not necessarily the same
        /// instance as the argument.
        /// </summary>
        public static RefTransactionTypeVO Insert(RefTransactionTypeVO i_oSelect)
        {
            return Insert<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oSelect);
        }

        /// <summary>
        /// In this form a single VO is passed as i_oUpdate, together with the optional conditions,
        /// which default to null.
        /// </summary>
        public static RefTransactionTypeVO Update(RefTransactionTypeVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// This form takes a second VO, i_oSelect, alongside i_oUpdate. Both go to the inherited
        /// Update in that order, followed by the optional conditions.
        /// </summary>
        public static RefTransactionTypeVO Update(RefTransactionTypeVO i_oUpdate, RefTransactionTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<RefTransactionTypeVO>("LV_REF_TRANSACTION_TYPE", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

    }
}
