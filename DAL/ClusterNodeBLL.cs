/*
 * Exposes static data-access entry points for cluster nodes. Each one forwards to a generic
 * TableBLL method with the fixed table name "LV_CLUSTER_NODE" and ClusterNodeVO as the type
 * argument, except the SelectObject overload that takes its table name from the caller. A
 * ClusterNodeVO passed as i_oSelect is handed on as the query object, and the convenience methods
 * build an empty one or set IsActive before forwarding. The Anonymous and Object variants run the
 * typed query and copy its rows into a new List<ObjectVO> for callers that work on the base type.
 * The class has no fields, so nothing is shared between calls and they need no set order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
namespace NORMEMEX.Common.DAL
{
/// <summary>
/// The Business Logic Layer of ClusterNode.
/// </summary>
    public class ClusterNodeBLL : TableBLL
    {
        /// <summary>
        /// Passes a new ClusterNodeVO with every field at its default to Select, so the result
        /// depends only on how TableBLL.Select treats such an object.
        /// </summary>
        public static List<ClusterNodeVO> SelectAll()
        {
            return ClusterNodeBLL.Select(new ClusterNodeVO());
        }
        /// <summary>
        /// Same path as SelectAll, except that IsActive is set to true on the query object before
        /// it reaches Select.
        /// </summary>
        public static List<ClusterNodeVO> SelectAllActive()
        {
            ClusterNodeVO lvSearch = new ClusterNodeVO();
            lvSearch.IsActive = true;
            return ClusterNodeBLL.Select(lvSearch);
        }
        
        /// <summary>
        /// Runs SelectAnonymous with a fresh ClusterNodeVO, giving the SelectAll rows typed as
        /// ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return ClusterNodeBLL.SelectAnonymous(new ClusterNodeVO());
        }

        /// <summary>
        /// SelectAll, SelectAllActive and SelectAnonymous all route through this typed query, so
        /// changing it changes all three.
        /// </summary>
        public static List<ClusterNodeVO> Select(ClusterNodeVO i_oSelect)
        {
            return TableBLL.Select<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect);
        }
        
        /// <summary>
        /// Runs the same query as Select, but calls TableBLL directly rather than going through
        /// Select. A List&lt;ClusterNodeVO&gt; cannot be returned as a List&lt;ObjectVO&gt; because
        /// List&lt;T&gt; is invariant, so the rows are copied by index into a new list. Row order
        /// is kept, and an empty result gives an empty list.
        /// </summary>
        public static List<ObjectVO> SelectObject(ClusterNodeVO i_oSelect)
        {            
            List<ClusterNodeVO> lvResult = TableBLL.Select<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect);
            List<ObjectVO> lvResultList = new List<ObjectVO>();
            for (int i = 0; i < lvResult.Count(); i++)
            {
                lvResultList.Add(lvResult[i]);
            }
            return lvResultList;
        }

        /// <summary>
        /// Unlike the other members, the table name here is the caller's i_sTableName rather than
        /// LV_CLUSTER_NODE, while ClusterNodeVO still fixes the type argument. The flags, primary
        /// key value, conditions and options all go to TableBLL.SelectAsVO unchanged.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectAsVO<ClusterNodeVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }
        
        /// <summary>
        /// Forwards i_iLimit to TableBLL.SelectLimit without any check, so any bounds on it are
        /// left to TableBLL.
        /// </summary>
        public static List<ClusterNodeVO> SelectLimit(ClusterNodeVO i_oSelect,int i_iLimit)
        {
            return TableBLL.SelectLimit<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect,i_iLimit);
        }

        /// <summary>
        /// The condition list defaults to null, and that null is passed on to TableBLL.CountRows as
        /// it is.
        /// </summary>
        public static long CountRows(ClusterNodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.CountRows<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// The only difference from SelectPagedWithConditions is that null is passed as the
        /// condition list. Offset, limit and sort string go through unchanged.
        /// </summary>
        public static List<ClusterNodeVO> SelectPaged(ClusterNodeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return TableBLL.SelectPaged<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<ClusterNodeVO> SelectPagedWithConditions(ClusterNodeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Paged variant that calls TableBLL.SelectPagedWithReferences instead of SelectPaged, with
        /// the same arguments.
        /// </summary>
        public static List<ClusterNodeVO> SelectPagedWithConditionsAndReferences(ClusterNodeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPagedWithReferences<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Wraps Select and re-types each row as ObjectVO. The foreach keeps the result order, and
        /// an empty result gives an empty list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(ClusterNodeVO i_oSelect)
        {
            List<ClusterNodeVO> lvResult = ClusterNodeBLL.Select(i_oSelect);
                      
            List<ObjectVO> lvResultList = new List<ObjectVO>();
            foreach (ObjectVO vObject in lvResult)
            {
                lvResultList.Add(vObject);
            }
            return lvResultList;
        }

        /// <summary>
        /// Does the same copy as SelectAnonymous, but over the single page returned by SelectPaged.
        /// The returned list therefore holds exactly as many rows as that page.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(ClusterNodeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<ClusterNodeVO> lvResult = ClusterNodeBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> lvResultList = new List<ObjectVO>();
            foreach (ObjectVO vObject in lvResult)
            {
                lvResultList.Add(vObject);
            }
            return lvResultList;
        }

        /// <summary>
        /// Goes through SelectPagedWithConditions, then re-types the page as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(ClusterNodeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ClusterNodeVO> lvResult = ClusterNodeBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> lvResultList = new List<ObjectVO>();
            foreach (ObjectVO vObject in lvResult)
            {
                lvResultList.Add(vObject);
            }
            return lvResultList;
        }

        /// <summary>
        /// Goes through SelectPagedWithConditionsAndReferences and copies the rows into a
        /// List&lt;ObjectVO&gt;.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(ClusterNodeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ClusterNodeVO> lvResult = ClusterNodeBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> lvResultList = new List<ObjectVO>();
            foreach (ObjectVO vObject in lvResult)
            {
                lvResultList.Add(vObject);
            }
            return lvResultList;
        }

        /// <summary>
        /// Forwards to TableBLL.SelectLike, which decides how the fields of i_oSelect are matched.
        /// </summary>
        public static List<ClusterNodeVO> SelectLike(ClusterNodeVO i_oSelect)
        {
            return TableBLL.SelectLike<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect);
        }

        /// <summary>
        /// Returns a single ClusterNodeVO for the string ID. What comes back when no row matches is
        /// decided by TableBLL.SelectByID.
        /// </summary>
        public static ClusterNodeVO SelectByID(string i_sID)
        {
            return TableBLL.SelectByID<ClusterNodeVO>("LV_CLUSTER_NODE", i_sID);
        }

        /// <summary>
        /// Fetches the same rows as SelectByIDList but copies them into a List&lt;ObjectVO&gt; by
        /// index, keeping their order.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<ClusterNodeVO> lvResult = TableBLL.SelectByIDList<ClusterNodeVO>("LV_CLUSTER_NODE", i_oIDList);
            List<ObjectVO> lvResultList = new List<ObjectVO>();
            for (int i = 0; i < lvResult.Count(); i++)
            {
                lvResultList.Add(lvResult[i]);
            }
            return lvResultList;
        }

        public static List<ClusterNodeVO> SelectByIDList(List<string> i_oIDList)
        {
            return TableBLL.SelectByIDList<ClusterNodeVO>("LV_CLUSTER_NODE", i_oIDList);
        }       

        /// <summary>
        /// Reference-loading counterpart of SelectAll, routed through SelectWithReferences with an
        /// empty query object.
        /// </summary>
        public static List<ClusterNodeVO> SelectAllWithReferences()
        {
            return ClusterNodeBLL.SelectWithReferences(new ClusterNodeVO());
        }

        /// <summary>
        /// Calls SelectAnonymousWithReferences with an empty query object, which in turn calls
        /// SelectWithReferences, so the result is SelectAllWithReferences typed as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return ClusterNodeBLL.SelectAnonymousWithReferences(new ClusterNodeVO());
        }

        public static List<ClusterNodeVO> SelectWithReferences(ClusterNodeVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(ClusterNodeVO i_oSelect)
        {
            List<ClusterNodeVO> lvResult = ClusterNodeBLL.SelectWithReferences(i_oSelect);

            List<ObjectVO> lvResultList = new List<ObjectVO>();
            foreach (ObjectVO vObject in lvResult)
            {
                lvResultList.Add(vObject);
            }
            return lvResultList;
        }

        /// <summary>
        /// Built on SelectWithConditionsAndReferences, then re-typed as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(ClusterNodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ClusterNodeVO> lvResult = ClusterNodeBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> lvResultList = new List<ObjectVO>();
            foreach (ObjectVO vObject in lvResult)
            {
                lvResultList.Add(vObject);
            }
            return lvResultList;
        }

        /// <summary>
        /// Built on SelectWithConditions, then re-typed as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(ClusterNodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<ClusterNodeVO> lvResult = ClusterNodeBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> lvResultList = new List<ObjectVO>();
            foreach (ObjectVO vObject in lvResult)
            {
                lvResultList.Add(vObject);
            }
            return lvResultList;
        }
        /// <summary>
        /// Calls TableBLL.SelectWithConditionsAndOptions directly rather than a typed method of
        /// this class, then copies the rows into a List&lt;ObjectVO&gt;.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(ClusterNodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<ClusterNodeVO> lvResult = TableBLL.SelectWithConditionsAndOptions<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> lvResultList = new List<ObjectVO>();
            foreach (ObjectVO vObject in lvResult)
            {
                lvResultList.Add(vObject);
            }
            return lvResultList;
        }
        /// <summary>
        /// Makes the same TableBLL call as SelectWithConditionsOptionsAndReferences, but directly
        /// rather than through that method, with the rows copied into a List&lt;ObjectVO&gt;.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(ClusterNodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<ClusterNodeVO> lvResult = TableBLL.SelectWithConditionsOptionsAndReferences<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> lvResultList = new List<ObjectVO>();
            foreach (ObjectVO vObject in lvResult)
            {
                lvResultList.Add(vObject);
            }
            return lvResultList;
        }

        public static List<ClusterNodeVO> SelectLikeWithReferences(ClusterNodeVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect);
        }

        /// <summary>
        /// Reference-loading form of SelectByID for a single string ID.
        /// </summary>
        public static ClusterNodeVO SelectByIDWithReferences(string i_sID)
        {
            return TableBLL.SelectByIDWithReferences<ClusterNodeVO>("LV_CLUSTER_NODE", i_sID);
        }

        public static List<ClusterNodeVO> SelectWithConditionsOptionsAndReferences(ClusterNodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        
        public static List<ClusterNodeVO> SelectWithConditions(ClusterNodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect, i_oSelectConditionList);
        }
        
        public static List<ClusterNodeVO> SelectWithConditionsAndReferences(ClusterNodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect, i_oSelectConditionList);
        }

        public static List<ClusterNodeVO> SelectWithOptions(ClusterNodeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect, i_oSelectOptionList);
        }

        public static List<ClusterNodeVO> SelectWithOptionsAndReferences(ClusterNodeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// This single-argument form fixes i_bCascade to false, so it always deactivates without
        /// cascade.
        /// </summary>
        public static void Deactivate(ClusterNodeVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// i_bCascade is passed straight to TableBLL.Deactivate, which decides what a cascade
        /// touches.
        /// </summary>
        public static void Deactivate(ClusterNodeVO i_oDeactivate,bool i_bCascade)
        {
            TableBLL.Deactivate<ClusterNodeVO>("LV_CLUSTER_NODE", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// Deletes by query object plus optional conditions. A null condition list is forwarded as
        /// null.
        /// </summary>
        public static void Delete(ClusterNodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            TableBLL.Delete<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect, i_oSelectConditionList);
        }
        public static void DeleteByID(string i_sID)
        {
            TableBLL.DeleteByID<ClusterNodeVO>("LV_CLUSTER_NODE", i_sID);
        }

        /// <summary>
        /// Calls TableBLL.DeleteAll with only the table name, so no query object or condition
        /// narrows what it removes.
        /// </summary>
        public static void DeleteAll()
        {
            TableBLL.DeleteAll<ClusterNodeVO>("LV_CLUSTER_NODE");
        }

        /// <summary>
        /// Returns whatever ClusterNodeVO TableBLL.Insert returns, not the argument itself.
        /// </summary>
        public static ClusterNodeVO Insert(ClusterNodeVO i_oSelect)
        {
            return TableBLL.Insert<ClusterNodeVO>("LV_CLUSTER_NODE", i_oSelect);
        }

        /// <summary>
        /// Update with a single object: i_oUpdate is the only VO passed, together with the optional
        /// conditions.
        /// </summary>
        public static ClusterNodeVO Update(ClusterNodeVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<ClusterNodeVO>("LV_CLUSTER_NODE", i_oUpdate,i_oSelectConditionList);
        }
        
        /// <summary>
        /// Unlike the overload above, i_oSelect is passed to TableBLL.Update as a second VO between
        /// i_oUpdate and the conditions.
        /// </summary>
        public static ClusterNodeVO Update(ClusterNodeVO i_oUpdate, ClusterNodeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<ClusterNodeVO>("LV_CLUSTER_NODE", i_oUpdate,i_oSelect, i_oSelectConditionList);
        }
	}
}
