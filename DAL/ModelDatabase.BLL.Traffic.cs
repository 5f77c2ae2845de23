/*
 * Gives typed, static access to rows under the fixed name "LV_WORKFLOW_TRAFFIC", with
 * WorkflowTrafficVO as the row type. Each method forwards its arguments to a generic TableBLL
 * method and supplies that name and the type argument, so the actual filtering, paging and writing
 * happen there. Calls flow in layers: the typed Select wrappers call TableBLL, and most Anonymous
 * wrappers call a typed wrapper and then copy the result into a List<ObjectVO>. The class declares
 * no fields, so calls share no state here and need no set order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Derives from TableBLL but calls its members through the explicit TableBLL prefix; every
    /// member is static, so callers never need an instance.
    /// </summary>
    public class WorkflowTrafficBLL : TableBLL 
    {    
        // Wrapper functions
        public static List<WorkflowTrafficVO> SelectAll() { return Select(new WorkflowTrafficVO()); }
        public static List<ObjectVO> SelectAllAnonymous() { return SelectAnonymous(new WorkflowTrafficVO()); }
        
        // OJB CRUD functions    
        public static List<WorkflowTrafficVO> Select(WorkflowTrafficVO i_oSelect) { return TableBLL.Select<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect); }
        /// <summary>
        /// Copies the typed list into a new List&lt;ObjectVO&gt; because List&lt;T&gt; is
        /// invariant: a List&lt;WorkflowTrafficVO&gt; can't be returned as List&lt;ObjectVO&gt;
        /// even though each element converts. Order is kept, and an empty result gives an empty
        /// list.
        /// </summary>
        public static List<ObjectVO> SelectObject(WorkflowTrafficVO i_oSelect) 
        {
            List<WorkflowTrafficVO> oObjectList = TableBLL.Select<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            for (int i = 0; i < oObjectList.Count(); i++) { oObjectVOList.Add(oObjectList[i]); }
            return oObjectVOList;
        }
        /// <summary>
        /// Unlike every other method here, this overload takes the table name from the caller
        /// instead of "LV_WORKFLOW_TRAFFIC". It is also the only one that passes select flags and a
        /// primary key value. TableBLL.SelectAsVO already yields a list typed as ObjectVO, so no
        /// copy loop is needed.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) { return TableBLL.SelectAsVO<WorkflowTrafficVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList); }
        /// <summary>
        /// No range check on i_iLimit; zero or negative values reach TableBLL.SelectLimit exactly
        /// as given.
        /// </summary>
        public static List<WorkflowTrafficVO> SelectLimit(WorkflowTrafficVO i_oSelect, int i_iLimit) { return TableBLL.SelectLimit<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect, i_iLimit); }
        /// <summary>
        /// The condition list defaults to null, so CountRows(vo) and CountRows(vo, null) make the
        /// same call; the count comes back as long.
        /// </summary>
        public static long CountRows(WorkflowTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) { return TableBLL.CountRows<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect, i_oSelectConditionList); }
        /// <summary>
        /// Passes null for the condition list, so SelectPaged(vo, 20, 10, i_sSortBy) makes the same
        /// TableBLL call as SelectPagedWithConditions(vo, 20, 10, i_sSortBy, null). Offset, limit
        /// and the sort string go on unchecked.
        /// </summary>
        public static List<WorkflowTrafficVO> SelectPaged(WorkflowTrafficVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy) { return TableBLL.SelectPaged<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null); }
        public static List<WorkflowTrafficVO> SelectPagedWithConditions(WorkflowTrafficVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) { return TableBLL.SelectPaged<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList); }
        /// <summary>
        /// Takes the same arguments as SelectPagedWithConditions but routes them to
        /// TableBLL.SelectPagedWithReferences; the element type stays WorkflowTrafficVO.
        /// </summary>
        public static List<WorkflowTrafficVO> SelectPagedWithConditionsAndReferences(WorkflowTrafficVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) { return TableBLL.SelectPagedWithReferences<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList); }
        /// <summary>
        /// Runs Select, then adds each element to a new List&lt;ObjectVO&gt;; the foreach cast to
        /// ObjectVO matches the implicit conversion SelectObject relies on.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(WorkflowTrafficVO i_oSelect)
        {
            List<WorkflowTrafficVO> oObjectList = Select(i_oSelect);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oObjectList) { oObjectVOList.Add(oObjectVO); }
            return oObjectVOList;
        }
        /// <summary>
        /// Keeps the page window of the typed call it wraps: for offset 20 and limit 10 the
        /// ObjectVO list holds the same rows SelectPaged returns for those arguments, in the same
        /// order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(WorkflowTrafficVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<WorkflowTrafficVO> oObjectList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oObjectList) { oObjectVOList.Add(oObjectVO); }
            return oObjectVOList;
        }
        /// <summary>
        /// Same copy step over SelectPagedWithConditions; a null condition list behaves as in
        /// SelectPaged.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(WorkflowTrafficVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowTrafficVO> oObjectList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oObjectList) { oObjectVOList.Add(oObjectVO); }
            return oObjectVOList;
        }
        /// <summary>
        /// Same copy step over the paged WithReferences call.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(WorkflowTrafficVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowTrafficVO> oObjectList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oObjectList) { oObjectVOList.Add(oObjectVO); }
            return oObjectVOList;
        }
        /// <summary>
        /// SelectLike and SelectByID forward straight to the matching TableBLL methods; the ID is
        /// passed as a string.
        /// </summary>
        public static List<WorkflowTrafficVO> SelectLike(WorkflowTrafficVO i_oSelect) { return TableBLL.SelectLike<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect); }
        public static WorkflowTrafficVO SelectByID(string i_sID) { return TableBLL.SelectByID<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_sID); }
        /// <summary>
        /// Makes the same lookup as SelectByIDList below and returns it as List&lt;ObjectVO&gt;,
        /// with entries kept in the order TableBLL returned them.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<WorkflowTrafficVO> oObjectList = TableBLL.SelectByIDList<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oIDList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            for (int i = 0; i < oObjectList.Count(); i++) { oObjectVOList.Add(oObjectList[i]); }
            return oObjectVOList;
        }
        public static List<WorkflowTrafficVO> SelectByIDList(List<string> i_oIDList) { return TableBLL.SelectByIDList<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oIDList); }
        
        // OJB CRUD WithReferences functions    
        public static List<WorkflowTrafficVO> SelectAllWithReferences() { return SelectWithReferences(new WorkflowTrafficVO()); }
        /// <summary>
        /// Passes a new default WorkflowTrafficVO, as SelectAllAnonymous does.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences() { return SelectAnonymousWithReferences(new WorkflowTrafficVO()); }
        public static List<WorkflowTrafficVO> SelectWithReferences(WorkflowTrafficVO i_oSelect) { return TableBLL.SelectWithReferences<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect); }
        public static List<ObjectVO> SelectAnonymousWithReferences(WorkflowTrafficVO i_oSelect)
        {
            List<WorkflowTrafficVO> oObjectList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oObjectList) { oObjectVOList.Add(oObjectVO); }
            return oObjectVOList;
        }
        /// <summary>
        /// Copies the result of SelectWithConditionsAndReferences into an ObjectVO list, keeping
        /// the order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(WorkflowTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowTrafficVO> oObjectList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oObjectList) { oObjectVOList.Add(oObjectVO); }
            return oObjectVOList;
        }
        /// <summary>
        /// Copies the result of SelectWithConditions into an ObjectVO list, keeping the order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(WorkflowTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowTrafficVO> oObjectList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oObjectList) { oObjectVOList.Add(oObjectVO); }
            return oObjectVOList;
        }
        /// <summary>
        /// Calls TableBLL.SelectWithConditionsAndOptions directly instead of going through a typed
        /// wrapper, then copies as the other Anonymous methods do.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(WorkflowTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<WorkflowTrafficVO> oObjectList = TableBLL.SelectWithConditionsAndOptions<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oObjectList) { oObjectVOList.Add(oObjectVO); }
            return oObjectVOList;
        }
        /// <summary>
        /// Makes the same TableBLL call as SelectWithConditionsOptionsAndReferences further down,
        /// then copies the result into a List&lt;ObjectVO&gt;.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(WorkflowTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<WorkflowTrafficVO> oObjectList = TableBLL.SelectWithConditionsOptionsAndReferences<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oObjectList) { oObjectVOList.Add(oObjectVO); }
            return oObjectVOList;
        }
        public static List<WorkflowTrafficVO> SelectLikeWithReferences(WorkflowTrafficVO i_oSelect) { return TableBLL.SelectLikeWithReferences<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect); }
        /// <summary>
        /// Returns a single WorkflowTrafficVO rather than a list.
        /// </summary>
        public static WorkflowTrafficVO SelectByIDWithReferences(string i_sID) { return TableBLL.SelectByIDWithReferences<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_sID); }
        public static List<WorkflowTrafficVO> SelectWithConditionsOptionsAndReferences(WorkflowTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) { return TableBLL.SelectWithConditionsOptionsAndReferences<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect, i_oSelectConditionList, i_oSelectOptionList); }
        public static List<WorkflowTrafficVO> SelectWithConditions(WorkflowTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) { return TableBLL.SelectWithConditions<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect, i_oSelectConditionList); }
        public static List<WorkflowTrafficVO> SelectWithConditionsAndReferences(WorkflowTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) { return TableBLL.SelectWithConditionsAndReferences<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect, i_oSelectConditionList); }
        public static List<WorkflowTrafficVO> SelectWithOptions(WorkflowTrafficVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) { return TableBLL.SelectWithOptions<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect, i_oSelectOptionList); }
        public static List<WorkflowTrafficVO> SelectWithOptionsAndReferences(WorkflowTrafficVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) { return TableBLL.SelectWithOptionsAndReferences<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect, i_oSelectOptionList); }
        
        // OJB CUD functions
        public static void Deactivate(WorkflowTrafficVO i_oDeactivate) { Deactivate(i_oDeactivate, false); }
        /// <summary>
        /// The one-argument Deactivate calls this with i_bCascade false, so a cascade is requested
        /// only when a caller passes true.
        /// </summary>
        public static void Deactivate(WorkflowTrafficVO i_oDeactivate, bool i_bCascade) { TableBLL.Deactivate<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oDeactivate, i_bCascade); }
        /// <summary>
        /// With the default null condition list, TableBLL receives only i_oSelect to decide which
        /// rows are deleted.
        /// </summary>
        public static void Delete(WorkflowTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) { TableBLL.Delete<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect, i_oSelectConditionList); }
        public static void DeleteByID(string i_sID) { TableBLL.DeleteByID<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_sID); }
        /// <summary>
        /// Passes only the table name and type, with no select object or conditions.
        /// </summary>
        public static void DeleteAll() { TableBLL.DeleteAll<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC"); }
        /// <summary>
        /// Returns the object TableBLL.Insert gives back; read any values set during the insert
        /// from that return value rather than relying on i_oSelect.
        /// </summary>
        public static WorkflowTrafficVO Insert(WorkflowTrafficVO i_oSelect) { return TableBLL.Insert<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oSelect); }
        public static WorkflowTrafficVO Update(WorkflowTrafficVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null) { return TableBLL.Update<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oUpdate, i_oSelectConditionList); }
        /// <summary>
        /// This overload adds a separate i_oSelect next to the values in i_oUpdate; the overload
        /// above passes only i_oUpdate. Conditions default to null in both.
        /// </summary>
        public static WorkflowTrafficVO Update(WorkflowTrafficVO i_oUpdate, WorkflowTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) { return TableBLL.Update<WorkflowTrafficVO>("LV_WORKFLOW_TRAFFIC", i_oUpdate, i_oSelect, i_oSelectConditionList); }
    }
}
