using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Business class to use for the type <c>BookingSupplier</c>.
	/// </summary>
	public class BookingSupplierBLL : TableBLL
	{

#region Get
		
		/// <summary>
		/// Selects all rows from a table.
		/// </summary>
		/// <returns>BookingSupplierVO list containing rows.</returns>
		public static List<BookingSupplierVO> SelectAll()
		{
			// A fresh BookingSupplierVO is the filter, so the rows returned depend only on its
			// default state.
			return Select(new BookingSupplierVO());
		}

		/// <summary>
		/// Selects all active rows from a table.
		/// </summary>
		/// <returns>BookingSupplierVO list containing rows.</returns>
		public static List<BookingSupplierVO> SelectAllActive()
		{
            // Unlike SelectAll, this sets one field on the example object before selecting.
            BookingSupplierVO oSelect = new BookingSupplierVO();
            // Setting IsActive to true adds it to the example used as the WHERE condition, so only
            // rows matching that value are returned.
            oSelect.IsActive = true;

            // This reuses Select, so the same table name and non-reference loading apply.
            return Select(oSelect);
		}

		/// <summary>
		/// Selects all rows from a table sets the result to an anonymous list.
		/// </summary>
		/// <returns>anonymous type list containing rows.</returns>
	    public static List<ObjectVO> SelectAllAnonymous()
		{
			// This routes through SelectAnonymous so that the rows come back typed as ObjectVO.
			return SelectAnonymous(new BookingSupplierVO());
		}
		
		/// <summary>
		/// Selects rows from a table based on a BookingSupplierVO object
		/// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
		/// <returns>BookingSupplierVO list containing rows.</returns>
		public static List<BookingSupplierVO> Select(BookingSupplierVO i_oSelect)
		{
			// LV_BOOKING_SUPPLIER is repeated as a literal in every method of this class, and all
			// of them must stay the same.
			return Select<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect);
        }

        /// <summary>
        /// Selects rows from a table based on a ObjectVO object as BookingSupplierVO
        /// </summary>
        /// <param name="i_oSelect">The ObjectVO for WHERE condition.</param>
        /// <returns>ObjectVO list containing rows.</returns>
        public static List<ObjectVO> SelectObject(BookingSupplierVO i_oSelect)
        {
            // List<BookingSupplierVO> cannot be returned as List<ObjectVO>, because generic lists
            // are invariant. The elements are copied instead.
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            // This reads like Select, without references. Only the returned list type differs.
            List<BookingSupplierVO> oVOList = Select<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect);
            // Order is kept, and an empty result yields an empty list.
            for (int i = 0; i < oVOList.Count(); i++)
            {
                oObjectList.Add(oVOList[i]);
            }
            return oObjectList;
        }

        /// <summary>
        /// The table name is taken from the caller here, not fixed to LV_BOOKING_SUPPLIER.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// The cast throws InvalidCastException if i_oSelect is a different ObjectVO subtype. A
			// null passes through the cast.
			return SelectAsVO<BookingSupplierVO>(i_sTableName, (BookingSupplierVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }
		
		/// <summary>
		/// Selects rows from a table based on a BookingSupplierVO object with a limit
		/// </summary>
		/// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
		/// <param name="i_iLimit">The integer limit value</param>
		/// <returns>BookingSupplierVO list containing rows.</returns>
		public static List<BookingSupplierVO> SelectLimit(BookingSupplierVO i_oSelect, int i_iLimit)
		{
			// Only a row limit is given. There is no offset, sort or condition list.
			return SelectLimit<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect, i_iLimit);
		}
        /// <summary>
        /// Selects number of rows from a table based on a BookingSupplierVO object
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
        /// <returns>number of rows.</returns>
        public static long CountRows(BookingSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list is optional. When it is omitted, null is passed and only
            // i_oSelect filters the count.
            return CountRows<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect, i_oSelectConditionList);
        }
		
		/// <summary>
		/// Selects rows from a table based on a BookingSupplierVO object with a limit
		/// </summary>
		/// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
		/// <param name="i_iLimit">The integer limit value</param>
		/// <param name="i_iOffset">The integer offset value</param>
        /// <param name="i_sSortBy">The sort by string</param>
		/// <returns>BookingSupplierVO list containing rows.</returns>
		public static List<BookingSupplierVO> SelectPaged(BookingSupplierVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Offset comes before limit in the signature, unlike the order of the param tags. The
			// condition list is null.
			return SelectPaged<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

        /// <summary>
        /// Selects rows from a table based on a BookingSupplierVO object with a limit
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
        /// <param name="i_iLimit">The integer limit value</param>
        /// <param name="i_iOffset">The integer offset value</param>
        /// <param name="i_sSortBy">The sort by string</param>
        /// <returns>BookingSupplierVO list containing rows.</returns>
        public static List<BookingSupplierVO> SelectPagedWithConditions(BookingSupplierVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This is the same as SelectPaged, except that the caller's condition list is used.
            return SelectPaged<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Selects rows from a table based on a BookingSupplierVO object with a limit including the references
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
        /// <param name="i_iLimit">The integer limit value</param>
        /// <param name="i_iOffset">The integer offset value</param>
        /// <param name="i_sSortBy">The sort by string</param>
        /// <returns>BookingSupplierVO list containing rows with contained references.</returns>
        public static List<BookingSupplierVO> SelectPagedWithConditionsAndReferences(BookingSupplierVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This is the paged select with foreign-key references loaded onto each row.
            return SelectPagedWithReferences<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
		
		/// <summary>
		/// Selects rows from a table based on a BookingSupplierVO object with an anonymous list as a result.
		/// </summary>
		/// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
		/// <returns>anonymous type list containing rows.</returns>
		public static List<ObjectVO> SelectAnonymous(BookingSupplierVO i_oSelect)
		{
            // The typed rows are read first, then widened to ObjectVO in a new list.
            var result = Select(i_oSelect);
			
			// This is a separate list, so changes to it do not touch the list returned by Select.
			List<ObjectVO> oList = new List<ObjectVO>();
			foreach (var item in result) {
				oList.Add(item);
			}
			
			return oList;
		}

		
		/// <summary>
		/// Selects rows from a table based on a BookingSupplierVO object with an anonymous list as a result.
		/// </summary>
		/// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
		/// <returns>anonymous type list containing rows.</returns>
		public static List<ObjectVO> SelectAnonymousPaged(BookingSupplierVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
            // This delegates to SelectPaged and inherits its offset-then-limit order and its null
            // condition list.
            var result = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			
			List<ObjectVO> oList = new List<ObjectVO>();
			foreach (var item in result) {
				oList.Add(item);
			}
			
			return oList;
		}

        /// <summary>
        /// Selects rows from a table based on a BookingSupplierVO object with an anonymous list as a result.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
        /// <returns>anonymous type list containing rows.</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingSupplierVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The typed paged result with conditions is copied in order into an ObjectVO list.
            var result = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oList = new List<ObjectVO>();
            foreach (var item in result)
            {
                oList.Add(item);
            }

            return oList;
        }

        /// <summary>
        /// Selects rows from a table based on a BookingSupplierVO object with an anonymous list as a result.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
        /// <returns>anonymous type list containing rows.</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingSupplierVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This is the references variant. Each copied item keeps the records attached by the
            // helper.
            var result = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oList = new List<ObjectVO>();
            foreach (var item in result)
            {
                oList.Add(item);
            }

            return oList;
        }

		/// <summary>
		/// Selects rows from a table based on a BookingSupplierVO object with a LIKE comparator
		/// </summary>
		/// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
		/// <returns>BookingSupplierVO list containing rows.</returns>
		public static List<BookingSupplierVO> SelectLike(BookingSupplierVO i_oSelect)
		{
			// Fields set on i_oSelect are matched with LIKE, not equality. References are not
			// loaded.
			return SelectLike<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect);
		}
		
		/// <summary>
		/// Selects row from a table for a give id
		/// </summary>
		/// <returns>BookingSupplierVO object.</returns>
		public static BookingSupplierVO SelectByID(string i_sID)
		{
			// This looks up a single row by ID string. What comes back for an unknown ID is up to
			// the generic helper.
			return SelectByID<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_sID);
		}

        /// <summary>
        /// Selects rows ObjectVO list frim a table for a given list of IDs.
        /// </summary>
        /// <param name="i_oIDList">The list of IDs to be selected.</param>
        /// <returns>The ObjectVO object list containing rows.</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList)
        {
            // The typed results are copied into an ObjectVO list, because List<T> does not convert
            // to a list of its base type.
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            // This is the same lookup as SelectByIDList. The order follows the helper's result,
            // not necessarily i_oIDList.
            List<BookingSupplierVO> oVOList = SelectByIDList<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oIDList);
            for (int i = 0; i < oVOList.Count(); i++)
            {
                oObjectList.Add(oVOList[i]);
            }
            return oObjectList;
        }

        /// <summary>
        /// Selects rows from a table for a given list of IDs.
        /// </summary>
        /// <param name="i_oIDList">The list of IDs to be selected.</param>
        /// <returns>The BookingSupplierVO object list containing rows.</returns>
        public static List<BookingSupplierVO> SelectByIDList(List<String> i_oIDList)
        {
            // The ID list is passed unchanged. Handling of empty or duplicate IDs is left to the
            // helper.
            return SelectByIDList<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oIDList);
        }

#endregion

        #region Get with referenced objects

		/// <summary>
		/// Selects all rows from a table. BookingSupplierVO objects will contain all defined foreign keys.
		/// </summary>
		/// <returns>BookingSupplierVO list containing rows.</returns>
		public static List<BookingSupplierVO> SelectAllWithReferences()
		{
			// A fresh BookingSupplierVO is the filter, with foreign-key references loaded.
			return SelectWithReferences(new BookingSupplierVO());
		}

		/// <summary>
		/// Selects all rows from a table sets the result to an anonymous list.
		/// BookingSupplierVO objects will contain all defined foreign keys.
		/// </summary>
		/// <returns>anonymous type list containing rows.</returns>
	    public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			// This routes through SelectAnonymousWithReferences, so rows come back as ObjectVO
			// with references attached.
			return SelectAnonymousWithReferences(new BookingSupplierVO());
		}
		
		/// <summary>
		/// Selects rows from a table based on a BookingSupplierVO object..
		/// BookingSupplierVO objects will contain all defined foreign keys.
		/// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
		/// <returns>BookingSupplierVO list containing rows.</returns>
		public static List<BookingSupplierVO> SelectWithReferences(BookingSupplierVO i_oSelect)
		{
			// The other reference-loading selects by example object in this class call through
			// this method.
			return SelectWithReferences<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect);
		}
		
		/// <summary>
		/// Selects rows from a table based on a BookingSupplierVO object with an anonymous list as a result.
		/// BookingSupplierVO objects will contain all defined foreign keys.
		/// </summary>
		/// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
		/// <returns>anonymous type list containing rows.</returns>
		public static List<ObjectVO> SelectAnonymousWithReferences(BookingSupplierVO i_oSelect)
		{
            // The typed result with references is copied into an ObjectVO list because of List<T>
            // invariance.
            var result = SelectWithReferences(i_oSelect);
			
			List<ObjectVO> oList = new List<ObjectVO>();
			foreach (var item in result) {
				oList.Add(item);
			}
			
			return oList;
		}

        /// <summary>
        /// Selects rows from a table based on a BookingSupplierVO object and list of SelectCondition with an anonymous list as a result.
        /// BookingSupplierVO objects will contain all defined foreign keys.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <returns>anonymous type list containing rows.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions and references are applied before the list is widened to ObjectVO.
            List<BookingSupplierVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (var item in oList)
            {
                oResultList.Add(item);
            }

            return oResultList;
        }


        /// <summary>
        /// Selects rows from a table based on a BookingSupplierVO object and list of SelectCondition with an anonymous list as a result.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <returns>anonymous type list containing rows.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditions(BookingSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // No references are loaded here, even though the method sits in this region.
            List<BookingSupplierVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (var item in oList)
            {
                oResultList.Add(item);
            }

            return oResultList;
        }

        /// <summary>
        /// Selects rows from a table based on a BookingSupplierVO object and list of SelectCondition with an anonymous list as a result. 
        /// Multiple SelectOptions can be set.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <param name="i_oSelectOptionList">The SelectOption list to set custom options</param>
        /// <returns>anonymous type list containing rows.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls the generic helper directly, because this class has no typed
            // SelectWithConditionsAndOptions. References are not loaded.
            List<BookingSupplierVO> oList = SelectWithConditionsAndOptions<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (var item in oList)
            {
                oResultList.Add(item);
            }

            return oResultList;
        }

        /// <summary>
        /// Selects rows from a table based on a BookingSupplierVO object and list of SelectCondition with an anonymous list as a result.
        /// BookingSupplierVO objects will contain all defined foreign keys.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <param name="i_oSelectOptionList">The SelectOption list for custom options.</param>
        /// <returns>anonymous type list containing rows.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This matches the typed SelectWithConditionsOptionsAndReferences, with the result
            // copied into an ObjectVO list.
            List<BookingSupplierVO> oList = SelectWithConditionsOptionsAndReferences<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (var item in oList)
            {
                oResultList.Add(item);
            }

            return oResultList;
        }
		
		/// <summary>
		/// Selects rows from a table based on a BookingSupplierVO object with a LIKE comparator
		/// BookingSupplierVO objects will contain all defined foreign keys.
		/// </summary>
		/// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
		/// <returns>BookingSupplierVO list containing rows.</returns>
		public static List<BookingSupplierVO> SelectLikeWithReferences(BookingSupplierVO i_oSelect)
		{
			// This is a LIKE match on the example object, with references loaded on each row.
			return SelectLikeWithReferences<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect);
		}
		
		/// <summary>
		/// Selects row from a table for a give id.
		/// BookingSupplierVO objects will contain all defined foreign keys.
		/// </summary>
		/// <returns>BookingSupplierVO object.</returns>
		public static BookingSupplierVO SelectByIDWithReferences(string i_sID)
		{
			// This is the single-row lookup by ID, with references loaded.
			return SelectByIDWithReferences<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_sID);
		}

        /// <summary>
        /// Selects rows from a table based on a BookingSupplierVO object and list of SelectCondition.
        /// Multiple SelectOptions can be set.
        /// BookingSupplierVO objects will contain all defined foreign keys.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <param name="i_oSelectOptionList">The SelectOption list to set custom options</param>
        /// <returns>BookingSupplierVO list containing rows.</returns>
        public static List<BookingSupplierVO> SelectWithConditionsOptionsAndReferences(BookingSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Conditions, options and references are all applied.
            return SelectWithConditionsOptionsAndReferences<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Selects rows from a table based on a BookingSupplierVO object and list of SelectCondition.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <returns>BookingSupplierVO list containing rows.</returns>
        public static List<BookingSupplierVO> SelectWithConditions(BookingSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // There are conditions only, without options or references.
            return SelectWithConditions<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Selects rows from a table based on a BookingSupplierVO object and list of SelectCondition.
        /// BookingSupplierVO objects will contain all defined foreign keys.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <returns>BookingSupplierVO list containing rows.</returns>
        public static List<BookingSupplierVO> SelectWithConditionsAndReferences(BookingSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // There are conditions and references but no options.
            return SelectWithConditionsAndReferences<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Selects rows from a table based on a BookingSupplierVO object and list of SelectOption
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
        /// <param name="i_oSelectOptionList">The SelectOption list for custom options.</param>
        /// <returns>BookingSupplierVO list containing rows.</returns>
        public static List<BookingSupplierVO> SelectWithOptions(BookingSupplierVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // There are options only, without conditions or references.
            return SelectWithOptions<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Selects rows from a table based on a BookingSupplierVO object and list of SelectOption.
        /// BookingSupplierVO objects will contain all defined foreign keys.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
        /// <param name="i_oSelectOptionList">The SelectOption list for custom options.</param>
        /// <returns>BookingSupplierVO list containing rows.</returns>
        public static List<BookingSupplierVO> SelectWithOptionsAndReferences(BookingSupplierVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // There are options and references but no conditions.
            return SelectWithOptionsAndReferences<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect, i_oSelectOptionList);
        }

#endregion

#region Delete

        /// <summary>
        /// Deactivates row for a give BookingSupplierVO object.
        /// </summary>
        /// <param name="i_oDeactivate">The BookingSupplierVO based on table name.</param>
        public static void Deactivate(BookingSupplierVO i_oDeactivate)
        {
            // This overload always passes cascade false, so rows referencing this supplier are
            // left unchanged.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// Deactivates row for a give BookingSupplierVO object.
        /// </summary>
        /// <param name="i_oDeactivate">The BookingSupplierVO based on table name.</param>
        /// <param name="i_bCascade">Using cascade cause all the foreign key referenced rows being deactivated. Be careful in using this.</param>
        public static void Deactivate(BookingSupplierVO i_oDeactivate, bool i_bCascade)
        {
            // With i_bCascade true, foreign-key referencing rows are deactivated as well.
            Deactivate<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oDeactivate, i_bCascade);
		}

        /// <summary>
        /// Deletes all based on a BookingSupplierVO object.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierVO for WHERE condition.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        public static void Delete(BookingSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With no condition list, null is passed and i_oSelect alone picks the rows. Rows are
            // removed, not deactivated.
            Delete<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect, i_oSelectConditionList);
        }
		
		/// <summary>
		/// Deletes row from a table for a give id.
		/// </summary>
		public static void DeleteByID(string i_sID)
		{
			// Removes the supplier row with this ID. It is not a deactivation.
			DeleteByID<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_sID);
		}
		
		/// <summary>
		/// Deletes all.
		/// </summary>
		public static void DeleteAll()
		{
			// Only the table name is passed, with no filter of any kind.
			DeleteAll<BookingSupplierVO>("LV_BOOKING_SUPPLIER");
		}

#endregion
		
#region Insert & Update

		/// <summary>
		/// Inserts a BookingSupplierVO object into a table. This method will automatically generate an ID if the XML mapping file
		/// is containing the sequqence information (@generator="sequence_generator").
		/// </summary>
		/// <param name="i_oSelect">The BookingSupplierVO to be inserted.</param>
		/// <returns>Inserted BookingSupplierVO object.</returns>
		public static BookingSupplierVO Insert(BookingSupplierVO i_oSelect)
		{
			// Use the returned object rather than the argument, because it comes from the helper
			// and carries any generated ID.
			return Insert<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oSelect);
		}

        /// <summary>
        /// Updates rows into a table. It updates all the row with values from the BookingSupplierVO object if the BookingSupplierVO object is
        /// a new object. If the BookingSupplierVO was an existing object that is created with fetching an object from the 
        /// database, it will update only the rows that are changed from the fetched object.
        /// </summary>
        /// <param name="i_oUpdate">The new BookingSupplierVO containing updated data values. This is where the column data for update comes.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <returns>Updated BookingSupplierVO.</returns>
        public static BookingSupplierVO Update(BookingSupplierVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Without a separate WHERE object, the rows to change are decided from i_oUpdate and
            // the optional conditions.
            return Update<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Updates rows into a table. It updates all the row with values from the BookingSupplierVO object if the BookingSupplierVO object is
        /// a new object. If the BookingSupplierVO was an existing object that is created with fetching an object from the 
        /// database, it will update only the rows that are changed from the fetched object.
        /// </summary>
        /// <param name="i_oUpdate">The new BookingSupplierVO containing updated data values. This is where the column data for update comes.</param>
        /// <param name="i_oSelect">The BookingSupplierVO containing old data values. This is where the WHERE condition comes from.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <returns>Updated BookingSupplierVO.</returns>
        public static BookingSupplierVO Update(BookingSupplierVO i_oUpdate, BookingSupplierVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // i_oSelect gives the WHERE values and i_oUpdate gives the new values. Swapping the
            // two arguments changes the wrong rows.
            return Update<BookingSupplierVO>("LV_BOOKING_SUPPLIER", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}

#endregion
    }
}
