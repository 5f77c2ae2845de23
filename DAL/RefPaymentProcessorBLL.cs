using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Provides business logic for the LV_REF_PAYMENT_PROCESSOR table.
	/// This is a thin class, meaning that the logic doesn't do much but
	/// call other methods - this is because it uses simple inheritance.
	/// </summary>
	public class RefPaymentProcessorBLL : TableBLL
	{
		#region Select methods

		/// <summary>
		/// Select all rows of RefPaymentProcessorVO
		/// </summary>
		public static List<RefPaymentProcessorVO> SelectAll()
		{
			// An empty VO sets no filter values, so by the Select contract every row of
			// LV_REF_PAYMENT_PROCESSOR is returned. Giving it a field value would quietly turn
			// this into a filtered query.
			return Select(new RefPaymentProcessorVO());
		}

		/// <summary>
		/// Select all rows of RefPaymentProcessorVO as ObjectVOs.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			return SelectAnonymous(new RefPaymentProcessorVO());
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO that
		/// match the non-null values in the given vo.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		public static List<RefPaymentProcessorVO> Select(RefPaymentProcessorVO i_oSelect)
		{
			// Every method here passes the table name as a literal, and each call must use exactly
			// this string. One misspelt copy would send only that operation to another table, or
			// to none.
			return Select<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect);
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO as ObjectVOs that
		/// match the non-null values in the given vo.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		public static List<ObjectVO> SelectObject(RefPaymentProcessorVO i_oSelect)
		{
			// This goes straight to the generic base Select instead of this class's Select
			// wrapper. The result is the same, because both pass the same table name and VO.
			var list = Select<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect);

			// A List of RefPaymentProcessorVO cannot be returned as a List of ObjectVO, because
			// List<T> is invariant. A new list is built and each element is added to it.
			var retList = new List<ObjectVO>();

			// Count() is evaluated on every pass, but the list is not changed inside the loop, so
			// the bound stays fixed. An empty result skips the loop and returns an empty list.
			for (int i = 0; i < list.Count(); i++)
			{
				retList.Add(list[i]);
			}

			return retList;
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO as ObjectVOs that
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
			// The table name comes from the caller, not the fixed LV_REF_PAYMENT_PROCESSOR
			// literal. Only the row type is pinned to RefPaymentProcessorVO, so the caller must
			// name a table whose rows fit that VO.
			return SelectAsVO<RefPaymentProcessorVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}

		/// <summary>
		/// Select limit number of rows from RefPaymentProcessorVO that
		/// match the non-null values in the given vo.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_iLimit">maximum number of records to return</param>
		public static List<RefPaymentProcessorVO> SelectLimit(RefPaymentProcessorVO i_oSelect, int i_iLimit)
		{
			// i_iLimit is passed through unchanged. What a zero or negative limit does is decided
			// by the base SelectLimit.
			return SelectLimit<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect, i_iLimit);
		}

		/// <summary>
		/// Returns Row Count of RefPaymentProcessorVO that match the non-null
		/// values in the given vo.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_oSelectConditionList">A pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		public static long CountRows(RefPaymentProcessorVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// The result is a long, so callers that store the count in an int must allow for
			// narrowing. A null condition list is the default and is passed on as null.
			return CountRows<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Perform a paged select on RefPaymentProcessorVO optionally sorted
		/// by a specified column.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_iOffset">Offset into result set of paged query</param>
		/// <param name="i_iLimit">maximum number of records to return</param>
		/// <param name="i_sSortBy">Column name to sort by</param>
		public static List<RefPaymentProcessorVO> SelectPaged(RefPaymentProcessorVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// A null condition list is passed explicitly. This makes the method the same as
			// SelectPagedWithConditions called with null conditions.
			return SelectPaged<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

		/// <summary>
		/// Perform a paged select on RefPaymentProcessorVO optionally sorted by a specified column,
		/// with specified user conditions in WHERE clause.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_iOffset">Offset into result set of paged query</param>
		/// <param name="i_iLimit">maximum number of records to return</param>
		/// <param name="i_sSortBy">Column name to sort by</param>
		/// <param name="i_oSelectConditionList">List of additional user conditions, which must equate to true, if not null.</param>
		public static List<RefPaymentProcessorVO> SelectPagedWithConditions(RefPaymentProcessorVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This calls the same base SelectPaged as SelectPaged above. The only difference is
			// that the caller's condition list is passed on.
			return SelectPaged<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// Perform a paged select on RefPaymentProcessorVO optionally sorted by a specified column,
		/// with specified user conditions in WHERE clause.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_iOffset">Offset into result set of paged query</param>
		/// <param name="i_iLimit">maximum number of records to return</param>
		/// <param name="i_sSortBy">Column name to sort by</param>
		/// <param name="i_oSelectConditionList">List of additional user conditions, which must equate to true, if not null.</param>
		public static List<RefPaymentProcessorVO> SelectPagedWithConditionsAndReferences(RefPaymentProcessorVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Despite the method name, this forwards to the base SelectPagedWithReferences. The
			// conditions are passed as its last argument.
			return SelectPagedWithReferences<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO as ObjectVOs that
		/// match the non-null values in the given vo.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		public static List<ObjectVO> SelectAnonymous(RefPaymentProcessorVO i_oSelect)
		{
			// With only a VO argument, this call resolves to this class's typed Select, which
			// supplies the table name. It does not resolve to the generic base overload.
			var list = Select(i_oSelect);

			List<ObjectVO> newList = new List<ObjectVO>();

			// Each RefPaymentProcessorVO is added to the list as an ObjectVO. No filtering or
			// reordering happens, so the order and count match the typed result.
			foreach(ObjectVO o in list)
			{
				newList.Add(o);
			}

			return newList;
		}

		/// <summary>
		/// Perform a paged select on RefPaymentProcessorVO as ObjectVOs optionally sorted
		/// by a specified column.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_iOffset">Offset into result set of paged query</param>
		/// <param name="i_iLimit">maximum number of records to return</param>
		/// <param name="i_sSortBy">Column name to sort by</param>
		public static List<ObjectVO> SelectAnonymousPaged(RefPaymentProcessorVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// This resolves to this class's four-argument SelectPaged, so null conditions are
			// applied here too.
			var list = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

			List<ObjectVO> newList = new List<ObjectVO>();

			foreach (ObjectVO o in list)
			{
				newList.Add(o);
			}

			return newList;
		}

		/// <summary>
		/// Perform a paged select on RefPaymentProcessorVO as ObjectVOs optionally sorted by a specified column,
		/// with specified user conditions in WHERE clause.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_iOffset">Offset into result set of paged query</param>
		/// <param name="i_iLimit">maximum number of records to return</param>
		/// <param name="i_sSortBy">Column name to sort by</param>
		/// <param name="i_oSelectConditionList">List of additional user conditions, which must equate to true, if not null.</param>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefPaymentProcessorVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This goes through the class wrapper, so the table name is supplied in one place for
			// the paged path.
			var list = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

			List<ObjectVO> newList = new List<ObjectVO>();

			foreach (ObjectVO o in list)
			{
				newList.Add(o);
			}

			return newList;
		}

		/// <summary>
		/// Perform a paged select on RefPaymentProcessorVO as ObjectVOs optionally sorted by a specified column,
		/// with specified user conditions in WHERE clause.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_iOffset">Offset into result set of paged query</param>
		/// <param name="i_iLimit">maximum number of records to return</param>
		/// <param name="i_sSortBy">Column name to sort by</param>
		/// <param name="i_oSelectConditionList">List of additional user conditions, which must equate to true, if not null.</param>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefPaymentProcessorVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This uses the paged-with-references wrapper above, so the nested references are
			// filled before the copy to ObjectVO.
			var list = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

			List<ObjectVO> newList = new List<ObjectVO>();

			foreach (ObjectVO o in list)
			{
				newList.Add(o);
			}

			return newList;
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO that
		/// match the non-null values in the given vo using
		/// LIKE.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		public static List<RefPaymentProcessorVO> SelectLike(RefPaymentProcessorVO i_oSelect)
		{
			// Matching uses LIKE instead of equality. Any pattern characters in the VO's field
			// values therefore reach the comparison, subject to how the base method builds it.
			return SelectLike<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect);
		}

		/// <summary>
		/// Select a row from RefPaymentProcessorVO that matched a table's Primary Key.
		/// </summary>
		/// <param name="i_sID">variable of same type as table's Primary Key</param>
		public static RefPaymentProcessorVO SelectByID(string i_sID)
		{
			// The key is always passed as a string, whatever the column type. Converting it and
			// handling a missing row are left to the base SelectByID.
			return SelectByID<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_sID);
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO as ObjectVOs that match a table's Primary Key,
		/// given in a List of Strings.
		/// </summary>
		/// <param name="i_oIDList">List of Primary Key values to matched against.</param>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			// The typed list is fetched first and then copied into ObjectVOs. An empty ID list
			// still makes the base call; what it returns for that case decides the result.
			List<RefPaymentProcessorVO> list = SelectByIDList<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oIDList);

			List<ObjectVO> retList = new List<ObjectVO>();

			// The copy keeps the order the base method returns. That order is not guaranteed to
			// follow the order of i_oIDList.
			for (int i = 0; i < list.Count(); i++)
			{
				retList.Add(list[i]);
			}

			return retList;
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO that match a table's Primary Key,
		/// given in a List of Strings.
		/// </summary>
		/// <param name="i_oIDList">List of Primary Key values to matched against.</param>
		public static List<RefPaymentProcessorVO> SelectByIDList(List<string> i_oIDList)
		{
			// Duplicate or missing IDs in i_oIDList are handled entirely by the base
			// SelectByIDList.
			return SelectByIDList<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oIDList);
		}

		/// <summary>
		/// Select all rows of RefPaymentProcessorVO, with all nested references
		/// filled, if foreign key(s) are set.
		/// </summary>
		public static List<RefPaymentProcessorVO> SelectAllWithReferences()
		{
			// An empty VO again means no filter, so every row is loaded with its references. The
			// cost grows with the table size.
			return SelectWithReferences(new RefPaymentProcessorVO());
		}

		/// <summary>
		/// Select all rows of RefPaymentProcessorVO with all nested references
		/// filled, and return as anonymous references, if foreign key(s) are set.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			// This goes through SelectAnonymousWithReferences below, so the references are filled
			// before the list is widened to ObjectVO.
			return SelectAnonymousWithReferences(new RefPaymentProcessorVO());
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO that
		/// match the non-null values in the given vo, with all
		/// nested references filled.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		public static List<RefPaymentProcessorVO> SelectWithReferences(RefPaymentProcessorVO i_oSelect)
		{
			return SelectWithReferences<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect);
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO that
		/// match the non-null values in the given vo, with all
		/// nested references filled.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		public static List<ObjectVO> SelectAnonymousWithReferences(RefPaymentProcessorVO i_oSelect)
		{
			// This resolves to this class's typed SelectWithReferences, which fixes the table
			// name.
			var list = SelectWithReferences(i_oSelect);

			List<ObjectVO> newList = new List<ObjectVO>();

			foreach (ObjectVO o in list)
			{
				newList.Add(o);
			}

			return newList;
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO that
		/// match the non-null values in the given vo, with all
		/// nested references filled.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_oSelectConditionList">Pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefPaymentProcessorVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This goes through the typed conditions-and-references wrapper. The widening loop
			// below only changes the element type.
			var list = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

			List<ObjectVO> newList = new List<ObjectVO>();

			foreach (ObjectVO o in list)
			{
				newList.Add(o);
			}

			return newList;
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO that
		/// match the non-null values in the given vo, with
		/// specified user conditions.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_oSelectConditionList">Pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		public static List<ObjectVO> SelectAnonymousWithConditions(RefPaymentProcessorVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This goes through the typed SelectWithConditions wrapper, which fixes the table
			// name.
			var list = SelectWithConditions(i_oSelect, i_oSelectConditionList);

			List<ObjectVO> newList = new List<ObjectVO>();

			foreach (ObjectVO o in list)
			{
				newList.Add(o);
			}

			return newList;
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO as ObjectVOs that
		/// match the non-null values in the given vo.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_oSelectConditionList">Pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		/// <param name="i_oSelectOptionList">Pre-populated list of SelectOption objects, to give custom WHERE condition for query</param>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefPaymentProcessorVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// There is no typed conditions-and-options wrapper in this class, so this calls the
			// generic base method with the table literal directly.
			var list = SelectWithConditionsAndOptions<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

			List<ObjectVO> retList = new List<ObjectVO>();

			foreach (ObjectVO o in list)
			{
				retList.Add(o);
			}

			return retList;
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO that
		/// match the non-null values in the given vo, with all
		/// nested references filled, as ObjectVOs that
		/// match the non-null values in the given vo.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_oSelectConditionList">Pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		/// <param name="i_oSelectOptionList">Pre-populated list of SelectOption objects, to give custom WHERE condition for query</param>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefPaymentProcessorVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// This calls the generic base directly, which is equivalent to
			// SelectWithConditionsOptionsAndReferences below with the same arguments.
			var list = SelectWithConditionsOptionsAndReferences<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

			List<ObjectVO> retList = new List<ObjectVO>();

			foreach (ObjectVO o in list)
			{
				retList.Add(o);
			}

			return retList;
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO that
		/// match the non-null values in the given vo using LIKE, with
		/// nested references filled.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		public static List<RefPaymentProcessorVO> SelectLikeWithReferences(RefPaymentProcessorVO i_oSelect)
		{
			return SelectLikeWithReferences<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect);
		}

		/// <summary>
		/// Select a row from RefPaymentProcessorVO that matched a table's Primary Key,
		/// with all nested references filled.
		/// </summary>
		/// <param name="i_sID">variable of same type as table's Primary Key</param>
		public static RefPaymentProcessorVO SelectByIDWithReferences(string i_sID)
		{
			return SelectByIDWithReferences<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_sID);
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO that match the non-null values in the given vo, with
		/// respecified user conditions, and nested references filled.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_oSelectConditionList">Pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		/// <param name="i_oSelectOptionList">Pre-populated list of SelectOption objects, to give custom query options</param>
		public static List<RefPaymentProcessorVO> SelectWithConditionsOptionsAndReferences(RefPaymentProcessorVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithConditionsOptionsAndReferences<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO that
		/// match the non-null values in the given vo, with
		/// specified user conditions.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_oSelectConditionList">Pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		public static List<RefPaymentProcessorVO> SelectWithConditions(RefPaymentProcessorVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditions<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO that
		/// match the non-null values in the given vo, with
		/// specified user conditions, and nested references filled.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_oSelectConditionList">Pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		public static List<RefPaymentProcessorVO> SelectWithConditionsAndReferences(RefPaymentProcessorVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditionsAndReferences<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO that
		/// match the non-null values in the given vo, with
		/// specified user options.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_oSelectOptionList">Pre-populated list of SelectOption objects, to give custom query options</param>
		public static List<RefPaymentProcessorVO> SelectWithOptions(RefPaymentProcessorVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithOptions<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect, i_oSelectOptionList);
		}

		/// <summary>
		/// Select rows from RefPaymentProcessorVO that
		/// match the non-null values in the given vo, with
		/// specified user options, and nested references filled.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to select against</param>
		/// <param name="i_oSelectOptionList">Pre-populated list of SelectOption objects, to give custom query options</param>
		public static List<RefPaymentProcessorVO> SelectWithOptionsAndReferences(RefPaymentProcessorVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithOptionsAndReferences<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect, i_oSelectOptionList);
		}

		#endregion Select methods

		#region Deactivate methods

		/// <summary>
		/// Deactivate RefPaymentProcessorVO records matching primary key value in i_oDeactivate
		/// </summary>
		/// <param name="i_oDeactivate">Pre-populated RefPaymentProcessorVO object with values to delete against.  Primary key is used.</param>
		public static void Deactivate(RefPaymentProcessorVO i_oDeactivate)
		{
			// A call without a cascade flag deactivates only the matching row. Child records are
			// touched only when true is passed explicitly.
			Deactivate(i_oDeactivate, false);
		}

		/// <summary>
		/// Deactivate RefPaymentProcessorVO records matching primary key value in i_oDeactivate.
		/// Also, if i_bCascade is true, then also deactivate all child and grandchild records referencing
		/// this table's PK via FK, so long as fk_pairs are matched in the ReferenceMap of this
		/// table's VO.
		/// </summary>
		/// <param name="i_oDeactivate">Pre-populated RefPaymentProcessorVO object with values to delete against.  Primary key is used.</param>
		/// <param name="i_bCascade">If true, then send Cascading Deactivate (recursive) after
		/// successfully deactivating this table.</param>
		public static void Deactivate(RefPaymentProcessorVO i_oDeactivate, bool i_bCascade)
		{
			// Only the primary key in i_oDeactivate selects the row. Any cascade to child and
			// grandchild tables depends on the fk_pairs in the VO's ReferenceMap.
			Deactivate<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oDeactivate, i_bCascade);
		}

		#endregion

		#region Delete methods

		/// <summary>
		/// Delete RefPaymentProcessorVO records matching values given in i_oSelect.
		/// </summary>
		/// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to delete against</param>
		/// <param name="i_oSelectConditionList">Pre-populated list of SelectCondition objects, to give custom WHERE condition for query</param>
		public static void Delete(RefPaymentProcessorVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Rows are removed to match the non-null VO values plus any conditions. A VO with no
			// values set and null conditions can match every row.
			Delete<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Delete a row from RefPaymentProcessorVO that matched a table's Primary Key.
		/// </summary>
		/// <param name="i_sID">variable of same type as table's Primary Key</param>
		public static void DeleteByID(string i_sID)
		{
			// This deletes by primary key string only; the other fields are not consulted.
			DeleteByID<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_sID);
		}

		/// <summary>
		/// Delete ALL RefPaymentProcessorVO records by call DeleteAll in the base BLL.
		/// </summary>
		public static void DeleteAll()
		{
			// There is no filter at all, so every row in LV_REF_PAYMENT_PROCESSOR is removed.
			DeleteAll<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR");
		}

		#endregion

		#region Insert methods

        /// <summary>
        /// Insert RefPaymentProcessorVO record.  Generate a new primary key for the record
        /// being inserted prior to INSERT. Return a RefPaymentProcessorVO VO with new key filled.
        /// </summary>
        /// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO object with values to insert.</param>
		public static RefPaymentProcessorVO Insert(RefPaymentProcessorVO i_oSelect)
		{
			// The returned VO carries the newly generated key. Callers should use the returned
			// object, not i_oSelect, to read that key.
			return Insert<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oSelect);
		}

        #endregion

		#region Update methods

        /// <summary>
        /// Update RefPaymentProcessorVO records that match non-null fields in i_oUpdate.
        /// </summary>
        /// <param name="i_oUpdate">Pre-populated RefPaymentProcessorVO with values to update. No default values are used.</param>
        /// <param name="i_oSelectConditionList">List of SelectConditions</param>
		public static RefPaymentProcessorVO Update(RefPaymentProcessorVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// With no separate select VO, the rows to change are chosen from i_oUpdate itself plus
			// any conditions. Only its non-null fields are written.
			return Update<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oUpdate, i_oSelectConditionList);
		}

        /// <summary>
        /// Update RefPaymentProcessorVO records that match non-null fields in i_oSelect.
        /// </summary>
        /// <param name="i_oUpdate">RefPaymentProcessorVO pre-populated RefPaymentProcessorVO with values to update. No default values are used.</param>
        /// <param name="i_oSelect">Pre-populated RefPaymentProcessorVO with values to select against. Primary key is used.</param>
        /// <param name="i_oSelectConditionList">List of SelectConditions</param>
		public static RefPaymentProcessorVO Update(RefPaymentProcessorVO i_oUpdate, RefPaymentProcessorVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// i_oUpdate supplies the new values and i_oSelect chooses the rows. Swapping the two
			// arguments would compile, because both have the same type.
			return Update<RefPaymentProcessorVO>("LV_REF_PAYMENT_PROCESSOR", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
        #endregion

	}
}
