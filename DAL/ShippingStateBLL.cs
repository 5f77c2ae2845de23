using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    public class ShippingStateBLL : TableBLL
    {

        #region Basic Operations

        public static List<ShippingStateVO> SelectAll()
        {
            // An empty ShippingStateVO means no field filters, so every row of LV_SHIPPING_STATE
            // is returned.
            return ShippingStateBLL.Select(new ShippingStateVO());
        }

        public static List<ObjectVO> SelectAllAnonymous()
        {
            return ShippingStateBLL.SelectAnonymous(new ShippingStateVO());
        }

        public static List<ShippingStateVO> Select(ShippingStateVO i_oSelect)
        {
            // Every ShippingState operation in this class names LV_SHIPPING_STATE as a literal.
            // Each one must change if the table is renamed.
            return TableBLL.Select<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect);
        }




        /// <summary>
        /// This method calls TableBLL.Select() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE entity with specified field values as search conditions
        /// </summary>
        /// <param name="i_oSelect">searching criteria. field value
        ///              that are null be ignored</param>
        /// <returns>list of SHIPPING_STATE that matched the search</returns>
        public static List<ObjectVO> SelectObject(ShippingStateVO i_oSelect)
        {
            // The items are the same objects, added again to widen the list type, because
            // List<ShippingStateVO> cannot be assigned to List<ObjectVO>.
            List<ShippingStateVO> oList = Select(i_oSelect);
            List<ObjectVO> list = new List<ObjectVO>();
            for (int index = 0; index < oList.Count(); index++)
            {
                list.Add(oList[index]);
            }

            return list;
        }//end of method

        /// <summary>
        /// This method calls TableBLL.SelectAsVO() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE entity with specified field values as search conditions
        /// </summary>
        /// <param name="i_oSelect">searching criteria. field value
        ///              that are null be ignored</param>
        /// <param name="i_iSelectFlags">select flags</param>
        /// <returns>list of SHIPPING_STATE that matched the search</returns>
        public static List<ObjectVO> SelectObject(String i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, String i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The cast throws when i_oSelect is not a ShippingStateVO. The table comes from
            // i_sTableName, not LV_SHIPPING_STATE.
            return SelectAsVO<ShippingStateVO>(i_sTableName, (ShippingStateVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        } //end of method

        /// <summary>
        /// This method calls TableBLL.SelectLimit() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE entity with specified field values as search conditions
        /// </summary>
        /// <param name="i_oSelect">searching criteria. field value
        ///              that are null be ignored</param>
        /// <returns>list of SHIPPING_STATE that matched the search</returns>
        public static List<ShippingStateVO> SelectLimit(ShippingStateVO i_oSelect, int i_iLimit)
        {
            // i_iLimit is not checked here. Zero or negative values are left to
            // TableBLL.SelectLimit.
            return TableBLL.SelectLimit<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect, i_iLimit);
        }//end of method

        public static long CountRows(ShippingStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // A null condition list means the count is filtered only by the fields set on
            // i_oSelect.
            return TableBLL.CountRows<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// This method calls TableBLL.SelectPaged() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE entity with specified field values as search conditions
        /// </summary>
        /// <param name="i_oSelect">searching criteria. field value
        ///              that are null be ignored</param>
        /// <returns>list of SHIPPING_STATE that matched the search</returns>
        public static List<ShippingStateVO> SelectPaged(ShippingStateVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // The null condition list means only i_oSelect filters. For example, offset 0 and
            // limit 25 asks for the first 25 rows in i_sSortBy order.
            return TableBLL.SelectPaged<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }//end of method

        public static List<ShippingStateVO> SelectPagedWithConditions(ShippingStateVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<ShippingStateVO> SelectPagedWithConditionsAndReferences(ShippingStateVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This uses SelectPagedWithReferences, not SelectPaged, so linked data is loaded for
            // each row on the page.
            return TableBLL.SelectPagedWithReferences<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<ObjectVO> SelectAnonymous(ShippingStateVO i_oSelect)
        {
            List<ShippingStateVO> oList = Select(i_oSelect);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        public static List<ObjectVO> SelectAnonymousPaged(ShippingStateVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<ShippingStateVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditions(ShippingStateVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ShippingStateVO> oList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(ShippingStateVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ShippingStateVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        /// <summary>
        /// This method calls TableBLL.SelectLike() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE entity with specified field values as search conditions
        /// </summary>
        /// <param name="i_oSelect">searching criteria. field value
        ///              that are null be ignored</param>
        /// <returns>list of SHIPPING_STATE that matched the search</returns>
        public static List<ShippingStateVO> SelectLike(ShippingStateVO i_oSelect)
        {
            return TableBLL.SelectLike<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect);
        }

        /// <summary>
        /// This method calls TableBLL.SelectByID() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE entity with the specified ID
        /// </summary>
        /// <param name="i_sID">ID of the entity</param>
        /// <returns>SHIPPING_STATE with the specified ID</returns>
        public static ShippingStateVO SelectByID(String i_sID)
        {
            return TableBLL.SelectByID<ShippingStateVO>("LV_SHIPPING_STATE", i_sID);
        }

        /// <summary>
        /// This method calls TableBLL.SelectByIDList() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE entities with the specified IDs
        /// </summary>
        /// <param name="i_oIDList">IDs of the entities</param>
        /// <returns>list of SHIPPING_STATE that matched the search</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList)
        {
            // An empty or duplicate ID list is passed through unchanged to
            // TableBLL.SelectByIDList.
            List<ShippingStateVO> oList = TableBLL.SelectByIDList<ShippingStateVO>("LV_SHIPPING_STATE", i_oIDList);
            List<ObjectVO> list = new List<ObjectVO>();
            for (int index = 0; index < oList.Count(); index++)
            {
                list.Add(oList[index]);
            }
            return list;
        }

        public static List<ShippingStateVO> SelectByIDList(List<String> i_oIDList)
        {
            return TableBLL.SelectByIDList<ShippingStateVO>("LV_SHIPPING_STATE", i_oIDList);
        }
        #endregion

        #region Basic With References Operations

        public static List<ShippingStateVO> SelectAllWithReferences()
        {
            // With no filter fields set, every state is loaded along with its linked data.
            return ShippingStateBLL.SelectWithReferences(new ShippingStateVO());
        }

        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return ShippingStateBLL.SelectAnonymousWithReferences(new ShippingStateVO());
        }

        /// <summary>
        /// This method calls TableBLL.SelectWithReferences() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE entity with specified field values as search conditions
        /// </summary>
        /// <param name="i_oSelect">searching criteria. field value
        ///              that are null be ignored</param>
        /// <returns>list of SHIPPING_STATE that matched the search</returns>
        public static List<ShippingStateVO> SelectWithReferences(ShippingStateVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(ShippingStateVO i_oSelect)
        {
            List<ShippingStateVO> oList = SelectWithReferences(i_oSelect);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(ShippingStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ShippingStateVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions(ShippingStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ShippingStateVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(ShippingStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // There is no typed SelectWithConditionsAndOptions wrapper in this class, so it calls
            // TableBLL directly.
            List<ShippingStateVO> oList = TableBLL.SelectWithConditionsAndOptions<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(ShippingStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<ShippingStateVO> oList = TableBLL.SelectWithConditionsOptionsAndReferences<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> list = new List<ObjectVO>();
            foreach (ObjectVO obj in oList)
            {
                list.Add(obj);
            }
            return list;
        }

        /// <summary>
        /// This method calls TableBLL.SelectLikeWithReferences() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE entity with specified field values as search conditions
        /// </summary>
        /// <param name="i_oSelect">searching criteria. field value
        ///              that are null be ignored</param>
        /// <returns>list of SHIPPING_STATE that matched the search</returns>
        public static List<ShippingStateVO> SelectLikeWithReferences(ShippingStateVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect);
        }

        /// <summary>
        /// This method calls TableBLL.SelectByIDWithReferences() from the Data Access Layer to retrieve  
        /// SHIPPING_STATE entity with the specified ID
        /// </summary>
        /// <param name="i_sID">ID of the entity</param>
        /// <returns>SHIPPING_STATE with the specified ID</returns>
        public static ShippingStateVO SelectByIDWithReferences(String i_sID)
        {
            return TableBLL.SelectByIDWithReferences<ShippingStateVO>("LV_SHIPPING_STATE", i_sID);
        }

        public static List<ShippingStateVO> SelectWithConditionsOptionsAndReferences(ShippingStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<ShippingStateVO> SelectWithConditions(ShippingStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect, i_oSelectConditionList);
        }

        public static List<ShippingStateVO> SelectWithConditionsAndReferences(ShippingStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect, i_oSelectConditionList);
        }

        public static List<ShippingStateVO> SelectWithOptions(ShippingStateVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect, i_oSelectOptionList);
        }

        public static List<ShippingStateVO> SelectWithOptionsAndReferences(ShippingStateVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect, i_oSelectOptionList);
        }
        #endregion
        #region Basic Manipulation Operations

        /// <summary>
        /// This method calls TableBLL.Deactivate() from the Data Access Layer to deactivate SHIPPING_STATE.
        /// </summary>
        /// <param name="i_oDeactivate">SHIPPING_STATE entity to deactivate</param>

        public static void Deactivate(ShippingStateVO i_oDeactivate)
        {
            // Deactivation is non-cascading by default. Use the two-argument overload to pass the
            // cascade flag on to TableBLL.
            ShippingStateBLL.Deactivate(i_oDeactivate, false);
        }

        public static void Deactivate(ShippingStateVO i_oDeactivate, bool i_bCascade)
        {
            TableBLL.Deactivate<ShippingStateVO>("LV_SHIPPING_STATE", i_oDeactivate, i_bCascade);
        }

        public static void Delete(ShippingStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // When no fields are set and no conditions are given, the filter may cover the whole
            // table.
            TableBLL.Delete<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect, i_oSelectConditionList);
        }


        public static void DeleteByID(String i_sID)
        {
            TableBLL.DeleteByID<ShippingStateVO>("LV_SHIPPING_STATE", i_sID);
        }

        public static void DeleteAll()
        {
            // Removes all rows of LV_SHIPPING_STATE unconditionally.
            TableBLL.DeleteAll<ShippingStateVO>("LV_SHIPPING_STATE");
        }
        /// <summary>
        /// This method calls TableBLL.Insert() from the Data Access Layer to insert 
        /// SHIPPING_STATE entity with specified field values
        /// </summary>
        /// <param name="i_oSelect">SHIPPING_STATE entity to insert</param>
        public static ShippingStateVO Insert(ShippingStateVO i_oSelect)
        {
            // The returned VO comes from TableBLL.Insert and may differ from the object passed in.
            return TableBLL.Insert<ShippingStateVO>("LV_SHIPPING_STATE", i_oSelect);
        }//end of method

        /// <summary>
        /// This method calls TableBLL.Update() from the Data Access Layer to update 
        /// SHIPPING_STATE entity with specified field values
        /// </summary>
        /// <param name="i_oUpdate">ShippingStateVO that contained the field values that are to be updated
        ///              , field value that are null be ignored</param>
        public static ShippingStateVO Update(ShippingStateVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<ShippingStateVO>("LV_SHIPPING_STATE", i_oUpdate, i_oSelectConditionList);
        }//end of method

        /// <summary>
        /// i_oSelect chooses the target rows and i_oUpdate supplies the values. Keep this argument
        /// order.
        /// </summary>
        public static ShippingStateVO Update(ShippingStateVO i_oUpdate, ShippingStateVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<ShippingStateVO>("LV_SHIPPING_STATE", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

        #endregion
    }
}
