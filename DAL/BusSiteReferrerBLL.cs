using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL {
	/// <summary>
	/// All members are static and pass the fixed table name "LV_BUS_SITE_REFERRER" to TableBLL, so
	/// each call goes to that table. The one exception is the SelectObject overload that takes a
	/// table name from the caller.
	/// </summary>
	public class BusSiteReferrerBLL : TableBLL {

		//! Select all
		public static List<BusSiteReferrerVO> SelectAll() {
			// A freshly constructed BusSiteReferrerVO is the template. The rows it matches depend
			// on which of its fields are set by default.
			return Select(new BusSiteReferrerVO());
		}

 		//! Select all ObjectVO
		public static List<ObjectVO> SelectAllAnonymous() {
 			// This goes through SelectAnonymous, so it returns the same rows as SelectAll, typed
 			// as ObjectVO.
 			return SelectAnonymous(new BusSiteReferrerVO());
		}
 
		//! Selects all data associated with BusSiteReferrerVO. 
		/*! 
		 * \brief Selects all data associated with BusSiteReferrerVO. 
		 * 
 		 * \param i_oSelect - BusSiteReferrerVO to use for selecting
		 * \return List of BusSiteReferrerVO selected
		 */
        public static List<BusSiteReferrerVO> Select(BusSiteReferrerVO i_oSelect) {
			return TableBLL.Select<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect);
		}

		/// <summary>
		/// This returns the same rows as Select, typed as ObjectVO. Callers that only know the base
		/// type can use it.
		/// </summary>
		public static List<ObjectVO> SelectObject(BusSiteReferrerVO i_oSelect) {
			// There is no type argument here, so the compiler infers BusSiteReferrerVO from
			// i_oSelect. Changing the parameter type changes which row type comes back.
			List<BusSiteReferrerVO> aoBusSiteReferrer = TableBLL.Select("LV_BUS_SITE_REFERRER", i_oSelect);
 			List<ObjectVO> aoOut = new List<ObjectVO>();
			// List<BusSiteReferrerVO> cannot be assigned to List<ObjectVO> because generic lists
			// are invariant, so the items are added one by one. The same object references go into
			// the new list. An empty result gives an empty list.
			for (int i = 0; i < aoBusSiteReferrer.Count(); i++) {
				aoOut.Add(aoBusSiteReferrer[i]);
			}
			return aoOut;
 		}

        /// <summary>
        /// This overload is for generic callers. The table name comes from the caller, not the
        /// constant used elsewhere in this class.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, 
            string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {

            // The cast throws InvalidCastException if i_oSelect is an ObjectVO of another type. A
            // null i_oSelect passes the cast as null.
            return TableBLL.SelectAsVO<BusSiteReferrerVO>(i_sTableName, (BusSiteReferrerVO)i_oSelect, i_iSelectFlags, 
                i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

		//! Select using limit clause 
		public static List<BusSiteReferrerVO> SelectLimit(BusSiteReferrerVO i_oSelect, int i_iLimit) {
			// The limit is passed through unchanged. Any check on zero or negative values is left
			// to TableBLL.
			return TableBLL.SelectLimit<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect, i_iLimit);
		}
						
        /// <summary>
        /// Counts the number of rows that would match a SELECT query
        /// </summary>
        /// <param name="i_oSelect">BusSiteReferrerVO to use for selecting</param>
        /// <param name="i_oSelectConditionList">Condition for selecting data</param>
        /// <returns>Number of rows</returns>
        public static Int64 CountRows(BusSiteReferrerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
            // The count is Int64, so keep it in a long rather than narrowing it to int.
            return TableBLL.CountRows<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect, i_oSelectConditionList);
        }

 		//! Select Paged
 		
 		/*! 
		 * \brief Select Paged
		 * 
 		 * \param i_oSelect - BusSiteReferrerVO
		 * \param i_iOffset - Start at this (0-based) row
		 * \param i_iLimit - Include no more than this number of rows
		 * \param i_sSortBy - Sort by this column
		 * \return List of BusSiteReferrerVO selected 
 		 */
 		public static List<BusSiteReferrerVO> SelectPaged(BusSiteReferrerVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy) {
			// null means no extra conditions. Only the template i_oSelect filters the rows.
			return TableBLL.SelectPaged<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
 		}

		/// <summary>
		/// This is the same call as SelectPaged, but the caller's condition list is passed instead
		/// of null.
		/// </summary>
		public static List<BusSiteReferrerVO> SelectPagedWithConditions(BusSiteReferrerVO i_oSelect, 
			int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {

			return TableBLL.SelectPaged<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// The offset, limit and sort are the same as SelectPagedWithConditions. Referenced fields
		/// are also filled in.
		/// </summary>
		public static List<BusSiteReferrerVO> SelectPagedWithConditionsAndReferences(BusSiteReferrerVO i_oSelect, 
			int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {

			return TableBLL.SelectPagedWithReferences<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		//! Select Anonymous
		public static List<ObjectVO> SelectAnonymous(BusSiteReferrerVO i_oSelect) {
			// The typed rows are fetched first and then re-typed as ObjectVO. The filtering rules
			// are the same as Select.
			List<BusSiteReferrerVO> aoBusSiteReferrer = Select(i_oSelect);
			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusSiteReferrer in aoBusSiteReferrer) {
				aoOut.Add(oBusSiteReferrer);
			}
			return aoOut;
		}
 		
 		//! Select Anonymous Paged
 		/*! 
		 * \brief Select Paged
		 * 
 		 * \param i_oSelect - BusSiteReferrerVO
		 * \param i_iOffset - Start at this (0-based) row
		 * \param i_iLimit - Include no more than this number of rows
		 * \param i_sSortBy - Sort by this column
		 * \return List of BusSiteReferrerVO selected 
 		 */
   		public static List<ObjectVO> SelectAnonymousPaged(BusSiteReferrerVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy) {
			// Paging is done in the query by SelectPaged. This method only changes the element
			// type and never trims the rows itself.
			List<BusSiteReferrerVO> aBusSiteReferrer = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusSiteReferrer in aBusSiteReferrer) {
				aoOut.Add(oBusSiteReferrer);
			}
			return aoOut;
 		}
 		
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusSiteReferrerVO i_oSelect, 
			int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {

			// The conditions go to SelectPagedWithConditions. Re-typing does not change the count
			// or the order of the rows.
			List<BusSiteReferrerVO> aBusSiteReferrer = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusSiteReferrer in aBusSiteReferrer) {
				aoOut.Add(oBusSiteReferrer);
			}
			return aoOut;
		}

		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusSiteReferrerVO i_oSelect, 
			int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {

			// Rows keep the referenced fields filled in by SelectPagedWithConditionsAndReferences.
			// They are only re-typed.
			List<BusSiteReferrerVO> aBusSiteReferrer = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusSiteReferrer in aBusSiteReferrer) {
				aoOut.Add(oBusSiteReferrer);
			}
			return aoOut;
		}

		//! Select matching keys like select query
		public static List<BusSiteReferrerVO> SelectLike(BusSiteReferrerVO i_oSelect) {
			// Matching is delegated to TableBLL.SelectLike with the same table and template.
			return TableBLL.SelectLike<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect);
		}

		//! Select by ID
		public static BusSiteReferrerVO SelectByID(string i_sID) {
			// The ID is passed as a string. This returns a single BusSiteReferrerVO, not a list.
			return TableBLL.SelectByID<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_sID);
		}

		//! Select by list of object IDs
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList) {
			// Both this method and SelectByIDList make the same TableBLL call. This one only
			// re-types the result to ObjectVO.
			List<BusSiteReferrerVO> aoSelected = TableBLL.SelectByIDList<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oIDList);
			List<ObjectVO> aoOut = new List<ObjectVO>();
			for (int i = 0; i < aoSelected.Count(); i++) {
				aoOut.Add(aoSelected[i]);
			}
			return aoOut;
		}

		//! Select by list of object IDs
		public static List<BusSiteReferrerVO> SelectByIDList(List<string> i_oIDList) {
			// The result of TableBLL.SelectByIDList is returned as it stands.
			return TableBLL.SelectByIDList<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oIDList);
		}

		//! Select all with references
		public static List<BusSiteReferrerVO> SelectAllWithReferences() {
			// This is the SelectAll template with referenced fields filled in.
			return SelectWithReferences(new BusSiteReferrerVO());
		}

 		//! Select all with references ObjectVO
		public static List<ObjectVO> SelectAllAnonymousWithReferences() {
 			// This goes through SelectAnonymousWithReferences, so the rows carry referenced fields
 			// and are typed as ObjectVO.
 			return SelectAnonymousWithReferences(new BusSiteReferrerVO());
		}


		//! Selects all data associated with BusSiteReferrerVO and also populates referenced fields. 
		/*! 
		 * \brief Selects all data associated with BusSiteReferrerVO and also populates referenced fields. 
		 * 
 		 * \param i_oSelect - BusSiteReferrerVO to use for selecting
		 * \return List of BusSiteReferrerVO selected
		 */
		public static List<BusSiteReferrerVO> SelectWithReferences(BusSiteReferrerVO i_oSelect) {
			return TableBLL.SelectWithReferences<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect);
		}

		/// <summary>
		/// This re-types SelectWithReferences results to ObjectVO. It uses the same references and
		/// the same order.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithReferences(BusSiteReferrerVO i_oSelect) {
			List<BusSiteReferrerVO> aoBusSiteReferrer = SelectWithReferences(i_oSelect);
			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusSiteReferrer in aoBusSiteReferrer) {
				aoOut.Add(oBusSiteReferrer);
			}
			return aoOut;
		}
		
		//! Selects all data associated with BusSiteReferrerVO and matching our SelectCondition.
		/*! 
		 * \brief Selects all data associated with BusSiteReferrerVO and matching our SelectCondition. 
		 *  
 		 * \param i_oSelect - BusSiteReferrerVO to use for selecting
		 * \param i_oSelectConditionList - Condition for selecting data
		 * \return List of BusSiteReferrerVO selected
		 */
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusSiteReferrerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			// This re-types the rows from SelectWithConditionsAndReferences.
			List<BusSiteReferrerVO> aoBusSiteReferrer = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusSiteReferrer in aoBusSiteReferrer) {
				aoOut.Add(oBusSiteReferrer);
			}
			return aoOut;
		}

		//! Selects all data associated that matches SelectCondition
		/*! 
		 * \brief Selects all data associated that matches SelectCondition
		 *  
 		 * \param i_oSelect - BusSiteReferrerVO to use for selecting
		 * \param i_oSelectConditionList - Condition for selecting data
 		 * \return List of BusSiteReferrerVO selected
		 */
		public static List<ObjectVO> SelectAnonymousWithConditions(BusSiteReferrerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			// This re-types the rows from SelectWithConditions. There are no referenced fields
			// here.
			List<BusSiteReferrerVO> aoBusSiteReferrer = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusSiteReferrer in aoBusSiteReferrer) {
				aoOut.Add(oBusSiteReferrer);
			}
			return aoOut;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusSiteReferrerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			// There is no typed wrapper for this combination in this class, so TableBLL is called
			// directly.
			List<BusSiteReferrerVO> aoBusSiteReferrer = TableBLL.SelectWithConditionsAndOptions<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusSiteReferrer in aoBusSiteReferrer) {
				aoOut.Add(oBusSiteReferrer);
			}
			return aoOut;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusSiteReferrerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			// The type argument is inferred from i_oSelect, as in the generic call in
			// SelectWithConditionsOptionsAndReferences.
			List<BusSiteReferrerVO> aoBusSiteReferrer = TableBLL.SelectWithConditionsOptionsAndReferences("LV_BUS_SITE_REFERRER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusSiteReferrer in aoBusSiteReferrer) {
				aoOut.Add(oBusSiteReferrer);
			}
			return aoOut;
		}

		//! Select matching keys like select query with references
		public static List<BusSiteReferrerVO> SelectLikeWithReferences(BusSiteReferrerVO i_oSelect) {
			// This has the same matching as SelectLike, with referenced fields also filled in.
			return TableBLL.SelectLikeWithReferences<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect);
		}

		//! Select by ID with references
		public static BusSiteReferrerVO SelectByIDWithReferences(string i_sID) {
			// This is the single-row lookup of SelectByID, with referenced fields filled in.
			return TableBLL.SelectByIDWithReferences<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_sID);
		}

		//! Select all database data associated with BusSiteReferrerVO using the SelectCondition and SelectOption lists specified.
		/*! 
		 * \brief Select all database data associated with BusSiteReferrerVO using the SelectCondition and SelectOption lists specified.
		 *  
 		 * \param i_oSelect - BusSiteReferrerVO to use for selecting
		 * \param i_oSelectConditionList - Condition for selecting data
 		 * \return List of BusSiteReferrerVO selected
		 */
		public static List<BusSiteReferrerVO> SelectWithConditionsOptionsAndReferences(BusSiteReferrerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			// Both lists are passed through unchanged.
			return TableBLL.SelectWithConditionsOptionsAndReferences<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}

		//! Select all database data associated with BusSiteReferrerVO using the SelectCondition list specified.
		/*! 
		 * \brief Select all database data associated with BusSiteReferrerVO using the SelectCondition list specified.
		 *  
 		 * \param i_oSelect - BusSiteReferrerVO to use for selecting
		 * \param i_oSelectConditionList - Condition for selecting data
 		 * \return List of BusSiteReferrerVO selected
		 */
		public static List<BusSiteReferrerVO> SelectWithConditions(BusSiteReferrerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			// Only conditions are passed here. Use SelectWithConditionsOptionsAndReferences when
			// options are also needed.
			return TableBLL.SelectWithConditions<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect, i_oSelectConditionList);
		}

		//! Select all database data associated with BusSiteReferrerVO using a SelectCondition list specified, also select referenced fields.
		/*! 
		 * \brief Select all database data associated with BusSiteReferrerVO using the SelectCondition list.  Also select referenced fields.
		 *  
 		 * \param i_oSelect - BusSiteReferrerVO to use for selecting
		 * \param i_oSelectConditionList - Condition for selecting data
 		 * \return List of BusSiteReferrerVO selected
		 */
		 public static List<BusSiteReferrerVO> SelectWithConditionsAndReferences(BusSiteReferrerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			// Conditions are applied and referenced fields are filled in. No option list is
			// passed.
			return TableBLL.SelectWithConditionsAndReferences<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect, i_oSelectConditionList);
 		 }

		//! Select all database data associated with BusSiteReferrerVO using the SelectOption list specified.
		/*! 
		 * \brief Select all database data associated with BusSiteReferrerVO using the SelectOption list specified.
		 *  
 		 * \param i_oSelect - BusSiteReferrerVO to use for selecting
		 * \param i_oSelectOptionList - Option for selecting data
 		 * \return List of BusSiteReferrerVO selected
		 */
		public static List<BusSiteReferrerVO> SelectWithOptions(BusSiteReferrerVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) {
			// Only options are passed, with no condition list.
			return TableBLL.SelectWithOptions<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect, i_oSelectOptionList);
		}
		
		//! Select all database data associated with BusSiteReferrerVO using the SelectOption list specified, also select referenced fields.
		/*! 
		 * \brief Select all database data associated with BusSiteReferrerVO using the SelectOption list specified.  Also select referenced fields.
		 *  
 		 * \param i_oSelect - BusSiteReferrerVO to use for selecting
		 * \param i_oSelectOptionList - Option for selecting data
 		 * \return List of BusSiteReferrerVO selected
		 */
		public static List<BusSiteReferrerVO> SelectWithOptionsAndReferences(BusSiteReferrerVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) {
			// Options are applied and referenced fields are filled in.
			return TableBLL.SelectWithOptionsAndReferences<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect, i_oSelectOptionList);
		}
			
		//! Deactivate row in database
		public static void Deactivate(BusSiteReferrerVO i_oDeactivate) {
			// The one-argument form never cascades. It always passes false.
			BusSiteReferrerBLL.Deactivate(i_oDeactivate, false);
		}
		
		/// <summary>
        /// Deactivate row in database
        /// </summary>
        /// <param name="i_oDeactivate">BusSiteReferrerVO identifying the row to deactivate</param>
        /// <param name="i_bCascade">Cascade the deactivate request to the tables objects that share a refernce to this.</param>
        public static void Deactivate(BusSiteReferrerVO i_oDeactivate, bool i_bCascade) {
            // Cascading, when requested, is carried out by TableBLL.Deactivate.
            TableBLL.Deactivate<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oDeactivate, i_bCascade);
		}

		//! Delete rows using selection criteria
		public static void Delete(BusSiteReferrerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
			// The condition list is optional. When it is null, only the template i_oSelect selects
			// the rows to delete.
			TableBLL.Delete<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect, i_oSelectConditionList);
		}

		//! Delete row by ID
		public static void DeleteByID(string i_sID) {
			// This deletes the row whose key equals the given string.
			TableBLL.DeleteByID<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_sID);
		}

		//! Delete all rows
		public static void DeleteAll() {
			// This has no filter at all. Every row of this table is passed to TableBLL.DeleteAll.
			TableBLL.DeleteAll<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER");
		}
						
		//! Adds a row to the database.
		/*! 
		 * \brief Adds a row to the database.
		 *  
 		 * \param i_oSelect - BusSiteReferrerVO that contains all the trait to insert to the database.
		 * \return BusSiteReferrerVO for inserted values (auto-increment)
		 */
		public static BusSiteReferrerVO Insert(BusSiteReferrerVO i_oSelect) {
			// Use the returned object rather than i_oSelect, because the returned one carries the
			// values produced by the insert.
			return TableBLL.Insert<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oSelect);
		}
		
		//! Update a row in the database.
		/*! 
		 * \brief Update a row in the database.
		 *  
 		 * \param i_oUpdate - BusSiteReferrerVO that contains all the trait to update to the database. Primary Key must be indication
		 * \param i_oSelectConditionList - Condition for selecting data - usually not set since primary keys identify the row to update
		 * \return BusSiteReferrerVO Turned Back with PK if inserted.
		 */
		public static BusSiteReferrerVO Update(BusSiteReferrerVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null) {
			// Passing a literal null as the second argument is ambiguous with the three-argument
			// overload and will not compile. Cast it to ICollection<SelectCondition> or leave it
			// out.
			return TableBLL.Update<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oUpdate, i_oSelectConditionList);
		}
				
		//! Update all rows in the database that match criteria.
		/*! 
		 * \brief Update all rows in the database that match criteria.
		 *  
 		 * \param i_oUpdate - BusSiteReferrerVO that contains all the trait to update to the database. Primary Key must be indication
		 * \param i_oSelect - BusSiteReferrerVO to use for selecting the rows to update
		 * \param i_oSelectConditionList - Condition for selecting data - usually not set since primary keys identify the row to update
		 * \return BusSiteReferrerVO Turned Back with PK if inserted.
		 */
		public static BusSiteReferrerVO Update(BusSiteReferrerVO i_oUpdate, BusSiteReferrerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
            // i_oUpdate holds the new values and i_oSelect picks the rows. Keep the argument
            // order, because swapping them still compiles.
            return TableBLL.Update<BusSiteReferrerVO>("LV_BUS_SITE_REFERRER", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
	}
}
