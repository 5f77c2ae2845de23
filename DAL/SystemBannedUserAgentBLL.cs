/*
 * Gives callers a static, typed front onto the LV_SYSTEM_BANNED_USER_AGENT table. Each request is
 * forwarded to a generic TableBLL method, with that table name and SystemBannedUserAgentVO as the
 * type argument. Queries take a SystemBannedUserAgentVO as the example object. Optional condition
 * lists, option lists, paging and sort arguments are passed through unchanged. The Anonymous and
 * Object variants run the typed query first and then copy each row into a new List<ObjectVO> for
 * callers that work only with the base type. The class has no fields, so nothing is kept between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
/// <summary>
/// Every member is static. The class derives from TableBLL, but every call names TableBLL
/// explicitly, so no method here depends on an instance or on inherited state.
/// </summary>
public class SystemBannedUserAgentBLL : TableBLL
{
  //>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>
  // This class includes static helper methods to interact with LV_SYSTEM_BANNED_USER_AGENT.

  //
  // Standard Persistant Object Methods
  //

  public static List<SystemBannedUserAgentVO> SelectAll()
  {
    // A freshly constructed VO is passed as the example, so the default field values of
    // SystemBannedUserAgentVO are what Select receives.
    return SystemBannedUserAgentBLL.Select(new SystemBannedUserAgentVO());
  }

  public static List<SystemBannedUserAgentVO> SelectAllActive()
  {
    SystemBannedUserAgentVO l_oSYSTEM_BANNED_USER_AGENT = new SystemBannedUserAgentVO();
    // This is the only difference from SelectAll: IsActive is set to true on the example object
    // before it reaches Select.
    l_oSYSTEM_BANNED_USER_AGENT.IsActive = true;
    return SystemBannedUserAgentBLL.Select(l_oSYSTEM_BANNED_USER_AGENT);
  }

  public static List<ObjectVO> SelectAllAnonymous()
  {
    return SystemBannedUserAgentBLL.SelectAnonymous(new SystemBannedUserAgentVO());
  }

  public static List<SystemBannedUserAgentVO> Select(SystemBannedUserAgentVO i_oSelect)
  {
    // Most typed queries in this class end in a TableBLL call like this one, with the table name
    // written as a string literal. Renaming the table means changing each literal, except in the
    // six-argument SelectObject, which takes its table name from the caller.
    return TableBLL.Select<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect);
  }

  public static List<ObjectVO> SelectObject(SystemBannedUserAgentVO i_oSelect)
  {
    List<SystemBannedUserAgentVO> l_oObjects = TableBLL.Select<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect);
    // A new list is needed because List<SystemBannedUserAgentVO> cannot be assigned to
    // List<ObjectVO>, since List<T> is not covariant. An empty query result gives an empty list.
    List<ObjectVO> l_oObjectsVO = new List<ObjectVO>();

    // Count<T>() is evaluated again on each pass. For a List it reads the collection's Count
    // rather than enumerating the rows.
    for(int l_i = 0; l_i < l_oObjects.Count<SystemBannedUserAgentVO>(); l_i++)
    {
      l_oObjectsVO.Add((ObjectVO)l_oObjects[l_i]);
    }

    return l_oObjectsVO;
  }

  public static List<ObjectVO> SelectObject(String i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, String i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
  {
    // Unlike the other methods, this one takes the table name from the caller. i_oSelect must be a
    // SystemBannedUserAgentVO or null: any other ObjectVO subtype makes the cast throw
    // InvalidCastException before TableBLL is reached.
    return TableBLL.SelectAsVO<SystemBannedUserAgentVO>(i_sTableName, (SystemBannedUserAgentVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
  }

  public static List<SystemBannedUserAgentVO> SelectLimit(SystemBannedUserAgentVO i_oSelect, int i_iLimit)
  {
    // No check is made here on i_iLimit; zero or negative values go to TableBLL.SelectLimit as
    // given.
    return TableBLL.SelectLimit<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect, i_iLimit);
  }

  //---------------------------------------------------------------------------

  public static long CountRows(SystemBannedUserAgentVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
  {
    // The condition list defaults to null, so one-argument calls hand TableBLL a null list
    // alongside the example object.
    return TableBLL.CountRows<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect, i_oSelectConditionList);
  }

  public static List<SystemBannedUserAgentVO> SelectPaged(SystemBannedUserAgentVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
  {
    // Passing null for the conditions makes this the condition-free form of the same
    // TableBLL.SelectPaged call that SelectPagedWithConditions makes.
    return TableBLL.SelectPaged<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
  }

  public static List<SystemBannedUserAgentVO> SelectPagedWithConditions(SystemBannedUserAgentVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
  {
    return TableBLL.SelectPaged<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
  }

  public static List<SystemBannedUserAgentVO> SelectPagedWithConditionsAndReferences(SystemBannedUserAgentVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
  {
    // Paging with references goes to a separate TableBLL method, SelectPagedWithReferences, rather
    // than to SelectPaged.
    return TableBLL.SelectPagedWithReferences<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
  }

  public static List<ObjectVO> SelectAnonymous(SystemBannedUserAgentVO i_oSelect)
  {
    // The typed Select runs first, then each row is widened to ObjectVO. The foreach variable is
    // declared as ObjectVO, so the conversion already happens in the loop header, and the cast
    // inside Add repeats it.
    List<SystemBannedUserAgentVO> l_oSYSTEM_BANNED_USER_AGENTs = SystemBannedUserAgentBLL.Select(i_oSelect);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oSYSTEM_BANNED_USER_AGENT in l_oSYSTEM_BANNED_USER_AGENTs)
    {
      l_oObjects.Add((ObjectVO)l_oSYSTEM_BANNED_USER_AGENT);
    }

    return l_oObjects;
  }

  public static List<ObjectVO> SelectAnonymousPaged(SystemBannedUserAgentVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
  {
    // Same widening as SelectAnonymous, but built on SelectPaged, so offset, limit and sort order
    // are applied by the typed query before any copy is made.
    List<SystemBannedUserAgentVO> l_oSYSTEM_BANNED_USER_AGENTs = SystemBannedUserAgentBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oSYSTEM_BANNED_USER_AGENT in l_oSYSTEM_BANNED_USER_AGENTs)
    {
      l_oObjects.Add((ObjectVO)l_oSYSTEM_BANNED_USER_AGENT);
    }

    return l_oObjects;
  }

  public static List<ObjectVO> SelectAnonymousPagedWithConditions(SystemBannedUserAgentVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
  {
    // Layered on SelectPagedWithConditions, so conditions and paging are both applied before the
    // rows are widened.
    List<SystemBannedUserAgentVO> l_oSYSTEM_BANNED_USER_AGENTs = SystemBannedUserAgentBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oSYSTEM_BANNED_USER_AGENT in l_oSYSTEM_BANNED_USER_AGENTs)
    {
      l_oObjects.Add((ObjectVO)l_oSYSTEM_BANNED_USER_AGENT);
    }

    return l_oObjects;
  }

  public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(SystemBannedUserAgentVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
  {
    // Uses the references variant of the paged query; the copy into List<ObjectVO> is the same as
    // in the other Anonymous methods.
    List<SystemBannedUserAgentVO> l_oSYSTEM_BANNED_USER_AGENTs = SystemBannedUserAgentBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oSYSTEM_BANNED_USER_AGENT in l_oSYSTEM_BANNED_USER_AGENTs)
    {
      l_oObjects.Add((ObjectVO)l_oSYSTEM_BANNED_USER_AGENT);
    }

    return l_oObjects;
  }

  public static List<SystemBannedUserAgentVO> SelectLike(SystemBannedUserAgentVO i_oSelect)
  {
    return TableBLL.SelectLike<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect);
  }

  public static SystemBannedUserAgentVO SelectByID(string i_sID)
  {
    // Returns a single VO rather than a list. What comes back for an unknown or null ID is decided
    // by TableBLL.SelectByID.
    return TableBLL.SelectByID<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_sID);
  }

  public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
  {
    // Runs the same ID-list query as SelectByIDList, then widens each row to ObjectVO with an
    // index loop. The order of the result follows the typed list returned by TableBLL.
    List<SystemBannedUserAgentVO> l_oObjects = TableBLL.SelectByIDList<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oIDList);
    List<ObjectVO> l_oObjectsVO = new List<ObjectVO>();

    for(int l_i = 0; l_i < l_oObjects.Count<SystemBannedUserAgentVO>(); l_i++)
    {
      l_oObjectsVO.Add((ObjectVO)l_oObjects[l_i]);
    }

    return l_oObjectsVO;
  }

  public static List<SystemBannedUserAgentVO> SelectByIDList(List<string> i_oIDList)
  {
    return TableBLL.SelectByIDList<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oIDList);
  }

  //
  // Select With Cascading
  //

  public static List<SystemBannedUserAgentVO> SelectAllWithReferences()
  {
    // Uses a freshly constructed VO as its example, as SelectAll does, but goes through the
    // references form of the query.
    return SystemBannedUserAgentBLL.SelectWithReferences(new SystemBannedUserAgentVO());
  }

  public static List<ObjectVO> SelectAllAnonymousWithReferences()
  {
    return SystemBannedUserAgentBLL.SelectAnonymousWithReferences(new SystemBannedUserAgentVO());
  }

  public static List<SystemBannedUserAgentVO> SelectWithReferences(SystemBannedUserAgentVO i_oSelect)
  {
    return TableBLL.SelectWithReferences<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect);
  }

  public static List<ObjectVO> SelectAnonymousWithReferences(SystemBannedUserAgentVO i_oSelect)
  {
    // Built on this class's SelectWithReferences, so any change to that wrapper also changes what
    // this method returns.
    List<SystemBannedUserAgentVO> l_oSYSTEM_BANNED_USER_AGENTs = SystemBannedUserAgentBLL.SelectWithReferences(i_oSelect);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oSYSTEM_BANNED_USER_AGENT in l_oSYSTEM_BANNED_USER_AGENTs)
    {
      l_oObjects.Add((ObjectVO)l_oSYSTEM_BANNED_USER_AGENT);
    }

    return l_oObjects;
  }

  public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(SystemBannedUserAgentVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
  {
    // Goes through this class's SelectWithConditionsAndReferences, so both methods share the same
    // TableBLL call.
    List<SystemBannedUserAgentVO> l_oSYSTEM_BANNED_USER_AGENTs = SystemBannedUserAgentBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oSYSTEM_BANNED_USER_AGENT in l_oSYSTEM_BANNED_USER_AGENTs)
    {
      l_oObjects.Add((ObjectVO)l_oSYSTEM_BANNED_USER_AGENT);
    }

    return l_oObjects;
  }

  public static List<ObjectVO> SelectAnonymousWithConditions(SystemBannedUserAgentVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
  {
    List<SystemBannedUserAgentVO> l_oSYSTEM_BANNED_USER_AGENTs = SystemBannedUserAgentBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oSYSTEM_BANNED_USER_AGENT in l_oSYSTEM_BANNED_USER_AGENTs)
    {
      l_oObjects.Add((ObjectVO)l_oSYSTEM_BANNED_USER_AGENT);
    }

    return l_oObjects;
  }

  public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(SystemBannedUserAgentVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
  {
    // This class has no typed SelectWithConditionsAndOptions, so this method calls TableBLL
    // directly and then widens the rows like the other Anonymous methods.
    List<SystemBannedUserAgentVO> l_oSYSTEM_BANNED_USER_AGENTs = TableBLL.SelectWithConditionsAndOptions<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oSYSTEM_BANNED_USER_AGENT in l_oSYSTEM_BANNED_USER_AGENTs)
    {
      l_oObjects.Add((ObjectVO)l_oSYSTEM_BANNED_USER_AGENT);
    }

    return l_oObjects;
  }

  public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(SystemBannedUserAgentVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
  {
    // Calls TableBLL directly, even though SelectWithConditionsOptionsAndReferences in this class
    // makes the identical call with the same arguments.
    List<SystemBannedUserAgentVO> l_oSYSTEM_BANNED_USER_AGENTs = TableBLL.SelectWithConditionsOptionsAndReferences<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oSYSTEM_BANNED_USER_AGENT in l_oSYSTEM_BANNED_USER_AGENTs)
    {
      l_oObjects.Add((ObjectVO)l_oSYSTEM_BANNED_USER_AGENT);
    }

    return l_oObjects;
  }

  public static List<SystemBannedUserAgentVO> SelectLikeWithReferences(SystemBannedUserAgentVO i_oSelect)
  {
    return TableBLL.SelectLikeWithReferences<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect);
  }

  public static SystemBannedUserAgentVO SelectByIDWithReferences(string i_sID)
  {
    return TableBLL.SelectByIDWithReferences<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_sID);
  }

  public static List<SystemBannedUserAgentVO> SelectWithConditionsOptionsAndReferences(SystemBannedUserAgentVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
  {
    return TableBLL.SelectWithConditionsOptionsAndReferences<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
  }

  public static List<SystemBannedUserAgentVO> SelectWithConditions(SystemBannedUserAgentVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
  {
    return TableBLL.SelectWithConditions<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect, i_oSelectConditionList);
  }

  public static List<SystemBannedUserAgentVO> SelectWithConditionsAndReferences(SystemBannedUserAgentVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
  {
    return TableBLL.SelectWithConditionsAndReferences<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect, i_oSelectConditionList);
  }

  /// <summary>
  /// Options without conditions. No condition list is passed on, unlike
  /// SelectWithConditionsOptionsAndReferences.
  /// </summary>
  public static List<SystemBannedUserAgentVO> SelectWithOptions(SystemBannedUserAgentVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
  {
    return TableBLL.SelectWithOptions<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect, i_oSelectOptionList);
  }

  public static List<SystemBannedUserAgentVO> SelectWithOptionsAndReferences(SystemBannedUserAgentVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
  {
    return TableBLL.SelectWithOptionsAndReferences<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect, i_oSelectOptionList);
  }

  public static void Deactivate(SystemBannedUserAgentVO i_oDeactivate)
  {
    // The one-argument overload fixes i_bCascade to false, so only the two-argument overload can
    // pass true to TableBLL.
    SystemBannedUserAgentBLL.Deactivate(i_oDeactivate, false);
  }

  public static void Deactivate(SystemBannedUserAgentVO i_oDeactivate, bool i_bCascade)
  {
    TableBLL.Deactivate<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oDeactivate, i_bCascade);
  }

  public static void Delete(SystemBannedUserAgentVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
  {
    // Without a condition list the call passes null, leaving i_oSelect as the only description of
    // the rows handed to TableBLL.Delete.
    TableBLL.Delete<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect, i_oSelectConditionList);
  }

  public static void DeleteByID(string i_sID)
  {
    TableBLL.DeleteByID<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_sID);
  }

  public static void DeleteAll()
  {
    // Takes no example object or conditions; the table name is its only argument to TableBLL.
    TableBLL.DeleteAll<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT");
  }

  public static SystemBannedUserAgentVO Insert(SystemBannedUserAgentVO i_oSelect)
  {
    // Returns the VO that TableBLL.Insert gives back, which need not be the same object as
    // i_oSelect.
    return TableBLL.Insert<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oSelect);
  }

  public static SystemBannedUserAgentVO Update(SystemBannedUserAgentVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
  {
    // This overload passes only the new values and optional conditions.
    return TableBLL.Update<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oUpdate, i_oSelectConditionList);
  }

  public static SystemBannedUserAgentVO Update(SystemBannedUserAgentVO i_oUpdate, SystemBannedUserAgentVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
  {
    // This overload adds a separate i_oSelect example, so the values to write (i_oUpdate) and the
    // object used to select rows can differ.
    return TableBLL.Update<SystemBannedUserAgentVO>("LV_SYSTEM_BANNED_USER_AGENT", i_oUpdate, i_oSelect, i_oSelectConditionList);
  }
}
}
