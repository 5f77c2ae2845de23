/*
 * Exposes typed create, read, update, delete and deactivate calls for one table view by forwarding
 * each one to a generic method inherited from TableBLL. Every call passes the same fixed name,
 * "LV_SHIPPING_STATE_TAX_SALE", with ShippingStateTaxSaleVO as the type argument, except
 * SelectObject with a table-name parameter, which takes the name from its caller. The class holds
 * no state of its own. Most typed wrappers cast the base result to the concrete list or record
 * type. The "Anonymous" and "Object" variants call a typed wrapper, or in one case the base method
 * directly, and then copy the records into a List<ObjectVO>.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;


namespace NORMEMEX.Common.DAL
{    
	/// <summary>
	/// All members are static wrappers. The table name is a literal repeated in each call, so a
	/// rename has to be made in every method.
	/// </summary>
	public class ShippingStateTaxSaleBLL : TableBLL
	{
		#region SELECT METHODS
		/// <summary>
		/// Passes a newly constructed ShippingStateTaxSaleVO as the select argument. Whatever the
		/// base does with an unset record decides which rows come back.
		/// </summary>
		public static List<ShippingStateTaxSaleVO> SelectAll()
		{
			return ShippingStateTaxSaleBLL.Select(new ShippingStateTaxSaleVO());
		}
		
		public static List<ObjectVO> SelectAllAnonymous()
		{
			return ShippingStateTaxSaleBLL.SelectAnonymous(new ShippingStateTaxSaleVO());
		}
		
		/// <summary>
		/// The explicit type argument binds this call to the inherited generic Select&lt;T&gt;, not
		/// to this non-generic wrapper, so it does not recurse. The cast throws
		/// InvalidCastException if the base returns any other runtime type.
		/// </summary>
		public static List<ShippingStateTaxSaleVO> Select(ShippingStateTaxSaleVO i_oSelect)
		{
			return (List<ShippingStateTaxSaleVO>) Select<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect);
		}
		
		/// <summary>
		/// Copies by index into a new list holding the same record instances in the same order.
		/// List&lt;T&gt; is not covariant, so the typed list cannot be returned as
		/// List&lt;ObjectVO&gt; directly. An empty result gives an empty list.
		/// </summary>
		public static List<ObjectVO> SelectObject(ShippingStateTaxSaleVO i_oSelect)
		{
			List<ShippingStateTaxSaleVO> oSelectedTable = (List<ShippingStateTaxSaleVO>) Select<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect);
			
			List<ObjectVO> oReturn = new List<ObjectVO>();
			
			for (int iCount = 0; iCount < oSelectedTable.Count(); iCount++)
			{
				oReturn.Add(oSelectedTable[iCount]);
			}
			
			return oReturn;
		}
		
		/// <summary>
		/// This is the only member here whose table name comes from the caller, not the fixed
		/// literal. It also hands along flags, a primary-key value, conditions and options, and
		/// returns the base result without a cast.
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectAsVO<ShippingStateTaxSaleVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}
		
		/// <summary>
		/// i_iLimit is forwarded unchanged; any range check on it is left to the base method.
		/// </summary>
		public static List<ShippingStateTaxSaleVO> SelectLimit(ShippingStateTaxSaleVO i_oSelect, int i_iLimit)
		{
			return (List<ShippingStateTaxSaleVO>) SelectLimit<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect, i_iLimit);
		}
		
		/// <summary>
		/// The condition list defaults to null, and that null is forwarded as is. The count is
		/// returned as a long, not an int.
		/// </summary>
		public static long CountRows(ShippingStateTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return CountRows<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Passes null for the condition list, so a call here matches SelectPagedWithConditions
		/// with a null list. Offset, limit and sort text are forwarded unchecked.
		/// </summary>
		public static List<ShippingStateTaxSaleVO> SelectPaged(ShippingStateTaxSaleVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			return (List<ShippingStateTaxSaleVO>) SelectPaged<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}
		
		public static List<ShippingStateTaxSaleVO> SelectPagedWithConditions(ShippingStateTaxSaleVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return (List<ShippingStateTaxSaleVO>) SelectPaged<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Uses the base SelectPagedWithReferences, not SelectPaged, with the same paging and
		/// condition arguments.
		/// </summary>
		public static List<ShippingStateTaxSaleVO> SelectPagedWithConditionsAndReferences(ShippingStateTaxSaleVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return (List<ShippingStateTaxSaleVO>) SelectPagedWithReferences<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Runs the typed Select and re-wraps the same instances as ObjectVO in their original
		/// order. For example, three returned records give a three-element list of those same three
		/// objects.
		/// </summary>
		public static List<ObjectVO> SelectAnonymous(ShippingStateTaxSaleVO i_oSelect)
		{
			List<ShippingStateTaxSaleVO> oResult = Select(i_oSelect);
			
			List<ObjectVO> oReturn = new List<ObjectVO>();
			
			foreach (ObjectVO oRecord in oResult)
			{
				oReturn.Add(oRecord);
			}
			
			return oReturn;
		}
		
		/// <summary>
		/// Paging and sorting are done by SelectPaged before the upcast copy, so the copy never
		/// changes the count or order.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPaged(ShippingStateTaxSaleVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			List<ShippingStateTaxSaleVO> oResult = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			
			List<ObjectVO> oReturn = new List<ObjectVO>();
			
			foreach (ObjectVO oRecord in oResult)
			{
				oReturn.Add(oRecord);
			}
			
			return oReturn;
		}
		
		/// <summary>
		/// Same as SelectAnonymousPaged but forwards a caller-supplied condition list.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(ShippingStateTaxSaleVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<ShippingStateTaxSaleVO> oResult = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			
			List<ObjectVO> oReturn = new List<ObjectVO>();
			
			foreach (ObjectVO oRecord in oResult)
			{
				oReturn.Add(oRecord);
			}
			
			return oReturn;
		}
		
		/// <summary>
		/// Delegates to the references-loading paged wrapper, then copies into an ObjectVO list.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(ShippingStateTaxSaleVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<ShippingStateTaxSaleVO> oResult = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			
			List<ObjectVO> oReturn = new List<ObjectVO>();
			
			foreach (ObjectVO oRecord in oResult)
			{
				oReturn.Add(oRecord);
			}
			
			return oReturn;
		}
		
		/// <summary>
		/// Uses the base SelectLike with the record as the only criteria argument and no condition
		/// list.
		/// </summary>
		public static List<ShippingStateTaxSaleVO> SelectLike(ShippingStateTaxSaleVO i_oSelect)
		{
			return (List<ShippingStateTaxSaleVO>) SelectLike<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect);
		}
		
		/// <summary>
		/// Returns the single record the base gives for the ID string, cast to the concrete type.
		/// </summary>
		public static ShippingStateTaxSaleVO SelectByID(string i_sID)
		{
			return (ShippingStateTaxSaleVO) SelectByID<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_sID);
		}
		
		/// <summary>
		/// Differs from SelectByIDList only in copying the typed result into a
		/// List&lt;ObjectVO&gt;. The IDs are passed through unchanged, including duplicates or an
		/// empty list.
		/// </summary>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			List<ShippingStateTaxSaleVO> oSelectedTable = (List<ShippingStateTaxSaleVO>) SelectByIDList<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oIDList);
			
			List<ObjectVO> oReturn = new List<ObjectVO>();
			
			for (int iCount = 0; iCount < oSelectedTable.Count(); iCount++)
			{
				oReturn.Add(oSelectedTable[iCount]);
			}
			
			return oReturn;
		}
		
		public static List<ShippingStateTaxSaleVO> SelectByIDList(List<string> i_oIDList)
		{
			return (List<ShippingStateTaxSaleVO>) SelectByIDList<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oIDList);
		}
		
		/// <summary>
		/// Goes through the typed SelectWithReferences wrapper, with a fresh record as the select
		/// argument.
		/// </summary>
		public static List<ShippingStateTaxSaleVO> SelectAllWithReferences()
		{
			return SelectWithReferences(new ShippingStateTaxSaleVO());
		}
		
		/// <summary>
		/// Passes a fresh record to SelectAnonymousWithReferences, so the same upcast copy applies.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			return SelectAnonymousWithReferences(new ShippingStateTaxSaleVO());
		}
		
		public static List<ShippingStateTaxSaleVO> SelectWithReferences(ShippingStateTaxSaleVO i_oSelect)
		{
			return (List<ShippingStateTaxSaleVO>) SelectWithReferences<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect);
		}
		
		public static List<ObjectVO> SelectAnonymousWithReferences(ShippingStateTaxSaleVO i_oSelect)
		{
			List<ShippingStateTaxSaleVO> oResult = SelectWithReferences(i_oSelect);
			
			List<ObjectVO> oReturn = new List<ObjectVO>();
			
			foreach (ObjectVO oRecord in oResult)
			{
				oReturn.Add(oRecord);
			}
			
			return oReturn;
		}
		
		/// <summary>
		/// Combines the typed conditions-and-references query with the ObjectVO copy.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(ShippingStateTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<ShippingStateTaxSaleVO> oResult = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			
			List<ObjectVO> oReturn = new List<ObjectVO>();
			
			foreach (ObjectVO oRecord in oResult)
			{
				oReturn.Add(oRecord);
			}
			
			return oReturn;
		}
		
		/// <summary>
		/// Combines the typed conditions query with the ObjectVO copy; no references variant is
		/// used here.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditions(ShippingStateTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<ShippingStateTaxSaleVO> oResult = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			
			List<ObjectVO> oReturn = new List<ObjectVO>();
			
			foreach (ObjectVO oRecord in oResult)
			{
				oReturn.Add(oRecord);
			}
			
			return oReturn;
		}
		
		/// <summary>
		/// Calls the generic base method directly, because this class has no typed
		/// SelectWithConditionsAndOptions wrapper to delegate to.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(ShippingStateTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			List<ShippingStateTaxSaleVO> oResult = (List<ShippingStateTaxSaleVO>) SelectWithConditionsAndOptions<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			
			List<ObjectVO> oReturn = new List<ObjectVO>();
			
			foreach (ObjectVO oRecord in oResult)
			{
				oReturn.Add(oRecord);
			}
			
			return oReturn;
		}
		
		/// <summary>
		/// Delegates to the typed wrapper further down, then copies into an ObjectVO list.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(ShippingStateTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			List<ShippingStateTaxSaleVO> oResult = SelectWithConditionsOptionsAndReferences(i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			
			List<ObjectVO> oReturn = new List<ObjectVO>();
			
			foreach (ObjectVO oRecord in oResult)
			{
				oReturn.Add(oRecord);
			}
			
			return oReturn;
		}
		
		public static List<ShippingStateTaxSaleVO> SelectLikeWithReferences(ShippingStateTaxSaleVO i_oSelect)
		{
			return (List<ShippingStateTaxSaleVO>) SelectLikeWithReferences<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect);
		}
		
		public static ShippingStateTaxSaleVO SelectByIDWithReferences(string i_sID)
		{
			return (ShippingStateTaxSaleVO) SelectByIDWithReferences<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_sID);
		}
		
		/// <summary>
		/// Forwards both the conditions and the options lists together with the select record.
		/// </summary>
		public static List<ShippingStateTaxSaleVO> SelectWithConditionsOptionsAndReferences(ShippingStateTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return (List<ShippingStateTaxSaleVO>) SelectWithConditionsOptionsAndReferences<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}
		
		public static List<ShippingStateTaxSaleVO> SelectWithConditions(ShippingStateTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return (List<ShippingStateTaxSaleVO>) SelectWithConditions<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<ShippingStateTaxSaleVO> SelectWithConditionsAndReferences(ShippingStateTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return (List<ShippingStateTaxSaleVO>) SelectWithConditionsAndReferences<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<ShippingStateTaxSaleVO> SelectWithOptions(ShippingStateTaxSaleVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return (List<ShippingStateTaxSaleVO>) SelectWithOptions<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect, i_oSelectOptionList);
		}
		
		public static List<ShippingStateTaxSaleVO> SelectWithOptionsAndReferences(ShippingStateTaxSaleVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return (List<ShippingStateTaxSaleVO>) SelectWithOptionsAndReferences<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect, i_oSelectOptionList);
		}
		#endregion
	
		#region DELETE METHODS
        /// <summary>
        /// Fixes the cascade flag to false; callers who want cascading must use the two-argument
        /// overload.
        /// </summary>
        public static void Deactivate(ShippingStateTaxSaleVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }
        
        public static void Deactivate(ShippingStateTaxSaleVO i_oDeactivate, bool i_bCascade)
        {
            Deactivate<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oDeactivate, i_bCascade);
        }
        
        /// <summary>
        /// With the default null condition list, only i_oSelect is given to the base Delete as the
        /// criteria.
        /// </summary>
        public static void Delete(ShippingStateTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			Delete<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Only the ID string is passed; no record or condition list is given.
		/// </summary>
		public static void DeleteByID(string i_sID)
		{
			DeleteByID<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_sID);
		}
		
		/// <summary>
		/// Supplies no select record or conditions, only the table name and type.
		/// </summary>
		public static void DeleteAll()
		{
			DeleteAll<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE");
		}
		#endregion
		
		#region INSERT METHODS		
		/// <summary>
		/// Returns the record the base Insert produces, cast to the concrete type, not the argument
		/// passed in.
		/// </summary>
		public static ShippingStateTaxSaleVO Insert(ShippingStateTaxSaleVO i_oSelect)
		{
			return (ShippingStateTaxSaleVO) Insert<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oSelect);
		}
		#endregion
		
		#region UPDATE METHODS
		/// <summary>
		/// The same record serves as the only VO argument. An optional condition list is forwarded
		/// as given, null by default.
		/// </summary>
		public static ShippingStateTaxSaleVO Update(ShippingStateTaxSaleVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return (ShippingStateTaxSaleVO) Update<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oUpdate, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Passes a separate select record next to the values record, with the optional condition
		/// list as the last argument.
		/// </summary>
		public static ShippingStateTaxSaleVO Update(ShippingStateTaxSaleVO i_oUpdate, ShippingStateTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return (ShippingStateTaxSaleVO) Update<ShippingStateTaxSaleVO>("LV_SHIPPING_STATE_TAX_SALE", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
		#endregion	
	}
}
