/*
 * Gives typed static access to the table or view named by the literal "LV_BOOKING_PACKAGE" by
 * forwarding each call to generic static methods inherited from TableBLL, with BookingPackageVO as
 * the type argument. Callers pass a BookingPackageVO as the select, update or delete argument.
 * They may add SelectCondition or SelectOption collections, paging values or an ID, and get back
 * typed lists or single objects. The "Anonymous" and "Object" variants run the matching typed
 * query, then copy each result into a List<ObjectVO> in the order returned. The class declares no
 * fields of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Calls written as BookingPackageBLL.Name&lt;BookingPackageVO&gt;(...) resolve to generic
    /// methods inherited from the base, because this class declares no generic members.
    /// </summary>
    public class BookingPackageBLL : TableBLL
    {
        // For manual coding - START

        // For manual coding - END

        public static List<BookingPackageVO> SelectAll()
        {
            // A freshly constructed BookingPackageVO is the select argument, so the rows returned
            // depend only on how TableBLL.Select treats that object's default field values.
            return BookingPackageBLL.Select(new BookingPackageVO());
        }
        public static List<BookingPackageVO> SelectAllActive()
        {
            // Differs from SelectAll only in setting IsActive to true on the object passed down.
            // Any filtering on that field is done inside TableBLL.Select, not here.
            BookingPackageVO oSelect = new BookingPackageVO();
            oSelect.IsActive = true;
            return BookingPackageBLL.Select(oSelect);
        }
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return BookingPackageBLL.SelectAnonymous(new BookingPackageVO());
        }
        public static List<BookingPackageVO> Select(BookingPackageVO i_oSelect)
        {
            // Every method in this class repeats the same table name literal. Renaming the source
            // means changing each occurrence, because nothing here shares it through a constant.
            return TableBLL.Select<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect);
        }
        public static List<ObjectVO> SelectObject(BookingPackageVO i_oSelect)
        {
            // Gives the same list as SelectAnonymous but calls TableBLL.Select directly instead of
            // going through Select.
            List<BookingPackageVO> oPackageList = TableBLL.Select<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            // Copies index by index, so the ObjectVO list keeps the query's order. An empty result
            // gives an empty list.
            for (int i = 0; i < oPackageList.Count(); i++)
            {
                oObjectList.Add(oPackageList[i]);
            }
            return oObjectList;
        }
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Unlike the other methods, this one takes the table name from the caller. The
            // explicit cast throws InvalidCastException at run time if i_oSelect is an ObjectVO of
            // another derived type.
            return TableBLL.SelectAsVO<BookingPackageVO>(i_sTableName, (BookingPackageVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }
        public static List<BookingPackageVO> SelectLimit(BookingPackageVO i_oSelect, int i_iLimit)
        {
            // The limit is passed through unchanged. This method does no range check on it.
            return TableBLL.SelectLimit<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect, i_iLimit);
        }
        public static long CountRows(BookingPackageVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The conditions parameter is optional and defaults to null. Callers that pass only
            // the select object get the same count as passing null explicitly.
            return TableBLL.CountRows<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect, i_oSelectConditionList);
        }
        public static List<BookingPackageVO> SelectPaged(BookingPackageVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy)
        {
            // Passes null in place of a condition list. This is the only difference from
            // SelectPagedWithConditions below, which forwards the caller's list to the same
            // TableBLL.SelectPaged.
            return TableBLL.SelectPaged<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }
        public static List<BookingPackageVO> SelectPagedWithConditions(BookingPackageVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Offset, limit and sort string go through as given. For example, offset 20 and limit
            // 10 reach TableBLL.SelectPaged as 20 and 10, with no validation in this class.
            return TableBLL.SelectPaged<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
        public static List<BookingPackageVO> SelectPagedWithConditionsAndReferences(BookingPackageVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same arguments as SelectPagedWithConditions but routed to
            // TableBLL.SelectPagedWithReferences.
            return TableBLL.SelectPagedWithReferences<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
        public static List<ObjectVO> SelectAnonymous(BookingPackageVO i_oSelect)
        {
            // Runs the typed Select first, then adds each BookingPackageVO to the ObjectVO list in
            // the order returned.
            List<BookingPackageVO> oBookingPackageList = Select(i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (BookingPackageVO oItem in oBookingPackageList)
            {
                oObjectList.Add(oItem);
            }

            return oObjectList;
        }
        public static List<ObjectVO> SelectAnonymousPaged(BookingPackageVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy)
        {
            // Gets its rows through SelectPaged, so the condition list sent to TableBLL is null
            // here as well.
            List<BookingPackageVO> oBookingPackageList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (BookingPackageVO oItem in oBookingPackageList)
            {
                oObjectList.Add(oItem);
            }

            return oObjectList;
        }
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingPackageVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Wraps SelectPagedWithConditions. The paging and sort values pass through two layers
            // unchanged before reaching TableBLL.SelectPaged.
            List<BookingPackageVO> oBookingPackageList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (BookingPackageVO oItem in oBookingPackageList)
            {
                oObjectList.Add(oItem);
            }

            return oObjectList;
        }
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingPackageVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Wraps SelectPagedWithConditionsAndReferences, so the rows come from
            // TableBLL.SelectPagedWithReferences.
            List<BookingPackageVO> oBookingPackageList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (BookingPackageVO oItem in oBookingPackageList)
            {
                oObjectList.Add(oItem);
            }

            return oObjectList;
        }
        public static List<BookingPackageVO> SelectLike(BookingPackageVO i_oSelect)
        {
            // Forwards to TableBLL.SelectLike with the fixed table name. How the object's values
            // are matched is decided there.
            return TableBLL.SelectLike<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect);
        }
        #region Single-Table Queries

        public static BookingPackageVO SelectByID(string i_sID)
        {
            // Returns a single BookingPackageVO rather than a list. What comes back when no row
            // has the given ID depends on the inherited SelectByID.
            return BookingPackageBLL.SelectByID<BookingPackageVO>("LV_BOOKING_PACKAGE", i_sID);
        }
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Uses the same inherited SelectByIDList as SelectByIDList below, then re-lists the
            // results as ObjectVO in the order returned.
            List<BookingPackageVO> oBookingPackageList = BookingPackageBLL.SelectByIDList<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oIDList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            for (int i = 0; i < oBookingPackageList.Count(); i++)
            {
                oObjectList.Add(oBookingPackageList[i]);
            }
            return oObjectList;
        }
        public static List<BookingPackageVO> SelectByIDList(List<string> i_oIDList)
        {
            return BookingPackageBLL.SelectByIDList<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oIDList);
        }
        public static List<BookingPackageVO> SelectAllWithReferences()
        {
            // Like SelectAll, passes a new default BookingPackageVO, but through
            // SelectWithReferences.
            return BookingPackageBLL.SelectWithReferences(new BookingPackageVO());
        }
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Chains to SelectAnonymousWithReferences with a default select object, so the result
            // is SelectAllWithReferences typed as ObjectVO.
            return BookingPackageBLL.SelectAnonymousWithReferences(new BookingPackageVO());
        }
        public static List<BookingPackageVO> SelectWithReferences(BookingPackageVO i_oSelect)
        {
            return BookingPackageBLL.SelectWithReferences<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect);
        }
        public static List<ObjectVO> SelectAnonymousWithReferences(BookingPackageVO i_oSelect)
        {
            // Calls the typed, non-generic SelectWithReferences overload in this class, which then
            // calls the inherited generic one.
            List<BookingPackageVO> oBookingPackageList = BookingPackageBLL.SelectWithReferences(i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (BookingPackageVO oItem in oBookingPackageList)
            {
                oObjectList.Add(oItem);
            }

            return oObjectList;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingPackageVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Goes through the typed SelectWithConditionsAndReferences wrapper defined below.
            List<BookingPackageVO> oBookingPackageList = BookingPackageBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (BookingPackageVO oItem in oBookingPackageList)
            {
                oObjectList.Add(oItem);
            }

            return oObjectList;
        }
        public static List<ObjectVO> SelectAnonymousWithConditions(BookingPackageVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Goes through the typed SelectWithConditions wrapper defined below, then copies the
            // results into the base-typed list.
            List<BookingPackageVO> oBookingPackageList = BookingPackageBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (BookingPackageVO oItem in oBookingPackageList)
            {
                oObjectList.Add(oItem);
            }

            return oObjectList;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingPackageVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls TableBLL.SelectWithConditionsAndOptions directly, because this class has no
            // typed wrapper for conditions with options and without references.
            List<BookingPackageVO> oBookingPackageList = TableBLL.SelectWithConditionsAndOptions<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (BookingPackageVO oItem in oBookingPackageList)
            {
                oObjectList.Add(oItem);
            }

            return oObjectList;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingPackageVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Runs the same query as the typed SelectWithConditionsOptionsAndReferences, but calls
            // the inherited generic method directly instead of through that wrapper.
            List<BookingPackageVO> oBookingPackageList = BookingPackageBLL.SelectWithConditionsOptionsAndReferences<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (BookingPackageVO oItem in oBookingPackageList)
            {
                oObjectList.Add(oItem);
            }

            return oObjectList;
        }
        public static List<BookingPackageVO> SelectLikeWithReferences(BookingPackageVO i_oSelect)
        {
            // The reference-loading form of SelectLike, forwarded to the inherited generic
            // SelectLikeWithReferences.
            return BookingPackageBLL.SelectLikeWithReferences<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect);
        }
        #endregion

        #region Multi-Table Queries
        public static BookingPackageVO SelectByIDWithReferences(String i_sID)
        {
            // Single-object form of the reference-loading queries. It takes the ID as a string,
            // like SelectByID.
            return BookingPackageBLL.SelectByIDWithReferences<BookingPackageVO>("LV_BOOKING_PACKAGE", i_sID);
        }
        public static List<BookingPackageVO> SelectWithConditionsOptionsAndReferences(BookingPackageVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The condition and option collections are forwarded as the same objects the caller
            // passed. Nothing here copies or checks them.
            return BookingPackageBLL.SelectWithConditionsOptionsAndReferences<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }
        public static List<BookingPackageVO> SelectWithConditions(BookingPackageVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return BookingPackageBLL.SelectWithConditions<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect, i_oSelectConditionList);
        }
        public static List<BookingPackageVO> SelectWithConditionsAndReferences(BookingPackageVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return BookingPackageBLL.SelectWithConditionsAndReferences<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect, i_oSelectConditionList);
        }
        public static List<BookingPackageVO> SelectWithOptions(BookingPackageVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options without conditions. This class offers no anonymous variant of it.
            return BookingPackageBLL.SelectWithOptions<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect, i_oSelectOptionList);
        }
        public static List<BookingPackageVO> SelectWithOptionsAndReferences(BookingPackageVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return BookingPackageBLL.SelectWithOptionsAndReferences<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect, i_oSelectOptionList);
        }
        #endregion

        public static void Deactivate(BookingPackageVO i_oDeactivate)
        {
            // A one-argument call is the same as calling the overload below with i_bCascade false,
            // so it never cascades.
            BookingPackageBLL.Deactivate(i_oDeactivate, false);
        }
        public static void Deactivate(BookingPackageVO i_oDeactivate, Boolean i_bCascade)
        {
            // Passes the cascade flag through unchanged. What cascading covers is decided by the
            // inherited generic Deactivate.
            BookingPackageBLL.Deactivate<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oDeactivate, i_bCascade);
        }
        public static void Delete(BookingPackageVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list is optional. When it is omitted, null reaches the inherited
            // Delete alongside the select object.
            BookingPackageBLL.Delete<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect, i_oSelectConditionList);
        }
        public static void DeleteByID(String i_sID)
        {
            // Deletes by ID string only. No select object or conditions are involved.
            BookingPackageBLL.DeleteByID<BookingPackageVO>("LV_BOOKING_PACKAGE", i_sID);
        }
        public static void DeleteAll()
        {
            // Passes only the table name, with no select object, conditions or ID, to the
            // inherited DeleteAll.
            BookingPackageBLL.DeleteAll<BookingPackageVO>("LV_BOOKING_PACKAGE");
        }
        public static BookingPackageVO Insert(BookingPackageVO i_oSelect)
        {
            // Returns the BookingPackageVO that the inherited Insert hands back.
            return BookingPackageBLL.Insert<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oSelect);
        }
        public static BookingPackageVO Update(BookingPackageVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Single-object update. The same object is the only value source, with an optional
            // condition list that defaults to null.
            return BookingPackageBLL.Update<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oUpdate, i_oSelectConditionList);
        }
        public static BookingPackageVO Update(BookingPackageVO i_oUpdate, BookingPackageVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Keeps the new values (i_oUpdate) and the select object (i_oSelect) as separate
            // arguments. Both are forwarded, along with the optional conditions, to the inherited
            // four-argument Update.
            return BookingPackageBLL.Update<BookingPackageVO>("LV_BOOKING_PACKAGE", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
