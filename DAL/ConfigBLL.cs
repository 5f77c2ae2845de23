/*
 * Static data-access layer for the LV_CONFIG table. Nearly every method hard-codes that table name
 * and forwards a ConfigVO example, optional condition or option collections, paging values or IDs
 * to the matching generic TableBLL method, with ConfigVO as the type argument. The "Anonymous" and
 * "Object" variants first run one of the typed queries, then copy the ConfigVO results one by one
 * into a List<ObjectVO> for callers that work with the base type. No state is held between calls,
 * so the methods can be called in any order.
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
/// Derives from TableBLL, but every member is static and reaches the base only through qualified
/// TableBLL calls, so no instance is ever needed.
/// </summary>
public class ConfigBLL: TableBLL
{
	public static List<ConfigVO> SelectAll()
	{
		// Sends a freshly constructed ConfigVO that this code sets no properties on, so the rows
		// returned depend only on that VO's defaults and on how TableBLL.Select treats them.
		return ConfigBLL.Select(new ConfigVO());
	}
	
	public static List<ConfigVO> SelectAllActive()
	{
		ConfigVO oSelect = new ConfigVO();
		
		// IsActive is the only field set on the example; SelectAll sends the same kind of VO
		// without it, and that is the whole difference between the two methods.
		oSelect.IsActive = true;
		
		return ConfigBLL.Select(oSelect);
	}
		
	public static List<ObjectVO> SelectAllAnonymous()
	{
		// Uses the same blank example as SelectAll, but goes through SelectAnonymous so the result
		// is typed as the base ObjectVO.
		return ConfigBLL.SelectAnonymous(new ConfigVO());
	}
	
	public static List<ConfigVO> Select(ConfigVO i_oSelect)
	{
		// SelectAll, SelectAllActive and SelectAnonymous all reach the table through this method,
		// so a change to the table name or call here affects all three.
		return TableBLL.Select<ConfigVO>("LV_CONFIG", i_oSelect);
	}
	
	public static List<ObjectVO> SelectObject(ConfigVO i_oSelect)
	{
	    // Calls TableBLL directly rather than this class's Select; the query is the same, but it
	    // bypasses that wrapper.
	    List<ConfigVO> oItems = TableBLL.Select<ConfigVO>("LV_CONFIG", i_oSelect);
	    
	    List<ObjectVO> oObjects = new List<ObjectVO>();
	    
	    // List<T> is invariant, so a List<ConfigVO> cannot be returned as a List<ObjectVO>. Each
	    // element is cast and appended in the original order, and an empty query gives an empty
	    // list.
	    for (int i = 0; i < oItems.Count(); i++) 
	    {
	    	oObjects.Add((ObjectVO) oItems[i]);
	    }
	    
	    return oObjects;
	}
	
	/// <summary>
	/// Unlike every other method here, the table name comes from the caller instead of being fixed
	/// to LV_CONFIG.
	/// </summary>
	public static List<ObjectVO> SelectObject(string i_sTableName, 
	                                          ObjectVO i_oSelect, 
	                                          SelectFlags i_iSelectFlags,
	                                          string i_sPrimaryKeyValue,
	                                          ICollection<SelectCondition> i_oSelectConditionList,
	                                          ICollection<SelectOption> i_oSelectOptionList)
	{
		// The explicit cast throws InvalidCastException if i_oSelect is some other ObjectVO
		// subtype; a null i_oSelect passes through the cast as null.
		return TableBLL.SelectAsVO<ConfigVO>(i_sTableName, (ConfigVO) i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue,
		                                              i_oSelectConditionList, i_oSelectOptionList);
	}
		
	public static List<ConfigVO> SelectLimit(ConfigVO i_oSelect, int i_iLimit)
	{
		return TableBLL.SelectLimit<ConfigVO>("LV_CONFIG", i_oSelect, i_iLimit);
	}
	
	public static long CountRows(ConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
	{
		// The condition list defaults to null, so callers may pass only the example VO.
		return TableBLL.CountRows<ConfigVO>("LV_CONFIG", i_oSelect, i_oSelectConditionList);
	}
	
	public static List<ConfigVO> SelectPaged(ConfigVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
	{
		// Passes null for the condition list. SelectPagedWithConditions calls the same
		// TableBLL.SelectPaged with a caller-supplied list, so the two methods differ only in that
		// argument.
		return TableBLL.SelectPaged<ConfigVO>("LV_CONFIG", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
	}
	
	public static List<ConfigVO> SelectPagedWithConditions(ConfigVO i_oSelect, int i_iOffset, 
	                                                          int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
	{
		return TableBLL.SelectPaged<ConfigVO>("LV_CONFIG", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
	}
	
	public static List<ConfigVO> SelectPagedWithConditionsAndReferences(ConfigVO i_oSelect, int i_iOffset, 
	                                                          int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
	{
		// Goes to SelectPagedWithReferences instead of SelectPaged, with the same offset, limit,
		// sort and condition arguments.
		return TableBLL.SelectPagedWithReferences<ConfigVO>("LV_CONFIG", i_oSelect, i_iOffset, 
		                                                 i_iLimit, i_sSortBy, i_oSelectConditionList);
	}

	
	public static List<ObjectVO> SelectAnonymous(ConfigVO i_oSelect)
	{
	    List<ConfigVO> oItems = ConfigBLL.Select(i_oSelect);
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    // The loop variable is typed ObjectVO, so each ConfigVO is converted as it is read. For
	    // example, three rows from Select become a three-element List<ObjectVO> in the same order.
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }
	    
	    return oAnonymousItems;
	}
	
	public static List<ObjectVO> SelectAnonymousPaged(ConfigVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
	{
	    // Each Anonymous variant delegates to its typed counterpart in this class and changes only
	    // the element type of the result.
	    List<ConfigVO> oItems = ConfigBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }
	    
	    return oAnonymousItems;
	}
	
	public static List<ObjectVO> SelectAnonymousPagedWithConditions(ConfigVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
	{
	    List<ConfigVO> oItems = ConfigBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }
	    
	    return oAnonymousItems;
	}
	
	public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(ConfigVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
	{
	    List<ConfigVO> oItems = ConfigBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }
	    
	    return oAnonymousItems;
	}

	public static List<ConfigVO> SelectLike(ConfigVO i_oSelect)
	{
		return TableBLL.SelectLike<ConfigVO>("LV_CONFIG", i_oSelect);
	}

	public static ConfigVO SelectByID(string i_sID)
	{
	    
	    // Returns a single ConfigVO rather than a list; what comes back when no row has that ID is
	    // decided by TableBLL.SelectByID.
	    return TableBLL.SelectByID<ConfigVO>("LV_CONFIG", i_sID);
	}

	public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
	{
		
	    // Follows the same widening pattern as SelectObject, but the rows are chosen by an ID list
	    // instead of an example VO.
	    List<ConfigVO> oItems = TableBLL.SelectByIDList<ConfigVO>("LV_CONFIG", i_oIDList);
	    
	    List<ObjectVO> oObjects = new List<ObjectVO>();
	    
	    for (int i = 0; i < oItems.Count(); i++) 
	    {
	    	oObjects.Add((ObjectVO) oItems[i]);
	    }
	    
	    return oObjects;
	}


	public static List<ConfigVO> SelectByIDList(List<string> i_oIDList)
	{
		return TableBLL.SelectByIDList<ConfigVO>("LV_CONFIG", i_oIDList);
	}
	public static List<ConfigVO> SelectAllWithReferences()
	{
		
		
		return ConfigBLL.SelectWithReferences(new ConfigVO());
	}
		
	public static List<ObjectVO> SelectAllAnonymousWithReferences()
	{
	    
	    return ConfigBLL.SelectAnonymousWithReferences(new ConfigVO());
	}
	
	public static List<ConfigVO> SelectWithReferences(ConfigVO i_oSelect)
	{	
	    
	    return TableBLL.SelectWithReferences<ConfigVO>("LV_CONFIG", i_oSelect);
	}

	
	public static List<ObjectVO> SelectAnonymousWithReferences(ConfigVO i_oSelect)
	{
	    List<ConfigVO> oItems = ConfigBLL.SelectWithReferences(i_oSelect);
	    
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }
	    
	    return oAnonymousItems;
	}
	
	public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(ConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
	{
	    List<ConfigVO> oItems = ConfigBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }
	    
	    return oAnonymousItems;
	}
	
	public static List<ObjectVO> SelectAnonymousWithConditions(ConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
	{
	    List<ConfigVO> oItems = ConfigBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }

	    
	    return oAnonymousItems;
	}
	
	public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(ConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
	{
	    // This class has no SelectWithConditionsAndOptions wrapper, so the query goes straight to
	    // TableBLL before the results are widened to ObjectVO.
	    List<ConfigVO> oItems = TableBLL.SelectWithConditionsAndOptions<ConfigVO>("LV_CONFIG", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }
	    
	    return oAnonymousItems;
	}

	public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(ConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
	{
	    // Repeats the TableBLL call that SelectWithConditionsOptionsAndReferences makes, rather
	    // than calling that method, and then widens the result.
	    List<ConfigVO> oItems = TableBLL.SelectWithConditionsOptionsAndReferences<ConfigVO>("LV_CONFIG", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
	    List<ObjectVO> oAnonymousItems = new List<ObjectVO>();
	    
	    foreach (ObjectVO oItem in oItems)
	    {
	    	oAnonymousItems.Add(oItem);
	    }
	    
	    return oAnonymousItems;
	}

	public static List<ConfigVO> SelectLikeWithReferences(ConfigVO i_oSelect)
	{
		return TableBLL.SelectLikeWithReferences<ConfigVO>("LV_CONFIG", i_oSelect);
	}
        

	public static ConfigVO SelectByIDWithReferences(string i_sID)
	{
	    
	    return TableBLL.SelectByIDWithReferences<ConfigVO>("LV_CONFIG", i_sID);
	}

	public static List<ConfigVO> SelectWithConditionsOptionsAndReferences(ConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
	{
		return TableBLL.SelectWithConditionsOptionsAndReferences<ConfigVO>("LV_CONFIG", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
	}

	public static List<ConfigVO> SelectWithConditions(ConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
	{
		return TableBLL.SelectWithConditions<ConfigVO>("LV_CONFIG", i_oSelect, i_oSelectConditionList);
	}

	public static List<ConfigVO> SelectWithConditionsAndReferences(ConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
	{
		return TableBLL.SelectWithConditionsAndReferences<ConfigVO>("LV_CONFIG", i_oSelect, i_oSelectConditionList);
	}

	public static List<ConfigVO> SelectWithOptions(ConfigVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
	{
		return TableBLL.SelectWithOptions<ConfigVO>("LV_CONFIG", i_oSelect, i_oSelectOptionList);
	}
	
	
	public static List<ConfigVO> SelectWithOptionsAndReferences(ConfigVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
	{
		return TableBLL.SelectWithOptionsAndReferences<ConfigVO>("LV_CONFIG", i_oSelect, i_oSelectOptionList);
	}

	public static void Deactivate(ConfigVO i_oDeactivate)
	{
		// Fixes cascade to false; use the two-argument overload to pass true.
		ConfigBLL.Deactivate(i_oDeactivate, false);
	}

	public static void Deactivate(ConfigVO i_oDeactivate, bool i_bCascade)
	{
		
		TableBLL.Deactivate<ConfigVO>("LV_CONFIG", i_oDeactivate, i_bCascade);
	}
	
	public static void Delete(ConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
	{
		// When the condition list is left at its default of null, only the example VO is passed to
		// select the rows to delete.
		TableBLL.Delete<ConfigVO>("LV_CONFIG", i_oSelect, i_oSelectConditionList);
	}
	
	public static void DeleteByID(string i_sID)
	{
		TableBLL.DeleteByID<ConfigVO>("LV_CONFIG", i_sID);
	}
	
	public static void DeleteAll()
	{
		// Takes no selection argument; only the table name and the type argument reach
		// TableBLL.DeleteAll.
		TableBLL.DeleteAll<ConfigVO>("LV_CONFIG");
	}
	
	public static ConfigVO Insert(ConfigVO i_oSelect)
	{
		return TableBLL.Insert<ConfigVO>("LV_CONFIG", i_oSelect);
	}


	public static ConfigVO Update(ConfigVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)	
	{
	    // Only the VO carrying the values is passed, together with the optional condition list.
	    return TableBLL.Update<ConfigVO>("LV_CONFIG", i_oUpdate, i_oSelectConditionList);
	}

	public static ConfigVO Update(ConfigVO i_oUpdate, ConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)	
	{
	    // Takes a second ConfigVO, i_oSelect, alongside the update VO, and forwards both to the
	    // four-argument TableBLL.Update overload.
	    return TableBLL.Update<ConfigVO>("LV_CONFIG", i_oUpdate, i_oSelect, i_oSelectConditionList);
	}
}
}
