using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// - <summary>
    /// Business Logic Class for Site Payment Method
    /// </summary>
    public class BusSitePaymentMethodBLL : TableBLL
    {
        ///<summary>
        /// Selects all BusSitePaymentMethodVO items
        /// </summary>
        public static List<BusSitePaymentMethodVO> SelectAll()
        {
        	// An empty example object is passed, so no field narrows the selection.
        	return Select(new BusSitePaymentMethodVO());
        }
        
        ///<summary>
        /// Selects all BusSitePaymentMethodVO items, returns list of ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            // This returns the same rows as SelectAll, typed as ObjectVO.
            return SelectAnonymous(new BusSitePaymentMethodVO());
        }

        ///<summary>
        /// Selects BusSitePaymentMethodVO items based on select criteria
        /// </summary>
        /// <param name="i_oSelect">BusSitePaymentMethodVO</param>
        /// <returns>Collection of BusSitePaymentMethodVO</returns>
        public static List<BusSitePaymentMethodVO> Select(BusSitePaymentMethodVO i_oSelect)
		{
            // All queries in this class go to the view or table named LV_BUS_SITE_PAYMENT_METHOD.
            // Changing the name here without changing the other methods would make them read from
            // different sources.
            return Select<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect);
		}
		
		///<summary>
        /// Selects BusSitePaymentMethodVO and returns as List of ObjectVO
        /// </summary>
        /// <param name="i_oSelect">BusSitePaymentMethodVO</param>
        /// <returns>List of ObjectVO</returns>
        public static List<ObjectVO> SelectObject(BusSitePaymentMethodVO i_oSelect)
        {
            List<BusSitePaymentMethodVO> oResult = Select<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect);
            // This is a new list, so adding to or removing from it does not change oResult. The
            // items themselves are the same object references.
            List<ObjectVO> oObjList = new List<ObjectVO>();
            // The rows are copied one by one because List<BusSitePaymentMethodVO> cannot be cast
            // to List<ObjectVO>. Generic lists are not covariant, even though each item is an
            // ObjectVO. An empty result gives an empty list.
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
            // Unlike the other methods, this overload takes the table name from the caller instead
            // of fixing it. The example must be a BusSitePaymentMethodVO or null, otherwise the
            // cast throws InvalidCastException.
            return SelectAsVO<BusSitePaymentMethodVO>(i_sTableName, (BusSitePaymentMethodVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        ///<summary>
        /// Selects BusSitePaymentMethodVO items and returns the first i_iLimit number of these records.
        /// </summary>
        /// <param name="i_oSelect">BusSitePaymentMethodVO</param>
        /// <param name="i_iLimit">Number of records</param>
        /// <returns>Collection of BusSitePaymentMethodVO</returns>
		public static List<BusSitePaymentMethodVO> SelectLimit(BusSitePaymentMethodVO i_oSelect, int i_iLimit)
		{
			// The cast assumes the base method returns a List of this exact type at run time; any
			// other collection type throws InvalidCastException here.
			return (List<BusSitePaymentMethodVO>)SelectLimit<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect, i_iLimit);
		}

        public static long CountRows(BusSitePaymentMethodVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The optional condition list defaults to null, so callers can count by the example
            // object alone. The count comes back as long, so large tables do not overflow an int.
            return CountRows<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect, i_oSelectConditionList);
        }

        public static List<BusSitePaymentMethodVO> SelectPaged(BusSitePaymentMethodVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Paging without extra conditions passes null for the condition list. The offset,
            // limit and sort text go through unchanged and are not checked here.
            return (List<BusSitePaymentMethodVO>)SelectPaged<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<BusSitePaymentMethodVO> SelectPagedWithConditions(BusSitePaymentMethodVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This is the same call as SelectPaged, except that the caller's conditions are passed
            // instead of null.
            return (List<BusSitePaymentMethodVO>)SelectPaged<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<BusSitePaymentMethodVO> SelectPagedWithConditionsAndReferences(BusSitePaymentMethodVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This uses the base method that also loads linked records. It returns the same rows
            // as SelectPagedWithConditions, but each row also carries its references.
            return (List<BusSitePaymentMethodVO>)SelectPagedWithReferences<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<ObjectVO> SelectAnonymous(BusSitePaymentMethodVO i_oSelect)
        {
            List<BusSitePaymentMethodVO> oResult = Select(i_oSelect);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            // Each row is widened to ObjectVO for callers that work with the untyped list. Order
            // and count are the same as in the typed result.
            foreach (ObjectVO oObjVO in oResult)
            {
                oObjList.Add(oObjVO);
            }
            return oObjList;
        }

        public static List<ObjectVO> SelectAnonymousPaged(BusSitePaymentMethodVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // This reuses the typed paged select so both paths keep the same offset, limit and
            // sort behaviour. Only the element type of the returned list differs.
            List<BusSitePaymentMethodVO> oResult = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            foreach (ObjectVO oObjVO in oResult)
            {
                oObjList.Add(oObjVO);
            }
            return oObjList;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusSitePaymentMethodVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This goes through the typed wrapper rather than the base method directly. Any change
            // to SelectPagedWithConditions therefore also applies here.
            List<BusSitePaymentMethodVO> oResult = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            foreach (ObjectVO oObjVO in oResult)
            {
                oObjList.Add(oObjVO);
            }
            return oObjList;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusSitePaymentMethodVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This inherits the loading of linked records from
            // SelectPagedWithConditionsAndReferences. The copy below keeps the loaded references,
            // because the same objects are added.
            List<BusSitePaymentMethodVO> oResult = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            foreach (ObjectVO oObjVO in oResult)
            {
                oObjList.Add(oObjVO);
            }
            return oObjList;
        }
		
		///<summary>
        /// Selects BusSitePaymentMethodVO items based on select criteria using like filtering
        /// </summary>
        /// <param name="i_oSelect">BusSitePaymentMethodVO</param>
        /// <returns>Collection of BusSitePaymentMethodVO</returns>
        public static List<BusSitePaymentMethodVO> SelectLike(BusSitePaymentMethodVO i_oSelect)
        {
            // This uses like matching on the example object rather than exact matching.
            return SelectLike<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect);
        }
        
        ///<summary>
        /// Selects 1 BusSitePaymentMethodVO
        /// </summary>
        /// <param name="i_sID"></param>
        public static BusSitePaymentMethodVO SelectByID(String i_sID)
        {
        	// The id is passed as a string and not checked here. Whether a missing id gives null
        	// or an exception is decided by the base method.
        	return SelectByID<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_sID);
        }
        
        ///<summary>
        /// Selects BusSitePaymentMethodVO items based on a list of object IDs
        /// </summary>
        /// <param name="i_oIDList">List of object IDs</param>
        /// <returns>Collection of BusSitePaymentMethodVO</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // This is the typed list by id, copied into a list of ObjectVO for untyped callers. An
            // empty id list leads to whatever the base method returns for no ids.
            List<BusSitePaymentMethodVO> oResult = SelectByIDList<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oIDList);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            for (int i = 0; i < oResult.Count(); i++)
            {
                oObjList.Add(oResult[i]);
            }
            return oObjList;
        }

        public static List<BusSitePaymentMethodVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oIDList);
        }
        
        ///<summary>
        /// Selects all BusSitePaymentMethodVO items with paired references
        /// </summary>
        public static List<BusSitePaymentMethodVO> SelectAllWithReferences()
        {
        	// An empty example object is passed, so no field narrows the selection.
        	return SelectWithReferences(new BusSitePaymentMethodVO());
        }
        
        ///<summary>
        /// Selects all BusSitePaymentMethodVO items, returns list of ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // This runs through SelectAnonymousWithReferences, so the result has linked records
            // and is typed as ObjectVO.
            return SelectAnonymousWithReferences(new BusSitePaymentMethodVO());
        }
		
		///<summary>
        /// Selects BusSitePaymentMethodVO items based on select criteria with paired references
        /// </summary>
        /// <param name="i_oSelect">BusSitePaymentMethodVO</param>
        /// <returns>Collection of BusSitePaymentMethodVO</returns>
        public static List<BusSitePaymentMethodVO> SelectWithReferences(BusSitePaymentMethodVO i_oSelect)
       {
            return SelectWithReferences<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect);
       }

        ///<summary>
        /// Selects BusSitePaymentMethodVO items based on select criteria with paired references, returns list of ObjectVO.
        /// </summary>
        /// <param name="i_oSelect">BusSitePaymentMethodVO</param>
        /// <returns>List of ObjectVO</returns>
        public static List<ObjectVO> SelectAnonymousWithReferences(BusSitePaymentMethodVO i_oSelect)
        {
            List<BusSitePaymentMethodVO> oResult = SelectWithReferences(i_oSelect);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            foreach (ObjectVO oObjVO in oResult)
            {
                oObjList.Add(oObjVO);
            }
            return oObjList;
        }

        // Filter and Order By supported
        ///<summary>
        /// Selects and returns as List of ObjectVO,BusSitePaymentMethodVO
        /// </summary>
        /// <param name="i_oSelect">Selection by keys</param>
        /// <param name="i_oSelectConditionList">Filtering</param>
        /// <returns>List of ObjectVO</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusSitePaymentMethodVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This depends on the typed wrapper defined further down, which passes only conditions
            // and no options.
            List<BusSitePaymentMethodVO> oResult = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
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
        public static List<ObjectVO> SelectAnonymousWithConditions(BusSitePaymentMethodVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This uses the variant that does not load references.
            List<BusSitePaymentMethodVO> oResult = SelectWithConditions(i_oSelect, i_oSelectConditionList);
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
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusSitePaymentMethodVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls the base method directly instead of a typed wrapper in this class.
            List<BusSitePaymentMethodVO> oResult = SelectWithConditionsAndOptions<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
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
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusSitePaymentMethodVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls the base method directly, so SelectWithConditionsOptionsAndReferences in
            // this class is not involved.
            List<BusSitePaymentMethodVO> oResult = SelectWithConditionsOptionsAndReferences<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjList = new List<ObjectVO>();
            foreach (ObjectVO oObjVO in oResult)
            {
                oObjList.Add(oObjVO);
            }
            return oObjList;
        }
		
		///<summary>
        /// Selects BusSitePaymentMethodVO items based on select criteria using like filtering, supports paired references
        /// </summary>
        /// <param name="i_oSelect">BusSitePaymentMethodVO</param>
        /// <returns>Collection of BusSitePaymentMethodVO</returns>
        public static List<BusSitePaymentMethodVO> SelectLikeWithReferences(BusSitePaymentMethodVO i_oSelect)
        {
            return SelectLikeWithReferences<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect);
        }
        
        ///<summary>
        /// Selects BusSitePaymentMethodVO *with references*
        /// </summary>
        /// <param name="i_sID"></param>
        public static BusSitePaymentMethodVO SelectByIDWithReferences(String i_sID)
        {
        	// This is the same id lookup as SelectByID, with linked records loaded.
        	return SelectByIDWithReferences<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_sID);
        }
        
        /// Filter and Order By supported, fully supports references, order bys are limited to 1
        ///<summary>
        /// Selects BusSitePaymentMethodVO items based on select criteria
        /// </summary>
        /// <param name="i_oSelect">BusSitePaymentMethodVO</param>
        /// <param name="i_oSelectConditionList">List of SelectConditions</param>
        /// <returns>Collection of BusSitePaymentMethodVO</returns>
        public static List<BusSitePaymentMethodVO> SelectWithConditionsOptionsAndReferences(BusSitePaymentMethodVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithConditionsOptionsAndReferences<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}
        
        /// Filter and Order By supported, does not support references but would be faster
        ///<summary>
        /// Selects BusSitePaymentMethodVO items based on select criteria
        /// </summary>
        /// <param name="i_oSelect">BusSitePaymentMethodVO</param>
        /// <param name="i_oSelectConditionList">List of SelectConditions</param>
        /// <returns>Collection of BusSitePaymentMethodVO</returns>
        public static List<BusSitePaymentMethodVO> SelectWithConditions(BusSitePaymentMethodVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect, i_oSelectConditionList);
        }
		
		/// Filter supported and Order By (1), supports references
        ///<summary>
        /// Selects BusSitePaymentMethodVO items based on select criteria
        /// </summary>
        /// <param name="i_oSelect">BusSitePaymentMethodVO</param>
        /// <param name="i_oSelectConditionList">List of SelectConditions</param>
        /// <returns>Collection of BusSitePaymentMethodVO</returns>
        public static List<BusSitePaymentMethodVO> SelectWithConditionsAndReferences(BusSitePaymentMethodVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect, i_oSelectConditionList);
        }
        
        ///<summary>
        /// Selects BusSitePaymentMethodVO items supporting order by and only order by
        /// </summary>
        /// <param name="i_oSelect">BusSitePaymentMethodVO</param>
        /// <param name="i_oSelectOptionList">List of BusSitePaymentMethodVO</param>
        /// <returns>Collection of BusSitePaymentMethodVO</returns>
        public static List<BusSitePaymentMethodVO> SelectWithOptions(BusSitePaymentMethodVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect, i_oSelectOptionList);
        }

        ///<summary>
        /// Selects BusSitePaymentMethodVO items supporting order by and only order by
        /// </summary>
        /// <param name="i_oSelect">BusSitePaymentMethodVO</param>
        /// <param name="i_oSelectOptionList">List of BusSitePaymentMethodVO</param>
        /// <returns>Collection of BusSitePaymentMethodVO</returns>
        public static List<BusSitePaymentMethodVO> SelectWithOptionsAndReferences(BusSitePaymentMethodVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect, i_oSelectOptionList);
        }
		
        // Utility methods to deactivate, delete and insert.
		///<summary>
		/// Sets BusSitePaymentMethodVO to InActive
		/// </summary>
		/// <param name="i_oDeactivate"></param>
        public static void Deactivate(BusSitePaymentMethodVO i_oDeactivate)
        {
            // The one-argument form never cascades. Pass true to the overload below to also
            // deactivate related records.
            Deactivate(i_oDeactivate, false);
        }

        ///<summary>
        /// Sets BusSitePaymentMethodVO to InActive, also deactivates related records
        /// </summary>
        /// <param name="i_oDeactivate"></param>
        public static void Deactivate(BusSitePaymentMethodVO i_oDeactivate, bool i_bCascade)
        {
            // The cascade flag is passed to the base method unchanged.
            Deactivate<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oDeactivate, i_bCascade);
        }

        ///<summary>
        /// Deletes BusSitePaymentMethodVO
        /// specifically: delete from LV_BUS_SITE_PAYMENT_METHOD where (fields)
        /// </summary>
        /// <param name="i_oSelect">BusSitePaymentMethodVO</param>
        /// <param name="i_oSelectConditionList">List of SelectCondition</param>
        public static void Delete(BusSitePaymentMethodVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
			// A null condition list is the default. In that case the rows to delete are chosen by
			// the example object alone.
			Delete<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect, i_oSelectConditionList);
		}
		
		///<summary>
        ///  Delete BusSitePaymentMethodVO(s). 
        /// </summary>
        /// <param name="i_sID">Selection by keys</param>
        public static void DeleteByID(String i_sID)
        {
			DeleteByID<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_sID);
		}

        public static void DeleteAll()
        {
            // No example object and no conditions are given here. Every call is meant to clear all
            // records held under this name.
            DeleteAll<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD");
        }

        ///<summary>
        /// Inserts 1 BusSitePaymentMethodVO
        /// </summary>
        /// <param name="i_oSelect">BusSitePaymentMethodVO</param>
        /// <returns>New BusSitePaymentMethodVO</returns>
        public static BusSitePaymentMethodVO Insert(BusSitePaymentMethodVO i_oSelect)
		{
			// The caller should use the returned object, not the argument, as the stored record.
			return Insert<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oSelect);
		}

        ///<summary>
        /// Updates BusSitePaymentMethodVO
        /// </summary>
        /// <param name="i_oUpdate">BusSitePaymentMethodVO</param>
        /// <param name="i_oSelectConditionList">List of SelectConditions</param>
        /// <returns>Updated BusSitePaymentMethodVO</returns>
        public static BusSitePaymentMethodVO Update(BusSitePaymentMethodVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// This overload has no separate example object. Which row is changed is decided from
			// i_oUpdate and the optional conditions.
			return Update<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oUpdate, i_oSelectConditionList);
		}

        ///<summary>
        /// Updates BusSitePaymentMethodVO based on select criteria
        /// </summary>
        /// <param name="i_oUpdate">BusSitePaymentMethodVO</param>
        /// <param name="i_oSelect">BusSitePaymentMethodVO</param>
        /// <param name="i_oSelectConditionList">List of SelectConditions</param>
        /// <returns>Updated BusSitePaymentMethodVO</returns>
        public static BusSitePaymentMethodVO Update(BusSitePaymentMethodVO i_oUpdate, BusSitePaymentMethodVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // This takes two objects: i_oUpdate holds the new values and i_oSelect picks the rows
            // to change. Swapping them changes the meaning of the call.
            return Update<BusSitePaymentMethodVO>("LV_BUS_SITE_PAYMENT_METHOD", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
		
    }

}
