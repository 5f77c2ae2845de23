/*
 * Gives typed access to the LV_REF_WORKFLOW_REQUEST_TYPE source for RefWorkflowRequestTypeVO
 * records by passing that fixed name and the record type to the generic query, count, delete,
 * deactivate, insert and update helpers inherited from TableBLL. Most methods hand a caller-filled
 * RefWorkflowRequestTypeVO to one helper as the filter and return its result with a cast to the
 * typed list or record. The "Anonymous" and "Object" variants run a typed query and then move each
 * row into a new List<ObjectVO>, because List<T> is invariant and a List<RefWorkflowRequestTypeVO>
 * cannot be returned as a List<ObjectVO>. No fields or state are kept, so the methods can be
 * called in any order.
 */
using System.Collections.Generic;
using System;
using System.Linq;
namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Holds only static members that forward to TableBLL, so it is used without creating an
	/// instance; a new query shape needs a wrapper here that passes the same source name.
	/// </summary>
	public class RefWorkflowRequestTypeBLL : TableBLL
	{

		/// <summary>
		/// Passes a newly constructed RefWorkflowRequestTypeVO through this class's Select
		/// overload, so the filter carries only that object's default field values.
		/// </summary>
		public static List<RefWorkflowRequestTypeVO> SelectAll()
		{
			return (List<RefWorkflowRequestTypeVO>)Select(new RefWorkflowRequestTypeVO());
		}
		/// <summary>
		/// Resolves to this class's SelectAnonymous(RefWorkflowRequestTypeVO), which runs Select
		/// and copies the rows into a List&lt;ObjectVO&gt;. The outer cast does not change the
		/// list's type.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			return (List<ObjectVO>)SelectAnonymous(new RefWorkflowRequestTypeVO());
		}
		public static List<RefWorkflowRequestTypeVO> Select(RefWorkflowRequestTypeVO i_oSelect)
		{
			return (List<RefWorkflowRequestTypeVO>)Select<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect);
		}
		/// <summary>
		/// Gives the same rows as Select, but returns them as a List&lt;ObjectVO&gt;; it calls the
		/// generic helper directly rather than going through Select.
		/// </summary>
		public static List<ObjectVO> SelectObject(RefWorkflowRequestTypeVO i_oSelect)
		{
			List<RefWorkflowRequestTypeVO> oRefWorkflowRequestTypeVOs =  Select<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect);
            List<ObjectVO> oObjectVOs = new List<ObjectVO>();
            // Count() here is the LINQ extension and is evaluated on every pass; on an empty
            // result the loop never runs and an empty list is returned.
            for (int iIndex = 0; iIndex < oRefWorkflowRequestTypeVOs.Count(); iIndex++) {
                oObjectVOs.Add((ObjectVO)oRefWorkflowRequestTypeVOs[iIndex]);
            }
            return oObjectVOs;;
		}
		/// <summary>
		/// Unlike the other members, this uses the caller's table name instead of the fixed source.
		/// Only the generic argument ties the result to RefWorkflowRequestTypeVO, and it passes
		/// flags, a primary key value, conditions and options unchanged.
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectAsVO<RefWorkflowRequestTypeVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}
		/// <summary>
		/// Caps the number of rows returned at i_iLimit; how that cap is applied is left to the
		/// inherited helper.
		/// </summary>
		public static List<RefWorkflowRequestTypeVO> SelectLimit(RefWorkflowRequestTypeVO i_oSelect, int i_iLimit)
		{
			return (List<RefWorkflowRequestTypeVO>)SelectLimit<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect, i_iLimit);
		}
		/// <summary>
		/// The condition list is optional and is passed on as null when the caller omits it.
		/// </summary>
		public static long CountRows(RefWorkflowRequestTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return CountRows<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect, i_oSelectConditionList);
		}
		/// <summary>
		/// Passes null for the condition list, so only the example object, offset, limit and sort
		/// string shape the page.
		/// </summary>
		public static List<RefWorkflowRequestTypeVO> SelectPaged(RefWorkflowRequestTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			return (List<RefWorkflowRequestTypeVO>)SelectPaged<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}
		/// <summary>
		/// Same paging as SelectPaged, with the caller's condition list added to the filter.
		/// </summary>
		public static List<RefWorkflowRequestTypeVO> SelectPagedWithConditions(RefWorkflowRequestTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return (List<RefWorkflowRequestTypeVO>)SelectPaged<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		/// <summary>
		/// Paging with conditions through the helper that also loads referenced data.
		/// </summary>
		public static List<RefWorkflowRequestTypeVO> SelectPagedWithConditionsAndReferences(RefWorkflowRequestTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return (List<RefWorkflowRequestTypeVO>)SelectPagedWithReferences<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		/// <summary>
		/// Builds the ObjectVO list from Select's typed result; each element is cast to ObjectVO as
		/// the foreach reads it.
		/// </summary>
		public static List<ObjectVO> SelectAnonymous(RefWorkflowRequestTypeVO i_oSelect)
		{
			List<RefWorkflowRequestTypeVO> oRefWorkflowRequestTypeVOs = Select(i_oSelect);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();
			// A new list is needed because a List<RefWorkflowRequestTypeVO> cannot be cast to
			// List<ObjectVO>, even where the element types convert.
			foreach(ObjectVO oObjectVO in oRefWorkflowRequestTypeVOs) {
				oObjectVOs.Add(oObjectVO);
			}
			return oObjectVOs;
		}
		/// <summary>
		/// Paged rows from SelectPaged, returned as ObjectVO items in the same order.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPaged(RefWorkflowRequestTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			List<RefWorkflowRequestTypeVO> oRefWorkflowRequestTypeVOs = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();
			foreach (ObjectVO oObjectVO in oRefWorkflowRequestTypeVOs) {
				oObjectVOs.Add(oObjectVO);
			}
			return oObjectVOs;
		}
		/// <summary>
		/// Paged rows filtered by the conditions, returned as a List&lt;ObjectVO&gt;.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefWorkflowRequestTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefWorkflowRequestTypeVO> oRefWorkflowRequestTypeVOs = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();
			foreach (ObjectVO oObjectVO in oRefWorkflowRequestTypeVOs) {
				oObjectVOs.Add(oObjectVO);
			}
			return oObjectVOs;
		}
		/// <summary>
		/// Same as SelectAnonymousPagedWithConditions, but the rows come from the helper that loads
		/// references.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefWorkflowRequestTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefWorkflowRequestTypeVO> oRefWorkflowRequestTypeVOs = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();
			foreach (ObjectVO oObjectVO in oRefWorkflowRequestTypeVOs) {
				oObjectVOs.Add(oObjectVO);
			}
			return oObjectVOs;
		}
		/// <summary>
		/// Sends the example object to the inherited like-matching helper instead of the
		/// exact-match Select.
		/// </summary>
		public static List<RefWorkflowRequestTypeVO> SelectLike(RefWorkflowRequestTypeVO i_oSelect)
		{
			return (List<RefWorkflowRequestTypeVO>)SelectLike<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect);
		}
		/// <summary>
		/// Looks up one record by its ID string and casts the helper's result to
		/// RefWorkflowRequestTypeVO.
		/// </summary>
		public static RefWorkflowRequestTypeVO SelectByID(string i_sID)
		{
			return (RefWorkflowRequestTypeVO)SelectByID<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_sID);
		}
		/// <summary>
		/// Fetches several records by ID in one call and returns them as ObjectVO items, copied in
		/// the order the helper returns them.
		/// </summary>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			List<RefWorkflowRequestTypeVO> oRefWorkflowRequestTypeVOs =  SelectByIDList<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oIDList);
            List<ObjectVO> oObjectVOs = new List<ObjectVO>();
            for (int iIndex = 0; iIndex < oRefWorkflowRequestTypeVOs.Count(); iIndex++) {
                oObjectVOs.Add((ObjectVO)oRefWorkflowRequestTypeVOs[iIndex]);
            }
            return oObjectVOs;;
		}
		/// <summary>
		/// Typed form of SelectObjectsByIDList, returning the helper's list without copying it.
		/// </summary>
		public static List<RefWorkflowRequestTypeVO> SelectByIDList(List<string> i_oIDList)
		{
			return (List<RefWorkflowRequestTypeVO>)SelectByIDList<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oIDList);
		}
		/// <summary>
		/// Filters with a default-constructed object, as SelectAll does, but loads references as
		/// well.
		/// </summary>
		public static List<RefWorkflowRequestTypeVO> SelectAllWithReferences()
		{
			return (List<RefWorkflowRequestTypeVO>)SelectWithReferences(new RefWorkflowRequestTypeVO());
		}
		/// <summary>
		/// Chains through SelectAnonymousWithReferences, so the ObjectVO list is built from
		/// SelectWithReferences.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			return (List<ObjectVO>)SelectAnonymousWithReferences(new RefWorkflowRequestTypeVO());
		}
		public static List<RefWorkflowRequestTypeVO> SelectWithReferences(RefWorkflowRequestTypeVO i_oSelect)
		{
			return (List<RefWorkflowRequestTypeVO>)SelectWithReferences<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect);
		}
		/// <summary>
		/// Copies the rows from SelectWithReferences into a List&lt;ObjectVO&gt; in the same order.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithReferences(RefWorkflowRequestTypeVO i_oSelect)
		{
			List<RefWorkflowRequestTypeVO> oRefWorkflowRequestTypeVOs = SelectWithReferences(i_oSelect);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();
			foreach(ObjectVO oObjectVO in oRefWorkflowRequestTypeVOs) {
				oObjectVOs.Add(oObjectVO);
			}
			return oObjectVOs;
		}
		/// <summary>
		/// Runs SelectWithConditionsAndReferences and returns its rows as ObjectVO items.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefWorkflowRequestTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefWorkflowRequestTypeVO> oRefWorkflowRequestTypeVOs = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();
			foreach(ObjectVO oObjectVO in oRefWorkflowRequestTypeVOs) {
				oObjectVOs.Add(oObjectVO);
			}
			return oObjectVOs;
		}
		public static List<ObjectVO> SelectAnonymousWithConditions(RefWorkflowRequestTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefWorkflowRequestTypeVO> oRefWorkflowRequestTypeVOs = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();
			foreach(ObjectVO oObjectVO in oRefWorkflowRequestTypeVOs) {
				oObjectVOs.Add(oObjectVO);
			}
			return oObjectVOs;
		}
		/// <summary>
		/// Calls the generic helper directly with both condition and option lists, then copies the
		/// typed rows into the ObjectVO list.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefWorkflowRequestTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			List<RefWorkflowRequestTypeVO> oRefWorkflowRequestTypeVOs = SelectWithConditionsAndOptions<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();
			foreach(ObjectVO oObjectVO in oRefWorkflowRequestTypeVOs) {
				oObjectVOs.Add(oObjectVO);
			}
			return oObjectVOs;
		}
		/// <summary>
		/// Like SelectAnonymousWithConditionsAndOptions, but through the helper that also loads
		/// references.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefWorkflowRequestTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			List<RefWorkflowRequestTypeVO> oRefWorkflowRequestTypeVOs = SelectWithConditionsOptionsAndReferences<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();
			foreach(ObjectVO oObjectVO in oRefWorkflowRequestTypeVOs) {
				oObjectVOs.Add(oObjectVO);
			}
			return oObjectVOs;
		}
		public static List<RefWorkflowRequestTypeVO> SelectLikeWithReferences(RefWorkflowRequestTypeVO i_oSelect)
		{
			return (List<RefWorkflowRequestTypeVO>)SelectLikeWithReferences<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect);
		}
		public static RefWorkflowRequestTypeVO SelectByIDWithReferences(string i_sID)
		{
			return (RefWorkflowRequestTypeVO)SelectByIDWithReferences<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_sID);
		}
		/// <summary>
		/// Combines conditions, options and reference loading in one typed query against the fixed
		/// source.
		/// </summary>
		public static List<RefWorkflowRequestTypeVO> SelectWithConditionsOptionsAndReferences(RefWorkflowRequestTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return (List<RefWorkflowRequestTypeVO>)SelectWithConditionsOptionsAndReferences<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}
		public static List<RefWorkflowRequestTypeVO> SelectWithConditions(RefWorkflowRequestTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return (List<RefWorkflowRequestTypeVO>)SelectWithConditions<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect, i_oSelectConditionList);
		}
		public static List<RefWorkflowRequestTypeVO> SelectWithConditionsAndReferences(RefWorkflowRequestTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return (List<RefWorkflowRequestTypeVO>)SelectWithConditionsAndReferences<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect, i_oSelectConditionList);
		}
		/// <summary>
		/// Option list only, with no conditions.
		/// </summary>
		public static List<RefWorkflowRequestTypeVO> SelectWithOptions(RefWorkflowRequestTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return (List<RefWorkflowRequestTypeVO>)SelectWithOptions<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect, i_oSelectOptionList);
		}
		public static List<RefWorkflowRequestTypeVO> SelectWithOptionsAndReferences(RefWorkflowRequestTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return (List<RefWorkflowRequestTypeVO>)SelectWithOptionsAndReferences<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect, i_oSelectOptionList);
		}
		/// <summary>
		/// Always deactivates without cascading by passing false to the two-argument overload.
		/// </summary>
		public static void Deactivate(RefWorkflowRequestTypeVO i_oDeactivate)
		{
			Deactivate(i_oDeactivate, false);
		}
		/// <summary>
		/// i_bCascade is passed unchanged to the inherited helper, which decides what a cascade
		/// covers.
		/// </summary>
		public static void Deactivate(RefWorkflowRequestTypeVO i_oDeactivate, bool i_bCascade)
		{
			Deactivate<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oDeactivate, i_bCascade);
		}
		/// <summary>
		/// Matching rows are chosen by the example object together with the optional conditions;
		/// null conditions are passed on as null.
		/// </summary>
		public static void Delete(RefWorkflowRequestTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			Delete<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect, i_oSelectConditionList);
		}
		/// <summary>
		/// Removes the single record whose ID is i_sID.
		/// </summary>
		public static void DeleteByID(string i_sID)
		{
			DeleteByID<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_sID);
		}
		/// <summary>
		/// Takes no filter at all and asks the helper to delete every row of the fixed source.
		/// </summary>
		public static void DeleteAll()
		{
			DeleteAll<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE");
		}
		/// <summary>
		/// Returns the record the helper gives back after the insert, cast to
		/// RefWorkflowRequestTypeVO.
		/// </summary>
		public static RefWorkflowRequestTypeVO Insert(RefWorkflowRequestTypeVO i_oSelect)
		{
			return (RefWorkflowRequestTypeVO)Insert<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oSelect);
		}
		/// <summary>
		/// Uses i_oUpdate for the new values, with only the optional conditions passed as an extra
		/// filter.
		/// </summary>
		public static RefWorkflowRequestTypeVO Update(RefWorkflowRequestTypeVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return (RefWorkflowRequestTypeVO)Update<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oUpdate, i_oSelectConditionList);
		}
		/// <summary>
		/// Takes a separate i_oSelect next to i_oUpdate and passes both, with the optional
		/// conditions, to the helper, which chooses the rows to change.
		/// </summary>
		public static RefWorkflowRequestTypeVO Update(RefWorkflowRequestTypeVO i_oUpdate, RefWorkflowRequestTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return (RefWorkflowRequestTypeVO)Update<RefWorkflowRequestTypeVO>("LV_REF_WORKFLOW_REQUEST_TYPE", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
	}
}
