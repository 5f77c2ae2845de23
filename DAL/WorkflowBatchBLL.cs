using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// The Business Logic Layer (BLL) for the LV_WorkflowBatch (LV_WORKFLOW_BATCH) Table within the normemex SQL Database.
    /// </summary>
    public class WorkflowBatchBLL : TableBLL
    {
        #region SELECT ALL, SELECT ONE, and SELECT OBJECT Methods
        /// <summary>
        /// This SELECT/READ method is for retrieving all the records in the table.
        /// </summary>
        /// <returns>A List of WorkflowBatchVO records stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<WorkflowBatchVO> SelectAll()
        {
            // A fresh WorkflowBatchVO carries no query values, so this call is the unfiltered form
            // of Select.
            return Select(new WorkflowBatchVO());
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving all the records in the table.
        /// </summary>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            // A fresh WorkflowBatchVO carries no query values, so this returns every row as
            // ObjectVO through SelectAnonymous.
            return SelectAnonymous(new WorkflowBatchVO());
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditons.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters.</param>
        /// <returns>A List of WorkflowBatchVO records stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<WorkflowBatchVO> Select(WorkflowBatchVO i_oSelect)
        {
            // Every method in this class passes the literal "LV_WORKFLOW_BATCH" as the table name.
            // A change to the table name must be made in each call, or some calls will reach a
            // different table than others.
            return Select<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditions.
        /// </summary>
        /// <param name="i_oSelect">The ObjectVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectObject(WorkflowBatchVO i_oSelect)
        {
            // This is the same typed query as Select. The loop below only changes the static type
            // of the returned list.
            List<WorkflowBatchVO> WorkflowBatchVOList = Select<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Each element is added unchanged, so the result has the same count and order as the
            // typed list. An empty result gives an empty list, not null.
            for (int i = 0; i != WorkflowBatchVOList.Count(); i++)
            {
                oObjectVOList.Add(WorkflowBatchVOList[i]);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditions,
        /// and where the query result set can be limited to a smaller subset.  This query is capable of specifying a primary
        /// key value that the results must either start above (Offset/Pagination - Sort of) or start below (Backwards).
        /// </summary>
        /// <param name="i_sTableName">The SQL Database Table Name to perform the query with.</param>
        /// <param name="i_oSelect">The ObjectVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <param name="i_iSelectFlags">Flags for specifying optional query mechanisms such as SelectFlags.LIMIT and SelectFlags.OFFSET.</param>
        /// <param name="i_sPrimaryKeyValue">What was the last primary key value returned from the last execution of this query?  Used for the LIMIT and OFFSET queries.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <param name="i_oSelectOptionList">List of query options to specifying special cases for performing this SQL Query.</param>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect,
            SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The table name comes from the caller here, not from the fixed "LV_WORKFLOW_BATCH".
            // The rows are still materialised as WorkflowBatchVO, so the name passed in should be
            // a table whose columns fit that type.
            return SelectAsVO<WorkflowBatchVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }
       
        /// <summary>
        /// This SELECT/READ method for a Non-Paginated LIMIT is used if an absolute record limit is desired, perhaps with some
        /// searching criteria.  LIMIT will always return the first x number of records in sorted order so if ordering is not
        /// required then this method is not recommended.  Pagination using Offset SELECT is recommended in that situation.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_iLimit">The number of records to return in this matching LIMIT query.</param>
        /// <returns>List - record of WorkflowBatchVO for the matching LIMIT query.</returns>
        public static List<WorkflowBatchVO> SelectLimit(WorkflowBatchVO i_oSelect, int i_iLimit)
        {
            // The limit is passed through without checks, so any zero or negative value is handled
            // by the shared base method.
            return SelectLimit<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving the count of rows returned by a table based on some optional query criteria.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>Long - record count of WorkflowBatchVO records stored.</returns>
        public static long CountRows(WorkflowBatchVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // If no condition list is given, null is passed on, and only the values set on
            // i_oSelect narrow the count.
            return CountRows<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// This SELECT/READ method for SELECT Pagination is used far more often in higher level UIs as most often DataGrids are
        /// used to display tons of records.  It is just not efficient to return 2,000,000 rows when 10 rows is all that is needed to
        /// display on a DataGrid screen.  The Pagination method allows Unique ID Sorting, a Limitation of Records, and an Offset to
        /// start looking at the Record Limit.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_iOffset">The number of rows in the SELECT query to skip/avoid in the query results - the Offset in the LIMIT.</param>
        /// <param name="i_iLimit">The number of records to return in this matching LIMIT query - used for Pagination.</param>
        /// <param name="i_sSortBy">The sort order in which to return the records in the SELECT query result set.</param>
        /// <returns>List - record set of WorkflowBatchVO for the matching LIMIT query.</returns>
        public static List<WorkflowBatchVO> SelectPaged(WorkflowBatchVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // This overload passes null for the condition list, so only the values set on
            // i_oSelect filter the page.
            return SelectPaged<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// This SELECT/READ method for SELECT Pagination is used far more often in higher level UIs as most often DataGrids are
        /// used to display tons of records.  It is just not efficient to return 2,000,000 rows when 10 rows is all that is needed to
        /// display on a DataGrid screen.  The Pagination method allows Unique ID Sorting, a Limitation of Records, and an Offset to
        /// start looking at the Record Limit.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_iOffset">The number of rows in the SELECT query to skip/avoid in the query results - the Offset in the LIMIT.</param>
        /// <param name="i_iLimit">The number of records to return in this matching LIMIT query - used for Pagination.</param>
        /// <param name="i_sSortBy">The sort order in which to return the records in the SELECT query result set.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>List - record set of WorkflowBatchVO for the matching LIMIT query.</returns>
        public static List<WorkflowBatchVO> SelectPagedWithConditions(WorkflowBatchVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This does the same paging as SelectPaged with the caller's conditions added. A null
            // list here behaves like SelectPaged.
            return SelectPaged<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// This SELECT/READ method for SELECT Pagination is used far more often in higher level UIs as most often DataGrids are
        /// used to display tons of records.  It is just not efficient to return 2,000,000 rows when 10 rows is all that is needed to
        /// display on a DataGrid screen.  The Pagination method allows Unique ID Sorting, a Limitation of Records, and an Offset to
        /// start looking at the Record Limit.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_iOffset">The number of rows in the SELECT query to skip/avoid in the query results - the Offset in the LIMIT.</param>
        /// <param name="i_iLimit">The number of records to return in this matching LIMIT query - used for Pagination.</param>
        /// <param name="i_sSortBy">The sort order in which to return the records in the SELECT query result set.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>List - record set of WorkflowBatchVO for the matching LIMIT query.</returns>
        public static List<WorkflowBatchVO> SelectPagedWithConditionsAndReferences(WorkflowBatchVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This calls the base method that also loads linked records. Offset, limit and sort
            // are passed through unchanged.
            return SelectPagedWithReferences<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditions.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters.</param>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectAnonymous(WorkflowBatchVO i_oSelect)
        {
            // This goes through the typed Select, so the filtering matches it exactly.
            List<WorkflowBatchVO> WorkflowBatchVOList = Select(i_oSelect);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // The foreach converts each WorkflowBatchVO to ObjectVO. Count and order stay as the
            // typed query returned them.
            foreach (ObjectVO oObjectVO in WorkflowBatchVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// This SELECT/READ method for SELECT Pagination is used far more often in higher level UIs as most often DataGrids are
        /// used to display tons of records.  It is just not efficient to return 2,000,000 rows when 10 rows is all that is needed to
        /// display on a DataGrid screen.  The Pagination method allows Unique ID Sorting, a Limitation of Records, and an Offset to
        /// start looking at the Record Limit.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_iOffset">The number of rows in the SELECT query to skip/avoid in the query results - the Offset in the LIMIT.</param>
        /// <param name="i_iLimit">The number of records to return in this matching LIMIT query - used for Pagination.</param>
        /// <param name="i_sSortBy">The sort order in which to return the records in the SELECT query result set.</param>
        /// <returns>List - record set of ObjectVO for the matching LIMIT query.</returns>
        public static List<ObjectVO> SelectAnonymousPaged(WorkflowBatchVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // This reuses SelectPaged, so the conditions are always null on this path.
            List<WorkflowBatchVO> WorkflowBatchVOList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Each paged row is copied into an ObjectVO list in order. An empty page gives an
            // empty list.
            foreach (ObjectVO oObjectVO in WorkflowBatchVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// This SELECT/READ method for SELECT Pagination is used far more often in higher level UIs as most often DataGrids are
        /// used to display tons of records.  It is just not efficient to return 2,000,000 rows when 10 rows is all that is needed to
        /// display on a DataGrid screen.  The Pagination method allows Unique ID Sorting, a Limitation of Records, and an Offset to
        /// start looking at the Record Limit.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_iOffset">The number of rows in the SELECT query to skip/avoid in the query results - the Offset in the LIMIT.</param>
        /// <param name="i_iLimit">The number of records to return in this matching LIMIT query - used for Pagination.</param>
        /// <param name="i_sSortBy">The sort order in which to return the records in the SELECT query result set.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>List - record set of ObjectVO for the matching LIMIT query.</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(WorkflowBatchVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This delegates to SelectPagedWithConditions, so offset, limit, sort and conditions
            // have the same meaning as there.
            List<WorkflowBatchVO> WorkflowBatchVOList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Only the element type changes here. No rows are added or removed.
            foreach (ObjectVO oObjectVO in WorkflowBatchVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// This SELECT/READ method for SELECT Pagination is used far more often in higher level UIs as most often DataGrids are
        /// used to display tons of records.  It is just not efficient to return 2,000,000 rows when 10 rows is all that is needed to
        /// display on a DataGrid screen.  The Pagination method allows Unique ID Sorting, a Limitation of Records, and an Offset to
        /// start looking at the Record Limit.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_iOffset">The number of rows in the SELECT query to skip/avoid in the query results - the Offset in the LIMIT.</param>
        /// <param name="i_iLimit">The number of records to return in this matching LIMIT query - used for Pagination.</param>
        /// <param name="i_sSortBy">The sort order in which to return the records in the SELECT query result set.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>List - record set of ObjectVO for the matching LIMIT query.</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(WorkflowBatchVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This delegates to the paged query that loads linked records, and then widens the
            // type.
            List<WorkflowBatchVO> WorkflowBatchVOList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Each row is copied into an ObjectVO list in order.
            foreach (ObjectVO oObjectVO in WorkflowBatchVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }
        #endregion

        #region SELECT Methods with REFERENCES, CONDITIONS, OPTIONS, or LIKE parameters.
        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditons.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters.</param>
        /// <returns>A List of WorkflowBatchVO records stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<WorkflowBatchVO> SelectLike(WorkflowBatchVO i_oSelect)
        {
            // This is the LIKE form of Select. How values are matched is left to the shared base
            // method.
            return SelectLike<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one record in the table by its Primary Key.
        /// </summary>
        /// <param name="i_sID">The Primary Key of the WorkflowBatchVO VO.</param>
        /// <returns>The WorkflowBatchVO record stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static WorkflowBatchVO SelectByID(string i_sID)
        {
            // Any null or missing-ID handling is up to the shared base method. Nothing is checked
            // here.
            return SelectByID<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_sID);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving a list of records in the table based on the IN query conditons.
        /// </summary>
        /// <param name="i_oIDList">The list of Primary Key IDs for the records to query.</param>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // The typed ID-list query is run first, then its result is widened to ObjectVO.
            List<WorkflowBatchVO> WorkflowBatchVOList = TableBLL.SelectByIDList<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oIDList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Order and count follow the typed result. An empty ID list gives whatever the base
            // method returns for it.
            for (int i = 0; i != WorkflowBatchVOList.Count(); i++)
            {
                oObjectVOList.Add(WorkflowBatchVOList[i]);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving a list of records in the table based on the IN query conditons.
        /// </summary>
        /// <param name="i_oIDList">The list of Primary Key IDs for the records to query.</param>
        /// <returns>A List of WorkflowBatchVO records stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<WorkflowBatchVO> SelectByIDList(List<string> i_oIDList)
        {
            // This calls through TableBLL explicitly, because this class defines a non-generic
            // SelectByIDList with the same name.
            return TableBLL.SelectByIDList<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oIDList);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving all the records in the table.
        /// </summary>
        /// <returns>A List of WorkflowBatchVO records stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<WorkflowBatchVO> SelectAllWithReferences()
        {
            // A fresh WorkflowBatchVO means no filter values, so all rows are loaded with their
            // linked records.
            return SelectWithReferences(new WorkflowBatchVO());
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving all the records in the table.
        /// </summary>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // This is the unfiltered query with linked records, returned as ObjectVO.
            return SelectAnonymousWithReferences(new WorkflowBatchVO());
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditons.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters.</param>
        /// <returns>A List of WorkflowBatchVO records stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<WorkflowBatchVO> SelectWithReferences(WorkflowBatchVO i_oSelect)
        {
            // This is the typed query with linked records. The Anonymous variants are built on top
            // of it.
            return SelectWithReferences<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect);
        }
        
        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditions.
        /// </summary>
        /// <param name="i_oSelect">The ObjectVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectAnonymousWithReferences(WorkflowBatchVO i_oSelect)
        {
            // This reuses SelectWithReferences, so linked records are loaded the same way.
            List<WorkflowBatchVO> WorkflowBatchVOList = SelectWithReferences(i_oSelect);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Each row is copied into an ObjectVO list in order.
            foreach (ObjectVO oObjectVO in WorkflowBatchVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditions.
        /// </summary>
        /// <param name="i_oSelect">The ObjectVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(WorkflowBatchVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This delegates to SelectWithConditionsAndReferences, passing the condition list
            // unchanged.
            List<WorkflowBatchVO> WorkflowBatchVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Only the element type changes here.
            foreach (ObjectVO oObjectVO in WorkflowBatchVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditions.
        /// </summary>
        /// <param name="i_oSelect">The ObjectVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditions(WorkflowBatchVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This delegates to SelectWithConditions, passing the condition list unchanged.
            List<WorkflowBatchVO> WorkflowBatchVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Each row is copied into an ObjectVO list in order.
            foreach (ObjectVO oObjectVO in WorkflowBatchVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving a subset of records in the table based on the query conditions.
        /// </summary>
        /// <param name="i_oSelect">The ObjectVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <param name="i_oSelectOptionList">List of query options to specifying special cases for performing this SQL Query.</param>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(WorkflowBatchVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls the TableBLL generic directly, because this class has no typed
            // WithConditionsAndOptions wrapper.
            List<WorkflowBatchVO> WorkflowBatchVOList = TableBLL.SelectWithConditionsAndOptions<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Each row is copied into an ObjectVO list in order.
            foreach (ObjectVO oObjectVO in WorkflowBatchVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving a subset of records in the table based on the query conditions.
        /// </summary>
        /// <param name="i_oSelect">The ObjectVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <param name="i_oSelectOptionList">List of query options to specifying special cases for performing this SQL Query.</param>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(WorkflowBatchVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls through TableBLL explicitly, so it cannot resolve to the typed overload
            // of the same name below.
            List<WorkflowBatchVO> WorkflowBatchVOList = TableBLL.SelectWithConditionsOptionsAndReferences<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Each row is copied into an ObjectVO list in order.
            foreach (ObjectVO oObjectVO in WorkflowBatchVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving a subset of records in the table based on the query conditons.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters.</param>
        /// <returns>A List of WorkflowBatchVO records stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<WorkflowBatchVO> SelectLikeWithReferences(WorkflowBatchVO i_oSelect)
        {
            // This is the LIKE query that also loads linked records.
            return SelectLikeWithReferences<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one record in the table by its Primary Key.
        /// </summary>
        /// <param name="i_sID">The Primary Key of the WorkflowBatchVO VO.</param>
        /// <returns>The WorkflowBatchVO record stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static WorkflowBatchVO SelectByIDWithReferences(string i_sID)
        {
            // This is the lookup by primary key that also loads linked records.
            return SelectByIDWithReferences<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_sID);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving a subset of records in the table based on the query conditions.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <param name="i_oSelectOptionList">List of query options to specifying special cases for performing this SQL Query.</param>
        /// <returns>A List of WorkflowBatchVO records stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<WorkflowBatchVO> SelectWithConditionsOptionsAndReferences(WorkflowBatchVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Conditions and options are passed through unchanged.
            return SelectWithConditionsOptionsAndReferences<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditions.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>A List of WorkflowBatchVO records stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<WorkflowBatchVO> SelectWithConditions(WorkflowBatchVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions are passed through unchanged. The typed and Anonymous variants both rely
            // on this.
            return SelectWithConditions<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditions.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>A List of WorkflowBatchVO records stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<WorkflowBatchVO> SelectWithConditionsAndReferences(WorkflowBatchVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions are passed through unchanged. Linked records are loaded as well.
            return SelectWithConditionsAndReferences<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query options.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <param name="i_oSelectOptionList">List of query options to specifying special cases for performing this SQL Query.</param>
        /// <returns>A List of WorkflowBatchVO records stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<WorkflowBatchVO> SelectWithOptions(WorkflowBatchVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options are passed through unchanged, with no condition list.
            return SelectWithOptions<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query options.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <param name="i_oSelectOptionList">List of query options to specifying special cases for performing this SQL Query.</param>
        /// <returns>A List of WorkflowBatchVO records stored in the LV_WORKFLOW_BATCH table in the normemex SQL Database.</returns>
        public static List<WorkflowBatchVO> SelectWithOptionsAndReferences(WorkflowBatchVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options are passed through unchanged, with no condition list. Linked records are
            // loaded as well.
            return SelectWithOptionsAndReferences<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect, i_oSelectOptionList);
        }
        #endregion

        #region DELETE Methods
        /// <summary>
        /// This SOFT DELETE method will update the IsActive to false in order to keep the record in the database.  In cases where it is safe to not keep
        /// a record around, the DELETE property will not exist in this method.
        /// </summary>
        /// <param name="i_oDeactivate">IsActive=false or Created/Modified By/When and GUID Primary Key Values used for Update Condition Query</param>
        public static void Deactivate(WorkflowBatchVO i_oDeactivate)
        {
            // Cascade defaults to false, so this overload changes only this table.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// This SOFT DELETE method will update the IsActive to false in order to keep the record in the database.  In cases where it is safe to not keep
        /// a record around, the DELETE property will not exist in this method.  This overload has a Foreign Key UPDATE Cascade option.
        /// </summary>
        /// <param name="i_oDeactivate">IsActive=false or Created/Modified By/When and GUID Primary Key Values used for Update Condition Query</param>
        /// <param name="i_bCascade">If True will do an UPDATE Cascade when updating records in Foreign Keys to Cascade the IsActive to false.</param>
        public static void Deactivate(WorkflowBatchVO i_oDeactivate, bool i_bCascade)
        {
            // When i_bCascade is true, the base method is asked to push the deactivation to
            // records linked by foreign key.
            Deactivate<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// This DELETE method will permanently delete a WorkflowBatchVO from the LV_WORKFLOW_BATCH table in the normemex SQL Database.
        /// WARNING!!! With the powerful Condition parameter, just one call to this method can delete
        /// thousands of records!
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        public static void Delete(WorkflowBatchVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With a null condition list, only the values set on i_oSelect decide which rows are
            // deleted. A nearly empty i_oSelect can therefore match many rows.
            Delete<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// This DELETE method will permatently delete a WorkflowBatchVO from the LV_WORKFLOW_BATCH table in the normemex SQL Database.
        /// </summary>
        /// <param name="i_sID">The Primary Key of the WorkflowBatchVO VO.</param>
        public static void DeleteByID(string i_sID)
        {
            // This permanently removes the row with this primary key.
            DeleteByID<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_sID);
        }

        /// <summary>
        /// This DELETE method will permanently delete ALL WorkflowBatchVO VOs from the LV_WORKFLOW_BATCH table in the normemex SQL Database.
        /// </summary>
        public static void DeleteAll()
        {
            // This passes no filter, so every row in LV_WORKFLOW_BATCH is removed.
            DeleteAll<WorkflowBatchVO>("LV_WORKFLOW_BATCH");
        }
        #endregion
        
        #region INSERT/UPDATE Methods
        /// <summary>
        /// This INSERT/CREATE method will create a new WorkflowBatchVO record in the LV_WORKFLOW_BATCH table in the normemex SQL Database.
        /// </summary>
        /// <param name="i_oSelect">The WorkflowBatchVO with all the values for the inserted record.</param>
        /// <returns>The WorkflowBatchVO that was inserted into the LV_WORKFLOW_BATCH record.</returns>
        public static WorkflowBatchVO Insert(WorkflowBatchVO i_oSelect)
        {
            // The returned object is whatever the base Insert hands back, and it may carry values
            // set during the insert.
            return Insert<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oSelect);
        }
       
        /// <summary>
        /// This UPDATE method will modify an WorkflowBatchVO record in the LV_WORKFLOW_BATCH table in the normemex SQL Database.
        /// Pass in the WorkflowBatchVO with the properties to UPDATE and the SELECT Conidition Query with the COND_ properties
        /// to indentify the WorkflowBatchVO that needs to be modified.
        /// </summary>
        /// <param name="i_oUpdate">The WorkflowBatchVO that had values used to update the record.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>The WorkflowBatchVO that was updated.</returns>
        public static WorkflowBatchVO Update(WorkflowBatchVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With no i_oSelect, the rows to change are identified from i_oUpdate and the optional
            // conditions.
            return Update<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// This UPDATE method will modify an WorkflowBatchVO record in the LV_WORKFLOW_BATCH table in the normemex SQL Database.
        /// Pass in the WorkflowBatchVO with the properties to UPDATE and the SELECT Conidition Query with the COND_ properties
        /// to indentify the WorkflowBatchVO that needs to be modified.
        /// </summary>
        /// <param name="i_oUpdate">The WorkflowBatchVO that had values used to update the record.</param>
        /// <param name="i_oSelect">The WorkflowBatchVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>The WorkflowBatchVO that was updated.</returns>
        public static WorkflowBatchVO Update(WorkflowBatchVO i_oUpdate, WorkflowBatchVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // i_oUpdate holds the new values and i_oSelect identifies the target rows. Passing the
            // same object for both would make the values serve as both filter and update.
            return Update<WorkflowBatchVO>("LV_WORKFLOW_BATCH", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
        #endregion
    }
}
