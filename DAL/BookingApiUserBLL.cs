/*
 * Exposes static data-access methods for booking API user records, each of which forwards to a
 * generic helper inherited from TableBLL with the fixed name "LV_BOOKING_API_USER" and
 * BookingApiUserVO as the type argument. The class keeps no state of its own, so calls need no
 * particular order. Most methods come in pairs: a typed version returns List<BookingApiUserVO>,
 * and an "Anonymous" or "Object" version calls the typed one and copies its rows into a new
 * List<ObjectVO>. Variants differ only in which extras they pass on: a row limit, paging and sort
 * values, SelectCondition lists, SelectOption lists, or the WithReferences form of the helper.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Every method is static and hard-codes the same table or view name, so changing that name
    /// means editing each call site below; the one exception is the SelectObject overload that
    /// takes the name as a parameter.
    /// </summary>
    public class BookingApiUserBLL : TableBLL
    {
        #region SELECT Routines
        /// <summary>
        /// Passes a freshly constructed BookingApiUserVO, carrying only whatever defaults its
        /// constructor sets, to the single-argument Select below.
        /// </summary>
        public static List<BookingApiUserVO> SelectAll()
        {
            return Select(new BookingApiUserVO());
        }

        /// <summary>
        /// Differs from SelectAll only in setting IsActive to true on the object passed to Select,
        /// so the two return different results only insofar as the helper reads IsActive.
        /// </summary>
        public static List<BookingApiUserVO> SelectAllActive()
        {
            BookingApiUserVO o = new BookingApiUserVO();
            o.IsActive = true;
            return Select(o);
        }

        /// <summary>
        /// Goes through SelectAnonymous, so it makes the same query as SelectAll and only changes
        /// the element type of the returned list.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new BookingApiUserVO());
        }
        
        /// <summary>
        /// The typed base case that SelectAll, SelectAllActive and SelectAnonymous all funnel into.
        /// </summary>
        public static List<BookingApiUserVO> Select(BookingApiUserVO i_oSelect)
        {
            return Select<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect);
        }

        /// <summary>
        /// Builds the same result as SelectAnonymous, but calls the generic helper directly and
        /// converts with an indexed loop and explicit cast, not a foreach.
        /// </summary>
        public static List<ObjectVO> SelectObject(BookingApiUserVO i_oSelect)
        {
            List<BookingApiUserVO> l_oBookingApiUserList = Select<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect);
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();

            // Re-evaluates Count() on each pass; when the query returns no rows, the loop body
            // never runs and an empty list is returned.
            for (int l_iIndex = 0;
                l_iIndex < l_oBookingApiUserList.Count();
                l_iIndex++)
            {
                l_oObjectVOList.Add((ObjectVO)l_oBookingApiUserList[l_iIndex]);
            }

            return l_oObjectVOList;
        }

        /// <summary>
        /// Unlike every other method here, the caller supplies the table name, flags and
        /// primary-key value, while the BookingApiUserVO type argument stays fixed; the conversion
        /// to ObjectVO is left to SelectAsVO instead of a local loop.
        /// </summary>
        public static List<ObjectVO> SelectObject(
            string i_sTableName,
            ObjectVO i_oSelect,
            SelectFlags i_iSelectFlags,
            string i_sPrimaryKeyValue,
            ICollection<SelectCondition> i_oSelectConditionList,
            ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<BookingApiUserVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Adds an Int32 limit to the plain Select path and returns typed rows.
        /// </summary>
        public static List<BookingApiUserVO> SelectLimit(BookingApiUserVO i_oSelect, Int32 i_iLimit)
        {
            return SelectLimit<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Conditions default to null, so a call with only the example object passes null through
        /// to CountRows&lt;BookingApiUserVO&gt;.
        /// </summary>
        public static Int64 CountRows(BookingApiUserVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Passes null for the condition list, which makes it the same call as
        /// SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null).
        /// </summary>
        public static List<BookingApiUserVO> SelectPaged(BookingApiUserVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy)
        {
            return SelectPaged<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// Same helper as SelectPaged but forwards the caller's conditions unchanged.
        /// </summary>
        public static List<BookingApiUserVO> SelectPagedWithConditions(BookingApiUserVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Uses SelectPagedWithReferences instead of SelectPaged; the arguments are passed on in
        /// the same order.
        /// </summary>
        public static List<BookingApiUserVO> SelectPagedWithConditionsAndReferences(BookingApiUserVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPagedWithReferences<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Each foreach iteration converts a BookingApiUserVO to ObjectVO, so the returned list
        /// holds the same number of entries as the typed result, in the same order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(BookingApiUserVO i_oSelect)
        {
            List<BookingApiUserVO> l_oBookingApiUserList = Select(i_oSelect);
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO l_oObjectVO in l_oBookingApiUserList)
            {
                l_oObjectVOList.Add(l_oObjectVO);
            }

            return l_oObjectVOList;
        }

        /// <summary>
        /// Wraps SelectPaged; for example, a call with offset 20, limit 10 and sort "X" reaches
        /// SelectPaged&lt;BookingApiUserVO&gt;("LV_BOOKING_API_USER", i_oSelect, 20, 10, "X", null)
        /// before the rows are copied.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(BookingApiUserVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy)
        {
            List<BookingApiUserVO> l_oBookingApiUserList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO l_oObjectVO in l_oBookingApiUserList)
            {
                l_oObjectVOList.Add(l_oObjectVO);
            }

            return l_oObjectVOList;
        }

        /// <summary>
        /// Wraps SelectPagedWithConditions, so the condition list reaches the paging helper; only
        /// the element type of the result changes.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingApiUserVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingApiUserVO> l_oBookingApiUserList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO l_oObjectVO in l_oBookingApiUserList)
            {
                l_oObjectVOList.Add(l_oObjectVO);
            }

            return l_oObjectVOList;
        }

        /// <summary>
        /// Wraps SelectPagedWithConditionsAndReferences, the WithReferences paging path, and
        /// converts its rows to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingApiUserVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingApiUserVO> l_oBookingApiUserList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO l_oObjectVO in l_oBookingApiUserList)
            {
                l_oObjectVOList.Add(l_oObjectVO);
            }

            return l_oObjectVOList;
        }

        /// <summary>
        /// Routes through SelectLike&lt;BookingApiUserVO&gt; rather than Select; the argument shape
        /// is the same.
        /// </summary>
        public static List<BookingApiUserVO> SelectLike(BookingApiUserVO i_oSelect)
        {
            return SelectLike<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect);
        }

        /// <summary>
        /// Returns one BookingApiUserVO, not a list; the ID is passed on as a string untouched.
        /// </summary>
        public static BookingApiUserVO SelectByID(string i_sID)
        {
            return SelectByID<BookingApiUserVO>("LV_BOOKING_API_USER", i_sID);
        }

        /// <summary>
        /// Object-typed counterpart of SelectByIDList, using the same indexed-loop conversion as
        /// SelectObject; an empty result yields an empty list.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<BookingApiUserVO> l_oBookingApiUserList = SelectByIDList<BookingApiUserVO>("LV_BOOKING_API_USER", i_oIDList);
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();

            for (int l_iIndex = 0;
                l_iIndex < l_oBookingApiUserList.Count();
                l_iIndex++)
            {
                l_oObjectVOList.Add((ObjectVO)l_oBookingApiUserList[l_iIndex]);
            }

            return l_oObjectVOList;
        }

        /// <summary>
        /// Typed counterpart of SelectObjectsByIDList; the ID list is forwarded as given.
        /// </summary>
        public static List<BookingApiUserVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<BookingApiUserVO>("LV_BOOKING_API_USER", i_oIDList);
        }

        /// <summary>
        /// Reference-loading counterpart of SelectAll, starting from a new, default
        /// BookingApiUserVO.
        /// </summary>
        public static List<BookingApiUserVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new BookingApiUserVO());
        }

        /// <summary>
        /// Goes through SelectAnonymousWithReferences with a new BookingApiUserVO, matching
        /// SelectAllWithReferences except for the element type.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new BookingApiUserVO());
        }

        // SELECT + References
        public static List<BookingApiUserVO> SelectWithReferences(BookingApiUserVO i_oSelect)
        {
            return SelectWithReferences<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect);
        }

        /// <summary>
        /// Calls the typed SelectWithReferences below and copies its rows into an ObjectVO list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(BookingApiUserVO i_oSelect)
        {
            List<BookingApiUserVO> l_oBookingApiUserList = SelectWithReferences(i_oSelect);
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO l_oObjectVO in l_oBookingApiUserList)
            {
                l_oObjectVOList.Add(l_oObjectVO);
            }

            return l_oObjectVOList;
        }

        /// <summary>
        /// Depends on SelectWithConditionsAndReferences defined further down; the two share the
        /// same helper call.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingApiUserVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingApiUserVO> l_oBookingApiUserList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO l_oObjectVO in l_oBookingApiUserList)
            {
                l_oObjectVOList.Add(l_oObjectVO);
            }

            return l_oObjectVOList;
        }

        /// <summary>
        /// Delegates to the typed SelectWithConditions below, then converts each row.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(BookingApiUserVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingApiUserVO> l_oBookingApiUserList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO l_oObjectVO in l_oBookingApiUserList)
            {
                l_oObjectVOList.Add(l_oObjectVO);
            }

            return l_oObjectVOList;
        }

        /// <summary>
        /// Calls the generic helper directly, because this class has no typed
        /// SelectWithConditionsAndOptions wrapper of its own.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingApiUserVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BookingApiUserVO> l_oBookingApiUserList = SelectWithConditionsAndOptions<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO l_oObjectVO in l_oBookingApiUserList)
            {
                l_oObjectVOList.Add(l_oObjectVO);
            }

            return l_oObjectVOList;
        }

        /// <summary>
        /// Makes the same helper call as the typed SelectWithConditionsOptionsAndReferences below,
        /// but inline instead of through that method.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingApiUserVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BookingApiUserVO> l_oBookingApiUserList = SelectWithConditionsOptionsAndReferences<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO l_oObjectVO in l_oBookingApiUserList)
            {
                l_oObjectVOList.Add(l_oObjectVO);
            }

            return l_oObjectVOList;
        }

        /// <summary>
        /// Reference-loading form of SelectLike.
        /// </summary>
        public static List<BookingApiUserVO> SelectLikeWithReferences(BookingApiUserVO i_oSelect)
        {
            return SelectLikeWithReferences<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect);
        }

        /// <summary>
        /// Reference-loading form of SelectByID, returning a single object.
        /// </summary>
        public static BookingApiUserVO SelectByIDWithReferences(string i_sID)
        {
            return SelectByIDWithReferences<BookingApiUserVO>("LV_BOOKING_API_USER", i_sID);
        }

        /// <summary>
        /// Both collections are forwarded as given; this method does not check either one for null.
        /// </summary>
        public static List<BookingApiUserVO> SelectWithConditionsOptionsAndReferences(BookingApiUserVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Typed target of SelectAnonymousWithConditions.
        /// </summary>
        public static List<BookingApiUserVO> SelectWithConditions(BookingApiUserVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect, i_oSelectConditionList);
        }

        public static List<BookingApiUserVO> SelectWithConditionsAndReferences(BookingApiUserVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Options are passed on without conditions; for both, use the Anonymous
        /// conditions-and-options method.
        /// </summary>
        public static List<BookingApiUserVO> SelectWithOptions(BookingApiUserVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect, i_oSelectOptionList);
        }

        public static List<BookingApiUserVO> SelectWithOptionsAndReferences(BookingApiUserVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect, i_oSelectOptionList);
        }

        #endregion

        #region DEACTIVATE Routine
        /// <summary>
        /// Cascade defaults to false here, so only the two-argument overload can request it.
        /// </summary>
        public static void Deactivate(BookingApiUserVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// Forwards the cascade flag unchanged to Deactivate&lt;BookingApiUserVO&gt;.
        /// </summary>
        public static void Deactivate(BookingApiUserVO i_oDeactivate, bool i_bCascade)
        {
            Deactivate<BookingApiUserVO>("LV_BOOKING_API_USER", i_oDeactivate, i_bCascade);
        }

        #endregion

        #region DELETE Routines
        /// <summary>
        /// The parameter name says "Select", but the object is passed to
        /// Delete&lt;BookingApiUserVO&gt;; conditions are optional and default to null.
        /// </summary>
        public static void Delete(BookingApiUserVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            Delete<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Deletes by a string ID, parallel to SelectByID.
        /// </summary>
        public static void DeleteByID(string i_sID)
        {
            DeleteByID<BookingApiUserVO>("LV_BOOKING_API_USER", i_sID);
        }

        /// <summary>
        /// Takes no object or condition; only the table name and type argument reach
        /// DeleteAll&lt;BookingApiUserVO&gt;.
        /// </summary>
        public static void DeleteAll()
        {
            DeleteAll<BookingApiUserVO>("LV_BOOKING_API_USER");
        }

        #endregion

        #region INSERT Routine

        /// <summary>
        /// Returns the BookingApiUserVO produced by the Insert helper, not void.
        /// </summary>
        public static BookingApiUserVO Insert(BookingApiUserVO i_oSelect)
        {
            return Insert<BookingApiUserVO>("LV_BOOKING_API_USER", i_oSelect);
        }

        #endregion

        #region UPDATE Routines

        /// <summary>
        /// Single-object update; optional conditions default to null.
        /// </summary>
        public static BookingApiUserVO Update(BookingApiUserVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<BookingApiUserVO>("LV_BOOKING_API_USER", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Takes separate update and select objects and passes both to the Update helper in that
        /// order, followed by the optional conditions.
        /// </summary>
        public static BookingApiUserVO Update(BookingApiUserVO i_oUpdate, BookingApiUserVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<BookingApiUserVO>("LV_BOOKING_API_USER", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

        #endregion
    }
}
