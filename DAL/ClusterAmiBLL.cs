/*
 * Exposes static typed data-access calls for ClusterAmiVO records. Every call ends in an inherited
 * generic TableBLL method, with ClusterAmiVO as the type argument and the fixed name
 * "LV_CLUSTER_AMI". The one exception to the fixed name is the SelectObject overload that takes a
 * table name, which passes the caller's name instead. Simple entry points chain into richer ones,
 * for example SelectAll into Select and the one-argument Deactivate into the cascading overload.
 * The "Anonymous" and "Object" variants run a typed query and copy its rows into a List<ObjectVO>.
 * The class keeps no state of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using NORMEMEX.Common.Helper;

// NAMESPACE
namespace NORMEMEX.Common.DAL
{
	// CLASS: CLUSTER_AMIBLL
	// TABLE KEY: CLUSTER_AMI_ID
	public class ClusterAmiBLL: TableBLL
	{
        ////////////
        // SELECT //
        ////////////

        public static List<ClusterAmiVO> SelectAll()
        {
            // The freshly constructed ClusterAmiVO, with whatever its constructor sets, is the
            // filter object. The call goes through this class's Select overload, which supplies
            // the fixed name.
            return Select(new ClusterAmiVO());
        }

        /// <summary>
        /// Differs from SelectAll only in setting IsActive to true on the filter object before
        /// querying. How IsActive restricts rows is decided by the inherited Select.
        /// </summary>
        public static List<ClusterAmiVO> SelectAllActive()
        {
            ClusterAmiVO l_oSelect = new ClusterAmiVO();
            l_oSelect.IsActive = true;
            return Select(l_oSelect);
        }

        public static List<ObjectVO> SelectAllAnonymous()
        {
            // Builds the same default filter as SelectAll, but returns the rows widened to
            // ObjectVO through SelectAnonymous.
            return SelectAnonymous(new ClusterAmiVO());
        }
        public static List<ClusterAmiVO> Select(ClusterAmiVO i_oSelect)
        {
            // The explicit type argument picks the inherited generic Select rather than this
            // overload. The cast throws InvalidCastException if the returned object is not a
            // List<ClusterAmiVO>, and passes a null result through as null.
            return (List<ClusterAmiVO>)Select<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect);
        }
        public static List<ObjectVO> SelectObject(ClusterAmiVO i_oSelect)
        {
            // Runs the same query as Select, but calls the inherited method directly rather than
            // this class's Select.
            List<ClusterAmiVO> l_oSelected = (List<ClusterAmiVO>)Select<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            // Copies by index, so the result keeps the query's row order; with three rows,
            // l_iCount runs 0, 1, 2 and the new list holds the same three objects. A new list is
            // needed because List<T> is invariant, so a List<ClusterAmiVO> cannot be returned as a
            // List<ObjectVO>.
            for (int l_iCount = 0; l_iCount < l_oSelected.Count(); l_iCount++)
            {
                l_oReturn.Add((ObjectVO)l_oSelected[l_iCount]);
            }

            return l_oReturn;
        }

        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Unlike the other wrappers, this uses the caller's i_sTableName instead of the fixed
            // name. It casts the ObjectVO filter to ClusterAmiVO, which throws
            // InvalidCastException when another VO type is passed. The result of SelectAsVO is
            // returned as is, without copying.
            return SelectAsVO<ClusterAmiVO>(i_sTableName, (ClusterAmiVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<ClusterAmiVO> SelectLimit(ClusterAmiVO i_oSelect, int i_iLimit)
        {
            // i_iLimit is passed through unchanged, so the meaning of zero or negative values is
            // left to the inherited SelectLimit.
            return (List<ClusterAmiVO>)SelectLimit<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect, i_iLimit);
        }
        public static long CountRows(ClusterAmiVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list defaults to null and is forwarded as given, so callers may count
            // with the filter object alone.
            return CountRows<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect, i_oSelectConditionList);
        }
        public static List<ClusterAmiVO> SelectPaged(ClusterAmiVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Offset, limit and sort string are forwarded unchanged; nothing here checks their
            // range or the sort field.
            return (List<ClusterAmiVO>)SelectPaged<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
        }
        public static List<ClusterAmiVO> SelectPagedWithConditions(ClusterAmiVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Uses the overload of the inherited SelectPaged that also takes the condition list.
            return (List<ClusterAmiVO>)SelectPaged<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
        public static List<ClusterAmiVO> SelectPagedWithConditionsAndReferences(ClusterAmiVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Maps to the inherited SelectPagedWithReferences, passing the conditions as its last
            // argument.
            return (List<ClusterAmiVO>)SelectPagedWithReferences<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<ObjectVO> SelectAnonymous(ClusterAmiVO i_oSelect)
        {
            // Delegates to this class's Select, then widens each row. An empty list yields an
            // empty result, while a null list would make the foreach throw NullReferenceException.
            List<ClusterAmiVO> l_oClusterAmilist = Select(i_oSelect);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            // The foreach variable is typed ObjectVO, so each element is converted as it is read,
            // in row order.
            foreach (ObjectVO l_oClusterAmi in l_oClusterAmilist)
            {
                l_oReturn.Add(l_oClusterAmi);
            }
            return l_oReturn;
        }
        public static List<ObjectVO> SelectAnonymousPaged(ClusterAmiVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Same widening copy as SelectAnonymous, applied to the page returned by this class's
            // SelectPaged.
            List<ClusterAmiVO> l_oClusterAmilist = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            foreach (ObjectVO l_oClusterAmi in l_oClusterAmilist)
            {
                l_oReturn.Add(l_oClusterAmi);
            }
            return l_oReturn;
        }
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(ClusterAmiVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same widening copy, applied to the conditional page from SelectPagedWithConditions.
            List<ClusterAmiVO> l_oClusterAmilist = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            foreach (ObjectVO l_oClusterAmi in l_oClusterAmilist)
            {
                l_oReturn.Add(l_oClusterAmi);
            }
            return l_oReturn;
        }
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(ClusterAmiVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same widening copy, applied to the page from SelectPagedWithConditionsAndReferences.
            List<ClusterAmiVO> l_oClusterAmilist = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            foreach (ObjectVO l_oClusterAmi in l_oClusterAmilist)
            {
                l_oReturn.Add(l_oClusterAmi);
            }
            return l_oReturn;
        }
        public static List<ClusterAmiVO> SelectLike(ClusterAmiVO i_oSelect)
        {
            // The filter object is handed to the inherited SelectLike, which decides how its
            // values are matched.
            return (List<ClusterAmiVO>)SelectLike<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect);
        }
        // BY ID
        public static ClusterAmiVO SelectByID(string i_sID)
        {
            // The ID is passed as a string. The cast yields null when the inherited call returns
            // null, and throws when it returns another type.
            return (ClusterAmiVO)SelectByID<ClusterAmiVO>("LV_CLUSTER_AMI", i_sID);
        }
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Fetches the typed rows for the whole ID list, then copies them into ObjectVO form by
            // index, as SelectObject does.
            List<ClusterAmiVO> l_oSelected = (List<ClusterAmiVO>)SelectByIDList<ClusterAmiVO>("LV_CLUSTER_AMI", i_oIDList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            for (int l_iCount = 0; l_iCount < l_oSelected.Count(); l_iCount++)
            {
                l_oReturn.Add((ObjectVO)l_oSelected[l_iCount]);
            }

            return l_oReturn;
        }
        public static List<ClusterAmiVO> SelectByIDList(List<string> i_oIDList)
        {
            return (List<ClusterAmiVO>)SelectByIDList<ClusterAmiVO>("LV_CLUSTER_AMI", i_oIDList);
        }
        // WITH REFERENCES
        public static List<ClusterAmiVO> SelectAllWithReferences()
        {
            // Uses the same default filter as SelectAll, but routes it through
            // SelectWithReferences.
            return SelectWithReferences(new ClusterAmiVO());
        }
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Default filter through SelectAnonymousWithReferences, giving ObjectVO rows.
            return SelectAnonymousWithReferences(new ClusterAmiVO());
        }
        public static List<ClusterAmiVO> SelectWithReferences(ClusterAmiVO i_oSelect)
        {
            return (List<ClusterAmiVO>)SelectWithReferences<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect);
        }
        public static List<ObjectVO> SelectAnonymousWithReferences(ClusterAmiVO i_oSelect)
        {
            // Same widening copy, applied to the result of SelectWithReferences.
            List<ClusterAmiVO> l_oClusterAmilist = SelectWithReferences(i_oSelect);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            foreach (ObjectVO l_oClusterAmi in l_oClusterAmilist)
            {
                l_oReturn.Add(l_oClusterAmi);
            }
            return l_oReturn;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(ClusterAmiVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Widens the rows from this class's SelectWithConditionsAndReferences.
            List<ClusterAmiVO> l_oClusterAmilist = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            foreach (ObjectVO l_oClusterAmi in l_oClusterAmilist)
            {
                l_oReturn.Add(l_oClusterAmi);
            }
            return l_oReturn;
        }
        public static List<ObjectVO> SelectAnonymousWithConditions(ClusterAmiVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Widens the rows from this class's SelectWithConditions.
            List<ClusterAmiVO> l_oClusterAmilist = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            foreach (ObjectVO l_oClusterAmi in l_oClusterAmilist)
            {
                l_oReturn.Add(l_oClusterAmi);
            }
            return l_oReturn;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(ClusterAmiVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls the inherited generic directly, because this class declares no typed
            // SelectWithConditionsAndOptions wrapper. The assignment compiles without a cast, so
            // that method's result is already assignable to List<ClusterAmiVO>.
            List<ClusterAmiVO> l_oClusterAmilist = SelectWithConditionsAndOptions<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            foreach (ObjectVO l_oClusterAmi in l_oClusterAmilist)
            {
                l_oReturn.Add(l_oClusterAmi);
            }
            return l_oReturn;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(ClusterAmiVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls the inherited generic directly rather than this class's typed wrapper of the
            // same name, with the same arguments.
            List<ClusterAmiVO> l_oClusterAmilist = SelectWithConditionsOptionsAndReferences<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            foreach (ObjectVO l_oClusterAmi in l_oClusterAmilist)
            {
                l_oReturn.Add(l_oClusterAmi);
            }
            return l_oReturn;
        }
        public static List<ClusterAmiVO> SelectLikeWithReferences(ClusterAmiVO i_oSelect)
        {
            // Like SelectLike, but through the inherited reference-loading variant.
            return (List<ClusterAmiVO>)SelectLikeWithReferences<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect);
        }
        public static ClusterAmiVO SelectByIDWithReferences(string i_sID)
        {
            // Single-record lookup by string ID, through the inherited WithReferences variant;
            // null passes through the cast.
            return (ClusterAmiVO)SelectByIDWithReferences<ClusterAmiVO>("LV_CLUSTER_AMI", i_sID);
        }

        ////////////////
        // CONDITIONS //
        ////////////////
        public static List<ClusterAmiVO> SelectWithConditionsOptionsAndReferences(ClusterAmiVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The explicit type argument separates the inherited generic from this same-named
            // wrapper that calls it.
            return (List<ClusterAmiVO>)SelectWithConditionsOptionsAndReferences<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }
        public static List<ClusterAmiVO> SelectWithConditions(ClusterAmiVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Forwards the filter and condition list unchanged.
            return (List<ClusterAmiVO>)SelectWithConditions<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect, i_oSelectConditionList);
        }
        public static List<ClusterAmiVO> SelectWithConditionsAndReferences(ClusterAmiVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Forwards the filter and conditions to the inherited WithConditionsAndReferences
            // variant.
            return (List<ClusterAmiVO>)SelectWithConditionsAndReferences<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect, i_oSelectConditionList);
        }

        /////////////
        // OPTIONS //
        /////////////
        public static List<ClusterAmiVO> SelectWithOptions(ClusterAmiVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Option list forwarded unchanged; nothing here checks what it contains.
            return (List<ClusterAmiVO>)SelectWithOptions<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect, i_oSelectOptionList);
        }
        public static List<ClusterAmiVO> SelectWithOptionsAndReferences(ClusterAmiVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Like SelectWithOptions, but through the inherited reference-loading variant.
            return (List<ClusterAmiVO>)SelectWithOptionsAndReferences<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect, i_oSelectOptionList);
        }

        ////////////////
        // DEACTIVATE //
        ////////////////

        public static void Deactivate(ClusterAmiVO i_oDeactivate)
        {
            // Defaults the cascade flag to false, so cascading happens only through the
            // two-argument overload.
            Deactivate(i_oDeactivate, false);
        }

        public static void Deactivate(ClusterAmiVO i_oDeactivate, bool i_bCascade)
        {
            // The flag is forwarded unchanged to the inherited generic Deactivate.
            Deactivate<ClusterAmiVO>("LV_CLUSTER_AMI", i_oDeactivate, i_bCascade);
        }

        ////////////
        // DELETE //
        ////////////
        public static void Delete(ClusterAmiVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With the default null condition list, only the filter object is passed, and the
            // inherited Delete decides which rows it matches.
            Delete<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect, i_oSelectConditionList);
        }
        public static void DeleteByID(string i_sID)
        {
            // Deletes by string ID through the inherited DeleteByID.
            DeleteByID<ClusterAmiVO>("LV_CLUSTER_AMI", i_sID);
        }
        public static void DeleteAll()
        {
            // Passes only the fixed name, with no filter or condition argument.
            DeleteAll<ClusterAmiVO>("LV_CLUSTER_AMI");
        }

        ////////////
        // INSERT //
        ////////////
        public static ClusterAmiVO Insert(ClusterAmiVO i_oSelect)
        {
            // Returns what the inherited Insert gives back, cast to ClusterAmiVO; the cast throws
            // if it is another type.
            return (ClusterAmiVO)Insert<ClusterAmiVO>("LV_CLUSTER_AMI", i_oSelect);
        }        

        ////////////
        // UPDATE //
        ////////////
        public static ClusterAmiVO Update(ClusterAmiVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null){
            // Passes only the update object and the optional conditions.
            return (ClusterAmiVO)Update<ClusterAmiVO>("LV_CLUSTER_AMI", i_oUpdate, i_oSelectConditionList);
        }
        public static ClusterAmiVO Update(ClusterAmiVO i_oUpdate, ClusterAmiVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null){
            // Passes a separate i_oSelect alongside the update values, so the object carrying new
            // values and the selection object can differ.
            return (ClusterAmiVO)Update<ClusterAmiVO>("LV_CLUSTER_AMI", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
	}
}
