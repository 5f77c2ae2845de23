/*
 * Exposes static read, count, delete, deactivate, insert and update calls for
 * SystemUserPermissionVO records by forwarding each one to the generic methods inherited from
 * TableBLL, with the source name "LV_SYSTEM_USER_PERMISSION" and the VO type as the type argument.
 * The typed methods return List<SystemUserPermissionVO> or a single VO. The Anonymous and Object
 * variants run a typed query and copy its elements, in the same order, into a new List<ObjectVO>
 * for callers that work with the base type. Convenience entry points build a fresh template VO and
 * hand it to the fuller overloads. No state is held and no call order is required.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;

using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Every data call names the same source string, so changing it means editing each wrapper;
    /// only the six-parameter SelectObject takes the name from its caller instead.
    /// </summary>
    public class SystemUserPermissionBLL : TableBLL
    {
        /// <summary>
        /// The template is a new VO with nothing set, routed through the one-parameter Select
        /// below.
        /// </summary>
        public static List<SystemUserPermissionVO> SelectAll()
        {
            return Select(new SystemUserPermissionVO());
        }

        /// <summary>
        /// IsActive is the only property set on the template, so any filtering the inherited Select
        /// draws from template fields can only come from that value.
        /// </summary>
        public static List<SystemUserPermissionVO> SelectAllActive()
        {
            SystemUserPermissionVO oSelect = new SystemUserPermissionVO();
            oSelect.IsActive = true;
            return Select(oSelect);
        }
        
        /// <summary>
        /// Runs the same query as SelectAll through SelectAnonymous and returns the base-typed
        /// copy.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new SystemUserPermissionVO());
        }

        /// <summary>
        /// The explicit type argument selects the inherited generic Select rather than this
        /// one-parameter overload, so the call does not recurse.
        /// </summary>
        public static List<SystemUserPermissionVO> Select(SystemUserPermissionVO i_oSelect)
        {      
            return Select<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect);
        }

        /// <summary>
        /// Repeats the query from Select inline rather than calling it, then copies the result; an
        /// empty query result gives an empty list.
        /// </summary>
        public static List<ObjectVO> SelectObject(SystemUserPermissionVO i_oSelect)
        {
            List<SystemUserPermissionVO> oPermissionList = Select<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect);

            List<ObjectVO> oList = new List<ObjectVO>();
            for (int i = 0; i < oPermissionList.Count(); i++)
			{
                // The copy is needed because C# generic lists are invariant, so a
                // List<SystemUserPermissionVO> cannot be returned as a List<ObjectVO> directly.
                oList.Add(oPermissionList[i]);
			}
            return oList;
        }

        /// <summary>
        /// The cast throws InvalidCastException when i_oSelect is an ObjectVO of another type,
        /// while a null passes the cast unchanged; flags, key value, conditions and options are
        /// forwarded as given.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags,
                string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<SystemUserPermissionVO>(i_sTableName, (SystemUserPermissionVO)i_oSelect, i_iSelectFlags,
                i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// i_iLimit is forwarded unchanged, with no check here for zero or negative values.
        /// </summary>
        public static List<SystemUserPermissionVO> SelectLimit(SystemUserPermissionVO i_oSelect, int i_iLimit)
        {
            return SelectLimit<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// The condition list defaults to null, so callers can count with the template alone.
        /// </summary>
        public static long CountRows(SystemUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Same as SelectPagedWithConditions with a null condition list; offset, limit and sort
        /// text are forwarded as is, so offset 20 with limit 10 reaches the inherited SelectPaged
        /// as exactly those numbers.
        /// </summary>
        public static List<SystemUserPermissionVO> SelectPaged(SystemUserPermissionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return SelectPaged<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<SystemUserPermissionVO> SelectPagedWithConditions(SystemUserPermissionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy,
                ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy,
                    i_oSelectConditionList);
        }

        /// <summary>
        /// Differs from SelectPagedWithConditions only in calling the inherited
        /// SelectPagedWithReferences.
        /// </summary>
        public static List<SystemUserPermissionVO> SelectPagedWithConditionsAndReferences(SystemUserPermissionVO i_oSelect, int i_iOffset, int i_iLimit,
               string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPagedWithReferences<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy,
                    i_oSelectConditionList);
        }

        /// <summary>
        /// Calls the typed Select in this class and copies its elements; the foreach needs a
        /// non-null list from that call, since a null would throw NullReferenceException.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(SystemUserPermissionVO i_oSelect)
        {
            List<SystemUserPermissionVO> oList = Select(i_oSelect);

            List<ObjectVO> returnList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                returnList.Add(oObjectVO);
            }
            return returnList;
        }

        /// <summary>
        /// Pages through SelectPaged, so no conditions apply, then copies the page into a
        /// base-typed list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(SystemUserPermissionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<SystemUserPermissionVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> returnList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                returnList.Add(oObjectVO);
            }
            return returnList;
        }

        /// <summary>
        /// Pages with the caller's conditions through SelectPagedWithConditions, then copies the
        /// page.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(SystemUserPermissionVO i_oSelect, int i_iOffset, int i_iLimit,
                string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<SystemUserPermissionVO> oList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> returnList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                returnList.Add(oObjectVO);
            }
            return returnList;
        }

        /// <summary>
        /// Same paging and conditions as the method above, but through the references variant.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(SystemUserPermissionVO i_oSelect, int i_iOffset, int i_iLimit,
                string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<SystemUserPermissionVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy,
                    i_oSelectConditionList);

            List<ObjectVO> returnList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                returnList.Add(oObjectVO);
            }
            return returnList;
        }

        /// <summary>
        /// Forwards the template to the inherited SelectLike for this source.
        /// </summary>
        public static List<SystemUserPermissionVO> SelectLike(SystemUserPermissionVO i_oSelect)
        {
            return SelectLike<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect);
        }

        /// <summary>
        /// The ID string is forwarded unparsed; the result is whatever single VO the inherited
        /// SelectByID returns.
        /// </summary>
        public static SystemUserPermissionVO SelectByID(string i_sID)
        {
            return SelectByID<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_sID);
        }

        /// <summary>
        /// Queries the inherited SelectByIDList directly, then copies the typed results into a
        /// base-typed list in the same order.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<SystemUserPermissionVO> oPermissionList = SelectByIDList<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oIDList);

            List<ObjectVO> oList = new List<ObjectVO>();
            for (int i = 0; i < oPermissionList.Count(); i++)
			{
                oList.Add(oPermissionList[i]);
			}
            return oList;
        }

        /// <summary>
        /// Typed counterpart of SelectObjectsByIDList, returning the inherited result without
        /// copying.
        /// </summary>
        public static List<SystemUserPermissionVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oIDList);
        }

        /// <summary>
        /// Empty template passed to SelectWithReferences below.
        /// </summary>
        public static List<SystemUserPermissionVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new SystemUserPermissionVO());
        }

        /// <summary>
        /// Empty template passed to SelectAnonymousWithReferences below.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new SystemUserPermissionVO());
        }

        public static List<SystemUserPermissionVO> SelectWithReferences(SystemUserPermissionVO i_oSelect)
        {
            return SelectWithReferences<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect);
        }

        /// <summary>
        /// Runs SelectWithReferences in this class and copies the typed results.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(SystemUserPermissionVO i_oSelect)
        {
            List<SystemUserPermissionVO> oList = SelectWithReferences(i_oSelect);

            List<ObjectVO> returnList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                returnList.Add(oObjectVO);
            }
            return returnList;
        }

        /// <summary>
        /// Combines the caller's conditions with references through
        /// SelectWithConditionsAndReferences, then copies.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(SystemUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<SystemUserPermissionVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> returnList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                returnList.Add(oObjectVO);
            }
            return returnList;
        }

        /// <summary>
        /// Applies the caller's conditions without references through SelectWithConditions, then
        /// copies.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(SystemUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<SystemUserPermissionVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> returnList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                returnList.Add(oObjectVO);
            }
            return returnList;
        }

        /// <summary>
        /// Calls the inherited generic SelectWithConditionsAndOptions directly, since this class
        /// defines no typed wrapper for conditions plus options without references.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(SystemUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList,
               ICollection<SelectOption> i_oSelectOptionList)
        {
            List<SystemUserPermissionVO> oList = SelectWithConditionsAndOptions<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect, i_oSelectConditionList,
                    i_oSelectOptionList);

            List<ObjectVO> returnList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                returnList.Add(oObjectVO);
            }
            return returnList;
        }

        /// <summary>
        /// Calls the inherited generic directly instead of the typed wrapper of the same name
        /// below; the result is the same query.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(SystemUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList,
            ICollection<SelectOption> i_oSelectOptionList)
        {
            List<SystemUserPermissionVO> oList = SelectWithConditionsOptionsAndReferences<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect, i_oSelectConditionList,
                    i_oSelectOptionList);

            List<ObjectVO> returnList = new List<ObjectVO>();
            foreach (ObjectVO oObjectVO in oList)
            {
                returnList.Add(oObjectVO);
            }
            return returnList;
        }

        public static List<SystemUserPermissionVO> SelectLikeWithReferences(SystemUserPermissionVO i_oSelect)
        {
            return SelectLikeWithReferences<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect);
        }

        public static SystemUserPermissionVO SelectByIDWithReferences(string i_sID)
        {
            return SelectByIDWithReferences<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_sID);
        }

        /// <summary>
        /// Typed form of the conditions, options and references query.
        /// </summary>
        public static List<SystemUserPermissionVO> SelectWithConditionsOptionsAndReferences(SystemUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList,
                ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect, i_oSelectConditionList,
                    i_oSelectOptionList);
        }

        public static List<SystemUserPermissionVO> SelectWithConditions(SystemUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect, i_oSelectConditionList);
        }

        public static List<SystemUserPermissionVO> SelectWithConditionsAndReferences(SystemUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Options only, with no condition list.
        /// </summary>
        public static List<SystemUserPermissionVO> SelectWithOptions(SystemUserPermissionVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Options with references, with no condition list.
        /// </summary>
        public static List<SystemUserPermissionVO> SelectWithOptionsAndReferences(SystemUserPermissionVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Fixes cascade to false, so only the cascade-taking overload can request a cascading
        /// deactivate.
        /// </summary>
        public static void Deactivate(SystemUserPermissionVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }

        public static void Deactivate(SystemUserPermissionVO i_oDeactivate, bool i_bCascade)
        {
            Deactivate<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// With the condition list left null, only the template is forwarded to the inherited
        /// Delete.
        /// </summary>
        public static void Delete(SystemUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            Delete<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect, i_oSelectConditionList);
        }


        /// <summary>
        /// The ID string is forwarded unparsed to the inherited DeleteByID.
        /// </summary>
        public static void DeleteByID(string i_sID)
        {
            DeleteByID<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_sID);
        }

        /// <summary>
        /// Passes only the source name, with no template or conditions.
        /// </summary>
        public static void DeleteAll()
        {
            DeleteAll<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION");
        }

        /// <summary>
        /// Returns the VO given back by the inherited Insert, which the caller should use in place
        /// of the argument.
        /// </summary>
        public static SystemUserPermissionVO Insert(SystemUserPermissionVO i_oSelect)
        {
            return Insert<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oSelect);
        }

        /// <summary>
        /// Single-VO update; the optional conditions are forwarded as given, null by default.
        /// </summary>
        public static SystemUserPermissionVO Update(SystemUserPermissionVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Takes a separate i_oSelect template next to the update values and forwards both, plus
        /// any conditions, to the inherited Update.
        /// </summary>
        public static SystemUserPermissionVO Update(SystemUserPermissionVO i_oUpdate, SystemUserPermissionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<SystemUserPermissionVO>("LV_SYSTEM_USER_PERMISSION", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
