using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{ 
	/// <summary>
	/// BLL class for the table 'LV_SHIPPING_CARRIER'.
	/// </summary>
	public class ShippingCarrierBLL : TableBLL
	{
		/// <summary>
		/// Convenience method to select all the rows from LV_SHIPPING_CARRIER / ShippingCarrierVO objects.
		/// </summary>
		/// <returns>List of ShippingCarrierVO.</returns>		
		public static List<ShippingCarrierVO> SelectAll()
		{
			// An empty ShippingCarrierVO puts no filter on the select, so every row in
			// LV_SHIPPING_CARRIER comes back, inactive ones included.
			return ShippingCarrierBLL.Select(new ShippingCarrierVO());			
		}
		
		/// <summary>
		/// Convenience method to select all the active (these are records for which the "IsActive" flag is true) rows from LV_SHIPPING_CARRIER / ShippingCarrierVO objects.
		/// </summary>
		/// <returns>List of ShippingCarrierVO.</returns>		
		public static List<ShippingCarrierVO> SelectAllActive()
		{
			ShippingCarrierVO oSelect = new ShippingCarrierVO();
			// Only IsActive is set on the filter object, so active carriers are the only
			// constraint and every other column is left unfiltered.
			oSelect.IsActive = true;
			
			return ShippingCarrierBLL.Select(oSelect);
		}
		
		/// <summary>
		/// Convenience method to select all the rows from LV_SHIPPING_CARRIER / ShippingCarrierVO objects, but returns a List of objects that implement the ObjectVO interface.
		/// </summary>
		/// <remarks>
		/// This method is used when you don't know the table name or the class definition for it's VO object.
		/// </remarks>
		/// <returns>List of ObjectVO.</returns>		
		public static List<ObjectVO> SelectAllAnonymous()
		{
			// An empty VO means no filter, so this returns every carrier typed as ObjectVO for
			// callers that do not know the concrete class.
			return ShippingCarrierBLL.SelectAnonymous(new ShippingCarrierVO());
		}
		
		/// <summary>
		/// Selects the rows in LV_SHIPPING_CARRIER that match the specified ShippingCarrierVO. i_oSelect.
		/// </summary>
		public static List<ShippingCarrierVO> Select(
			ShippingCarrierVO i_oSelect // As ShippingCarrierVO
			)
		{
			// Every method in this class passes the fixed table name "LV_SHIPPING_CARRIER", which
			// keeps the table and ShippingCarrierVO paired.
			return Select<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect);
		}
		
		/// <summary>
		/// Selects the rows in LV_SHIPPING_CARRIER that match the specified ShippingCarrierVO, but returns a List of objects that implement the ObjectVO interface.
		/// </summary>
		public static List<ObjectVO> SelectObject(
			ShippingCarrierVO i_oSelect // As ShippingCarrierVO
			) 
		{
			// This calls the generic base Select directly rather than the typed Select overload
			// above.
			List<ShippingCarrierVO> listQuery = Select<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect);
			List<ObjectVO> listObject = new List<ObjectVO>();
			// The elements are copied one by one because List<ShippingCarrierVO> does not convert
			// to List<ObjectVO>.
			for(int i = 0; i < listQuery.Count(); i++)
			{
				listObject.Add(listQuery[i]);
			}

			return listObject;
		}
		
		/// <summary>
		/// Selects rows either as a particular VO object for the specified table, where the VO is not known but inherits from ObjectVO interface.
		/// </summary>
		/// <remarks>
		/// The user must make sure that the type of VO object matches the table, when calling this method. This method will call one of the Select's below.
		/// </remarks>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// The cast throws InvalidCastException when i_oSelect is not a ShippingCarrierVO, and
			// here the table name is supplied by the caller.
			return SelectAsVO<ShippingCarrierVO> (i_sTableName, (ShippingCarrierVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList) ;
		}
		
		/// <summary>
		/// Selects the rows in LV_SHIPPING_CARRIER that match the specified ShippingCarrierVO. i_oSelect.  Limits the number of rows returned. 
		/// Note that because this is a rather blind select of n rows picked at random, it is most useful for testing purposes only.
		/// </summary>
		public static List<ShippingCarrierVO> SelectLimit(
			ShippingCarrierVO i_oSelect, // As ShippingCarrierVO
			int i_iLimit // Maximum number of records to select.  If the value is zero (0), the limit is ignored
			)
		{
			// A limit of 0 means no limit according to the parameter comment, which makes this the
			// same as Select.
			return SelectLimit<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect, i_iLimit);
		}
		
		/// <summary>
		/// Selects the count of rows in LV_SHIPPING_CARRIER that match the specified where conditions. For no where conditions, the method returns a count of all the rows in the table. This is useful for doing grid paging, when you have 1000's of records and you want to only return 10 records per page. You would first call this method to work out how many pages there are in total.
		/// </summary>
		/// <returns>
		/// The count of all the rows in LV_SHIPPING_CARRIER that match with i_oSelect, filting on the condition listed by i_oSelectConditionList.
		/// </returns>
		public static long CountRows(
			ShippingCarrierVO i_oSelect, // Values won't be used, only the definition object. The table this object represents will be selected.
			ICollection<SelectCondition> i_oSelectConditionList = null // Null indicates that no where conditions will be specified and all the rows in a table will be counted.
		)
		{
			// Use this with the paged selects: for example, 25 matching rows at 10 per page gives
			// 3 pages, the last holding 5 rows.
			return CountRows<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the rows in LV_SHIPPING_CARRIER that match the specified ShippingCarrierVO. i_oSelect.  Adds the paging parameters to the select statement. This is useful for doing grid paging, when you have 1000's of records and you want to only return 10 records per page.
		/// </summary>
		public static List<ShippingCarrierVO> SelectPaged(
			ShippingCarrierVO i_oSelect, // As ShippingCarrierVO
			int i_iOffset, // Row to start on
			int i_iLimit, // Maximum number of records to select.  If the value is zero (0), the limit is ignored
			string i_sSortBy // Sort the results by the string. Must contain no SQL-injection and will be executed as if it's a SQL statement
			)
		{
			// Passing null conditions gives the plain paged select; the WithConditions variant
			// shares the same base call.
			return SelectPaged<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

		/// <summary>
		/// Selects the rows in LV_SHIPPING_CARRIER that match the specified ShippingCarrierVO. i_oSelect.  Adds the paging parameters to the select statement. This is useful for doing grid paging, when you have 1000's of records and you want to only return 10 records per page.
		/// </summary>
		public static List<ShippingCarrierVO> SelectPagedWithConditions(
			ShippingCarrierVO i_oSelect, // As ShippingCarrierVO
			int i_iOffset, // Row to start on
			int i_iLimit, // Maximum number of records to select.  If the value is zero (0), the limit is ignored
			string i_sSortBy, // Sort the results by the string. Must contain no SQL-injection and will be executed as if it's a SQL statement
			ICollection<SelectCondition> i_oSelectConditionList // SQL conditions. Don't put the 'where' in this string, or it will be invalid SQL
			)
		{
			// i_sSortBy is passed on as SQL text, so only fixed column expressions should reach
			// it.
			return SelectPaged<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the rows in LV_SHIPPING_CARRIER that match the specified ShippingCarrierVO. i_oSelect.  Adds the paging parameters to the select statement. This is useful for doing grid paging, when you have 1000's of records and you want to only return 10 records per page.  Does a left join on foreign key id's.
		/// </summary>
		public static List<ShippingCarrierVO> SelectPagedWithConditionsAndReferences(
			ShippingCarrierVO i_oSelect, // As ShippingCarrierVO
			int i_iOffset, // Row to start on
			int i_iLimit, // Maximum number of records to select.  If the value is zero (0), the limit is ignored
			string i_sSortBy, // Sort the results by the string. Must contain no SQL-injection and will be executed as if it's a SQL statement
			ICollection<SelectCondition> i_oSelectConditionList // SQL conditions. Don't put the 'where' in this string, or it will be invalid SQL
			)
		{
			// The WithReferences base variant fills in values from foreign-key tables on each
			// returned row.
			return SelectPagedWithReferences<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the rows in LV_SHIPPING_CARRIER that match the specified ShippingCarrierVO. i_oSelect, but returns a List of objects that implement the ObjectVO interface.
		/// </summary>
		public static List<ObjectVO> SelectAnonymous(
			ShippingCarrierVO i_oSelect // As ShippingCarrierVO
			)
		{
			// This calls the typed Select in this class, so both paths return the same rows.
			List<ShippingCarrierVO> listQuery = Select(i_oSelect);
			List<ObjectVO> listObject = new List<ObjectVO>();
			// Declaring the loop variable as ObjectVO upcasts each carrier as it is added.
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}

			return listObject;
		}
		
		/// <summary>
		/// Selects the rows in LV_SHIPPING_CARRIER that match the specified ShippingCarrierVO. i_oSelect.  Adds the paging parameters to the select statement. This is useful for doing grid paging, when you have 1000's of records and you want to only return 10 records per page, but returns a List of objects that implement the ObjectVO interface.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPaged(
			ShippingCarrierVO i_oSelect, // As ShippingCarrierVO
			int i_iOffset, // Row to start on
			int i_iLimit, // Maximum number of records to select.  If the value is zero (0), the limit is ignored
			string i_sSortBy // Sort the results by the string. Must contain no SQL-injection and will be executed as if it's a SQL statement
			)
		{
			// Offset, limit and sort are forwarded unchanged to the typed SelectPaged.
			List<ShippingCarrierVO> listQuery = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> listObject = new List<ObjectVO>();
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}
			
			return listObject;
		}
		
		/// <summary>
		/// Selects the rows in LV_SHIPPING_CARRIER that match the specified ShippingCarrierVO. i_oSelect.  Adds the paging parameters to the select statement. This is useful for doing grid paging, when you have 1000's of records and you want to only return 10 records per page, but returns a List of objects that implement the ObjectVO interface.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(
			ShippingCarrierVO i_oSelect, // As ShippingCarrierVO
			int i_iOffset, // Row to start on
			int i_iLimit, // Maximum number of records to select.  If the value is zero (0), the limit is ignored
			string i_sSortBy, // Sort the results by the string. Must contain no SQL-injection and will be executed as if it's a SQL statement
			ICollection<SelectCondition> i_oSelectConditionList // SQL conditions. Don't put the 'where' in this string, or it will be invalid SQL
			)
		{
			// This wraps SelectPagedWithConditions results as ObjectVO without changing their
			// order.
			List<ShippingCarrierVO> listQuery = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> listObject = new List<ObjectVO>();
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}
			
			return listObject;
		}
		
		/// <summary>
		/// Selects the rows in LV_SHIPPING_CARRIER that match the specified ShippingCarrierVO. i_oSelect.  Adds the paging parameters to the select statement. This is useful for doing grid paging, when you have 1000's of records and you want to only return 10 records per page.  Does a left join on foreign key id's, but returns a List of objects that implement the ObjectVO interface.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(
			ShippingCarrierVO i_oSelect, // As ShippingCarrierVO
			int i_iOffset, // Row to start on
			int i_iLimit, // Maximum number of records to select.  If the value is zero (0), the limit is ignored
			string i_sSortBy, // Sort the results by the string. Must contain no SQL-injection and will be executed as if it's a SQL statement
			ICollection<SelectCondition> i_oSelectConditionList // SQL conditions. Don't put the 'where' in this string, or it will be invalid SQL
			)
		{
			// This is the same as the wrapper above, but with referenced-table values included.
			List<ShippingCarrierVO> listQuery = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> listObject = new List<ObjectVO>();
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}

			return listObject;
		}
		
		/// <summary>
		/// Query the LV_SHIPPING_CARRIER table in the database into a list of ShippingCarrierVO using a SQL like statement built dynamically.
		/// </summary>
		public static List<ShippingCarrierVO> SelectLike(
			ShippingCarrierVO i_oSelect // ShippingCarrierVO containing the columns to select and their values - empty values will be ignored
			)
		{
			// Empty values on i_oSelect are ignored, so an empty VO applies no LIKE filter.
			return SelectLike<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect);
		}
		
		/// <summary>
		/// Returns a ShippingCarrierVO of the data in the LV_SHIPPING_CARRIER database for the specified primary key (ID).
		/// </summary>
		/// <returns>
		/// A ShippingCarrierVO of the selected data.
		/// </returns>
		/// <remarks>
		/// If the primary key is null, an empty object will be returned. Null and empty values are deliberately not retieved from the database.
		/// </remarks>
		public static ShippingCarrierVO SelectByID(
			string i_sID // Primary key. 
			)
		{
			// A null ID returns an empty ShippingCarrierVO, not null, so a returned object does
			// not prove the carrier exists.
			return SelectByID<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_sID);
		}
		
		/// <summary>
		/// Returns a table table as a list of properly typed objects (this method returns a List of objects that implement the ObjectVO interface). in the LV_SHIPPING_CARRIER database referenced by it's primary key (ID).
		/// </summary>
		/// <returns>
		/// An enumeration of the selected data.
		/// </returns>
		/// <remarks>
		/// If the primary key list was empty, an empty list will be returned. Null and empty values are deliberately not retieved from the database.
		/// </remarks>
		public static List<ObjectVO> SelectObjectsByIDList(
			List<string> i_oIDList // List of ID's to return. 
			)
		{
			// An empty ID list returns an empty result, so the loop below adds nothing.
			List<ShippingCarrierVO> listSelect = SelectByIDList<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oIDList);
			List<ObjectVO> listObject = new List<ObjectVO>();
			for(int i = 0; i < listSelect.Count(); i++)
			{
				listObject.Add(listSelect[i]);
			}

			return listObject;
		}

		/// <summary>
		/// Returns a table table as a list of ShippingCarrierVO in the LV_SHIPPING_CARRIER database referenced by it's primary key (ID).
		/// </summary>
		/// <returns>
		/// An enumeration of the selected data.
		/// </returns>
		/// <remarks>
		/// If the primary key list was empty, an empty list will be returned. Null and empty values are deliberately not retieved from the database.
		/// </remarks>
		public static List<ShippingCarrierVO> SelectByIDList(
			List<string> i_oIDList // List of ID's to return. 
			)
		{
			// This wrapper neither reorders nor deduplicates the rows the base returns.
			return SelectByIDList<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oIDList);
		}
		
		/// <summary>
		/// Convenience method to select all the rows from LV_SHIPPING_CARRIER, including the values of referenced tables.
		/// </summary>
		/// <returns>
		/// An enumeration of the selected data.
		/// </returns>
		public static List<ShippingCarrierVO> SelectAllWithReferences()
		{
			// An empty VO selects every carrier with referenced-table values.
			return SelectWithReferences(new ShippingCarrierVO());
		}
		
		/// <summary>
		/// Convenience method to select all the rows from LV_SHIPPING_CARRIER, including the values of referenced tables, but returns a List of objects that implement the ObjectVO interface.
		/// </summary>
		/// <returns>
		/// An enumeration of the selected data.
		/// </returns>
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			// This returns all carriers with referenced values, typed as ObjectVO.
			return SelectAnonymousWithReferences(new ShippingCarrierVO());
		}
		
		/// <summary>
		/// Query the LV_SHIPPING_CARRIER table in the database into a list of ShippingCarrierVO
		/// </summary>
		public static List<ShippingCarrierVO> SelectWithReferences(
			ShippingCarrierVO i_oSelect // ShippingCarrierVO containing the columns to select and their values - empty values will be ignored
			)
		{
			// This is the typed core used by the WithReferences convenience methods above.
			return SelectWithReferences<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect);
		}
		
		/// <summary>
		/// Query the LV_SHIPPING_CARRIER table in the database, including the values of referenced tables, into a List of objects that implement the ObjectVO interface.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithReferences(
			ShippingCarrierVO i_oSelect // ShippingCarrierVO containing the columns to select and their values - empty values will be ignored
			)
		{
			// This goes through the typed SelectWithReferences, so both paths stay in step.
			List<ShippingCarrierVO> listQuery = SelectWithReferences(i_oSelect);
			List<ObjectVO> listObject = new List<ObjectVO>();
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}

			return listObject;
		}

		/// <summary>
		/// Query the LV_SHIPPING_CARRIER table in the database into a list of ShippingCarrierVO using conditions to choose the correct rows to select
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(
			ShippingCarrierVO i_oSelect, // ShippingCarrierVO containing the columns to select
			ICollection<SelectCondition> i_oSelectConditionList // Conditions to filter the results
			)
		{
		
			// The conditions are forwarded unchanged and referenced-table values are loaded.
			List<ShippingCarrierVO> listQuery = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> listObject = new List<ObjectVO>();
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}

			return listObject;
		}
		
		/// <summary>
		/// Query the LV_SHIPPING_CARRIER table, but without returning child values, in the database into a list of ShippingCarrierVO using conditions to choose the correct rows to select
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditions(
			ShippingCarrierVO i_oSelect, // ShippingCarrierVO containing the columns to select
			ICollection<SelectCondition> i_oSelectConditionList // Conditions to filter the results
			)
		{
		
			// This is the same as the variant above but without referenced-table values.
			List<ShippingCarrierVO> listQuery = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> listObject = new List<ObjectVO>();
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}

			return listObject;
		}

		/// <summary>
		/// Query the LV_SHIPPING_CARRIER table in the database into a list of ShippingCarrierVO using conditions to choose the correct rows to select and SQL order by, group by and having conditions
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(
			ShippingCarrierVO i_oSelect, // ShippingCarrierVO containing the columns to select
			ICollection<SelectCondition> i_oSelectConditionList,
			ICollection<SelectOption> i_oSelectOptionList // SQL 'where' conditions (to filter the results) and 'order by', 'having' and 'group by' strings to sort the data
			)
		{
			// This calls the base generic directly because this class has no typed wrapper for
			// conditions plus options.
			List<ShippingCarrierVO> listQuery = SelectWithConditionsAndOptions<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> listObject = new List<ObjectVO>();
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}

			return listObject;
		}

		/// <summary>
		/// Query the LV_SHIPPING_CARRIER table in the database into a list of ShippingCarrierVO using conditions to choose the correct rows to select and SQL order by, group by and having conditions
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(
			ShippingCarrierVO i_oSelect, // ShippingCarrierVO containing the columns to select
			ICollection<SelectCondition> i_oSelectConditionList,
			ICollection<SelectOption> i_oSelectOptionList // SQL 'where' conditions (to filter the results) and 'order by', 'having' and 'group by' strings to sort the data
			)
		{
		
			// The options supply order by, group by and having, combined with the conditions and
			// the references.
			List<ShippingCarrierVO> listQuery = SelectWithConditionsOptionsAndReferences<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> listObject = new List<ObjectVO>();
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}

			return listObject;
		}
		
		/// <summary>
		/// Query the LV_SHIPPING_CARRIER table in the database into a list of ShippingCarrierVO using a SQL like statement built dynamically, including the values of referenced tables.
		/// </summary>
		public static List<ShippingCarrierVO> SelectLikeWithReferences(
			ShippingCarrierVO i_oSelect // ShippingCarrierVO containing the columns to select and their values - empty values will be ignored
			)
		{
			// This is the LIKE search with referenced-table values; empty VO values are ignored.
			return SelectLikeWithReferences<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect);
		}
		
		/// <summary>
		/// Returns a ShippingCarrierVO of the data in the LV_SHIPPING_CARRIER database for the specified primary key (ID), as well as data in any referenced tables.
		/// </summary>
		/// <returns>
		/// A ShippingCarrierVO of the selected data.
		/// </returns>
		/// <remarks>
		/// If the primary key is null, an empty object will be returned. Null and empty values are deliberately not retieved from the database.
		/// </remarks>
		public static ShippingCarrierVO SelectByIDWithReferences(
			string i_sID // Primary key. 
			)
		{
			// A null ID returns an empty VO, and referenced-table values are loaded for a row that
			// is found.
			return SelectByIDWithReferences<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_sID);
		}
			
		/// <summary>
		/// Selects the rows in LV_SHIPPING_CARRIER that match the specified ShippingCarrierVO. i_oSelect.
		/// </summary>
		public static List<ShippingCarrierVO> SelectWithConditionsOptionsAndReferences(
			ShippingCarrierVO i_oSelect, // As ShippingCarrierVO
			ICollection<SelectCondition> i_oSelectConditionList,
			ICollection<SelectOption> i_oSelectOptionList
			)
		{
			// Conditions and options pass straight through with the table name fixed.
			return SelectWithConditionsOptionsAndReferences<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}
		
				
		/// <summary>
		/// Selects the rows in LV_SHIPPING_CARRIER that match the specified ShippingCarrierVO. i_oSelect.
		/// </summary>
		public static List<ShippingCarrierVO> SelectWithConditions(
			ShippingCarrierVO i_oSelect, // As ShippingCarrierVO
			ICollection<SelectCondition> i_oSelectConditionList
			)
		{
			// This is the conditioned select without referenced tables.
			return SelectWithConditions<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the rows in LV_SHIPPING_CARRIER that match the specified ShippingCarrierVO. i_oSelect.
		/// </summary>
		public static List<ShippingCarrierVO> SelectWithConditionsAndReferences(
			ShippingCarrierVO i_oSelect, // As ShippingCarrierVO
			ICollection<SelectCondition> i_oSelectConditionList
			)
		{
			// This is the conditioned select with referenced-table values.
			return SelectWithConditionsAndReferences<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the rows in LV_SHIPPING_CARRIER that match the specified ShippingCarrierVO. Allows the addition of select options which are 'order by', 'group by' and/or 'having' clauses to the select statement.
		/// </summary>
		public static List<ShippingCarrierVO> SelectWithOptions(
			ShippingCarrierVO i_oSelect, // As ShippingCarrierVO
			ICollection<SelectOption> i_oSelectOptionList
			)
		{
			// The options add order by, group by and having without loading referenced tables.
			return SelectWithOptions<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect, i_oSelectOptionList);
		}

		/// <summary>
		/// Selects the rows in LV_SHIPPING_CARRIER that match the specified ShippingCarrierVO. Included in the return VO are values for any foreign key tables. Allows the addition of select options which are 'order by', 'group by' and/or 'having' clauses to the select statement.
		/// </summary>
		public static List<ShippingCarrierVO> SelectWithOptionsAndReferences(
			ShippingCarrierVO i_oSelect, // As ShippingCarrierVO
			ICollection<SelectOption> i_oSelectOptionList
			)
		{
			// This is the options select with foreign-key table values included.
			return SelectWithOptionsAndReferences<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect, i_oSelectOptionList);
		}
		
		/// <summary>
		/// Deactivates the rows in LV_SHIPPING_CARRIER which match the specified ShippingCarrierVO. i_oDeactivate.
		/// </summary>
		public static void Deactivate(
			ShippingCarrierVO i_oDeactivate
			)
		{
			// The default is no cascade, so only matching LV_SHIPPING_CARRIER rows are
			// deactivated.
			Deactivate(i_oDeactivate, false);
		}
		
		/// <summary>
		/// Deactivates the rows in LV_SHIPPING_CARRIER which match the specified ShippingCarrierVO. i_oDeactivate.
		/// </summary>
		public static void Deactivate(
			ShippingCarrierVO i_oDeactivate, // As ShippingCarrierVO
			bool i_bCascade
			)
		{
			// The base Deactivate decides what cascading means; this method only fixes the table.
			Deactivate<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oDeactivate, i_bCascade);
		}
		
		/// <summary>
		/// Deletes the rows in LV_SHIPPING_CARRIER which match the specified ShippingCarrierVO. i_oSelect, applying the conditions specified in i_oSelectConditionList parameter
		/// </summary>
		public static void Delete(
			ShippingCarrierVO i_oSelect, // As ShippingCarrierVO
			ICollection<SelectCondition> i_oSelectConditionList = null
			)
		{
			// With null conditions, only the values set on i_oSelect choose the rows to delete.
			Delete<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Deletes the rows in LV_SHIPPING_CARRIER table that match the specified primary key (ID)
		/// </summary>
		public static void DeleteByID(
			string i_sID // A primary key (ID)
			)
		{
			// The ID is passed through as given; null or empty handling belongs to the base.
			DeleteByID<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_sID);
		}
		
		/// <summary>
		/// Deletes all rows in LV_SHIPPING_CARRIER table.
		/// </summary>
		public static void DeleteAll()
		{
			// This removes every carrier row with no filter.
			DeleteAll<ShippingCarrierVO>("LV_SHIPPING_CARRIER");
		}
		
		/// <summary>
		/// Inserts ShippingCarrierVO into the LV_SHIPPING_CARRIER table in the database.
		/// </summary>
		/// <returns>
		/// ShippingCarrierVO of the data inserted, including default values which were added automatically by the database management system.
		/// </returns>
		public static ShippingCarrierVO Insert(
			ShippingCarrierVO i_oSelect // Insert data as a ShippingCarrierVO
			)
		{
			// The returned VO carries database defaults, so callers should use it instead of the
			// input.
			return Insert<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oSelect);
		}
		
		/// <summary>
		/// Update the LV_SHIPPING_CARRIER table in the database with the ShippingCarrierVO (if successful, a ShippingCarrierVO of the updated row will be returned)
		/// </summary>
		/// <returns>
		/// ShippingCarrierVO of the data updated.
		/// </returns>
		public static ShippingCarrierVO Update(
			ShippingCarrierVO i_oUpdate, // Update data as ShippingCarrierVO
			ICollection<SelectCondition> i_oSelectConditionList = null
			)
		{
			// Without a separate select VO, the base derives the target rows from i_oUpdate and
			// the conditions.
			return Update<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oUpdate, i_oSelectConditionList);
		}

		/// <summary>
		/// Separate update and filter VOs let the columns used to find the rows be changed too.
		/// </summary>
		public static ShippingCarrierVO Update(
			ShippingCarrierVO i_oUpdate, // ShippingCarrierVO containing the columns to update.

			ShippingCarrierVO i_oSelect, // ShippingCarrierVO containing the where conditions.
			ICollection<SelectCondition> i_oSelectConditionList = null // conditional operators for the where condition, if not equals (=)
			)
		{
				// Null conditions mean the where clause built from i_oSelect compares with
				// equality only.
				return Update<ShippingCarrierVO>("LV_SHIPPING_CARRIER", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
	}
}
