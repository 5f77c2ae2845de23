using System;
using System.Linq;
using System.Collections.Generic;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Business logic layer for LV_SHIPPING_CARRIER_CHARGE
	/// </summary>
	
	public class ShippingCarrierChargeBLL : TableBLL
	{
        /// <summary>
        /// Every method in this class passes this name to the base table layer except
        /// SelectObject(string, ...), so changing it redirects all of the other reads and writes
        /// together.
        /// </summary>
        private const string _TABLE_NAME = "LV_SHIPPING_CARRIER_CHARGE";

        #region Select Functions

        /// <summary>
        /// Select all LV_SHIPPING_CARRIER_CHARGE
        /// </summary>

        public static List<ShippingCarrierChargeVO> SelectAll()
        {
            // A fresh VO with no fields set is passed as the search example. Which rows come back
            // therefore depends on how the base layer treats unset fields.
            return Select(new ShippingCarrierChargeVO());
        } // End of SelectAll
		
        
        /// <summary>
        /// Select all LV_SHIPPING_CARRIER_CHARGE as anonymous objects
        /// </summary>

        public static List<ObjectVO> SelectAllAnonymous()
        {
            // The same empty example is used as in SelectAll, so both methods return the same
            // rows, only typed differently.
            return SelectAnonymous(new ShippingCarrierChargeVO());
        } // End of SelectAllAnonymous

        
		/// <summary>
		/// Select records from the LV_SHIPPING_CARRIER_CHARGE by using ShippingCarrierChargeVO as
		/// search condition.
		/// </summary>
		/// <param name="i_oSelect">Vo for selecting.</param>
		/// <returns>List ShippingCarrierChargeVO</returns>
		public static List<ShippingCarrierChargeVO> Select(ShippingCarrierChargeVO i_oSelect)
		{
            return Select<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect);
		} // End of Select


        /// <summary>
        /// Select records from the LV_SHIPPING_CARRIER_CHARGE as anonymous objects by using ShippingCarrierChargeVO as
        /// search condition.
        /// </summary>
        /// <param name="i_oSelect">Vo for selecting.</param>
        /// <returns>List ObjectVO</returns>
        public static List<ObjectVO> SelectObject(ShippingCarrierChargeVO i_oSelect)
        {
            // The typed list cannot be returned as List<ObjectVO> because List<T> is not
            // covariant, so each element is copied by reference into a new list of the base type.
            // The records themselves are shared, not cloned.
            List<ShippingCarrierChargeVO> loShippingCarrierChargeVO = Select<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect);
            List<ObjectVO> loObjectVO = new List<ObjectVO>();
            // Count() here is the LINQ extension. On a List it reads the stored count, so the loop
            // still runs in linear time, and an empty result gives an empty list, not null.
            for (int i = 0; i < loShippingCarrierChargeVO.Count(); i++)
            {
                loObjectVO.Add(loShippingCarrierChargeVO[i]);
            }
            return loObjectVO;
        } // End of SelectObject


        /// <summary>
        /// Selects records as VO
        /// </summary>
        /// <param name="i_sTableName">Table name</param>
        /// <param name="i_oSelect">Select search conditions</param>
        /// <param name="i_iSelectFlags">Select conditions as flags</param>
        /// <param name="i_sPrimaryKeyValue">Primary key or list of primary keys</param>
        /// <param name="i_oSelectConditionList">List of select conditions</param>
        /// <param name="i_oSelectOptionList">List of select options</param>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The cast throws InvalidCastException when the caller passes an ObjectVO of any other
            // type, while a null argument passes the cast unchanged. Unlike the other methods,
            // this one uses the table name the caller supplies instead of _TABLE_NAME, so a wrong
            // name reaches the base layer as it stands.
            return SelectAsVO<ShippingCarrierChargeVO>(i_sTableName, (ShippingCarrierChargeVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        
		/// <summary>
		/// Select a limited number of records from the LV_SHIPPING_CARRIER_CHARGE
		/// </summary>
		/// <param name="i_oSelect">Vo for selecting.</param>
		/// <param name="i_iLimit">Maximum number of rows.</param>
		/// <returns> List ShippingCarrierChargeVO</returns>
		public static List<ShippingCarrierChargeVO> SelectLimit(ShippingCarrierChargeVO i_oSelect, int i_iLimit)
		{
                // The limit caps the number of rows returned, and no offset or sort order is
                // applied here.
                return SelectLimit<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect, i_iLimit);
		} // End of SelectLimit
		

		/// <summary>
		/// Count rows for the LV_SHIPPING_CARRIER_CHARGE that match the criteria.
		/// </summary>
		/// <param name="i_oSelect">Vo for selecting.</param>
		/// <param name="i_oSelectConditionList">Extended select conditions</param>
		/// <returns>Number of rows</returns>
		public static long CountRows(ShippingCarrierChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Conditions default to null, so CountRows(vo) counts by the example alone. The count
			// is a long, unlike the int limits used for paging.
			return CountRows<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect, i_oSelectConditionList);
		} // End of CountRows

				
		/// <summary>
		/// Select records from the LV_SHIPPING_CARRIER_CHARGE  by using ShippingCarrierChargeVO as
		/// search condition in abbreviated form.
		/// </summary>
		/// <param name="i_oSelect">The select condition.</param>
		/// <param name="i_iOffset">Start row zero based.</param>
		/// <param name="i_iLimit">Maximum number of rows.</param>
		/// <param name="i_sSortBy">Sort by clause.</param>
		/// <returns>List of ShippingCarrierChargeVO</returns>
        public static List<ShippingCarrierChargeVO> SelectPaged(ShippingCarrierChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
            // Null is passed for the condition list, so this overload filters only by the example
            // VO. SelectPagedWithConditions is the same call with conditions supplied.
            return SelectPaged<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }// End of SelectPaged

        
		/// <summary>
		/// Select records from the LV_SHIPPING_CARRIER_CHARGE  by using ShippingCarrierChargeVO as
		/// search condition in abbreviated form.
		/// </summary>
		/// <param name="i_oSelect">The select condition.</param>
		/// <param name="i_iOffset">Start row zero based.</param>
		/// <param name="i_iLimit">Maximum number of rows.</param>
		/// <param name="i_sSortBy">Sort by clause.</param>
		/// <param name="i_oSelectConditionList">Additional select conditons</param>
		/// <returns>List of ShippingCarrierChargeVO</returns>
        public static List<ShippingCarrierChargeVO> SelectPagedWithConditions(ShippingCarrierChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
            // Offset is zero based and limit caps the page. For example, offset 20 with limit 10
            // asks for the 21st to 30th matching rows in i_sSortBy order.
            return SelectPaged<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}// End of SelectPagedWithConditions


		/// <summary>
		/// Select records from the LV_SHIPPING_CARRIER_CHARGE with all foreign keys by using ShippingCarrierChargeVO as
		/// search condition in abbreviated form.
		/// </summary>
		/// <param name="i_oSelect">The select condition.</param>
		/// <param name="i_iOffset">Start row zero based.</param>
		/// <param name="i_iLimit">Maximum number of rows.</param>
		/// <param name="i_sSortBy">Sort by clause.</param>
		/// <param name="i_oSelectConditionList">Additional select conditons</param>
		/// <returns>List of ShippingCarrierChargeVO</returns>
        public static List<ShippingCarrierChargeVO> SelectPagedWithConditionsAndReferences(ShippingCarrierChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
            // This is the same paging as SelectPagedWithConditions, but the rows come back with
            // their foreign key references loaded.
            return SelectPagedWithReferences<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}// End of SelectPagedWithConditionsAndReferences


		/// <summary>
		/// Select records from the LV_SHIPPING_CARRIER_CHARGE by using ShippingCarrierChargeVO as
		/// search condition as anonymous objects.
		/// </summary>
		/// <param name="i_oSelect">Vo for selecting.</param>
		/// <returns>List ObjectVO</returns>
		public static List<ObjectVO> SelectAnonymous(ShippingCarrierChargeVO i_oSelect)
		{
            List<ShippingCarrierChargeVO> loFullList = Select(i_oSelect);
            List<ObjectVO> loReturnList = new List<ObjectVO>();
            // The loop variable is typed ObjectVO, so each element is upcast implicitly. The order
            // of the result follows the order of the typed list.
            foreach (ObjectVO loObject in loFullList)
            {
                loReturnList.Add(loObject);
            }
            return loReturnList;
        } // End of SelectAnonymous


        /// <summary>
        /// Select records from the LV_SHIPPING_CARRIER_CHARGE  by using ShippingCarrierChargeVO as
        /// search condition in abbreviated form as anonymous objects.
        /// </summary>
        /// <param name="i_oSelect">The select condition.</param>
        /// <param name="i_iOffset">Start row zero based.</param>
        /// <param name="i_iLimit">Maximum number of rows.</param>
        /// <param name="i_sSortBy">Sort by clause.</param>
        /// <returns>List of ObjectVO</returns>
        public static List<ObjectVO> SelectAnonymousPaged(ShippingCarrierChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Paging is applied before the conversion, so the returned list never holds more rows
            // than the typed page did.
            List<ShippingCarrierChargeVO> loFullList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> loReturnList = new List<ObjectVO>();
            foreach (ObjectVO loObject in loFullList)
            {
                loReturnList.Add(loObject);
            }
            return loReturnList;
        }// End of SelectAnonymousPaged


        /// <summary>
        /// Select records from the LV_SHIPPING_CARRIER_CHARGE  by using ShippingCarrierChargeVO as
        /// search condition in abbreviated form as anonymous objects.
        /// </summary>
        /// <param name="i_oSelect">The select condition.</param>
        /// <param name="i_iOffset">Start row zero based.</param>
        /// <param name="i_iLimit">Maximum number of rows.</param>
        /// <param name="i_sSortBy">Sort by clause.</param>
        /// <param name="i_oSelectConditionList">Additional select conditons</param>
        /// <returns>List of ObjectVO</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(ShippingCarrierChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The condition list is handed through unchanged, so null here means the same as in
            // SelectPagedWithConditions.
            List<ShippingCarrierChargeVO> loFullList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> loReturnList = new List<ObjectVO>();
            foreach (ObjectVO loObject in loFullList)
            {
                loReturnList.Add(loObject);
            }
            return loReturnList;
        }// End of SelectAnonymousPagedWithConditions


        /// <summary>
        /// Select records from the LV_SHIPPING_CARRIER_CHARGE with all foreign keys by using ShippingCarrierChargeVO as
        /// search condition in abbreviated form as anonymous objects.
        /// </summary>
        /// <param name="i_oSelect">The select condition.</param>
        /// <param name="i_iOffset">Start row zero based.</param>
        /// <param name="i_iLimit">Maximum number of rows.</param>
        /// <param name="i_sSortBy">Sort by clause.</param>
        /// <param name="i_oSelectConditionList">Additional select conditons</param>
        /// <returns>List of ObjectVO</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(ShippingCarrierChargeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The references are loaded by the typed call first, so the anonymous objects carry
            // the same linked records.
            List<ShippingCarrierChargeVO> loFullList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> loReturnList = new List<ObjectVO>();
            foreach (ObjectVO loObject in loFullList)
            {
                loReturnList.Add(loObject);
            }
            return loReturnList;
        }// End of SelectAnonymousPagedWithConditionsAndReferences


		/// <summary>
		/// Select records from the LV_SHIPPING_CARRIER_CHARGE by using ShippingCarrierChargeVO as
		/// search condition. using the like operator.
		/// </summary>
		/// <param name="i_oSelect">Vo for selecting.</param>
		/// <returns>List ShippingCarrierChargeVO</returns>
		public static List<ShippingCarrierChargeVO> SelectLike(ShippingCarrierChargeVO i_oSelect)
		{
			// The example VO is matched with LIKE instead of equality, so any wildcard characters
			// in its field values take effect.
			return SelectLike<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect);
		} // End of SelectLike

		
		/// <summary>
		/// Select record from the LV_SHIPPING_CARRIER_CHARGE by primary key
		/// </summary>
		/// <param name="i_sID">Primary key</param> 
		/// <returns>ShippingCarrierChargeVO</returns>
		public static ShippingCarrierChargeVO SelectByID(string i_sID)
		{
			// The single-record result comes straight from the base layer, so callers must handle
			// whatever that layer returns when no row has this key.
			return SelectByID<ShippingCarrierChargeVO>(_TABLE_NAME, i_sID);
		} // End of SelectById

        
        /// <summary>
        /// Selects records by primary key as anonymous objects
        /// </summary>
        /// <param name="i_oIDList">List of primary keys</param>
        /// <returns>List of ObjectVO</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Each key in the list is resolved by the base layer. The resulting rows are then
            // upcast one by one into an ObjectVO list.
            List<ShippingCarrierChargeVO> loShippingCarrierChargeVO = SelectByIDList<ShippingCarrierChargeVO>(_TABLE_NAME, i_oIDList);
            List<ObjectVO> loObjectVO = new List<ObjectVO>();
            for (int i = 0; i < loShippingCarrierChargeVO.Count(); i++)
            {
                loObjectVO.Add(loShippingCarrierChargeVO[i]);
            }
            return loObjectVO;
        } // End of SelectObjectsByIDList


        /// <summary>
        /// This is the typed counterpart of SelectObjectsByIDList and takes the same list of
        /// primary keys.
        /// </summary>
        public static List<ShippingCarrierChargeVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<ShippingCarrierChargeVO>(_TABLE_NAME, i_oIDList);
        } // End of SelectByIDList


		/// <summary>
		/// Select all LV_SHIPPING_CARRIER_CHARGE with all foreign keys
		/// </summary>
		/// <returns>List of ShippingCarrierChargeVO Objects</returns>
		public static List<ShippingCarrierChargeVO> SelectAllWithReferences()
		{
            // This goes through the public SelectWithReferences overload, so a change to that
            // method also changes this one.
            return SelectWithReferences(new ShippingCarrierChargeVO());
		} // End of SelectAllWithReferences
		

        /// <summary>
        /// Select all LV_SHIPPING_CARRIER_CHARGE with all foreign keys as anonymous objects
        /// </summary>
        /// <returns>List of ObjectVO Objects</returns>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // The empty example means the result is the same row set as SelectAllWithReferences,
            // typed as ObjectVO.
            return SelectAnonymousWithReferences(new ShippingCarrierChargeVO());
        } // End of SelectAllAnonymousWithReferences


		/// <summary>
		/// Select records from the LV_SHIPPING_CARRIER_CHARGE
		/// with all foreign keys by using ShippingCarrierChargeVO as
		/// search condition.
		/// </summary>
		/// <param name="i_oSelect">Vo for selecting.</param>
		/// <returns>List ShippingCarrierChargeVO</returns>
		public static List<ShippingCarrierChargeVO> SelectWithReferences(ShippingCarrierChargeVO i_oSelect)
		{
            return SelectWithReferences<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect);
		} // End of SelectWithReferences

        
		/// <summary>
		/// Select records from the LV_SHIPPING_CARRIER_CHARGE
		/// with all foreign keys by using ShippingCarrierChargeVO as
		/// search condition, as anonymous objects.
		/// </summary>
		/// <param name="i_oSelect">Vo for selecting.</param>
		/// <returns>List of ObjectVO</returns>
		public static List<ObjectVO> SelectAnonymousWithReferences(ShippingCarrierChargeVO i_oSelect)
		{
            // The conversion runs after the full typed list is loaded, so the whole result is held
            // twice in memory until this method returns.
            List<ShippingCarrierChargeVO> loFullList = SelectWithReferences(i_oSelect);
            List<ObjectVO> loReturnList = new List<ObjectVO>();
            foreach (ObjectVO loObject in loFullList)
            {
                loReturnList.Add(loObject);
            }
            return loReturnList;
		} // End of SelectAnonymousWithReferences
	
		/// <summary>
		/// Select records from the LV_SHIPPING_CARRIER_CHARGE
		/// with all foreign keys by using ShippingCarrierChargeVO as
		/// search condition and conditions, as anonymous objects.
		/// </summary>
		/// <param name="i_oSelect">Vo for selecting.</param>
		/// <returns>List of ObjectVO</returns>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(ShippingCarrierChargeVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList)
		{
            // The conditions are applied in the typed query, not after the conversion, so
            // filtering happens before any copying.
            List<ShippingCarrierChargeVO> loFullList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> loReturnList = new List<ObjectVO>();
            foreach (ObjectVO loObject in loFullList)
            {
                loReturnList.Add(loObject);
            }
            return loReturnList;
		} // End of SelectAnonymousWithConditionsAndReferences


		/// <summary>
		/// Select records from the LV_SHIPPING_CARRIER_CHARGE
		/// by using ShippingCarrierChargeVO as
		/// search condition and conditions, as anonymous objects.
		/// </summary>
		/// <param name="i_oSelect">Vo for selecting.</param>
		/// <returns>List of ObjectVO</returns>
		public static List<ObjectVO> SelectAnonymousWithConditions(ShippingCarrierChargeVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList)
		{
            List<ShippingCarrierChargeVO> loFullList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> loReturnList = new List<ObjectVO>();
            foreach (ObjectVO loObject in loFullList)
            {
                loReturnList.Add(loObject);
            }
            return loReturnList;
		} // End of SelectAnonymousWithConditions


		/// <summary>
		/// Select records from the LV_SHIPPING_CARRIER_CHARGE
		/// by using ShippingCarrierChargeVO as
		/// search condition and conditions and options, as anonymous objects.
		/// </summary>
		/// <param name="i_oSelect">Vo for selecting.</param>
		/// <returns>List of ObjectVO</returns>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(ShippingCarrierChargeVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
            // There is no typed wrapper for conditions plus options in this class, so the generic
            // base method is called directly with _TABLE_NAME.
            List<ShippingCarrierChargeVO> loFullList = SelectWithConditionsAndOptions<ShippingCarrierChargeVO>
                (_TABLE_NAME, i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> loReturnList = new List<ObjectVO>();
            foreach (ObjectVO loObject in loFullList)
            {
                loReturnList.Add(loObject);
            }
            return loReturnList;
        } // End of SelectAnonymousWithConditionsAndOptions


        /// <summary>
        /// Select records from the LV_SHIPPING_CARRIER_CHARGE
        /// with all foreign keys by using ShippingCarrierChargeVO as
        /// search condition and conditions and options, as anonymous objects.
        /// </summary>
        /// <param name="i_oSelect">Vo for selecting.</param>
        /// <returns>List of ObjectVO</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(ShippingCarrierChargeVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This is the same as SelectAnonymousWithConditionsAndOptions, except that references
            // are loaded. Both call the base layer directly rather than a local wrapper.
            List<ShippingCarrierChargeVO> loFullList = SelectWithConditionsOptionsAndReferences<ShippingCarrierChargeVO>
                (_TABLE_NAME, i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> loReturnList = new List<ObjectVO>();
            foreach (ObjectVO loObject in loFullList)
            {
                loReturnList.Add(loObject);
            }
            return loReturnList;
        } // End of SelectAnonymousWithConditionsOptionsAndReferences


        /// <summary>
        /// Select records from the LV_SHIPPING_CARRIER_CHARGE
        /// with all foreign keys by using ShippingCarrierChargeVO as
        /// search condition.
        /// This function uses the operator "LIKE" instead of "=".
        /// </summary>
        /// <param name="i_oSelect">Vo for selecting.</param>
        /// <returns>List of ShippingCarrierChargeVO</returns>
        public static List<ShippingCarrierChargeVO> SelectLikeWithReferences(ShippingCarrierChargeVO i_oSelect)
        {
            // LIKE matching is combined with reference loading in one base call, so wildcard
            // fields filter the records whose references are loaded.
            return SelectLikeWithReferences<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect);
        } // End of SelectLikeWithReferences


		/// <summary>
		/// Select record from the LV_SHIPPING_CARRIER_CHARGE
		/// with all foreign keys by using
		/// the primary Key of the LV_SHIPPING_CARRIER_CHARGE table as search condition.
		/// </summary>
		/// <param name="i_sID">Primary key</param> 
		/// <returns>ShippingCarrierChargeVO</returns>
		public static ShippingCarrierChargeVO SelectByIDWithReferences(string i_sID)
		{
            // This is the same key lookup as SelectByID, but the record comes back with its
            // foreign key references loaded.
            return SelectByIDWithReferences<ShippingCarrierChargeVO>(_TABLE_NAME, i_sID);
        } // End of SelectByIDWithReferences


		/// <summary>
		/// Select records from the LV_SHIPPING_CARRIER_CHARGE
		/// with all foreign keys by using ShippingCarrierChargeVO as
		/// search condition and conditions and options.
		/// </summary>
		/// <param name="i_oSelect">Vo for selecting.</param>
		/// <returns>List ShippingCarrierChargeVO</returns>
		public static List<ShippingCarrierChargeVO> SelectWithConditionsOptionsAndReferences(ShippingCarrierChargeVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
            // The condition and option lists go to the base layer as given, and this method does
            // no null checks.
            return SelectWithConditionsOptionsAndReferences<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect,
                i_oSelectConditionList, i_oSelectOptionList);
		} // End of SelectWithConditionsOptionsAndReferences
		


		// Conditions
		
		/// <summary>
		/// Select records from the LV_SHIPPING_CARRIER_CHARGE by using ShippingCarrierChargeVO as
		/// search condition and conditions.
		/// </summary>
		/// <param name="i_oSelect">Vo for selecting.</param>
		/// <returns>List ShippingCarrierChargeVO</returns>
		public static List<ShippingCarrierChargeVO> SelectWithConditions(ShippingCarrierChargeVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList)
		{
            // The example VO and the extra conditions are both passed on, so a row must satisfy
            // whatever combination the base layer builds from them.
            return SelectWithConditions<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect, i_oSelectConditionList);
		} // End of SelectWithConditions


		/// <summary>
		/// Select records from the LV_SHIPPING_CARRIER_CHARGE with all foreign keys by using ShippingCarrierChargeVO as
		/// search condition and conditions.
		/// </summary>
		/// <param name="i_oSelect">Vo for selecting.</param>
		/// <returns>List ShippingCarrierChargeVO</returns>
		public static List<ShippingCarrierChargeVO> SelectWithConditionsAndReferences(ShippingCarrierChargeVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList)
		{
            return SelectWithConditionsAndReferences<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect, i_oSelectConditionList);
		} // End of SelectWithConditionsAndReferences
		
		
		// Options


		/// <summary>
		/// Select records from the LV_SHIPPING_CARRIER_CHARGE by using ShippingCarrierChargeVO as
		/// search condition and options.
		/// </summary>
		/// <param name="i_oSelect">Vo for selecting.</param>
		/// <returns>List ShippingCarrierChargeVO</returns>
		public static List<ShippingCarrierChargeVO> SelectWithOptions(ShippingCarrierChargeVO i_oSelect,
            ICollection<SelectOption> i_oSelectOptionList)
		{
            // The options are handed to the base layer unchanged, and no conditions are passed.
            return SelectWithOptions<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect, i_oSelectOptionList);
		} // End of SelectWithOptions


		/// <summary>
		/// Select records from the LV_SHIPPING_CARRIER_CHARGE with all foreign keys by using ShippingCarrierChargeVO as
		/// search condition and options.
		/// </summary>
		/// <param name="i_oSelect">Vo for selecting.</param>
		/// <returns>List ShippingCarrierChargeVO</returns>
		public static List<ShippingCarrierChargeVO> SelectWithOptionsAndReferences(ShippingCarrierChargeVO i_oSelect,
            ICollection<SelectOption> i_oSelectOptionList)
		{
            // This is the same as SelectWithOptions, with foreign key references loaded as well.
            return SelectWithOptionsAndReferences<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect, i_oSelectOptionList);
		} // End of SelectWithOptionsAndReferences

        #endregion

        #region Deactivate functions


		/// <summary>
		/// Set the record of the LV_SHIPPING_CARRIER_CHARGE  as "not available".
		/// The record will be physically remain in the database, but be set as 
		/// "deactivated" in the record_status column.
		/// </summary>
		/// <param name="i_oDeactivate">Deactivate condition.</param>
        public static void Deactivate(ShippingCarrierChargeVO i_oDeactivate)
		{
            // This one-argument form never cascades. Call the two-argument overload with true to
            // deactivate rows in the sub tables too.
            Deactivate(i_oDeactivate, false);
		} // End of Deactivate


		/// <summary>
		/// Set the record of the LV_SHIPPING_CARRIER_CHARGE as "not available".
		/// The record will be physically remain in the database, but be set as 
		/// "deactivated" in the record_status column.
        /// Also deactivate the corresponding records in the sub tables.
		/// </summary>
		/// <param name="i_oDeactivate">Deactivate condition.</param>
        /// <param name="i_bCascade">Whether to cascade the deactivation to sub tables.</param>
        public static void Deactivate(ShippingCarrierChargeVO i_oDeactivate, bool i_bCascade)
		{
            // Rows stay in the table and only their status changes, so later selects may still see
            // them unless they filter on status.
            Deactivate<ShippingCarrierChargeVO>(_TABLE_NAME, i_oDeactivate, i_bCascade);
		} // End of Deactivate


		/// <summary>
		/// Physically delete records from the LV_SHIPPING_CARRIER_CHARGE by using ShippingCarrierChargeVO as
		/// search condition.
		/// </summary>
        /// <param name="i_oSelect">Vo for selecting.</param>
        /// <param name="i_oSelectConditionList">Additional conditions to select the rows with</param>
        public static void Delete(ShippingCarrierChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
            // The condition list defaults to null, so Delete(vo) removes rows by the example VO
            // alone. The rows are physically removed, unlike with Deactivate.
            Delete<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect, i_oSelectConditionList);
		} // End of Delete


		/// <summary>
		/// Delete record from the LV_SHIPPING_CARRIER_CHARGE by using 
		/// the Primary Key as a search condition.
		/// </summary>
		/// <param name="i_sID">Primary key</param> 
        public static void DeleteByID(string i_sID)
		{
            // This removes only the row with this primary key.
            DeleteByID<ShippingCarrierChargeVO>(_TABLE_NAME, i_sID);
        } // End of DeleteById


        /// <summary>
        /// Physically Delete all the records in the LV_SHIPPING_CARRIER_CHARGE
        /// </summary>
        public static void DeleteAll()
        {
            // No condition is passed at all, so every row in the table is physically removed.
            DeleteAll<ShippingCarrierChargeVO>(_TABLE_NAME);
        }

        #endregion

        #region Insert Functions


        /// <summary>
		/// Physically insert into the LV_SHIPPING_CARRIER_CHARGE with using ShippingCarrierChargeVO.
		/// </summary>
        /// <param name="i_oSelect">This VO contains the data which would be 
        /// inserted as a new record.</param> 
		public static ShippingCarrierChargeVO Insert(ShippingCarrierChargeVO i_oSelect)
		{
            // The VO returned by the base layer is handed back as is. Callers should use that
            // return value rather than assume the argument was changed.
            return Insert<ShippingCarrierChargeVO>(_TABLE_NAME, i_oSelect);
        }// End of Insert

        #endregion

        #region Update Functions


		/// <summary>
		/// Update the record in the LV_SHIPPING_CARRIER_CHARGE with ShippingCarrierChargeVO.
		/// This function will update a record based on its primary key.
		/// </summary>
		/// <param name="i_oUpdate">This VO contains the data which would be 
		///  updated as a record.</param>
        /// <param name="i_oSelectConditionList">Additional conditions to select the row with</param>
        public static ShippingCarrierChargeVO Update(ShippingCarrierChargeVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
            // A call written as Update(vo, null) binds to this overload, not the one taking a
            // search VO, because C# prefers the candidate that needs no default argument. Pass the
            // search VO by name or with a cast to reach the other overload.
            return Update<ShippingCarrierChargeVO>(_TABLE_NAME, i_oUpdate, i_oSelectConditionList);
        } // End of Update


		/// <summary>
		/// Update the record in the LV_SHIPPING_CARRIER_CHARGE with ShippingCarrierChargeVO.
		/// This function will update a record based on search conditions.
		/// </summary>
		/// <param name="i_oUpdate">This VO contains the data which would be 
		///  updated as a record.</param>
		/// <param name="i_oSelect">Search condition.</param>
        /// <param name="i_oSelectConditionList">Additional conditions to select the row with</param>
        public static ShippingCarrierChargeVO Update(ShippingCarrierChargeVO i_oUpdate, ShippingCarrierChargeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
            // The update values and the search condition are separate VOs here. The same VO may be
            // passed as both, but then its fields serve both roles at once.
            return Update<ShippingCarrierChargeVO>(_TABLE_NAME, i_oUpdate, i_oSelect, i_oSelectConditionList);
        } // End of Update

        #endregion
	} // End of ShippingCarrierChargeBLL
} // End of namespace
