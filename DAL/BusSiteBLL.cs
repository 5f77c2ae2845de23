using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// - <summary>
    /// Business Logic Class for Setting up Business Sites
    /// </summary>
    public class BusSiteBLL : TableBLL
    {
        ///<summary>
        /// Selects all BusSiteVO items
        /// </summary>
        public static List<BusSiteVO> SelectAll()
        {
            return Select(new BusSiteVO());
        }

        ///<summary>
        /// Selects all active BusSiteVO items
        /// </summary>
        public static List<BusSiteVO> SelectAllActive()
        {
            BusSiteVO oSearch = new BusSiteVO();
            // The only difference from SelectAll is IsActive = true on the example object.
            // Deactivated sites are filtered out this way.
            oSearch.IsActive = true;
            return Select(oSearch);
        }
        
        ///<summary>
        /// Selects all BusSiteVO items, returns list of ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new BusSiteVO());
        }

        ///<summary>
        /// Selects BusSiteVO items based on select criteria
        /// </summary>
        /// <param name="i_oSelect">BusSiteVO</param>
        /// <returns>Collection of BusSiteVO</returns>
        public static List<BusSiteVO> Select(BusSiteVO i_oSelect)
		{
            // All queries in this class go to LV_BUS_SITE. The other methods repeat the same
            // literal, so all of them must change together.
            return Select<BusSiteVO>("LV_BUS_SITE", i_oSelect);
		}
		
		///<summary>
        /// Selects BusSiteVO and returns as List of ObjectVO
        /// </summary>
        /// <param name="i_oSelect">BusSiteVO</param>
        /// <returns>List of ObjectVO</returns>
        public static List<ObjectVO> SelectObject(BusSiteVO i_oSelect)
        {
            List<BusSiteVO> oResult = Select<BusSiteVO>("LV_BUS_SITE", i_oSelect);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            // The rows are copied because List<BusSiteVO> cannot be cast to List<ObjectVO>.
            // Generic lists are not covariant. An empty result gives an empty list.
            for (int i = 0; i < oResult.Count(); i++)
            {
                oObjList.Add(oResult[i]);
            }
            return oObjList;
        }

        ///<summary>
        /// Selects and returns as List of ObjectVO
        /// </summary>
        /// <param name="i_oSelect">Selection by keys</param>
        /// <returns>List of ObjectVO</returns>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This overload takes the table name from the caller. The example must be a BusSiteVO
            // or null, otherwise the cast throws InvalidCastException.
            return SelectAsVO<BusSiteVO>(i_sTableName, (BusSiteVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        ///<summary>
        /// Selects BusSiteVO items and returns the first i_iLimit number of these records.
        /// </summary>
        /// <param name="i_oSelect">BusSiteVO</param>
        /// <param name="i_iLimit">Number of records</param>
        /// <returns>Collection of BusSiteVO</returns>
		public static List<BusSiteVO> SelectLimit(BusSiteVO i_oSelect, int i_iLimit)
		{
			// The cast assumes the base method returns a List<BusSiteVO> at run time; any other
			// type throws InvalidCastException.
			return (List<BusSiteVO>)SelectLimit<BusSiteVO>("LV_BUS_SITE", i_oSelect, i_iLimit);
		}

        public static long CountRows(BusSiteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list is optional and null by default. The result is long, so large
            // tables do not overflow an int.
            return CountRows<BusSiteVO>("LV_BUS_SITE", i_oSelect, i_oSelectConditionList);
        }

        public static List<BusSiteVO> SelectPaged(BusSiteVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Passing null means no extra conditions. The offset, limit and sort text are passed
            // on without checks.
            return (List<BusSiteVO>)SelectPaged<BusSiteVO>("LV_BUS_SITE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<BusSiteVO> SelectPagedWithConditions(BusSiteVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This matches SelectPaged, except that the caller's conditions are passed.
            return (List<BusSiteVO>)SelectPaged<BusSiteVO>("LV_BUS_SITE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<BusSiteVO> SelectPagedWithConditionsAndReferences(BusSiteVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This uses the base method that loads linked records for each row in the page.
            return (List<BusSiteVO>)SelectPagedWithReferences<BusSiteVO>("LV_BUS_SITE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<ObjectVO> SelectAnonymous(BusSiteVO i_oSelect)
        {
            List<BusSiteVO> oResult = Select(i_oSelect);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            // Each row is widened to ObjectVO. Order and count follow the typed result.
            foreach (ObjectVO oObjVO in oResult)
            {
                oObjList.Add(oObjVO);
            }
            return oObjList;
        }

        public static List<ObjectVO> SelectAnonymousPaged(BusSiteVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // This goes through the typed paged select so both paths share the same paging
            // behaviour.
            List<BusSiteVO> oResult = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            foreach (ObjectVO oObjVO in oResult)
            {
                oObjList.Add(oObjVO);
            }
            return oObjList;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusSiteVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Changes to SelectPagedWithConditions also apply here.
            List<BusSiteVO> oResult = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            foreach (ObjectVO oObjVO in oResult)
            {
                oObjList.Add(oObjVO);
            }
            return oObjList;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusSiteVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The loaded references stay on the rows, because the same objects are added to the
            // new list.
            List<BusSiteVO> oResult = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            foreach (ObjectVO oObjVO in oResult)
            {
                oObjList.Add(oObjVO);
            }
            return oObjList;
        }
		
		///<summary>
        /// Selects BusSiteVO items based on select criteria using like filtering
        /// </summary>
        /// <param name="i_oSelect">BusSiteVO</param>
        /// <returns>Collection of BusSiteVO</returns>
        public static List<BusSiteVO> SelectLike(BusSiteVO i_oSelect)
        {
            // This uses like matching on the example object rather than exact matching.
            return SelectLike<BusSiteVO>("LV_BUS_SITE", i_oSelect);
        }
        
        ///<summary>
        /// Selects 1 BusSiteVO
        /// </summary>
        /// <param name="i_sID"></param>
        public static BusSiteVO SelectByID(String i_sID)
        {
        	// The id is passed as a string and not checked here. What happens when no row matches
        	// is decided by the base method.
        	return SelectByID<BusSiteVO>("LV_BUS_SITE", i_sID);
        }
        
        ///<summary>
        /// Selects BusSiteVO items based on a list of object IDs
        /// </summary>
        /// <param name="i_oIDList">List of object IDs</param>
        /// <returns>Collection of BusSiteVO</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // This is the id-list lookup, copied into a list of ObjectVO for untyped callers.
            List<BusSiteVO> oResult = SelectByIDList<BusSiteVO>("LV_BUS_SITE", i_oIDList);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            for (int i = 0; i < oResult.Count(); i++)
            {
                oObjList.Add(oResult[i]);
            }
            return oObjList;
        }

        public static List<BusSiteVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<BusSiteVO>("LV_BUS_SITE", i_oIDList);
        }
        
        ///<summary>
        /// Selects all BusSiteVO items with paired references
        /// </summary>
        public static List<BusSiteVO> SelectAllWithReferences()
        {
        	// An empty example object means no field narrows the selection.
        	return SelectWithReferences(new BusSiteVO());
        }
        
        ///<summary>
        /// Selects all BusSiteVO items, returns list of ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // This returns all sites with linked records, typed as ObjectVO.
            return SelectAnonymousWithReferences(new BusSiteVO());
        }
		
		///<summary>
        /// Selects BusSiteVO items based on select criteria with paired references
        /// </summary>
        /// <param name="i_oSelect">BusSiteVO</param>
        /// <returns>Collection of BusSiteVO</returns>
        public static List<BusSiteVO> SelectWithReferences(BusSiteVO i_oSelect)
       {
            return SelectWithReferences<BusSiteVO>("LV_BUS_SITE", i_oSelect);
       }

        ///<summary>
        /// Selects BusSiteVO items based on select criteria with paired references, returns list of ObjectVO.
        /// </summary>
        /// <param name="i_oSelect">BusSiteVO</param>
        /// <returns>List of ObjectVO</returns>
        public static List<ObjectVO> SelectAnonymousWithReferences(BusSiteVO i_oSelect)
        {
            List<BusSiteVO> oResult = SelectWithReferences(i_oSelect);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            foreach (ObjectVO oObjVO in oResult)
            {
                oObjList.Add(oObjVO);
            }
            return oObjList;
        }

        // Filter and Order By supported
        ///<summary>
        /// Selects and returns as List of ObjectVO,BusSiteVO
        /// </summary>
        /// <param name="i_oSelect">Selection by keys</param>
        /// <param name="i_oSelectConditionList">Filtering</param>
        /// <returns>List of ObjectVO</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusSiteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This depends on the typed wrapper below, which passes conditions but no options.
            List<BusSiteVO> oResult = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            foreach (ObjectVO oObjVO in oResult)
            {
                oObjList.Add(oObjVO);
            }
            return oObjList;
        }

        // Filter and Order By *NOT* supported
        ///<summary>
        /// Selects and returns as List of ObjectVO
        /// </summary>
        /// <param name="i_oSelect">Selection by keys</param>
        /// <returns>List of ObjectVO</returns>
        public static List<ObjectVO> SelectAnonymousWithConditions(BusSiteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This uses the variant that does not load references.
            List<BusSiteVO> oResult = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            foreach (ObjectVO oObjVO in oResult)
            {
                oObjList.Add(oObjVO);
            }
            return oObjList;
        }

        ///<summary>
        /// Selects and returns as List of ObjectVO
        /// </summary>
        /// <param name="i_oSelect">Selection by keys</param>
        /// <returns>List of ObjectVO</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusSiteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls the base method directly instead of a typed wrapper in this class.
            List<BusSiteVO> oResult = SelectWithConditionsAndOptions<BusSiteVO>("LV_BUS_SITE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            foreach (ObjectVO oObjVO in oResult)
            {
                oObjList.Add(oObjVO);
            }
            return oObjList;
        }

        ///<summary>
        /// Selects and returns as List of ObjectVO
        /// </summary>
        /// <param name="i_oSelect">Selection by keys</param>
        /// <returns>List of ObjectVO</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusSiteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls the base method directly, so the typed wrapper in this class is not
            // involved.
            List<BusSiteVO> oResult = SelectWithConditionsOptionsAndReferences<BusSiteVO>("LV_BUS_SITE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            foreach (ObjectVO oObjVO in oResult)
            {
                oObjList.Add(oObjVO);
            }
            return oObjList;
        }
		
		///<summary>
        /// Selects BusSiteVO items based on select criteria using like filtering, supports paired references
        /// </summary>
        /// <param name="i_oSelect">BusSiteVO</param>
        /// <returns>Collection of BusSiteVO</returns>
        public static List<BusSiteVO> SelectLikeWithReferences(BusSiteVO i_oSelect)
        {
            return SelectLikeWithReferences<BusSiteVO>("LV_BUS_SITE", i_oSelect);
        }
        
        ///<summary>
        /// Selects BusSiteVO *with references*
        /// </summary>
        /// <param name="i_sID"></param>
        public static BusSiteVO SelectByIDWithReferences(String i_sID)
        {
        	// This is the same lookup as SelectByID, with linked records loaded.
        	return SelectByIDWithReferences<BusSiteVO>("LV_BUS_SITE", i_sID);
        }
        
        /// Filter and Order By supported, fully supports references, order bys are limited to 1
        ///<summary>
        /// Selects BusSiteVO items based on select criteria
        /// </summary>
        /// <param name="i_oSelect">BusSiteVO</param>
        /// <param name="i_oSelectConditionList">List of SelectConditions</param>
        /// <returns>Collection of BusSiteVO</returns>
        public static List<BusSiteVO> SelectWithConditionsOptionsAndReferences(BusSiteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithConditionsOptionsAndReferences<BusSiteVO>("LV_BUS_SITE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}
        
        /// Filter and Order By supported, does not support references but would be faster
        ///<summary>
        /// Selects BusSiteVO items based on select criteria
        /// </summary>
        /// <param name="i_oSelect">BusSiteVO</param>
        /// <param name="i_oSelectConditionList">List of SelectConditions</param>
        /// <returns>Collection of BusSiteVO</returns>
        public static List<BusSiteVO> SelectWithConditions(BusSiteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<BusSiteVO>("LV_BUS_SITE", i_oSelect, i_oSelectConditionList);
        }
		
		/// Filter supported and Order By (1), supports references
        ///<summary>
        /// Selects BusSiteVO items based on select criteria
        /// </summary>
        /// <param name="i_oSelect">BusSiteVO</param>
        /// <param name="i_oSelectConditionList">List of SelectConditions</param>
        /// <returns>Collection of BusSiteVO</returns>
        public static List<BusSiteVO> SelectWithConditionsAndReferences(BusSiteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<BusSiteVO>("LV_BUS_SITE", i_oSelect, i_oSelectConditionList);
        }
        
        ///<summary>
        /// Selects BusSiteVO items supporting order by and only order by
        /// </summary>
        /// <param name="i_oSelect">BusSiteVO</param>
        /// <param name="i_oSelectOptionList">List of BusSiteVO</param>
        /// <returns>Collection of BusSiteVO</returns>
        public static List<BusSiteVO> SelectWithOptions(BusSiteVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<BusSiteVO>("LV_BUS_SITE", i_oSelect, i_oSelectOptionList);
        }

        ///<summary>
        /// Selects BusSiteVO items supporting order by and only order by
        /// </summary>
        /// <param name="i_oSelect">BusSiteVO</param>
        /// <param name="i_oSelectOptionList">List of BusSiteVO</param>
        /// <returns>Collection of BusSiteVO</returns>
        public static List<BusSiteVO> SelectWithOptionsAndReferences(BusSiteVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<BusSiteVO>("LV_BUS_SITE", i_oSelect, i_oSelectOptionList);
        }
		
        // Utility methods to deactivate, delete and insert.
		///<summary>
		/// Sets BusSiteVO to InActive
		/// </summary>
		/// <param name="i_oDeactivate"></param>
        public static void Deactivate(BusSiteVO i_oDeactivate)
        {
            // The one-argument form never cascades to related records.
            Deactivate(i_oDeactivate, false);
        }

        ///<summary>
        /// Sets BusSiteVO to InActive, also deactivates related records
        /// </summary>
        /// <param name="i_oDeactivate"></param>
        public static void Deactivate(BusSiteVO i_oDeactivate, bool i_bCascade)
        {
            // The cascade flag is passed to the base method unchanged.
            Deactivate<BusSiteVO>("LV_BUS_SITE", i_oDeactivate, i_bCascade);
        }

        ///<summary>
        /// Deletes BusSiteVO
        /// specifically: delete from LV_BUS_SITE where (fields)
        /// </summary>
        /// <param name="i_oSelect">BusSiteVO</param>
        /// <param name="i_oSelectConditionList">List of SelectCondition</param>
        public static void Delete(BusSiteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
			// With no conditions, the rows to delete are chosen by the example object alone.
			Delete<BusSiteVO>("LV_BUS_SITE", i_oSelect, i_oSelectConditionList);
		}
		
		///<summary>
        ///  Delete BusSiteVO(s). 
        /// </summary>
        /// <param name="i_sID">Selection by keys</param>
        public static void DeleteByID(String i_sID)
        {
			DeleteByID<BusSiteVO>("LV_BUS_SITE", i_sID);
		}

        public static void DeleteAll()
        {
            // No example object and no conditions are given, so every call is meant to remove all
            // site records.
            DeleteAll<BusSiteVO>("LV_BUS_SITE");
        }

        ///<summary>
        /// Inserts 1 BusSiteVO
        /// </summary>
        /// <param name="i_oSelect">BusSiteVO</param>
        /// <returns>New BusSiteVO</returns>
        public static BusSiteVO Insert(BusSiteVO i_oSelect)
		{
			// The caller should keep the returned object as the stored record.
			return Insert<BusSiteVO>("LV_BUS_SITE", i_oSelect);
		}

        ///<summary>
        /// Updates BusSiteVO
        /// </summary>
        /// <param name="i_oUpdate">BusSiteVO</param>
        /// <param name="i_oSelectConditionList">List of SelectConditions</param>
        /// <returns>Updated BusSiteVO</returns>
        public static BusSiteVO Update(BusSiteVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Which row is changed is decided from i_oUpdate and the optional conditions.
			return Update<BusSiteVO>("LV_BUS_SITE", i_oUpdate, i_oSelectConditionList);
		}

        ///<summary>
        /// Updates BusSiteVO based on select criteria
        /// </summary>
        /// <param name="i_oUpdate">BusSiteVO</param>
        /// <param name="i_oSelect">BusSiteVO</param>
        /// <param name="i_oSelectConditionList">List of SelectConditions</param>
        /// <returns>Updated BusSiteVO</returns>
        public static BusSiteVO Update(BusSiteVO i_oUpdate, BusSiteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // i_oUpdate holds the new values and i_oSelect picks the rows to change. Swapping them
            // changes the meaning of the call.
            return Update<BusSiteVO>("LV_BUS_SITE", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
		
    }

}
