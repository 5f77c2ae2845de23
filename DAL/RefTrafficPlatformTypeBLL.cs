/*
 * Gives typed, static access to the LV_REF_TRAFFIC_PLATFORM_TYPE source. Each query, delete,
 * deactivate, insert and update is forwarded to the generic TableBLL method of the same kind, with
 * RefTrafficPlatformTypeVO as the type argument and that name as the first argument. The VO a
 * caller passes acts as the filter or as the row to write, and any SelectCondition or SelectOption
 * collections go through unchanged. A second family of methods runs the same queries and re-lists
 * each typed result as ObjectVO, keeping order and count, for callers that work with rows without
 * knowing their type. The class declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Every member is static and, apart from the SelectObject overload that takes a table name,
    /// fixes the source name to LV_REF_TRAFFIC_PLATFORM_TYPE, so changing that string here
    /// retargets all of them.
    /// </summary>
    public class RefTrafficPlatformTypeBLL : TableBLL
    {
        
        /// <summary>
        /// Builds its result by passing a newly constructed VO, with whatever values its
        /// constructor leaves, to Select as the filter.
        /// </summary>
        public static List<RefTrafficPlatformTypeVO> SelectAll()
        {
            return Select(new RefTrafficPlatformTypeVO());
        }
        
        /// <summary>
        /// Same filter as SelectAll, but the rows come back through SelectAnonymous as ObjectVO
        /// entries.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new RefTrafficPlatformTypeVO());
        }
        
        /// <summary>
        /// The typed query most wrappers below build on; SelectAll, SelectAnonymous and
        /// SelectAllAnonymous all end up here.
        /// </summary>
        public static List<RefTrafficPlatformTypeVO> Select(RefTrafficPlatformTypeVO i_oSelect)
        {
            return TableBLL.Select<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect);
        }
        
        /// <summary>
        /// Runs the same query as Select, then re-lists the rows as ObjectVO. The indexed loop adds
        /// one entry per row in order, so three rows give three entries and no rows give an empty
        /// list.
        /// </summary>
        public static List<ObjectVO> SelectObject(RefTrafficPlatformTypeVO i_oSelect)
        {

            List<RefTrafficPlatformTypeVO> l_oRefTrafficPlatformTypeVO = TableBLL.Select<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            for (int i = 0; i < l_oRefTrafficPlatformTypeVO.Count(); ++i)
            {
                l_oReturn.Add(l_oRefTrafficPlatformTypeVO[i]);                
            }

            return l_oReturn;
        }

        /// <summary>
        /// Unlike the other methods, the source name comes from the caller. The cast requires
        /// i_oSelect to be a RefTrafficPlatformTypeVO or null, and the work is done by the
        /// inherited SelectAsVO, which already returns ObjectVO entries.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<RefTrafficPlatformTypeVO>(i_sTableName, (RefTrafficPlatformTypeVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }
        
        /// <summary>
        /// Caps the result at i_iLimit rows through TableBLL.SelectLimit, with no offset or sort
        /// argument.
        /// </summary>
        public static List<RefTrafficPlatformTypeVO> SelectLimit(RefTrafficPlatformTypeVO i_oSelect, int i_iLimit)
        {
            return TableBLL.SelectLimit<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect, i_iLimit);
        }
        
        /// <summary>
        /// The condition list defaults to null, so a call with only a VO counts by that filter
        /// alone.
        /// </summary>
        public static long CountRows(RefTrafficPlatformTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.CountRows<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect, i_oSelectConditionList);
        }
        
        /// <summary>
        /// Calls the same TableBLL.SelectPaged as SelectPagedWithConditions but passes null for the
        /// conditions. A call here therefore equals SelectPagedWithConditions with a null list.
        /// </summary>
        public static List<RefTrafficPlatformTypeVO> SelectPaged(RefTrafficPlatformTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return TableBLL.SelectPaged<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }
        
        /// <summary>
        /// i_iOffset, i_iLimit and i_sSortBy are passed through unchanged; their meaning and any
        /// checks on them rest with TableBLL.SelectPaged.
        /// </summary>
        public static List<RefTrafficPlatformTypeVO> SelectPagedWithConditions(RefTrafficPlatformTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
        
        /// <summary>
        /// Same arguments as SelectPagedWithConditions, but goes to
        /// TableBLL.SelectPagedWithReferences instead.
        /// </summary>
        public static List<RefTrafficPlatformTypeVO> SelectPagedWithConditionsAndReferences(RefTrafficPlatformTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPagedWithReferences<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
        
        /// <summary>
        /// Each Anonymous method follows one pattern: fetch the typed list, then add every element
        /// to a new List&lt;ObjectVO&gt; in the same order. An empty typed result yields an empty
        /// list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(RefTrafficPlatformTypeVO i_oSelect)
        {
            List<RefTrafficPlatformTypeVO> l_oRefTrafficPlatformTypeVO = Select(i_oSelect);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            
            foreach (ObjectVO l_oRefTrafficPlatformTypeAnonymousVO in l_oRefTrafficPlatformTypeVO)
            {
                l_oReturn.Add(l_oRefTrafficPlatformTypeAnonymousVO);
            }
            
            return l_oReturn;
        }
        /// <summary>
        /// Paging happens inside SelectPaged before the rows are re-listed, so the ObjectVO list
        /// never holds more rows than the typed page.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(RefTrafficPlatformTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<RefTrafficPlatformTypeVO> l_oRefTrafficPlatformTypeVO = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();

            foreach (ObjectVO l_oRefTrafficPlatformTypeAnonymousVO in l_oRefTrafficPlatformTypeVO)
            {
                l_oReturn.Add(l_oRefTrafficPlatformTypeAnonymousVO);
            }

            return l_oReturn;
        }
        /// <summary>
        /// Delegates to SelectPagedWithConditions, so a null condition list gives the same rows as
        /// SelectAnonymousPaged.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefTrafficPlatformTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefTrafficPlatformTypeVO> l_oRefTrafficPlatformTypeVO = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();

            foreach (ObjectVO l_oRefTrafficPlatformTypeAnonymousVO in l_oRefTrafficPlatformTypeVO)
            {
                l_oReturn.Add(l_oRefTrafficPlatformTypeAnonymousVO);
            }

            return l_oReturn;
        }
        /// <summary>
        /// Delegates to SelectPagedWithConditionsAndReferences and re-lists that page as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefTrafficPlatformTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefTrafficPlatformTypeVO> l_oRefTrafficPlatformTypeVO = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();

            foreach (ObjectVO l_oRefTrafficPlatformTypeAnonymousVO in l_oRefTrafficPlatformTypeVO)
            {
                l_oReturn.Add(l_oRefTrafficPlatformTypeAnonymousVO);
            }

            return l_oReturn;
        }
        
        /// <summary>
        /// Goes to TableBLL.SelectLike with the VO as its only criterion.
        /// </summary>
        public static List<RefTrafficPlatformTypeVO> SelectLike(RefTrafficPlatformTypeVO i_oSelect)
        {
            return TableBLL.SelectLike<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect);
        }
        
        /// <summary>
        /// Returns a single VO rather than a list; what comes back when no row has i_sID is decided
        /// by TableBLL.SelectByID.
        /// </summary>
        public static RefTrafficPlatformTypeVO SelectByID(string i_sID)
        {
            return TableBLL.SelectByID<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_sID);
        }
        
        /// <summary>
        /// Runs the same TableBLL.SelectByIDList query as SelectByIDList, then copies the rows into
        /// an ObjectVO list one by one by index.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {

            List<RefTrafficPlatformTypeVO> l_oRefTrafficPlatformTypeVO = TableBLL.SelectByIDList<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oIDList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            
            for (int i = 0; i < l_oRefTrafficPlatformTypeVO.Count(); ++i)
            {
                l_oReturn.Add(l_oRefTrafficPlatformTypeVO[i]);                
            }
            
            return l_oReturn;
        }
        
        public static List<RefTrafficPlatformTypeVO> SelectByIDList(List<string> i_oIDList)
        {
            return TableBLL.SelectByIDList<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oIDList);
        }
        
        /// <summary>
        /// Built on SelectWithReferences with a newly constructed VO as the filter, in the same way
        /// SelectAll is built on Select.
        /// </summary>
        public static List<RefTrafficPlatformTypeVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new RefTrafficPlatformTypeVO());
        }
        
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new RefTrafficPlatformTypeVO());
        }
        
        public static List<RefTrafficPlatformTypeVO> SelectWithReferences(RefTrafficPlatformTypeVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect);
        }
        
        /// <summary>
        /// Delegates to SelectWithReferences, so this list follows that method's rows and order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(RefTrafficPlatformTypeVO i_oSelect)
        {
            List<RefTrafficPlatformTypeVO> l_oRefTrafficPlatformTypeVO = SelectWithReferences(i_oSelect);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            
            foreach (ObjectVO l_oRefTrafficPlatformTypeAnonymousVO in l_oRefTrafficPlatformTypeVO)
            {
                l_oReturn.Add(l_oRefTrafficPlatformTypeAnonymousVO);
            }
            
            return l_oReturn;
        }
        /// <summary>
        /// Delegates to the typed SelectWithConditionsAndReferences defined further down before
        /// re-listing.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefTrafficPlatformTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefTrafficPlatformTypeVO> l_oRefTrafficPlatformTypeVO = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            
            foreach (ObjectVO l_oRefTrafficPlatformTypeAnonymousVO in l_oRefTrafficPlatformTypeVO)
            {
                l_oReturn.Add(l_oRefTrafficPlatformTypeAnonymousVO);
            }
            
            return l_oReturn;
        }
        /// <summary>
        /// Delegates to the typed SelectWithConditions defined further down before re-listing.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(RefTrafficPlatformTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefTrafficPlatformTypeVO> l_oRefTrafficPlatformTypeVO = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            
            foreach (ObjectVO l_oRefTrafficPlatformTypeAnonymousVO in l_oRefTrafficPlatformTypeVO)
            {
                l_oReturn.Add(l_oRefTrafficPlatformTypeAnonymousVO);
            }
            
            return l_oReturn;
        }
        /// <summary>
        /// This class has no typed SelectWithConditionsAndOptions wrapper, so this method calls
        /// TableBLL.SelectWithConditionsAndOptions itself and then re-lists the rows.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefTrafficPlatformTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<RefTrafficPlatformTypeVO> l_oRefTrafficPlatformTypeVO = TableBLL.SelectWithConditionsAndOptions<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            
            foreach (ObjectVO l_oRefTrafficPlatformTypeAnonymousVO in l_oRefTrafficPlatformTypeVO)
            {
                l_oReturn.Add(l_oRefTrafficPlatformTypeAnonymousVO);
            }
            
            return l_oReturn;
        }
        /// <summary>
        /// Calls TableBLL.SelectWithConditionsOptionsAndReferences directly, the same call the
        /// typed wrapper below makes, and re-lists the result.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefTrafficPlatformTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<RefTrafficPlatformTypeVO> l_oRefTrafficPlatformTypeVO = TableBLL.SelectWithConditionsOptionsAndReferences<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> l_oReturn = new List<ObjectVO>();
            
            foreach (ObjectVO l_oRefTrafficPlatformTypeAnonymousVO in l_oRefTrafficPlatformTypeVO)
            {
                l_oReturn.Add(l_oRefTrafficPlatformTypeAnonymousVO);
            }
            
            return l_oReturn;
        }
        
        /// <summary>
        /// Same VO criterion as SelectLike, sent to TableBLL.SelectLikeWithReferences.
        /// </summary>
        public static List<RefTrafficPlatformTypeVO> SelectLikeWithReferences(RefTrafficPlatformTypeVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect);
        }
        
        /// <summary>
        /// Single-row lookup like SelectByID, sent to TableBLL.SelectByIDWithReferences.
        /// </summary>
        public static RefTrafficPlatformTypeVO SelectByIDWithReferences(string i_sID)
        {
            return TableBLL.SelectByIDWithReferences<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_sID);
        }

        public static List<RefTrafficPlatformTypeVO> SelectWithConditionsOptionsAndReferences(RefTrafficPlatformTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }
        
        /// <summary>
        /// The typed counterpart of SelectAnonymousWithConditions, which calls this method and
        /// converts its result.
        /// </summary>
        public static List<RefTrafficPlatformTypeVO> SelectWithConditions(RefTrafficPlatformTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect, i_oSelectConditionList);
        }
        
        public static List<RefTrafficPlatformTypeVO> SelectWithConditionsAndReferences(RefTrafficPlatformTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect, i_oSelectConditionList);
        }
        
        public static List<RefTrafficPlatformTypeVO> SelectWithOptions(RefTrafficPlatformTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect, i_oSelectOptionList);
        }
        
        public static List<RefTrafficPlatformTypeVO> SelectWithOptionsAndReferences(RefTrafficPlatformTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect, i_oSelectOptionList);
        }
        
        /// <summary>
        /// Passes false for i_bCascade, so a call without the flag takes the non-cascading path of
        /// TableBLL.Deactivate.
        /// </summary>
        public static void Deactivate(RefTrafficPlatformTypeVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }
        
        public static void Deactivate(RefTrafficPlatformTypeVO i_oDeactivate, bool i_bCascade)
        {
            TableBLL.Deactivate<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oDeactivate, i_bCascade);
        }
        
        /// <summary>
        /// The condition list defaults to null, so a call with only a VO hands TableBLL.Delete the
        /// VO and no extra conditions.
        /// </summary>
        public static void Delete(RefTrafficPlatformTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            TableBLL.Delete<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect, i_oSelectConditionList);
        }
        
        public static void DeleteByID(string i_sID)
        {
            TableBLL.DeleteByID<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_sID);
        }

        /// <summary>
        /// Takes no filter at all, only the fixed source name.
        /// </summary>
        public static void DeleteAll()
        {
            TableBLL.DeleteAll<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE");
        }
        
        /// <summary>
        /// Returns the VO that TableBLL.Insert gives back; callers should use that return value,
        /// not i_oSelect, for any values TableBLL sets.
        /// </summary>
        public static RefTrafficPlatformTypeVO Insert(RefTrafficPlatformTypeVO i_oSelect)
        {
            return TableBLL.Insert<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oSelect);
        }
        
        /// <summary>
        /// Sends only the VO being written and the optional conditions; the overload below also
        /// passes a separate i_oSelect VO between them.
        /// </summary>
        public static RefTrafficPlatformTypeVO Update(RefTrafficPlatformTypeVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oUpdate, i_oSelectConditionList);
        }
        
        /// <summary>
        /// Takes two VOs of the same type and passes both, in this order, to the four-argument
        /// TableBLL.Update, so swapping them at a call site still compiles.
        /// </summary>
        public static RefTrafficPlatformTypeVO Update(RefTrafficPlatformTypeVO i_oUpdate, RefTrafficPlatformTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<RefTrafficPlatformTypeVO>("LV_REF_TRAFFIC_PLATFORM_TYPE", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
