/*
 * Binds the generic TableBLL query and write methods to the source "LV_WORKFLOW_REQUEST" and the
 * type WorkflowRequestVO, so callers never pass a table name except to one SelectObject overload.
 * Typed methods return the inherited list or record directly. The "Anonymous" and "Object" methods
 * run a typed query first, then fill a new List<ObjectVO> in the same order for code built around
 * the shared base type. Filtering is expressed through a WorkflowRequestVO sample plus optional
 * SelectCondition and SelectOption collections. No fields are declared, so each call stands alone.
 */
using System.Linq;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// All members are static one-line forwards or forward-and-convert pairs, so the class is used
    /// only through its type name.
    /// </summary>
    public class WorkflowRequestBLL : TableBLL
    {
        /*********************************************************************/
        // SELECT
        /*********************************************************************/
        public static System.Collections.Generic.List<WorkflowRequestVO> SelectAll()
        {
            // A newly constructed WorkflowRequestVO is the filter, with nothing set in this
            // method. The result therefore depends only on how the inherited Select treats that
            // default sample.
            return Select(new WorkflowRequestVO());
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAllAnonymous()
        {
            // Routes through SelectAnonymous, so the typed query and the ObjectVO conversion both
            // happen there.
            return SelectAnonymous(new WorkflowRequestVO());
        }

        public static System.Collections.Generic.List<WorkflowRequestVO> Select(WorkflowRequestVO i_oSelect)
        {
            // The explicit type argument binds to the inherited generic Select with the fixed
            // table name, and its typed list is returned unchanged.
            return Select<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect);
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectObject(WorkflowRequestVO i_oSelect)
        {
            // Uses the inherited generic Select directly rather than this class's wrapper. Both
            // give the same table and filter.
            System.Collections.Generic.List<WorkflowRequestVO> select = Select<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> objectList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            // Count() is the LINQ extension imported through System.Linq, and it is evaluated
            // before each iteration.
            for (int i = 0; i < select.Count(); i++)
            {
                // Each request is cast to ObjectVO and appended by index. Two results produce a
                // two-item list in the same order, and zero results produce an empty list.
                objectList.Add((NORMEMEX.Common.DAL.ObjectVO) select[i]);
            }
            return objectList;
        }

        /// <summary>
        /// The table name comes from the caller here rather than "LV_WORKFLOW_REQUEST". Flags,
        /// primary key value, conditions and options pass through to SelectAsVO unchanged.
        /// </summary>
        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectObject(System.String i_sTableName, NORMEMEX.Common.DAL.ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList, System.Collections.Generic.ICollection<SelectOption> i_oSelectOptionList)
        {
            // The explicit cast requires i_oSelect to be a WorkflowRequestVO or null. Any other
            // object throws InvalidCastException before SelectAsVO is called.
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> objectList = SelectAsVO<WorkflowRequestVO>(i_sTableName, (WorkflowRequestVO) i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
            
            return objectList;
        }

        public static System.Collections.Generic.List<WorkflowRequestVO> SelectLimit(WorkflowRequestVO i_oSelect, int i_iLimit)
        {
            // The limit is passed on without validation, so a zero or negative value is left for
            // the inherited SelectLimit to handle.
            return SelectLimit<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect, i_iLimit);
        }

        public static long CountRows(WorkflowRequestVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The conditions default to null and are forwarded as-is. The row count comes back as
            // a long rather than an int.
            return CountRows<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect, i_oSelectConditionList);
        }

        public static System.Collections.Generic.List<WorkflowRequestVO> SelectPaged(WorkflowRequestVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Passes null as the condition list, which is the only thing separating it from
            // SelectPagedWithConditions.
            return SelectPaged<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static System.Collections.Generic.List<WorkflowRequestVO> SelectPagedWithConditions(WorkflowRequestVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Offset, limit and sort string reach the inherited SelectPaged untouched. An offset
            // of 40 with a limit of 20 arrives as 40 and 20, and no page-number arithmetic happens
            // here.
            return SelectPaged<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static System.Collections.Generic.List<WorkflowRequestVO> SelectPagedWithConditionsAndReferences(WorkflowRequestVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Calls the inherited SelectPagedWithReferences instead of SelectPaged, and otherwise
            // matches SelectPagedWithConditions.
            return SelectPagedWithReferences<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymous(WorkflowRequestVO i_oSelect)
        {
            // Built on this class's typed Select, so changing that wrapper changes this method
            // too.
            System.Collections.Generic.List<WorkflowRequestVO> selectList = Select(i_oSelect);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            // The ObjectVO loop variable converts each element as it is read, and the new list
            // keeps selectList's order.
            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymousPaged(WorkflowRequestVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Uses this class's SelectPaged, which passes null conditions, then repackages the
            // page as ObjectVO.
            System.Collections.Generic.List<WorkflowRequestVO> selectList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymousPagedWithConditions(WorkflowRequestVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Like SelectAnonymousPaged, but the caller's condition list is passed through to the
            // paged query.
            System.Collections.Generic.List<WorkflowRequestVO> selectList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(WorkflowRequestVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The typed step is the references variant of the paged query. The conversion loop
            // afterwards is identical to the other anonymous methods.
            System.Collections.Generic.List<WorkflowRequestVO> selectList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }

        public static System.Collections.Generic.List<WorkflowRequestVO> SelectLike(WorkflowRequestVO i_oSelect)
        {
            // Any pattern matching on the sample's fields is done by the inherited SelectLike.
            // This wrapper only fixes the table and the type.
            return SelectLike<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect);
        }

        public static WorkflowRequestVO SelectByID(System.String i_sID)
        {
            // Yields one WorkflowRequestVO, not a list. The result for an unknown ID is whatever
            // the inherited SelectByID returns.
            return SelectByID<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_sID);
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectObjectsByIDList(System.Collections.Generic.List<System.String> i_oIDList)
        {
            // Fetches the same rows as SelectByIDList, then converts them with the same index loop
            // as SelectObject.
            System.Collections.Generic.List<WorkflowRequestVO> select = SelectByIDList<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oIDList);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> objectList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            // LINQ Count() is re-evaluated on each pass, as in SelectObject above.
            for (int i = 0; i < select.Count(); i++)
            {
                // Each element is cast to ObjectVO in index order, so the output lines up
                // one-to-one with the typed results.
                objectList.Add((NORMEMEX.Common.DAL.ObjectVO) select[i]);
            }
            return objectList;
        }

        public static System.Collections.Generic.List<WorkflowRequestVO> SelectByIDList(System.Collections.Generic.List<System.String> i_oIDList)
        {
            // The ID list is forwarded as given. Empty lists, duplicates or null entries are left
            // to the inherited SelectByIDList.
            return SelectByIDList<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oIDList);
        }

        public static System.Collections.Generic.List<WorkflowRequestVO> SelectAllWithReferences()
        {
            // An unset sample goes to the references variant, mirroring SelectAll.
            return SelectWithReferences(new WorkflowRequestVO());
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Delegates to SelectAnonymousWithReferences with a fresh sample, so the conversion
            // there applies unchanged.
            return SelectAnonymousWithReferences(new WorkflowRequestVO());
        }

        public static System.Collections.Generic.List<WorkflowRequestVO> SelectWithReferences(WorkflowRequestVO i_oSelect)
        {
            // Binds the inherited SelectWithReferences to this table and type. The sample is
            // forwarded as received.
            return SelectWithReferences<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect);
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymousWithReferences(WorkflowRequestVO i_oSelect)
        {
            // The typed references query runs first. Its results are then copied into the ObjectVO
            // list.
            System.Collections.Generic.List<WorkflowRequestVO> selectList = SelectWithReferences(i_oSelect);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymousWithConditionsAndReferences(WorkflowRequestVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Relies on this class's SelectWithConditionsAndReferences wrapper for the typed step.
            System.Collections.Generic.List<WorkflowRequestVO> selectList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymousWithConditions(WorkflowRequestVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Relies on this class's SelectWithConditions wrapper for the typed step.
            System.Collections.Generic.List<WorkflowRequestVO> selectList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymousWithConditionsAndOptions(WorkflowRequestVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList, System.Collections.Generic.ICollection<SelectOption> i_oSelectOptionList)
        {
            // Goes straight to the inherited generic method, because this class has no typed
            // SelectWithConditionsAndOptions wrapper.
            System.Collections.Generic.List<WorkflowRequestVO> selectList = SelectWithConditionsAndOptions<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(WorkflowRequestVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList, System.Collections.Generic.ICollection<SelectOption> i_oSelectOptionList)
        {
            // Goes straight to the inherited generic method. The typed wrapper
            // SelectWithConditionsOptionsAndReferences below makes the same call.
            System.Collections.Generic.List<WorkflowRequestVO> selectList = SelectWithConditionsOptionsAndReferences<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }


        public static System.Collections.Generic.List<WorkflowRequestVO> SelectLikeWithReferences(WorkflowRequestVO i_oSelect)
        {
            // The references variant of SelectLike. Matching rules come from the inherited method.
            return SelectLikeWithReferences<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect);
        }

        public static WorkflowRequestVO SelectByIDWithReferences(System.String i_sID)
        {
            // Returns a single WorkflowRequestVO through the inherited references lookup.
            return SelectByIDWithReferences<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_sID);
        }

        public static System.Collections.Generic.List<WorkflowRequestVO> SelectWithConditionsOptionsAndReferences(WorkflowRequestVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList, System.Collections.Generic.ICollection<SelectOption> i_oSelectOptionList)
        {
            // The sample, conditions and options are all forwarded in the same order they were
            // received.
            return SelectWithConditionsOptionsAndReferences<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static System.Collections.Generic.List<WorkflowRequestVO> SelectWithConditions(WorkflowRequestVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The condition list is passed through as-is, including when it is null.
            return SelectWithConditions<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect, i_oSelectConditionList);
        }

        public static System.Collections.Generic.List<WorkflowRequestVO> SelectWithConditionsAndReferences(WorkflowRequestVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Like SelectWithConditions, but through the inherited references variant.
            return SelectWithConditionsAndReferences<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect, i_oSelectConditionList);
        }

        public static System.Collections.Generic.List<WorkflowRequestVO> SelectWithOptions(WorkflowRequestVO i_oSelect, System.Collections.Generic.ICollection<SelectOption> i_oSelectOptionList)
        {
            // The option list is forwarded untouched to the inherited SelectWithOptions.
            return SelectWithOptions<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect, i_oSelectOptionList);
        }

        public static System.Collections.Generic.List<WorkflowRequestVO> SelectWithOptionsAndReferences(WorkflowRequestVO i_oSelect, System.Collections.Generic.ICollection<SelectOption> i_oSelectOptionList)
        {
            // Like SelectWithOptions, but through the inherited references variant.
            return SelectWithOptionsAndReferences<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect, i_oSelectOptionList);
        }

        /*********************************************************************/
        // DEACTIVATE
        /*********************************************************************/
        public static void Deactivate(WorkflowRequestVO i_oDeactivate)
        {
            // Calls the two-argument overload with false, so a cascade happens only when a caller
            // passes true explicitly.
            Deactivate(i_oDeactivate, false);
        }
        public static void Deactivate(WorkflowRequestVO i_oDeactivate, bool i_bCascade)
        {
            // The cascade flag and the record go to the inherited Deactivate together with the
            // fixed table name.
            Deactivate<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oDeactivate, i_bCascade);
        }

        /*********************************************************************/
        // DELETE
        /*********************************************************************/
        public static void Delete(WorkflowRequestVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The sample and the optional conditions, null when omitted, travel together to the
            // inherited Delete.
            Delete<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect, i_oSelectConditionList);
        }

        public static void DeleteByID(System.String i_sID)
        {
            // The ID is forwarded as given, with no check for empty or null here.
            DeleteByID<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_sID);
        }

        public static void DeleteAll()
        {
            // Only the table name is passed, so this method adds no filter of its own to the
            // inherited DeleteAll.
            DeleteAll<WorkflowRequestVO>("LV_WORKFLOW_REQUEST");
        }

        /*********************************************************************/
        // INSERT
        /*********************************************************************/
        public static WorkflowRequestVO Insert(WorkflowRequestVO i_oSelect)
        {
            // The argument is the record to insert, despite the parameter name i_oSelect. The
            // returned WorkflowRequestVO is the inherited Insert's result.
            return Insert<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oSelect);
        }

        /*********************************************************************/
        // UPDATE
        /*********************************************************************/
        public static WorkflowRequestVO Update(WorkflowRequestVO i_oUpdate, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // One WorkflowRequestVO is supplied together with the optional conditions, which
            // default to null.
            return Update<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oUpdate, i_oSelectConditionList);
        }

        public static WorkflowRequestVO Update(WorkflowRequestVO i_oUpdate, WorkflowRequestVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // i_oUpdate is passed before i_oSelect. Both share the same type, so reversing them
            // would compile without any error.
            return Update<WorkflowRequestVO>("LV_WORKFLOW_REQUEST", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
