/*
 * Static wrappers that bind the generic TableBLL data operations to the table or view name
 * "LV_BUS_SITE_TRAFFIC_HIT_TEMP" and the row type BusSiteTrafficHitTempVO, so callers never pass
 * the name or the type argument. Most methods forward their arguments straight to the TableBLL
 * method of the same shape. Others build on the class's own wrappers: the "All" variants call them
 * with a newly constructed VO, and the "Anonymous" variants call a typed select and copy its rows
 * into a List<ObjectVO>. The class holds no fields or state, so the methods can be called in any
 * order.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
  /// <summary>
  /// Derives from TableBLL, so the bare select calls here (Select, SelectPaged,
  /// SelectWithReferences and the like) resolve to this class's own typed overloads, and the
  /// generic helpers are reached through the explicit TableBLL prefix.
  /// </summary>
  public class BusSiteTrafficHitTempBLL : TableBLL
  {
                                
    /// <summary>
    /// Same as Select with a default-constructed VO, so which rows come back depends on how
    /// TableBLL filters on a VO whose fields are all at their defaults.
    /// </summary>
    public static List<BusSiteTrafficHitTempVO> SelectAll()
    {
      return BusSiteTrafficHitTempBLL.Select(new BusSiteTrafficHitTempVO());
    }
    
    /// <summary>
    /// Runs the same default-VO query as SelectAll but returns the rows typed as ObjectVO through
    /// SelectAnonymous.
    /// </summary>
    public static List<ObjectVO> SelectAllAnonymous()
    {
      return BusSiteTrafficHitTempBLL.SelectAnonymous(new BusSiteTrafficHitTempVO());
    }

    /// <summary>
    /// Core typed select: i_oSelect is handed unchanged to TableBLL together with the fixed table
    /// name, and many wrappers below route through this method.
    /// </summary>
    public static List<BusSiteTrafficHitTempVO> Select(BusSiteTrafficHitTempVO i_oSelect)
    {
      return TableBLL.Select<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect);
    }
    
    /// <summary>
    /// Returns the same rows as Select, typed as ObjectVO for callers that work with rows of any
    /// table.
    /// </summary>
    public static List<ObjectVO> SelectObject(BusSiteTrafficHitTempVO i_oSelect)
    {
      List<ObjectVO> objectVOList = new List<ObjectVO>();
      List<BusSiteTrafficHitTempVO> busSiteTrafficHitTempVOList = TableBLL.Select<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect);
      // A List<BusSiteTrafficHitTempVO> cannot be used as a List<ObjectVO>, so each row is cast
      // and added to a new list; the bound calls the LINQ Count extension on each pass, which for
      // a List reads its Count property. An empty result yields an empty list.
      for (int index = 0; index < busSiteTrafficHitTempVOList.Count<BusSiteTrafficHitTempVO>(); ++index)
        objectVOList.Add((ObjectVO) busSiteTrafficHitTempVOList[index]);
      return objectVOList;
    }

    /// <summary>
    /// Unlike the other methods, this overload takes the table name from the caller instead of the
    /// fixed name, and passes the flags, primary-key value, conditions and options unchanged to
    /// SelectAsVO typed as BusSiteTrafficHitTempVO.
    /// </summary>
    public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
    {
      return TableBLL.SelectAsVO<BusSiteTrafficHitTempVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
    }
    
    /// <summary>
    /// The limit is passed through unchanged; how zero or negative values are handled is up to
    /// TableBLL.SelectLimit.
    /// </summary>
    public static List<BusSiteTrafficHitTempVO> SelectLimit(BusSiteTrafficHitTempVO i_oSelect, int i_iLimit)
    {
      return TableBLL.SelectLimit<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect, i_iLimit);
    }
    
    /// <summary>
    /// The condition list is optional and defaults to null, so CountRows(vo) passes null through to
    /// TableBLL.CountRows.
    /// </summary>
    public static long CountRows(BusSiteTrafficHitTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
    {
      return TableBLL.CountRows<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect, i_oSelectConditionList);
    }
    
    /// <summary>
    /// Offset and limit pick the page and i_sSortBy names the sort; all three are passed unchanged,
    /// so a caller fetching the third page of 20 rows passes offset 40 and limit 20.
    /// </summary>
    public static List<BusSiteTrafficHitTempVO> SelectPaged(BusSiteTrafficHitTempVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
    {
      return TableBLL.SelectPaged<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
    }
    
    /// <summary>
    /// Same paging as SelectPaged, with an extra condition list passed to the longer
    /// TableBLL.SelectPaged overload.
    /// </summary>
    public static List<BusSiteTrafficHitTempVO> SelectPagedWithConditions(BusSiteTrafficHitTempVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
    {
      return TableBLL.SelectPaged<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
    }
    
    /// <summary>
    /// Paged, conditional select through the "WithReferences" variant of TableBLL.SelectPaged.
    /// </summary>
    public static List<BusSiteTrafficHitTempVO> SelectPagedWithConditionsAndReferences(BusSiteTrafficHitTempVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
    {
      return TableBLL.SelectPagedWithReferences<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
    }
    
    /// <summary>
    /// Runs Select and copies the typed rows into a List&lt;ObjectVO&gt;; the other Anonymous
    /// methods below repeat this copy loop around a different query.
    /// </summary>
    public static List<ObjectVO> SelectAnonymous(BusSiteTrafficHitTempVO i_oSelect)
    {
      List<BusSiteTrafficHitTempVO> busSiteTrafficHitTempVOList = BusSiteTrafficHitTempBLL.Select(i_oSelect);
      List<ObjectVO> objectVOList = new List<ObjectVO>();
      foreach (BusSiteTrafficHitTempVO busSiteTrafficHitTempVO in busSiteTrafficHitTempVOList)
        objectVOList.Add((ObjectVO) busSiteTrafficHitTempVO);
      return objectVOList;
    }
    
    /// <summary>
    /// Anonymous form of SelectPaged with identical paging arguments.
    /// </summary>
    public static List<ObjectVO> SelectAnonymousPaged(BusSiteTrafficHitTempVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
    {
      List<BusSiteTrafficHitTempVO> busSiteTrafficHitTempVOList = BusSiteTrafficHitTempBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
      List<ObjectVO> objectVOList = new List<ObjectVO>();
      foreach (BusSiteTrafficHitTempVO busSiteTrafficHitTempVO in busSiteTrafficHitTempVOList)
        objectVOList.Add((ObjectVO) busSiteTrafficHitTempVO);
      return objectVOList;
    }
    
    /// <summary>
    /// Anonymous form of SelectPagedWithConditions.
    /// </summary>
    public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusSiteTrafficHitTempVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
    {
      List<BusSiteTrafficHitTempVO> busSiteTrafficHitTempVOList = BusSiteTrafficHitTempBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
      List<ObjectVO> objectVOList = new List<ObjectVO>();
      foreach (BusSiteTrafficHitTempVO busSiteTrafficHitTempVO in busSiteTrafficHitTempVOList)
        objectVOList.Add((ObjectVO) busSiteTrafficHitTempVO);
      return objectVOList;
    }
    
    /// <summary>
    /// Anonymous form of SelectPagedWithConditionsAndReferences.
    /// </summary>
    public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusSiteTrafficHitTempVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
    {
      List<BusSiteTrafficHitTempVO> busSiteTrafficHitTempVOList = BusSiteTrafficHitTempBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
      List<ObjectVO> objectVOList = new List<ObjectVO>();
      foreach (BusSiteTrafficHitTempVO busSiteTrafficHitTempVO in busSiteTrafficHitTempVOList)
        objectVOList.Add((ObjectVO) busSiteTrafficHitTempVO);
      return objectVOList;
    }
    
    /// <summary>
    /// Forwards to TableBLL.SelectLike; the matching rule applied to i_oSelect is defined there.
    /// </summary>
    public static List<BusSiteTrafficHitTempVO> SelectLike(BusSiteTrafficHitTempVO i_oSelect)
    {
      return TableBLL.SelectLike<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect);
    }
    
    /// <summary>
    /// Looks up a single row by its ID string and returns what TableBLL.SelectByID returns for it.
    /// </summary>
    public static BusSiteTrafficHitTempVO SelectByID(string i_sID)
    {
      return TableBLL.SelectByID<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_sID);
    }
    
    /// <summary>
    /// Fetches the rows for the given IDs and copies them into a List&lt;ObjectVO&gt; with the same
    /// indexed loop as SelectObject.
    /// </summary>
    public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
    {
      List<ObjectVO> objectVOList = new List<ObjectVO>();
      List<BusSiteTrafficHitTempVO> busSiteTrafficHitTempVOList = TableBLL.SelectByIDList<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oIDList);
      for (int index = 0; index < busSiteTrafficHitTempVOList.Count<BusSiteTrafficHitTempVO>(); ++index)
        objectVOList.Add((ObjectVO) busSiteTrafficHitTempVOList[index]);
      return objectVOList;
    }
    
    /// <summary>
    /// Typed form of SelectObjectsByIDList with no copy step.
    /// </summary>
    public static List<BusSiteTrafficHitTempVO> SelectByIDList(List<string> i_oIDList)
    {
      return TableBLL.SelectByIDList<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oIDList);
    }
    
    /// <summary>
    /// Same as SelectWithReferences with a default-constructed VO.
    /// </summary>
    public static List<BusSiteTrafficHitTempVO> SelectAllWithReferences()
    {
      return BusSiteTrafficHitTempBLL.SelectWithReferences(new BusSiteTrafficHitTempVO());
    }
    
    /// <summary>
    /// Same as SelectAnonymousWithReferences with a default-constructed VO.
    /// </summary>
    public static List<ObjectVO> SelectAllAnonymousWithReferences()
    {
      return BusSiteTrafficHitTempBLL.SelectAnonymousWithReferences(new BusSiteTrafficHitTempVO());
    }
    
    /// <summary>
    /// "WithReferences" counterpart of Select, forwarding to TableBLL.SelectWithReferences.
    /// </summary>
    public static List<BusSiteTrafficHitTempVO> SelectWithReferences(BusSiteTrafficHitTempVO i_oSelect)
    {
      return TableBLL.SelectWithReferences<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect);
    }
    
    /// <summary>
    /// Anonymous form of SelectWithReferences.
    /// </summary>
    public static List<ObjectVO> SelectAnonymousWithReferences(BusSiteTrafficHitTempVO i_oSelect)
    {
      List<BusSiteTrafficHitTempVO> busSiteTrafficHitTempVOList = BusSiteTrafficHitTempBLL.SelectWithReferences(i_oSelect);
      List<ObjectVO> objectVOList = new List<ObjectVO>();
      foreach (BusSiteTrafficHitTempVO busSiteTrafficHitTempVO in busSiteTrafficHitTempVOList)
        objectVOList.Add((ObjectVO) busSiteTrafficHitTempVO);
      return objectVOList;
    }
    
    /// <summary>
    /// Anonymous form of SelectWithConditionsAndReferences.
    /// </summary>
    public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusSiteTrafficHitTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
    {
      List<BusSiteTrafficHitTempVO> busSiteTrafficHitTempVOList = BusSiteTrafficHitTempBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
      List<ObjectVO> objectVOList = new List<ObjectVO>();
      foreach (BusSiteTrafficHitTempVO busSiteTrafficHitTempVO in busSiteTrafficHitTempVOList)
        objectVOList.Add((ObjectVO) busSiteTrafficHitTempVO);
      return objectVOList;
    }
    
    /// <summary>
    /// Anonymous form of SelectWithConditions.
    /// </summary>
    public static List<ObjectVO> SelectAnonymousWithConditions(BusSiteTrafficHitTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
    {
      List<BusSiteTrafficHitTempVO> busSiteTrafficHitTempVOList = BusSiteTrafficHitTempBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);
      List<ObjectVO> objectVOList = new List<ObjectVO>();
      foreach (BusSiteTrafficHitTempVO busSiteTrafficHitTempVO in busSiteTrafficHitTempVOList)
        objectVOList.Add((ObjectVO) busSiteTrafficHitTempVO);
      return objectVOList;
    }
    
    /// <summary>
    /// Queries TableBLL directly rather than through a typed wrapper here, since this class has no
    /// typed SelectWithConditionsAndOptions, then copies the rows to ObjectVO.
    /// </summary>
    public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusSiteTrafficHitTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
    {
      List<BusSiteTrafficHitTempVO> busSiteTrafficHitTempVOList = TableBLL.SelectWithConditionsAndOptions<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
      List<ObjectVO> objectVOList = new List<ObjectVO>();
      foreach (BusSiteTrafficHitTempVO busSiteTrafficHitTempVO in busSiteTrafficHitTempVOList)
        objectVOList.Add((ObjectVO) busSiteTrafficHitTempVO);
      return objectVOList;
    }
    
    /// <summary>
    /// Calls TableBLL.SelectWithConditionsOptionsAndReferences directly, the same query as the
    /// typed wrapper further down, then copies the rows to ObjectVO.
    /// </summary>
    public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusSiteTrafficHitTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
    {
      List<BusSiteTrafficHitTempVO> busSiteTrafficHitTempVOList = TableBLL.SelectWithConditionsOptionsAndReferences<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
      List<ObjectVO> objectVOList = new List<ObjectVO>();
      foreach (BusSiteTrafficHitTempVO busSiteTrafficHitTempVO in busSiteTrafficHitTempVOList)
        objectVOList.Add((ObjectVO) busSiteTrafficHitTempVO);
      return objectVOList;
    }
    
    /// <summary>
    /// "WithReferences" counterpart of SelectLike.
    /// </summary>
    public static List<BusSiteTrafficHitTempVO> SelectLikeWithReferences(BusSiteTrafficHitTempVO i_oSelect)
    {
      return TableBLL.SelectLikeWithReferences<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect);
    }
    
    /// <summary>
    /// "WithReferences" counterpart of SelectByID.
    /// </summary>
    public static BusSiteTrafficHitTempVO SelectByIDWithReferences(string i_sID)
    {
      return TableBLL.SelectByIDWithReferences<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_sID);
    }
    
    public static List<BusSiteTrafficHitTempVO> SelectWithConditionsOptionsAndReferences(BusSiteTrafficHitTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
    {
      return TableBLL.SelectWithConditionsOptionsAndReferences<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
    }
    
    public static List<BusSiteTrafficHitTempVO> SelectWithConditions(BusSiteTrafficHitTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
    {
      return TableBLL.SelectWithConditions<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect, i_oSelectConditionList);
    }
    
    public static List<BusSiteTrafficHitTempVO> SelectWithConditionsAndReferences(BusSiteTrafficHitTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
    {
      return TableBLL.SelectWithConditionsAndReferences<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect, i_oSelectConditionList);
    }
    
    public static List<BusSiteTrafficHitTempVO> SelectWithOptions(BusSiteTrafficHitTempVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
    {
      return TableBLL.SelectWithOptions<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect, i_oSelectOptionList);
    }
    
    public static List<BusSiteTrafficHitTempVO> SelectWithOptionsAndReferences(BusSiteTrafficHitTempVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
    {
      return TableBLL.SelectWithOptionsAndReferences<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect, i_oSelectOptionList);
    }
    
    /// <summary>
    /// Shorthand for Deactivate with i_bCascade set to false.
    /// </summary>
    public static void Deactivate(BusSiteTrafficHitTempVO i_oDeactivate)
    {
      BusSiteTrafficHitTempBLL.Deactivate(i_oDeactivate, false);
    }
    
    /// <summary>
    /// The cascade flag is passed unchanged to TableBLL.Deactivate, which decides what cascading
    /// covers.
    /// </summary>
    public static void Deactivate(BusSiteTrafficHitTempVO i_oDeactivate, bool i_bCascade)
    {
      TableBLL.Deactivate<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oDeactivate, i_bCascade);
    }
    
    /// <summary>
    /// The condition list defaults to null, so Delete(vo) passes only the VO to TableBLL.Delete.
    /// </summary>
    public static void Delete(BusSiteTrafficHitTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
    {
      TableBLL.Delete<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect, i_oSelectConditionList);
    }

    public static void DeleteByID(string i_sID)
    {
      TableBLL.DeleteByID<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_sID);
    }
    
    /// <summary>
    /// Forwards to TableBLL.DeleteAll with no VO or conditions, only the fixed table name.
    /// </summary>
    public static void DeleteAll()
    {
      TableBLL.DeleteAll<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP");
    }
    
    /// <summary>
    /// Returns the VO that TableBLL.Insert returns, not necessarily the instance passed in, so
    /// callers should use the returned object.
    /// </summary>
    public static BusSiteTrafficHitTempVO Insert(BusSiteTrafficHitTempVO i_oSelect)
    {
      return TableBLL.Insert<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oSelect);
    }
    
    /// <summary>
    /// Single-VO update: only i_oUpdate and the optional conditions are passed, so TableBLL chooses
    /// which rows are affected from them.
    /// </summary>
    public static BusSiteTrafficHitTempVO Update(BusSiteTrafficHitTempVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
    {
      return TableBLL.Update<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oUpdate, i_oSelectConditionList);
    }
    
    /// <summary>
    /// Two-VO update: i_oUpdate and i_oSelect go to TableBLL.Update as separate arguments, with the
    /// optional condition list after them.
    /// </summary>
    public static BusSiteTrafficHitTempVO Update(BusSiteTrafficHitTempVO i_oUpdate, BusSiteTrafficHitTempVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
    {
      return TableBLL.Update<BusSiteTrafficHitTempVO>("LV_BUS_SITE_TRAFFIC_HIT_TEMP", i_oUpdate, i_oSelect, i_oSelectConditionList);
    }
  }
}
