using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// RefEmailBLL - 
    /// 
    /// Business logic for DB table LV_REF_EMAIL   
    /// </summary>
    public class RefEmailBLL : TableBLL
    {
        /// <summary>
        /// Every query and write in this class goes to this one table name. The only exception is
        /// the SelectObject overload that takes a table name from the caller.
        /// </summary>
        private const string TABLE_NAME = "LV_REF_EMAIL";

		/// <summary>
		/// Passes a newly built RefEmailVO as the search object. Which rows come back depends on
		/// how the base reads that VO's default field values.
		/// </summary>
		public static List<RefEmailVO> SelectAll()
        {
            return Select(new RefEmailVO());
        }
		
        /// <summary>
        /// Same search as SelectAll, returned as a list typed to the ObjectVO base.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new RefEmailVO());
        }

		/// <summary>
		/// Single point where the plain search is bound to TABLE_NAME. SelectAll and
		/// SelectAnonymous both route through here.
		/// </summary>
		public static List<RefEmailVO> Select(RefEmailVO i_oSelect)
        {
            return Select<RefEmailVO>(TABLE_NAME, i_oSelect);
        }

        /// <summary>
        /// Select a list of objects from the dbTable based on a search value object.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <returns></returns>
        public static List<ObjectVO> SelectObject(RefEmailVO i_oSelect)
        {
            // Runs the same query as Select, then widens the element type to ObjectVO.
            List<RefEmailVO> selectList = Select<RefEmailVO>(TABLE_NAME, i_oSelect);
            // A new list is built, so callers can add or remove entries without touching the typed
            // list. The elements are the same objects, not copies.
            List<ObjectVO> objectList = new List<ObjectVO>();
            // Count() on a List uses the list's own count, so this is not re-enumerated each pass.
            // A null result from the base would throw here.
            for (int i = 0; i < selectList.Count(); i++)
            {
                objectList.Add(selectList[i]);
            }

            return objectList;
        }

        /// <summary>
        /// Select from any table a List of ObjectVO objects (subclasses).
        /// </summary>
        /// <param name="i_sTableName">i_sTableName - The table to be selected from.</param>
        /// <param name="i_oSelect">i_oSelect - The ObjectVO representing the table requested.</param>
        /// <param name="i_iSelectFlags">i_iSelectFlags - The select flags.</param>
        /// <param name="i_sPrimaryKeyValue">i_sPrimaryKeyValue - The primary key value to select by.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - conditions for SQL.</param>
        /// <param name="i_oSelectOptionList">i_oSelectOptionList - other SELECT options for SQL.</param>
        /// <returns></returns>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Ignores TABLE_NAME and uses the caller's table name. The cast throws
            // InvalidCastException if i_oSelect is a different ObjectVO subclass. A null i_oSelect
            // passes the cast unchanged.
            return SelectAsVO<RefEmailVO>(i_sTableName, (RefEmailVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object, limited in number of rows.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_iLimit">i_iLimit - sql limit option.</param>
        /// <returns></returns>
        public static List<RefEmailVO> SelectLimit(RefEmailVO i_oSelect, int i_iLimit)
        {
            // i_iLimit is passed through as given. Zero or negative values are left to the base to
            // interpret.
            return SelectLimit<RefEmailVO>(TABLE_NAME, i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Count rows from a dbTable based on a search value object.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - conditions for SQL.</param>
        /// <returns>Number of matching rows.</returns>
        public static Int64 CountRows(RefEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Returns Int64 so large tables do not overflow. A null condition list, the default,
            // leaves only the search object to filter.
            return CountRows<RefEmailVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object.  Returns paged results.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_iOffset">i_iOffset - starting record.</param>
        /// <param name="i_iLimit">i_iLimit - limit of page.</param>
        /// <param name="i_sSortBy">i_sSortBy - fields to sort by.</param>
        /// <returns></returns>
        public static List<RefEmailVO> SelectPaged(RefEmailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Same as SelectPagedWithConditions with no condition list. For example, offset 20
            // with limit 10 asks the base for the page that starts at record 20 and holds at most
            // 10 rows.
            return SelectPaged<RefEmailVO>(TABLE_NAME, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object.  Returns paged results.  Includes SQL operators between conditions.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_iOffset">i_iOffset - starting record.</param>
        /// <param name="i_iLimit">i_iLimit - limit of page.</param>
        /// <param name="i_sSortBy">i_sSortBy - fields to sort by.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - conditions for SQL.</param>
        /// <returns></returns>
        public static List<RefEmailVO> SelectPagedWithConditions(RefEmailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Uses the same base call as SelectPaged, only with the caller's conditions in place
            // of null.
            return SelectPaged<RefEmailVO>(TABLE_NAME, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

        }
        /// <summary>
        /// Select from a dbTable based on a search value object.   Returns paged results.  Includes SQL operators between conditions, return connected/aggregated objects.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_iOffset">i_iOffset - starting record.</param>
        /// <param name="i_iLimit">i_iLimit - limit of page.</param>
        /// <param name="i_sSortBy">i_sSortBy - fields to sort by.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - conditions for SQL.</param>
        /// <returns></returns>
        public static List<RefEmailVO> SelectPagedWithConditionsAndReferences(RefEmailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same paging arguments as SelectPagedWithConditions, but through the base call that
            // also fills linked related records.
            return SelectPagedWithReferences<RefEmailVO>(TABLE_NAME, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object.  Returns the result as ObjectVO list.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <returns></returns>
        public static List<ObjectVO> SelectAnonymous(RefEmailVO i_oSelect)
        {
            // Runs the typed search first. The conversion below only re-types the results and adds
            // no filtering.
            List<RefEmailVO> oList = Select(i_oSelect);
            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // Each element is added as its ObjectVO base type. An empty result yields an empty
            // list, never null.
            foreach(ObjectVO objVO in oList)
            {

                    oAnonList.Add(objVO);

            }
            return oAnonList;
        }

        /// <summary>
        /// Select from a dbTable based on a search value object.  Returns paged results as ObjectVO list.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_iOffset">i_iOffset - starting record.</param>
        /// <param name="i_iLimit">i_iLimit - limit of page.</param>
        /// <param name="i_sSortBy">i_sSortBy - fields to sort by.</param>
        /// <returns></returns>
        public static List<ObjectVO> SelectAnonymousPaged(RefEmailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Paging, sort and limit are all applied by SelectPaged, so this list holds at most
            // one page.
            List<RefEmailVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // Re-types the page element by element and keeps the base's order.
            foreach (ObjectVO objVO in oList)
            {

                oAnonList.Add(objVO);

            }
            return oAnonList;
        }

        /// <summary>
        /// Select from a dbTable based on a search value object.  Returns paged results as ObjectVO list.  Includes SQL operators between conditions.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_iOffset">i_iOffset - starting record.</param>
        /// <param name="i_iLimit">i_iLimit - limit of page.</param>
        /// <param name="i_sSortBy">i_sSortBy - fields to sort by.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - conditions for SQL.</param>
        /// <returns></returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefEmailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Delegates to the typed paged-with-conditions method, so the conditions are applied
            // in the query, not here.
            List<RefEmailVO> oList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // Order and count match the typed page exactly. Only the element type changes.
            foreach (ObjectVO objVO in oList)
            {

                oAnonList.Add(objVO);

            }
            return oAnonList;
        }

        /// <summary>
        /// Select from a dbTable based on a search value object.  Returns paged results as ObjectVO list.  Includes SQL operators between conditions, return connected/aggregated objects.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_iOffset">i_iOffset - starting record.</param>
        /// <param name="i_iLimit">i_iLimit - limit of page.</param>
        /// <param name="i_sSortBy">i_sSortBy - fields to sort by.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - conditions for SQL.</param>
        /// <returns></returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefEmailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Linked related records are loaded by the typed call. The objects added below still
            // carry them, because they are the same instances.
            List<RefEmailVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // The same instances are copied into a base-typed list. Nothing is cloned.
            foreach (ObjectVO objVO in oList)
            {

                oAnonList.Add(objVO);

            }
            return oAnonList;
        }

        /// <summary>
        /// Select from a dbTable based on a search value object, matching fields with LIKE.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <returns></returns>
        public static List<RefEmailVO> SelectLike(RefEmailVO i_oSelect)
        {
            // The match rule for each field is left to the base's LIKE handling, including any
            // wildcards the caller puts in the VO.
            return SelectLike<RefEmailVO>(TABLE_NAME, i_oSelect);
        }

		/// <summary>
		/// Looks up one record by primary key. The result for an unknown or null ID is whatever the
		/// base returns.
		/// </summary>
		public static RefEmailVO SelectByID(String i_sID)
        {
            return SelectByID<RefEmailVO>(TABLE_NAME, i_sID);
        }

        /// <summary>
        /// Returns ObjectVO list from an ID list.
        /// </summary>
        /// <param name="i_oIDList">i_oIDList - List of IDs</param>
        /// <returns>List of ObjectVO.</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList)
        {
            // Runs the same ID-list query as SelectByIDList. Order and duplicates follow the
            // base's result.
            List<RefEmailVO> selectList = SelectByIDList<RefEmailVO>(TABLE_NAME, i_oIDList);
            // A new base-typed list holds the same record instances.
            List<ObjectVO> objectList = new List<ObjectVO>();
            for (int i = 0; i < selectList.Count(); i++)
            {
                objectList.Add(selectList[i]);
            }

            return objectList;

        }

		/// <summary>
		/// Typed form of SelectObjectsByIDList. It passes the caller's list through unchanged.
		/// </summary>
		public static List<RefEmailVO> SelectByIDList(List<String> i_oIDList)
        {
            return SelectByIDList<RefEmailVO>(TABLE_NAME, i_oIDList);

        }

        /// <summary>
        /// Select all records from the dbTable.  Return connected/aggregated objects.
        /// </summary>
        /// <returns></returns>
        public static List<RefEmailVO> SelectAllWithReferences()
        {
            // Like SelectAll, but loads linked related records for each row.
            return SelectWithReferences(new RefEmailVO());
        }
		
        /// <summary>
        /// Select all records from the dbTable as ObjectVO list.  Return connected/aggregated objects.
        /// </summary>
        /// <returns></returns>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Builds the search object here, so callers need no VO to list everything with
            // references.
            return SelectAnonymousWithReferences(new RefEmailVO());
        }

        /// <summary>
        /// Select from a dbTable based on a search value object.  Return connected/aggregated objects.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <returns></returns>
        public static List<RefEmailVO> SelectWithReferences(RefEmailVO i_oSelect)
        {
            // Binds the reference-loading search to TABLE_NAME.
            return SelectWithReferences<RefEmailVO>(TABLE_NAME, i_oSelect);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object as ObjectVO list.  Return connected/aggregated objects.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <returns></returns>
        public static List<ObjectVO> SelectAnonymousWithReferences(RefEmailVO i_oSelect)
        {
            // Linked records are loaded by SelectWithReferences before the list is re-typed.
            List<RefEmailVO> oList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // Copies references only, so any changes made through the returned list affect the
            // same objects.
            foreach (ObjectVO objVO in oList)
            {
                        oAnonList.Add(objVO);
            }
            return oAnonList;
        }        

        /// <summary>
        /// Select from a dbTable based on a search value object as ObjectVO list.  Includes SQL operators between conditions.  Return connected/aggregated objects.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - conditions for SQL.</param>
        /// <returns></returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions and linked records are both handled by the typed call.
            List<RefEmailVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // The list is re-typed only. Its length equals the typed result's length.
            foreach (ObjectVO objVO in oList)
            {
                        oAnonList.Add(objVO);
            }
            return oAnonList;
        }

        /// <summary>
        /// Select from a dbTable based on a search value object as ObjectVO list.  Includes SQL operators between conditions.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - conditions for SQL.</param>
        /// <returns></returns>
        public static List<ObjectVO> SelectAnonymousWithConditions(RefEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // A null condition list is passed on to the base as is.
            List<RefEmailVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // The same objects are exposed as ObjectVO.
            foreach (ObjectVO objVO in oList)
            {
                        oAnonList.Add(objVO);
            }
            return oAnonList;
        }

        /// <summary>
        /// Select from a dbTable based on a search value object as ObjectVO list.  Includes SQL operators between conditions, and SQL options.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - conditions for SQL.</param>
        /// <param name="i_oSelectOptionList">i_oSelectOptionList - other SELECT options for SQL.</param>
        /// <returns></returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls the base directly with TABLE_NAME, since this class has no typed
            // conditions-and-options wrapper.
            List<RefEmailVO> oList = SelectWithConditionsAndOptions<RefEmailVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // The list is re-typed only. Option effects such as ordering come from the base query.
            foreach (ObjectVO objVO in oList)
            {
                        oAnonList.Add(objVO);
            }
            return oAnonList;
        }

        /// <summary>
        /// Select from a dbTable based on a search value object as ObjectVO list.  Includes SQL operators between conditions, and SQL options.  Return connected/aggregated objects.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - conditions for SQL.</param>
        /// <param name="i_oSelectOptionList">i_oSelectOptionList - other SELECT options for SQL.</param>
        /// <returns></returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Uses the typed wrapper's base call directly. The result matches
            // SelectWithConditionsOptionsAndReferences.
            List<RefEmailVO> oList = SelectWithConditionsOptionsAndReferences<RefEmailVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // Copies instances as they are, with any linked records already attached.
            foreach (ObjectVO objVO in oList)
            {
                        oAnonList.Add(objVO);
            }
            return oAnonList;
        }
		
        /// <summary>
        /// Select from a dbTable based on a search value object, matching fields with LIKE.  Return connected/aggregated objects.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <returns></returns>
        public static List<RefEmailVO> SelectLikeWithReferences(RefEmailVO i_oSelect)
        {
            // Combines LIKE matching with loading of linked related records.
            return SelectLikeWithReferences<RefEmailVO>(TABLE_NAME, i_oSelect);
        }

		/// <summary>
		/// Primary-key lookup that also fills linked related records.
		/// </summary>
		public static RefEmailVO SelectByIDWithReferences(String i_sID)
        {
            return SelectByIDWithReferences<RefEmailVO>(TABLE_NAME, i_sID);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object with conditions and options.  Return connected/aggregated objects.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - a collection of select conditions.</param>
        /// <param name="i_oSelectOptionList">i_oSelectOptionList - a collection of select options.</param>
        public static List<RefEmailVO> SelectWithConditionsOptionsAndReferences(RefEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Conditions and options are passed together in one base call.
            return SelectWithConditionsOptionsAndReferences<RefEmailVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object with conditions.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - a collection of select conditions.</param>
        /// <returns></returns>
        public static List<RefEmailVO> SelectWithConditions(RefEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions are combined with the search object by the base.
            return SelectWithConditions<RefEmailVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object with conditions.  Return connected/aggregated objects.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - a collection of select conditions.</param>
        /// <returns></returns>
        public static List<RefEmailVO> SelectWithConditionsAndReferences(RefEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same as SelectWithConditions, plus loading of linked related records.
            return SelectWithConditionsAndReferences<RefEmailVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object with options.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectOptionList">i_oSelectOptionList - a collection of select options.</param>
        /// <returns></returns>
        public static List<RefEmailVO> SelectWithOptions(RefEmailVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options are applied without extra conditions.
            return SelectWithOptions<RefEmailVO>(TABLE_NAME, i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object with options.  Return connected/aggregated objects.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectOptionList">i_oSelectOptionList - a collection of select options.</param>
        /// <returns></returns>
        public static List<RefEmailVO> SelectWithOptionsAndReferences(RefEmailVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options plus loading of linked related records.
            return SelectWithOptionsAndReferences<RefEmailVO>(TABLE_NAME, i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Deactivate, does not cascade.
        /// </summary>
        /// <param name="i_oDeactivate"></param>
        public static void Deactivate(RefEmailVO i_oDeactivate)
        {
            // Always passes false, so only the given record is deactivated.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// Deactivates a record in the dbTable.
        /// </summary>
        /// <param name="i_oDeactivate"></param>
        /// <param name="i_bCascade"></param>
        public static void Deactivate(RefEmailVO i_oDeactivate, bool i_bCascade)
        {
            // i_bCascade is passed unchanged to the base, which decides what a cascade reaches.
            Deactivate<RefEmailVO>(TABLE_NAME, i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// Deletes records in the dbTable.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - a collection of select conditions.</param>
        public static void Delete(RefEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The search object and any conditions select which rows are deleted. Leaving the list
            // at its null default removes only the conditions, not the search object.
            Delete<RefEmailVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Delete a record by the Primary Key in the dbTable.
        /// </summary>
        /// <param name="i_sID"></param>
        public static void DeleteByID(String i_sID)
        {
            // Deletes by primary key through the base.
            DeleteByID<RefEmailVO>(TABLE_NAME, i_sID);
        }

        /// <summary>
        /// Delete all records in the dbTable.
        /// </summary>
        public static void DeleteAll()
        {
            // Applies to every row of TABLE_NAME, with no filter.
            DeleteAll<RefEmailVO>(TABLE_NAME);
        }


        /// <summary>
        /// INSERT the DAO into the dbTable.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - the ref DAOVO object to insert.</param>
        /// <returns></returns>
        public static RefEmailVO Insert(RefEmailVO i_oSelect)
        {
            // Returns what the base returns after the insert, not necessarily the same instance
            // that was passed in.
            return Insert<RefEmailVO>(TABLE_NAME, i_oSelect);
        }

        /// <summary>
        /// UPDATE the DAO into the dbTable.
        /// </summary>
        /// <param name="i_oUpdate">i_oUpdate - the ref DAOVO object with the new values.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - a collection of select conditions.</param>
        /// <returns></returns>
        public static RefEmailVO Update(RefEmailVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The optional conditions narrow which rows receive the new values in i_oUpdate.
            return Update<RefEmailVO>(TABLE_NAME, i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// UPDATE the DAO into the dbTable based on a search value object.
        /// </summary>
        /// <param name="i_oUpdate">i_oUpdate - the ref DAOVO object with the new values.</param>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - a collection of select conditions.</param>
        /// <returns></returns>
        public static RefEmailVO Update(RefEmailVO i_oUpdate, RefEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // i_oUpdate holds the new values and i_oSelect picks the rows. Swapping the two
            // arguments would change which rows are written.
            return Update<RefEmailVO>(TABLE_NAME, i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

    }//end ENDClass
}//end NameSpace
