/*
 * Exposes static data-access wrappers for BookingAccountCommissionVO rows, and every query ends in
 * a generic TableBLL method called with this VO type as the generic argument. All but one overload
 * pass the fixed source name "LV_BOOKING_ACCOUNT_COMMISSION", so the shared query, paging,
 * reference and write logic lives in TableBLL. A caller's BookingAccountCommissionVO acts as the
 * selection template, optionally joined by SelectCondition and SelectOption collections. The
 * "Anonymous" and "Object" variants run the same query and rebuild the result as a List<ObjectVO>,
 * because List<T> is invariant and cannot be passed where a base-typed list is expected. Every
 * method is static and no state is kept between calls.
 */
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{

    /// <summary>
    /// Database access code associated with <see cref="BookingAccountCommissionVO"/> objects.
    /// </summary>
    public class BookingAccountCommissionBLL : TableBLL
    {
        /// <summary>
        /// Builds a fresh BookingAccountCommissionVO as the criteria, so the query sees only the
        /// values a new instance carries; what those values filter is decided by TableBLL.Select.
        /// </summary>
        public static List<BookingAccountCommissionVO> SelectAll()
        {
            return BookingAccountCommissionBLL.Select(new BookingAccountCommissionVO());
        }

        /// <summary>
        /// Same fresh-template query as SelectAll, but routed through SelectAnonymous so the rows
        /// come back typed as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return BookingAccountCommissionBLL.SelectAnonymous(new BookingAccountCommissionVO());
        }

        /// <summary>
        /// SelectAll and SelectAnonymous reuse this method; its source name must stay the same as
        /// in the paged, counted and write methods so they all address the same rows.
        /// </summary>
        public static List<BookingAccountCommissionVO> Select(BookingAccountCommissionVO i_oSelect)
        {
            return TableBLL.Select<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect);
        }

        /// <summary>
        /// Runs the same query as Select, then copies the results into a List&lt;ObjectVO&gt; in
        /// the same order; an empty result list gives an empty ObjectVO list.
        /// </summary>
        public static List<ObjectVO> SelectObject(BookingAccountCommissionVO i_oSelect)
        {
            List<BookingAccountCommissionVO> oVOList = TableBLL.Select<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            // Count() is the System.Linq extension; on a List it reads the Count property, so
            // re-evaluating it on each pass stays cheap.
            for (int iCounter = 0; iCounter < oVOList.Count(); iCounter++)
            {
                oObjectList.Add(oVOList[iCounter]);
            }
            return oObjectList;
        }

        /// <summary>
        /// The only method here that takes the source name from the caller instead of the fixed
        /// name. Flags, a primary key value, conditions and options go straight to
        /// TableBLL.SelectAsVO, and i_oSelect is typed as ObjectVO rather than the concrete VO.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectAsVO<BookingAccountCommissionVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Passes i_iLimit straight to TableBLL.SelectLimit with no range check, so zero or
        /// negative values reach TableBLL as given.
        /// </summary>
        public static List<BookingAccountCommissionVO> SelectLimit(BookingAccountCommissionVO i_oSelect, int i_iLimit)
        {
            return TableBLL.SelectLimit<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// The condition list defaults to null, so a count by template alone is possible; the
        /// result is whatever long TableBLL.CountRows returns.
        /// </summary>
        public static long CountRows(BookingAccountCommissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.CountRows<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Passes null as the condition list, making this the template-only form of
        /// SelectPagedWithConditions; offset, limit and sort string are forwarded unvalidated, so
        /// an offset of 20 and a limit of 10 reach TableBLL as 20 and 10.
        /// </summary>
        public static List<BookingAccountCommissionVO> SelectPaged(BookingAccountCommissionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return TableBLL.SelectPaged<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<BookingAccountCommissionVO> SelectPagedWithConditions(BookingAccountCommissionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Takes the same paging arguments as SelectPagedWithConditions but calls the
        /// WithReferences variant of TableBLL's paged query.
        /// </summary>
        public static List<BookingAccountCommissionVO> SelectPagedWithConditionsAndReferences(BookingAccountCommissionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPagedWithReferences<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Wraps Select and re-adds each row to a new List&lt;ObjectVO&gt; in the same order; the
        /// foreach declares its loop variable as ObjectVO, so each element is converted to the base
        /// type as it is read.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(BookingAccountCommissionVO i_oSelect)
        {
            List<BookingAccountCommissionVO> oSelectList = BookingAccountCommissionBLL.Select(i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oSelectList)
            {
                oObjectList.Add(oObjectVO);
            }
            return oObjectList;
        }

        /// <summary>
        /// Applies the same conversion as SelectAnonymous to one page from SelectPaged, so the list
        /// holds only what TableBLL returned for that offset and limit.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(BookingAccountCommissionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<BookingAccountCommissionVO> oSelectList = BookingAccountCommissionBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oSelectList)
            {
                oObjectList.Add(oObjectVO);
            }
            return oObjectList;
        }

        /// <summary>
        /// Anonymous form of SelectPagedWithConditions; the conditions are forwarded untouched.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingAccountCommissionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingAccountCommissionVO> oSelectList = BookingAccountCommissionBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oSelectList)
            {
                oObjectList.Add(oObjectVO);
            }
            return oObjectList;
        }

        /// <summary>
        /// Anonymous form of SelectPagedWithConditionsAndReferences, converting each row to
        /// ObjectVO after the query completes.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingAccountCommissionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingAccountCommissionVO> oSelectList = BookingAccountCommissionBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oSelectList)
            {
                oObjectList.Add(oObjectVO);
            }
            return oObjectList;
        }

        /// <summary>
        /// Forwards the same template object to TableBLL.SelectLike; how its fields are matched is
        /// defined there, not here.
        /// </summary>
        public static List<BookingAccountCommissionVO> SelectLike(BookingAccountCommissionVO i_oSelect)
        {
            return TableBLL.SelectLike<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect);
        }

        /// <summary>
        /// The ID arrives as a string and is forwarded unchanged, so any parsing, and the result
        /// when nothing matches, depends on TableBLL.SelectByID.
        /// </summary>
        public static BookingAccountCommissionVO SelectByID(string i_sID)
        {
            return TableBLL.SelectByID<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_sID);
        }

        /// <summary>
        /// Runs the same ID-list query as SelectByIDList and returns ObjectVO elements in the order
        /// TableBLL produced them.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<BookingAccountCommissionVO> oVOList = TableBLL.SelectByIDList<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oIDList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            for (int iCounter = 0; iCounter < oVOList.Count(); iCounter++)
            {
                oObjectList.Add(oVOList[iCounter]);
            }
            return oObjectList;
        }

        public static List<BookingAccountCommissionVO> SelectByIDList(List<string> i_oIDList)
        {
            return TableBLL.SelectByIDList<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oIDList);
        }

        /// <summary>
        /// Reference-loading counterpart of SelectAll, again using a freshly constructed VO as the
        /// template.
        /// </summary>
        public static List<BookingAccountCommissionVO> SelectAllWithReferences()
        {
            return BookingAccountCommissionBLL.SelectWithReferences(new BookingAccountCommissionVO());
        }

        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return BookingAccountCommissionBLL.SelectAnonymousWithReferences(new BookingAccountCommissionVO());
        }

        public static List<BookingAccountCommissionVO> SelectWithReferences(BookingAccountCommissionVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(BookingAccountCommissionVO i_oSelect)
        {
            List<BookingAccountCommissionVO> oSelectList = BookingAccountCommissionBLL.SelectWithReferences(i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oSelectList)
            {
                oObjectList.Add(oObjectVO);
            }
            return oObjectList;
        }

        /// <summary>
        /// Delegates to SelectWithConditionsAndReferences, then copies the rows into a base-typed
        /// list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingAccountCommissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingAccountCommissionVO> oSelectList = BookingAccountCommissionBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oSelectList)
            {
                oObjectList.Add(oObjectVO);
            }
            return oObjectList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions(BookingAccountCommissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingAccountCommissionVO> oSelectList = BookingAccountCommissionBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oSelectList)
            {
                oObjectList.Add(oObjectVO);
            }
            return oObjectList;
        }

        /// <summary>
        /// Calls TableBLL.SelectWithConditionsAndOptions directly rather than a typed wrapper, then
        /// converts the rows to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingAccountCommissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BookingAccountCommissionVO> oSelectList = TableBLL.SelectWithConditionsAndOptions<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oSelectList)
            {
                oObjectList.Add(oObjectVO);
            }
            return oObjectList;
        }

        /// <summary>
        /// Uses the same TableBLL call as SelectWithConditionsOptionsAndReferences, then converts
        /// the rows to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingAccountCommissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BookingAccountCommissionVO> oSelectList = TableBLL.SelectWithConditionsOptionsAndReferences<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oSelectList)
            {
                oObjectList.Add(oObjectVO);
            }
            return oObjectList;
        }

        public static List<BookingAccountCommissionVO> SelectLikeWithReferences(BookingAccountCommissionVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect);
        }

        /// <summary>
        /// Reference-loading form of SelectByID; the string ID is forwarded unchanged.
        /// </summary>
        public static BookingAccountCommissionVO SelectByIDWithReferences(string i_sID)
        {
            return TableBLL.SelectByIDWithReferences<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_sID);
        }

        public static List<BookingAccountCommissionVO> SelectWithConditionsOptionsAndReferences(BookingAccountCommissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<BookingAccountCommissionVO> SelectWithConditions(BookingAccountCommissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect, i_oSelectConditionList);
        }

        public static List<BookingAccountCommissionVO> SelectWithConditionsAndReferences(BookingAccountCommissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect, i_oSelectConditionList);
        }

        public static List<BookingAccountCommissionVO> SelectWithOptions(BookingAccountCommissionVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect, i_oSelectOptionList);
        }

        public static List<BookingAccountCommissionVO> SelectWithOptionsAndReferences(BookingAccountCommissionVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Non-cascading shorthand that calls the two-argument overload with i_bCascade set to
        /// false.
        /// </summary>
        public static void Deactivate(BookingAccountCommissionVO i_oDeactivate)
        {
            BookingAccountCommissionBLL.Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// Executes an update query to mark as inactive and therefore regarded as "deleted", with or without cascading to foreign sub-items.
        /// </summary>
        /// <param name="i_oDeactivate">The value object to deactivate.</param>
        /// <param name="i_bCascade">if set to <c>true</c>, cascades to foreign sub-items.</param>
        public static void Deactivate(BookingAccountCommissionVO i_oDeactivate, bool i_bCascade)
        {
            TableBLL.Deactivate<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// With a null condition list only the template selects what is deleted; conditions, when
        /// given, are passed alongside it to TableBLL.Delete.
        /// </summary>
        public static void Delete(BookingAccountCommissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            TableBLL.Delete<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect, i_oSelectConditionList);
        }

        public static void DeleteByID(string i_sID)
        {
            TableBLL.DeleteByID<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_sID);
        }

        /// <summary>
        /// Takes no criteria at all, so the scope of the delete is whatever TableBLL.DeleteAll
        /// applies to the fixed source name.
        /// </summary>
        public static void DeleteAll()
        {
            TableBLL.DeleteAll<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION");
        }

        /// <summary>
        /// Returns whatever VO TableBLL.Insert yields; whether that is the same instance as
        /// i_oSelect is decided there.
        /// </summary>
        public static BookingAccountCommissionVO Insert(BookingAccountCommissionVO i_oSelect)
        {
            return TableBLL.Insert<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oSelect);
        }

        /// <summary>
        /// Single-object update: the VO carries the new values and, together with the optional
        /// conditions, whatever TableBLL.Update uses to pick the row.
        /// </summary>
        public static BookingAccountCommissionVO Update(BookingAccountCommissionVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Two-template update that keeps the values to write (i_oUpdate) apart from the template
        /// used for selection (i_oSelect).
        /// </summary>
        public static BookingAccountCommissionVO Update(BookingAccountCommissionVO i_oUpdate, BookingAccountCommissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<BookingAccountCommissionVO>("LV_BOOKING_ACCOUNT_COMMISSION", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

    }
}
