using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL {
    public class BookingReservationPassengerBLL : TableBLL {
        #region SelectAll*
        public static List<BookingReservationPassengerVO> SelectAll() {//Select All
            // A filter object with no fields set places no restriction on the query, so every row
            // is returned.
            BookingReservationPassengerVO l_oBookingReservationPassengerVO = new BookingReservationPassengerVO();//Empty object, returns all records
            return Select(l_oBookingReservationPassengerVO);//Select
        }//Select All

        public static List<ObjectVO> SelectAllAnonymous() {//Select All Anonymous
            BookingReservationPassengerVO l_oBookingReservationPassengerVO = new BookingReservationPassengerVO();//Empty object, returns all records
            return SelectAnonymous(l_oBookingReservationPassengerVO);//Select
        }//Select All Anonymous
        #endregion SelectAll*

        #region Select*
        /// <summary>
        /// The fields set on i_oSelect act as the filter, and an empty object matches every row.
        /// </summary>
        public static List<BookingReservationPassengerVO> Select(BookingReservationPassengerVO i_oSelect) {//Select
            return Select<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect);//Select
        }//Select

        public static List<ObjectVO> SelectObject(BookingReservationPassengerVO i_oSelect) {//Select
            // Unlike SelectAnonymous, this reads the table directly rather than through Select, so
            // changing Select does not affect it.
            List<BookingReservationPassengerVO> l_oBookingReservationPassengerVORowList = Select<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect);//Select
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();//ObjectVO List
            // Each row is added as its ObjectVO base type, so the list holds the same instances in
            // the same order the query returned.
            for (int i = 0; i < l_oBookingReservationPassengerVORowList.Count(); i++) {//Iterate all rows
                l_oObjectVOList.Add(l_oBookingReservationPassengerVORowList[i]);//Add BookingReservationPassengerVO to List
            }//Iterate all rows

            return l_oObjectVOList;//Return list of objects
        }//Select

        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {//Select
            // The cast fails at runtime unless i_oSelect is a BookingReservationPassengerVO. The
            // table name comes from the caller, not from the fixed view name used elsewhere in
            // this class.
            return SelectAsVO<BookingReservationPassengerVO>(i_sTableName, (BookingReservationPassengerVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);//Select
        }//Select

        /// <summary>
        /// i_iLimit caps how many rows are returned. The order of those rows is whatever TableBLL
        /// applies, since no sort key is passed.
        /// </summary>
        public static List<BookingReservationPassengerVO> SelectLimit(BookingReservationPassengerVO i_oSelect, int i_iLimit) {//SelectLimit
            return SelectLimit<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect, i_iLimit);//SelectLimit
        }//SelectLimit

        /// <summary>
        /// A null condition list means only the fields set on i_oSelect narrow the count.
        /// </summary>
        public static long CountRows(BookingReservationPassengerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {//CountRows
            return CountRows<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect, i_oSelectConditionList);//CountRows
        }//CountRows

        /// <summary>
        /// The condition list is passed as null, so only the fields of i_oSelect filter the page.
        /// For example, offset 20 with limit 10 asks for the third page of ten rows.
        /// </summary>
        public static List<BookingReservationPassengerVO> SelectPaged(BookingReservationPassengerVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy) {//SelectPaged
            return SelectPaged<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);//SelectPaged
        }//SelectPaged

        /// <summary>
        /// This is the same as SelectPaged, except that the caller's conditions are applied as
        /// well.
        /// </summary>
        public static List<BookingReservationPassengerVO> SelectPagedWithConditions(BookingReservationPassengerVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {//SelectPagedWithConditions
            return SelectPaged<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);//SelectPagedWithConditions
        }//SelectPagedWithConditions

        /// <summary>
        /// This is paged like SelectPagedWithConditions, but it goes through the reference-loading
        /// helper so linked records come back too.
        /// </summary>
        public static List<BookingReservationPassengerVO> SelectPagedWithConditionsAndReferences(BookingReservationPassengerVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {//SelectPagedWithConditionsAndReferences
            return SelectPagedWithReferences<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);//SelectPagedWithConditionsAndReferences
        }//SelectPagedWithConditionsAndReferences

        /// <summary>
        /// This runs through Select, so any change to Select carries over here. The rows are only
        /// re-typed as ObjectVO, not copied.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(BookingReservationPassengerVO i_oSelect) {//Select Anonymous
            List<BookingReservationPassengerVO> l_oBookingReservationPassengerVOList = Select(i_oSelect);//Select
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO l_oObjectVO in l_oBookingReservationPassengerVOList) {//Iterate List
                l_oObjectVOList.Add(l_oObjectVO);
            }//Iterate List
            return l_oObjectVOList;//Return anonymous list
        }//Select Anonymous

        /// <summary>
        /// This wraps SelectPaged, so the offset, limit and sort rules are the same. The result is
        /// re-typed for callers that work with ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(BookingReservationPassengerVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy) {//Select Anonymous Paged
            List<BookingReservationPassengerVO> l_oBookingReservationPassengerVOList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);//Select
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO l_oObjectVO in l_oBookingReservationPassengerVOList) {//Iterate List
                l_oObjectVOList.Add(l_oObjectVO);
            }//Iterate List

            return l_oObjectVOList;//Return anonymous list
        }//Select Anonymous Paged

        /// <summary>
        /// This wraps SelectPagedWithConditions and returns the same rows typed as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingReservationPassengerVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {//Select Anonymous Paged With Conditions
            List<BookingReservationPassengerVO> l_oBookingReservationPassengerVOList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);//Select
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO l_oObjectVO in l_oBookingReservationPassengerVOList) {//Iterate List
                l_oObjectVOList.Add(l_oObjectVO);
            }//Iterate List

            return l_oObjectVOList;//Return anonymous list
        }//Select Anonymous Paged With Conditions

        /// <summary>
        /// This wraps SelectPagedWithConditionsAndReferences, so linked records stay attached to
        /// each returned row.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingReservationPassengerVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {//Select Anonymous Paged With Conditions And References
            List<BookingReservationPassengerVO> l_oBookingReservationPassengerVOList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);//Select
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO l_oObjectVO in l_oBookingReservationPassengerVOList) {//Iterate List
                l_oObjectVOList.Add(l_oObjectVO);
            }//Iterate List

            return l_oObjectVOList;//Return anonymous list
        }//Select Anonymous Paged With Conditions And References

        /// <summary>
        /// This matches on the fields set in i_oSelect using the helper's pattern matching rather
        /// than exact equality.
        /// </summary>
        public static List<BookingReservationPassengerVO> SelectLike(BookingReservationPassengerVO i_oSelect) {//SelectLike
            return SelectLike<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect);//SelectLike
        }//SelectLike

        /// <summary>
        /// This looks up a single row by its primary key value, given as a string.
        /// </summary>
        public static BookingReservationPassengerVO SelectByID(string i_sID) {//SelectByID
            return SelectByID<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_sID);//SelectByID
        }//SelectByID

        /// <summary>
        /// This returns the same rows as SelectByIDList, typed as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList) {//Select Objects By ID List
            List<BookingReservationPassengerVO> l_oBookingReservationPassengerVOList = SelectByIDList<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oIDList);//SelectByIDList
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();
            // This copies the rows in the order SelectByIDList returned them.
            for (int i = 0; i < l_oBookingReservationPassengerVOList.Count(); i++) {//Iterate all rows
                l_oObjectVOList.Add(l_oBookingReservationPassengerVOList[i]);//Add BookingReservationPassengerVO to List
            }//Iterate all rows

            return l_oObjectVOList;//Return list of objects
        }//Select Objects By ID List

        public static List<BookingReservationPassengerVO> SelectByIDList(List<string> i_oIDList) {//Select By ID List
            return SelectByIDList<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oIDList);//SelectByIDList
        }//Select By ID List
        #endregion Select*

        #region SelectWithReferences*
        /// <summary>
        /// The empty filter selects every row, and each row is loaded together with its linked
        /// records.
        /// </summary>
        public static List<BookingReservationPassengerVO> SelectAllWithReferences() {//Select All With References
            BookingReservationPassengerVO l_oBookingReservationPassengerVO = new BookingReservationPassengerVO();//Empty object, returns all records
            return SelectWithReferences(l_oBookingReservationPassengerVO);//Select
        }//Select All With References

        public static List<ObjectVO> SelectAllAnonymousWithReferences() {//Select All Anonymous With References
            BookingReservationPassengerVO l_oBookingReservationPassengerVO = new BookingReservationPassengerVO();//Empty object, returns all records
            return SelectAnonymousWithReferences(l_oBookingReservationPassengerVO);//Select
        }//Select All Anonymous With References

        /// <summary>
        /// Like Select, but each returned row also carries its linked records.
        /// </summary>
        public static List<BookingReservationPassengerVO> SelectWithReferences(BookingReservationPassengerVO i_oSelect) {//Select With References
            return SelectWithReferences<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect);//Select
        }//Select With References

        public static List<ObjectVO> SelectAnonymousWithReferences(BookingReservationPassengerVO i_oSelect) {//Select Anonymous With References
            // This goes through SelectWithReferences, so linked records are kept on each row.
            List<BookingReservationPassengerVO> l_oBookingReservationPassengerVOList = SelectWithReferences(i_oSelect);//Select
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO l_oObjectVO in l_oBookingReservationPassengerVOList) {//Iterate List
                l_oObjectVOList.Add(l_oObjectVO);
            }//Iterate List
            return l_oObjectVOList;//Return anonymous list
        }//Select Anonymous With References

        //With Conditions and References
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingReservationPassengerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {//Select Anonymous With Conditions And References
            // This goes through SelectWithConditionsAndReferences, so the conditions are applied
            // and linked records are loaded.
            List<BookingReservationPassengerVO> l_oBookingReservationPassengerVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);//Select
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO l_oObjectVO in l_oBookingReservationPassengerVOList) {//Iterate List
                l_oObjectVOList.Add(l_oObjectVO);
            }//Iterate List
            return l_oObjectVOList;//Return anonymous list
        }//Select Anonymous With Conditions And References

        //With Conditions and No References
        public static List<ObjectVO> SelectAnonymousWithConditions(BookingReservationPassengerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {//Select Anonymous With Conditions
            // This goes through SelectWithConditions, so no linked records are loaded.
            List<BookingReservationPassengerVO> l_oBookingReservationPassengerVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);//Select
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO l_oObjectVO in l_oBookingReservationPassengerVOList) {//Iterate List
                l_oObjectVOList.Add(l_oObjectVO);
            }//Iterate List
            return l_oObjectVOList;//Return anonymous list
        }//Select Anonymous With Conditions

        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingReservationPassengerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {//Select Anonymous With Conditions And Options
            // This calls the generic helper directly instead of a wrapper in this class, because
            // the class has no typed SelectWithConditionsAndOptions.
            List<BookingReservationPassengerVO> l_oBookingReservationPassengerVOList = SelectWithConditionsAndOptions<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);//Select
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO l_oObjectVO in l_oBookingReservationPassengerVOList) {//Iterate List
                l_oObjectVOList.Add(l_oObjectVO);
            }//Iterate List

            return l_oObjectVOList;//Return anonymous list
        }//Select Anonymous With Conditions And Options

        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingReservationPassengerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {//Select Anonymous With Conditions, Options And References
            // This calls the generic helper directly, like
            // SelectWithConditionsOptionsAndReferences below, and re-types the rows.
            List<BookingReservationPassengerVO> l_oBookingReservationPassengerVOList = SelectWithConditionsOptionsAndReferences<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);//Select
            List<ObjectVO> l_oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO l_oObjectVO in l_oBookingReservationPassengerVOList) {//Iterate List
                l_oObjectVOList.Add(l_oObjectVO);
            }//Iterate List

            return l_oObjectVOList;//Return anonymous list
        }//Select Anonymous With Conditions, Options And References

        /// <summary>
        /// This is a pattern-matching search like SelectLike, and it also loads the linked records
        /// of each match.
        /// </summary>
        public static List<BookingReservationPassengerVO> SelectLikeWithReferences(BookingReservationPassengerVO i_oSelect) {//Select
            return SelectLikeWithReferences<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect);//SelectLike
        }//Select

        /// <summary>
        /// This is a single-row lookup by ID that also loads the row's linked records.
        /// </summary>
        public static BookingReservationPassengerVO SelectByIDWithReferences(string i_sID) {//SelectByID
            return SelectByIDWithReferences<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_sID);//SelectByID
        }//SelectByID

        /// <summary>
        /// Conditions narrow the rows, the options are handed to the helper, and linked records are
        /// loaded.
        /// </summary>
        public static List<BookingReservationPassengerVO> SelectWithConditionsOptionsAndReferences(BookingReservationPassengerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {//Select With Conditions And Options And References
            return SelectWithConditionsOptionsAndReferences<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);//Select
        }//Select With Conditions And Options And References

        public static List<BookingReservationPassengerVO> SelectWithConditions(BookingReservationPassengerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {//Select With Conditions And No References
            return SelectWithConditions<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect, i_oSelectConditionList);//Select
        }//Select With Conditions And No References

        public static List<BookingReservationPassengerVO> SelectWithConditionsAndReferences(BookingReservationPassengerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {//Select With Conditions And References
            return SelectWithConditionsAndReferences<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect, i_oSelectConditionList);//Select
        }//Select With Conditions And References

        /// <summary>
        /// The options are handed to the helper. No conditions are added beyond the fields of
        /// i_oSelect.
        /// </summary>
        public static List<BookingReservationPassengerVO> SelectWithOptions(BookingReservationPassengerVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) {//Select With Options
            return SelectWithOptions<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect, i_oSelectOptionList);//Select
        }//Select With Options

        public static List<BookingReservationPassengerVO> SelectWithOptionsAndReferences(BookingReservationPassengerVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) {//Select With Options and References
            return SelectWithOptionsAndReferences<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect, i_oSelectOptionList);//Select
        }//Select With Options and References
        #endregion SelectWithReferences*

        #region Deactivate*
        /// <summary>
        /// This defaults to a non-cascading deactivation, so linked records are left untouched.
        /// </summary>
        public static void Deactivate(BookingReservationPassengerVO i_oDeactivate) {//Deactivate
            Deactivate(i_oDeactivate, false);//Deactivate
        }//Deactivate

        /// <summary>
        /// When i_bCascade is true, the helper is asked to deactivate linked records as well.
        /// </summary>
        public static void Deactivate(BookingReservationPassengerVO i_oDeactivate, bool i_bCascade) {//Deactivate
            Deactivate<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oDeactivate, i_bCascade);//Deactivate
        }//Deactivate
        #endregion Deactivate*

        #region Delete*
        /// <summary>
        /// Rows matching i_oSelect, plus the conditions if any are given, are deleted. If i_oSelect
        /// is empty and no conditions are given, nothing narrows the match.
        /// </summary>
        public static void Delete(BookingReservationPassengerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {//Delete
            Delete<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect, i_oSelectConditionList);//Delete
        }//Delete

        /// <summary>
        /// This removes the single row whose primary key equals i_sID.
        /// </summary>
        public static void DeleteByID(string i_sID) {//Delete By ID
            DeleteByID<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_sID);//Delete By ID
        }//Delete By ID

        /// <summary>
        /// This removes every row in the table and takes no filter.
        /// </summary>
        public static void DeleteAll() {//Delete All
            DeleteAll<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER");//Delete All
        }//Delete All
        #endregion Delete*

        #region Insert/Update*
        /// <summary>
        /// The row is returned from the helper, so callers should use the returned object when the
        /// helper fills in values such as the key.
        /// </summary>
        public static BookingReservationPassengerVO Insert(BookingReservationPassengerVO i_oSelect) {//Insert
            return Insert<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oSelect);//Insert
        }//Insert

        /// <summary>
        /// The row or rows to update are identified from i_oUpdate together with the optional
        /// conditions.
        /// </summary>
        public static BookingReservationPassengerVO Update(BookingReservationPassengerVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null) {//Update
            return Update<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oUpdate, i_oSelectConditionList);//Update
        }//Update

        /// <summary>
        /// This overload separates the new values in i_oUpdate from the filter in i_oSelect, which
        /// picks the rows to change.
        /// </summary>
        public static BookingReservationPassengerVO Update(BookingReservationPassengerVO i_oUpdate, BookingReservationPassengerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {//Update
            return Update<BookingReservationPassengerVO>("LV_BOOKING_RESERVATION_PASSENGER", i_oUpdate, i_oSelect, i_oSelectConditionList);//Update
        }//Update
        #endregion Insert/Update*

    }
}
