/*
 * Gives callers static, BookingAccountMarkupVO-typed access to the LV_BOOKING_ACCOUNT_MARKUP
 * table. Nearly every method forwards to a generic routine inherited from TableBLL, filling in the
 * table name and the type argument. Callers pass a BookingAccountMarkupVO as the selection
 * argument, optionally with condition lists, option lists, paging values or IDs, and get back
 * typed lists or single records. The Anonymous and Object variants run the same queries and then
 * copy the rows into a List<ObjectVO> for callers that work with the base type. The class holds no
 * state beyond its table-name constant, so its methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{ 
    /// <summary>
    /// Inheriting TableBLL is what lets the unqualified generic calls such as
    /// Select&lt;BookingAccountMarkupVO&gt; and SelectPaged&lt;BookingAccountMarkupVO&gt; resolve
    /// to base class routines.
    /// </summary>
    public class BookingAccountMarkupBLL : TableBLL
    {
        /// <summary>
        /// Every member except the SelectObject overload that takes a table name passes this
        /// constant, so the table this class targets is set in this one place.
        /// </summary>
        private const string TABLE_NAME = "LV_BOOKING_ACCOUNT_MARKUP";

        /// <summary>
        /// Passes a freshly constructed VO with nothing assigned, so the selection carries only the
        /// VO's default values.
        /// </summary>
        public static List<BookingAccountMarkupVO> SelectAll()
        {
            return Select(new BookingAccountMarkupVO());
        }

        /// <summary>
        /// Differs from SelectAll only in setting IsActive to true on the selection VO before the
        /// same Select call.
        /// </summary>
        public static List<BookingAccountMarkupVO> SelectAllActive()
        {
            BookingAccountMarkupVO oSelect = new BookingAccountMarkupVO();
            oSelect.IsActive = true;
            return Select(oSelect);
        }

        /// <summary>
        /// Same selection as SelectAll, routed through SelectAnonymous so the rows come back typed
        /// as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new BookingAccountMarkupVO());
        }

        /// <summary>
        /// SelectAll, SelectAllActive and SelectAnonymous all go through this method, so a change
        /// here affects all three.
        /// </summary>
        public static List<BookingAccountMarkupVO> Select(BookingAccountMarkupVO i_oSelect)
        {
            return Select<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect);
        }

        /// <summary>
        /// Calls the base Select&lt;&gt; directly and then copies the rows by index, because
        /// List&lt;T&gt; is invariant and a List&lt;BookingAccountMarkupVO&gt; cannot be returned
        /// as a List&lt;ObjectVO&gt;. Row order is kept, and an empty result gives an empty list.
        /// </summary>
        public static List<ObjectVO> SelectObject(BookingAccountMarkupVO i_oSelect)
        {
            List<BookingAccountMarkupVO> oList = Select<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect);
            List<ObjectVO> oVOList = new List<ObjectVO>();
            for (int iIndex = 0; iIndex < oList.Count(); iIndex++)
            {
                oVOList.Add(oList[iIndex]);
            }
            return oVOList;
        }
        /// <summary>
        /// Unlike the other members, this overload takes the table name from the caller instead of
        /// TABLE_NAME. It fixes only the VO type argument and forwards the flags, primary key
        /// value, conditions and options unchanged to SelectAsVO.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect,
            SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue,
            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<BookingAccountMarkupVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue,
            i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// The limit is forwarded as given; this wrapper does no check for zero or negative values.
        /// </summary>
        public static List<BookingAccountMarkupVO> SelectLimit(BookingAccountMarkupVO i_oSelect, int i_iLimit)
        {
            return SelectLimit<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect, i_iLimit);
        }

        /// <summary>
        /// The condition list is optional, and null is forwarded when it is omitted. The count is
        /// returned as a 64-bit integer.
        /// </summary>
        public static Int64 CountRows(BookingAccountMarkupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Passes null as the condition list, making this the condition-free case of
        /// SelectPagedWithConditions. The offset, limit and sort string are not checked here.
        /// </summary>
        public static List<BookingAccountMarkupVO> SelectPaged(BookingAccountMarkupVO i_oSelect,
            int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return SelectPaged<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// Identical to SelectPaged except that the caller's condition list replaces the null.
        /// </summary>
        public static List<BookingAccountMarkupVO> SelectPagedWithConditions(BookingAccountMarkupVO i_oSelect,
            int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Takes the same arguments as SelectPagedWithConditions but calls the base WithReferences
        /// paging routine instead.
        /// </summary>
        public static List<BookingAccountMarkupVO> SelectPagedWithConditionsAndReferences(BookingAccountMarkupVO i_oSelect,
            int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPagedWithReferences<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect, i_iOffset, i_iLimit,
                i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Sets the pattern the other SelectAnonymous* methods repeat. It runs the typed query,
        /// then the foreach over ObjectVO converts each row and adds it to a new list in the same
        /// order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(BookingAccountMarkupVO i_oSelect)
        {
            List<BookingAccountMarkupVO> oList = Select(i_oSelect);
            List<ObjectVO> oVOList = new List<ObjectVO>();
            foreach (ObjectVO oVO in oList)
            {
                oVOList.Add(oVO);
            }
            return oVOList;
        }

        /// <summary>
        /// Paged form of SelectAnonymous; it reuses SelectPaged, so no condition list reaches the
        /// query.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(BookingAccountMarkupVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<BookingAccountMarkupVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oVOList = new List<ObjectVO>();
            foreach (ObjectVO oVO in oList)
            {
                oVOList.Add(oVO);
            }
            return oVOList;
        }

        /// <summary>
        /// Converts the output of SelectPagedWithConditions with the same copy loop.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingAccountMarkupVO i_oSelect,
            int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingAccountMarkupVO> oList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oVOList = new List<ObjectVO>();
            foreach (ObjectVO oVO in oList)
            {
                oVOList.Add(oVO);
            }
            return oVOList;
        }

        /// <summary>
        /// Converts the output of SelectPagedWithConditionsAndReferences with the same copy loop.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingAccountMarkupVO i_oSelect,
            int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingAccountMarkupVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oVOList = new List<ObjectVO>();
            foreach (ObjectVO oVO in oList)
            {
                oVOList.Add(oVO);
            }
            return oVOList;
        }

        /// <summary>
        /// Forwards to the base SelectLike routine; how the VO's values are matched is decided
        /// there.
        /// </summary>
        public static List<BookingAccountMarkupVO> SelectLike(BookingAccountMarkupVO i_oSelect)
        {
            return SelectLike<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect);
        }

        /// <summary>
        /// Returns a single VO rather than a list; the ID string is forwarded without checking.
        /// </summary>
        public static BookingAccountMarkupVO SelectByID(string i_sID)
        {
            return SelectByID<BookingAccountMarkupVO>(TABLE_NAME, i_sID);
        }

        /// <summary>
        /// Applies the same index-copy conversion as SelectObject to a lookup by ID list. The list
        /// is forwarded as given, with no check for empty or duplicate entries.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<BookingAccountMarkupVO> oList = SelectByIDList<BookingAccountMarkupVO>(TABLE_NAME, i_oIDList);
            List<ObjectVO> oVOList = new List<ObjectVO>();
            for (int iIndex = 0; iIndex < oList.Count(); iIndex++)
            {
                oVOList.Add(oList[iIndex]);
            }
            return oVOList;
        }
        public static List<BookingAccountMarkupVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<BookingAccountMarkupVO>(TABLE_NAME, i_oIDList);
        }

        /// <summary>
        /// Reference-loading counterpart of SelectAll, again using an unset VO as the selection.
        /// </summary>
        public static List<BookingAccountMarkupVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new BookingAccountMarkupVO());
        }

        /// <summary>
        /// Chains SelectAnonymousWithReferences to SelectWithReferences, then converts the result
        /// to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new BookingAccountMarkupVO());
        }

        public static List<BookingAccountMarkupVO> SelectWithReferences(BookingAccountMarkupVO i_oSelect)
        {
            return SelectWithReferences<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect);
        }

        /// <summary>
        /// Reference-loading counterpart of SelectAnonymous, using the same copy loop.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(BookingAccountMarkupVO i_oSelect)
        {
            List<BookingAccountMarkupVO> oList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oVOList = new List<ObjectVO>();
            foreach (ObjectVO oVO in oList)
            {
                oVOList.Add(oVO);
            }
            return oVOList;
        }
        /// <summary>
        /// Builds on SelectWithConditionsAndReferences below and converts its rows to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingAccountMarkupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingAccountMarkupVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oVOList = new List<ObjectVO>();
            foreach (ObjectVO oVO in oList)
            {
                oVOList.Add(oVO);
            }
            return oVOList;
        }

        /// <summary>
        /// Builds on SelectWithConditions below and converts its rows to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(BookingAccountMarkupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingAccountMarkupVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oVOList = new List<ObjectVO>();
            foreach (ObjectVO oVO in oList)
            {
                oVOList.Add(oVO);
            }
            return oVOList;
        }

        /// <summary>
        /// Calls the generic base routine with TABLE_NAME directly, not through a typed wrapper in
        /// this class, and then converts the rows to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingAccountMarkupVO i_oSelect, 
            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BookingAccountMarkupVO> oList = SelectWithConditionsAndOptions<BookingAccountMarkupVO>(TABLE_NAME, 
                i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oVOList = new List<ObjectVO>();
            foreach (ObjectVO oVO in oList)
            {
                oVOList.Add(oVO);
            }
            return oVOList;
        }

        /// <summary>
        /// Reaches the generic base routine directly as well, duplicating the call in
        /// SelectWithConditionsOptionsAndReferences before the ObjectVO conversion.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingAccountMarkupVO i_oSelect, 
            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BookingAccountMarkupVO> oList = SelectWithConditionsOptionsAndReferences<BookingAccountMarkupVO>(TABLE_NAME, 
                i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oVOList = new List<ObjectVO>();
            foreach (ObjectVO oVO in oList)
            {
                oVOList.Add(oVO);
            }
            return oVOList;
        }

        /// <summary>
        /// Reference-loading counterpart of SelectLike.
        /// </summary>
        public static List<BookingAccountMarkupVO> SelectLikeWithReferences(BookingAccountMarkupVO i_oSelect)
        {
            return SelectLikeWithReferences<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect);
        }

        /// <summary>
        /// Reference-loading counterpart of SelectByID, also returning a single VO.
        /// </summary>
        public static BookingAccountMarkupVO SelectByIDWithReferences(string i_sID)
        {
            return SelectByIDWithReferences<BookingAccountMarkupVO>(TABLE_NAME, i_sID);
        }

        public static List<BookingAccountMarkupVO> SelectWithConditionsOptionsAndReferences(BookingAccountMarkupVO i_oSelect, 
            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect, 
                i_oSelectConditionList, i_oSelectOptionList);
        }
        
        /// <summary>
        /// Forwards the caller's condition list alongside the selection VO, with no option list.
        /// </summary>
        public static List<BookingAccountMarkupVO> SelectWithConditions(BookingAccountMarkupVO i_oSelect, 
            ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList);
        }

        public static List<BookingAccountMarkupVO> SelectWithConditionsAndReferences(BookingAccountMarkupVO i_oSelect, 
            ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Forwards an option list with no condition list; the WithOptionsAndReferences variant
        /// below takes the same arguments.
        /// </summary>
        public static List<BookingAccountMarkupVO> SelectWithOptions(BookingAccountMarkupVO i_oSelect, 
            ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect, i_oSelectOptionList);
        }

        public static List<BookingAccountMarkupVO> SelectWithOptionsAndReferences(BookingAccountMarkupVO i_oSelect, 
            ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Non-cascading shortcut that forwards to the two-argument overload with i_bCascade set to
        /// false.
        /// </summary>
        public static void Deactivate(BookingAccountMarkupVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// Passes the cascade flag through to the base Deactivate, which decides what cascading
        /// covers.
        /// </summary>
        public static void Deactivate(BookingAccountMarkupVO i_oDeactivate, Boolean i_bCascade)
        {
            Deactivate<BookingAccountMarkupVO>(TABLE_NAME, i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// The condition list is optional, and null is forwarded when it is omitted, so only the
        /// selection VO is passed on.
        /// </summary>
        public static void Delete(BookingAccountMarkupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            Delete<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Forwards the ID string as given to the base DeleteByID.
        /// </summary>
        public static void DeleteByID(String i_sID)
        {
            DeleteByID<BookingAccountMarkupVO>(TABLE_NAME, i_sID);
        }

        /// <summary>
        /// Forwards only the table name; at this level no selection VO or condition limits what is
        /// deleted.
        /// </summary>
        public static void DeleteAll()
        {
            DeleteAll<BookingAccountMarkupVO>(TABLE_NAME);
        }

        /// <summary>
        /// Returns whatever VO the base Insert routine hands back, not the argument itself.
        /// </summary>
        public static BookingAccountMarkupVO Insert(BookingAccountMarkupVO i_oSelect)
        {
            return Insert<BookingAccountMarkupVO>(TABLE_NAME, i_oSelect);
        }

        /// <summary>
        /// The single VO serves as the update values, with an optional condition list forwarded as
        /// null when omitted.
        /// </summary>
        public static BookingAccountMarkupVO Update(BookingAccountMarkupVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<BookingAccountMarkupVO>(TABLE_NAME, i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Takes the new values and the selection as separate VOs, so the rows to change need not
        /// be identified by the update VO itself.
        /// </summary>
        public static BookingAccountMarkupVO Update(BookingAccountMarkupVO i_oUpdate, BookingAccountMarkupVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<BookingAccountMarkupVO>(TABLE_NAME, i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
