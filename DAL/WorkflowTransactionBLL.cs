using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Static data-access facade for workflow transaction rows. Every method passes the fixed
    /// lookup name LV_WORKFLOW_TRANSACTION on to TableBLL, except the SelectObject overload that
    /// takes its table name from the caller.
    /// </summary>
    public class WorkflowTransactionBLL : TableBLL
    {
        #region SELECT FUNCTIONS

        /// <summary>
        /// Retrieves all active table records.
        /// </summary>
        /// <returns>Collection of ObjectVO</returns> 
        public static List<WorkflowTransactionVO> SelectAll()
        {
            // A fresh VO has no assigned properties, so it matches every row the template lookup
            // allows.
            WorkflowTransactionVO oSelect = new WorkflowTransactionVO();
            return Select(oSelect);
        }

        public static List<ObjectVO> SelectAllAnonymous()
        {
            WorkflowTransactionVO oSelect = new WorkflowTransactionVO();
            return SelectAnonymous(oSelect);
        }

        /// <summary>
        /// Retrieves table records as template parameter. By setting the ObjectVO properties, 
        /// an exact match lookup can be performed eg 
        /// <code>
        /// AccountVOCollection oCollection = (AccountVOCollection) Select(new AccountVO());
        /// AccountVO oAccount = new AccountVO();
        /// oAccount.Status = "A";
        /// oCollection = (AccountVOCollection) Select(oAccount);
        /// </code>
        /// Only object properties that have a non-null values are used in this lookup.
        /// A logical AND is applied to each property in the lookup.
        /// </summary>  
        /// <returns>Collection of ObjectVO</returns>
        public static List<WorkflowTransactionVO> Select(WorkflowTransactionVO i_oSelect)
        {
            return TableBLL.Select<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect);
        }

        public static List<ObjectVO> SelectObject(WorkflowTransactionVO i_oSelect)
        {
            // Copied one element at a time to turn the typed list into an ObjectVO list for
            // callers that handle any table generically.
            List<WorkflowTransactionVO> oList = TableBLL.Select<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect);
            List<ObjectVO> oVoList = new List<ObjectVO>();
            for (int iElem = 0; iElem < oList.Count(); iElem++)
            {
                oVoList.Add((ObjectVO)oList[iElem]);
            }
            return oVoList;
        }

        /// <summary>
        /// The table name comes from the caller, not the fixed lookup used elsewhere, but rows are
        /// still materialized as WorkflowTransactionVO.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectAsVO<WorkflowTransactionVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Retrieves table records as template parameter. 
        /// Limits the number of record count to the i_iLimit parameter.
        /// </summary>  
        /// <returns>Collection of ObjectVO</returns>
        public static List<WorkflowTransactionVO> SelectLimit(WorkflowTransactionVO i_oSelect, int i_iLimit)
        {
            return TableBLL.SelectLimit<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect, i_iLimit);
        }
        #endregion // SELECT RECORDS

        #region PAGED SELECT

        /// <summary>
        /// Counts the number of rows in the matching table based on VO template.
        /// </summary>
        /// <returns>Row count</returns>
        public static long CountRows(WorkflowTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Pass the same template and conditions as the paged query, so the total agrees with
            // the pages it is used to count.
            return TableBLL.CountRows<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Retrieves a paged collection within a list of matching table rows.
        /// This function allows you to select records into collections in a paged manner.
        /// (Ideal for DataGrid that uses Paging)
        /// </summary>  
        /// <param name="oVO">SelectVO ObjectVO that will contain the SELECT query parameters.\n</param>
        /// <param name="i_iOffset">Row # to start retrieving records (the OFFSET)</param>
        /// <param name="i_iLimit">Number of records to retrieve per 'page'</param>
        /// <param name="i_sSortBy">Column Expression to sort by</param>
        /// <param name="oSelectConditionList">Select Condition List</param>
        /// <returns>Collection of ObjectVO</returns>
        public static List<WorkflowTransactionVO> SelectPaged(WorkflowTransactionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Passes null conditions, so only the template filters the rows.
            return TableBLL.SelectPaged<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// Retrieves a paged collection within a list of matching table rows using conditions
        /// This function allows you to select records into collections in a paged manner.
        /// (Ideal for DataGrid that uses Paging)
        /// </summary>  
        /// <param name="oVO">SelectVO ObjectVO that will contain the SELECT query parameters.\n</param>
        /// <param name="i_iOffset">Row # to start retrieving records (the OFFSET)</param>
        /// <param name="i_iLimit">Number of records to retrieve per 'page'</param>
        /// <param name="i_sSortBy">Column Expression to sort by</param>
        /// <param name="oSelectConditionList">Select Condition List</param>
        /// <returns>Collection of ObjectVO</returns>
        public static List<WorkflowTransactionVO> SelectPagedWithConditions(WorkflowTransactionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Retrieves a paged collection within a list of matching table rows using conditions
        /// This function allows you to select records into collections in a paged manner.
        /// (Ideal for DataGrid that uses Paging)
        /// </summary>  
        /// <param name="oVO">SelectVO ObjectVO that will contain the SELECT query parameters.\n</param>
        /// <param name="i_iOffset">Row # to start retrieving records (the OFFSET)</param>
        /// <param name="i_iLimit">Number of records to retrieve per 'page'</param>
        /// <param name="i_sSortBy">Column Expression to sort by</param>
        /// <param name="oSelectConditionList">Select Condition List</param>
        /// <returns>Collection of ObjectVO</returns>
        public static List<WorkflowTransactionVO> SelectPagedWithConditionsAndReferences(WorkflowTransactionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPagedWithReferences<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Retrieves the matching table rows as a collection of ObjectVO.
        /// </summary>  
        /// <returns>Collection of ObjectVO</returns>
        public static List<ObjectVO> SelectAnonymous(WorkflowTransactionVO i_oSelect)
        {
            // Each Anonymous variant runs the typed query, then widens every element to ObjectVO.
            // The order and contents are kept.
            List<WorkflowTransactionVO> oList = Select(i_oSelect);
            List<ObjectVO> oVoList = new List<ObjectVO>();
            foreach (ObjectVO vo in oList)
            {
                oVoList.Add(vo);
            }
            return oVoList;
        }

        /// <summary>
        /// Retrieves a paged collection within a list of matching table rows.
        /// This function allows you to select records into collections in a paged manner.
        /// (Ideal for DataGrid that uses Paging)
        /// </summary>  
        /// <param name="oVO">SelectVO ObjectVO that will contain the SELECT query parameters.\n</param>
        /// <param name="i_iOffset">Row # to start retrieving records (the OFFSET)</param>
        /// <param name="i_iLimit">Number of records to retrieve per 'page'</param>
        /// <param name="i_sSortBy">Column Expression to sort by</param>
        /// <returns>Collection of ObjectVO</returns>
        public static List<ObjectVO> SelectAnonymousPaged(WorkflowTransactionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<WorkflowTransactionVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oVoList = new List<ObjectVO>();
            foreach (ObjectVO vo in oList)
            {
                oVoList.Add(vo);
            }
            return oVoList;
        }

        /// <summary>
        /// Retrieves a paged collection within a list of matching table rows.
        /// This function allows you to select records into collections in a paged manner.
        /// (Ideal for DataGrid that uses Paging)
        /// </summary>  
        /// <param name="oVO">SelectVO ObjectVO that will contain the SELECT query parameters.\n</param>
        /// <param name="i_iOffset">Row # to start retrieving records (the OFFSET)</param>
        /// <param name="i_iLimit">Number of records to retrieve per 'page'</param>
        /// <param name="i_sSortBy">Column Expression to sort by</param>
        /// <param name="oSelectConditionList">Select Condition List</param>
        /// <returns>Collection of ObjectVO</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(WorkflowTransactionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowTransactionVO> oList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oVoList = new List<ObjectVO>();
            foreach (ObjectVO vo in oList)
            {
                oVoList.Add(vo);
            }
            return oVoList;
        }
        /// <summary>
        /// Retrieves a paged collection within a list of matching table rows.
        /// This function allows you to select records into collections in a paged manner.
        /// (Ideal for DataGrid that uses Paging)
        /// </summary>  
        /// <param name="oVO">SelectVO ObjectVO that will contain the SELECT query parameters.\n</param>
        /// <param name="i_iOffset">Row # to start retrieving records (the OFFSET)</param>
        /// <param name="i_iLimit">Number of records to retrieve per 'page'</param>
        /// <param name="i_sSortBy">Column Expression to sort by</param>
        /// <param name="oSelectConditionList">Select Condition List</param>
        /// <returns>Collection of ObjectVO</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(WorkflowTransactionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowTransactionVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oVoList = new List<ObjectVO>();
            foreach (ObjectVO vo in oList)
            {
                oVoList.Add(vo);
            }
            return oVoList;
        }
        #endregion // PAGED SELECT

        #region SELECT (LIKE) FUNCTIONS

        /// <summary>
        /// Retrieves all active table records that match the ObjectVO Values with the LIKE operator 
        /// eg LastName LIKE 'Sam%' AND FirstName LIKE 'Sam%'
        /// </summary>  
        /// <returns>Collection of ObjectVO</returns>
        public static List<WorkflowTransactionVO> SelectLike(WorkflowTransactionVO i_oSelect)
        {
            return TableBLL.SelectLike<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect);
        }

        #endregion // SELECT (LIKE) FUNCTIONS

        #region SELECT BY ID FUNCTIONS

        /// <summary>
        /// Retrieves a table record by its Primary Key.
        /// </summary>  
        /// <param name="i_oID">Primary Key</param>
        /// <returns>ObjectVO</returns>        
        public static WorkflowTransactionVO SelectByID(string i_sID)
        {
            // The key is a string. Callers convert numeric ids themselves, for example 42 becomes
            // "42".
            return TableBLL.SelectByID<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_sID);
        }

        /// <summary>
        /// Retrieves a list of table record by its Primary Key.
        /// </summary>  
        /// <param name="i_oID">List of Primary Keys</param>
        /// <returns>Collection of ObjectVO</returns>        
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<WorkflowTransactionVO> oList = TableBLL.SelectByIDList<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oIDList);
            List<ObjectVO> oVoList = new List<ObjectVO>();
            for (int iElem = 0; iElem < oList.Count(); iElem++)
            {
                oVoList.Add((ObjectVO)oList[iElem]);
            }
            return oVoList;
        }

        /// <summary>
        /// Retrieves a list of table record by its Primary Key.
        /// </summary>  
        /// <param name="i_oID">List of Primary Keys</param>
        /// <returns>Collection of ObjectVO</returns>        
        public static List<WorkflowTransactionVO> SelectByIDList(List<string> i_oIDList)
        {
            return TableBLL.SelectByIDList<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oIDList);
        }
        #endregion // SELECT BY ID FUNCTIONS

        #region SELECT WITH VICARIOUS REFERENCE FUNCTIONS

        /// <summary>
        /// Retrieves all rows (includes Non-Active Rows).
        /// </summary> 
        /// <returns>Collection of ObjectVO</returns>
        public static List<WorkflowTransactionVO> SelectAllWithReferences()
        {
            WorkflowTransactionVO oSelect = new WorkflowTransactionVO();
            // Same empty template as SelectAll, but this path also fills in the foreign-key detail
            // values.
            return SelectWithReferences(oSelect);
        }

        /// <summary>
        /// Retrieves all rows (includes Non-Active Rows).
        /// </summary> 
        /// <returns>Collection of ObjectVO</returns>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            WorkflowTransactionVO oSelect = new WorkflowTransactionVO();
            return SelectAnonymousWithReferences(oSelect);
        }

        /// <summary>
        /// Retrieves all rows as well as its forein key references as defined in the VO.
        /// 
        /// The foreign key values and its coresponding detail values will automatically appended.
        /// 
        /// </summary> 
        /// <returns>Collection of ObjectVO</returns>
        public static List<WorkflowTransactionVO> SelectWithReferences(WorkflowTransactionVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(WorkflowTransactionVO i_oSelect)
        {
            List<WorkflowTransactionVO> oList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oVoList = new List<ObjectVO>();
            foreach (ObjectVO vo in oList)
            {
                oVoList.Add(vo);
            }
            return oVoList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(WorkflowTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowTransactionVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oVoList = new List<ObjectVO>();
            foreach (ObjectVO vo in oList)
            {
                oVoList.Add(vo);
            }
            return oVoList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions(WorkflowTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowTransactionVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oVoList = new List<ObjectVO>();
            foreach (ObjectVO vo in oList)
            {
                oVoList.Add(vo);
            }
            return oVoList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(WorkflowTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls TableBLL directly, although the typed wrapper SelectWithConditionsAndOptions
            // is not declared here.
            List<WorkflowTransactionVO> oList = TableBLL.SelectWithConditionsAndOptions<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oVoList = new List<ObjectVO>();
            foreach (ObjectVO vo in oList)
            {
                oVoList.Add(vo);
            }
            return oVoList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(WorkflowTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<WorkflowTransactionVO> oList = TableBLL.SelectWithConditionsOptionsAndReferences<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oVoList = new List<ObjectVO>();
            foreach (ObjectVO vo in oList)
            {
                oVoList.Add(vo);
            }
            return oVoList;
        }
        /// <summary>
        /// Retrieves all rows as well as its forein key references as defined in the VO.
        /// 
        /// The foreign key values and its coresponding detail values will automatically appended.
        /// 
        /// </summary> 
        /// <returns>Collection of ObjectVO</returns>
        public static List<WorkflowTransactionVO> SelectLikeWithReferences(WorkflowTransactionVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect);
        }

        /// <summary>
        /// Retrieves a row by the primary key as well as its forein key references as defined in the VO.
        /// 
        /// The foreign key values and its coresponding detail values will automatically appended.
        /// 
        /// </summary> 
        /// <returns>Collection of ObjectVO</returns>
        public static WorkflowTransactionVO SelectByIDWithReferences(string i_sID)
        {
            return TableBLL.SelectByIDWithReferences<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_sID);
        }

        /// <summary>
        /// Retrieves all rows as well as its forein key references as defined in the VO.
        /// 
        /// The foreign key values and its coresponding detail values will automatically appended.
        /// 
        /// </summary> 
        /// <returns>Collection of ObjectVO</returns>
        public static List<WorkflowTransactionVO> SelectWithConditionsOptionsAndReferences(WorkflowTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Retrieves all rows matching the VO template and the select conditions.
        /// </summary> 
        /// <returns>Collection of ObjectVO</returns>
        public static List<WorkflowTransactionVO> SelectWithConditions(WorkflowTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Retrieves all rows as well as its forein key references as defined in the VO.
        /// 
        /// The foreign key values and its coresponding detail values will automatically appended.
        /// 
        /// </summary> 
        /// <returns>Collection of ObjectVO</returns>
        public static List<WorkflowTransactionVO> SelectWithConditionsAndReferences(WorkflowTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Retrieves all rows matching the VO template using the select options.
        /// </summary> 
        /// <returns>Collection of ObjectVO</returns>
        public static List<WorkflowTransactionVO> SelectWithOptions(WorkflowTransactionVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Retrieves all rows as well as its forein key references as defined in the VO.
        /// 
        /// The foreign key values and its coresponding detail values will automatically appended.
        /// 
        /// </summary> 
        /// <returns>Collection of ObjectVO</returns>
        public static List<WorkflowTransactionVO> SelectWithOptionsAndReferences(WorkflowTransactionVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect, i_oSelectOptionList);
        }
        #endregion // SELECT AS VICARIOUS REFERENCE FUNCTIONS

        #region DEACTIVATE FUNCTIONS

        public static void Deactivate(WorkflowTransactionVO i_oDeactivate)
        {
            // Defaults to no cascade, so only the matched rows are deactivated.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// Deactivates a bunch of records based on the VO or a unique PrimaryKey value
        /// </summary>  
        /// <param name="i_oVO">any VO that extends ObjectVO</param>
        /// <returns>void</returns>
        public static void Deactivate(WorkflowTransactionVO i_oDeactivate, bool i_bCascade)
        {
            TableBLL.Deactivate<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oDeactivate, i_bCascade);
        }

        #endregion // DEACTIVATE FUNCTIONS

        #region DELETE FUNCTIONS

        /// <summary>
        /// Deletes a bunch of records based on the VO or a unique PrimaryKey value
        /// </summary>  
        /// <param name="i_oVO">any VO that extends ObjectVO</param>
        /// <returns>void</returns>
        public static void Delete(WorkflowTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Rows are chosen by the template and the optional conditions. A template with nothing
            // assigned and no conditions may match every row.
            TableBLL.Delete<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Deletes a table record by its primary key
        /// </summary>  
        /// <param name="i_oID">primary key</param>
        /// <returns>void</returns>
        public static void DeleteByID(string i_sID)
        {
            TableBLL.DeleteByID<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_sID);
        }

        /// <summary>
        /// Deletes all table records
        /// </summary>  
        /// <returns>void</returns>
        public static void DeleteAll()
        {
            // Removes every row in the table with no filter at all.
            TableBLL.DeleteAll<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION");
        }

        #endregion // DELETE FUNCTIONS

        #region INSERT FUNCTION

        /// <summary>
        /// Inserts a table record
        /// </summary>  
        /// <param name="i_oVO">any VO that extends ObjectVO</param>
        /// <returns>Inserted ObjectVO</returns>
        public static WorkflowTransactionVO Insert(WorkflowTransactionVO i_oSelect)
        {
            // Returns the VO from TableBLL, which may carry the generated identity value.
            return TableBLL.Insert<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oSelect);
        }

        #endregion // INSERT FUNCTION

        #region UPDATE FUNCTION

        /// <summary>
        /// Updates a table record by its primary key
        /// </summary>  
        /// <param name="i_oVO">any VO that extends ObjectVO</param>
        /// <returns>Updated ObjectVO</returns>
        public static WorkflowTransactionVO Update(WorkflowTransactionVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Rows are found by the primary key of i_oUpdate, narrowed further by any conditions.
            return TableBLL.Update<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oUpdate, i_oSelectConditionList);
        }
        public static WorkflowTransactionVO Update(WorkflowTransactionVO i_oUpdate, WorkflowTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Here the values written come from i_oUpdate, while the rows they apply to are
            // matched by the separate i_oSelect template.
            return TableBLL.Update<WorkflowTransactionVO>("LV_WORKFLOW_TRANSACTION", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
        #endregion // UPDATE FUNCTION
    }
}
