/*
 * Static entry points for table reads and writes: the select methods each fix a SelectFlags
 * combination, wrap limit, paging or sort values in SelectOption objects where needed and forward
 * to DAL.Layer, so DAL.Initialize must have set a layer first. Generic methods are bound to a VO
 * type with a parameterless constructor, while the Object methods take a BLL Type and a base
 * ObjectVO. All TableBLL.Select calls funnel into the six-argument overload; CountRows and the
 * id-list, delete, insert, update and object methods call the layer directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Npgsql;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    public class TableBLL
    {
////////////////////////////////// CRUD methods /////////////////////////////////////////
        public static List<ObjectVO> SelectAsVO<T_ObjectVO>(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) where T_ObjectVO : ObjectVO, new()
        {
            // Takes and returns base ObjectVO values: i_oSelect is cast to T_ObjectVO, which
            // throws InvalidCastException when it is a different VO type, and the typed result is
            // copied into a new List<ObjectVO> because List<T> does not convert to a list of its
            // base type.
            List<T_ObjectVO> voList = TableBLL.Select<T_ObjectVO>(i_sTableName, (T_ObjectVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> voResultList = new List<ObjectVO>();
            foreach (T_ObjectVO vo in voList)
            {
                voResultList.Add(vo);
            }
            return voResultList;
        }

        /// <summary>
        /// Asks the layer for a count with the CountRows flag and reads it from RowCount of the
        /// first returned VO, so the layer must return at least one element or oList[0] throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static long CountRows<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, ICollection<SelectCondition> i_oSelectConditions = null) where T_ObjectVO : ObjectVO, new()
        {
            SelectFlags iSelectFlags = SelectFlags.CountRows;
            // Conditions are flagged only when the collection has at least one entry, so null and
            // empty behave alike: the flag stays off.
            if (i_oSelectConditions != null && i_oSelectConditions.Count > 0)
            {
                iSelectFlags = iSelectFlags | SelectFlags.UseSelectConditions;
            }

            List<T_ObjectVO> oList = DAL.Layer.Select<T_ObjectVO>(i_sTableName, i_oSelect, iSelectFlags, (string)null, i_oSelectConditions, (ICollection<SelectOption>)null);

            T_ObjectVO oVO = oList[0];

            return oVO.RowCount;
        }

        /// <summary>
        /// The single route from this class's Select family to DAL.Layer.Select; which arguments
        /// matter depends on the flags passed with them.
        /// </summary>
        private static List<T_ObjectVO> Select<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) where T_ObjectVO : ObjectVO, new()
        {
            List<T_ObjectVO> oListVO = DAL.Layer.Select<T_ObjectVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);

            return oListVO;
        }
        /// <summary>
        /// Same as the six-argument overload with options passed as null; used only by wrappers
        /// that never set UseSelectOptions.
        /// </summary>
        private static List<T_ObjectVO> Select<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList) where T_ObjectVO : ObjectVO, new()
        {
            return TableBLL.Select<T_ObjectVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, (ICollection<SelectOption>)null);
        }
        /// <summary>
        /// Sends one CST_OPTION_LIMIT option with the limit as text, e.g. 50 becomes "50";
        /// conditions and references are not requested.
        /// </summary>
        protected static List<T_ObjectVO> SelectLimit<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, int i_iLimit) where T_ObjectVO : ObjectVO, new()
        {

            List<SelectOption> oSelectOptionList = new List<SelectOption>();
            oSelectOptionList.Add(new SelectOption(SelectOption.CST_OPTION_LIMIT, i_iLimit.ToString()));

            return TableBLL.Select<T_ObjectVO>(i_sTableName, i_oSelect, SelectFlags.UseSelectOptions, (string)null, (ICollection<SelectCondition>)null, (ICollection<SelectOption>)oSelectOptionList);
        }
        /// <summary>
        /// Sends offset, limit and sort key as three options in that order, numbers as text: offset
        /// 40 and limit 20 become "40" and "20".
        /// </summary>
        protected static List<T_ObjectVO> SelectPaged<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditions = null) where T_ObjectVO : ObjectVO, new()
        {

            SelectFlags iSelectFlags = SelectFlags.UseSelectOptions;

            // As in CountRows, an empty condition collection counts as none.
            if (i_oSelectConditions != null && i_oSelectConditions.Count > 0)
            {
                iSelectFlags = iSelectFlags | SelectFlags.UseSelectConditions;
            }

            return Select<T_ObjectVO>(i_sTableName, i_oSelect, iSelectFlags, (string)null, i_oSelectConditions, (ICollection<SelectOption>)new SelectOption[3]
  {
    new SelectOption(SelectOption.CST_OPTION_PAGER_OFFSET, i_iOffset.ToString()),
    new SelectOption(SelectOption.CST_OPTION_PAGER_LIMIT, i_iLimit.ToString()),
    new SelectOption(SelectOption.CST_OPTION_SORT_BY, i_sSortBy)
  });
        }

        /// <summary>
        /// Same as SelectPaged but with IncludeReferences also set.
        /// </summary>
        protected static List<T_ObjectVO> SelectPagedWithReferences<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditions = null) where T_ObjectVO : ObjectVO, new()
        {

            SelectFlags iSelectFlags = SelectFlags.IncludeReferences | SelectFlags.UseSelectOptions;

            if (i_oSelectConditions != null && i_oSelectConditions.Count > 0)
            {
                iSelectFlags = iSelectFlags | SelectFlags.UseSelectConditions;
            }

            return Select<T_ObjectVO>(i_sTableName, i_oSelect, iSelectFlags, (string)null, i_oSelectConditions, (ICollection<SelectOption>)new SelectOption[3]
  {
    new SelectOption(SelectOption.CST_OPTION_PAGER_OFFSET, i_iOffset.ToString()),
    new SelectOption(SelectOption.CST_OPTION_PAGER_LIMIT, i_iLimit.ToString()),
    new SelectOption(SelectOption.CST_OPTION_SORT_BY, i_sSortBy)
  });
        }

        /// <summary>
        /// No flags: conditions, options and references are all off, leaving the layer only the
        /// table name and i_oSelect.
        /// </summary>
        protected static List<T_ObjectVO> Select<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect) where T_ObjectVO : ObjectVO, new()
        {
            return TableBLL.Select<T_ObjectVO>(i_sTableName, i_oSelect, SelectFlags.None, (string)null, (ICollection<SelectCondition>)null);
        }

        /// <summary>
        /// Sets only UseOperatorLike; SelectLikeWithReferences adds IncludeReferences to it.
        /// </summary>
        protected static List<T_ObjectVO> SelectLike<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect) where T_ObjectVO : ObjectVO, new()
        {
            return TableBLL.Select<T_ObjectVO>(i_sTableName, i_oSelect, SelectFlags.UseOperatorLike, (string)null, (ICollection<SelectCondition>)null);
        }

        /// <summary>
        /// Goes straight to the layer's id-list query without any SelectFlags; the ids are strings.
        /// </summary>
        protected static List<T_ObjectVO> SelectByIDList<T_ObjectVO>(string i_sTableName, List<string> i_oIDList) where T_ObjectVO : ObjectVO, new()
        {
            return DAL.Layer.SelectByIDList<T_ObjectVO>(i_sTableName, i_oIDList);
        }

        /// <summary>
        /// Non-generic: the VO is named by a string and the BLL class given as a Type, and results
        /// come back as base ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(string i_sVoName, Type i_oBLLType, List<string> i_oIDList)
        {
            return DAL.Layer.SelectObjectsByIDList(i_sVoName, i_oBLLType, i_oIDList);
        }

        /// <summary>
        /// Builds a default T_ObjectVO as the select template and sets UsePrimaryKeyOnly with
        /// i_sID; the first returned row is the result, and an empty list gives null instead of an
        /// exception.
        /// </summary>
        protected static T_ObjectVO SelectByID<T_ObjectVO>(string i_sTableName, string i_sID) where T_ObjectVO : ObjectVO, new()
        {
            List<T_ObjectVO> oList = TableBLL.Select<T_ObjectVO>(i_sTableName, new T_ObjectVO(), SelectFlags.UsePrimaryKeyOnly, i_sID, (ICollection<SelectCondition>)null);

            if (oList.Count > 0) return oList[0];
            return (T_ObjectVO)null;
        }

        /// <summary>
        /// All three flags are set even when a collection is null or empty, unlike SelectPaged,
        /// which turns the condition flag on only for a non-empty collection.
        /// </summary>
        protected static List<T_ObjectVO> SelectWithConditionsOptionsAndReferences<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) where T_ObjectVO : ObjectVO, new()
        {
            return TableBLL.Select<T_ObjectVO>(i_sTableName, i_oSelect, SelectFlags.IncludeReferences | SelectFlags.UseSelectConditions | SelectFlags.UseSelectOptions, (string)null, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Options only; conditions are passed as null.
        /// </summary>
        protected static List<T_ObjectVO> SelectWithOptions<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) where T_ObjectVO : ObjectVO, new()
        {
            return TableBLL.Select<T_ObjectVO>(i_sTableName, i_oSelect, SelectFlags.UseSelectOptions, (string)null, (ICollection<SelectCondition>)null, i_oSelectOptionList);
        }

        /// <summary>
        /// Conditions only, with no options or references.
        /// </summary>
        protected static List<T_ObjectVO> SelectWithConditions<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) where T_ObjectVO : ObjectVO, new()
        {
            return TableBLL.Select<T_ObjectVO>(i_sTableName, i_oSelect, SelectFlags.UseSelectConditions, (string)null, i_oSelectConditionList);
        }

        protected static List<T_ObjectVO> SelectWithConditionsAndOptions<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) where T_ObjectVO : ObjectVO, new()
        {
            return TableBLL.Select<T_ObjectVO>(i_sTableName, i_oSelect, SelectFlags.UseSelectConditions | SelectFlags.UseSelectOptions, (string)null, i_oSelectConditionList, i_oSelectOptionList);
        }

        protected static List<T_ObjectVO> SelectWithConditionsAndReferences<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) where T_ObjectVO : ObjectVO, new()
        {
            return TableBLL.Select<T_ObjectVO>(i_sTableName, i_oSelect, SelectFlags.IncludeReferences | SelectFlags.UseSelectConditions, (string)null, i_oSelectConditionList);
        }

        protected static List<T_ObjectVO> SelectWithOptionsAndReferences<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) where T_ObjectVO : ObjectVO, new()
        {
            return TableBLL.Select<T_ObjectVO>(i_sTableName, i_oSelect, SelectFlags.IncludeReferences | SelectFlags.UseSelectOptions, (string)null, (ICollection<SelectCondition>)null, i_oSelectOptionList);
        }

        protected static List<T_ObjectVO> SelectWithReferences<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect) where T_ObjectVO : ObjectVO, new()
        {
            return TableBLL.Select<T_ObjectVO>(i_sTableName, i_oSelect, SelectFlags.IncludeReferences, (string)null, (ICollection<SelectCondition>)null);
        }

        protected static List<T_ObjectVO> SelectLikeWithReferences<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect) where T_ObjectVO : ObjectVO, new()
        {
            return TableBLL.Select<T_ObjectVO>(i_sTableName, i_oSelect, SelectFlags.IncludeReferences | SelectFlags.UseOperatorLike, (string)null, (ICollection<SelectCondition>)null);
        }

        /// <summary>
        /// Same as SelectByID with IncludeReferences added; also gives null when no row comes back.
        /// </summary>
        protected static T_ObjectVO SelectByIDWithReferences<T_ObjectVO>(string i_sTableName, string i_sID) where T_ObjectVO : ObjectVO, new()
        {
            List<T_ObjectVO> oList = TableBLL.Select<T_ObjectVO>(i_sTableName, new T_ObjectVO(), SelectFlags.IncludeReferences | SelectFlags.UsePrimaryKeyOnly, i_sID, (ICollection<SelectCondition>)null);

            if (oList.Count > 0) return oList[0];

            return (T_ObjectVO)null;
        }
        /// <summary>
        /// Cascade is off unless asked for; the flag is passed through to the layer unchanged.
        /// </summary>
        protected static void Deactivate<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oDeactivate, bool i_bCascade = false) where T_ObjectVO : ObjectVO, new()
        {
            DAL.Layer.Deactivate<T_ObjectVO>(i_sTableName, i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// A null condition collection, the default, is forwarded as null; the layer decides what
        /// that means for the delete.
        /// </summary>
        protected static void Delete<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) where T_ObjectVO : ObjectVO, new()
        {
            DAL.Layer.Delete<T_ObjectVO>(i_sTableName, i_oSelect, i_oSelectConditionList);
        }


        protected static void DeleteByID<T_ObjectVO>(string i_sTableName, string i_sID) where T_ObjectVO : ObjectVO, new()
        {
            DAL.Layer.DeleteByID<T_ObjectVO>(i_sTableName, i_sID);
        }

        /// <summary>
        /// Only the table name and VO type reach the layer; no filter is passed.
        /// </summary>
        protected static void DeleteAll<T_ObjectVO>(string i_sTableName) where T_ObjectVO : ObjectVO, new()
        {
            DAL.Layer.DeleteAll<T_ObjectVO>(i_sTableName);
        }
        

        /// <summary>
        /// Returns the VO the layer gives back rather than i_oSelect.
        /// </summary>
        protected static T_ObjectVO Insert<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect) where T_ObjectVO : ObjectVO, new()
        {

            return DAL.Layer.Insert<T_ObjectVO>(i_sTableName, i_oSelect);
        }

        /// <summary>
        /// Overload without a second VO; the one below also passes i_oSelect alongside the values
        /// to write.
        /// </summary>
        protected static T_ObjectVO Update<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null) where T_ObjectVO : ObjectVO, new()
        {
            return DAL.Layer.Update<T_ObjectVO>(i_sTableName, i_oUpdate, i_oSelectConditionList);
        }

        protected static T_ObjectVO Update<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oUpdate, T_ObjectVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) where T_ObjectVO : ObjectVO, new()
        {
            return DAL.Layer.Update<T_ObjectVO>(i_sTableName, i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

        // CRUD OBJECT methods //
        public static ObjectVO UpdateObject(Type i_oBLLType, ObjectVO i_oObjectVO, ObjectVO i_oSelectVO)
        {            
            // Type-driven counterparts of the generic methods: the BLL Type names the class and
            // the VO is the base ObjectVO.
            return DAL.Layer.UpdateObject(i_oBLLType, i_oObjectVO, i_oSelectVO);
        }

        public static ObjectVO UpdateObject(Type i_oBLLType, ObjectVO i_oObjectVO)
        {
            return DAL.Layer.UpdateObject(i_oBLLType, i_oObjectVO);
        }

        public static ObjectVO InsertObject(Type i_oBLLType, ObjectVO i_oObjectVO)
        {            
            return DAL.Layer.InsertObject(i_oBLLType, i_oObjectVO);
        }

        public static void DeleteObject(Type i_oBLLType, ObjectVO i_oObjectVO)
        {
            // Maps to the layer's DeleteObjectByID; the whole VO is passed, not a separate id.
            DAL.Layer.DeleteObjectByID(i_oBLLType, i_oObjectVO);
        }

        public static void DeactivateObject(Type i_oBLLType, ObjectVO i_oObjectVO)
        {
            DAL.Layer.DeactivateObject(i_oBLLType, i_oObjectVO);
        }

        public static ObjectVO ReloadObject(Type i_oBLLType, ObjectVO i_oObjectVO)
        {
            // Returns the object the layer produces; this method itself changes nothing on
            // i_oObjectVO.
            return DAL.Layer.ReloadObject(i_oBLLType, i_oObjectVO);
        }

    }
}
