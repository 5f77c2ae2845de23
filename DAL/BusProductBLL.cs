using NORMEMEX.Common.Helper;
using NORMEMEX.Common.DAL;
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL {
	///<remarks>
	///	<para>Action    : BusProduct</para>
	///	<para>Remark    : BusProduct BLL</para>
	/// </remarks>
	public class BusProductBLL : TableBLL {
		#region SELECT methods
		/// <summary>
		/// <para>Select all records from table. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <returns>
		/// Return a list of BusProductVO by loading all records from table.
		/// </returns>
		public static List<BusProductVO> SelectAll() {
			// A fresh BusProductVO carries no field values, so it adds no filter and every product
			// row is returned, inactive ones included.
			return Select(new BusProductVO());
		}

        /// <summary>
        /// <para>Select all active records from table. This function does NOT select from join table (it selects from original table only).</para>
        /// <para>To select from join table, please refer to SelectObject function.</para>
        /// </summary>
        /// <returns>
        /// Return a list of active BusProductVO records.
        /// </returns>
        public static List<BusProductVO> SelectAllActive()
        {
            // Only IsActive is set on this instance, so the only filter applied is the active
            // flag.
            BusProductVO loBusProduct = new BusProductVO();
            // Setting IsActive to true limits the result to active products. Rows that Deactivate
            // has marked inactive are left out.
            loBusProduct.IsActive = true;
            return Select(loBusProduct);
        }

		/// <summary>
		/// <para>Select all records from table. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <returns>
		/// Return a list of ObjectVO by loading all records from table.
		/// </returns>
		public static List<ObjectVO> SelectAllAnonymous() {
			// This goes through SelectAnonymous with an empty value object, so every product row
			// comes back as ObjectVO.
			return SelectAnonymous(new BusProductVO());
		}

		/// <summary>
		/// <para>Select from the BusProductVO and generate SQL-Injection-friendly SQL statements. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusProductVO
		/// </param>
		/// <returns>
		/// Return a list of BusProductVO.
		/// </returns>
		public static List<BusProductVO> Select(BusProductVO i_oSelect) {
			// The table name is fixed to LV_BUS_PRODUCT. Values set on i_oSelect become the WHERE
			// filter in the shared layer, and every table-bound method here must use the same
			// name.
			return Select<BusProductVO>("LV_BUS_PRODUCT", i_oSelect);
		}

		/// <summary>
		/// <para>Select from the BusProductVO and generate SQL-Injection-friendly SQL statements. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusProductVO
		/// </param>
		/// <returns>
		/// Return a list of ObjectVO.
		/// </returns>
		public static List<ObjectVO> SelectObject(BusProductVO i_oSelect) {
			// This is the same query as Select. Only the element type of the returned list
			// differs.
			List<BusProductVO> loData = Select<BusProductVO>("LV_BUS_PRODUCT", i_oSelect);

			// List<BusProductVO> cannot be returned as List<ObjectVO>, because generic lists are
			// not covariant. The references are therefore copied in order into a new list.
			List<ObjectVO> loResult = new List<ObjectVO>();
			// Count() is the LINQ extension and is evaluated on every pass. On a List it reads
			// Count directly. An empty result gives an empty list.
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
			// The table name comes from the caller here, but the rows are always built as
			// BusProductVO, so the columns of i_sTableName must fit that type.
			return SelectAsVO<BusProductVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}

		/// <summary>
		/// <para>Select from the BusProductVO and generate SQL-Injection-friendly SQL statements. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusProductVO
		/// </param>
		/// <param name="i_iLimit">
		/// How many records to limit.
		/// </param>
		/// <returns>
		/// Return a list of BusProductVO.
		/// </returns>
		public static List<BusProductVO> SelectLimit(BusProductVO i_oSelect, int i_iLimit) {
			// i_iLimit is passed on without any check for zero or negative values.
			return SelectLimit<BusProductVO>("LV_BUS_PRODUCT", i_oSelect, i_iLimit);
		}

		/// <summary>
		/// <para>Count the number of rows.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusProductVO
		/// </param>
		/// <returns>
		/// Return the number of rows selected.
		/// </returns>
		public static long CountRows(BusProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
			// The count uses the same table and filter rules as Select. A null condition list, the
			// default, leaves only the values on i_oSelect as the filter.
			return CountRows<BusProductVO>("LV_BUS_PRODUCT", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// <para>Select paging records based on specified paging information. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusProductVO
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
		/// Return a list of BusProductVO.
		/// </returns>
		public static List<BusProductVO> SelectPaged(BusProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy) {
			// null stands for no extra conditions. Offset, limit and sort text are passed on
			// unchanged.
			return SelectPaged<BusProductVO>("LV_BUS_PRODUCT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

		/// <summary>
		/// <para>Select paging records based on specified paging information. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusProductVO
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
		/// Return a list of BusProductVO.
		/// </returns>
		public static List<BusProductVO> SelectPagedWithConditions(BusProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {
			// i_sSortBy is handed on as given, so it must name a column of LV_BUS_PRODUCT in
			// whatever form the shared layer accepts.
			return SelectPaged<BusProductVO>("LV_BUS_PRODUCT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// <para>Select paging records based on specified paging information and also includes the reference data.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusProductVO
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
		/// Return a list of BusProductVO.
		/// </returns>
		public static List<BusProductVO> SelectPagedWithConditionsAndReferences(BusProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {
			// This is the paged call with references. Its arguments match the non-reference
			// variant in order.
			return SelectPagedWithReferences<BusProductVO>("LV_BUS_PRODUCT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// <para>Select from the BusProductVO and generate SQL-Injection-friendly SQL statements. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusProductVO
		/// </param>
		/// <returns>
		/// Return a list of ObjectVO.
		/// </returns>
		public static List<ObjectVO> SelectAnonymous(BusProductVO i_oSelect) {
			// Filtering is delegated to the typed Select, so any change there also applies here.
			List<BusProductVO> loData = Select(i_oSelect);
			
			// The list is widened to ObjectVO by copying references. The product records are not
			// cloned.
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
		/// BusProductVO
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
		public static List<ObjectVO> SelectAnonymousPaged(BusProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy) {
			// Paging happens before the conversion, so the result holds at most one page, in the
			// order given by i_sSortBy.
			List<BusProductVO> loData = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

			// The conversion keeps the page order and returns an empty list when the page is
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
		/// BusProductVO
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
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {
			// Conditions are applied together with the values on i_oSelect before paging.
			List<BusProductVO> loData = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

			// Elements are added as their base type. The typed objects and any data they carry are
			// kept.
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
		/// BusProductVO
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
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {
			// Reference data is loaded by the typed call and stays attached after the widening
			// below.
			List<BusProductVO> loData = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

			List<ObjectVO> loResult = new List<ObjectVO>();
			foreach (ObjectVO loDataItem in loData) {
				loResult.Add(loDataItem);
			}
			return loResult;
		}

		/// <summary>
		/// <para>Select from the BusProductVO and generate SQL-Injection-friendly SQL statements using the "LIKE" %xxx%.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusProductVO
		/// </param>
		/// <returns>
		/// Return a list of BusProductVO.
		/// </returns>		
		public static List<BusProductVO> SelectLike(BusProductVO i_oSelect) {
			// LIKE matching is done by the shared layer against the values set on i_oSelect. Unset
			// fields add no filter.
			return SelectLike<BusProductVO>("LV_BUS_PRODUCT", i_oSelect);
		}
		
		/// <summary>
		/// <para>Select a specific item by specified ID.  This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_sID">
		/// ID
		/// </param>
		/// <returns>
		/// Return a BusProductVO.
		/// </returns>
		public static BusProductVO SelectByID(string i_sID) {
			// Looks up a single product by its primary key. This method adds no handling of a null
			// or unmatched ID.
			return SelectByID<BusProductVO>("LV_BUS_PRODUCT", i_sID);
		}

		/// <summary>
		/// <para>SelectObjectsByIDList</para>
		/// </summary>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList) {
			// The IDs go to the shared layer in one call, and this method does not remove
			// duplicates or empty entries first.
			List<BusProductVO> loData = TableBLL.SelectByIDList<BusProductVO>("LV_BUS_PRODUCT", i_oIDList);
			
			// The list is widened for callers that take ObjectVO. The order follows what the
			// shared layer returned, which may not match i_oIDList.
			List<ObjectVO> loResult = new List<ObjectVO>();
			for (int i = 0; i < loData.Count(); i++) {
				loResult.Add(loData[i]);
			}
			return loResult;
		}

		/// <summary>
		/// <para>SelectByIDList</para>
		/// </summary>
		public static List<BusProductVO> SelectByIDList(List<string> i_oIDList) {
			// Same lookup as SelectObjectsByIDList, but the list keeps its typed form.
			return TableBLL.SelectByIDList<BusProductVO>("LV_BUS_PRODUCT", i_oIDList);
		}
		
		/// <summary>
		/// <para>Similar method to SelectAll() but also includes reference data.</para>
		/// </summary>
		/// <returns>
		/// Return a list of BusProductVO.
		/// </returns>
		public static List<BusProductVO> SelectAllWithReferences() {
			// With no filter, every product is loaded together with its references, which can cost
			// far more than SelectAll.
			return SelectWithReferences(new BusProductVO());
		}

		/// <summary>
		/// <para>Similar method to SelectAllAnonymous() but also include reference data.</para>
		/// </summary>
		/// <returns>
		/// Return a list of ObjectVO.
		/// </returns>
		public static List<ObjectVO> SelectAllAnonymousWithReferences() {
			// All products with their references are returned as ObjectVO.
			return SelectAnonymousWithReferences(new BusProductVO());
		}

		/// <summary>
		/// <para>Select from the BusProductVO and also generate the outer referenced data.  This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function. Referenced object are only available when calling SelectAnonymousWithReferences or SelectWithReferences.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusProductVO
		/// </param>
		/// <returns>
		/// Return a list of BusProductVO.
		/// </returns>
		public static List<BusProductVO> SelectWithReferences(BusProductVO i_oSelect) {
			// Only this call and the methods built on it fill in the referenced objects. Plain
			// Select does not.
			return SelectWithReferences<BusProductVO>("LV_BUS_PRODUCT", i_oSelect);
		}

		/// <summary>
		/// <para>Select from the BusProductVO and also generate the outer referenced data. This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function. Referenced object are only available when calling SelectAnonymousWithReferences or SelectWithReferences.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusProductVO
		/// </param>
		/// <returns>
		/// Return a list of ObjectVO.
		/// </returns>
		public static List<ObjectVO> SelectAnonymousWithReferences(BusProductVO i_oSelect) {
			// This reuses the typed reference query, so the widened items keep their referenced
			// objects.
			List<BusProductVO> loData = SelectWithReferences(i_oSelect);

			List<ObjectVO> loResult = new List<ObjectVO>();
			foreach (ObjectVO loDataItem in loData) {
				loResult.Add(loDataItem);
			}
			return loResult;
		}

		/// <summary>
		/// <para>Select from the BusProductVO using prepared conditions and also generate the outer referenced data. This function does NOT select from join table (it selects from original table only).</para>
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
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			// List conditions are added to the defaults taken from i_oSelect. The documented rule
			// says a field that appears in both raises an ArgumentException.
			List<BusProductVO> loData = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

			List<ObjectVO> loResult = new List<ObjectVO>();
			foreach (ObjectVO loDataItem in loData) {
				loResult.Add(loDataItem);
			}
			return loResult;
		}

		/// <summary>
		/// <para>Select from the BusProductVO using prepared conditions. This function does NOT select from join table (it selects from original table only).</para>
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
		public static List<ObjectVO> SelectAnonymousWithConditions(BusProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			// No references are loaded here. Use the AndReferences variant when they are needed.
			List<BusProductVO> loData = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> loResult = new List<ObjectVO>();
			foreach (ObjectVO loDataItem in loData) {
				loResult.Add(loDataItem);
			}
			return loResult;
		}

		/// <summary>
		/// <para>Select from the BusProductVO using prepared conditions and specified options. This function does NOT select from join table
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
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			// This calls TableBLL directly, because this class has no typed conditions-and-options
			// method without references.
			List<BusProductVO> loData = TableBLL.SelectWithConditionsAndOptions<BusProductVO>("LV_BUS_PRODUCT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

			List<ObjectVO> loResult = new List<ObjectVO>();
			foreach (ObjectVO loDataItem in loData) {
				loResult.Add(loDataItem);
			}
			return loResult;
		}

		/// <summary>
		/// <para>Select from the BusProductVO using prepared conditions and specified options and also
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
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			// This matches the typed SelectWithConditionsOptionsAndReferences below, apart from
			// the element type.
			List<BusProductVO> loData = TableBLL.SelectWithConditionsOptionsAndReferences<BusProductVO>("LV_BUS_PRODUCT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

			List<ObjectVO> loResult = new List<ObjectVO>();
			foreach (ObjectVO loDataItem in loData) {
				loResult.Add(loDataItem);
			}
			return loResult;
		}

		/// <summary>
		/// <para>Select from the BusProductVO and generate SQL-Injection-friendly SQL statements using LIKE  %xxx% and also generate the outer referenced data.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusProductVO
		/// </param>
		/// <returns>
		/// Return a list of BusProductVO.
		/// </returns>
		public static List<BusProductVO> SelectLikeWithReferences(BusProductVO i_oSelect) {
			// This is LIKE matching plus reference loading, with the same filter rules as
			// SelectLike.
			return SelectLikeWithReferences<BusProductVO>("LV_BUS_PRODUCT", i_oSelect);
		}
		
		/// <summary>
		/// <para>Select a specific item by specified ID.  This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_sID">
		/// ID
		/// </param>
		/// <returns>
		/// Return a BusProductVO.
		/// </returns>
		public static BusProductVO SelectByIDWithReferences(string i_sID) {
			// This is the ID lookup with references. Its null and no-match behaviour is the same
			// as SelectByID.
			return SelectByIDWithReferences<BusProductVO>("LV_BUS_PRODUCT", i_sID);
		}

		/// <summary>
		/// <para>Select from the BusProductVO using prepared conditions and specified options and also generate the outer referenced data.  This function does NOT select from join table (it selects from original table only).</para>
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
		/// Return a list of BusProductVO.
		/// </returns>
		public static List<BusProductVO> SelectWithConditionsOptionsAndReferences(BusProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			// Conditions, options and references are all resolved by TableBLL against
			// LV_BUS_PRODUCT.
			return TableBLL.SelectWithConditionsOptionsAndReferences<BusProductVO>("LV_BUS_PRODUCT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}

		/// <summary>
		/// <para>Select from the BusProductVO using prepared conditions. This function does NOT select from join table 
		/// (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">Use this to specify primary table details. Any condition 
		/// set in this ObjectVO will automatically become the default condition. Additional condition
		/// can be appended in i_oSelectConditionList.</param>
		/// <param name="i_oSelectConditionList">Use this to add SELECT conditions. Any encapsulated value in i_oSelect, if used in this param, 
		/// will raise an ArgumentException.</param>
		/// <returns>
		/// Return a list of BusProductVO.
		/// </returns>
		public static List<BusProductVO> SelectWithConditions(BusProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			// The explicit type argument and the table-name string resolve this call to the
			// inherited generic overload, not to this method.
			return SelectWithConditions<BusProductVO>("LV_BUS_PRODUCT", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// <para>Select from the BusProductVO using prepared conditions and also generate the outer referenced data. 
		/// This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">Use this to specify primary table details. Any condition 
		/// set in this ObjectVO will automatically become the default condition. Additional condition
		/// can be appended in i_oSelectConditionList.</param>
		/// <param name="i_oSelectConditionList">Use this to add SELECT conditions. Any encapsulated value in i_oSelect, if used in this param, 
		/// will raise an ArgumentException.</param>
		/// <returns>
		/// Return a list of BusProductVO.
		/// </returns>
		public static List<BusProductVO> SelectWithConditionsAndReferences(BusProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			// The TableBLL prefix makes explicit that the inherited generic method is called, not
			// this same-named wrapper.
			return TableBLL.SelectWithConditionsAndReferences<BusProductVO>("LV_BUS_PRODUCT", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// <para>Select from the BusProductVO using specified options.
		/// This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">Use this to specify primary table details. Any condition 
		/// set in this ObjectVO will automatically become the default condition. Additional condition
		/// can be appended in i_oSelectOptionList.</param>
		/// <param name="i_oSelectOptionList">Use this to specify SELECT options. Any encapsulated value in i_oSelect, if used in this param, 
		/// will raise an ArgumentException.</param>
		/// <returns>
		/// Return a list of BusProductVO.
		/// </returns>
		public static List<BusProductVO> SelectWithOptions(BusProductVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) {
			// Options are applied to the plain query. No references are loaded.
			return TableBLL.SelectWithOptions<BusProductVO>("LV_BUS_PRODUCT", i_oSelect, i_oSelectOptionList);
		}

		/// <summary>
		/// <para>Select from the BusProductVO using specified options and also generate the outer referenced data.
		/// This function does NOT select from join table (it selects from original table only).</para>
		/// <para>To select from join table, please refer to SelectObject function.</para>
		/// </summary>
		/// <param name="i_oSelect">Use this to specify primary table details. Any condition 
		/// set in this ObjectVO will automatically become the default condition. Additional condition
		/// can be appended in i_oSelectOptionList.</param>
		/// <param name="i_oSelectOptionList">Use this to specify SELECT options. Any encapsulated value in i_oSelect, if used in this param, 
		/// will raise an ArgumentException.</param>
		/// <returns>
		/// Return a list of BusProductVO.
		/// </returns>
		public static List<BusProductVO> SelectWithOptionsAndReferences(BusProductVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) {
			// This is the options query plus reference loading.
			return TableBLL.SelectWithOptionsAndReferences<BusProductVO>("LV_BUS_PRODUCT", i_oSelect, i_oSelectOptionList);
		}
		#endregion

		#region DEACTIVATE methods
		/// <summary>
		/// <para>Deactivate the records in this table.</para>
		/// </summary>
		/// <param name="i_oDeactivate">
		/// BusProductVO issued to deactivate the records in the database table.
		/// </param>
		public static void Deactivate(BusProductVO i_oDeactivate) {
			// Cascade defaults to false, so referenced data stays active. Deactivated products
			// then drop out of SelectAllActive.
			Deactivate(i_oDeactivate, false);
		}

		/// <summary>
		/// <para>Deactivate the records in this table.</para>
		/// </summary>
		/// <param name="i_oDeactivate">
		/// BusProductVO issued to deactivate the records in the database table.
		/// </param>
		/// <param name="i_bCascade">
		/// Whether to cascade the deactivation to the referenced data.
		/// </param>
		public static void Deactivate(BusProductVO i_oDeactivate, bool i_bCascade) {
			// With i_bCascade true, the shared layer also deactivates the referenced data.
			Deactivate<BusProductVO>("LV_BUS_PRODUCT", i_oDeactivate, i_bCascade);
		}
		#endregion

		#region DELETE methods
		/// <summary>
		/// <para>Delete the records in this table.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusProductVO to issue for delete action on the table.
		/// </param>
		public static void Delete(BusProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
			// The rows to delete are chosen from i_oSelect and the optional conditions. With
			// nothing set and no conditions, the match may cover every product.
			TableBLL.Delete<BusProductVO>("LV_BUS_PRODUCT", i_oSelect, i_oSelectConditionList);
		}
		

		/// <summary>
		/// <para>Delete the record by specified ID.</para>
		/// </summary>
		/// <param name="i_sID">
		/// ID
		/// </param>
		public static void DeleteByID(string i_sID) {
			// Removes the product with the given primary key.
			DeleteByID<BusProductVO>("LV_BUS_PRODUCT", i_sID);
		}
		#endregion

		#region DELETE ALL methods
		/// <summary>
		/// <para>Delete all the records from this table.</para>
		/// </summary>
		public static void DeleteAll() {
			// Removes every row of LV_BUS_PRODUCT without any filter.
			DeleteAll<BusProductVO>("LV_BUS_PRODUCT");
		}
		#endregion

		#region INSERT methods
		/// <summary>
		/// <para>Insert BusProductVO and generate SQL-Injection-friendly SQL statements.</para>
		/// <para>Will return the same object.</para>
		/// </summary>
		/// <param name="i_oSelect">
		/// BusProductVO
		/// </param>
		/// <returns>
		/// Return BusProductVO instance.
		/// </returns>
		public static BusProductVO Insert(BusProductVO i_oSelect) {
			// The shared layer returns the inserted object, so values it fills in during the
			// insert can be read from the result.
			return Insert<BusProductVO>("LV_BUS_PRODUCT", i_oSelect);
		}
		#endregion

		#region UPDATE methods
		/// <summary>
		/// <para>Update BusProductVO based on its primary key and generate SQL-Injection-friendly SQL statements.</para>
		/// <para>Will return the same object.</para>
		/// </summary>
		/// <param name="i_oUpdate">
		/// BusProductVO
		/// </param>
		/// <returns>
		/// Return a BusProductVO instance.
		/// </returns>
		public static BusProductVO Update(BusProductVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null) {
			// The record is matched by its primary key. Extra conditions, when given, narrow the
			// match further.
			return TableBLL.Update<BusProductVO>("LV_BUS_PRODUCT", i_oUpdate, i_oSelectConditionList);
		}

		/// <summary>
		/// <para>Update BusProductVO based on the conditions specified and generate SQL-Injection-friendly SQL statements.</para>
		/// <para>Will return the same object.</para>
		/// </summary>
		/// <param name="i_oUpdate">
		/// BusProductVO
		/// </param>
		/// <param name="i_oSelect">
		/// BusProductVO
		/// </param>
		/// <returns>
		/// Return BusProductVO instance.
		/// </returns>
		public static BusProductVO Update(BusProductVO i_oUpdate, BusProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
			// i_oUpdate supplies the new values and i_oSelect chooses the rows, so one call can
			// change many products.
			return Update("LV_BUS_PRODUCT", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
		#endregion
	}
}
