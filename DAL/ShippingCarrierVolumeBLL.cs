/*
 * Exposes the LV_SHIPPING_CARRIER_VOLUME table as static calls, each forwarding to a generic
 * TableBLL method with ShippingCarrierVolumeVO as the row type and the table name fixed; the one
 * exception is a SelectObject overload that takes the table name from its caller. The
 * ShippingCarrierVolumeVO passed in serves as the query criteria, the update values or the row to
 * write. Optional SelectCondition and SelectOption collections are forwarded to refine a query.
 * The Anonymous and Object variants run the matching typed query and then copy its rows into a
 * List<ObjectVO>, so callers that only know the base type can consume them. The class declares no
 * fields of its own, so its calls need no set order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Derives from TableBLL. The unqualified Select and SelectAnonymous calls below bind to this
	/// class's one-argument overloads, which then call TableBLL explicitly with the table name.
	/// </summary>
	public class ShippingCarrierVolumeBLL : TableBLL
	{
		/// <summary>
        /// This Method will build a Select all SQL statement for this object.
		/// </summary>
		public static List<ShippingCarrierVolumeVO> SelectAll()
		{
			// A freshly constructed VO is the criteria here, so any filter TableBLL builds from it
			// comes only from the VO's default field values.
			return Select(new ShippingCarrierVolumeVO());
		}

		/// <summary>
        /// This Method will build a Select all SQL statement for this object.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			// Goes through SelectAnonymous below, which runs Select and widens each row to
			// ObjectVO.
			return SelectAnonymous(new ShippingCarrierVolumeVO());
		}

		public static List<ShippingCarrierVolumeVO> Select(ShippingCarrierVolumeVO i_oSelect)
		{
			// The table name is repeated as a literal in every wrapper, so renaming the table
			// means editing each call in this class; the VO only supplies the criteria.
			return TableBLL.Select<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect);
		}

		public static List<ObjectVO> SelectObject(ShippingCarrierVolumeVO i_oSelect)
		{
            // Runs the same query as Select. The rows are then copied because List<T> is not
            // covariant, so a List<ShippingCarrierVolumeVO> cannot be returned as a
            // List<ObjectVO>.
            List<ShippingCarrierVolumeVO> oShippingCarrierVolumeList = TableBLL.Select<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect);
			List<ObjectVO>	oShippingCarrierVolumeReturnList = new List<ObjectVO>();

			// Count() is the LINQ extension from System.Linq, which reads the list's Count
			// property. The loop keeps the original row order, and an empty result yields an empty
			// list.
			for (int iIndex = 0; iIndex < oShippingCarrierVolumeList.Count(); iIndex++)
			{
				oShippingCarrierVolumeReturnList.Add(oShippingCarrierVolumeList[iIndex]);
			}

			return oShippingCarrierVolumeReturnList;
		}

		public static List<ObjectVO> SelectObject (string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Unlike the other wrappers, the table name comes from the caller. i_oSelect is cast
			// to ShippingCarrierVolumeVO, so passing any other kind of ObjectVO throws
			// InvalidCastException, while a null passes the cast as null. SelectAsVO already
			// yields a List<ObjectVO>, so no copy loop is needed.
			return TableBLL.SelectAsVO<ShippingCarrierVolumeVO>(i_sTableName, (ShippingCarrierVolumeVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}

		public static List<ShippingCarrierVolumeVO> SelectLimit(ShippingCarrierVolumeVO i_oSelect, int i_iLimit)
		{
			// i_iLimit is forwarded unchanged, so how zero or negative limits behave is decided
			// entirely by TableBLL.SelectLimit.
			return TableBLL.SelectLimit<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect, i_iLimit);
		}

		public static long CountRows(ShippingCarrierVolumeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Returns a long rather than an int. Leaving i_oSelectConditionList at its default
			// forwards null, the same value SelectPaged passes when it has no conditions.
			return TableBLL.CountRows<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect, i_oSelectConditionList);
		}

		public static List<ShippingCarrierVolumeVO> SelectPaged(ShippingCarrierVolumeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Passes null for the condition list, so this behaves as SelectPagedWithConditions
			// with no extra conditions. Offset, limit and sort text are forwarded untouched.
			return TableBLL.SelectPaged<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

		public static List<ShippingCarrierVolumeVO> SelectPagedWithConditions(ShippingCarrierVolumeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Identical to SelectPaged except that the caller's condition list replaces the null.
			return TableBLL.SelectPaged<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		public static List<ShippingCarrierVolumeVO> SelectPagedWithConditionsAndReferences(ShippingCarrierVolumeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Calls TableBLL.SelectPagedWithReferences instead of SelectPaged; the arguments are
			// otherwise the same as in SelectPagedWithConditions.
			return TableBLL.SelectPagedWithReferences<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
        /// Returns the rows from the ShippingCarrierVolumeVO for the given search criteria.
		/// </summary>
		public static List<ObjectVO> SelectAnonymous(ShippingCarrierVolumeVO i_oSelect)
		{
			// Runs this class's Select, then adds each typed row to the ObjectVO list in the same
			// order.
			List<ShippingCarrierVolumeVO> oShippingCarrierVolumeList = Select(i_oSelect);
			List<ObjectVO>	oShippingCarrierVolumeReturnList = new List<ObjectVO>();

			foreach(ShippingCarrierVolumeVO oShippingCarrierVolumeVO in oShippingCarrierVolumeList)
			{
				oShippingCarrierVolumeReturnList.Add(oShippingCarrierVolumeVO);
			}

			return oShippingCarrierVolumeReturnList;
		}

		/// <summary>
        /// Returns the rows from the ShippingCarrierVolumeVO for the given search criteria.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPaged(ShippingCarrierVolumeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// No conditions can be given here, because SelectPaged always passes null for them;
			// use SelectAnonymousPagedWithConditions when filtering is needed.
			List<ShippingCarrierVolumeVO> oShippingCarrierVolumeList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO>	oShippingCarrierVolumeReturnList = new List<ObjectVO>();

			foreach(ShippingCarrierVolumeVO oShippingCarrierVolumeVO in oShippingCarrierVolumeList)
			{
				oShippingCarrierVolumeReturnList.Add(oShippingCarrierVolumeVO);
			}

			return oShippingCarrierVolumeReturnList;
		}

		/// <summary>
        /// Returns the rows from the ShippingCarrierVolumeVO for the given search criteria and searching conditions
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(ShippingCarrierVolumeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Same widening copy as above, applied to the result of SelectPagedWithConditions.
			List<ShippingCarrierVolumeVO> oShippingCarrierVolumeList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO>	oShippingCarrierVolumeReturnList = new List<ObjectVO>();

			foreach(ShippingCarrierVolumeVO oShippingCarrierVolumeVO in oShippingCarrierVolumeList)
			{
				oShippingCarrierVolumeReturnList.Add(oShippingCarrierVolumeVO);
			}

			return oShippingCarrierVolumeReturnList;
		}

		/// <summary>
        /// Returns the rows from the ShippingCarrierVolumeVO for the given search criteria and searching conditions along with references
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(ShippingCarrierVolumeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Same widening copy, applied to the paged query that also loads references.
			List<ShippingCarrierVolumeVO> oShippingCarrierVolumeList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO>	oShippingCarrierVolumeReturnList = new List<ObjectVO>();

			foreach(ShippingCarrierVolumeVO oShippingCarrierVolumeVO in oShippingCarrierVolumeList)
			{
				oShippingCarrierVolumeReturnList.Add(oShippingCarrierVolumeVO);
			}

			return oShippingCarrierVolumeReturnList;
		}

		/// <summary>
        /// This Method will build a Select like  SQL statement for this object.
		/// </summary>
		public static List<ShippingCarrierVolumeVO> SelectLike(ShippingCarrierVolumeVO i_oSelect)
		{
			// Follows the same VO-as-criteria convention as Select; how the pattern match is built
			// is decided in TableBLL.SelectLike.
			return TableBLL.SelectLike<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect);
		}

		public static ShippingCarrierVolumeVO SelectByID(string i_sID)
		{
			// Returns a single VO rather than a list; the result for an unknown ID depends on
			// TableBLL.SelectByID.
			return TableBLL.SelectByID<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_sID);
		}

		public static List<ObjectVO> SelectObjectsByIDList(List< string> i_oIDList)
		{
            // Fetches the rows for every ID in i_oIDList in one call and copies them into a
            // List<ObjectVO>. SelectByIDList below returns the same rows without the copy.
            List<ShippingCarrierVolumeVO> oShippingCarrierVolumeList = TableBLL.SelectByIDList<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oIDList);
			List<ObjectVO>	oShippingCarrierVolumeReturnList = new List<ObjectVO>();

			for (int iIndex = 0; iIndex < oShippingCarrierVolumeList.Count(); iIndex++)
			{
				oShippingCarrierVolumeReturnList.Add(oShippingCarrierVolumeList[iIndex]);
			}

			return oShippingCarrierVolumeReturnList;
		}

		public static List<ShippingCarrierVolumeVO> SelectByIDList(List< string> i_oIDList)
		{
			// Typed counterpart of SelectObjectsByIDList, with the same single TableBLL call.
			return TableBLL.SelectByIDList<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oIDList);
		}

		public static List<ShippingCarrierVolumeVO> SelectAllWithReferences()
		{
			// Like SelectAll, uses a default VO as criteria, but through SelectWithReferences so
			// referenced values are loaded as well.
			return SelectWithReferences(new ShippingCarrierVolumeVO());
		}

		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			// Routes through SelectAnonymousWithReferences, which performs the ObjectVO copy.
			return SelectAnonymousWithReferences(new ShippingCarrierVolumeVO());
		}

		public static List<ShippingCarrierVolumeVO> SelectWithReferences(ShippingCarrierVolumeVO i_oSelect)
		{
			// Base for the reference-loading variants in this class: SelectAllWithReferences and
			// SelectAnonymousWithReferences both end up here.
			return TableBLL.SelectWithReferences<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect);
		}

		/// <summary>
        /// Get values from the ShippingCarrierVolumeVO for the given search criteria and also retrieve referenced values.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithReferences(ShippingCarrierVolumeVO i_oSelect)
		{
			// Reuses this class's SelectWithReferences, so it returns exactly those rows, widened
			// to ObjectVO.
			List<ShippingCarrierVolumeVO> oShippingCarrierVolumeList = SelectWithReferences(i_oSelect);
			List<ObjectVO>	oShippingCarrierVolumeReturnList = new List<ObjectVO>();

			foreach(ShippingCarrierVolumeVO oShippingCarrierVolumeVO in oShippingCarrierVolumeList)
			{
				oShippingCarrierVolumeReturnList.Add(oShippingCarrierVolumeVO);
			}

			return oShippingCarrierVolumeReturnList;
		}

		/// <summary>
        /// Get values from the ShippingCarrierVolumeVO for the given search criteria plus search  conditions and also retrieve referenced values.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(ShippingCarrierVolumeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Goes through this class's SelectWithConditionsAndReferences, so it sees exactly what
			// that typed method returns.
			List<ShippingCarrierVolumeVO> oShippingCarrierVolumeList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO>	oShippingCarrierVolumeReturnList = new List<ObjectVO>();

			foreach(ShippingCarrierVolumeVO oShippingCarrierVolumeVO in oShippingCarrierVolumeList)
			{
				oShippingCarrierVolumeReturnList.Add(oShippingCarrierVolumeVO);
			}

			return oShippingCarrierVolumeReturnList;
		}

		/// <summary>
        /// Get values from the ShippingCarrierVolumeVO for the given search criteria plus search conditions.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditions(ShippingCarrierVolumeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Goes through SelectWithConditions, which passes the condition list to TableBLL
			// unchanged.
			List<ShippingCarrierVolumeVO> oShippingCarrierVolumeList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO>	oShippingCarrierVolumeReturnList = new List<ObjectVO>();

			foreach(ShippingCarrierVolumeVO oShippingCarrierVolumeVO in oShippingCarrierVolumeList)
			{
				oShippingCarrierVolumeReturnList.Add(oShippingCarrierVolumeVO);
			}

			return oShippingCarrierVolumeReturnList;
		}

		/// <summary>
        /// Get values from the ShippingCarrierVolumeVO for the given search criteria plus search conditions and/or select options.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(ShippingCarrierVolumeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Calls TableBLL directly, because this class has no typed
			// SelectWithConditionsAndOptions wrapper to reuse.
			List<ShippingCarrierVolumeVO> oShippingCarrierVolumeList = TableBLL.SelectWithConditionsAndOptions<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO>	oShippingCarrierVolumeReturnList = new List<ObjectVO>();

			foreach(ShippingCarrierVolumeVO oShippingCarrierVolumeVO in oShippingCarrierVolumeList)
			{
				oShippingCarrierVolumeReturnList.Add(oShippingCarrierVolumeVO);
			}

			return oShippingCarrierVolumeReturnList;
		}

		/// <summary>
        /// Get values from the ShippingCarrierVolumeVO for the given search criteria plus search  conditions and also retrieve referenced values along with select options.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(ShippingCarrierVolumeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
            // Makes the same TableBLL call as SelectWithConditionsOptionsAndReferences below
            // instead of calling it. A change to either one should therefore be mirrored in the
            // other.
            List<ShippingCarrierVolumeVO> oShippingCarrierVolumeList = TableBLL.SelectWithConditionsOptionsAndReferences<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO>	oShippingCarrierVolumeReturnList = new List<ObjectVO>();

			foreach(ShippingCarrierVolumeVO oShippingCarrierVolumeVO in oShippingCarrierVolumeList)
			{
				oShippingCarrierVolumeReturnList.Add(oShippingCarrierVolumeVO);
			}

			return oShippingCarrierVolumeReturnList;
		}

		public static List<ShippingCarrierVolumeVO> SelectLikeWithReferences(ShippingCarrierVolumeVO i_oSelect)
		{
			// Reference-loading form of SelectLike, with the same criteria convention.
			return TableBLL.SelectLikeWithReferences<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect);
		}

		public static ShippingCarrierVolumeVO SelectByIDWithReferences(string i_sID)
		{
			// Reference-loading form of SelectByID; it also returns a single VO rather than a
			// list.
			return TableBLL.SelectByIDWithReferences<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_sID);
		}

		public static List<ShippingCarrierVolumeVO> SelectWithConditionsOptionsAndReferences(ShippingCarrierVolumeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Typed source for the options-and-references query; the anonymous variant above makes
			// the same call separately.
			return TableBLL.SelectWithConditionsOptionsAndReferences<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}

		public static List<ShippingCarrierVolumeVO> SelectWithConditions(ShippingCarrierVolumeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Forwards the condition list as given, with no null default, unlike CountRows, Delete
			// and Update.
			return TableBLL.SelectWithConditions<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect, i_oSelectConditionList);
		}

		public static List<ShippingCarrierVolumeVO> SelectWithConditionsAndReferences(ShippingCarrierVolumeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Used by SelectAnonymousWithConditionsAndReferences for its rows.
			return TableBLL.SelectWithConditionsAndReferences<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect, i_oSelectConditionList);
		}

		public static List<ShippingCarrierVolumeVO> SelectWithOptions(ShippingCarrierVolumeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Takes options but no conditions, so it calls TableBLL.SelectWithOptions rather than
			// the combined conditions-and-options method.
			return TableBLL.SelectWithOptions<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect, i_oSelectOptionList);
		}

		public static List<ShippingCarrierVolumeVO> SelectWithOptionsAndReferences(ShippingCarrierVolumeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Reference-loading form of SelectWithOptions.
			return TableBLL.SelectWithOptionsAndReferences<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect, i_oSelectOptionList);
		}

		public static void Deactivate(ShippingCarrierVolumeVO i_oDeactivate)
		{
			// The one-argument form never cascades. Call the two-argument overload with true to
			// have TableBLL.Deactivate cascade.
			Deactivate(i_oDeactivate, false);
		}

		public static void Deactivate(ShippingCarrierVolumeVO i_oDeactivate, bool i_bCascade)
		{
			// i_bCascade is passed straight to TableBLL.Deactivate, so any cascading is decided
			// there.
			TableBLL.Deactivate<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oDeactivate, i_bCascade);
		}

		public static void Delete(ShippingCarrierVolumeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// The VO supplies the delete criteria. Leaving the condition list at its default
			// forwards null rather than an empty collection.
			TableBLL.Delete<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect, i_oSelectConditionList);
		}

		public static void DeleteByID(string i_sID)
		{
			// Deletes through the ID string alone, without a VO.
			TableBLL.DeleteByID<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_sID);
		}

		public static void DeleteAll()
		{
			// Passes only the table name, with no VO or conditions to narrow which rows are
			// deleted.
			TableBLL.DeleteAll<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME");
		}

		public static ShippingCarrierVolumeVO Insert(ShippingCarrierVolumeVO i_oSelect)
		{
			// Returns the VO produced by TableBLL.Insert rather than void, so callers can read
			// back its result.
			return TableBLL.Insert<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oSelect);
		}

		public static ShippingCarrierVolumeVO Update(ShippingCarrierVolumeVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Only one VO is passed here, so TableBLL.Update must take both the new values and any
			// row selection from i_oUpdate.
			return TableBLL.Update<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oUpdate, i_oSelectConditionList);
		}

		public static ShippingCarrierVolumeVO Update(ShippingCarrierVolumeVO i_oUpdate, ShippingCarrierVolumeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Separates the new values in i_oUpdate from the row criteria in i_oSelect, with
			// optional conditions added on top.
			return TableBLL.Update<ShippingCarrierVolumeVO>("LV_SHIPPING_CARRIER_VOLUME", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
	}
}
