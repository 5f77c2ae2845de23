/*
 * Provides static typed data-access calls for RefCurrencyVO records. Each call is forwarded to an
 * inherited generic TableBLL method with RefCurrencyVO as the type argument and the fixed name
 * "LV_REF_CURRENCY". The only exception is the SelectObject overload taking a table name, which
 * uses the caller's name. Short entry points feed longer ones; for example, SelectAll builds a
 * default filter for Select, and Deactivate without a flag calls the cascading overload with
 * false. Methods returning List<ObjectVO> first run the typed query, then copy its rows into a new
 * list. No state is held between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using NORMEMEX.Common.Helper;

// NAMESPACE
namespace NORMEMEX.Common.DAL
{
	// CLASS: REF_CURRENCYBLL
	// TABLE KEY: <UNDEFINED>
	public class RefCurrencyBLL: TableBLL
	{
        ////////////
        // SELECT //
        ////////////

        public static List<RefCurrencyVO> SelectAll()
        {
            // A newly constructed RefCurrencyVO, carrying its constructor's values, becomes the
            // filter for this class's Select.
            return Select(new RefCurrencyVO());
        }

        public static List<ObjectVO> SelectAllAnonymous()
        {
            // Default filter, returned as ObjectVO rows through SelectAnonymous.
            return SelectAnonymous(new RefCurrencyVO());
        }
        public static List<RefCurrencyVO> Select(RefCurrencyVO i_oSelect)
        {
            // The explicit RefCurrencyVO type argument reaches the inherited generic Select
            // instead of this overload. A result of another list type makes the cast throw
            // InvalidCastException.
            return (List<RefCurrencyVO>)Select<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect);
        }
        public static List<ObjectVO> SelectObject(RefCurrencyVO i_oSelect)
        {
            // Same query as Select, issued against the inherited method directly.
            List<RefCurrencyVO> l_oSelected = (List<RefCurrencyVO>)Select<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            // Index loop keeps the returned order; for two rows, l_iCount takes 0 and 1 and both
            // objects are added. Rebuilding is required because List<RefCurrencyVO> cannot be
            // returned as List<ObjectVO>, since List<T> is invariant.
            for (int l_iCount = 0; l_iCount < l_oSelected.Count(); l_iCount++)
            {
                l_oReturn.Add((ObjectVO)l_oSelected[l_iCount]);
            }

            return l_oReturn;
        }

        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Takes its name from i_sTableName rather than the fixed name. Casting i_oSelect to
            // RefCurrencyVO throws InvalidCastException for any other VO type. The SelectAsVO list
            // is returned directly.
            return SelectAsVO<RefCurrencyVO>(i_sTableName, (RefCurrencyVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<RefCurrencyVO> SelectLimit(RefCurrencyVO i_oSelect, int i_iLimit)
        {
            // The limit goes through unchanged, so handling of zero or negative limits belongs to
            // the inherited SelectLimit.
            return (List<RefCurrencyVO>)SelectLimit<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect, i_iLimit);
        }
        public static long CountRows(RefCurrencyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Omitting the conditions passes null, leaving only the filter object to shape the
            // count.
            return CountRows<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect, i_oSelectConditionList);
        }
        public static List<RefCurrencyVO> SelectPaged(RefCurrencyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // No checks on offset, limit or sort string happen here; all three go straight to the
            // inherited SelectPaged.
            return (List<RefCurrencyVO>)SelectPaged<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
        }
        public static List<RefCurrencyVO> SelectPagedWithConditions(RefCurrencyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Reaches the inherited SelectPaged overload that accepts a condition list.
            return (List<RefCurrencyVO>)SelectPaged<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
        public static List<RefCurrencyVO> SelectPagedWithConditionsAndReferences(RefCurrencyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions are passed as the last argument to the inherited
            // SelectPagedWithReferences.
            return (List<RefCurrencyVO>)SelectPagedWithReferences<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<ObjectVO> SelectAnonymous(RefCurrencyVO i_oSelect)
        {
            // Runs this class's Select first. An empty list gives an empty result, while a null
            // list would make the foreach below throw NullReferenceException.
            List<RefCurrencyVO> l_oRefCurrencylist = Select(i_oSelect);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            // Typing the loop variable as ObjectVO converts each element as it is read, preserving
            // row order.
            foreach (ObjectVO l_oRefCurrency in l_oRefCurrencylist)
            {
                l_oReturn.Add(l_oRefCurrency);
            }
            return l_oReturn;
        }
        public static List<ObjectVO> SelectAnonymousPaged(RefCurrencyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Widening copy of the page returned by SelectPaged.
            List<RefCurrencyVO> l_oRefCurrencylist = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            foreach (ObjectVO l_oRefCurrency in l_oRefCurrencylist)
            {
                l_oReturn.Add(l_oRefCurrency);
            }
            return l_oReturn;
        }
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefCurrencyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Widening copy of the conditional page from SelectPagedWithConditions.
            List<RefCurrencyVO> l_oRefCurrencylist = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            foreach (ObjectVO l_oRefCurrency in l_oRefCurrencylist)
            {
                l_oReturn.Add(l_oRefCurrency);
            }
            return l_oReturn;
        }
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefCurrencyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Widening copy of the page from SelectPagedWithConditionsAndReferences.
            List<RefCurrencyVO> l_oRefCurrencylist = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            foreach (ObjectVO l_oRefCurrency in l_oRefCurrencylist)
            {
                l_oReturn.Add(l_oRefCurrency);
            }
            return l_oReturn;
        }
        public static List<RefCurrencyVO> SelectLike(RefCurrencyVO i_oSelect)
        {
            // Matching rules for the filter values are set by the inherited SelectLike.
            return (List<RefCurrencyVO>)SelectLike<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect);
        }
        // BY ID
        public static RefCurrencyVO SelectByID(string i_sID)
        {
            // Looks up by string ID. The cast passes a null result through as null and throws for
            // any other returned type.
            return (RefCurrencyVO)SelectByID<RefCurrencyVO>("LV_REF_CURRENCY", i_sID);
        }
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Gets typed rows for every ID in the list, then copies them into ObjectVO form in
            // index order.
            List<RefCurrencyVO> l_oSelected = (List<RefCurrencyVO>)SelectByIDList<RefCurrencyVO>("LV_REF_CURRENCY", i_oIDList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            for (int l_iCount = 0; l_iCount < l_oSelected.Count(); l_iCount++)
            {
                l_oReturn.Add((ObjectVO)l_oSelected[l_iCount]);
            }

            return l_oReturn;
        }
        public static List<RefCurrencyVO> SelectByIDList(List<string> i_oIDList)
        {
            return (List<RefCurrencyVO>)SelectByIDList<RefCurrencyVO>("LV_REF_CURRENCY", i_oIDList);
        }
        // WITH REFERENCES
        public static List<RefCurrencyVO> SelectAllWithReferences()
        {
            // Default filter, as in SelectAll, sent through SelectWithReferences.
            return SelectWithReferences(new RefCurrencyVO());
        }
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Default filter through SelectAnonymousWithReferences, giving ObjectVO rows.
            return SelectAnonymousWithReferences(new RefCurrencyVO());
        }
        public static List<RefCurrencyVO> SelectWithReferences(RefCurrencyVO i_oSelect)
        {
            return (List<RefCurrencyVO>)SelectWithReferences<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect);
        }
        public static List<ObjectVO> SelectAnonymousWithReferences(RefCurrencyVO i_oSelect)
        {
            // Copies the SelectWithReferences result into ObjectVO form.
            List<RefCurrencyVO> l_oRefCurrencylist = SelectWithReferences(i_oSelect);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            foreach (ObjectVO l_oRefCurrency in l_oRefCurrencylist)
            {
                l_oReturn.Add(l_oRefCurrency);
            }
            return l_oReturn;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefCurrencyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Copies the rows of SelectWithConditionsAndReferences.
            List<RefCurrencyVO> l_oRefCurrencylist = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            foreach (ObjectVO l_oRefCurrency in l_oRefCurrencylist)
            {
                l_oReturn.Add(l_oRefCurrency);
            }
            return l_oReturn;
        }
        public static List<ObjectVO> SelectAnonymousWithConditions(RefCurrencyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Copies the rows of SelectWithConditions.
            List<RefCurrencyVO> l_oRefCurrencylist = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            foreach (ObjectVO l_oRefCurrency in l_oRefCurrencylist)
            {
                l_oReturn.Add(l_oRefCurrency);
            }
            return l_oReturn;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefCurrencyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Goes straight to the inherited generic, because this class has no typed
            // SelectWithConditionsAndOptions wrapper. The assignment needs no cast, so that method
            // already returns something assignable to List<RefCurrencyVO>.
            List<RefCurrencyVO> l_oRefCurrencylist = SelectWithConditionsAndOptions<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            foreach (ObjectVO l_oRefCurrency in l_oRefCurrencylist)
            {
                l_oReturn.Add(l_oRefCurrency);
            }
            return l_oReturn;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefCurrencyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Uses the inherited generic directly instead of this class's same-named typed
            // wrapper; the arguments are identical.
            List<RefCurrencyVO> l_oRefCurrencylist = SelectWithConditionsOptionsAndReferences<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            foreach (ObjectVO l_oRefCurrency in l_oRefCurrencylist)
            {
                l_oReturn.Add(l_oRefCurrency);
            }
            return l_oReturn;
        }
        public static List<RefCurrencyVO> SelectLikeWithReferences(RefCurrencyVO i_oSelect)
        {
            // Reference-loading counterpart of SelectLike.
            return (List<RefCurrencyVO>)SelectLikeWithReferences<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect);
        }
        public static RefCurrencyVO SelectByIDWithReferences(string i_sID)
        {
            // Reference-loading counterpart of SelectByID; a null result stays null after the
            // cast.
            return (RefCurrencyVO)SelectByIDWithReferences<RefCurrencyVO>("LV_REF_CURRENCY", i_sID);
        }

        ////////////////
        // CONDITIONS //
        ////////////////
        public static List<RefCurrencyVO> SelectWithConditionsOptionsAndReferences(RefCurrencyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The explicit type argument is what distinguishes the inherited generic from this
            // wrapper of the same name.
            return (List<RefCurrencyVO>)SelectWithConditionsOptionsAndReferences<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }
        public static List<RefCurrencyVO> SelectWithConditions(RefCurrencyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Filter and conditions go through unchanged.
            return (List<RefCurrencyVO>)SelectWithConditions<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect, i_oSelectConditionList);
        }
        public static List<RefCurrencyVO> SelectWithConditionsAndReferences(RefCurrencyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Filter and conditions go to the inherited WithConditionsAndReferences variant.
            return (List<RefCurrencyVO>)SelectWithConditionsAndReferences<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect, i_oSelectConditionList);
        }

        /////////////
        // OPTIONS //
        /////////////
        public static List<RefCurrencyVO> SelectWithOptions(RefCurrencyVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The option list is forwarded unchanged, with no inspection here.
            return (List<RefCurrencyVO>)SelectWithOptions<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect, i_oSelectOptionList);
        }
        public static List<RefCurrencyVO> SelectWithOptionsAndReferences(RefCurrencyVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Reference-loading counterpart of SelectWithOptions.
            return (List<RefCurrencyVO>)SelectWithOptionsAndReferences<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect, i_oSelectOptionList);
        }

        ////////////////
        // DEACTIVATE //
        ////////////////

        public static void Deactivate(RefCurrencyVO i_oDeactivate)
        {
            // Supplies false for the cascade flag; only the two-argument overload can turn
            // cascading on.
            Deactivate(i_oDeactivate, false);
        }

        public static void Deactivate(RefCurrencyVO i_oDeactivate, bool i_bCascade)
        {
            // The cascade flag reaches the inherited Deactivate as given.
            Deactivate<RefCurrencyVO>("LV_REF_CURRENCY", i_oDeactivate, i_bCascade);
        }

        ////////////
        // DELETE //
        ////////////
        public static void Delete(RefCurrencyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // A null condition list is the default, so the filter object alone reaches the
            // inherited Delete.
            Delete<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect, i_oSelectConditionList);
        }
        public static void DeleteByID(string i_sID)
        {
            // Removes by string ID via the inherited DeleteByID.
            DeleteByID<RefCurrencyVO>("LV_REF_CURRENCY", i_sID);
        }
        public static void DeleteAll()
        {
            // Only the fixed name is passed, with neither filter nor conditions.
            DeleteAll<RefCurrencyVO>("LV_REF_CURRENCY");
        }

        ////////////
        // INSERT //
        ////////////
        public static RefCurrencyVO Insert(RefCurrencyVO i_oSelect)
        {
            // Hands back the inherited Insert's result cast to RefCurrencyVO; any other type makes
            // the cast throw.
            return (RefCurrencyVO)Insert<RefCurrencyVO>("LV_REF_CURRENCY", i_oSelect);
        }        

        ////////////
        // UPDATE //
        ////////////
        public static RefCurrencyVO Update(RefCurrencyVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null){
            // Sends the update object with the optional conditions.
            return (RefCurrencyVO)Update<RefCurrencyVO>("LV_REF_CURRENCY", i_oUpdate, i_oSelectConditionList);
        }
        public static RefCurrencyVO Update(RefCurrencyVO i_oUpdate, RefCurrencyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null){
            // Adds a separate i_oSelect next to the update values, letting the selection object
            // differ from the one holding new values.
            return (RefCurrencyVO)Update<RefCurrencyVO>("LV_REF_CURRENCY", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
	}
}
