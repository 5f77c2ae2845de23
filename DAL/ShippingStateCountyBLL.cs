using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    public class ShippingStateCountyBLL : TableBLL
    {

        /// <summary>
        /// constructor
        /// </summary>
        #region constructor
        #endregion
        public ShippingStateCountyBLL()
        {

        }

        #region Basic Operations

        public static List<ShippingStateCountyVO> SelectAll()
        {
            // Passing a fresh ShippingStateCountyVO with no fields set gives an empty filter, so
            // every row of LV_SHIPPING_STATE_COUNTY comes back. Any default value the VO
            // constructor sets would narrow this to a filter.
            return ShippingStateCountyBLL.Select(new ShippingStateCountyVO());
        }

        public static List<ObjectVO> SelectAllAnonymous()
        {
            return ShippingStateCountyBLL.SelectAnonymous(new ShippingStateCountyVO());
        }

        /// <summary>
        /// Every ShippingStateCounty read and write in this class goes to the
        /// LV_SHIPPING_STATE_COUNTY table name. Renaming the table means changing each literal
        /// here, since the name is not kept in one field.
        /// </summary>
        public static List<ShippingStateCountyVO> Select(ShippingStateCountyVO i_oSelect)
        {
            return TableBLL.Select<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect);
        }




        /// <summary>
        /// This method calls TableBLL.Select() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE_COUNTY entity with specified field values as search conditions
        /// </summary>
        /// <param name="i_oSelect">searching criteria. field value
        ///              that are null be ignored</param>
        /// <returns>list of SHIPPING_STATE_COUNTY that matched the search</returns>
        public static List<ObjectVO> SelectObject(ShippingStateCountyVO i_oSelect)
        {
            // Each result is added to a List<ObjectVO> as the same object, not a copy. This works
            // because List<T> is not covariant, so the typed list cannot be passed where
            // List<ObjectVO> is expected.
            List<ShippingStateCountyVO> oList = Select(i_oSelect);
            List<ObjectVO> list = new List<ObjectVO>();
            for (int index = 0; index < oList.Count(); index++)
            {
                list.Add(oList[index]);
            }

            return list;
        }//end of method

        /// <summary>
        /// This method calls TableBLL.SelectAsVO() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE_COUNTY entity with specified field values as search conditions
        /// </summary>
        /// <param name="i_oSelect">searching criteria. field value
        ///              that are null be ignored</param>
        /// <param name="i_iSelectFlags">select flags</param>
        /// <returns>list of SHIPPING_STATE_COUNTY that matched the search</returns>
        public static List<ObjectVO> SelectObject(String i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, String i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The cast throws InvalidCastException when i_oSelect is not a ShippingStateCountyVO.
            // i_sTableName is passed through unchanged, so the caller chooses the table instead of
            // LV_SHIPPING_STATE_COUNTY.
            return SelectAsVO<ShippingStateCountyVO>(i_sTableName, (ShippingStateCountyVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        } //end of method

        /// <summary>
        /// This method calls TableBLL.SelectLimit() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE_COUNTY entity with specified field values as search conditions
        /// </summary>
        /// <param name="i_oSelect">searching criteria. field value
        ///              that are null be ignored</param>
        /// <returns>list of SHIPPING_STATE_COUNTY that matched the search</returns>
        public static List<ShippingStateCountyVO> SelectLimit(ShippingStateCountyVO i_oSelect, int i_iLimit)
        {
            // i_iLimit goes straight to TableBLL.SelectLimit with no check here, so zero or
            // negative limits behave however that layer handles them.
            return TableBLL.SelectLimit<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect, i_iLimit);
        }//end of method

        /// <summary>
        /// A null i_oSelectConditionList is passed on as null, so the count uses only the fields
        /// set on i_oSelect.
        /// </summary>
        public static long CountRows(ShippingStateCountyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.CountRows<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// This method calls TableBLL.SelectPaged() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE_COUNTY entity with specified field values as search conditions
        /// </summary>
        /// <param name="i_oSelect">searching criteria. field value
        ///              that are null be ignored</param>
        /// <returns>list of SHIPPING_STATE_COUNTY that matched the search</returns>
        public static List<ShippingStateCountyVO> SelectPaged(ShippingStateCountyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Passes null as the condition list, so only i_oSelect filters the page. i_iOffset,
            // i_iLimit and i_sSortBy are not checked here. For example, offset 20 and limit 10
            // asks for the third page of ten.
            return TableBLL.SelectPaged<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }//end of method

        public static List<ShippingStateCountyVO> SelectPagedWithConditions(ShippingStateCountyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<ShippingStateCountyVO> SelectPagedWithConditionsAndReferences(ShippingStateCountyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The paged path with references goes through SelectPagedWithReferences, a different
            // TableBLL entry point from the plain SelectPaged used above.
            return TableBLL.SelectPagedWithReferences<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// This gives the same result as SelectObject(ShippingStateCountyVO), using foreach in
        /// place of an index loop.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(ShippingStateCountyVO i_oSelect)
        {
            List<ShippingStateCountyVO> oList = Select(i_oSelect);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        public static List<ObjectVO> SelectAnonymousPaged(ShippingStateCountyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<ShippingStateCountyVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditions(ShippingStateCountyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ShippingStateCountyVO> oList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(ShippingStateCountyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ShippingStateCountyVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        /// <summary>
        /// This method calls TableBLL.SelectLike() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE_COUNTY entity with specified field values as search conditions
        /// </summary>
        /// <param name="i_oSelect">searching criteria. field value
        ///              that are null be ignored</param>
        /// <returns>list of SHIPPING_STATE_COUNTY that matched the search</returns>
        public static List<ShippingStateCountyVO> SelectLike(ShippingStateCountyVO i_oSelect)
        {
            return TableBLL.SelectLike<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect);
        }

        /// <summary>
        /// This method calls TableBLL.SelectByID() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE_COUNTY entity with the specified ID
        /// </summary>
        /// <param name="i_sID">ID of the entity</param>
        /// <returns>SHIPPING_STATE_COUNTY with the specified ID</returns>
        public static ShippingStateCountyVO SelectByID(String i_sID)
        {
            return TableBLL.SelectByID<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_sID);
        }

        /// <summary>
        /// This method calls TableBLL.SelectByIDList() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE_COUNTY entities with the specified IDs
        /// </summary>
        /// <param name="i_oIDList">IDs of the entities</param>
        /// <returns>list of SHIPPING_STATE_COUNTY that matched the search</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList)
        {
            // IDs are passed as given, so an empty or duplicate list is handled by
            // TableBLL.SelectByIDList.
            List<ShippingStateCountyVO> oList = TableBLL.SelectByIDList<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oIDList);
            List<ObjectVO> list = new List<ObjectVO>();
            for (int index = 0; index < oList.Count(); index++)
            {
                list.Add(oList[index]);
            }
            return list;
        }

        public static List<ShippingStateCountyVO> SelectByIDList(List<String> i_oIDList)
        {
            return TableBLL.SelectByIDList<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oIDList);
        }
        #endregion

        #region Basic With References Operations

        /// <summary>
        /// The empty VO means no field filters, so every row is read together with its linked data.
        /// </summary>
        public static List<ShippingStateCountyVO> SelectAllWithReferences()
        {
            return ShippingStateCountyBLL.SelectWithReferences(new ShippingStateCountyVO());
        }

        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return ShippingStateCountyBLL.SelectAnonymousWithReferences(new ShippingStateCountyVO());
        }

        /// <summary>
        /// This method calls TableBLL.SelectWithReferences() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE_COUNTY entity with specified field values as search conditions
        /// </summary>
        /// <param name="i_oSelect">searching criteria. field value
        ///              that are null be ignored</param>
        /// <returns>list of SHIPPING_STATE_COUNTY that matched the search</returns>
        public static List<ShippingStateCountyVO> SelectWithReferences(ShippingStateCountyVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(ShippingStateCountyVO i_oSelect)
        {
            List<ShippingStateCountyVO> oList = SelectWithReferences(i_oSelect);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(ShippingStateCountyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ShippingStateCountyVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions(ShippingStateCountyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ShippingStateCountyVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(ShippingStateCountyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls TableBLL directly because the class has no typed
            // SelectWithConditionsAndOptions wrapper to reuse.
            List<ShippingStateCountyVO> oList = TableBLL.SelectWithConditionsAndOptions<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(ShippingStateCountyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<ShippingStateCountyVO> oList = TableBLL.SelectWithConditionsOptionsAndReferences<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        /// <summary>
        /// This method calls TableBLL.SelectLikeWithReferences() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE_COUNTY entity with specified field values as search conditions
        /// </summary>
        /// <param name="i_oSelect">searching criteria. field value
        ///              that are null be ignored</param>
        /// <returns>list of SHIPPING_STATE_COUNTY that matched the search</returns>
        public static List<ShippingStateCountyVO> SelectLikeWithReferences(ShippingStateCountyVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect);
        }

        /// <summary>
        /// This method calls TableBLL.SelectByIDWithReferences() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE_COUNTY entity with the specified ID
        /// </summary>
        /// <param name="i_sID">ID of the entity</param>
        /// <returns>SHIPPING_STATE_COUNTY with the specified ID</returns>
        public static ShippingStateCountyVO SelectByIDWithReferences(String i_sID)
        {
            return TableBLL.SelectByIDWithReferences<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_sID);
        }

        public static List<ShippingStateCountyVO> SelectWithConditionsOptionsAndReferences(ShippingStateCountyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<ShippingStateCountyVO> SelectWithConditions(ShippingStateCountyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect, i_oSelectConditionList);
        }

        public static List<ShippingStateCountyVO> SelectWithConditionsAndReferences(ShippingStateCountyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect, i_oSelectConditionList);
        }

        public static List<ShippingStateCountyVO> SelectWithOptions(ShippingStateCountyVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect, i_oSelectOptionList);
        }

        public static List<ShippingStateCountyVO> SelectWithOptionsAndReferences(ShippingStateCountyVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect, i_oSelectOptionList);
        }
        #endregion
        #region Basic Manipulation Operations

        /// <summary>
        /// This method calls TableBLL.Deactivate() from the Data Access Layer to deactivate SHIPPING_STATE_COUNTY.
        /// </summary>
        /// <param name="i_oDeactivate">SHIPPING_STATE_COUNTY entity to deactivate</param>

        public static void Deactivate(ShippingStateCountyVO i_oDeactivate)
        {
            // The single-argument overload never cascades, so only the given record is
            // deactivated.
            ShippingStateCountyBLL.Deactivate(i_oDeactivate, false);
        }

        public static void Deactivate(ShippingStateCountyVO i_oDeactivate, bool i_bCascade)
        {
            TableBLL.Deactivate<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oDeactivate, i_bCascade);
        }

        public static void Delete(ShippingStateCountyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With an empty VO and no conditions, the filter may match every row. Check what
            // TableBLL.Delete does in that case before calling it this way.
            TableBLL.Delete<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect, i_oSelectConditionList);
        }


        public static void DeleteByID(String i_sID)
        {
            TableBLL.DeleteByID<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_sID);
        }

        public static void DeleteAll()
        {
            // Removes every row of LV_SHIPPING_STATE_COUNTY without any filter.
            TableBLL.DeleteAll<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY");
        }
        /// <summary>
        /// This method calls TableBLL.Insert() from the Data Access Layer to insert 
        /// SHIPPING_STATE_COUNTY entity with specified field values
        /// </summary>
        /// <param name="i_oSelect">SHIPPING_STATE_COUNTY entity to insert</param>
        public static ShippingStateCountyVO Insert(ShippingStateCountyVO i_oSelect)
        {
            // Returns whatever TableBLL.Insert gives back, which may carry values that were filled
            // in on insert.
            return TableBLL.Insert<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oSelect);
        }//end of method

        /// <summary>
        /// This method calls TableBLL.Update() from the Data Access Layer to update 
        /// SHIPPING_STATE_COUNTY entity with specified field values
        /// </summary>
        /// <param name="i_oUpdate">ShippingStateCountyVO that contained the field values that are to be updated
        ///              , field value that are null be ignored</param>
        public static ShippingStateCountyVO Update(ShippingStateCountyVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oUpdate, i_oSelectConditionList);
        }//end of method

        /// <summary>
        /// i_oUpdate holds the new values and i_oSelect picks the rows to change. Swapping the two
        /// arguments changes the wrong rows.
        /// </summary>
        public static ShippingStateCountyVO Update(ShippingStateCountyVO i_oUpdate, ShippingStateCountyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<ShippingStateCountyVO>("LV_SHIPPING_STATE_COUNTY", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

        #endregion
    }
}
