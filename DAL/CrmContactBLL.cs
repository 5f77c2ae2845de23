using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// CrmContactBLL - 
    /// 
    /// Business logic for DB table LV_CRM_CONTACT   
    /// </summary>
    public class CrmContactBLL : TableBLL
    {
        /// <summary>
        /// Every query and write in this class goes to this one table name. The only exception is
        /// the SelectObject overload that takes a table name from the caller.
        /// </summary>
        private const string TABLE_NAME = "LV_CRM_CONTACT";

		/// <summary>
		/// Passes a newly built CrmContactVO as the search object. Unlike SelectAllActive, it does
		/// not set IsActive.
		/// </summary>
		public static List<CrmContactVO> SelectAll()
        {
            return Select(new CrmContactVO());
        }
		/// <summary>
		/// Sets only IsActive to true on the search object. This limits results by that field,
		/// whatever the base does with the other defaults.
		/// </summary>
		public static List<CrmContactVO> SelectAllActive()
        {
			CrmContactVO oCrmContactVO = new CrmContactVO();
			oCrmContactVO.IsActive = true;

            return Select(oCrmContactVO);
        }
	
        /// <summary>
        /// Same search as SelectAll, returned as a list typed to the ObjectVO base.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new CrmContactVO());
        }

		/// <summary>
		/// Single point where the plain search is bound to TABLE_NAME. SelectAll, SelectAllActive
		/// and SelectAnonymous all route through here.
		/// </summary>
		public static List<CrmContactVO> Select(CrmContactVO i_oSelect)
        {
            return Select<CrmContactVO>(TABLE_NAME, i_oSelect);
        }

        /// <summary>
        /// Select a list of objects from the dbTable based on a search value object.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <returns></returns>
        public static List<ObjectVO> SelectObject(CrmContactVO i_oSelect)
        {
            // Runs the same query as Select, then widens the element type to ObjectVO.
            List<CrmContactVO> selectList = Select<CrmContactVO>(TABLE_NAME, i_oSelect);
            // A new list is built, so callers can change it without touching the typed list. The
            // elements are shared, not copied.
            List<ObjectVO> objectList = new List<ObjectVO>();
            // A null result from the base would throw here. An empty result gives an empty list.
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
            // InvalidCastException for any other ObjectVO subclass. A null i_oSelect passes the
            // cast unchanged.
            return SelectAsVO<CrmContactVO>(i_sTableName, (CrmContactVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object, limited in number of rows.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_iLimit">i_iLimit - sql limit option.</param>
        /// <returns></returns>
        public static List<CrmContactVO> SelectLimit(CrmContactVO i_oSelect, int i_iLimit)
        {
            // i_iLimit is passed through as given. Zero or negative values are left to the base.
            return SelectLimit<CrmContactVO>(TABLE_NAME, i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Count rows from a dbTable based on a search value object.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - conditions for SQL.</param>
        /// <returns>Number of matching rows.</returns>
        public static Int64 CountRows(CrmContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Returns Int64 so large tables do not overflow. A null condition list, the default,
            // leaves only the search object to filter.
            return CountRows<CrmContactVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object.  Returns paged results.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_iOffset">i_iOffset - starting record.</param>
        /// <param name="i_iLimit">i_iLimit - limit of page.</param>
        /// <param name="i_sSortBy">i_sSortBy - fields to sort by.</param>
        /// <returns></returns>
        public static List<CrmContactVO> SelectPaged(CrmContactVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Same as SelectPagedWithConditions with no condition list. For example, offset 40
            // with limit 20 asks for at most 20 rows starting at record 40.
            return SelectPaged<CrmContactVO>(TABLE_NAME, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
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
        public static List<CrmContactVO> SelectPagedWithConditions(CrmContactVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Uses the same base call as SelectPaged, with the caller's conditions in place of
            // null.
            return SelectPaged<CrmContactVO>(TABLE_NAME, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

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
        public static List<CrmContactVO> SelectPagedWithConditionsAndReferences(CrmContactVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same paging arguments, but through the base call that also fills linked related
            // records.
            return SelectPagedWithReferences<CrmContactVO>(TABLE_NAME, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object.  Returns the result as ObjectVO list.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <returns></returns>
        public static List<ObjectVO> SelectAnonymous(CrmContactVO i_oSelect)
        {
            // Runs the typed search first. The loop below adds no filtering.
            List<CrmContactVO> oList = Select(i_oSelect);
            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // Each element is added as its ObjectVO base type, keeping the order.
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
        public static List<ObjectVO> SelectAnonymousPaged(CrmContactVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Paging, sort and limit come from SelectPaged, so this list holds at most one page.
            List<CrmContactVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // Re-types the page without changing its order or size.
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
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(CrmContactVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions are applied in the query by the typed paged method.
            List<CrmContactVO> oList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // Only the element type changes.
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
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(CrmContactVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Linked records are loaded by the typed call and stay attached to the same instances.
            List<CrmContactVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // Copies references, not clones.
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
        public static List<CrmContactVO> SelectLike(CrmContactVO i_oSelect)
        {
            // Field matching is left to the base's LIKE handling, including any wildcards the
            // caller puts in the VO.
            return SelectLike<CrmContactVO>(TABLE_NAME, i_oSelect);
        }

		/// <summary>
		/// Primary-key lookup. The result for an unknown or null ID is whatever the base returns.
		/// </summary>
		public static CrmContactVO SelectByID(String i_sID)
        {
            return SelectByID<CrmContactVO>(TABLE_NAME, i_sID);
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
            List<CrmContactVO> selectList = SelectByIDList<CrmContactVO>(TABLE_NAME, i_oIDList);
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
		public static List<CrmContactVO> SelectByIDList(List<String> i_oIDList)
        {
            return SelectByIDList<CrmContactVO>(TABLE_NAME, i_oIDList);

        }

        /// <summary>
        /// Select all records from the dbTable.  Return connected/aggregated objects.
        /// </summary>
        /// <returns></returns>
        public static List<CrmContactVO> SelectAllWithReferences()
        {
            // Like SelectAll, plus linked related records. No IsActive filter is set.
            return SelectWithReferences(new CrmContactVO());
        }
		
        /// <summary>
        /// Select all records from the dbTable as ObjectVO list.  Return connected/aggregated objects.
        /// </summary>
        /// <returns></returns>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Builds the search object here, so callers need no VO.
            return SelectAnonymousWithReferences(new CrmContactVO());
        }

        /// <summary>
        /// Select from a dbTable based on a search value object.  Return connected/aggregated objects.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <returns></returns>
        public static List<CrmContactVO> SelectWithReferences(CrmContactVO i_oSelect)
        {
            // Binds the reference-loading search to TABLE_NAME.
            return SelectWithReferences<CrmContactVO>(TABLE_NAME, i_oSelect);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object as ObjectVO list.  Return connected/aggregated objects.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <returns></returns>
        public static List<ObjectVO> SelectAnonymousWithReferences(CrmContactVO i_oSelect)
        {
            // Linked records are loaded before the list is re-typed.
            List<CrmContactVO> oList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // Changes made through the returned list affect the same objects.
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
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(CrmContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions and linked records are both handled by the typed call.
            List<CrmContactVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // The list is re-typed only, with the same length.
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
        public static List<ObjectVO> SelectAnonymousWithConditions(CrmContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // A null condition list is passed on as is.
            List<CrmContactVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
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
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(CrmContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls the base directly with TABLE_NAME, since no typed conditions-and-options
            // wrapper exists here.
            List<CrmContactVO> oList = SelectWithConditionsAndOptions<CrmContactVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // The list is re-typed only. Ordering from options comes from the base query.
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
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(CrmContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Uses the typed wrapper's base call directly.
            List<CrmContactVO> oList = SelectWithConditionsOptionsAndReferences<CrmContactVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oAnonList = new List<ObjectVO>();
            // Instances are copied with any linked records attached.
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
        public static List<CrmContactVO> SelectLikeWithReferences(CrmContactVO i_oSelect)
        {
            // Combines LIKE matching with loading of linked related records.
            return SelectLikeWithReferences<CrmContactVO>(TABLE_NAME, i_oSelect);
        }

		/// <summary>
		/// Primary-key lookup that also fills linked related records.
		/// </summary>
		public static CrmContactVO SelectByIDWithReferences(String i_sID)
        {
            return SelectByIDWithReferences<CrmContactVO>(TABLE_NAME, i_sID);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object with conditions and options.  Return connected/aggregated objects.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - a collection of select conditions.</param>
        /// <param name="i_oSelectOptionList">i_oSelectOptionList - a collection of select options.</param>
        public static List<CrmContactVO> SelectWithConditionsOptionsAndReferences(CrmContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Conditions and options are passed together in one base call.
            return SelectWithConditionsOptionsAndReferences<CrmContactVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object with conditions.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - a collection of select conditions.</param>
        /// <returns></returns>
        public static List<CrmContactVO> SelectWithConditions(CrmContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions are combined with the search object by the base.
            return SelectWithConditions<CrmContactVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object with conditions.  Return connected/aggregated objects.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - a collection of select conditions.</param>
        /// <returns></returns>
        public static List<CrmContactVO> SelectWithConditionsAndReferences(CrmContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same as SelectWithConditions, plus loading of linked related records.
            return SelectWithConditionsAndReferences<CrmContactVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object with options.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectOptionList">i_oSelectOptionList - a collection of select options.</param>
        /// <returns></returns>
        public static List<CrmContactVO> SelectWithOptions(CrmContactVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options are applied without extra conditions.
            return SelectWithOptions<CrmContactVO>(TABLE_NAME, i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Select from a dbTable based on a search value object with options.  Return connected/aggregated objects.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectOptionList">i_oSelectOptionList - a collection of select options.</param>
        /// <returns></returns>
        public static List<CrmContactVO> SelectWithOptionsAndReferences(CrmContactVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options plus loading of linked related records.
            return SelectWithOptionsAndReferences<CrmContactVO>(TABLE_NAME, i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Deactivate, does not cascade.
        /// </summary>
        /// <param name="i_oDeactivate"></param>
        public static void Deactivate(CrmContactVO i_oDeactivate)
        {
            // Always passes false, so only the given record is deactivated.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// Deactivates a record in the dbTable.
        /// </summary>
        /// <param name="i_oDeactivate"></param>
        /// <param name="i_bCascade"></param>
        public static void Deactivate(CrmContactVO i_oDeactivate, bool i_bCascade)
        {
            // i_bCascade is passed unchanged to the base.
            Deactivate<CrmContactVO>(TABLE_NAME, i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// Deletes records in the dbTable.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - a collection of select conditions.</param>
        public static void Delete(CrmContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The search object and any conditions select which rows are deleted. A null list, the
            // default, adds no conditions.
            Delete<CrmContactVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Delete a record by the Primary Key in the dbTable.
        /// </summary>
        /// <param name="i_sID"></param>
        public static void DeleteByID(String i_sID)
        {
            // Deletes by primary key through the base.
            DeleteByID<CrmContactVO>(TABLE_NAME, i_sID);
        }

        /// <summary>
        /// Delete all records in the dbTable.
        /// </summary>
        public static void DeleteAll()
        {
            // Applies to every row of TABLE_NAME, with no filter.
            DeleteAll<CrmContactVO>(TABLE_NAME);
        }


        /// <summary>
        /// INSERT the DAO into the dbTable.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect - the ref DAOVO object to insert.</param>
        /// <returns></returns>
        public static CrmContactVO Insert(CrmContactVO i_oSelect)
        {
            // Returns what the base returns after the insert.
            return Insert<CrmContactVO>(TABLE_NAME, i_oSelect);
        }

        /// <summary>
        /// UPDATE the DAO into the dbTable.
        /// </summary>
        /// <param name="i_oUpdate">i_oUpdate - the ref DAOVO object with the new values.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - a collection of select conditions.</param>
        /// <returns></returns>
        public static CrmContactVO Update(CrmContactVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The optional conditions narrow which rows receive the new values.
            return Update<CrmContactVO>(TABLE_NAME, i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// UPDATE the DAO into the dbTable based on a search value object.
        /// </summary>
        /// <param name="i_oUpdate">i_oUpdate - the ref DAOVO object with the new values.</param>
        /// <param name="i_oSelect">i_oSelect - Search critea, and the ref DAOVO object.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList - a collection of select conditions.</param>
        /// <returns></returns>
        public static CrmContactVO Update(CrmContactVO i_oUpdate, CrmContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // i_oUpdate holds the new values and i_oSelect picks the rows. Swapping the two
            // arguments would change which rows are written.
            return Update<CrmContactVO>(TABLE_NAME, i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

    }//end ENDClass
}//end NameSpace
