/*
 * Gives typed, static access to the rows stored under the name "LV_BOOKING_SUPPLIER_SERVICE". It
 * covers selecting, counting, inserting, updating, deactivating and deleting, and does so by
 * handing each call to generic helpers with BookingSupplierServiceVO as the type argument. A
 * BookingSupplierServiceVO argument acts as a sample whose field values shape the query. Which
 * wrapper is called decides paging, extra conditions, options and reference loading. The
 * "Anonymous" and "Object" variants run the matching typed query and then copy the results into a
 * new List<ObjectVO>. The class holds no fields, so calls share no state.
 */
using System;
using NORMEMEX.Common.Helper;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// The unqualified generic calls such as Select&lt;T&gt;, SelectLike&lt;T&gt; and
    /// DeleteAll&lt;T&gt; have no generic definition here, so they resolve to inherited static
    /// helpers. The local non-generic overloads differ from those helpers only in their parameter
    /// lists.
    /// </summary>
    public class BookingSupplierServiceBLL : TableBLL
    {
        /// <summary>
        /// The sample is a freshly constructed VO, so only its default field values shape the
        /// query.
        /// </summary>
        public static List<BookingSupplierServiceVO> SelectAll()
        {
            return BookingSupplierServiceBLL.Select(new BookingSupplierServiceVO());
        }
        public static List<BookingSupplierServiceVO> SelectAllActive()
        {
            // Same as SelectAll except IsActive is set to true on the sample before it is passed
            // on.
            BookingSupplierServiceVO lo_Select = new BookingSupplierServiceVO();
            lo_Select.IsActive = true;
            return BookingSupplierServiceBLL.Select(lo_Select);
        }
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return BookingSupplierServiceBLL.SelectAnonymous(new BookingSupplierServiceVO());
        }
        public static List<BookingSupplierServiceVO> Select(BookingSupplierServiceVO i_oSelect)
        {
            return Select<BookingSupplierServiceVO>("LV_BOOKING_SUPPLIER_SERVICE", i_oSelect);
        }
        /// <summary>
        /// Runs the same query as Select, then widens each element to ObjectVO.
        /// List&lt;BookingSupplierServiceVO&gt; cannot be cast to List&lt;ObjectVO&gt;, because
        /// List&lt;T&gt; is invariant.
        /// </summary>
        public static List<ObjectVO> SelectObject(BookingSupplierServiceVO i_oSelect)
        {
            List<BookingSupplierServiceVO> loResult = Select<BookingSupplierServiceVO>("LV_BOOKING_SUPPLIER_SERVICE", i_oSelect);
            List<ObjectVO> loIndexedVOList = new List<ObjectVO>();

            // Count() here is the LINQ extension method. On a List it returns the same value as
            // the Count property, so the loop visits every index once.
            for (int iIndex = 0; iIndex < loResult.Count(); iIndex++)
            {
                loIndexedVOList.Add(loResult[iIndex]);
            }
            return loIndexedVOList;
        }
        /// <summary>
        /// Unlike the other wrappers, this overload takes the table name from the caller instead of
        /// the fixed name.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {	
            // The explicit cast throws InvalidCastException if a non-null ObjectVO of another type
            // is passed. A null passes through the cast unchanged.
            return BookingSupplierServiceBLL.SelectAsVO<BookingSupplierServiceVO>(i_sTableName, (BookingSupplierServiceVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }         
        public static List<BookingSupplierServiceVO> SelectLimit(BookingSupplierServiceVO i_oSelect, int i_iLimit)
        {
            // i_iLimit is handed through untouched, so any check on zero or negative limits is
            // left to the helper.
            return SelectLimit<BookingSupplierServiceVO>("LV_BOOKING_SUPPLIER_SERVICE", i_oSelect, i_iLimit);
        }
        public static long CountRows(BookingSupplierServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list defaults to null, so callers that only need a sample-based count
            // can omit it.
            return TableBLL.CountRows<BookingSupplierServiceVO>("LV_BOOKING_SUPPLIER_SERVICE", i_oSelect, i_oSelectConditionList);
        }
        public static List<BookingSupplierServiceVO> SelectPaged(BookingSupplierServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // With six arguments this call cannot bind to the four-argument SelectPaged declared
            // here, so it reaches the inherited overload. Passing null as the last argument is the
            // only difference from SelectPagedWithConditions.
            return BookingSupplierServiceBLL.SelectPaged(
                "LV_BOOKING_SUPPLIER_SERVICE",
                i_oSelect,
                i_iOffset,
                i_iLimit,
                i_sSortBy,
                null
                );
        }
        public static List<BookingSupplierServiceVO> SelectPagedWithConditions(BookingSupplierServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same call as SelectPaged, but it forwards the caller's condition list instead of
            // null.
            return BookingSupplierServiceBLL.SelectPaged(
                "LV_BOOKING_SUPPLIER_SERVICE",
                i_oSelect,
                i_iOffset,
                i_iLimit,
                i_sSortBy,
                i_oSelectConditionList
                );
        }
        public static List<BookingSupplierServiceVO> SelectPagedWithConditionsAndReferences(BookingSupplierServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Binds to the inherited six-argument SelectPagedWithReferences, because no local
            // overload of that name exists.
            return BookingSupplierServiceBLL.SelectPagedWithReferences(
                "LV_BOOKING_SUPPLIER_SERVICE",
                i_oSelect,
                i_iOffset,
                i_iLimit,
                i_sSortBy,
                i_oSelectConditionList
                );
        }
        				
        public static List<ObjectVO> SelectAnonymous(BookingSupplierServiceVO i_oSelect)
        {
            // Binds to the local Select(BookingSupplierServiceVO), so the fixed name is used.
            List <BookingSupplierServiceVO> loResult = Select(i_oSelect);
            List<ObjectVO> loIndexedVOList = new List<ObjectVO>();

            // Each element is typed as ObjectVO in the foreach, which makes the loop an implicit
            // upcast. The result list keeps the query's order.
            foreach (ObjectVO loVO in loResult)
            {
                loIndexedVOList.Add(loVO);
            }
            return loIndexedVOList;
        }
        public static List<ObjectVO> SelectAnonymousPaged(BookingSupplierServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Chains through the local four-argument SelectPaged, which in turn passes null
            // conditions to the inherited helper.
            List<BookingSupplierServiceVO> loResult = BookingSupplierServiceBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> loIndexedVOList = new List<ObjectVO>();

            foreach (ObjectVO loVO in loResult)
            {
                loIndexedVOList.Add(loVO);
            }
            return loIndexedVOList;
        }
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingSupplierServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Goes through SelectPagedWithConditions, so the caller's condition list reaches the
            // inherited SelectPaged unchanged.
            List<BookingSupplierServiceVO> loResult = BookingSupplierServiceBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> loIndexedVOList = new List<ObjectVO>();

            foreach (ObjectVO loVO in loResult)
            {
                loIndexedVOList.Add(loVO);
            }
            return loIndexedVOList;
        }
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingSupplierServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Goes through SelectPagedWithConditionsAndReferences, so this is the
            // reference-loading counterpart of SelectAnonymousPagedWithConditions.
            List<BookingSupplierServiceVO> loResult = BookingSupplierServiceBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> loIndexedVOList = new List<ObjectVO>();

            foreach (ObjectVO loVO in loResult)
            {
                loIndexedVOList.Add(loVO);
            }
            return loIndexedVOList;
        }		public static List<BookingSupplierServiceVO> SelectLike(BookingSupplierServiceVO i_oSelect)
        {
            // Forwards to the inherited generic SelectLike with the fixed name. How the sample is
            // matched is decided by that helper.
            return SelectLike<BookingSupplierServiceVO>("LV_BOOKING_SUPPLIER_SERVICE", i_oSelect);
        }
        public static BookingSupplierServiceVO SelectByID(string i_sID)
        {
            // The ID is passed as a string, so callers must format numeric keys themselves.
            return BookingSupplierServiceBLL.SelectByID<BookingSupplierServiceVO>(
                "LV_BOOKING_SUPPLIER_SERVICE",
                i_sID
                );
        }
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Fetches by a list of IDs, then widens the typed results to ObjectVO with the same
            // index loop that SelectObject uses.
            List<BookingSupplierServiceVO> loResult = BookingSupplierServiceBLL.SelectByIDList<BookingSupplierServiceVO>("LV_BOOKING_SUPPLIER_SERVICE", i_oIDList);
            List<ObjectVO> loIndexedVOList = new List<ObjectVO>();

            for (int iIndex = 0; iIndex < loResult.Count(); iIndex++)
            {
                loIndexedVOList.Add(loResult[iIndex]);
            }
            return loIndexedVOList;
        }
        public static List<BookingSupplierServiceVO> SelectByIDList(List<string> i_oIDList)
        {
            // The typed counterpart of SelectObjectsByIDList, returning the list produced by the
            // inherited helper directly.
            return SelectByIDList<BookingSupplierServiceVO>("LV_BOOKING_SUPPLIER_SERVICE", i_oIDList);
        }
        public static List<BookingSupplierServiceVO> SelectAllWithReferences()
        {
            // Passes a freshly constructed VO, so only its defaults act as filters.
            return BookingSupplierServiceBLL.SelectWithReferences(new BookingSupplierServiceVO());
        }

        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Routes through SelectAnonymousWithReferences, which widens the reference-loaded
            // results to ObjectVO.
            return BookingSupplierServiceBLL.SelectAnonymousWithReferences(new BookingSupplierServiceVO());
        }

        public static List<BookingSupplierServiceVO> SelectWithReferences(BookingSupplierServiceVO i_oSelect)
        {
            // With two arguments this call cannot bind to the one-argument local overload, so it
            // reaches the inherited SelectWithReferences.
            return BookingSupplierServiceBLL.SelectWithReferences("LV_BOOKING_SUPPLIER_SERVICE", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(BookingSupplierServiceVO i_oSelect)
        {
            // Binds to the local one-argument SelectWithReferences, which supplies the fixed name.
            List<BookingSupplierServiceVO> loResult = BookingSupplierServiceBLL.SelectWithReferences(i_oSelect);
            List<ObjectVO> loIndexedVOList = new List<ObjectVO>();

            foreach (ObjectVO loVO in loResult)
            {
                loIndexedVOList.Add(loVO);
            }
            return loIndexedVOList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingSupplierServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Binds to the local two-argument SelectWithConditionsAndReferences further down,
            // which supplies the fixed name.
            List<BookingSupplierServiceVO> loResult = BookingSupplierServiceBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> loIndexedVOList = new List<ObjectVO>();

            foreach (ObjectVO loVO in loResult)
            {
                loIndexedVOList.Add(loVO);
            }
            return loIndexedVOList;
        }
        public static List<ObjectVO> SelectAnonymousWithConditions(BookingSupplierServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Binds to the local SelectWithConditions, which forwards to the inherited generic
            // version.
            List<BookingSupplierServiceVO> loResult = BookingSupplierServiceBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> loIndexedVOList = new List<ObjectVO>();

            foreach (ObjectVO loVO in loResult)
            {
                loIndexedVOList.Add(loVO);
            }
            return loIndexedVOList;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingSupplierServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls the inherited generic helper directly with the fixed name, because no local
            // SelectWithConditionsAndOptions exists.
            List<BookingSupplierServiceVO> loResult = BookingSupplierServiceBLL.SelectWithConditionsAndOptions<BookingSupplierServiceVO>(
                "LV_BOOKING_SUPPLIER_SERVICE",
                i_oSelect,
                i_oSelectConditionList,
                i_oSelectOptionList
                );
            List<ObjectVO> loIndexedVOList = new List<ObjectVO>();

            foreach (ObjectVO loVO in loResult)
            {
                loIndexedVOList.Add(loVO);
            }
            return loIndexedVOList;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingSupplierServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The explicit type argument makes this call bind to the inherited generic method
            // rather than the local three-argument one.
            List<BookingSupplierServiceVO> loResult = BookingSupplierServiceBLL.SelectWithConditionsOptionsAndReferences<BookingSupplierServiceVO>(
                "LV_BOOKING_SUPPLIER_SERVICE",
                i_oSelect,
                i_oSelectConditionList,
                i_oSelectOptionList
                );
            List<ObjectVO> loIndexedVOList = new List<ObjectVO>();

            foreach (ObjectVO loVO in loResult)
            {
                loIndexedVOList.Add(loVO);
            }
            return loIndexedVOList;
        }
        public static List<BookingSupplierServiceVO> SelectLikeWithReferences(BookingSupplierServiceVO i_oSelect)
        {
            // With two arguments this call reaches the inherited SelectLikeWithReferences.
            return BookingSupplierServiceBLL.SelectLikeWithReferences("LV_BOOKING_SUPPLIER_SERVICE", i_oSelect);
        }

        public static BookingSupplierServiceVO SelectByIDWithReferences(string i_sID)
        {
            return BookingSupplierServiceBLL.SelectByIDWithReferences<BookingSupplierServiceVO>(
                "LV_BOOKING_SUPPLIER_SERVICE",
                i_sID
                );
        }
        public static List<BookingSupplierServiceVO> SelectWithConditionsOptionsAndReferences(BookingSupplierServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // With four arguments this call cannot bind to this three-argument method, so it
            // reaches the inherited overload instead of calling itself.
            return BookingSupplierServiceBLL.SelectWithConditionsOptionsAndReferences("LV_BOOKING_SUPPLIER_SERVICE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }
        public static List<BookingSupplierServiceVO> SelectWithConditions(BookingSupplierServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Forwards to the inherited generic SelectWithConditions. The two-argument local
            // overload is not chosen here, because the call has three arguments.
            return SelectWithConditions<BookingSupplierServiceVO>("LV_BOOKING_SUPPLIER_SERVICE", i_oSelect, i_oSelectConditionList);
        }
        public static List<BookingSupplierServiceVO> SelectWithConditionsAndReferences(BookingSupplierServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // With three arguments this call reaches the inherited overload, not this two-argument
            // one.
            return BookingSupplierServiceBLL.SelectWithConditionsAndReferences("LV_BOOKING_SUPPLIER_SERVICE", i_oSelect, i_oSelectConditionList);
        }
        public static List<BookingSupplierServiceVO> SelectWithOptions(BookingSupplierServiceVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Forwards the option list to the inherited generic SelectWithOptions with the fixed
            // name.
            return SelectWithOptions<BookingSupplierServiceVO>("LV_BOOKING_SUPPLIER_SERVICE", i_oSelect, i_oSelectOptionList);
        }
        public static List<BookingSupplierServiceVO> SelectWithOptionsAndReferences(BookingSupplierServiceVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // With three arguments this call reaches the inherited SelectWithOptionsAndReferences.
            return  BookingSupplierServiceBLL.SelectWithOptionsAndReferences("LV_BOOKING_SUPPLIER_SERVICE", i_oSelect, i_oSelectOptionList);
        }
        public static void Deactivate(BookingSupplierServiceVO i_oDeactivate)
        {
            // Defaults i_bCascade to false, so a plain Deactivate does not request cascading.
            BookingSupplierServiceBLL.Deactivate(i_oDeactivate, false);
        }
        public static void Deactivate(BookingSupplierServiceVO i_oDeactivate, bool i_bCascade)
        {
            // The cascade flag is passed to the inherited helper unchanged.
            TableBLL.Deactivate<BookingSupplierServiceVO>("LV_BOOKING_SUPPLIER_SERVICE", i_oDeactivate, i_bCascade);
        }
        public static void Delete(BookingSupplierServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list defaults to null. The sample and the conditions together are
            // handed on to pick the rows to delete.
            Delete<BookingSupplierServiceVO>("LV_BOOKING_SUPPLIER_SERVICE", i_oSelect, i_oSelectConditionList);
        }
        public static void DeleteByID(string i_sID)
        {
            // Forwards a single string ID to the inherited helper with the fixed name.
            BookingSupplierServiceBLL.DeleteByID<BookingSupplierServiceVO>(
                "LV_BOOKING_SUPPLIER_SERVICE",
                i_sID
                );
        }
        public static void DeleteAll()
        {
            // Takes no sample or conditions, so the only input the helper receives is the fixed
            // name.
            DeleteAll<BookingSupplierServiceVO>("LV_BOOKING_SUPPLIER_SERVICE");
        }
        public static BookingSupplierServiceVO Insert(BookingSupplierServiceVO i_oSelect)
        {
            // Returns the VO produced by the inherited Insert, not necessarily the instance passed
            // in.
            return BookingSupplierServiceBLL.Insert<BookingSupplierServiceVO>("LV_BOOKING_SUPPLIER_SERVICE", i_oSelect);
        }
        public static BookingSupplierServiceVO Update(BookingSupplierServiceVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Passes i_oUpdate as the single VO, with no separate sample.
            return TableBLL.Update<BookingSupplierServiceVO>("LV_BOOKING_SUPPLIER_SERVICE", i_oUpdate, i_oSelectConditionList);
        }
        public static BookingSupplierServiceVO Update(BookingSupplierServiceVO i_oUpdate, BookingSupplierServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Passes the new values (i_oUpdate) and a separate selection sample (i_oSelect), plus
            // optional conditions, to the inherited four-argument Update.
            return TableBLL.Update<BookingSupplierServiceVO>("LV_BOOKING_SUPPLIER_SERVICE", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
	}
}
