/*
 * Exposes static query and write calls for shipping carrier state exception records. Each call
 * forwards to a generic TableBLL helper with the VO type fixed to ShippingCarrierStateExceptionVO.
 * All but one also fix the name to LV_SHIPPING_CARRIER_STATE_EXCEPTION; one SelectObject overload
 * takes the table name from its caller. Typed methods return List<ShippingCarrierStateExceptionVO>
 * directly from TableBLL. The Anonymous and Object variants first obtain that typed list and then
 * copy its elements into a new List<ObjectVO>, because a List<T> cannot be treated as a list of
 * its base element type. The class holds no fields, so its methods carry no shared state and can
 * be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    public class ShippingCarrierStateExceptionBLL : TableBLL
    {
		/// <summary>
		/// Passes a newly constructed, unpopulated VO as the select template; which rows that
		/// template matches is decided inside TableBLL.Select.
		/// </summary>
		public static List<ShippingCarrierStateExceptionVO> SelectAll()
		{
			return Select(new ShippingCarrierStateExceptionVO());
		}

		/// <summary>
		/// Uses the same empty template as SelectAll, but routes it through SelectAnonymous so the
		/// caller receives a List&lt;ObjectVO&gt;.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			return SelectAnonymous(new ShippingCarrierStateExceptionVO());
		}

        /// <summary>
        /// i_oSelect is handed to TableBLL unchanged together with the fixed view name; the other
        /// typed wrappers in this class that take a VO follow the same pattern.
        /// </summary>
        public static List<ShippingCarrierStateExceptionVO> Select(ShippingCarrierStateExceptionVO i_oSelect)
        {
            return Select<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect);
        }

        /// <summary>
        /// Calls the generic helper directly rather than this class's Select, then copies the
        /// result by index into a List&lt;ObjectVO&gt;. The elements are the same object references
        /// in the same order, and an empty result yields an empty list.
        /// </summary>
        public static List<ObjectVO> SelectObject(ShippingCarrierStateExceptionVO i_oSelect)
        {
			List<ShippingCarrierStateExceptionVO> shippingcarrierstateexceptions = Select<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect);

			List<ObjectVO> results = new List<ObjectVO>();
			for (int i = 0; i < shippingcarrierstateexceptions.Count(); i++)
			{
				results.Add(shippingcarrierstateexceptions[i]);
			}
			return results;
        }



		/// <summary>
		/// Unlike the other members, this overload takes the table name from the caller, so code
		/// holding only an ObjectVO and a name can reach this type. The downcast throws
		/// InvalidCastException when i_oSelect is an instance of a different ObjectVO subtype; a
		/// null reference passes the cast as null.
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectAsVO<ShippingCarrierStateExceptionVO>(i_sTableName, (ShippingCarrierStateExceptionVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}


		/// <summary>
		/// i_iLimit is forwarded as given with no range check here, so the handling of zero or
		/// negative limits rests with TableBLL.SelectLimit.
		/// </summary>
		public static List<ShippingCarrierStateExceptionVO> SelectLimit(ShippingCarrierStateExceptionVO i_oSelect, int i_iLimit)
		{
			return SelectLimit<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect, i_iLimit);
		}

        /// <summary>
        /// When i_oSelectConditionList is omitted, null is sent, and the count is then driven by
        /// the template alone.
        /// </summary>
        public static long CountRows(ShippingCarrierStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.CountRows<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect, i_oSelectConditionList);    
        }

        /// <summary>
        /// Makes the same TableBLL.SelectPaged call as SelectPagedWithConditions, but with a null
        /// condition list. The offset, limit and the sort string i_sSortBy pass through without
        /// validation.
        /// </summary>
        public static List<ShippingCarrierStateExceptionVO> SelectPaged(ShippingCarrierStateExceptionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return TableBLL.SelectPaged<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<ShippingCarrierStateExceptionVO> SelectPagedWithConditions(ShippingCarrierStateExceptionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Switches to TableBLL.SelectPagedWithReferences while keeping the same argument order as
        /// SelectPaged.
        /// </summary>
        public static List<ShippingCarrierStateExceptionVO> SelectPagedWithConditionsAndReferences(ShippingCarrierStateExceptionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPagedWithReferences<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }


        /// <summary>
        /// Calls this class's typed Select, then adds each element to a new List&lt;ObjectVO&gt;.
        /// The copy is needed because a List&lt;ShippingCarrierStateExceptionVO&gt; cannot be
        /// returned as a List&lt;ObjectVO&gt;. The elements themselves are shared, not cloned.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(ShippingCarrierStateExceptionVO i_oSelect)
        {
        	List<ShippingCarrierStateExceptionVO> shippingcarrierstateexceptions = Select(i_oSelect);

			List<ObjectVO> results = new List<ObjectVO>();
			foreach (ObjectVO resultObject in shippingcarrierstateexceptions)
			{
				results.Add(resultObject);
			}
			return results;    
        }

        /// <summary>
        /// Paged counterpart of SelectAnonymous. SelectPaged runs the query with no conditions, and
        /// the loop only widens the element type, so the page order is kept.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(ShippingCarrierStateExceptionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<ShippingCarrierStateExceptionVO> shippingcarrierstateexceptions = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> results = new List<ObjectVO>();
            foreach (ObjectVO resultObject in shippingcarrierstateexceptions)
            {
                results.Add(resultObject);
            }
            return results;    
        }

        /// <summary>
        /// Widens the result of SelectPagedWithConditions to ObjectVO in the same way, element by
        /// element and in order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(ShippingCarrierStateExceptionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ShippingCarrierStateExceptionVO> shippingcarrierstateexceptions = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> results = new List<ObjectVO>();
            foreach (ObjectVO resultObject in shippingcarrierstateexceptions)
            {
                results.Add(resultObject);
            }
            return results;    
        }

        /// <summary>
        /// Same widening step applied to the paged query that also goes through the WithReferences
        /// helper.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(ShippingCarrierStateExceptionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ShippingCarrierStateExceptionVO> shippingcarrierstateexceptions = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> results = new List<ObjectVO>();
            foreach (ObjectVO resultObject in shippingcarrierstateexceptions)
            {
                results.Add(resultObject);
            }
            return results;    
        }

        /// <summary>
        /// Uses TableBLL's SelectLike helper in place of Select; the template is passed on
        /// unchanged.
        /// </summary>
        public static List<ShippingCarrierStateExceptionVO> SelectLike(ShippingCarrierStateExceptionVO i_oSelect)
        {
            return SelectLike<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect);
        }

        
		/// <summary>
		/// The string i_sID is forwarded as is; what comes back for an unknown ID is determined by
		/// TableBLL.SelectByID.
		/// </summary>
		public static ShippingCarrierStateExceptionVO SelectByID(string i_sID)
		{
			return SelectByID<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_sID);
		}
		
		
		/// <summary>
		/// Index-copy variant of SelectByIDList that returns the same elements, in the same order,
		/// as a List&lt;ObjectVO&gt;.
		/// </summary>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			List<ShippingCarrierStateExceptionVO> shippingcarrierstateexceptions = TableBLL.SelectByIDList<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oIDList);
			
			List<ObjectVO> results = new List<ObjectVO>();
			for (int i = 0; i < shippingcarrierstateexceptions.Count(); i++)
			{
				results.Add(shippingcarrierstateexceptions[i]);
			}
			return results;			
		}

		public static List<ShippingCarrierStateExceptionVO> SelectByIDList(List<string> i_oIDList)
		{
			return SelectByIDList<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oIDList);
		}
        
        
		/// <summary>
		/// Mirrors SelectAll with a fresh, unpopulated template, but goes through the
		/// WithReferences helper.
		/// </summary>
		public static List<ShippingCarrierStateExceptionVO> SelectAllWithReferences()
		{
			return SelectWithReferences(new ShippingCarrierStateExceptionVO());
		}

		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			return SelectAnonymousWithReferences(new ShippingCarrierStateExceptionVO());
		}

        public static List<ShippingCarrierStateExceptionVO> SelectWithReferences(ShippingCarrierStateExceptionVO i_oSelect)
        {
            return SelectWithReferences<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect);
        }

        /// <summary>
        /// Typed query through SelectWithReferences, followed by the usual element-by-element
        /// widening to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(ShippingCarrierStateExceptionVO i_oSelect)
        {
        	List<ShippingCarrierStateExceptionVO> shippingcarrierstateexceptions = SelectWithReferences(i_oSelect);

			List<ObjectVO> results = new List<ObjectVO>();
			foreach (ObjectVO resultObject in shippingcarrierstateexceptions)
			{
				results.Add(resultObject);
			}
			return results; 
        }

        /// <summary>
        /// Delegates to this class's SelectWithConditionsAndReferences, then copies the results
        /// into a List&lt;ObjectVO&gt;.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(ShippingCarrierStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ShippingCarrierStateExceptionVO> shippingcarrierstateexceptions = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> results = new List<ObjectVO>();
            foreach (ObjectVO resultObject in shippingcarrierstateexceptions)
            {
                results.Add(resultObject);
            }
            return results; 
        }

        /// <summary>
        /// Delegates to this class's SelectWithConditions, then copies the results into a
        /// List&lt;ObjectVO&gt;.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(ShippingCarrierStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ShippingCarrierStateExceptionVO> shippingcarrierstateexceptions = SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> results = new List<ObjectVO>();
            foreach (ObjectVO resultObject in shippingcarrierstateexceptions)
            {
                results.Add(resultObject);
            }
            return results; 
        }

        /// <summary>
        /// Calls TableBLL's generic helper directly because this class declares no typed
        /// SelectWithConditionsAndOptions wrapper; the result is then widened to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(ShippingCarrierStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<ShippingCarrierStateExceptionVO> shippingcarrierstateexceptions = SelectWithConditionsAndOptions<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> results = new List<ObjectVO>();
            foreach (ObjectVO resultObject in shippingcarrierstateexceptions)
            {
                results.Add(resultObject);
            }
            return results; 
        }

        /// <summary>
        /// Calls the generic TableBLL method itself instead of the typed wrapper declared further
        /// down. Both paths reach the same TableBLL call with the same arguments.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(ShippingCarrierStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<ShippingCarrierStateExceptionVO> shippingcarrierstateexceptions = SelectWithConditionsOptionsAndReferences<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> results = new List<ObjectVO>();
            foreach (ObjectVO resultObject in shippingcarrierstateexceptions)
            {
                results.Add(resultObject);
            }
            return results; 
        }

        public static List<ShippingCarrierStateExceptionVO> SelectLikeWithReferences(ShippingCarrierStateExceptionVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect);
        }

        
		public static ShippingCarrierStateExceptionVO SelectByIDWithReferences(string i_sID)
		{
			return TableBLL.SelectByIDWithReferences<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_sID);
		}

        /// <summary>
        /// Typed form of the query that SelectAnonymousWithConditionsOptionsAndReferences widens;
        /// the conditions and options collections are forwarded unchanged.
        /// </summary>
        public static List<ShippingCarrierStateExceptionVO> SelectWithConditionsOptionsAndReferences(ShippingCarrierStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<ShippingCarrierStateExceptionVO> SelectWithConditions(ShippingCarrierStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect, i_oSelectConditionList);
        }

        public static List<ShippingCarrierStateExceptionVO> SelectWithConditionsAndReferences(ShippingCarrierStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect, i_oSelectConditionList);
        }

        public static List<ShippingCarrierStateExceptionVO> SelectWithOptions(ShippingCarrierStateExceptionVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect, i_oSelectOptionList);
        }

        public static List<ShippingCarrierStateExceptionVO> SelectWithOptionsAndReferences(ShippingCarrierStateExceptionVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Convenience overload that never cascades: it delegates to the two-argument form with
        /// i_bCascade set to false.
        /// </summary>
        public static void Deactivate(ShippingCarrierStateExceptionVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// i_bCascade is forwarded to TableBLL.Deactivate, and any effect on related records is
        /// decided there.
        /// </summary>
        public static void Deactivate(ShippingCarrierStateExceptionVO i_oDeactivate, bool i_bCascade)
        {
            TableBLL.Deactivate<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// The conditions default to null, so a bare call hands TableBLL only the template
        /// i_oSelect.
        /// </summary>
        public static void Delete(ShippingCarrierStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            TableBLL.Delete<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect, i_oSelectConditionList);
        }

		public static void DeleteByID(string i_sID)
        {
        	TableBLL.DeleteByID<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_sID);	
        }

		/// <summary>
		/// Takes no filter at all; the generic DeleteAll receives only the VO type and the view
		/// name.
		/// </summary>
		public static void DeleteAll()
        {
        	TableBLL.DeleteAll<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION");
        }

        /// <summary>
        /// Returns whatever VO TableBLL.Insert hands back, which may be a different instance from
        /// the i_oSelect passed in.
        /// </summary>
        public static ShippingCarrierStateExceptionVO Insert(ShippingCarrierStateExceptionVO i_oSelect)
        {
            return TableBLL.Insert<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oSelect);
        }

        /// <summary>
        /// Passes only i_oUpdate and the optional conditions, while the overload below adds a
        /// separate i_oSelect. A null literal converts to both ICollection&lt;SelectCondition&gt;
        /// and the VO type, so a call written as Update(vo, null) is ambiguous at compile time.
        /// Callers should pass a typed variable or a cast instead.
        /// </summary>
        public static ShippingCarrierStateExceptionVO Update(ShippingCarrierStateExceptionVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oUpdate, i_oSelectConditionList);
        }

		/// <summary>
		/// Keeps the values to write (i_oUpdate) apart from the template i_oSelect, and hands both
		/// to the four-argument TableBLL.Update.
		/// </summary>
		public static ShippingCarrierStateExceptionVO Update(ShippingCarrierStateExceptionVO i_oUpdate, ShippingCarrierStateExceptionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<ShippingCarrierStateExceptionVO>("LV_SHIPPING_CARRIER_STATE_EXCEPTION", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
