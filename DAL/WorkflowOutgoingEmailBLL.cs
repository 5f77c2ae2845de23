/*
 * Gives the rest of the program a static, typed way to read and change rows of
 * LV_WORKFLOW_OUTGOING_EMAIL as WorkflowOutgoingEmailVO objects. Most methods forward to a generic
 * TableBLL helper of matching name. Each one fixes the table name and the type argument, so
 * callers pass only a template VO, conditions, options, paging values or IDs. The Anonymous and
 * Object variants run the typed query first, then copy the results into a List<ObjectVO> for
 * callers that work with records through ObjectVO. The class holds no state, so calls need no
 * order, and only one SelectObject overload takes its table name from the caller.
 */
using System.Collections.Generic;
using System;


namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Derives from TableBLL, so the unqualified generic calls below, such as
    /// Select&lt;WorkflowOutgoingEmailVO&gt;, bind to the inherited helpers, while the non-generic
    /// names bind to the static overloads declared here.
    /// </summary>
    public class WorkflowOutgoingEmailBLL : TableBLL
    {
        /// <summary>
        /// Passes a newly constructed VO as the template, so the only filtering comes from whatever
        /// values that constructor leaves set; the call resolves to the typed Select overload
        /// below.
        /// </summary>
        public static List<WorkflowOutgoingEmailVO> SelectAll()
        {
            return Select(new WorkflowOutgoingEmailVO());
        }

        /// <summary>
        /// Builds the same fresh template and goes through SelectAnonymous, so the path is
        /// SelectAnonymous, then Select, then TableBLL.Select, then the widening copy.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new WorkflowOutgoingEmailVO());
        }

        public static List<WorkflowOutgoingEmailVO> Select(WorkflowOutgoingEmailVO i_oSelect)
        {
            // The explicit type argument makes this bind to the inherited generic TableBLL.Select
            // instead of recursing into this non-generic overload.
            return Select<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect);
        }


        /// <summary>
        /// Runs the same query as Select. The copy loop is needed because List&lt;T&gt; is
        /// invariant in C#: a List&lt;WorkflowOutgoingEmailVO&gt; cannot be returned as
        /// List&lt;ObjectVO&gt;, even though each element converts implicitly.
        /// </summary>
        public static List<ObjectVO> SelectObject(WorkflowOutgoingEmailVO i_oSelect)
        {
            List<WorkflowOutgoingEmailVO> oWorkflowOutgoingEmailList = Select<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect);

            List<ObjectVO> oWorkflowOutgoingEmailObjectList = new List<ObjectVO>();
            for (int iCnt = 0; iCnt < oWorkflowOutgoingEmailList.Count; iCnt++)
            {
                oWorkflowOutgoingEmailObjectList.Add(oWorkflowOutgoingEmailList[iCnt]);
            }

            return oWorkflowOutgoingEmailObjectList;
        }

        /// <summary>
        /// Unlike every other method here, the table name comes from the caller, while rows are
        /// still built as WorkflowOutgoingEmailVO; the flags, primary key value, conditions and
        /// options go to SelectAsVO unchanged.
        /// </summary>
        public static List<ObjectVO> SelectObject(String i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, String i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<WorkflowOutgoingEmailVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }



        /// <summary>
        /// The limit is passed through without any check here, so how zero or negative values
        /// behave is decided by TableBLL.SelectLimit.
        /// </summary>
        public static List<WorkflowOutgoingEmailVO> SelectLimit(WorkflowOutgoingEmailVO i_oSelect, Int32 i_iLimit)
        {
            return TableBLL.SelectLimit<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect, i_iLimit);
        }


        #region Count and Paged records


        /// <summary>
        /// Conditions default to null, so CountRows(t) and CountRows(t, null) make the same call;
        /// passing the same template and conditions as SelectPagedWithConditions builds the count
        /// and the pages from identical arguments.
        /// </summary>
        public static Int64 CountRows(WorkflowOutgoingEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.CountRows<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect, i_oSelectConditionList);
        }


        /// <summary>
        /// Forwards an explicit null condition list, so SelectPaged(t, 20, 10, s) makes exactly the
        /// same TableBLL call as SelectPagedWithConditions(t, 20, 10, s, null).
        /// </summary>
        public static List<WorkflowOutgoingEmailVO> SelectPaged(WorkflowOutgoingEmailVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy)
        {
            return TableBLL.SelectPaged<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }


        /// <summary>
        /// Offset, limit and sort string are passed to TableBLL.SelectPaged without adjustment; the
        /// sort string is not inspected here.
        /// </summary>
        public static List<WorkflowOutgoingEmailVO> SelectPagedWithConditions(WorkflowOutgoingEmailVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }        


        /// <summary>
        /// Takes the same arguments as SelectPagedWithConditions but routes them to
        /// SelectPagedWithReferences, with the condition list passed as given, null included.
        /// </summary>
        public static List<WorkflowOutgoingEmailVO> SelectPagedWithConditionsAndReferences(WorkflowOutgoingEmailVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPagedWithReferences<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);                                    
        }

        #endregion


        #region SelectAnonymous

        /// <summary>
        /// Runs the typed Select and adds each element to a new list, so the returned list is a
        /// separate object holding the same VO references; an empty result gives an empty list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(WorkflowOutgoingEmailVO i_oSelect)
        {
            List<WorkflowOutgoingEmailVO> oList = Select(i_oSelect);

            List<ObjectVO> oAnonymousList = new List<ObjectVO>();
            foreach (ObjectVO oAnonymous in oList)
            {
                oAnonymousList.Add(oAnonymous);
            }

            return oAnonymousList;
        }


        /// <summary>
        /// Goes through SelectPaged, so no condition list is applied; offset and limit reach
        /// TableBLL unchanged.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(WorkflowOutgoingEmailVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy)
        {
            List<WorkflowOutgoingEmailVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> oAnonymousList = new List<ObjectVO>();
            foreach (ObjectVO oAnonymous in oList)
            {
                oAnonymousList.Add(oAnonymous);
            }

            return oAnonymousList;
        }


        /// <summary>
        /// Same widening copy as SelectAnonymousPaged, with the caller's condition list forwarded
        /// through SelectPagedWithConditions.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(WorkflowOutgoingEmailVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowOutgoingEmailVO> oList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oAnonymousList = new List<ObjectVO>();
            foreach (ObjectVO oAnonymous in oList)
            {
                oAnonymousList.Add(oAnonymous);
            }

            return oAnonymousList;
        }


        /// <summary>
        /// Pages through SelectPagedWithConditionsAndReferences, then widens each loaded VO to
        /// ObjectVO in the original order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(WorkflowOutgoingEmailVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowOutgoingEmailVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oAnonymousList = new List<ObjectVO>();
            foreach (ObjectVO oAnonymous in oList)
            {
                oAnonymousList.Add(oAnonymous);
            }

            return oAnonymousList;
        }


        #endregion        

        /// <summary>
        /// Forwards the template to TableBLL.SelectLike, which decides how the VO's values become
        /// match criteria.
        /// </summary>
        public static List<WorkflowOutgoingEmailVO> SelectLike(WorkflowOutgoingEmailVO i_oSelect)
        {
            return TableBLL.SelectLike<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect);
        }


        /// <summary>
        /// Returns the single VO that TableBLL.SelectByID gives back for the ID string; the result
        /// for an unknown ID is decided there.
        /// </summary>
        public static WorkflowOutgoingEmailVO SelectByID(String i_sID)
        {
            return TableBLL.SelectByID<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_sID);
        }


        #region Select by IDList

        /// <summary>
        /// Performs the same lookup as SelectByIDList and widens the result with the index loop;
        /// the ID list is handed over as given, with no null, empty or duplicate filtering here.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList)
        {
            List<WorkflowOutgoingEmailVO> oWorkflowOutgoingEmailList = TableBLL.SelectByIDList<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oIDList);

            List<ObjectVO> oWorkflowOutgoingEmailObjectList = new List<ObjectVO>();
            for (int iCnt = 0; iCnt < oWorkflowOutgoingEmailList.Count; iCnt++)
            {
                oWorkflowOutgoingEmailObjectList.Add(oWorkflowOutgoingEmailList[iCnt]);
            }

            return oWorkflowOutgoingEmailObjectList;
        }

        public static List<WorkflowOutgoingEmailVO> SelectByIDList(List<String> i_oIDList)
        {
            List<WorkflowOutgoingEmailVO> oSelectList = TableBLL.SelectByIDList<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oIDList);

            return oSelectList;
        }
        #endregion    

        #region SelectWithReferences

        /// <summary>
        /// Uses the same fresh-template pattern as SelectAll, routed through SelectWithReferences.
        /// </summary>
        public static List<WorkflowOutgoingEmailVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new WorkflowOutgoingEmailVO());
        }


        /// <summary>
        /// Fresh template, then SelectAnonymousWithReferences, SelectWithReferences and finally
        /// TableBLL.SelectWithReferences.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new WorkflowOutgoingEmailVO());
        }


        public static List<WorkflowOutgoingEmailVO> SelectWithReferences(WorkflowOutgoingEmailVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect);
        }


        /// <summary>
        /// Widens the results of SelectWithReferences so reference-loading queries can feed the
        /// ObjectVO-based callers too.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(WorkflowOutgoingEmailVO i_oSelect)
        {
            List<WorkflowOutgoingEmailVO> oList = SelectWithReferences(i_oSelect);

            List<ObjectVO> oAnonymousList = new List<ObjectVO>();
            foreach (ObjectVO oAnonymous in oList)
            {
                oAnonymousList.Add(oAnonymous);
            }

            return oAnonymousList;
        }


        /// <summary>
        /// Calls the typed SelectWithConditionsAndReferences further down, then copies its results
        /// into a List&lt;ObjectVO&gt;.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(WorkflowOutgoingEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowOutgoingEmailVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oAnonymousList = new List<ObjectVO>();
            foreach (ObjectVO oAnonymous in oList)
            {
                oAnonymousList.Add(oAnonymous);
            }

            return oAnonymousList;
        }


        /// <summary>
        /// Calls the typed SelectWithConditions further down; a null condition list is forwarded as
        /// is.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(WorkflowOutgoingEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowOutgoingEmailVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oAnonymousList = new List<ObjectVO>();
            foreach (ObjectVO oAnonymous in oList)
            {
                oAnonymousList.Add(oAnonymous);
            }

            return oAnonymousList;
        }


        /// <summary>
        /// Calls TableBLL.SelectWithConditionsAndOptions directly instead of going through a typed
        /// wrapper, then widens the results like the other Anonymous methods.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(WorkflowOutgoingEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<WorkflowOutgoingEmailVO> oList = TableBLL.SelectWithConditionsAndOptions<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oAnonymousList = new List<ObjectVO>();
            foreach (ObjectVO oAnonymous in oList)
            {
                oAnonymousList.Add(oAnonymous);
            }

            return oAnonymousList;            
        }


        /// <summary>
        /// Makes the same TableBLL call as SelectWithConditionsOptionsAndReferences below, then
        /// widens the results.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(WorkflowOutgoingEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<WorkflowOutgoingEmailVO> oList = TableBLL.SelectWithConditionsOptionsAndReferences<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oAnonymousList = new List<ObjectVO>();
            foreach (ObjectVO oAnonymous in oList)
            {
                oAnonymousList.Add(oAnonymous);
            }

            return oAnonymousList;
        }        


        /// <summary>
        /// Reference-loading counterpart of SelectLike; the template goes to TableBLL unchanged.
        /// </summary>
        public static List<WorkflowOutgoingEmailVO> SelectLikeWithReferences(WorkflowOutgoingEmailVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect);
        }


        /// <summary>
        /// Reference-loading counterpart of SelectByID, returning the one VO that TableBLL gives
        /// back.
        /// </summary>
        public static WorkflowOutgoingEmailVO SelectByIDWithReferences(String i_sID)
        {
            return TableBLL.SelectByIDWithReferences<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_sID);
        }


        public static List<WorkflowOutgoingEmailVO> SelectWithConditionsOptionsAndReferences(WorkflowOutgoingEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }


        public static List<WorkflowOutgoingEmailVO> SelectWithConditions(WorkflowOutgoingEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect, i_oSelectConditionList);
        }


        public static List<WorkflowOutgoingEmailVO> SelectWithConditionsAndReferences(WorkflowOutgoingEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect, i_oSelectConditionList);
        }


        public static List<WorkflowOutgoingEmailVO> SelectWithOptions(WorkflowOutgoingEmailVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect, i_oSelectOptionList);
        }


        public static List<WorkflowOutgoingEmailVO> SelectWithOptionsAndReferences(WorkflowOutgoingEmailVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect, i_oSelectOptionList);
        }

        #endregion    

        /// <summary>
        /// Cascade defaults to false, so Deactivate(vo) is the same as Deactivate(vo, false).
        /// </summary>
        public static void Deactivate(WorkflowOutgoingEmailVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }


        /// <summary>
        /// The cascade flag is passed to TableBLL.Deactivate unchanged; what it reaches beyond this
        /// record is decided there.
        /// </summary>
        public static void Deactivate(WorkflowOutgoingEmailVO i_oDeactivate, Boolean i_bCascade)
        {
            TableBLL.Deactivate<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oDeactivate, i_bCascade);
        }


        /// <summary>
        /// The VO acts as the selection template for the delete. With conditions left at their null
        /// default, only the template is passed as criteria, and TableBLL.Delete decides what an
        /// empty template matches.
        /// </summary>
        public static void Delete(WorkflowOutgoingEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            TableBLL.Delete<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect, i_oSelectConditionList);
        }


        /// <summary>
        /// Deletes by ID string alone; no template or conditions reach TableBLL.DeleteByID.
        /// </summary>
        public static void DeleteByID(String i_sID)
        {
            TableBLL.DeleteByID<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_sID);
        }


        /// <summary>
        /// Takes no template and no conditions, so the table name is the only input
        /// TableBLL.DeleteAll receives.
        /// </summary>
        public static void DeleteAll()
        {
            TableBLL.DeleteAll<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL");
        }


        /// <summary>
        /// Returns whatever VO TableBLL.Insert gives back rather than the argument itself.
        /// </summary>
        public static WorkflowOutgoingEmailVO Insert(WorkflowOutgoingEmailVO i_oSelect)
        {                                         
            return TableBLL.Insert<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oSelect);
        }


        /// <summary>
        /// Passes the update VO and the optional conditions to TableBLL.Update; unlike the overload
        /// below, it supplies no separate selection template.
        /// </summary>
        public static WorkflowOutgoingEmailVO Update(WorkflowOutgoingEmailVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oUpdate, i_oSelectConditionList);
        }


        /// <summary>
        /// Adds a second VO, i_oSelect, next to the values in i_oUpdate, and returns the VO that
        /// TableBLL.Update gives back; conditions again default to null.
        /// </summary>
        public static WorkflowOutgoingEmailVO Update(WorkflowOutgoingEmailVO i_oUpdate, WorkflowOutgoingEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<WorkflowOutgoingEmailVO>("LV_WORKFLOW_OUTGOING_EMAIL", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

    }
}
