/*
 * Gives callers a typed set of static data calls for AccountInvoiceChargeVO records, each of which
 * forwards to a generic static method of TableBLL. Each call passes the VO type as the type
 * argument and the fixed name LV_ACCOUNT_INVOICE_CHARGE. The class holds no state of its own, so
 * its calls share nothing here and can be made in any order. Many methods come in pairs: a typed
 * one returning List<AccountInvoiceChargeVO>, and an "Anonymous" or "Object" one that runs the
 * typed call and rebuilds its result as List<ObjectVO>. Offsets, limits, sort text and condition
 * lists pass through unchanged, with no checks in this class.
 */
namespace NORMEMEX.Common.DAL
{
    using NORMEMEX.Common;
    using NORMEMEX.Common.Helper;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Except for the SelectObject overload taking i_sTableName, every method either repeats
    /// LV_ACCOUNT_INVOICE_CHARGE as a literal or calls one that does, so changing that name means
    /// editing each literal.
    /// </summary>
    public class AccountInvoiceChargeBLL : TableBLL
    {
        /// <summary>
        /// Passes a newly constructed VO with no fields set here, so the rows returned depend only
        /// on how TableBLL.Select treats that default instance.
        /// </summary>
        public static List<AccountInvoiceChargeVO> SelectAll()
        {
            return Select(new AccountInvoiceChargeVO());
        }

        /// <summary>
        /// Same path as SelectAll, except IsActive is set to true on the example before the call;
        /// every other field keeps whatever the constructor gave it.
        /// </summary>
        public static List<AccountInvoiceChargeVO> SelectAllActive()
        {
            AccountInvoiceChargeVO o = new AccountInvoiceChargeVO();
            o.IsActive = true;
            return Select(o);
        }

        /// <summary>
        /// Goes through SelectAnonymous, then Select, then TableBLL.Select, so it yields the same
        /// rows as SelectAll but in a List&lt;ObjectVO&gt;.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new AccountInvoiceChargeVO());
        }

        /// <summary>
        /// Every typed list query with an example VO ends in a TableBLL call like this one,
        /// differing only in the TableBLL method chosen and the extra arguments passed.
        /// </summary>
        public static List<AccountInvoiceChargeVO> Select(AccountInvoiceChargeVO i_oSelect)
        {
            return Select<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect);
        }

        /// <summary>
        /// Same query as Select, followed by a copy into a new List&lt;ObjectVO&gt;; the typed list
        /// cannot be returned as is because List&lt;T&gt; in C# is not covariant.
        /// </summary>
        public static List<ObjectVO> SelectObject(AccountInvoiceChargeVO i_oSelect)
        {
            List<AccountInvoiceChargeVO> list = Select<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect);
            List<ObjectVO> list2 = new List<ObjectVO>();
            // Count() here is the LINQ extension, which needs the System.Linq import. Items are
            // added by index, so position i in the result matches position i in list, and an empty
            // query gives an empty list rather than null.
            for (int i = 0; i < list.Count<AccountInvoiceChargeVO>(); i++)
            {
                list2.Add(list[i]);
            }
            return list2;
        }

        /// <summary>
        /// Unlike the other members, this takes the name from the caller instead of using
        /// LV_ACCOUNT_INVOICE_CHARGE, and takes the example as the base ObjectVO so a caller
        /// holding only ObjectVO values can use it.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The cast throws InvalidCastException when i_oSelect is a non-null ObjectVO of
            // another concrete type; a null i_oSelect passes through the cast as null.
            return SelectAsVO<AccountInvoiceChargeVO>(i_sTableName, (AccountInvoiceChargeVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<AccountInvoiceChargeVO> SelectLimit(AccountInvoiceChargeVO i_oSelect, int i_iLimit)
        {
            return TableBLL.SelectLimit<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// i_oSelectConditionList defaults to null, so CountRows(o) and CountRows(o, null) make the
        /// same TableBLL call.
        /// </summary>
        public static long CountRows(AccountInvoiceChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.CountRows<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Passes null as the condition list, making it identical to SelectPagedWithConditions with
        /// a null list; for example, SelectPaged(o, 20, 10, s) forwards 20, 10 and s unchanged.
        /// </summary>
        public static List<AccountInvoiceChargeVO> SelectPaged(AccountInvoiceChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return TableBLL.SelectPaged<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// The same TableBLL.SelectPaged call as SelectPaged, with the caller's condition list in
        /// place of null.
        /// </summary>
        public static List<AccountInvoiceChargeVO> SelectPagedWithConditions(AccountInvoiceChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Differs from SelectPagedWithConditions only in calling
        /// TableBLL.SelectPagedWithReferences; the arguments are identical.
        /// </summary>
        public static List<AccountInvoiceChargeVO> SelectPagedWithConditionsAndReferences(AccountInvoiceChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPagedWithReferences<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// The foreach declares its variable as ObjectVO, so each element is converted as it is
        /// read and added in query order. The Anonymous methods below repeat this loop over other
        /// typed calls, so a change to the copying must be made in each of them.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(AccountInvoiceChargeVO i_oSelect)
        {
            List<AccountInvoiceChargeVO> list = Select(i_oSelect);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in list)
            {
                list2.Add(item);
            }
            return list2;
        }

        /// <summary>
        /// Runs SelectPaged with the same four arguments and copies that page, so the result never
        /// holds more items than the typed page did.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(AccountInvoiceChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<AccountInvoiceChargeVO> list = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in list)
            {
                list2.Add(item);
            }
            return list2;
        }

        /// <summary>
        /// Wraps SelectPagedWithConditions, so a null condition list gives the same rows as
        /// SelectAnonymousPaged.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(AccountInvoiceChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<AccountInvoiceChargeVO> list = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in list)
            {
                list2.Add(item);
            }
            return list2;
        }

        /// <summary>
        /// Same copy loop over SelectPagedWithConditionsAndReferences, which goes to
        /// TableBLL.SelectPagedWithReferences.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(AccountInvoiceChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<AccountInvoiceChargeVO> list = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in list)
            {
                list2.Add(item);
            }
            return list2;
        }

        /// <summary>
        /// Forwards to TableBLL.SelectLike; this class has no Anonymous form of it.
        /// </summary>
        public static List<AccountInvoiceChargeVO> SelectLike(AccountInvoiceChargeVO i_oSelect)
        {
            return TableBLL.SelectLike<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect);
        }

        /// <summary>
        /// Returns one VO rather than a list; what comes back when i_sID matches nothing is decided
        /// by TableBLL.SelectByID.
        /// </summary>
        public static AccountInvoiceChargeVO SelectByID(string i_sID)
        {
            return TableBLL.SelectByID<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_sID);
        }

        /// <summary>
        /// Same TableBLL call as SelectByIDList, followed by the same index-based copy into
        /// List&lt;ObjectVO&gt; used in SelectObject.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<AccountInvoiceChargeVO> list = TableBLL.SelectByIDList<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oIDList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            for (int i = 0; i < list.Count<AccountInvoiceChargeVO>(); i++)
            {
                list2.Add(list[i]);
            }
            return list2;
        }

        public static List<AccountInvoiceChargeVO> SelectByIDList(List<string> i_oIDList)
        {
            return TableBLL.SelectByIDList<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oIDList);
        }

        /// <summary>
        /// Starts from a newly constructed VO, like SelectAll, but the call ends in
        /// TableBLL.SelectWithReferences.
        /// </summary>
        public static List<AccountInvoiceChargeVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new AccountInvoiceChargeVO());
        }

        /// <summary>
        /// Goes through SelectAnonymousWithReferences, then SelectWithReferences, then
        /// TableBLL.SelectWithReferences.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new AccountInvoiceChargeVO());
        }

        public static List<AccountInvoiceChargeVO> SelectWithReferences(AccountInvoiceChargeVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(AccountInvoiceChargeVO i_oSelect)
        {
            List<AccountInvoiceChargeVO> list = SelectWithReferences(i_oSelect);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in list)
            {
                list2.Add(item);
            }
            return list2;
        }

        /// <summary>
        /// Depends on SelectWithConditionsAndReferences further down, so any change there also
        /// changes this result.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(AccountInvoiceChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<AccountInvoiceChargeVO> list = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in list)
            {
                list2.Add(item);
            }
            return list2;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions(AccountInvoiceChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<AccountInvoiceChargeVO> list = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in list)
            {
                list2.Add(item);
            }
            return list2;
        }

        /// <summary>
        /// Calls TableBLL directly because this class has no typed SelectWithConditionsAndOptions
        /// method to wrap.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(AccountInvoiceChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<AccountInvoiceChargeVO> list = TableBLL.SelectWithConditionsAndOptions<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in list)
            {
                list2.Add(item);
            }
            return list2;
        }

        /// <summary>
        /// Makes the same TableBLL call as SelectWithConditionsOptionsAndReferences below, but
        /// directly rather than through it, so an edit to one does not reach the other.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(AccountInvoiceChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<AccountInvoiceChargeVO> list = TableBLL.SelectWithConditionsOptionsAndReferences<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in list)
            {
                list2.Add(item);
            }
            return list2;
        }

        public static List<AccountInvoiceChargeVO> SelectLikeWithReferences(AccountInvoiceChargeVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect);
        }

        /// <summary>
        /// Single-record counterpart of SelectByID that uses TableBLL.SelectByIDWithReferences.
        /// </summary>
        public static AccountInvoiceChargeVO SelectByIDWithReferences(string i_sID)
        {
            return TableBLL.SelectByIDWithReferences<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_sID);
        }

        /// <summary>
        /// Takes both a condition list and an option list; SelectWithConditionsAndReferences and
        /// SelectWithOptionsAndReferences each pass only one of the two.
        /// </summary>
        public static List<AccountInvoiceChargeVO> SelectWithConditionsOptionsAndReferences(AccountInvoiceChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<AccountInvoiceChargeVO> SelectWithConditions(AccountInvoiceChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect, i_oSelectConditionList);
        }

        public static List<AccountInvoiceChargeVO> SelectWithConditionsAndReferences(AccountInvoiceChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect, i_oSelectConditionList);
        }

        public static List<AccountInvoiceChargeVO> SelectWithOptions(AccountInvoiceChargeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect, i_oSelectOptionList);
        }

        public static List<AccountInvoiceChargeVO> SelectWithOptionsAndReferences(AccountInvoiceChargeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Fixes i_bCascade to false; use the two-argument overload to pass true.
        /// </summary>
        public static void Deactivate(AccountInvoiceChargeVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// Both Deactivate overloads end here, so this is the only TableBLL.Deactivate call in the
        /// class.
        /// </summary>
        public static void Deactivate(AccountInvoiceChargeVO i_oDeactivate, bool i_bCascade)
        {
            TableBLL.Deactivate<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// With the default null condition list, i_oSelect and the name are the only inputs to
        /// TableBLL.Delete.
        /// </summary>
        public static void Delete(AccountInvoiceChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            TableBLL.Delete<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Takes only an ID string; unlike Delete, no example VO or condition list is sent.
        /// </summary>
        public static void DeleteByID(string i_sID)
        {
            TableBLL.DeleteByID<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_sID);
        }

        /// <summary>
        /// Passes only the name, with no example VO, condition list or ID sent from this side.
        /// </summary>
        public static void DeleteAll()
        {
            TableBLL.DeleteAll<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE");
        }

        /// <summary>
        /// Returns whatever TableBLL.Insert gives back; whether that is i_oSelect itself is decided
        /// there.
        /// </summary>
        public static AccountInvoiceChargeVO Insert(AccountInvoiceChargeVO i_oSelect)
        {
            return TableBLL.Insert<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oSelect);
        }

        /// <summary>
        /// Sends one VO as the update; a call passing two VOs binds to the overload below, and a VO
        /// plus a condition list binds here.
        /// </summary>
        public static AccountInvoiceChargeVO Update(AccountInvoiceChargeVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Sends i_oSelect as a second VO next to the update values, together with the optional
        /// condition list, to the matching TableBLL.Update overload.
        /// </summary>
        public static AccountInvoiceChargeVO Update(AccountInvoiceChargeVO i_oUpdate, AccountInvoiceChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<AccountInvoiceChargeVO>("LV_ACCOUNT_INVOICE_CHARGE", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
