using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common. DAL
{
    /// <summary>
    /// Static data access for one table whose name, "LV_BOOKING_SUPPLIER_PRICING", is repeated as a
    /// literal in every call below, so renaming the table means changing each occurrence. Every
    /// method hands its work to a generic TableBLL helper typed on BookingSupplierPricingVO. The
    /// explicit TableBLL qualifier makes clear that the base helper is called, not the same-named
    /// wrapper in this class.
    /// </summary>
    public class BookingSupplierPricingBLL : TableBLL
    {
        #region Public Methods
        /// <summary>
        /// Selects all BookingSupplierPricings.
        /// </summary>
        /// <returns>All BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> SelectAll()
        {
            // Create a new BookingSupplierPricingVO instance to be used when selecting the BookingSupplierPricings.
            BookingSupplierPricingVO oSelect = new BookingSupplierPricingVO();

            // Select all BookingSupplierPricings.
            return Select(oSelect);
        }

        /// <summary>
        /// Selects all active BookingSupplierPricings.
        /// </summary>
        /// <returns>All active BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> SelectAllActive()
        {
            // Create a new BookingSupplierPricingVO instance to be used when selecting the BookingSupplierPricings.
            BookingSupplierPricingVO oSelect = new BookingSupplierPricingVO();
            // Only IsActive is set on the fresh instance, so the selection differs from SelectAll
            // by this one field alone.
            oSelect.IsActive = true;

            // Select all active BookingSupplierPricings.
            return Select(oSelect);
        }

        /// <summary>
        /// Selects all anonymous BookingSupplierPricings.
        /// </summary>
        /// <returns>All anonymous BookingSupplierPricings.</returns>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            // Create a new BookingSupplierPricingVO instance to be used when selecting the BookingSupplierPricings.
            BookingSupplierPricingVO oSelect = new BookingSupplierPricingVO();

            // Select all anonymous BookingSupplierPricings.
            return SelectAnonymous(oSelect);
        }

        /// <summary>
        /// Selects BookingSupplierPricings.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierPricingVO which specifies all selection conditions.</param>
        /// <returns>A List of BookingSupplierPricingVOs holding the selected BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> Select(BookingSupplierPricingVO i_oSelect)
        {
			// Select.
            return TableBLL.Select<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect);
		}

		/// <summary>
		/// Select ObjectVO instances.
		/// </summary>
		/// <param name="i_oSelect">i_oSelect.</param>
		/// <returns>A List of ObjectVO instances, holding the selected object.</returns>
        public static List<ObjectVO> SelectObject(BookingSupplierPricingVO i_oSelect)
        {
			// Select.
			List<BookingSupplierPricingVO> oList = TableBLL.Select<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect);

			// Create a list of ObjectVO instances.
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			// A List<BookingSupplierPricingVO> cannot be returned as a List<ObjectVO> because
			// List<T> is not covariant, so each item is added to a new list instead. The items are
			// the same instances, not copies, and an empty selection gives an empty list.
			for (Int32 i32Index = 0; (i32Index < oList.Count()); i32Index++)
			{
				// Add a new populated instance.
				oObjectVOList.Add(oList[i32Index]);
			}
			
			// Return the List.
			return oObjectVOList;
		}
		
		/// <summary>
		/// SelectObject.
		/// </summary>
		/// <param name="i_sTableName">Name of source TABLE.</param>
		/// <param name="i_oSelect">Baseline instance used for selection.</param>
		/// <param name="i_iSelectFlags">SELECT.</param>
		/// <param name="i_sPrimaryKeyValue">PRIMARY KEY value.</param>
		/// <param name="i_oSelectConditionList">WHERE conditions.</param>
		/// <param name="i_oSelectOptionList">SELECT options.</param>
		/// <returns>A List of IObjectVO instances holding the selected rows.</returns>
        public static List<ObjectVO> SelectObject(String i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, String i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
			// Select As VO.
			return TableBLL.SelectAsVO<BookingSupplierPricingVO>(i_sTableName, (BookingSupplierPricingVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Selects limited number of BookingSupplierPricings.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierPricingVO which specifies all selection conditions.</param>
        /// <param name="i_iLimit">The maximum number of BookingSupplierPricings to select.</param>
        /// <returns>A List of BookingSupplierPricingVOs holding the selected BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> SelectLimit(BookingSupplierPricingVO i_oSelect, Int32 i_iLimit)
        {
			// Select.
            return TableBLL.SelectLimit<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect, i_iLimit);
		}

        /// <summary>
        /// Count number of BookingSupplierPricings.
        /// </summary>
        /// <param name="i_oSelect">Select condition.</param>
        /// <param name="i_oSelectConditionList">Additional SELECT conditions.</param>
        /// <returns>Number of BookingSupplierPricings.</returns>
        public static Int64 CountRows(BookingSupplierPricingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Select.
            return TableBLL.CountRows<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Selects paged BookingSupplierPricings.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierPricingVO which specifies all selection conditions.</param>
        /// <param name="i_iOffset">The offset of selection.</param>
        /// <param name="i_iLimit">The maximum number of BookingSupplierPricings to select.</param>
        /// <param name="i_sSortBy">The sorting order(s).</param>
        /// <returns>A List of BookingSupplierPricingVOs holding the selected BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> SelectPaged(BookingSupplierPricingVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, 
            String i_sSortBy)
        {
			// Select.
            return TableBLL.SelectPaged<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect, i_iOffset, i_iLimit, 
                i_sSortBy, null);
        }

        /// <summary>
        /// Selects paged BookingSupplierPricings, with additional conditions.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierPricingVO which specifies all selection conditions.</param>
        /// <param name="i_iOffset">The offset of selection.</param>
        /// <param name="i_iLimit">The maximum number of BookingSupplierPricings to select.</param>
        /// <param name="i_sSortBy">The sorting order(s).</param>
        /// <param name="i_oSelectConditionList">Additional select conditions.</param>
        /// <returns>A List of BookingSupplierPricingVOs holding the selected BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> SelectPagedWithConditions(BookingSupplierPricingVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, 
            String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Select.
            return TableBLL.SelectPaged<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect, i_iOffset, i_iLimit, 
                i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Selects paged BookingSupplierPricings, with additional conditions.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierPricingVO which specifies all selection conditions.</param>
        /// <param name="i_iOffset">The offset of selection.</param>
        /// <param name="i_iLimit">The maximum number of BookingSupplierPricings to select.</param>
        /// <param name="i_sSortBy">The sorting order(s).</param>
        /// <param name="i_oSelectConditionList">Additional select conditions.</param>
        /// <returns>A List of BookingSupplierPricingVOs holding the selected BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> SelectPagedWithConditionsAndReferences(BookingSupplierPricingVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, 
            String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Select.
            return TableBLL.SelectPagedWithReferences<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect, i_iOffset, i_iLimit, 
                i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Selects BookingSupplierPricings from database as anonymous.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        /// <returns>A List holding the selected BookingSupplierPricings.</returns>
		public static List<ObjectVO> SelectAnonymous(BookingSupplierPricingVO i_oSelect)
		{
			// Select.
            List<BookingSupplierPricingVO> oBookingSupplierPricingList = Select(i_oSelect);

			// Create a return list.
			List<ObjectVO> oReturnList = new List<ObjectVO>();
			// The loop variable is typed ObjectVO, so each element is upcast as it is added. The
			// result holds the same objects in the same order as the typed list.
			foreach (ObjectVO oBookingSupplierPricing in oBookingSupplierPricingList)
			{
				// Add to return list.
				oReturnList.Add(oBookingSupplierPricing);
			}

			// Return.
			return oReturnList;
		}

        /// <summary>
        /// Selects paged BookingSupplierPricings from database as anonymous.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        /// <param name="i_iOffset">The offset of selection.</param>
        /// <param name="i_iLimit">The maximum number of BookingSupplierPricings to select.</param>
        /// <param name="i_sSortBy">The sorting order(s).</param>
        /// <returns>A List holding the selected BookingSupplierPricings.</returns>
        public static List<ObjectVO> SelectAnonymousPaged(BookingSupplierPricingVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit,
            String i_sSortBy)
        {
            // Select.
            List<BookingSupplierPricingVO> oBookingSupplierPricingList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            // Create a return list.
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            // This works like SelectAnonymous, but the input is the paged selection, so the result
            // holds at most the page that SelectPaged returned.
            foreach (ObjectVO oBookingSupplierPricing in oBookingSupplierPricingList)
            {
                // Add to return list.
                oReturnList.Add(oBookingSupplierPricing);
            }

            // Return.
            return oReturnList;
        }

        /// <summary>
        /// Selects paged BookingSupplierPricings from database as anonymous with additional selection conditions.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        /// <param name="i_iOffset">The offset of selection.</param>
        /// <param name="i_iLimit">The maximum number of BookingSupplierPricings to select.</param>
        /// <param name="i_sSortBy">The sorting order(s).</param>
        /// <param name="i_oSelectConditionList">Additional select conditions.</param>
        /// <returns>A List holding the selected BookingSupplierPricings.</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingSupplierPricingVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit,
            String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Select.
            List<BookingSupplierPricingVO> oBookingSupplierPricingList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            // Create a return list.
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            // This is the same conversion to ObjectVO, applied to the paged selection with extra
            // conditions. The order is kept, so any sorting from i_sSortBy carries over.
            foreach (ObjectVO oBookingSupplierPricing in oBookingSupplierPricingList)
            {
                // Add to return list.
                oReturnList.Add(oBookingSupplierPricing);
            }

            // Return.
            return oReturnList;
        }

        /// <summary>
        /// Selects paged BookingSupplierPricings from database as anonymous with additional selection conditions.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        /// <param name="i_iOffset">The offset of selection.</param>
        /// <param name="i_iLimit">The maximum number of BookingSupplierPricings to select.</param>
        /// <param name="i_sSortBy">The sorting order(s).</param>
        /// <param name="i_oSelectConditionList">Additional select conditions.</param>
        /// <returns>A List holding the selected BookingSupplierPricings.</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingSupplierPricingVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit,
            String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Select.
            List<BookingSupplierPricingVO> oBookingSupplierPricingList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            // Create a return list.
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            // This is the same conversion to ObjectVO, applied to the paged selection with
            // references. Any linked data stays on the instances because they are not copied.
            foreach (ObjectVO oBookingSupplierPricing in oBookingSupplierPricingList)
            {
                // Add to return list.
                oReturnList.Add(oBookingSupplierPricing);
            }

            // Return.
            return oReturnList;
        }

        /// <summary>
        /// Selects BookingSupplierPricings using LIKE.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        /// <returns>A List holding the selected BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> SelectLike(BookingSupplierPricingVO i_oSelect)
        {
			// Select.
            return TableBLL.SelectLike<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect);
		}

		/// <summary>
		/// Selects a single BookingSupplierPricing.
		/// </summary>
		/// <param name="i_sID">The i_sID of the BookingSupplierPricing to select.</param>
		/// <returns>The selected BookingSupplierPricingVO.</returns>
        public static BookingSupplierPricingVO SelectByID(String i_sID)
		{
			// Select.
            return TableBLL.SelectByID<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_sID);
		}			

		/// <summary>
		/// Select multiple ObjectVOs with specific PRIMARY KEY IDs.
		/// </summary>
		/// <param name="i_oIDList">List of PRIMARY KEY IDs of BookingSupplierPricings.</param>
		/// <returns>Selected BookingSupplierPricings as ObjectVO instances.</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList)
        {
			// Select by ID List.
			List<BookingSupplierPricingVO> oList = TableBLL.SelectByIDList<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oIDList);

			// Create a list of ObjectVO instances.
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			// This is the same conversion to ObjectVO, applied to the ID-list selection. The
			// output has the same length and order as the list that SelectByIDList returned, not
			// the input ID list.
			for (Int32 i32Index = 0; (i32Index < oList.Count()); i32Index++)
			{
				// Add a new populated instance.
				oObjectVOList.Add(oList[i32Index]);
			}
			
			// Return the List.
			return oObjectVOList;
        }

		/// <summary>
		/// Select multiple BookingSupplierPricings with specific PRIMARY KEY IDs.
		/// </summary>
		/// <param name="i_oIDList">List of PRIMARY KEY IDs of BookingSupplierPricings.</param>
		/// <returns>Selected BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> SelectByIDList(List<String> i_oIDList)
        {
			// Select by ID List.
			return TableBLL.SelectByIDList<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oIDList);
        }

        /// <summary>
        /// Selects all BookingSupplierPricings.
        /// </summary>
        /// <returns>All BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> SelectAllWithReferences()
        {
            // Create a new BookingSupplierPricingVO instance to be used when selecting the BookingSupplierPricings.
            BookingSupplierPricingVO oSelect = new BookingSupplierPricingVO();

            // Select all BookingSupplierPricings.
            return SelectWithReferences(oSelect);
        }

        /// <summary>
        /// Selects all anonymous BookingSupplierPricings.
        /// </summary>
        /// <returns>All anonymous BookingSupplierPricings.</returns>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Create a new BookingSupplierPricingVO instance to be used when selecting the BookingSupplierPricings.
            BookingSupplierPricingVO oSelect = new BookingSupplierPricingVO();

            // Select all anonymous BookingSupplierPricings.
            return SelectAnonymousWithReferences(oSelect);
        }

        /// <summary>
        /// Selects BookingSupplierPricings.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierPricingVO which specifies all selection conditions.</param>
        /// <returns>A List of BookingSupplierPricingVOs holding the selected BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> SelectWithReferences(BookingSupplierPricingVO i_oSelect)
        {
            // Select.
            return TableBLL.SelectWithReferences<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect);
        }

        /// <summary>
        /// Selects BookingSupplierPricings from database as anonymous.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        /// <returns>A List holding the selected BookingSupplierPricings.</returns>
        public static List<ObjectVO> SelectAnonymousWithReferences(BookingSupplierPricingVO i_oSelect)
        {
            // Select.
            List<BookingSupplierPricingVO> oBookingSupplierPricingList = SelectWithReferences(i_oSelect);

            // Create a return list.
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            // This is the same conversion to ObjectVO, applied to the selection with references.
            // The referenced data stays reachable through the original instances.
            foreach (ObjectVO oBookingSupplierPricing in oBookingSupplierPricingList)
            {
                // Add to return list.
                oReturnList.Add(oBookingSupplierPricing);
            }

            // Return.
            return oReturnList;
        }

        /// <summary>
        /// Selects BookingSupplierPricings from database as anonymous with additional conditions.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        /// <param name="i_oSelectConditionList">Additional select conditions.</param>
        /// <returns>A List holding the selected BookingSupplierPricings.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingSupplierPricingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Select.
            List<BookingSupplierPricingVO> oBookingSupplierPricingList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            // Create a return list.
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            // This is the same conversion to ObjectVO, applied to the selection with conditions
            // and references.
            foreach (ObjectVO oBookingSupplierPricing in oBookingSupplierPricingList)
            {
                // Add to return list.
                oReturnList.Add(oBookingSupplierPricing);
            }

            // Return.
            return oReturnList;
        }

        /// <summary>
        /// Selects BookingSupplierPricings from database as anonymous with additional conditions.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        /// <param name="i_oSelectConditionList">Additional select conditions.</param>
        /// <returns>A List holding the selected BookingSupplierPricings.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditions(BookingSupplierPricingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Select.
            List<BookingSupplierPricingVO> oBookingSupplierPricingList = SelectWithConditions(i_oSelect, i_oSelectConditionList);

            // Create a return list.
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            // This is the same conversion to ObjectVO, applied to the selection with extra
            // conditions.
            foreach (ObjectVO oBookingSupplierPricing in oBookingSupplierPricingList)
            {
                // Add to return list.
                oReturnList.Add(oBookingSupplierPricing);
            }

            // Return.
            return oReturnList;
        }

        /// <summary>
        /// Selects BookingSupplierPricings from database as anonymous with additional conditions and options.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        /// <param name="i_oSelectConditionList">Additional select conditions.</param>
        /// <param name="i_oSelectOptionList">Extra options used in SELECT.</param>
        /// <returns>A List holding the selected BookingSupplierPricings.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingSupplierPricingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, 
            ICollection<SelectOption> i_oSelectOptionList)
        {
            // Select.
            List<BookingSupplierPricingVO> oBookingSupplierPricingList = TableBLL.SelectWithConditionsAndOptions<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            
            // Create a return list.
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            // The base helper is called directly here rather than through a typed wrapper in this
            // class. Any change to the table name must therefore be made here as well.
            foreach (ObjectVO oBookingSupplierPricing in oBookingSupplierPricingList)
            {
                // Add to return list.
                oReturnList.Add(oBookingSupplierPricing);
            }

            // Return.
            return oReturnList;
        }

        /// <summary>
        /// Selects BookingSupplierPricings from database as anonymous with additional conditions and options.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        /// <param name="i_oSelectConditionList">Additional select conditions.</param>
        /// <param name="i_oSelectOptionList">Extra options used in SELECT.</param>
        /// <returns>A List holding the selected BookingSupplierPricings.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingSupplierPricingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList,
            ICollection<SelectOption> i_oSelectOptionList)
        {
            // Select.
            List<BookingSupplierPricingVO> oBookingSupplierPricingList = TableBLL.SelectWithConditionsOptionsAndReferences<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            // Create a return list.
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            // The base helper is called directly here, then the result gets the same conversion to
            // ObjectVO. A change to the table name must be made here too.
            foreach (ObjectVO oBookingSupplierPricing in oBookingSupplierPricingList)
            {
                // Add to return list.
                oReturnList.Add(oBookingSupplierPricing);
            }

            // Return.
            return oReturnList;
        }

        /// <summary>
        /// Selects BookingSupplierPricings using LIKE.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        /// <returns>A List holding the selected BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> SelectLikeWithReferences(BookingSupplierPricingVO i_oSelect)
        {
            // Select.
            return TableBLL.SelectLikeWithReferences<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect);
        }

        /// <summary>
        /// Selects a single BookingSupplierPricing.
        /// </summary>
        /// <param name="i_sID">The i_sID of the BookingSupplierPricing to select.</param>
        /// <returns>The selected BookingSupplierPricingVO.</returns>
        public static BookingSupplierPricingVO SelectByIDWithReferences(String i_sID)
        {
            // Select.
            return TableBLL.SelectByIDWithReferences<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_sID);
        }

        /// <summary>
        /// Selects BookingSupplierPricings from database with conditions and extra options.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        /// <param name="i_oSelectConditionList">Extra conditions used in SELECT.</param>
        /// <param name="i_oSelectOptionList">Extra options used in SELECT.</param>
        /// <returns>A List holding the selected BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> SelectWithConditionsOptionsAndReferences(BookingSupplierPricingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList,
            ICollection<SelectOption> i_oSelectOptionList)
        {
			// Select.
            return TableBLL.SelectWithConditionsOptionsAndReferences<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Selects BookingSupplierPricings from database with conditions and extra options.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        /// <param name="i_oSelectConditionList">Extra conditions used in SELECT.</param>
        /// <returns>A List holding the selected BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> SelectWithConditions(BookingSupplierPricingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Select.
            return TableBLL.SelectWithConditions<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Selects BookingSupplierPricings from database with conditions and extra options.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        /// <param name="i_oSelectConditionList">Extra conditions used in SELECT.</param>
        /// <returns>A List holding the selected BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> SelectWithConditionsAndReferences(BookingSupplierPricingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Select.
            return TableBLL.SelectWithConditionsAndReferences<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Selects BookingSupplierPricings from database with options.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        /// <param name="i_oSelectOptionList">Extra options used in SELECT.</param>
        /// <returns>A List holding the selected BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> SelectWithOptions(BookingSupplierPricingVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Select.
            return TableBLL.SelectWithOptions<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Selects BookingSupplierPricings from database with options.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        /// <param name="i_oSelectOptionList">Extra options used in SELECT.</param>
        /// <returns>A List holding the selected BookingSupplierPricings.</returns>
        public static List<BookingSupplierPricingVO> SelectWithOptionsAndReferences(BookingSupplierPricingVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Select.
            return TableBLL.SelectWithOptionsAndReferences<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect, i_oSelectOptionList);
        }

		/// <summary>
		/// Deactivates a BookingSupplierPricing, without cascade.
		/// </summary>
		/// <param name="i_oDeactivate">The BookingSupplierPricing to be deactivated.</param>
        public static void Deactivate(BookingSupplierPricingVO i_oDeactivate)
		{
			// This overload never cascades. Callers that need the deactivation to cascade must
			// call the two-argument overload with true.
			Deactivate(i_oDeactivate, false);
		}

		/// <summary>
		/// Deactivates a BookingSupplierPricing, possibly including cascade.
		/// </summary>
		/// <param name="i_oDeactivate">The BookingSupplierPricing to be deactivated.</param>
		/// <param name="i_bCascade">Should the deactivation be cascaded?.</param>
        public static void Deactivate(BookingSupplierPricingVO i_oDeactivate, Boolean i_bCascade)
		{
			// Deactivate.
            TableBLL.Deactivate<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// Deletes BookingSupplierPricings.
        /// </summary>
        /// <param name="i_oSelect">Select.</param>
        public static void Delete(BookingSupplierPricingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Delete.
            TableBLL.Delete<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Deletes a BookingSupplierPricing.
        /// </summary>
        /// <param name="i_sID">The i_sID of the BookingSupplierPricing to be deleted.</param>
        public static void DeleteByID(String i_sID)
		{
			// Delete By ID.
            TableBLL.DeleteByID<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_sID);
        }

        /// <summary>
        /// Deletes all BookingSupplierPricings.
        /// </summary>
        public static void DeleteAll()
		{
			// Delete All.
            TableBLL.DeleteAll<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING");
        }

        /// <summary>
        /// Inserts a BookingSupplierPricing into the database.
        /// </summary>
        /// <param name="i_oSelect">The BookingSupplierPricing which is to be inserted into the database.</param>
        public static BookingSupplierPricingVO Insert(BookingSupplierPricingVO i_oSelect)
        {
            // Insert.
            return TableBLL.Insert<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oSelect);
        }

        /// <summary>
        /// Updates a BookingSupplierPricing into the database.
        /// </summary>
        /// <param name="i_oUpdate">The BookingSupplierPricing which is to be updated into the database.</param>
        public static BookingSupplierPricingVO Update(BookingSupplierPricingVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
            // Update.
            return TableBLL.Update<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Updates a BookingSupplierPricing into the database with explicit selection criterias.
        /// </summary>
        /// <param name="i_oUpdate">The BookingSupplierPricingVO which is to be updated into the database.</param>
        /// <param name="i_oSelect">The BookingSupplierPricingVO used in the SELECT phase.</param>
        public static BookingSupplierPricingVO Update(BookingSupplierPricingVO i_oUpdate, BookingSupplierPricingVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Update.
            return TableBLL.Update<BookingSupplierPricingVO>("LV_BOOKING_SUPPLIER_PRICING", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
		#endregion
    }
}
