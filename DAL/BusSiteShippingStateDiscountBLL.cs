using System;
using System.Linq;
using System.Collections.Generic;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// This class encapsulates/implements the business rules and data access logic for the LV_BUS_SITE_SHIPPING_STATE_DISCOUNT table. 
    /// </summary>
    public class BusSiteShippingStateDiscountBLL : TableBLL
    {
        public static List<BusSiteShippingStateDiscountVO> SelectAll()
        {
            // A new, unpopulated VO works as a search object with no criteria, so this asks the
            // base class for every row of the table. Inactive rows are included, because IsActive
            // is never set here.
            return Select(new BusSiteShippingStateDiscountVO());
        }

        public static List<BusSiteShippingStateDiscountVO> SelectAllActive()
        {
            BusSiteShippingStateDiscountVO search = new BusSiteShippingStateDiscountVO();
            // Setting IsActive to true is the only criterion, so the results are limited to active
            // rows. Rows that were turned off through Deactivate are left out, while Delete
            // removes rows outright.
            search.IsActive = true;

            return Select(search);
        }

        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new BusSiteShippingStateDiscountVO());
        }

        /// <summary>
        /// Returns a list of BusSiteShippingStateDiscountVO objects with data populated from the LV_BUS_SITE_SHIPPING_STATE_DISCOUNT table using the BusSiteShippingStateDiscountVO search object for selection criteria. 
        /// </summary>
        /// <param name="i_oSelect">BusSiteShippingStateDiscountVO instance of a VO to use for the data selection</param>
        /// <returns>List<BusSiteShippingStateDiscountVO></returns>
        public static List<BusSiteShippingStateDiscountVO> Select(BusSiteShippingStateDiscountVO i_oSelect)
        {
            return Select<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect);
        }

        public static List<ObjectVO> SelectObject(BusSiteShippingStateDiscountVO i_oSelect)
        {
            List<BusSiteShippingStateDiscountVO> l_list = Select<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect);

            List<ObjectVO> l_oLstRetVO = new List<ObjectVO>();
            // l_list.Count() here is the LINQ extension method, so each loop test goes through
            // Enumerable.Count rather than reading the property directly. On a List it returns the
            // same value, so the copy holds every row in the order Select returned them.
            for (int i = 0; i < l_list.Count(); i++)
            {
                // Each typed VO is added to the ObjectVO list as the same instance, not as a copy.
                // A caller that edits an item in the returned list edits the object that came back
                // from the select.
                l_oLstRetVO.Add(l_list[i]);
            }

            return l_oLstRetVO;
        }

        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The table name comes from the caller and is not fixed to
            // LV_BUS_SITE_SHIPPING_STATE_DISCOUNT, yet the rows are still built as
            // BusSiteShippingStateDiscountVO. A table whose columns do not fit this VO will not
            // map onto it.
            return SelectAsVO<BusSiteShippingStateDiscountVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }
        /// <summary>
        /// Returns a filtered (limited count) list of BusSiteShippingStateDiscountVO objects with data populated from the LV_BUS_SITE_SHIPPING_STATE_DISCOUNT table using the BusSiteShippingStateDiscountVO search object for selection criteria. 
        /// </summary>
        /// <param name="i_oSelect">BusSiteShippingStateDiscountVO instance of a VO to use for the data selection</param>
        /// <param name="i_iLimit">The maximum number of rows to fetch</param>
        /// <returns>List<BusSiteShippingStateDiscountVO></returns>
        public static List<BusSiteShippingStateDiscountVO> SelectLimit(BusSiteShippingStateDiscountVO i_oSelect, Int32 i_iLimit)
        {
            return SelectLimit<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect, i_iLimit);
        }

        public static long CountRows(BusSiteShippingStateDiscountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Returns a filtered (limited count and offset) list of BusSiteShippingStateDiscountVO objects with data populated from
        /// the LV_BUS_SITE_SHIPPING_STATE_DISCOUNT table using the BusSiteShippingStateDiscountVO search object for selection criteria. 
        /// </summary>
        /// <param name="i_oSelect">BusSiteShippingStateDiscountVO instance of a VO to use for the data selection</param>
        /// <param name="i_iOffset">The 0-based offset for the first row to fetch (similar to an array index)</param>
        /// <param name="i_iLimit">The maximum number of rows to fetch</param>
        /// <param name="i_sSortBy">The column name, or SQL safe clause to append to the end of the SQL statement following the ORDER BY keywords</param>
        /// <returns>List<BusSiteShippingStateDiscountVO></returns>
        public static List<BusSiteShippingStateDiscountVO> SelectPaged(BusSiteShippingStateDiscountVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy)
        {
            // No condition list is passed here. Only the fields set on i_oSelect limit the page,
            // and SelectPagedWithConditions is the overload to use when extra SelectConditions are
            // needed.
            return SelectPaged<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// Returns a filtered (limited count and offset) list of BusSiteShippingStateDiscountVO objects with data populated from
        /// the LV_BUS_SITE_SHIPPING_STATE_DISCOUNT table using the BusSiteShippingStateDiscountVO search object for selection criteria. 
        /// </summary>
        /// <param name="i_oSelect">BusSiteShippingStateDiscountVO instance of a VO to use for the data selection</param>
        /// <param name="i_iOffset">The 0-based offset for the first row to fetch (similar to an array index)</param>
        /// <param name="i_iLimit">The maximum number of rows to fetch</param>
        /// <param name="i_sSortBy">The column name, or SQL safe clause to append to the end of the SQL statement following the ORDER BY keywords</param>
        /// <param name="i_oSelectConditionList">SelectCondition list of SelectConditions to apply when populating the VOs</param>
        /// <returns>List<BusSiteShippingStateDiscountVO></returns>
        public static List<BusSiteShippingStateDiscountVO> SelectPagedWithConditions(BusSiteShippingStateDiscountVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<BusSiteShippingStateDiscountVO> SelectPagedWithConditionsAndReferences(BusSiteShippingStateDiscountVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This has the same paging arguments as SelectPagedWithConditions, but the base method
            // also fills in referenced records. That means each page costs more than a plain paged
            // select.
            return SelectPagedWithReferences<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<ObjectVO> SelectAnonymous(BusSiteShippingStateDiscountVO i_oSelect)
        {
            List<BusSiteShippingStateDiscountVO> l_oLst = Select(i_oSelect);
            List<ObjectVO> l_oLstRet = new List<ObjectVO>();
            // The loop variable is typed as ObjectVO, so each BusSiteShippingStateDiscountVO is
            // upcast as it is read. The result keeps the order and count of the typed list, and an
            // empty selection gives an empty list rather than null.
            foreach (ObjectVO l_oObj in l_oLst)
            {
                l_oLstRet.Add(l_oObj);
            }

            return l_oLstRet;
        }

        public static List<ObjectVO> SelectAnonymousPaged(BusSiteShippingStateDiscountVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy)
        {
            // Paging is done through SelectPaged before the rows are upcast. The offset, limit and
            // sort order are applied to the typed rows, and the ObjectVO list keeps that order.
            List<BusSiteShippingStateDiscountVO> l_oLst = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> l_oLstRet = new List<ObjectVO>();
            foreach (ObjectVO l_oObj in l_oLst)
            {
                l_oLstRet.Add(l_oObj);
            }

            return l_oLstRet;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusSiteShippingStateDiscountVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The conditions go through SelectPagedWithConditions, so this untyped result has the
            // same filter and paging as the typed one. Only the element type of the list differs.
            List<BusSiteShippingStateDiscountVO> l_oLst = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> l_oLstRet = new List<ObjectVO>();
            foreach (ObjectVO l_oObj in l_oLst)
            {
                l_oLstRet.Add(l_oObj);
            }

            return l_oLstRet;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusSiteShippingStateDiscountVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BusSiteShippingStateDiscountVO> l_oLst = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> l_oLstRet = new List<ObjectVO>();
            foreach (ObjectVO l_oObj in l_oLst)
            {
                l_oLstRet.Add(l_oObj);
            }

            return l_oLstRet;
        }

        /// <summary>
        /// This method only checks where clause members for matches if they are not empty/null.
        /// In addition, strings are searched using a LIKE with a wildcard '%' on the end.  Other
        /// data types, if populated, are included in the WHERE clause with an '=' operator.
        /// </summary>
        /// <returns>Populated List<BusSiteShippingStateDiscountVO> instance</returns>
        public static List<BusSiteShippingStateDiscountVO> SelectLike(BusSiteShippingStateDiscountVO i_oSelect)
        {
            return SelectLike<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect);
        }

        public static BusSiteShippingStateDiscountVO SelectByID(string i_sID)
        {
            return SelectByID<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_sID);
        }

        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // The order of the rows and what happens to duplicate or unmatched ids are decided by
            // the base SelectByIDList. This loop only copies whatever that call returns.
            List<BusSiteShippingStateDiscountVO> l_list = SelectByIDList<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oIDList);

            List<ObjectVO> l_oLstRetVO = new List<ObjectVO>();
            for (int i = 0; i < l_list.Count(); i++)
            {
                l_oLstRetVO.Add(l_list[i]);
            }

            return l_oLstRetVO;
        }

        public static List<BusSiteShippingStateDiscountVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oIDList);
        }

        public static List<BusSiteShippingStateDiscountVO> SelectAllWithReferences()
        {
            // With an empty search VO there are no criteria, so this loads every row together with
            // its references, including inactive rows.
            return SelectWithReferences(new BusSiteShippingStateDiscountVO());
        }

        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new BusSiteShippingStateDiscountVO());
        }

        public static List<BusSiteShippingStateDiscountVO> SelectWithReferences(BusSiteShippingStateDiscountVO i_oSelect)
        {
            return SelectWithReferences<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(BusSiteShippingStateDiscountVO i_oSelect)
        {
            List<BusSiteShippingStateDiscountVO> l_oLst = SelectWithReferences(i_oSelect);
            List<ObjectVO> l_oLstRet = new List<ObjectVO>();
            foreach (ObjectVO l_oObj in l_oLst)
            {
                l_oLstRet.Add(l_oObj);
            }

            return l_oLstRet;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusSiteShippingStateDiscountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BusSiteShippingStateDiscountVO> l_oLst = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> l_oLstRet = new List<ObjectVO>();
            foreach (ObjectVO l_oObj in l_oLst)
            {
                l_oLstRet.Add(l_oObj);
            }

            return l_oLstRet;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions(BusSiteShippingStateDiscountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BusSiteShippingStateDiscountVO> l_oLst = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> l_oLstRet = new List<ObjectVO>();
            foreach (ObjectVO l_oObj in l_oLst)
            {
                l_oLstRet.Add(l_oObj);
            }

            return l_oLstRet;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusSiteShippingStateDiscountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls the generic base method directly instead of a typed wrapper in this
            // class, because the class has no typed SelectWithConditionsAndOptions of its own.
            List<BusSiteShippingStateDiscountVO> l_oLst = SelectWithConditionsAndOptions<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> l_oLstRet = new List<ObjectVO>();
            foreach (ObjectVO l_oObj in l_oLst)
            {
                l_oLstRet.Add(l_oObj);
            }

            return l_oLstRet;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusSiteShippingStateDiscountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BusSiteShippingStateDiscountVO> l_oLst = SelectWithConditionsOptionsAndReferences<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> l_oLstRet = new List<ObjectVO>();
            foreach (ObjectVO l_oObj in l_oLst)
            {
                l_oLstRet.Add(l_oObj);
            }

            return l_oLstRet;
        }

        /// <summary>
        /// This method only checks where clause members for matches if they are not empty/null.
        /// In addition, strings are searched using a LIKE with a wildcard '%' on the end.  Other
        /// data types, if populated, are included in the WHERE clause with an '=' operator.
        /// </summary>
        /// <returns>Populated List<BusSiteShippingStateDiscountVO> instance</returns>
        public static List<BusSiteShippingStateDiscountVO> SelectLikeWithReferences(BusSiteShippingStateDiscountVO i_oSelect)
        {
            return SelectLikeWithReferences<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect);
        }

        public static BusSiteShippingStateDiscountVO SelectByIDWithReferences(string i_sID)
        {
            return SelectByIDWithReferences<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_sID);
        }

        public static List<BusSiteShippingStateDiscountVO> SelectWithConditionsOptionsAndReferences(BusSiteShippingStateDiscountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<BusSiteShippingStateDiscountVO> SelectWithConditions(BusSiteShippingStateDiscountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect, i_oSelectConditionList);
        }

        public static List<BusSiteShippingStateDiscountVO> SelectWithConditionsAndReferences(BusSiteShippingStateDiscountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect, i_oSelectConditionList);
        }

        public static List<BusSiteShippingStateDiscountVO> SelectWithOptions(BusSiteShippingStateDiscountVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect, i_oSelectOptionList);
        }

        public static List<BusSiteShippingStateDiscountVO> SelectWithOptionsAndReferences(BusSiteShippingStateDiscountVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Sets an object's active flag (used when soft deletes are enabled for the table) to false or inactive.
        /// </summary>
        /// <param name="i_oDeactivate">BusSiteShippingStateDiscountVO instance with a populated BusSiteShippingStateDiscountID field</param>
        public static void Deactivate(BusSiteShippingStateDiscountVO i_oDeactivate)
        {
            // The one-argument overload always passes false for i_bCascade. Only the overload that
            // takes the flag can ask the base class to cascade the deactivation.
            Deactivate(i_oDeactivate, false);
        }

        public static void Deactivate(BusSiteShippingStateDiscountVO i_oDeactivate, bool i_bCascade)
        {
            // Deactivation is handed to the base class with the table name. The row is marked
            // inactive instead of removed, so SelectAll still returns it but SelectAllActive does
            // not.
            Deactivate<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oDeactivate, i_bCascade);
        }
        /// <summary>
        /// Deletes a row from the LV_BUS_SITE_SHIPPING_STATE_DISCOUNT using the passed in BusSiteShippingStateDiscountVO instance's primary key value.
        /// </summary>
        /// <param name="i_oSelect">BusSiteShippingStateDiscountVO instance with a populated BusSiteShippingStateDiscountID field</param>
        /// <param name="i_oSelectConditionList">SelectCondition list of SelectConditions to apply when populating the VOs</param>
        public static void Delete(BusSiteShippingStateDiscountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list defaults to null, so by default the delete is driven only by
            // i_oSelect, which the summary says is matched by its primary key value.
            Delete<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect, i_oSelectConditionList);
        }

        public static void DeleteByID(string i_sID)
        {
            DeleteByID<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_sID);
        }

        public static void DeleteAll()
        {
            // No search object or condition is passed, so this removes every row in the table.
            DeleteAll<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT");
        }

        public static BusSiteShippingStateDiscountVO Insert(BusSiteShippingStateDiscountVO i_oSelect)
        {
            // The base Insert returns a VO, and callers should use that returned instance for any
            // values the insert fills in, not the argument they passed.
            return Insert<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oSelect);
        }

        public static BusSiteShippingStateDiscountVO Update(BusSiteShippingStateDiscountVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Only the updated VO is given here. The row to change is picked by the base class
            // from i_oUpdate and the optional conditions.
            return Update<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oUpdate, i_oSelectConditionList);
        }

        public static BusSiteShippingStateDiscountVO Update(BusSiteShippingStateDiscountVO i_oUpdate, BusSiteShippingStateDiscountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Here the values to write (i_oUpdate) are kept apart from the selection (i_oSelect),
            // so the rows changed are the ones i_oSelect matches, not necessarily the one with the
            // id in i_oUpdate.
            return Update<BusSiteShippingStateDiscountVO>("LV_BUS_SITE_SHIPPING_STATE_DISCOUNT", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
