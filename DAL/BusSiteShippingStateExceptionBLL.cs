/*
 * Gives static data-access calls for shipping-state exception records by forwarding each request
 * to generic TableBLL helpers, fixing the type argument to BusSiteShippingStateExceptionVO and the
 * source name to "LV_BUS_SITE_SHIPPING_STATE_EXCEPTION" in every path except the SelectObject
 * overload that takes a table name. A BusSiteShippingStateExceptionVO passed as the selection
 * argument shapes each query, and SelectCondition and SelectOption collections can refine it;
 * SelectAllActive differs from SelectAll only by setting IsActive on that object first. Methods
 * returning List<ObjectVO> run the matching typed query and then copy each element into a new list
 * of the base type. The class holds no fields, so its calls share no state and need no particular
 * order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// BLL Layer class for the BUS_SITE_SHIPPING_STATE_EXCEPTION table.
    /// </summary>
    public class BusSiteShippingStateExceptionBLL : TableBLL
    {
        /// <summary>
        /// Hands Select a freshly constructed VO with no fields set here, so the base helper's
        /// handling of an untouched template decides which rows come back.
        /// </summary>
        public static List<BusSiteShippingStateExceptionVO> SelectAll()
        {
            BusSiteShippingStateExceptionVO oSelect = new BusSiteShippingStateExceptionVO();
            return Select(oSelect);
        }

        public static List<BusSiteShippingStateExceptionVO> SelectAllActive()
        {
            BusSiteShippingStateExceptionVO oSelect = new BusSiteShippingStateExceptionVO();
            // Setting IsActive on the template is the only step that separates this query from
            // SelectAll.
            oSelect.IsActive = true;
            return Select(oSelect);
        }
        
        /// <summary>
        /// Routed through SelectAnonymous, so it yields the same rows as SelectAll, typed as
        /// ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            BusSiteShippingStateExceptionVO oSelect = new BusSiteShippingStateExceptionVO();
            return SelectAnonymous(oSelect);
        }

        public static List<BusSiteShippingStateExceptionVO> Select(BusSiteShippingStateExceptionVO i_oSelect)
        {
            return Select<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect);
        }

        /// <summary>
        /// Runs the same query as Select, then copies the results one by one into a
        /// List&lt;ObjectVO&gt;, because List&lt;T&gt; is invariant in C# and a
        /// List&lt;BusSiteShippingStateExceptionVO&gt; cannot be returned where a
        /// List&lt;ObjectVO&gt; is expected. Order is kept, and an empty result gives an empty
        /// list.
        /// </summary>
        public static List<ObjectVO> SelectObject(BusSiteShippingStateExceptionVO i_oSelect)
        {
            List<BusSiteShippingStateExceptionVO> oList = Select<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            for (int i = 0; i < oList.Count(); i++)
            {
                oObjectList.Add(oList[i]);
            }
            return oObjectList;
        }

        /// <summary>
        /// Unlike every other member, the source name comes from the caller instead of the fixed
        /// view name; only the element type is pinned here, through SelectAsVO, and the flags,
        /// primary key value, conditions and options pass through untouched.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<BusSiteShippingStateExceptionVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// The limit goes to the base helper as given; nothing here checks it for zero or negative
        /// values.
        /// </summary>
        public static List<BusSiteShippingStateExceptionVO> SelectLimit(BusSiteShippingStateExceptionVO i_oSelect, int i_iLimit)
        {
            return TableBLL.SelectLimit<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Conditions default to null, so a caller can count by template alone.
        /// </summary>
        public static long CountRows(BusSiteShippingStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect, i_oSelectConditionList);
        }
 
        /// <summary>
        /// Passes null for the condition collection; SelectPagedWithConditions makes the identical
        /// call with conditions supplied. Offset, limit and sort key are forwarded unchanged, with
        /// no range checks in this class.
        /// </summary>
        public static List<BusSiteShippingStateExceptionVO> SelectPaged(BusSiteShippingStateExceptionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return SelectPaged<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<BusSiteShippingStateExceptionVO> SelectPagedWithConditions(BusSiteShippingStateExceptionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
 
        /// <summary>
        /// Differs from SelectPagedWithConditions only in calling SelectPagedWithReferences on the
        /// base class.
        /// </summary>
        public static List<BusSiteShippingStateExceptionVO> SelectPagedWithConditionsAndReferences(BusSiteShippingStateExceptionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPagedWithReferences<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Delegates to this class's Select and converts each element to ObjectVO; the conversion
        /// step adds no filtering or sorting.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(BusSiteShippingStateExceptionVO i_oSelect)
        {
            List<BusSiteShippingStateExceptionVO> oList = Select(i_oSelect);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                oObjectVOList.Add(oObjectVO);
            }
            return oObjectVOList;
        }

        /// <summary>
        /// Paging arguments reach SelectPaged unchanged, so this returns the same page as
        /// SelectPaged, only with the list typed as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(BusSiteShippingStateExceptionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<BusSiteShippingStateExceptionVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                oObjectVOList.Add(oObjectVO);
            }
            return oObjectVOList;
        }

        /// <summary>
        /// Same page as SelectPagedWithConditions, converted to ObjectVO in the same order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusSiteShippingStateExceptionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BusSiteShippingStateExceptionVO> oList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                oObjectVOList.Add(oObjectVO);
            }
            return oObjectVOList;
        }

        /// <summary>
        /// Same page as SelectPagedWithConditionsAndReferences, converted to ObjectVO in the same
        /// order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusSiteShippingStateExceptionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BusSiteShippingStateExceptionVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                oObjectVOList.Add(oObjectVO);
            }
            return oObjectVOList;
        }

        /// <summary>
        /// Forwards the template to the base SelectLike; how its fields are matched is decided
        /// there.
        /// </summary>
        public static List<BusSiteShippingStateExceptionVO> SelectLike(BusSiteShippingStateExceptionVO i_oSelect)
        {
            return SelectLike<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect);
        }
        
        /// <summary>
        /// Looks up a single record by its string ID; the result for an ID with no match is
        /// whatever the base SelectByID returns.
        /// </summary>
        public static BusSiteShippingStateExceptionVO SelectByID(string i_sID)
        {
            return SelectByID<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_sID);
        }

        /// <summary>
        /// Performs the same lookup as SelectByIDList and copies the results into a
        /// List&lt;ObjectVO&gt;; an empty ID list or no matches gives an empty list here only if
        /// the base call returns one.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<BusSiteShippingStateExceptionVO> oList = SelectByIDList<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oIDList);

            List<ObjectVO> oObjectList = new List<ObjectVO>();
            for (int i = 0; i < oList.Count(); i++)
            {
                oObjectList.Add(oList[i]);
            }
            return oObjectList;
        }

        public static List<BusSiteShippingStateExceptionVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oIDList);
        }

        /// <summary>
        /// Uses the same empty template as SelectAll, but routed through SelectWithReferences
        /// instead of Select.
        /// </summary>
        public static List<BusSiteShippingStateExceptionVO> SelectAllWithReferences()
        {
            BusSiteShippingStateExceptionVO oSelect = new BusSiteShippingStateExceptionVO();
            return SelectWithReferences(oSelect);
        }

        /// <summary>
        /// Same empty template, through SelectAnonymousWithReferences, so the rows match
        /// SelectAllWithReferences typed as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            BusSiteShippingStateExceptionVO oSelect = new BusSiteShippingStateExceptionVO();
            return SelectAnonymousWithReferences(oSelect);
        }

        public static List<BusSiteShippingStateExceptionVO> SelectWithReferences(BusSiteShippingStateExceptionVO i_oSelect)
        {
            return SelectWithReferences<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect);

        }

        /// <summary>
        /// Runs this class's SelectWithReferences and converts each element to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(BusSiteShippingStateExceptionVO i_oSelect)
        {
            List<BusSiteShippingStateExceptionVO> oList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                oObjectVOList.Add(oObjectVO);
            }
            return oObjectVOList;

        }

        /// <summary>
        /// Calls the typed SelectWithConditionsAndReferences wrapper further down in this class,
        /// then converts the list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusSiteShippingStateExceptionVO i_oSelect,ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BusSiteShippingStateExceptionVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                oObjectVOList.Add(oObjectVO);
            }
            return oObjectVOList;

        }

        /// <summary>
        /// Calls the typed SelectWithConditions wrapper in this class, then converts the list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(BusSiteShippingStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BusSiteShippingStateExceptionVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                oObjectVOList.Add(oObjectVO);
            }
            return oObjectVOList;

        }

        /// <summary>
        /// Unlike the anonymous methods above it, this calls the generic base method directly
        /// instead of a typed wrapper in this class, still with the fixed view name.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusSiteShippingStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BusSiteShippingStateExceptionVO> oList = SelectWithConditionsAndOptions<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                oObjectVOList.Add(oObjectVO);
            }
            return oObjectVOList;

        }

        /// <summary>
        /// Also calls the generic base method directly, combining conditions, options and
        /// references in one query before converting the list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusSiteShippingStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BusSiteShippingStateExceptionVO> oList = SelectWithConditionsOptionsAndReferences<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                oObjectVOList.Add(oObjectVO);
            }
            return oObjectVOList;

        }

        /// <summary>
        /// Forwards the template to the base SelectLikeWithReferences with the fixed view name.
        /// </summary>
        public static List<BusSiteShippingStateExceptionVO> SelectLikeWithReferences(BusSiteShippingStateExceptionVO i_oSelect)
        {
            return SelectLikeWithReferences<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect);

        }

        /// <summary>
        /// Single-record lookup by string ID, through the references variant of the base helper.
        /// </summary>
        public static BusSiteShippingStateExceptionVO SelectByIDWithReferences(string i_sID)
        {
            return SelectByIDWithReferences<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_sID);
        }

        public static List<BusSiteShippingStateExceptionVO> SelectWithConditionsOptionsAndReferences(BusSiteShippingStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<BusSiteShippingStateExceptionVO> SelectWithConditions(BusSiteShippingStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect, i_oSelectConditionList);

        }

        public static List<BusSiteShippingStateExceptionVO> SelectWithConditionsAndReferences(BusSiteShippingStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect, i_oSelectConditionList);

        }

        /// <summary>
        /// Options without conditions; the base helper receives only the template and the option
        /// collection.
        /// </summary>
        public static List<BusSiteShippingStateExceptionVO> SelectWithOptions(BusSiteShippingStateExceptionVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect, i_oSelectOptionList);

        }

        public static List<BusSiteShippingStateExceptionVO> SelectWithOptionsAndReferences(BusSiteShippingStateExceptionVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect, i_oSelectOptionList);

        }

        /// <summary>
        /// Convenience overload that deactivates without cascading by passing false.
        /// </summary>
        public static void Deactivate(BusSiteShippingStateExceptionVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// The cascade flag is forwarded as given; what cascading touches is decided by the base
        /// Deactivate.
        /// </summary>
        public static void Deactivate(BusSiteShippingStateExceptionVO i_oDeactivate, bool i_bCascade)
        {
            Deactivate<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// Conditions default to null, so a caller can delete by template alone; the base Delete
        /// receives both.
        /// </summary>
        public static void Delete(BusSiteShippingStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            Delete<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect, i_oSelectConditionList);
        }
        
        /// <summary>
        /// Deletes by string ID alone, with no template or conditions.
        /// </summary>
        public static void DeleteByID(string i_sID)
        {
            DeleteByID<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_sID);
        }
    
        /// <summary>
        /// Takes no filter at all: the base DeleteAll receives only the view name.
        /// </summary>
        public static void DeleteAll()
        {
            DeleteAll<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION");
        }

        /// <summary>
        /// Returns the VO handed back by the base Insert, not necessarily the instance passed in.
        /// </summary>
        public static BusSiteShippingStateExceptionVO Insert(BusSiteShippingStateExceptionVO i_oSelect)
        {
            return Insert<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oSelect);
        }

        /// <summary>
        /// Single-object overload: one VO carries the update and, with the optional conditions, is
        /// all the base Update receives to work with.
        /// </summary>
        public static BusSiteShippingStateExceptionVO Update(BusSiteShippingStateExceptionVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Keeps the new values (i_oUpdate) apart from a second template (i_oSelect); both go to
        /// the base Update together with the optional conditions.
        /// </summary>
        public static BusSiteShippingStateExceptionVO Update(BusSiteShippingStateExceptionVO i_oUpdate, BusSiteShippingStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<BusSiteShippingStateExceptionVO>("LV_BUS_SITE_SHIPPING_STATE_EXCEPTION", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
