/*
 * Exposes the LV_REF_BOOKING_AMENITY table through static methods that each pass that fixed table
 * name and a RefBookingAmenityVO to a generic helper inherited from TableBLL, with
 * RefBookingAmenityVO as the type argument. Typed methods return the helper's
 * List<RefBookingAmenityVO> or single VO unchanged. The Anonymous and Object variants run the same
 * query and then copy the results, in order, into a new List<ObjectVO> for callers that work with
 * the common base type. The variants differ only in which helper they reach and whether they
 * forward conditions, options, paging values or ask for references. Nothing is stored between
 * calls, so the methods can be called in any order.
 */
using System.Collections.Generic;
using NORMEMEX.Common.Helper;
using System.Linq;
using System;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Has no fields and only static members, so callers never create an instance and each call
	/// stands on its own.
	/// </summary>
	public class RefBookingAmenityBLL : TableBLL
	{
		/// <summary>
		/// Builds a new VO and sends it through the local Select overload, so it takes the same
		/// path as a caller-supplied filter object; whatever the VO constructor leaves set is what
		/// the helper receives.
		/// </summary>
		public static List<RefBookingAmenityVO> SelectAll()
		{
			return Select(new RefBookingAmenityVO());
		}

		/// <summary>
		/// Runs the same query as SelectAll and returns the rows as ObjectVO by way of
		/// SelectAnonymous.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			return SelectAnonymous(new RefBookingAmenityVO());
		}

		/// <summary>
		/// Inside this class, a one-argument call to Select binds to this overload, while the
		/// two-argument generic call here binds to the inherited helper that takes the table name
		/// first.
		/// </summary>
		public static List<RefBookingAmenityVO> Select(RefBookingAmenityVO i_oSelect)
		{
			return Select<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect);
		}

		/// <summary>
		/// Copies the helper's typed list by index into an ObjectVO list with the same count and
		/// order; an empty result gives an empty list.
		/// </summary>
		public static List<ObjectVO> SelectObject(RefBookingAmenityVO i_oSelect)
		{
			List<RefBookingAmenityVO> oRefBookingAmenityVOList = Select<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect);
			List<ObjectVO> oObjectList = new List 
<ObjectVO>
();
			for (int count = 0; count < oRefBookingAmenityVOList.Count(); count++)
			{
				oObjectList.Add(oRefBookingAmenityVOList[count]);
			}
			return oObjectList;
		}

		/// <summary>
		/// Unlike every other member, this one takes its table name from the caller instead of the
		/// fixed constant. The cast throws InvalidCastException when i_oSelect is an ObjectVO of
		/// another runtime type, and a null argument passes the cast as null before reaching
		/// SelectAsVO.
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, String i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectAsVO<RefBookingAmenityVO>(i_sTableName, (RefBookingAmenityVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}

		/// <summary>
		/// i_iLimit is forwarded unchanged, so the helper decides what zero or negative values
		/// mean.
		/// </summary>
		public static List<RefBookingAmenityVO> SelectLimit(RefBookingAmenityVO i_oSelect, int i_iLimit)
		{
			return SelectLimit<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect, i_iLimit);
		}

		/// <summary>
		/// The condition list defaults to null, so CountRows(vo) forwards null for it.
		/// </summary>
		public static long CountRows(RefBookingAmenityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return CountRows<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Forwards null as the condition list, which makes this the same helper call as
		/// SelectPagedWithConditions given a null list; for example, offset 20, limit 10 and a sort
		/// string all go through unchanged.
		/// </summary>
		public static List<RefBookingAmenityVO> SelectPaged(RefBookingAmenityVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			return SelectPaged<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

		public static List<RefBookingAmenityVO> SelectPagedWithConditions(RefBookingAmenityVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectPaged<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// Reaches SelectPagedWithReferences instead of SelectPaged, with the paging and sort
		/// arguments in the same order.
		/// </summary>
		public static List<RefBookingAmenityVO> SelectPagedWithConditionsAndReferences(RefBookingAmenityVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectPagedWithReferences<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// Calls the local Select wrapper and then adds each result to a new ObjectVO list in
		/// enumeration order.
		/// </summary>
		public static List<ObjectVO> SelectAnonymous(RefBookingAmenityVO i_oSelect)
		{
			List<RefBookingAmenityVO> oList = Select(i_oSelect);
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
		/// Paging goes through the local SelectPaged, so null is always forwarded as the condition
		/// list; use SelectAnonymousPagedWithConditions to filter further.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPaged(RefBookingAmenityVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			List<RefBookingAmenityVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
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
		/// Same as SelectAnonymousPaged, except that the condition list reaches the helper.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefBookingAmenityVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefBookingAmenityVO> oList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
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
		/// Reaches the references variant of the paged helper through the local typed wrapper, then
		/// widens the results to ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefBookingAmenityVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefBookingAmenityVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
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
		/// Forwards to the inherited SelectLike helper; how the VO fields are matched is decided
		/// there.
		/// </summary>
		public static List<RefBookingAmenityVO> SelectLike(RefBookingAmenityVO i_oSelect)
		{
			return SelectLike<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect);
		}

		/// <summary>
		/// Returns one VO instead of a list; the ID string is forwarded unchanged.
		/// </summary>
		public static RefBookingAmenityVO SelectByID(string i_sID)
		{
			return SelectByID<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_sID);
		}

		/// <summary>
		/// Makes the same helper call as SelectByIDList and copies the results by index into an
		/// ObjectVO list, keeping their order.
		/// </summary>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			List<RefBookingAmenityVO> oRefBookingAmenityVOList = SelectByIDList<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oIDList);
			List<ObjectVO> oObjectList = new List 
<ObjectVO>
();
			for (int count = 0; count < oRefBookingAmenityVOList.Count(); count++)
			{
				oObjectList.Add(oRefBookingAmenityVOList[count]);
			}
			return oObjectList;
		}

		public static List<RefBookingAmenityVO> SelectByIDList(List<string> i_oIDList)
		{
			return SelectByIDList<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oIDList);
		}

		/// <summary>
		/// Sends a new VO through SelectWithReferences, the references counterpart of SelectAll.
		/// </summary>
		public static List<RefBookingAmenityVO> SelectAllWithReferences()
		{
			return SelectWithReferences(new RefBookingAmenityVO());
		}

		/// <summary>
		/// Reaches SelectAnonymousWithReferences with a new VO, so the results come back as
		/// ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			return SelectAnonymousWithReferences(new RefBookingAmenityVO());
		}

		public static List<RefBookingAmenityVO> SelectWithReferences(RefBookingAmenityVO i_oSelect)
		{
			return SelectWithReferences<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect);
		}

		public static List<ObjectVO> SelectAnonymousWithReferences(RefBookingAmenityVO i_oSelect)
		{
			List<RefBookingAmenityVO> oList = SelectWithReferences(i_oSelect);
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
		/// Goes through the local SelectWithConditionsAndReferences wrapper, then copies each
		/// result into the ObjectVO list.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefBookingAmenityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefBookingAmenityVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List
<ObjectVO>
();
			foreach (var oObj in oList)
			{
				oObjectList.Add(oObj);
			}
			return oObjectList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditions(RefBookingAmenityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefBookingAmenityVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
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
		/// Calls the inherited generic helper directly with the table name, where the neighbouring
		/// Anonymous methods go through a local typed wrapper; the results are widened in the same
		/// way.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefBookingAmenityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			List<RefBookingAmenityVO> oList = SelectWithConditionsAndOptions<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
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
		/// Calls the same inherited helper as the typed SelectWithConditionsOptionsAndReferences
		/// below, with the same arguments, and widens the results to ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefBookingAmenityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			List<RefBookingAmenityVO> oList = SelectWithConditionsOptionsAndReferences<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectList = new List
<ObjectVO>
();
			foreach (var oObj in oList)
			{
				oObjectList.Add(oObj);
			}
			return oObjectList;
		}

		public static List<RefBookingAmenityVO> SelectLikeWithReferences(RefBookingAmenityVO i_oSelect)
		{
			return SelectLikeWithReferences<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect);
		}

		public static RefBookingAmenityVO SelectByIDWithReferences(string i_sID)
		{
			return SelectByIDWithReferences<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_sID);
		}

		public static List<RefBookingAmenityVO> SelectWithConditionsOptionsAndReferences(RefBookingAmenityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithConditionsOptionsAndReferences<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}

		public static List<RefBookingAmenityVO> SelectWithConditions(RefBookingAmenityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditions<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect, i_oSelectConditionList);
		}

		public static List<RefBookingAmenityVO> SelectWithConditionsAndReferences(RefBookingAmenityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditionsAndReferences<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect, i_oSelectConditionList);
		}

		public static List<RefBookingAmenityVO> SelectWithOptions(RefBookingAmenityVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithOptions<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect, i_oSelectOptionList);
		}

		public static List<RefBookingAmenityVO> SelectWithOptionsAndReferences(RefBookingAmenityVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithOptionsAndReferences<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect, i_oSelectOptionList);
		}

		/// <summary>
		/// Forwards with i_bCascade set to false; to pass true, use the two-argument overload.
		/// </summary>
		public static void Deactivate(RefBookingAmenityVO i_oDeactivate)
		{
			Deactivate(i_oDeactivate, false);
		}

		public static void Deactivate(RefBookingAmenityVO i_oDeactivate, bool i_bCascade)
		{
			Deactivate<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oDeactivate, i_bCascade);
		}

		/// <summary>
		/// When the condition list is left out, null is forwarded along with the VO.
		/// </summary>
		public static void Delete(RefBookingAmenityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			Delete<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect, i_oSelectConditionList);
		}

		public static void DeleteByID(string i_sID)
		{
			DeleteByID<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_sID);        
		}

		/// <summary>
		/// Takes no filter at all: only the table name goes to the helper.
		/// </summary>
		public static void DeleteAll()
		{
			DeleteAll<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY");
		}

		/// <summary>
		/// Hands the VO to the helper and returns the VO the helper gives back.
		/// </summary>
		public static RefBookingAmenityVO Insert(RefBookingAmenityVO i_oSelect)
		{
			return Insert<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oSelect);
		}

		/// <summary>
		/// A single VO goes to the helper together with the optional conditions, which default to
		/// null.
		/// </summary>
		public static RefBookingAmenityVO Update(RefBookingAmenityVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return Update<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oUpdate, i_oSelectConditionList);
		}

		/// <summary>
		/// Passes two VOs, i_oUpdate as the first and i_oSelect as the second, to the four-argument
		/// helper overload, with the optional conditions defaulting to null.
		/// </summary>
		public static RefBookingAmenityVO Update(RefBookingAmenityVO i_oUpdate, RefBookingAmenityVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return Update<RefBookingAmenityVO>("LV_REF_BOOKING_AMENITY", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
	}
}
