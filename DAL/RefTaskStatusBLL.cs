/*
 * Gives typed read and write access to the "LV_REF_TASK_STATUS" source for RefTaskStatusVO records
 * by forwarding each call to a generic TableBLL method, with that name and the VO type fixed. A VO
 * passed as i_oSelect is the example that filters rows, and how it matches is decided in TableBLL.
 * The "Anonymous" and "Object" variants run the same typed query, then copy each result into a
 * List<ObjectVO> in the same order, so callers that handle any record type can use them. The class
 * holds no state, so calls may come in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Every method hard-codes the same source name, so renaming the source means changing each
	/// literal here.
	/// </summary>
	public class RefTaskStatusBLL : TableBLL
	{		
		#region Extended methods
		
		#region SelectAll
			
		/// <summary>
		/// Passes a newly built VO with default property values as the filter, so the rows returned
		/// are whatever TableBLL.Select gives for an unset example.
		/// </summary>
		public static List<RefTaskStatusVO> SelectAll()
		{
			return Select(new RefTaskStatusVO());
		}
		
		/// <summary>
		/// Goes through SelectAnonymous and then Select, so it runs the same query as SelectAll and
		/// only changes the element type of the list.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			return SelectAnonymous(new RefTaskStatusVO());
		}

		#endregion
		
		#region Select
		
		public static List<RefTaskStatusVO> Select(RefTaskStatusVO i_oSelect)
		{			
			return TableBLL.Select<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect);
		}
		
		/// <summary>
		/// Runs the same query as Select and copies the elements by index; the list is already
		/// materialized, so Count() reads its size rather than running the query again.
		/// </summary>
		public static List<ObjectVO> SelectObject(RefTaskStatusVO i_oSelect)
		{
			List<RefTaskStatusVO> oRefTaskStatus = TableBLL.Select<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect);
			
			List<ObjectVO> oVOList = new List<ObjectVO>();
			for(int i=0; i<oRefTaskStatus.Count();i++)
			{
				oVOList.Add(oRefTaskStatus[i]);
			}
			
			return oVOList;
		}
		
		/// <summary>
		/// Unlike the other methods, this one takes the source name from the caller. The cast
		/// throws InvalidCastException if i_oSelect is an ObjectVO of another subtype, while a null
		/// passes through the cast as null.
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectAsVO<RefTaskStatusVO>(i_sTableName, (RefTaskStatusVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}
		
		public static List<RefTaskStatusVO> SelectLimit(RefTaskStatusVO i_oSelect, int i_iLimit)
		{
			return TableBLL.SelectLimit<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect, i_iLimit);
		}
		
		/// <summary>
		/// The condition list defaults to null and is forwarded unchanged, so leaving it out and
		/// passing null behave the same.
		/// </summary>
		public static long CountRows(RefTaskStatusVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return TableBLL.CountRows<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Forwards null as the condition list. SelectPagedWithConditions calls the same
		/// TableBLL.SelectPaged, so both apply offset, limit and sort key the same way.
		/// </summary>
		public static List<RefTaskStatusVO> SelectPaged(RefTaskStatusVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			return TableBLL.SelectPaged<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}
		
		public static List<RefTaskStatusVO> SelectPagedWithConditions(RefTaskStatusVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectPaged<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Same arguments as SelectPagedWithConditions, but goes through
		/// TableBLL.SelectPagedWithReferences.
		/// </summary>
		public static List<RefTaskStatusVO> SelectPagedWithConditionsAndReferences(RefTaskStatusVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectPagedWithReferences<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// The foreach variable is typed ObjectVO, so each RefTaskStatusVO is upcast as it is
		/// added. An empty result gives an empty list, not null.
		/// </summary>
		public static List<ObjectVO> SelectAnonymous(RefTaskStatusVO i_oSelect)
		{
			List<RefTaskStatusVO> oRefTaskStatusList = Select(i_oSelect);
			
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			foreach(ObjectVO oRefTaskStatus in oRefTaskStatusList)
			{
				oObjectVOList.Add(oRefTaskStatus);
			}
			
			return oObjectVOList;
		}
		
		/// <summary>
		/// Builds on SelectPaged, so changing the paging behaviour of that method also changes this
		/// one.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPaged(RefTaskStatusVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			List<RefTaskStatusVO> oRefTaskStatusList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			foreach(ObjectVO oRefTaskStatus in oRefTaskStatusList)
			{
				oObjectVOList.Add(oRefTaskStatus);
			}
			
			return oObjectVOList;
		}
		
		/// <summary>
		/// Builds on SelectPagedWithConditions and copies its page element by element.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefTaskStatusVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefTaskStatusVO> oRefTaskStatusList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			foreach(ObjectVO oRefTaskStatus in oRefTaskStatusList)
			{
				oObjectVOList.Add(oRefTaskStatus);
			}
			
			return oObjectVOList;
		}
		
		/// <summary>
		/// Builds on SelectPagedWithConditionsAndReferences and only changes the element type of
		/// the result.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefTaskStatusVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefTaskStatusVO> oRefTaskStatusList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			foreach(ObjectVO oRefTaskStatus in oRefTaskStatusList)
			{
				oObjectVOList.Add(oRefTaskStatus);
			}
			
			return oObjectVOList;
		}
		
		/// <summary>
		/// Forwards to TableBLL.SelectLike with the same example-VO filter; the way it matches
		/// differs from Select only inside TableBLL.
		/// </summary>
		public static List<RefTaskStatusVO> SelectLike(RefTaskStatusVO i_oSelect)
		{
			return TableBLL.SelectLike<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect);
		}
		
		/// <summary>
		/// Returns one VO rather than a list, and passes the ID through as a string.
		/// </summary>
		public static RefTaskStatusVO SelectByID(String i_sID)
		{			
			return TableBLL.SelectByID<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_sID);
		}

		/// <summary>
		/// Same lookup as SelectByIDList, with the typed results copied by index into an ObjectVO
		/// list.
		/// </summary>
		public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList)
		{			
			List<RefTaskStatusVO> oRefTaskStatus = TableBLL.SelectByIDList<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oIDList);
			
			List<ObjectVO> oVOList = new List<ObjectVO>();
			for(int i=0; i<oRefTaskStatus.Count();i++)
			{
				oVOList.Add(oRefTaskStatus[i]);
			}
			
			return oVOList;
		}

		public static List<RefTaskStatusVO> SelectByIDList(List<String> i_oIDList)
		{			
			return TableBLL.SelectByIDList<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oIDList);
		}
		
		/// <summary>
		/// Passes a default VO, like SelectAll, but through the references variant.
		/// </summary>
		public static List<RefTaskStatusVO> SelectAllWithReferences()
		{
			return SelectWithReferences(new RefTaskStatusVO());
		}
		
		/// <summary>
		/// Chains into SelectAnonymousWithReferences and then SelectWithReferences.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			return SelectAnonymousWithReferences(new RefTaskStatusVO());
		}

		public static List<RefTaskStatusVO> SelectWithReferences(RefTaskStatusVO i_oSelect)
		{			
			return TableBLL.SelectWithReferences<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect);
		}

		/// <summary>
		/// Wraps SelectWithReferences and upcasts each element in order.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithReferences(RefTaskStatusVO i_oSelect)
		{
			List<RefTaskStatusVO> oRefTaskStatusList = SelectWithReferences(i_oSelect);
			
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			foreach(ObjectVO oRefTaskStatus in oRefTaskStatusList)
			{
				oObjectVOList.Add(oRefTaskStatus);
			}
			
			return oObjectVOList;
		}
		
		/// <summary>
		/// Goes through the typed SelectWithConditionsAndReferences wrapper before copying.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefTaskStatusVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefTaskStatusVO> oRefTaskStatusList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			foreach(ObjectVO oRefTaskStatus in oRefTaskStatusList)
			{
				oObjectVOList.Add(oRefTaskStatus);
			}
			
			return oObjectVOList;
		}
		
		/// <summary>
		/// Goes through the typed SelectWithConditions wrapper before copying.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditions(RefTaskStatusVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefTaskStatusVO> oRefTaskStatusList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			foreach(ObjectVO oRefTaskStatus in oRefTaskStatusList)
			{
				oObjectVOList.Add(oRefTaskStatus);
			}
			
			return oObjectVOList;
		}

		/// <summary>
		/// Calls TableBLL directly instead of a typed wrapper; the class has no typed
		/// conditions-and-options method to reuse.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefTaskStatusVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			List<RefTaskStatusVO> oRefTaskStatusList = TableBLL.SelectWithConditionsAndOptions<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			foreach(ObjectVO oRefTaskStatus in oRefTaskStatusList)
			{
				oObjectVOList.Add(oRefTaskStatus);
			}
			
			return oObjectVOList;
		}
		
		/// <summary>
		/// Runs the same TableBLL call as SelectWithConditionsOptionsAndReferences but does not
		/// call that wrapper, so a change to one must be copied to the other.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefTaskStatusVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			List<RefTaskStatusVO> oRefTaskStatusList = TableBLL.SelectWithConditionsOptionsAndReferences<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			foreach(ObjectVO oRefTaskStatus in oRefTaskStatusList)
			{
				oObjectVOList.Add(oRefTaskStatus);
			}
			
			return oObjectVOList;
		}
		
		/// <summary>
		/// Like SelectLike, but through the references variant.
		/// </summary>
		public static List<RefTaskStatusVO> SelectLikeWithReferences(RefTaskStatusVO i_oSelect)
		{
			return TableBLL.SelectLikeWithReferences<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect);
		}
		
		/// <summary>
		/// Single-record lookup like SelectByID, but through the references variant.
		/// </summary>
		public static RefTaskStatusVO SelectByIDWithReferences(String i_sID)
		{			
			return TableBLL.SelectByIDWithReferences<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_sID);
		}
		
		public static List<RefTaskStatusVO> SelectWithConditionsOptionsAndReferences(RefTaskStatusVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithConditionsOptionsAndReferences<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}
		
		public static List<RefTaskStatusVO> SelectWithConditions(RefTaskStatusVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectWithConditions<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<RefTaskStatusVO> SelectWithConditionsAndReferences(RefTaskStatusVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectWithConditionsAndReferences<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Filters with options only and passes no condition list.
		/// </summary>
		public static List<RefTaskStatusVO> SelectWithOptions(RefTaskStatusVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptions<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect, i_oSelectOptionList);
		}
		
		/// <summary>
		/// Options-only query, through the references variant.
		/// </summary>
		public static List<RefTaskStatusVO> SelectWithOptionsAndReferences(RefTaskStatusVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptionsAndReferences<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect, i_oSelectOptionList);
		}
	
		#endregion

		#region Deactivate

		/// <summary>
		/// Defaults to a non-cascading deactivation by passing false to the two-argument overload.
		/// </summary>
		public static void Deactivate(RefTaskStatusVO i_oDeactivate)
		{
			Deactivate(i_oDeactivate, false);
		}

		/// <summary>
		/// The cascade flag is passed to TableBLL.Deactivate unchanged.
		/// </summary>
		public static void Deactivate(RefTaskStatusVO i_oDeactivate, Boolean i_bCascade)
		{
			TableBLL.Deactivate<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oDeactivate, i_bCascade);
		}
		
		#endregion

		#region Delete
		
		/// <summary>
		/// The condition list is optional and defaults to null. i_oSelect is the example that picks
		/// the rows to delete.
		/// </summary>
		public static void Delete(RefTaskStatusVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			TableBLL.Delete<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Deletes by a single string ID.
		/// </summary>
		public static void DeleteByID(String i_sID)
		{
			TableBLL.DeleteByID<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_sID);
		}

		/// <summary>
		/// Takes no filter argument and passes only the source name to TableBLL.DeleteAll.
		/// </summary>
		public static void DeleteAll()
		{
			TableBLL.DeleteAll<RefTaskStatusVO>("LV_REF_TASK_STATUS");
		}

		#endregion
		
		#region Insert
		
		/// <summary>
		/// Returns the VO that TableBLL.Insert hands back, not the argument that was passed in.
		/// </summary>
		public static RefTaskStatusVO Insert(RefTaskStatusVO i_oSelect)
		{
			return TableBLL.Insert<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oSelect);
		}
		
		#endregion
		
		#region Update
		
		/// <summary>
		/// One-VO form: i_oUpdate is passed as the only VO argument, with optional conditions.
		/// </summary>
		public static RefTaskStatusVO Update(RefTaskStatusVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return TableBLL.Update<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oUpdate, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Two-VO form: i_oUpdate and i_oSelect are passed to TableBLL.Update as separate
		/// arguments, plus optional conditions.
		/// </summary>
		public static RefTaskStatusVO Update(RefTaskStatusVO i_oUpdate, RefTaskStatusVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return TableBLL.Update<RefTaskStatusVO>("LV_REF_TASK_STATUS", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
		
		#endregion
		
		#endregion
	}
}
