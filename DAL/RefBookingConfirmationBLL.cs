using System;
using System.Collections.Generic;
using System.Linq;


using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;

using NORMEMEX.Common.Helper;



namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Every member is static and fixes the table name "LV_REF_BOOKING_CONFIRMATION" and the type
	/// RefBookingConfirmationVO before handing the call to the shared TableBLL generics. A new
	/// query shape should follow the same pattern so the table name stays written in this one
	/// class.
	/// </summary>
	public class RefBookingConfirmationBLL : TableBLL
	{

		//*********************************************************************************
		/// <summary>
		/// Select all records in LV_REF_BOOKING_CONFIRMATION
		/// </summary>
		/// <returns>Typed list of RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static List<RefBookingConfirmationVO> SelectAll()
		{
			// A freshly constructed VO is passed as the filter, so the rows returned are whatever
			// the base select gives for a filter with nothing set on it.
			return Select(new RefBookingConfirmationVO());
		}


		//*********************************************************************************
		/// <summary>
		/// Select all records in LV_REF_BOOKING_CONFIRMATION, returning a list of ObjectVO
		/// </summary>
		/// <returns>List of ObjectVO</returns>
		//*********************************************************************************
		public static List<ObjectVO> SelectAllAnonymous()
		{
			// This has the same filter as SelectAll(), wrapped as ObjectVO through
			// SelectAnonymous.
			return SelectAnonymous(new RefBookingConfirmationVO());
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement, ignoring soft deleted records 
		/// </summary>
		/// <param name="i_oSelect">RefBookingConfirmationVO</param>
		/// <returns>Typed list of RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static List<RefBookingConfirmationVO> Select(RefBookingConfirmationVO i_oSelect)
		{
			return Select<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect);
		}



		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement, ignoring soft deleted records 
		/// </summary>
		/// <param name="i_oSelect">RefBookingConfirmationVO</param>
		/// <returns>Typed list of ObjectVO</returns>
		//*********************************************************************************
		public static List<ObjectVO> SelectObject(RefBookingConfirmationVO i_oSelect)
		{
			// This uses the same table and filter as Select(), so the rows match; only the element
			// type of the returned list differs.
			List<RefBookingConfirmationVO> oResultList = Select<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();

			// Each element is an upcast reference, not a copy, so changes to an item show in both
			// lists. Order is kept, and an empty result gives an empty list rather than null. A
			// null result from the base call would throw here on Count().
			for (int iReturn = 0; iReturn < oResultList.Count(); iReturn++)
				oObjectVOList.Add((ObjectVO)oResultList[iReturn]);

			return oObjectVOList;
		}



		//*********************************************************************************
		/// <summary>
		/// This method performs a Select as determined by the flags specified in the
		/// i_iSelectFlags parameter. The select statement will filter records based on
		/// key-value pairs in the i_oSelect parameter and the select conditions, and apply
		/// the select options.
		/// </summary>
		/// <param name="i_sTableName">Table name </param>
		/// <param name="i_oSelect">Select Filter</param>
		/// <param name="i_iSelectFlags">SelectFlags for PrimaryKey, Active, NonActive, Summary, CaseSensitive, OR Conditions, Like</param>
		/// <param name="i_sPrimaryKeyValue">Primary Key to return</param>
		/// <param name="i_oSelectConditionList">List of Select Conditions to filter the result</param>
		/// <param name="i_oSelectOptionList">List of Select Options</param>
		/// <returns>List of ObjectVO</returns>
		//*********************************************************************************
		new public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// The keyword "new" hides the TableBLL member of the same signature rather than
			// overriding it. A call made through a TableBLL-typed reference will not reach this
			// version.
			return SelectAsVO<RefBookingConfirmationVO>(i_sTableName, (RefBookingConfirmationVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement, ignoring soft deleted records 
		/// and limits the records to the limit parameter
		/// </summary>
		/// <param name="i_oSelect">RefBookingConfirmationVO</param>
		/// <param name="i_iLimit">int</param>
		/// <returns>Returns a typed list of RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static List<RefBookingConfirmationVO> SelectLimit(RefBookingConfirmationVO i_oSelect, int i_iLimit)
		{
			// The limit is forwarded as given, and any handling of zero or negative values is left
			// to the base.
			return SelectLimit<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect, i_iLimit);
		}


		//*********************************************************************************
		/// <summary>
		/// Returns the total number of records in the table, while ignoring
		/// soft deleted records
		/// </summary>
		/// <param name="i_oSelect">Select Filter</param>
		/// <param name="i_oSelectConditionList">List of SelectCondition</param>
		/// <returns>Long Integer</returns>
		//*********************************************************************************
		public static long CountRows(RefBookingConfirmationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// The count uses the same filter and conditions as the select methods, so a caller can
			// pair it with SelectPagedWithConditions to work out the page count. The condition
			// list is optional and defaults to null.
			return CountRows<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect, i_oSelectConditionList);
		}


		//*********************************************************************************
		/// <summary>
		/// This function returns a typed list of the paginated data, but ignores soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">Select Filter Object</param>
		/// <param name="i_iOffset">A zero based number that is the offset from the first record</param>
		/// <param name="i_iLimit">The limit, where -1 is equal to unlimited</param>
		/// <param name="i_sSortBy">Sort by</param>
		/// <returns>Typed List of RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static List<RefBookingConfirmationVO> SelectPaged(RefBookingConfirmationVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Null is passed for the condition list, so this behaves the same as
			// SelectPagedWithConditions with no conditions.
			return SelectPaged<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}


		//*********************************************************************************
		/// <summary>
		/// This function returns a typed list of the paginated data, but ignores soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">Select Filter Object</param>
		/// <param name="i_iOffset">A zero based number that is the offset from the first record</param>
		/// <param name="i_iLimit">The limit, where -1 is equal to unlimited</param>
		/// <param name="i_sSortBy">Sort by</param>
		/// <param name="i_oSelectConditionList">Typed list of SelectConditions to filter the result</param>
		/// <returns>Typed List of RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static List<RefBookingConfirmationVO> SelectPagedWithConditions(RefBookingConfirmationVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// For offset and limit, the zero-based offset means 0 starts at the first row. For
			// example, offset 20 with limit 10 asks for the 21st to 30th rows, and a limit of -1
			// means no limit, as documented above.
			return SelectPaged<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}


		//*********************************************************************************
		/// <summary>
		/// This function returns a typed list of the paginated data with references, but ignores soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">Select Filter Object</param>
		/// <param name="i_iOffset">A zero based number that is the offset from the first record</param>
		/// <param name="i_iLimit">The limit, where -1 is equal to unlimited</param>
		/// <param name="i_sSortBy">Sort by</param>
		/// <param name="i_oSelectConditionList">Typed list of SelectConditions to filter the result</param>
		/// <returns>Typed List of RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static List<RefBookingConfirmationVO> SelectPagedWithConditionsAndReferences(RefBookingConfirmationVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This is the same paging as SelectPagedWithConditions, with linked records loaded
			// through the references variant of the base call.
			return SelectPagedWithReferences<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement, returning anonymous ObjectVO, ignoring
		/// soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">RefBookingConfirmationVO</param>
		/// <returns>Typed list of ObjectVO</returns>
		//*********************************************************************************
		public static List<ObjectVO> SelectAnonymous(RefBookingConfirmationVO i_oSelect)
		{
			// This goes through this class's own Select, so it applies the same soft-delete
			// filtering as the typed method.
			List<RefBookingConfirmationVO> oResultList = Select(i_oSelect);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();

			// The foreach variable is typed ObjectVO, which performs the upcast. The new list is
			// separate from oResultList, but it holds the same objects.
			foreach (ObjectVO oResult in oResultList)
				oObjectVOList.Add(oResult);

			return oObjectVOList;
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement, returning anonymous ObjectVO, ignoring
		/// soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">Select Filter Object</param>
		/// <param name="i_iOffset">A zero based number that is the offset from the first record</param>
		/// <param name="i_iLimit">The limit, where -1 is equal to unlimited</param>
		/// <param name="i_sSortBy">Sort by</param>
		/// <returns>Typed list of ObjectVO</returns>
		//*********************************************************************************
		public static List<ObjectVO> SelectAnonymousPaged(RefBookingConfirmationVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// This wraps SelectPaged, so the paging rules and the null condition list are the same
			// as that method's.
			List<RefBookingConfirmationVO> oResultList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();

			foreach (ObjectVO oResult in oResultList)
				oObjectVOList.Add(oResult);

			return oObjectVOList;
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement, returning anonymous ObjectVO, ignoring
		/// soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">Select Filter Object</param>
		/// <param name="i_iOffset">A zero based number that is the offset from the first record</param>
		/// <param name="i_iLimit">The limit, where -1 is equal to unlimited</param>
		/// <param name="i_sSortBy">Sort by</param>
		/// <param name="i_oSelectConditionList">Typed list of SelectConditions to filter the result</param>
		/// <returns>Typed list of ObjectVO</returns>
		//*********************************************************************************
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefBookingConfirmationVO i_oSelect, 
										int i_iOffset, 
										int i_iLimit, 
										string i_sSortBy, 
										ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This wraps SelectPagedWithConditions unchanged, then upcasts each row.
			List<RefBookingConfirmationVO> oResultList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();

			foreach (ObjectVO oResult in oResultList)
				oObjectVOList.Add(oResult);

			return oObjectVOList;
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement with references, returning anonymous ObjectVO, ignoring
		/// soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">Select Filter Object</param>
		/// <param name="i_iOffset">A zero based number that is the offset from the first record</param>
		/// <param name="i_iLimit">The limit, where -1 is equal to unlimited</param>
		/// <param name="i_sSortBy">Sort by</param>
		/// <param name="i_oSelectConditionList">Typed list of SelectConditions to filter the result</param>
		/// <returns>Typed list of ObjectVO</returns>
		//*********************************************************************************
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefBookingConfirmationVO i_oSelect, 
										int i_iOffset, 
										int i_iLimit, 
										string i_sSortBy, 
										ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This wraps SelectPagedWithConditionsAndReferences unchanged, so the linked records
			// stay on the returned objects.
			List<RefBookingConfirmationVO> oResultList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();

			foreach (ObjectVO oResult in oResultList)
				oObjectVOList.Add(oResult);

			return oObjectVOList;
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a LIKE select statement, ignoring soft deleted records 
		/// </summary>
		/// <param name="i_oSelect">RefBookingConfirmationVO</param>
		/// <returns>Typed list of RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static List<RefBookingConfirmationVO> SelectLike(RefBookingConfirmationVO i_oSelect)
		{
			// This is the LIKE form of Select, with the same filter object, and it uses pattern
			// matching instead of equality.
			return SelectLike<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect);
		}


        
        //*********************************************************************************
        /// <summary>
		/// This uses the primary key to select an element from the LV_REF_BOOKING_CONFIRMATION table. 
        /// </summary>
        /// <param name="i_sID">The id field is the primary key column for the LV_REF_BOOKING_CONFIRMATION table.</param>
        /// <returns>RefBookingConfirmationVO</returns>
        //*********************************************************************************
		public static RefBookingConfirmationVO SelectByID(string i_sID)
		{
			// This returns a single VO rather than a list because the id is the primary key of
			// this table.
			return SelectByID<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_sID);
		}


        //*********************************************************************************
        /// <summary>
		/// Returns a typed list of objects by the matching id's in LV_REF_BOOKING_CONFIRMATION table.
        /// </summary>
        /// <param name="i_oIDList">List(Of String)</param>
        /// <returns>List of ObjectVO</returns>
        //*********************************************************************************
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			// The ids are forwarded as given, with the same upcast loop as SelectObject.
			List<RefBookingConfirmationVO> oResultList = SelectByIDList<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oIDList);
					
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			// The row order is whatever the base returns, so nothing here ties it to the order of
			// i_oIDList.
			for (int iReturn = 0; iReturn < oResultList.Count(); iReturn++)
				oObjectVOList.Add((ObjectVO)oResultList[iReturn]);
			
			return oObjectVOList;
		}


        
        //*********************************************************************************
        /// <summary>
		/// Selects a list of RefBookingConfirmationVO objects based on a list of primary key id's
        /// </summary>
        /// <param name="i_oIDList">List(Of String)</param>
        /// <returns>Typed list of RefBookingConfirmationVO</returns>
        //*********************************************************************************
		public static List<RefBookingConfirmationVO> SelectByIDList(List<string> i_oIDList)
		{
			// This is the typed form of SelectObjectsByIDList, calling the same base method.
			return SelectByIDList<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oIDList);
		}

		//*********************************************************************************
		/// <summary>
		/// Select all records in LV_REF_BOOKING_CONFIRMATION with references
		/// </summary>
		/// <returns>Typed list of RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static List<RefBookingConfirmationVO> SelectAllWithReferences()
		{
			// This has the same empty-filter approach as SelectAll(), but it also loads linked
			// records.
			return SelectWithReferences(new RefBookingConfirmationVO());
		}


		//*********************************************************************************
		/// <summary>
		/// Select all records in LV_REF_BOOKING_CONFIRMATION with references, returning a list of ObjectVO
		/// </summary>
		/// <returns>List of ObjectVO</returns>
		//*********************************************************************************
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			// This delegates to SelectAnonymousWithReferences with a fresh filter, so it returns
			// the same rows as SelectAllWithReferences.
			return SelectAnonymousWithReferences(new RefBookingConfirmationVO());
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement with references, ignoring soft deleted records 
		/// </summary>
		/// <param name="i_oSelect">RefBookingConfirmationVO</param>
		/// <returns>Typed list of RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static List<RefBookingConfirmationVO> SelectWithReferences(RefBookingConfirmationVO i_oSelect)
		{
			return SelectWithReferences<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect);
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement with references, returning anonymous ObjectVO, ignoring
		/// soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">RefBookingConfirmationVO</param>
		/// <returns>Typed list of ObjectVO</returns>
		//*********************************************************************************
		public static List<ObjectVO> SelectAnonymousWithReferences(RefBookingConfirmationVO i_oSelect)
		{
			// This calls this class's SelectWithReferences, so the filtering matches the typed
			// method.
			List<RefBookingConfirmationVO> oResultList = SelectWithReferences(i_oSelect);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();

			foreach (ObjectVO oResult in oResultList)
				oObjectVOList.Add(oResult);

			return oObjectVOList;
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement with references, returning anonymous ObjectVO, ignoring
		/// soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">Select Filter Object</param>
		/// <param name="i_oSelectConditionList">Typed list of SelectConditions to filter the result</param>
		/// <returns>Typed list of ObjectVO</returns>
		//*********************************************************************************
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefBookingConfirmationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This goes through SelectWithConditionsAndReferences in this class, so any change to
			// that method also changes this one.
			List<RefBookingConfirmationVO> oResultList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();

			foreach (ObjectVO oResult in oResultList)
				oObjectVOList.Add(oResult);

			return oObjectVOList;
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement, returning anonymous ObjectVO, ignoring
		/// soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">Select Filter Object</param>
		/// <param name="i_oSelectConditionList">Typed list of SelectConditions to filter the result</param>
		/// <returns>Typed list of ObjectVO</returns>
		//*********************************************************************************
		public static List<ObjectVO> SelectAnonymousWithConditions(RefBookingConfirmationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This goes through SelectWithConditions in this class, so both return the same rows.
			List<RefBookingConfirmationVO> oResultList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();

			foreach (ObjectVO oResult in oResultList)
				oObjectVOList.Add(oResult);

			return oObjectVOList;
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement, returning anonymous ObjectVO, ignoring
		/// soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">Select Filter Object</param>
		/// <param name="i_oSelectConditionList">Typed list of SelectConditions to filter the result</param>
		/// <param name="i_oSelectOptionList">Typed list of SelectOptions to sort and/or format the result</param>
		/// <returns>Typed list of ObjectVO</returns>
		//*********************************************************************************
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefBookingConfirmationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// This calls the base generic directly because this class has no typed
			// SelectWithConditionsAndOptions wrapper to reuse.
			List<RefBookingConfirmationVO> oResultList = SelectWithConditionsAndOptions<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();

			foreach (ObjectVO oResult in oResultList)
				oObjectVOList.Add(oResult);

			return oObjectVOList;
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement with references, returning anonymous ObjectVO, ignoring
		/// soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">Select Filter Object</param>
		/// <param name="i_oSelectConditionList">Typed list of SelectConditions to filter the result</param>
		/// <param name="i_oSelectOptionList">Typed list of SelectOptions to sort and/or format the result</param>
		/// <returns>Typed list of ObjectVO</returns>
		//*********************************************************************************
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefBookingConfirmationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// This calls the same base generic as SelectWithConditionsOptionsAndReferences below,
			// so both return the same rows.
			List<RefBookingConfirmationVO> oResultList = SelectWithConditionsOptionsAndReferences<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();

			foreach (ObjectVO oResult in oResultList)
				oObjectVOList.Add(oResult);

			return oObjectVOList;
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a LIKE select statement with references, ignoring soft deleted records 
		/// </summary>
		/// <param name="i_oSelect">RefBookingConfirmationVO</param>
		/// <returns>Typed list of RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static List<RefBookingConfirmationVO> SelectLikeWithReferences(RefBookingConfirmationVO i_oSelect)
		{
			// This is the LIKE form of SelectWithReferences.
			return SelectLikeWithReferences<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect);
		}


        
        //*********************************************************************************
        /// <summary>
		/// This uses the primary key to select an element with references from the LV_REF_BOOKING_CONFIRMATION table. 
        /// </summary>
        /// <param name="i_sID">The id field is the primary key column for the LV_REF_BOOKING_CONFIRMATION table.</param>
        /// <returns>RefBookingConfirmationVO</returns>
        //*********************************************************************************
		public static RefBookingConfirmationVO SelectByIDWithReferences(string i_sID)
		{
			// This is the same lookup as SelectByID, but it also loads linked records.
			return SelectByIDWithReferences<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_sID);
		}


        
		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement with references, ignoring
		/// soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">Select Filter Object</param>
		/// <param name="i_oSelectConditionList">Typed list of SelectConditions to filter the result</param>
		/// <param name="i_oSelectOptionList">Typed list of SelectOptions to sort and/or format the result</param>
		/// <returns>Typed list of RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static List<RefBookingConfirmationVO> SelectWithConditionsOptionsAndReferences(RefBookingConfirmationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Conditions filter the rows, while options control sorting and paging, as the
			// parameter docs describe.
			return SelectWithConditionsOptionsAndReferences<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement, keeping in line with the select conditions you have set. It ignores soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">RefBookingConfirmationVO</param>
		/// <param name="i_oSelectConditionList">ICollection</param>
		/// <returns>Returns a typed list of RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static List<RefBookingConfirmationVO> SelectWithConditions(RefBookingConfirmationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// The conditions are applied on top of the key-value filter in i_oSelect.
			return SelectWithConditions<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect, i_oSelectConditionList);
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement with references, ignoring
		/// soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">Select Filter Object</param>
		/// <param name="i_oSelectConditionList">Typed list of SelectConditions to filter the result</param>
		/// <returns>Typed list of RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static List<RefBookingConfirmationVO> SelectWithConditionsAndReferences(RefBookingConfirmationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This is the references form of SelectWithConditions.
			return SelectWithConditionsAndReferences<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect, i_oSelectConditionList);
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement, keeping in line with the select options you have set. It ignores soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">RefBookingConfirmationVO</param>
		/// <param name="i_oSelectOptionList">ICollection</param>
		/// <returns>Returns a typed list of RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static List<RefBookingConfirmationVO> SelectWithOptions(RefBookingConfirmationVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			// The options are passed through, with no conditions added.
			return SelectWithOptions<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect, i_oSelectOptionList);
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a select statement with references, ignoring
		/// soft deleted records.
		/// </summary>
		/// <param name="i_oSelect">Select Filter Object</param>
		/// <param name="i_oSelectOptionList">Typed list of SelectOptions to query with pagination and/or sorting</param>
		/// <returns>Typed list of RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static List<RefBookingConfirmationVO> SelectWithOptionsAndReferences(RefBookingConfirmationVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			// This is the references form of SelectWithOptions.
			return SelectWithOptionsAndReferences<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect, i_oSelectOptionList);
		}



		//*********************************************************************************
		/// <summary>
		/// This method performs a SOFT DELETE on the record.
		/// </summary>
		/// <param name="i_oDeactivate">RefBookingConfirmationVO</param>
		//*********************************************************************************
		public static void Deactivate(RefBookingConfirmationVO i_oDeactivate)
		{
			// The default is no cascade, so only this record is soft-deleted and linked records
			// are left as they are.
			Deactivate(i_oDeactivate, false);
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a SOFT DELETE on the record, optionally cascading.
		/// </summary>
		/// <param name="i_oDeactivate">RefBookingConfirmationVO</param>
		/// <param name="i_bCascade">Cascade the deactivation</param>
		//*********************************************************************************
		public static void Deactivate(RefBookingConfirmationVO i_oDeactivate, bool i_bCascade)
		{
			// This is a soft delete, so the row stays in the table. The select methods above say
			// they ignore such rows.
			Deactivate<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oDeactivate, i_bCascade);
		}

        
        
        //*********************************************************************************
        /// <summary>
		/// Perform a physical DELETE on records in the LV_REF_BOOKING_CONFIRMATION table.
        /// </summary>
        /// <param name="i_oSelect">Select filter.</param>
        /// <param name="i_oSelectConditionList">List of Condition to filter the delete.</param>
        //*********************************************************************************
		public static void Delete(RefBookingConfirmationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// This is a physical delete of every row matching the filter and the optional
			// conditions, and it cannot be undone with a select or an update.
			Delete<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect, i_oSelectConditionList);
		}


		//*********************************************************************************
		/// <summary>
		/// This method performs a Physical DELETE on the table using the primary key as the
		/// select filter.
		/// </summary>
		/// <param name="i_sID">Primary key value</param>
		//*********************************************************************************
		public static void DeleteByID(string i_sID)
		{
			// This is a physical delete of the one row with this primary key.
			DeleteByID<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_sID);
		}



		//*********************************************************************************
		/// <summary>
		/// This method performs a Physical DELETE on all data in the table, be careful!
		/// </summary>
		//*********************************************************************************
		public static void DeleteAll()
		{
			// This removes every row in the table, soft-deleted or not, with no filter applied.
			DeleteAll<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION");
		}



		//*********************************************************************************
		/// <summary>
		/// Insert a record into the LV_REF_BOOKING_CONFIRMATION table.  This will return a typed RefBookingConfirmationVO.
		/// </summary>
		/// <param name="i_oSelect">A typed RefBookingConfirmationVO</param>
		/// <returns>RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static RefBookingConfirmationVO Insert(RefBookingConfirmationVO i_oSelect)
		{
			// This returns the VO produced by the base insert, so callers should use the returned
			// object rather than the one they passed in.
			return Insert<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oSelect);
		}


		//*********************************************************************************
		/// <summary>
		/// Update records in the LV_REF_BOOKING_CONFIRMATION table, optionally filtered by the 
        /// conditions in the i_oSelectConditionList parameter.
		/// </summary>
		/// <param name="i_oUpdate">Typed RefBookingConfirmationVO.  Columns with NULL values are ignored.</param>
        /// <param name="i_oSelectConditionList">List of Condition to filter the update.</param>
		/// <returns>RefBookingConfirmationVO</returns>
		//*********************************************************************************
		public static RefBookingConfirmationVO Update(RefBookingConfirmationVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// This overload is chosen when no separate filter VO is given. The columns left null
			// on i_oUpdate are not written, as documented above.
			return Update<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oUpdate, i_oSelectConditionList);
		}


        //*********************************************************************************
        /// <summary>
		/// Update records in the LV_REF_BOOKING_CONFIRMATION table,  Only the columns that have been 
        /// changed using one of the Set() methods in RefBookingConfirmationVO are updated in i_oUpdate.
        /// </summary>
        /// <param name="i_oUpdate">Typed RefBookingConfirmationVO, with only the columns that are 
        /// updated, changed using the Set() methods in RefBookingConfirmationVO.</param>
        /// <param name="i_oSelect">Select filter typed RefBookingConfirmationVO.  Columns with NULL values are included in the filter.</param>
        /// <param name="i_oSelectConditionList">List of Condition to filter the update.</param>
        /// <returns>RefBookingConfirmationVO</returns>
        //*********************************************************************************
		public static RefBookingConfirmationVO Update(RefBookingConfirmationVO i_oUpdate, RefBookingConfirmationVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Here i_oUpdate carries only the columns changed through its Set() methods, while
			// i_oSelect chooses the rows. Null columns in i_oSelect are part of the filter, unlike
			// in i_oUpdate.
			return Update<RefBookingConfirmationVO>("LV_REF_BOOKING_CONFIRMATION", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
    }

}
