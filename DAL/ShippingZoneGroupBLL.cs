/*
 * Gives typed, static access to ShippingZoneGroupVO records stored under the name
 * "LV_SHIPPING_ZONE_GROUP". Each read or write ends in a generic method inherited through
 * TableBLL, called with that fixed name and a ShippingZoneGroupVO that acts as the filter or as
 * the record. The one exception is a SelectObject overload that takes the name from the caller.
 * Optional condition lists, option lists, paging arguments and "WithReferences" variants are
 * passed through unchanged. The Anonymous and Object variants run the typed query first, then copy
 * its rows into a List<ObjectVO>. The class keeps no state, so its calls need no particular order.
 */
using System;
using System.Collections.Generic;
using NORMEMEX.Common.Helper;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Each static method here shadows nothing generic: calls written with an explicit type
    /// argument, such as Select&lt;ShippingZoneGroupVO&gt;, resolve to the inherited generic
    /// members, while the calls without one resolve to the typed wrappers in this class.
    /// </summary>
    public class ShippingZoneGroupBLL: TableBLL
    {
        //
        // SELECT Methods
        //

        public static List<ShippingZoneGroupVO> SelectAll()
        {
            // A newly constructed ShippingZoneGroupVO is the filter, so which rows return depends
            // on how the inherited Select treats an instance whose fields this code never sets.
            return Select(new ShippingZoneGroupVO());
        }

        public static List<ObjectVO> SelectAllAnonymous()
        {
            // Uses the same default filter, but goes through SelectAnonymous so the rows come back
            // typed as ObjectVO.
            return SelectAnonymous(new ShippingZoneGroupVO());   
        }

        public static List<ShippingZoneGroupVO> Select(ShippingZoneGroupVO i_oSelect)
        {
            // The explicit type argument picks the inherited generic Select; without it this call
            // would resolve to this same non-generic overload and recurse.
            return Select<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect);
        }
		
        public static List<ObjectVO> SelectObject(ShippingZoneGroupVO i_oSelect)
        {
            List<ShippingZoneGroupVO> oObjectList = Select<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect);
            List<ObjectVO> returnList = new List<ObjectVO>();

            // List<T> is invariant, so a List<ShippingZoneGroupVO> cannot be returned as a
            // List<ObjectVO>; each row is added one at a time instead, in the same order, so three
            // rows in give three entries out.
            for (int i = 0; i < oObjectList.Count(); i++)
            {
                returnList.Add(oObjectList[i]);
            }

            return returnList;
        }

        /// <summary>
        /// Unlike the other methods, the table name comes from the caller. i_oSelect must be null
        /// or a ShippingZoneGroupVO, because any other ObjectVO subtype makes the cast throw
        /// InvalidCastException before the query runs.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue,
                                                                        ICollection<SelectCondition> i_oSelectConditionList,
                                                                        ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<ShippingZoneGroupVO>(i_sTableName, (ShippingZoneGroupVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue,
                                                                        i_oSelectConditionList,
                                                                        i_oSelectOptionList);
        }

        public static List<ShippingZoneGroupVO> SelectLimit(ShippingZoneGroupVO i_oSelect, int i_iLimit)
        {
            // The limit reaches the inherited SelectLimit unchanged; this wrapper does not check
            // it.
            return SelectLimit<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect, i_iLimit);
        }

        public static long CountRows(ShippingZoneGroupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list defaults to null, so callers can count by the filter alone; the
            // null is passed on as it is.
            return CountRows<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect,i_oSelectConditionList);

        }

        public static List<ShippingZoneGroupVO> SelectPaged(ShippingZoneGroupVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Passes null for the conditions, which makes this the same query as
            // SelectPagedWithConditions called with a null list.
            return SelectPaged<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<ShippingZoneGroupVO> SelectPagedWithConditions(ShippingZoneGroupVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<ShippingZoneGroupVO> SelectPagedWithConditionsAndReferences(ShippingZoneGroupVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same paging arguments as SelectPagedWithConditions, but sent to the inherited
            // references variant instead.
            return SelectPagedWithReferences<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<ObjectVO> SelectAnonymous(ShippingZoneGroupVO i_oSelect)
        {
            // Goes through the typed Select wrapper, so the fixed table name applies. The loop
            // below only retypes the result list.
            List<ShippingZoneGroupVO> oObjectList = Select(i_oSelect);
            List<ObjectVO> returnList = new List<ObjectVO>();

            foreach(ShippingZoneGroupVO objectRow in oObjectList)
                returnList.Add(objectRow);

            return returnList;
            
        }

        public static List<ObjectVO> SelectAnonymousPaged(ShippingZoneGroupVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Offset, limit and sort string reach the inherited SelectPaged unchanged, through the
            // typed SelectPaged wrapper with null conditions. Only the element type of the result
            // changes.
            List<ShippingZoneGroupVO> oObjectList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> returnList = new List<ObjectVO>();

            foreach (ShippingZoneGroupVO objectRow in oObjectList)
                returnList.Add(objectRow);

            return returnList;

        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditions(ShippingZoneGroupVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Wraps SelectPagedWithConditions, so the condition list, including a null one, is
            // passed through as given.
            List<ShippingZoneGroupVO> oObjectList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> returnList = new List<ObjectVO>();

            foreach (ShippingZoneGroupVO objectRow in oObjectList)
                returnList.Add(objectRow);

            return returnList;

        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(ShippingZoneGroupVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Wraps the references variant of the paged query; the copy loop is the same as in the
            // other Anonymous methods.
            List<ShippingZoneGroupVO> oObjectList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> returnList = new List<ObjectVO>();

            foreach (ShippingZoneGroupVO objectRow in oObjectList)
                returnList.Add(objectRow);

            return returnList;

        }


        public static List<ShippingZoneGroupVO> SelectLike(ShippingZoneGroupVO i_oSelect)
        {
            return SelectLike<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect);
        }

        public static ShippingZoneGroupVO SelectByID(string i_sID)
        {
            // Returns a single record rather than a list. The inherited SelectByID decides what
            // comes back when no row matches.
            return SelectByID<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_sID);
        }

        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Runs the same query as SelectByIDList below, then copies the rows into a
            // List<ObjectVO> for callers that work with the base type.
            List<ShippingZoneGroupVO> oObjectList = SelectByIDList<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oIDList);
            List<ObjectVO> returnList = new List<ObjectVO>();

            for (int i = 0; i < oObjectList.Count(); i++)
            {
                returnList.Add(oObjectList[i]);
            }

            return returnList;
        }

        public static List<ShippingZoneGroupVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oIDList);
        }


        //
        // SELECT WithReferences
        //
        public static List<ShippingZoneGroupVO> SelectAllWithReferences()
        {
            // The default-constructed filter again, this time passed to the references variant.
            return SelectWithReferences(new ShippingZoneGroupVO());
        }

        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new ShippingZoneGroupVO());
        }

        public static List<ShippingZoneGroupVO> SelectWithReferences(ShippingZoneGroupVO i_oSelect)
        {
           return SelectWithReferences<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(ShippingZoneGroupVO i_oSelect)
        {
            List<ShippingZoneGroupVO> oObjectList = SelectWithReferences(i_oSelect);
            List<ObjectVO> returnList = new List<ObjectVO>();

            foreach (ShippingZoneGroupVO objectRow in oObjectList)
                returnList.Add(objectRow);

            return returnList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(ShippingZoneGroupVO i_oSelect, 
                                                                                ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Delegates to the typed SelectWithConditionsAndReferences wrapper, so the fixed table
            // name is used.
            List<ShippingZoneGroupVO> oObjectList = SelectWithConditionsAndReferences(i_oSelect,
                                                                                        i_oSelectConditionList);
            List<ObjectVO> returnList = new List<ObjectVO>();

            foreach (ShippingZoneGroupVO objectRow in oObjectList)
                returnList.Add(objectRow);

            return returnList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions(ShippingZoneGroupVO i_oSelect, 
                                                                   ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Delegates to the typed SelectWithConditions wrapper; the loop only changes the
            // element type.
            List<ShippingZoneGroupVO> oObjectList = SelectWithConditions(i_oSelect,
                                                                                        i_oSelectConditionList);
            List<ObjectVO> returnList = new List<ObjectVO>();

            foreach (ShippingZoneGroupVO objectRow in oObjectList)
                returnList.Add(objectRow);

            return returnList;
        }

        
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(ShippingZoneGroupVO i_oSelect, 
                                                                             ICollection<SelectCondition> i_oSelectConditionList, 
                                                                             ICollection<SelectOption> i_oSelectOptionList)
        {
            // This class has no typed SelectWithConditionsAndOptions wrapper, so this calls the
            // inherited generic method directly, with the fixed table name.
            List<ShippingZoneGroupVO> oObjectList = SelectWithConditionsAndOptions<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> returnList = new List<ObjectVO>();

            foreach (ShippingZoneGroupVO objectRow in oObjectList)
                returnList.Add(objectRow);

            return returnList;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(ShippingZoneGroupVO i_oSelect, 
                                                                                       ICollection<SelectCondition> i_oSelectConditionList, 
                                                                                       ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls the inherited generic method directly. It is the same query as the typed
            // SelectWithConditionsOptionsAndReferences wrapper further down, with its rows retyped
            // as ObjectVO.
            List<ShippingZoneGroupVO> oObjectList = SelectWithConditionsOptionsAndReferences<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> returnList = new List<ObjectVO>();

            foreach (ShippingZoneGroupVO objectRow in oObjectList)
                returnList.Add(objectRow);

            return returnList;
        }

        public static List<ShippingZoneGroupVO> SelectLikeWithReferences(ShippingZoneGroupVO i_oSelect)
        {
            return SelectLikeWithReferences<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect);
        }

        public static ShippingZoneGroupVO SelectByIDWithReferences(string i_sID)
        {
            return SelectByIDWithReferences<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_sID);
        }

        //
        // SELECT WithConditions
        //
       
        public static List<ShippingZoneGroupVO> SelectWithConditionsOptionsAndReferences(ShippingZoneGroupVO i_oSelect, 
                                            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Condition and option lists are forwarded together in a single call, with no checks
            // made here.
            return SelectWithConditionsOptionsAndReferences<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<ShippingZoneGroupVO> SelectWithConditions(ShippingZoneGroupVO i_oSelect, 
                                                                        ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect, i_oSelectConditionList);
        }

        public static List<ShippingZoneGroupVO> SelectWithConditionsAndReferences(ShippingZoneGroupVO i_oSelect, 
                                                                                    ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect, i_oSelectConditionList);
        }

        public static List<ShippingZoneGroupVO> SelectWithOptions(ShippingZoneGroupVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options are forwarded without conditions; SelectWithConditionsOptionsAndReferences
            // takes both lists.
            return SelectWithOptions<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect, i_oSelectOptionList);
        }


        public static List<ShippingZoneGroupVO> SelectWithOptionsAndReferences(ShippingZoneGroupVO i_oSelect, 
                                                                                ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect, i_oSelectOptionList);
        }
        //
        //  DEACTIVATE METHOD
        //

        public static void Deactivate(ShippingZoneGroupVO i_oDeactivate)
        {
            // The one-argument form always passes false for cascade; call the two-argument
            // overload to cascade.
            Deactivate(i_oDeactivate, false);
        }

        public static void Deactivate(ShippingZoneGroupVO i_oDeactivate, bool i_bCascade)
        {
            // Whatever cascade does is decided by the inherited Deactivate; this method only
            // passes the flag through.
            Deactivate<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oDeactivate, i_bCascade);
        }

        //
        //  DELETE METHOD
        //

        public static void Delete(ShippingZoneGroupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list is optional and defaults to null, so a call with only the VO
            // leaves the filter to decide which rows are deleted.
            Delete<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oSelect,i_oSelectConditionList);
        }

        public static void DeleteByID(string i_sID)
        {
            // Targets one record by its string ID through the inherited DeleteByID.
            DeleteByID<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_sID);
        }

        public static void DeleteAll()
        {
            // Only the table name is forwarded, with no filter or conditions to narrow which rows
            // are affected.
            DeleteAll<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP");
        }


        //
        // INSERT METHOD
        //

        public static ShippingZoneGroupVO Insert(ShippingZoneGroupVO i_oSelect)
        {
            // The result is the value the inherited Insert returns, not the argument passed in.
            return Insert<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP",i_oSelect);
        }

        //
        // UPDATE METHOD
        //

        public static ShippingZoneGroupVO Update(ShippingZoneGroupVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // This overload takes only the record to update and optional conditions; the overload
            // below also takes a separate filter VO.
            return Update<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oUpdate,i_oSelectConditionList);
        }

        public static ShippingZoneGroupVO Update(ShippingZoneGroupVO i_oUpdate,ShippingZoneGroupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // i_oUpdate and i_oSelect go to the inherited Update as separate arguments, so the
            // values written and the filter can be different instances.
            return Update<ShippingZoneGroupVO>("LV_SHIPPING_ZONE_GROUP", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
