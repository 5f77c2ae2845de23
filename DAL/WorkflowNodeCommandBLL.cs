using System;
using System.Collections.Generic;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// WorkflowNodeCommand BLL object class
    /// </summary>
    public class WorkflowNodeCommandBLL : TableBLL
    {
        #region ==============Auto Generated Methods==============

        /// <summary>
        /// Pass in a complete SELECT object to retrieve all records from a table without PK in the Select
        /// </summary>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<WorkflowNodeCommandVO> SelectAll()
        {
            // A new VO with no fields set is the filter, so the rows returned are whatever the
            // base Select yields for an unfilled filter object.
            var oSelect = new WorkflowNodeCommandVO();
            return Select(oSelect);
        }

        /// <summary>
        /// Pass in a complete SELECT object to retrieve all records from a table without PK in the Select
        /// </summary>
        /// <returns>A list of ObjectVO generic objects</returns>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            // This builds the same unfilled filter as SelectAll, but routes it through
            // SelectAnonymous, so the rows come back typed as ObjectVO.
            var oSelect = new WorkflowNodeCommandVO();
            return SelectAnonymous(oSelect);
        }

        /// <summary>
        /// Returns a list of LV_WORKFLOW_NODE_COMMAND records
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement to use to build the SQL query</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<WorkflowNodeCommandVO> Select(WorkflowNodeCommandVO i_oSelect)
        {
            // The table name "LV_WORKFLOW_NODE_COMMAND" is repeated as a literal in every method
            // of this class. Renaming the table means changing every copy, or calls will hit
            // different tables.
            return Select<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect);
        }

        /// <summary>
        /// Returns a generic list of LV_WORKFLOW_NODE_COMMAND records 
        /// </summary>
        /// <param name="i_oSelect">The SELECT VO object used to build the SQL statement</param>
        /// <returns>List of ObjectVO generic objects</returns>
        public static List<ObjectVO> SelectObject(WorkflowNodeCommandVO i_oSelect)
        {
            // This calls the base generic Select directly rather than this class's Select
            // overload. A change made to that overload will not reach this method, while
            // SelectAnonymous does pick it up.
            var oVOList = Select<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect);
            var oOutput = new List<ObjectVO>();
            // Each typed item is added as an ObjectVO reference, so the output has the same count
            // and order as the query result. An empty result gives an empty list, never null.
            for (int i = 0; i < oVOList.Count; i++) 
            {
                oOutput.Add(oVOList[i]);
            }
            return oOutput;
        }

        /// <summary>
        /// Returns a generic list of ObjectVO objects populated with data as desired using the Select parameters 
        /// </summary>
        /// <param name="i_sTableName">The database table to use in the query (i.e. SELECT * FROM Table)</param>
        /// <param name="i_oSelect">The LV_WORKFLOW_NODE_COMMAND.SELECT VO object list of columns to use to build the SQL statement. Table name can be set in WorkflowNodeCommandVO.TableName declaration</param>
        /// <param name="i_iSelectFlags">The flag used to adjust results</param>
        /// <param name="i_sPrimaryKeyValue">The primary key value that must accompany the use of the IncludeJoinedTables flag</param>
        /// <param name="i_oSelectConditionList">Optional list of SelectCondition parameters to add to the SELECT SQL statement (i.e. WHERE clause)</param>
        /// <param name="i_oSelectOptionList">Optional list of SelectOption parameters to add to the SELECT SQL statement (i.e. ORDERBY, LIMIT, etc)</param>
        /// <returns>A list of ObjectVO objects</returns>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This is the only method here that takes the table name from the caller instead of
            // the fixed literal. The cast throws InvalidCastException when i_oSelect is an
            // ObjectVO of another type, while a null i_oSelect casts to null and is passed on.
            return SelectAsVO<WorkflowNodeCommandVO>(i_sTableName, (WorkflowNodeCommandVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Returns a list of LV_WORKFLOW_NODE_COMMAND records 
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement to use to build the SQL query</param>
        /// <param name="i_iLimit">The maximum number of records to return</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<WorkflowNodeCommandVO> SelectLimit(WorkflowNodeCommandVO i_oSelect, int i_iLimit)
        {
            // i_iLimit is forwarded unchanged, with no check here for zero or negative values.
            return SelectLimit<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Returns a count of rows in a table 
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement to use to build the SQL query</param>
        /// <param name="i_oSelectConditionList">List of Conditions for the WHERE clause</param>
        /// <returns>A count of rows for a given query</returns>
        public static long CountRows(WorkflowNodeCommandVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // A null condition list is the default and is passed straight through, so the count
            // then depends only on i_oSelect.
            return CountRows<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Returns a list of LV_WORKFLOW_NODE_COMMAND records limited by page
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement to use to build the SQL query</param>
        /// <param name="i_iOffset">The page number to use when building the limit clause</param>
        /// <param name="i_iLimit">The page limit to use when building the limit clause</param>
        /// <param name="i_sSortBy">The column to sort by</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<WorkflowNodeCommandVO> SelectPaged(WorkflowNodeCommandVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Passing null for the condition list is the only difference from
            // SelectPagedWithConditions. Both go to the same base SelectPaged.
            return SelectPaged<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// Returns a list of LV_WORKFLOW_NODE_COMMAND records limited by page with WHERE conditions
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement to use to build the SQL query</param>
        /// <param name="i_iOffset">The page number to use when building the limit clause</param>
        /// <param name="i_iLimit">The page limit to use when building the limit clause</param>
        /// <param name="i_sSortBy">The column to sort by</param>
        /// <param name="i_oSelectConditionList">List of WHERE conditions</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<WorkflowNodeCommandVO> SelectPagedWithConditions(WorkflowNodeCommandVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same paging call as SelectPaged, but with the caller's WHERE conditions forwarded
            // instead of null.
            return SelectPaged<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Returns a list of LV_WORKFLOW_NODE_COMMAND records limited by page with WHERE conditions
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement to use to build the SQL query</param>
        /// <param name="i_oSelectConditionList">List of WHERE conditions</param>
        /// <param name="i_iOffset">The page number to use when building the limit clause</param>
        /// <param name="i_iLimit">The page limit to use when building the limit clause</param>
        /// <param name="i_sSortBy">The column to sort by</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<WorkflowNodeCommandVO> SelectPagedWithConditionsAndReferences(WorkflowNodeCommandVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This uses the base SelectPagedWithReferences, so related records are loaded with
            // each page, unlike SelectPagedWithConditions.
            return SelectPagedWithReferences<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Returns a generic list of LV_WORKFLOW_NODE_COMMAND records 
        /// </summary>
        /// <param name="i_oSelect">The SELECT VO object used to build the SQL statement</param>
        /// <returns>A list of generic objects</returns>
        public static List<ObjectVO> SelectAnonymous(WorkflowNodeCommandVO i_oSelect)
        {
            // This goes through this class's typed Select, so any change to that overload also
            // changes the anonymous result.
            var oVOList = Select(i_oSelect);
            var oOutput = new List<ObjectVO>();
            // This only widens the element type to ObjectVO. Item count and order match the typed
            // list.
            foreach (var oItem in oVOList) 
            {
                oOutput.Add(oItem);    
            }
            return oOutput;
        }

        /// <summary>
        /// Returns a list of Objects based on DB SELECT Anonymous Paged query.
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement to use to build the SQL query</param>
        /// <param name="i_iOffset">The page number to use when building the limit clause</param>
        /// <param name="i_iLimit">The page limit to use when building the limit clause</param>
        /// <param name="i_sSortBy">The column to sort by</param>
        /// <returns>A list of ObjectVO objects</returns>
        public static List<ObjectVO> SelectAnonymousPaged(WorkflowNodeCommandVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Paging arguments are forwarded unchanged to SelectPaged, which supplies null
            // conditions.
            var oVOList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            var oOutput = new List<ObjectVO>();

            // Each item is added as an ObjectVO reference, keeping the page's order.
            foreach (var oItem in oVOList) 
            {
                oOutput.Add(oItem);    
            }
            return oOutput;
        }

        /// <summary>
        /// Returns a list of Objects based on DB SELECT Anonymous Paged query.
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement to use to build the SQL query</param>
        /// <param name="i_iOffset">The page number to use when building the limit clause</param>
        /// <param name="i_iLimit">The page limit to use when building the limit clause</param>
        /// <param name="i_sSortBy">The column to sort by</param>
        /// <param name="i_oSelectConditionList">List of WHERE conditions</param>
        /// <returns>A list of ObjectVO objects</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(WorkflowNodeCommandVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This delegates to SelectPagedWithConditions, so the conditions apply before paging.
            var oVOList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            var oOutput = new List<ObjectVO>();

            // Each item is added as an ObjectVO reference, keeping the page's order.
            foreach (var oItem in oVOList) 
            {
                oOutput.Add(oItem);    
            }
            return oOutput;
        }

        /// <summary>
        /// Returns a list of Objects based on DB SELECT Anonymous Paged query.
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement to use to build the SQL query</param>
        /// <param name="i_iOffset">The page number to use when building the limit clause</param>
        /// <param name="i_iLimit">The page limit to use when building the limit clause</param>
        /// <param name="i_sSortBy">The column to sort by</param>
        /// <param name="i_oSelectConditionList">List of WHERE conditions</param>
        /// <returns>A list of ObjectVO objects</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(WorkflowNodeCommandVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This delegates to the paged-with-references overload, so the returned objects carry
            // their loaded related records.
            var oVOList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            var oOutput = new List<ObjectVO>();

            // Each item is added as an ObjectVO reference, keeping the page's order.
            foreach (var oItem in oVOList) 
            {
                oOutput.Add(oItem);    
            }
            return oOutput;
        }

        /// <summary>
        /// Return a list of WorkflowNodeCommandVO objects that are similar to the inputted search parameters but uses a LIKE in comparison rather than EXACTLY  
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement to use to build the SQL query</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<WorkflowNodeCommandVO> SelectLike(WorkflowNodeCommandVO i_oSelect)
        {
            // Matching uses LIKE rather than equality on the fields set in i_oSelect.
            return SelectLike<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect);
        }

        /// <summary>
        /// Returns a WorkflowNodeCommandVO object based on it's primary key
        /// </summary>
        /// <param name="i_sID">String value of the Primary Key (GUID)</param>
        /// <returns>WorkflowNodeCommandVO</returns>
        public static WorkflowNodeCommandVO SelectByID(string i_sID)
        {
            // i_sID is forwarded as a string with no format check here.
            return SelectByID<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_sID);
        }

        /// <summary>
        /// Returns a list of Objects based on an IDList
        /// </summary>
        /// <param name="i_oIDList">List of ID's to select information for</param>
        /// <returns>A list of ObjectVO objects</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // The ID list is forwarded unchanged. Duplicate or empty entries are left to the base
            // SelectByIDList to handle.
            var oVOList = SelectByIDList<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oIDList);
            var oOutput = new List<ObjectVO>();
            // Each item is added as an ObjectVO reference, keeping the base result's count and
            // order.
            for (int i = 0; i < oVOList.Count; i++) 
            {
                oOutput.Add(oVOList[i]);
            }
            return oOutput;
        }

        /// <summary>
        /// Returns a list of WorkflowNodeCommandVO based on an IDList
        /// </summary>
        /// <param name="i_oIDList">List of ID's to select information for</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<WorkflowNodeCommandVO> SelectByIDList(List<string> i_oIDList)
        {
            // This returns the same rows as SelectObjectsByIDList, but typed as
            // WorkflowNodeCommandVO.
            return SelectByIDList<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oIDList);
        }

        /// <summary>
        /// Returns a list of WorkflowNodeCommandVO objects
        /// </summary>
        /// <returns>A list of WorkflowNodeCommandVO objects with all of their references</returns>
        public static List<WorkflowNodeCommandVO> SelectAllWithReferences()
        {
            // An unfilled VO is the filter, with related records loaded for each row.
            var oSelect = new WorkflowNodeCommandVO();
            return SelectWithReferences(oSelect);
        }

        /// <summary>
        /// Returns a list of WorkflowNodeCommandVO objects
        /// </summary>
        /// <returns>A list of WorkflowNodeCommandVO objects with all of their references</returns>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // This builds the same unfilled filter as SelectAllWithReferences, typed as ObjectVO.
            var oSelect = new WorkflowNodeCommandVO();
            return SelectAnonymousWithReferences(oSelect);
        }

        /// <summary>
        /// Returns a list of WorkflowNodeCommandVO objects
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement object to use to build the SQL query</param>
        /// <returns>A list of WorkflowNodeCommandVO objects with all of their references</returns>
        public static List<WorkflowNodeCommandVO> SelectWithReferences(WorkflowNodeCommandVO i_oSelect)
        {
            return SelectWithReferences<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect);
        }

        /// <summary>
        /// Returns a list of WorkflowNodeCommandVO objects
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement object to use to build the SQL query</param>
        /// <returns>A list of WorkflowNodeCommandVO objects with all of their references</returns>
        public static List<ObjectVO> SelectAnonymousWithReferences(WorkflowNodeCommandVO i_oSelect)
        {
            // This goes through this class's SelectWithReferences, so changes there carry over to
            // this method.
            var oVOList = SelectWithReferences(i_oSelect);
            var oOutput = new List<ObjectVO>();
            // Each item is added as an ObjectVO reference, keeping the query result's order.
            foreach (var oItem in oVOList) 
            {
                oOutput.Add(oItem);    
            }
            return oOutput;
        }

        /// <summary>
        /// Returns a list of WorkflowNodeCommandVO objects
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement object to use to build the SQL query</param>
        /// <param name="i_oSelectConditionList">List of Select Conditions to use to build the WHERE clause</param>
        /// <returns>A list of WorkflowNodeCommandVO objects with all of their references</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(WorkflowNodeCommandVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This delegates to SelectWithConditionsAndReferences in this class.
            var oVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            var oOutput = new List<ObjectVO>();
            // Each item is added as an ObjectVO reference, keeping the query result's order.
            foreach (var oItem in oVOList) 
            {
                oOutput.Add(oItem);    
            }
            return oOutput;
        }

        /// <summary>
        /// Returns a list of WorkflowNodeCommandVO objects
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement object to use to build the SQL query</param>
        /// <param name="i_oSelectConditionList">List of Select Conditions to use to build the WHERE clause</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<ObjectVO> SelectAnonymousWithConditions(WorkflowNodeCommandVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This delegates to SelectWithConditions in this class, so no related records are
            // loaded.
            var oVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            var oOutput = new List<ObjectVO>();
            // Each item is added as an ObjectVO reference, keeping the query result's order.
            foreach (var oItem in oVOList) 
            {
                oOutput.Add(oItem);    
            }
            return oOutput;
        }

        /// <summary>
        /// Returns a list of WorkflowNodeCommandVO objects
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement object to use to build the SQL query</param>
        /// <param name="i_oSelectConditionList">List of Select Conditions to use to build the WHERE clause</param>
        /// /// <param name="i_oSelectOptionList">The SELECT options (ORDER BY, GROUP BY, etc..) to use to build the SQL query</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(WorkflowNodeCommandVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls the base generic method directly, because this class has no non-reference
            // SelectWithConditionsAndOptions wrapper.
            var oVOList = SelectWithConditionsAndOptions<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            var oOutput = new List<ObjectVO>();
            // Each item is added as an ObjectVO reference, keeping the order the options produce.
            foreach (var oItem in oVOList) 
            {
                oOutput.Add(oItem);    
            }
            return oOutput;
        }

        /// <summary>
        /// Returns a list of WorkflowNodeCommandVO objects
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement object to use to build the SQL query</param>
        /// <param name="i_oSelectConditionList">List of Select Conditions to use to build the WHERE clause</param>
        /// /// <param name="i_oSelectOptionList">The SELECT options (ORDER BY, GROUP BY, etc..) to use to build the SQL query</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(WorkflowNodeCommandVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls the base generic method directly, not the same-named typed wrapper in
            // this class.
            var oVOList = SelectWithConditionsOptionsAndReferences<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            var oOutput = new List<ObjectVO>();
            // Each item is added as an ObjectVO reference, keeping the order the options produce.
            foreach (var oItem in oVOList) 
            {
                oOutput.Add(oItem);    
            }
            return oOutput;
        }

        /// <summary>
        /// Returns a list of WorkflowNodeCommandVO objects based on inputted search criteria and joins all one-to-one, many-to-one, and many-to-many object relationships
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement object to use to build the SQL query</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<WorkflowNodeCommandVO> SelectLikeWithReferences(WorkflowNodeCommandVO i_oSelect)
        {
            // This combines LIKE matching with loading of related records.
            return SelectLikeWithReferences<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect);
        }

        /// <summary>
        /// Returns a WorkflowNodeCommandVO object based on the provided primary key value, joins all one-to-one, many-to-one, and many-to-many object relationships
        /// </summary>
        /// <param name="i_sID">The GUID/String of the primary key to use as the WHERE clause to build the SQL query</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static WorkflowNodeCommandVO SelectByIDWithReferences(string i_sID)
        {
            // i_sID is forwarded unchanged. What comes back when no row matches is determined by
            // the base method.
            return SelectByIDWithReferences<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_sID);
        }

        /// <summary>
        /// Returns a list of WorkflowNodeCommandVO objects with the inputted criteria
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement object to use to build the SQL query</param>
        /// <param name="i_oSelectConditionList">List of Select Conditions</param>
        /// <param name="i_oSelectOptionList">The SELECT options (ORDER BY, GROUP BY, etc..) to use to build the SQL query</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<WorkflowNodeCommandVO> SelectWithConditionsOptionsAndReferences(WorkflowNodeCommandVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Conditions, options and reference loading are all handled by the base method. This
            // wrapper only fixes the table.
            return SelectWithConditionsOptionsAndReferences<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Returns a list of WorkflowNodeCommandVO objects with the inputted criteria
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement object to use to build the SQL query</param>
        /// <param name="i_oSelectConditionList">List of Select Conditions</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<WorkflowNodeCommandVO> SelectWithConditions(WorkflowNodeCommandVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // No related records are loaded. Use SelectWithConditionsAndReferences when they are
            // needed.
            return SelectWithConditions<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Returns a list of WorkflowNodeCommandVO objects with the inputted criteria
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement object to use to build the SQL query</param>
        /// <param name="i_oSelectConditionList">List of Select Conditions</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<WorkflowNodeCommandVO> SelectWithConditionsAndReferences(WorkflowNodeCommandVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This is the same filtering as SelectWithConditions, with related records loaded.
            return SelectWithConditionsAndReferences<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Returns a list of WorkflowNodeCommandVO objects with the inputted options
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement object to use to build the SQL query</param>
        /// <param name="i_oSelectOptionList">The SELECT options (ORDER BY, GROUP BY, etc..) to use to build the SQL query</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<WorkflowNodeCommandVO> SelectWithOptions(WorkflowNodeCommandVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The options, such as ordering, are passed to the base method unchanged.
            return SelectWithOptions<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Returns a list of WorkflowNodeCommandVO objects with the inputted options
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement object to use to build the SQL query</param>
        /// <param name="i_oSelectOptionList">The SELECT options (ORDER BY, GROUP BY, etc..) to use to build the SQL query</param>
        /// <returns>A list of WorkflowNodeCommandVO objects</returns>
        public static List<WorkflowNodeCommandVO> SelectWithOptionsAndReferences(WorkflowNodeCommandVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This is the same as SelectWithOptions, with related records loaded.
            return SelectWithOptionsAndReferences<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Use Deactivate to set a record RECORD_STATUS to 'I'. An optional paramter can be supplied to set cascade to be true on relationship tables as well.
        /// </summary>
        /// <param name="i_oDeactivate">The WorkflowNodeCommandVO (see UpdateColumns) object to update to</param>
        public static void Deactivate(WorkflowNodeCommandVO i_oDeactivate)
        {
            // The single-argument overload never cascades. Related tables are left unchanged
            // unless the two-argument overload is called with true.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// Changes the status of the record to INACTIVE in the database. 
        /// </summary>
        /// <param name="i_oDeactivate">The WorkflowNodeCommandVO (see UpdateColumns) object to update to</param>
        /// <param name="i_bCascade">Flag that determines if relationship tables should be cascaded as well</param>
        public static void Deactivate(WorkflowNodeCommandVO i_oDeactivate, bool i_bCascade)
        {
            // i_bCascade decides whether relationship tables are deactivated along with this row.
            Deactivate<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// This method will delete the record from the database. Use Deactivate to simply change the status to inactive.
        /// </summary>
        /// <param name="i_oSelect">The SELECT statement to use to build the SQL query</param>
        /// <param name="i_oSelectConditionList">List of Conditions for the delete</param>
        public static void Delete(WorkflowNodeCommandVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With the default null condition list, the rows removed are chosen by i_oSelect
            // alone.
            Delete<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Deletes a record based on a primary key - use caution. There is no rollback.
        /// </summary>
        /// <param name="i_sID">String value of the Primary Key (GUID)</param>
        public static void DeleteByID(string i_sID)
        {
            // This removes the row outright. Deactivate keeps the row and only changes its status.
            DeleteByID<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_sID);
        }

        /// <summary>
        /// Deletes all records in a table - use caution. There is no rollback.
        /// </summary>
        public static void DeleteAll()
        {
            // No filter is passed, so this targets the whole table.
            DeleteAll<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND");
        }

        /// <summary>
        /// Inserts a record into the database based on the column fields contained in the inputted object.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowNodeCommandVO (see UpdateColumns) object to insert</param>
        /// <returns>WorkflowNodeCommandVO object with related data</returns>
        public static WorkflowNodeCommandVO Insert(WorkflowNodeCommandVO i_oSelect)
        {
            // The VO returned by the base Insert is passed back to the caller unchanged.
            return Insert<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oSelect);
        }

        /// <summary>
        /// Updates a record based on the criteria passed with the WorkflowNodeCommandVO.
        /// </summary>
        /// <param name="i_oUpdate">The WorkflowNodeCommandVO (see UpdateColumns) object to update to</param>
        /// <param name="i_oSelectConditionList">List of select Conditions for the WHERE clause</param>
        /// <returns>WorkflowNodeCommandVO object with related data</returns>
        public static WorkflowNodeCommandVO Update(WorkflowNodeCommandVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The default null condition list is forwarded as is, so the rows matched depend on
            // the base Update's handling of i_oUpdate alone.
            return Update<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Updates a record based on a WorkflowNodeCommandVO using an UpdateColumns VO.
        /// </summary>
        /// <param name="i_oUpdate">The WorkflowNodeCommandVO (withUpdateColumns) object to update to</param>
        /// <param name="i_oSelect">The SELECT statement to use to build the SQL query</param>
        /// <param name="i_oSelectConditionList">List of select Conditions for the WHERE clause</param>
        /// <returns>WorkflowNodeCommandVO object with related data</returns>
        public static WorkflowNodeCommandVO Update(WorkflowNodeCommandVO i_oUpdate, WorkflowNodeCommandVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // This overload separates the new values in i_oUpdate from the matching criteria in
            // i_oSelect.
            return Update<WorkflowNodeCommandVO>("LV_WORKFLOW_NODE_COMMAND", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

        #endregion ============Auto Generated Methods===============
    }
}
