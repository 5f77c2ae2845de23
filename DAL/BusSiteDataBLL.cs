using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Static wrapper that binds every TableBLL call to the "LV_BUS_SITE_DATA" table and the
    /// BusSiteDataVO type; all methods forward to TableBLL, so the table name must stay identical
    /// in every method or calls will hit different tables.
    /// </summary>
    public class BusSiteDataBLL : TableBLL
    {
        /// <summary>Selects all records</summary>
        public static List<BusSiteDataVO> SelectAll()
        {
            // A freshly constructed VO is passed as the filter, so the result covers whatever a
            // default BusSiteDataVO matches in TableBLL.Select rather than applying a separate "no
            // filter" path.
            return BusSiteDataBLL.Select(new BusSiteDataVO());
        }

        /// <summary>Selects all records, as anonymous objects</summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            // Goes through SelectAnonymous, so the upcast to ObjectVO happens after the typed
            // select; the records are the same instances, only the list type differs.
            return BusSiteDataBLL.SelectAnonymous(new BusSiteDataVO());
        }

        /// <summary>Selects records as VO's</summary>
        public static List<BusSiteDataVO> Select(BusSiteDataVO i_oSelect)
        {
            return TableBLL.Select<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect);
        }


        /// <summary>Selects records as VO's</summary>
        public static List<ObjectVO> SelectObject(BusSiteDataVO i_oSelect)
        {
            // The typed list is copied element by element into a List<ObjectVO> because
            // List<BusSiteDataVO> cannot be returned as List<ObjectVO>; List<T> is not covariant
            // in .NET Framework 4.0.
            List<BusSiteDataVO> l_oList = TableBLL.Select<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect);
             List<ObjectVO> l_oReturn = new List<ObjectVO>();
             // Count() here is the LINQ extension on a List, which reads the Count property; an
             // empty result gives an empty list, never null, as long as TableBLL returns a list.
             for(int l_iCounter = 0; l_iCounter < l_oList.Count(); l_iCounter++)
             {
                 l_oReturn.Add(l_oList[l_iCounter]);
             }
             return l_oReturn;
        }

        /// <summary>Selects records as VO's</summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The table name comes from the caller instead of the fixed table, and the cast throws
            // InvalidCastException if i_oSelect is not a BusSiteDataVO; passing null casts to null
            // without error.
            return TableBLL.SelectAsVO<BusSiteDataVO>(i_sTableName, (BusSiteDataVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>Selects records as VO's, limited by number of records</summary>
        public static List<BusSiteDataVO> SelectLimit(BusSiteDataVO i_oSelect, int i_iLimit)
        {
            // i_iLimit is handed on unchanged; how zero or negative limits behave is decided by
            // TableBLL.SelectLimit.
            return TableBLL.SelectLimit<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect, i_iLimit);
        }

        /// <summary>Counts records</summary>
        public static long CountRows(BusSiteDataVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // A null condition list is the default and is forwarded as null, so callers without
            // extra conditions count by the VO filter alone.
            return TableBLL.CountRows<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect, i_oSelectConditionList);
        }
		
		/// <summary>Selects records as VO's, with paging params</summary>
        public static List<BusSiteDataVO> SelectPaged(BusSiteDataVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy)
        {
            // Same as SelectPagedWithConditions with a null condition list; offset, limit and sort
            // text pass through untouched.
            return TableBLL.SelectPaged<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>Selects records as VO's, with paging params, with select conditions</summary>
        public static List<BusSiteDataVO> SelectPagedWithConditions(BusSiteDataVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectPaged<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>Selects records as VO's, with paging params, with select conditions, with references</summary>
        public static List<BusSiteDataVO> SelectPagedWithConditionsAndReferences(BusSiteDataVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same paging arguments as SelectPagedWithConditions, but references are loaded as
            // well, so result objects carry their linked records.
            return TableBLL.SelectPagedWithReferences<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>Selects records as anonymous objects</summary>
        public static List<ObjectVO> SelectAnonymous(BusSiteDataVO i_oSelect)
        {
            // The anonymous variants all select typed records first and then widen each one to
            // ObjectVO; the filtering and paging are identical to the typed method they call.
            List<BusSiteDataVO> l_oPreList = BusSiteDataBLL.Select(i_oSelect);
            List<ObjectVO> l_oReturnList = new List<ObjectVO>();
            foreach (var l_oTemp in l_oPreList)
            {
                l_oReturnList.Add(l_oTemp);
            }
            return l_oReturnList;
        }

        /// <summary>Selects records as anonymous objects, with paging params</summary>
        public static List<ObjectVO> SelectAnonymousPaged(BusSiteDataVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy)
        {
            // Paging is applied in the typed call, so the ObjectVO list holds at most one page;
            // for example offset 20 and limit 10 yields the same 10 records as SelectPaged with
            // those arguments.
            List<BusSiteDataVO> l_oPreList = BusSiteDataBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> l_oReturnList = new List<ObjectVO>();
            foreach (var l_oTemp in l_oPreList)
            {
                l_oReturnList.Add(l_oTemp);
            }
            return l_oReturnList;
        }

        /// <summary>Selects records as anonymous objects, with paging params, with select conditions</summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusSiteDataVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BusSiteDataVO> l_oPreList = BusSiteDataBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> l_oReturnList = new List<ObjectVO>();
            foreach (var l_oTemp in l_oPreList)
            {
                l_oReturnList.Add(l_oTemp);
            }
            return l_oReturnList;
        }

        /// <summary>Selects records as anonymous objects, with paging params, with select conditions, with references</summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusSiteDataVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BusSiteDataVO> l_oPreList = BusSiteDataBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> l_oReturnList = new List<ObjectVO>();
            foreach (var l_oTemp in l_oPreList)
            {
                l_oReturnList.Add(l_oTemp);
            }
            return l_oReturnList;
        }

        /// <summary>Selects records as VO's using LIKE conditions, returning all records</summary>
        public static List<BusSiteDataVO> SelectLike(BusSiteDataVO i_oSelect)
        {
            return TableBLL.SelectLike<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect);
        }

        /// <summary>Selects records using the ID as the explicit parameter</summary>
        public static BusSiteDataVO SelectByID(string i_sID)
        {
            return TableBLL.SelectByID<BusSiteDataVO>("LV_BUS_SITE_DATA", i_sID);
        }

        /// <summary>Selects records using a list of ID's as the explicit parameter</summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Same widening copy as SelectObject; the order of the result follows what
            // TableBLL.SelectByIDList returns, not necessarily the order of i_oIDList.
            List<BusSiteDataVO> l_oList = TableBLL.SelectByIDList<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oIDList);
             List<ObjectVO> l_oReturn = new List<ObjectVO>();
             for(int l_iCounter = 0; l_iCounter < l_oList.Count(); l_iCounter++)
             {
                 l_oReturn.Add(l_oList[l_iCounter]);
             }
             return l_oReturn;
        }

        /// <summary>Selects records using a list of ID's as the explicit parameter</summary>
        public static List<BusSiteDataVO> SelectByIDList(List<string> i_oIDList)
        {
            return TableBLL.SelectByIDList<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oIDList);
        }

        /// <summary>Selects all records with variable references specified </summary>
        public static List<BusSiteDataVO> SelectAllWithReferences()
        {
            // An empty VO as filter, with references loaded, mirroring SelectAll.
            return BusSiteDataBLL.SelectWithReferences(new BusSiteDataVO());
        }

        /// <summary>Selects all records with variable references specified, as anonymous objects</summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return BusSiteDataBLL.SelectAnonymousWithReferences(new BusSiteDataVO());
        }

        /// <summary>Selects records with variable references specified as VO's</summary>
        public static List<BusSiteDataVO> SelectWithReferences(BusSiteDataVO i_oSelect)
        {
            return TableBLL.SelectWithReferences<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect);
        }

        /// <summary>Selects records with variable references specified as anonymous objects</summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(BusSiteDataVO i_oSelect)
        {
            List<BusSiteDataVO> l_oPreList = BusSiteDataBLL.SelectWithReferences(i_oSelect);
            List<ObjectVO> l_oReturnList = new List<ObjectVO>();
            foreach (var l_oTemp in l_oPreList)
            {
                l_oReturnList.Add(l_oTemp);
            }
            return l_oReturnList;
        }

        /// <summary>Selects records with conditions and variable references specified as anonymous objects</summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusSiteDataVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BusSiteDataVO> l_oPreList = BusSiteDataBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> l_oReturnList = new List<ObjectVO>();
            foreach (var l_oTemp in l_oPreList)
            {
                l_oReturnList.Add(l_oTemp);
            }
            return l_oReturnList;
        }
		
		/// <summary>Selects records with conditions specified as anonymous objects</summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(BusSiteDataVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList){
			List<BusSiteDataVO> l_oPreList = BusSiteDataBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> l_oReturnList = new List<ObjectVO>();
			foreach (var l_oTemp in l_oPreList)
			{
				l_oReturnList.Add(l_oTemp);
			}
			return l_oReturnList;
		}
		
		/// <summary>Selects records with conditions and options specified as anonymous objects</summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusSiteDataVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls TableBLL directly because this class has no typed
            // SelectWithConditionsAndOptions wrapper of its own.
            List<BusSiteDataVO> l_oPreList = TableBLL.SelectWithConditionsAndOptions<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> l_oReturnList = new List<ObjectVO>();
            foreach (var l_oTemp in l_oPreList)
            {
                l_oReturnList.Add(l_oTemp);
            }
            return l_oReturnList;
        }

        /// <summary>Selects records with conditions, options and variable references specified as anonymous objects</summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusSiteDataVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls TableBLL directly; the result matches SelectWithConditionsOptionsAndReferences
            // before widening.
            List<BusSiteDataVO> l_oPreList = TableBLL.SelectWithConditionsOptionsAndReferences<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> l_oReturnList = new List<ObjectVO>();
            foreach (var l_oTemp in l_oPreList)
            {
                l_oReturnList.Add(l_oTemp);
            }
            return l_oReturnList;
        }

        /// <summary>Selects records using LIKE conditions with variable references specified as VO's</summary>
        public static List<BusSiteDataVO> SelectLikeWithReferences(BusSiteDataVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect);
        }

        /// <summary>Selects records using the explicit ID as a reference and returns VO's, specifying variable references</summary>
        public static BusSiteDataVO SelectByIDWithReferences(string i_sID)
        {
            return TableBLL.SelectByIDWithReferences<BusSiteDataVO>("LV_BUS_SITE_DATA", i_sID);
        }

        /// <summary>Selects records with conditions and options using variable references</summary>
        public static List<BusSiteDataVO> SelectWithConditionsOptionsAndReferences(BusSiteDataVO i_oSelect,ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>Selects records with conditions</summary>
        public static List<BusSiteDataVO> SelectWithConditions(BusSiteDataVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>Selects records with variable references and conditions specified as VO's</summary>
        public static List<BusSiteDataVO> SelectWithConditionsAndReferences(BusSiteDataVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>Selects with options</summary>
        public static List<BusSiteDataVO> SelectWithOptions(BusSiteDataVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>Selects with options and references</summary>
        public static List<BusSiteDataVO> SelectWithOptionsAndReferences(BusSiteDataVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>Deactivates records as anonymous objects, without cascade flag</summary>
        public static void Deactivate(BusSiteDataVO i_oDeactivate)
        {
            // Cascade defaults to false, so only the matched records are deactivated and linked
            // records are left as they are.
            BusSiteDataBLL.Deactivate(i_oDeactivate, false);
        }

        /// <summary>Deactivates records as anonymous objects</summary>
        public static void Deactivate(BusSiteDataVO i_oDeactivate, bool i_bCascade)
        {
            // Deactivation is passed on to TableBLL rather than deleting rows; use Delete or
            // DeleteByID to remove them.
            TableBLL.Deactivate<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oDeactivate, i_bCascade);
        }

        /// <summary>Deletes records specified with select conditions</summary>
        public static void Delete(BusSiteDataVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With a null condition list the VO alone selects what gets deleted; a VO with few
            // fields set can match many rows.
            TableBLL.Delete<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>Deletes record with the primary key specified</summary>
        public static void DeleteByID(string i_sID)
        {
            TableBLL.DeleteByID<BusSiteDataVO>("LV_BUS_SITE_DATA",i_sID);
        }

        /// <summary>Deletes ALL records</summary>
        public static void DeleteAll()
        {
            // Removes every row in the table with no filter at all; there is no confirmation step
            // in this method.
            TableBLL.DeleteAll<BusSiteDataVO>("LV_BUS_SITE_DATA");
        }

        /// <summary>Inserts a record using an anonymous object</summary>
        public static BusSiteDataVO Insert(BusSiteDataVO i_oSelect)
        {
            // The returned VO comes from TableBLL.Insert and may differ from the argument, so
            // callers should use the return value for fields set during the insert.
            return TableBLL.Insert<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oSelect);
        }

        /// <summary>Updates records using an anonymous object</summary>
        public static BusSiteDataVO Update(BusSiteDataVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Only the update VO and optional conditions define which rows change; with a null
            // condition list the selection is left to TableBLL.Update.
            return TableBLL.Update<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>Updates records using anonymous objects</summary>
        public static BusSiteDataVO Update(BusSiteDataVO i_oUpdate, BusSiteDataVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // i_oUpdate holds the new values and i_oSelect picks the rows to change, so swapping
            // the two arguments writes the filter values into the matched rows.
            return TableBLL.Update<BusSiteDataVO>("LV_BUS_SITE_DATA", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}
