/*
 * Gives callers a typed, static entry point to the LV_BOOKING_CATEGORY table. Each method reaches
 * a generic TableBLL helper with that fixed table name and BookingCategoryVO as the type argument,
 * either directly or through another method here; SelectObject(string, ...) is the exception and
 * takes the table name from its caller. A BookingCategoryVO argument is handed through as the
 * selection or update value, and the SelectAll variants build a fresh one. The Anonymous and
 * Object variants run the matching typed query and copy its results into a new List<ObjectVO>,
 * because List<T> is not covariant and a List<BookingCategoryVO> cannot be returned as a
 * List<ObjectVO>. The class keeps no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL {
	public class BookingCategoryBLL : TableBLL
    {
		
		#region "CRUD"
		
		
		/// <summary>
		/// Passes a newly constructed BookingCategoryVO that this method sets nothing on.
		/// SelectAllActive below sets IsActive on its instance before making the same call.
		/// </summary>
		public static List<BookingCategoryVO> SelectAll() {
			return BookingCategoryBLL.Select(new BookingCategoryVO());
		}
		
		/// <summary>
		/// Follows the same path as SelectAll, except that IsActive is set to true on the VO passed
		/// to Select. No other property is touched.
		/// </summary>
		public static List<BookingCategoryVO> SelectAllActive() {
            BookingCategoryVO oSelect = new BookingCategoryVO();
            oSelect.IsActive = true;

            return BookingCategoryBLL.Select(oSelect);
        }

		
		/// <summary>
		/// Goes through SelectAnonymous, so results come from Select with a fresh VO and are copied
		/// into a List&lt;ObjectVO&gt;.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous() {
			return BookingCategoryBLL.SelectAnonymous(new BookingCategoryVO());
		}
		
		
		/// <summary>
		/// The central typed query. SelectAll, SelectAllActive and SelectAnonymous all route
		/// through it, so a change here affects each of them.
		/// </summary>
		public static List<BookingCategoryVO> Select(BookingCategoryVO i_oSelect) {
			return TableBLL.Select<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect);
		}

        /// <summary>
        /// Gives the same result shape as SelectAnonymous but calls TableBLL.Select directly
        /// instead of going through Select. A change to Select therefore does not reach this
        /// method.
        /// </summary>
        public static List<ObjectVO> SelectObject(BookingCategoryVO i_oSelect)
        {
            List<BookingCategoryVO> oVOList = TableBLL.Select<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            // Copies in result order. The new list is returned even when no rows come back, and in
            // that case it is empty.
            for (int i = 0; i < oVOList.Count(); i++)
            {
                oObjectVOList.Add(oVOList[i]);
            }

            return oObjectVOList;
        }
		
		/// <summary>
		/// Takes the table name from the caller instead of using LV_BOOKING_CATEGORY, and casts
		/// i_oSelect to BookingCategoryVO. Passing another ObjectVO subtype throws
		/// InvalidCastException, while a null passes the cast as null. SelectAsVO is reached
		/// unqualified, through the TableBLL base.
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			return SelectAsVO<BookingCategoryVO>(i_sTableName, (BookingCategoryVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}
		
		/// <summary>
		/// Forwards i_iLimit unchanged, with no range check here.
		/// </summary>
		public static List<BookingCategoryVO> SelectLimit(BookingCategoryVO i_oSelect, int i_iLimit) {
			return TableBLL.SelectLimit<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect, i_iLimit);
		}
		
		/// <summary>
		/// The condition list defaults to null, and that null is what gets forwarded when the
		/// caller omits it.
		/// </summary>
		public static long CountRows(BookingCategoryVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
			return TableBLL.CountRows<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Passes null for the condition list. SelectPagedWithConditions makes the same call with a
		/// caller-supplied list.
		/// </summary>
		public static List<BookingCategoryVO> SelectPaged(BookingCategoryVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy) {
			return TableBLL.SelectPaged<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}
		
		public static List<BookingCategoryVO> SelectPagedWithConditions(BookingCategoryVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {
			return TableBLL.SelectPaged<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// The only difference from SelectPagedWithConditions is the helper: this one calls
		/// TableBLL.SelectPagedWithReferences.
		/// </summary>
		public static List<BookingCategoryVO> SelectPagedWithConditionsAndReferences(BookingCategoryVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {
			return TableBLL.SelectPagedWithReferences<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Reuses Select and adds each result to a new List&lt;ObjectVO&gt; in the same order. The
		/// foreach variable is typed ObjectVO, so each element is converted as it is read.
		/// </summary>
		public static List<ObjectVO> SelectAnonymous(BookingCategoryVO i_oSelect) {
			List<BookingCategoryVO> oVOList = BookingCategoryBLL.Select(i_oSelect);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oVO in oVOList) {
				oObjectVOList.Add(oVO);
			}

			return oObjectVOList;
		}
		
		/// <summary>
		/// Paged form of SelectAnonymous. i_iOffset, i_iLimit and i_sSortBy pass through
		/// SelectPaged unchanged, with no conditions.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPaged(BookingCategoryVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy) {
			List<BookingCategoryVO> oVOList = BookingCategoryBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oVO in oVOList) {
				oObjectVOList.Add(oVO);
			}

			return oObjectVOList;
		}
		
		
		/// <summary>
		/// Same as SelectAnonymousPaged, but forwards the caller's condition list through
		/// SelectPagedWithConditions.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingCategoryVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {
			List<BookingCategoryVO> oVOList = BookingCategoryBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oVO in oVOList) {
				oObjectVOList.Add(oVO);
			}

			return oObjectVOList;
		}
		/// <summary>
		/// Routes through SelectPagedWithConditionsAndReferences instead; the copy loop is the same
		/// as in the other Anonymous methods.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingCategoryVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {
			List<BookingCategoryVO> oVOList = BookingCategoryBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oVO in oVOList) {
				oObjectVOList.Add(oVO);
			}

			return oObjectVOList;
		}

		public static List<BookingCategoryVO> SelectLike(BookingCategoryVO i_oSelect) {
			return TableBLL.SelectLike<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect);
		}
		
		public static BookingCategoryVO SelectByID(string i_sID) {
			return TableBLL.SelectByID<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_sID);
		}

        /// <summary>
        /// ID-list counterpart of SelectObject. It calls TableBLL.SelectByIDList directly rather
        /// than SelectByIDList below, and copies the results into a List&lt;ObjectVO&gt;. The ID
        /// strings are forwarded as given.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<BookingCategoryVO> oVOList = TableBLL.SelectByIDList<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oIDList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            for (int i = 0; i < oVOList.Count(); i++)
            {
                oObjectVOList.Add(oVOList[i]);
            }

            return oObjectVOList;
        }

        public static List<BookingCategoryVO> SelectByIDList(List<string> i_oIDList) {
			return TableBLL.SelectByIDList<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oIDList);
		}
		#endregion
		
		#region "Read with References"
		/// <summary>
		/// Passes a fresh VO through SelectWithReferences, making this the References counterpart
		/// of SelectAll.
		/// </summary>
		public static List<BookingCategoryVO> SelectAllWithReferences() {
			return BookingCategoryBLL.SelectWithReferences(new BookingCategoryVO());
		}
		public static List<ObjectVO> SelectAllAnonymousWithReferences() {
			return BookingCategoryBLL.SelectAnonymousWithReferences(new BookingCategoryVO());
		}
		
		public static List<BookingCategoryVO> SelectWithReferences(BookingCategoryVO i_oSelect) {
			return TableBLL.SelectWithReferences<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect);
		}
		
		/// <summary>
		/// Copies the SelectWithReferences results into a List&lt;ObjectVO&gt;. The Anonymous
		/// methods below follow the same pattern with other queries.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithReferences(BookingCategoryVO i_oSelect) {
			List<BookingCategoryVO> oVOList = SelectWithReferences(i_oSelect);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oVO in oVOList) {
				oObjectVOList.Add(oVO);
			}

			return oObjectVOList;		
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingCategoryVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			List<BookingCategoryVO> oVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oVO in oVOList) {
				oObjectVOList.Add(oVO);
			}

			return oObjectVOList;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditions(BookingCategoryVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
            List<BookingCategoryVO> oVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oVO in oVOList) {
				oObjectVOList.Add(oVO);
			}

			return oObjectVOList;		
		}
		
		/// <summary>
		/// Calls TableBLL directly, because this class has no typed SelectWithConditionsAndOptions
		/// method to go through.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingCategoryVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
            List<BookingCategoryVO> oVOList = TableBLL.SelectWithConditionsAndOptions<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oVO in oVOList) {
				oObjectVOList.Add(oVO);
			}

			return oObjectVOList;		
		}
		
		
		/// <summary>
		/// Calls the same TableBLL helper that SelectWithConditionsOptionsAndReferences below uses,
		/// then copies the results.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingCategoryVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
            List<BookingCategoryVO> oVOList = TableBLL.SelectWithConditionsOptionsAndReferences<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach(ObjectVO oVO in oVOList) {
				oObjectVOList.Add(oVO);
			}

			return oObjectVOList;		
		}
		

		public static List<BookingCategoryVO> SelectLikeWithReferences(BookingCategoryVO i_oSelect) {
			return TableBLL.SelectLikeWithReferences<BookingCategoryVO> ("LV_BOOKING_CATEGORY", i_oSelect);
		}
		
		public static BookingCategoryVO SelectByIDWithReferences(string i_sID) {
			return TableBLL.SelectByIDWithReferences<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_sID);
		}

		
		public static List<BookingCategoryVO> SelectWithConditionsOptionsAndReferences(BookingCategoryVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			return TableBLL.SelectWithConditionsOptionsAndReferences<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}
		
		public static List<BookingCategoryVO> SelectWithConditions(BookingCategoryVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			return TableBLL.SelectWithConditions<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<BookingCategoryVO> SelectWithConditionsAndReferences(BookingCategoryVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			return TableBLL.SelectWithConditionsAndReferences<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect, i_oSelectConditionList);
		}

		public static List<BookingCategoryVO> SelectWithOptions(BookingCategoryVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) {
			return TableBLL.SelectWithOptions<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect, i_oSelectOptionList);
		}
		
		public static List<BookingCategoryVO> SelectWithOptionsAndReferences(BookingCategoryVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) {
			return TableBLL.SelectWithOptionsAndReferences<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect, i_oSelectOptionList);
		}
		#endregion
		
		#region "Stored Procedures"
		
		
		/// <summary>
		/// Defaults i_bCascade to false. Call the two-argument overload to cascade.
		/// </summary>
		public static void Deactivate(BookingCategoryVO i_oDeactivate) {
			BookingCategoryBLL.Deactivate(i_oDeactivate, false);
		}
		
		/// <summary>
		/// The cascade flag is forwarded as is to TableBLL.Deactivate.
		/// </summary>
		public static void Deactivate(BookingCategoryVO i_oDeactivate, bool i_bCascade) {
			TableBLL.Deactivate<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oDeactivate, i_bCascade);
		}
		
		#endregion
		
		#region "Raw SQL"
		
		/// <summary>
		/// When the caller gives no condition list, null is forwarded alongside i_oSelect.
		/// </summary>
		public static void Delete(BookingCategoryVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
			TableBLL.Delete<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect, i_oSelectConditionList);
		}
		
		public static void DeleteByID(string i_sID) {
			TableBLL.DeleteByID<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_sID);
		}

		/// <summary>
		/// Passes only the table name; no VO, ID or condition narrows the call.
		/// </summary>
		public static void DeleteAll() {
			TableBLL.DeleteAll<BookingCategoryVO>("LV_BOOKING_CATEGORY");
		}

		/// <summary>
		/// Returns whatever TableBLL.Insert returns for the given VO.
		/// </summary>
		public static BookingCategoryVO Insert(BookingCategoryVO i_oSelect) {
			return TableBLL.Insert<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oSelect);
		}
		
		/// <summary>
		/// Single-VO form: i_oUpdate is the only VO forwarded, plus the optional conditions.
		/// </summary>
		public static BookingCategoryVO Update(BookingCategoryVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null) {
			return TableBLL.Update<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oUpdate, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Two-VO form: i_oUpdate and a separate i_oSelect are both forwarded, in that order, so
		/// the selection VO can be a different instance from the update VO.
		/// </summary>
		public static BookingCategoryVO Update(BookingCategoryVO i_oUpdate, BookingCategoryVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
			return TableBLL.Update<BookingCategoryVO>("LV_BOOKING_CATEGORY", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
		#endregion
		
		
		#region "CRUD"
		#endregion
		
		#region "Read"
		#endregion
		
		#region "Read with References"
		#endregion
		
		#region "Stored Procedures"
		#endregion
		
		#region "Raw SQL"
		#endregion
	}
}
