using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{ 
	/// <summary>
	/// BLL class for the table 'LV_SYSTEM_USER'.
	/// </summary>
	public class SystemUserBLL : TableBLL
	{
		/// <summary>
		/// Convenience method to select all the rows from LV_SYSTEM_USER / SystemUserVO objects.
		/// </summary>
		/// <returns>List of SystemUserVO.</returns>		
		public static List<SystemUserVO> SelectAll()
		{
			// An empty SystemUserVO puts no filter on the select, so every row in LV_SYSTEM_USER
			// comes back, inactive ones included.
			return SystemUserBLL.Select(new SystemUserVO());			
		}
		
		/// <summary>
		/// Convenience method to select all the active (these are records for which the "IsActive" flag is true) rows from LV_SYSTEM_USER / SystemUserVO objects.
		/// </summary>
		/// <returns>List of SystemUserVO.</returns>		
		public static List<SystemUserVO> SelectAllActive()
		{
			SystemUserVO oSelect = new SystemUserVO();
			// Only IsActive is set on the filter object, so this flag is the only column
			// constraining the select and every other column is left unfiltered.
			oSelect.IsActive = true;
			
			return SystemUserBLL.Select(oSelect);
		}
		
		/// <summary>
		/// Convenience method to select all the rows from LV_SYSTEM_USER / SystemUserVO objects, but returns a List of objects that implement the ObjectVO interface.
		/// </summary>
		/// <remarks>
		/// This method is used when you don't know the table name or the class definition for it's VO object.
		/// </remarks>
		/// <returns>List of ObjectVO.</returns>		
		public static List<ObjectVO> SelectAllAnonymous()
		{
			// An empty SystemUserVO means no filter, so this returns every row typed as ObjectVO
			// for callers that work without the concrete VO class.
			return SystemUserBLL.SelectAnonymous(new SystemUserVO());
		}
		
		/// <summary>
		/// Selects the rows in LV_SYSTEM_USER that match the specified SystemUserVO. i_oSelect.
		/// </summary>
		public static List<SystemUserVO> Select(
			SystemUserVO i_oSelect // As SystemUserVO
			)
		{
			// Every method in this class passes the fixed table name "LV_SYSTEM_USER" to the
			// TableBLL base, so the generic type and the table always stay paired.
			return Select<SystemUserVO>("LV_SYSTEM_USER", i_oSelect);
		}
		
		/// <summary>
		/// Selects the rows in LV_SYSTEM_USER that match the specified SystemUserVO, but returns a List of objects that implement the ObjectVO interface.
		/// </summary>
		public static List<ObjectVO> SelectObject(
			SystemUserVO i_oSelect // As SystemUserVO
			) 
		{
			// This calls the generic base Select directly, so it skips the typed Select overload
			// above while producing the same rows.
			List<SystemUserVO> listQuery = Select<SystemUserVO>("LV_SYSTEM_USER", i_oSelect);
			List<ObjectVO> listObject = new List<ObjectVO>();
			// Each element is copied into a new list because List<SystemUserVO> cannot be handed
			// back as List<ObjectVO>; generic lists are not covariant.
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
			// The cast throws InvalidCastException when i_oSelect is not a SystemUserVO, and the
			// table name comes from the caller here, not from the fixed constant used elsewhere in
			// this class.
			return SelectAsVO<SystemUserVO> (i_sTableName, (SystemUserVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList) ;
		}
		
		/// <summary>
		/// Selects the rows in LV_SYSTEM_USER that match the specified SystemUserVO. i_oSelect.  Limits the number of rows returned. 
		/// Note that because this is a rather blind select of n rows picked at random, it is most useful for testing purposes only.
		/// </summary>
		public static List<SystemUserVO> SelectLimit(
			SystemUserVO i_oSelect, // As SystemUserVO
			int i_iLimit // Maximum number of records to select.  If the value is zero (0), the limit is ignored
			)
		{
			// With a limit of 0 the parameter comment says no limit applies, so the call behaves
			// like a plain Select.
			return SelectLimit<SystemUserVO>("LV_SYSTEM_USER", i_oSelect, i_iLimit);
		}
		
		/// <summary>
		/// Selects the count of rows in LV_SYSTEM_USER that match the specified where conditions. For no where conditions, the method returns a count of all the rows in the table. This is useful for doing grid paging, when you have 1000's of records and you want to only return 10 records per page. You would first call this method to work out how many pages there are in total.
		/// </summary>
		/// <returns>
		/// The count of all the rows in LV_SYSTEM_USER that match with i_oSelect, filting on the condition listed by i_oSelectConditionList.
		/// </returns>
		public static long CountRows(
			SystemUserVO i_oSelect, // Values won't be used, only the definition object. The table this object represents will be selected.
			ICollection<SelectCondition> i_oSelectConditionList = null // Null indicates that no where conditions will be specified and all the rows in a table will be counted.
		)
		{
			// CountRows pairs with the paged selects: for example, 1000 matching rows at 10 per
			// page gives 100 pages.
			return CountRows<SystemUserVO>("LV_SYSTEM_USER", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the rows in LV_SYSTEM_USER that match the specified SystemUserVO. i_oSelect.  Adds the paging parameters to the select statement. This is useful for doing grid paging, when you have 1000's of records and you want to only return 10 records per page.
		/// </summary>
		public static List<SystemUserVO> SelectPaged(
			SystemUserVO i_oSelect, // As SystemUserVO
			int i_iOffset, // Row to start on
			int i_iLimit, // Maximum number of records to select.  If the value is zero (0), the limit is ignored
			string i_sSortBy // Sort the results by the string. Must contain no SQL-injection and will be executed as if it's a SQL statement
			)
		{
			// Passing null for the conditions keeps this the unconditioned paged select;
			// SelectPagedWithConditions uses the same base call with a condition list.
			return SelectPaged<SystemUserVO>("LV_SYSTEM_USER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

		/// <summary>
		/// Selects the rows in LV_SYSTEM_USER that match the specified SystemUserVO. i_oSelect.  Adds the paging parameters to the select statement. This is useful for doing grid paging, when you have 1000's of records and you want to only return 10 records per page.
		/// </summary>
		public static List<SystemUserVO> SelectPagedWithConditions(
			SystemUserVO i_oSelect, // As SystemUserVO
			int i_iOffset, // Row to start on
			int i_iLimit, // Maximum number of records to select.  If the value is zero (0), the limit is ignored
			string i_sSortBy, // Sort the results by the string. Must contain no SQL-injection and will be executed as if it's a SQL statement
			ICollection<SelectCondition> i_oSelectConditionList // SQL conditions. Don't put the 'where' in this string, or it will be invalid SQL
			)
		{
			// i_sSortBy is passed on unchanged and, per the parameter comment, runs as SQL text,
			// so it must never hold raw user input.
			return SelectPaged<SystemUserVO>("LV_SYSTEM_USER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the rows in LV_SYSTEM_USER that match the specified SystemUserVO. i_oSelect.  Adds the paging parameters to the select statement. This is useful for doing grid paging, when you have 1000's of records and you want to only return 10 records per page.  Does a left join on foreign key id's.
		/// </summary>
		public static List<SystemUserVO> SelectPagedWithConditionsAndReferences(
			SystemUserVO i_oSelect, // As SystemUserVO
			int i_iOffset, // Row to start on
			int i_iLimit, // Maximum number of records to select.  If the value is zero (0), the limit is ignored
			string i_sSortBy, // Sort the results by the string. Must contain no SQL-injection and will be executed as if it's a SQL statement
			ICollection<SelectCondition> i_oSelectConditionList // SQL conditions. Don't put the 'where' in this string, or it will be invalid SQL
			)
		{
			// This calls the WithReferences base variant so that values from referenced tables are
			// filled in on each returned VO.
			return SelectPagedWithReferences<SystemUserVO>("LV_SYSTEM_USER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the rows in LV_SYSTEM_USER that match the specified SystemUserVO. i_oSelect, but returns a List of objects that implement the ObjectVO interface.
		/// </summary>
		public static List<ObjectVO> SelectAnonymous(
			SystemUserVO i_oSelect // As SystemUserVO
			)
		{
			// This calls the typed Select in this class, so any change to Select also changes this
			// anonymous variant.
			List<SystemUserVO> listQuery = Select(i_oSelect);
			List<ObjectVO> listObject = new List<ObjectVO>();
			// The loop variable is typed as ObjectVO, so the compiler upcasts each item on its way
			// into the list.
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}

			return listObject;
		}
		
		/// <summary>
		/// Selects the rows in LV_SYSTEM_USER that match the specified SystemUserVO. i_oSelect.  Adds the paging parameters to the select statement. This is useful for doing grid paging, when you have 1000's of records and you want to only return 10 records per page, but returns a List of objects that implement the ObjectVO interface.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPaged(
			SystemUserVO i_oSelect, // As SystemUserVO
			int i_iOffset, // Row to start on
			int i_iLimit, // Maximum number of records to select.  If the value is zero (0), the limit is ignored
			string i_sSortBy // Sort the results by the string. Must contain no SQL-injection and will be executed as if it's a SQL statement
			)
		{
			// The paging arguments go to the typed SelectPaged unchanged, so offset and limit
			// behave the same as there.
			List<SystemUserVO> listQuery = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> listObject = new List<ObjectVO>();
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}
			
			return listObject;
		}
		
		/// <summary>
		/// Selects the rows in LV_SYSTEM_USER that match the specified SystemUserVO. i_oSelect.  Adds the paging parameters to the select statement. This is useful for doing grid paging, when you have 1000's of records and you want to only return 10 records per page, but returns a List of objects that implement the ObjectVO interface.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(
			SystemUserVO i_oSelect, // As SystemUserVO
			int i_iOffset, // Row to start on
			int i_iLimit, // Maximum number of records to select.  If the value is zero (0), the limit is ignored
			string i_sSortBy, // Sort the results by the string. Must contain no SQL-injection and will be executed as if it's a SQL statement
			ICollection<SelectCondition> i_oSelectConditionList // SQL conditions. Don't put the 'where' in this string, or it will be invalid SQL
			)
		{
			// The typed result is wrapped as ObjectVO; offset, limit, sort and conditions behave
			// as in SelectPagedWithConditions.
			List<SystemUserVO> listQuery = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> listObject = new List<ObjectVO>();
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}
			
			return listObject;
		}
		
		/// <summary>
		/// Selects the rows in LV_SYSTEM_USER that match the specified SystemUserVO. i_oSelect.  Adds the paging parameters to the select statement. This is useful for doing grid paging, when you have 1000's of records and you want to only return 10 records per page.  Does a left join on foreign key id's, but returns a List of objects that implement the ObjectVO interface.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(
			SystemUserVO i_oSelect, // As SystemUserVO
			int i_iOffset, // Row to start on
			int i_iLimit, // Maximum number of records to select.  If the value is zero (0), the limit is ignored
			string i_sSortBy, // Sort the results by the string. Must contain no SQL-injection and will be executed as if it's a SQL statement
			ICollection<SelectCondition> i_oSelectConditionList // SQL conditions. Don't put the 'where' in this string, or it will be invalid SQL
			)
		{
			// Like SelectAnonymousPagedWithConditions, except that values from referenced tables
			// are included in each row.
			List<SystemUserVO> listQuery = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> listObject = new List<ObjectVO>();
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}

			return listObject;
		}
		
		/// <summary>
		/// Query the LV_SYSTEM_USER table in the database into a list of SystemUserVO using a SQL like statement built dynamically.
		/// </summary>
		public static List<SystemUserVO> SelectLike(
			SystemUserVO i_oSelect // SystemUserVO containing the columns to select and their values - empty values will be ignored
			)
		{
			// Empty values on i_oSelect are skipped, so an empty VO applies no LIKE filter at all.
			return SelectLike<SystemUserVO>("LV_SYSTEM_USER", i_oSelect);
		}
		
		/// <summary>
		/// Returns a SystemUserVO of the data in the LV_SYSTEM_USER database for the specified primary key (ID).
		/// </summary>
		/// <returns>
		/// A SystemUserVO of the selected data.
		/// </returns>
		/// <remarks>
		/// If the primary key is null, an empty object will be returned. Null and empty values are deliberately not retieved from the database.
		/// </remarks>
		public static SystemUserVO SelectByID(
			string i_sID // Primary key. 
			)
		{
			// Per the remarks, a null ID returns an empty SystemUserVO rather than null, so a
			// returned object does not prove a row exists.
			return SelectByID<SystemUserVO>("LV_SYSTEM_USER", i_sID);
		}
		
		/// <summary>
		/// Returns a table table as a list of properly typed objects (this method returns a List of objects that implement the ObjectVO interface). in the LV_SYSTEM_USER database referenced by it's primary key (ID).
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
			// An empty ID list produces an empty result, so the loop below does nothing and an
			// empty list is returned.
			List<SystemUserVO> listSelect = SelectByIDList<SystemUserVO>("LV_SYSTEM_USER", i_oIDList);
			List<ObjectVO> listObject = new List<ObjectVO>();
			for(int i = 0; i < listSelect.Count(); i++)
			{
				listObject.Add(listSelect[i]);
			}

			return listObject;
		}

		/// <summary>
		/// Returns a table table as a list of SystemUserVO in the LV_SYSTEM_USER database referenced by it's primary key (ID).
		/// </summary>
		/// <returns>
		/// An enumeration of the selected data.
		/// </returns>
		/// <remarks>
		/// If the primary key list was empty, an empty list will be returned. Null and empty values are deliberately not retieved from the database.
		/// </remarks>
		public static List<SystemUserVO> SelectByIDList(
			List<string> i_oIDList // List of ID's to return. 
			)
		{
			// The rows returned follow whatever SelectByIDList in the base yields; this wrapper
			// neither reorders nor deduplicates them.
			return SelectByIDList<SystemUserVO>("LV_SYSTEM_USER", i_oIDList);
		}
		
		/// <summary>
		/// Convenience method to select all the rows from LV_SYSTEM_USER, including the values of referenced tables.
		/// </summary>
		/// <returns>
		/// An enumeration of the selected data.
		/// </returns>
		public static List<SystemUserVO> SelectAllWithReferences()
		{
			// An empty VO selects all rows, with referenced-table values included.
			return SelectWithReferences(new SystemUserVO());
		}
		
		/// <summary>
		/// Convenience method to select all the rows from LV_SYSTEM_USER, including the values of referenced tables, but returns a List of objects that implement the ObjectVO interface.
		/// </summary>
		/// <returns>
		/// An enumeration of the selected data.
		/// </returns>
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			// An empty VO means no filter, so all rows come back with referenced values, typed as
			// ObjectVO.
			return SelectAnonymousWithReferences(new SystemUserVO());
		}
		
		/// <summary>
		/// Query the LV_SYSTEM_USER table in the database into a list of SystemUserVO
		/// </summary>
		public static List<SystemUserVO> SelectWithReferences(
			SystemUserVO i_oSelect // SystemUserVO containing the columns to select and their values - empty values will be ignored
			)
		{
			// This is the typed core for the WithReferences variants above, so changes here affect
			// them as well.
			return SelectWithReferences<SystemUserVO>("LV_SYSTEM_USER", i_oSelect);
		}
		
		/// <summary>
		/// Query the LV_SYSTEM_USER table in the database, including the values of referenced tables, into a List of objects that implement the ObjectVO interface.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithReferences(
			SystemUserVO i_oSelect // SystemUserVO containing the columns to select and their values - empty values will be ignored
			)
		{
			// This goes through the typed SelectWithReferences, so both paths return the same
			// rows.
			List<SystemUserVO> listQuery = SelectWithReferences(i_oSelect);
			List<ObjectVO> listObject = new List<ObjectVO>();
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}

			return listObject;
		}

		/// <summary>
		/// Query the LV_SYSTEM_USER table in the database into a list of SystemUserVO using conditions to choose the correct rows to select
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(
			SystemUserVO i_oSelect, // SystemUserVO containing the columns to select
			ICollection<SelectCondition> i_oSelectConditionList // Conditions to filter the results
			)
		{
		
			// The conditions are forwarded unchanged and referenced-table values are included.
			List<SystemUserVO> listQuery = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> listObject = new List<ObjectVO>();
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}

			return listObject;
		}
		
		/// <summary>
		/// Query the LV_SYSTEM_USER table, but without returning child values, in the database into a list of SystemUserVO using conditions to choose the correct rows to select
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditions(
			SystemUserVO i_oSelect, // SystemUserVO containing the columns to select
			ICollection<SelectCondition> i_oSelectConditionList // Conditions to filter the results
			)
		{
		
			// This is the same as the variant above except that no referenced-table values are
			// loaded.
			List<SystemUserVO> listQuery = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> listObject = new List<ObjectVO>();
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}

			return listObject;
		}

		/// <summary>
		/// Query the LV_SYSTEM_USER table in the database into a list of SystemUserVO using conditions to choose the correct rows to select and SQL order by, group by and having conditions
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(
			SystemUserVO i_oSelect, // SystemUserVO containing the columns to select
			ICollection<SelectCondition> i_oSelectConditionList,
			ICollection<SelectOption> i_oSelectOptionList // SQL 'where' conditions (to filter the results) and 'order by', 'having' and 'group by' strings to sort the data
			)
		{
			// This calls the base generic directly; no typed SelectWithConditionsAndOptions
			// wrapper exists in this class.
			List<SystemUserVO> listQuery = SelectWithConditionsAndOptions<SystemUserVO>("LV_SYSTEM_USER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> listObject = new List<ObjectVO>();
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}

			return listObject;
		}

		/// <summary>
		/// Query the LV_SYSTEM_USER table in the database into a list of SystemUserVO using conditions to choose the correct rows to select and SQL order by, group by and having conditions
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(
			SystemUserVO i_oSelect, // SystemUserVO containing the columns to select
			ICollection<SelectCondition> i_oSelectConditionList,
			ICollection<SelectOption> i_oSelectOptionList // SQL 'where' conditions (to filter the results) and 'order by', 'having' and 'group by' strings to sort the data
			)
		{
		
			// The options supply the order by, group by and having clauses; the base call combines
			// them with the conditions and references.
			List<SystemUserVO> listQuery = SelectWithConditionsOptionsAndReferences<SystemUserVO>("LV_SYSTEM_USER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> listObject = new List<ObjectVO>();
			foreach(ObjectVO item in listQuery)
			{
				listObject.Add(item);
			}

			return listObject;
		}
		
		/// <summary>
		/// Query the LV_SYSTEM_USER table in the database into a list of SystemUserVO using a SQL like statement built dynamically, including the values of referenced tables.
		/// </summary>
		public static List<SystemUserVO> SelectLikeWithReferences(
			SystemUserVO i_oSelect // SystemUserVO containing the columns to select and their values - empty values will be ignored
			)
		{
			// This is the LIKE search with referenced-table values included; empty values on the
			// VO are ignored.
			return SelectLikeWithReferences<SystemUserVO>("LV_SYSTEM_USER", i_oSelect);
		}
		
		/// <summary>
		/// Returns a SystemUserVO of the data in the LV_SYSTEM_USER database for the specified primary key (ID), as well as data in any referenced tables.
		/// </summary>
		/// <returns>
		/// A SystemUserVO of the selected data.
		/// </returns>
		/// <remarks>
		/// If the primary key is null, an empty object will be returned. Null and empty values are deliberately not retieved from the database.
		/// </remarks>
		public static SystemUserVO SelectByIDWithReferences(
			string i_sID // Primary key. 
			)
		{
			// Per the remarks, a null ID returns an empty VO, and referenced-table values are
			// loaded on the row that is found.
			return SelectByIDWithReferences<SystemUserVO>("LV_SYSTEM_USER", i_sID);
		}
			
		/// <summary>
		/// Selects the rows in LV_SYSTEM_USER that match the specified SystemUserVO. i_oSelect.
		/// </summary>
		public static List<SystemUserVO> SelectWithConditionsOptionsAndReferences(
			SystemUserVO i_oSelect, // As SystemUserVO
			ICollection<SelectCondition> i_oSelectConditionList,
			ICollection<SelectOption> i_oSelectOptionList
			)
		{
			// The table name and type are fixed here, while the conditions and options pass
			// straight through.
			return SelectWithConditionsOptionsAndReferences<SystemUserVO>("LV_SYSTEM_USER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}
		
				
		/// <summary>
		/// Selects the rows in LV_SYSTEM_USER that match the specified SystemUserVO. i_oSelect.
		/// </summary>
		public static List<SystemUserVO> SelectWithConditions(
			SystemUserVO i_oSelect, // As SystemUserVO
			ICollection<SelectCondition> i_oSelectConditionList
			)
		{
			// This is the conditioned select without referenced tables.
			return SelectWithConditions<SystemUserVO>("LV_SYSTEM_USER", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the rows in LV_SYSTEM_USER that match the specified SystemUserVO. i_oSelect.
		/// </summary>
		public static List<SystemUserVO> SelectWithConditionsAndReferences(
			SystemUserVO i_oSelect, // As SystemUserVO
			ICollection<SelectCondition> i_oSelectConditionList
			)
		{
			// This is the conditioned select with referenced-table values included.
			return SelectWithConditionsAndReferences<SystemUserVO>("LV_SYSTEM_USER", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects the rows in LV_SYSTEM_USER that match the specified SystemUserVO. Allows the addition of select options which are 'order by', 'group by' and/or 'having' clauses to the select statement.
		/// </summary>
		public static List<SystemUserVO> SelectWithOptions(
			SystemUserVO i_oSelect, // As SystemUserVO
			ICollection<SelectOption> i_oSelectOptionList
			)
		{
			// The options add order by, group by and having clauses; no referenced tables are
			// loaded.
			return SelectWithOptions<SystemUserVO>("LV_SYSTEM_USER", i_oSelect, i_oSelectOptionList);
		}

		/// <summary>
		/// Selects the rows in LV_SYSTEM_USER that match the specified SystemUserVO. Included in the return VO are values for any foreign key tables. Allows the addition of select options which are 'order by', 'group by' and/or 'having' clauses to the select statement.
		/// </summary>
		public static List<SystemUserVO> SelectWithOptionsAndReferences(
			SystemUserVO i_oSelect, // As SystemUserVO
			ICollection<SelectOption> i_oSelectOptionList
			)
		{
			// This is the options select with foreign-key table values included.
			return SelectWithOptionsAndReferences<SystemUserVO>("LV_SYSTEM_USER", i_oSelect, i_oSelectOptionList);
		}
		
		/// <summary>
		/// Deactivates the rows in LV_SYSTEM_USER which match the specified SystemUserVO. i_oDeactivate.
		/// </summary>
		public static void Deactivate(
			SystemUserVO i_oDeactivate
			)
		{
			// The default is no cascade, so only LV_SYSTEM_USER rows matching i_oDeactivate are
			// deactivated.
			Deactivate(i_oDeactivate, false);
		}
		
		/// <summary>
		/// Deactivates the rows in LV_SYSTEM_USER which match the specified SystemUserVO. i_oDeactivate.
		/// </summary>
		public static void Deactivate(
			SystemUserVO i_oDeactivate, // As SystemUserVO
			bool i_bCascade
			)
		{
			// Cascade behaviour is decided by the base Deactivate; this method only fixes the
			// table and the type.
			Deactivate<SystemUserVO>("LV_SYSTEM_USER", i_oDeactivate, i_bCascade);
		}
		
		/// <summary>
		/// Deletes the rows in LV_SYSTEM_USER which match the specified SystemUserVO. i_oSelect, applying the conditions specified in i_oSelectConditionList parameter
		/// </summary>
		public static void Delete(
			SystemUserVO i_oSelect, // As SystemUserVO
			ICollection<SelectCondition> i_oSelectConditionList = null
			)
		{
			// A null condition list is the default, so only the values set on i_oSelect decide
			// which rows are deleted.
			Delete<SystemUserVO>("LV_SYSTEM_USER", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Deletes the rows in LV_SYSTEM_USER table that match the specified primary key (ID)
		/// </summary>
		public static void DeleteByID(
			string i_sID // A primary key (ID)
			)
		{
			// The ID is passed through unchanged; a null or empty ID is handled by the base.
			DeleteByID<SystemUserVO>("LV_SYSTEM_USER", i_sID);
		}
		
		/// <summary>
		/// Deletes all rows in LV_SYSTEM_USER table.
		/// </summary>
		public static void DeleteAll()
		{
			// This removes every row in LV_SYSTEM_USER and applies no filter.
			DeleteAll<SystemUserVO>("LV_SYSTEM_USER");
		}
		
		/// <summary>
		/// Inserts SystemUserVO into the LV_SYSTEM_USER table in the database.
		/// </summary>
		/// <returns>
		/// SystemUserVO of the data inserted, including default values which were added automatically by the database management system.
		/// </returns>
		public static SystemUserVO Insert(
			SystemUserVO i_oSelect // Insert data as a SystemUserVO
			)
		{
			// The returned VO includes database-generated defaults, so callers should use it in
			// place of the input object.
			return Insert<SystemUserVO>("LV_SYSTEM_USER", i_oSelect);
		}
		
		/// <summary>
		/// Update the LV_SYSTEM_USER table in the database with the SystemUserVO (if successful, a SystemUserVO of the updated row will be returned)
		/// </summary>
		/// <returns>
		/// SystemUserVO of the data updated.
		/// </returns>
		public static SystemUserVO Update(
			SystemUserVO i_oUpdate, // Update data as SystemUserVO
			ICollection<SelectCondition> i_oSelectConditionList = null
			)
		{
			// With no separate select VO, the base decides which rows to update from i_oUpdate and
			// the conditions.
			return Update<SystemUserVO>("LV_SYSTEM_USER", i_oUpdate, i_oSelectConditionList);
		}

		/// <summary>
		/// This overload splits the new values (i_oUpdate) from the row filter (i_oSelect), so
		/// columns used in the filter can be changed too.
		/// </summary>
		public static SystemUserVO Update(
			SystemUserVO i_oUpdate, // SystemUserVO containing the columns to update.

			SystemUserVO i_oSelect, // SystemUserVO containing the where conditions.
			ICollection<SelectCondition> i_oSelectConditionList = null // conditional operators for the where condition, if not equals (=)
			)
		{
				// Null conditions leave the where clause built from i_oSelect with equality
				// comparisons only.
				return Update<SystemUserVO>("LV_SYSTEM_USER", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
	}
}
