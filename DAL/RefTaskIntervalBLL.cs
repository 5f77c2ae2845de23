/*
 * Gives the rest of the program one static entry point for reading and writing rows of the
 * "LV_REF_TASK_INTERVAL" table as RefTaskIntervalVO objects. Almost every method passes that table
 * name, its arguments and the type argument RefTaskIntervalVO to a generic TableBLL method in a
 * single call. The "Anonymous" and "Object" variants first run a typed query, through a wrapper
 * here or TableBLL itself, then copy the rows into a List<ObjectVO> so callers that only know the
 * base type can use them. No state is kept between calls, and no method depends on another having
 * been called first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Has no fields; every member is static and repeats the table name as a literal, so renaming
    /// the table means changing each occurrence except the one overload that takes the name from
    /// its caller.
    /// </summary>
    public class RefTaskIntervalBLL : TableBLL
    {
        /// <summary>
        /// Passes a newly constructed RefTaskIntervalVO as the select object; what that default
        /// object matches is decided inside TableBLL.Select.
        /// </summary>
        public static List<RefTaskIntervalVO> SelectAll()
        {
            return Select(new RefTaskIntervalVO());
        }

        /// <summary>
        /// Uses the same default select object as SelectAll, but goes through SelectAnonymous so
        /// the rows come back typed as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new RefTaskIntervalVO());
        }

        /// <summary>
        /// Get a list of value objects which match the given select.
        /// </summary>
        public static List<RefTaskIntervalVO> Select(RefTaskIntervalVO i_oSelect)
        {
			return TableBLL.Select<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect);
        }

        public static List<ObjectVO> SelectObject(RefTaskIntervalVO i_oSelect)
        {
            // Calls TableBLL directly rather than the Select wrapper; both use the same table name
            // and select object, so the rows are the same.
            List<RefTaskIntervalVO> vol = TableBLL.Select<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect);

            List<ObjectVO> oObjectVOs = new List<ObjectVO>();

            // List<T> is invariant, so a List<RefTaskIntervalVO> cannot be returned as
            // List<ObjectVO>; each element is added to a new list in the same order, and an empty
            // result gives an empty list.
            for (int i = 0; i < vol.Count(); i++)
            {
                oObjectVOs.Add(vol[i]);
            }

            return oObjectVOs;

        }
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The only method here whose table name comes from the caller. The cast throws
            // InvalidCastException if i_oSelect is another ObjectVO type, while a null select
            // passes the cast unchanged.
            RefTaskIntervalVO vo = (RefTaskIntervalVO)i_oSelect;
            // SelectAsVO already returns the rows in a form assignable to List<ObjectVO>, so no
            // copy loop is needed here.
            return TableBLL.SelectAsVO<RefTaskIntervalVO>(i_sTableName, vo, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }


		public static List<RefTaskIntervalVO> SelectLimit(RefTaskIntervalVO i_oSelect, int i_iLimit)
		{
			// The limit is forwarded unchecked; how zero or negative values behave is up to
			// TableBLL.SelectLimit.
			return TableBLL.SelectLimit<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect, i_iLimit);
		}

		public static long CountRows(RefTaskIntervalVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// The condition list defaults to null and is forwarded unchanged, so a count can be
			// taken from the select object alone.
			return TableBLL.CountRows<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect, i_oSelectConditionList);
		}

		public static List<RefTaskIntervalVO> SelectPaged(RefTaskIntervalVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy)
		{
			// Passes null for the condition list, so paging with and without conditions shares one
			// TableBLL.SelectPaged call; for example offset 20, limit 10 and the sort string reach
			// it exactly as given.
			return TableBLL.SelectPaged<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

		public static List<RefTaskIntervalVO> SelectPagedWithConditions(RefTaskIntervalVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectPaged<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		public static List<RefTaskIntervalVO> SelectPagedWithConditionsAndReferences(RefTaskIntervalVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Differs from SelectPagedWithConditions only in calling
			// TableBLL.SelectPagedWithReferences, so the same paging arguments apply.
			return TableBLL.SelectPagedWithReferences<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

        /// <summary>
        /// Get a list of value objects which match the given select.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(RefTaskIntervalVO i_oSelect)
        {
            List<RefTaskIntervalVO> ol = Select(i_oSelect);
            List<ObjectVO> oObjectVOs = new List<ObjectVO>();

            // The loop variable is declared as ObjectVO, so each RefTaskIntervalVO is added under
            // the base type; order and count match the typed result.
            foreach(ObjectVO i_oVO in ol)
            {
                oObjectVOs.Add(i_oVO);
            }

            return oObjectVOs;
        }

		public static List<ObjectVO> SelectAnonymousPaged(RefTaskIntervalVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy)
		{
			// Paging arguments go to SelectPaged untouched; only the element type of the returned
			// list changes.
			List<RefTaskIntervalVO> ol = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();

			foreach (ObjectVO i_oVO in ol)
			{
				oObjectVOs.Add(i_oVO);
			}

			return oObjectVOs;
		}

		public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefTaskIntervalVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Runs the conditioned page query and then widens the rows into an ObjectVO list in
			// the same order.
			List<RefTaskIntervalVO> ol = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();

			foreach (ObjectVO i_oVO in ol)
			{
				oObjectVOs.Add(i_oVO);
			}

			return oObjectVOs;
		}

		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefTaskIntervalVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Same widening copy, applied to the page that has referenced objects populated.
			List<RefTaskIntervalVO> ol = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();

			foreach (ObjectVO i_oVO in ol)
			{
				oObjectVOs.Add(i_oVO);
			}

			return oObjectVOs;
		}

        /// <summary>
        /// Get a list of value objects which match a given select using SQL "LIKE" syntax.
        /// </summary>
        public static List<RefTaskIntervalVO> SelectLike(RefTaskIntervalVO i_oSelect)
        {
			// Pattern matching on the select object's values is done by TableBLL.SelectLike; this
			// wrapper only adds the table name.
			return TableBLL.SelectLike<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect);
        }

        /// <summary>
        /// The identifier is taken as a string and passed through as is.
        /// </summary>
        public static RefTaskIntervalVO SelectByID(String i_sID)
        {
			return TableBLL.SelectByID<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_sID);
        }

        public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList)
        {
			// Same TableBLL call as SelectByIDList, followed by the copy into a list typed by the
			// base class.
			List<RefTaskIntervalVO> vol = TableBLL.SelectByIDList<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oIDList);

            List<ObjectVO> oObjectVOs = new List<ObjectVO>();

            for (int i = 0; i < vol.Count(); i++)
            {
                oObjectVOs.Add(vol[i]);
            }

            return oObjectVOs;
        }

        public static List<RefTaskIntervalVO> SelectByIDList(List<String> i_oIDList)
        {
			return TableBLL.SelectByIDList<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oIDList);
        }

		public static List<RefTaskIntervalVO> SelectAllWithReferences()
		{
			// Uses a newly constructed select object, as SelectAll does, but with referenced
			// objects populated.
			return SelectWithReferences(new RefTaskIntervalVO());
		}

		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			return SelectAnonymousWithReferences(new RefTaskIntervalVO());
		}

		/// <summary>
		/// Get a list of value objects which match the given select. Referenced value objects will be populated.
		/// </summary>
		public static List<RefTaskIntervalVO> SelectWithReferences(RefTaskIntervalVO i_oSelect)
		{
			return TableBLL.SelectWithReferences<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect);
		}

		/// <summary>
		/// Get a list of value objects which match the given select with referenced value objects populated.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithReferences(RefTaskIntervalVO i_oSelect)
		{
			// Runs the typed reference-populating query first, then copies its rows into an
			// ObjectVO list.
			List<RefTaskIntervalVO> ol = SelectWithReferences(i_oSelect);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();

			foreach (ObjectVO i_oVO in ol)
			{
				oObjectVOs.Add(i_oVO);
			}

			return oObjectVOs;
		}

		/// <summary>
		/// Get a list of value objects which match the given select which meet the specified criteria. Referenced value objects will be populated.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefTaskIntervalVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// The conditions travel with the select object to the typed wrapper, and only the list
			// type changes afterwards.
			List<RefTaskIntervalVO> ol = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();

			foreach (ObjectVO i_oVO in ol)
			{
				oObjectVOs.Add(i_oVO);
			}

			return oObjectVOs;
		}

		public static List<ObjectVO> SelectAnonymousWithConditions(RefTaskIntervalVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Like the method above but without populating references.
			List<RefTaskIntervalVO> ol = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();

			foreach (ObjectVO i_oVO in ol)
			{
				oObjectVOs.Add(i_oVO);
			}

			return oObjectVOs;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefTaskIntervalVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Calls TableBLL directly because this class has no typed wrapper that takes both
			// conditions and options without references.
			List<RefTaskIntervalVO> ol = TableBLL.SelectWithConditionsAndOptions<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();

			foreach (ObjectVO i_oVO in ol)
			{
				oObjectVOs.Add(i_oVO);
			}

			return oObjectVOs;
		}


		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefTaskIntervalVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Runs the same TableBLL query as SelectWithConditionsOptionsAndReferences; only the
			// list type of the result differs.
			List<RefTaskIntervalVO> ol = TableBLL.SelectWithConditionsOptionsAndReferences<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectVOs = new List<ObjectVO>();

			foreach (ObjectVO i_oVO in ol)
			{
				oObjectVOs.Add(i_oVO);
			}

			return oObjectVOs;
		}

		/// <summary>
		/// Get a list of value objects which match a given select using SQL "LIKE" syntax. Referenced value objects will be populated.
		/// </summary>
		public static List<RefTaskIntervalVO> SelectLikeWithReferences(RefTaskIntervalVO i_oSelect)
		{
			return TableBLL.SelectLikeWithReferences<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect);
		}

		public static RefTaskIntervalVO SelectByIDWithReferences(String i_sID)
		{
			return TableBLL.SelectByIDWithReferences<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_sID);
		}

		public static List<RefTaskIntervalVO> SelectWithConditionsOptionsAndReferences(RefTaskIntervalVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithConditionsOptionsAndReferences<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}

		public static List<RefTaskIntervalVO> SelectWithConditions(RefTaskIntervalVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectWithConditions<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect, i_oSelectConditionList);
		}

		public static List<RefTaskIntervalVO> SelectWithConditionsAndReferences(RefTaskIntervalVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectWithConditionsAndReferences<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect, i_oSelectConditionList);
		}

		public static List<RefTaskIntervalVO> SelectWithOptions(RefTaskIntervalVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptions<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect, i_oSelectOptionList);
		}

		public static List<RefTaskIntervalVO> SelectWithOptionsAndReferences(RefTaskIntervalVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptionsAndReferences<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect, i_oSelectOptionList);
		}

        public static void Deactivate(RefTaskIntervalVO i_oDeactivate)
        {
        	// Defaults to no cascade; callers that need dependent rows handled must use the
        	// two-argument overload with true.
        	Deactivate(i_oDeactivate, false);
        }
        
		public static void Deactivate(RefTaskIntervalVO i_oDeactivate, bool i_bCascade)
		{
			// Whether and how cascading reaches other tables is decided by TableBLL.Deactivate.
			TableBLL.Deactivate<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oDeactivate, i_bCascade);
		}

		public static void Delete(RefTaskIntervalVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// The condition list defaults to null, in which case only the select object is
			// forwarded to narrow the delete.
			TableBLL.Delete<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect, i_oSelectConditionList);
		}

		public static void DeleteByID(String i_sID)
		{
			TableBLL.DeleteByID<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_sID);
		}

		public static void DeleteAll()
		{
			// Passes only the table name, with no select object or conditions to narrow the
			// delete.
			TableBLL.DeleteAll<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL");
		}

		/// <summary>
		/// Insert the value object.
		/// </summary>
		public static RefTaskIntervalVO Insert(RefTaskIntervalVO i_oSelect)
		{
			// Returns the object that TableBLL.Insert hands back rather than the argument itself.
			return TableBLL.Insert<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oSelect);
		}

		public static RefTaskIntervalVO Update(RefTaskIntervalVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Passes only the update object and optional conditions, so TableBLL.Update has no
			// separate select object to work from.
			return TableBLL.Update<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oUpdate, i_oSelectConditionList);
		}

		public static RefTaskIntervalVO Update(RefTaskIntervalVO i_oUpdate, RefTaskIntervalVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Takes a second RefTaskIntervalVO as a select object beside the new values and
			// forwards both to a TableBLL.Update overload, with conditions again optional.
			return TableBLL.Update<RefTaskIntervalVO>("LV_REF_TASK_INTERVAL", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
    }
}
