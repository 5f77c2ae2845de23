using System;
using System.Collections.Generic;
using NORMEMEX.Common.Helper;
using System.Data.SqlClient;
using System.Collections;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// This is the BLL class for the BookingAccountSupplierException table.
    /// There should be no need to edit this class as any customization can
    /// be done in the BLL logic exposed through the public static methods.
    /// </summary>
    public class BookingAccountSupplierExceptionBLL : TableBLL
    {
        #region Public static methods

        /// <summary>
        /// Returns all rows from the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table as a List of BookingAccountSupplierExceptionVO objects.
        /// </summary>
        /// <returns>
        /// List of BookingAccountSupplierExceptionVO objects.
        /// </returns>
        public static List<BookingAccountSupplierExceptionVO> SelectAll()
        {
            // A fresh VO carries no assigned fields, so passing it as the criteria selects every
            // row of the table.
            BookingAccountSupplierExceptionVO oSelect = new BookingAccountSupplierExceptionVO();

            return Select(oSelect);
        }

        /// <summary>
        /// Returns only rows whose IsActive is true; every other criterion stays unassigned on the
        /// fresh VO.
        /// </summary>
        public static List<BookingAccountSupplierExceptionVO> SelectAllActive()
        {
            BookingAccountSupplierExceptionVO oSelect = new BookingAccountSupplierExceptionVO();

            // Setting the property marks IsActive as a criterion, so the query filters on it while
            // leaving the other columns out of the match.
            oSelect.IsActive = true;

            return Select(oSelect);
        }
        /// <summary>
        /// Returns all rows from the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table as a List of ObjectVO objects.
        /// </summary>
        /// <returns>
        /// List of ObjectVO objects.
        /// </returns>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            BookingAccountSupplierExceptionVO oSelect = new BookingAccountSupplierExceptionVO();

            return SelectAnonymous(oSelect);
        }

        /// <summary>
        /// Returns rows from the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table matching the criteria of the BookingAccountSupplierExceptionVO object being passed
        /// </summary>
        /// <param name="i_oSelect">BookingAccountSupplierExceptionVO object holding the search criteria</param>
        /// <returns>
        /// List of BookingAccountSupplierExceptionVO objects.
        /// </returns>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oSelect</i> is null.</exception>
        public static List<BookingAccountSupplierExceptionVO> Select(BookingAccountSupplierExceptionVO i_oSelect)
        {
            // Every method in this class names the same table, so a change of table name has to be
            // made in each call.
            return Select<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect);
        }

        public static List<ObjectVO> SelectObject(BookingAccountSupplierExceptionVO i_oSelect)
        {
            // The typed list is copied element by element because a List of the VO type cannot be
            // returned as a List of ObjectVO directly.
            List<BookingAccountSupplierExceptionVO> __oDataVOList = Select<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect);
            List<ObjectVO> __oObjectList = new List<ObjectVO>();
            for (int i = 0; i < __oDataVOList.Count(); i++)
            {
                __oObjectList.Add(__oDataVOList[i]);
            }
            return __oObjectList;
        }

        /// <summary>
        /// The table name is taken from the caller here rather than fixed, unlike the other
        /// methods, so a caller can point this query at another table while still mapping rows to
        /// this VO type.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<BookingAccountSupplierExceptionVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Returns rows from the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table matching the criteria of the BookingAccountSupplierExceptionVO object being passed
        /// </summary>
        /// <param name="i_oSelect">BookingAccountSupplierExceptionVO object holding the search criteria</param>
        /// <param name="i_iLimit">Integer holding the limit of rows to be returned by the query</param>
        /// <returns>
        /// List of BookingAccountSupplierExceptionVO objects.
        /// </returns>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oSelect</i> is null.</exception>
        public static List<BookingAccountSupplierExceptionVO> SelectLimit(BookingAccountSupplierExceptionVO i_oSelect, int i_iLimit)
        {
            return SelectLimit<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// A null condition list counts on the VO criteria alone; any conditions passed narrow the
        /// count further.
        /// </summary>
        public static long CountRows(BookingAccountSupplierExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Pages with no extra conditions; the null passed below is the condition list accepted by
        /// the wider overload.
        /// </summary>
        public static List<BookingAccountSupplierExceptionVO> SelectPaged(BookingAccountSupplierExceptionVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy)
        {
            return SelectPaged<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<BookingAccountSupplierExceptionVO> SelectPagedWithConditions(BookingAccountSupplierExceptionVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Same paging as SelectPagedWithConditions, but the foreign reference fields of each row
        /// are also resolved.
        /// </summary>
        public static List<BookingAccountSupplierExceptionVO> SelectPagedWithConditionsAndReferences(BookingAccountSupplierExceptionVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPagedWithReferences<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Returns rows from the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table matching the criteria of the BookingAccountSupplierExceptionVO object being passed
        /// </summary>
        /// <param name="i_oSelect">BookingAccountSupplierExceptionVO object holding the search criteria</param>
        /// <returns>
        /// List of ObjectVO objects.
        /// </returns>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oSelect</i> is null.</exception>
        public static List<ObjectVO> SelectAnonymous(BookingAccountSupplierExceptionVO i_oSelect)
        {
            // The anonymous variants run the typed query first and then widen each element to
            // ObjectVO, so their filtering and ordering match the typed method exactly.
            List<BookingAccountSupplierExceptionVO> __oBookingAccountSupplierExceptionList = Select(i_oSelect);

            List<ObjectVO> __oObjectList = new List<ObjectVO>();

            foreach (ObjectVO __oGenericVO in __oBookingAccountSupplierExceptionList)
            {
                __oObjectList.Add(__oGenericVO);
            }

            return __oObjectList;
        }

        public static List<ObjectVO> SelectAnonymousPaged(BookingAccountSupplierExceptionVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy)
        {
            // Offset, limit and sort text are passed through unchanged, so the paged window is the
            // same as the one SelectPaged returns.
            List<BookingAccountSupplierExceptionVO> __oBookingAccountSupplierExceptionList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> __oObjectList = new List<ObjectVO>();

            foreach (ObjectVO __oGenericVO in __oBookingAccountSupplierExceptionList)
            {
                __oObjectList.Add(__oGenericVO);
            }

            return __oObjectList;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingAccountSupplierExceptionVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingAccountSupplierExceptionVO> __oBookingAccountSupplierExceptionList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> __oObjectList = new List<ObjectVO>();

            foreach (ObjectVO __oGenericVO in __oBookingAccountSupplierExceptionList)
            {
                __oObjectList.Add(__oGenericVO);
            }

            return __oObjectList;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingAccountSupplierExceptionVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingAccountSupplierExceptionVO> __oBookingAccountSupplierExceptionList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> __oObjectList = new List<ObjectVO>();

            foreach (ObjectVO __oGenericVO in __oBookingAccountSupplierExceptionList)
            {
                __oObjectList.Add(__oGenericVO);
            }

            return __oObjectList;
        }

        /// <summary>
        /// Returns rows from the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table matching the criteria of the BookingAccountSupplierExceptionVO object being passed. It also uses the strings within the object
        /// and performs LIKE queries on them.
        /// </summary>
        /// <param name="i_oSelect">BookingAccountSupplierExceptionVO object holding the search criteria</param>
        /// <returns>
        /// List of BookingAccountSupplierExceptionVO objects.
        /// </returns>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oSelect</i> is null.</exception>
        public static List<BookingAccountSupplierExceptionVO> SelectLike(BookingAccountSupplierExceptionVO i_oSelect)
        {
            // Called through TableBLL by name because this class declares its own SelectLike with
            // a different signature.
            return TableBLL.SelectLike<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect);
        }

        /// <summary>
        /// Returns one row from the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table matching the ID being passed
        /// </summary>
        /// <returns>
        /// BookingAccountSupplierExceptionVO object matching the ID.
        /// </returns>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_sID</i> is null.</exception>
        public static BookingAccountSupplierExceptionVO SelectByID(string i_sID)
        {
            // The ID is passed as a string, matching the PrimaryKeyValue form that the VO classes
            // expose.
            return SelectByID<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_sID);
        }

        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Returns the rows for the given IDs as ObjectVO; the order and any absent IDs follow
            // whatever the base SelectByIDList returns.
            List<BookingAccountSupplierExceptionVO> __oBookingAccountSupplierExceptionList = SelectByIDList<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oIDList);

            List<ObjectVO> __oObjectList = new List<ObjectVO>();

            for (int i = 0; i < __oBookingAccountSupplierExceptionList.Count(); i++)
            {
                __oObjectList.Add(__oBookingAccountSupplierExceptionList[i]);
            }

            return __oObjectList;
        }

        /// <summary>
        /// Returns rows from the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table matching the IDs being passed
        /// </summary>
        /// <param name="i_oIDList">List holding the search criteria</param>
        /// <returns>
        /// List of BookingAccountSupplierExceptionVO objects.
        /// </returns>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oIDList</i> is null.</exception>
        public static List<BookingAccountSupplierExceptionVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oIDList);
        }

        /// <summary>
        /// Returns all rows from the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table as a List of BookingAccountSupplierExceptionVO objects.
        /// </summary>
        /// <returns>
        /// List of BookingAccountSupplierExceptionVO objects.
        /// </returns>
        public static List<BookingAccountSupplierExceptionVO> SelectAllWithReferences()
        {
            // An empty criteria VO again selects every row, here with the foreign reference fields
            // resolved as well.
            BookingAccountSupplierExceptionVO oSelect = new BookingAccountSupplierExceptionVO();

            return SelectWithReferences(oSelect);
        }

        /// <summary>
        /// Returns all rows from the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table as a List of ObjectVO objects.
        /// </summary>
        /// <returns>
        /// List of ObjectVO objects.
        /// </returns>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            BookingAccountSupplierExceptionVO oSelect = new BookingAccountSupplierExceptionVO();

            return SelectAnonymousWithReferences(oSelect);
        }

        /// <summary>
        /// Returns rows from the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table matching the criteria of the BookingAccountSupplierExceptionVO object being passed
        /// </summary>
        /// <param name="i_oSelect">BookingAccountSupplierExceptionVO object holding the search criteria</param>
        /// <returns>
        /// List of BookingAccountSupplierExceptionVO objects.
        /// </returns>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oSelect</i> is null.</exception>
        public static List<BookingAccountSupplierExceptionVO> SelectWithReferences(BookingAccountSupplierExceptionVO i_oSelect)
        {
            return SelectWithReferences<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect);
        }

        /// <summary>
        /// Returns rows from the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table matching the criteria of the BookingAccountSupplierExceptionVO object being passed
        /// </summary>
        /// <param name="i_oSelect">BookingAccountSupplierExceptionVO object holding the search criteria</param>
        /// <returns>
        /// List of ObjectVO objects.
        /// </returns>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oSelect</i> is null.</exception>
        public static List<ObjectVO> SelectAnonymousWithReferences(BookingAccountSupplierExceptionVO i_oSelect)
        {
            List<BookingAccountSupplierExceptionVO> __oBookingAccountSupplierExceptionList = SelectWithReferences(i_oSelect);

            List<ObjectVO> __oObjectList = new List<ObjectVO>();

            foreach (ObjectVO __oGenericVO in __oBookingAccountSupplierExceptionList)
            {
                __oObjectList.Add(__oGenericVO);
            }

            return __oObjectList;
        }

        /// <summary>
        /// Conditions are applied together with the criteria VO, and references are resolved before
        /// the rows are widened to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingAccountSupplierExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingAccountSupplierExceptionVO> __oDataVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> __oObjectList = new List<ObjectVO>();
            foreach (ObjectVO vo in __oDataVOList)
            {
                __oObjectList.Add(vo);
            }
            return __oObjectList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions(BookingAccountSupplierExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingAccountSupplierExceptionVO> __oDataVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> __oObjectList = new List<ObjectVO>();
            foreach (ObjectVO vo in __oDataVOList)
            {
                __oObjectList.Add(vo);
            }
            return __oObjectList;
        }

        /// <summary>
        /// Options are passed through untouched alongside the conditions; this class adds no
        /// ordering or filtering of its own.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingAccountSupplierExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BookingAccountSupplierExceptionVO> __oDataVOList = SelectWithConditionsAndOptions<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> __oObjectList = new List<ObjectVO>();
            foreach (ObjectVO vo in __oDataVOList)
            {
                __oObjectList.Add(vo);
            }
            return __oObjectList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingAccountSupplierExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BookingAccountSupplierExceptionVO> __oDataVOList = SelectWithConditionsOptionsAndReferences<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> __oObjectList = new List<ObjectVO>();
            foreach (ObjectVO vo in __oDataVOList)
            {
                __oObjectList.Add(vo);
            }
            return __oObjectList;
        }

        /// <summary>
        /// Returns rows from the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table matching the criteria of the BookingAccountSupplierExceptionVO object being passed. It also uses the strings within the object
        /// and performs LIKE queries on them.
        /// </summary>
        /// <param name="i_oSelect">BookingAccountSupplierExceptionVO object holding the search criteria</param>
        /// <returns>
        /// List of BookingAccountSupplierExceptionVO objects.
        /// </returns>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oSelect</i> is null.</exception>
        public static List<BookingAccountSupplierExceptionVO> SelectLikeWithReferences(BookingAccountSupplierExceptionVO i_oSelect)
        {
            return SelectLikeWithReferences<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect);
        }

        public static BookingAccountSupplierExceptionVO SelectByIDWithReferences(string i_sID)
        {
            return SelectByIDWithReferences<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_sID);
        }

        /// <summary>
        /// Returns rows from the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table matching the criteria of the BookingAccountSupplierExceptionVO object being passed
        /// </summary>
        /// <param name="i_oSelect">BookingAccountSupplierExceptionVO object holding the search criteria</param>
        /// <returns>
        /// List of BookingAccountSupplierExceptionVO objects.
        /// </returns>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oSelect</i> is null.</exception>
        public static List<BookingAccountSupplierExceptionVO> SelectWithConditionsOptionsAndReferences(BookingAccountSupplierExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Returns rows from the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table matching the criteria of the BookingAccountSupplierExceptionVO object being passed
        /// </summary>
        /// <param name="i_oSelect">BookingAccountSupplierExceptionVO object holding the search criteria</param>
        /// <returns>
        /// List of BookingAccountSupplierExceptionVO objects.
        /// </returns>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oSelect</i> is null.</exception>
        public static List<BookingAccountSupplierExceptionVO> SelectWithConditions(BookingAccountSupplierExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect, i_oSelectConditionList);
        }

        public static List<BookingAccountSupplierExceptionVO> SelectWithConditionsAndReferences(BookingAccountSupplierExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect, i_oSelectConditionList);
        }

        public static List<BookingAccountSupplierExceptionVO> SelectWithOptions(BookingAccountSupplierExceptionVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect, i_oSelectOptionList);
        }

        public static List<BookingAccountSupplierExceptionVO> SelectWithOptionsAndReferences(BookingAccountSupplierExceptionVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Sets the active flag of the BookingAccountSupplierExceptionVO object and updates the database
        /// </summary>
        /// <param name="i_oDeactivate">BookingAccountSupplierExceptionVO object holding the criteria</param>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oDeactivate</i> is null.</exception>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oDeactivate.PrimaryKeyValue</i> is null.</exception>
        public static void Deactivate(BookingAccountSupplierExceptionVO i_oDeactivate)
        {
            // Deactivate without the cascade flag is the same as passing false.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// Sets the active flag of the BookingAccountSupplierExceptionVO object and updates the database
        /// </summary>
        /// <param name="i_oDeactivate">BookingAccountSupplierExceptionVO object holding the criteria</param>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oDeactivate</i> is null.</exception>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oDeactivate.PrimaryKeyValue</i> is null.</exception>
        public static void Deactivate(BookingAccountSupplierExceptionVO i_oDeactivate, bool i_bCascade)
        {
            // The cascade flag is handed to the base method, which decides what cascading covers.
            Deactivate<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// The criteria VO together with any conditions picks the rows to delete, so a VO with
        /// nothing assigned and no conditions may match every row.
        /// </summary>
        public static void Delete(BookingAccountSupplierExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            Delete<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Deletes a record matching the primary key.
        /// </summary>
        /// <param name="i_sID">ID of the row to delete</param>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_sID</i> is null.</exception>
        public static void DeleteByID(string i_sID)
        {
            // Removes the row whose primary key equals the given string.
            DeleteByID<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_sID);
        }

        /// <summary>
        /// Deletes all records in the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table.
        /// </summary>
        public static void DeleteAll()
        {
            // Removes every row of the table with no filter applied.
            DeleteAll<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION");
        }

        /// <summary>
        /// Inserts a BookingAccountSupplierExceptionVO object into the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table.
        /// </summary>
        /// <param name="i_oSelect">BookingAccountSupplierExceptionVO object holding the criteria</param>
        /// <returns>
        /// BookingAccountSupplierExceptionVO object.
        /// </returns>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oSelect</i> is null.</exception>
        public static BookingAccountSupplierExceptionVO Insert(BookingAccountSupplierExceptionVO i_oSelect)
        {
            // The VO returned by the base insert is handed back to the caller as it is.
            return Insert<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oSelect);
        }

        /// <summary>
        /// Updates the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table with the values in the BookingAccountSupplierExceptionVO object passed.
        /// </summary>
        /// <param name="i_oUpdate">BookingAccountSupplierExceptionVO object holding the update criteria</param>
        /// <returns>
        /// BookingAccountSupplierExceptionVO object.
        /// </returns>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oUpdate</i> is null.</exception>
        public static BookingAccountSupplierExceptionVO Update(BookingAccountSupplierExceptionVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With only the update VO given, the row to change is chosen by the base method from
            // that VO and any conditions.
            return Update<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Updates the LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION table with the values in the BookingAccountSupplierExceptionVO object passed.
        /// </summary>
        /// <param name="i_oUpdate">BookingAccountSupplierExceptionVO object holding the update criteria</param>
        /// <param name="i_oSelect">BookingAccountSupplierExceptionVO object holding the select criteria</param>
        /// <returns>
        /// BookingAccountSupplierExceptionVO object.
        /// </returns>
        /// <exception cref="System.NullReferenceException">Thrown when <i>i_oUpdate</i> is null.</exception>
        public static BookingAccountSupplierExceptionVO Update(BookingAccountSupplierExceptionVO i_oUpdate, BookingAccountSupplierExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Here the values to write come from i_oUpdate while the rows to change are picked by
            // i_oSelect together with the conditions.
            return Update<BookingAccountSupplierExceptionVO>("LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }


        #endregion
    }
}
