/*
 * Typed data access for RefPluginVO records. Each static method forwards to an inherited generic
 * TableBLL helper, fixing the type argument to RefPluginVO and passing the name "LV_REF_PLUGIN".
 * The one exception is the SelectObject overload that takes its table name from the caller. The
 * methods fall into three groups: typed queries, "Anonymous" and "Object" variants that return the
 * same rows as List<ObjectVO>, and writes (insert, update, deactivate, delete). Most Anonymous
 * variants call a typed wrapper in this class and then widen the list, so changing that wrapper
 * changes its Anonymous counterpart too.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Declares no fields, so calls share no state and can be made in any order.
    /// </summary>
    public class RefPluginBLL : TableBLL
    {
        /// <summary>
        /// Builds a fresh RefPluginVO as the selection argument and goes through this class's
        /// one-argument Select, so it follows any change made there.
        /// </summary>
        public static List<RefPluginVO> SelectAll() 
        {
			return Select(new RefPluginVO());        
        }

        /// <summary>
        /// Same starting object as SelectAll, but the rows come back widened to ObjectVO through
        /// SelectAnonymous.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous() 
        {
			return SelectAnonymous(new RefPluginVO());        
        }

        /// <summary>
        /// One-argument Select calls in this class resolve here rather than to the two-argument
        /// generic base helper, which this method calls itself.
        /// </summary>
        public static List<RefPluginVO> Select(RefPluginVO i_oSelect)
        {
            return Select<RefPluginVO>("LV_REF_PLUGIN", i_oSelect);
        }

        /// <summary>
        /// Queries the base helper directly instead of going through Select above, then copies each
        /// row in order into a List&lt;ObjectVO&gt;. C# lists are invariant, so a
        /// List&lt;RefPluginVO&gt; cannot be returned as List&lt;ObjectVO&gt; without this copy.
        /// </summary>
        public static List<ObjectVO> SelectObject(RefPluginVO i_oSelect)
        {
            List<RefPluginVO> oRefPluginList = Select<RefPluginVO>("LV_REF_PLUGIN", i_oSelect);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            // Count() is the LINQ extension and is evaluated on every pass; for a List it reads
            // the stored count.
            for (int i = 0; i < oRefPluginList.Count(); i++)
            {
                oObjectVOList.Add(oRefPluginList[i]);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Unlike every other method here, the table name comes from the caller. i_oSelect is cast
        /// to RefPluginVO, so any other ObjectVO subtype throws InvalidCastException before the
        /// query runs, while null passes the cast as null.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<RefPluginVO>(i_sTableName, (RefPluginVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// i_iLimit is forwarded unchanged; this wrapper does not check it for zero or negative
        /// values.
        /// </summary>
        public static List<RefPluginVO> SelectLimit(RefPluginVO i_oSelect, int i_iLimit)
        {
            return SelectLimit<RefPluginVO>("LV_REF_PLUGIN", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// The condition list defaults to null, so callers filtering only by the example object can
        /// leave it out.
        /// </summary>
        public static long CountRows(RefPluginVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<RefPluginVO>("LV_REF_PLUGIN", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Passing null conditions makes this equal to SelectPagedWithConditions with no
        /// conditions, since both use the same base SelectPaged helper.
        /// </summary>
        public static List<RefPluginVO> SelectPaged(RefPluginVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return SelectPaged<RefPluginVO>("LV_REF_PLUGIN", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// Offset, limit and sort key go to the base helper as given; this wrapper does no paging
        /// or sorting of its own.
        /// </summary>
        public static List<RefPluginVO> SelectPagedWithConditions(RefPluginVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<RefPluginVO>("LV_REF_PLUGIN", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Takes the same arguments as SelectPagedWithConditions but routes to the base
        /// SelectPagedWithReferences helper instead.
        /// </summary>
        public static List<RefPluginVO> SelectPagedWithConditionsAndReferences(RefPluginVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPagedWithReferences<RefPluginVO>("LV_REF_PLUGIN", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Runs Select and then adds each row to a new List&lt;ObjectVO&gt;, keeping order; an
        /// empty result gives an empty list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(RefPluginVO i_oSelect) 
        {
            List<RefPluginVO> oRefPluginVOList = Select(i_oSelect);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            // The loop variable is typed ObjectVO, so each RefPluginVO is converted as it is read.
            foreach (ObjectVO oObjectVO in oRefPluginVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Paged form of SelectAnonymous; it goes through SelectPaged, so no conditions are
        /// applied.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(RefPluginVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<RefPluginVO> oRefPluginVOList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO oObjectVO in oRefPluginVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Goes through SelectPagedWithConditions, then widens that page to ObjectVO in the same
        /// order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefPluginVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefPluginVO> oRefPluginVOList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO oObjectVO in oRefPluginVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Widened form of SelectPagedWithConditionsAndReferences.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefPluginVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefPluginVO> oRefPluginVOList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO oObjectVO in oRefPluginVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Uses the base SelectLike helper with the same kind of example object that Select takes.
        /// </summary>
        public static List<RefPluginVO> SelectLike(RefPluginVO i_oSelect)
        {
            return SelectLike<RefPluginVO>("LV_REF_PLUGIN", i_oSelect);
        }
    
		/// <summary>
		/// Returns a single RefPluginVO rather than a list; the base helper decides what comes back
		/// when no row matches.
		/// </summary>
		public static RefPluginVO SelectByID(string i_sID) 
		{
			return SelectByID<RefPluginVO>("LV_REF_PLUGIN", i_sID);
		}

        /// <summary>
        /// Fetches by ID list through the base helper, then copies the rows into a
        /// List&lt;ObjectVO&gt; in the order that helper returns them.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<RefPluginVO> objectList = SelectByIDList<RefPluginVO>("LV_REF_PLUGIN", i_oIDList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            for (int i = 0; i < objectList.Count(); i++)
            {
                oObjectVOList.Add(objectList[i]);
            }

            return oObjectVOList;
        }

        public static List<RefPluginVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<RefPluginVO>("LV_REF_PLUGIN", i_oIDList);
        }

        /// <summary>
        /// Reference-loading counterpart of SelectAll, using a fresh RefPluginVO.
        /// </summary>
        public static List<RefPluginVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new RefPluginVO());        
        }

        /// <summary>
        /// Goes through SelectAnonymousWithReferences, so the rows are reference-loaded and then
        /// widened to ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new RefPluginVO());        
        }

        public static List<RefPluginVO> SelectWithReferences(RefPluginVO i_oSelect)
        {
            return SelectWithReferences<RefPluginVO>("LV_REF_PLUGIN", i_oSelect);
        }

        /// <summary>
        /// Widens the result of SelectWithReferences, keeping its order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(RefPluginVO i_oSelect)
        {
            List<RefPluginVO> oRefPluginVOList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO oObjectVO in oRefPluginVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Routes through this class's SelectWithConditionsAndReferences wrapper before widening.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefPluginVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefPluginVO> oRefPluginVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO oObjectVO in oRefPluginVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Routes through this class's SelectWithConditions wrapper before widening.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(RefPluginVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefPluginVO> oRefPluginVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO oObjectVO in oRefPluginVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// This class has no typed SelectWithConditionsAndOptions wrapper, so the generic base
        /// helper is called here directly with the table name.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefPluginVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<RefPluginVO> oRefPluginVOList = SelectWithConditionsAndOptions<RefPluginVO>("LV_REF_PLUGIN", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO oObjectVO in oRefPluginVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        /// <summary>
        /// Calls the generic base helper directly rather than the typed
        /// SelectWithConditionsOptionsAndReferences wrapper below; both pass the same arguments.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefPluginVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<RefPluginVO> oRefPluginVOList = SelectWithConditionsOptionsAndReferences<RefPluginVO>("LV_REF_PLUGIN", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            foreach (ObjectVO oObjectVO in oRefPluginVOList)
            {
                oObjectVOList.Add(oObjectVO);
            }

            return oObjectVOList;
        }

        public static List<RefPluginVO> SelectLikeWithReferences(RefPluginVO i_oSelect)
        {
            return SelectLikeWithReferences<RefPluginVO>("LV_REF_PLUGIN", i_oSelect);
        }
    
		/// <summary>
		/// Single-row counterpart of SelectByID that uses the reference-loading base helper.
		/// </summary>
		public static RefPluginVO SelectByIDWithReferences(string i_sID) 
		{
			return SelectByIDWithReferences<RefPluginVO>("LV_REF_PLUGIN", i_sID);
		}

        public static List<RefPluginVO> SelectWithConditionsOptionsAndReferences(RefPluginVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<RefPluginVO>("LV_REF_PLUGIN", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<RefPluginVO> SelectWithConditions(RefPluginVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<RefPluginVO>("LV_REF_PLUGIN", i_oSelect, i_oSelectConditionList);
        }

        public static List<RefPluginVO> SelectWithConditionsAndReferences(RefPluginVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<RefPluginVO>("LV_REF_PLUGIN", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Applies options only; use SelectWithConditionsOptionsAndReferences when conditions are
        /// needed as well.
        /// </summary>
        public static List<RefPluginVO> SelectWithOptions(RefPluginVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<RefPluginVO>("LV_REF_PLUGIN", i_oSelect, i_oSelectOptionList);
        }

        public static List<RefPluginVO> SelectWithOptionsAndReferences(RefPluginVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<RefPluginVO>("LV_REF_PLUGIN", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Shorthand for the two-argument overload with i_bCascade set to false.
        /// </summary>
        public static void Deactivate(RefPluginVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// i_bCascade is passed unchanged to the base Deactivate helper.
        /// </summary>
        public static void Deactivate(RefPluginVO i_oDeactivate, bool i_bCascade)
        {
            Deactivate<RefPluginVO>("LV_REF_PLUGIN", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// When the condition list is left out, null is passed along with the example object.
        /// </summary>
        public static void Delete(RefPluginVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            Delete<RefPluginVO>("LV_REF_PLUGIN", i_oSelect, i_oSelectConditionList);
        }

        public static void DeleteByID(string i_sID)
        {
            DeleteByID<RefPluginVO>("LV_REF_PLUGIN", i_sID);
        }

        /// <summary>
        /// Takes no filter; only the table name reaches the base DeleteAll helper.
        /// </summary>
        public static void DeleteAll()
        {
            DeleteAll<RefPluginVO>("LV_REF_PLUGIN");
        }

        /// <summary>
        /// Returns the RefPluginVO that the base Insert helper returns.
        /// </summary>
        public static RefPluginVO Insert(RefPluginVO i_oSelect)
        {
            return Insert<RefPluginVO>("LV_REF_PLUGIN", i_oSelect);
        }

        /// <summary>
        /// Conditions default to null, so only i_oUpdate describes the change.
        /// </summary>
        public static RefPluginVO Update(RefPluginVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<RefPluginVO>("LV_REF_PLUGIN", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Passes a separate selection object, i_oSelect, alongside the new values in i_oUpdate,
        /// with optional conditions, to the four-argument base Update.
        /// </summary>
        public static RefPluginVO Update(RefPluginVO i_oUpdate, RefPluginVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<RefPluginVO>("LV_REF_PLUGIN", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }    
    
	}
}
