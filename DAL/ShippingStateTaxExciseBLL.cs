using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;

// INTERNAL
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// ShippingStateTaxExcise containing business login methods for the LV_SHIPPING_STATE_TAX_EXCISE table
	/// </summary>
	public class ShippingStateTaxExciseBLL: TableBLL
	{

		#region Constants
		#endregion

		#region Variables
		#endregion

		#region Properties
		#endregion

		#region Select Methods
		/// <summary>
		/// Return an List populated with all ShippingStateTaxExcises
		/// @Param - None
		/// <returns>List<ShippingStateTaxExciseVO></returns>
		/// </summary>
		public static List<ShippingStateTaxExciseVO> SelectAll()
		{
			// A newly constructed VO is passed as the selector. The rows returned depend on what
			// that VO's default field values match in TableBLL.Select.
			return Select(new ShippingStateTaxExciseVO());
		}

		/// <summary>
		/// Return an List populated with all ShippingStateTaxExcises anonymously
		/// @Param - None
		/// <returns>List<ObjectVO></returns>
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			// This goes through SelectAnonymous and so through Select, so any change to Select
			// also changes this result.
			return SelectAnonymous(new ShippingStateTaxExciseVO());
		}

		/// <summary>
		/// Return an List populated with all ShippingStateTaxExcises in List<ShippingStateTaxExciseVO> matching all fields in ShippingStateTaxExciseVO
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ShippingStateTaxExciseVO></returns>
		/// </summary>
		public static List<ShippingStateTaxExciseVO> Select(ShippingStateTaxExciseVO i_oSelect)
		{
			// Every typed query in this class names the same table string, so renaming the table
			// means changing each call.
			return TableBLL.Select<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect);
		}
		/// <summary>
		/// Return an List populated with all ShippingStateTaxExcises in List<ShippingStateTaxExciseVO> matching all fields in ShippingStateTaxExciseVO
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ObjectVO></returns>
		/// </summary>
		public static List<ObjectVO> SelectObject(ShippingStateTaxExciseVO i_oSelect)
		{
			// Each row is added one by one to a List<ObjectVO>. A List<ShippingStateTaxExciseVO>
			// cannot be handed out as a List<ObjectVO>, because generic lists are not covariant.
			List<ShippingStateTaxExciseVO> oShippingStateTaxExciseList = TableBLL.Select<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
			for (int i = 0; i < oShippingStateTaxExciseList.Count(); i++)
            {
				// This is a reference upcast, so callers get the same row objects that TableBLL
				// returned, in the same order.
				oObjectList.Add(oShippingStateTaxExciseList[i]);
            }
			return oObjectList;
		}

		/// <summary>
		/// Return an List of ShippingStateTaxExciseVO populated by the view
		/// Parameters
		/// i_iSelectFlags: Flags to populate only column specific sets like by reference and/or class with n-level includes
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
            // The incoming ObjectVO is cast to ShippingStateTaxExciseVO before the call, so
            // passing any other ObjectVO subtype throws InvalidCastException here. A null select
            // object passes the cast unchanged. Unlike every other method in this class, the table
            // name comes from the caller rather than being fixed to LV_SHIPPING_STATE_TAX_EXCISE.
            return TableBLL.SelectAsVO<ShippingStateTaxExciseVO>(i_sTableName, (ShippingStateTaxExciseVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}

		/// <summary>
		/// Return a populated List of ShippingStateTaxExciseVO from the table LV_SHIPPING_STATE_TAX_EXCISE based off of ShippingStateTaxExcises in ShippingStateTaxExciseVO and limited by i_iLimit
		/// @Param - Select, i_iLimit
		/// <returns>List<ShippingStateTaxExciseVO></returns>
		/// </summary>
		public static List<ShippingStateTaxExciseVO> SelectLimit(ShippingStateTaxExciseVO i_oSelect, int i_iLimit)
		{
			// The limit is passed unchanged, so how zero or negative values are treated is decided
			// by TableBLL.SelectLimit.
			return TableBLL.SelectLimit<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect, i_iLimit);
		}

		/// <summary>
		/// Gets a row count of the specified object
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>long</returns>
		/// </summary>
		public static long CountRows(ShippingStateTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// When the condition list is left at its null default, only the fields set on
			// i_oSelect limit the count.
			return TableBLL.CountRows<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Return an List populated of ShippingStateTaxExcises starting at i_iOffset and being limited by i_iLimit
		/// the select object is the indication to match and apply chosen matches.  The only differece between this and SelectLimit is you start at a given row
		/// @Param - Select, i_iOffset, i_iLimit
		/// <returns>List<ShippingStateTaxExciseVO></returns>
		/// </summary>
		public static List<ShippingStateTaxExciseVO> SelectPaged(ShippingStateTaxExciseVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// This passes a null condition list. That null is the only difference from
			// SelectPagedWithConditions, so both methods share one TableBLL.SelectPaged path.
			return TableBLL.SelectPaged<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

		/// <summary>
		/// Return an List populated of ShippingStateTaxExcises using conditions starting at i_iOffset and being limited by i_iLimit
		/// the select object is the indication to match and apply chosen matches.  The only differece between this and SelectLimit is you start at a given row
		/// @Param - Select, i_iOffset, i_iLimit, i_oSelectConditionList
		/// <returns>List<ShippingStateTaxExciseVO></returns>
		/// </summary>
		public static List<ShippingStateTaxExciseVO> SelectPagedWithConditions(ShippingStateTaxExciseVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// The condition list is passed as given. A null value here behaves the same as calling
			// SelectPaged.
			return TableBLL.SelectPaged<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// Return an List populated of ShippingStateTaxExcises using conditions including references starting at i_iOffset and being limited by i_iLimit
		/// the select object is the indication to match and apply chosen matches.  The only differece between this and SelectLimit is you start at a given row
		/// @Param - Select, i_iOffset, i_iLimit, i_oSelectConditionList
		/// <returns>List<ShippingStateTaxExciseVO></returns>
		/// </summary>
		public static List<ShippingStateTaxExciseVO> SelectPagedWithConditionsAndReferences(ShippingStateTaxExciseVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This uses TableBLL.SelectPagedWithReferences rather than SelectPaged, so linked
			// records are loaded for each row in the page.
			return TableBLL.SelectPagedWithReferences<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// Return an List populated anonymously with all ShippingStateTaxExcises in List<ShippingStateTaxExciseVO> matching all fields in ShippingStateTaxExciseVO
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ObjectVO></returns>
		/// </summary>
		public static List<ObjectVO> SelectAnonymous(ShippingStateTaxExciseVO i_oSelect)
		{
			// The typed Select does the query, and this method only re-types the result. An empty
			// result yields an empty list, not null, unless Select returns null.
			List<ShippingStateTaxExciseVO> oShippingStateTaxExciseList = Select(i_oSelect);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObject in oShippingStateTaxExciseList)
			{
				oObjectList.Add(oObject);
			}
			return oObjectList;
		}

		/// <summary>
		/// Return an List populated anonymously with a page of ShippingStateTaxExcises matching all fields in ShippingStateTaxExciseVO
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ObjectVO></returns>
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPaged(ShippingStateTaxExciseVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// The paging, sort and match rules all come from SelectPaged, and this method only
			// changes the element type of the returned list.
			List<ShippingStateTaxExciseVO> oShippingStateTaxExciseList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObject in oShippingStateTaxExciseList)
			{
				oObjectList.Add(oObject);
			}
			return oObjectList;
		}

		/// <summary>
		/// Return an List populated anonymously with a page of ShippingStateTaxExcises matching all fields in ShippingStateTaxExciseVO using conditions
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ObjectVO></returns>
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(ShippingStateTaxExciseVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Conditions reach TableBLL unchanged through SelectPagedWithConditions.
			List<ShippingStateTaxExciseVO> oShippingStateTaxExciseList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObject in oShippingStateTaxExciseList)
			{
				oObjectList.Add(oObject);
			}
			return oObjectList;
		}

		/// <summary>
		/// Return an List populated anonymously with a page of ShippingStateTaxExcises matching all fields in ShippingStateTaxExciseVO using conditions including references
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ObjectVO></returns>
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(ShippingStateTaxExciseVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// References are loaded by the typed call before the rows are upcast to ObjectVO.
			List<ShippingStateTaxExciseVO> oShippingStateTaxExciseList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObject in oShippingStateTaxExciseList)
			{
				oObjectList.Add(oObject);
			}
			return oObjectList;
		}

		/// <summary>
		/// Return an List populated with all ShippingStateTaxExcises in List<ShippingStateTaxExciseVO> matching all LIKE fields in ShippingStateTaxExciseVO
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ShippingStateTaxExciseVO></returns>
		/// </summary>
		public static List<ShippingStateTaxExciseVO> SelectLike(ShippingStateTaxExciseVO i_oSelect)
		{
			// This uses LIKE matching for the set fields, where Select uses exact matching.
			return TableBLL.SelectLike<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect);
		}

		/// <summary>
		/// Select a specific ShippingStateTaxExcise by ID
		/// @Param - i_sID
		/// <returns>ShippingStateTaxExciseVO</returns>
		/// </summary>
		public static ShippingStateTaxExciseVO SelectByID(string i_sID)
		{
			// A single row is returned, not a list. What comes back for an unknown ID is decided
			// by TableBLL.SelectByID.
			return TableBLL.SelectByID<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_sID);
		}
		/// <summary>
		/// The rows fetched for i_oIDList are returned as ObjectVO, in the order
		/// TableBLL.SelectByIDList produced them.
		/// </summary>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			List<ShippingStateTaxExciseVO> objectVOList = TableBLL.SelectByIDList<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oIDList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			// This copies row by row for the same reason as SelectObject: the typed list cannot be
			// returned as a List<ObjectVO>.
			for (int i = 0; i < objectVOList.Count(); i++)
            {
				oObjectList.Add(objectVOList[i]);
            }
			return oObjectList;
		}


		/// <summary>
		/// This is the typed counterpart of SelectObjectsByIDList and shares the same TableBLL
		/// call.
		/// </summary>
		public static List<ShippingStateTaxExciseVO> SelectByIDList(List<string> i_oIDList)
		{
			return  TableBLL.SelectByIDList<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oIDList);
		}

		/// <summary>
		/// Return an List populated with all ShippingStateTaxExcises
		/// @Param - None
		/// <returns>List<ShippingStateTaxExciseVO></returns>
		/// </summary>
		public static List<ShippingStateTaxExciseVO> SelectAllWithReferences()
		{
			// Like SelectAll, this relies on a default-constructed VO as the selector, but it goes
			// through the reference-loading path.
			return SelectWithReferences(new ShippingStateTaxExciseVO());
		}

		/// <summary>
		/// Return an List populated with all ShippingStateTaxExcises anonymously
		/// @Param - None
		/// <returns>List<ObjectVO></returns>
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			// The same default-constructed selector is used here, with the rows upcast to ObjectVO
			// after references are loaded.
			return SelectAnonymousWithReferences(new ShippingStateTaxExciseVO());
		}

		/// <summary>
		/// Return an List populated with all ShippingStateTaxExcises in List<ShippingStateTaxExciseVO> matching all fields in ShippingStateTaxExciseVO
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ShippingStateTaxExciseVO></returns>
		/// </summary>
        public static List<ShippingStateTaxExciseVO> SelectWithReferences(ShippingStateTaxExciseVO i_oSelect)
		{
			return TableBLL.SelectWithReferences<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect);
		}

		/// <summary>
		/// Return an List populated anonymously with all ShippingStateTaxExcises in List<ShippingStateTaxExciseVO> matching all fields in ShippingStateTaxExciseVO
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ObjectVO></returns>
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithReferences(ShippingStateTaxExciseVO i_oSelect)
		{
			// Matching and reference loading are done by SelectWithReferences, and this loop only
			// widens the element type.
			List<ShippingStateTaxExciseVO> oShippingStateTaxExciseList = SelectWithReferences(i_oSelect);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObject in oShippingStateTaxExciseList)
			{
				oObjectList.Add(oObject);
			}
			return oObjectList;
		}

		/// <summary>
		/// Return an List populated anonymously with all ShippingStateTaxExcises in List<ShippingStateTaxExciseVO> matching all fields in ShippingStateTaxExciseVO
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ObjectVO></returns>
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(ShippingStateTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This delegates to SelectWithConditionsAndReferences, so conditions and references
			// are applied there.
			List<ShippingStateTaxExciseVO> oShippingStateTaxExciseList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObject in oShippingStateTaxExciseList)
			{
				oObjectList.Add(oObject);
			}
			return oObjectList;
		}

		/// <summary>
		/// Return an List populated anonymously with all ShippingStateTaxExcises in List<ShippingStateTaxExciseVO> matching all fields in ShippingStateTaxExciseVO
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ObjectVO></returns>
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditions(ShippingStateTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This delegates to SelectWithConditions, and the loop below only upcasts the rows.
			List<ShippingStateTaxExciseVO> oShippingStateTaxExciseList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObject in oShippingStateTaxExciseList)
			{
				oObjectList.Add(oObject);
			}
			return oObjectList;
		}

		/// <summary>
		/// Return an List populated anonymously with all ShippingStateTaxExcises in List<ShippingStateTaxExciseVO> matching all fields in ShippingStateTaxExciseVO using conditions and options
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ObjectVO></returns>
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(ShippingStateTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// This calls TableBLL directly instead of going through a typed wrapper, because this
			// class has no typed SelectWithConditionsAndOptions.
			List<ShippingStateTaxExciseVO> oShippingStateTaxExciseList = TableBLL.SelectWithConditionsAndOptions<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObject in oShippingStateTaxExciseList)
			{
				oObjectList.Add(oObject);
			}
			return oObjectList;
		}

		/// <summary>
		/// Return an List populated anonymously with all ShippingStateTaxExcises in List<ShippingStateTaxExciseVO> matching all fields in ShippingStateTaxExciseVO using conditions and options including references
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ObjectVO></returns>
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(ShippingStateTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// This calls the same TableBLL method as SelectWithConditionsOptionsAndReferences, and
			// then upcasts the rows.
			List<ShippingStateTaxExciseVO> oShippingStateTaxExciseList = TableBLL.SelectWithConditionsOptionsAndReferences<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach (ObjectVO oObject in oShippingStateTaxExciseList)
			{
				oObjectList.Add(oObject);
			}
			return oObjectList;
		}

		/// <summary>
		/// Return an List populated with all ShippingStateTaxExcises in List<ShippingStateTaxExciseVO> matching all LIKE fields in ShippingStateTaxExciseVO
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ShippingStateTaxExciseVO></returns>
		/// </summary>
		public static List<ShippingStateTaxExciseVO> SelectLikeWithReferences(ShippingStateTaxExciseVO i_oSelect)
		{
			// This uses the same LIKE matching as SelectLike, plus loading of linked records.
			return TableBLL.SelectLikeWithReferences<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect);
		}

		/// <summary>
		/// Select a specific ShippingStateTaxExcise by ID
		/// @Param - i_sID
		/// <returns>ShippingStateTaxExciseVO</returns>
		/// </summary>
		public static ShippingStateTaxExciseVO SelectByIDWithReferences(string i_sID)
		{
			// This is the same ID lookup as SelectByID, with linked records loaded as well.
			return TableBLL.SelectByIDWithReferences<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_sID);
		}

		/// <summary>
		/// Return an List populated with all ShippingStateTaxExcises in List<ShippingStateTaxExciseVO> matching all fields in ShippingStateTaxExciseVO using conditions and options including references
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ShippingStateTaxExciseVO></returns>
		/// </summary>
		public static List<ShippingStateTaxExciseVO> SelectWithConditionsOptionsAndReferences(ShippingStateTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Conditions and options are both passed unchanged, and references are loaded.
			return TableBLL.SelectWithConditionsOptionsAndReferences<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}

		/// <summary>
		/// Return an List populated with all ShippingStateTaxExcises in List<ShippingStateTaxExciseVO> matching all fields in ShippingStateTaxExciseVO using conditions
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ShippingStateTaxExciseVO></returns>
		/// </summary>
		public static List<ShippingStateTaxExciseVO> SelectWithConditions(ShippingStateTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Conditions are applied on top of the fields set on i_oSelect.
			return TableBLL.SelectWithConditions<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Return an List populated with all ShippingStateTaxExcises in List<ShippingStateTaxExciseVO> matching all fields in ShippingStateTaxExciseVO using conditions including references
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ShippingStateTaxExciseVO></returns>
		/// </summary>
		public static List<ShippingStateTaxExciseVO> SelectWithConditionsAndReferences(ShippingStateTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Conditions are applied on top of the fields set on i_oSelect, and linked records are
			// loaded as well.
			return TableBLL.SelectWithConditionsAndReferences<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Return an List populated with all ShippingStateTaxExcises in List<ShippingStateTaxExciseVO> matching all fields in ShippingStateTaxExciseVO using options
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ShippingStateTaxExciseVO></returns>
		/// </summary>
		public static List<ShippingStateTaxExciseVO> SelectWithOptions(ShippingStateTaxExciseVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Options are passed unchanged, and no condition list is supplied.
			return TableBLL.SelectWithOptions<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect, i_oSelectOptionList);
		}

		/// <summary>
		/// Return an List populated with all ShippingStateTaxExcises in List<ShippingStateTaxExciseVO> matching all fields in ShippingStateTaxExciseVO using options including references
		/// @Param - ShippingStateTaxExciseVO
		/// <returns>List<ShippingStateTaxExciseVO></returns>
		/// </summary>
		public static List<ShippingStateTaxExciseVO> SelectWithOptionsAndReferences(ShippingStateTaxExciseVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			// This is the same as SelectWithOptions, but uses the reference-loading path.
			return TableBLL.SelectWithOptionsAndReferences<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect, i_oSelectOptionList);
		}
		#endregion

		#region Deactivate Methods
		/// <summary>
		/// Dectivate a ShippingStateTaxExciseVO
		/// @Param - ShippingStateTaxExciseVO
		/// @Return - None
		/// </summary>
		public static void Deactivate(ShippingStateTaxExciseVO i_oDeactivate)
		{
			// This overload always passes false for cascade. Callers that need linked records
			// deactivated too must use the two-argument overload.
			ShippingStateTaxExciseBLL.Deactivate(i_oDeactivate, false);
		}

		/// <summary>
		/// Dectivate a ShippingStateTaxExciseVO
		/// @Param - ShippingStateTaxExciseVO
		/// @Return - None
		/// </summary>
		public static void Deactivate(ShippingStateTaxExciseVO i_oDeactivate, bool i_bCascade)
		{
			// i_bCascade is passed straight through, so whether linked records are also
			// deactivated is decided entirely by TableBLL.Deactivate.
			TableBLL.Deactivate<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oDeactivate, i_bCascade);
		}
		#endregion

		#region Delete Methods
		/// <summary>
		/// Delete a specific ShippingStateTaxExcise given the ID being set in the ShippingStateTaxExciseVO as a where clause within Parameterised SQL
		/// @Param - ShippingStateTaxExciseVO
		/// @Return - None
		/// </summary>
		public static void Delete(ShippingStateTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// When i_oSelectConditionList is left at its null default, only the fields set on
			// i_oSelect determine which rows are removed.
			TableBLL.Delete<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Delete a specific ShippingStateTaxExcise given the ID
		/// @Param - i_sID
		/// @Return - None
		/// </summary>
		public static void DeleteByID(string i_sID)
		{
			TableBLL.DeleteByID<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_sID);
		}

		/// <summary>
		/// Delete all ShippingStateTaxExcises
		/// @Param - None
		/// @Return - None
		/// </summary>
		public static void DeleteAll()
		{
			// No selector or condition is passed, so the whole table is handed to
			// TableBLL.DeleteAll. Nothing in this method narrows the delete.
			TableBLL.DeleteAll<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE");
		}
		#endregion

		#region Insert Methods
		/// <summary>
		/// Insert a ShippingStateTaxExcise using ShippingStateTaxExciseVO with keys null as defined
		/// @Param - ShippingStateTaxExciseVO
		/// @Return - ShippingStateTaxExciseVO
		/// </summary>
		public static ShippingStateTaxExciseVO Insert(ShippingStateTaxExciseVO i_oSelect)
		{
			// The VO that comes back is the result of TableBLL.Insert. Callers should use it,
			// rather than i_oSelect, for any values the insert fills in.
			return TableBLL.Insert<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oSelect);
		}
		#endregion------

		#region  Sync Methods

		#endregion

		#region Update Methods
		/// <summary>
		/// Update a specific ShippingStateTaxExcise given the ID being set in the ShippingStateTaxExciseVO with all other fields being updated
		/// @Param - ShippingStateTaxExciseVO
		/// @Return - ShippingStateTaxExciseVO
		/// </summary>
		public static ShippingStateTaxExciseVO Update(ShippingStateTaxExciseVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// With one VO and no condition list, that VO serves as both the new values and the row
			// identity, so its ID has to be set before the call.
			return TableBLL.Update<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oUpdate, i_oSelectConditionList);
		}

		/// <summary>
		/// Update all specific ShippingStateTaxExcises struct on the VO passed matching the VO struct passed as the selector
		/// @Param - ShippingStateTaxExciseVO, i_oSelectConditionList
		/// @Return - ShippingStateTaxExciseVO
		/// </summary>
		public static ShippingStateTaxExciseVO Update(ShippingStateTaxExciseVO i_oUpdate, ShippingStateTaxExciseVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// The two VOs have separate roles: i_oUpdate carries the values to write and i_oSelect
			// chooses which rows receive them. Swapping the two arguments changes which rows are
			// written.
			return TableBLL.Update<ShippingStateTaxExciseVO>("LV_SHIPPING_STATE_TAX_EXCISE", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
		#endregion
	}
}
