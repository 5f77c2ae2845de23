/*
 * Exposes static read and write operations for booking account type records. Each method is a thin
 * wrapper that hands the view name LV_REF_BOOKING_ACCOUNT_TYPE and the RefBookingAccountTypeVO
 * type argument to a generic helper inherited from TableBLL. Typed methods return
 * List<RefBookingAccountTypeVO>. The Anonymous and Object variants first get that typed list from
 * a wrapper or helper, then copy each element into a new List<ObjectVO> for callers that handle
 * only the base type. Overloads that lack a condition list, option list or cascade flag fill in
 * null, false or an empty VO before delegating. The class keeps no state, so its calls need no
 * fixed order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
///Business Logic Layer ความสามารถพื้นฐานของ BLL ได้แก่
///Select SelectObject SelectAnonymous SelectPaging SelectWithCondition SelectWithOption Insert Update Delete Deactivate
///parameters มี 3 ชนิด i_oSelect (VO), i_oSelectConditions (Collection<SelectCondition>), i_oSelectOptions (Collection<SelectOption>)
/// </summary>
namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Declares no fields, and every member is static. The unqualified helper calls are made from
    /// static methods, so they resolve to static members of TableBLL and need no instance.
    /// </summary>
    public class RefBookingAccountTypeBLL : TableBLL
    {
        /// <summary>
        /// Passes a newly constructed VO with no values set as the select template. Whatever
        /// matching the helper applies therefore sees an empty template.
        /// </summary>
        public static List<RefBookingAccountTypeVO> SelectAll()
        {
            return Select(new RefBookingAccountTypeVO());
        }

        /// <summary>
        /// Makes the same empty-template call as SelectAll, but routes it through SelectAnonymous
        /// so the rows come back as ObjectVO references.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new RefBookingAccountTypeVO());
        }


        /// <summary>
        /// SelectAll, SelectAnonymous and SelectAnonymousPaged's chain all reach the base helper
        /// through the typed wrappers. The view name literal is repeated in each wrapper, so a
        /// rename has to touch every one.
        /// </summary>
        public static List<RefBookingAccountTypeVO> Select(RefBookingAccountTypeVO i_oSelect)
        {
            return Select<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect);
        }
 
        /// <summary>
        /// Calls the generic helper directly and then widens the result. List&lt;T&gt; is
        /// invariant, so a List&lt;RefBookingAccountTypeVO&gt; cannot be returned as
        /// List&lt;ObjectVO&gt;; instead each element is copied by index into a new list in the
        /// same order. An empty result gives an empty list.
        /// </summary>
        public static List<ObjectVO> SelectObject(RefBookingAccountTypeVO i_oSelect)
        {
            List<RefBookingAccountTypeVO> voList = Select<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect);

            List<ObjectVO> results = new List<ObjectVO>();

            for (int i = 0; i < voList.Count(); i++)
            {
                results.Add(voList[i]);
            }

            return results;
        }

        /// <summary>
        /// Unlike the other methods, this one takes the table name from the caller instead of the
        /// fixed view name. It forwards the flags, primary key value, condition list and option
        /// list to SelectAsVO unchanged.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue,
            ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The cast throws InvalidCastException when a non-null i_oSelect is any other
            // ObjectVO subtype, so only booking account type VOs get through. A null reference
            // passes the cast unchanged.
            return SelectAsVO<RefBookingAccountTypeVO>(i_sTableName, (RefBookingAccountTypeVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Forwards i_iLimit as given, with no range check here, so a zero or negative limit
        /// reaches the helper unchanged.
        /// </summary>
        public static List<RefBookingAccountTypeVO> SelectLimit(RefBookingAccountTypeVO i_oSelect, int i_iLimit)
        {
            return SelectLimit<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// The condition list defaults to null, so callers with only a template can omit it. The
        /// count comes back as a long.
        /// </summary>
        public static long CountRows(RefBookingAccountTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Sends null for the condition list; SelectPagedWithConditions makes the same helper call
        /// but with the caller's conditions. Offset, limit and sort string are not checked here.
        /// For example, a caller asking for the third page of ten passes offset 20 and limit 10,
        /// and those two numbers go to the helper as they are.
        /// </summary>
        public static List<RefBookingAccountTypeVO> SelectPaged(RefBookingAccountTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return SelectPaged<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<RefBookingAccountTypeVO> SelectPagedWithConditions(RefBookingAccountTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Matches SelectPagedWithConditions except that it calls SelectPagedWithReferences instead
        /// of SelectPaged.
        /// </summary>
        public static List<RefBookingAccountTypeVO> SelectPagedWithConditionsAndReferences(RefBookingAccountTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPagedWithReferences<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Gets the typed list through the Select wrapper, then copies each VO into a new ObjectVO
        /// list, keeping the order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(RefBookingAccountTypeVO i_oSelect)
        {
            List<RefBookingAccountTypeVO> voList = Select(i_oSelect);

            List<ObjectVO> results = new List<ObjectVO>();

            foreach (ObjectVO vo in voList)
            {
                results.Add(vo);
            }

            return results;
        }

        /// <summary>
        /// Goes through SelectPaged, so the condition list reaching the helper is null.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(RefBookingAccountTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<RefBookingAccountTypeVO> voList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> results = new List<ObjectVO>();

            foreach (ObjectVO vo in voList)
            {
                results.Add(vo);
            }

            return results;
        }


        /// <summary>
        /// Goes through SelectPagedWithConditions, then widens the page into an ObjectVO list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefBookingAccountTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefBookingAccountTypeVO> voList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> results = new List<ObjectVO>();

            foreach (ObjectVO vo in voList)
            {
                results.Add(vo);
            }

            return results;
        }

        /// <summary>
        /// Goes through SelectPagedWithConditionsAndReferences, which uses the references variant
        /// of the paged helper, then widens the page.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefBookingAccountTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefBookingAccountTypeVO> voList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> results = new List<ObjectVO>();

            foreach (ObjectVO vo in voList)
            {
                results.Add(vo);
            }

            return results;
        }

        /// <summary>
        /// Forwards the template to the helper's like-style select; no pattern text is built here.
        /// </summary>
        public static List<RefBookingAccountTypeVO> SelectLike(RefBookingAccountTypeVO i_oSelect)
        {
            return SelectLike<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect);
        }

        /// <summary>
        /// Passes the ID string straight through and returns the helper's single VO as it is.
        /// </summary>
        public static RefBookingAccountTypeVO SelectByID(string i_sID)
        {
            return SelectByID<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_sID);
        }

        /// <summary>
        /// Fetches by ID list through the helper, then widens the result into List&lt;ObjectVO&gt;
        /// with the same index loop used in SelectObject.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<RefBookingAccountTypeVO> voList = SelectByIDList<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oIDList);

            List<ObjectVO> results = new List<ObjectVO>();

            for (int i = 0; i < voList.Count(); i++)
            {
                results.Add(voList[i]);
            }

            return results;
        }

        public static List<RefBookingAccountTypeVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oIDList);
        }

        /// <summary>
        /// Calls SelectWithReferences with an empty VO, the references counterpart of SelectAll.
        /// </summary>
        public static List<RefBookingAccountTypeVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new RefBookingAccountTypeVO());
        }

        /// <summary>
        /// Calls SelectAnonymousWithReferences with an empty VO and returns the rows as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new RefBookingAccountTypeVO());
        }

        public static List<RefBookingAccountTypeVO> SelectWithReferences(RefBookingAccountTypeVO i_oSelect)
        {
            return SelectWithReferences<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(RefBookingAccountTypeVO i_oSelect)
        {
            List<RefBookingAccountTypeVO> voList = SelectWithReferences(i_oSelect);

            List<ObjectVO> results = new List<ObjectVO>();

            foreach (ObjectVO vo in voList)
            {
                results.Add(vo);
            }

            return results;
        }

        /// <summary>
        /// Reaches the helper through the SelectWithConditionsAndReferences wrapper, then copies
        /// the rows into an ObjectVO list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefBookingAccountTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefBookingAccountTypeVO> voList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> results = new List<ObjectVO>();

            foreach (ObjectVO vo in voList)
            {
                results.Add(vo);
            }

            return results;
        }

        /// <summary>
        /// Reaches the helper through the SelectWithConditions wrapper, then copies the rows into
        /// an ObjectVO list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(RefBookingAccountTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefBookingAccountTypeVO> voList = SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> results = new List<ObjectVO>();

            foreach (ObjectVO vo in voList)
            {
                results.Add(vo);
            }

            return results;
        }

        /// <summary>
        /// Calls the generic conditions-and-options helper directly rather than a wrapper, then
        /// widens the result.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefBookingAccountTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<RefBookingAccountTypeVO> voList = SelectWithConditionsAndOptions<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> results = new List<ObjectVO>();

            foreach (ObjectVO vo in voList)
            {
                results.Add(vo);
            }

            return results;
        }

        /// <summary>
        /// Calls the helper directly with the same arguments that
        /// SelectWithConditionsOptionsAndReferences forwards, then widens the result.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefBookingAccountTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<RefBookingAccountTypeVO> voList = SelectWithConditionsOptionsAndReferences<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> results = new List<ObjectVO>();

            foreach (ObjectVO vo in voList)
            {
                results.Add(vo);
            }

            return results;
        }

        public static List<RefBookingAccountTypeVO> SelectLikeWithReferences(RefBookingAccountTypeVO i_oSelect)
        {
            return SelectLikeWithReferences<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect);
        }

        public static RefBookingAccountTypeVO SelectByIDWithReferences(string i_sID)
        {
            return SelectByIDWithReferences<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_sID);
        }

        public static List<RefBookingAccountTypeVO> SelectWithConditionsOptionsAndReferences(RefBookingAccountTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<RefBookingAccountTypeVO> SelectWithConditions(RefBookingAccountTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect, i_oSelectConditionList);
        }

        public static List<RefBookingAccountTypeVO> SelectWithConditionsAndReferences(RefBookingAccountTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect, i_oSelectConditionList);
        }

        public static List<RefBookingAccountTypeVO> SelectWithOptions(RefBookingAccountTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect, i_oSelectOptionList);
        }

        public static List<RefBookingAccountTypeVO> SelectWithOptionsAndReferences(RefBookingAccountTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Delegates to the two-argument overload with i_bCascade set to false.
        /// </summary>
        public static void Deactivate(RefBookingAccountTypeVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// Passes the cascade flag through unchanged alongside the VO.
        /// </summary>
        public static void Deactivate(RefBookingAccountTypeVO i_oDeactivate, bool i_bCascade)
        {
            Deactivate<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oDeactivate, i_bCascade);
        }
        /// <summary>
        /// The condition list defaults to null, so a call with one argument forwards the VO and
        /// null to the helper.
        /// </summary>
        public static void Delete(RefBookingAccountTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            Delete<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Forwards only the ID string, with no template or conditions.
        /// </summary>
        public static void DeleteByID(string i_sID)
        {
            DeleteByID<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_sID);
        }

        /// <summary>
        /// Passes only the view name to the helper, with no template and no conditions.
        /// </summary>
        public static void DeleteAll()
        {
            DeleteAll<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE");
        }

        /// <summary>
        /// The parameter is named i_oSelect but carries the values to insert. The helper's returned
        /// VO is handed back to the caller as is.
        /// </summary>
        public static RefBookingAccountTypeVO Insert(RefBookingAccountTypeVO i_oSelect)
        {
            return Insert<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oSelect);
        }

        /// <summary>
        /// This overload forwards the update VO and the optional conditions. The next overload also
        /// passes a separate select VO between the two.
        /// </summary>
        public static RefBookingAccountTypeVO Update(RefBookingAccountTypeVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// The i_oSelect template is passed to the helper after the update VO and before the
        /// conditions, which default to null.
        /// </summary>
        public static RefBookingAccountTypeVO Update(RefBookingAccountTypeVO i_oUpdate, RefBookingAccountTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<RefBookingAccountTypeVO>("LV_REF_BOOKING_ACCOUNT_TYPE", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

    }
}
