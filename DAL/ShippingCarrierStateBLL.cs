/*
 * Static data-access facade for ShippingCarrierStateVO rows, tied to the
 * "LV_SHIPPING_CARRIER_STATE" table, that forwards every call to a generic TableBLL member with
 * that table name fixed. Query, count, delete, deactivate, insert and update requests go through
 * the matching TableBLL generic. The "Anonymous" and "Object" variants take the typed list those
 * helpers return and copy it into a List<ObjectVO>. The class holds no fields, so its methods
 * share no state and can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;


using System.Security.Cryptography;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Script.Serialization;
using System.Web;
using System.Web.Hosting;
using System.Web.UI.WebControls.WebParts;
using System.Web.Util;


namespace NORMEMEX.Common.DAL
{
    using NORMEMEX.Common.Helper;
    /// <summary>
    /// Derives from TableBLL but still calls its generics with an explicit TableBLL prefix. The
    /// table name literal is repeated in every method, so renaming the table means editing each
    /// occurrence.
    /// </summary>
    public class ShippingCarrierStateBLL : TableBLL
    {
public static List<ShippingCarrierStateVO> SelectAll()
{
  // Passes a freshly constructed VO with default field values to Select, so the result is whatever
  // TableBLL.Select returns for such a VO.
  return Select(new ShippingCarrierStateVO());
}
public static List<ObjectVO> SelectAllAnonymous()
{
  // Same freshly constructed VO as SelectAll, but routed through SelectAnonymous so callers get
  // the ObjectVO-typed list.
  return SelectAnonymous(new ShippingCarrierStateVO());
}

public static List<ShippingCarrierStateVO> Select(ShippingCarrierStateVO i_oSelect)
{
  // Central typed query that many wrappers below build on; only the VO filter varies.
  return TableBLL.Select<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect);
}

public static List<ObjectVO> SelectObject(ShippingCarrierStateVO i_oSelect)
{
  // Queries TableBLL directly rather than through Select, then copies the result into an ObjectVO
  // list.
  List<ShippingCarrierStateVO> oShippingCarrierStateVOList = TableBLL.Select<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect);
  List<ObjectVO> oVOList = new List<ObjectVO>();
  // List<T> is invariant, so the typed list cannot be returned as List<ObjectVO>; each element
  // reference is added in its original order. Three rows in gives three ObjectVO entries, and an
  // empty result gives an empty list.
  for (int i = 0; i < (oShippingCarrierStateVOList.Count()); i++)
  {
    oVOList.Add(oShippingCarrierStateVOList[i]);
  }
  return oVOList;
}

public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
{
  // The only method that takes its table name from the caller. The cast throws
  // InvalidCastException if i_oSelect is some other ObjectVO subtype, while a null passes through
  // the cast as null. SelectAsVO already returns List<ObjectVO>, so no copy is made here.
  return TableBLL.SelectAsVO<ShippingCarrierStateVO>(i_sTableName, ((ShippingCarrierStateVO)i_oSelect), i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
}

public static List<ShippingCarrierStateVO> SelectLimit(ShippingCarrierStateVO i_oSelect, int i_iLimit)
{
  // The limit is forwarded unchanged; how zero or negative limits behave is left to
  // TableBLL.SelectLimit.
  return TableBLL.SelectLimit<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect, i_iLimit);
}

public static long CountRows(ShippingCarrierStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
{
  // The conditions list is optional, and its default null is forwarded as-is.
  return TableBLL.CountRows<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect, i_oSelectConditionList);
}

public static List<ShippingCarrierStateVO> SelectPaged(ShippingCarrierStateVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
{
  // Passing null as the conditions makes this equivalent to SelectPagedWithConditions called with
  // a null list.
  return TableBLL.SelectPaged<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
}

public static List<ShippingCarrierStateVO> SelectPagedWithConditions(ShippingCarrierStateVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
{
  return TableBLL.SelectPaged<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
}

public static List<ShippingCarrierStateVO> SelectPagedWithConditionsAndReferences(ShippingCarrierStateVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
{
  // Same paging arguments as SelectPagedWithConditions, but routed to the reference-joining
  // TableBLL generic.
  return TableBLL.SelectPagedWithReferences<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
}

public static List<ObjectVO> SelectAnonymous(ShippingCarrierStateVO i_oSelect)
{
  // Reuses Select so the filter behaves identically, then upcasts each element into the returned
  // list.
  List<ShippingCarrierStateVO> oShippingCarrierStateVOList = Select(i_oSelect);
  List<ObjectVO> oVOList = new List<ObjectVO>();
  foreach (ShippingCarrierStateVO oVO in oShippingCarrierStateVOList)
    oVOList.Add(oVO);
  return oVOList;
}

// Selects an anonymous set of objects with a given offset, limit, order by
public static List<ObjectVO> SelectAnonymousPaged(ShippingCarrierStateVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
{
  // Offset, limit and sort string reach TableBLL.SelectPaged untouched through SelectPaged, with
  // no conditions.
  List<ShippingCarrierStateVO> oShippingCarrierStateVOList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
  List<ObjectVO> oVOList = new List<ObjectVO>();
  foreach (ShippingCarrierStateVO oVO in oShippingCarrierStateVOList)
    oVOList.Add(oVO);
  return oVOList;
}

// Selects an anonymous set of objects with a given offset, limit, order by and conditions
public static List<ObjectVO> SelectAnonymousPagedWithConditions(ShippingCarrierStateVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
{
  // Adds the caller's conditions to the paging arguments, then upcasts the page.
  List<ShippingCarrierStateVO> oShippingCarrierStateVOList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
  List<ObjectVO> oVOList = new List<ObjectVO>();
  foreach (ShippingCarrierStateVO oVO in oShippingCarrierStateVOList)
    oVOList.Add(oVO);
  return oVOList;
}

public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(ShippingCarrierStateVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
{
  // Paged, conditioned and reference-joined query whose rows are upcast to ObjectVO in their
  // original order.
  List<ShippingCarrierStateVO> oShippingCarrierStateVOList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
  List<ObjectVO> oVOList = new List<ObjectVO>();
  foreach (ShippingCarrierStateVO oVO in oShippingCarrierStateVOList)
    oVOList.Add(oVO);
  return oVOList;
}

// SELECT (Like) - Versions of Select that support wildcards in the data. All rows that match the pattern are returned.

public static List<ShippingCarrierStateVO> SelectLike(ShippingCarrierStateVO i_oSelect)
{
  // Pattern matching of the VO's field values is done entirely by TableBLL.SelectLike.
  return TableBLL.SelectLike<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect);
}

// SELECT BY ID

public static ShippingCarrierStateVO SelectByID(string i_sID)
{
  // Returns a single VO; what comes back when no row has the ID is decided by TableBLL.SelectByID.
  return TableBLL.SelectByID<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_sID);
}

public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
{
  // Same TableBLL call as SelectByIDList, followed by the index-based copy used in SelectObject.
  List<ShippingCarrierStateVO> oShippingCarrierStateVOList = TableBLL.SelectByIDList<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oIDList);
  List<ObjectVO> oVOList = new List<ObjectVO>();
  for (int i = 0; i < (oShippingCarrierStateVOList.Count()); i++)
  {
    oVOList.Add(oShippingCarrierStateVOList[i]);
  }
  return oVOList;
}


public static List<ShippingCarrierStateVO> SelectByIDList(List<string> i_oIDList)
{
  // Typed counterpart of SelectObjectsByIDList, returning the TableBLL list directly.
  return TableBLL.SelectByIDList<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oIDList);
}

// SELECT (with references) - Select with reference joins.

public static List<ShippingCarrierStateVO> SelectAllWithReferences()
{
  // Reference-joined version of SelectAll using the same freshly constructed VO.
  return SelectWithReferences(new ShippingCarrierStateVO());
}
public static List<ObjectVO> SelectAllAnonymousWithReferences()
{
  // Goes through SelectAnonymousWithReferences, so the joined rows come back as ObjectVO.
  return SelectAnonymousWithReferences(new ShippingCarrierStateVO());
}

public static List<ShippingCarrierStateVO> SelectWithReferences(ShippingCarrierStateVO i_oSelect)
{
  // Base of the reference-joined queries that take only a VO filter.
  return TableBLL.SelectWithReferences<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect);
}

public static List<ObjectVO> SelectAnonymousWithReferences(ShippingCarrierStateVO i_oSelect)
{
  // Wraps SelectWithReferences and upcasts each joined row.
  List<ShippingCarrierStateVO> oShippingCarrierStateVOList = SelectWithReferences(i_oSelect);
  List<ObjectVO> oVOList = new List<ObjectVO>();
  foreach (ShippingCarrierStateVO oVO in oShippingCarrierStateVOList)
    oVOList.Add(oVO);
  return oVOList;
}

public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(ShippingCarrierStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
{
  // Delegates to the typed SelectWithConditionsAndReferences below, then copies into an ObjectVO
  // list.
  List<ShippingCarrierStateVO> oShippingCarrierStateVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
  List<ObjectVO> oVOList = new List<ObjectVO>();
  foreach (ShippingCarrierStateVO oVO in oShippingCarrierStateVOList)
    oVOList.Add(oVO);
  return oVOList;
}

public static List<ObjectVO> SelectAnonymousWithConditions(ShippingCarrierStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
{
  // Delegates to the typed SelectWithConditions below, then copies.
  List<ShippingCarrierStateVO> oShippingCarrierStateVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
  List<ObjectVO> oVOList = new List<ObjectVO>();
  foreach (ShippingCarrierStateVO oVO in oShippingCarrierStateVOList)
    oVOList.Add(oVO);
  return oVOList;
}

public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(ShippingCarrierStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
{
  // Calls TableBLL directly because this class has no typed wrapper for conditions plus options
  // without references.
  List<ShippingCarrierStateVO> oShippingCarrierStateVOList = TableBLL.SelectWithConditionsAndOptions<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
  List<ObjectVO> oVOList = new List<ObjectVO>();
  foreach (ShippingCarrierStateVO oVO in oShippingCarrierStateVOList)
    oVOList.Add(oVO);
  return oVOList;
}

public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(ShippingCarrierStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
{
  // Makes the same TableBLL call as the typed SelectWithConditionsOptionsAndReferences below and
  // adds only the upcast.
  List<ShippingCarrierStateVO> oShippingCarrierStateVOList = TableBLL.SelectWithConditionsOptionsAndReferences<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
  List<ObjectVO> oVOList = new List<ObjectVO>();
  foreach (ShippingCarrierStateVO oVO in oShippingCarrierStateVOList)
    oVOList.Add(oVO);
  return oVOList;
}

public static List<ShippingCarrierStateVO> SelectLikeWithReferences(ShippingCarrierStateVO i_oSelect)
{
  // Wildcard matching combined with reference joins, both handled by TableBLL.
  return TableBLL.SelectLikeWithReferences<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect);
}

// SELECT BY ID

public static ShippingCarrierStateVO SelectByIDWithReferences(string i_sID)
{
  // Single-row lookup by ID with reference joins; no upcast is applied.
  return TableBLL.SelectByIDWithReferences<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_sID);
}

public static List<ShippingCarrierStateVO> SelectWithConditionsOptionsAndReferences(ShippingCarrierStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
{
  // Typed counterpart of SelectAnonymousWithConditionsOptionsAndReferences.
  return TableBLL.SelectWithConditionsOptionsAndReferences<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
}

public static List<ShippingCarrierStateVO> SelectWithConditions(ShippingCarrierStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
{
  // Used by SelectAnonymousWithConditions.
  return TableBLL.SelectWithConditions<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect, i_oSelectConditionList);
}

public static List<ShippingCarrierStateVO> SelectWithConditionsAndReferences(ShippingCarrierStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
{
  // Used by SelectAnonymousWithConditionsAndReferences.
  return TableBLL.SelectWithConditionsAndReferences<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect, i_oSelectConditionList);
}

public static List<ShippingCarrierStateVO> SelectWithOptions(ShippingCarrierStateVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
{
  // Options without conditions or references; this class has no ObjectVO variant for it.
  return TableBLL.SelectWithOptions<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect, i_oSelectOptionList);
}

public static List<ShippingCarrierStateVO> SelectWithOptionsAndReferences(ShippingCarrierStateVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
{
  // Options with reference joins, again available only in typed form.
  return TableBLL.SelectWithOptionsAndReferences<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect, i_oSelectOptionList);
}

public static void Deactivate(ShippingCarrierStateVO i_oDeactivate)
{
  // The single-argument overload fixes cascade to false.
  Deactivate(i_oDeactivate, false);
}

public static void Deactivate(ShippingCarrierStateVO i_oDeactivate, bool i_bCascade)
{
  // The cascade flag is passed straight to TableBLL.Deactivate.
  TableBLL.Deactivate<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oDeactivate, i_bCascade);
}

// Deletes the given object
public static void Delete(ShippingCarrierStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
{
  // Unlike DeleteByID, the rows to remove are chosen by the VO plus optional conditions.
  TableBLL.Delete<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect, i_oSelectConditionList);
}

public static void DeleteByID(string i_sID)
{
  // Removes rows by ID string through TableBLL.DeleteByID.
  TableBLL.DeleteByID<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_sID);
}

public static void DeleteAll()
{
  // Receives only the table name, so no VO or condition narrows what TableBLL.DeleteAll acts on.
  TableBLL.DeleteAll<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE");
}

// Inserts the given ShippingCarrierState object

public static ShippingCarrierStateVO Insert(ShippingCarrierStateVO i_oSelect)
{
  // Returns the VO produced by TableBLL.Insert rather than i_oSelect itself.
  return TableBLL.Insert<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oSelect);
}

// Updates the ShippingCarrierState with values in i_oUpdate, optionally selecting the rows to update through i_oSelect and conditions.

public static ShippingCarrierStateVO Update(ShippingCarrierStateVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
{
  // A call such as Update(vo, null) binds to this overload, not the one below. Both apply, but C#
  // prefers the candidate that needs no default for an omitted parameter.
  return TableBLL.Update<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oUpdate, i_oSelectConditionList);
}

public static ShippingCarrierStateVO Update(ShippingCarrierStateVO i_oUpdate, ShippingCarrierStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
{
  // Separates the new values in i_oUpdate from the row selection in i_oSelect, with optional extra
  // conditions.
  return TableBLL.Update<ShippingCarrierStateVO>("LV_SHIPPING_CARRIER_STATE", i_oUpdate, i_oSelect, i_oSelectConditionList);
}

}
}
