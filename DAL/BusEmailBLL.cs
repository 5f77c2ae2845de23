using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL {
	/// <summary>
	/// All members are static and pass the fixed table name "LV_BUS_EMAIL" to TableBLL. The one
	/// exception is the SelectObject overload that takes a table name.
	/// </summary>
	public class BusEmailBLL : TableBLL {

		//! Select all
		public static List<BusEmailVO> SelectAll() {
			// The default-constructed BusEmailVO is the filter template, so the rows matched
			// depend on its default field values.
			return Select(new BusEmailVO());
		}

 		//! Select all Active
		public static List<BusEmailVO> SelectAllActive() {
 			// A fresh template is built per call, so setting IsActive never leaks into other
 			// callers.
 			BusEmailVO oSelect = new BusEmailVO();
            // IsActive is the only field set on the template, so the select matches on it.
            oSelect.IsActive = true;
            return Select(oSelect);
		}

 		//! Select all ObjectVO
		public static List<ObjectVO> SelectAllAnonymous() {
 			// This returns the SelectAll rows through SelectAnonymous, typed as ObjectVO.
 			return SelectAnonymous(new BusEmailVO());
		}
 
		//! Selects all data associated with BusEmailVO. 
		/*! 
		 * \brief Selects all data associated with BusEmailVO. 
		 * 
 		 * \param i_oSelect - BusEmailVO to use for selecting
		 * \return List of BusEmailVO selected
		 */
        public static List<BusEmailVO> Select(BusEmailVO i_oSelect) {
			return TableBLL.Select<BusEmailVO>("LV_BUS_EMAIL", i_oSelect);
		}

		/// <summary>
		/// This returns the same rows as Select, typed as ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectObject(BusEmailVO i_oSelect) {
			// The type argument is inferred from i_oSelect as BusEmailVO.
			List<BusEmailVO> aoBusEmail = TableBLL.Select("LV_BUS_EMAIL", i_oSelect);
 			List<ObjectVO> aoOut = new List<ObjectVO>();
			// Generic lists are invariant, so each row is added to an ObjectVO list. These are the
			// same references, not copies.
			for (int i = 0; i < aoBusEmail.Count(); i++) {
				aoOut.Add(aoBusEmail[i]);
			}
			return aoOut;
 		}

        /// <summary>
        /// The table name comes from the caller, not the constant used elsewhere in this class.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, 
            string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {

            // This throws InvalidCastException if i_oSelect is some other ObjectVO type. null
            // passes the cast.
            return TableBLL.SelectAsVO<BusEmailVO>(i_sTableName, (BusEmailVO)i_oSelect, i_iSelectFlags, 
                i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

		//! Select using limit clause 
		public static List<BusEmailVO> SelectLimit(BusEmailVO i_oSelect, int i_iLimit) {
			// The limit goes to TableBLL unchanged.
			return TableBLL.SelectLimit<BusEmailVO>("LV_BUS_EMAIL", i_oSelect, i_iLimit);
		}
						
        /// <summary>
        /// Counts the number of rows that would match a SELECT query
        /// </summary>
        /// <param name="i_oSelect">BusEmailVO to use for selecting</param>
        /// <param name="i_oSelectConditionList">Condition for selecting data</param>
        /// <returns>Number of rows</returns>
        public static Int64 CountRows(BusEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
            // This returns Int64, so narrowing it to int can overflow on large tables.
            return TableBLL.CountRows<BusEmailVO>("LV_BUS_EMAIL", i_oSelect, i_oSelectConditionList);
        }

 		//! Select Paged
 		
 		/*! 
		 * \brief Select Paged
		 * 
 		 * \param i_oSelect - BusEmailVO
		 * \param i_iOffset - Start at this (0-based) row
		 * \param i_iLimit - Include no more than this number of rows
		 * \param i_sSortBy - Sort by this column
		 * \return List of BusEmailVO selected 
 		 */
 		public static List<BusEmailVO> SelectPaged(BusEmailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy) {
			// The null condition list leaves only the template as the filter.
			return TableBLL.SelectPaged<BusEmailVO>("LV_BUS_EMAIL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
 		}

		public static List<BusEmailVO> SelectPagedWithConditions(BusEmailVO i_oSelect, 
			int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {

			// The caller's condition list replaces the null that SelectPaged passes.
			return TableBLL.SelectPaged<BusEmailVO>("LV_BUS_EMAIL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		public static List<BusEmailVO> SelectPagedWithConditionsAndReferences(BusEmailVO i_oSelect, 
			int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {

			// This is the same paging as SelectPagedWithConditions, plus referenced fields.
			return TableBLL.SelectPagedWithReferences<BusEmailVO>("LV_BUS_EMAIL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		//! Select Anonymous
		public static List<ObjectVO> SelectAnonymous(BusEmailVO i_oSelect) {
			// This re-types the Select results to ObjectVO and keeps the same filter.
			List<BusEmailVO> aoBusEmail = Select(i_oSelect);
			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusEmail in aoBusEmail) {
				aoOut.Add(oBusEmail);
			}
			return aoOut;
		}
 		
 		//! Select Anonymous Paged
 		/*! 
		 * \brief Select Paged
		 * 
 		 * \param i_oSelect - BusEmailVO
		 * \param i_iOffset - Start at this (0-based) row
		 * \param i_iLimit - Include no more than this number of rows
		 * \param i_sSortBy - Sort by this column
		 * \return List of BusEmailVO selected 
 		 */
   		public static List<ObjectVO> SelectAnonymousPaged(BusEmailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy) {
			// Paging happens in SelectPaged. This loop only changes the element type.
			List<BusEmailVO> aBusEmail = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusEmail in aBusEmail) {
				aoOut.Add(oBusEmail);
			}
			return aoOut;
 		}
 		
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusEmailVO i_oSelect, 
			int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {

			// Order and count are kept from SelectPagedWithConditions.
			List<BusEmailVO> aBusEmail = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusEmail in aBusEmail) {
				aoOut.Add(oBusEmail);
			}
			return aoOut;
		}

		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusEmailVO i_oSelect, 
			int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {

			// This re-types the paged rows and keeps their referenced fields.
			List<BusEmailVO> aBusEmail = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusEmail in aBusEmail) {
				aoOut.Add(oBusEmail);
			}
			return aoOut;
		}
		
		//! Select matching keys like select query
		public static List<BusEmailVO> SelectLike(BusEmailVO i_oSelect) {
			// Matching is done by TableBLL.SelectLike.
			return TableBLL.SelectLike<BusEmailVO>("LV_BUS_EMAIL", i_oSelect);
		}

		//! Select by ID
		public static BusEmailVO SelectByID(string i_sID) {
			// This returns a single BusEmailVO for the string key.
			return TableBLL.SelectByID<BusEmailVO>("LV_BUS_EMAIL", i_sID);
		}

		//! Select by list of object IDs
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList) {
			// This is the same call as SelectByIDList, re-typed to ObjectVO.
			List<BusEmailVO> aoSelected = TableBLL.SelectByIDList<BusEmailVO>("LV_BUS_EMAIL", i_oIDList);
			List<ObjectVO> aoOut = new List<ObjectVO>();
			for (int i = 0; i < aoSelected.Count(); i++) {
				aoOut.Add(aoSelected[i]);
			}
			return aoOut;
		}

		//! Select by list of object IDs
		public static List<BusEmailVO> SelectByIDList(List<string> i_oIDList) {
			return TableBLL.SelectByIDList<BusEmailVO>("LV_BUS_EMAIL", i_oIDList);
		}

		//! Select all with references
		public static List<BusEmailVO> SelectAllWithReferences() {
			// This uses the SelectAll template and fills in referenced fields.
			return SelectWithReferences(new BusEmailVO());
		}

 		//! Select all with references ObjectVO
		public static List<ObjectVO> SelectAllAnonymousWithReferences() {
 			// This returns the rows with referenced fields, typed as ObjectVO.
 			return SelectAnonymousWithReferences(new BusEmailVO());
		}


		//! Selects all data associated with BusEmailVO and also populates referenced fields. 
		/*! 
		 * \brief Selects all data associated with BusEmailVO and also populates referenced fields. 
		 * 
 		 * \param i_oSelect - BusEmailVO to use for selecting
		 * \return List of BusEmailVO selected
		 */
		public static List<BusEmailVO> SelectWithReferences(BusEmailVO i_oSelect) {
			return TableBLL.SelectWithReferences<BusEmailVO>("LV_BUS_EMAIL", i_oSelect);
		}

		/// <summary>
		/// This re-types the SelectWithReferences results.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithReferences(BusEmailVO i_oSelect) {
			List<BusEmailVO> aoBusEmail = SelectWithReferences(i_oSelect);
			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusEmail in aoBusEmail) {
				aoOut.Add(oBusEmail);
			}
			return aoOut;
		}
		
		//! Selects all data associated with BusEmailVO and matching our SelectCondition.
		/*! 
		 * \brief Selects all data associated with BusEmailVO and matching our SelectCondition. 
		 *  
 		 * \param i_oSelect - BusEmailVO to use for selecting
		 * \param i_oSelectConditionList - Condition for selecting data
		 * \return List of BusEmailVO selected
		 */
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			// This re-types the SelectWithConditionsAndReferences results.
			List<BusEmailVO> aoBusEmail = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusEmail in aoBusEmail) {
				aoOut.Add(oBusEmail);
			}
			return aoOut;
		}

		//! Selects all data associated that matches SelectCondition
		/*! 
		 * \brief Selects all data associated that matches SelectCondition
		 *  
 		 * \param i_oSelect - BusEmailVO to use for selecting
		 * \param i_oSelectConditionList - Condition for selecting data
 		 * \return List of BusEmailVO selected
		 */
		public static List<ObjectVO> SelectAnonymousWithConditions(BusEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			// This re-types the SelectWithConditions results. There are no referenced fields here.
			List<BusEmailVO> aoBusEmail = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusEmail in aoBusEmail) {
				aoOut.Add(oBusEmail);
			}
			return aoOut;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			// No typed wrapper exists for this combination in this class, so TableBLL is called
			// directly.
			List<BusEmailVO> aoBusEmail = TableBLL.SelectWithConditionsAndOptions<BusEmailVO>("LV_BUS_EMAIL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusEmail in aoBusEmail) {
				aoOut.Add(oBusEmail);
			}
			return aoOut;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			// The type argument is inferred from i_oSelect.
			List<BusEmailVO> aoBusEmail = TableBLL.SelectWithConditionsOptionsAndReferences("LV_BUS_EMAIL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

			List<ObjectVO> aoOut = new List<ObjectVO>();
			foreach (var oBusEmail in aoBusEmail) {
				aoOut.Add(oBusEmail);
			}
			return aoOut;
		}

		//! Select matching keys like select query with references
		public static List<BusEmailVO> SelectLikeWithReferences(BusEmailVO i_oSelect) {
			// This uses SelectLike matching and fills in referenced fields.
			return TableBLL.SelectLikeWithReferences<BusEmailVO>("LV_BUS_EMAIL", i_oSelect);
		}

		//! Select by ID with references
		public static BusEmailVO SelectByIDWithReferences(string i_sID) {
			// This is the SelectByID lookup with referenced fields filled in.
			return TableBLL.SelectByIDWithReferences<BusEmailVO>("LV_BUS_EMAIL", i_sID);
		}

		//! Select all database data associated with BusEmailVO using the SelectCondition and SelectOption lists specified.
		/*! 
		 * \brief Select all database data associated with BusEmailVO using the SelectCondition and SelectOption lists specified.
		 *  
 		 * \param i_oSelect - BusEmailVO to use for selecting
		 * \param i_oSelectConditionList - Condition for selecting data
 		 * \return List of BusEmailVO selected
		 */
		public static List<BusEmailVO> SelectWithConditionsOptionsAndReferences(BusEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			return TableBLL.SelectWithConditionsOptionsAndReferences<BusEmailVO>("LV_BUS_EMAIL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}

		//! Select all database data associated with BusEmailVO using the SelectCondition list specified.
		/*! 
		 * \brief Select all database data associated with BusEmailVO using the SelectCondition list specified.
		 *  
 		 * \param i_oSelect - BusEmailVO to use for selecting
		 * \param i_oSelectConditionList - Condition for selecting data
 		 * \return List of BusEmailVO selected
		 */
		public static List<BusEmailVO> SelectWithConditions(BusEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			return TableBLL.SelectWithConditions<BusEmailVO>("LV_BUS_EMAIL", i_oSelect, i_oSelectConditionList);
		}

		//! Select all database data associated with BusEmailVO using a SelectCondition list specified, also select referenced fields.
		/*! 
		 * \brief Select all database data associated with BusEmailVO using the SelectCondition list.  Also select referenced fields.
		 *  
 		 * \param i_oSelect - BusEmailVO to use for selecting
		 * \param i_oSelectConditionList - Condition for selecting data
 		 * \return List of BusEmailVO selected
		 */
		 public static List<BusEmailVO> SelectWithConditionsAndReferences(BusEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			return TableBLL.SelectWithConditionsAndReferences<BusEmailVO>("LV_BUS_EMAIL", i_oSelect, i_oSelectConditionList);
 		 }

		//! Select all database data associated with BusEmailVO using the SelectOption list specified.
		/*! 
		 * \brief Select all database data associated with BusEmailVO using the SelectOption list specified.
		 *  
 		 * \param i_oSelect - BusEmailVO to use for selecting
		 * \param i_oSelectOptionList - Option for selecting data
 		 * \return List of BusEmailVO selected
		 */
		public static List<BusEmailVO> SelectWithOptions(BusEmailVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) {
			return TableBLL.SelectWithOptions<BusEmailVO>("LV_BUS_EMAIL", i_oSelect, i_oSelectOptionList);
		}
		
		//! Select all database data associated with BusEmailVO using the SelectOption list specified, also select referenced fields.
		/*! 
		 * \brief Select all database data associated with BusEmailVO using the SelectOption list specified.  Also select referenced fields.
		 *  
 		 * \param i_oSelect - BusEmailVO to use for selecting
		 * \param i_oSelectOptionList - Option for selecting data
 		 * \return List of BusEmailVO selected
		 */
		public static List<BusEmailVO> SelectWithOptionsAndReferences(BusEmailVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) {
			return TableBLL.SelectWithOptionsAndReferences<BusEmailVO>("LV_BUS_EMAIL", i_oSelect, i_oSelectOptionList);
		}
			
		//! Deactivate row in database
		public static void Deactivate(BusEmailVO i_oDeactivate) {
			// The one-argument form always passes false and never cascades.
			BusEmailBLL.Deactivate(i_oDeactivate, false);
		}
		
		/// <summary>
        /// Deactivate row in database
        /// </summary>
        /// <param name="i_oDeactivate">BusEmailVO identifying the row to deactivate</param>
        /// <param name="i_bCascade">Cascade the deactivate request to the tables objects that share a refernce to this.</param>
        public static void Deactivate(BusEmailVO i_oDeactivate, bool i_bCascade) {
            TableBLL.Deactivate<BusEmailVO>("LV_BUS_EMAIL", i_oDeactivate, i_bCascade);
		}

		//! Delete rows using selection criteria
		public static void Delete(BusEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
			// With no condition list, only the template selects the rows to delete.
			TableBLL.Delete<BusEmailVO>("LV_BUS_EMAIL", i_oSelect, i_oSelectConditionList);
		}

		//! Delete row by ID
		public static void DeleteByID(string i_sID) {
			TableBLL.DeleteByID<BusEmailVO>("LV_BUS_EMAIL", i_sID);
		}

		//! Delete all rows
		public static void DeleteAll() {
			// This passes no filter, so every row of the table goes to TableBLL.DeleteAll.
			TableBLL.DeleteAll<BusEmailVO>("LV_BUS_EMAIL");
		}
						
		//! Adds a row to the database.
		/*! 
		 * \brief Adds a row to the database.
		 *  
 		 * \param i_oSelect - BusEmailVO that contains all the trait to insert to the database.
		 * \return BusEmailVO for inserted values (auto-increment)
		 */
		public static BusEmailVO Insert(BusEmailVO i_oSelect) {
			// Use the returned object, because it carries the values produced by the insert.
			return TableBLL.Insert<BusEmailVO>("LV_BUS_EMAIL", i_oSelect);
		}
		
		//! Update a row in the database.
		/*! 
		 * \brief Update a row in the database.
		 *  
 		 * \param i_oUpdate - BusEmailVO that contains all the trait to update to the database. Primary Key must be indication
		 * \param i_oSelectConditionList - Condition for selecting data - usually not set since primary keys identify the row to update
		 * \return BusEmailVO Turned Back with PK if inserted.
		 */
		public static BusEmailVO Update(BusEmailVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null) {
			// A literal null second argument is ambiguous with the three-argument overload and
			// will not compile. Cast it or leave it out.
			return TableBLL.Update<BusEmailVO>("LV_BUS_EMAIL", i_oUpdate, i_oSelectConditionList);
		}
				
		//! Update all rows in the database that match criteria.
		/*! 
		 * \brief Update all rows in the database that match criteria.
		 *  
 		 * \param i_oUpdate - BusEmailVO that contains all the trait to update to the database. Primary Key must be indication
		 * \param i_oSelect - BusEmailVO to use for selecting the rows to update
		 * \param i_oSelectConditionList - Condition for selecting data - usually not set since primary keys identify the row to update
		 * \return BusEmailVO Turned Back with PK if inserted.
		 */
		public static BusEmailVO Update(BusEmailVO i_oUpdate, BusEmailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
            // i_oUpdate holds the new values and i_oSelect picks the rows. Swapping them still
            // compiles.
            return TableBLL.Update<BusEmailVO>("LV_BUS_EMAIL", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
	}
}
