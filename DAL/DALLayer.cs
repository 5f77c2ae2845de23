/*
 * Declares the abstract operations of a data layer over ObjectVO records: select, insert, update,
 * delete, deactivate and reload. Generic members take a table name and a typed value object
 * constrained to ObjectVO with a public parameterless constructor. The members ending in Object
 * take a Type argument and work on the base ObjectVO instead. Most of the generic members, and
 * DeactivateObject, are internal, so they can be called only from this assembly. No behavior is
 * defined here; a subclass supplies every member.
 */
using System;
using System.Collections.Generic;

using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    public abstract class DALLayer
    {
        /// <summary>
        /// Non-generic counterpart of Select, so a caller can pick the value type at run time by
        /// passing a Type; it returns base ObjectVO items.
        /// </summary>
        public abstract List<ObjectVO> SelectObject(Type i_oBLLType, string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList);
        public abstract List<T_ObjectVO> Select<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) where T_ObjectVO:ObjectVO, new();
        internal abstract List<T_ObjectVO> SelectByIDList<T_ObjectVO>(string i_sTableName, List<string> i_oIDList) where T_ObjectVO : ObjectVO, new();
        internal abstract List<ObjectVO> SelectObjectsByIDList(string i_sVoName, Type i_oBLLType, List<string> i_oIDList);
        /// <summary>
        /// The i_bCascade flag is passed to the implementation, which decides whether related
        /// records are deactivated too.
        /// </summary>
        internal abstract void Deactivate<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, bool i_bCascade) where T_ObjectVO : ObjectVO, new();
        internal abstract void Delete<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) where T_ObjectVO : ObjectVO, new();
        internal abstract void DeleteByID<T_ObjectVO>(string i_sTableName, string i_sID) where T_ObjectVO : ObjectVO, new();
        internal abstract void DeleteAll<T_ObjectVO>(string i_sTableName) where T_ObjectVO : ObjectVO, new();
        internal abstract T_ObjectVO Insert<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect) where T_ObjectVO : ObjectVO, new();
        internal abstract T_ObjectVO Update<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null) where T_ObjectVO : ObjectVO, new();
        /// <summary>
        /// Differs from the overload above only by taking a second value object of the same type,
        /// i_oSelect, alongside the values in i_oUpdate.
        /// </summary>
        internal abstract T_ObjectVO Update<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oUpdate, T_ObjectVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) where T_ObjectVO : ObjectVO, new();

        public abstract ObjectVO UpdateObject(Type i_oBLLType, ObjectVO i_oObjectVO, ObjectVO i_oSelect);
        public abstract ObjectVO UpdateObject(Type i_oBLLType, ObjectVO i_oObjectVO);
        public abstract ObjectVO InsertObject(Type i_oBLLType, ObjectVO i_oObjectVO);
        public abstract void DeleteObjectByID(Type i_oBLLType, ObjectVO i_oObjectVO);
        public abstract void DeleteObjects(Type i_oBLLType, ObjectVO i_oObjectVO);
        /// <summary>
        /// Internal like the generic Deactivate, unlike the other Object members declared here,
        /// which are public.
        /// </summary>
        internal abstract void DeactivateObject(Type i_oBLLType, ObjectVO i_oObjectVO);
        public abstract ObjectVO ReloadObject(Type i_oBLLType, ObjectVO i_oObjectVO);
    }
}
