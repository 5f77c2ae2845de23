using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using NORMEMEX.Common.Helper;
using System;
using System.Data;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Static facade over the LV_BOOKING_RESERVATION_SERVICE table. Every method passes the same
    /// table name literal to TableBLL, so a table rename must change every call here.
    /// </summary>
    public class BookingReservationServiceBLL : TableBLL
    {
        #region Select

        /// <summary>
        /// Get all rows
        /// </summary>
        /// <returns>A list representing all result rows</returns>
		public static List<BookingReservationServiceVO> SelectAll()
		{
            // A fresh VO sets no filter values, so this selects every row with no limit; on a
            // large table prefer SelectPaged or SelectLimit.
            return Select(new BookingReservationServiceVO());
		}

        /// <summary>
        /// Get all rows in a anonymous list
        /// </summary>
        /// <returns>A list representing all result rows</returns>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            // Same unfiltered selection as SelectAll, widened to ObjectVO for callers that handle
            // any table generically.
            return SelectAnonymous(new BookingReservationServiceVO());
        }

        /// <summary>
        /// Get based on array of filters in Y&X object.
        /// </summary>
        /// <param name="i_oSelect">Y&X object with equal values as filter.</param>
        /// <returns>A list representing result rows</returns>
		public static List<BookingReservationServiceVO> Select(BookingReservationServiceVO i_oSelect)
		{
            // Only the columns set on i_oSelect act as equality filters; an unset filter object
            // matches all rows.
            return TableBLL.Select<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect);
		}

        /// <summary>
        /// Same query as Select, copied into a new List of ObjectVO. List&lt;T&gt; is not
        /// covariant, so the typed list cannot be returned as List&lt;ObjectVO&gt; directly.
        /// </summary>
        public static List<ObjectVO> SelectObject(BookingReservationServiceVO i_oSelect)
        {
            // The table name is hardcoded here, so the result always comes from this table
            // whatever filter object is passed.
            List<BookingReservationServiceVO> c_oBookingReservationServiceArray = TableBLL.Select<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect);
            List<ObjectVO> c_oObjectArray = new List<ObjectVO>();
            // Count() is the LINQ extension and is evaluated on every iteration. It stays cheap on
            // a List, but the Count property gives the same number.
            for(int i = 0; i < c_oBookingReservationServiceArray.Count(); i++)
            {
                c_oObjectArray.Add(c_oBookingReservationServiceArray[i]);
            }
            return c_oObjectArray;
        }

        /// <summary>
        /// Generic entry point for callers that hold only an ObjectVO. Unlike the other methods, it
        /// takes the table name from the caller instead of fixing it.
        /// </summary>
        public static List<ObjectVO> SelectObject(String i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This cast throws InvalidCastException when i_oSelect is not a
            // BookingReservationServiceVO, so the caller must pass an instance of this table's VO.
            return TableBLL.SelectAsVO<BookingReservationServiceVO>(i_sTableName, (BookingReservationServiceVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Get based on array of filters in Y&X object.
        /// </summary>
        /// <param name="i_oSelect">Y&X object with equal values as filter.</param>
        /// <param name="i_iLimit">Max amount of rows returned.</param>
        /// <returns>A list representing result rows</returns>
        public static List<BookingReservationServiceVO> SelectLimit(BookingReservationServiceVO i_oSelect, int i_iLimit)
        {
            // i_iLimit caps the row count only; no sort order is passed, so which rows come back
            // is decided by TableBLL.
            return TableBLL.SelectLimit<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Count rows in table
        /// </summary>
        /// <param name="i_oSelect">Y&X object with equal values as filter.</param>
        /// <param name="i_oSelectConditionList">Collection of conditions to be added to select</param>
        /// <returns>A value of amount of total rows in table</returns>
        public static long CountRows(BookingReservationServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list defaults to null, which lets callers count using the equality
            // filter alone.
            return TableBLL.CountRows<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Select paginated results from table
        /// </summary>
        /// <param name="i_oSelect">Y&X object with equal values as filter.</param>
        /// <param name="i_iOffset">Offset rows and start at number supplied.</param>
        /// <param name="i_iLimit">Use limit to only get 
        /// <param name="i_sSortBy">Column name of table by which table should be sorted</param>
        /// Use inputted value in offset to start at that row</param>
        /// <returns>A list representing result rows</returns>
        public static List<BookingReservationServiceVO> SelectPaged(BookingReservationServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Passes null for conditions. Use SelectPagedWithConditions to add extra predicates to
            // the same paging.
            return TableBLL.SelectPaged<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// Same as SelectPaged, plus extra conditions combined with the equality filter of
        /// i_oSelect.
        /// </summary>
        public static List<BookingReservationServiceVO> SelectPagedWithConditions(BookingReservationServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Paged like SelectPagedWithConditions, but through TableBLL.SelectPagedWithReferences, so
        /// rows also carry the columns reached through foreign keys.
        /// </summary>
        public static List<BookingReservationServiceVO> SelectPagedWithConditionsAndReferences(BookingReservationServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPagedWithReferences<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Get based on array of filters in Y&X object. Return as object.
        /// </summary>
        /// <param name="i_oSelect">Y&X object with equal values as filter.</param>
        /// <returns>A list of anonymous objects representing result rows</returns>
        public static List<ObjectVO> SelectAnonymous(BookingReservationServiceVO i_oSelect)
        {
            // Runs the typed Select, then re-wraps each row as ObjectVO; the row objects
            // themselves are the same instances, not copies.
            List<BookingReservationServiceVO> c_oBookingReservationServiceArray = Select(i_oSelect);

            List<ObjectVO> c_oObjectList = new List<ObjectVO>();
            // The foreach variable is typed as the base class, so each element is upcast
            // implicitly while it is added.
            foreach (ObjectVO c_oObject in c_oBookingReservationServiceArray)
            {
                c_oObjectList.Add(c_oObject);
            }
            return c_oObjectList;
        }

        /// <summary>
        /// Get based on array of filters in Y&X object. Return as object.
        /// </summary>
        /// <param name="i_oSelect">Y&X object with equal values as filter.</param>
        /// <param name="i_iOffset">Offset rows and start at number supplied.</param>
        /// <param name="i_iLimit">Use limit to only get 
        /// <param name="i_sSortBy">Column name of table by which table should be sorted</param>
        /// Use inputted value in offset to start at that row</param>
        /// <returns>A list of anonymous objects representing result rows</returns>
        public static List<ObjectVO> SelectAnonymousPaged(BookingReservationServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Paging is applied in the query itself; the loop below only changes the list's
            // element type.
            List<BookingReservationServiceVO> c_oBookingReservationServiceArray = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> c_oObjectList = new List<ObjectVO>();
            foreach (ObjectVO c_oObject in c_oBookingReservationServiceArray)
            {
                c_oObjectList.Add(c_oObject);
            }
            return c_oObjectList;
        }

        /// <summary>
        /// Get based on array of filters in Y&X object. Return as object.
        /// </summary>
        /// <param name="i_oSelect">Y&X object with equal values as filter.</param>
        /// <param name="i_iOffset">Offset rows and start at number supplied.</param>
        /// <param name="i_iLimit">Use limit to only get 
        /// <param name="i_sSortBy">Column name of table by which table should be sorted</param>
        /// Use inputted value in offset to start at that row</param>
        /// <param name="i_oSelectConditionList">Collection of conditions to be added to select</param>
        /// <returns>A list of anonymous objects representing result rows</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingReservationServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Goes through SelectPagedWithConditions, so a null condition list behaves the same as
            // SelectAnonymousPaged.
            List<BookingReservationServiceVO> c_oBookingReservationServiceArray = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> c_oObjectList = new List<ObjectVO>();
            foreach (ObjectVO c_oObject in c_oBookingReservationServiceArray)
            {
                c_oObjectList.Add(c_oObject);
            }
            return c_oObjectList;
        }

        /// <summary>
        /// Get based on array of filters in Y&X object. Return as object.
        /// </summary>
        /// <param name="i_oSelect">Y&X object with equal values as filter.</param>
        /// <param name="i_iOffset">Offset rows and start at number supplied.</param>
        /// <param name="i_iLimit">Use limit to only get 
        /// <param name="i_sSortBy">Column name of table by which table should be sorted</param>
        /// Use inputted value in offset to start at that row</param>
        /// <param name="i_oSelectConditionList">Collection of conditions to be added to select</param>
        /// <returns>A list of anonymous objects representing result rows</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingReservationServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Goes through SelectPagedWithConditionsAndReferences, so each row also carries its
            // foreign-key reference columns.
            List<BookingReservationServiceVO> c_oBookingReservationServiceArray = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> c_oObjectList = new List<ObjectVO>();
            foreach (ObjectVO c_oObject in c_oBookingReservationServiceArray)
            {
                c_oObjectList.Add(c_oObject);
            }
            return c_oObjectList;
        }

        /// <summary>
        /// Get based on array of free like filters in Y&X object. Set only one value for each column to act as like filter. SQL: (columnName_1 LIKE '%value_1%' OR columnName_n LIKE '%value_n%').
        /// </summary>
        /// <param name="i_oSelect">Y&X object with free like values as filter.</param>
        /// <returns>A list representing result rows</returns>
        public static List<BookingReservationServiceVO> SelectLike(BookingReservationServiceVO i_oSelect)
        {
            // Unlike Select, this ORs the set columns with LIKE '%value%', so setting more columns
            // widens the result instead of narrowing it.
            return TableBLL.SelectLike<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect);
        }

        /// <summary>
        /// Get BookingReservationService with the primary key value supplied
        /// </summary>
        /// <returns>The matching row</returns>
        public static BookingReservationServiceVO SelectByID(string i_sID)
        {
            // The key is passed as a string, matching the string PrimaryKeyValue that the VOs
            // expose.
            return TableBLL.SelectByID<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_sID);
        }

        /// <summary>
        /// Get a selection of results that are defined in a list of ids.
        /// </summary>
        /// <param name="i_oIDList">List of strings that contains the possible primary key values in BookingReservationService table.</param>
        /// <returns>A list representing result rows</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Same query as SelectByIDList, returned as ObjectVO for generic callers.
            List<BookingReservationServiceVO> c_oBookingReservationServiceArray = TableBLL.SelectByIDList<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oIDList);
            List<ObjectVO> c_oObjectArray = new List<ObjectVO>();
            for(int i = 0; i < c_oBookingReservationServiceArray.Count(); i++)
            {
                c_oObjectArray.Add(c_oBookingReservationServiceArray[i]);
            }
            return c_oObjectArray;
        }

        /// <summary>
        /// Get a selection of results that are defined in a list of ids.
        /// </summary>
        /// <param name="i_oIDList">List of strings that contains the possible primary key values in BookingReservationService table.</param>
        /// <returns>A list representing result rows</returns>
        public static List<BookingReservationServiceVO> SelectByIDList(List<string> i_oIDList)
        {
            // Only IDs that exist produce rows, so the result can be shorter than i_oIDList.
            return TableBLL.SelectByIDList<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oIDList);
        }

        /// <summary>
        /// Get all rows with their references
        /// </summary>
        /// <returns>A list representing all result rows</returns>
        public static List<BookingReservationServiceVO> SelectAllWithReferences()
        {
            // A new VO has no filter set, so this loads every row together with its references.
            return SelectWithReferences(new BookingReservationServiceVO());
        }

        /// <summary>
        /// Get all rows with their references
        /// </summary>
        /// <returns>A list representing all result rows</returns>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new BookingReservationServiceVO());
        }

        /// <summary>
        /// Get based on array of filters in Y&X object. Also gets results of columns directly related through foreign keys.
        /// </summary>
        /// <param name="i_oSelect">Y&X object with equal values as filter.</param>
        /// <returns>A list representing result rows</returns>
        public static List<BookingReservationServiceVO> SelectWithReferences(BookingReservationServiceVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect);
        }

        /// <summary>
        /// Typed SelectWithReferences result re-wrapped as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(BookingReservationServiceVO i_oSelect)
        {
            List<BookingReservationServiceVO> c_oBookingReservationServiceArray = SelectWithReferences(i_oSelect);

            List<ObjectVO> c_oObjectList = new List<ObjectVO>();
            foreach (ObjectVO c_oObject in c_oBookingReservationServiceArray)
            {
                c_oObjectList.Add(c_oObject);
            }
            return c_oObjectList;
        }

        /// <summary>
        /// The conditions apply on top of the equality filter; the reference columns come from
        /// SelectWithConditionsAndReferences.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingReservationServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingReservationServiceVO> c_oBookingReservationServiceArray = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> c_oObjectList = new List<ObjectVO>();
            foreach (ObjectVO c_oObject in c_oBookingReservationServiceArray)
            {
                c_oObjectList.Add(c_oObject);
            }
            return c_oObjectList;
        }

        /// <summary>
        /// Typed SelectWithConditions result re-wrapped as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(BookingReservationServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingReservationServiceVO> c_oBookingReservationServiceArray = SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> c_oObjectList = new List<ObjectVO>();
            foreach (ObjectVO c_oObject in c_oBookingReservationServiceArray)
            {
                c_oObjectList.Add(c_oObject);
            }
            return c_oObjectList;
        }

        /// <summary>
        /// Calls TableBLL directly rather than through a typed wrapper, since this class has no
        /// typed SelectWithConditionsAndOptions method.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingReservationServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BookingReservationServiceVO> c_oBookingReservationServiceArray = TableBLL.SelectWithConditionsAndOptions<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> c_oObjectList = new List<ObjectVO>();
            foreach (ObjectVO c_oObject in c_oBookingReservationServiceArray)
            {
                c_oObjectList.Add(c_oObject);
            }
            return c_oObjectList;
        }

        /// <summary>
        /// Same as the typed SelectWithConditionsOptionsAndReferences, re-wrapped as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingReservationServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BookingReservationServiceVO> c_oBookingReservationServiceArray = TableBLL.SelectWithConditionsOptionsAndReferences<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> c_oObjectList = new List<ObjectVO>();
            foreach (ObjectVO c_oObject in c_oBookingReservationServiceArray)
            {
                c_oObjectList.Add(c_oObject);
            }
            return c_oObjectList;
        }

        /// <summary>
        /// Get based on array of free like filters in Y&X object. Set only one value for each column to act as like filter. SQL: (columnName_1 LIKE '%value_1%' OR columnName_n LIKE '%value_n%').
        /// </summary>
        /// <param name="i_oSelect">Y&X object with free like values as filter.</param>
        /// <returns>A list representing result rows</returns>
        public static List<BookingReservationServiceVO> SelectLikeWithReferences(BookingReservationServiceVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect);
        }

        /// <summary>
        /// Get BookingReservationService with the primary key value supplied
        /// </summary>
        /// <returns>The matching row</returns>
        public static BookingReservationServiceVO SelectByIDWithReferences(string i_sID)
        {
            return TableBLL.SelectByIDWithReferences<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_sID);
        }

        public static List<BookingReservationServiceVO> SelectWithConditionsOptionsAndReferences(BookingReservationServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<BookingReservationServiceVO> SelectWithConditions(BookingReservationServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect, i_oSelectConditionList);
        }

        public static List<BookingReservationServiceVO> SelectWithConditionsAndReferences(BookingReservationServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect, i_oSelectConditionList);
        }

        public static List<BookingReservationServiceVO> SelectWithOptions(BookingReservationServiceVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect, i_oSelectOptionList);
        }

        public static List<BookingReservationServiceVO> SelectWithOptionsAndReferences(BookingReservationServiceVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect, i_oSelectOptionList);
        }

        #endregion

        #region Delete, Updated

        /// <summary>
        /// Deactivate using Y&X object. Will update all rows that have matches on all filtered columns.
        /// </summary>
        /// <param name="i_oDeactivate">Y&X object where is equal to filter</param>
        public static void Deactivate(BookingReservationServiceVO i_oDeactivate)
        {
            // Defaults to no cascade, so only rows of this table are deactivated.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// Deactivate using Y&X object. Will update all rows that have matches on all filtered columns.
        /// </summary>
        /// <param name="i_oDeactivate">Y&X object where is equal to filter</param>
        /// <param name="i_bCascade">Deactivate child tables that depend on this deactivation to maintain logical workflow</param>
        public static void Deactivate(BookingReservationServiceVO i_oDeactivate, bool i_bCascade)
        {
            // With i_bCascade true, TableBLL also deactivates dependent child tables. Every row
            // matching all the set filter columns is affected, not just one.
            TableBLL.Deactivate<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// Deletes using Y&X object. Will delete all rows that have matches on all filtered columns.
        /// </summary>
        /// <param name="i_oSelect">Y&X object with equal values as filter.</param>
        /// <param name="i_oSelectConditionList">Collection of conditions to be added to select</param>
        public static void Delete(BookingReservationServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Deletes every row that matches the filter. An unset filter object can match the
            // whole table.
            TableBLL.Delete<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Delete from BookingReservationService based on primary key value supplied
        /// </summary>
        public static void DeleteByID(string i_sID)
        {
            TableBLL.DeleteByID<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_sID);
        }

        /// <summary>
        /// Removes every row of the table unconditionally; no filter is taken.
        /// </summary>
        public static void DeleteAll()
        {
            TableBLL.DeleteAll<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE");
        }

        /// <summary>
        /// Insert into BookingReservationService table based on object supplied, supported properties include values, arrays of values
        /// </summary>
        /// <param name="i_oSelect">BookingReservationService object that is to be inserted.</param>
        public static BookingReservationServiceVO Insert(BookingReservationServiceVO i_oSelect)
        {
            // The returned VO is the result from TableBLL.Insert, which callers use in place of
            // the object they passed in.
            return TableBLL.Insert<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oSelect);
        }

        /// <summary>
        /// Update into BookingReservationService table based on object supplied, supported properties include values, arrays of values, conditions
        /// </summary>
        /// <param name="i_oUpdate">BookingReservationService object that is to be updated.</param>
        /// <param name="i_oSelectConditionList">Collection of conditions to be added to select</param>
        public static BookingReservationServiceVO Update(BookingReservationServiceVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Rows are chosen by i_oUpdate itself plus any conditions. Use the overload below to
            // filter with a separate object.
            return TableBLL.Update<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Update into BookingReservationService table based on object supplied, supported properties include values, arrays of values, conditions
        /// </summary>
        /// <param name="i_oUpdate">BookingReservationService object that is to be updated.</param>
        /// <param name="i_oSelect">BookingReservationService filter object that will determine which rows to update.</param>
        /// <param name="i_oSelectConditionList">Collection of conditions to be added to select</param>
        public static BookingReservationServiceVO Update(BookingReservationServiceVO i_oUpdate, BookingReservationServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The values come from i_oUpdate and the row selection from i_oSelect, so the two can
            // set different columns.
            return TableBLL.Update<BookingReservationServiceVO>("LV_BOOKING_RESERVATION_SERVICE", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

        #endregion
    }
}
