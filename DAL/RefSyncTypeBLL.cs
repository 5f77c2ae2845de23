/*
 * Exposes static, typed wrappers for querying, counting, paging, inserting, updating, deactivating
 * and deleting RefSyncTypeVO records. Almost every wrapper calls an inherited generic TableBLL
 * method with "LV_REF_SYNC_TYPE" as the table name. The exception is one SelectObject overload,
 * which takes the table name as an argument. Methods named "Anonymous" or "Object" run the
 * matching typed query and then copy each row into a List<ObjectVO> for callers that work with the
 * base type. No state is kept between calls; all work happens in the base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Every member is static and calls the base without an instance. Inheriting from TableBLL
    /// makes the unqualified generic calls resolve to its methods.
    /// </summary>
    public class RefSyncTypeBLL : TableBLL
    {
        #region COLLECTION SELECT

        #region Select All Functions

        /// <summary>
        /// Uses a new RefSyncTypeVO with default values as the selection object. The result is
        /// whatever the base returns for a VO nobody has filled in.
        /// </summary>
        public static List<RefSyncTypeVO> SelectAll()
        {
            return Select(new RefSyncTypeVO());
        }

        public static List<ObjectVO> SelectAllAnonymous()
        {
            // Goes through SelectAnonymous and then Select, so the rows are the same as SelectAll
            // but typed as ObjectVO.
            return SelectAnonymous(new RefSyncTypeVO());
        }

        #endregion

        #region Select Functions

        public static List<RefSyncTypeVO> Select(RefSyncTypeVO i_oSelect)
        {
            return Select<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect);
        }

        /// <summary>
        /// Repeats the base query made by Select and then moves each row into a
        /// List&lt;ObjectVO&gt;. List&lt;RefSyncTypeVO&gt; is not assignable to
        /// List&lt;ObjectVO&gt; because generic lists are invariant, even though each element
        /// converts implicitly.
        /// </summary>
        public static List<ObjectVO> SelectObject(RefSyncTypeVO i_oSelect)
        {
            List<RefSyncTypeVO> oList = Select<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect);
            List<ObjectVO> oObjectVO = new List<ObjectVO>();
            // LINQ Count() on the list. An empty list skips the loop and returns an empty result.
            // A null list from the base would throw ArgumentNullException here.
            for (int iCnt = 0; iCnt < oList.Count(); iCnt++)
            {
                oObjectVO.Add(oList[iCnt]);
            }
            return oObjectVO;
        }

        /// <summary>
        /// Select data for MainTable with Sub Table
        /// </summary>
        /// <param name="i_sTableName">
        /// Table Name MAIN
        /// </param>
        /// <param name="i_oSelect">
        /// particular table 
        /// </param>
        /// <param name="i_iSelectFlags">
        /// flags of selecting
        /// 1- details of data chosen name
        /// 2- details about parent id
        /// 3- details about child
        /// 4- details about sibling
        /// </param>
        /// <param name="i_oSelectConditionList">
        /// Condition should be there
        /// </param>
        /// <param name="i_oSelectOptionList">
        /// nly for pagination and order by
        /// </param>
        /// <returns>
        /// Returns  list of object
        /// </returns>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags,
                                                    string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList,
                                                    ICollection<SelectOption> i_oSelectOptionList)
        {
            // The only member whose table name is supplied by the caller. i_oSelect must be a
            // RefSyncTypeVO or a type derived from it; otherwise the cast throws
            // InvalidCastException and no query is made.
            return SelectAsVO<RefSyncTypeVO>(i_sTableName, (RefSyncTypeVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList,
                                        i_oSelectOptionList);
        }

        public static List<RefSyncTypeVO> SelectLimit(RefSyncTypeVO i_oSelect, int i_iLimit)
        {
            // The limit is not checked here; any int, including zero or a negative number, is
            // handed to the base unchanged.
            return SelectLimit<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Leaving out the condition list gives null, so CountRows(vo) and CountRows(vo, null)
        /// reach the base identically.
        /// </summary>
        public static long CountRows(RefSyncTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Sends null as the condition list. For example, SelectPaged(vo, 0, 25, "Y") makes exactly
        /// the same base call as SelectPagedWithConditions(vo, 0, 25, "Y", null).
        /// </summary>
        public static List<RefSyncTypeVO> SelectPaged(RefSyncTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return SelectPaged<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<RefSyncTypeVO> SelectPagedWithConditions(RefSyncTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy,
            ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<RefSyncTypeVO> SelectPagedWithConditionsAndReferences(RefSyncTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy,
            ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Differs from SelectPagedWithConditions only in calling the base
            // SelectPagedWithReferences.
            return SelectPagedWithReferences<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Converts the rows from Select to ObjectVO. The foreach declares its variable as
        /// ObjectVO, which converts each element, and the new list has the same order and length.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(RefSyncTypeVO i_oSelect)
        {
            List<RefSyncTypeVO> oSelectList = Select(i_oSelect);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            // A null list from Select would throw NullReferenceException here; an empty list
            // yields an empty result.
            foreach (ObjectVO oObject in oSelectList)
            {
                oResultList.Add(oObject);
            }

            return oResultList;
        }

        /// <summary>
        /// Re-types one page from SelectPaged as ObjectVO, keeping the offset, limit and sort
        /// arguments untouched.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(RefSyncTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<RefSyncTypeVO> oSelectList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oObject in oSelectList)
            {
                oResultList.Add(oObject);
            }

            return oResultList;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefSyncTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy,
            ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefSyncTypeVO> oSelectList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oObject in oSelectList)
            {
                oResultList.Add(oObject);
            }

            return oResultList;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefSyncTypeVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy,
            ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefSyncTypeVO> oSelectList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oObject in oSelectList)
            {
                oResultList.Add(oObject);
            }

            return oResultList;
        }

        public static List<RefSyncTypeVO> SelectLike(RefSyncTypeVO i_oSelect)
        {
            // The VO goes to the base SelectLike unchanged; matching rules are the base's.
            return SelectLike<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect);
        }

        public static RefSyncTypeVO SelectByID(string i_sID)
        {
            // Returns the base result for the single ID string directly, whatever the base yields
            // when no row matches.
            return SelectByID<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_sID);
        }

        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Gets the rows for the ID list and copies them by index into a List<ObjectVO>. No
            // rows gives an empty list.
            List<RefSyncTypeVO> oList = SelectByIDList<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oIDList);
            List<ObjectVO> oObjectVO = new List<ObjectVO>();
            for (int iCnt = 0; iCnt < oList.Count(); iCnt++)
            {
                oObjectVO.Add(oList[iCnt]);
            }
            return oObjectVO;
        }

        public static List<RefSyncTypeVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oIDList);
        }

        #endregion

        #region Select with Reference Functions

        // SELECT with REFERENCE

        public static List<RefSyncTypeVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new RefSyncTypeVO());
        }

        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // A new default VO passed through SelectAnonymousWithReferences, giving the ObjectVO
            // version of SelectAllWithReferences.
            return SelectAnonymousWithReferences(new RefSyncTypeVO());
        }

        public static List<RefSyncTypeVO> SelectWithReferences(RefSyncTypeVO i_oSelect)
        {
            return SelectWithReferences<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(RefSyncTypeVO i_oSelect)
        {
            List<RefSyncTypeVO> oSelectList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oObject in oSelectList)
            {
                oResultList.Add(oObject);
            }

            return oResultList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefSyncTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefSyncTypeVO> oSelectList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oObject in oSelectList)
            {
                oResultList.Add(oObject);
            }

            return oResultList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions(RefSyncTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<RefSyncTypeVO> oSelectList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oObject in oSelectList)
            {
                oResultList.Add(oObject);
            }

            return oResultList;
        }

        /// <summary>
        /// Goes straight to the inherited generic SelectWithConditionsAndOptions, since no typed
        /// wrapper of that name exists in this class. Conditions and options are both passed
        /// unchanged.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefSyncTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList,
                                                                             ICollection<SelectOption> i_oSelectOptionList)
        {
            List<RefSyncTypeVO> oSelectList = SelectWithConditionsAndOptions<RefSyncTypeVO>
                    ("LV_REF_SYNC_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oObject in oSelectList)
            {
                oResultList.Add(oObject);
            }

            return oResultList;
        }

        /// <summary>
        /// Bypasses the typed SelectWithConditionsOptionsAndReferences below and calls the generic
        /// directly. The base receives the same arguments either way.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefSyncTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList,
                                                                             ICollection<SelectOption> i_oSelectOptionList)
        {
            List<RefSyncTypeVO> oSelectList = SelectWithConditionsOptionsAndReferences<RefSyncTypeVO>
                    ("LV_REF_SYNC_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            foreach (ObjectVO oObject in oSelectList)
            {
                oResultList.Add(oObject);
            }

            return oResultList;
        }

        public static List<RefSyncTypeVO> SelectLikeWithReferences(RefSyncTypeVO i_oSelect)
        {
            return SelectLikeWithReferences<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect);
        }

        public static RefSyncTypeVO SelectByIDWithReferences(string i_sID)
        {
            return SelectByIDWithReferences<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_sID);
        }

        public static List<RefSyncTypeVO> SelectWithConditionsOptionsAndReferences(RefSyncTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList,
                                                                             ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<RefSyncTypeVO> SelectWithConditions(RefSyncTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect, i_oSelectConditionList);
        }

        public static List<RefSyncTypeVO> SelectWithConditionsAndReferences(RefSyncTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect, i_oSelectConditionList);
        }

        public static List<RefSyncTypeVO> SelectWithOptions(RefSyncTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect, i_oSelectOptionList);
        }

        public static List<RefSyncTypeVO> SelectWithOptionsAndReferences(RefSyncTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect, i_oSelectOptionList);
        }

        #endregion

        #endregion

        #region TRANSACTION DELETE
        public static void Deactivate(RefSyncTypeVO i_oDeactivate)
        {
            // Fixes the cascade flag to false; pass true through the two-argument overload.
            Deactivate(i_oDeactivate, false);
        }

        public static void Deactivate(RefSyncTypeVO i_oDeactivate, bool i_bCascade)
        {
            Deactivate<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oDeactivate, i_bCascade);
        }

        public static void Delete(RefSyncTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Qualified with TableBLL to name the base's generic Delete. The default null
            // condition list makes Delete(vo) equal to Delete(vo, null).
            TableBLL.Delete<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect, i_oSelectConditionList);
        }

        public static void DeleteByID(string i_sID)
        {
            DeleteByID<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_sID);
        }
        #endregion

        #region DANGEROUS FUNCTIONS

        #region Delete Functions

        #region Delete by ID, By Object...

        public static void DeleteAll()
        {
            // No selection object or condition is taken, so only the table name reaches the base.
            TableBLL.DeleteAll<RefSyncTypeVO>("LV_REF_SYNC_TYPE");
        }

        #endregion

        #endregion

        #region Insert Functions
        /// <summary>
        /// Insert stub into database based on VO.
        /// Version 1.0.0.1
        /// </summary>
        /// <param name="i_oSelect">Table VO to insert in database</param>
        public static RefSyncTypeVO Insert(RefSyncTypeVO i_oSelect)
        {
            // The base's return value is passed back rather than i_oSelect, so callers should keep
            // the returned object.
            return Insert<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oSelect);
        }

        #endregion Insert Functions

        #region Clean Functions
        #region Update Functions
        /// <summary>
        /// Stub for updating RefSyncTypeVO Object.
        /// Updates record agains the primary key of the passed object.
        /// Version 1.0.0.0
        /// </summary>
        /// <param name="i_oUpdate"></param>
        /// <param name="i_oSelectConditionList"></param>
        public static RefSyncTypeVO Update(RefSyncTypeVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
           // Used when no separate selection VO is given. Only the update VO and the condition
           // list, null by default, are sent to the base.
           return Update<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oUpdate, i_oSelectConditionList);
        }
        /// <summary>
        /// Stub for updating RefSyncType Object.
        /// Updates record agains the conditions defined in the select object.
        /// Version 1.0.0.0
        /// </summary>
        /// <param name="i_oUpdate"></param>
        /// <param name="i_oSelect"></param>
        /// <param name="i_oSelectConditionList"></param>
        public static RefSyncTypeVO Update(RefSyncTypeVO i_oUpdate, RefSyncTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
          // The update VO and the selection VO are passed to the base as separate arguments, so
          // the values written and the object used to pick the record can differ.
          return Update<RefSyncTypeVO>("LV_REF_SYNC_TYPE", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
        #endregion Update Functions
        #endregion Clean Functions

        #endregion
    }
}
