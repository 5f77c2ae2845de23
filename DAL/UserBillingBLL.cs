/*
 * Gives callers a static, typed front onto the LV_USER_BILLING table by forwarding each call to a
 * generic TableBLL method, with that table name and UserBillingVO as the type argument. A
 * UserBillingVO passed in serves as the example object. Condition lists, option lists, offset,
 * limit and sort string go to TableBLL unchanged. Methods that return List<ObjectVO> first run the
 * typed query, then copy each row into a new base-typed list. The class has no fields and keeps no
 * state between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
/// <summary>
/// All members are static and call TableBLL by name, so the base class is never used through an
/// instance here.
/// </summary>
public class UserBillingBLL : TableBLL
{
  //>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>
  // This class includes static helper methods to interact with LV_USER_BILLING.

  //
  // Standard Persistant Object Methods
  //

  public static List<UserBillingVO> SelectAll()
  {
    // Uses a newly constructed UserBillingVO as the example, so its default field values are what
    // Select receives.
    return UserBillingBLL.Select(new UserBillingVO());
  }

  public static List<UserBillingVO> SelectAllActive()
  {
    UserBillingVO l_oUSER_BILLING = new UserBillingVO();
    // Setting IsActive to true on the example object is the only difference from SelectAll.
    l_oUSER_BILLING.IsActive = true;
    return UserBillingBLL.Select(l_oUSER_BILLING);
  }

  public static List<ObjectVO> SelectAllAnonymous()
  {
    return UserBillingBLL.SelectAnonymous(new UserBillingVO());
  }

  public static List<UserBillingVO> Select(UserBillingVO i_oSelect)
  {
    // Every typed query here ends in a TableBLL call with the literal table name, except the
    // six-argument SelectObject, which uses the caller's table name.
    return TableBLL.Select<UserBillingVO>("LV_USER_BILLING", i_oSelect);
  }

  public static List<ObjectVO> SelectObject(UserBillingVO i_oSelect)
  {
    List<UserBillingVO> l_oObjects = TableBLL.Select<UserBillingVO>("LV_USER_BILLING", i_oSelect);
    // Copying into a new list is required because List<UserBillingVO> cannot be assigned to
    // List<ObjectVO>. No rows gives an empty list.
    List<ObjectVO> l_oObjectsVO = new List<ObjectVO>();

    for(int l_i = 0; l_i < l_oObjects.Count<UserBillingVO>(); l_i++)
    {
      l_oObjectsVO.Add((ObjectVO)l_oObjects[l_i]);
    }

    return l_oObjectsVO;
  }

  public static List<ObjectVO> SelectObject(String i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, String i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
  {
    // The caller supplies the table name. i_oSelect must be a UserBillingVO or null; another
    // ObjectVO subtype makes the cast throw InvalidCastException.
    return TableBLL.SelectAsVO<UserBillingVO>(i_sTableName, (UserBillingVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
  }

  public static List<UserBillingVO> SelectLimit(UserBillingVO i_oSelect, int i_iLimit)
  {
    // i_iLimit is forwarded without any range check.
    return TableBLL.SelectLimit<UserBillingVO>("LV_USER_BILLING", i_oSelect, i_iLimit);
  }

  //---------------------------------------------------------------------------

  public static long CountRows(UserBillingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
  {
    // A null default for the conditions lets one-argument callers count with only the example
    // object passed on.
    return TableBLL.CountRows<UserBillingVO>("LV_USER_BILLING", i_oSelect, i_oSelectConditionList);
  }

  public static List<UserBillingVO> SelectPaged(UserBillingVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
  {
    // Passing null conditions makes this the same TableBLL.SelectPaged call as
    // SelectPagedWithConditions, minus the conditions.
    return TableBLL.SelectPaged<UserBillingVO>("LV_USER_BILLING", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
  }

  public static List<UserBillingVO> SelectPagedWithConditions(UserBillingVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
  {
    return TableBLL.SelectPaged<UserBillingVO>("LV_USER_BILLING", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
  }

  public static List<UserBillingVO> SelectPagedWithConditionsAndReferences(UserBillingVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
  {
    // Paging with references uses TableBLL.SelectPagedWithReferences, a different method from
    // SelectPaged.
    return TableBLL.SelectPagedWithReferences<UserBillingVO>("LV_USER_BILLING", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
  }

  public static List<ObjectVO> SelectAnonymous(UserBillingVO i_oSelect)
  {
    // Typed Select first, then widening. The foreach variable is already ObjectVO, so the cast
    // inside Add adds nothing.
    List<UserBillingVO> l_oUSER_BILLINGs = UserBillingBLL.Select(i_oSelect);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oUSER_BILLING in l_oUSER_BILLINGs)
    {
      l_oObjects.Add((ObjectVO)l_oUSER_BILLING);
    }

    return l_oObjects;
  }

  public static List<ObjectVO> SelectAnonymousPaged(UserBillingVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
  {
    // Offset, limit and sort are applied by SelectPaged before the rows are widened to ObjectVO.
    List<UserBillingVO> l_oUSER_BILLINGs = UserBillingBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oUSER_BILLING in l_oUSER_BILLINGs)
    {
      l_oObjects.Add((ObjectVO)l_oUSER_BILLING);
    }

    return l_oObjects;
  }

  public static List<ObjectVO> SelectAnonymousPagedWithConditions(UserBillingVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
  {
    // Conditions and paging both go to SelectPagedWithConditions; only the resulting rows are
    // copied.
    List<UserBillingVO> l_oUSER_BILLINGs = UserBillingBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oUSER_BILLING in l_oUSER_BILLINGs)
    {
      l_oObjects.Add((ObjectVO)l_oUSER_BILLING);
    }

    return l_oObjects;
  }

  public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(UserBillingVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
  {
    // Same widening, built on the paged references query.
    List<UserBillingVO> l_oUSER_BILLINGs = UserBillingBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oUSER_BILLING in l_oUSER_BILLINGs)
    {
      l_oObjects.Add((ObjectVO)l_oUSER_BILLING);
    }

    return l_oObjects;
  }

  public static List<UserBillingVO> SelectLike(UserBillingVO i_oSelect)
  {
    return TableBLL.SelectLike<UserBillingVO>("LV_USER_BILLING", i_oSelect);
  }

  public static UserBillingVO SelectByID(string i_sID)
  {
    // Returns one UserBillingVO. Behaviour for a missing ID belongs to TableBLL.SelectByID.
    return TableBLL.SelectByID<UserBillingVO>("LV_USER_BILLING", i_sID);
  }

  public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
  {
    // The same ID-list query as SelectByIDList, followed by an index loop that widens each row in
    // order.
    List<UserBillingVO> l_oObjects = TableBLL.SelectByIDList<UserBillingVO>("LV_USER_BILLING", i_oIDList);
    List<ObjectVO> l_oObjectsVO = new List<ObjectVO>();

    for(int l_i = 0; l_i < l_oObjects.Count<UserBillingVO>(); l_i++)
    {
      l_oObjectsVO.Add((ObjectVO)l_oObjects[l_i]);
    }

    return l_oObjectsVO;
  }

  public static List<UserBillingVO> SelectByIDList(List<string> i_oIDList)
  {
    return TableBLL.SelectByIDList<UserBillingVO>("LV_USER_BILLING", i_oIDList);
  }

  //
  // Select With Cascading
  //

  public static List<UserBillingVO> SelectAllWithReferences()
  {
    // Like SelectAll, but a fresh example VO goes to the references form of the query.
    return UserBillingBLL.SelectWithReferences(new UserBillingVO());
  }

  public static List<ObjectVO> SelectAllAnonymousWithReferences()
  {
    return UserBillingBLL.SelectAnonymousWithReferences(new UserBillingVO());
  }

  public static List<UserBillingVO> SelectWithReferences(UserBillingVO i_oSelect)
  {
    return TableBLL.SelectWithReferences<UserBillingVO>("LV_USER_BILLING", i_oSelect);
  }

  public static List<ObjectVO> SelectAnonymousWithReferences(UserBillingVO i_oSelect)
  {
    // Depends on this class's SelectWithReferences, so a change there changes this method's
    // result.
    List<UserBillingVO> l_oUSER_BILLINGs = UserBillingBLL.SelectWithReferences(i_oSelect);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oUSER_BILLING in l_oUSER_BILLINGs)
    {
      l_oObjects.Add((ObjectVO)l_oUSER_BILLING);
    }

    return l_oObjects;
  }

  public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(UserBillingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
  {
    // Shares its TableBLL call with SelectWithConditionsAndReferences through that wrapper.
    List<UserBillingVO> l_oUSER_BILLINGs = UserBillingBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oUSER_BILLING in l_oUSER_BILLINGs)
    {
      l_oObjects.Add((ObjectVO)l_oUSER_BILLING);
    }

    return l_oObjects;
  }

  public static List<ObjectVO> SelectAnonymousWithConditions(UserBillingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
  {
    List<UserBillingVO> l_oUSER_BILLINGs = UserBillingBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oUSER_BILLING in l_oUSER_BILLINGs)
    {
      l_oObjects.Add((ObjectVO)l_oUSER_BILLING);
    }

    return l_oObjects;
  }

  public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(UserBillingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
  {
    // No typed wrapper for conditions plus options exists in this class, so TableBLL is called
    // directly before widening.
    List<UserBillingVO> l_oUSER_BILLINGs = TableBLL.SelectWithConditionsAndOptions<UserBillingVO>("LV_USER_BILLING", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oUSER_BILLING in l_oUSER_BILLINGs)
    {
      l_oObjects.Add((ObjectVO)l_oUSER_BILLING);
    }

    return l_oObjects;
  }

  public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(UserBillingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
  {
    // Makes the same TableBLL call as SelectWithConditionsOptionsAndReferences below, directly
    // rather than through it.
    List<UserBillingVO> l_oUSER_BILLINGs = TableBLL.SelectWithConditionsOptionsAndReferences<UserBillingVO>("LV_USER_BILLING", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
    List<ObjectVO> l_oObjects = new List<ObjectVO>();

    foreach (ObjectVO l_oUSER_BILLING in l_oUSER_BILLINGs)
    {
      l_oObjects.Add((ObjectVO)l_oUSER_BILLING);
    }

    return l_oObjects;
  }

  public static List<UserBillingVO> SelectLikeWithReferences(UserBillingVO i_oSelect)
  {
    return TableBLL.SelectLikeWithReferences<UserBillingVO>("LV_USER_BILLING", i_oSelect);
  }

  public static UserBillingVO SelectByIDWithReferences(string i_sID)
  {
    return TableBLL.SelectByIDWithReferences<UserBillingVO>("LV_USER_BILLING", i_sID);
  }

  public static List<UserBillingVO> SelectWithConditionsOptionsAndReferences(UserBillingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
  {
    return TableBLL.SelectWithConditionsOptionsAndReferences<UserBillingVO>("LV_USER_BILLING", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
  }

  public static List<UserBillingVO> SelectWithConditions(UserBillingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
  {
    return TableBLL.SelectWithConditions<UserBillingVO>("LV_USER_BILLING", i_oSelect, i_oSelectConditionList);
  }

  public static List<UserBillingVO> SelectWithConditionsAndReferences(UserBillingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
  {
    return TableBLL.SelectWithConditionsAndReferences<UserBillingVO>("LV_USER_BILLING", i_oSelect, i_oSelectConditionList);
  }

  /// <summary>
  /// Options only. No condition list is forwarded.
  /// </summary>
  public static List<UserBillingVO> SelectWithOptions(UserBillingVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
  {
    return TableBLL.SelectWithOptions<UserBillingVO>("LV_USER_BILLING", i_oSelect, i_oSelectOptionList);
  }

  public static List<UserBillingVO> SelectWithOptionsAndReferences(UserBillingVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
  {
    return TableBLL.SelectWithOptionsAndReferences<UserBillingVO>("LV_USER_BILLING", i_oSelect, i_oSelectOptionList);
  }

  public static void Deactivate(UserBillingVO i_oDeactivate)
  {
    // Fixes i_bCascade to false. Cascading needs the two-argument overload.
    UserBillingBLL.Deactivate(i_oDeactivate, false);
  }

  public static void Deactivate(UserBillingVO i_oDeactivate, bool i_bCascade)
  {
    TableBLL.Deactivate<UserBillingVO>("LV_USER_BILLING", i_oDeactivate, i_bCascade);
  }

  public static void Delete(UserBillingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
  {
    // Without conditions, null is passed and i_oSelect alone describes the rows to delete.
    TableBLL.Delete<UserBillingVO>("LV_USER_BILLING", i_oSelect, i_oSelectConditionList);
  }

  public static void DeleteByID(string i_sID)
  {
    TableBLL.DeleteByID<UserBillingVO>("LV_USER_BILLING", i_sID);
  }

  public static void DeleteAll()
  {
    // The table name is the only argument; no example object or conditions limit the call.
    TableBLL.DeleteAll<UserBillingVO>("LV_USER_BILLING");
  }

  public static UserBillingVO Insert(UserBillingVO i_oSelect)
  {
    // The returned VO comes from TableBLL.Insert and need not be the i_oSelect instance passed in.
    return TableBLL.Insert<UserBillingVO>("LV_USER_BILLING", i_oSelect);
  }

  public static UserBillingVO Update(UserBillingVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
  {
    // This overload passes only the new values and optional conditions to TableBLL.Update.
    return TableBLL.Update<UserBillingVO>("LV_USER_BILLING", i_oUpdate, i_oSelectConditionList);
  }

  public static UserBillingVO Update(UserBillingVO i_oUpdate, UserBillingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
  {
    // This overload adds a separate example object, so the values written and the object used to
    // select rows can differ.
    return TableBLL.Update<UserBillingVO>("LV_USER_BILLING", i_oUpdate, i_oSelect, i_oSelectConditionList);
  }
}
}
