/*
 * Gives callers typed, static access to rows stored under the name LV_BUS_SITE_KEYWORD. Most
 * methods pass a BusSiteKeywordVO, sometimes with conditions, options, paging, sort or IDs, to a
 * generic TableBLL method along with that fixed name. The six-argument SelectObject is the
 * exception, since it uses a table name supplied by the caller. The convenience methods build an
 * empty or IsActive-only VO, and the Anonymous and Object variants repack typed results as
 * List<ObjectVO>. There are no fields, so nothing carries over between calls and calls need no set
 * order.
 */
namespace NORMEMEX.Common.DAL
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;

    /// <summary>
    /// Every member is static; TableBLL is called by class name, so no instance of this class is
    /// ever created or needed.
    /// </summary>
    public class BusSiteKeywordBLL : TableBLL
    {
        public static List<BusSiteKeywordVO> SelectAll()
        {
            // The new VO has no property set by this code, so Select sees only the VO type's own
            // defaults.
            return BusSiteKeywordBLL.Select(new BusSiteKeywordVO());
        }

        public static List<BusSiteKeywordVO> SelectAllActive()
        {
            // Differs from SelectAll only by setting IsActive to true; all other properties keep
            // their defaults.
            BusSiteKeywordVO i_oSelect = new BusSiteKeywordVO();
            i_oSelect.IsActive = true;
            return BusSiteKeywordBLL.Select(i_oSelect);
        }

        public static List<ObjectVO> SelectAllAnonymous()
        {
            // Reaches Select through SelectAnonymous with an empty VO, so the rows come back as
            // ObjectVO in Select's order.
            return BusSiteKeywordBLL.SelectAnonymous(new BusSiteKeywordVO());
        }

        // Methods
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BusSiteKeywordVO> Select(BusSiteKeywordVO i_oSelect)
        {
            // The attribute's false argument keeps this from being the default Select method in
            // component designers. The table name literal recurs in every fixed-table method here,
            // so any rename has to change each copy.
            return TableBLL.Select<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectObject(BusSiteKeywordVO i_oSelect)
        {
            // Runs the same query as Select, then copies the rows into a new List<ObjectVO>;
            // List<T> is not covariant, so the typed list cannot be returned as is.
            List<BusSiteKeywordVO> list = TableBLL.Select<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect);
            List<ObjectVO> list2 = new List<ObjectVO>();
            // The LINQ Count<T>() call is made on every iteration and reads List.Count, giving one
            // pass per row in index order; no rows means an empty list.
            for (int i_iIndex = 0; i_iIndex < list.Count<BusSiteKeywordVO>(); i_iIndex++)
            {
                list2.Add(list[i_iIndex]);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The table name is taken from the caller, not the fixed literal. A non-null ObjectVO
            // that is not a BusSiteKeywordVO makes the cast throw InvalidCastException; null
            // passes through to TableBLL.SelectAsVO.
            return TableBLL.SelectAsVO<BusSiteKeywordVO>(i_sTableName, (BusSiteKeywordVO) i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BusSiteKeywordVO> SelectLimit(BusSiteKeywordVO i_oSelect, int i_iLimit)
        {
            // The limit is passed without checks, so TableBLL.SelectLimit decides how zero or
            // negative values behave.
            return TableBLL.SelectLimit<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect, i_iLimit);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static long CountRows(BusSiteKeywordVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // No cast is needed here. The null default for the conditions is compiled into
            // callers, so changing it needs callers rebuilt.
            return TableBLL.CountRows<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", i_oSelect, i_oSelectConditionList);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BusSiteKeywordVO> SelectPaged(BusSiteKeywordVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Supplying null conditions makes this the same TableBLL call as
            // SelectPagedWithConditions given a null list.
            return TableBLL.SelectPaged<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BusSiteKeywordVO> SelectPagedWithConditions(BusSiteKeywordVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same as SelectPaged, but with the caller's condition list in place of the null.
            return TableBLL.SelectPaged<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BusSiteKeywordVO> SelectPagedWithConditionsAndReferences(BusSiteKeywordVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Uses TableBLL.SelectPagedWithReferences with the same argument order as
            // SelectPagedWithConditions.
            return TableBLL.SelectPagedWithReferences<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<ObjectVO> SelectAnonymous(BusSiteKeywordVO i_oSelect)
        {
            // Typed Select first, then repacking, so the count and order match Select for the same
            // VO.
            List<BusSiteKeywordVO> source = BusSiteKeywordBLL.Select(i_oSelect);
            List<ObjectVO> list2 = new List<ObjectVO>();
            // Because the loop variable is typed ObjectVO, each element is converted as it is read
            // before being added.
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        public static List<ObjectVO> SelectAnonymousPaged(BusSiteKeywordVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Paged form of SelectAnonymous; conditions are not supplied, because SelectPaged
            // passes null.
            List<BusSiteKeywordVO> source = BusSiteKeywordBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusSiteKeywordVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Goes through SelectPagedWithConditions, so a null list here gives the same result as
            // SelectAnonymousPaged.
            List<BusSiteKeywordVO> source = BusSiteKeywordBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusSiteKeywordVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Repacks the paged, conditioned query that also requests references.
            List<BusSiteKeywordVO> source = BusSiteKeywordBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BusSiteKeywordVO> SelectLike(BusSiteKeywordVO i_oSelect)
        {
            // Takes the same argument shape as Select but calls TableBLL.SelectLike instead.
            return TableBLL.SelectLike<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static BusSiteKeywordVO SelectByID(string i_sID)
        {
            // Single-VO result; what an unknown i_sID yields is left to TableBLL.SelectByID.
            return TableBLL.SelectByID<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", i_sID);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Repacks TableBLL.SelectByIDList rows with the index loop used by SelectObject,
            // keeping TableBLL's order.
            List<BusSiteKeywordVO> list = TableBLL.SelectByIDList<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", i_oIDList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            for (int i_iIndex = 0; i_iIndex < list.Count<BusSiteKeywordVO>(); i_iIndex++)
            {
                list2.Add(list[i_iIndex]);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BusSiteKeywordVO> SelectByIDList(List<string> i_oIDList)
        {
            // Same TableBLL call as SelectObjectsByIDList, without the repacking.
            return TableBLL.SelectByIDList<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", i_oIDList);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BusSiteKeywordVO> SelectAllWithReferences()
        {
            // Empty VO passed to the references query, mirroring SelectAll.
            return BusSiteKeywordBLL.SelectWithReferences(new BusSiteKeywordVO());
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Chains through SelectAnonymousWithReferences and SelectWithReferences with an empty
            // VO.
            return BusSiteKeywordBLL.SelectAnonymousWithReferences(new BusSiteKeywordVO());
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BusSiteKeywordVO> SelectWithReferences(BusSiteKeywordVO i_oSelect)
        {
            // References only, with no conditions or options.
            return TableBLL.SelectWithReferences<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectAnonymousWithReferences(BusSiteKeywordVO i_oSelect)
        {
            // Repacks SelectWithReferences rows as ObjectVO, preserving their order.
            List<BusSiteKeywordVO> source = BusSiteKeywordBLL.SelectWithReferences(i_oSelect);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusSiteKeywordVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Built on SelectWithConditionsAndReferences, so its arguments reach TableBLL
            // unchanged.
            List<BusSiteKeywordVO> source = BusSiteKeywordBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectAnonymousWithConditions(BusSiteKeywordVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Built on SelectWithConditions, with no references requested.
            List<BusSiteKeywordVO> source = BusSiteKeywordBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusSiteKeywordVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls TableBLL.SelectWithConditionsAndOptions directly, not through a typed method
            // of this class, and then repacks the rows.
            List<BusSiteKeywordVO> source = TableBLL.SelectWithConditionsAndOptions<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusSiteKeywordVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The same TableBLL call that SelectWithConditionsOptionsAndReferences makes, written
            // inline before repacking.
            List<BusSiteKeywordVO> source = TableBLL.SelectWithConditionsOptionsAndReferences<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            foreach (ObjectVO item in source)
            {
                list2.Add(item);
            }
            return list2;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BusSiteKeywordVO> SelectLikeWithReferences(BusSiteKeywordVO i_oSelect)
        {
            // LIKE-style query with references, taking only the VO.
            return TableBLL.SelectLikeWithReferences<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static BusSiteKeywordVO SelectByIDWithReferences(string i_sID)
        {
            // ID lookup with references; TableBLL decides the result for an ID that matches
            // nothing.
            return TableBLL.SelectByIDWithReferences<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", i_sID);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BusSiteKeywordVO> SelectWithConditionsOptionsAndReferences(BusSiteKeywordVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Conditions, options and references in a single call.
            return TableBLL.SelectWithConditionsOptionsAndReferences<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BusSiteKeywordVO> SelectWithConditions(BusSiteKeywordVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions only.
            return TableBLL.SelectWithConditions<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect, i_oSelectConditionList);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BusSiteKeywordVO> SelectWithConditionsAndReferences(BusSiteKeywordVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions together with references.
            return TableBLL.SelectWithConditionsAndReferences<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect, i_oSelectConditionList);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BusSiteKeywordVO> SelectWithOptions(BusSiteKeywordVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options only.
            return TableBLL.SelectWithOptions<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect, i_oSelectOptionList);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public static List<BusSiteKeywordVO> SelectWithOptionsAndReferences(BusSiteKeywordVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options together with references.
            return TableBLL.SelectWithOptionsAndReferences<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect, i_oSelectOptionList);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public static void Deactivate(BusSiteKeywordVO i_oDeactivate)
        {
            // Always passes false for i_bCascade to the two-argument overload.
            Deactivate(i_oDeactivate, false);
        }

        public static void Deactivate(BusSiteKeywordVO i_oDeactivate, bool i_bCascade)
        {
            // Unlike the one-argument overload, this carries no DataObjectMethod attribute, so
            // designers that list attributed methods will not show it. The flag goes to
            // TableBLL.Deactivate unchanged.
            TableBLL.Deactivate<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oDeactivate, i_bCascade);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public static void Delete(BusSiteKeywordVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With no conditions given, the VO alone describes the target for TableBLL.Delete.
            TableBLL.Delete<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect, i_oSelectConditionList);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public static void DeleteByID(string i_sID)
        {
            // The ID string goes straight to TableBLL.DeleteByID with no checks in this class.
            TableBLL.DeleteByID<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", i_sID);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public static void DeleteAll()
        {
            // Only the table name is passed; no VO, ID or condition reaches TableBLL.DeleteAll.
            TableBLL.DeleteAll<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD");
        }

        [DataObjectMethod(DataObjectMethodType.Insert, false)]
        public static BusSiteKeywordVO Insert(BusSiteKeywordVO i_oSelect)
        {
            // Returns whatever VO TableBLL.Insert gives back; whether it is the argument itself is
            // decided there.
            return TableBLL.Insert<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oSelect);
        }

        [DataObjectMethod(DataObjectMethodType.Update, false)]
        public static BusSiteKeywordVO Update(BusSiteKeywordVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Single-VO update with optional conditions defaulting to null.
            return TableBLL.Update<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oUpdate, i_oSelectConditionList);
        }

        [DataObjectMethod(DataObjectMethodType.Update, false)]
        public static BusSiteKeywordVO Update(BusSiteKeywordVO i_oUpdate, BusSiteKeywordVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The second VO sits between the update VO and the conditions. Both have the same
            // type, so reversing them compiles but alters the call.
            return TableBLL.Update<BusSiteKeywordVO>("LV_BUS_SITE_KEYWORD", (BusSiteKeywordVO) i_oUpdate, (BusSiteKeywordVO) i_oSelect, i_oSelectConditionList);
        }
    }
}
