using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Static data access for rows of the LV_BUS_SITE_LOG table, typed as BusSiteLogVO. Every
    /// method passes the same literal table name to the generic TableBLL helpers, so renaming the
    /// table means changing each literal in this class.
    /// </summary>
    public class BusSiteLogBLL : TableBLL
    {
#region Get

		/// <summary>
		/// Selects all rows from a table.
		/// </summary>
		/// <returns>BusSiteLogVO list containing rows.</returns>
		public static List<BusSiteLogVO> SelectAll()
		{
			// A freshly constructed BusSiteLogVO is the filter here, so the rows returned depend
			// only on that object's default state.
			return Select(new BusSiteLogVO());
		}
		
		/// <summary>
		/// Selects all rows from a table sets the result to an anonymous list.
		/// </summary>
		/// <returns>anonymous type list containing rows.</returns>
	    public static List<ObjectVO> SelectAllAnonymous()
		{
			// This goes through SelectAnonymous rather than Select, so the rows come back typed as
			// ObjectVO.
			return SelectAnonymous(new BusSiteLogVO());
		}
		
		/// <summary>
		/// Selects rows from a table based on a BusSiteLogVO object
		/// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
		/// <returns>BusSiteLogVO list containing rows.</returns>
		public static List<BusSiteLogVO> Select(BusSiteLogVO i_oSelect)
		{
			// The table name must match the one used by every other method in this class. A row
			// selected here and then updated or deleted under a different name would address
			// another table.
			return Select<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect);
        }

        /// <summary>
        /// Selects rows from a table based on a ObjectVO object as BusSiteLogVO
        /// </summary>
        /// <param name="i_oSelect">The ObjectVO for WHERE condition.</param>
        /// <returns>ObjectVO list containing rows.</returns>
        public static List<ObjectVO> SelectObject(BusSiteLogVO i_oSelect)
        {
            // List<BusSiteLogVO> cannot be returned as List<ObjectVO>, because C# generic lists
            // are invariant. Each element is therefore copied into a new list, one reference at a
            // time.
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            // The result is read the same way as Select, without references. It only differs from
            // Select in the list type it returns.
            List<BusSiteLogVO> oVOList = Select<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect);
            // Order is kept: element i of the result is row i as returned by the helper. An empty
            // result gives an empty list, not null.
            for (int i = 0; i < oVOList.Count(); i++)
            {
                oObjectList.Add(oVOList[i]);
            }
            return oObjectList;
        }

        /// <summary>
        /// Unlike the other methods, the table name comes from the caller and is not fixed to
        /// LV_BUS_SITE_LOG. The arguments are handed to SelectAsVO as they are.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// The cast to BusSiteLogVO throws InvalidCastException when i_oSelect is some other
			// ObjectVO subtype. A null i_oSelect passes the cast unchanged.
			return SelectAsVO<BusSiteLogVO>(i_sTableName, (BusSiteLogVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }
		
		/// <summary>
		/// Selects rows from a table based on a BusSiteLogVO object with a limit
		/// </summary>
		/// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
		/// <param name="i_iLimit">The integer limit value</param>
		/// <returns>BusSiteLogVO list containing rows.</returns>
		public static List<BusSiteLogVO> SelectLimit(BusSiteLogVO i_oSelect, int i_iLimit)
		{
			// Only the row limit is given here. No offset, sort or extra conditions are passed.
			return SelectLimit<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect, i_iLimit);
		}
        /// <summary>
        /// Selects number of rows from a table based on a BusSiteLogVO object
        /// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
        /// <returns>number of rows.</returns>
        public static long CountRows(BusSiteLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list is optional. When it is left out, null is passed on, and the
            // count depends only on i_oSelect.
            return CountRows<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect, i_oSelectConditionList);
        }
		
		/// <summary>
		/// Selects rows from a table based on a BusSiteLogVO object with a limit
		/// </summary>
		/// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
		/// <param name="i_iLimit">The integer limit value</param>
		/// <param name="i_iOffset">The integer offset value</param>
        /// <param name="i_sSortBy">The sort by string</param>
		/// <returns>BusSiteLogVO list containing rows.</returns>
		public static List<BusSiteLogVO> SelectPaged(BusSiteLogVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// The parameter order is offset then limit, which differs from the order of the param
			// tags above. Positional callers must follow the signature. No extra conditions are
			// passed (null).
			return SelectPaged<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

        /// <summary>
        /// Selects rows from a table based on a BusSiteLogVO object with a limit
        /// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
        /// <param name="i_iLimit">The integer limit value</param>
        /// <param name="i_iOffset">The integer offset value</param>
        /// <param name="i_sSortBy">The sort by string</param>
        /// <returns>BusSiteLogVO list containing rows.</returns>
        public static List<BusSiteLogVO> SelectPagedWithConditions(BusSiteLogVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This is the same call as SelectPaged, except the caller's condition list replaces
            // the null.
            return SelectPaged<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Selects rows from a table based on a BusSiteLogVO object with a limit including the references
        /// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
        /// <param name="i_iLimit">The integer limit value</param>
        /// <param name="i_iOffset">The integer offset value</param>
        /// <param name="i_sSortBy">The sort by string</param>
        /// <returns>BusSiteLogVO list containing rows with contained references.</returns>
        public static List<BusSiteLogVO> SelectPagedWithConditionsAndReferences(BusSiteLogVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This uses the references variant of the paged helper, so returned rows also carry
            // the records their foreign keys point to.
            return SelectPagedWithReferences<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
		
		/// <summary>
		/// Selects rows from a table based on a BusSiteLogVO object with an anonymous list as a result.
		/// </summary>
		/// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
		/// <returns>anonymous type list containing rows.</returns>
		public static List<ObjectVO> SelectAnonymous(BusSiteLogVO i_oSelect)
		{
            // The rows are read first and then widened to ObjectVO. The two steps are needed
            // because List<T> is invariant.
            var result = Select(i_oSelect);
			
			// A new list is built, so changing it does not affect the typed list returned by
			// Select.
			List<ObjectVO> oList = new List<ObjectVO>();
			foreach (var item in result) {
				oList.Add(item);
			}
			
			return oList;
		}

		
		/// <summary>
		/// Selects rows from a table based on a BusSiteLogVO object with an anonymous list as a result.
		/// </summary>
		/// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
		/// <returns>anonymous type list containing rows.</returns>
		public static List<ObjectVO> SelectAnonymousPaged(BusSiteLogVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
            // This delegates to SelectPaged, so it inherits the offset-before-limit order and the
            // null condition list.
            var result = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			
			List<ObjectVO> oList = new List<ObjectVO>();
			foreach (var item in result) {
				oList.Add(item);
			}
			
			return oList;
		}

        /// <summary>
        /// Selects rows from a table based on a BusSiteLogVO object with an anonymous list as a result.
        /// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
        /// <returns>anonymous type list containing rows.</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusSiteLogVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The typed paged result with conditions is copied element by element into an ObjectVO
            // list, keeping order.
            var result = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oList = new List<ObjectVO>();
            foreach (var item in result)
            {
                oList.Add(item);
            }

            return oList;
        }

        /// <summary>
        /// Selects rows from a table based on a BusSiteLogVO object with an anonymous list as a result.
        /// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
        /// <returns>anonymous type list containing rows.</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusSiteLogVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This is the references variant. The items copied below keep whatever referenced
            // records the helper attached.
            var result = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oList = new List<ObjectVO>();
            foreach (var item in result)
            {
                oList.Add(item);
            }

            return oList;
        }
		
		/// <summary>
		/// Selects rows from a table based on a BusSiteLogVO object with a LIKE comparator
		/// </summary>
		/// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
		/// <returns>BusSiteLogVO list containing rows.</returns>
		public static List<BusSiteLogVO> SelectLike(BusSiteLogVO i_oSelect)
		{
			// Matching uses LIKE instead of equality for the fields set on i_oSelect. References
			// are not loaded.
			return SelectLike<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect);
		}
		
		/// <summary>
		/// Selects row from a table for a give id
		/// </summary>
		/// <returns>BusSiteLogVO object.</returns>
		public static BusSiteLogVO SelectByID(string i_sID)
		{
			// This looks up a single row by its ID string through the generic helper. The result
			// for an unknown ID is whatever that helper returns.
			return SelectByID<BusSiteLogVO>("LV_BUS_SITE_LOG", i_sID);
		}

        /// <summary>
        /// Selects rows ObjectVO list frim a table for a given list of IDs.
        /// </summary>
        /// <param name="i_oIDList">The list of IDs to be selected.</param>
        /// <returns>The ObjectVO object list containing rows.</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList)
        {
            // List<BusSiteLogVO> cannot be returned as List<ObjectVO>, so the typed results are
            // copied into a new list.
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            // This is the same lookup as SelectByIDList, only widened afterwards. The result
            // follows the helper's order, not necessarily the order of i_oIDList.
            List<BusSiteLogVO> oVOList = SelectByIDList<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oIDList);
            for (int i = 0; i < oVOList.Count(); i++)
            {
                oObjectList.Add(oVOList[i]);
            }
            return oObjectList;
        }

        /// <summary>
        /// Selects rows from a table for a given list of IDs.
        /// </summary>
        /// <param name="i_oIDList">The list of IDs to be selected.</param>
        /// <returns>The BusSiteLogVO object list containing rows.</returns>
        public static List<BusSiteLogVO> SelectByIDList(List<String> i_oIDList)
        {
            // The ID list is passed as it is. How an empty or duplicate-containing list is handled
            // is up to the helper.
            return SelectByIDList<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oIDList);
        }

#endregion

        #region Get with referenced objects

		/// <summary>
		/// Selects all rows from a table. BusSiteLogVO objects will contain all defined foreign keys.
		/// </summary>
		/// <returns>BusSiteLogVO list containing rows.</returns>
		public static List<BusSiteLogVO> SelectAllWithReferences()
		{
			// A new BusSiteLogVO is the filter, as in SelectAll, but here foreign-key references
			// are loaded as well.
			return SelectWithReferences(new BusSiteLogVO());
		}

		/// <summary>
		/// Selects all rows from a table sets the result to an anonymous list.
		/// BusSiteLogVO objects will contain all defined foreign keys.
		/// </summary>
		/// <returns>anonymous type list containing rows.</returns>
	    public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			// This goes through SelectAnonymousWithReferences, so rows come back as ObjectVO with
			// their references attached.
			return SelectAnonymousWithReferences(new BusSiteLogVO());
		}
		
		/// <summary>
		/// Selects rows from a table based on a BusSiteLogVO object..
		/// BusSiteLogVO objects will contain all defined foreign keys.
		/// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
		/// <returns>BusSiteLogVO list containing rows.</returns>
		public static List<BusSiteLogVO> SelectWithReferences(BusSiteLogVO i_oSelect)
		{
			// This is the single point for reference-loading selects by example object. The
			// all-rows and anonymous variants above call through it.
			return SelectWithReferences<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect);
		}
		
		/// <summary>
		/// Selects rows from a table based on a BusSiteLogVO object with an anonymous list as a result.
		/// BusSiteLogVO objects will contain all defined foreign keys.
		/// </summary>
		/// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
		/// <returns>anonymous type list containing rows.</returns>
		public static List<ObjectVO> SelectAnonymousWithReferences(BusSiteLogVO i_oSelect)
		{
            // The typed result with references is read first, then copied into an ObjectVO list
            // because List<T> is invariant.
            var result = SelectWithReferences(i_oSelect);
			
			List<ObjectVO> oList = new List<ObjectVO>();
			foreach (var item in result) {
				oList.Add(item);
			}
			
			return oList;
		}

        /// <summary>
        /// Selects rows from a table based on a BusSiteLogVO object and list of SelectCondition with an anonymous list as a result.
        /// BusSiteLogVO objects will contain all defined foreign keys.
        /// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <returns>anonymous type list containing rows.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusSiteLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions and references are applied by SelectWithConditionsAndReferences before
            // the list is widened to ObjectVO.
            List<BusSiteLogVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (var item in oList)
            {
                oResultList.Add(item);
            }

            return oResultList;
        }


        /// <summary>
        /// Selects rows from a table based on a BusSiteLogVO object and list of SelectCondition with an anonymous list as a result.
        /// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <returns>anonymous type list containing rows.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditions(BusSiteLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The result has no references, despite the region this method sits in. Only the
            // example object and the condition list filter.
            List<BusSiteLogVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (var item in oList)
            {
                oResultList.Add(item);
            }

            return oResultList;
        }

        /// <summary>
        /// Selects rows from a table based on a BusSiteLogVO object and list of SelectCondition with an anonymous list as a result. 
        /// Multiple SelectOptions can be set.
        /// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <param name="i_oSelectOptionList">The SelectOption list to set custom options</param>
        /// <returns>anonymous type list containing rows.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusSiteLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls the generic helper directly rather than a typed wrapper, because no typed
            // SelectWithConditionsAndOptions exists in this class. References are not loaded.
            List<BusSiteLogVO> oList = SelectWithConditionsAndOptions<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (var item in oList)
            {
                oResultList.Add(item);
            }

            return oResultList;
        }

        /// <summary>
        /// Selects rows from a table based on a BusSiteLogVO object and list of SelectCondition with an anonymous list as a result.
        /// BusSiteLogVO objects will contain all defined foreign keys.
        /// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <param name="i_oSelectOptionList">The SelectOption list for custom options.</param>
        /// <returns>anonymous type list containing rows.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusSiteLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This is the same call as the typed SelectWithConditionsOptionsAndReferences, copied
            // into an ObjectVO list afterwards.
            List<BusSiteLogVO> oList = SelectWithConditionsOptionsAndReferences<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (var item in oList)
            {
                oResultList.Add(item);
            }

            return oResultList;
        }
		
		/// <summary>
		/// Selects rows from a table based on a BusSiteLogVO object with a LIKE comparator
		/// BusSiteLogVO objects will contain all defined foreign keys.
		/// </summary>
		/// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
		/// <returns>BusSiteLogVO list containing rows.</returns>
		public static List<BusSiteLogVO> SelectLikeWithReferences(BusSiteLogVO i_oSelect)
		{
			// This is a LIKE match on the example object, with foreign-key references loaded on
			// each returned row.
			return SelectLikeWithReferences<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect);
		}
		
		/// <summary>
		/// Selects row from a table for a give id.
		/// BusSiteLogVO objects will contain all defined foreign keys.
		/// </summary>
		/// <returns>BusSiteLogVO object.</returns>
		public static BusSiteLogVO SelectByIDWithReferences(string i_sID)
		{
			// This is the single-row lookup by ID, with references loaded.
			return SelectByIDWithReferences<BusSiteLogVO>("LV_BUS_SITE_LOG", i_sID);
		}

        /// <summary>
        /// Selects rows from a table based on a BusSiteLogVO object and list of SelectCondition.
        /// Multiple SelectOptions can be set.
        /// BusSiteLogVO objects will contain all defined foreign keys.
        /// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <param name="i_oSelectOptionList">The SelectOption list to set custom options</param>
        /// <returns>BusSiteLogVO list containing rows.</returns>
        public static List<BusSiteLogVO> SelectWithConditionsOptionsAndReferences(BusSiteLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Conditions and options are both passed, and references are loaded.
            return SelectWithConditionsOptionsAndReferences<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Selects rows from a table based on a BusSiteLogVO object and list of SelectCondition.
        /// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <returns>BusSiteLogVO list containing rows.</returns>
        public static List<BusSiteLogVO> SelectWithConditions(BusSiteLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // There are conditions but no options and no references.
            return SelectWithConditions<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Selects rows from a table based on a BusSiteLogVO object and list of SelectCondition.
        /// BusSiteLogVO objects will contain all defined foreign keys.
        /// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <returns>BusSiteLogVO list containing rows.</returns>
        public static List<BusSiteLogVO> SelectWithConditionsAndReferences(BusSiteLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // There are conditions and references but no options.
            return SelectWithConditionsAndReferences<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Selects rows from a table based on a BusSiteLogVO object and list of SelectOption
        /// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
        /// <param name="i_oSelectOptionList">The SelectOption list for custom options.</param>
        /// <returns>BusSiteLogVO list containing rows.</returns>
        public static List<BusSiteLogVO> SelectWithOptions(BusSiteLogVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // There are options but no conditions and no references.
            return SelectWithOptions<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Selects rows from a table based on a BusSiteLogVO object and list of SelectOption.
        /// BusSiteLogVO objects will contain all defined foreign keys.
        /// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
        /// <param name="i_oSelectOptionList">The SelectOption list for custom options.</param>
        /// <returns>BusSiteLogVO list containing rows.</returns>
        public static List<BusSiteLogVO> SelectWithOptionsAndReferences(BusSiteLogVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // There are options and references but no conditions.
            return SelectWithOptionsAndReferences<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect, i_oSelectOptionList);
        }

#endregion

#region Delete

        /// <summary>
        /// Deactivates row for a give BusSiteLogVO object.
        /// </summary>
        /// <param name="i_oDeactivate">The BusSiteLogVO based on table name.</param>
        public static void Deactivate(BusSiteLogVO i_oDeactivate)
        {
            // This overload always passes false for cascade, so only the given row is deactivated.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// Deactivates row for a give BusSiteLogVO object.
        /// </summary>
        /// <param name="i_oDeactivate">The BusSiteLogVO based on table name.</param>
        /// <param name="i_bCascade">Using cascade cause all the foreign key referenced rows being deactivated. Be careful in using this.</param>
        public static void Deactivate(BusSiteLogVO i_oDeactivate, bool i_bCascade)
        {
            // With i_bCascade true, rows that reference this one through foreign keys are
            // deactivated too, as the param text warns.
            Deactivate<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oDeactivate, i_bCascade);
		}

        /// <summary>
        /// Deletes all based on a BusSiteLogVO object.
        /// </summary>
        /// <param name="i_oSelect">The BusSiteLogVO for WHERE condition.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        public static void Delete(BusSiteLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With no condition list, null is passed and the rows to delete are chosen by
            // i_oSelect alone. Rows are removed rather than deactivated.
            Delete<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect, i_oSelectConditionList);
        }
		
		/// <summary>
		/// Deletes row from a table for a give id.
		/// </summary>
		public static void DeleteByID(string i_sID)
		{
			// Removes the row with this ID from LV_BUS_SITE_LOG. It is not a deactivation.
			DeleteByID<BusSiteLogVO>("LV_BUS_SITE_LOG", i_sID);
		}
		
		/// <summary>
		/// Deletes all.
		/// </summary>
		public static void DeleteAll()
		{
			// No filter is given, so the helper receives only the table name.
			DeleteAll<BusSiteLogVO>("LV_BUS_SITE_LOG");
		}

#endregion
		
#region Insert & Update
		
		/// <summary>
		/// Inserts a BusSiteLogVO object into a table. This method will automatically generate an ID if the XML mapping file
		/// is containing the sequqence information (@generator="sequence_generator").
		/// </summary>
		/// <param name="i_oSelect">The BusSiteLogVO to be inserted.</param>
		/// <returns>Inserted BusSiteLogVO object.</returns>
		public static BusSiteLogVO Insert(BusSiteLogVO i_oSelect)
		{
			// The returned object is the one from the helper, and it carries any generated ID.
			// Callers should use it rather than the argument.
			return Insert<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oSelect);
		}

        /// <summary>
        /// Updates rows into a table. It updates all the row with values from the BusSiteLogVO object if the BusSiteLogVO object is
        /// a new object. If the BusSiteLogVO was an existing object that is created with fetching an object from the 
        /// database, it will update only the rows that are changed from the fetched object.
        /// </summary>
        /// <param name="i_oUpdate">The new BusSiteLogVO containing updated data values. This is where the column data for update comes.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <returns>Updated BusSiteLogVO.</returns>
        public static BusSiteLogVO Update(BusSiteLogVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // There is no separate WHERE object here. Which rows change is decided by the helper
            // from i_oUpdate and the optional condition list.
            return Update<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Updates rows into a table. It updates all the row with values from the BusSiteLogVO object if the BusSiteLogVO object is
        /// a new object. If the BusSiteLogVO was an existing object that is created with fetching an object from the 
        /// database, it will update only the rows that are changed from the fetched object.
        /// </summary>
        /// <param name="i_oUpdate">The new BusSiteLogVO containing updated data values. This is where the column data for update comes.</param>
        /// <param name="i_oSelect">The BusSiteLogVO containing old data values. This is where the WHERE condition comes from.</param>
        /// <param name="i_oSelectConditionList">The SelectCondition list for WHERE condition.</param>
        /// <returns>Updated BusSiteLogVO.</returns>
        public static BusSiteLogVO Update(BusSiteLogVO i_oUpdate, BusSiteLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // i_oSelect supplies the WHERE values and i_oUpdate supplies the new column values.
            // Passing them in the wrong order changes the wrong rows.
            return Update<BusSiteLogVO>("LV_BUS_SITE_LOG", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}

#endregion
    }
}
