/*
 * Provides static data-access entry points for bus site traffic rows, each tied to the fixed name
 * "LV_BUS_SITE_TRAFFIC" and forwarding to a generic method inherited from TableBLL with
 * BusSiteTrafficVO as the type argument. Typed methods return List<BusSiteTrafficVO>. The
 * Anonymous and Object variants run the same queries and then build a new List<ObjectVO>, because
 * List<T> is not covariant and cannot be used as a list of the base type directly. Most Anonymous
 * variants reuse this class's typed methods, so a change to a typed query also changes its untyped
 * counterpart.
 */
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Holds no state: every member is static and needs no setup or call order beyond what TableBLL
	/// requires.
	/// </summary>
	public class BusSiteTrafficBLL : TableBLL 
	{
		/// <summary>
		/// Uses a newly constructed BusSiteTrafficVO with its default values as the argument to
		/// Select, so the result is whatever Select returns for an unfilled object.
		/// </summary>
		public static List<BusSiteTrafficVO> SelectAll() { return Select(new BusSiteTrafficVO()); }
		/// <summary>
		/// Same default-valued object as SelectAll, routed through SelectAnonymous so the rows come
		/// back typed as ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous() { return SelectAnonymous(new BusSiteTrafficVO()); }
		
		public static List<BusSiteTrafficVO> Select(BusSiteTrafficVO i_oSelect)
		{
			// Explicit type argument binds to the inherited generic Select, not to this method, so
			// there is no recursion.
			return Select<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect);
		}
		
		public static List<ObjectVO> SelectObject(BusSiteTrafficVO i_oSelect)
		{
			// Runs the same query as Select, but calls the generic base method directly instead of
			// going through this class's Select.
			List<BusSiteTrafficVO> oResultVOList = Select<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect);
			
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			// Copies the results in order, so the output keeps the query's row order and length,
			// and an empty result gives an empty list.
			for (int iIndex=0; iIndex < oResultVOList.Count(); iIndex++)
			{
				oObjectVOList.Add(oResultVOList[iIndex]);
			}			
			
			return oObjectVOList;
		}
	
		/// <summary>
		/// Returns the matching rows as a list of objects.
		/// </summary>
		public static List<ObjectVO> SelectObject(
			string i_sTableName,
			ObjectVO i_oSelect,
			SelectFlags i_iSelectFlags,
			string i_sPrimaryKeyValue,
			ICollection<SelectCondition> i_oSelectConditionList,
			ICollection<SelectOption> i_oSelectOptionList)
		{
			// Passes the caller's table name through instead of the fixed one, yet still maps rows
			// as BusSiteTrafficVO, so the named source must fit that type's shape.
			return SelectAsVO<BusSiteTrafficVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}
		
		public static List<BusSiteTrafficVO> SelectLimit(BusSiteTrafficVO i_oSelect, int i_iLimit)
		{
			return SelectLimit<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect, i_iLimit);
		}
		
		/// <summary>
		/// Condition list defaults to null, so callers may count with the object argument alone.
		/// </summary>
		public static long CountRows(BusSiteTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return CountRows<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<BusSiteTrafficVO> SelectPaged(BusSiteTrafficVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Same as SelectPagedWithConditions with the condition list fixed to null; offset,
			// limit and sort string go through unchanged.
			return SelectPaged<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}
		
		public static List<BusSiteTrafficVO> SelectPagedWithConditions(BusSiteTrafficVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectPaged<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		public static List<BusSiteTrafficVO> SelectPagedWithConditionsAndReferences(BusSiteTrafficVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectPagedWithReferences<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
	
		public static List<ObjectVO> SelectAnonymous(BusSiteTrafficVO i_oSelect)
		{	
			// Calls this class's non-generic Select, so the fixed name is supplied there.
			List<BusSiteTrafficVO> oResultVOList = Select(i_oSelect);
			
			// hide the concrete type but retain its properties
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO oResultVO in oResultVOList)
			{
				oObjectVOList.Add(oResultVO);
			}			
			
			return oObjectVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousPaged(BusSiteTrafficVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{	
			// Reuses SelectPaged, so paging and sorting follow it exactly and only the element
			// type of the list changes.
			List<BusSiteTrafficVO> oResultVOList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			
			// hide the concrete type but retain its properties
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO oResultVO in oResultVOList)
			{
				oObjectVOList.Add(oResultVO);
			}			
			
			return oObjectVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusSiteTrafficVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{	
			// Wraps SelectPagedWithConditions; the conditions reach the base method unchanged.
			List<BusSiteTrafficVO> oResultVOList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			
			// hide the concrete type but retain its properties
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO oResultVO in oResultVOList)
			{
				oObjectVOList.Add(oResultVO);
			}			
			
			return oObjectVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusSiteTrafficVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{	
			// Wraps SelectPagedWithConditionsAndReferences, the paged query that also goes through
			// the inherited WithReferences path.
			List<BusSiteTrafficVO> oResultVOList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			
			// hide the concrete type but retain its properties
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO oResultVO in oResultVOList)
			{
				oObjectVOList.Add(oResultVO);
			}			
			
			return oObjectVOList;
		}
		
		public static List<BusSiteTrafficVO> SelectLike(BusSiteTrafficVO i_oSelect)
		{
			return SelectLike<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect);
		}
		
		public static BusSiteTrafficVO SelectByID(string i_sID)
		{
			return SelectByID<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_sID);
		}
		
		/// <summary>
		/// Same lookup as SelectByIDList below, with the results re-typed as ObjectVO; an empty
		/// result gives an empty list.
		/// </summary>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			List<BusSiteTrafficVO> oResultVOList = SelectByIDList<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oIDList);
			
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			for (int iIndex=0; iIndex < oResultVOList.Count(); iIndex++)
			{
				oObjectVOList.Add(oResultVOList[iIndex]);
			}			
			
			return oObjectVOList;
		}
		
		public static List<BusSiteTrafficVO> SelectByIDList(List<string> i_oIDList)
		{
			return SelectByIDList<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oIDList);
		}
		
		/// <summary>
		/// Default-valued object as in SelectAll, but routed through the WithReferences query.
		/// </summary>
		public static List<BusSiteTrafficVO> SelectAllWithReferences() { return SelectWithReferences(new BusSiteTrafficVO()); }
		public static List<ObjectVO> SelectAllAnonymousWithReferences() { return SelectAnonymousWithReferences(new BusSiteTrafficVO()); }
		
		public static List<BusSiteTrafficVO> SelectWithReferences(BusSiteTrafficVO i_oSelect)
		{
			return SelectWithReferences<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect);
		}
		
		public static List<ObjectVO> SelectAnonymousWithReferences(BusSiteTrafficVO i_oSelect)
		{	
			// Reuses this class's SelectWithReferences, so both methods always run the same query.
			List<BusSiteTrafficVO> oResultVOList = SelectWithReferences(i_oSelect);
						
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO oResultVO in oResultVOList)
			{
				oObjectVOList.Add(oResultVO);
			}			
			
			return oObjectVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusSiteTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{	
			// Wraps SelectWithConditionsAndReferences defined further down in this class.
			List<BusSiteTrafficVO> oResultVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
						
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO oResultVO in oResultVOList)
			{
				oObjectVOList.Add(oResultVO);
			}			
			
			return oObjectVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditions(BusSiteTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{	
			List<BusSiteTrafficVO> oResultVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
						
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO oResultVO in oResultVOList)
			{
				oObjectVOList.Add(oResultVO);
			}			
			
			return oObjectVOList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusSiteTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{	
			// Unlike its neighbours, this calls the generic base method directly with the fixed
			// name, because this class has no typed SelectWithConditionsAndOptions.
			List<BusSiteTrafficVO> oResultVOList = SelectWithConditionsAndOptions<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
						
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO oResultVO in oResultVOList)
			{
				oObjectVOList.Add(oResultVO);
			}			
			
			return oObjectVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusSiteTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{	
			// Calls the base method directly, though SelectWithConditionsOptionsAndReferences
			// below runs the same query; both must change together to stay in step.
			List<BusSiteTrafficVO> oResultVOList = SelectWithConditionsOptionsAndReferences<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
						
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO oResultVO in oResultVOList)
			{
				oObjectVOList.Add(oResultVO);
			}			
			
			return oObjectVOList;
		}
				
		public static List<BusSiteTrafficVO> SelectLikeWithReferences(BusSiteTrafficVO i_oSelect)
		{
			return SelectLikeWithReferences<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect);
		}
		
		public static BusSiteTrafficVO SelectByIDWithReferences(string i_sID)
		{
			return SelectByIDWithReferences<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_sID);
		}
				
		public static List<BusSiteTrafficVO> SelectWithConditionsOptionsAndReferences(BusSiteTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithConditionsOptionsAndReferences<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}

		public static List<BusSiteTrafficVO> SelectWithConditions(BusSiteTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditions<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<BusSiteTrafficVO> SelectWithConditionsAndReferences(BusSiteTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditionsAndReferences<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<BusSiteTrafficVO> SelectWithOptions(BusSiteTrafficVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithOptions<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect, i_oSelectOptionList);
		}
		
		public static List<BusSiteTrafficVO> SelectWithOptionsAndReferences(BusSiteTrafficVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithOptionsAndReferences<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect, i_oSelectOptionList);
		}
		
		/// <summary>
		/// Single-argument overload fixes the cascade flag to false.
		/// </summary>
		public static void Deactivate(BusSiteTrafficVO i_oDeactivate) { Deactivate(i_oDeactivate, false); }
		public static void Deactivate(BusSiteTrafficVO i_oDeactivate, bool i_bCascade)
		{
			// Forwards the caller's cascade flag unchanged to the inherited Deactivate.
			Deactivate<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oDeactivate, i_bCascade);
		}
			
		/// <summary>
		/// Condition list is optional and defaults to null, leaving the object argument as the only
		/// input besides the fixed name.
		/// </summary>
		public static void Delete(BusSiteTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			Delete<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect, i_oSelectConditionList);
		}
		
		public static void DeleteByID(string i_sID)
		{
			DeleteByID<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_sID);
		}
		
		/// <summary>
		/// Takes no filter object or conditions, only the fixed name, so nothing from the caller
		/// narrows what the base method acts on.
		/// </summary>
		public static void DeleteAll()
		{
			DeleteAll<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC");
		}

		public static BusSiteTrafficVO Insert(BusSiteTrafficVO i_oSelect)
		{
			// Returns whatever the inherited Insert gives back, typed as BusSiteTrafficVO.
			return Insert<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oSelect);
		}
		
		public static BusSiteTrafficVO Update(BusSiteTrafficVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// One-object form: the same object serves as the update argument, with optional
			// conditions.
			return Update<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oUpdate, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Two-object form passes a separate i_oSelect next to the update values, so the object
		/// being written and the object used for selection can differ.
		/// </summary>
		public static BusSiteTrafficVO Update(BusSiteTrafficVO i_oUpdate, BusSiteTrafficVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return Update<BusSiteTrafficVO>("LV_BUS_SITE_TRAFFIC", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}		
	}
}
