/*
 * Typed data access for WineTaxExciseVO records. Nearly every method is a thin static wrapper that
 * calls a generic TableBLL helper with WineTaxExciseVO as the type argument and
 * "LV_WINE_TAX_EXCISE" as the name. The exception is the SelectObject overload whose table name
 * comes from the caller. Besides typed reads and writes, there are "Anonymous" and "Object"
 * variants that copy typed results into List<ObjectVO>. Most of these call a wrapper in this
 * class, so their filtering and paging follow it. SelectAllActive is the only method that sets a
 * field on its example object before querying.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Holds no fields; every method is static and none depends on another having run first.
    /// </summary>
    public class WineTaxExciseBLL : TableBLL
    {
        /// <summary>
        /// Passes a newly constructed WineTaxExciseVO to this class's one-argument Select.
        /// </summary>
        public static List<WineTaxExciseVO> SelectAll() 
        {
			return Select(new WineTaxExciseVO());        
        }

        /// <summary>
        /// Like SelectAll, but assigns IsActive = true on the example object before passing it to
        /// Select. IsActive is the only field this method sets; any other values are whatever the
        /// WineTaxExciseVO constructor leaves.
        /// </summary>
        public static List<WineTaxExciseVO> SelectAllActive()
        {
            WineTaxExciseVO oWineTaxExciseVO = new WineTaxExciseVO();
            oWineTaxExciseVO.IsActive = true;
            return Select(oWineTaxExciseVO);
        }

        /// <summary>
        /// Widened form of SelectAll through SelectAnonymous.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous() 
        {
			return SelectAnonymous(new WineTaxExciseVO());        
        }

        /// <summary>
        /// Target of every one-argument Select call in this class; it forwards to the two-argument
        /// generic base helper with the fixed name.
        /// </summary>
        public static List<WineTaxExciseVO> Select(WineTaxExciseVO i_oSelect)
        {
            return Select<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect);
        }

        /// <summary>
        /// Calls the base helper directly rather than Select above, then copies each row into a new
        /// List&lt;ObjectVO&gt;. Because List&lt;T&gt; is invariant in C#, the typed list cannot
        /// simply be returned as List&lt;ObjectVO&gt;.
        /// </summary>
        public static List<ObjectVO> SelectObject(WineTaxExciseVO i_oSelect)
        {
            List<WineTaxExciseVO> oWineTaxExciseList = Select<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            // Count() is the LINQ extension and runs on every iteration; the rows are copied in
            // index order.
            for (int i = 0; i < oWineTaxExciseList.Count(); i++)
            {
                oObjectVOList.Add(oWineTaxExciseList[i]);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// The table name is the caller's, not the fixed one. The explicit cast makes a
        /// non-WineTaxExciseVO argument throw InvalidCastException before any query, while null
        /// stays null.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<WineTaxExciseVO>(i_sTableName, (WineTaxExciseVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// The limit goes unchecked to the base SelectLimit helper, including zero or negative
        /// values.
        /// </summary>
        public static List<WineTaxExciseVO> SelectLimit(WineTaxExciseVO i_oSelect, int i_iLimit)
        {
            return SelectLimit<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Returns a long count from the base helper; omitting the condition list passes null.
        /// </summary>
        public static long CountRows(WineTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Sends null as the condition list, so it is SelectPagedWithConditions with no conditions;
        /// both call the same base SelectPaged.
        /// </summary>
        public static List<WineTaxExciseVO> SelectPaged(WineTaxExciseVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return SelectPaged<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// Offset, limit and sort key are handed to the base helper unchanged.
        /// </summary>
        public static List<WineTaxExciseVO> SelectPagedWithConditions(WineTaxExciseVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Same arguments as SelectPagedWithConditions, but the base SelectPagedWithReferences
        /// helper is used.
        /// </summary>
        public static List<WineTaxExciseVO> SelectPagedWithConditionsAndReferences(WineTaxExciseVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPagedWithReferences<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Runs Select, then adds each row to a fresh List&lt;ObjectVO&gt; in the same order; no
        /// rows gives an empty list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(WineTaxExciseVO i_oSelect) 
        {
            List<WineTaxExciseVO> oWineTaxExciseVOList = Select(i_oSelect);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            // Declaring the loop variable as ObjectVO converts each WineTaxExciseVO as it is
            // enumerated.
            foreach (ObjectVO oObjectVO in oWineTaxExciseVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Goes through SelectPaged, so this widened page has no extra conditions.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(WineTaxExciseVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<WineTaxExciseVO> oWineTaxExciseVOList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO oObjectVO in oWineTaxExciseVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Widens the page from SelectPagedWithConditions, keeping its order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(WineTaxExciseVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WineTaxExciseVO> oWineTaxExciseVOList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO oObjectVO in oWineTaxExciseVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Widened form of SelectPagedWithConditionsAndReferences.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(WineTaxExciseVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WineTaxExciseVO> oWineTaxExciseVOList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO oObjectVO in oWineTaxExciseVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Forwards the example object to the base SelectLike helper.
        /// </summary>
        public static List<WineTaxExciseVO> SelectLike(WineTaxExciseVO i_oSelect)
        {
            return SelectLike<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect);
        }
    
		/// <summary>
		/// Returns one WineTaxExciseVO, not a list; the result when the ID has no row is up to the
		/// base helper.
		/// </summary>
		public static WineTaxExciseVO SelectByID(string i_sID) 
		{
			return SelectByID<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_sID);
		}

        /// <summary>
        /// Loads rows for the given IDs through the base helper and copies them into
        /// List&lt;ObjectVO&gt;, keeping the order that helper returns.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<WineTaxExciseVO> objectList = SelectByIDList<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oIDList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            for (int i = 0; i < objectList.Count(); i++)
            {
                oObjectVOList.Add(objectList[i]);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Typed form of SelectObjectsByIDList with no widening step.
        /// </summary>
        public static List<WineTaxExciseVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oIDList);
        }

        /// <summary>
        /// Like SelectAll, but through SelectWithReferences.
        /// </summary>
        public static List<WineTaxExciseVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new WineTaxExciseVO());        
        }

        /// <summary>
        /// Reaches the base helper through SelectAnonymousWithReferences and then
        /// SelectWithReferences, so the result is reference-loaded and widened.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new WineTaxExciseVO());        
        }

        public static List<WineTaxExciseVO> SelectWithReferences(WineTaxExciseVO i_oSelect)
        {
            return SelectWithReferences<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect);
        }

        /// <summary>
        /// Copies the SelectWithReferences result into List&lt;ObjectVO&gt;, keeping order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(WineTaxExciseVO i_oSelect)
        {
            List<WineTaxExciseVO> oWineTaxExciseVOList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO oObjectVO in oWineTaxExciseVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Uses this class's SelectWithConditionsAndReferences wrapper, then widens.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(WineTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WineTaxExciseVO> oWineTaxExciseVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO oObjectVO in oWineTaxExciseVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Uses this class's SelectWithConditions wrapper, then widens.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(WineTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WineTaxExciseVO> oWineTaxExciseVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO oObjectVO in oWineTaxExciseVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// No typed SelectWithConditionsAndOptions wrapper exists in this class, so the generic
        /// base helper is called directly with the table name.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(WineTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<WineTaxExciseVO> oWineTaxExciseVOList = SelectWithConditionsAndOptions<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO oObjectVO in oWineTaxExciseVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Calls the generic base helper itself instead of the typed
        /// SelectWithConditionsOptionsAndReferences wrapper, with the same arguments that wrapper
        /// would pass.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(WineTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<WineTaxExciseVO> oWineTaxExciseVOList = SelectWithConditionsOptionsAndReferences<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO oObjectVO in oWineTaxExciseVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Reference-loading form of SelectLike.
        /// </summary>
        public static List<WineTaxExciseVO> SelectLikeWithReferences(WineTaxExciseVO i_oSelect)
        {
            return SelectLikeWithReferences<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect);
        }
    
		/// <summary>
		/// Reference-loading form of SelectByID; it still returns one object.
		/// </summary>
		public static WineTaxExciseVO SelectByIDWithReferences(string i_sID) 
		{
			return SelectByIDWithReferences<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_sID);
		}

        /// <summary>
        /// Combines conditions, options and reference loading in one base call.
        /// </summary>
        public static List<WineTaxExciseVO> SelectWithConditionsOptionsAndReferences(WineTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<WineTaxExciseVO> SelectWithConditions(WineTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect, i_oSelectConditionList);
        }

        public static List<WineTaxExciseVO> SelectWithConditionsAndReferences(WineTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Options only, with no condition list; combine through
        /// SelectWithConditionsOptionsAndReferences if both are needed.
        /// </summary>
        public static List<WineTaxExciseVO> SelectWithOptions(WineTaxExciseVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Options plus reference loading, again without conditions.
        /// </summary>
        public static List<WineTaxExciseVO> SelectWithOptionsAndReferences(WineTaxExciseVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Non-cascading deactivation: forwards to the overload below with false.
        /// </summary>
        public static void Deactivate(WineTaxExciseVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// The cascade flag is forwarded as given.
        /// </summary>
        public static void Deactivate(WineTaxExciseVO i_oDeactivate, bool i_bCascade)
        {
            Deactivate<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// An omitted condition list becomes null.
        /// </summary>
        public static void Delete(WineTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            Delete<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect, i_oSelectConditionList);
        }

        public static void DeleteByID(string i_sID)
        {
            DeleteByID<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_sID);
        }

        /// <summary>
        /// Passes only the table name, with no example object or conditions.
        /// </summary>
        public static void DeleteAll()
        {
            DeleteAll<WineTaxExciseVO>("LV_WINE_TAX_EXCISE");
        }

        /// <summary>
        /// Returns the WineTaxExciseVO handed back by the base Insert helper.
        /// </summary>
        public static WineTaxExciseVO Insert(WineTaxExciseVO i_oSelect)
        {
            return Insert<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oSelect);
        }

        /// <summary>
        /// Only i_oUpdate and the optional conditions (null by default) reach the base helper.
        /// </summary>
        public static WineTaxExciseVO Update(WineTaxExciseVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// A separate selection object, i_oSelect, goes with the new values in i_oUpdate to the
        /// four-argument base Update.
        /// </summary>
        public static WineTaxExciseVO Update(WineTaxExciseVO i_oUpdate, WineTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<WineTaxExciseVO>("LV_WINE_TAX_EXCISE", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }    
    
	}
}
