using NORMEMEX.Common.Helper;
using NORMEMEX.Common.DAL;
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL {
	///<remarks>
	///	<para>Action    : BusSiteIni</para>
	///	<para>Remark    : BusSiteIni BLL</para>
	/// </remarks>
    public class BusSiteIniBLL : TableBLL {
		#region SELECT methods
		/// <summary>
		/// <para>Select all records from table. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <returns>
		/// Return a list of BusSiteIniVO by loading all records from table.
		/// </returns>
		public static List<BusSiteIniVO> SelectAll() {
			// A fresh BusSiteIniVO carries no field values, so it adds no filter and every row of
			// LV_BUS_SITE_INI is returned. Any field set on the instance here would narrow the
			// result.
			return Select(new BusSiteIniVO());
		}

		/// <summary>
		/// <para>Select all records from table. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <returns>
		/// Return a list of ObjectVO by loading all records from table.
		/// </returns>
		public static List<ObjectVO> SelectAllAnonymous() {
			// This goes through SelectAnonymous with an empty value object, so the rows come back
			// as ObjectVO for callers that handle records without knowing their type.
			return SelectAnonymous(new BusSiteIniVO());
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO and generate SQL-Injection-friendly SQL statements. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <returns>
		/// Return a list of BusSiteIniVO.
		/// </returns>
		public static List<BusSiteIniVO> Select(BusSiteIniVO i_oSelect) {
			// The table name is fixed to LV_BUS_SITE_INI and is passed to the shared TableBLL
			// layer. Values set on i_oSelect become the WHERE filter there, and every other
			// table-bound method in this class must name the same table.
			return Select<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect);
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO and generate SQL-Injection-friendly SQL statements. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <returns>
		/// Return a list of ObjectVO.
		/// </returns>
		public static List<ObjectVO> SelectObject(BusSiteIniVO i_oSelect) {
			// This is the same query as Select. Only the element type of the returned list
			// differs.
			List<BusSiteIniVO> loData = Select<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect);

			// List<BusSiteIniVO> cannot be handed out as List<ObjectVO>, because generic lists are
			// not covariant. The items are therefore copied one by one into a new list, which
			// keeps the same references and keeps their order.
			List<ObjectVO> loResult = new List<ObjectVO>();
			// Count() is the LINQ extension and is re-evaluated on every pass. On a List it
			// returns Count directly, so the loop stays linear. An empty result gives an empty
			// list, never null from this loop.
			for (int i = 0; i < loData.Count(); i++) {
				loResult.Add(loData[i]);
			}
			return loResult;
		}

		/// <summary>
		/// <para>Select a list of ObjectVO by referring to a custom table and also join table if available.</para>
		/// </summary>
		/// <param name="i_sTableName">
		/// Target table name.
		/// </param>
		/// <param name="i_oSelect">This ObjectVO is used exclusively to retrive the information needed to build the SQL statement, and will not use its value for SELECT statement. For example,
		/// if want to SELECT CARD.* WHERE CARD.PAYMENT_TYPE_ID='VALUE', the CardVO class needs to provide TableName() (returns 'CARD') and PaymentTypeID (returns 'VALUE').
		/// Another example, to SELECT CARD_DEMO.* WHERE CARD.PAYMENT_TYPE_ID='VALUE', just pass CardVO i_oSelect and override TableName() to return 'CARD_DEMO'. This is because the TableName()
		/// override supersedes the i_sTableName. If the TableName() in CardVO is not override, it will returns CARD, which is equals to i_sTableName.
		/// </param>
		/// <param name="i_iSelectFlags">
		/// Pass SelectFlags.Original_Only to select from the original table only like SELECT * FROM {i_sTableName}.
		/// Pass SelectFlags.JOIN_Only to select join table only, like SELECT * FROM {join table specified in the ObjectVO JoinTable()}.
		/// If choose this option, the ObjectVO.JoinTable() must return table name and the fields that want to select must be specified in ObjectVO JoinFieldList().
		/// </param>
		/// <param name="i_sPrimaryKeyValue">If this is not NULL or empty string (''), will build a dynamic SQL statement to select the record by primary key.</param>
		/// <param name="i_oSelectConditionList">Use this to add SELECT conditions. Any encapsulated value in i_oSelect, if used in this param, will raise an ArgumentException.</param>
		/// <param name="i_oSelectOptionList">Use this to specify SELECT options. Any encapsulated value in i_oSelect, if used in this param, will raise an ArgumentException.</param>
		/// <returns>
		/// Return a list of ObjectVO.
		/// </returns>
		public static List<ObjectVO> SelectObject(String i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, String i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			// Unlike the other methods, the table name comes from the caller rather than being
			// fixed. The rows are still materialised as BusSiteIniVO whatever i_sTableName is, so
			// the table's columns must fit that type.
			return SelectAsVO<BusSiteIniVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO and generate SQL-Injection-friendly SQL statements. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <param name="i_iLimit">
		/// How many records to limit.
		/// </param>
		/// <returns>
		/// Return a list of BusSiteIniVO.
		/// </returns>
		public static List<BusSiteIniVO> SelectLimit(BusSiteIniVO i_oSelect, int i_iLimit) {
			// i_iLimit is handed on unchanged, and this method does not check it for zero or
			// negative values.
			return SelectLimit<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect, i_iLimit);
		}

		/// <summary>
		/// <para>Count the number of rows.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <returns>
		/// Return the number of rows selected.
		/// </returns>
		public static long CountRows(BusSiteIniVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
			// The count uses the same table and the same filter rules as Select. A null condition
			// list, which is the default, means only the values on i_oSelect filter the rows.
			return CountRows<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// <para>Select paging records based on specified paging information. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <param name="i_iOffset">
		/// Start offset.
		/// </param>
		/// <param name="i_iLimit">
		/// Limit of records.
		/// </param>
		/// <param name="i_sSortBy">
		/// Sort by.
		/// </param>
		/// <returns>
		/// Return a list of BusSiteIniVO.
		/// </returns>
		public static List<BusSiteIniVO> SelectPaged(BusSiteIniVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy) {
			// null is passed as the condition list, so this is SelectPagedWithConditions with no
			// extra conditions. Offset, limit and sort text are passed through without checks.
			return SelectPaged<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

		/// <summary>
		/// <para>Select paging records based on specified paging information. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <param name="i_iOffset">
		/// Start offset.
		/// </param>
		/// <param name="i_iLimit">
		/// Limit of records.
		/// </param>
		/// <param name="i_sSortBy">
		/// Sort by.
		/// </param>
		/// <param name="i_oSelectConditionList">
		/// Use this to add SELECT conditions. Any encapsulated value in i_oSelect, if used in this param, will raise an ArgumentException.
		/// </param>
		/// <returns>
		/// Return a list of BusSiteIniVO.
		/// </returns>
		public static List<BusSiteIniVO> SelectPagedWithConditions(BusSiteIniVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {
			// i_sSortBy is handed to the shared layer as given, so it must name a column of
			// LV_BUS_SITE_INI in whatever form that layer accepts.
			return SelectPaged<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// <para>Select paging records based on specified paging information and also includes the reference data.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <param name="i_iOffset">
		/// Start offset.
		/// </param>
		/// <param name="i_iLimit">
		/// Limit of records.
		/// </param>
		/// <param name="i_sSortBy">
		/// Sort by.
		/// </param>
		/// <param name="i_oSelectConditionList">
		/// Use this to add SELECT conditions. Any encapsulated value in i_oSelect, if used in this param, will raise an ArgumentException.
		/// </param>
		/// <returns>
		/// Return a list of BusSiteIniVO.
		/// </returns>
		public static List<BusSiteIniVO> SelectPagedWithConditionsAndReferences(BusSiteIniVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {
			// This is the paged call with references. The arguments are in the same order as the
			// non-reference variant, so the two can be swapped without reordering anything.
			return SelectPagedWithReferences<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO and generate SQL-Injection-friendly SQL statements. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <returns>
		/// Return a list of ObjectVO.
		/// </returns>
		public static List<ObjectVO> SelectAnonymous(BusSiteIniVO i_oSelect) {
			// Filtering is delegated to the typed Select, so any change to how Select queries the
			// table also changes this method.
			List<BusSiteIniVO> loData = Select(i_oSelect);
			
			// The typed list is widened to ObjectVO by copying element references. The records
			// themselves are not cloned.
			List<ObjectVO> loResult = new List<ObjectVO>();
			foreach (ObjectVO loDataItem in loData) {
				loResult.Add(loDataItem);
			}
			return loResult;
		}

		/// <summary>
		/// <para>Select paging records based on specified paging information. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <param name="i_iOffset">
		/// Start offset.
		/// </param>
		/// <param name="i_iLimit">
		/// Limit of records.
		/// </param>
		/// <param name="i_sSortBy">
		/// Sort by.
		/// </param>
		/// <returns>
		/// Return a list of ObjectVO.
		/// </returns>		
		public static List<ObjectVO> SelectAnonymousPaged(BusSiteIniVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy) {
			// Paging is applied before the conversion, so the result holds at most one page, in
			// the order given by i_sSortBy.
			List<BusSiteIniVO> loData = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

			// The conversion preserves the page order and returns an empty list when the page is
			// empty.
			List<ObjectVO> loResult = new List<ObjectVO>();
			foreach (ObjectVO loDataItem in loData) {
				loResult.Add(loDataItem);
			}
			return loResult;
		}

		/// <summary>
		/// <para>Select paging records based on specified paging information. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <param name="i_iOffset">
		/// Start offset.
		/// </param>
		/// <param name="i_iLimit">
		/// Limit of records.
		/// </param>
		/// <param name="i_sSortBy">
		/// Sort by.
		/// </param>
		/// <param name="i_oSelectConditionList">
		/// Use this to add SELECT conditions. Any encapsulated value in i_oSelect, if used in this param, will raise an ArgumentException.
		/// </param>
		/// <returns>
		/// Return a list of ObjectVO.
		/// </returns>		
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusSiteIniVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {
			// Conditions are applied together with the values on i_oSelect before paging happens
			// in the shared layer.
			List<BusSiteIniVO> loData = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

			// Each element is added as its base type. The typed objects, including any reference
			// data they carry, are kept as they are.
			List<ObjectVO> loResult = new List<ObjectVO>();
			foreach (ObjectVO loDataItem in loData) {
				loResult.Add(loDataItem);
			}
			return loResult;
		}

		/// <summary>
		/// <para>Select paging records based on specified paging information and also includes reference data.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <param name="i_iOffset">
		/// Start offset.
		/// </param>
		/// <param name="i_iLimit">
		/// Limit of records.
		/// </param>
		/// <param name="i_sSortBy">
		/// Sort by.
		/// </param>
		/// <param name="i_oSelectConditionList">
		/// Use this to add SELECT conditions. Any encapsulated value in i_oSelect, if used in this param, will raise an ArgumentException.
		/// </param>
		/// <returns>
		/// Return a list of ObjectVO.
		/// </returns>		
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusSiteIniVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {
			// Reference data is loaded by the typed call, so the ObjectVO items below still carry
			// it.
			List<BusSiteIniVO> loData = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

			List<ObjectVO> loResult = new List<ObjectVO>();
			foreach (ObjectVO loDataItem in loData) {
				loResult.Add(loDataItem);
			}
			return loResult;
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO and generate SQL-Injection-friendly SQL statements using the "LIKE" %xxx%.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <returns>
		/// Return a list of BusSiteIniVO.
		/// </returns>		
		public static List<BusSiteIniVO> SelectLike(BusSiteIniVO i_oSelect) {
			// LIKE matching is done by the shared layer against the values set on i_oSelect. Unset
			// fields add no filter.
			return SelectLike<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect);
		}
		
		/// <summary>
		/// <para>Select a specific item by specified ID.  This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_sID">
		/// ID
		/// </param>
		/// <returns>
		/// Return a BusSiteIniVO.
		/// </returns>
		public static BusSiteIniVO SelectByID(string i_sID) {
			// Looks up a single row by its primary key. This method adds no handling of a null or
			// unmatched ID; that behaviour is decided in TableBLL.
			return SelectByID<BusSiteIniVO>("LV_BUS_SITE_INI", i_sID);
		}

		/// <summary>
		/// <para>SelectObjectsByIDList</para>
		/// </summary>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList) {
			// The IDs go to the shared layer in one call, and this method does not remove
			// duplicates or empty entries first.
			List<BusSiteIniVO> loData = TableBLL.SelectByIDList<BusSiteIniVO>("LV_BUS_SITE_INI", i_oIDList);
			
			// The list is widened for callers that take ObjectVO. The order is whatever the shared
			// layer returned, which may not match the order of i_oIDList.
			List<ObjectVO> loResult = new List<ObjectVO>();
			for (int i = 0; i < loData.Count(); i++) {
				loResult.Add(loData[i]);
			}
			return loResult;
		}

		/// <summary>
		/// <para>SelectByIDList</para>
		/// </summary>
		public static List<BusSiteIniVO> SelectByIDList(List<string> i_oIDList) {
			// Same lookup as SelectObjectsByIDList, but the list keeps its typed form.
			return TableBLL.SelectByIDList<BusSiteIniVO>("LV_BUS_SITE_INI", i_oIDList);
		}
		
		/// <summary>
		/// <para>Similar method to SelectAll() but also includes reference data.</para>
		/// </summary>
		/// <returns>
		/// Return a list of BusSiteIniVO.
		/// </returns>
		public static List<BusSiteIniVO> SelectAllWithReferences() {
			// An empty value object means no filter, so every row is loaded together with its
			// reference data. That can cost far more than SelectAll on a large table.
			return SelectWithReferences(new BusSiteIniVO());
		}

		/// <summary>
		/// <para>Similar method to SelectAllAnonymous() but also include reference data.</para>
		/// </summary>
		/// <returns>
		/// Return a list of ObjectVO.
		/// </returns>
		public static List<ObjectVO> SelectAllAnonymousWithReferences() {
			// All rows with their references are returned as ObjectVO, through
			// SelectAnonymousWithReferences.
			return SelectAnonymousWithReferences(new BusSiteIniVO());
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO and also generate the outer referenced data.  This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function. Referenced object are only available when calling SelectAnonymousWithReferences or SelectWithReferences.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <returns>
		/// Return a list of BusSiteIniVO.
		/// </returns>
		public static List<BusSiteIniVO> SelectWithReferences(BusSiteIniVO i_oSelect) {
			// Only this call and the methods built on it fill in the referenced objects. Plain
			// Select leaves them unloaded.
			return SelectWithReferences<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect);
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO and also generate the outer referenced data. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function. Referenced object are only available when calling SelectAnonymousWithReferences or SelectWithReferences.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <returns>
		/// Return a list of ObjectVO.
		/// </returns>
		public static List<ObjectVO> SelectAnonymousWithReferences(BusSiteIniVO i_oSelect) {
			// This reuses the typed reference query, so the widened items keep the referenced
			// objects attached.
			List<BusSiteIniVO> loData = SelectWithReferences(i_oSelect);

			List<ObjectVO> loResult = new List<ObjectVO>();
			foreach (ObjectVO loDataItem in loData) {
				loResult.Add(loDataItem);
			}
			return loResult;
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO using prepared conditions and also generate the outer referenced data. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function. Referenced object are only available when calling SelectAnonymousWithReferences or SelectWithReferences.</para>
		/// </summary>
		/// <param name="i_oSelect">Use this to specify primary table details. Any condition 
		/// set in this ObjectVO will automatically become the default condition. Additional condition
		/// can be appended in i_oSelectConditionList.</param>
		/// <param name="i_oSelectConditionList">Use this to add SELECT conditions. Any encapsulated value in i_oSelect, if used in this param, 
		/// will raise an ArgumentException.</param>
		/// <returns>
		/// Return a list of ObjectVO.
		/// </returns>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusSiteIniVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			// Conditions in the list are added on top of the defaults taken from i_oSelect. The
			// documented rule says a field that appears in both raises an ArgumentException.
			List<BusSiteIniVO> loData = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

			List<ObjectVO> loResult = new List<ObjectVO>();
			foreach (ObjectVO loDataItem in loData) {
				loResult.Add(loDataItem);
			}
			return loResult;
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO using prepared conditions. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">Use this to specify primary table details. Any condition 
		/// set in this ObjectVO will automatically become the default condition. Additional condition
		/// can be appended in i_oSelectConditionList.</param>
		/// <param name="i_oSelectConditionList">Use this to add SELECT conditions. Any encapsulated value in i_oSelect, if used in this param, 
		/// will raise an ArgumentException.</param>
		/// <returns>
		/// Return a list of ObjectVO.
		/// </returns>
		public static List<ObjectVO> SelectAnonymousWithConditions(BusSiteIniVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			// No references are loaded here. Use SelectAnonymousWithConditionsAndReferences when
			// they are needed.
			List<BusSiteIniVO> loData = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> loResult = new List<ObjectVO>();
			foreach (ObjectVO loDataItem in loData) {
				loResult.Add(loDataItem);
			}
			return loResult;
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO using prepared conditions and specified options. This function does NOT select from join table
		/// (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">Use this to specify primary table details. Any condition 
		/// set in this ObjectVO will automatically become the default condition. Additional condition
		/// can be appended in i_oSelectConditionList.</param>
		/// <param name="i_oSelectConditionList">Use this to add SELECT conditions. Any encapsulated value in i_oSelect, if used in this param, 
		/// will raise an ArgumentException.</param>
		/// <param name="i_oSelectOptionList">Use this to specify SELECT options. Any encapsulated value in i_oSelect, if used in this param,
		/// will raise an ArgumentException.</param>
		/// <returns>
		/// Return a list of ObjectVO.
		/// </returns>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusSiteIniVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			// This calls TableBLL directly rather than going through a typed wrapper, because this
			// class has no typed conditions-and-options method without references.
			List<BusSiteIniVO> loData = TableBLL.SelectWithConditionsAndOptions<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

			List<ObjectVO> loResult = new List<ObjectVO>();
			foreach (ObjectVO loDataItem in loData) {
				loResult.Add(loDataItem);
			}
			return loResult;
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO using prepared conditions and specified options and also
		/// includes the reference data.</para>
		/// </summary>
		/// <param name="i_oSelect">Use this to specify primary table details. Any condition 
		/// set in this ObjectVO will automatically become the default condition. Additional condition
		/// can be appended in i_oSelectConditionList.</param>
		/// <param name="i_oSelectConditionList">Use this to add SELECT conditions. Any encapsulated value in i_oSelect, if used in this param, 
		/// will raise an ArgumentException.</param>
		/// <param name="i_oSelectOptionList">Use this to specify SELECT options. Any encapsulated value in i_oSelect, if used in this param,
		/// will raise an ArgumentException.</param>
		/// <returns>
		/// Return a list of ObjectVO.
		/// </returns>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusSiteIniVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			// The direct TableBLL call matches the typed SelectWithConditionsOptionsAndReferences
			// below, so the two stay interchangeable apart from the element type.
			List<BusSiteIniVO> loData = TableBLL.SelectWithConditionsOptionsAndReferences<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

			List<ObjectVO> loResult = new List<ObjectVO>();
			foreach (ObjectVO loDataItem in loData) {
				loResult.Add(loDataItem);
			}
			return loResult;
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO and generate SQL-Injection-friendly SQL statements using LIKE  %xxx% and also generate the outer referenced data.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <returns>
		/// Return a list of BusSiteIniVO.
		/// </returns>
		public static List<BusSiteIniVO> SelectLikeWithReferences(BusSiteIniVO i_oSelect) {
			// This is LIKE matching plus reference loading, with the same filter rules as
			// SelectLike.
			return SelectLikeWithReferences<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect);
		}
		
		/// <summary>
		/// <para>Select a specific item by specified ID.  This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_sID">
		/// ID
		/// </param>
		/// <returns>
		/// Return a BusSiteIniVO.
		/// </returns>
		public static BusSiteIniVO SelectByIDWithReferences(string i_sID) {
			// This is the ID lookup with references. Its null and no-match behaviour is the same
			// as SelectByID, since both rest on TableBLL.
			return SelectByIDWithReferences<BusSiteIniVO>("LV_BUS_SITE_INI", i_sID);
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO using prepared conditions and specified options and also generate the outer referenced data.  This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">Use this to specify primary table details. Any condition 
		/// set in this ObjectVO will automatically become the default condition. Additional condition
		/// can be appended in i_oSelectConditionList.</param>
		/// <param name="i_oSelectConditionList">Use this to add SELECT conditions. Any encapsulated value in i_oSelect, if used in this param, 
		/// will raise an ArgumentException.</param>
		/// <param name="i_oSelectOptionList">Use this to specify SELECT options. Any encapsulated value in i_oSelect, if used in this param,
		/// will raise an ArgumentException.</param>
		/// <returns>
		/// Return a list of BusSiteIniVO.
		/// </returns>
		public static List<BusSiteIniVO> SelectWithConditionsOptionsAndReferences(BusSiteIniVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			// Conditions, options and references are all resolved by TableBLL against
			// LV_BUS_SITE_INI.
			return TableBLL.SelectWithConditionsOptionsAndReferences<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO using prepared conditions. This function does NOT select from join table 
		/// (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">Use this to specify primary table details. Any condition 
		/// set in this ObjectVO will automatically become the default condition. Additional condition
		/// can be appended in i_oSelectConditionList.</param>
		/// <param name="i_oSelectConditionList">Use this to add SELECT conditions. Any encapsulated value in i_oSelect, if used in this param, 
		/// will raise an ArgumentException.</param>
		/// <returns>
		/// Return a list of BusSiteIniVO.
		/// </returns>
		public static List<BusSiteIniVO> SelectWithConditions(BusSiteIniVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			// The unqualified name resolves to the inherited generic overload, because the
			// explicit type argument and the table-name string pick it over this method.
			return SelectWithConditions<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO using prepared conditions and also generate the outer referenced data. 
		/// This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">Use this to specify primary table details. Any condition 
		/// set in this ObjectVO will automatically become the default condition. Additional condition
		/// can be appended in i_oSelectConditionList.</param>
		/// <param name="i_oSelectConditionList">Use this to add SELECT conditions. Any encapsulated value in i_oSelect, if used in this param, 
		/// will raise an ArgumentException.</param>
		/// <returns>
		/// Return a list of BusSiteIniVO.
		/// </returns>
		public static List<BusSiteIniVO> SelectWithConditionsAndReferences(BusSiteIniVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			// The TableBLL prefix makes explicit that the inherited generic method is called and
			// not this same-named wrapper.
			return TableBLL.SelectWithConditionsAndReferences<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO using specified options.
		/// This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">Use this to specify primary table details. Any condition 
		/// set in this ObjectVO will automatically become the default condition. Additional condition
		/// can be appended in i_oSelectOptionList.</param>
		/// <param name="i_oSelectOptionList">Use this to specify SELECT options. Any encapsulated value in i_oSelect, if used in this param, 
		/// will raise an ArgumentException.</param>
		/// <returns>
		/// Return a list of BusSiteIniVO.
		/// </returns>
		public static List<BusSiteIniVO> SelectWithOptions(BusSiteIniVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) {
			// Options are applied to the plain query. No references are loaded.
			return TableBLL.SelectWithOptions<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect, i_oSelectOptionList);
		}

		/// <summary>
		/// <para>Select from the BusSiteIniVO using specified options and also generate the outer referenced data.
		/// This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">Use this to specify primary table details. Any condition 
		/// set in this ObjectVO will automatically become the default condition. Additional condition
		/// can be appended in i_oSelectOptionList.</param>
		/// <param name="i_oSelectOptionList">Use this to specify SELECT options. Any encapsulated value in i_oSelect, if used in this param, 
		/// will raise an ArgumentException.</param>
		/// <returns>
		/// Return a list of BusSiteIniVO.
		/// </returns>
		public static List<BusSiteIniVO> SelectWithOptionsAndReferences(BusSiteIniVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) {
			// This is the options query plus reference loading.
			return TableBLL.SelectWithOptionsAndReferences<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect, i_oSelectOptionList);
		}
		#endregion

		#region DEACTIVATE methods
		/// <summary>
		/// <para>Deactivate the records in this table.</para>
		/// </summary>
		/// <param name="i_oDeactivate">
		/// BusSiteIniVO issued to deactivate the records in the database table.
		/// </param>
		public static void Deactivate(BusSiteIniVO i_oDeactivate) {
			// Cascade defaults to false, so only matching rows in this table are deactivated and
			// referenced data is left untouched.
			Deactivate(i_oDeactivate, false);
		}

		/// <summary>
		/// <para>Deactivate the records in this table.</para>
		/// </summary>
		/// <param name="i_oDeactivate">
		/// BusSiteIniVO issued to deactivate the records in the database table.
		/// </param>
		/// <param name="i_bCascade">
		/// Whether to cascade the deactivation to the referenced data.
		/// </param>
		public static void Deactivate(BusSiteIniVO i_oDeactivate, bool i_bCascade) {
			// With i_bCascade true, the shared layer also deactivates the referenced data.
			// Deactivation marks rows inactive rather than removing them.
			Deactivate<BusSiteIniVO>("LV_BUS_SITE_INI", i_oDeactivate, i_bCascade);
		}
		#endregion

		#region DELETE methods
		/// <summary>
		/// <para>Delete the records in this table.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO to issue for delete action on the table.
		/// </param>
		public static void Delete(BusSiteIniVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
			// The rows to delete are chosen from i_oSelect and the optional conditions. With a
			// value object that has nothing set and no conditions, the match may cover the whole
			// table.
			TableBLL.Delete<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect, i_oSelectConditionList);
		}
		

		/// <summary>
		/// <para>Delete the record by specified ID.</para>
		/// </summary>
		/// <param name="i_sID">
		/// ID
		/// </param>
		public static void DeleteByID(string i_sID) {
			// Removes the row with the given primary key from LV_BUS_SITE_INI.
			DeleteByID<BusSiteIniVO>("LV_BUS_SITE_INI", i_sID);
		}
		#endregion

		#region DELETE ALL methods
		/// <summary>
		/// <para>Delete all the records from this table.</para>
		/// </summary>
		public static void DeleteAll() {
			// Removes every row of LV_BUS_SITE_INI without any filter, and it cannot be undone
			// through this class.
			DeleteAll<BusSiteIniVO>("LV_BUS_SITE_INI");
		}
		#endregion

		#region INSERT methods
		/// <summary>
		/// <para>Insert BusSiteIniVO and generate SQL-Injection-friendly SQL statements.</para>
		/// <para>Will return the same object.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <returns>
		/// Return BusSiteIniVO instance.
		/// </returns>
		public static BusSiteIniVO Insert(BusSiteIniVO i_oSelect) {
			// The shared layer returns the inserted object, so values it fills in during the
			// insert can be read from the result.
			return Insert<BusSiteIniVO>("LV_BUS_SITE_INI", i_oSelect);
		}
		#endregion

		#region UPDATE methods
		/// <summary>
		/// <para>Update BusSiteIniVO based on its primary key and generate SQL-Injection-friendly SQL statements.</para>
		/// <para>Will return the same object.</para>
		/// </summary>
		/// <param name="i_oUpdate">
		/// BusSiteIniVO
		/// </param>
		/// <returns>
		/// Return a BusSiteIniVO instance.
		/// </returns>
		public static BusSiteIniVO Update(BusSiteIniVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null) {
			// The record is matched by its primary key. Extra conditions, when given, narrow the
			// match further.
			return TableBLL.Update<BusSiteIniVO>("LV_BUS_SITE_INI", i_oUpdate, i_oSelectConditionList);
		}

		/// <summary>
		/// <para>Update BusSiteIniVO based on the conditions specified and generate SQL-Injection-friendly SQL statements.</para>
		/// <para>Will return the same object.</para>
		/// </summary>
		/// <param name="i_oUpdate">
		/// BusSiteIniVO
		/// </param>
		/// <param name="i_oSelect">
		/// BusSiteIniVO
		/// </param>
		/// <returns>
		/// Return BusSiteIniVO instance.
		/// </returns>
		public static BusSiteIniVO Update(BusSiteIniVO i_oUpdate, BusSiteIniVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
			// i_oUpdate supplies the new values and i_oSelect chooses the rows, so one call can
			// change many records.
			return Update("LV_BUS_SITE_INI", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
		#endregion
	}
}
