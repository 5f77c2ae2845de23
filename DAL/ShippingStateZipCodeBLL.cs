/*
 * Gives typed access to the "LV_SHIPPING_STATE_ZIP_CODE" table by forwarding each find, count,
 * page, deactivate, delete, insert and update call to a generic TableBLL method, with the type
 * argument fixed to ShippingStateZipCodeVO. Apart from one SelectObject overload, every method
 * hard-codes that same table name literal, so renaming the table means editing each call. The
 * class keeps no state of its own. The "Anonymous" and "Object" variants first run a typed query,
 * then copy the results into a new List<ObjectVO>. That copy is needed because List<T> is
 * invariant and cannot be returned as a list of the base type.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
  //BLL CLASS; IMPLEMENTS AUTO-GENERATED FINDER, DELETER, INSERTER, AND UPDATER METHODS
  public class ShippingStateZipCodeBLL : TableBLL
  {
#region Finders
    /// <summary>
    /// Passes a newly constructed VO as the filter. Which rows it matches depends on how
    /// TableBLL.Select treats that instance's default field values.
    /// </summary>
    public static List<ShippingStateZipCodeVO> SelectAll()
    {
      return Select(new ShippingStateZipCodeVO());
    }

    /// <summary>
    /// Uses the same fresh-VO filter as SelectAll, but goes through SelectAnonymous, so the rows
    /// come back typed as ObjectVO.
    /// </summary>
    public static List<ObjectVO> SelectAllAnonymous()
    {
      return SelectAnonymous(new ShippingStateZipCodeVO());
    }

    /// <summary>
    /// Core typed finder. SelectAnonymous and SelectAll call this, so any change here reaches them
    /// as well.
    /// </summary>
    public static List<ShippingStateZipCodeVO> Select(ShippingStateZipCodeVO i_oSelect)
    {
      return Select<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect);
    }

    /// <summary>
    /// Queries TableBLL directly instead of calling Select, then casts each element into a new
    /// list. An empty result gives an empty list. Count() is the LINQ extension, which is why
    /// System.Linq is imported.
    /// </summary>
    public static List<ObjectVO> SelectObject(ShippingStateZipCodeVO i_oSelect)
    {
      List<ShippingStateZipCodeVO> oShippingStateZipCodeVOList = Select<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect);
      List<ObjectVO> oObjectVOList = new List<ObjectVO>();
      for (int i = 0; i < oShippingStateZipCodeVOList.Count(); i++)
      {
        oObjectVOList.Add((ObjectVO)oShippingStateZipCodeVOList[i]);
      }
      return oObjectVOList;
    }
						
    /// <summary>
    /// The only finder that takes the table name from the caller; just the VO type is fixed here.
    /// Flags, primary-key value, conditions and options all pass to SelectAsVO unchanged.
    /// </summary>
    public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
      return SelectAsVO<ShippingStateZipCodeVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
    }

    /// <summary>
    /// Caps the result at i_iLimit rows, using the same VO filter as Select.
    /// </summary>
    public static List<ShippingStateZipCodeVO> SelectLimit(ShippingStateZipCodeVO i_oSelect, int i_iLimit)
    {
      return TableBLL.SelectLimit<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect, i_iLimit);
    }

    /// <summary>
    /// The condition list defaults to null, so callers can count with the VO filter alone. The
    /// result is Int64, so very large counts do not overflow an int.
    /// </summary>
    public static Int64 CountRows(ShippingStateZipCodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
    {
      return TableBLL.CountRows<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect, i_oSelectConditionList);
    }

    /// <summary>
    /// Passes null as the condition list, which makes this SelectPagedWithConditions with no extra
    /// conditions. Offset, limit and sort string are forwarded untouched. For example, offset 20
    /// and limit 10 reach TableBLL as 20 and 10, so any page-number arithmetic is the caller's job.
    /// </summary>
    public static List<ShippingStateZipCodeVO> SelectPaged(ShippingStateZipCodeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
    {
      return TableBLL.SelectPaged<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
    }

    public static List<ShippingStateZipCodeVO> SelectPagedWithConditions(ShippingStateZipCodeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
    {
      return TableBLL.SelectPaged<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
    }

    /// <summary>
    /// Same paging arguments as SelectPagedWithConditions, but routed to
    /// TableBLL.SelectPagedWithReferences.
    /// </summary>
    public static List<ShippingStateZipCodeVO> SelectPagedWithConditionsAndReferences(ShippingStateZipCodeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
    {
      return TableBLL.SelectPagedWithReferences<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
    }

    /// <summary>
    /// Runs Select, then widens each element into a fresh List&lt;ObjectVO&gt;. Returning the typed
    /// list directly would not compile, because the two list types are unrelated.
    /// </summary>
    public static List<ObjectVO> SelectAnonymous(ShippingStateZipCodeVO i_oSelect)
    {
      List<ShippingStateZipCodeVO> oShippingStateZipCodeVOList = Select(i_oSelect);
      List<ObjectVO> oObjectVOList = new List<ObjectVO>();
      foreach (ObjectVO v in oShippingStateZipCodeVOList)
      {
        oObjectVOList.Add(v);
      }
      return oObjectVOList;
    }

    /// <summary>
    /// Paged form of SelectAnonymous. It goes through SelectPaged, so no condition list is applied.
    /// </summary>
    public static List<ObjectVO> SelectAnonymousPaged(ShippingStateZipCodeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
    {
      List<ShippingStateZipCodeVO> oShippingStateZipCodeVOList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
      List<ObjectVO> oObjectVOList = new List<ObjectVO>();
      foreach (ObjectVO v in oShippingStateZipCodeVOList)
      {
        oObjectVOList.Add(v);
      }
      return oObjectVOList;
    }

    /// <summary>
    /// Runs SelectPagedWithConditions and widens the page to ObjectVO.
    /// </summary>
    public static List<ObjectVO> SelectAnonymousPagedWithConditions(ShippingStateZipCodeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
    {
      List<ShippingStateZipCodeVO> oShippingStateZipCodeVOList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
      List<ObjectVO> oObjectVOList = new List<ObjectVO>();
      foreach (ObjectVO v in oShippingStateZipCodeVOList)
      {
        oObjectVOList.Add(v);
      }
      return oObjectVOList;
    }

    /// <summary>
    /// Runs SelectPagedWithConditionsAndReferences and widens the page to ObjectVO.
    /// </summary>
    public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(ShippingStateZipCodeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
    {
      List<ShippingStateZipCodeVO> oShippingStateZipCodeVOList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
      List<ObjectVO> oObjectVOList = new List<ObjectVO>();
      foreach (ObjectVO v in oShippingStateZipCodeVOList)
      {
        oObjectVOList.Add(v);
      }
      return oObjectVOList;
    }

    /// <summary>
    /// Sends the VO filter to TableBLL.SelectLike. How field values are matched there is decided by
    /// TableBLL.
    /// </summary>
    public static List<ShippingStateZipCodeVO> SelectLike(ShippingStateZipCodeVO i_oSelect)
    {
      return TableBLL.SelectLike<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect);
    }

    /// <summary>
    /// The ID is a string and is passed through unchanged.
    /// </summary>
    public static ShippingStateZipCodeVO SelectByID(string i_sID)
    {
      return TableBLL.SelectByID<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_sID);
    }

    /// <summary>
    /// Fetches the rows for the given ID list, then casts each one into a new ObjectVO list. An
    /// empty result gives an empty list.
    /// </summary>
    public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
    {
      List<ShippingStateZipCodeVO> oShippingStateZipCodeVOList = TableBLL.SelectByIDList<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oIDList);
      List<ObjectVO> oObjectVOList = new List<ObjectVO>();
      for (int i = 0; i < oShippingStateZipCodeVOList.Count(); i++)
      {
        oObjectVOList.Add((ObjectVO)oShippingStateZipCodeVOList[i]);
      }
      return oObjectVOList;
    }

    /// <summary>
    /// Typed counterpart of SelectObjectsByIDList, returning the TableBLL result as is.
    /// </summary>
    public static List<ShippingStateZipCodeVO> SelectByIDList(List<string> i_oIDList)
		{
			return TableBLL.SelectByIDList<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oIDList);
		}

    /// <summary>
    /// Fresh-VO filter, sent through the references variant of the finder.
    /// </summary>
    public static List<ShippingStateZipCodeVO> SelectAllWithReferences()
    {
      return SelectWithReferences(new ShippingStateZipCodeVO());
    }

    /// <summary>
    /// Fresh-VO filter through SelectAnonymousWithReferences, returning the rows as ObjectVO.
    /// </summary>
    public static List<ObjectVO> SelectAllAnonymousWithReferences()
    {
      return SelectAnonymousWithReferences(new ShippingStateZipCodeVO());
    }

    /// <summary>
    /// Typed references finder. The anonymous references wrappers build on this method.
    /// </summary>
    public static List<ShippingStateZipCodeVO> SelectWithReferences(ShippingStateZipCodeVO i_oSelect)
    {
      return TableBLL.SelectWithReferences<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect);
    }

    /// <summary>
    /// Runs SelectWithReferences and widens each row to ObjectVO.
    /// </summary>
    public static List<ObjectVO> SelectAnonymousWithReferences(ShippingStateZipCodeVO i_oSelect)
    {
      List<ShippingStateZipCodeVO> oShippingStateZipCodeVOList = SelectWithReferences(i_oSelect);
      List<ObjectVO> oObjectVOList = new List<ObjectVO>();
      foreach (ObjectVO v in oShippingStateZipCodeVOList)
      {
        oObjectVOList.Add(v);
      }
      return oObjectVOList;
    }

    /// <summary>
    /// Runs SelectWithConditionsAndReferences and widens each row to ObjectVO.
    /// </summary>
    public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(ShippingStateZipCodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
    {
      List<ShippingStateZipCodeVO> oShippingStateZipCodeVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
      List<ObjectVO> oObjectVOList = new List<ObjectVO>();
      foreach (ObjectVO v in oShippingStateZipCodeVOList)
      {
        oObjectVOList.Add(v);
      }
      return oObjectVOList;
    }

    /// <summary>
    /// Runs SelectWithConditions and widens each row to ObjectVO.
    /// </summary>
    public static List<ObjectVO> SelectAnonymousWithConditions(ShippingStateZipCodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
    {
      List<ShippingStateZipCodeVO> oShippingStateZipCodeVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
      List<ObjectVO> oObjectVOList = new List<ObjectVO>();
      foreach (ObjectVO v in oShippingStateZipCodeVOList)
      {
        oObjectVOList.Add(v);
      }
      return oObjectVOList;
    }

    /// <summary>
    /// Calls TableBLL.SelectWithConditionsAndOptions directly rather than going through a typed
    /// method of this class, then widens each row.
    /// </summary>
    public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(ShippingStateZipCodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
    {
      List<ShippingStateZipCodeVO> oShippingStateZipCodeVOList = TableBLL.SelectWithConditionsAndOptions<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
      List<ObjectVO> oObjectVOList = new List<ObjectVO>();
      foreach (ObjectVO v in oShippingStateZipCodeVOList)
      {
        oObjectVOList.Add(v);
      }
      return oObjectVOList;
    }
						
    /// <summary>
    /// Calls TableBLL directly with conditions and options; it does not use
    /// SelectWithConditionsOptionsAndReferences below. Both reach the same TableBLL method, so they
    /// return the same rows.
    /// </summary>
    public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(ShippingStateZipCodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
      List<ShippingStateZipCodeVO> oShippingStateZipCodeVOList = TableBLL.SelectWithConditionsOptionsAndReferences<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
      List<ObjectVO> oObjectVOList = new List<ObjectVO>();
      foreach (ObjectVO v in oShippingStateZipCodeVOList)
      {
        oObjectVOList.Add(v);
      }
      return oObjectVOList;
    }

    /// <summary>
    /// Forwards to the references variant of SelectLike.
    /// </summary>
    public static List<ShippingStateZipCodeVO> SelectLikeWithReferences(ShippingStateZipCodeVO i_oSelect)
    {
      return TableBLL.SelectLikeWithReferences<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect);
    }

    /// <summary>
    /// Single-ID lookup through the references variant.
    /// </summary>
    public static ShippingStateZipCodeVO SelectByIDWithReferences(string i_sID)
    {
      return TableBLL.SelectByIDWithReferences<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_sID);
    }

    /// <summary>
    /// Conditions and options are forwarded together in one TableBLL call.
    /// </summary>
    public static List<ShippingStateZipCodeVO> SelectWithConditionsOptionsAndReferences(ShippingStateZipCodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithConditionsOptionsAndReferences<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}

    /// <summary>
    /// The condition list is forwarded with the VO filter.
    /// </summary>
    public static List<ShippingStateZipCodeVO> SelectWithConditions(ShippingStateZipCodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectWithConditions<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect, i_oSelectConditionList);
		}

    /// <summary>
    /// Conditions plus references, forwarded as given.
    /// </summary>
    public static List<ShippingStateZipCodeVO> SelectWithConditionsAndReferences(ShippingStateZipCodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectWithConditionsAndReferences<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect, i_oSelectConditionList);
		}

    /// <summary>
    /// Options only; no condition list is passed.
    /// </summary>
    public static List<ShippingStateZipCodeVO> SelectWithOptions(ShippingStateZipCodeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptions<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect, i_oSelectOptionList);
		}

    /// <summary>
    /// Options plus references; no condition list is passed.
    /// </summary>
    public static List<ShippingStateZipCodeVO> SelectWithOptionsAndReferences(ShippingStateZipCodeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptionsAndReferences<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect, i_oSelectOptionList);
		}

    /// <summary>
    /// Defaults cascade to false, so calls without the flag never request cascading.
    /// </summary>
    public static void Deactivate(ShippingStateZipCodeVO i_oDeactivate)
    {
      Deactivate(i_oDeactivate, false);
    }

    /// <summary>
    /// Passes the cascade flag straight through to TableBLL.Deactivate.
    /// </summary>
    public static void Deactivate(ShippingStateZipCodeVO i_oDeactivate, bool i_bCascade)
    {
      TableBLL.Deactivate<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oDeactivate, i_bCascade);
    }
#endregion

#region Deleters
    /// <summary>
    /// The VO acts as the match filter. The condition list defaults to null, so callers may delete
    /// by VO alone.
    /// </summary>
    public static void Delete(ShippingStateZipCodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
      TableBLL.Delete<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect, i_oSelectConditionList);
		}

    /// <summary>
    /// Deletes the row for the given string ID.
    /// </summary>
    public static void DeleteByID(string i_sID)
		{
      TableBLL.DeleteByID<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_sID);
		}
    
    /// <summary>
    /// Passes only the table name, with no filter or conditions.
    /// </summary>
    public static void DeleteAll()
    {
      TableBLL.DeleteAll<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE");
    }
#endregion

#region Inserters
    /// <summary>
    /// Returns the VO that TableBLL.Insert gives back, not the argument.
    /// </summary>
    public static ShippingStateZipCodeVO Insert(ShippingStateZipCodeVO i_oSelect)
    {
      return TableBLL.Insert<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oSelect);
    }
#endregion

#region Updaters
    /// <summary>
    /// The single-VO update form. The same object serves as the new values, together with the
    /// optional conditions.
    /// </summary>
    public static ShippingStateZipCodeVO Update(ShippingStateZipCodeVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
    {
      return TableBLL.Update<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oUpdate, i_oSelectConditionList);
    }

    /// <summary>
    /// Separates the new values (i_oUpdate) from the filter that picks the rows to change
    /// (i_oSelect). The conditions are optional, as in the single-VO overload.
    /// </summary>
    public static ShippingStateZipCodeVO Update(ShippingStateZipCodeVO i_oUpdate, ShippingStateZipCodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
      return TableBLL.Update<ShippingStateZipCodeVO>("LV_SHIPPING_STATE_ZIP_CODE", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
#endregion
  }
}
