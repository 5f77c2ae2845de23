/*
 * Offers static query, count, insert, update, deactivate and delete calls for booking package
 * items. Nearly every method hands the fixed name "LV_BOOKING_PACKAGE_ITEM" and a
 * BookingPackageItemVO template to the matching generic TableBLL method. The one exception is the
 * SelectObject overload that takes the name from its caller. Methods returning List<ObjectVO>
 * fetch a typed list, either through a typed method here or straight from TableBLL, and copy it
 * element by element. The class holds no state, so the calls need no particular order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Every member is static and every call names TableBLL explicitly, so the generic base methods
    /// are reached as statics and no instance of this class is used.
    /// </summary>
    public class BookingPackageItemBLL : TableBLL
    {
        /// <summary>
        /// Passes a newly constructed template that this code leaves unfilled, so the result rests
        /// entirely on how TableBLL.Select treats such a template.
        /// </summary>
        public static List<BookingPackageItemVO> SelectAll()
        {
            return Select(new BookingPackageItemVO());
        }
        public static List<BookingPackageItemVO> SelectAllActive()
        {
            // Follows the same path as SelectAll, except that IsActive is set to true on the
            // template before it reaches Select. That one property is the whole difference between
            // the two methods.
            BookingPackageItemVO oFilter = new BookingPackageItemVO();
            oFilter.IsActive = true;
            return Select(oFilter);
        }
        /// <summary>
        /// Runs through SelectAnonymous, then Select, then TableBLL.Select with an unfilled
        /// template, and returns the typed rows as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new BookingPackageItemVO());
        }
        /// <summary>
        /// SelectAll, SelectAllActive and SelectAnonymous all reach TableBLL through this method,
        /// so a change here affects all of them.
        /// </summary>
        public static List<BookingPackageItemVO> Select(BookingPackageItemVO i_oSelect)
        {
            return TableBLL.Select<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect);
        }
        public static List<ObjectVO> SelectObject(BookingPackageItemVO i_oSelect)
        {
            // Calls TableBLL directly instead of going through Select, but passes the same name
            // and template, so the rows match what Select returns.
            List<BookingPackageItemVO> oList = TableBLL.Select<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            // List<T> is invariant, so a List<BookingPackageItemVO> cannot be returned as a
            // List<ObjectVO>; each element is added to a new list instead. Count() is the LINQ
            // extension, which on a List reads its Count property.
            for (int i = 0; i < oList.Count();i++ )
            {
                oReturnList.Add(oList[i]);
            }
            return oReturnList;
        }
        /// <summary>
        /// Unlike the other methods, this overload takes the name string from its caller and
        /// forwards flags, a primary-key value, conditions and options unchanged.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The cast throws InvalidCastException if i_oSelect is any other ObjectVO type. A null
            // reference passes the cast and reaches TableBLL as null.
            return TableBLL.SelectAsVO<BookingPackageItemVO>(i_sTableName, (BookingPackageItemVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }
        public static List<BookingPackageItemVO> SelectLimit(BookingPackageItemVO i_oSelect, int i_iLimit)
        {
            // The limit is forwarded unchecked, so zero or negative values reach TableBLL as
            // given.
            return TableBLL.SelectLimit<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect, i_iLimit);
        }
        public static long CountRows(BookingPackageItemVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list defaults to null, and that null is forwarded as is.
            return TableBLL.CountRows<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect, i_oSelectConditionList);
        }
        public static List<BookingPackageItemVO> SelectPaged(BookingPackageItemVO i_oSelect,
            int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Passes null as the condition list. For example, SelectPaged(x, 0, 20, "Name") makes
            // the same TableBLL call as SelectPagedWithConditions(x, 0, 20, "Name", null).
            return TableBLL.SelectPaged<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }
        public static List<BookingPackageItemVO> SelectPagedWithConditions(BookingPackageItemVO i_oSelect,
            int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
        public static List<BookingPackageItemVO> SelectPagedWithConditionsAndReferences(BookingPackageItemVO i_oSelect,
            int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Differs from SelectPagedWithConditions only in calling SelectPagedWithReferences.
            return TableBLL.SelectPagedWithReferences<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
        public static List<ObjectVO> SelectAnonymous(BookingPackageItemVO i_oSelect)
        {
            // Queries through the typed Select first, then copies the rows into a new ObjectVO
            // list. foreach over a List keeps index order, and it throws NullReferenceException if
            // the typed call returns null.
            List<BookingPackageItemVO> oList = Select(i_oSelect);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach (BookingPackageItemVO oVO in oList)
            {
                oReturnList.Add(oVO);
            }
            return oReturnList;
        }
        public static List<ObjectVO> SelectAnonymousPaged(BookingPackageItemVO i_oSelect,
            int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Goes through SelectPaged, so the condition list sent to TableBLL is null here as
            // well.
            List<BookingPackageItemVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach (BookingPackageItemVO oVO in oList)
            {
                oReturnList.Add(oVO);
            }
            return oReturnList;
        }
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingPackageItemVO i_oSelect,
            int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Goes through the typed SelectPagedWithConditions, then copies the rows as ObjectVO.
            List<BookingPackageItemVO> oList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach (BookingPackageItemVO oVO in oList)
            {
                oReturnList.Add(oVO);
            }
            return oReturnList;
        }
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingPackageItemVO i_oSelect,
            int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Goes through the typed SelectPagedWithConditionsAndReferences, then copies the rows
            // as ObjectVO.
            List<BookingPackageItemVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach (BookingPackageItemVO oVO in oList)
            {
                oReturnList.Add(oVO);
            }
            return oReturnList;
        }
        public static List<BookingPackageItemVO> SelectLike(BookingPackageItemVO i_oSelect)
        {
            // Like Select, but reaches TableBLL.SelectLike with the same name and template.
            return TableBLL.SelectLike<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect);
        }
        public static BookingPackageItemVO SelectByID(string i_sID)
        {
            // Returns one VO rather than a list, and passes the ID string unchanged.
            return TableBLL.SelectByID<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_sID);
        }
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Same TableBLL call as SelectByIDList below, followed by the copy loop used in
            // SelectObject.
            List<BookingPackageItemVO> oList = TableBLL.SelectByIDList<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oIDList);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            for (int i = 0; i < oList.Count(); i++)
            {
                oReturnList.Add(oList[i]);
            }
            return oReturnList;
        }
        public static List<BookingPackageItemVO> SelectByIDList(List<string> i_oIDList)
        {
            return TableBLL.SelectByIDList<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oIDList);
        }
        public static List<BookingPackageItemVO> SelectAllWithReferences()
        {
            // Unfilled template, passed through SelectWithReferences to
            // TableBLL.SelectWithReferences.
            return SelectWithReferences(new BookingPackageItemVO());
        }
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Chains SelectAnonymousWithReferences, then SelectWithReferences, with an unfilled
            // template.
            return SelectAnonymousWithReferences(new BookingPackageItemVO());
        }
        public static List<BookingPackageItemVO> SelectWithReferences(BookingPackageItemVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect);
        }
        public static List<ObjectVO> SelectAnonymousWithReferences(BookingPackageItemVO i_oSelect)
        {
            // Fetches the typed list from SelectWithReferences, then copies it as ObjectVO.
            List<BookingPackageItemVO> oList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach (BookingPackageItemVO oVO in oList)
            {
                oReturnList.Add(oVO);
            }
            return oReturnList;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingPackageItemVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Goes through the typed SelectWithConditionsAndReferences, while the next method goes
            // through SelectWithConditions.
            List<BookingPackageItemVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach (BookingPackageItemVO oVO in oList)
            {
                oReturnList.Add(oVO);
            }
            return oReturnList;
        }
        public static List<ObjectVO> SelectAnonymousWithConditions(BookingPackageItemVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingPackageItemVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach (BookingPackageItemVO oVO in oList)
            {
                oReturnList.Add(oVO);
            }
            return oReturnList;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingPackageItemVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList,
            ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls TableBLL directly rather than a typed method of this class, then copies the
            // rows as ObjectVO.
            List<BookingPackageItemVO> oList = TableBLL.SelectWithConditionsAndOptions<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach (BookingPackageItemVO oVO in oList)
            {
                oReturnList.Add(oVO);
            }
            return oReturnList;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingPackageItemVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList,
            ICollection<SelectOption> i_oSelectOptionList)
        {
            // Makes the same TableBLL call as SelectWithConditionsOptionsAndReferences below, so
            // both paths query with identical arguments.
            List<BookingPackageItemVO> oList = TableBLL.SelectWithConditionsOptionsAndReferences<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach (BookingPackageItemVO oVO in oList)
            {
                oReturnList.Add(oVO);
            }
            return oReturnList;
        }
        public static List<BookingPackageItemVO> SelectLikeWithReferences(BookingPackageItemVO i_oSelect)
        {
            // Like SelectLike, but reaches TableBLL.SelectLikeWithReferences.
            return TableBLL.SelectLikeWithReferences<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect);
        }
        public static BookingPackageItemVO SelectByIDWithReferences(string i_sID)
        {
            // Like SelectByID, but reaches TableBLL.SelectByIDWithReferences.
            return TableBLL.SelectByIDWithReferences<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_sID);
        }
        public static List<BookingPackageItemVO> SelectWithConditionsOptionsAndReferences(BookingPackageItemVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }
        public static List<BookingPackageItemVO> SelectWithConditions(BookingPackageItemVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Plain conditions form; the typed and ObjectVO conditions methods above both rely on
            // it or its references variant.
            return TableBLL.SelectWithConditions<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect, i_oSelectConditionList);
        }
        public static List<BookingPackageItemVO> SelectWithConditionsAndReferences(BookingPackageItemVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect, i_oSelectConditionList);
        }
        public static List<BookingPackageItemVO> SelectWithOptions(BookingPackageItemVO i_oSelect,
            ICollection<SelectOption> i_oSelectOptionList)
        {
            // The option list is forwarded unchanged, with no condition list.
            return TableBLL.SelectWithOptions<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect, i_oSelectOptionList);
        }
        public static List<BookingPackageItemVO> SelectWithOptionsAndReferences(BookingPackageItemVO i_oSelect,
            ICollection<SelectOption> i_oSelectOptionList)
        {
            // The options form that reaches TableBLL.SelectWithOptionsAndReferences.
            return TableBLL.SelectWithOptionsAndReferences<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect, i_oSelectOptionList);
        }
        public static void Deactivate(BookingPackageItemVO i_oDeactivate)
        {
            // Fixes the cascade flag at false, so only the two-argument overload can request a
            // cascade.
            Deactivate(i_oDeactivate, false);
        }
        public static void Deactivate(BookingPackageItemVO i_oDeactivate, bool i_bCascade)
        {
            TableBLL.Deactivate<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oDeactivate, i_bCascade);
        }
        public static void Delete(BookingPackageItemVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list defaults to null. The template and the conditions are both
            // forwarded to TableBLL.Delete.
            TableBLL.Delete<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect, i_oSelectConditionList);
        }
        public static void DeleteByID(string i_sID)
        {
            // Forwards the ID string unchanged.
            TableBLL.DeleteByID<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_sID);
        }
        public static void DeleteAll()
        {
            // Only the fixed name reaches TableBLL, with no template or condition, so nothing in
            // this method narrows the affected rows.
            TableBLL.DeleteAll<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM");
        }
        public static BookingPackageItemVO Insert(BookingPackageItemVO i_oSelect)
        {
            // Returns whatever VO TableBLL.Insert gives back, and callers should use that return
            // value.
            return TableBLL.Insert<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oSelect);
        }
        public static BookingPackageItemVO Update(BookingPackageItemVO i_oUpdate,
            ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Forwards only the update VO and the optional conditions.
            return TableBLL.Update<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oUpdate, i_oSelectConditionList);
        }
        public static BookingPackageItemVO Update(BookingPackageItemVO i_oUpdate, BookingPackageItemVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Adds a separate i_oSelect template alongside the update VO, so the values to write
            // and the template travel as two objects.
            return TableBLL.Update<BookingPackageItemVO>("LV_BOOKING_PACKAGE_ITEM", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
