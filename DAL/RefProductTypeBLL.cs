using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.DAL;

/// <summary>
/// Represents a business layer for accessing / modifying RefProductTypeVO
/// </summary>
/// 
namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Static table gateway for LV_REF_PRODUCT_TYPE. Every method passes this table name and
    /// RefProductTypeVO as the row type to the shared TableBLL operations, so a renamed table must
    /// be changed in every call in this class.
    /// </summary>
    public class RefProductTypeBLL : TableBLL
    {
        /// <summary>
        /// Select all rows from the LV_REF_PRODUCT_TYPE table.
        /// </summary>
        public static List<RefProductTypeVO> SelectAll()
        {
	        // Call base select passing in "LV_REF_PRODUCT_TYPE" for the SQL Table Name and for the class type create a new instance of RefProductTypeVO
            return Select(new RefProductTypeVO());
        }

        /// <summary>
        /// Returns every row typed as ObjectVO. An empty RefProductTypeVO is used as the example,
        /// so no field filters the select.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
	        // Call base select passing in "LV_REF_PRODUCT_TYPE" for the SQL Table Name and for the class type create a new instance of RefProductTypeVO
            return SelectAnonymous(new RefProductTypeVO());
        }


        /// <summary>
        /// Select rows from the LV_REF_PRODUCT_TYPE table using a LIKE filter for strings and exact match for other types
        /// </summary>
        /// <param name="i_oSelect">Uses the values of this VO to perform a LIKE search on the LV_REF_PRODUCT_TYPE table</param>
        public static List<RefProductTypeVO> Select(RefProductTypeVO i_oSelect)
        {
	        // Call base select passing in "LV_REF_PRODUCT_TYPE" for the SQL Table Name and i_oSelect for the example object
            return TableBLL.Select<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect);
        }

        /// <summary>
        /// Same rows as Select, widened to ObjectVO in a new list. Changes to that list do not
        /// reach the typed list.
        /// </summary>
        public static List<ObjectVO> SelectObject(RefProductTypeVO i_oSelect)
        {
	        // Call base select passing in "LV_REF_PRODUCT_TYPE" for the SQL Table Name and i_oSelect for the example object
            List<RefProductTypeVO> results = TableBLL.Select<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect);
		
            // Can't cast List<DerivedClass> to List<BaseClass>
            // 1. Instantiate List<BaseClass>
            // 2. Convert entries one at a time into base type

            List<ObjectVO> convertedResults = new List<ObjectVO>();
            // Count() is the LINQ extension. The row order is kept.
            for (int i = 0; i < results.Count(); i++)
            {
                convertedResults.Add(results[i]);
            }
            return convertedResults;
        }

        /// <summary>
        /// Select rows from the LV_REF_PRODUCT_TYPE table 
        /// </summary>
        /// <param name="i_oSelect">Uses non default values in this VO to perform a LIKE search on the LV_REF_PRODUCT_TYPE table</param>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The table name is taken from the caller. The cast throws InvalidCastException if
            // i_oSelect is a non-null ObjectVO of another type.
            return TableBLL.SelectAsVO<RefProductTypeVO>(i_sTableName, (RefProductTypeVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList); 
        }

        /// <summary>
        /// Select limited rows from the LV_REF_PRODUCT_TYPE table 
        /// </summary>
        /// <param name="i_oSelect">Uses non default values in this VO to perform a LIKE search on the LV_REF_PRODUCT_TYPE table</param>
        /// <param name="i_iLimit">
        /// Limits the number of rows returned (e.g. to allow a fixed number of records to be queried).
        /// This uses a SQL Limit clause and selects the first i_iLimit number of rows that meet the criteria.
        /// </param>
        public static List<RefProductTypeVO> SelectLimit(RefProductTypeVO i_oSelect, int i_iLimit)
        {
            // i_iLimit is not checked here. TableBLL.SelectLimit decides what a zero or negative
            // limit does.
            return TableBLL.SelectLimit<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Count rows in the LV_REF_PRODUCT_TYPE table using a LIKE filter for strings and exact match for other types
        /// </summary>
        /// <param name="i_oSelect">Uses the values of this VO to perform a LIKE search on the LV_REF_PRODUCT_TYPE table</param>
        public static long CountRows(RefProductTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
	        // Call base select passing in "LV_REF_PRODUCT_TYPE" for the SQL Table Name and i_oSelect for the example object
            return TableBLL.CountRows<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Select rows from the LV_REF_PRODUCT_TYPE table with the support of paging, and sorting
        /// </summary>
        /// <param name="i_oSelect">Uses the values of this VO to perform a LIKE search on the LV_REF_PRODUCT_TYPE table</param>
        /// <param name="i_iOffset">
        /// The offset of the first row to return
        /// </param>
        /// <param name="i_iLimit">
        /// Limits the number of rows returned (e.g. to allow paging). 
        /// </param>
        /// <param name="i_sSortBy">Name of the column to sort by.</param>
        public static List<RefProductTypeVO> SelectPaged(RefProductTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // The offset counts rows. For example, page 2 with 50 rows per page needs offset 50
            // and limit 50.
            return TableBLL.SelectPaged<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
        }

        /// <summary>
        /// Same paging as SelectPaged, with extra conditions narrowing the rows.
        /// </summary>
        public static List<RefProductTypeVO> SelectPagedWithConditions(RefProductTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Paging with conditions, also loading linked records.
        /// </summary>
        public static List<RefProductTypeVO> SelectPagedWithConditionsAndReferences(RefProductTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPagedWithReferences<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Uses this class's Select, then widens each row to ObjectVO, keeping the order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(RefProductTypeVO i_oSelect)
        {
            List<RefProductTypeVO> results = Select(i_oSelect);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refProductTypeVO in results)
            {
                convertedResults.Add(refProductTypeVO);
            }
            return convertedResults;
        }

        /// <summary>
        /// Paged form of SelectAnonymous.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(RefProductTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<RefProductTypeVO> results = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refProductTypeVO in results)
            {
                convertedResults.Add(refProductTypeVO);
            }
            return convertedResults;
        }

        /// <summary>
        /// Paged, filtered by conditions, returned as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefProductTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefProductTypeVO> results = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refProductTypeVO in results)
            {
                convertedResults.Add(refProductTypeVO);
            }
            return convertedResults;
        }

        /// <summary>
        /// Paged, filtered by conditions, with linked records, returned as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefProductTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefProductTypeVO> results = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refProductTypeVO in results)
            {
                convertedResults.Add(refProductTypeVO);
            }
            return convertedResults;
        }

        /// <summary>
        /// Uses the base SelectLike, which is separate from Select.
        /// </summary>
        public static List<RefProductTypeVO> SelectLike(RefProductTypeVO i_oSelect)
        {
            return TableBLL.SelectLike<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect);
        }

        /// <summary>
        /// Returns a single record for the ID string. TableBLL.SelectByID decides the result when
        /// no row matches.
        /// </summary>
        public static RefProductTypeVO SelectByID(string i_sID)
        {
            return TableBLL.SelectByID<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_sID);
        }

        /// <summary>
        /// Same lookup as SelectByIDList, widened to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            var results = TableBLL.SelectByIDList<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oIDList);

            // Can't cast List<DerivedClass> to List<BaseClass>
            // 1. Instantiate List<BaseClass>
            // 2. Convert entries one at a time into base type

            List<ObjectVO> convertedResults = new List<ObjectVO>();
            for (int i = 0; i < results.Count(); i++)
            {
                convertedResults.Add(results[i]);
            }
            return convertedResults;
        }

        /// <summary>
        /// The ID list is passed unchanged to the base method.
        /// </summary>
        public static List<RefProductTypeVO> SelectByIDList(List<string> i_oIDList)
        {
            return TableBLL.SelectByIDList<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oIDList);
        }

        /// <summary>
        /// An empty example object selects every row, with linked records loaded.
        /// </summary>
        public static List<RefProductTypeVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new RefProductTypeVO());
        }

        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new RefProductTypeVO());
        }

        public static List<RefProductTypeVO> SelectWithReferences(RefProductTypeVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(RefProductTypeVO i_oSelect)
        {
            List<RefProductTypeVO> results = SelectWithReferences(i_oSelect);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refProductTypeVO in results)
            {
                convertedResults.Add(refProductTypeVO);
            }
            return convertedResults;
        }

        /// <summary>
        /// Linked records are loaded through SelectWithConditionsAndReferences before the rows are
        /// widened.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefProductTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefProductTypeVO> results = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refProductTypeVO in results)
            {
                convertedResults.Add(refProductTypeVO);
            }
            return convertedResults;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions(RefProductTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefProductTypeVO> results = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refProductTypeVO in results)
            {
                convertedResults.Add(refProductTypeVO);
            }
            return convertedResults;
        }

        /// <summary>
        /// Calls the base method directly, because this class has no typed wrapper for conditions
        /// and options.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefProductTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<RefProductTypeVO> results = TableBLL.SelectWithConditionsAndOptions<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refProductTypeVO in results)
            {
                convertedResults.Add(refProductTypeVO);
            }
            return convertedResults;
        }

        /// <summary>
        /// Same query as SelectWithConditionsOptionsAndReferences, returned as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefProductTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<RefProductTypeVO> results = TableBLL.SelectWithConditionsOptionsAndReferences<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refProductTypeVO in results)
            {
                convertedResults.Add(refProductTypeVO);
            }
            return convertedResults;
        }

        public static List<RefProductTypeVO> SelectLikeWithReferences(RefProductTypeVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect);
        }

        public static RefProductTypeVO SelectByIDWithReferences(string i_sID)
        {
            return TableBLL.SelectByIDWithReferences<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_sID);
        }

        public static List<RefProductTypeVO> SelectWithConditionsOptionsAndReferences(RefProductTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<RefProductTypeVO> SelectWithConditions(RefProductTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect, i_oSelectConditionList);
        }

        public static List<RefProductTypeVO> SelectWithConditionsAndReferences(RefProductTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect, i_oSelectConditionList);
        }

        public static List<RefProductTypeVO> SelectWithOptions(RefProductTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect, i_oSelectOptionList);
        }

        public static List<RefProductTypeVO> SelectWithOptionsAndReferences(RefProductTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Deactivates a row in the LV_REF_PRODUCT_TYPE table.
        /// </summary>
        /// <param name="i_oDeactivate">The RefProductTypeVO representing the row to deactivate</param>
        public static void Deactivate(RefProductTypeVO i_oDeactivate)
        {
            // The single-argument form never cascades.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// i_bCascade is passed to TableBLL.Deactivate, which decides what a cascade reaches.
        /// </summary>
        public static void Deactivate(RefProductTypeVO i_oDeactivate, bool i_bCascade)
        {
            TableBLL.Deactivate<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// Deletes the given selected row from the table. 
        /// </summary>
        /// <param name="i_oSelect">The VO representing the row(s) to delete from the LV_REF_PRODUCT_TYPE table.</param>
        /// <param name="i_oSelectConditionList">The select conditions determine which rows actually get deleted.</param>
        public static void Delete(RefProductTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With null conditions, the example object alone picks the rows to delete, which can
            // be more than one row.
            TableBLL.Delete<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect, i_oSelectConditionList);
        }
        
        /// <summary>
        /// Deletes a row in the LV_REF_PRODUCT_TYPE table.
        /// </summary>
        /// <param name="i_sID">The row id to delete</param>
        public static void DeleteByID(string i_sID)
        {
            TableBLL.DeleteByID<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_sID);
        }
        
        /// <summary>
        /// Deletes all rows in the LV_REF_PRODUCT_TYPE table.
        /// </summary>
        public static void DeleteAll()
        {
            // Removes every row in the table, with no filter.
            TableBLL.DeleteAll<RefProductTypeVO>("LV_REF_PRODUCT_TYPE");
        } 
        
        /// <summary>
        /// Inserts a new row in the LV_REF_PRODUCT_TYPE table. 
        /// </summary>
        /// <param name="i_oSelect">The RefProductTypeVO representing the new row to be inserted into the LV_REF_PRODUCT_TYPE table.</param>
        /// <returns>Returns a RefProductTypeVO representing the data just inserted.</returns>
        public static RefProductTypeVO Insert(RefProductTypeVO i_oSelect)
        {
            // Returns the VO from the base Insert, which may differ from the one passed in.
            return TableBLL.Insert<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oSelect);
        }

        /// <summary>
        /// Updates row(s) in the LV_REF_PRODUCT_TYPE table. 
        /// </summary>
        /// <param name="i_oUpdate">The RefProductTypeVO representing the data to update in the LV_REF_PRODUCT_TYPE table.</param>
        /// <param name="i_oSelectConditionList">The list of conditions that determine which rows get updated.</param>
        public static RefProductTypeVO Update(RefProductTypeVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
	        // The conditions pick the rows. If they are null, the base method decides the target
	        // from i_oUpdate alone.
	        return TableBLL.Update<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Updates row(s) in the LV_REF_PRODUCT_TYPE table. 
        /// </summary>
        /// <param name="i_oUpdate">The RefProductTypeVO representing the data to update in the LV_REF_PRODUCT_TYPE table.</param>
        /// <param name="i_oSelect">The RefProductTypeVO representing the example used to determine which rows get selected to update.</param>
        /// <param name="i_oSelectConditionList">The list of conditions that determine which rows get updated.</param>
        public static RefProductTypeVO Update(RefProductTypeVO i_oUpdate, RefProductTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
	        // i_oSelect picks the target rows separately from the new values in i_oUpdate.
	        return TableBLL.Update<RefProductTypeVO>("LV_REF_PRODUCT_TYPE", i_oUpdate, i_oSelect, i_oSelectConditionList);
        } 
    }
}
