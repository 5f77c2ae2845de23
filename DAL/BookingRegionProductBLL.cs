/*
 * Exposes static query, insert, update, deactivate and delete calls for one table by forwarding
 * them to generic TableBLL helpers, with BookingRegionProductVO as the row type and, in all but
 * one overload, the fixed table name LV_BOOKING_REGION_PRODUCT. A caller shapes a query with a
 * BookingRegionProductVO filter and, depending on the method, a SelectCondition collection, a
 * SelectOption collection, paging arguments or a references variant. The Anonymous and Object
 * methods run the matching typed query and then add each returned row, in order, to a new
 * List<ObjectVO>, so generic code can consume them. The class declares no fields, so it keeps no
 * state of its own between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Web.UI.WebControls;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Has only static members. The generic Select&lt;T&gt; and SelectWithReferences&lt;T&gt;
    /// called below without a TableBLL prefix bind to inherited members, because their explicit
    /// type arguments rule out this class's non-generic overloads.
    /// </summary>
    public class BookingRegionProductBLL : TableBLL
	{

        #region Select Methods

        /// <summary>
        /// Passes a newly constructed VO as the filter, with nothing set on it here. TableBLL
        /// decides how an unset filter narrows the rows.
        /// </summary>
        public static List<BookingRegionProductVO> SelectAll()
        {
            return Select(new BookingRegionProductVO());
        }

        /// <summary>
        /// Identical to SelectAll except that IsActive is set to true on the filter before it is
        /// passed on.
        /// </summary>
        public static List<BookingRegionProductVO> SelectAllActive()
        {
            BookingRegionProductVO poSelect = new BookingRegionProductVO();
            poSelect.IsActive = true;
            return Select(poSelect);
        }

		/// <summary>
		/// Fresh filter, routed through SelectAnonymous, so results come back as ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new BookingRegionProductVO());
        }

		/// <summary>
		/// SelectAll, SelectAllActive and SelectAnonymous all reach the database through this
		/// method.
		/// </summary>
		public static List<BookingRegionProductVO> Select(BookingRegionProductVO i_oSelect)
        {
			return Select<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect);            
        }

		/// <summary>
		/// Runs the same query as Select, calling the base directly, then adds each row to a
		/// List&lt;ObjectVO&gt;. An empty result gives an empty list.
		/// </summary>
		public static List<ObjectVO> SelectObject(BookingRegionProductVO i_oSelect)
        {
			List<BookingRegionProductVO> BookingRegionProductList = Select<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect);
            List<ObjectVO> ObjectVOList = new List<ObjectVO>();

            for (int i = 0; i < BookingRegionProductList.Count(); i++) {
                ObjectVOList.Add(BookingRegionProductList[i]);
            }
       
            return ObjectVOList;
        }
        /// <summary>
        /// This is the only method here whose table name comes from the caller instead of being
        /// fixed. The row type stays BookingRegionProductVO, and flags, key value, conditions and
        /// options go to SelectAsVO unchanged.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectAsVO<BookingRegionProductVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

		/// <summary>
		/// Forwards the filter and the caller's row limit to TableBLL.SelectLimit.
		/// </summary>
		public static List<BookingRegionProductVO> SelectLimit(BookingRegionProductVO i_oSelect, int i_iLimit)
        {
			return TableBLL.SelectLimit<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect, i_iLimit);
        }
		
		/// <summary>
		/// Returns the count as a long. When the condition list is omitted, it is passed on as
		/// null.
		/// </summary>
		public static long CountRows(BookingRegionProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
			return TableBLL.CountRows<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Passes null as the condition list, so this makes the same call as
		/// SelectPagedWithConditions without conditions. Offset, limit and sort key go through
		/// untouched.
		/// </summary>
		public static List<BookingRegionProductVO> SelectPaged(BookingRegionProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
			return TableBLL.SelectPaged<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

		/// <summary>
		/// Same call as SelectPaged, but the caller's condition collection replaces the null.
		/// </summary>
		public static List<BookingRegionProductVO> SelectPagedWithConditions(BookingRegionProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
			return TableBLL.SelectPaged<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

		/// <summary>
		/// Same arguments as SelectPagedWithConditions, but routed to
		/// TableBLL.SelectPagedWithReferences.
		/// </summary>
		public static List<BookingRegionProductVO> SelectPagedWithConditionsAndReferences(BookingRegionProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
			return TableBLL.SelectPagedWithReferences<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

		/// <summary>
		/// Runs Select with the caller's filter and adds each typed row to a new
		/// List&lt;ObjectVO&gt;, in the order returned. The Anonymous methods below repeat this
		/// pattern over other queries.
		/// </summary>
		public static List<ObjectVO> SelectAnonymous(BookingRegionProductVO i_oSelect)
        {
			List<BookingRegionProductVO> BookingRegionProductList = Select(i_oSelect);
            List<ObjectVO> BookingRegionProductAnonymousList = new List<ObjectVO>();
            
            foreach (ObjectVO BookingRegionProduct in BookingRegionProductList) {
                BookingRegionProductAnonymousList.Add(BookingRegionProduct);
            }
            
            return BookingRegionProductAnonymousList;
        }

		/// <summary>
		/// Goes through SelectPaged, so it also passes a null condition list.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPaged(BookingRegionProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
			List<BookingRegionProductVO> BookingRegionProductList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> BookingRegionProductAnonymousList = new List<ObjectVO>();
            
            foreach (ObjectVO BookingRegionProduct in BookingRegionProductList) {
                BookingRegionProductAnonymousList.Add(BookingRegionProduct);
            }
            
            return BookingRegionProductAnonymousList;
        }
        
        /// <summary>
        /// Wraps the page from SelectPagedWithConditions as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingRegionProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingRegionProductVO> BookingRegionProductList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> BookingRegionProductAnonymousList = new List<ObjectVO>();

            foreach (ObjectVO BookingRegionProduct in BookingRegionProductList) {
                BookingRegionProductAnonymousList.Add(BookingRegionProduct);
            }

            return BookingRegionProductAnonymousList;
        }
		
        /// <summary>
        /// Wraps the page from SelectPagedWithConditionsAndReferences as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingRegionProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingRegionProductVO> BookingRegionProductList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> BookingRegionProductAnonymousList = new List<ObjectVO>();

            foreach (ObjectVO BookingRegionProduct in BookingRegionProductList) {
                BookingRegionProductAnonymousList.Add(BookingRegionProduct);
            }

            return BookingRegionProductAnonymousList;
        }
		
        /// <summary>
        /// Routes the filter to TableBLL.SelectLike instead of Select. The matching rule is decided
        /// there.
        /// </summary>
        public static List<BookingRegionProductVO> SelectLike(BookingRegionProductVO i_oSelect)
        {
			return TableBLL.SelectLike<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect);
        }
		
		/// <summary>
		/// Returns a single VO rather than a list. The ID is passed on as the string given.
		/// </summary>
		public static BookingRegionProductVO SelectByID(string i_sID)
        {
			return TableBLL.SelectByID<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_sID);
        }
		
		/// <summary>
		/// Makes the same TableBLL.SelectByIDList call as SelectByIDList, then copies the rows into
		/// a List&lt;ObjectVO&gt;.
		/// </summary>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<BookingRegionProductVO> BookingRegionProductList = TableBLL.SelectByIDList<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oIDList);
            List<ObjectVO> ObjectVOList = new List<ObjectVO>();

            for (int i = 0; i < BookingRegionProductList.Count(); i++) {
                ObjectVOList.Add(BookingRegionProductList[i]);
            }
       
            return ObjectVOList;
        }
		
		public static List<BookingRegionProductVO> SelectByIDList(List<string> i_oIDList)
        {
			return TableBLL.SelectByIDList<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oIDList);
        }
		
        /// <summary>
        /// Fresh filter, passed to SelectWithReferences.
        /// </summary>
        public static List<BookingRegionProductVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new BookingRegionProductVO());
        }
      
		/// <summary>
		/// Fresh filter, passed to SelectAnonymousWithReferences.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new BookingRegionProductVO());
        }

		/// <summary>
		/// SelectAllWithReferences and SelectAnonymousWithReferences both route through this
		/// method.
		/// </summary>
		public static List<BookingRegionProductVO> SelectWithReferences(BookingRegionProductVO i_oSelect)
        {
			return SelectWithReferences<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect);            
        }
              
		/// <summary>
		/// Wraps the rows from SelectWithReferences as ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithReferences(BookingRegionProductVO i_oSelect)
        {
			List<BookingRegionProductVO> BookingRegionProductList = SelectWithReferences(i_oSelect);
            List<ObjectVO> BookingRegionProductAnonymousList = new List<ObjectVO>();
            
            foreach (ObjectVO BookingRegionProduct in BookingRegionProductList) {
                BookingRegionProductAnonymousList.Add(BookingRegionProduct);
            }
            
            return BookingRegionProductAnonymousList;
        }
		
		/// <summary>
		/// Wraps the rows from SelectWithConditionsAndReferences as ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingRegionProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
			List<BookingRegionProductVO> BookingRegionProductList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> BookingRegionProductAnonymousList = new List<ObjectVO>();
            
            foreach (ObjectVO BookingRegionProduct in BookingRegionProductList) {
                BookingRegionProductAnonymousList.Add(BookingRegionProduct);
            }
            
            return BookingRegionProductAnonymousList;
        }
		
		/// <summary>
		/// Wraps the rows from SelectWithConditions as ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditions(BookingRegionProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
			List<BookingRegionProductVO> BookingRegionProductList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> BookingRegionProductAnonymousList = new List<ObjectVO>();
            
            foreach (ObjectVO BookingRegionProduct in BookingRegionProductList) {
                BookingRegionProductAnonymousList.Add(BookingRegionProduct);
            }
            
            return BookingRegionProductAnonymousList;
        }
		
		/// <summary>
		/// Calls TableBLL directly, because the class has no typed method for conditions plus
		/// options without references.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingRegionProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
			List<BookingRegionProductVO> BookingRegionProductList = TableBLL.SelectWithConditionsAndOptions<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> BookingRegionProductAnonymousList = new List<ObjectVO>();
            
            foreach (ObjectVO BookingRegionProduct in BookingRegionProductList) {
                BookingRegionProductAnonymousList.Add(BookingRegionProduct);
            }
            
            return BookingRegionProductAnonymousList;
        }
		
		/// <summary>
		/// Makes the same TableBLL call as the typed SelectWithConditionsOptionsAndReferences
		/// below, then wraps the rows as ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingRegionProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
			List<BookingRegionProductVO> BookingRegionProductList = TableBLL.SelectWithConditionsOptionsAndReferences<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> BookingRegionProductAnonymousList = new List<ObjectVO>();
            
            foreach (ObjectVO BookingRegionProduct in BookingRegionProductList) {
                BookingRegionProductAnonymousList.Add(BookingRegionProduct);
            }
            
            return BookingRegionProductAnonymousList;
        }
		
		/// <summary>
		/// Like SelectLike, but routed to the references variant in TableBLL.
		/// </summary>
		public static List<BookingRegionProductVO> SelectLikeWithReferences(BookingRegionProductVO i_oSelect)
        {
			return TableBLL.SelectLikeWithReferences<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect);
        }
		
		/// <summary>
		/// Looks up one row by ID through the references variant and returns a single VO.
		/// </summary>
		public static BookingRegionProductVO SelectByIDWithReferences(string i_sID)
        {
			return TableBLL.SelectByIDWithReferences<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_sID);
        }
		
		public static List<BookingRegionProductVO> SelectWithConditionsOptionsAndReferences(BookingRegionProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
			return TableBLL.SelectWithConditionsOptionsAndReferences<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }
		
		/// <summary>
		/// Used by SelectAnonymousWithConditions.
		/// </summary>
		public static List<BookingRegionProductVO> SelectWithConditions(BookingRegionProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
			return TableBLL.SelectWithConditions<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect, i_oSelectConditionList);
        }
		
		/// <summary>
		/// Used by SelectAnonymousWithConditionsAndReferences.
		/// </summary>
		public static List<BookingRegionProductVO> SelectWithConditionsAndReferences(BookingRegionProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
			return TableBLL.SelectWithConditionsAndReferences<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect, i_oSelectConditionList);
        }
		
		/// <summary>
		/// Takes options only, with no conditions. Neither this method nor
		/// SelectWithOptionsAndReferences has an Anonymous wrapper.
		/// </summary>
		public static List<BookingRegionProductVO> SelectWithOptions(BookingRegionProductVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
			return TableBLL.SelectWithOptions<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect, i_oSelectOptionList);
        }
		
		public static List<BookingRegionProductVO> SelectWithOptionsAndReferences(BookingRegionProductVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
			return TableBLL.SelectWithOptionsAndReferences<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect, i_oSelectOptionList);
        }

		#endregion Select Methods
		#region Update Methods
		
		/// <summary>
		/// Fixes the cascade flag at false, so a plain Deactivate never requests a cascade.
		/// </summary>
		public static void Deactivate(BookingRegionProductVO i_oDeactivate)
		{
			Deactivate(i_oDeactivate, false);
		}

		/// <summary>
		/// Passes the cascade flag through. What a cascade reaches is decided in
		/// TableBLL.Deactivate.
		/// </summary>
		public static void Deactivate(BookingRegionProductVO i_oDeactivate, bool i_bCascade)
        {
			TableBLL.Deactivate<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oDeactivate, i_bCascade);
		}

        #endregion Update Methods
		#region Delete Methods

		/// <summary>
		/// When the condition list is omitted, it is passed on as null, so the filter VO is the
		/// only argument describing the rows.
		/// </summary>
		public static void Delete(BookingRegionProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
			TableBLL.Delete<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect, i_oSelectConditionList);
        }

		public static void DeleteByID(string i_sID)
        {
			TableBLL.DeleteByID<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_sID);
        }
		
		/// <summary>
		/// Passes no filter or condition, only the table name and the row type.
		/// </summary>
		public static void DeleteAll()
        {
			TableBLL.DeleteAll<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT");
        }

        #endregion Delete Methods
        #region Insert Methods

 		/// <summary>
 		/// Returns whatever VO TableBLL.Insert hands back, not the argument itself.
 		/// </summary>
 		public static BookingRegionProductVO Insert(BookingRegionProductVO i_oSelect)
        {
			return TableBLL.Insert<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oSelect);
        }

        #endregion Insert Methods
        #region Update Methods
        
		/// <summary>
		/// In this form, one VO is passed as the update argument, along with the optional
		/// conditions.
		/// </summary>
		public static BookingRegionProductVO Update(BookingRegionProductVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
			return TableBLL.Update<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oUpdate, i_oSelectConditionList);
        }

		/// <summary>
		/// In this form, i_oUpdate and a separate i_oSelect are passed to TableBLL.Update along
		/// with the optional conditions.
		/// </summary>
		public static BookingRegionProductVO Update(BookingRegionProductVO i_oUpdate, BookingRegionProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
			return TableBLL.Update<BookingRegionProductVO>("LV_BOOKING_REGION_PRODUCT", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

        #endregion Update Methods
    }
}
