/*
 * Gives callers one set of static entry points for reading and changing dashboard records. Each
 * method fixes the source name "LV_UI_DASHBOARD" and the type UiDashboardVO, then hands the work
 * to generic methods inherited from TableBLL. Queries take a UiDashboardVO template and, in some
 * overloads, condition lists, option lists, paging arguments or ID lists. The WithReferences
 * variants call the inherited reference-loading methods instead of the plain ones. The Anonymous
 * and Object variants run the same query and then move the rows into a List<ObjectVO>, so generic
 * code can use them without knowing the concrete type. No state is kept between calls, so call
 * order does not matter.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Declares no fields. Every call written as UiDashboardBLL.X&lt;UiDashboardVO&gt;(...)
	/// resolves to a static member inherited from TableBLL, because no generic method is declared
	/// here. A new query wrapper should pick the matching inherited method and pass the same source
	/// name.
	/// </summary>
	public class UiDashboardBLL : TableBLL
	{
		// Select methods
		
		public static List<UiDashboardVO> SelectAll()
		{
			// A fresh template with nothing set is the widest query this class builds.
			// SelectAllActive below differs from it only by what is set on the template.
			UiDashboardVO oSelect = new UiDashboardVO();
			return Select(oSelect);
		}
		
		public static List<UiDashboardVO> SelectAllActive()
		{
			UiDashboardVO oSelect = new UiDashboardVO();
			// This is the only change from SelectAll. How IsActive = true narrows the rows depends
			// on how the inherited Select<T> reads set template fields.
			oSelect.IsActive = true;
			return Select(oSelect);
		}
		
		/// <summary>
		/// Get AnonymousModelVO with all Values in DB without References
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			UiDashboardVO oSelect = new UiDashboardVO();
			// Uses an unset template, so the rows match SelectAll, but they are typed as ObjectVO.
			return SelectAnonymous(oSelect);
		}
		
		public static List<UiDashboardVO> Select(UiDashboardVO i_oSelect)
		{
			// SelectAll, SelectAllActive and SelectAnonymous all route through this wrapper.
			// Methods that call the inherited generics directly, such as SelectObject, do not pass
			// through it.
			return UiDashboardBLL.Select<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect);
		}
		
		public static List<ObjectVO> SelectObject(UiDashboardVO i_oSelect)
		{
			// Calls the inherited generic directly rather than going through Select above. Both
			// pass the same source name and template, so the results match.
			List<UiDashboardVO> oUiDashboardVOList = UiDashboardBLL.Select<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			// Each UiDashboardVO can be added to a List<ObjectVO> only because it converts to
			// ObjectVO. Order is kept, and an empty result yields an empty list.
			for(int i = 0; i < oUiDashboardVOList.Count(); i++)
			{
				oObjectVOList.Add(oUiDashboardVOList[i]);
			}
			return oObjectVOList;
		}
		
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Unlike every other method here, the source name comes from the caller instead of the
			// fixed constant. The cast throws InvalidCastException when i_oSelect is another
			// ObjectVO subtype; a null passes the cast unchanged.
			return UiDashboardBLL.SelectAsVO<UiDashboardVO>(i_sTableName, (UiDashboardVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}
		
		public static List<UiDashboardVO> SelectLimit(UiDashboardVO i_oSelect, int i_iLimit)
		{
			return UiDashboardBLL.SelectLimit<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect, i_iLimit);
		}
		
		/// <summary>
		/// Conditions default to null, so CountRows(t) and CountRows(t, null) make the same
		/// inherited call.
		/// </summary>
		public static long CountRows(UiDashboardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return UiDashboardBLL.CountRows<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect, i_oSelectConditionList);
		}
		
		//Mehtod to paginates record
		public static List<UiDashboardVO> SelectPaged(UiDashboardVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Passes null as the condition list, so SelectPaged(t, o, l, s) is the same call as
			// SelectPagedWithConditions(t, o, l, s, null).
			return UiDashboardBLL.SelectPaged<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}
		
		//Mehtod to paginates record
		public static List<UiDashboardVO> SelectPagedWithConditions(UiDashboardVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return UiDashboardBLL.SelectPaged<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		//Mehtod to paginates record
		public static List<UiDashboardVO> SelectPagedWithConditionsAndReferences(UiDashboardVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Takes the same arguments as SelectPagedWithConditions but goes to the inherited
			// reference-loading pager instead.
			return UiDashboardBLL.SelectPagedWithReferences<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		public static List<ObjectVO> SelectAnonymous(UiDashboardVO i_oSelect)
		{
			// Goes through Select, so a change to that wrapper also reaches this method and
			// SelectAllAnonymous.
			List<UiDashboardVO> oUiDashboardVOList = Select(i_oSelect);
			List<ObjectVO> oObjectsVOList = new List<ObjectVO>();
			
			foreach (ObjectVO entry in oUiDashboardVOList)
			{
				oObjectsVOList.Add(entry);
			}
			return oObjectsVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousPaged(UiDashboardVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// For example, SelectAnonymousPaged(t, 20, 10, "X") calls SelectPaged(t, 20, 10, "X"),
			// which calls SelectPaged<UiDashboardVO>("LV_UI_DASHBOARD", t, 20, 10, "X", null). The
			// rows that come back then only change their static type.
			List<UiDashboardVO> oUiDashboardVOList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oObjectsVOList = new List<ObjectVO>();
			
			foreach (ObjectVO entry in oUiDashboardVOList)
			{
				oObjectsVOList.Add(entry);
			}
			return oObjectsVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(UiDashboardVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Passes the condition list through unchanged. A null list behaves exactly like
			// SelectAnonymousPaged.
			List<UiDashboardVO> oUiDashboardVOList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectsVOList = new List<ObjectVO>();
			
			foreach (ObjectVO entry in oUiDashboardVOList)
			{
				oObjectsVOList.Add(entry);
			}
			return oObjectsVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(UiDashboardVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Loads references through SelectPagedWithConditionsAndReferences before the rows are
			// widened to ObjectVO.
			List<UiDashboardVO> oUiDashboardVOList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectsVOList = new List<ObjectVO>();
			
			foreach (ObjectVO entry in oUiDashboardVOList)
			{
				oObjectsVOList.Add(entry);
			}
			return oObjectsVOList;
		}
		
		public static List<UiDashboardVO> SelectLike(UiDashboardVO i_oSelect)
		{
			return UiDashboardBLL.SelectLike<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect);
		}
		
		public static UiDashboardVO SelectByID(string i_sID)
		{
			return UiDashboardBLL.SelectByID<UiDashboardVO>("LV_UI_DASHBOARD", i_sID);
		}
		
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			// Makes the same inherited call as SelectByIDList below, then widens each element to
			// ObjectVO in the same order.
			List<UiDashboardVO> oUiDashboardVOList = UiDashboardBLL.SelectByIDList<UiDashboardVO>("LV_UI_DASHBOARD", i_oIDList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			for(int i = 0; i < oUiDashboardVOList.Count(); i++)
			{
				oObjectVOList.Add(oUiDashboardVOList[i]);
			}
			return oObjectVOList;
		}
		
		public static List<UiDashboardVO> SelectByIDList(List<string> i_oIDList)
		{
			return UiDashboardBLL.SelectByIDList<UiDashboardVO>("LV_UI_DASHBOARD", i_oIDList);
		}
		
		// Select Methods with References
		public static List<UiDashboardVO> SelectAllWithReferences()
		{
			UiDashboardVO oSelect = new UiDashboardVO();
			// An unset template is passed to the reference-loading path, the counterpart of
			// SelectAll.
			return SelectWithReferences(oSelect);
		}
		
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			UiDashboardVO oSelect = new UiDashboardVO();
			return SelectAnonymousWithReferences(oSelect);
		}
		
		public static List<UiDashboardVO> SelectWithReferences(UiDashboardVO i_oSelect)
		{
			return UiDashboardBLL.SelectWithReferences<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect);
		}
		
		public static List<ObjectVO> SelectAnonymousWithReferences(UiDashboardVO i_oSelect)
		{
			// Goes through SelectWithReferences, so SelectAllAnonymousWithReferences also ends up
			// here.
			List<UiDashboardVO> oUiDashboardVOList = SelectWithReferences(i_oSelect);
			List<ObjectVO> oObjectsVOList = new List<ObjectVO>();
			
			foreach (ObjectVO entry in oUiDashboardVOList)
			{
				oObjectsVOList.Add(entry);
			}
			return oObjectsVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(UiDashboardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Routes through the typed SelectWithConditionsAndReferences, so edits to that method
			// also change this result.
			List<UiDashboardVO> oUiDashboardVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectsVOList = new List<ObjectVO>();
			
			foreach (ObjectVO entry in oUiDashboardVOList)
			{
				oObjectsVOList.Add(entry);
			}
			return oObjectsVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditions(UiDashboardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Routes through the typed SelectWithConditions, so edits to that method also change
			// this result.
			List<UiDashboardVO> oUiDashboardVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectsVOList = new List<ObjectVO>();
			
			foreach (ObjectVO entry in oUiDashboardVOList)
			{
				oObjectsVOList.Add(entry);
			}
			return oObjectsVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(UiDashboardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Calls the inherited generic directly, because this class declares no typed
			// SelectWithConditionsAndOptions wrapper to go through.
			List<UiDashboardVO> oUiDashboardVOList = UiDashboardBLL.SelectWithConditionsAndOptions<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectsVOList = new List<ObjectVO>();
			
			foreach (ObjectVO entry in oUiDashboardVOList)
			{
				oObjectsVOList.Add(entry);
			}
			return oObjectsVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(UiDashboardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Calls the inherited generic directly. The typed
			// SelectWithConditionsOptionsAndReferences below makes the identical call but is not
			// used here.
			List<UiDashboardVO> oUiDashboardVOList = UiDashboardBLL.SelectWithConditionsOptionsAndReferences<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectsVOList = new List<ObjectVO>();
			
			foreach (ObjectVO entry in oUiDashboardVOList)
			{
				oObjectsVOList.Add(entry);
			}
			return oObjectsVOList;
		}
		
		public static List<UiDashboardVO> SelectLikeWithReferences(UiDashboardVO i_oSelect)
		{
			return UiDashboardBLL.SelectLikeWithReferences<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect);
		}
		
		public static UiDashboardVO SelectByIDWithReferences(string i_sID)
		{
			return UiDashboardBLL.SelectByIDWithReferences<UiDashboardVO>("LV_UI_DASHBOARD", i_sID);
		}
		
		// Select Methods you might want to edit manually
		
		public static List<UiDashboardVO> SelectWithConditionsOptionsAndReferences(UiDashboardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// SelectAnonymousWithConditionsOptionsAndReferences does not route through this
			// method. Edits made here therefore do not reach the anonymous variant.
			return UiDashboardBLL.SelectWithConditionsOptionsAndReferences<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}
		
		public static List<UiDashboardVO> SelectWithConditions(UiDashboardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// SelectAnonymousWithConditions routes through this method, so a change here also
			// alters its result.
			return UiDashboardBLL.SelectWithConditions<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<UiDashboardVO> SelectWithConditionsAndReferences(UiDashboardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// SelectAnonymousWithConditionsAndReferences routes through this method, so a change
			// here also alters its result.
			return UiDashboardBLL.SelectWithConditionsAndReferences<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<UiDashboardVO> SelectWithOptions(UiDashboardVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return UiDashboardBLL.SelectWithOptions<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect, i_oSelectOptionList);
		}
		
		public static List<UiDashboardVO> SelectWithOptionsAndReferences(UiDashboardVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return UiDashboardBLL.SelectWithOptionsAndReferences<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect, i_oSelectOptionList);
		}
		
		// Deactivate methods
		
		public static void Deactivate(UiDashboardVO i_oDeactivate)
		{
			// Fixes cascade to false. Callers who need cascading must use the two-argument
			// overload with true.
			UiDashboardBLL.Deactivate(i_oDeactivate, false);
		}
		
		public static void Deactivate(UiDashboardVO i_oDeactivate, bool i_bCascade)
		{
			UiDashboardBLL.Deactivate<UiDashboardVO>("LV_UI_DASHBOARD", i_oDeactivate, i_bCascade);
		}
		
		// Delete methods
		
		public static void Delete(UiDashboardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
			// The condition list defaults to null, so Delete(t) passes only the template to the
			// inherited Delete<T>.
			UiDashboardBLL.Delete<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect, i_oSelectConditionList);
		}
		
		public static void DeleteByID(string i_sID)
		{
			UiDashboardBLL.DeleteByID<UiDashboardVO>("LV_UI_DASHBOARD", i_sID);
		}
		
		public static void DeleteAll()
		{
			// Passes only the source name, with no template or conditions to limit which rows are
			// affected.
			UiDashboardBLL.DeleteAll<UiDashboardVO>("LV_UI_DASHBOARD");
		}
		
		// Insert methods
		
		public static UiDashboardVO Insert(UiDashboardVO i_oSelect)
		{
			// Returns whatever UiDashboardVO the inherited Insert<T> produces. Whether that is the
			// argument itself or a new object is decided there.
			return UiDashboardBLL.Insert<UiDashboardVO>("LV_UI_DASHBOARD", i_oSelect);
		}
		
		// Update methods
		
		public static UiDashboardVO Update(UiDashboardVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null) 
		{
			// Passes one object plus optional conditions. The overload below adds a separate
			// selection template.
			return UiDashboardBLL.Update<UiDashboardVO>("LV_UI_DASHBOARD", i_oUpdate, i_oSelectConditionList);
		}
		
		public static UiDashboardVO Update(UiDashboardVO i_oUpdate, UiDashboardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) 
		{
			// i_oUpdate and i_oSelect are passed separately and in this order. Swapping them would
			// change which object the inherited Update<T> treats as which.
			return UiDashboardBLL.Update<UiDashboardVO>("LV_UI_DASHBOARD", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
	}
}
