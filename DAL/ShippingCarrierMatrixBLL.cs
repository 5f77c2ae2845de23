/*
 * Gives static, typed access to rows of "LV_SHIPPING_CARRIER_MATRIX" by handing that name and a
 * ShippingCarrierMatrixVO template to the generic TableBLL routines for select, count, page,
 * deactivate, delete, insert and update. Query methods come in families that add conditions,
 * options, paging or "WithReferences" loading; each picks the TableBLL method whose name matches.
 * The "Anonymous" and "Object" variants run the typed query, then copy each result, in order, into
 * a List<ObjectVO> for callers that handle rows generically. No state is kept between calls, so
 * methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// All members are static, and the name "LV_SHIPPING_CARRIER_MATRIX" is repeated in each one
    /// except the SelectObject overload that takes a table name, so renaming the source means
    /// editing every literal.
    /// </summary>
    public class ShippingCarrierMatrixBLL : TableBLL

    {
        
        /// <summary>
        /// Passes a newly constructed VO as the filter template, so whatever filter TableBLL.Select
        /// builds from default field values applies.
        /// </summary>
        public static List<ShippingCarrierMatrixVO> SelectAll()
        {
            return ShippingCarrierMatrixBLL.Select(new ShippingCarrierMatrixVO());
        }

        /// <summary>
        /// Same template as SelectAll, but the result comes back through SelectAnonymous as
        /// List&lt;ObjectVO&gt;.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return ShippingCarrierMatrixBLL.SelectAnonymous(new ShippingCarrierMatrixVO());
        }

        /// <summary>
        /// Central typed query: the VO's field values act as the template that TableBLL.Select
        /// matches against; SelectAll and SelectAnonymous both end up here.
        /// </summary>
        public static List<ShippingCarrierMatrixVO> Select(ShippingCarrierMatrixVO i_oSelect)
        {
            return TableBLL.Select<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX",i_oSelect);
        }
        
        /// <summary>
        /// Same query as Select, widened element by element to ObjectVO; three rows found give a
        /// three-item list in the same order, and no rows give an empty list.
        /// </summary>
        public static List<ObjectVO> SelectObject(ShippingCarrierMatrixVO i_oSelect)
        {
            List<ShippingCarrierMatrixVO> oShippingCarrierMatrixVOList= TableBLL.Select<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oSelect);
            List<ObjectVO> oGenericVOList = new List<ObjectVO>();
            for (int iIndex = 0; iIndex < oShippingCarrierMatrixVOList.Count(); iIndex++)
            {
                oGenericVOList.Add(oShippingCarrierMatrixVOList[iIndex]);
            }
            return oGenericVOList;
        }
        
        /// <summary>
        /// Unlike every other method here, the table name comes from the caller, so any source can
        /// be queried while rows are still read as ShippingCarrierMatrixVO. The cast throws
        /// InvalidCastException if i_oSelect is another ObjectVO subtype; a null template passes
        /// through the cast as null.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectAsVO<ShippingCarrierMatrixVO>(i_sTableName, (ShippingCarrierMatrixVO)i_oSelect,i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// i_iLimit is handed on unchanged; how a zero or negative limit is treated is up to
        /// TableBLL.SelectLimit.
        /// </summary>
        public static List<ShippingCarrierMatrixVO> SelectLimit(ShippingCarrierMatrixVO i_oSelect, int i_iLimit)
        {
            return TableBLL.SelectLimit<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Returns Int64 rather than int; the condition list defaults to null, so a call with only
        /// a template counts by the template alone.
        /// </summary>
        public static Int64 CountRows(ShippingCarrierMatrixVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.CountRows<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX",i_oSelect,i_oSelectConditionList);
        }

        /// <summary>
        /// Same TableBLL.SelectPaged call as SelectPagedWithConditions but with null conditions, so
        /// both must stay in step if the paging call changes. Offset, limit and sort string go
        /// through untouched, e.g. offset 20 and limit 10 are passed as 20 and 10.
        /// </summary>
        public static List<ShippingCarrierMatrixVO> SelectPaged(ShippingCarrierMatrixVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return TableBLL.SelectPaged<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<ShippingCarrierMatrixVO> SelectPagedWithConditions(ShippingCarrierMatrixVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Uses the "WithReferences" paging routine, so any reference loading TableBLL does is
        /// added on top of the same template, paging, sort and condition arguments.
        /// </summary>
        public static List<ShippingCarrierMatrixVO> SelectPagedWithConditionsAndReferences(ShippingCarrierMatrixVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPagedWithReferences<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Delegates to Select and then widens each VO to ObjectVO; the loop expects a non-null
        /// list, since iterating a null one would throw.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(ShippingCarrierMatrixVO i_oSelect)
        {
            List<ShippingCarrierMatrixVO> oShippingCarrierMatrixVOList = ShippingCarrierMatrixBLL.Select(i_oSelect);
            List<ObjectVO> oGenericVOList = new List<ObjectVO>();
            foreach (ShippingCarrierMatrixVO oShippingCarrierMatrix in oShippingCarrierMatrixVOList)
            {
                oGenericVOList.Add(oShippingCarrierMatrix);
            }
            return oGenericVOList;
        }

        /// <summary>
        /// Paging arguments go through SelectPaged unchanged; only the element type of the returned
        /// list differs.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(ShippingCarrierMatrixVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<ShippingCarrierMatrixVO> oShippingCarrierMatrixVOList = ShippingCarrierMatrixBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oGenericVOList = new List<ObjectVO>();
            foreach (ShippingCarrierMatrixVO oShippingCarrierMatrix in oShippingCarrierMatrixVOList)
            {
                oGenericVOList.Add(oShippingCarrierMatrix);
            }
            return oGenericVOList;
        }

        /// <summary>
        /// Wraps SelectPagedWithConditions, so a null condition list behaves exactly as it does
        /// there.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(ShippingCarrierMatrixVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ShippingCarrierMatrixVO> oShippingCarrierMatrixVOList = ShippingCarrierMatrixBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oGenericVOList = new List<ObjectVO>();
            foreach (ShippingCarrierMatrixVO oShippingCarrierMatrix in oShippingCarrierMatrixVOList)
            {
                oGenericVOList.Add(oShippingCarrierMatrix);
            }
            return oGenericVOList;
        }

        /// <summary>
        /// Generic-list form of SelectPagedWithConditionsAndReferences; order and count of rows
        /// match the typed call.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(ShippingCarrierMatrixVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ShippingCarrierMatrixVO> oShippingCarrierMatrixVOList = ShippingCarrierMatrixBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oGenericVOList = new List<ObjectVO>();
            foreach (ShippingCarrierMatrixVO oShippingCarrierMatrix in oShippingCarrierMatrixVOList)
            {
                oGenericVOList.Add(oShippingCarrierMatrix);
            }
            return oGenericVOList;
        }

        /// <summary>
        /// Same template as Select but sent to TableBLL.SelectLike, so how field values are matched
        /// is decided there rather than by the plain Select path.
        /// </summary>
        public static List<ShippingCarrierMatrixVO> SelectLike(ShippingCarrierMatrixVO i_oSelect)
        {
            return TableBLL.SelectLike<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oSelect);
        }

        /// <summary>
        /// Looks up a single VO by its string ID; what comes back for an unknown ID is decided by
        /// TableBLL.SelectByID.
        /// </summary>
        public static ShippingCarrierMatrixVO SelectByID(string i_sID)
        {
            return TableBLL.SelectByID<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_sID);
        }
        
        /// <summary>
        /// Runs the same SelectByIDList query as the typed overload below and copies each result,
        /// in order, into a List&lt;ObjectVO&gt;.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<ShippingCarrierMatrixVO> oShippingCarrierMatrixVOList= TableBLL.SelectByIDList<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oIDList);
            List<ObjectVO> oGenericVOList = new List<ObjectVO>();
            for (int iIndex = 0; iIndex < oShippingCarrierMatrixVOList.Count(); iIndex++)
            {
                oGenericVOList.Add(oShippingCarrierMatrixVOList[iIndex]);
            }
            return oGenericVOList;
        }

        public static List<ShippingCarrierMatrixVO> SelectByIDList(List<string> i_oIDList)
        {
            return TableBLL.SelectByIDList<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oIDList);
        }

        /// <summary>
        /// Like SelectAll but routed through SelectWithReferences, using a new default VO as the
        /// template.
        /// </summary>
        public static List<ShippingCarrierMatrixVO> SelectAllWithReferences()
        {
            return ShippingCarrierMatrixBLL.SelectWithReferences(new ShippingCarrierMatrixVO());
        }

        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return ShippingCarrierMatrixBLL.SelectAnonymousWithReferences(new ShippingCarrierMatrixVO());
        }
        
        public static List<ShippingCarrierMatrixVO> SelectWithReferences(ShippingCarrierMatrixVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oSelect);
        }

        /// <summary>
        /// Widened form of SelectWithReferences.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(ShippingCarrierMatrixVO i_oSelect)
        {
            List<ShippingCarrierMatrixVO> oShippingCarrierMatrixVOList = ShippingCarrierMatrixBLL.SelectWithReferences(i_oSelect);
            List<ObjectVO> oGenericVOList = new List<ObjectVO>();
            foreach (ShippingCarrierMatrixVO oShippingCarrierMatrix in oShippingCarrierMatrixVOList)
            {
                oGenericVOList.Add(oShippingCarrierMatrix);
            }
            return oGenericVOList;
        }

        /// <summary>
        /// Builds on SelectWithConditionsAndReferences, so the conditions narrow the template match
        /// before the results are widened to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(ShippingCarrierMatrixVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ShippingCarrierMatrixVO> oShippingCarrierMatrixVOList = ShippingCarrierMatrixBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oGenericVOList = new List<ObjectVO>();
            foreach (ShippingCarrierMatrixVO oShippingCarrierMatrix in oShippingCarrierMatrixVOList)
            {
                oGenericVOList.Add(oShippingCarrierMatrix);
            }
            return oGenericVOList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions(ShippingCarrierMatrixVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ShippingCarrierMatrixVO> oShippingCarrierMatrixVOList = ShippingCarrierMatrixBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oGenericVOList = new List<ObjectVO>();
            foreach (ShippingCarrierMatrixVO oShippingCarrierMatrix in oShippingCarrierMatrixVOList)
            {
                oGenericVOList.Add(oShippingCarrierMatrix);
            }
            return oGenericVOList;
        }

        /// <summary>
        /// Calls TableBLL directly because this class has no typed SelectWithConditionsAndOptions
        /// wrapper; the template, conditions and options go through as given.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(ShippingCarrierMatrixVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<ShippingCarrierMatrixVO> oShippingCarrierMatrixVOList = TableBLL.SelectWithConditionsAndOptions<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX",i_oSelect,i_oSelectConditionList,i_oSelectOptionList);
            List<ObjectVO> oGenericVOList = new List<ObjectVO>();
            foreach (ShippingCarrierMatrixVO oShippingCarrierMatrix in oShippingCarrierMatrixVOList)
            {
                oGenericVOList.Add(oShippingCarrierMatrix);
            }
            return oGenericVOList;
        }

        /// <summary>
        /// Calls the same TableBLL routine as SelectWithConditionsOptionsAndReferences below, so
        /// the two return the same rows and differ only in element type.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(ShippingCarrierMatrixVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<ShippingCarrierMatrixVO> oShippingCarrierMatrixVOList = TableBLL.SelectWithConditionsOptionsAndReferences<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oGenericVOList = new List<ObjectVO>();
            foreach (ShippingCarrierMatrixVO oShippingCarrierMatrix in oShippingCarrierMatrixVOList)
            {
                oGenericVOList.Add(oShippingCarrierMatrix);
            }
            return oGenericVOList;
        }


        public static List<ShippingCarrierMatrixVO> SelectLikeWithReferences(ShippingCarrierMatrixVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oSelect);
        }

        public static ShippingCarrierMatrixVO SelectByIDWithReferences(string i_sID)
        {
            return TableBLL.SelectByIDWithReferences<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_sID);
        }

        public static List<ShippingCarrierMatrixVO> SelectWithConditionsOptionsAndReferences(ShippingCarrierMatrixVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<ShippingCarrierMatrixVO> SelectWithConditions(ShippingCarrierMatrixVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oSelect, i_oSelectConditionList);
        }

        public static List<ShippingCarrierMatrixVO> SelectWithConditionsAndReferences(ShippingCarrierMatrixVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oSelect, i_oSelectConditionList);
        }
        
        public static List<ShippingCarrierMatrixVO> SelectWithOptions(ShippingCarrierMatrixVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oSelect, i_oSelectOptionList);
        }

        public static List<ShippingCarrierMatrixVO> SelectWithOptionsAndReferences(ShippingCarrierMatrixVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Shortcut that always passes false for cascade to the two-argument overload.
        /// </summary>
        public static void Deactivate(ShippingCarrierMatrixVO i_oDeactivate)
        {
            ShippingCarrierMatrixBLL.Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// i_bCascade is forwarded as given; what a cascade reaches is decided inside
        /// TableBLL.Deactivate.
        /// </summary>
        public static void Deactivate(ShippingCarrierMatrixVO i_oDeactivate, bool i_bCascade)
        {
            TableBLL.Deactivate<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oDeactivate, i_bCascade);
        }
        
        /// <summary>
        /// The VO serves as the match template for the rows to delete; the condition list defaults
        /// to null, leaving only the template to select rows.
        /// </summary>
        public static void Delete(ShippingCarrierMatrixVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            TableBLL.Delete<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oSelect, i_oSelectConditionList);
        }

        public static void DeleteByID(string i_sID)
        {
            TableBLL.DeleteByID<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_sID);
        }

        /// <summary>
        /// Passes only the name, with no template or conditions, to TableBLL.DeleteAll.
        /// </summary>
        public static void DeleteAll()
        {
           TableBLL.DeleteAll<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX");
        }

        /// <summary>
        /// Returns the VO given back by TableBLL.Insert, which callers should use instead of the
        /// argument if they need values filled in during insert.
        /// </summary>
        public static ShippingCarrierMatrixVO Insert(ShippingCarrierMatrixVO i_oSelect)
        {
            return TableBLL.Insert<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oSelect);
        }

        /// <summary>
        /// Single-VO update: i_oUpdate carries the new values and any row matching is left to
        /// TableBLL.Update, optionally narrowed by conditions.
        /// </summary>
        public static ShippingCarrierMatrixVO Update(ShippingCarrierMatrixVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oUpdate,i_oSelectConditionList);
        }

        /// <summary>
        /// Two-VO update: i_oUpdate holds the new values while i_oSelect is a separate template
        /// choosing the rows, so values and row selection can differ.
        /// </summary>
        public static ShippingCarrierMatrixVO Update(ShippingCarrierMatrixVO i_oUpdate, ShippingCarrierMatrixVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<ShippingCarrierMatrixVO>("LV_SHIPPING_CARRIER_MATRIX", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
