using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Business logic for System Task.
    /// </summary>
    public class SystemTaskBLL : TableBLL
    {
        public static List<SystemTaskVO> SelectAll()
        {
            // A new example with no fields set is passed. That this returns every row depends on
            // the base class treating unset fields as no filter.
            return Select(new SystemTaskVO());
        }

        public static List<SystemTaskVO> SelectAllActive()
        {
            // Only IsActive is set on the example, so it is the only column that narrows the
            // result.
            SystemTaskVO loSelect = new SystemTaskVO();
            // Setting true limits the result to active tasks. Any other field set here would also
            // be ANDed into the filter by the example-based select.
            loSelect.IsActive = true;
            return Select(loSelect);
        }

        /// <summary>
        /// Returns Anonymous version of Objects representing all database items
        /// </summary>
        /// <returns>List of Anonymous Objects representing all database items</returns>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            // The same empty-example rule as SelectAll applies, but the result is typed as
            // ObjectVO.
            return SelectAnonymous(new SystemTaskVO());
        }

        /// <summary>
        /// Return SystemTaskVO objects based on given example
        /// </summary>
        /// <param name="i_oSelect">example to select off of</param>
        /// <returns>List of all SystemTaskVO objects who match the example passed in</returns>
        public static List<SystemTaskVO> Select(SystemTaskVO i_oSelect)
        {
            // Every wrapper in this class uses the same view name, so a rename must be made in all
            // of them at once.
            return Select<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect);
        }

        /// <summary>
        /// Return objects based on given example.
        ///
        /// WARNING:  This method is reflected and should have the same method signature in all BLL classes
        /// </summary>
        /// <param name="i_oSelect">example to select off of</param>
        /// <returns>List of all  objects who match the example passed in</returns>
        public static List<ObjectVO> SelectObject(SystemTaskVO i_oSelect)
        {
            // The table name is fixed here, so the reflected overload always reads this view
            // whatever the caller holds.
            List<SystemTaskVO> loResult = Select<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect);
            List<ObjectVO> loList = new List<ObjectVO>();

            // A List<SystemTaskVO> cannot be passed as a List<ObjectVO> because List<T> is not
            // covariant, so the elements are moved one by one into a new list. An empty result
            // gives an empty list, not null.
            for (int i = 0; i < loResult.Count(); i++)
            {
                // This is an upcast: each element is the same SystemTaskVO instance, now typed as
                // ObjectVO.
                loList.Add((ObjectVO)loResult[i]);
            }

            return loList;
        }

        /// <summary>
        /// Return objects based on given example
        /// </summary>
        /// <param name="i_sTableName">Table Name to select off of</param>
        /// <param name="i_oSelect">VO to build where clause off of</param>
        /// <param name="i_iSelectFlags">Bit mask of SelectFlag enum</param>
        /// <param name="i_sPrimaryKeyValue">The Primary key of the VO if it's not specified in Select VO</param>
        /// <param name="i_oSelectConditionList">A list of select conditions that can be used to override the Select VO Where Clause</param>
        /// <param name="i_oSelectOptionList">Formatting options for the SELECT statement like ORDER BY, LIMIT, OFFSET</param>
        /// <returns>List of all  objects who match the example passed in</returns>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) 
        {
            // Unlike the other overload, the table name comes from the caller, but rows are still
            // materialised as SystemTaskVO. A caller passing another table must supply columns
            // that map onto SystemTaskVO.
            return SelectAsVO<SystemTaskVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }



        /// <summary>
        /// Returns all SystemTaskVO up to the given limit
        /// </summary>
        /// <param name="i_oSelect">An example of SystemTaskVO to build a query off of</param>
        /// <param name="i_iLimit">The max number of records to return</param>
        /// <returns>List of SystemTaskVO outlined by the input criteria</returns>
        public static List<SystemTaskVO> SelectLimit(SystemTaskVO i_oSelect, int i_iLimit)
        {
            // The limit is passed through unchecked. Zero or negative values are left for the base
            // class to handle.
            return SelectLimit<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_iLimit);
        }
 
        /// <summary>
        /// Returns the number of rows from a given query
        /// </summary>
        /// <param name="i_oSelect">The example to query off of</param>
        /// <param name="i_oSelectConditionList">A list of select conditions to include in the query</param>
        /// <returns>An integer representing the number of rows returned from a given query</returns>
        public static long CountRows(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // A null condition list means the count uses only the example's fields.
            return CountRows<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Returns a specified page of data
        /// </summary>
        /// <param name="i_oSelect">An example of SystemTaskVO to build a query off of</param>
        /// <param name="i_iOffset">The number of records to skip before returning results</param>
        /// <param name="i_iLimit">The size of the page to return</param>
        /// <param name="i_sSortBy">The sort order to use for the result set</param>
        /// <returns>List of SystemTaskVO outlined by the input criteria</returns>
        public static List<SystemTaskVO> SelectPaged(SystemTaskVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy) 
        {
            // This passes null for the condition list, so only the example and paging shape the
            // query. Use SelectPagedWithConditions when a where clause is needed.
            return SelectPaged<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// Returns a specified page of data
        /// </summary>
        /// <param name="i_oSelect">An example of SystemTaskVO to build a query off of</param>
        /// <param name="i_iOffset">The number of records to skip before returning results</param>
        /// <param name="i_iLimit">The size of the page to return</param>
        /// <param name="i_sSortBy">The sort order to use for the result set</param>
        /// <param name="i_oSelectConditionList">The select condition list to use in the where clause</param>
        /// <returns>List of SystemTaskVO outlined by the input criteria</returns>
        public static List<SystemTaskVO> SelectPagedWithConditions(SystemTaskVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) 
        {
            // The offset counts records to skip, not pages. For example, page 3 with a page size
            // of 20 needs an offset of 40 and a limit of 20.
            return SelectPaged<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Returns a specified page of data
        /// </summary>
        /// <param name="i_oSelect">An example of SystemTaskVO to build a query off of</param>
        /// <param name="i_iOffset">The number of records to skip before returning results</param>
        /// <param name="i_iLimit">The size of the page to return</param>
        /// <param name="i_sSortBy">The sort order to use for the result set</param>
        /// <param name="i_oSelectConditionList">The select condition list to use in the where clause</param>
        /// <returns>List of SystemTaskVO outlined by the input criteria</returns>
        public static List<SystemTaskVO> SelectPagedWithConditionsAndReferences(SystemTaskVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This pages the same way as SelectPagedWithConditions but also loads child records
            // for each row on the page.
            return SelectPagedWithReferences<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        ///  Returns an anonymous object outlined by a given example
        /// </summary>
        /// <param name="i_oSelect">The example to build a query off of</param>
        /// <returns>List of anonymous ObjectVOs outlined by the input criteria</returns>
        public static List<ObjectVO> SelectAnonymous(SystemTaskVO i_oSelect)
        {
            // Delegates to Select, so the filtering rules are the same and only the element type
            // changes.
            List<SystemTaskVO> loSelect = Select(i_oSelect);
            List<ObjectVO> loObjectToReturn = new List<ObjectVO>();

            // The foreach converts each SystemTaskVO to ObjectVO. The new list holds the same
            // object references.
            foreach (ObjectVO loObject in loSelect)
            {
                loObjectToReturn.Add(loObject);
            }

            return loObjectToReturn;
        }

        /// <summary>
        /// Returns an anonymous object outlined by a given example
        /// </summary>
        /// <param name="i_oSelect">The example to select off of</param>
        /// <returns> List of anonymous objects outlined by the input criteria</returns>
        public static List<ObjectVO> SelectAnonymousPaged(SystemTaskVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // This uses the overload with no conditions, so any where clause comes from the
            // example alone.
            List<SystemTaskVO> loSelect = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> loObjectToReturn = new List<ObjectVO>();

            foreach (ObjectVO loObject in loSelect)
            {
                loObjectToReturn.Add(loObject);
            }

            return loObjectToReturn;
        }

        /// <summary>
        /// Returns an anonymous object outlined by a given example
        /// </summary>
        /// <param name="i_oSelect">The example to select off of</param>
        /// <returns> List of anonymous objects outlined by the input criteria</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(SystemTaskVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Paging and conditions are applied in the query before the conversion, so the list
            // size is at most the limit.
            List<SystemTaskVO> loSelect = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> loObjectToReturn = new List<ObjectVO>();

            foreach (ObjectVO loObject in loSelect)
            {
                loObjectToReturn.Add(loObject);
            }

            return loObjectToReturn;
        }

        /// <summary>
        /// Returns an anonymous object outlined by a given example
        /// </summary>
        /// <param name="i_oSelect">The example to select off of</param>
        /// <param name="i_oSelectConditionList">The select conditions to use in the where clause</param>
        /// <returns> List of anonymous objects outlined by the input criteria</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(SystemTaskVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Child records are already loaded on each instance, so they survive the widening to
            // ObjectVO.
            List<SystemTaskVO> loSelect = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> loObjectToReturn = new List<ObjectVO>();

            foreach (ObjectVO loObject in loSelect)
            {
                loObjectToReturn.Add(loObject);
            }

            return loObjectToReturn;
        }



        /// <summary>
        /// Returns SystemTaskVO objects like the given example
        /// </summary>
        /// <param name="i_oSelect">The example to select off of</param>
        /// <returns> List of SystemTaskVO objects outlined by the input criteria</returns>
        public static List<SystemTaskVO> SelectLike(SystemTaskVO i_oSelect)
        {
            // Like-matching is left to the base class. This wrapper adds only the view name.
            return SelectLike<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect);
        }


        /// <summary>
        /// Returns SystemTaskVO object based on given example
        /// </summary>
        /// <param name="i_sID">example to select off of</param>
        /// <returns>The SystemTaskVO objects who has the given primary key</returns>
        public static SystemTaskVO SelectByID(string i_sID)
        {
            // The ID is passed as a string, whatever the column type. How a missing row is
            // returned is decided by the base class.
            return SelectByID<SystemTaskVO>("LV_SYSTEM_TASK", i_sID);
        }

        /// <summary>
        /// Selects objects based on their ID's
        /// </summary>
        /// <param name="i_oIDList">A list of ID's to query off of</param>
        /// <returns>A list of objects referenced by their id's</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList)
        {
            // The result order and any handling of duplicate or unknown IDs come from the base
            // SelectByIDList.
            List<SystemTaskVO> loResult = SelectByIDList<SystemTaskVO>("LV_SYSTEM_TASK", i_oIDList);
            List<ObjectVO> loList = new List<ObjectVO>();

            // The elements are widened one by one because the typed list cannot be returned as
            // List<ObjectVO>.
            for (int i = 0; i < loResult.Count(); i++)
            {
                loList.Add((ObjectVO)loResult[i]);
            }

            return loList;
        }

        /// <summary>
        /// Selects a list of SystemTaskVO's based on their ID's
        /// </summary>
        /// <param name="i_oIDList">A list of ID's to query off of</param>
        /// <returns>A list of objects referenced by their id's</returns>
        public static List<SystemTaskVO> SelectByIDList(List<String> i_oIDList)
        {
            // The typed counterpart of SelectObjectsByIDList, using the same base call and view.
            return SelectByIDList<SystemTaskVO>("LV_SYSTEM_TASK", i_oIDList);
        }


    
    

        /// <summary>
        /// Returns all SystemTaskVO objects with referenced tables (child relationships) instantiated
        /// </summary>
        /// <returns>List of all SystemTaskVO objects with referenced tables instantiated</returns>
        public static List<SystemTaskVO> SelectAllWithReferences()
        {
            // Loading children for every row costs one reference load per row on top of the full
            // select.
            return SelectWithReferences(new SystemTaskVO());
        }

        /// <summary>
        /// Returns Anonymous version of  objects representing all database items with referenced tables (child relationships) instantiated
        /// </summary>
        /// <returns>List of Anonymous  objects representing all database items with referenced tables instantiated</returns>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // The empty example is routed through SelectAnonymousWithReferences, so children are
            // loaded before the widening.
            return SelectAnonymousWithReferences(new SystemTaskVO());
        }

        /// <summary>
        /// Return SystemTaskVO objects based on given example with referenced tables (child relationships) instantiated
        /// </summary>
        /// <param name="i_oSelect">example to select off of</param>
        /// <returns>List of all SystemTaskVO objects who match the example passed in with referenced tables instantiated</returns>
        public static List<SystemTaskVO> SelectWithReferences(SystemTaskVO i_oSelect)
        {
            return SelectWithReferences<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect);
        }

        /// <summary>
        /// Return Anonymous Objects based on given example with referenced tables (child relationships) instantiated
        /// </summary>
        /// <param name="i_oSelect">example to select off of</param>
        /// <returns>List of all Anonymous Objects who match the example passed in with referenced tables instantiated</returns>
        public static List<ObjectVO> SelectAnonymousWithReferences(SystemTaskVO i_oSelect)
        {
            // The list is built by SelectWithReferences, so each returned object already has its
            // referenced records set.
            List<SystemTaskVO> loObjectList = SelectWithReferences(i_oSelect);

            List<ObjectVO> loList = new List<ObjectVO>();

            foreach (ObjectVO loObject in loObjectList)
            {
                loList.Add(loObject);
            }

            return loList;
        }

        /// <summary>
        /// Return Anonymous Objects based on given example with referenced tables (child relationships) instantiated
        /// </summary>
        /// <param name="i_oSelect">example to select off of</param>
        /// <returns>List of all Anonymous Objects who match the example passed in with referenced tables instantiated</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions and the example are combined by the base class, and child records are
            // loaded as well.
            List<SystemTaskVO> loObjectList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> loList = new List<ObjectVO>();

            foreach (ObjectVO loObject in loObjectList)
            {
                loList.Add(loObject);
            }

            return loList;
        }

        /// <summary>
        /// Return Anonymous Objects based on given example with referenced tables (child relationships) instantiated
        /// </summary>
        /// <param name="i_oSelect">example to select off of</param>
        /// <param name="i_oSelectConditionList">List of select conditions with any sql</param>
        /// <returns>List of all Anonymous Objects who match the whereclause outlined in the given example</returns>
        public static List<ObjectVO> SelectAnonymousWithConditions(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // No child records are loaded here. Use SelectAnonymousWithConditionsAndReferences
            // when they are needed.
            List<SystemTaskVO> loObjectList = SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> loList = new List<ObjectVO>();

            foreach (ObjectVO loObject in loObjectList)
            {
                loList.Add(loObject);
            }

            return loList;
        }

        /// <summary>
        /// Selects all of the rows outlined by the given example with orderby and/or limits
        /// </summary>
        /// <param name="i_oSelect">An example to query off of</param>
        /// <param name="i_oSelectConditionList">A list of select conditions that represent the where clause of the query</param>
        /// <param name="i_oSelectOptionList">A list of clauses to format the sql when the query statement is generated.  Clauses include order by, limit and offset</param>
        /// <returns>A list of Anonymous ObjectVO's with options applied, with the conditions matching the where clause outlined by the given example</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls the generic base method directly rather than a typed wrapper, so the view
            // name appears here as well.
            List<SystemTaskVO> loObjectList = SelectWithConditionsAndOptions<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> loList = new List<ObjectVO>();

            foreach (ObjectVO loObject in loObjectList)
            {
                loList.Add(loObject);
            }
            return loList;
        }

        /// <summary>
        /// Selects all of the rows outlined by the given example with orderby and/or limits with reference table objects (child relationships) 
        /// instantiated.
        /// </summary>
        /// <param name="i_oSelect">An example to query off of</param>
        /// <param name="i_oSelectConditionList">A list of select conditions that represent the where clause of the query</param>
        /// <param name="i_oSelectOptionList">A list of clauses to format the sql when the query statement is generated.  Clauses include order by, limit and offset</param>
        /// <returns>A list of Anonymous ObjectVO's with options applied, with the conditions matching the where clause outlined by the given example
        /// with reference table objects (child relationships) instantiated.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options such as ORDER BY, LIMIT and OFFSET are applied in the query, so the order is
            // kept through the widening loop.
            List<SystemTaskVO> loObjectList = SelectWithConditionsOptionsAndReferences(i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> loList = new List<ObjectVO>();

            foreach (ObjectVO loObject in loObjectList)
            {
                loList.Add(loObject);
            }
            return loList;
        }
        
        /// <summary>
        /// Returns SystemTaskVO object based on given example with referenced tables instantiated
        /// </summary>
        /// <param name="i_oSelect">example to select off of</param>
        /// <returns>List of all SystemTaskVO objects who match the example passed in with referenced tables instantiated</returns>
        public static List<SystemTaskVO> SelectLikeWithReferences(SystemTaskVO i_oSelect)
        {
            // Combines like-matching with loading of child records for each match.
            return SelectLikeWithReferences<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect);
        }


        /// <summary>
        /// Returns SystemTaskVO object based on given example
        /// </summary>
        /// <param name="i_sID">example to select off of</param>
        /// <returns>The SystemTaskVO objects who has the given primary key</returns>
        public static SystemTaskVO SelectByIDWithReferences(string i_sID)
        {
            // Single-row lookup by primary key, with child records loaded.
            return SelectByIDWithReferences<SystemTaskVO>("LV_SYSTEM_TASK", i_sID);
        }

        /// <summary>
        /// Select all of the rows outlined by the given example with orderby and/or limits with reference table objects (child relationships) 
        /// instantiated.
        /// </summary>
        /// <param name="i_oSelect">An example to query off of</param>
        /// <param name="i_oSelectConditionList">A list of select conditions that represent the where clause of the query</param>
        /// <param name="i_oSelectOptionList">A list of clauses to format the sql when the query statement is generated.  Clauses include order by, limit and offset</param>
        /// <returns>A list of SystemTaskVO's with options applied, with the conditions matching the where clause outlined by the given example
        /// with reference table objects (child relationships) instantiated.</returns>
        public static List<SystemTaskVO> SelectWithConditionsOptionsAndReferences(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Conditions, options and references are all passed to one base call, so their
            // interaction is defined there.
            return SelectWithConditionsOptionsAndReferences<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Returns SystemTaskVO objects based on the given example and the given conditions
        /// </summary>
        /// <param name="i_oSelect">The example to query off of</param>
        /// <param name="i_oSelectConditionList">A list of select conditions to create the where clause from</param>
        /// <returns>A list of objects outlined by the example and the conditons passed in</returns>
        public static List<SystemTaskVO> SelectWithConditions(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The example and the condition list together build the where clause.
            return SelectWithConditions<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Selects all of the rows outlined by the given example and conditions with referenced tables (child relationships) instantiated
        /// </summary>
        /// <param name="i_oSelect">An example to query off of</param>
        /// <param name="i_oSelectConditionList">A list of select conditions that represent the where clause of the query</param>
        /// <returns>A list of all SystemTaskVO objects with the given criteria</returns>
        public static List<SystemTaskVO> SelectWithConditionsAndReferences(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectConditionList);
        }


        /// <summary>
        /// Selects from database with user defined order
        /// </summary>
        /// <param name="i_oSelect">An example to query off of</param>
        /// <param name="i_oSelectOptionList">A list of options to set in the order by, limit and format of the query</param>
        /// <returns>A list of SystemTaskVO outlined by the criteria passed in</returns>
        public static List<SystemTaskVO> SelectWithOptions(SystemTaskVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options shape ordering and limits only. The where clause still comes from the
            // example.
            return SelectWithOptions<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Selects from database with user defined order and reference objects (child relationships) instantiated
        /// </summary>
        /// <param name="i_oSelect">An example to query off of</param>
        /// <param name="i_oSelectOptionList">A list of options to set in the order by, limit and format of the query</param>
        /// <returns>A list of SystemTaskVO outlined by the criteria passed in with reference objects instantiated</returns>
        public static List<SystemTaskVO> SelectWithOptionsAndReferences(SystemTaskVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Child records are loaded after the ordered and limited select, so only returned rows
            // carry them.
            return SelectWithOptionsAndReferences<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectOptionList);
        }

		

        
        /// <summary>
        /// Deactivate given items
        /// </summary>
        /// <param name="i_oDeactivate">Example of item to Deactivate based on optional annotations and column attributes</param>
        public static void Deactivate(SystemTaskVO i_oDeactivate)
        {
            // Defaults to no cascade, so child records stay active.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// Deactivate given items
        /// </summary>
        /// <param name="i_oDeactivate">Example of item to Deactivate based on optional annotations and column attributes</param>
        /// <param name="i_bCascade">Determines if we should Deactivate children as well</param>
        public static void Deactivate(SystemTaskVO i_oDeactivate, bool i_bCascade)
        {
            // With cascade set to true, children of the matched rows are deactivated as well.
            Deactivate<SystemTaskVO>("LV_SYSTEM_TASK", i_oDeactivate, i_bCascade);
		}

        /// <summary>
        /// Delete based on example
        /// </summary>
        /// <param name="i_oSelect">example to delete off of based on optional annotations and column attributes</param>
        public static void Delete(SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // A null condition list means the example alone picks the rows. An example with no
            // fields set may match the whole table, depending on the base class.
            Delete<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Deletes a row based on a given ID.
        /// </summary>
        /// <param name="i_sID">The ID of the row to delete</param>
        public static void DeleteByID(string i_sID)
        {
            // Removes at most the row with this primary key.
            DeleteByID<SystemTaskVO>("LV_SYSTEM_TASK", i_sID);
        }

        /// <summary>
        /// Deletes all of the rows in the table.
        /// 
        /// NOTE:  This method is unsafe...use it at your own risk :)
        /// </summary>
        public static void DeleteAll()
        {
            // No example or condition is passed, so every row in the view's table is removed.
            DeleteAll<SystemTaskVO>("LV_SYSTEM_TASK");
        }

        /// <summary>
        /// Insert SystemTask into database
        /// </summary>
        /// <param name="i_oSelect">SystemTaskVO to insert into the database</param>

        public static SystemTaskVO Insert(SystemTaskVO i_oSelect)
        {
            // The returned VO comes from the base Insert. Use it rather than the argument when
            // values set during insert are needed.
            return Insert<SystemTaskVO>("LV_SYSTEM_TASK", i_oSelect);
        }

        /// <summary>
        /// Update based on an id.  Note i_oUpdate must contain primary key in the object
        /// </summary>
        /// <param name="i_oUpdate">VO with values to update and primary key set within</param>
        public static SystemTaskVO Update(SystemTaskVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The primary key must be set in i_oUpdate, since it selects the row to change.
            // Conditions, when given, are passed along with it.
            return Update<SystemTaskVO>("LV_SYSTEM_TASK", i_oUpdate, i_oSelectConditionList);
        }
      
        /// <summary>
        /// Update based on condition list
        /// </summary>
        /// <param name="i_oUpdate">VO with update values</param>
        /// <param name="i_oSelect">VO with condition values</param>
        public static SystemTaskVO Update(SystemTaskVO i_oUpdate, SystemTaskVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Values to write come from i_oUpdate and the rows to change from i_oSelect plus any
            // conditions. Swapping the two arguments updates the wrong rows.
            return Update<SystemTaskVO>("LV_SYSTEM_TASK", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
