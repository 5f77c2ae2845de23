/*
 * Exposes static read and write operations for the rows behind the source name
 * "LV_WORKFLOW_EMAIL_CONFIRM", with WorkflowEmailConfirmVO as the row type. Each method forwards
 * to a generic helper inherited from TableBLL, passing that source name and the caller's value
 * object, condition list, option list, paging values or IDs. The typed result list comes straight
 * back. The Anonymous and Object variants copy that list element by element into a new
 * List<ObjectVO>, because a List<WorkflowEmailConfirmVO> cannot be returned where a List<ObjectVO>
 * is expected. The class holds no state, so its methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// The source name literal is repeated in every helper call, so renaming the source means
    /// changing each occurrence.
    /// </summary>
    public class WorkflowEmailConfirmBLL : TableBLL
    {
        /// <summary>
        /// Passes a freshly constructed, default WorkflowEmailConfirmVO to this class's
        /// one-argument Select, so the result depends on how the base helper treats an unset value
        /// object.
        /// </summary>
        public static List<WorkflowEmailConfirmVO> SelectAll()
        {
            return Select(new WorkflowEmailConfirmVO());
        }
        
        /// <summary>
        /// Same default value object as SelectAll, but the result comes back as ObjectVO through
        /// SelectAnonymous.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new WorkflowEmailConfirmVO());
        }

        public static List<WorkflowEmailConfirmVO> Select(WorkflowEmailConfirmVO i_oSelect)
        {
            return Select<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect);
        }

        /// <summary>
        /// The typed rows are copied into a new List&lt;ObjectVO&gt; one at a time, since
        /// List&lt;T&gt; is not covariant; the order of the typed list is kept.
        /// </summary>
        public static List<ObjectVO> SelectObject(WorkflowEmailConfirmVO i_oSelect)
        {
            List<WorkflowEmailConfirmVO> oVOList = Select<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            // Count() on a List uses the list's own count, so the bound is re-read cheaply on each
            // pass.
            for (int i = 0; i < oVOList.Count(); i++)
            {
                oResultList.Add(oVOList[i]);
            }

            return oResultList;
        }

        /// <summary>
        /// Unlike the other members, this overload takes the source name from the caller instead of
        /// using the fixed literal. The explicit cast throws InvalidCastException when i_oSelect is
        /// a different ObjectVO subtype, and a null i_oSelect is passed through as null.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<WorkflowEmailConfirmVO>(i_sTableName, (WorkflowEmailConfirmVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// i_iLimit is passed unchanged; how zero or negative values are handled is left to the
        /// base helper.
        /// </summary>
        public static List<WorkflowEmailConfirmVO> SelectLimit(WorkflowEmailConfirmVO i_oSelect, int i_iLimit)
        {
            return SelectLimit<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Condition list defaults to null, so callers with only a value object can omit it.
        /// </summary>
        public static long CountRows(WorkflowEmailConfirmVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Forwards null as the condition list, which makes this the condition-free form of
        /// SelectPagedWithConditions. i_sSortBy is passed as given.
        /// </summary>
        public static List<WorkflowEmailConfirmVO> SelectPaged(WorkflowEmailConfirmVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return SelectPaged<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<WorkflowEmailConfirmVO> SelectPagedWithConditions(WorkflowEmailConfirmVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Uses the reference-loading paged helper; otherwise its arguments match
        /// SelectPagedWithConditions.
        /// </summary>
        public static List<WorkflowEmailConfirmVO> SelectPagedWithConditionsAndReferences(WorkflowEmailConfirmVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPagedWithReferences<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Runs this class's typed Select, then upcasts each element into a new list. The foreach
        /// cast to ObjectVO always succeeds for a WorkflowEmailConfirmVO, and a null element is
        /// copied as null.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(WorkflowEmailConfirmVO i_oSelect)
        {
            List<WorkflowEmailConfirmVO> oVOList = Select(i_oSelect);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oResult in oVOList)
            {
                oResultList.Add(oResult);
            }

            return oResultList;
        }

        /// <summary>
        /// Calls the base paged helper directly with null conditions rather than going through
        /// SelectPaged, so both paths reach the same helper with the same arguments.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(WorkflowEmailConfirmVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<WorkflowEmailConfirmVO> oVOList = SelectPaged<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oResult in oVOList)
            {
                oResultList.Add(oResult);
            }

            return oResultList;
        }

        /// <summary>
        /// Same copying as SelectAnonymousPaged, with the caller's condition list forwarded.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(WorkflowEmailConfirmVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowEmailConfirmVO> oVOList = SelectPaged<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oResult in oVOList)
            {
                oResultList.Add(oResult);
            }

            return oResultList;
        }

        /// <summary>
        /// Combines the reference-loading paged query with the upcasting copy used by the other
        /// Anonymous methods.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(WorkflowEmailConfirmVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowEmailConfirmVO> oVOList = SelectPagedWithReferences<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oResult in oVOList)
            {
                oResultList.Add(oResult);
            }

            return oResultList;
        }

        public static List<WorkflowEmailConfirmVO> SelectLike(WorkflowEmailConfirmVO i_oSelect)
		{
            return SelectLike<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect);
		}
		
		/// <summary>
		/// Returns a single object rather than a list; what comes back when the ID matches no row
		/// is decided by the base helper.
		/// </summary>
		public static WorkflowEmailConfirmVO SelectByID(string i_sID)
        {
            return SelectByID<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_sID);
        }
		
		/// <summary>
		/// Gets the typed list from the base SelectByIDList helper, then copies it into a
		/// List&lt;ObjectVO&gt;. An empty ID list yields whatever the helper returns, copied as is.
		/// </summary>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			List<WorkflowEmailConfirmVO> oVOList = SelectByIDList<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oIDList);
		    List<ObjectVO> oResultList = new List<ObjectVO>();

            for (int i = 0; i < oVOList.Count(); i++)
            {
                oResultList.Add(oVOList[i]);
            }

            return oResultList;
		}
		
		public static List<WorkflowEmailConfirmVO> SelectByIDList(List<string> i_oIDList)
		{
			return SelectByIDList<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oIDList);
		}

        /// <summary>
        /// Same default value object as SelectAll, routed through the reference-loading query.
        /// </summary>
        public static List<WorkflowEmailConfirmVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new WorkflowEmailConfirmVO());
        }

        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new WorkflowEmailConfirmVO());
        }

        public static List<WorkflowEmailConfirmVO> SelectWithReferences(WorkflowEmailConfirmVO i_oSelect)
        {
            return SelectWithReferences<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect);
        }

        /// <summary>
        /// Goes through this class's SelectWithReferences, then copies the rows into a
        /// List&lt;ObjectVO&gt;.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(WorkflowEmailConfirmVO i_oSelect)
        {
            List<WorkflowEmailConfirmVO> oVOList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oResult in oVOList)
            {
                oResultList.Add(oResult);
            }

            return oResultList;
        }

        /// <summary>
        /// Delegates to this class's SelectWithConditionsAndReferences, so any change there also
        /// changes this method's result.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(WorkflowEmailConfirmVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowEmailConfirmVO> oVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oResult in oVOList)
            {
                oResultList.Add(oResult);
            }

            return oResultList;
        }

        /// <summary>
        /// Delegates to this class's SelectWithConditions before upcasting.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(WorkflowEmailConfirmVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowEmailConfirmVO> oVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oResult in oVOList)
            {
                oResultList.Add(oResult);
            }

            return oResultList;
        }

        /// <summary>
        /// Calls the base conditions-and-options helper directly, as no typed wrapper for that pair
        /// exists in this class.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(WorkflowEmailConfirmVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<WorkflowEmailConfirmVO> oVOList = SelectWithConditionsAndOptions<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oResult in oVOList)
            {
                oResultList.Add(oResult);
            }

            return oResultList;
        }

        /// <summary>
        /// Reaches the same base helper as SelectWithConditionsOptionsAndReferences and adds the
        /// upcasting copy.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(WorkflowEmailConfirmVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<WorkflowEmailConfirmVO> oVOList = SelectWithConditionsOptionsAndReferences<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oResult in oVOList)
            {
                oResultList.Add(oResult);
            }

            return oResultList;
        }

        public static List<WorkflowEmailConfirmVO> SelectLikeWithReferences(WorkflowEmailConfirmVO i_oSelect)
        {
            return SelectLikeWithReferences<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect);
        }

        /// <summary>
        /// Single-object counterpart of SelectByID that uses the reference-loading helper.
        /// </summary>
        public static WorkflowEmailConfirmVO SelectByIDWithReferences(string i_sID)
        {
            return SelectByIDWithReferences<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_sID);
        }
		
		public static List<WorkflowEmailConfirmVO> SelectWithConditionsOptionsAndReferences(WorkflowEmailConfirmVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithConditionsOptionsAndReferences<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}
		
		public static List<WorkflowEmailConfirmVO> SelectWithConditions(WorkflowEmailConfirmVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditions<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect, i_oSelectConditionList);
		}

        public static List<WorkflowEmailConfirmVO> SelectWithConditionsAndReferences(WorkflowEmailConfirmVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Options-only query; no condition list is passed to the helper.
        /// </summary>
        public static List<WorkflowEmailConfirmVO> SelectWithOptions(WorkflowEmailConfirmVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect, i_oSelectOptionList);
        }

        public static List<WorkflowEmailConfirmVO> SelectWithOptionsAndReferences(WorkflowEmailConfirmVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Shortcut that fixes the cascade flag to false.
        /// </summary>
        public static void Deactivate(WorkflowEmailConfirmVO i_oDeactivate)
        {
			Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// i_bCascade is handed unchanged to the base Deactivate helper.
        /// </summary>
        public static void Deactivate(WorkflowEmailConfirmVO i_oDeactivate, bool i_bCascade)
        {
			Deactivate<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oDeactivate, i_bCascade);
        }
		
		/// <summary>
		/// Condition list defaults to null, so a call with only the value object forwards null to
		/// the base Delete helper.
		/// </summary>
		public static void Delete(WorkflowEmailConfirmVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
            Delete<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect, i_oSelectConditionList);
		}
		
		public static void DeleteByID(string i_sID)
		{
            DeleteByID<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_sID);
		}
		
		/// <summary>
		/// Passes only the source name, with no value object or conditions, to the base helper.
		/// </summary>
		public static void DeleteAll()
		{
            DeleteAll<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM");
		}
		
		/// <summary>
		/// Returns the WorkflowEmailConfirmVO produced by the base Insert helper rather than the
		/// argument itself.
		/// </summary>
		public static WorkflowEmailConfirmVO Insert(WorkflowEmailConfirmVO i_oSelect)
		{
            return Insert<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oSelect);
		}

        /// <summary>
        /// One-object form: i_oUpdate and the optional conditions are all that reach the helper.
        /// </summary>
        public static WorkflowEmailConfirmVO Update(WorkflowEmailConfirmVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Two-object form: i_oUpdate and i_oSelect are forwarded as separate arguments, together
        /// with the optional conditions.
        /// </summary>
        public static WorkflowEmailConfirmVO Update(WorkflowEmailConfirmVO i_oUpdate, WorkflowEmailConfirmVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<WorkflowEmailConfirmVO>("LV_WORKFLOW_EMAIL_CONFIRM", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

    }
}
