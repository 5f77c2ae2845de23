/*
 * Gives callers typed static reads, counts, inserts, updates, deactivations and deletes for the
 * "LV_WORKFLOW_EMAIL" name. Each call is forwarded to a generic TableBLL method, with
 * WorkflowEmailVO as the type argument and that name as the first argument. A WorkflowEmailVO
 * parameter is the selection or update input, and paging values, sort keys, IDs, conditions and
 * options pass through unchanged. The "Anonymous" and "Object" variants run a typed query, then
 * copy the results into a fresh List<ObjectVO> for callers that work with the base type. No fields
 * exist, so methods share nothing and can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.Data;
using System.Collections;
using System.Transactions;
using NORMEMEX.Common.DAL;
namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Every member is static, so inheriting TableBLL mainly gives unqualified access to base
    /// helpers like SelectAsVO. The name literal appears in each member separately, so a rename
    /// touches all of them.
    /// </summary>
    public class WorkflowEmailBLL : TableBLL
    {
        /// <summary>
        /// Sends an unfilled WorkflowEmailVO through Select, so the result is TableBLL.Select's
        /// answer for an empty input object.
        /// </summary>
        public static List<WorkflowEmailVO> SelectAll()
        {
            return WorkflowEmailBLL.Select(new WorkflowEmailVO());
        }
        /// <summary>
        /// Reuses SelectAnonymous, so the rows come back re-listed as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return WorkflowEmailBLL.SelectAnonymous(new WorkflowEmailVO());
        }
        /// <summary>
        /// SelectAll, SelectAllAnonymous and SelectAnonymous all reach the database through this
        /// call.
        /// </summary>
        public static List<WorkflowEmailVO> Select(WorkflowEmailVO i_oSelect)
        {
            return TableBLL.Select<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect);
        }
        /// <summary>
        /// Calls TableBLL directly rather than Select, then casts row by row into a new list. The
        /// new list is needed because List&lt;T&gt; is invariant and a List&lt;WorkflowEmailVO&gt;
        /// cannot be returned as List&lt;ObjectVO&gt;. An empty result yields an empty list.
        /// </summary>
        public static List<ObjectVO> SelectObject(WorkflowEmailVO i_oSelect)
        {
            List<WorkflowEmailVO> oList =
                TableBLL.Select<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            for (int i = 0; i < oList.Count(); i++)
            {
                oObjectList.Add((ObjectVO)oList[i]);
            }
            return oObjectList;
        }
        /// <summary>
        /// This overload takes its table name from the caller instead of the fixed literal. Passing
        /// an ObjectVO that is not a WorkflowEmailVO makes the cast throw InvalidCastException,
        /// while null passes through.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<WorkflowEmailVO>(i_sTableName, (WorkflowEmailVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }
        /// <summary>
        /// No range check on i_iLimit, so its handling is entirely TableBLL.SelectLimit's.
        /// </summary>
        public static List<WorkflowEmailVO> SelectLimit(WorkflowEmailVO i_oSelect, int i_iLimit)
        {
            return TableBLL.SelectLimit<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Omitting the condition list forwards null, leaving the VO as the only count input.
        /// </summary>
        public static long CountRows(WorkflowEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.CountRows<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Forwards null conditions to the same TableBLL.SelectPaged that SelectPagedWithConditions
        /// uses, so the two differ only in that argument.
        /// </summary>
        public static List<WorkflowEmailVO> SelectPaged(WorkflowEmailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return TableBLL.SelectPaged<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<WorkflowEmailVO> SelectPagedWithConditions(WorkflowEmailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Paging plus references, routed to TableBLL.SelectPagedWithReferences with the caller's
        /// conditions.
        /// </summary>
        public static List<WorkflowEmailVO> SelectPagedWithConditionsAndReferences(WorkflowEmailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPagedWithReferences<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// The explicitly typed foreach casts each WorkflowEmailVO to ObjectVO. The output keeps
        /// Select's row order and count.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(WorkflowEmailVO i_oSelect)
        {
            List<WorkflowEmailVO> oList = 
                WorkflowEmailBLL.Select(i_oSelect);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        /// <summary>
        /// Conversion follows paging, so the list mirrors exactly the page SelectPaged returned.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(WorkflowEmailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<WorkflowEmailVO> oList =
                WorkflowEmailBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        /// <summary>
        /// Same copy loop over SelectPagedWithConditions results.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(WorkflowEmailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowEmailVO> oList =
                WorkflowEmailBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        /// <summary>
        /// Copies the paged-with-references rows into an ObjectVO list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(WorkflowEmailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowEmailVO> oList =
                WorkflowEmailBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        /// <summary>
        /// Same VO as Select, but routed to TableBLL.SelectLike.
        /// </summary>
        public static List<WorkflowEmailVO> SelectLike(WorkflowEmailVO i_oSelect)
        {
            return TableBLL.SelectLike<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect);
        }

        /// <summary>
        /// The ID is passed on untouched, so behaviour for an empty or unknown ID belongs to
        /// TableBLL.SelectByID.
        /// </summary>
        public static WorkflowEmailVO SelectByID(string i_sID)
        {
            return TableBLL.SelectByID<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_sID);
        }

        /// <summary>
        /// Uses the same indexed cast loop as SelectObject, applied to SelectByIDList output. It
        /// copies whatever rows TableBLL returns for the given IDs.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<WorkflowEmailVO> oList =
                TableBLL.SelectByIDList<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oIDList);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            for (int i = 0; i < oList.Count(); i++)
            {
                oObjectList.Add((ObjectVO)oList[i]);
            }
            return oObjectList;
        }

        public static List<WorkflowEmailVO> SelectByIDList(List<string> i_oIDList)
        {
            return TableBLL.SelectByIDList<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oIDList);
        }

        /// <summary>
        /// The referenced form of SelectAll, using an empty VO.
        /// </summary>
        public static List<WorkflowEmailVO> SelectAllWithReferences()
        {
            return WorkflowEmailBLL.SelectWithReferences(new WorkflowEmailVO());
        }

        /// <summary>
        /// Delegates with an unfilled VO to SelectAnonymousWithReferences.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return WorkflowEmailBLL.SelectAnonymousWithReferences(new WorkflowEmailVO());
        }

        public static List<WorkflowEmailVO> SelectWithReferences(WorkflowEmailVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect);
        }

        /// <summary>
        /// Re-lists SelectWithReferences rows as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(WorkflowEmailVO i_oSelect)
        {
            List<WorkflowEmailVO> oList =
                WorkflowEmailBLL.SelectWithReferences(i_oSelect);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        /// <summary>
        /// Runs the conditions-and-references wrapper, then copies its rows into the base-type
        /// list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(WorkflowEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowEmailVO> oList =
                WorkflowEmailBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        /// <summary>
        /// Copies SelectWithConditions output into an ObjectVO list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(WorkflowEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowEmailVO> oList =
                WorkflowEmailBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        /// <summary>
        /// Goes to TableBLL.SelectWithConditionsAndOptions directly, since no typed wrapper for
        /// that pairing exists in this class.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(WorkflowEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<WorkflowEmailVO> oList =
                TableBLL.SelectWithConditionsAndOptions<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        /// <summary>
        /// Calls TableBLL itself rather than the SelectWithConditionsOptionsAndReferences wrapper
        /// below. Both pass identical arguments to the same method.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(WorkflowEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<WorkflowEmailVO> oList =
                TableBLL.SelectWithConditionsOptionsAndReferences<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        public static List<WorkflowEmailVO> SelectLikeWithReferences(WorkflowEmailVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect);
        }

        public static WorkflowEmailVO SelectByIDWithReferences(string i_sID)
        {
            return TableBLL.SelectByIDWithReferences<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_sID);
        }

        public static List<WorkflowEmailVO> SelectWithConditionsOptionsAndReferences(WorkflowEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<WorkflowEmailVO> SelectWithConditions(WorkflowEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect, i_oSelectConditionList);
        }

        public static List<WorkflowEmailVO> SelectWithConditionsAndReferences(WorkflowEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect, i_oSelectConditionList);
        }

        public static List<WorkflowEmailVO> SelectWithOptions(WorkflowEmailVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect, i_oSelectOptionList);
        }

        public static List<WorkflowEmailVO> SelectWithOptionsAndReferences(WorkflowEmailVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Fixes cascade to false. The overload below is the only way to request cascading.
        /// </summary>
        public static void Deactivate(WorkflowEmailVO i_oDeactivate)
        {
            WorkflowEmailBLL.Deactivate(i_oDeactivate, false);
        }
        public static void Deactivate(WorkflowEmailVO i_oDeactivate, bool i_bCascade)
        {
            TableBLL.Deactivate<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// The VO and the optional condition list go to TableBLL.Delete, with null forwarded when
        /// no list is given.
        /// </summary>
        public static void Delete(WorkflowEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            TableBLL.Delete<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect, i_oSelectConditionList);
        }

        public static void DeleteByID(string i_sID)
        {
            TableBLL.DeleteByID<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_sID);
        }

        /// <summary>
        /// Forwards only the name, with no VO or conditions to select rows.
        /// </summary>
        public static void DeleteAll()
        {
            TableBLL.DeleteAll<WorkflowEmailVO>("LV_WORKFLOW_EMAIL");
        }

        /// <summary>
        /// i_oSelect holds the row to insert. The returned object is TableBLL.Insert's result, not
        /// the argument itself.
        /// </summary>
        public static WorkflowEmailVO Insert(WorkflowEmailVO i_oSelect)
        {
            return TableBLL.Insert<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oSelect);
        }

        /// <summary>
        /// One VO is both update input and selection, optionally narrowed by conditions.
        /// </summary>
        public static WorkflowEmailVO Update(WorkflowEmailVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Forwards i_oUpdate before i_oSelect, so their positions decide which object TableBLL
        /// treats as which.
        /// </summary>
        public static WorkflowEmailVO Update(WorkflowEmailVO i_oUpdate, WorkflowEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<WorkflowEmailVO>("LV_WORKFLOW_EMAIL", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
