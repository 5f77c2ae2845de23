/*
 * Serves the LV_REF_BOOKING_SERVICE table through static methods that each call a generic TableBLL
 * helper with that table name, the type argument RefBookingServiceVO and the caller's VO or ID.
 * Typed methods return the helper's result as is. The Anonymous and Object variants take the same
 * typed list and copy it, in order, into a new List<ObjectVO> for code that handles every VO
 * through the base type. Overloads differ only in the helper they reach and in which conditions,
 * options, paging values or reference requests they forward. No state is kept here, so the calls
 * carry no ordering requirement.
 */
using System.Collections.Generic;
using NORMEMEX.Common.Helper;
using System.Linq;
using System;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// All members are static and the class declares no fields, so nothing is shared between calls
	/// at this level.
	/// </summary>
	public class RefBookingServiceBLL : TableBLL
	{
		/// <summary>
		/// Sends a new VO through the local Select overload, so it follows the same path as a
		/// filtered call; the helper gets whatever the VO constructor sets.
		/// </summary>
		public static List<RefBookingServiceVO> SelectAll()
		{
			return Select(new RefBookingServiceVO());
		}

		/// <summary>
		/// Runs the query of SelectAll but widens the rows to ObjectVO through SelectAnonymous.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			return SelectAnonymous(new RefBookingServiceVO());
		}

		/// <summary>
		/// A one-argument call to Select inside this class binds to this overload; the two-argument
		/// generic call here binds to the inherited helper, which takes the table name first.
		/// </summary>
		public static List<RefBookingServiceVO> Select(RefBookingServiceVO i_oSelect)
		{
			return Select<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect);
		}

		/// <summary>
		/// Copies the typed results by index into an ObjectVO list with the same length and order;
		/// an empty result gives an empty list.
		/// </summary>
		public static List<ObjectVO> SelectObject(RefBookingServiceVO i_oSelect)
		{
			List<RefBookingServiceVO> oRefBookingServiceVOList = Select<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect);
			List<ObjectVO> oObjectList = new List 
<ObjectVO>
();
			for (int count = 0; count < oRefBookingServiceVOList.Count(); count++)
			{
				oObjectList.Add(oRefBookingServiceVOList[count]);
			}
			return oObjectList;
		}

		/// <summary>
		/// The only member whose table name comes from the caller rather than the fixed constant.
		/// The cast raises InvalidCastException if i_oSelect is an ObjectVO of a different runtime
		/// type, and lets null through unchanged to SelectAsVO.
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, String i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectAsVO<RefBookingServiceVO>(i_sTableName, (RefBookingServiceVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}

		/// <summary>
		/// The limit is forwarded unchanged, so the helper decides how zero or negative values are
		/// handled.
		/// </summary>
		public static List<RefBookingServiceVO> SelectLimit(RefBookingServiceVO i_oSelect, int i_iLimit)
		{
			return SelectLimit<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect, i_iLimit);
		}

		/// <summary>
		/// Leaving out the condition list forwards null for it.
		/// </summary>
		public static long CountRows(RefBookingServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return CountRows<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Forwards null for the conditions, so this makes the same helper call as
		/// SelectPagedWithConditions given a null list; for example, offset 0, limit 25 and a sort
		/// string reach the helper unchanged.
		/// </summary>
		public static List<RefBookingServiceVO> SelectPaged(RefBookingServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			return SelectPaged<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

		public static List<RefBookingServiceVO> SelectPagedWithConditions(RefBookingServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectPaged<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// Uses SelectPagedWithReferences rather than SelectPaged, keeping the paging and sort
		/// argument order.
		/// </summary>
		public static List<RefBookingServiceVO> SelectPagedWithConditionsAndReferences(RefBookingServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectPagedWithReferences<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// Calls the local Select wrapper, then adds each result to a new ObjectVO list in
		/// enumeration order.
		/// </summary>
		public static List<ObjectVO> SelectAnonymous(RefBookingServiceVO i_oSelect)
		{
			List<RefBookingServiceVO> oList = Select(i_oSelect);
			List<ObjectVO> oObjectList = new List
<ObjectVO>
();
			foreach (var oObj in oList)
			{
				oObjectList.Add(oObj);
			}
			return oObjectList;
		}

		/// <summary>
		/// Goes through the local SelectPaged, which always forwards null conditions;
		/// SelectAnonymousPagedWithConditions is the filtering counterpart.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPaged(RefBookingServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			List<RefBookingServiceVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oObjectList = new List
<ObjectVO>
();
			foreach (var oObj in oList)
			{
				oObjectList.Add(oObj);
			}
			return oObjectList;
		}

		/// <summary>
		/// Like SelectAnonymousPaged, except that the condition list is forwarded.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefBookingServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefBookingServiceVO> oList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List
<ObjectVO>
();
			foreach (var oObj in oList)
			{
				oObjectList.Add(oObj);
			}
			return oObjectList;
		}

		/// <summary>
		/// Uses the local paged-with-references wrapper and widens its results to ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefBookingServiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefBookingServiceVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List
<ObjectVO>
();
			foreach (var oObj in oList)
			{
				oObjectList.Add(oObj);
			}
			return oObjectList;
		}

		/// <summary>
		/// Forwards to the inherited SelectLike helper, which decides how the VO fields are
		/// matched.
		/// </summary>
		public static List<RefBookingServiceVO> SelectLike(RefBookingServiceVO i_oSelect)
		{
			return SelectLike<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect);
		}

		/// <summary>
		/// Returns a single VO rather than a list, with the ID passed through unchanged.
		/// </summary>
		public static RefBookingServiceVO SelectByID(string i_sID)
		{
			return SelectByID<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_sID);
		}

		/// <summary>
		/// Makes the same helper call as SelectByIDList, then copies the results by index into an
		/// ObjectVO list in the same order.
		/// </summary>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			List<RefBookingServiceVO> oRefBookingServiceVOList = SelectByIDList<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oIDList);
			List<ObjectVO> oObjectList = new List 
<ObjectVO>
();
			for (int count = 0; count < oRefBookingServiceVOList.Count(); count++)
			{
				oObjectList.Add(oRefBookingServiceVOList[count]);
			}
			return oObjectList;
		}

		public static List<RefBookingServiceVO> SelectByIDList(List<string> i_oIDList)
		{
			return SelectByIDList<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oIDList);
		}

		/// <summary>
		/// References counterpart of SelectAll: a new VO is sent through SelectWithReferences.
		/// </summary>
		public static List<RefBookingServiceVO> SelectAllWithReferences()
		{
			return SelectWithReferences(new RefBookingServiceVO());
		}

		/// <summary>
		/// Reaches SelectAnonymousWithReferences with a new VO, so the rows come back as ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			return SelectAnonymousWithReferences(new RefBookingServiceVO());
		}

		public static List<RefBookingServiceVO> SelectWithReferences(RefBookingServiceVO i_oSelect)
		{
			return SelectWithReferences<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect);
		}

		public static List<ObjectVO> SelectAnonymousWithReferences(RefBookingServiceVO i_oSelect)
		{
			List<RefBookingServiceVO> oList = SelectWithReferences(i_oSelect);
			List<ObjectVO> oObjectList = new List
<ObjectVO>
();
			foreach (var oObj in oList)
			{
				oObjectList.Add(oObj);
			}
			return oObjectList;
		}

		/// <summary>
		/// Uses the local SelectWithConditionsAndReferences wrapper before widening each result.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefBookingServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefBookingServiceVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List
<ObjectVO>
();
			foreach (var oObj in oList)
			{
				oObjectList.Add(oObj);
			}
			return oObjectList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditions(RefBookingServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefBookingServiceVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List
<ObjectVO>
();
			foreach (var oObj in oList)
			{
				oObjectList.Add(oObj);
			}
			return oObjectList;
		}

		/// <summary>
		/// Calls the inherited generic helper directly with the table name instead of going through
		/// a local typed wrapper; the results are then widened like the other Anonymous methods.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefBookingServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			List<RefBookingServiceVO> oList = SelectWithConditionsAndOptions<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectList = new List
<ObjectVO>
();
			foreach (var oObj in oList)
			{
				oObjectList.Add(oObj);
			}
			return oObjectList;
		}

		/// <summary>
		/// Makes the same helper call, with the same arguments, as the typed
		/// SelectWithConditionsOptionsAndReferences below, then widens the results to ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefBookingServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			List<RefBookingServiceVO> oList = SelectWithConditionsOptionsAndReferences<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectList = new List
<ObjectVO>
();
			foreach (var oObj in oList)
			{
				oObjectList.Add(oObj);
			}
			return oObjectList;
		}

		public static List<RefBookingServiceVO> SelectLikeWithReferences(RefBookingServiceVO i_oSelect)
		{
			return SelectLikeWithReferences<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect);
		}

		public static RefBookingServiceVO SelectByIDWithReferences(string i_sID)
		{
			return SelectByIDWithReferences<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_sID);
		}

		public static List<RefBookingServiceVO> SelectWithConditionsOptionsAndReferences(RefBookingServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithConditionsOptionsAndReferences<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}

		public static List<RefBookingServiceVO> SelectWithConditions(RefBookingServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditions<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect, i_oSelectConditionList);
		}

		public static List<RefBookingServiceVO> SelectWithConditionsAndReferences(RefBookingServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditionsAndReferences<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect, i_oSelectConditionList);
		}

		public static List<RefBookingServiceVO> SelectWithOptions(RefBookingServiceVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithOptions<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect, i_oSelectOptionList);
		}

		public static List<RefBookingServiceVO> SelectWithOptionsAndReferences(RefBookingServiceVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithOptionsAndReferences<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect, i_oSelectOptionList);
		}

		/// <summary>
		/// Forwards with i_bCascade set to false; the two-argument overload is the way to request
		/// cascading.
		/// </summary>
		public static void Deactivate(RefBookingServiceVO i_oDeactivate)
		{
			Deactivate(i_oDeactivate, false);
		}

		public static void Deactivate(RefBookingServiceVO i_oDeactivate, bool i_bCascade)
		{
			Deactivate<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oDeactivate, i_bCascade);
		}

		/// <summary>
		/// Without a condition list, null is forwarded alongside the VO.
		/// </summary>
		public static void Delete(RefBookingServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			Delete<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect, i_oSelectConditionList);
		}

		public static void DeleteByID(string i_sID)
		{
			DeleteByID<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_sID);        
		}

		/// <summary>
		/// No VO or conditions are passed: the helper gets only the table name.
		/// </summary>
		public static void DeleteAll()
		{
			DeleteAll<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE");
		}

		/// <summary>
		/// Passes the VO to the helper and returns the VO that the helper hands back.
		/// </summary>
		public static RefBookingServiceVO Insert(RefBookingServiceVO i_oSelect)
		{
			return Insert<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oSelect);
		}

		/// <summary>
		/// Sends one VO plus the optional conditions, which default to null, to the helper.
		/// </summary>
		public static RefBookingServiceVO Update(RefBookingServiceVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return Update<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oUpdate, i_oSelectConditionList);
		}

		/// <summary>
		/// Forwards i_oUpdate and i_oSelect as two separate VOs to the four-argument helper
		/// overload, with conditions defaulting to null.
		/// </summary>
		public static RefBookingServiceVO Update(RefBookingServiceVO i_oUpdate, RefBookingServiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return Update<RefBookingServiceVO>("LV_REF_BOOKING_SERVICE", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
	}
}
