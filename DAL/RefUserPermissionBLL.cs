using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.DAL;

/// <summary>
/// Represents a business layer for accessing / modifying RefUserPermissionVO
/// </summary>
/// 
namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Static table gateway for LV_REF_USER_PERMISSION. Every method passes this table name and
    /// RefUserPermissionVO as the row type to the shared TableBLL operations, so a renamed table
    /// must be changed in every call in this class.
    /// </summary>
    public class RefUserPermissionBLL : TableBLL
    {
        /// <summary>
        /// Select all rows from the LV_REF_USER_PERMISSION table.
        /// </summary>
        public static List<RefUserPermissionVO> SelectAll()
        {
	        // Call base select passing in "LV_REF_USER_PERMISSION" for the SQL Table Name and for the class type create a new instance of RefUserPermissionVO
            return Select(new RefUserPermissionVO());
        }

        /// <summary>
        /// Returns every row typed as ObjectVO. An empty RefUserPermissionVO is used as the
        /// example, so no field filters the select.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
	        // Call base select passing in "LV_REF_USER_PERMISSION" for the SQL Table Name and for the class type create a new instance of RefUserPermissionVO
            return SelectAnonymous(new RefUserPermissionVO());
        }


        /// <summary>
        /// Select rows from the LV_REF_USER_PERMISSION table using a LIKE filter for strings and exact match for other types
        /// </summary>
        /// <param name="i_oSelect">Uses the values of this VO to perform a LIKE search on the LV_REF_USER_PERMISSION table</param>
        public static List<RefUserPermissionVO> Select(RefUserPermissionVO i_oSelect)
        {
	        // Call base select passing in "LV_REF_USER_PERMISSION" for the SQL Table Name and i_oSelect for the example object
            return TableBLL.Select<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect);
        }

        /// <summary>
        /// Same rows as Select, widened to ObjectVO for callers that handle records generically.
        /// The result is a new list, so adding to it does not change the typed list.
        /// </summary>
        public static List<ObjectVO> SelectObject(RefUserPermissionVO i_oSelect)
        {
	        // Call base select passing in "LV_REF_USER_PERMISSION" for the SQL Table Name and i_oSelect for the example object
            List<RefUserPermissionVO> results = TableBLL.Select<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect);
		
            // Can't cast List<DerivedClass> to List<BaseClass>
            // 1. Instantiate List<BaseClass>
            // 2. Convert entries one at a time into base type

            List<ObjectVO> convertedResults = new List<ObjectVO>();
            // Count() here is the LINQ extension on the list, which is why System.Linq is
            // imported. The order of the rows is kept as the base select returned them.
            for (int i = 0; i < results.Count(); i++)
            {
                convertedResults.Add(results[i]);
            }
            return convertedResults;
        }

        /// <summary>
        /// Select rows from the LV_REF_USER_PERMISSION table 
        /// </summary>
        /// <param name="i_oSelect">Uses non default values in this VO to perform a LIKE search on the LV_REF_USER_PERMISSION table</param>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The table name comes from the caller and is not fixed to LV_REF_USER_PERMISSION. The
            // cast throws InvalidCastException if i_oSelect is a non-null ObjectVO of another
            // type.
            return TableBLL.SelectAsVO<RefUserPermissionVO>(i_sTableName, (RefUserPermissionVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList); 
        }

        /// <summary>
        /// Select limited rows from the LV_REF_USER_PERMISSION table 
        /// </summary>
        /// <param name="i_oSelect">Uses non default values in this VO to perform a LIKE search on the LV_REF_USER_PERMISSION table</param>
        /// <param name="i_iLimit">
        /// Limits the number of rows returned (e.g. to allow a fixed number of records to be queried).
        /// This uses a SQL Limit clause and selects the first i_iLimit number of rows that meet the criteria.
        /// </param>
        public static List<RefUserPermissionVO> SelectLimit(RefUserPermissionVO i_oSelect, int i_iLimit)
        {
            // i_iLimit is passed through unchecked. Whatever a zero or negative limit does is
            // decided by TableBLL.SelectLimit.
            return TableBLL.SelectLimit<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Count rows in the LV_REF_USER_PERMISSION table using a LIKE filter for strings and exact match for other types
        /// </summary>
        /// <param name="i_oSelect">Uses the values of this VO to perform a LIKE search on the LV_REF_USER_PERMISSION table</param>
        public static long CountRows(RefUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
	        // Call base select passing in "LV_REF_USER_PERMISSION" for the SQL Table Name and i_oSelect for the example object
            return TableBLL.CountRows<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Select rows from the LV_REF_USER_PERMISSION table with the support of paging, and sorting
        /// </summary>
        /// <param name="i_oSelect">Uses the values of this VO to perform a LIKE search on the LV_REF_USER_PERMISSION table</param>
        /// <param name="i_iOffset">
        /// The offset of the first row to return
        /// </param>
        /// <param name="i_iLimit">
        /// Limits the number of rows returned (e.g. to allow paging). 
        /// </param>
        /// <param name="i_sSortBy">Name of the column to sort by.</param>
        public static List<RefUserPermissionVO> SelectPaged(RefUserPermissionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // The offset counts rows, not pages. For example, page 3 with 20 rows per page needs
            // i_iOffset 40 and i_iLimit 20. i_sSortBy is passed through as given.
            return TableBLL.SelectPaged<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
        }

        /// <summary>
        /// Same paging as SelectPaged, with extra conditions that also narrow the rows. Both call
        /// the same base SelectPaged overload.
        /// </summary>
        public static List<RefUserPermissionVO> SelectPagedWithConditions(RefUserPermissionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Paging with conditions, also loading linked records through SelectPagedWithReferences.
        /// </summary>
        public static List<RefUserPermissionVO> SelectPagedWithConditionsAndReferences(RefUserPermissionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPagedWithReferences<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Goes through this class's Select, so it uses the same example-object filter. Each typed
        /// row is added to a new ObjectVO list, keeping the order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(RefUserPermissionVO i_oSelect)
        {
            // An empty result gives an empty list, never null from the loop itself.
            List<RefUserPermissionVO> results = Select(i_oSelect);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refUserPermissionVO in results)
            {
                convertedResults.Add(refUserPermissionVO);
            }
            return convertedResults;
        }

        /// <summary>
        /// Paged form of SelectAnonymous. The offset, limit and sort reach SelectPaged unchanged.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(RefUserPermissionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<RefUserPermissionVO> results = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refUserPermissionVO in results)
            {
                convertedResults.Add(refUserPermissionVO);
            }
            return convertedResults;
        }

        /// <summary>
        /// Paged, filtered by conditions, returned as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefUserPermissionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefUserPermissionVO> results = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refUserPermissionVO in results)
            {
                convertedResults.Add(refUserPermissionVO);
            }
            return convertedResults;
        }

        /// <summary>
        /// Paged, filtered by conditions, with linked records, returned as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefUserPermissionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefUserPermissionVO> results = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refUserPermissionVO in results)
            {
                convertedResults.Add(refUserPermissionVO);
            }
            return convertedResults;
        }

        /// <summary>
        /// Calls the base SelectLike, which is separate from Select even though both are described
        /// as LIKE searches.
        /// </summary>
        public static List<RefUserPermissionVO> SelectLike(RefUserPermissionVO i_oSelect)
        {
            return TableBLL.SelectLike<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect);
        }

        /// <summary>
        /// Returns a single record for the ID string. What comes back when no row matches is
        /// decided by TableBLL.SelectByID.
        /// </summary>
        public static RefUserPermissionVO SelectByID(string i_sID)
        {
            return TableBLL.SelectByID<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_sID);
        }

        /// <summary>
        /// Same lookup as SelectByIDList, widened to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            var results = TableBLL.SelectByIDList<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oIDList);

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
        /// The ID list is passed unchanged. Duplicates and empty lists are handled by the base
        /// method.
        /// </summary>
        public static List<RefUserPermissionVO> SelectByIDList(List<string> i_oIDList)
        {
            return TableBLL.SelectByIDList<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oIDList);
        }

        /// <summary>
        /// An empty example object means no field filters the select, so every row is returned with
        /// its linked records.
        /// </summary>
        public static List<RefUserPermissionVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new RefUserPermissionVO());
        }

        /// <summary>
        /// All rows with linked records, typed as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new RefUserPermissionVO());
        }

        public static List<RefUserPermissionVO> SelectWithReferences(RefUserPermissionVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(RefUserPermissionVO i_oSelect)
        {
            List<RefUserPermissionVO> results = SelectWithReferences(i_oSelect);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refUserPermissionVO in results)
            {
                convertedResults.Add(refUserPermissionVO);
            }
            return convertedResults;
        }

        /// <summary>
        /// Goes through SelectWithConditionsAndReferences, so linked records are loaded before the
        /// rows are widened to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefUserPermissionVO> results = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refUserPermissionVO in results)
            {
                convertedResults.Add(refUserPermissionVO);
            }
            return convertedResults;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions(RefUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefUserPermissionVO> results = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refUserPermissionVO in results)
            {
                convertedResults.Add(refUserPermissionVO);
            }
            return convertedResults;
        }

        /// <summary>
        /// Calls the base method directly, because this class has no typed
        /// SelectWithConditionsAndOptions wrapper.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<RefUserPermissionVO> results = TableBLL.SelectWithConditionsAndOptions<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refUserPermissionVO in results)
            {
                convertedResults.Add(refUserPermissionVO);
            }
            return convertedResults;
        }

        /// <summary>
        /// Calls the same base method as SelectWithConditionsOptionsAndReferences, then widens the
        /// rows to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<RefUserPermissionVO> results = TableBLL.SelectWithConditionsOptionsAndReferences<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> convertedResults = new List<ObjectVO>();
            foreach (ObjectVO refUserPermissionVO in results)
            {
                convertedResults.Add(refUserPermissionVO);
            }
            return convertedResults;
        }

        public static List<RefUserPermissionVO> SelectLikeWithReferences(RefUserPermissionVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect);
        }

        public static RefUserPermissionVO SelectByIDWithReferences(string i_sID)
        {
            return TableBLL.SelectByIDWithReferences<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_sID);
        }

        public static List<RefUserPermissionVO> SelectWithConditionsOptionsAndReferences(RefUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<RefUserPermissionVO> SelectWithConditions(RefUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect, i_oSelectConditionList);
        }

        public static List<RefUserPermissionVO> SelectWithConditionsAndReferences(RefUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect, i_oSelectConditionList);
        }

        public static List<RefUserPermissionVO> SelectWithOptions(RefUserPermissionVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect, i_oSelectOptionList);
        }

        public static List<RefUserPermissionVO> SelectWithOptionsAndReferences(RefUserPermissionVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Deactivates a row in the LV_REF_USER_PERMISSION table.
        /// </summary>
        /// <param name="i_oDeactivate">The RefUserPermissionVO representing the row to deactivate</param>
        public static void Deactivate(RefUserPermissionVO i_oDeactivate)
        {
            // The single-argument form never cascades. Pass true to the other overload to cascade.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// i_bCascade is passed to TableBLL.Deactivate, which decides what a cascade reaches.
        /// </summary>
        public static void Deactivate(RefUserPermissionVO i_oDeactivate, bool i_bCascade)
        {
            TableBLL.Deactivate<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// Deletes the given selected row from the table. 
        /// </summary>
        /// <param name="i_oSelect">The VO representing the row(s) to delete from the LV_REF_USER_PERMISSION table.</param>
        /// <param name="i_oSelectConditionList">The select conditions determine which rows actually get deleted.</param>
        public static void Delete(RefUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With no conditions, only the example object selects the rows to delete. That can be
            // more than one row.
            TableBLL.Delete<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect, i_oSelectConditionList);
        }
        
        /// <summary>
        /// Deletes a row in the LV_REF_USER_PERMISSION table.
        /// </summary>
        /// <param name="i_sID">The row id to delete</param>
        public static void DeleteByID(string i_sID)
        {
            TableBLL.DeleteByID<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_sID);
        }
        
        /// <summary>
        /// Deletes all rows in the LV_REF_USER_PERMISSION table.
        /// </summary>
        public static void DeleteAll()
        {
            // Removes every row in the table, with no filter.
            TableBLL.DeleteAll<RefUserPermissionVO>("LV_REF_USER_PERMISSION");
        } 
        
        /// <summary>
        /// Inserts a new row in the LV_REF_USER_PERMISSION table. 
        /// </summary>
        /// <param name="i_oSelect">The RefUserPermissionVO representing the new row to be inserted into the LV_REF_USER_PERMISSION table.</param>
        /// <returns>Returns a RefUserPermissionVO representing the data just inserted.</returns>
        public static RefUserPermissionVO Insert(RefUserPermissionVO i_oSelect)
        {
            // Returns the VO given back by the base Insert, which may differ from the one passed
            // in.
            return TableBLL.Insert<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oSelect);
        }

        /// <summary>
        /// Updates row(s) in the LV_REF_USER_PERMISSION table. 
        /// </summary>
        /// <param name="i_oUpdate">The RefUserPermissionVO representing the data to update in the LV_REF_USER_PERMISSION table.</param>
        /// <param name="i_oSelectConditionList">The list of conditions that determine which rows get updated.</param>
        public static RefUserPermissionVO Update(RefUserPermissionVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
	        // The conditions pick the rows. If they are null, the base method decides the target
	        // from i_oUpdate alone.
	        return TableBLL.Update<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Updates row(s) in the LV_REF_USER_PERMISSION table. 
        /// </summary>
        /// <param name="i_oUpdate">The RefUserPermissionVO representing the data to update in the LV_REF_USER_PERMISSION table.</param>
        /// <param name="i_oSelect">The RefUserPermissionVO representing the example used to determine which rows get selected to update.</param>
        /// <param name="i_oSelectConditionList">The list of conditions that determine which rows get updated.</param>
        public static RefUserPermissionVO Update(RefUserPermissionVO i_oUpdate, RefUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
	        // i_oSelect picks the target rows separately from the new values in i_oUpdate.
	        return TableBLL.Update<RefUserPermissionVO>("LV_REF_USER_PERMISSION", i_oUpdate, i_oSelect, i_oSelectConditionList);
        } 
    }
}
