/*
 * Gives static, typed access to the data named LV_REF_LOG_LEVEL by passing that fixed name and a
 * RefLogLevelVO template to generic routines inherited from TableBLL. One SelectObject overload
 * lets the caller supply the name instead. Queries can be paged, filtered with SelectCondition
 * lists, adjusted with SelectOption lists, like-matched or made to load references. The Anonymous
 * and Object variants run the typed query first and then copy its rows into a List<ObjectVO>.
 * Insert, update, deactivate and delete forward in the same way, and the class declares no fields,
 * so each call stands on its own here.
 */
using System;
using System.Collections.Generic;

using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
// ActiveRecord - Data Bind Class - Controller Class
public class RefLogLevelBLL: TableBLL
{
    /// <summary>
    /// This method is used to select all values. <br />
    /// </summary>	
    public static List<RefLogLevelVO> SelectAll()
	{
		// Passes a freshly constructed RefLogLevelVO as the template, so only its constructor's
		// defaults go into the inherited Select.
		return Select(new RefLogLevelVO());
	}

    /// <summary>
    /// This method is used to select all values but returns in object list. <br />
    /// </summary>	
    public static List<ObjectVO> SelectAllAnonymous()
	{
		// Goes through SelectAnonymous with an empty template, following SelectAll's query path
		// and changing only the list's element type.
		return SelectAnonymous(new RefLogLevelVO());
	}

    /// <summary>
    /// This method is used to select all values. <br />
    /// </summary>	
    public static List<RefLogLevelVO> Select(RefLogLevelVO i_oSelect)
    {
        // Each method here repeats the literal LV_REF_LOG_LEVEL, so changing it in one place
        // leaves the others unchanged.
        return Select<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect);
    }

    /// <summary>
    /// This method is used to select all values. (Object List)
    /// </summary>	
    public static List<ObjectVO> SelectObject(RefLogLevelVO i_oSelect)
    {
        // Calls the inherited generic Select directly rather than this class's wrapper; both reach
        // the same routine with the same arguments.
        List<RefLogLevelVO> l_oList = Select<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        // Casts each row to ObjectVO by index in the original order; an empty result gives an
        // empty list.
        for (int lp=0; lp<l_oList.Count; lp++)
        {
            l_oReturn.Add((ObjectVO)l_oList[lp]);
        }
        return l_oReturn;
    }
	
	public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
	{
        // Queries the caller's table name rather than LV_REF_LOG_LEVEL. The template is cast to
        // RefLogLevelVO first, so it must be convertible to that type. The flags, key value,
        // conditions and options go through untouched.
        return TableBLL.SelectAsVO<RefLogLevelVO>(i_sTableName, (RefLogLevelVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
	}

    public static List<RefLogLevelVO> SelectLimit(RefLogLevelVO i_oSelect, int i_iLimit)
    {
        // The limit is forwarded as given, with no check here for zero or negative values.
        return SelectLimit<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect, i_iLimit);
    }

    public static long CountRows(RefLogLevelVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
    {
        // Returns a long count; the optional condition list defaults to null and is passed on as
        // is.
        return TableBLL.CountRows<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect, i_oSelectConditionList);
    }

    public static List<RefLogLevelVO> SelectPaged(RefLogLevelVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
    {
        // Passing null for conditions makes this the plain case of the same inherited SelectPaged
        // that SelectPagedWithConditions uses. The offset, limit and sort key are forwarded
        // without checks.
        return SelectPaged<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
    }

    public static List<RefLogLevelVO> SelectPagedWithConditions(RefLogLevelVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
    {
        // Differs from SelectPaged only in passing the caller's condition list instead of null.
        return SelectPaged<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
    }

    public static List<RefLogLevelVO> SelectPagedWithConditionsAndReferences(RefLogLevelVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
    {
        // Uses the inherited SelectPagedWithReferences with the same arguments; this switch is the
        // only difference from SelectPagedWithConditions.
        return SelectPagedWithReferences<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
    }

    /// <summary>
    /// This method is used to select all values but returns in object list. <br />
    /// </summary>
    public static List<ObjectVO> SelectAnonymous(RefLogLevelVO i_oSelect)
    {
        // Goes through this class's typed Select, so the fixed name applies.
        List<RefLogLevelVO> l_oResult = Select(i_oSelect);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        // The ObjectVO element type in the foreach converts each row as it is read, in order.
        foreach (ObjectVO l_oRow in l_oResult)
        {
            l_oReturn.Add(l_oRow);
        }
        return l_oReturn;
    }

    public static List<ObjectVO> SelectAnonymousPaged(RefLogLevelVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
    {
        // Builds on SelectPaged, so the paging and sort arguments decide which rows get retyped.
        List<RefLogLevelVO> l_oResult = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        foreach (ObjectVO l_oRow in l_oResult)
        {
            l_oReturn.Add(l_oRow);
        }
        return l_oReturn;
    }

    public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefLogLevelVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
    {
        // Retypes the rows of SelectPagedWithConditions, adding the caller's conditions to the
        // paging.
        List<RefLogLevelVO> l_oResult = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        foreach (ObjectVO l_oRow in l_oResult)
        {
            l_oReturn.Add(l_oRow);
        }
        return l_oReturn;
    }

    public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefLogLevelVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
    {
        // Retypes the rows of the paged references query in their returned order.
        List<RefLogLevelVO> l_oResult = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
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
    public static List<RefLogLevelVO> SelectLike(RefLogLevelVO i_oSelect)
    {
        // The inherited SelectLike decides how the template's fields are matched.
        return SelectLike<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect);
    }

    /// <summary>
    /// This method is used to select data by ID. <br />
    /// </summary>	
    public static RefLogLevelVO SelectByID(String i_sID)
	{
		// Returns one VO for the string ID; the result for an ID that is not found depends on the
		// inherited SelectByID.
		return SelectByID<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_sID);
	}
    
    public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList)
    {
        // Runs the query that SelectByIDList uses, then casts each row to ObjectVO by index.
        List<RefLogLevelVO> l_oList = SelectByIDList<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oIDList);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        for (int lp=0; lp<l_oList.Count; lp++)
        {
            l_oReturn.Add((ObjectVO)l_oList[lp]);
        }
        return l_oReturn;
    }
    
    public static List<RefLogLevelVO> SelectByIDList(List<String> i_oIDList)
    {
        return SelectByIDList<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oIDList);
    }
    
    /// <summary>
    /// This method is used to select all values. <br />
    /// </summary>	
    public static List<RefLogLevelVO> SelectAllWithReferences()
    {
        // Starts from an empty template, as SelectAll does, but takes the references path.
        return SelectWithReferences(new RefLogLevelVO());
    }

    /// <summary>
    /// This method is used to select all values but returns in object list. <br />
    /// </summary>	
    public static List<ObjectVO> SelectAllAnonymousWithReferences()
    {
        return SelectAnonymousWithReferences(new RefLogLevelVO());
    }

    /// <summary>
    /// This method is used to select all values. <br />
    /// </summary>	
    public static List<RefLogLevelVO> SelectWithReferences(RefLogLevelVO i_oSelect)
    {
        return SelectWithReferences<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect);
    }

    /// <summary>
    /// This method is used to select all values but returns in object list. <br />
    /// </summary>
    public static List<ObjectVO> SelectAnonymousWithReferences(RefLogLevelVO i_oSelect)
    {
        // Converts the rows of the references query to ObjectVO so they can be handed on untyped.
        List<RefLogLevelVO> l_oResult = SelectWithReferences(i_oSelect);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        foreach (ObjectVO l_oRow in l_oResult)
        {
            l_oReturn.Add(l_oRow);
        }
        return l_oReturn;
    }

    public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefLogLevelVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
    {
        // Relies on this class's SelectWithConditionsAndReferences wrapper further down.
        List<RefLogLevelVO> l_oResult = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        foreach (ObjectVO l_oRow in l_oResult)
        {
            l_oReturn.Add(l_oRow);
        }
        return l_oReturn;
    }

    public static List<ObjectVO> SelectAnonymousWithConditions(RefLogLevelVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
    {
        // Relies on this class's SelectWithConditions wrapper, then converts each row.
        List<RefLogLevelVO> l_oResult = SelectWithConditions(i_oSelect, i_oSelectConditionList);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        foreach (ObjectVO l_oRow in l_oResult)
        {
            l_oReturn.Add(l_oRow);
        }
        return l_oReturn;
    }

    public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefLogLevelVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
    {
        // There is no typed wrapper here for conditions combined with options, so the inherited
        // generic method is called directly.
        List<RefLogLevelVO> l_oResult = SelectWithConditionsAndOptions<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        List<ObjectVO> l_oReturn = new List<ObjectVO>();
        foreach (ObjectVO l_oRow in l_oResult)
        {
            l_oReturn.Add(l_oRow);
        }
        return l_oReturn;
    }

    public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefLogLevelVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
    {
        // The explicit type argument resolves to the inherited generic method, not to the
        // non-generic wrapper of the same name below.
        List<RefLogLevelVO> l_oResult = SelectWithConditionsOptionsAndReferences<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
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
    public static List<RefLogLevelVO> SelectLikeWithReferences(RefLogLevelVO i_oSelect)
    {
        return SelectLikeWithReferences<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect);
    }

    /// <summary>
    /// This method is used to select data by ID. <br />
    /// </summary>	
    public static RefLogLevelVO SelectByIDWithReferences(String i_sID)
    {
        return SelectByIDWithReferences<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_sID);
    }

    public static List<RefLogLevelVO> SelectWithConditionsOptionsAndReferences(RefLogLevelVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
    {
        // <RefLogLevelVO> selects the inherited generic method; this wrapper has no type
        // parameter.
        return SelectWithConditionsOptionsAndReferences<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
    }

    public static List<RefLogLevelVO> SelectWithConditions(RefLogLevelVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
    {
        return SelectWithConditions<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect, i_oSelectConditionList);
    }

    public static List<RefLogLevelVO> SelectWithConditionsAndReferences(RefLogLevelVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
    {
        return SelectWithConditionsAndReferences<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect, i_oSelectConditionList);
    }

    public static List<RefLogLevelVO> SelectWithOptions(RefLogLevelVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
    {
        return SelectWithOptions<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect, i_oSelectOptionList);
    }

    public static List<RefLogLevelVO> SelectWithOptionsAndReferences(RefLogLevelVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
    {
        return SelectWithOptionsAndReferences<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect, i_oSelectOptionList);
    }
    
    public static void Deactivate(RefLogLevelVO i_oDeactivate)
    {
        // Supplies false for cascading, so this is the non-cascading form.
        Deactivate(i_oDeactivate, false);
    }
    
    public static void Deactivate(RefLogLevelVO i_oDeactivate, bool i_bCascade)
    {
        // Forwards the cascade flag and the fixed name to the inherited Deactivate.
        Deactivate<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oDeactivate, i_bCascade);
    }
    
    public static void Delete(RefLogLevelVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList=null)
    {
        // The TableBLL qualifier reaches the inherited generic Delete; a null condition list, the
        // default, is forwarded unchanged.
        TableBLL.Delete<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect, i_oSelectConditionList);
    }

    /// <summary>
    /// This method is used to delete data by ID. <br />
    /// </summary>	
    public static void DeleteByID(String i_sID)
    {
        DeleteByID<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_sID);
    }

    /// <summary>
    /// This method is used to delete all data <br />
    /// </summary>	
    public static void DeleteAll()
	{
		// Passes only the name, with no template or conditions, to the inherited DeleteAll.
		DeleteAll<RefLogLevelVO>("LV_REF_LOG_LEVEL");
	}

    /// <summary>
    /// This method is used to insert a VO into the database.
    /// </summary>	
    public static RefLogLevelVO Insert(RefLogLevelVO i_oSelect)
    {
        // Returns the VO given back by the inherited Insert rather than the argument.
        return Insert<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oSelect); 
    }

    public static RefLogLevelVO Update(RefLogLevelVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList=null)
    {
        // Sends only the update VO and the optional conditions, unlike the overload below.
        return Update<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oUpdate, i_oSelectConditionList);
    }

    public static RefLogLevelVO Update(RefLogLevelVO i_oUpdate, RefLogLevelVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
    {
        // Adds i_oSelect as a separate template beside the update VO, which distinguishes this
        // overload from the one above.
        return Update<RefLogLevelVO>("LV_REF_LOG_LEVEL", i_oUpdate, i_oSelect, i_oSelectConditionList);
    }
}
}
