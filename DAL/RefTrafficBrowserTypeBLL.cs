using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
/// <summary>
/// Every member forwards to a generic TableBLL helper with the fixed name
/// LV_REF_TRAFFIC_BROWSER_TYPE and RefTrafficBrowserTypeVO as the row type. A new method should
/// keep that same name so that it reads and writes the same records.
/// </summary>
public class RefTrafficBrowserTypeBLL : TableBLL
{
  /// <summary>
  /// The filter is a newly constructed VO, so the result depends only on the values that
  /// constructor leaves set.
  /// </summary>
  public static List<RefTrafficBrowserTypeVO> SelectAll()
  {
    return Select(new RefTrafficBrowserTypeVO());
  }

  /// <summary>
  /// This returns the same rows as SelectAll, typed as ObjectVO.
  /// </summary>
  public static List<ObjectVO> SelectAllAnonymous()
  {
    return SelectAnonymous(new RefTrafficBrowserTypeVO());
  }

  #region Select

  public static List<RefTrafficBrowserTypeVO> Select(RefTrafficBrowserTypeVO i_oSelect)
  {
    return Select<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect);
  }

  /// <summary>
  /// Select object from single table with optional conditions as List
  /// </summary>
  /// <param name="i_oSelect">VO from which table name will be derived</param>
  /// <returns>
  /// List of VOs selected
  /// </returns>
  public static List<ObjectVO> SelectObject(RefTrafficBrowserTypeVO i_oSelect)
  {
    // List<RefTrafficBrowserTypeVO> cannot be assigned to List<ObjectVO> because List<T> is
    // invariant. Each element is therefore added to a new list. The elements are the same object
    // references, not copies.
    List<RefTrafficBrowserTypeVO> lstVO = Select<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect);
    List<ObjectVO> lstRet = new List<ObjectVO>();
    // Count() here is the LINQ extension method. On a List<T> it returns the list's Count without
    // walking the elements.
    for (int i = 0; i < lstVO.Count(); i++)
    {
      lstRet.Add(lstVO[i]);
    }

    return lstRet;
  }

  /// <summary>
  /// Select object from single table with optional conditions as List
  /// </summary>
  /// <param name="i_sTableName">table name</param>
  /// <param name="i_oSelect">object that contain selection conditions</param>
  /// <param name="i_iSelectFlags">any combination of SelectFlags</param>
  /// <param name="i_sPrimaryKeyValue">optional primary key list to narrow selection</param>
  /// <param name="i_oSelectConditionList"></param>
  /// <param name="i_oSelectOptionList"></param>
  /// <returns>List of VOs selected</returns>
  public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags,
                                               string i_sPrimaryKeyValue,
                                               ICollection<SelectCondition> i_oSelectConditionList,
                                               ICollection<SelectOption> i_oSelectOptionList)
  {
    // The cast means i_oSelect must be a RefTrafficBrowserTypeVO or null; any other ObjectVO
    // subtype throws InvalidCastException before the query runs. The caller's i_sTableName is
    // passed on unchanged, unlike every other method here, which always uses
    // LV_REF_TRAFFIC_BROWSER_TYPE.
    return SelectAsVO<RefTrafficBrowserTypeVO>(i_sTableName, (RefTrafficBrowserTypeVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
  }

  /// <summary>
  /// Select limited number of rows of object from single table with optional conditions 
  /// </summary>
  /// <param name="i_oSelect">VO from which table name will be derived</param>
  /// <param name="i_iLimit">number of rows to limit</param>
  /// <returns>
  /// List of VOs selected
  /// </returns>
  public static List<RefTrafficBrowserTypeVO> SelectLimit(RefTrafficBrowserTypeVO i_oSelect, int i_iLimit)
  {
    return SelectLimit<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect, i_iLimit);
  }
  
  /// <summary>
  /// Count number of record in a table
  /// </summary>
  /// <param name="i_oSelect">VO from which table name will be derived</param> 
  /// <param name="i_oSelectConditionList">optional list of select conditions</param>
  /// <returns>
  /// Number of record
  /// </returns>
  public static long CountRows(RefTrafficBrowserTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
  {
    // A null i_oSelectConditionList counts using only the values in i_oSelect.
    return CountRows<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect, i_oSelectConditionList);
  }
  
  /// <summary>
  /// Select paged object from single table 
  /// </summary>
  /// <param name="i_oSelect">VO from which table name will be derived</param>
  /// <param name="i_iOffset">offset beginning from 0</param>
  /// <param name="i_iLimit">maximum number of object to return</param>
  /// <param name="i_sSortBy">word to append to ORDER BY clause and will be use together with Direction. Example: 'Code', 'Code DESC'</param>
  /// <returns>
  /// List of VOs selected
  /// </returns>
  public static List<RefTrafficBrowserTypeVO> SelectPaged(RefTrafficBrowserTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
  {
    // Passing null as the condition list makes this the plain paged form of
    // SelectPagedWithConditions.
    return SelectPaged<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
  } 
  
  /// <summary>
  /// Select paged object with conditions from single table 
  /// </summary>
  /// <param name="i_oSelect">VO from which table name will be derived</param>
  /// <param name="i_iOffset">offset beginning from 0</param>
  /// <param name="i_iLimit">maximum number of object to return</param>
  /// <param name="i_sSortBy">word to append to ORDER BY clause and will be use together with Direction. Example: 'Code', 'Code DESC'</param>
  /// <param name="i_oSelectConditionList">list of select conditions for relating to objects from other tables</param>
  /// <returns>
  /// List of VOs selected
  /// </returns>
  public static List<RefTrafficBrowserTypeVO> SelectPagedWithConditions(RefTrafficBrowserTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
  {
    return SelectPaged<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
  }
  
  /// <summary>
  /// Select paged object with conditions and references from single table 
  /// </summary>
  /// <param name="i_oSelect">VO from which table name will be derived</param>
  /// <param name="i_iOffset">offset beginning from 0</param>
  /// <param name="i_iLimit">maximum number of object to return</param>
  /// <param name="i_sSortBy">word to append to ORDER BY clause and will be use together with Direction. Example: 'Code', 'Code DESC'</param>
  /// <param name="i_oSelectConditionList">list of select conditions for relating to objects from other tables</param>
  /// <returns>
  /// List of VOs selected
  /// </returns>
  public static List<RefTrafficBrowserTypeVO> SelectPagedWithConditionsAndReferences(RefTrafficBrowserTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
  {
    return SelectPagedWithReferences<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
  }

  /// <summary>
  /// This is the untyped form of Select for callers that work with ObjectVO. The order of the rows
  /// and the filtering are exactly those of Select.
  /// </summary>
  public static List<ObjectVO> SelectAnonymous(RefTrafficBrowserTypeVO i_oSelect)
  {
    List<RefTrafficBrowserTypeVO> lst = Select(i_oSelect);
    List<ObjectVO> lstRet = new List<ObjectVO>();
    foreach (ObjectVO vo in lst)
    {
      lstRet.Add(vo);
    }

    return lstRet;
  }

  /// <summary>
  /// i_iOffset starts at 0. For example, offset 20 with limit 10 asks for the third page of ten
  /// rows.
  /// </summary>
  public static List<ObjectVO> SelectAnonymousPaged(RefTrafficBrowserTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
  {
    List<RefTrafficBrowserTypeVO> lst = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
    List<ObjectVO> lstRet = new List<ObjectVO>();
    foreach (ObjectVO vo in lst)
    {
      lstRet.Add(vo);
    }

    return lstRet;    
  }
  
  /// <summary>
  /// Paging and sorting are as in SelectAnonymousPaged. i_oSelectConditionList adds conditions that
  /// relate these rows to other tables.
  /// </summary>
  public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefTrafficBrowserTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
  {
    List<RefTrafficBrowserTypeVO> lst = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
    List<ObjectVO> lstRet = new List<ObjectVO>();
    foreach (ObjectVO vo in lst)
    {
      lstRet.Add(vo);
    }

    return lstRet;    
  }  
  
  /// <summary>
  /// This is the same as SelectAnonymousPagedWithConditions, but related records are loaded with
  /// each row.
  /// </summary>
  public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefTrafficBrowserTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
  {
    List<RefTrafficBrowserTypeVO> lst = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
    List<ObjectVO> lstRet = new List<ObjectVO>();
    foreach (ObjectVO vo in lst)
    {
      lstRet.Add(vo);
    }

    return lstRet;    
  }
  
  /// <summary>
  /// Select objects from single table with partial matches
  /// </summary>
  /// <param name="i_oSelect"></param>
  /// <returns></returns>
  public static List<RefTrafficBrowserTypeVO> SelectLike(RefTrafficBrowserTypeVO i_oSelect)
  {
    // The partial matching is done by the generic SelectLike helper, not here.
    return SelectLike<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect);
  }
  

  /// <summary>
  /// Select by ID from single table 
  /// </summary>
  /// <param name="i_sID">uniquely emphasizing property</param> 
  /// <returns>
  /// VO selected
  /// </returns>
  public static RefTrafficBrowserTypeVO SelectByID(string i_sID)
  {
    return SelectByID<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_sID);
  }

  

  /// <summary>
  /// Select a group of VO by their PKs
  /// </summary>
  /// <param name="i_oIDList"></param>
  /// <returns></returns>
  public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
  {
    // This is the untyped form of SelectByIDList. It returns whatever rows the helper finds for
    // the given IDs.
    List<RefTrafficBrowserTypeVO> lstVO = SelectByIDList<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oIDList);
    List<ObjectVO> lstRet = new List<ObjectVO>();
    for (int i = 0; i < lstVO.Count(); i++)
    {
      lstRet.Add(lstVO[i]);
    }

    return lstRet;
  }

  public static List<RefTrafficBrowserTypeVO> SelectByIDList(List<string> i_oIDList)
  {
    return SelectByIDList<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oIDList);
  }

  #endregion

  #region SelectWithReferences

  /// <summary>
  /// Related records are loaded for every row returned.
  /// </summary>
  public static List<RefTrafficBrowserTypeVO> SelectAllWithReferences()
  {
    return SelectWithReferences(new RefTrafficBrowserTypeVO());
  }

  public static List<ObjectVO> SelectAllAnonymousWithReferences()
  {
    return SelectAnonymousWithReferences(new RefTrafficBrowserTypeVO());
  }

  public static List<RefTrafficBrowserTypeVO> SelectWithReferences(RefTrafficBrowserTypeVO i_oSelect)
  {
    return SelectWithReferences<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect);
  }

  public static List<ObjectVO> SelectAnonymousWithReferences(RefTrafficBrowserTypeVO i_oSelect)
  {
    List<RefTrafficBrowserTypeVO> lst = SelectWithReferences(i_oSelect);
    List<ObjectVO> lstRet = new List<ObjectVO>();
    foreach (ObjectVO vo in lst)
    {
      lstRet.Add(vo);
    }

    return lstRet;
  }

  /// <summary>
  /// This is the untyped form of SelectWithConditionsAndReferences.
  /// </summary>
  public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefTrafficBrowserTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
  {
    List<RefTrafficBrowserTypeVO> lst = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
    List<ObjectVO> lstRet = new List<ObjectVO>();
    foreach (ObjectVO vo in lst)
    {
      lstRet.Add(vo);
    }

    return lstRet;
  }

  /// <summary>
  /// This is the untyped form of SelectWithConditions, without related records.
  /// </summary>
  public static List<ObjectVO> SelectAnonymousWithConditions(RefTrafficBrowserTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
  {
    List<RefTrafficBrowserTypeVO> lst = SelectWithConditions(i_oSelect, i_oSelectConditionList);
    List<ObjectVO> lstRet = new List<ObjectVO>();
    foreach (ObjectVO vo in lst)
    {
      lstRet.Add(vo);
    }

    return lstRet;
  }

  /// <summary>
  /// This calls the generic helper directly, since no typed SelectWithConditionsAndOptions wrapper
  /// exists in this class.
  /// </summary>
  public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefTrafficBrowserTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
  {
    List<RefTrafficBrowserTypeVO> lst = SelectWithConditionsAndOptions<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
    List<ObjectVO> lstRet = new List<ObjectVO>();
    foreach (ObjectVO vo in lst)
    {
      lstRet.Add(vo);
    }

    return lstRet;
  }

  /// <summary>
  /// This is the untyped form of SelectWithConditionsOptionsAndReferences.
  /// </summary>
  public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefTrafficBrowserTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
  {
    List<RefTrafficBrowserTypeVO> lst = SelectWithConditionsOptionsAndReferences(i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
    List<ObjectVO> lstRet = new List<ObjectVO>();
    foreach (ObjectVO vo in lst)
    {
      lstRet.Add(vo);
    }

    return lstRet;
  }

  public static List<RefTrafficBrowserTypeVO> SelectLikeWithReferences(RefTrafficBrowserTypeVO i_oSelect)
  {
    return SelectLikeWithReferences<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect);
  }

  public static RefTrafficBrowserTypeVO SelectByIDWithReferences(string i_sID)
  {
    return SelectByIDWithReferences<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_sID);
  }

  public static List<RefTrafficBrowserTypeVO> SelectWithConditionsOptionsAndReferences(RefTrafficBrowserTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
  {
    return SelectWithConditionsOptionsAndReferences<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
  }

  public static List<RefTrafficBrowserTypeVO> SelectWithConditions(RefTrafficBrowserTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
  {
    return SelectWithConditions<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect, i_oSelectConditionList);
  }

  public static List<RefTrafficBrowserTypeVO> SelectWithConditionsAndReferences(RefTrafficBrowserTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
  {
    return SelectWithConditionsAndReferences<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect, i_oSelectConditionList);
  }

  public static List<RefTrafficBrowserTypeVO> SelectWithOptions(RefTrafficBrowserTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
  {
    return SelectWithOptions<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect, i_oSelectOptionList);
  }

  public static List<RefTrafficBrowserTypeVO> SelectWithOptionsAndReferences(RefTrafficBrowserTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
  {
    return SelectWithOptionsAndReferences<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect, i_oSelectOptionList);
  }
  #endregion

  
  #region Deactivate

  /// <summary>
  /// Only the given record is deactivated here; related records are not cascaded.
  /// </summary>
  public static void Deactivate(RefTrafficBrowserTypeVO i_oDeactivate)
  {
    Deactivate(i_oDeactivate, false);
  }

  /// <summary>
  /// With i_bCascade set, deactivation is also applied to related records. The one-argument
  /// overload above always passes false.
  /// </summary>
  public static void Deactivate(RefTrafficBrowserTypeVO i_oDeactivate, bool i_bCascade)
  {
    Deactivate<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oDeactivate, i_bCascade);
  }

  #endregion

  #region Delete

  /// <summary>
  /// A null condition list means only the values in i_oSelect narrow the delete.
  /// </summary>
  public static void Delete(RefTrafficBrowserTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
  {
    Delete<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect, i_oSelectConditionList);
  }

  /// <summary>
  /// Delete by ID from single table 
  /// </summary>
  /// <param name="i_sID">uniquely emphasizing property</param> 
  public static void DeleteByID(string i_sID)
  {
    DeleteByID<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_sID);
  }

  public static void DeleteAll()
  {
    // No filter is passed, so this call is not narrowed to any subset of rows.
    DeleteAll<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE");
  }
  #endregion

  #region Insert

  /// <summary>
  /// The VO returned by the helper is passed back to the caller, not i_oSelect itself.
  /// </summary>
  public static RefTrafficBrowserTypeVO Insert(RefTrafficBrowserTypeVO i_oSelect)
  {
    return Insert<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oSelect);
  }

  #endregion

  #region Update

  /// <summary>
  /// i_oUpdate carries both the new values and the values that select the rows to change.
  /// </summary>
  public static RefTrafficBrowserTypeVO Update(RefTrafficBrowserTypeVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
  {
    return Update<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oUpdate, i_oSelectConditionList);
  }

  /// <summary>
  /// Update single table based on select conditions
  /// </summary>
  /// <param name="i_oUpdate">ObjectVO which contains update info</param>
  /// <param name="i_oSelect">ObjectVO which contains select conditions</param>
  /// <param name="i_oSelectConditionList">optional collection of SelectCondition</param>
  public static RefTrafficBrowserTypeVO Update(RefTrafficBrowserTypeVO i_oUpdate, RefTrafficBrowserTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
  {
    return Update<RefTrafficBrowserTypeVO>("LV_REF_TRAFFIC_BROWSER_TYPE", i_oUpdate, i_oSelect, i_oSelectConditionList);
  }

  #endregion

}
}
