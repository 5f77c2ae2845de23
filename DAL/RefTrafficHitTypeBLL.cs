using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.DAL;
using System.Data.SqlTypes;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Every method is static and hands its work to TableBLL with the table name
    /// "LV_REF_TRAFFIC_HIT_TYPE" written out in each call. Keep that literal identical everywhere,
    /// because a misspelt copy would send just that one operation to a different table.
    /// </summary>
    public class RefTrafficHitTypeBLL : TableBLL
    {

        #region Select
        /************************* SELECT *************************/
        /// <summary>
        /// Select all rows from LV_REF_TRAFFIC_HIT_TYPE.
        /// </summary>
        /// <returns>A list of RefTrafficHitTypeVO objects.</returns>
        public static List<RefTrafficHitTypeVO> SelectAll()
        {
            // A freshly constructed VO has no filter values set by this class, which is what lets
            // the shared Select path act as "select all". Setting defaults on RefTrafficHitTypeVO
            // would narrow this query.
            RefTrafficHitTypeVO oSelect = new RefTrafficHitTypeVO();
            return (Select(oSelect));
        }

        /// <summary>
        /// Select all rows from LV_REF_TRAFFIC_HIT_TYPE as anonymous objects
        /// </summary>
        /// <returns>A list of RefTrafficHitTypeVO anonymous objects</returns>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            // Builds the same empty filter as SelectAll and goes through SelectAnonymous, so it
            // returns the same rows upcast to ObjectVO.
            RefTrafficHitTypeVO oSelect = new RefTrafficHitTypeVO();
            return (SelectAnonymous(oSelect));
        }

        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE using full values from i_oSelect as filter criteria.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <returns>A list of RefTrafficHitTypeVO objects filtered by the supplied criteria.</returns>
        public static List<RefTrafficHitTypeVO> Select(RefTrafficHitTypeVO i_oSelect)
        {
            return (TableBLL.Select<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect));
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE using full values from i_oSelect as filter criteria.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <returns>List of RefTrafficHitTypeVO objects cast to ObjectVO filtered by the supplied criteria.</returns>
        public static List<ObjectVO> SelectObject(RefTrafficHitTypeVO i_oSelect)
        {
            List<RefTrafficHitTypeVO> oRefTrafficHitTypeVOList = TableBLL.Select<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // List<T> is invariant in C#, so a List<RefTrafficHitTypeVO> cannot be returned as a
            // List<ObjectVO>. The loop builds a new list that holds the same element references,
            // upcast one by one.
            for (int iCount = 0; iCount < oRefTrafficHitTypeVOList.Count(); iCount++)
            {
                // This compiles only because RefTrafficHitTypeVO derives from ObjectVO. The rows
                // are not cloned, so changes made through the returned list show up on the same
                // objects.
                oObjectVOList.Add(oRefTrafficHitTypeVOList[iCount]);
            }


            // When the service returns no rows, the result is an empty list, not null.
            return (oObjectVOList);
        }




        /// <summary>
        /// Selects rows from a table using full values from i_oSelect as filter criteria.
        /// </summary>
        /// <param name="i_sTableName">The name of the table to query. Must be a valid table name in the database.</param>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria. Must be a RefTrafficHitTypeVO.</param>
        /// <param name="i_iSelectFlags">A binary combination of SelectFlags Values that determine the behavior of the query.</param>
        /// <param name="i_sPrimaryKeyValue">PrimaryKey ID value to query.</param>
        /// <param name="i_oSelectConditionList"> A collection of SelectCondition objects defining custom selection criteria for queries.</param>
        /// <param name="i_oSelectOptionList"> A collection of SelectOption objects defining custom selection configuration for queries.</param>
        /// <returns>List of object cast to RefTrafficHitTypeVO objects filtered by the supplied criteria.</returns>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {

            // Unlike the other methods, this overload takes the table name from the caller instead
            // of using LV_REF_TRAFFIC_HIT_TYPE. The explicit cast throws InvalidCastException when
            // i_oSelect is an ObjectVO of some other type. A null i_oSelect passes the cast
            // unchanged and goes on to TableBLL as null.
            return (TableBLL.SelectAsVO<RefTrafficHitTypeVO>(i_sTableName, (RefTrafficHitTypeVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList));

        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE using full values from i_oSelect as filter criteria
        /// and limits the number of returned rows to i_iLimit.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <param name="i_iLimit">The maximum number of rows that you want returned by the query.</param>
        /// <returns>A list of RefTrafficHitTypeVO objects filtered by the supplied criteria limited to i_iLimit rows.</returns>
        public static List<RefTrafficHitTypeVO> SelectLimit(RefTrafficHitTypeVO i_oSelect, int i_iLimit)
        {
            return (TableBLL.SelectLimit<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect, i_iLimit));
        }


        /// <summary>
        /// Counts the number of rows that match the specified search
        /// criteria in the given VO object.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria for row count.</param>
        /// <param name="i_oSelectConditionList">A collection of SelectCondition objects defining custom selection criteria for counting.</param>
        /// <returns>The number of rows matching the criteria.</returns>
        public static long CountRows(RefTrafficHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // i_oSelectConditionList defaults to null, so callers can count using only the VO
            // values as the filter.
            return (TableBLL.CountRows<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect, i_oSelectConditionList));
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE using full values from i_oSelect as filter criteria
        /// and limits the returned rows
        /// based on the provided offset and limit.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <param name="i_iOffset">The offset of how many rows should be returned.</param>
        /// <param name="i_iLimit">The limit of the total rows to return.</param>
        /// <param name="i_sSortBy">How the returned rows should be sorted (e.g., "ColumnA, ColumnB").</param>
        /// <returns>A list of RefTrafficHitTypeVO objects filtered by the supplied criteria.</returns>
        public static List<RefTrafficHitTypeVO> SelectPaged(RefTrafficHitTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Passes null for the condition list, so this is SelectPagedWithConditions with no
            // extra conditions. Both reach the same TableBLL.SelectPaged call.
            return (TableBLL.SelectPaged<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null));
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE using full values from i_oSelect as filter criteria and
        /// adding custom conditions in i_oSelectConditionList.
        /// Also limits the returned rows based on the provided offset and limit, and sorts the results.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <param name="i_iOffset">The offset of how many rows should be returned.</param>
        /// <param name="i_iLimit">The limit of the total rows to return.</param>
        /// <param name="i_sSortBy">How the returned rows should be sorted (e.g., "ColumnA, ColumnB").</param>
        /// <param name="i_oSelectConditionList">A collection of SelectCondition objects defining custom selection criteria for paged retrieval.</param>
        /// <returns>A list of RefTrafficHitTypeVO objects filtered by the supplied criteria.</returns>
        public static List<RefTrafficHitTypeVO> SelectPagedWithConditions(RefTrafficHitTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // i_sSortBy is handed to the service as a plain string in the form shown above,
            // "ColumnA, ColumnB". The column names in it have to match the table.
            return (TableBLL.SelectPaged<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList));

        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE using full values from i_oSelect as filter criteria and
        /// adding custom conditions in i_oSelectConditionList.
        /// Also limits the returned rows based on the provided offset and limit, sorts the results, and includes
        /// referenced objects.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <param name="i_iOffset">The offset of how many rows should be returned.</param>
        /// <param name="i_iLimit">The limit of the total rows to return.</param>
        /// <param name="i_sSortBy">How the returned rows should be sorted (e.g., "ColumnA, ColumnB").</param>
        /// <param name="i_oSelectConditionList">A collection of SelectCondition objects defining custom selection criteria for paged retrieval.</param>
        /// <returns>A list of RefTrafficHitTypeVO objects with references, filtered by the supplied criteria.</returns>
        public static List<RefTrafficHitTypeVO> SelectPagedWithConditionsAndReferences(RefTrafficHitTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same parameters as SelectPagedWithConditions. The only difference is that
            // TableBLL.SelectPagedWithReferences also loads referenced objects.
            return (TableBLL.SelectPagedWithReferences<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList));

        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE as anonymous objects using full values from i_oSelect as filter
        /// criteria.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <returns>A list of RefTrafficHitTypeVO anonymous objects filtered by the supplied criteria.</returns>
        public static List<ObjectVO> SelectAnonymous(RefTrafficHitTypeVO i_oSelect)
        {
            // Goes through this class's Select, not TableBLL directly, so a change to Select also
            // changes the anonymous result.
            List<RefTrafficHitTypeVO> oRefTrafficHitTypeVOList = Select(i_oSelect);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // The foreach variable is typed ObjectVO, so each element is upcast implicitly. The
            // new list holds the same instances in the same order.
            foreach (ObjectVO oObjectVO in oRefTrafficHitTypeVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return (oObjectVOList);
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE as anonymous objects using full values from i_oSelect as filter
        /// criteria and limits the returned rows based on the provided offset and limit.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <param name="i_iOffset">The offset of how many rows should be returned.</param>
        /// <param name="i_iLimit">The limit of the total rows to return.</param>
        /// <param name="i_sSortBy">How the returned rows should be sorted (e.g., "ColumnA, ColumnB").</param>
        /// <returns>A list of RefTrafficHitTypeVO anonymous objects filtered by the supplied criteria.</returns>
        public static List<ObjectVO> SelectAnonymousPaged(RefTrafficHitTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Paging, sorting and offset come from SelectPaged. This method only changes the
            // element type of the list.
            List<RefTrafficHitTypeVO> oRefTrafficHitTypeVOList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // This is the same upcast copy used by the other anonymous variants. The rows are not
            // copied.
            foreach (ObjectVO oObjectVO in oRefTrafficHitTypeVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return (oObjectVOList);
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE as anonymous objects using full values from i_oSelect as filter
        /// criteria and adding custom conditions in i_oSelectConditionList.
        /// Also limits the returned rows based on the provided offset and limit, and sorts the results.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <param name="i_iOffset">The offset of how many rows should be returned.</param>
        /// <param name="i_iLimit">The limit of the total rows to return.</param>
        /// <param name="i_sSortBy">How the returned rows should be sorted (e.g., "ColumnA, ColumnB").</param>
        /// <param name="i_oSelectConditionList">A collection of SelectCondition objects defining custom selection criteria for paged retrieval.</param>
        /// <returns>A list of RefTrafficHitTypeVO anonymous objects filtered by the supplied criteria.</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefTrafficHitTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Filtering and paging come from SelectPagedWithConditions. Only the list type changes
            // here.
            List<RefTrafficHitTypeVO> oRefTrafficHitTypeVOList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oRefTrafficHitTypeVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return (oObjectVOList);
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE as anonymous objects using full values from i_oSelect as filter
        /// criteria and adding custom conditions in i_oSelectConditionList.
        /// Also limits the returned rows based on the provided offset and limit, sorts the results, and includes
        /// referenced objects.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <param name="i_iOffset">The offset of how many rows should be returned.</param>
        /// <param name="i_iLimit">The limit of the total rows to return.</param>
        /// <param name="i_sSortBy">How the returned rows should be sorted (e.g., "ColumnA, ColumnB").</param>
        /// <param name="i_oSelectConditionList">A collection of SelectCondition objects defining custom selection criteria for paged retrieval.</param>
        /// <returns>A list of RefTrafficHitTypeVO anonymous objects with references, filtered by the supplied criteria.</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefTrafficHitTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Referenced objects are loaded by SelectPagedWithConditionsAndReferences before the
            // upcast. They stay attached to the same instances that end up in the ObjectVO list.
            List<RefTrafficHitTypeVO> oRefTrafficHitTypeVOList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oRefTrafficHitTypeVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return (oObjectVOList);
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE using values from i_oSelect as filter criteria with
        /// pattern matching.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <returns>A list of RefTrafficHitTypeVO objects filtered by the supplied criteria with SQL LIKE support.</returns>
        public static List<RefTrafficHitTypeVO> SelectLike(RefTrafficHitTypeVO i_oSelect)
        {
            // Pattern matching is done by TableBLL.SelectLike. This class adds no wildcards or
            // escaping to the VO values.
            return (TableBLL.SelectLike<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect));
        }


        /// <summary>
        /// Select row from LV_REF_TRAFFIC_HIT_TYPE by ID without loading any referenced objects.
        /// </summary>
        /// <param name="i_sID">The ID that is the primary key of LV_REF_TRAFFIC_HIT_TYPE.</param>
        /// <returns>A RefTrafficHitTypeVO object populated with the requested row.</returns>
        public static RefTrafficHitTypeVO SelectByID(string i_sID)
        {
            // Returns whatever TableBLL.SelectByID yields for an unknown ID. This method does not
            // check the result.
            return (TableBLL.SelectByID<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_sID));
        }

        /// <summary>
        /// Select LV_REF_TRAFFIC_HIT_TYPE objects using a list of ID filters.
        /// </summary>
        /// <param name="i_oIDList">A list of the IDs that are the primary keys of LV_REF_TRAFFIC_HIT_TYPE.</param>
        /// <returns>List of ObjectVO cast objects of RefTrafficHitTypeVO filtered by the supplied criteria.</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Everything here depends on TableBLL.SelectByIDList. This method neither checks for
            // null nor removes duplicate IDs from i_oIDList before passing it on.
            List<RefTrafficHitTypeVO> oRefTrafficHitTypeVOList = TableBLL.SelectByIDList<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oIDList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // Same upcast copy as in SelectObject. It keeps the order in which
            // TableBLL.SelectByIDList returned the rows.
            for (int iCount = 0; iCount < oRefTrafficHitTypeVOList.Count(); iCount++)
            {
                oObjectVOList.Add(oRefTrafficHitTypeVOList[iCount]);
            }


            return (oObjectVOList);

        }


        /// <summary>
        /// Select LV_REF_TRAFFIC_HIT_TYPE objects using a list of ID filters.
        /// </summary>
        /// <param name="i_oIDList">A list of the IDs that are the primary keys of LV_REF_TRAFFIC_HIT_TYPE.</param>
        /// <returns>A list of RefTrafficHitTypeVO objects filtered by the supplied criteria.</returns>
        public static List<RefTrafficHitTypeVO> SelectByIDList(List<string> i_oIDList)
        {
            // The service result is passed back as is. Use SelectObjectsByIDList when the caller
            // needs the rows typed as ObjectVO.
            List<RefTrafficHitTypeVO> oRefTrafficHitTypeVOList = TableBLL.SelectByIDList<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oIDList);
            return (oRefTrafficHitTypeVOList);

        }

        /// <summary>
        /// Selects all rows from LV_REF_TRAFFIC_HIT_TYPE
        /// and loads any objects referenced.
        /// </summary>
        /// <returns>A list of RefTrafficHitTypeVO objects.</returns>
        public static List<RefTrafficHitTypeVO> SelectAllWithReferences()
        {
            // Uses the same empty-filter approach as SelectAll, but the rows are loaded with their
            // referenced objects.
            RefTrafficHitTypeVO oSelect = new RefTrafficHitTypeVO();
            return (SelectWithReferences(oSelect));
        }


        /// <summary>
        /// Selects all rows from LV_REF_TRAFFIC_HIT_TYPE
        /// and loads any objects referenced as anonymous objects.
        /// </summary>
        /// <returns>A list of RefTrafficHitTypeVO anonymous objects.</returns>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Combines the empty filter with the reference-loading anonymous path. Any change to
            // SelectAnonymousWithReferences also changes this method.
            RefTrafficHitTypeVO oSelect = new RefTrafficHitTypeVO();
            return (SelectAnonymousWithReferences(oSelect));
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE using full values from i_oSelect as filter criteria
        /// and loads any objects referenced.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <returns>A list of RefTrafficHitTypeVO objects with references, filtered by the supplied criteria.</returns>
        public static List<RefTrafficHitTypeVO> SelectWithReferences(RefTrafficHitTypeVO i_oSelect)
        {
            return (TableBLL.SelectWithReferences<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect));
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE using full values from i_oSelect as filter criteria
        /// and loads any objects referenced as anonymous objects.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <returns>A list of RefTrafficHitTypeVO anonymous objects with references, filtered by the supplied criteria.</returns>
        public static List<ObjectVO> SelectAnonymousWithReferences(RefTrafficHitTypeVO i_oSelect)
        {
            // Reference loading happens in SelectWithReferences. The loop below only changes the
            // element type of the list.
            List<RefTrafficHitTypeVO> oRefTrafficHitTypeVOList = SelectWithReferences(i_oSelect);


            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oRefTrafficHitTypeVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return (oObjectVOList);
        }

        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE as anonymous objects using full values from i_oSelect as filter
        /// criteria, adds additional conditions in i_oSelectConditionList,
        /// and loads any objects referenced.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <param name="i_oSelectConditionList">A collection of SelectCondition objects defining custom selection criteria.</param>
        /// <returns>A list of RefTrafficHitTypeVO anonymous objects with references, filtered by the supplied criteria.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefTrafficHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {

            // Delegates to SelectWithConditionsAndReferences, so it filters and loads references
            // exactly as that method does.
            List<RefTrafficHitTypeVO> oRefTrafficHitTypeVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);


            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oRefTrafficHitTypeVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return (oObjectVOList);
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE using full values from i_oSelect as filter criteria
        /// and adding custom conditions in i_oSelectConditionList.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <param name="i_oSelectConditionList">A collection of SelectCondition objects defining custom selection criteria.</param>
        /// <returns>A list of RefTrafficHitTypeVO anonymous objects filtered by the supplied criteria.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditions(RefTrafficHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Delegates to SelectWithConditions, so it filters exactly as that method does.
            // Despite the summary wording, the VO list is typed but is returned here as ObjectVO.
            List<RefTrafficHitTypeVO> oRefTrafficHitTypeVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oRefTrafficHitTypeVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return (oObjectVOList);
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE as anonymous objects using full values from i_oSelect as filter
        /// criteria and adding custom conditions in i_oSelectConditionList
        /// and configuring the query using SelectOptions.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <param name="i_oSelectConditionList">A collection of SelectCondition objects defining custom selection criteria.</param>
        /// <param name="i_oSelectOptionList">A collection of SelectOption objects defining custom options in the query (select specific columns, counts, groups, etc).</param>
        /// <returns>A list of anonymous objects filtered by the supplied criteria.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefTrafficHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls TableBLL directly, because this class has no typed wrapper that takes both
            // conditions and options without references. The options can choose specific columns
            // or groups, so fields left out of the query may be unset on the returned VOs.
            List<RefTrafficHitTypeVO> oRefTrafficHitTypeVOList = TableBLL.SelectWithConditionsAndOptions<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oRefTrafficHitTypeVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return (oObjectVOList);
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE as anonymous objects using full values from i_oSelect as filter
        /// criteria and adding custom conditions in i_oSelectConditionList,
        /// configuring the query using SelectOptions, and loading any objects referenced.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <param name="i_oSelectConditionList">A collection of SelectCondition objects defining custom selection criteria.</param>
        /// <param name="i_oSelectOptionList">A collection of SelectOption objects defining custom options in the query (select specific columns, counts, groups, etc).</param>
        /// <returns>A list of RefTrafficHitTypeVO anonymous objects with references, filtered by the supplied criteria.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefTrafficHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls the same TableBLL method as SelectWithConditionsOptionsAndReferences. The
            // result is then upcast to ObjectVO.
            List<RefTrafficHitTypeVO> oRefTrafficHitTypeVOList = TableBLL.SelectWithConditionsOptionsAndReferences<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oRefTrafficHitTypeVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return (oObjectVOList);
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE using values from i_oSelect as filter criteria with
        /// pattern matching and loads any objects referenced.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <returns>A list of RefTrafficHitTypeVO objects with references, filtered by the supplied criteria with SQL LIKE support.</returns>
        public static List<RefTrafficHitTypeVO> SelectLikeWithReferences(RefTrafficHitTypeVO i_oSelect)
        {
            // Same pattern-matching path as SelectLike, plus loading of referenced objects.
            return (TableBLL.SelectLikeWithReferences<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect));
        }


        /// <summary>
        /// Select row from LV_REF_TRAFFIC_HIT_TYPE by ID and loads any objects referenced.
        /// </summary>
        /// <param name="i_sID">The ID that is the primary key of LV_REF_TRAFFIC_HIT_TYPE.</param>
        /// <returns>A RefTrafficHitTypeVO object populated with the requested row with references.</returns>
        public static RefTrafficHitTypeVO SelectByIDWithReferences(string i_sID)
        {
            // Same lookup as SelectByID, plus loading of referenced objects.
            return (TableBLL.SelectByIDWithReferences<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_sID));

        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE using full values from i_oSelect as filter criteria,
        /// adding custom conditions in i_oSelectConditionList,
        /// configuring the query using SelectOptions, and loading any objects referenced.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <param name="i_oSelectConditionList">A collection of SelectCondition objects defining custom selection criteria.</param>
        /// <param name="i_oSelectOptionList">A collection of SelectOption objects defining custom options in the query (select specific columns, counts, groups, etc).</param>
        /// <returns>A list of RefTrafficHitTypeVO objects with references, filtered by the supplied criteria.</returns>
        public static List<RefTrafficHitTypeVO> SelectWithConditionsOptionsAndReferences(RefTrafficHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Conditions, options and reference loading are all passed through unchanged in a
            // single service call.
            return (TableBLL.SelectWithConditionsOptionsAndReferences<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList));
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE using full values from i_oSelect as filter criteria and
        /// adding custom conditions in i_oSelectConditionList.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <param name="i_oSelectConditionList">A collection of SelectCondition objects defining custom selection criteria.</param>
        /// <returns>A list of RefTrafficHitTypeVO objects filtered by the supplied criteria.</returns>
        public static List<RefTrafficHitTypeVO> SelectWithConditions(RefTrafficHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // i_oSelectConditionList is passed through as given, including null.
            return (TableBLL.SelectWithConditions<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect, i_oSelectConditionList));
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE using full values from i_oSelect as filter criteria,
        /// adds additional conditions in i_oSelectConditionList,
        /// and loads any objects referenced.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <param name="i_oSelectConditionList">A collection of SelectCondition objects defining custom selection criteria.</param>
        /// <returns>A list of RefTrafficHitTypeVO objects with references, filtered by the supplied criteria.</returns>
        public static List<RefTrafficHitTypeVO> SelectWithConditionsAndReferences(RefTrafficHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same filter as SelectWithConditions, plus loading of referenced objects.
            return (TableBLL.SelectWithConditionsAndReferences<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect, i_oSelectConditionList));
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE using full values from i_oSelect as filter criteria
        /// and configuring the query using SelectOptions.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <param name="i_oSelectOptionList">A collection of SelectOption objects defining custom options in the query (select specific columns, counts, groups, etc).</param>
        /// <returns>A list of RefTrafficHitTypeVO objects filtered by the supplied criteria.</returns>
        public static List<RefTrafficHitTypeVO> SelectWithOptions(RefTrafficHitTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // When options select only some columns, other fields on the returned VOs may be left
            // unset.
            return (TableBLL.SelectWithOptions<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect, i_oSelectOptionList));
        }


        /// <summary>
        /// Selects rows from LV_REF_TRAFFIC_HIT_TYPE using full values from i_oSelect as filter criteria,
        /// configuring the query using SelectOptions, and loading any objects referenced.
        /// </summary>
        /// <param name="i_oSelect">VO filled in with values used as filter criteria.</param>
        /// <param name="i_oSelectOptionList">A collection of SelectOption objects defining custom options in the query (select specific columns, counts, groups, etc).</param>
        /// <returns>A list of RefTrafficHitTypeVO objects with references, filtered by the supplied criteria.</returns>
        public static List<RefTrafficHitTypeVO> SelectWithOptionsAndReferences(RefTrafficHitTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Same as SelectWithOptions, plus loading of referenced objects.
            return (TableBLL.SelectWithOptionsAndReferences<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect, i_oSelectOptionList));
        }


        #endregion

        #region Deactivate
        /*********************** DEACTIVATE ***********************/
        /// <summary>
        /// Deactivates records in LV_REF_TRAFFIC_HIT_TYPE without cascading.
        /// </summary>
        /// <param name="i_oDeactivate">VO filled in with values used for deactivation as filter criteria.</param>
        public static void Deactivate(RefTrafficHitTypeVO i_oDeactivate)
        {
            // The single-argument overload never cascades. Callers have to pass true explicitly to
            // reach the child records.
            Deactivate(i_oDeactivate, false);
        }


        /// <summary>
        /// Deactivates records in LV_REF_TRAFFIC_HIT_TYPE, optionally cascading to referenced objects.
        /// </summary>
        /// <param name="i_oDeactivate">VO filled in with values used for deactivation as filter criteria.</param>
        /// <param name="i_bCascade">If true, cascade the deactivation to all referenced objects from this object (where RefTrafficHitTypeVO is Parent).</param>
        public static void Deactivate(RefTrafficHitTypeVO i_oDeactivate, bool i_bCascade)
        {
            // When i_bCascade is true, TableBLL also deactivates records that reference this row
            // as their parent, as described for the parameter above.
            TableBLL.Deactivate<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oDeactivate, i_bCascade);
        }




        #endregion

        #region Delete
        /************************* DELETE *************************/
        /// <summary>
        /// Deletes rows from LV_REF_TRAFFIC_HIT_TYPE. Uses full VO as filter criteria.
        /// </summary>
        /// <param name="i_oSelect">RefTrafficHitTypeVO object used as a filter so only rows that contain the same VO values will be deleted.</param>
        /// <param name="i_oSelectConditionList">A collection of SelectCondition objects defining custom selection criteria.</param>
        public static void Delete(RefTrafficHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Rows are chosen by the VO values together with any conditions. Check the filter
            // before calling, because TableBLL carries out the delete directly.
            TableBLL.Delete<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect, i_oSelectConditionList);
        }


        /// <summary>
        /// Deletes LV_REF_TRAFFIC_HIT_TYPE row by ID.
        /// </summary>
        /// <param name="i_sID">The ID that is the primary key of LV_REF_TRAFFIC_HIT_TYPE.</param>
        public static void DeleteByID(string i_sID)
        {
            // Removes the row whose primary key matches i_sID. This method does no existence
            // check.
            TableBLL.DeleteByID<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_sID);
        }


        /// <summary>
        /// Deletes all rows from LV_REF_TRAFFIC_HIT_TYPE.
        /// </summary>
        public static void DeleteAll()
        {
            // Takes no filter at all and removes every row in LV_REF_TRAFFIC_HIT_TYPE.
            TableBLL.DeleteAll<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE");
        }



        #endregion

        #region Insert
        /************************* INSERT *************************/


        /// <summary>
        /// Inserts a row into LV_REF_TRAFFIC_HIT_TYPE.
        /// </summary>
        /// <param name="i_oSelect">RefTrafficHitTypeVO object filled in with values to insert.</param>
        /// <returns>A RefTrafficHitTypeVO object containing the inserted row.</returns>
        public static RefTrafficHitTypeVO Insert(RefTrafficHitTypeVO i_oSelect)
        {

            // Returns the VO produced by TableBLL.Insert, which can differ from i_oSelect if the
            // service fills in generated values.
            return (TableBLL.Insert<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oSelect));

        }
        #endregion

        #region Update
        /************************* UPDATE *************************/
        /// <summary>
        /// Updates rows in LV_REF_TRAFFIC_HIT_TYPE using the specified conditions.
        /// </summary>
        /// <param name="i_oUpdate">RefTrafficHitTypeVO object filled in with values to update.</param>
        /// <param name="i_oSelectConditionList">A collection of SelectCondition objects defining custom selection criteria.</param>
        /// <returns>The updated RefTrafficHitTypeVO object.</returns>
        public static RefTrafficHitTypeVO Update(RefTrafficHitTypeVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {

            // In this overload i_oUpdate supplies the new values. Any row selection comes from
            // i_oSelectConditionList and TableBLL, since there is no separate filter VO.
            return (TableBLL.Update<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oUpdate, i_oSelectConditionList));

        }


        /// <summary>
        /// Updates rows in LV_REF_TRAFFIC_HIT_TYPE. Sets values from i_oUpdate and uses i_oSelect
        /// to filter the rows updated.
        /// </summary>
        /// <param name="i_oUpdate">RefTrafficHitTypeVO object filled in with values to update.</param>
        /// <param name="i_oSelect">RefTrafficHitTypeVO used to supply rows to filter that should be updated.</param>
        /// <param name="i_oSelectConditionList">A collection of SelectCondition objects defining custom selection criteria.</param>
        /// <returns>The updated RefTrafficHitTypeVO object.</returns>
        public static RefTrafficHitTypeVO Update(RefTrafficHitTypeVO i_oUpdate, RefTrafficHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // i_oUpdate holds the values to write and i_oSelect chooses the target rows. Swapping
            // the two arguments would filter by the new values and write the old ones.
            return (TableBLL.Update<RefTrafficHitTypeVO>("LV_REF_TRAFFIC_HIT_TYPE", i_oUpdate, i_oSelect, i_oSelectConditionList));
        }


        #endregion
    }
}
