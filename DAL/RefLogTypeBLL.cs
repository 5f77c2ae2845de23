using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Provides business logic for the LV_REF_LOG_TYPE table.
	/// This is a thin class, meaning that the logic doesn't do much but
	/// call other methods - this is because it uses simple inheritance.
	/// </summary>
	public class RefLogTypeBLL : TableBLL
	{
		#region Select methods

		/// <summary>
		/// Select all rows of RefLogTypeVO
		/// </summary>
		public static List<RefLogTypeVO> SelectAll()
		{
			// An empty VO sets no filter values, so every row of LV_REF_LOG_TYPE is returned.
			return Select(new RefLogTypeVO());
		}

		/// <summary>
		/// Select all rows of RefLogTypeVO as ObjectVOs.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			return SelectAnonymous(new RefLogTypeVO());
		}

		/// <summary>
		/// Select rows from RefLogTypeVO that
		/// match the non-null values in the given vo.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		public static List<RefLogTypeVO> Select(RefLogTypeVO i_oSelect)
		{
			// The table name literal is repeated in every method and must match exactly in each
			// one. A single wrong copy would redirect only that operation.
			return Select<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect);
		}

		/// <summary>
		/// Select rows from RefLogTypeVO as ObjectVOs that
		/// match the non-null values in the given vo.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		public static List<ObjectVO> SelectObject(RefLogTypeVO i_oSelect)
		{
			// This calls the generic base Select directly, with the same table and VO as this
			// class's Select wrapper.
			var list = Select<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect);

			// List<RefLogTypeVO> cannot be returned as List<ObjectVO>, because List<T> is
			// invariant. The elements are added one by one to a new list.
			var retList = new List<ObjectVO>();

			// An empty result skips the loop and returns an empty list. The list is not changed
			// while the loop runs, so Count() stays fixed.
			for (int i = 0; i < list.Count(); i++)
			{
				retList.Add(list[i]);
			}

			return retList;
		}

		/// <summary>
		/// Select rows from RefLogTypeVO as ObjectVOs that
		/// match the non-null values in the given vo.
		/// </summary>
		/// <param name="i_sTableName">Name of the database table to select from</param>
		/// <param name="i_oSelect">Specific a pre-populated ObjectVO object</param>
		/// <param name="i_iSelectFlags">Bitmask of SelectFlags values - to select differing records per query</param>
		/// <param name="i_sPrimaryKeyValue">In the case the select flag WhereKeyEquals is set, the Primary Key value to use</param>
		/// <param name="i_oSelectConditionList">A pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		/// <param name="i_oSelectOptionList">A pre-populated list of SelectOption objects, to give custom WHERE condition for query</param>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// The caller supplies the table name, while the row type stays RefLogTypeVO. The named
			// table has to fit that VO.
			return SelectAsVO<RefLogTypeVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}

		/// <summary>
		/// Select limit number of rows from RefLogTypeVO that
		/// match the non-null values in the given vo.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_iLimit">maximum number of records to return</param>
		public static List<RefLogTypeVO> SelectLimit(RefLogTypeVO i_oSelect, int i_iLimit)
		{
			// The limit is passed through unchanged. The base SelectLimit decides what happens for
			// zero or negative values.
			return SelectLimit<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect, i_iLimit);
		}

		/// <summary>
		/// Returns Row Count of RefLogTypeVO that match the non-null
		/// values in the given vo.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_oSelectConditionList">A pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		public static long CountRows(RefLogTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// The count is a long, so narrowing it to an int is the caller's concern. The default
			// null condition list is forwarded as null.
			return CountRows<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Perform a paged select on RefLogTypeVO optionally sorted
		/// by a specified column.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_iOffset">Offset into result set of paged query</param>
		/// <param name="i_iLimit">maximum number of records to return</param>
		/// <param name="i_sSortBy">Column name to sort by</param>
		public static List<RefLogTypeVO> SelectPaged(RefLogTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Null conditions are passed explicitly, so this is the same as
			// SelectPagedWithConditions with null.
			return SelectPaged<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

		/// <summary>
		/// Perform a paged select on RefLogTypeVO optionally sorted by a specified column,
		/// with specified user conditions in WHERE clause.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_iOffset">Offset into result set of paged query</param>
		/// <param name="i_iLimit">maximum number of records to return</param>
		/// <param name="i_sSortBy">Column name to sort by</param>
		/// <param name="i_oSelectConditionList">List of additional user conditions, which must equate to true, if not null.</param>
		public static List<RefLogTypeVO> SelectPagedWithConditions(RefLogTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This is the same base call as SelectPaged, except that the caller's condition list
			// is forwarded.
			return SelectPaged<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// Perform a paged select on RefLogTypeVO optionally sorted by a specified column,
		/// with specified user conditions in WHERE clause.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_iOffset">Offset into result set of paged query</param>
		/// <param name="i_iLimit">maximum number of records to return</param>
		/// <param name="i_sSortBy">Column name to sort by</param>
		/// <param name="i_oSelectConditionList">List of additional user conditions, which must equate to true, if not null.</param>
		public static List<RefLogTypeVO> SelectPagedWithConditionsAndReferences(RefLogTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This maps onto the base SelectPagedWithReferences, with the conditions passed last.
			return SelectPagedWithReferences<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// Select rows from RefLogTypeVO as ObjectVOs that
		/// match the non-null values in the given vo.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		public static List<ObjectVO> SelectAnonymous(RefLogTypeVO i_oSelect)
		{
			// With only a VO argument, this resolves to this class's typed Select, which supplies
			// the table name.
			var list = Select(i_oSelect);

			List<ObjectVO> newList = new List<ObjectVO>();

			// The order and count are kept exactly; only the static element type widens to
			// ObjectVO.
			foreach(ObjectVO o in list)
			{
				newList.Add(o);
			}

			return newList;
		}

		/// <summary>
		/// Perform a paged select on RefLogTypeVO as ObjectVOs optionally sorted
		/// by a specified column.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_iOffset">Offset into result set of paged query</param>
		/// <param name="i_iLimit">maximum number of records to return</param>
		/// <param name="i_sSortBy">Column name to sort by</param>
		public static List<ObjectVO> SelectAnonymousPaged(RefLogTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// This resolves to the four-argument SelectPaged here, so no conditions apply.
			var list = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

			List<ObjectVO> newList = new List<ObjectVO>();

			foreach (ObjectVO o in list)
			{
				newList.Add(o);
			}

			return newList;
		}

		/// <summary>
		/// Perform a paged select on RefLogTypeVO as ObjectVOs optionally sorted by a specified column,
		/// with specified user conditions in WHERE clause.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_iOffset">Offset into result set of paged query</param>
		/// <param name="i_iLimit">maximum number of records to return</param>
		/// <param name="i_sSortBy">Column name to sort by</param>
		/// <param name="i_oSelectConditionList">List of additional user conditions, which must equate to true, if not null.</param>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefLogTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Going through the wrapper keeps the table literal in a single place for this path.
			var list = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

			List<ObjectVO> newList = new List<ObjectVO>();

			foreach (ObjectVO o in list)
			{
				newList.Add(o);
			}

			return newList;
		}

		/// <summary>
		/// Perform a paged select on RefLogTypeVO as ObjectVOs optionally sorted by a specified column,
		/// with specified user conditions in WHERE clause.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_iOffset">Offset into result set of paged query</param>
		/// <param name="i_iLimit">maximum number of records to return</param>
		/// <param name="i_sSortBy">Column name to sort by</param>
		/// <param name="i_oSelectConditionList">List of additional user conditions, which must equate to true, if not null.</param>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefLogTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// The references are filled by the wrapped call before the ObjectVO copy.
			var list = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

			List<ObjectVO> newList = new List<ObjectVO>();

			foreach (ObjectVO o in list)
			{
				newList.Add(o);
			}

			return newList;
		}

		/// <summary>
		/// Select rows from RefLogTypeVO that
		/// match the non-null values in the given vo using
		/// LIKE.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		public static List<RefLogTypeVO> SelectLike(RefLogTypeVO i_oSelect)
		{
			// LIKE matching means that pattern characters in the VO's values reach the comparison,
			// as the base method builds it.
			return SelectLike<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect);
		}

		/// <summary>
		/// Select a row from RefLogTypeVO that matched a table's Primary Key.
		/// </summary>
		/// <param name="i_sID">variable of same type as table's Primary Key</param>
		public static RefLogTypeVO SelectByID(string i_sID)
		{
			// The key is passed as a string. Converting it and handling a missing row belong to
			// the base SelectByID.
			return SelectByID<RefLogTypeVO>("LV_REF_LOG_TYPE", i_sID);
		}

		/// <summary>
		/// Select rows from RefLogTypeVO as ObjectVOs that match a table's Primary Key,
		/// given in a List of Strings.
		/// </summary>
		/// <param name="i_oIDList">List of Primary Key values to matched against.</param>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			// An empty ID list still makes the base call, and what that call returns becomes the
			// result.
			List<RefLogTypeVO> list = SelectByIDList<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oIDList);

			List<ObjectVO> retList = new List<ObjectVO>();

			// The copy keeps the base method's order, which need not follow i_oIDList.
			for (int i = 0; i < list.Count(); i++)
			{
				retList.Add(list[i]);
			}

			return retList;
		}

		/// <summary>
		/// Select rows from RefLogTypeVO that match a table's Primary Key,
		/// given in a List of Strings.
		/// </summary>
		/// <param name="i_oIDList">List of Primary Key values to matched against.</param>
		public static List<RefLogTypeVO> SelectByIDList(List<string> i_oIDList)
		{
			// Duplicate or unknown IDs are handled entirely by the base SelectByIDList.
			return SelectByIDList<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oIDList);
		}

		/// <summary>
		/// Select all rows of RefLogTypeVO, with all nested references
		/// filled, if foreign key(s) are set.
		/// </summary>
		public static List<RefLogTypeVO> SelectAllWithReferences()
		{
			// An empty VO means no filter, so every row is loaded along with its references.
			return SelectWithReferences(new RefLogTypeVO());
		}

		/// <summary>
		/// Select all rows of RefLogTypeVO with all nested references
		/// filled, and return as anonymous references, if foreign key(s) are set.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			// This goes through SelectAnonymousWithReferences, so the references are filled before
			// widening.
			return SelectAnonymousWithReferences(new RefLogTypeVO());
		}

		/// <summary>
		/// Select rows from RefLogTypeVO that
		/// match the non-null values in the given vo, with all
		/// nested references filled.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		public static List<RefLogTypeVO> SelectWithReferences(RefLogTypeVO i_oSelect)
		{
			return SelectWithReferences<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect);
		}

		/// <summary>
		/// Select rows from RefLogTypeVO that
		/// match the non-null values in the given vo, with all
		/// nested references filled.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		public static List<ObjectVO> SelectAnonymousWithReferences(RefLogTypeVO i_oSelect)
		{
			// This resolves to this class's typed SelectWithReferences.
			var list = SelectWithReferences(i_oSelect);

			List<ObjectVO> newList = new List<ObjectVO>();

			foreach (ObjectVO o in list)
			{
				newList.Add(o);
			}

			return newList;
		}

		/// <summary>
		/// Select rows from RefLogTypeVO that
		/// match the non-null values in the given vo, with all
		/// nested references filled.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_oSelectConditionList">Pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefLogTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This uses the typed conditions-and-references wrapper, and the loop only changes the
			// element type.
			var list = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

			List<ObjectVO> newList = new List<ObjectVO>();

			foreach (ObjectVO o in list)
			{
				newList.Add(o);
			}

			return newList;
		}

		/// <summary>
		/// Select rows from RefLogTypeVO that
		/// match the non-null values in the given vo, with
		/// specified user conditions.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_oSelectConditionList">Pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		public static List<ObjectVO> SelectAnonymousWithConditions(RefLogTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This uses the typed SelectWithConditions wrapper, which fixes the table name.
			var list = SelectWithConditions(i_oSelect, i_oSelectConditionList);

			List<ObjectVO> newList = new List<ObjectVO>();

			foreach (ObjectVO o in list)
			{
				newList.Add(o);
			}

			return newList;
		}

		/// <summary>
		/// Select rows from RefLogTypeVO as ObjectVOs that
		/// match the non-null values in the given vo.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_oSelectConditionList">Pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		/// <param name="i_oSelectOptionList">Pre-populated list of SelectOption objects, to give custom WHERE condition for query</param>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefLogTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// No typed conditions-and-options wrapper exists here, so the generic base is called
			// with the literal.
			var list = SelectWithConditionsAndOptions<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

			List<ObjectVO> retList = new List<ObjectVO>();

			foreach (ObjectVO o in list)
			{
				retList.Add(o);
			}

			return retList;
		}

		/// <summary>
		/// Select rows from RefLogTypeVO that
		/// match the non-null values in the given vo, with all
		/// nested references filled, as ObjectVOs that
		/// match the non-null values in the given vo.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_oSelectConditionList">Pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		/// <param name="i_oSelectOptionList">Pre-populated list of SelectOption objects, to give custom WHERE condition for query</param>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefLogTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// This is equivalent to SelectWithConditionsOptionsAndReferences below, followed by
			// widening.
			var list = SelectWithConditionsOptionsAndReferences<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

			List<ObjectVO> retList = new List<ObjectVO>();

			foreach (ObjectVO o in list)
			{
				retList.Add(o);
			}

			return retList;
		}

		/// <summary>
		/// Select rows from RefLogTypeVO that
		/// match the non-null values in the given vo using LIKE, with
		/// nested references filled.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		public static List<RefLogTypeVO> SelectLikeWithReferences(RefLogTypeVO i_oSelect)
		{
			return SelectLikeWithReferences<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect);
		}

		/// <summary>
		/// Select a row from RefLogTypeVO that matched a table's Primary Key,
		/// with all nested references filled.
		/// </summary>
		/// <param name="i_sID">variable of same type as table's Primary Key</param>
		public static RefLogTypeVO SelectByIDWithReferences(string i_sID)
		{
			return SelectByIDWithReferences<RefLogTypeVO>("LV_REF_LOG_TYPE", i_sID);
		}

		/// <summary>
		/// Select rows from RefLogTypeVO that match the non-null values in the given vo, with
		/// respecified user conditions, and nested references filled.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_oSelectConditionList">Pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		/// <param name="i_oSelectOptionList">Pre-populated list of SelectOption objects, to give custom query options</param>
		public static List<RefLogTypeVO> SelectWithConditionsOptionsAndReferences(RefLogTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithConditionsOptionsAndReferences<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}

		/// <summary>
		/// Select rows from RefLogTypeVO that
		/// match the non-null values in the given vo, with
		/// specified user conditions.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_oSelectConditionList">Pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		public static List<RefLogTypeVO> SelectWithConditions(RefLogTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditions<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Select rows from RefLogTypeVO that
		/// match the non-null values in the given vo, with
		/// specified user conditions, and nested references filled.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_oSelectConditionList">Pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		public static List<RefLogTypeVO> SelectWithConditionsAndReferences(RefLogTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditionsAndReferences<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Select rows from RefLogTypeVO that
		/// match the non-null values in the given vo, with
		/// specified user options.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_oSelectOptionList">Pre-populated list of SelectOption objects, to give custom query options</param>
		public static List<RefLogTypeVO> SelectWithOptions(RefLogTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithOptions<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect, i_oSelectOptionList);
		}

		/// <summary>
		/// Select rows from RefLogTypeVO that
		/// match the non-null values in the given vo, with
		/// specified user options, and nested references filled.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to select against</param>
		/// <param name="i_oSelectOptionList">Pre-populated list of SelectOption objects, to give custom query options</param>
		public static List<RefLogTypeVO> SelectWithOptionsAndReferences(RefLogTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithOptionsAndReferences<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect, i_oSelectOptionList);
		}

		#endregion Select methods

		#region Deactivate methods

		/// <summary>
		/// Deactivate RefLogTypeVO records matching primary key value in i_oDeactivate
		/// </summary>
		/// <param name="i_oDeactivate">Pre-populated RefLogTypeVO object with values to delete against.  Primary key is used.</param>
		public static void Deactivate(RefLogTypeVO i_oDeactivate)
		{
			// Cascade defaults to false, so child records are left untouched unless true is
			// passed.
			Deactivate(i_oDeactivate, false);
		}

		/// <summary>
		/// Deactivate RefLogTypeVO records matching primary key value in i_oDeactivate.
		/// Also, if i_bCascade is true, then also deactivate all child and grandchild records referencing
		/// this table's PK via FK, so long as fk_pairs are matched in the ReferenceMap of this
		/// table's VO.
		/// </summary>
		/// <param name="i_oDeactivate">Pre-populated RefLogTypeVO object with values to delete against.  Primary key is used.</param>
		/// <param name="i_bCascade">If true, then send Cascading Deactivate (recursive) after
		/// successfully deactivating this table.</param>
		public static void Deactivate(RefLogTypeVO i_oDeactivate, bool i_bCascade)
		{
			// Only the primary key selects the row. Any cascade follows the fk_pairs in the VO's
			// ReferenceMap.
			Deactivate<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oDeactivate, i_bCascade);
		}

		#endregion

		#region Delete methods

		/// <summary>
		/// Delete RefLogTypeVO records matching values given in i_oSelect.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to delete against</param>
		/// <param name="i_oSelectConditionList">Pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		public static void Delete(RefLogTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// An empty VO with null conditions can match every row.
			Delete<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Delete a row from RefLogTypeVO that matched a table's Primary Key.
		/// </summary>
		/// <param name="i_sID">variable of same type as table's Primary Key</param>
		public static void DeleteByID(string i_sID)
		{
			// Only the primary key string is used; the other fields are ignored.
			DeleteByID<RefLogTypeVO>("LV_REF_LOG_TYPE", i_sID);
		}

		/// <summary>
		/// Delete ALL RefLogTypeVO records by call DeleteAll in the base BLL.
		/// </summary>
		public static void DeleteAll()
		{
			// This deletes every row in LV_REF_LOG_TYPE with no filter.
			DeleteAll<RefLogTypeVO>("LV_REF_LOG_TYPE");
		}

		#endregion

		#region Insert methods

        /// <summary>
        /// Insert RefLogTypeVO record.  Generate a new primary key for the record
        /// being inserted prior to INSERT. Return a RefLogTypeVO VO with new key filled.
        /// </summary>
        /// <param name="i_oSelect">Pre-populated RefLogTypeVO object with values to insert.</param>
		public static RefLogTypeVO Insert(RefLogTypeVO i_oSelect)
		{
			// Read the generated key from the returned VO, not from i_oSelect.
			return Insert<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oSelect);
		}

        #endregion

		#region Update methods

        /// <summary>
        /// Update RefLogTypeVO records that match non-null fields in i_oUpdate.
        /// </summary>
        /// <param name="i_oUpdate">Pre-populated RefLogTypeVO with values to update. No default values are used.</param>
        /// <param name="i_oSelectConditionList">List of SelectConditions</param>
		public static RefLogTypeVO Update(RefLogTypeVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// The rows are chosen from i_oUpdate plus any conditions, and only its non-null fields
			// are written.
			return Update<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oUpdate, i_oSelectConditionList);
		}

        /// <summary>
        /// Update RefLogTypeVO records that match non-null fields in i_oSelect.
        /// </summary>
        /// <param name="i_oUpdate">RefLogTypeVO pre-populated RefLogTypeVO with values to update. No default values are used.</param>
        /// <param name="i_oSelect">Pre-populated RefLogTypeVO with values to select against. Primary key is used.</param>
        /// <param name="i_oSelectConditionList">List of SelectConditions</param>
		public static RefLogTypeVO Update(RefLogTypeVO i_oUpdate, RefLogTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// i_oUpdate holds the new values and i_oSelect chooses the rows. Because both have the
			// same type, swapping them would not be caught by the compiler.
			return Update<RefLogTypeVO>("LV_REF_LOG_TYPE", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
        #endregion

	}
}
