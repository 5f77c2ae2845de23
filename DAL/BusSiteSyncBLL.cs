/*
 * Gives static, typed access to the data named LV_BUS_SITE_SYNC by handing that fixed name and a
 * BusSiteSyncVO template to generic routines inherited from TableBLL. One SelectObject overload
 * instead takes the name from the caller. Read methods come in families that add paging,
 * SelectCondition filters, SelectOption settings, like-matching or loading of references. The
 * Anonymous and Object variants run the typed query first and then repackage its rows as a
 * List<ObjectVO> for callers that handle rows without knowing their type. Write methods cover
 * insert, update, deactivate and delete, and the class declares no fields, so each call stands on
 * its own here.
 */
using System;
using System.Collections.Generic;

using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
// ActiveRecord - Data Bind Class - Controller Class
public class BusSiteSyncBLL: TableBLL
{
    /// <summary>
    /// This method is used to select all values. <br />
    /// </summary>	
    public static List<BusSiteSyncVO> SelectAll()
	{
		// Passes a newly constructed BusSiteSyncVO as the template; the constructor's defaults are
		// all that this template carries into the inherited Select.
		return Select(new BusSiteSyncVO());
	}

    /// <summary>
    /// This method is used to select all values. <br />
    /// </summary>	
    public static List<BusSiteSyncVO> SelectAllActive()
	{
        BusSiteSyncVO l_oVO = new BusSiteSyncVO();

        // Setting IsActive on the template is the only difference from SelectAll, so the rows
        // returned depend on how the inherited Select matches this flag.
        l_oVO.IsActive = true;

		return Select(l_oVO);
	}

    /// <summary>
    /// This method is used to select all values but returns in object list. <br />
    /// </summary>	
    public static List<ObjectVO> SelectAllAnonymous()
	{
		// Goes through SelectAnonymous with an empty template, so the query path is the same as
		// SelectAll's and only the element type of the list differs.
		return SelectAnonymous(new BusSiteSyncVO());
	}

    /// <summary>
    /// This method is used to select all values. <br />
    /// </summary>	
    public static List<BusSiteSyncVO> Select(BusSiteSyncVO i_oSelect)
    {
        // The name LV_BUS_SITE_SYNC is repeated as a literal in every method of this class, so
        // renaming it here changes only this method.
        return Select<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect);
    }

    /// <summary>
    /// This method is used to select all values. (Object List)
    /// </summary>	
    public static List<ObjectVO> SelectObject(BusSiteSyncVO i_oSelect)
    {
        // Calls the inherited generic Select directly rather than this class's wrapper, yet both
        // reach the same routine with the same name and template.
        List<BusSiteSyncVO> l_oList = Select<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        // Casts each typed row to ObjectVO by index, keeping the original order; an empty result
        // yields an empty list.
        for (int lp=0; lp<l_oList.Count; lp++)
        {
            l_oReturn.Add((ObjectVO)l_oList[lp]);
        }
        return l_oReturn;
    }
	
	public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
	{
        // Queries whatever table name the caller passes instead of LV_BUS_SITE_SYNC. The template
        // is cast to BusSiteSyncVO before the call, so it must be convertible to that type. The
        // flags, primary key value, conditions and options are passed through unchanged.
        return TableBLL.SelectAsVO<BusSiteSyncVO>(i_sTableName, (BusSiteSyncVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
	}

    public static List<BusSiteSyncVO> SelectLimit(BusSiteSyncVO i_oSelect, int i_iLimit)
    {
        // The limit is forwarded as given; no check for zero or negative values is made at this
        // level.
        return SelectLimit<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect, i_iLimit);
    }

    public static long CountRows(BusSiteSyncVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
    {
        // Returns a long rather than a list; the default null condition list is passed on as is.
        return TableBLL.CountRows<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect, i_oSelectConditionList);
    }

    public static List<BusSiteSyncVO> SelectPaged(BusSiteSyncVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
    {
        // The explicit null for conditions makes this the no-condition case of the same inherited
        // SelectPaged that SelectPagedWithConditions calls. The offset, limit and sort key are
        // forwarded without checks.
        return SelectPaged<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
    }

    public static List<BusSiteSyncVO> SelectPagedWithConditions(BusSiteSyncVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
    {
        // Identical to SelectPaged except that the caller's condition list replaces the null.
        return SelectPaged<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
    }

    public static List<BusSiteSyncVO> SelectPagedWithConditionsAndReferences(BusSiteSyncVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
    {
        // The only difference from SelectPagedWithConditions is the switch to the inherited
        // SelectPagedWithReferences; every argument is the same.
        return SelectPagedWithReferences<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
    }

    /// <summary>
    /// This method is used to select all values but returns in object list. <br />
    /// </summary>
    public static List<ObjectVO> SelectAnonymous(BusSiteSyncVO i_oSelect)
    {
        // Uses this class's own typed Select, so the fixed name LV_BUS_SITE_SYNC applies.
        List<BusSiteSyncVO> l_oResult = Select(i_oSelect);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        // The foreach declares its element as ObjectVO, so each row is converted as it is read;
        // rows keep their order.
        foreach (ObjectVO l_oRow in l_oResult)
        {
            l_oReturn.Add(l_oRow);
        }
        return l_oReturn;
    }

    public static List<ObjectVO> SelectAnonymousPaged(BusSiteSyncVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
    {
        // Builds on SelectPaged, so the offset, limit and sort key shape the page before the rows
        // are retyped.
        List<BusSiteSyncVO> l_oResult = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        foreach (ObjectVO l_oRow in l_oResult)
        {
            l_oReturn.Add(l_oRow);
        }
        return l_oReturn;
    }

    public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusSiteSyncVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
    {
        // Same repackaging as SelectAnonymousPaged, with the caller's conditions added through
        // SelectPagedWithConditions.
        List<BusSiteSyncVO> l_oResult = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        foreach (ObjectVO l_oRow in l_oResult)
        {
            l_oReturn.Add(l_oRow);
        }
        return l_oReturn;
    }

    public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusSiteSyncVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
    {
        // Takes its rows from the references variant of the paged query, then retypes them in
        // order.
        List<BusSiteSyncVO> l_oResult = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        foreach (ObjectVO l_oRow in l_oResult)
        {
            l_oReturn.Add(l_oRow);
        }
        return l_oReturn;
    }

    /// <summary>
    /// This method is used to select all values. <br />
    /// </summary>	
    public static List<BusSiteSyncVO> SelectLike(BusSiteSyncVO i_oSelect)
    {
        // Forwards the template to the inherited SelectLike, which decides how each field is
        // matched.
        return SelectLike<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect);
    }

    /// <summary>
    /// This method is used to select data by ID. <br />
    /// </summary>	
    public static BusSiteSyncVO SelectByID(String i_sID)
	{
		// Returns a single VO rather than a list; what comes back for an unknown ID depends on the
		// inherited SelectByID.
		return SelectByID<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_sID);
	}
    
    public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList)
    {
        // Runs the same ID-list query as SelectByIDList below, then converts each row to ObjectVO
        // by index.
        List<BusSiteSyncVO> l_oList = SelectByIDList<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oIDList);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        for (int lp=0; lp<l_oList.Count; lp++)
        {
            l_oReturn.Add((ObjectVO)l_oList[lp]);
        }
        return l_oReturn;
    }
    
    public static List<BusSiteSyncVO> SelectByIDList(List<String> i_oIDList)
    {
        return SelectByIDList<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oIDList);
    }
    
    /// <summary>
    /// This method is used to select all values. <br />
    /// </summary>	
    public static List<BusSiteSyncVO> SelectAllWithReferences()
    {
        // Uses an empty template, as SelectAll does, but goes through the references path.
        return SelectWithReferences(new BusSiteSyncVO());
    }

    /// <summary>
    /// This method is used to select all values but returns in object list. <br />
    /// </summary>	
    public static List<ObjectVO> SelectAllAnonymousWithReferences()
    {
        return SelectAnonymousWithReferences(new BusSiteSyncVO());
    }

    /// <summary>
    /// This method is used to select all values. <br />
    /// </summary>	
    public static List<BusSiteSyncVO> SelectWithReferences(BusSiteSyncVO i_oSelect)
    {
        return SelectWithReferences<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect);
    }

    /// <summary>
    /// This method is used to select all values but returns in object list. <br />
    /// </summary>
    public static List<ObjectVO> SelectAnonymousWithReferences(BusSiteSyncVO i_oSelect)
    {
        // Retypes the rows of the references query so they can be handed on as ObjectVO.
        List<BusSiteSyncVO> l_oResult = SelectWithReferences(i_oSelect);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        foreach (ObjectVO l_oRow in l_oResult)
        {
            l_oReturn.Add(l_oRow);
        }
        return l_oReturn;
    }

    public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusSiteSyncVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
    {
        // Calls this class's SelectWithConditionsAndReferences wrapper, which is defined further
        // down.
        List<BusSiteSyncVO> l_oResult = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        foreach (ObjectVO l_oRow in l_oResult)
        {
            l_oReturn.Add(l_oRow);
        }
        return l_oReturn;
    }

    public static List<ObjectVO> SelectAnonymousWithConditions(BusSiteSyncVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
    {
        // Calls this class's SelectWithConditions wrapper, then converts each row in order.
        List<BusSiteSyncVO> l_oResult = SelectWithConditions(i_oSelect, i_oSelectConditionList);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        foreach (ObjectVO l_oRow in l_oResult)
        {
            l_oReturn.Add(l_oRow);
        }
        return l_oReturn;
    }

    public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusSiteSyncVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
    {
        // This class has no typed wrapper for conditions combined with options, so the inherited
        // generic method is called directly.
        List<BusSiteSyncVO> l_oResult = SelectWithConditionsAndOptions<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        foreach (ObjectVO l_oRow in l_oResult)
        {
            l_oReturn.Add(l_oRow);
        }
        return l_oReturn;
    }

    public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusSiteSyncVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
    {
        // The explicit type argument selects the inherited generic method over the non-generic
        // wrapper of the same name below.
        List<BusSiteSyncVO> l_oResult = SelectWithConditionsOptionsAndReferences<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        foreach (ObjectVO l_oRow in l_oResult)
        {
            l_oReturn.Add(l_oRow);
        }
        return l_oReturn;
    }

    /// <summary>
    /// This method is used to select all values. <br />
    /// </summary>	
    public static List<BusSiteSyncVO> SelectLikeWithReferences(BusSiteSyncVO i_oSelect)
    {
        return SelectLikeWithReferences<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect);
    }

    /// <summary>
    /// This method is used to select data by ID. <br />
    /// </summary>	
    public static BusSiteSyncVO SelectByIDWithReferences(String i_sID)
    {
        return SelectByIDWithReferences<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_sID);
    }

    public static List<BusSiteSyncVO> SelectWithConditionsOptionsAndReferences(BusSiteSyncVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
    {
        // The explicit <BusSiteSyncVO> names the inherited generic method; this wrapper itself is
        // non-generic.
        return SelectWithConditionsOptionsAndReferences<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
    }

    public static List<BusSiteSyncVO> SelectWithConditions(BusSiteSyncVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
    {
        return SelectWithConditions<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect, i_oSelectConditionList);
    }

    public static List<BusSiteSyncVO> SelectWithConditionsAndReferences(BusSiteSyncVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
    {
        return SelectWithConditionsAndReferences<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect, i_oSelectConditionList);
    }

    public static List<BusSiteSyncVO> SelectWithOptions(BusSiteSyncVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
    {
        return SelectWithOptions<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect, i_oSelectOptionList);
    }

    public static List<BusSiteSyncVO> SelectWithOptionsAndReferences(BusSiteSyncVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
    {
        return SelectWithOptionsAndReferences<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect, i_oSelectOptionList);
    }
    
    public static void Deactivate(BusSiteSyncVO i_oDeactivate)
    {
        // Passes false for cascading, so this is the non-cascading form of Deactivate.
        Deactivate(i_oDeactivate, false);
    }
    
    public static void Deactivate(BusSiteSyncVO i_oDeactivate, bool i_bCascade)
    {
        // The cascade flag is forwarded together with the fixed name to the inherited Deactivate.
        Deactivate<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oDeactivate, i_bCascade);
    }
    
    public static void Delete(BusSiteSyncVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList=null)
    {
        // Qualified with TableBLL to reach the inherited generic Delete; the default null
        // condition list is forwarded unchanged.
        TableBLL.Delete<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect, i_oSelectConditionList);
    }

    /// <summary>
    /// This method is used to delete data by ID. <br />
    /// </summary>	
    public static void DeleteByID(String i_sID)
    {
        DeleteByID<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_sID);
    }

    /// <summary>
    /// This method is used to delete all data <br />
    /// </summary>	
    public static void DeleteAll()
	{
		// Takes no template or conditions, only the name, so the inherited DeleteAll gets no
		// filter from here.
		DeleteAll<BusSiteSyncVO>("LV_BUS_SITE_SYNC");
	}

    /// <summary>
    /// This method is used to insert a VO into the database.
    /// </summary>	
    public static BusSiteSyncVO Insert(BusSiteSyncVO i_oSelect)
    {
        // Returns the VO that the inherited Insert gives back, not the argument itself.
        return Insert<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oSelect); 
    }

    public static BusSiteSyncVO Update(BusSiteSyncVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList=null)
    {
        // Forwards only the update VO and the optional conditions, while the overload below also
        // passes a separate template.
        return Update<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oUpdate, i_oSelectConditionList);
    }

    public static BusSiteSyncVO Update(BusSiteSyncVO i_oUpdate, BusSiteSyncVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
    {
        // Passes i_oSelect as a template alongside the update VO, which is what sets this overload
        // apart from the one above.
        return Update<BusSiteSyncVO>("LV_BUS_SITE_SYNC", i_oUpdate, i_oSelect, i_oSelectConditionList);
    }
}
}
