/*
 * Exposes the LV_REF_SOFTWARE_VERSION table through static methods that each forward to a generic
 * TableBLL method, with RefSoftwareVersionVO as the row type and the table name as a fixed string.
 * A RefSoftwareVersionVO instance serves as the filter, insert or update argument. Optional
 * SelectCondition and SelectOption collections and paging arguments pass through unchanged. The
 * Anonymous and Object methods run the typed query first, then copy its rows in order into a new
 * List<ObjectVO> for callers that handle rows as ObjectVO. The class holds no fields, so no state
 * carries between calls.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Inherits from TableBLL, which is why SelectAsVO can be called unqualified in the
	/// six-argument SelectObject. The other data calls name TableBLL explicitly and repeat the
	/// table name as a literal, so renaming the view means changing each literal.
	/// </summary>
	public class RefSoftwareVersionBLL : TableBLL
	{
		/// <summary>
		/// Passes a newly constructed VO with default field values as the filter, so which rows
		/// come back depends on how TableBLL treats an unset VO. SelectAllAnonymous does the same
		/// through SelectAnonymous.
		/// </summary>
		public static List<RefSoftwareVersionVO> SelectAll() {return Select(new RefSoftwareVersionVO());}
		public static List<ObjectVO> SelectAllAnonymous() {return SelectAnonymous(new RefSoftwareVersionVO());}

		/// <summary>
		/// i_oSelect goes straight to TableBLL together with the table name; SelectAnonymous builds
		/// on this method.
		/// </summary>
		public static List<RefSoftwareVersionVO> Select(RefSoftwareVersionVO i_oSelect) {return TableBLL.Select<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect);}

		public static List<ObjectVO> SelectObject(RefSoftwareVersionVO i_oSelect)
		{
			// Issues the same TableBLL call as Select, inlined rather than going through that
			// method.
			List<RefSoftwareVersionVO> oResults = TableBLL.Select<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect);
			List<ObjectVO> oObjects = new List<ObjectVO>();
			// Count() is the LINQ extension from System.Linq; on a List it reads the stored count,
			// so the loop stays linear. Each row is added through the implicit conversion from
			// RefSoftwareVersionVO to ObjectVO, keeping the query's order.
			for (int i = 0; i < oResults.Count(); i++)
				oObjects.Add(oResults[i]);
			return oObjects;
		}

		/// <summary>
		/// Here the table name comes from the caller instead of the fixed view name. All six
		/// arguments go to the inherited SelectAsVO with RefSoftwareVersionVO as the type argument.
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectAsVO<RefSoftwareVersionVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}

		/// <summary>
		/// i_iLimit is forwarded as given; no check is made here for zero or negative values.
		/// </summary>
		public static List<RefSoftwareVersionVO> SelectLimit(RefSoftwareVersionVO i_oSelect, int i_iLimit) {return TableBLL.SelectLimit<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect, i_iLimit);}

		/// <summary>
		/// Omitting the condition list sends null, the same value SelectPaged passes for its
		/// conditions.
		/// </summary>
		public static long CountRows(RefSoftwareVersionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {return TableBLL.CountRows<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect, i_oSelectConditionList);}

		/// <summary>
		/// Hard-codes a null condition list, so calling SelectPagedWithConditions with null
		/// conditions makes the identical TableBLL call. i_sSortBy is passed as a raw string in
		/// whatever form TableBLL expects.
		/// </summary>
		public static List<RefSoftwareVersionVO> SelectPaged(RefSoftwareVersionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy) {return TableBLL.SelectPaged<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);}
		public static List<RefSoftwareVersionVO> SelectPagedWithConditions(RefSoftwareVersionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {return TableBLL.SelectPaged<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);}
		/// <summary>
		/// Takes the same arguments as SelectPagedWithConditions but routes them to the
		/// WithReferences variant of the TableBLL pager.
		/// </summary>
		public static List<RefSoftwareVersionVO> SelectPagedWithConditionsAndReferences(RefSoftwareVersionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {return TableBLL.SelectPagedWithReferences<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);}

		public static List<ObjectVO> SelectAnonymous(RefSoftwareVersionVO i_oSelect)
		{
			List<RefSoftwareVersionVO> oVOs = Select(i_oSelect);
			List<ObjectVO> oAnon = new List<ObjectVO>();
			// Declaring ObjectVO as the loop variable type converts each element as it is read, so
			// the new list holds the rows in the order Select returned them.
			foreach (ObjectVO o in oVOs)
				oAnon.Add(o);
			return oAnon;
		}

		public static List<ObjectVO> SelectAnonymousPaged(RefSoftwareVersionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Offset, limit and sort are applied by SelectPaged before the rows are widened to
			// ObjectVO.
			List<RefSoftwareVersionVO> oVOs = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oAnon = new List<ObjectVO>();
			foreach (ObjectVO o in oVOs)
				oAnon.Add(o);
			return oAnon;
		}

		public static List<ObjectVO> SelectAnonymousPagedWithConditions(RefSoftwareVersionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefSoftwareVersionVO> oVOs = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oAnon = new List<ObjectVO>();
			foreach (ObjectVO o in oVOs)
				oAnon.Add(o);
			return oAnon;
		}

		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(RefSoftwareVersionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// The reference-loading pager runs first; only its result is copied into the ObjectVO
			// list.
			List<RefSoftwareVersionVO> oVOs = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oAnon = new List<ObjectVO>();
			foreach (ObjectVO o in oVOs)
				oAnon.Add(o);
			return oAnon;
		}

		public static List<RefSoftwareVersionVO> SelectLike(RefSoftwareVersionVO i_oSelect) {return TableBLL.SelectLike<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect);}

		/// <summary>
		/// Returns a single VO rather than a list, so callers must handle whatever TableBLL yields
		/// when no row has that ID.
		/// </summary>
		public static RefSoftwareVersionVO SelectByID(string i_sID) => TableBLL.SelectByID<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_sID);

		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			// Runs the same query as SelectByIDList, then widens the rows to ObjectVO with an
			// index loop like the first SelectObject.
			List<RefSoftwareVersionVO> oResults = TableBLL.SelectByIDList<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oIDList);
			List<ObjectVO> oObjects = new List<ObjectVO>();
			for (int i = 0; i < oResults.Count(); i++)
				oObjects.Add(oResults[i]);
			return oObjects;
		}

		// Returns List of RefSoftwareVersionVO
		public static List<RefSoftwareVersionVO> SelectByIDList(List<string> i_oIDList)
		{
			return TableBLL.SelectByIDList<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oIDList);
		}

		/// <summary>
		/// The default-valued VO again serves as the filter, as in SelectAll, but the query goes
		/// through the WithReferences path.
		/// </summary>
		public static List<RefSoftwareVersionVO> SelectAllWithReferences() {return SelectWithReferences(new RefSoftwareVersionVO());}

		public static List<ObjectVO> SelectAllAnonymousWithReferences() {return SelectAnonymousWithReferences(new RefSoftwareVersionVO());}

		public static List<RefSoftwareVersionVO> SelectWithReferences(RefSoftwareVersionVO i_oSelect) {return TableBLL.SelectWithReferences<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect);}

		public static List<ObjectVO> SelectAnonymousWithReferences(RefSoftwareVersionVO i_oSelect)
		{
			List<RefSoftwareVersionVO> oVOs = SelectWithReferences(i_oSelect);
			List<ObjectVO> oAnon = new List<ObjectVO>();
			foreach (ObjectVO o in oVOs)
				oAnon.Add(o);
			return oAnon;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefSoftwareVersionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefSoftwareVersionVO> oVOs = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oAnon = new List<ObjectVO>();
			foreach (ObjectVO o in oVOs)
				oAnon.Add(o);
			return oAnon;
		}

		public static List<ObjectVO> SelectAnonymousWithConditions(RefSoftwareVersionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<RefSoftwareVersionVO> oVOs = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oAnon = new List<ObjectVO>();
			foreach (ObjectVO o in oVOs)
				oAnon.Add(o);
			return oAnon;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefSoftwareVersionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Calls TableBLL directly, since this class has no typed wrapper combining conditions
			// and options without references. SelectWithConditions and SelectWithOptions each
			// cover only one of the two collections.
			List<RefSoftwareVersionVO> oVOs = TableBLL.SelectWithConditionsAndOptions<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oAnon = new List<ObjectVO>();
			foreach (ObjectVO o in oVOs)
				oAnon.Add(o);
			return oAnon;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefSoftwareVersionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Makes the same call that SelectWithConditionsOptionsAndReferences wraps, written
			// inline instead of through that method.
			List<RefSoftwareVersionVO> oVOs = TableBLL.SelectWithConditionsOptionsAndReferences<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oAnon = new List<ObjectVO>();
			foreach (ObjectVO o in oVOs)
				oAnon.Add(o);
			return oAnon;
		}

		public static List<RefSoftwareVersionVO> SelectLikeWithReferences(RefSoftwareVersionVO i_oSelect) {return TableBLL.SelectLikeWithReferences<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect);}

		public static RefSoftwareVersionVO SelectByIDWithReferences(string i_sID) => TableBLL.SelectByIDWithReferences<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_sID);

		public static List<RefSoftwareVersionVO> SelectWithConditionsOptionsAndReferences(RefSoftwareVersionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithConditionsOptionsAndReferences<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}

		public static List<RefSoftwareVersionVO> SelectWithConditions(RefSoftwareVersionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {return TableBLL.SelectWithConditions<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect, i_oSelectConditionList);}

		public static List<RefSoftwareVersionVO> SelectWithConditionsAndReferences(RefSoftwareVersionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {return TableBLL.SelectWithConditionsAndReferences<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect, i_oSelectConditionList);}

		public static List<RefSoftwareVersionVO> SelectWithOptions(RefSoftwareVersionVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptions<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect, i_oSelectOptionList);
		}

		public static List<RefSoftwareVersionVO> SelectWithOptionsAndReferences(RefSoftwareVersionVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptionsAndReferences<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect, i_oSelectOptionList);
		}

		/// <summary>
		/// This one-argument form fixes i_bCascade to false.
		/// </summary>
		public static void Deactivate(RefSoftwareVersionVO i_oDeactivate) {Deactivate(i_oDeactivate, false);}

		public static void Deactivate(RefSoftwareVersionVO i_oDeactivate, bool i_bCascade)
		{
			TableBLL.Deactivate<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oDeactivate, i_bCascade);
		}

		/// <summary>
		/// Without a condition list, only i_oSelect is handed over as the delete criteria.
		/// </summary>
		public static void Delete(RefSoftwareVersionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {TableBLL.Delete<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect, i_oSelectConditionList);}

		public static void DeleteByID(string i_sID) => TableBLL.DeleteByID<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_sID);

		/// <summary>
		/// Passes no filter at all, only the table name.
		/// </summary>
		public static void DeleteAll() => TableBLL.DeleteAll<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION");

		/// <summary>
		/// Returns whatever TableBLL.Insert hands back, which may differ from the argument, so use
		/// the returned instance afterwards.
		/// </summary>
		public static RefSoftwareVersionVO Insert(RefSoftwareVersionVO i_oSelect) {return TableBLL.Insert<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oSelect);}

		public static RefSoftwareVersionVO Update(RefSoftwareVersionVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null) {return TableBLL.Update<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oUpdate, i_oSelectConditionList);}

		/// <summary>
		/// Unlike the two-argument overload, this adds i_oSelect as a separate VO, so the row
		/// selection and the new values come from different objects.
		/// </summary>
		public static RefSoftwareVersionVO Update(RefSoftwareVersionVO i_oUpdate, RefSoftwareVersionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {return TableBLL.Update<RefSoftwareVersionVO>("LV_REF_SOFTWARE_VERSION", i_oUpdate, i_oSelect, i_oSelectConditionList);}

	}
}
