/*
 * Exposes static read and write operations for BookingSupplierPhotoVO records, each forwarding to
 * an inherited generic method of TableBLL with BookingSupplierPhotoVO as the type argument and the
 * fixed source name "LV_BOOKING_SUPPLIER_PHOTO". The caller's VO acts as the filter or as the
 * values to write. Optional SelectCondition and SelectOption collections are passed through
 * untouched. The Anonymous and Object variants run the matching typed query and then copy each
 * result into a new List<ObjectVO> for callers that only handle that base type. The class holds no
 * state of its own, so its calls need no particular order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Every member is static; apart from the six-argument SelectObject overload, each one that
    /// passes a source name hard-codes "LV_BOOKING_SUPPLIER_PHOTO", so renaming it means changing
    /// each call site.
    /// </summary>
    public class BookingSupplierPhotoBLL : TableBLL
    {
		#region For Table Level
        /// <summary>
        /// Uses a freshly constructed BookingSupplierPhotoVO as the filter, so the rows returned
        /// depend on how the base Select treats a VO whose properties are left at their defaults.
        /// </summary>
        public static List<BookingSupplierPhotoVO> SelectAll()
        {
            return Select(new BookingSupplierPhotoVO());
        }

        /// <summary>
        /// Same default-constructed filter as SelectAll, but routed through SelectAnonymous so the
        /// rows arrive as a List&lt;ObjectVO&gt;.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new BookingSupplierPhotoVO());
        }
        
        /// <summary>
        /// The core typed query; SelectAll and SelectAnonymous both end here, so a change to the
        /// source name here affects them too.
        /// </summary>
        public static List<BookingSupplierPhotoVO> Select(BookingSupplierPhotoVO i_oSelect)
        {
            return Select<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect);
        }
        
        /// <summary>
        /// Calls the base generic Select directly rather than the typed overload above, then copies
        /// by index into a new list; an empty result yields an empty List&lt;ObjectVO&gt;.
        /// </summary>
        public static List<ObjectVO> SelectObject(BookingSupplierPhotoVO i_oSelect)
        {
            List<BookingSupplierPhotoVO> oBookingSupplierPhotoVOList = Select<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            for (int i = 0; i < oBookingSupplierPhotoVOList.Count(); i++)
            {
                oObjectVOList.Add(oBookingSupplierPhotoVOList[i]);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Unlike the other members, this overload takes the source name and filter from the caller
        /// and only fixes BookingSupplierPhotoVO as the type argument, so a different i_sTableName
        /// queries that source instead of the fixed one.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<BookingSupplierPhotoVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// i_iLimit goes through unchanged, with no range check in this method.
        /// </summary>
        public static List<BookingSupplierPhotoVO> SelectLimit(BookingSupplierPhotoVO i_oSelect, int i_iLimit)
        {
            return SelectLimit<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// When the condition list is left out, null is sent, so only the VO filter shapes the
        /// count.
        /// </summary>
        public static Int64 CountRows(BookingSupplierPhotoVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Passes null for the condition list, making this SelectPagedWithConditions without extra
        /// conditions; offset, limit and sort text go through unchanged.
        /// </summary>
        public static List<BookingSupplierPhotoVO> SelectPaged(BookingSupplierPhotoVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return SelectPaged<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// Identical to SelectPaged except that the caller's SelectCondition collection replaces
        /// the null.
        /// </summary>
        public static List<BookingSupplierPhotoVO> SelectPagedWithConditions(BookingSupplierPhotoVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Same arguments as SelectPagedWithConditions, but calls the base
        /// SelectPagedWithReferences variant instead.
        /// </summary>
        public static List<BookingSupplierPhotoVO> SelectPagedWithConditionsAndReferences(BookingSupplierPhotoVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPagedWithReferences<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Goes through the one-argument Select in this class, so it shares that method's source
        /// name and filter handling.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(BookingSupplierPhotoVO i_oSelect)
        {
            // First, call the Select Function
            List<BookingSupplierPhotoVO> oBookingSupplierPhotoVOList = Select(i_oSelect);

            // Then convert the results to ObjectVO type
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            // The loop variable is typed ObjectVO, so each BookingSupplierPhotoVO is cast as it is
            // read; the copy keeps the query's order.
            foreach (ObjectVO oObjectVO in oBookingSupplierPhotoVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }
        
        /// <summary>
        /// Wraps SelectPaged, so no conditions are applied; only the VO filter and the paging
        /// arguments narrow the rows.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(BookingSupplierPhotoVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<BookingSupplierPhotoVO> oBookingSupplierPhotoVOList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oBookingSupplierPhotoVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Wraps SelectPagedWithConditions, applying the caller's conditions before copying the
        /// rows into ObjectVO form.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingSupplierPhotoVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingSupplierPhotoVO> oBookingSupplierPhotoVOList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oBookingSupplierPhotoVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Wraps SelectPagedWithConditionsAndReferences; the copy loop matches the other Anonymous
        /// variants.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingSupplierPhotoVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingSupplierPhotoVO> oBookingSupplierPhotoVOList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oBookingSupplierPhotoVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }
		#endregion
		
		#region For Row Level
        /// <summary>
        /// Same call shape as Select, but routed to the base SelectLike with the same VO.
        /// </summary>
        public static List<BookingSupplierPhotoVO> SelectLike(BookingSupplierPhotoVO i_oSelect)
        {
            return SelectLike<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect);
        }
        
        /// <summary>
        /// The ID string goes through with no check in this method; the result is a single VO
        /// rather than a list.
        /// </summary>
        public static BookingSupplierPhotoVO SelectByID(String i_sID)
        {
            return SelectByID<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_sID);
        }

        /// <summary>
        /// Fetches through the base SelectByIDList and copies by index into a new
        /// List&lt;ObjectVO&gt;, so an empty ID match gives an empty list.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList)
        {
            List<BookingSupplierPhotoVO> oBookingSupplierPhotoVOList = SelectByIDList<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oIDList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            for (int i = 0; i < oBookingSupplierPhotoVOList.Count(); i++)
            {
                oObjectVOList.Add(oBookingSupplierPhotoVOList[i]);
            }

            return oObjectVOList;
        } 

        /// <summary>
        /// Typed counterpart of SelectObjectsByIDList, with the same source name and ID list.
        /// </summary>
        public static List<BookingSupplierPhotoVO> SelectByIDList(List<String> i_oIDList)
        {
            return SelectByIDList<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oIDList);
        }        
        
        /// <summary>
        /// Default-constructed filter, as in SelectAll, but sent through the references variant.
        /// </summary>
        public static List<BookingSupplierPhotoVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new BookingSupplierPhotoVO());
        }

        /// <summary>
        /// Combines the default filter of SelectAllWithReferences with the ObjectVO copy done by
        /// SelectAnonymousWithReferences.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new BookingSupplierPhotoVO());
        }

        /// <summary>
        /// Reference-loading form of Select; SelectAllWithReferences and
        /// SelectAnonymousWithReferences both reach the base through this method.
        /// </summary>
        public static List<BookingSupplierPhotoVO> SelectWithReferences(BookingSupplierPhotoVO i_oSelect)
        {
            return SelectWithReferences<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(BookingSupplierPhotoVO i_oSelect)
        {
            List<BookingSupplierPhotoVO> oBookingSupplierPhotoVOList = SelectWithReferences(i_oSelect);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oBookingSupplierPhotoVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Uses SelectWithConditionsAndReferences, defined further down in this class, for the
        /// typed query.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingSupplierPhotoVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingSupplierPhotoVO> oBookingSupplierPhotoVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oBookingSupplierPhotoVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Uses SelectWithConditions from this class, which passes the conditions to the base
        /// method together with the VO filter.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(BookingSupplierPhotoVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingSupplierPhotoVO> oBookingSupplierPhotoVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oBookingSupplierPhotoVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// This class has no typed SelectWithConditionsAndOptions wrapper, so this calls the base
        /// generic directly with the fixed source name.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingSupplierPhotoVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BookingSupplierPhotoVO> oBookingSupplierPhotoVOList = SelectWithConditionsAndOptions<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oBookingSupplierPhotoVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Calls the base generic directly, even though the typed
        /// SelectWithConditionsOptionsAndReferences below passes the same arguments, so a change to
        /// the source name must be made in both places.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingSupplierPhotoVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BookingSupplierPhotoVO> oBookingSupplierPhotoVOList = SelectWithConditionsOptionsAndReferences<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oObjectVOList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oBookingSupplierPhotoVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }
        #endregion
        #region Extended Methods



        /// <summary>
        /// Reference-loading form of SelectLike, with the same VO and source name.
        /// </summary>
        public static List<BookingSupplierPhotoVO> SelectLikeWithReferences(BookingSupplierPhotoVO i_oSelect)
        {
            return SelectLikeWithReferences<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect);
        }
        
        /// <summary>
        /// Single-record form of SelectByID that goes through the base references variant.
        /// </summary>
        public static BookingSupplierPhotoVO SelectByIDWithReferences(String i_sID)
        {
            return SelectByIDWithReferences<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_sID);
        }   

        /// <summary>
        /// Typed wrapper that reaches the same base call as
        /// SelectAnonymousWithConditionsOptionsAndReferences, but by a separate path.
        /// </summary>
        public static List<BookingSupplierPhotoVO> SelectWithConditionsOptionsAndReferences(BookingSupplierPhotoVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<BookingSupplierPhotoVO> SelectWithConditions(BookingSupplierPhotoVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect, i_oSelectConditionList);
        }

        public static List<BookingSupplierPhotoVO> SelectWithConditionsAndReferences(BookingSupplierPhotoVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Passes only options; no condition list is sent for this query.
        /// </summary>
        public static List<BookingSupplierPhotoVO> SelectWithOptions(BookingSupplierPhotoVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Options-only query through the base references variant.
        /// </summary>
        public static List<BookingSupplierPhotoVO> SelectWithOptionsAndReferences(BookingSupplierPhotoVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Shorthand that passes false for i_bCascade, so the cascade flag is off.
        /// </summary>
        public static void Deactivate(BookingSupplierPhotoVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }


        /// <summary>
        /// To deactivate BookingSupplierPhoto records.
        /// </summary>
        /// <param name="i_oDeactivate">The deactivate.</param>
        /// <param name="i_bCascade">if set to <c>true</c> [cascade].</param>
        /// <example>
        /// BookingSupplierPhotoVO oBookingSupplierPhotoVODeactivate = new BookingSupplierPhotoVO();
        /// 
        /// oBookingSupplierPhotoVODeactivate.BookingSupplierPhotoID = "1-1MSBY";
        /// BookingSupplierPhotoBLL.Deactivate(oBookingSupplierPhotoVODeactivate);
        /// </example>
        public static void Deactivate(BookingSupplierPhotoVO i_oDeactivate, bool i_bCascade)
        {
            // The cascade flag goes through to the base Deactivate unchanged.
            Deactivate<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// The optional SelectCondition list defaults to null, which leaves the VO as the only
        /// filter passed.
        /// </summary>
        public static void Delete(BookingSupplierPhotoVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            Delete<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect, i_oSelectConditionList);
        }        

        /// <summary>
        /// The ID goes through unchanged; this method does not check that the row exists before the
        /// call.
        /// </summary>
        public static void DeleteByID(String i_sID)
        {
            DeleteByID<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_sID);
        }
        
        /// <summary>
        /// Takes no filter at all; only the source name is passed.
        /// </summary>
        public static void DeleteAll()
        {
            DeleteAll<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO");
        }

        /// <summary>
        /// The argument, though named i_oSelect, is handed to the base Insert, and the VO that
        /// Insert returns is passed back to the caller.
        /// </summary>
        public static BookingSupplierPhotoVO Insert(BookingSupplierPhotoVO i_oSelect)
        {
            return Insert<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oSelect);
        }
        
        /// <summary>
        /// In this single-VO form, the same object carries the new values and, together with any
        /// conditions, is all that the base Update receives.
        /// </summary>
        public static BookingSupplierPhotoVO Update(BookingSupplierPhotoVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Separates the new values (i_oUpdate) from the filter (i_oSelect), so the fields being
        /// changed do not also have to serve as match criteria.
        /// </summary>
        public static BookingSupplierPhotoVO Update(BookingSupplierPhotoVO i_oUpdate, BookingSupplierPhotoVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<BookingSupplierPhotoVO>("LV_BOOKING_SUPPLIER_PHOTO", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
		#endregion       
    }
}
