#region USING_DIRECTIVES
using System;
using System.Collections.Generic;
using System.Linq;

#endregion USING_DIRECTIVES

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Writes BookingSupplierInventoryBLL methods based on the BookingSupplierInventoryVO Value Object.
    /// Use the properties to build your query dynamically.  Only set the properties you want as search 
    //  criteria because if you do not then they will be included!  This is how we pass in parameters
    //  to a procedure.  
    /// </summary>	
    public class BookingSupplierInventoryBLL : TableBLL
    {
        /********************************
         * Select Procedures
         ********************************/

        #region SELECT

        /// <summary>
        /// Selects all the records in the database table. 
        /// If you want paged results, use BookingSupplierInventorySelectPaged() instead, and if 
        /// you  want just the number of rows in the result call BookingSupplierInventorySelectCount()
        /// </summary>
		/// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>	
		public static List<BookingSupplierInventoryVO> SelectAll()
		{
			// A fresh, empty VO is passed rather than null, so no search fields are set. Whether
			// that matches every row depends on TableBLL treating unset fields as absent criteria,
			// which is how the class summary describes criteria VOs.
			return Select(new BookingSupplierInventoryVO());
		} // BookingSupplierInventorySelectAll()

		/// <summary>
        /// Selects all the records in the database table and
        /// returns an anonymous collection of ObjectVOs that contain easy to use and
		/// display information. You will have to parse this result in the presentation layer.
        /// </summary>
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>	
        public static List<ObjectVO> SelectAllAnonymous()
		{
            // This goes through SelectAnonymous with an empty criteria VO, so the result holds the
            // same rows as SelectAll, typed as ObjectVO.
            return SelectAnonymous(new BookingSupplierInventoryVO());
		} // BookingSupplierInventorySelectAllAnonymous()

	
        /// <summary>
        /// Selects all the records in the database table that match the VO criteria. 
        /// </summary>        
		/// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<BookingSupplierInventoryVO> Select(BookingSupplierInventoryVO i_oSelect)
		{
            return TableBLL.Select<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect);
		} // BookingSupplierInventorySelect()
		

		/// <summary>
        /// Selects all the records in the database table that match the VO criteria. 
        /// </summary>        
		/// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>
        /// <returns>A list of ObjectVO objects that contain the selected rows from the database</returns>
        public static List<ObjectVO> SelectObject(BookingSupplierInventoryVO i_oSelect)
		{
            // This does the same typed select as Select and then widens the element type. A
            // List<BookingSupplierInventoryVO> cannot be returned as a List<ObjectVO> directly,
            // because List<T> is not covariant, so a new list is built below.
            List<BookingSupplierInventoryVO> oBookingSupplierInventoryList = TableBLL.Select<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect);
            List<ObjectVO> oList = new List<ObjectVO>();

            for (int i = 0; i < oBookingSupplierInventoryList.Count(); i++)
            {
                // Only the reference is added. The element is the same BookingSupplierInventoryVO,
                // upcast to ObjectVO, so callers can cast it back. Enumerable.Count() on a List
                // reads the list's own count, so calling it on each pass does not enumerate the
                // list again.
                oList.Add(oBookingSupplierInventoryList[i]); // Copy VOs into list of ObjectVOs
            }

            return oList;

		} // BookingSupplierInventorySelectObject()
		

        /// <summary>
        /// This is used for looking up items if you do not want to use something strongly typed.
        /// </summary>
        /// <param name="i_sTableName">The name of the table you are selecting from</param>        
        /// <param name="i_oSelect">The base select object that may or may not contain VO search criteria</param>
        /// <param name="i_iSelectFlags">The options to apply when running a select</param>
        /// <param name="i_sPrimaryKeyValue">Actual PK value of BookingSupplierInventory or empty if SelectInArray flag is not set</param>
        /// <param name="i_oSelectConditionList">The list of select conditions</param>
        /// <param name="i_oSelectOptionList">The options to apply to the select statement</param>
        /// <returns></returns>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags,
            string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Unlike every other method here, the table name comes from the caller rather than
            // being fixed to LV_BOOKING_SUPPLIER_INVENTORY, while the row type stays
            // BookingSupplierInventoryVO. A caller that passes a different table gets results read
            // as BookingSupplierInventoryVO rows. All six arguments go through unchanged, so the
            // flags, key value, conditions and options keep whatever meaning TableBLL gives them.
            return TableBLL.SelectAsVO<BookingSupplierInventoryVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, 
                i_oSelectConditionList, i_oSelectOptionList);
        } // BookingSupplierInventorySelectObject()

	
		/// <summary>
        /// Same as BookingSupplierInventorySelect but you can pass in how many records you want.
        /// </summary>
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement</param>
        /// <param name="i_iLimit">The number of records you want returned.</param>
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<BookingSupplierInventoryVO> SelectLimit(BookingSupplierInventoryVO i_oSelect, int i_iLimit)
		{
			// The limit is passed straight to TableBLL.SelectLimit, so this method does not check
			// zero or negative values itself.
			return TableBLL.SelectLimit<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect, i_iLimit);
		} // BookingSupplierInventorySelectLimit()

		
        /// <summary>
        /// Gets the total number of rows in a result set for use in pagination.
        /// </summary>
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>
        /// <param name="i_oSelectConditionList">The optional list of select conditions</param>
        /// <returns></returns>
        public static long CountRows(BookingSupplierInventoryVO i_oSelect, 
                                     ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // This counts with the same table, VO criteria and optional conditions that the paged
            // selects take. A page count agrees with the pages only if the same criteria and
            // conditions are passed to both. The condition list defaults to null when it is left
            // out.
            return TableBLL.CountRows<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// This is the same as regular Select, but the results are paged using the given
        /// offset, limit and sort order.
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>        
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<BookingSupplierInventoryVO> SelectPaged(BookingSupplierInventoryVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Null is passed for the condition list, so paging is filtered only by the VO
            // criteria. SelectPagedWithConditions is the same call with a caller-supplied list.
            // The offset, limit and sort string are passed through unchanged, so their valid
            // ranges and the sort syntax are whatever TableBLL.SelectPaged accepts.
            return TableBLL.SelectPaged<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        } // BookingSupplierInventorySelectPaged()

        /// <summary>
        /// This is the same as regular Select, but you can send in a condition list
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<BookingSupplierInventoryVO> SelectPagedWithConditions(BookingSupplierInventoryVO i_oSelect,
                            int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This is the same TableBLL.SelectPaged call as SelectPaged, except that the caller's
            // condition list is passed. Passing null here behaves the same as SelectPaged.
            return TableBLL.SelectPaged<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY",
                    i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        } // BookingSupplierInventorySelectPagedWithConditions()


        /// <summary>
        /// This is the same as regular SelectWithReferences, but you can send in a condition list
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>        
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<BookingSupplierInventoryVO> SelectPagedWithConditionsAndReferences(BookingSupplierInventoryVO i_oSelect,
                            int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This pages through TableBLL.SelectPagedWithReferences, so the returned VOs also
            // carry the reference columns. The paging and condition arguments are passed in the
            // same order as the plain paged call.
            return TableBLL.SelectPagedWithReferences<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY",
                    i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        } // BookingSupplierInventorySelectPagedWithConditionsAndReferences()

        /// <summary>
        /// This is the same as regular Select, but the results are returned in anonymous
        /// ObjectVO objects that are easier to work with.
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>        
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<ObjectVO> SelectAnonymous(BookingSupplierInventoryVO i_oSelect)
        {
            // This reuses this class's Select, so the filter semantics match Select exactly. Only
            // the element type of the returned list differs.
            List<BookingSupplierInventoryVO> oList = BookingSupplierInventoryBLL.Select(i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            // The loop adds the same object references, typed as their ObjectVO base, so no VO is
            // copied. A change made through the returned ObjectVO list shows up in the
            // BookingSupplierInventoryVO objects too. An empty select result gives an empty list,
            // not null.
            foreach (ObjectVO oObject in oList) // Just cast since the ObjectVO is inherited
                                                // by our VOs
            {
                oObjectList.Add(oObject);
            }

            return oObjectList;

        } // BookingSupplierInventorySelectAnonymous()

        /// <summary>
        /// This is the same as regular SelectPaged, but the results are returned in anonymous
        /// ObjectVO objects that are easier to work with.
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>        
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<ObjectVO> SelectAnonymousPaged(BookingSupplierInventoryVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Paging and sorting happen in SelectPaged, before the widening loop, so the list
            // returned here holds at most one page in the order the database gave it.
            List<BookingSupplierInventoryVO> oList = BookingSupplierInventoryBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObject in oList) // Just cast since the ObjectVO is inherited
                                                // by our VOs
            {
                oObjectList.Add(oObject);
            }

            return oObjectList;

        } // BookingSupplierInventorySelectAnonymousPaged()

        /// <summary>
        /// This is the same as regular SelectPaged, but the results are returned in anonymous
        /// ObjectVO objects that are easier to work with.
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>        
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingSupplierInventoryVO i_oSelect, 
            int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The condition list is forwarded to SelectPagedWithConditions, which pages in the
            // database. The loop below only changes the static type of each element.
            List<BookingSupplierInventoryVO> oList = BookingSupplierInventoryBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, 
                                                                        i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObject in oList) // Just cast since the ObjectVO is inherited
                                                // by our VOs
            {
                oObjectList.Add(oObject);
            }

            return oObjectList;

        } // BookingSupplierInventorySelectAnonymousPagedWithConditions()

        /// <summary>
        /// This is the same as regular SelectPaged, but the results are returned in anonymous
        /// ObjectVO objects that are easier to work with.  Also, this function will fetch
        /// all the columns from referenced tables.
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>        
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingSupplierInventoryVO i_oSelect,
            int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Reference columns, conditions and paging are all applied by
            // SelectPagedWithConditionsAndReferences. The loop then returns the same objects as
            // ObjectVO.
            List<BookingSupplierInventoryVO> oList = BookingSupplierInventoryBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset,
                                                                        i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObject in oList) // Just cast since the ObjectVO is inherited
                                                // by our VOs
            {
                oObjectList.Add(oObject);
            }

            return oObjectList;

        } // BookingSupplierInventorySelectAnonymousPagedWithConditionsAndReferences()


		/// <summary>
        /// This is like regular Select but it performs a % on the NON-NULL fields.
        /// </summary>       
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
		public static List<BookingSupplierInventoryVO> SelectLike(BookingSupplierInventoryVO i_oSelect)
		{
			// Matching is done by TableBLL.SelectLike on the same table. Per the summary, set
			// fields are matched with wildcards instead of equality.
			return TableBLL.SelectLike<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect);
		} // BookingSupplierInventorySelectLike()
		
		
        /// <summary>
        /// Selects the record with the given primary key value.
        /// </summary>        
        /// <param name="i_sID">The unique ID of the BookingSupplierInventory table</param>
        /// <returns>The matching BookingSupplierInventory object from the database</returns>
        public static BookingSupplierInventoryVO SelectByID(string i_sID)
        {
            // This is a single-row lookup by primary key value given as a string. What comes back
            // when no row matches is decided by TableBLL.SelectByID.
            return TableBLL.SelectByID<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_sID);
        } // BookingSupplierInventorySelectByID()

        /// <summary>
        /// Provides a mechanism by which we can specify our own WHERE clause.
        /// </summary>        
        /// <param name="i_oIDList">A List that contains the IDs necessary to be compared by the IN operator.</param>
        ///<returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // This uses the same IN-list select as SelectByIDList. The loop below then exposes the
            // results as ObjectVO references without copying them.
            List<BookingSupplierInventoryVO> oBookingSupplierInventoryList = TableBLL.SelectByIDList<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oIDList);
            List<ObjectVO> oList = new List<ObjectVO>();

            // Results are added in the order TableBLL returned them. That order need not follow
            // the order of the IDs passed in.
            for (int i = 0; i < oBookingSupplierInventoryList.Count(); i++)
            {
                oList.Add(oBookingSupplierInventoryList[i]); // Copy VOs into list of ObjectVOs
            }

            return oList;
        } // BookingSupplierInventorySelectObjectsByIDList();

        /// <summary>
        /// Provides a mechanism by which we can specify our own WHERE clause.
        /// </summary>        
        /// <param name="i_oIDList">A List that contains the IDs necessary to be compared by the IN operator.</param>
        ///<returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<BookingSupplierInventoryVO> SelectByIDList(List<string> i_oIDList)
        {
            // The ID list is handed over as is. Duplicates, an empty list and null are all
            // handled, or not, by TableBLL.SelectByIDList.
            return TableBLL.SelectByIDList<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oIDList);
        } // BookingSupplierInventorySelectByIDList();

        /// <summary>
        /// Same as regular Select() but this adds in reference columns to the result set.
        /// </summary>        
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<BookingSupplierInventoryVO> SelectAllWithReferences()
        {
            // An empty criteria VO is used, as in SelectAll, but reference columns are added.
            return SelectWithReferences(new BookingSupplierInventoryVO());
        } // BookingSupplierInventorySelectAllWithReferences()

        /// <summary>
        /// This is the same as regular Select, but returns the results in an anymous object
        /// that is easier to work with while outside of the BLL.
        /// </summary>        
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // This is the reference-column counterpart of SelectAllAnonymous and uses the same
            // empty-criteria VO.
            return SelectAnonymousWithReferences(new BookingSupplierInventoryVO());
        } // BookingSupplierInventorySelectAllAnonymousWithReferences()

        /// <summary>
        /// Same as regular Select() but this adds in reference columns to the result set.
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>        
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<BookingSupplierInventoryVO> SelectWithReferences(BookingSupplierInventoryVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect);
        } // BookingSupplierInventorySelectWithReferences()

        /// <summary>
        /// This is the same as regular Select, but returns the results in an anymous object
        /// that is easier to work with while outside of the BLL.
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>        
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<ObjectVO> SelectAnonymousWithReferences(BookingSupplierInventoryVO i_oSelect)
        {
            // This calls this class's SelectWithReferences, so the result includes reference
            // columns before it is widened to ObjectVO.
            List<BookingSupplierInventoryVO> oList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObject in oList) // Just cast since the ObjectVO is inherited
                                                // by our VOs
            {
                oObjectList.Add(oObject);
            }

            return oObjectList;

        } // BookingSupplierInventorySelectAnonymousWithReferences()

        /// <summary>
        /// This is the same as regular SelectAnonymous, but includes an array of select conditions.
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>        
        /// <param name="i_oSelectConditionList">A list of SelectCondition</param>
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingSupplierInventoryVO i_oSelect,
                                    ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions and reference columns are applied by SelectWithConditionsAndReferences.
            // This method only changes the element type.
            List<BookingSupplierInventoryVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObject in oList) // Just cast since the ObjectVO is inherited
                                                // by our VOs
            {
                oObjectList.Add(oObject);
            }

            return oObjectList;

        } // BookingSupplierInventorySelectAnonymousWithConditionsAndReferences()

        /// <summary>
        /// This is the same as regular SelectAnonymous, but includes an array of select conditions.
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>        
        /// <param name="i_oSelectConditionList">A list of SelectCondition</param>
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<ObjectVO> SelectAnonymousWithConditions(BookingSupplierInventoryVO i_oSelect,
                                    ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions are applied by SelectWithConditions, without reference columns.
            List<BookingSupplierInventoryVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObject in oList) // Just cast since the ObjectVO is inherited
                                                // by our VOs
            {
                oObjectList.Add(oObject);
            }

            return oObjectList;

        } // BookingSupplierInventorySelectAnonymousWithConditions()


        /// <summary>
        /// This is the same as regular SelectAnonymous, but includes an array of select conditions.
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>        
        /// <param name="i_oSelectConditionList">A list of SelectCondition</param>
        /// <param name="i_oSelectOptionList">A list of SelectOption</param>
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingSupplierInventoryVO i_oSelect,
                            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls TableBLL directly rather than a wrapper in this class, because no typed
            // SelectWithConditionsAndOptions wrapper exists here.
            List<BookingSupplierInventoryVO> oList = TableBLL.SelectWithConditionsAndOptions<BookingSupplierInventoryVO>
                                        ("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObject in oList) // Just cast since the ObjectVO is inherited
                                                // by our VOs
            {
                oObjectList.Add(oObject);
            }

            return oObjectList;

        } // BookingSupplierInventorySelectAnonymousWithConditionsAndOptions()


        /// <summary>
        /// This is the same as regular SelectAnonymous, but includes an array of select conditions and select options
        /// and adds in reference columns to the result set.
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>        
        /// <param name="i_oSelectConditionList">A list of SelectCondition</param>
        /// <param name="i_oSelectOptionList">A list of SelectOption</param>
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingSupplierInventoryVO i_oSelect,
                            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This is the same TableBLL call that SelectWithConditionsOptionsAndReferences makes,
            // then returned as ObjectVO references.
            List<BookingSupplierInventoryVO> oList = TableBLL.SelectWithConditionsOptionsAndReferences<BookingSupplierInventoryVO>
                                        ("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObject in oList) // Just cast since the ObjectVO is inherited
                                                // by our VOs
            {
                oObjectList.Add(oObject);
            }

            return oObjectList;

        } // BookingSupplierInventorySelectAnonymousWithConditionsOptionsAndReferences()

        /// <summary>
        /// This is the same as regular SelectLike but adds in reference columns to the result set.
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>        
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<BookingSupplierInventoryVO> SelectLikeWithReferences(BookingSupplierInventoryVO i_oSelect)
        {
            // This is SelectLike matching with reference columns added. The criteria VO is passed
            // unchanged.
            return TableBLL.SelectLikeWithReferences<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect);
        } // BookingSupplierInventorySelectLikeWithReferences()


        /// <summary>
        /// This is the same as regular SelectbyID but adds in reference columns to the result set.
        /// </summary>        
        /// <param name="i_sID">The unique ID of the BookingSupplierInventory table</param>
        /// <returns>The matching BookingSupplierInventory object from the database</returns>
        public static BookingSupplierInventoryVO SelectByIDWithReferences(string i_sID)
        {
            // This is a primary-key lookup like SelectByID, with reference columns added to the
            // returned VO.
            return TableBLL.SelectByIDWithReferences<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_sID);
        } // BookingSupplierInventorySelectByIDWithReferences()


        /// <summary>
        /// This is the same as regular SelectWithConditions but adds in select options and reference columns to the result set.
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>        
        /// <param name="i_oSelectConditionList">A list of SelectCondition</param>        
        /// <param name="i_oSelectOptionList">A list of SelectOption</param>
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<BookingSupplierInventoryVO> SelectWithConditionsOptionsAndReferences(BookingSupplierInventoryVO i_oSelect,
                                    ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Conditions, options and reference columns are all passed to a single TableBLL call,
            // so they apply to one query.
            return TableBLL.SelectWithConditionsOptionsAndReferences<BookingSupplierInventoryVO>
                ("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        } // BookingSupplierInventorySelectWithConditionsOptionsAndReferences()

        /// <summary>
        /// This is the same as regular Select, but you can send in an array of select conditions to
        /// be part of the WHERE clause.
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>
        /// <param name="i_oSelectConditionList">A list of SelectCondition</param>
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<BookingSupplierInventoryVO> SelectWithConditions(BookingSupplierInventoryVO i_oSelect,
                                    ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The condition list is combined with the VO criteria by TableBLL to form the WHERE
            // clause.
            return TableBLL.SelectWithConditions<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect, i_oSelectConditionList);
        } // BookingSupplierInventorySelectWithConditions()


        /// <summary>
        /// This is the same as regular SelectWithConditions, but includes references
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>        
        /// <param name="i_oSelectConditionList">A list of SelectCondition</param>
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<BookingSupplierInventoryVO> SelectWithConditionsAndReferences(BookingSupplierInventoryVO i_oSelect,
                                                                ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This is the same as SelectWithConditions, except that TableBLL also fills in the
            // reference columns.
            return TableBLL.SelectWithConditionsAndReferences<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect, i_oSelectConditionList);
        } // BookingSupplierInventorySelectWithConditionsAndReferences()

        /// <summary>
        /// This is the same as regular Select, but you can send in an array of select options
        /// to apply to the select statement.
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>
        /// <param name="i_oSelectOptionList">A list of SelectOption</param>
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<BookingSupplierInventoryVO> SelectWithOptions(BookingSupplierInventoryVO i_oSelect,
                                    ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options are passed without any condition list, so filtering comes only from the VO
            // criteria.
            return TableBLL.SelectWithOptions<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect, i_oSelectOptionList);
        } // BookingSupplierInventorySelectWithOptions()


        /// <summary>
        /// This is the same as regular SelectWithOptions, but includes references
        /// </summary>        
        /// <param name="i_oSelect">A BookingSupplierInventoryVO criteria to use to filter the select statement.
        /// If null, then all rows are returned</param>        
        /// <param name="i_oSelectOptionList">A list of SelectOption</param>
        /// <returns>A list of BookingSupplierInventory objects that contain the selected rows from the database</returns>
        public static List<BookingSupplierInventoryVO> SelectWithOptionsAndReferences(BookingSupplierInventoryVO i_oSelect,
                                                                ICollection<SelectOption> i_oSelectOptionList)
        {
            // This is the same as SelectWithOptions, with reference columns added by TableBLL.
            return TableBLL.SelectWithOptionsAndReferences<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect, i_oSelectOptionList);
        } // BookingSupplierInventorySelectWithOptionsAndReferences()

		#endregion SELECT
		
   
        /********************************
         * Virtual Delete Procedure
         ********************************/

        #region DEACTIVATE

        /// <summary>
        /// Deactivates a given record using the primary key value.
        /// </summary>
        /// <param name="i_oDeactivate">The VO of the row you want to deactivate</param>
        public static void Deactivate(BookingSupplierInventoryVO i_oDeactivate)
        {
            // The overload without a flag always deactivates without cascading. Use the
            // two-argument overload when cascading is wanted.
            Deactivate(i_oDeactivate, false);
        } // BookingSupplierInventoryDeactivate()

        /// <summary>
        /// Deactivates a given record using the primary key value.
        /// </summary>
        /// <param name="i_oDeactivate">The VO of the row you want to deactivate</param>
        /// <param name="i_bCascade">Should we cascade down or not</param>
        public static void Deactivate(BookingSupplierInventoryVO i_oDeactivate, bool i_bCascade)
        {
            // This is a virtual delete through TableBLL.Deactivate, not a hard delete. What the
            // cascade flag reaches is decided by TableBLL.
            TableBLL.Deactivate<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oDeactivate, i_bCascade);
        } // BookingSupplierInventoryDeactivate()

        #endregion DEACTIVATE

        /********************************
         * Hard Delete Procedure
         ********************************/


        #region DELETE

        /// <summary>
        /// This will delete the records that match the VO criteria.
        /// It is important to understand that this only deletes
        /// based on the stated filters in the provided VO.
        /// </summary>        
        public static void Delete(BookingSupplierInventoryVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The rows deleted are those matching the VO filters plus any conditions, so a VO with
            // no fields set and a null condition list may match far more rows than intended. The
            // condition list defaults to null when it is left out.
            TableBLL.Delete<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect, i_oSelectConditionList);
        } // BookingSupplierInventoryDelete()

		
		/// <summary>
		/// This will delete a record based on the primary key
        /// value. THIS WILL DELETE THE RECORD in the database.
		/// </summary>        	
		public static void DeleteByID(string i_sID)
		{
            // This is a hard delete of one row by primary key, as opposed to Deactivate, which is
            // a virtual delete.
            TableBLL.DeleteByID<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_sID);
		} // BookingSupplierInventoryDeleteByID()

        /// <summary>
        /// This will delete all of the records in the table referenced by this BLL.
        /// It is, of course, very dangerous, but needed to be implemented.
        /// </summary>
        public static void DeleteAll()
        {
            // This takes no filter at all and removes every row in LV_BOOKING_SUPPLIER_INVENTORY.
            TableBLL.DeleteAll<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY");
        }

		#endregion DELETE

        /********************************
         * Insert Procedure
         ********************************/

        #region INSERT

        /// <summary>
        /// Inserts a new row into the database.
        /// </summary>
        /// <param name="i_oSelect">A VO object that contains the field
        /// values that you want to be inserted</param>
        /// <returns>The object that was inserted</returns>
        public static BookingSupplierInventoryVO Insert(BookingSupplierInventoryVO i_oSelect)
		{
            // The VO that TableBLL.Insert returns is what this method returns to the caller.
            // Whether that is the same object that was passed in is decided by TableBLL.
            return TableBLL.Insert<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oSelect);
        } // BookingSupplierInventoryInsert()

		#endregion INSERT

        /********************************
         * UPDATE Procedure
         ********************************/

        #region UPDATE

        /// <summary>
        /// This will update the matching row with the parameter values provided in the
        /// BookingSupplierInventoryVO object passed in.  You can specify what columns you want to update in the where
        /// clause by creating additional SelectConditions and passing them into the SelectCondition parameter.
        /// </summary>
        /// <param name="i_oUpdate">A BookingSupplierInventoryVO object that contains the updated value you want set</param>
        /// <param name="i_oSelectConditionList">(Optional)This will be in addition to the primary key field + value already passed in</param>
        /// <returns>The object that was updated</returns>
        public static BookingSupplierInventoryVO Update(BookingSupplierInventoryVO i_oUpdate, 
                                            ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Rows are matched by the primary key carried in the update VO, and the optional
            // conditions narrow that match further. The condition list defaults to null when it is
            // left out.
            return TableBLL.Update<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oUpdate, i_oSelectConditionList);
        } // BookingSupplierInventoryUpdate()

        /// <summary>
        /// This will update the matching row with the parameter values provided in the
        /// BookingSupplierInventoryVO object passed in.  You can specify what columns you want to update in the where
        /// clause by creating additional SelectConditions and passing them into the SelectCondition parameter.
        /// </summary>
        /// <param name="i_oUpdate">A BookingSupplierInventoryVO object that contains the updated value you want set</param>
        /// <param name="i_oSelect">A BookingSupplierInventoryVO object that specifies what rows you want to update by specifying what row or rows
        /// contain the specified values
        /// </param>
        /// <param name="i_oSelectConditionList">(Optional)This will be in addition to the primary key field + value already passed in</param>
        /// <returns>The object that was updated</returns>
        public static BookingSupplierInventoryVO Update(BookingSupplierInventoryVO i_oUpdate, BookingSupplierInventoryVO i_oSelect,
                                            ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // In this overload, a separate criteria VO selects the rows to update, while the
            // update VO supplies the new values. Any conditions apply in addition to that
            // criteria.
            return TableBLL.Update<BookingSupplierInventoryVO>("LV_BOOKING_SUPPLIER_INVENTORY", i_oUpdate, 
                i_oSelect, i_oSelectConditionList);
        } // BookingSupplierInventoryUpdate()
		#endregion UPDATE

    } // BookingSupplierInventoryBLL
}
