/*
 * Gives callers typed, static access to rows stored under the name LV_BOOKING_RESERVATION. Most
 * methods pass a BookingReservationVO, sometimes with condition, option, paging, sort or ID
 * arguments, to a generic TableBLL method together with that fixed name, and return its result
 * unchanged. The one exception is the six-argument SelectObject overload, which takes the table
 * name from its caller. The Select-all helpers build an empty or IsActive-only VO and pass it on.
 * The Anonymous and Object variants run a typed query and repack its rows as List<ObjectVO>. The
 * class keeps no state, so calls need no particular order.
 */
namespace NORMEMEX.Common.DAL
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;

    /// <summary>
    /// Holds only static methods and no fields; every data call names TableBLL explicitly rather
    /// than going through an instance, so nothing here needs to be constructed before use.
    /// </summary>
    public class BookingReservationBLL : TableBLL
    {
        public static List<BookingReservationVO> SelectAll()
        {
            // Passes a freshly constructed VO on which this code sets no property, so Select
            // receives only whatever defaults the VO type gives itself.
            return BookingReservationBLL.Select(new BookingReservationVO());
        }

        public static List<BookingReservationVO> SelectAllActive()
        {
            // Same path as SelectAll, except that IsActive is set to true before the VO reaches
            // Select; every other property stays at the VO's defaults.
            BookingReservationVO i_oSelect = new BookingReservationVO();
            i_oSelect.IsActive = true;
            return BookingReservationBLL.Select(i_oSelect);
        }

        public static List<ObjectVO> SelectAllAnonymous()
        {
            // Goes through SelectAnonymous and then Select, so the result is Select's rows for an
            // empty VO, retyped as ObjectVO in the same order.
            return BookingReservationBLL.SelectAnonymous(new BookingReservationVO());
        }

        // Methods
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BookingReservationVO> Select(BookingReservationVO i_oSelect)
        {
            // The attribute lists this among Select methods for component designers, and its false
            // argument means it is not the default one. The table name literal is repeated in
            // every method that fixes the table, so renaming the source means changing each copy
            // together.
            return TableBLL.Select<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectObject(BookingReservationVO i_oSelect)
        {
            // Same query as Select, but the rows are copied into a new List<ObjectVO>, because
            // List<T> is not covariant and a List<BookingReservationVO> cannot be returned as
            // List<ObjectVO> directly.
            List<BookingReservationVO> list = TableBLL.Select<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect);
            List<ObjectVO> list2 = new List<ObjectVO>();
            // Count<T>() is the LINQ extension, which is re-evaluated on each pass and reads the
            // List's Count property. The loop therefore adds one entry per row in index order, and
            // an empty result gives an empty list.
            for (int i_iIndex = 0; i_iIndex < list.Count<BookingReservationVO>(); i_iIndex++)
            {
                list2.Add(list[i_iIndex]);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The table name comes from the caller instead of the fixed literal. The cast throws
            // InvalidCastException when a non-null ObjectVO of another type is passed, while a
            // null passes the cast and reaches TableBLL.SelectAsVO unchanged.
            return TableBLL.SelectAsVO<BookingReservationVO>(i_sTableName, (BookingReservationVO) i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BookingReservationVO> SelectLimit(BookingReservationVO i_oSelect, int i_iLimit)
        {
            // i_iLimit goes through unchecked, so TableBLL.SelectLimit alone decides what zero or
            // a negative value does.
            return TableBLL.SelectLimit<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect, i_iLimit);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static long CountRows(BookingReservationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Needs no cast and defaults the condition list to null. C# compiles that default into
            // each call site, so changing it takes effect only where callers are rebuilt.
            return TableBLL.CountRows<BookingReservationVO>("LV_BOOKING_RESERVATION", i_oSelect, i_oSelectConditionList);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BookingReservationVO> SelectPaged(BookingReservationVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Passes null for the conditions, which makes this the same TableBLL call that
            // SelectPagedWithConditions makes when it is given a null list. Offset, limit and sort
            // text are passed on as given.
            return TableBLL.SelectPaged<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BookingReservationVO> SelectPagedWithConditions(BookingReservationVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Differs from SelectPaged only in that the caller's condition list replaces the null.
            return TableBLL.SelectPaged<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BookingReservationVO> SelectPagedWithConditionsAndReferences(BookingReservationVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Switches to TableBLL.SelectPagedWithReferences but keeps the argument order of
            // SelectPagedWithConditions, so the two can be swapped at a call site without
            // reordering.
            return TableBLL.SelectPagedWithReferences<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<ObjectVO> SelectAnonymous(BookingReservationVO i_oSelect)
        {
            // Runs the typed Select and repacks its rows, so the result has the same count and
            // order as Select returns for the same VO.
            List<BookingReservationVO> source = BookingReservationBLL.Select(i_oSelect);
            List<ObjectVO> list2 = new List<ObjectVO>();
            // The loop variable is declared as ObjectVO, so each element is converted to that type
            // as it is read, before it is added.
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        public static List<ObjectVO> SelectAnonymousPaged(BookingReservationVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Paged counterpart of SelectAnonymous. Offset, limit and sort reach TableBLL through
            // SelectPaged, which supplies no conditions.
            List<BookingReservationVO> source = BookingReservationBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingReservationVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Routes through SelectPagedWithConditions, so a null condition list here behaves
            // exactly like SelectAnonymousPaged.
            List<BookingReservationVO> source = BookingReservationBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingReservationVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same repacking as the other Anonymous methods, applied to the paged query that also
            // asks TableBLL for references.
            List<BookingReservationVO> source = BookingReservationBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BookingReservationVO> SelectLike(BookingReservationVO i_oSelect)
        {
            // Same argument shape as Select; only the TableBLL method used differs.
            return TableBLL.SelectLike<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static BookingReservationVO SelectByID(string i_sID)
        {
            // Returns a single VO instead of a list. TableBLL.SelectByID decides what comes back
            // when no row matches i_sID.
            return TableBLL.SelectByID<BookingReservationVO>("LV_BOOKING_RESERVATION", i_sID);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Fetches through TableBLL.SelectByIDList and repacks the rows with the same index
            // loop as SelectObject, keeping whatever order TableBLL returns.
            List<BookingReservationVO> list = TableBLL.SelectByIDList<BookingReservationVO>("LV_BOOKING_RESERVATION", i_oIDList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            for (int i_iIndex = 0; i_iIndex < list.Count<BookingReservationVO>(); i_iIndex++)
            {
                list2.Add(list[i_iIndex]);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BookingReservationVO> SelectByIDList(List<string> i_oIDList)
        {
            // Typed form of SelectObjectsByIDList: it makes the same TableBLL call without the
            // repacking.
            return TableBLL.SelectByIDList<BookingReservationVO>("LV_BOOKING_RESERVATION", i_oIDList);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BookingReservationVO> SelectAllWithReferences()
        {
            // Passes an empty VO, as SelectAll does, but to the references query.
            return BookingReservationBLL.SelectWithReferences(new BookingReservationVO());
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Chains SelectAnonymousWithReferences and then SelectWithReferences, starting from an
            // empty VO.
            return BookingReservationBLL.SelectAnonymousWithReferences(new BookingReservationVO());
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BookingReservationVO> SelectWithReferences(BookingReservationVO i_oSelect)
        {
            // Only the references query is used; no conditions or options are supplied.
            return TableBLL.SelectWithReferences<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectAnonymousWithReferences(BookingReservationVO i_oSelect)
        {
            // Repacks SelectWithReferences rows into ObjectVO in their original order.
            List<BookingReservationVO> source = BookingReservationBLL.SelectWithReferences(i_oSelect);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingReservationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Delegates to SelectWithConditionsAndReferences, so its conditions and the VO reach
            // TableBLL unchanged.
            List<BookingReservationVO> source = BookingReservationBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectAnonymousWithConditions(BookingReservationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Delegates to SelectWithConditions and repacks the result, with no references
            // requested.
            List<BookingReservationVO> source = BookingReservationBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingReservationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls TableBLL.SelectWithConditionsAndOptions directly instead of a typed method of
            // this class, then repacks the rows like the other Anonymous methods.
            List<BookingReservationVO> source = TableBLL.SelectWithConditionsAndOptions<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingReservationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Makes the same TableBLL call as SelectWithConditionsOptionsAndReferences but inline,
            // then repacks the typed rows as ObjectVO.
            List<BookingReservationVO> source = TableBLL.SelectWithConditionsOptionsAndReferences<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BookingReservationVO> SelectLikeWithReferences(BookingReservationVO i_oSelect)
        {
            // LIKE-style query with references, taking only the VO and no conditions or options.
            return TableBLL.SelectLikeWithReferences<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static BookingReservationVO SelectByIDWithReferences(string i_sID)
        {
            // Single-row lookup by ID that also requests references; the result for an unknown ID
            // is decided by TableBLL.
            return TableBLL.SelectByIDWithReferences<BookingReservationVO>("LV_BOOKING_RESERVATION", i_sID);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BookingReservationVO> SelectWithConditionsOptionsAndReferences(BookingReservationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The most complete typed query: it combines conditions, options and references in one
            // call.
            return TableBLL.SelectWithConditionsOptionsAndReferences<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BookingReservationVO> SelectWithConditions(BookingReservationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions only, with no options or references.
            return TableBLL.SelectWithConditions<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect, i_oSelectConditionList);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BookingReservationVO> SelectWithConditionsAndReferences(BookingReservationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions plus references, with no options.
            return TableBLL.SelectWithConditionsAndReferences<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect, i_oSelectConditionList);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BookingReservationVO> SelectWithOptions(BookingReservationVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options only, with no conditions or references.
            return TableBLL.SelectWithOptions<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect, i_oSelectOptionList);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BookingReservationVO> SelectWithOptionsAndReferences(BookingReservationVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options plus references, with no conditions.
            return TableBLL.SelectWithOptionsAndReferences<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect, i_oSelectOptionList);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public static void Deactivate(BookingReservationVO i_oDeactivate)
        {
            // Shorthand that always passes false for i_bCascade to the two-argument overload.
            Deactivate(i_oDeactivate, false);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public static void Deactivate(BookingReservationVO i_oDeactivate, bool i_bCascade)
        {
            // Attributed as a Delete method for designers even though it calls
            // TableBLL.Deactivate. The cascade flag is passed through as given.
            TableBLL.Deactivate<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oDeactivate, i_bCascade);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public static void Delete(BookingReservationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With the default null condition list, the VO is the only argument that describes the
            // target for TableBLL.Delete.
            TableBLL.Delete<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect, i_oSelectConditionList);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public static void DeleteByID(string i_sID)
        {
            // Deletes by a single ID string passed straight through, with no checks here.
            TableBLL.DeleteByID<BookingReservationVO>("LV_BOOKING_RESERVATION", i_sID);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public static void DeleteAll()
        {
            // Passes only the table name, with no VO, ID or condition, to TableBLL.DeleteAll.
            TableBLL.DeleteAll<BookingReservationVO>("LV_BOOKING_RESERVATION");
        }

        [DataObjectMethod(DataObjectMethodType.Insert, false)]
        public static BookingReservationVO Insert(BookingReservationVO i_oSelect)
        {
            // Returns the VO that TableBLL.Insert hands back; whether that is the same instance as
            // the argument is decided there.
            return TableBLL.Insert<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oSelect);
        }

        [DataObjectMethod(DataObjectMethodType.Update, false)]
        public static BookingReservationVO Update(BookingReservationVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // One-VO update, in which the VO and the optional conditions are everything
            // TableBLL.Update receives.
            return TableBLL.Update<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oUpdate, i_oSelectConditionList);
        }

        [DataObjectMethod(DataObjectMethodType.Update, false)]
        public static BookingReservationVO Update(BookingReservationVO i_oUpdate, BookingReservationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Two-VO update: a second VO goes between the update VO and the conditions. Both
            // parameters have the same type, so swapping them still compiles but changes the call.
            return TableBLL.Update<BookingReservationVO>("LV_BOOKING_RESERVATION", (BookingReservationVO) i_oUpdate, (BookingReservationVO) i_oSelect, i_oSelectConditionList);
        }
    }
}
