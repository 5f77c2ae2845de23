/*
 * Exposes static query, count, paging, delete, deactivate, insert and update operations for rows
 * typed as BookingSupplierInventoryBookedVO. Every call into TableBLL passes the fixed table name
 * LV_BOOKING_SUPPLIER_INVENTORY_BOOKED, except the SelectObject overload that takes a
 * caller-supplied table name. The class keeps no state, and every member is static. Many overloads
 * delegate to one another: SelectAll calls Select with a new VO, and Deactivate(vo) calls
 * Deactivate(vo, false). The methods returning List<ObjectVO> fetch a typed list first, then copy
 * it item by item into a new list of the base type, keeping the same order.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /**
    * Table BookingSupplierInventoryBooked.
    * This class allows for static access of BookingSupplierInventoryBooked objects and the underlying database Table.
    */
    public class BookingSupplierInventoryBookedBLL : TableBLL
    {    	
    	/* ## EmbedSelectAll */
    	public static List<BookingSupplierInventoryBookedVO> SelectAll()
        {
            // Follows the same path as Select. The only difference is that it passes a newly
            // constructed BookingSupplierInventoryBookedVO instead of a caller-supplied one, so
            // TableBLL.Select receives a default instance.
            return BookingSupplierInventoryBookedBLL.Select(new BookingSupplierInventoryBookedVO());
        }
        /* ## EmbedSelectAllAnonymous */
        public static List<ObjectVO> SelectAllAnonymous()
        {
            // Goes through SelectAnonymous rather than calling TableBLL directly. The result is
            // therefore the typed Select result re-wrapped as ObjectVO items, and any change to
            // SelectAnonymous also changes this method.
            return BookingSupplierInventoryBookedBLL.SelectAnonymous(new BookingSupplierInventoryBookedVO());
        }
    	/* ## EmbedSelect */
    	public static List<BookingSupplierInventoryBookedVO> Select(BookingSupplierInventoryBookedVO i_oSelect)
        {
            // Core typed query for this table. SelectAll, SelectObject and SelectAnonymous all end
            // up here, so changing the table name or the call here changes all of them.
            return TableBLL.Select<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect);
        }
    	/* ## EmbedSelectObject */
    	public static List<ObjectVO> SelectObject(BookingSupplierInventoryBookedVO i_oSelect)
        {
            // The typed list must be non-null, because calling Count() on a null list throws
            // before any copying starts.
            List<BookingSupplierInventoryBookedVO> oBookingSupplierInventoryBookedList = BookingSupplierInventoryBookedBLL.Select(i_oSelect);
            // A new list is built because List<T> is invariant, so a
            // List<BookingSupplierInventoryBookedVO> cannot be returned as a List<ObjectVO>
            // directly.
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            // The index loop keeps the query's order. For a three-row result, i runs 0, 1 and 2,
            // and the output holds the same three items at the same positions, just as
            // SelectAnonymous produces with foreach.
            for (int i = 0; i < oBookingSupplierInventoryBookedList.Count(); i++)
            {
                oObjectList.Add(oBookingSupplierInventoryBookedList[i]);
            }
            return oObjectList;
        }
        /* ## EmbedSelectAsVO */
        public static List<ObjectVO> SelectObject(String i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Unlike the other methods, this overload forwards the caller's table name instead of
            // the fixed one. The cast requires i_oSelect to be a BookingSupplierInventoryBookedVO
            // or null; any other ObjectVO subtype throws InvalidCastException here before
            // SelectAsVO runs.
            return BookingSupplierInventoryBookedBLL.SelectAsVO<BookingSupplierInventoryBookedVO>(i_sTableName, (BookingSupplierInventoryBookedVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }
        /* ## EmbedSelectLimit */
        public static List<BookingSupplierInventoryBookedVO> SelectLimit(BookingSupplierInventoryBookedVO i_oSelect, Int32 i_iLimit)
        {
            // The VO and i_iLimit are passed through unchanged with the fixed table name; any
            // bounding of the result happens inside TableBLL.SelectLimit.
            return TableBLL.SelectLimit<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect, i_iLimit);
        }
        /* ## EmbedCountRows */
        public static Int64 CountRows(BookingSupplierInventoryBookedVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Calls the inherited generic CountRows. Because the type argument is given
            // explicitly, only generic methods are candidates, so this does not recurse into this
            // class's own CountRows. A condition list left at its null default is passed through
            // as null.
            return BookingSupplierInventoryBookedBLL.CountRows<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect, i_oSelectConditionList);
        }
        /* ## EmbedSelectPaged */
        public static List<BookingSupplierInventoryBookedVO> SelectPaged(BookingSupplierInventoryBookedVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy)
        {
            // Behaves like SelectPagedWithConditions called with a null condition list. Both reach
            // the same TableBLL.SelectPaged call, so changes to paging or sorting there affect
            // both methods.
            return TableBLL.SelectPaged<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }
        /* ## EmbedSelectPagedWithConditions */
        public static List<BookingSupplierInventoryBookedVO> SelectPagedWithConditions(BookingSupplierInventoryBookedVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Passes offset, limit, sort and conditions in the same order as SelectPaged, with the
            // caller's conditions in place of null.
            return TableBLL.SelectPaged<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
        /* ## EmbedSelectPagedWithConditionsAndReferences */
        public static List<BookingSupplierInventoryBookedVO> SelectPagedWithConditionsAndReferences(BookingSupplierInventoryBookedVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Differs from SelectPagedWithConditions only in calling SelectPagedWithReferences;
            // the argument order is the same.
            return TableBLL.SelectPagedWithReferences<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
        /* ## EmbedSelectAnonymous */
        public static List<ObjectVO> SelectAnonymous(BookingSupplierInventoryBookedVO i_oSelect)
        {
            // Repeats SelectObject's result using foreach instead of an index loop. Both methods
            // return the Select rows as ObjectVO items in the same order.
            List<BookingSupplierInventoryBookedVO> oBookingSupplierInventoryBookedList = BookingSupplierInventoryBookedBLL.Select(i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            // foreach over a null list throws NullReferenceException, so Select must return a
            // list. An empty list yields an empty result, never null.
            foreach (ObjectVO oObject in oBookingSupplierInventoryBookedList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }
        /* ## EmbedSelectAnonymousPaged */
        public static List<ObjectVO> SelectAnonymousPaged(BookingSupplierInventoryBookedVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy)
        {
            // Delegates to SelectPaged, which passes a null condition list on to
            // TableBLL.SelectPaged.
            List<BookingSupplierInventoryBookedVO> oBookingSupplierInventoryBookedList = BookingSupplierInventoryBookedBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObject in oBookingSupplierInventoryBookedList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }
        /* ## EmbedSelectAnonymousPagedWithConditions */
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingSupplierInventoryBookedVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Uses the same copy pattern as SelectAnonymousPaged, but forwards the caller's
            // condition list.
            List<BookingSupplierInventoryBookedVO> oBookingSupplierInventoryBookedList = BookingSupplierInventoryBookedBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObject in oBookingSupplierInventoryBookedList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }
        /* ## EmbedSelectAnonymousPagedWithConditionsAndReferences */
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingSupplierInventoryBookedVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The call chain runs from here to SelectPagedWithConditionsAndReferences and then to
            // TableBLL.SelectPagedWithReferences.
            List<BookingSupplierInventoryBookedVO> oBookingSupplierInventoryBookedList = BookingSupplierInventoryBookedBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObject in oBookingSupplierInventoryBookedList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }
    	/* ## EmbedSelectLike */
    	public static List<BookingSupplierInventoryBookedVO> SelectLike(BookingSupplierInventoryBookedVO i_oSelect)
        {
            // Differs from Select only in calling TableBLL.SelectLike; the VO is passed the same
            // way.
            return TableBLL.SelectLike<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect);
        }
    	/* ## EmbedSelectByID */
    	public static BookingSupplierInventoryBookedVO SelectByID(String i_sID)
        {
            // Returns a single VO rather than a list. The string ID is handed to
            // TableBLL.SelectByID unchanged.
            return TableBLL.SelectByID<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_sID);
        }
        /* ## EmbedSelectObjectsByIDList */
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Calls TableBLL.SelectByIDList directly rather than the SelectByIDList wrapper below.
            // Both use the same TableBLL method and table name, so they return the same rows with
            // different static types.
            List<BookingSupplierInventoryBookedVO> oBookingSupplierInventoryBookedList = TableBLL.SelectByIDList<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oIDList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            // Copies in result order; an empty typed result gives an empty ObjectVO list.
            for (int i = 0; i < oBookingSupplierInventoryBookedList.Count(); i++)
            {
                oObjectList.Add(oBookingSupplierInventoryBookedList[i]);
            }
            return oObjectList;
        }
        /* ## EmbedSelectByIDList */
        public static List<BookingSupplierInventoryBookedVO> SelectByIDList(List<string> i_oIDList)
        {
            // Typed form of SelectObjectsByIDList; the ID list is passed through as-is.
            return TableBLL.SelectByIDList<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oIDList);
        }
        /* ## EmbedSelectAllWithReferences */
        public static List<BookingSupplierInventoryBookedVO> SelectAllWithReferences()
        {
            // Passes a newly constructed VO, mirroring SelectAll, but on the references path.
            return BookingSupplierInventoryBookedBLL.SelectWithReferences(new BookingSupplierInventoryBookedVO());
        }
        /* ## EmbedSelectAllAnonymousWithReferences */
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // The call chain runs through SelectAnonymousWithReferences and then
            // SelectWithReferences, so it returns the SelectAllWithReferences rows as ObjectVO
            // items.
            return BookingSupplierInventoryBookedBLL.SelectAnonymousWithReferences(new BookingSupplierInventoryBookedVO());
        }
    	/* ## EmbedSelectWithReferences */
    	public static List<BookingSupplierInventoryBookedVO> SelectWithReferences(BookingSupplierInventoryBookedVO i_oSelect)
        {
            // Base of the references family: SelectAllWithReferences and
            // SelectAnonymousWithReferences both end here.
            return TableBLL.SelectWithReferences<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect);
        }
    	/* ## EmbedSelectAnonymousWithReferences */
    	public static List<ObjectVO> SelectAnonymousWithReferences(BookingSupplierInventoryBookedVO i_oSelect)
        {
            // The typed list comes from SelectWithReferences, so a null result there would make
            // the foreach below throw.
            List<BookingSupplierInventoryBookedVO> oBookingSupplierInventoryBookedList = BookingSupplierInventoryBookedBLL.SelectWithReferences(i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObject in oBookingSupplierInventoryBookedList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }
        /* ## EmbedSelectAnonymousWithConditionsAndReferences */
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingSupplierInventoryBookedVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Reuses SelectWithConditionsAndReferences, then copies the rows into an ObjectVO list
            // in order.
            List<BookingSupplierInventoryBookedVO> oBookingSupplierInventoryBookedList = BookingSupplierInventoryBookedBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObject in oBookingSupplierInventoryBookedList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }
        /* ## EmbedSelectAnonymousWithConditions */
        public static List<ObjectVO> SelectAnonymousWithConditions(BookingSupplierInventoryBookedVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Reuses SelectWithConditions, then copies the rows into an ObjectVO list in order.
            List<BookingSupplierInventoryBookedVO> oBookingSupplierInventoryBookedList = BookingSupplierInventoryBookedBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObject in oBookingSupplierInventoryBookedList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }
        /* ## EmbedSelectAnonymousWithConditionsAndOptions */
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingSupplierInventoryBookedVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls TableBLL.SelectWithConditionsAndOptions directly, passing the condition list
            // before the option list.
            List<BookingSupplierInventoryBookedVO> oBookingSupplierInventoryBookedList = TableBLL.SelectWithConditionsAndOptions<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObject in oBookingSupplierInventoryBookedList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }
        /* ## EmbedSelectAnonymousWithConditionsOptionsAndReferences */
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingSupplierInventoryBookedVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls TableBLL with the same arguments that SelectWithConditionsOptionsAndReferences
            // forwards, so both return the same rows, typed differently.
            List<BookingSupplierInventoryBookedVO> oBookingSupplierInventoryBookedList = TableBLL.SelectWithConditionsOptionsAndReferences<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oObject in oBookingSupplierInventoryBookedList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }
    	/* ## EmbedSelectLikeWithReferences */
    	public static List<BookingSupplierInventoryBookedVO> SelectLikeWithReferences(BookingSupplierInventoryBookedVO i_oSelect)
        {
            // Differs from SelectLike only in calling the references variant in TableBLL.
            return TableBLL.SelectLikeWithReferences<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect);
        }
    	/* ## EmbedSelectByIDWithReferences */
    	public static BookingSupplierInventoryBookedVO SelectByIDWithReferences(String i_sID)
        {
            // Single-row form of the references path; like SelectByID, it returns one VO, not a
            // list.
            return TableBLL.SelectByIDWithReferences<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_sID);
        }
        /* ## EmbedSelectWithConditionsOptionsAndReferences */
        public static List<BookingSupplierInventoryBookedVO> SelectWithConditionsOptionsAndReferences(BookingSupplierInventoryBookedVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Typed counterpart of SelectAnonymousWithConditionsOptionsAndReferences; conditions
            // come before options in the call.
            return TableBLL.SelectWithConditionsOptionsAndReferences<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }
        /* ## EmbedSelectWithConditions */
        public static List<BookingSupplierInventoryBookedVO> SelectWithConditions(BookingSupplierInventoryBookedVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The typed method that SelectAnonymousWithConditions copies from.
            return TableBLL.SelectWithConditions<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect, i_oSelectConditionList);
        }
        /* ## EmbedSelectWithConditionsAndReferences */
        public static List<BookingSupplierInventoryBookedVO> SelectWithConditionsAndReferences(BookingSupplierInventoryBookedVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The typed method that SelectAnonymousWithConditionsAndReferences copies from.
            return TableBLL.SelectWithConditionsAndReferences<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect, i_oSelectConditionList);
        }
        /* ## EmbedSelectWithOptions */
        public static List<BookingSupplierInventoryBookedVO> SelectWithOptions(BookingSupplierInventoryBookedVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Passes options without any condition list; the VO is forwarded unchanged.
            return TableBLL.SelectWithOptions<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect, i_oSelectOptionList);
        }
        /* ## EmbedSelectWithOptionsAndReferences */
        public static List<BookingSupplierInventoryBookedVO> SelectWithOptionsAndReferences(BookingSupplierInventoryBookedVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Same as SelectWithOptions, but calls the references variant in TableBLL.
            return TableBLL.SelectWithOptionsAndReferences<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect, i_oSelectOptionList);
        }
    	/* ## EmbedDeactivate */
    	public static void Deactivate(BookingSupplierInventoryBookedVO i_oDeactivate)
        {
            // The one-argument form never cascades: it forwards to the two-argument overload with
            // i_bCascade set to false.
            BookingSupplierInventoryBookedBLL.Deactivate(i_oDeactivate, false);
        }
        /* ## AddDeactivate */
        public static void Deactivate(BookingSupplierInventoryBookedVO i_oDeactivate, Boolean i_bCascade)
        {
            // The cascade flag is passed through unchanged with the fixed table name.
            TableBLL.Deactivate<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oDeactivate, i_bCascade);
        }
    	/* ## EmbedDelete */
    	public static void Delete(BookingSupplierInventoryBookedVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list defaults to null and is forwarded as-is alongside the VO.
            TableBLL.Delete<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect, i_oSelectConditionList);
        }
    	/* ## EmbedDeleteByID */
    	public static void DeleteByID(String i_sID)
        {
            // Takes a single string ID and passes it, with the fixed table name, to
            // TableBLL.DeleteByID.
            TableBLL.DeleteByID<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_sID);
        }
    	/* ## EmbedDeleteAll */
    	public static void DeleteAll()
        {
            // Takes no VO and no conditions; only the table name and the type argument reach
            // TableBLL.DeleteAll.
            TableBLL.DeleteAll<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED");
        }
    	/* ## EmbedInsert */
    	public static BookingSupplierInventoryBookedVO Insert(BookingSupplierInventoryBookedVO i_oSelect)
        {
            // Returns whatever TableBLL.Insert returns for the given VO.
            return TableBLL.Insert<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oSelect);
        }
    	/* ## EmbedUpdate */
    	public static BookingSupplierInventoryBookedVO Update(BookingSupplierInventoryBookedVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Only one VO, i_oUpdate, is passed here, together with the optional conditions. A
            // call such as Update(vo, null) binds to this overload, because the other one would
            // need a default argument filled in.
            return TableBLL.Update<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oUpdate, i_oSelectConditionList);
        }
        /* ## EmbedUpdateWithSelectObject */
        public static BookingSupplierInventoryBookedVO Update(BookingSupplierInventoryBookedVO i_oUpdate, BookingSupplierInventoryBookedVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // This overload adds a separate VO, i_oSelect, passed between i_oUpdate and the
            // conditions. C# picks it whenever a second argument is typed as
            // BookingSupplierInventoryBookedVO.
            return TableBLL.Update<BookingSupplierInventoryBookedVO>("LV_BOOKING_SUPPLIER_INVENTORY_BOOKED", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }		
    }
    					
}	
