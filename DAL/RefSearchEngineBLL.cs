/*
 * Static data-access layer for the LV_REF_SEARCH_ENGINE table, built on the generic TableBLL
 * methods with RefSearchEngineVO as the type argument. Typed methods pass the table name, a
 * RefSearchEngineVO example and any conditions, options, paging values or IDs straight through.
 * The Anonymous and Object methods wrap one of those typed queries and copy its rows into a
 * List<ObjectVO>. One SelectObject overload instead takes the table name from its caller. Nothing
 * is cached or shared between calls, so the methods are independent and need no set-up order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.Common;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
/// <summary>
/// All members are static and call TableBLL by name, so the inheritance from TableBLL is never used
/// through an instance.
/// </summary>
public class RefSearchEngineBLL: TableBLL
{
	public static List<RefSearchEngineVO> SelectAll()
	{
		// A new RefSearchEngineVO with nothing assigned by this code acts as the selection
		// argument; which rows that matches is settled by its defaults inside TableBLL.Select.
		return RefSearchEngineBLL.Select(new RefSearchEngineVO());
	}
		
	public static List<ObjectVO> SelectAllAnonymous()
	{
		// Runs the same blank-example query as SelectAll, with the result typed as base ObjectVO
		// elements.
		return RefSearchEngineBLL.SelectAnonymous(new RefSearchEngineVO());
	}
	
	public static List<RefSearchEngineVO> Select(RefSearchEngineVO i_oSelect)
	{
		// SelectAll and SelectAnonymous both go through this method, so altering the table name or
		// the call here changes what they return.
		return TableBLL.Select<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect);
	}
	
	public static List<ObjectVO> SelectObject(RefSearchEngineVO i_oSelect)
	{
	    // Reaches TableBLL.Select itself instead of going through RefSearchEngineBLL.Select; both
	    // issue the same call.
	    List<RefSearchEngineVO> oItems = TableBLL.Select<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect);
	    
	    List<ObjectVO> oObjects = new List<ObjectVO>();
	    
	    // A List<RefSearchEngineVO> cannot be assigned to List<ObjectVO> because List<T> is
	    // invariant, so each row is cast and added to a new list. Order is preserved, and zero
	    // rows give an empty list.
	    for (int i = 0; i < oItems.Count(); i++) 
	    {
	    	oObjects.Add((ObjectVO) oItems[i]);
	    }
	    
	    return oObjects;
	}
	
	public static List<ObjectVO> SelectObject(string i_sTableName, 
	                                          ObjectVO i_oSelect, 
	                                          SelectFlags i_iSelectFlags,
	                                          string i_sPrimaryKeyValue,
	                                          ICollection<SelectCondition> i_oSelectConditionList,
	                                          ICollection<SelectOption> i_oSelectOptionList)
	{
		// i_oSelect is cast to RefSearchEngineVO, so an ObjectVO of any other type throws
		// InvalidCastException, while null survives the cast. The table name is whatever the
		// caller passes, not LV_REF_SEARCH_ENGINE.
		return TableBLL.SelectAsVO<RefSearchEngineVO>(i_sTableName, (RefSearchEngineVO) i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue,
		                                              i_oSelectConditionList, i_oSelectOptionList);
	}
		
	public static List<RefSearchEngineVO> SelectLimit(RefSearchEngineVO i_oSelect, int i_iLimit)
	{
		// The limit is forwarded unchanged; how zero or negative values behave is up to
		// TableBLL.SelectLimit.
		return TableBLL.SelectLimit<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect, i_iLimit);
	}
	
	public static long CountRows(RefSearchEngineVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
	{
		// Returns a long count; leaving the condition list at its default sends null to
		// TableBLL.CountRows.
		return TableBLL.CountRows<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect, i_oSelectConditionList);
	}
	
	public static List<RefSearchEngineVO> SelectPaged(RefSearchEngineVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
	{
		// Sends null as the condition list to TableBLL.SelectPaged; the conditions variant below
		// makes the identical call with the caller's list in that place.
		return TableBLL.SelectPaged<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
	}
	
	public static List<RefSearchEngineVO> SelectPagedWithConditions(RefSearchEngineVO i_oSelect, int i_iOffset, 
	                                                          int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
	{
		return TableBLL.SelectPaged<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
	}
	
	public static List<RefSearchEngineVO> SelectPagedWithConditionsAndReferences(RefSearchEngineVO i_oSelect, int i_iOffset, 
	                                                          int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
	{
		// Switches to TableBLL.SelectPagedWithReferences and keeps the same offset, limit, sort
		// and condition arguments.
		return TableBLL.SelectPagedWithReferences<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect, i_iOffset, 
		                                                 i_iLimit, i_sSortBy, i_oSelectConditionList);
	}

	
	public static List<ObjectVO> SelectAnonymous(RefSearchEngineVO i_oSelect)
	{
	    List<RefSearchEngineVO> oItems = RefSearchEngineBLL.Select(i_oSelect);
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    // Declaring the loop variable as ObjectVO converts each typed row as it is enumerated. For
	    // example, two search-engine rows become a List<ObjectVO> of two elements in the same
	    // order.
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }
	    
	    return oAnonymousItems;
	}
	
	public static List<ObjectVO> SelectAnonymousPaged(RefSearchEngineVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
	{
	    // Runs the typed paged query from this class and then only widens the element type; paging
	    // and sorting are untouched.
	    List<RefSearchEngineVO> oItems = RefSearchEngineBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }
	    
	    return oAnonymousItems;
	}
	
	public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefSearchEngineVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
	{
	    // Goes through SelectPagedWithConditions, so the caller's conditions reach
	    // TableBLL.SelectPaged alongside the paging values.
	    List<RefSearchEngineVO> oItems = RefSearchEngineBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }
	    
	    return oAnonymousItems;
	}
	
	public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefSearchEngineVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
	{
	    // Goes through SelectPagedWithConditionsAndReferences, so these rows come from
	    // TableBLL.SelectPagedWithReferences.
	    List<RefSearchEngineVO> oItems = RefSearchEngineBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }
	    
	    return oAnonymousItems;
	}

	public static List<RefSearchEngineVO> SelectLike(RefSearchEngineVO i_oSelect)
	{
		// Forwards the example VO to TableBLL.SelectLike instead of TableBLL.Select; the matching
		// rule for the example's values is defined there.
		return TableBLL.SelectLike<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect);
	}

	public static RefSearchEngineVO SelectByID(string i_sID)
	{
	    
	    // Yields one RefSearchEngineVO, not a list; the result when no row has this ID is whatever
	    // TableBLL.SelectByID returns.
	    return TableBLL.SelectByID<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_sID);
	}

	public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
	{
		
	    // Selects by ID list and then applies the same cast-and-copy loop used in SelectObject.
	    List<RefSearchEngineVO> oItems = TableBLL.SelectByIDList<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oIDList);
	    
	    List<ObjectVO> oObjects = new List<ObjectVO>();
	    
	    for (int i = 0; i < oItems.Count(); i++) 
	    {
	    	oObjects.Add((ObjectVO) oItems[i]);
	    }
	    
	    return oObjects;
	}


	public static List<RefSearchEngineVO> SelectByIDList(List<string> i_oIDList)
	{
		return TableBLL.SelectByIDList<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oIDList);
	}
	public static List<RefSearchEngineVO> SelectAllWithReferences()
	{
		
		
		// Builds a blank example and passes it to SelectWithReferences, mirroring SelectAll on the
		// references path.
		return RefSearchEngineBLL.SelectWithReferences(new RefSearchEngineVO());
	}
		
	public static List<ObjectVO> SelectAllAnonymousWithReferences()
	{
	    
	    // Combines the blank example with SelectAnonymousWithReferences, giving the references
	    // query as ObjectVO elements.
	    return RefSearchEngineBLL.SelectAnonymousWithReferences(new RefSearchEngineVO());
	}
	
	public static List<RefSearchEngineVO> SelectWithReferences(RefSearchEngineVO i_oSelect)
	{	
	    
	    return TableBLL.SelectWithReferences<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect);
	}

	
	public static List<ObjectVO> SelectAnonymousWithReferences(RefSearchEngineVO i_oSelect)
	{
	    // Delegates to this class's SelectWithReferences and then copies the typed rows into the
	    // base-typed list.
	    List<RefSearchEngineVO> oItems = RefSearchEngineBLL.SelectWithReferences(i_oSelect);
	    
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }
	    
	    return oAnonymousItems;
	}
	
	public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefSearchEngineVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
	{
	    List<RefSearchEngineVO> oItems = RefSearchEngineBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }
	    
	    return oAnonymousItems;
	}
	
	public static List<ObjectVO> SelectAnonymousWithConditions(RefSearchEngineVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
	{
	    List<RefSearchEngineVO> oItems = RefSearchEngineBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }

	    
	    return oAnonymousItems;
	}
	
	public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefSearchEngineVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
	{
	    // This class defines no typed SelectWithConditionsAndOptions, so TableBLL is called here
	    // directly before the rows are widened.
	    List<RefSearchEngineVO> oItems = TableBLL.SelectWithConditionsAndOptions<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }
	    
	    return oAnonymousItems;
	}

	public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefSearchEngineVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
	{
	    // Calls TableBLL directly with the same arguments that
	    // SelectWithConditionsOptionsAndReferences forwards, instead of reusing that method.
	    List<RefSearchEngineVO> oItems = TableBLL.SelectWithConditionsOptionsAndReferences<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }
	    
	    return oAnonymousItems;
	}

	public static List<RefSearchEngineVO> SelectLikeWithReferences(RefSearchEngineVO i_oSelect)
	{
		// Combines the SelectLike matching with the references lookup through
		// TableBLL.SelectLikeWithReferences.
		return TableBLL.SelectLikeWithReferences<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect);
	}
        

	public static RefSearchEngineVO SelectByIDWithReferences(string i_sID)
	{
	    
	    // Single-row lookup like SelectByID, but routed to TableBLL.SelectByIDWithReferences.
	    return TableBLL.SelectByIDWithReferences<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_sID);
	}

	public static List<RefSearchEngineVO> SelectWithConditionsOptionsAndReferences(RefSearchEngineVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
	{
		return TableBLL.SelectWithConditionsOptionsAndReferences<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
	}

	public static List<RefSearchEngineVO> SelectWithConditions(RefSearchEngineVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
	{
		return TableBLL.SelectWithConditions<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect, i_oSelectConditionList);
	}

	public static List<RefSearchEngineVO> SelectWithConditionsAndReferences(RefSearchEngineVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
	{
		return TableBLL.SelectWithConditionsAndReferences<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect, i_oSelectConditionList);
	}

	public static List<RefSearchEngineVO> SelectWithOptions(RefSearchEngineVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
	{
		// Takes only an option collection with no conditions; SelectWithOptionsAndReferences below
		// forwards the same arguments to the references version.
		return TableBLL.SelectWithOptions<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect, i_oSelectOptionList);
	}
	
	
	public static List<RefSearchEngineVO> SelectWithOptionsAndReferences(RefSearchEngineVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
	{
		return TableBLL.SelectWithOptionsAndReferences<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect, i_oSelectOptionList);
	}

	public static void Deactivate(RefSearchEngineVO i_oDeactivate)
	{
		// Always passes false for cascade; callers that need cascading must use the overload that
		// takes the flag.
		RefSearchEngineBLL.Deactivate(i_oDeactivate, false);
	}

	public static void Deactivate(RefSearchEngineVO i_oDeactivate, bool i_bCascade)
	{
		
		TableBLL.Deactivate<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oDeactivate, i_bCascade);
	}
	
	public static void Delete(RefSearchEngineVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
	{
		// With no condition list, the example VO alone is sent to TableBLL.Delete as the
		// selection.
		TableBLL.Delete<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect, i_oSelectConditionList);
	}
	
	public static void DeleteByID(string i_sID)
	{
		// Deletes by a single ID string, with no example VO involved.
		TableBLL.DeleteByID<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_sID);
	}
	
	public static void DeleteAll()
	{
		// Passes only the table name and the type argument, so no selection of any kind reaches
		// TableBLL.DeleteAll.
		TableBLL.DeleteAll<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE");
	}
	
	public static RefSearchEngineVO Insert(RefSearchEngineVO i_oSelect)
	{
		// Hands back the RefSearchEngineVO returned by TableBLL.Insert.
		return TableBLL.Insert<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oSelect);
	}


	public static RefSearchEngineVO Update(RefSearchEngineVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)	
	{
	    // Forwards the single VO and the optional conditions to the three-argument TableBLL.Update
	    // overload.
	    return TableBLL.Update<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oUpdate, i_oSelectConditionList);
	}

	public static RefSearchEngineVO Update(RefSearchEngineVO i_oUpdate, RefSearchEngineVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)	
	{
	    // Adds a separate RefSearchEngineVO, i_oSelect, and forwards it with the update VO to the
	    // four-argument TableBLL.Update overload.
	    return TableBLL.Update<RefSearchEngineVO>("LV_REF_SEARCH_ENGINE", i_oUpdate, i_oSelect, i_oSelectConditionList);
	}
}
}
