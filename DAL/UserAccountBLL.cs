using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// The Business Logic Layer (BLL) for the LV_UserAccount (LV_USER_ACCOUNT) Table within the normemex SQL Database.
    /// </summary>
    public class UserAccountBLL : TableBLL
    {
        #region SELECT ALL, SELECT ONE, and SELECT OBJECT Methods
        /// <summary>
        /// This SELECT/READ method is for retrieving all the records in the table.
        /// </summary>
        /// <returns>A List of UserAccountVO records stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<UserAccountVO> SelectAll()
        {
            // A fresh UserAccountVO carries no query values, so this is the unfiltered form of
            // Select.
            return Select(new UserAccountVO());
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving all the active records in the table.
        /// </summary>
        /// <returns>A List of UserAccountVO records stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<UserAccountVO> SelectAllActive()
        {
            // A fresh probe object has no values set. The next line adds IsActive as its only
            // query value.
            UserAccountVO oSelect = new UserAccountVO();
            // IsActive is the only value set, so it alone narrows the query to active accounts.
            oSelect.IsActive = true;
            return Select(oSelect);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving all the records in the table.
        /// </summary>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            // A fresh UserAccountVO carries no query values, so this returns every row as
            // ObjectVO.
            return SelectAnonymous(new UserAccountVO());
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditons.
        /// </summary>
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters.</param>
        /// <returns>A List of UserAccountVO records stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<UserAccountVO> Select(UserAccountVO i_oSelect)
        {
            // Every method in this class passes the literal "LV_USER_ACCOUNT" as the table name. A
            // change to the table name must be made in each call.
            return Select<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditions.
        /// </summary>
        /// <param name="i_oSelect">The ObjectVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectObject(UserAccountVO i_oSelect)
        {
            // This is the same typed query as Select. The loop only changes the static type of the
            // returned list.
            List<UserAccountVO> UserAccountVOList = Select<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Count and order are preserved. An empty result gives an empty list.
            for (int i = 0; i != UserAccountVOList.Count(); i++)
            {
                oObjectVOList.Add(UserAccountVOList[i]);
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
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect,
            SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The table name comes from the caller, but the rows are still materialised as
            // UserAccountVO.
            return SelectAsVO<UserAccountVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }
       
        /// <summary>
        /// This SELECT/READ method for a Non-Paginated LIMIT is used if an absolute record limit is desired, perhaps with some
        /// searching criteria.  LIMIT will always return the first x number of records in sorted order so if ordering is not
        /// required then this method is not recommended.  Pagination using Offset SELECT is recommended in that situation.
        /// </summary>
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_iLimit">The number of records to return in this matching LIMIT query.</param>
        /// <returns>List - record of UserAccountVO for the matching LIMIT query.</returns>
        public static List<UserAccountVO> SelectLimit(UserAccountVO i_oSelect, int i_iLimit)
        {
            // The limit is passed through without checks.
            return SelectLimit<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving the count of rows returned by a table based on some optional query criteria.
        /// </summary>
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>Long - record count of UserAccountVO records stored.</returns>
        public static long CountRows(UserAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // If no condition list is given, null is passed on, and only the values set on
            // i_oSelect narrow the count.
            return CountRows<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// This SELECT/READ method for SELECT Pagination is used far more often in higher level UIs as most often DataGrids are
        /// used to display tons of records.  It is just not efficient to return 2,000,000 rows when 10 rows is all that is needed to
        /// display on a DataGrid screen.  The Pagination method allows Unique ID Sorting, a Limitation of Records, and an Offset to
        /// start looking at the Record Limit.
        /// </summary>
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_iOffset">The number of rows in the SELECT query to skip/avoid in the query results - the Offset in the LIMIT.</param>
        /// <param name="i_iLimit">The number of records to return in this matching LIMIT query - used for Pagination.</param>
        /// <param name="i_sSortBy">The sort order in which to return the records in the SELECT query result set.</param>
        /// <returns>List - record set of UserAccountVO for the matching LIMIT query.</returns>
        public static List<UserAccountVO> SelectPaged(UserAccountVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // This overload passes null for the condition list, so only i_oSelect filters the
            // page.
            return SelectPaged<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// This SELECT/READ method for SELECT Pagination is used far more often in higher level UIs as most often DataGrids are
        /// used to display tons of records.  It is just not efficient to return 2,000,000 rows when 10 rows is all that is needed to
        /// display on a DataGrid screen.  The Pagination method allows Unique ID Sorting, a Limitation of Records, and an Offset to
        /// start looking at the Record Limit.
        /// </summary>
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_iOffset">The number of rows in the SELECT query to skip/avoid in the query results - the Offset in the LIMIT.</param>
        /// <param name="i_iLimit">The number of records to return in this matching LIMIT query - used for Pagination.</param>
        /// <param name="i_sSortBy">The sort order in which to return the records in the SELECT query result set.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>List - record set of UserAccountVO for the matching LIMIT query.</returns>
        public static List<UserAccountVO> SelectPagedWithConditions(UserAccountVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This does the same paging as SelectPaged with the caller's conditions added.
            return SelectPaged<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// This SELECT/READ method for SELECT Pagination is used far more often in higher level UIs as most often DataGrids are
        /// used to display tons of records.  It is just not efficient to return 2,000,000 rows when 10 rows is all that is needed to
        /// display on a DataGrid screen.  The Pagination method allows Unique ID Sorting, a Limitation of Records, and an Offset to
        /// start looking at the Record Limit.
        /// </summary>
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_iOffset">The number of rows in the SELECT query to skip/avoid in the query results - the Offset in the LIMIT.</param>
        /// <param name="i_iLimit">The number of records to return in this matching LIMIT query - used for Pagination.</param>
        /// <param name="i_sSortBy">The sort order in which to return the records in the SELECT query result set.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>List - record set of UserAccountVO for the matching LIMIT query.</returns>
        public static List<UserAccountVO> SelectPagedWithConditionsAndReferences(UserAccountVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This is the paged query that also loads linked records.
            return SelectPagedWithReferences<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditions.
        /// </summary>
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters.</param>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectAnonymous(UserAccountVO i_oSelect)
        {
            // This goes through the typed Select, so the filtering matches it.
            List<UserAccountVO> UserAccountVOList = Select(i_oSelect);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Each row is copied into an ObjectVO list in order.
            foreach (ObjectVO oObjectVO in UserAccountVOList)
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
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_iOffset">The number of rows in the SELECT query to skip/avoid in the query results - the Offset in the LIMIT.</param>
        /// <param name="i_iLimit">The number of records to return in this matching LIMIT query - used for Pagination.</param>
        /// <param name="i_sSortBy">The sort order in which to return the records in the SELECT query result set.</param>
        /// <returns>List - record set of ObjectVO for the matching LIMIT query.</returns>
        public static List<ObjectVO> SelectAnonymousPaged(UserAccountVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // This reuses SelectPaged, so the conditions are always null on this path.
            List<UserAccountVO> UserAccountVOList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Each paged row is copied into an ObjectVO list in order.
            foreach (ObjectVO oObjectVO in UserAccountVOList)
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
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_iOffset">The number of rows in the SELECT query to skip/avoid in the query results - the Offset in the LIMIT.</param>
        /// <param name="i_iLimit">The number of records to return in this matching LIMIT query - used for Pagination.</param>
        /// <param name="i_sSortBy">The sort order in which to return the records in the SELECT query result set.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>List - record set of ObjectVO for the matching LIMIT query.</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(UserAccountVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This delegates to SelectPagedWithConditions, passing all arguments unchanged.
            List<UserAccountVO> UserAccountVOList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Only the element type changes here.
            foreach (ObjectVO oObjectVO in UserAccountVOList)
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
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_iOffset">The number of rows in the SELECT query to skip/avoid in the query results - the Offset in the LIMIT.</param>
        /// <param name="i_iLimit">The number of records to return in this matching LIMIT query - used for Pagination.</param>
        /// <param name="i_sSortBy">The sort order in which to return the records in the SELECT query result set.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>List - record set of ObjectVO for the matching LIMIT query.</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(UserAccountVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This delegates to the paged query with linked records.
            List<UserAccountVO> UserAccountVOList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Each row is copied into an ObjectVO list in order.
            foreach (ObjectVO oObjectVO in UserAccountVOList)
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
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters.</param>
        /// <returns>A List of UserAccountVO records stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<UserAccountVO> SelectLike(UserAccountVO i_oSelect)
        {
            // This is the LIKE form of Select. How values are matched is left to the base method.
            return SelectLike<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one record in the table by its Primary Key.
        /// </summary>
        /// <param name="i_sID">The Primary Key of the UserAccountVO VO.</param>
        /// <returns>The UserAccountVO record stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static UserAccountVO SelectByID(string i_sID)
        {
            // Any null or missing-ID handling is up to the base method. Nothing is checked here.
            return SelectByID<UserAccountVO>("LV_USER_ACCOUNT", i_sID);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving a list of records in the table based on the IN query conditons.
        /// </summary>
        /// <param name="i_oIDList">The list of Primary Key IDs for the records to query.</param>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // The typed ID-list query is run first, then its result is widened to ObjectVO.
            List<UserAccountVO> UserAccountVOList = TableBLL.SelectByIDList<UserAccountVO>("LV_USER_ACCOUNT", i_oIDList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Order and count follow the typed result.
            for (int i = 0; i != UserAccountVOList.Count(); i++)
            {
                oObjectVOList.Add(UserAccountVOList[i]);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving a list of records in the table based on the IN query conditons.
        /// </summary>
        /// <param name="i_oIDList">The list of Primary Key IDs for the records to query.</param>
        /// <returns>A List of UserAccountVO records stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<UserAccountVO> SelectByIDList(List<string> i_oIDList)
        {
            // This calls through TableBLL explicitly to avoid the non-generic method of the same
            // name in this class.
            return TableBLL.SelectByIDList<UserAccountVO>("LV_USER_ACCOUNT", i_oIDList);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving all the records in the table.
        /// </summary>
        /// <returns>A List of UserAccountVO records stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<UserAccountVO> SelectAllWithReferences()
        {
            // No filter values are set, so all rows are loaded with their linked records.
            return SelectWithReferences(new UserAccountVO());
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving all the records in the table.
        /// </summary>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // This is the unfiltered query with linked records, returned as ObjectVO.
            return SelectAnonymousWithReferences(new UserAccountVO());
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditons.
        /// </summary>
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters.</param>
        /// <returns>A List of UserAccountVO records stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<UserAccountVO> SelectWithReferences(UserAccountVO i_oSelect)
        {
            // This is the typed query with linked records that the Anonymous variants use.
            return SelectWithReferences<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect);
        }
        
        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditions.
        /// </summary>
        /// <param name="i_oSelect">The ObjectVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectAnonymousWithReferences(UserAccountVO i_oSelect)
        {
            // This reuses SelectWithReferences, so linked records are loaded the same way.
            List<UserAccountVO> UserAccountVOList = SelectWithReferences(i_oSelect);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Each row is copied into an ObjectVO list in order.
            foreach (ObjectVO oObjectVO in UserAccountVOList)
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
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(UserAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This delegates to SelectWithConditionsAndReferences.
            List<UserAccountVO> UserAccountVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Only the element type changes here.
            foreach (ObjectVO oObjectVO in UserAccountVOList)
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
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditions(UserAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This delegates to SelectWithConditions.
            List<UserAccountVO> UserAccountVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Each row is copied into an ObjectVO list in order.
            foreach (ObjectVO oObjectVO in UserAccountVOList)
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
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(UserAccountVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls the TableBLL generic directly, because this class has no typed wrapper
            // for it.
            List<UserAccountVO> UserAccountVOList = TableBLL.SelectWithConditionsAndOptions<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Each row is copied into an ObjectVO list in order.
            foreach (ObjectVO oObjectVO in UserAccountVOList)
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
        /// <returns>A List of ObjectVO records (readonly) stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(UserAccountVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls through TableBLL explicitly to avoid the typed overload of the same name.
            List<UserAccountVO> UserAccountVOList = TableBLL.SelectWithConditionsOptionsAndReferences<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Each row is copied into an ObjectVO list in order.
            foreach (ObjectVO oObjectVO in UserAccountVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving a subset of records in the table based on the query conditons.
        /// </summary>
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters.</param>
        /// <returns>A List of UserAccountVO records stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<UserAccountVO> SelectLikeWithReferences(UserAccountVO i_oSelect)
        {
            // This is the LIKE query that also loads linked records.
            return SelectLikeWithReferences<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one record in the table by its Primary Key.
        /// </summary>
        /// <param name="i_sID">The Primary Key of the UserAccountVO VO.</param>
        /// <returns>The UserAccountVO record stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static UserAccountVO SelectByIDWithReferences(string i_sID)
        {
            // This is the lookup by primary key that also loads linked records.
            return SelectByIDWithReferences<UserAccountVO>("LV_USER_ACCOUNT", i_sID);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving a subset of records in the table based on the query conditions.
        /// </summary>
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <param name="i_oSelectOptionList">List of query options to specifying special cases for performing this SQL Query.</param>
        /// <returns>A List of UserAccountVO records stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<UserAccountVO> SelectWithConditionsOptionsAndReferences(UserAccountVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Conditions and options are passed through unchanged.
            return SelectWithConditionsOptionsAndReferences<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditions.
        /// </summary>
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>A List of UserAccountVO records stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<UserAccountVO> SelectWithConditions(UserAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions are passed through unchanged.
            return SelectWithConditions<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query conditions.
        /// </summary>
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>A List of UserAccountVO records stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<UserAccountVO> SelectWithConditionsAndReferences(UserAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions are passed through unchanged. Linked records are loaded as well.
            return SelectWithConditionsAndReferences<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query options.
        /// </summary>
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <param name="i_oSelectOptionList">List of query options to specifying special cases for performing this SQL Query.</param>
        /// <returns>A List of UserAccountVO records stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<UserAccountVO> SelectWithOptions(UserAccountVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options are passed through unchanged, with no condition list.
            return SelectWithOptions<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// This SELECT/READ method is for retrieving one or more records in the table based on the query options.
        /// </summary>
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters and the results of this query (all the records returned).</param>
        /// <param name="i_oSelectOptionList">List of query options to specifying special cases for performing this SQL Query.</param>
        /// <returns>A List of UserAccountVO records stored in the LV_USER_ACCOUNT table in the normemex SQL Database.</returns>
        public static List<UserAccountVO> SelectWithOptionsAndReferences(UserAccountVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options are passed through unchanged, with no condition list. Linked records are
            // loaded as well.
            return SelectWithOptionsAndReferences<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect, i_oSelectOptionList);
        }
        #endregion

        #region DELETE Methods
        /// <summary>
        /// This SOFT DELETE method will update the IsActive to false in order to keep the record in the database.  In cases where it is safe to not keep
        /// a record around, the DELETE property will not exist in this method.
        /// </summary>
        /// <param name="i_oDeactivate">IsActive=false or Created/Modified By/When and GUID Primary Key Values used for Update Condition Query</param>
        public static void Deactivate(UserAccountVO i_oDeactivate)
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
        public static void Deactivate(UserAccountVO i_oDeactivate, bool i_bCascade)
        {
            // When i_bCascade is true, the base method is asked to push the deactivation to
            // records linked by foreign key.
            Deactivate<UserAccountVO>("LV_USER_ACCOUNT", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// This DELETE method will permanently delete a UserAccountVO from the LV_USER_ACCOUNT table in the normemex SQL Database.
        /// WARNING!!! With the powerful Condition parameter, just one call to this method can delete
        /// thousands of records!
        /// </summary>
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        public static void Delete(UserAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With a null condition list, only the values set on i_oSelect decide which rows are
            // deleted. A nearly empty i_oSelect can match many rows.
            Delete<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// This DELETE method will permatently delete a UserAccountVO from the LV_USER_ACCOUNT table in the normemex SQL Database.
        /// </summary>
        /// <param name="i_sID">The Primary Key of the UserAccountVO VO.</param>
        public static void DeleteByID(string i_sID)
        {
            // This permanently removes the row with this primary key.
            DeleteByID<UserAccountVO>("LV_USER_ACCOUNT", i_sID);
        }

        /// <summary>
        /// This DELETE method will permanently delete ALL UserAccountVO VOs from the LV_USER_ACCOUNT table in the normemex SQL Database.
        /// </summary>
        public static void DeleteAll()
        {
            // This passes no filter, so every row in LV_USER_ACCOUNT is removed.
            DeleteAll<UserAccountVO>("LV_USER_ACCOUNT");
        }
        #endregion
        
        #region INSERT/UPDATE Methods
        /// <summary>
        /// This INSERT/CREATE method will create a new UserAccountVO record in the LV_USER_ACCOUNT table in the normemex SQL Database.
        /// </summary>
        /// <param name="i_oSelect">The UserAccountVO with all the values for the inserted record.</param>
        /// <returns>The UserAccountVO that was inserted into the LV_USER_ACCOUNT record.</returns>
        public static UserAccountVO Insert(UserAccountVO i_oSelect)
        {
            // The returned object is whatever the base Insert hands back.
            return Insert<UserAccountVO>("LV_USER_ACCOUNT", i_oSelect);
        }
       
        /// <summary>
        /// This UPDATE method will modify an UserAccountVO record in the LV_USER_ACCOUNT table in the normemex SQL Database.
        /// Pass in the UserAccountVO with the properties to UPDATE and the SELECT Conidition Query with the COND_ properties
        /// to indentify the UserAccountVO that needs to be modified.
        /// </summary>
        /// <param name="i_oUpdate">The UserAccountVO that had values used to update the record.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>The UserAccountVO that was updated.</returns>
        public static UserAccountVO Update(UserAccountVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With no i_oSelect, the rows to change are identified from i_oUpdate and the optional
            // conditions.
            return Update<UserAccountVO>("LV_USER_ACCOUNT", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// This UPDATE method will modify an UserAccountVO record in the LV_USER_ACCOUNT table in the normemex SQL Database.
        /// Pass in the UserAccountVO with the properties to UPDATE and the SELECT Conidition Query with the COND_ properties
        /// to indentify the UserAccountVO that needs to be modified.
        /// </summary>
        /// <param name="i_oUpdate">The UserAccountVO that had values used to update the record.</param>
        /// <param name="i_oSelect">The UserAccountVO VO that represents the SQL SELECT Query parameters.</param>
        /// <param name="i_oSelectConditionList">List of query conditions for performing a more powerful SQL Query.</param>
        /// <returns>The UserAccountVO that was updated.</returns>
        public static UserAccountVO Update(UserAccountVO i_oUpdate, UserAccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // i_oUpdate holds the new values and i_oSelect identifies the target rows.
            return Update<UserAccountVO>("LV_USER_ACCOUNT", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
        #endregion
    }
}
