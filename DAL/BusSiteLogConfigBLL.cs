/*
 * Exposes the rows behind the name "LV_BUS_SITE_LOG_CONFIG" as BusSiteLogConfigVO objects through
 * static methods that each pass that fixed name, and the VO type as the generic argument, to the
 * matching generic TableBLL routine. A BusSiteLogConfigVO instance serves as a template for
 * selects, deletes and updates, and SelectCondition and SelectOption collections are forwarded
 * unchanged. The "Anonymous" and "Object" variants run the typed query first, then add each result
 * to a new List<ObjectVO>, so callers that only know the base type get the same rows. No state is
 * kept between calls and no call order is required.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Every method here is static and stateless; aside from the SelectObject overload that takes a
    /// table name, all of them hard-code the same name string, so renaming the view means changing
    /// each literal.
    /// </summary>
    public class BusSiteLogConfigBLL : TableBLL
    {

		// ** Wrappers
		public static List<BusSiteLogConfigVO> SelectAll()
		{
			// A freshly constructed VO is the template, so the filter is whatever a default
			// BusSiteLogConfigVO carries into TableBLL.Select.
			return BusSiteLogConfigBLL.Select(new BusSiteLogConfigVO());
		}
		
		public static List<BusSiteLogConfigVO> SelectAllActive()
		{
			// This differs from SelectAll only in setting IsActive to true on the template before
			// the same Select call.
			BusSiteLogConfigVO oSelect = new BusSiteLogConfigVO();
			oSelect.IsActive = true;
			return BusSiteLogConfigBLL.Select(oSelect);
		}
		
		/// <summary>
		/// Same template as SelectAll, but the results come back through SelectAnonymous as a
		/// List&lt;ObjectVO&gt;.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			return BusSiteLogConfigBLL.SelectAnonymous(new BusSiteLogConfigVO());
		}
		
		public static List<BusSiteLogConfigVO> Select(BusSiteLogConfigVO i_oSelect)
		{
			return TableBLL.Select<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect);
		}

		/// <summary>
		/// Unlike SelectAnonymous, this calls TableBLL.Select directly rather than going through
		/// this class's Select; the result is the same rows in the same order, typed as ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectObject(BusSiteLogConfigVO i_oSelect)
		{
			List<BusSiteLogConfigVO> oBusSiteLogConfigList = TableBLL.Select<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			for(int i = 0; i < oBusSiteLogConfigList.Count(); i++)
			{
				oObjectList.Add(oBusSiteLogConfigList[i]);
			}
			return oObjectList;
		}

		/// <summary>
		/// The table name here comes from the caller, not the fixed string used elsewhere. The
		/// explicit cast throws InvalidCastException if i_oSelect is an ObjectVO of another
		/// concrete type; a null passes through the cast as null.
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectAsVO<BusSiteLogConfigVO>(i_sTableName, (BusSiteLogConfigVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}

		/// <summary>
		/// The limit is passed straight to TableBLL.SelectLimit; no range check is done here, so
		/// zero or negative values reach it unchanged.
		/// </summary>
		public static List<BusSiteLogConfigVO> SelectLimit(BusSiteLogConfigVO i_oSelect, int i_iLimit)
		{
			return TableBLL.SelectLimit<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect, i_iLimit);
		}
		
		/// <summary>
		/// The condition list defaults to null, so a call with only a template counts with no extra
		/// conditions.
		/// </summary>
		public static long CountRows(BusSiteLogConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return TableBLL.CountRows<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Same TableBLL.SelectPaged call as SelectPagedWithConditions, but with null for the
		/// condition list.
		/// </summary>
		public static List<BusSiteLogConfigVO> SelectPaged(BusSiteLogConfigVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			return TableBLL.SelectPaged<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}
		
		public static List<BusSiteLogConfigVO> SelectPagedWithConditions(BusSiteLogConfigVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectPaged<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Differs from SelectPagedWithConditions only in calling
		/// TableBLL.SelectPagedWithReferences; offset, limit, sort key and conditions are passed on
		/// as given.
		/// </summary>
		public static List<BusSiteLogConfigVO> SelectPagedWithConditionsAndReferences(BusSiteLogConfigVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectPagedWithReferences<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Runs the typed Select and adds each result, in order, to a new List&lt;ObjectVO&gt;; an
		/// empty result gives an empty list.
		/// </summary>
		public static List<ObjectVO> SelectAnonymous(BusSiteLogConfigVO i_oSelect)
		{
			List<BusSiteLogConfigVO> oBusSiteLogConfigList = BusSiteLogConfigBLL.Select(i_oSelect);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(BusSiteLogConfigVO oBusSiteLogConfig in oBusSiteLogConfigList)
			{
				oObjectList.Add(oBusSiteLogConfig);
			}
			return oObjectList;
		}
		
		/// <summary>
		/// Goes through SelectPaged, so no conditions are applied; only template, offset, limit and
		/// sort key affect the page.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPaged(BusSiteLogConfigVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			List<BusSiteLogConfigVO> oBusSiteLogConfigList = BusSiteLogConfigBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(BusSiteLogConfigVO oBusSiteLogConfig in oBusSiteLogConfigList)
			{
				oObjectList.Add(oBusSiteLogConfig);
			}
			return oObjectList;
		}
		
		/// <summary>
		/// Same upcast loop as SelectAnonymousPaged, but the page is built by
		/// SelectPagedWithConditions with the caller's conditions.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusSiteLogConfigVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<BusSiteLogConfigVO> oBusSiteLogConfigList = BusSiteLogConfigBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(BusSiteLogConfigVO oBusSiteLogConfig in oBusSiteLogConfigList)
			{
				oObjectList.Add(oBusSiteLogConfig);
			}
			return oObjectList;
		}
		
		/// <summary>
		/// Same upcast loop over the page returned by SelectPagedWithConditionsAndReferences.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusSiteLogConfigVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<BusSiteLogConfigVO> oBusSiteLogConfigList = BusSiteLogConfigBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(BusSiteLogConfigVO oBusSiteLogConfig in oBusSiteLogConfigList)
			{
				oObjectList.Add(oBusSiteLogConfig);
			}
			return oObjectList;
		}
		
		public static List<BusSiteLogConfigVO> SelectLike(BusSiteLogConfigVO i_oSelect)
		{
			return TableBLL.SelectLike<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect);
		}
		
		/// <summary>
		/// The ID is a string and is passed as given to TableBLL.SelectByID.
		/// </summary>
		public static BusSiteLogConfigVO SelectByID(string i_sID)
		{
			return TableBLL.SelectByID<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_sID);
		}

		/// <summary>
		/// The ObjectVO counterpart of SelectByIDList: the same TableBLL.SelectByIDList call, with
		/// each result added in order to a new List&lt;ObjectVO&gt;.
		/// </summary>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			List<BusSiteLogConfigVO> oBusSiteLogConfigList = TableBLL.SelectByIDList<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oIDList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			for(int i = 0; i < oBusSiteLogConfigList.Count(); i++)
			{
				oObjectList.Add(oBusSiteLogConfigList[i]);
			}
			return oObjectList;
		}

		public static List<BusSiteLogConfigVO> SelectByIDList(List<string> i_oIDList)
		{
			return TableBLL.SelectByIDList<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oIDList);
		}
		
		/// <summary>
		/// A default VO as the template, passed to SelectWithReferences.
		/// </summary>
		public static List<BusSiteLogConfigVO> SelectAllWithReferences()
		{
			return BusSiteLogConfigBLL.SelectWithReferences(new BusSiteLogConfigVO());
		}
		
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			return BusSiteLogConfigBLL.SelectAnonymousWithReferences(new BusSiteLogConfigVO());
		}
		
		public static List<BusSiteLogConfigVO> SelectWithReferences(BusSiteLogConfigVO i_oSelect)
		{
			return TableBLL.SelectWithReferences<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect);
		}
		
		/// <summary>
		/// Upcasts the results of SelectWithReferences into a new List&lt;ObjectVO&gt;, keeping
		/// their order.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithReferences(BusSiteLogConfigVO i_oSelect)
		{
			List<BusSiteLogConfigVO> oBusSiteLogConfigList = BusSiteLogConfigBLL.SelectWithReferences(i_oSelect);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(BusSiteLogConfigVO oBusSiteLogConfig in oBusSiteLogConfigList)
			{
				oObjectList.Add(oBusSiteLogConfig);
			}
			return oObjectList;
		}
		
		/// <summary>
		/// Same loop over the results of SelectWithConditionsAndReferences.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusSiteLogConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<BusSiteLogConfigVO> oBusSiteLogConfigList = BusSiteLogConfigBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(BusSiteLogConfigVO oBusSiteLogConfig in oBusSiteLogConfigList)
			{
				oObjectList.Add(oBusSiteLogConfig);
			}
			return oObjectList;
		}
		
		/// <summary>
		/// Same loop over the results of SelectWithConditions.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditions(BusSiteLogConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<BusSiteLogConfigVO> oBusSiteLogConfigList = BusSiteLogConfigBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(BusSiteLogConfigVO oBusSiteLogConfig in oBusSiteLogConfigList)
			{
				oObjectList.Add(oBusSiteLogConfig);
			}
			return oObjectList;
		}
		
		/// <summary>
		/// Calls TableBLL.SelectWithConditionsAndOptions directly, since this class has no typed
		/// wrapper combining conditions and options without references.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusSiteLogConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			List<BusSiteLogConfigVO> oBusSiteLogConfigList = TableBLL.SelectWithConditionsAndOptions<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(BusSiteLogConfigVO oBusSiteLogConfig in oBusSiteLogConfigList)
			{
				oObjectList.Add(oBusSiteLogConfig);
			}
			return oObjectList;
		}
		
		/// <summary>
		/// Calls TableBLL directly instead of the typed SelectWithConditionsOptionsAndReferences
		/// below; both issue the same TableBLL call with the same arguments.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusSiteLogConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			List<BusSiteLogConfigVO> oBusSiteLogConfigList = TableBLL.SelectWithConditionsOptionsAndReferences<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(BusSiteLogConfigVO oBusSiteLogConfig in oBusSiteLogConfigList)
			{
				oObjectList.Add(oBusSiteLogConfig);
			}
			return oObjectList;
		}
		
		public static List<BusSiteLogConfigVO> SelectLikeWithReferences(BusSiteLogConfigVO i_oSelect)
		{
			return TableBLL.SelectLikeWithReferences<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect);
		}
		
		public static BusSiteLogConfigVO SelectByIDWithReferences(string i_sID)
		{
			return TableBLL.SelectByIDWithReferences<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_sID);
		}
		
		public static List<BusSiteLogConfigVO> SelectWithConditionsOptionsAndReferences(BusSiteLogConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithConditionsOptionsAndReferences<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}
		
		public static List<BusSiteLogConfigVO> SelectWithConditions(BusSiteLogConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectWithConditions<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<BusSiteLogConfigVO> SelectWithConditionsAndReferences(BusSiteLogConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectWithConditionsAndReferences<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<BusSiteLogConfigVO> SelectWithOptions(BusSiteLogConfigVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptions<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect, i_oSelectOptionList);
		}
		
		public static List<BusSiteLogConfigVO> SelectWithOptionsAndReferences(BusSiteLogConfigVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptionsAndReferences<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect, i_oSelectOptionList);
		}
		
		/// <summary>
		/// Passes false for the cascade flag, so this overload never asks TableBLL to cascade.
		/// </summary>
		public static void Deactivate(BusSiteLogConfigVO i_oDeactivate)
		{
			BusSiteLogConfigBLL.Deactivate(i_oDeactivate, false);
		}
		
		/// <summary>
		/// The cascade flag is forwarded unchanged to TableBLL.Deactivate.
		/// </summary>
		public static void Deactivate(BusSiteLogConfigVO i_oDeactivate, bool i_bCascade)
		{
			TableBLL.Deactivate<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oDeactivate, i_bCascade);
		}
		
		/// <summary>
		/// The template and the optional condition list (null when omitted) are both forwarded to
		/// TableBLL.Delete.
		/// </summary>
		public static void Delete(BusSiteLogConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			TableBLL.Delete<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect, i_oSelectConditionList);
		}
		
		public static void DeleteByID(string i_sID)
		{
			TableBLL.DeleteByID<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_sID);
		}
		
		/// <summary>
		/// Takes no template or conditions; only the fixed name and VO type reach
		/// TableBLL.DeleteAll.
		/// </summary>
		public static void DeleteAll()
		{
			TableBLL.DeleteAll<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG");
		}
		
		/// <summary>
		/// Returns the VO that TableBLL.Insert returns, not necessarily the argument.
		/// </summary>
		public static BusSiteLogConfigVO Insert(BusSiteLogConfigVO i_oSelect)
		{
			return TableBLL.Insert<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oSelect);
		}		
		
		/// <summary>
		/// The conditions default to null; the only template passed is the VO holding the new
		/// values.
		/// </summary>
		public static BusSiteLogConfigVO Update(BusSiteLogConfigVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return TableBLL.Update<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oUpdate, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Takes a second VO as a separate template, forwarded alongside the new values and
		/// optional conditions to the four-argument TableBLL.Update.
		/// </summary>
		public static BusSiteLogConfigVO Update(BusSiteLogConfigVO i_oUpdate, BusSiteLogConfigVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return TableBLL.Update<BusSiteLogConfigVO>("LV_BUS_SITE_LOG_CONFIG", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}

	}
}
