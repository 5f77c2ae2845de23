/*
 * Gives callers typed static reads, counts, inserts, updates, deactivations and deletes for the
 * "LV_WINE_TAX_SALE" name. Each call is forwarded to a generic TableBLL method, with WineTaxSaleVO
 * as the type argument and that name as the first argument. A WineTaxSaleVO argument is the
 * selection or update input, and limits, offsets, sort keys, IDs, condition lists and option lists
 * are handed on unchanged. The "Anonymous" and "Object" variants first run a typed query, then
 * copy the rows into a new List<ObjectVO> so generic code can consume them without the concrete
 * type. The class holds no fields, so calls share no state and need no particular order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.Data;
using System.Collections;
using System.Transactions;
using NORMEMEX.Common.DAL;
namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// All members are static, so deriving from TableBLL mainly lets the class reach base helpers
    /// such as SelectAsVO without qualification. Every member repeats the same name literal, so
    /// renaming the source means editing each one.
    /// </summary>
    public class WineTaxSaleBLL : TableBLL
    {
        /// <summary>
        /// Passes a freshly constructed VO with nothing set, so the result is what TableBLL.Select
        /// returns for an unfilled input object.
        /// </summary>
        public static List<WineTaxSaleVO> SelectAll()
        {
            return WineTaxSaleBLL.Select(new WineTaxSaleVO());
        }
        /// <summary>
        /// Identical to SelectAll except that IsActive is set to true first. Any narrowing to
        /// active rows depends on TableBLL.Select reading that field.
        /// </summary>
        public static List<WineTaxSaleVO> SelectAllActive()
        {
            WineTaxSaleVO oWineTaxSale = new WineTaxSaleVO();
            oWineTaxSale.IsActive = true;
            return WineTaxSaleBLL.Select(oWineTaxSale);
        }
        /// <summary>
        /// Goes through SelectAnonymous, so it inherits that method's copy into an ObjectVO list.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return WineTaxSaleBLL.SelectAnonymous(new WineTaxSaleVO());
        }
        /// <summary>
        /// SelectAll, SelectAllActive and SelectAnonymous all end here, so changing the name or the
        /// TableBLL call in this method changes all three.
        /// </summary>
        public static List<WineTaxSaleVO> Select(WineTaxSaleVO i_oSelect)
        {
            return TableBLL.Select<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect);
        }
        /// <summary>
        /// Queries TableBLL directly instead of reusing Select, then casts each row to ObjectVO. A
        /// new list is needed because List&lt;T&gt; is not covariant, so a
        /// List&lt;WineTaxSaleVO&gt; cannot be returned as List&lt;ObjectVO&gt;. Order and count
        /// match the typed list, and an empty query gives an empty list.
        /// </summary>
        public static List<ObjectVO> SelectObject(WineTaxSaleVO i_oSelect)
        {
            List<WineTaxSaleVO> oList =
                TableBLL.Select<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            for (int i = 0; i < oList.Count(); i++)
            {
                oObjectList.Add((ObjectVO)oList[i]);
            }
            return oObjectList;
        }
        /// <summary>
        /// Unlike the other members, this one takes the table name from the caller. The cast throws
        /// InvalidCastException if i_oSelect is any ObjectVO subtype other than WineTaxSaleVO, and
        /// a null argument passes through the cast as null.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<WineTaxSaleVO>(i_sTableName, (WineTaxSaleVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }
        /// <summary>
        /// The limit is forwarded without checks, so zero, negative or very large values are left
        /// to TableBLL.SelectLimit.
        /// </summary>
        public static List<WineTaxSaleVO> SelectLimit(WineTaxSaleVO i_oSelect, int i_iLimit)
        {
            return TableBLL.SelectLimit<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// The condition list defaults to null, so a caller can count using only the VO argument.
        /// </summary>
        public static long CountRows(WineTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.CountRows<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Passes null where SelectPagedWithConditions passes its list, and both call the same
        /// TableBLL.SelectPaged. The two therefore differ only in that one argument. Offset, limit
        /// and the sort string are not validated here.
        /// </summary>
        public static List<WineTaxSaleVO> SelectPaged(WineTaxSaleVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return TableBLL.SelectPaged<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<WineTaxSaleVO> SelectPagedWithConditions(WineTaxSaleVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Same paging arguments as SelectPagedWithConditions, but routed to
        /// TableBLL.SelectPagedWithReferences instead.
        /// </summary>
        public static List<WineTaxSaleVO> SelectPagedWithConditionsAndReferences(WineTaxSaleVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPagedWithReferences<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// A foreach with an explicit ObjectVO element type casts each WineTaxSaleVO as it is read.
        /// The returned list has the same rows in the same order as Select's result.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(WineTaxSaleVO i_oSelect)
        {
            List<WineTaxSaleVO> oList = 
                WineTaxSaleBLL.Select(i_oSelect);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        /// <summary>
        /// The conversion runs after paging, so the returned list holds exactly the rows
        /// SelectPaged gave back, in the same order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(WineTaxSaleVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<WineTaxSaleVO> oList =
                WineTaxSaleBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        /// <summary>
        /// Same copy pattern, applied to SelectPagedWithConditions so the caller's condition list
        /// shapes the page.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(WineTaxSaleVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WineTaxSaleVO> oList =
                WineTaxSaleBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        /// <summary>
        /// Wraps the paged-with-references query in the same ObjectVO copy loop.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(WineTaxSaleVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WineTaxSaleVO> oList =
                WineTaxSaleBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        /// <summary>
        /// Differs from Select only in calling TableBLL.SelectLike with the same VO.
        /// </summary>
        public static List<WineTaxSaleVO> SelectLike(WineTaxSaleVO i_oSelect)
        {
            return TableBLL.SelectLike<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect);
        }

        /// <summary>
        /// The ID string is forwarded as is, so what comes back for an unknown or empty ID is
        /// decided by TableBLL.SelectByID.
        /// </summary>
        public static WineTaxSaleVO SelectByID(string i_sID)
        {
            return TableBLL.SelectByID<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_sID);
        }

        /// <summary>
        /// Same index-and-cast loop as SelectObject, run over the SelectByIDList result. Missing or
        /// repeated IDs are handled by TableBLL, and this loop only copies what is returned.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<WineTaxSaleVO> oList =
                TableBLL.SelectByIDList<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oIDList);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            for (int i = 0; i < oList.Count(); i++)
            {
                oObjectList.Add((ObjectVO)oList[i]);
            }
            return oObjectList;
        }

        public static List<WineTaxSaleVO> SelectByIDList(List<string> i_oIDList)
        {
            return TableBLL.SelectByIDList<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oIDList);
        }

        /// <summary>
        /// An empty VO sent through SelectWithReferences, the referenced counterpart of SelectAll.
        /// </summary>
        public static List<WineTaxSaleVO> SelectAllWithReferences()
        {
            return WineTaxSaleBLL.SelectWithReferences(new WineTaxSaleVO());
        }

        /// <summary>
        /// Delegates to SelectAnonymousWithReferences with an unfilled VO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return WineTaxSaleBLL.SelectAnonymousWithReferences(new WineTaxSaleVO());
        }

        public static List<WineTaxSaleVO> SelectWithReferences(WineTaxSaleVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect);
        }

        /// <summary>
        /// Converts the SelectWithReferences rows one by one into a new ObjectVO list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(WineTaxSaleVO i_oSelect)
        {
            List<WineTaxSaleVO> oList =
                WineTaxSaleBLL.SelectWithReferences(i_oSelect);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        /// <summary>
        /// Combines the caller's conditions with referenced loading through the typed wrapper, then
        /// re-lists the rows as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(WineTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WineTaxSaleVO> oList =
                WineTaxSaleBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        /// <summary>
        /// Runs SelectWithConditions and copies its rows into an ObjectVO list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(WineTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WineTaxSaleVO> oList =
                WineTaxSaleBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        /// <summary>
        /// Calls TableBLL.SelectWithConditionsAndOptions directly, because this class has no typed
        /// wrapper for the conditions-plus-options combination.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(WineTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<WineTaxSaleVO> oList =
                TableBLL.SelectWithConditionsAndOptions<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        /// <summary>
        /// Goes straight to TableBLL instead of through this class's
        /// SelectWithConditionsOptionsAndReferences wrapper. Both forward the same arguments to the
        /// same method.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(WineTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<WineTaxSaleVO> oList =
                TableBLL.SelectWithConditionsOptionsAndReferences<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oObjectList =
                new List<ObjectVO>();
            foreach (ObjectVO oObject in oList)
            {
                oObjectList.Add(oObject);
            }
            return oObjectList;
        }

        public static List<WineTaxSaleVO> SelectLikeWithReferences(WineTaxSaleVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect);
        }

        public static WineTaxSaleVO SelectByIDWithReferences(string i_sID)
        {
            return TableBLL.SelectByIDWithReferences<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_sID);
        }

        public static List<WineTaxSaleVO> SelectWithConditionsOptionsAndReferences(WineTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<WineTaxSaleVO> SelectWithConditions(WineTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect, i_oSelectConditionList);
        }

        public static List<WineTaxSaleVO> SelectWithConditionsAndReferences(WineTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect, i_oSelectConditionList);
        }

        public static List<WineTaxSaleVO> SelectWithOptions(WineTaxSaleVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect, i_oSelectOptionList);
        }

        public static List<WineTaxSaleVO> SelectWithOptionsAndReferences(WineTaxSaleVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Forwards with cascade set to false. Callers wanting cascading must use the two-argument
        /// overload.
        /// </summary>
        public static void Deactivate(WineTaxSaleVO i_oDeactivate)
        {
            WineTaxSaleBLL.Deactivate(i_oDeactivate, false);
        }
        public static void Deactivate(WineTaxSaleVO i_oDeactivate, bool i_bCascade)
        {
            TableBLL.Deactivate<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// Passes the VO plus an optional condition list. When the list is omitted, null is
        /// forwarded and the VO is the only selection input.
        /// </summary>
        public static void Delete(WineTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            TableBLL.Delete<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect, i_oSelectConditionList);
        }

        public static void DeleteByID(string i_sID)
        {
            TableBLL.DeleteByID<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_sID);
        }

        /// <summary>
        /// Only the name is passed, with no selection object or conditions.
        /// </summary>
        public static void DeleteAll()
        {
            TableBLL.DeleteAll<WineTaxSaleVO>("LV_WINE_TAX_SALE");
        }

        /// <summary>
        /// Despite its name, i_oSelect is the row to insert. The caller receives TableBLL.Insert's
        /// return value rather than the argument itself.
        /// </summary>
        public static WineTaxSaleVO Insert(WineTaxSaleVO i_oSelect)
        {
            return TableBLL.Insert<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oSelect);
        }

        /// <summary>
        /// A single VO serves as the update input, optionally narrowed by the condition list.
        /// </summary>
        public static WineTaxSaleVO Update(WineTaxSaleVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Takes a second VO alongside i_oUpdate and forwards them in that order, so swapping the
        /// two arguments changes what TableBLL receives.
        /// </summary>
        public static WineTaxSaleVO Update(WineTaxSaleVO i_oUpdate, WineTaxSaleVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<WineTaxSaleVO>("LV_WINE_TAX_SALE", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
