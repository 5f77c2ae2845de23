/*
 * Exposes static data-access entry points for the LV_BUS_SITE_BACKUP table. Each one forwards to a
 * generic method inherited from TableBLL, passing that table name and BusSiteBackupVO as the row
 * type. Read methods come in two forms: a typed form that returns List<BusSiteBackupVO>, and an
 * anonymous or object form that calls a query and copies its rows into a new List<ObjectVO>. The
 * class keeps no state of its own, so its methods can be called in any order.
 */
using NORMEMEX.Common.DAL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace NORMEMEX.Common.DAL
{
	/**
	* Represents the main business logic layer for the SP_ADMIN table LV_BUS_SITE_BACKUP.
	*
	* @depends: NORMEMEX.Common
	*/
	public class BusSiteBackupBLL : TableBLL
	{
		/// <summary>
		/// Passes a freshly constructed BusSiteBackupVO as the selection template, so the base
		/// Select's handling of an untouched VO decides which rows come back.
		/// </summary>
		public static List<BusSiteBackupVO> SelectAll() {
			return Select(new BusSiteBackupVO());
		}
		/// <summary>
		/// Makes the same empty-template call as SelectAll, but through SelectAnonymous, so the
		/// rows arrive already widened to ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous() {
			return SelectAnonymous(new BusSiteBackupVO());
		}
		/// <summary>
		/// The table name literal is repeated in nearly every method here, so renaming the table
		/// means changing each occurrence. i_oSelect is handed to the inherited generic Select as
		/// given.
		/// </summary>
		public static List<BusSiteBackupVO> Select(BusSiteBackupVO i_oSelect) {
			return Select<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect);
		}
		/// <summary>
		/// Runs the same query as Select, then adds each BusSiteBackupVO to a new ObjectVO list in
		/// the order the base call returned. An empty result gives an empty list.
		/// </summary>
		public static List<ObjectVO> SelectObject(BusSiteBackupVO i_oSelect) {
			List<BusSiteBackupVO> source = Select<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect);
			List<ObjectVO> list2 = new List<ObjectVO>();
			for (int i = 0; i < source.Count; i++) {
				list2.Add(source[i]);
			}
			return list2;
		}
		/// <summary>
		/// Unlike the other methods, this one queries the caller's table name rather than
		/// LV_BUS_SITE_BACKUP. The explicit cast requires i_oSelect to be a BusSiteBackupVO or
		/// null; any other ObjectVO subtype throws InvalidCastException before the query starts.
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			return SelectAsVO<BusSiteBackupVO>(i_sTableName, (BusSiteBackupVO) i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}

		/// <summary>
		/// i_iLimit is forwarded to the base SelectLimit without any check here.
		/// </summary>
		public static List<BusSiteBackupVO> SelectLimit(BusSiteBackupVO i_oSelect, Int32 i_iLimit) {
			return SelectLimit<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect, i_iLimit);
		}
		/// <summary>
		/// The condition list defaults to null, so CountRows(vo) forwards null conditions. The
		/// count comes back as a long.
		/// </summary>
		public static long CountRows(BusSiteBackupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return CountRows<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect, i_oSelectConditionList);
		}
		/// <summary>
		/// Behaves the same as SelectPagedWithConditions called with null conditions, because both
		/// reach the same base SelectPaged.
		/// </summary>
		public static List<BusSiteBackupVO> SelectPaged(BusSiteBackupVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy) {
			return SelectPaged<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}
		public static List<BusSiteBackupVO> SelectPagedWithConditions(BusSiteBackupVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {
			return SelectPaged<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		/// <summary>
		/// Differs from SelectPagedWithConditions only by calling the base
		/// SelectPagedWithReferences instead of SelectPaged.
		/// </summary>
		public static List<BusSiteBackupVO> SelectPagedWithConditionsAndReferences(BusSiteBackupVO i_oSelect, Int32 i_iOffset, Int32 i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {
			return SelectPagedWithReferences<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		/// <summary>
		/// Goes through BusSiteBackupBLL.Select rather than the base method, so any change to that
		/// wrapper also changes this result.
		/// </summary>
		public static List<ObjectVO> SelectAnonymous(BusSiteBackupVO i_oSelect) {
			List<BusSiteBackupVO> alreadyConvertedList = BusSiteBackupBLL.Select(i_oSelect);
			List<ObjectVO> returnList = new List<ObjectVO>();

			// Typing the foreach variable as ObjectVO converts each element as it is read. The
			// copy keeps the source order.
			foreach (ObjectVO tmpVo in alreadyConvertedList)
			{
				returnList.Add(tmpVo);
			}

			return returnList;
		}
		/// <summary>
		/// Offset, limit and sort pass through SelectPaged, which supplies null conditions to the
		/// base call.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPaged(BusSiteBackupVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy) {
			List<BusSiteBackupVO> alreadyConvertedList = BusSiteBackupBLL.SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> returnList = new List<ObjectVO>();

			foreach (ObjectVO tmpVo in alreadyConvertedList)
			{
				returnList.Add(tmpVo);
			}

			return returnList;
		}
		/// <summary>
		/// Widens the rows of SelectPagedWithConditions, so the conditions narrow the rows and
		/// paging is applied by that base call.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusSiteBackupVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {
			List<BusSiteBackupVO> alreadyConvertedList = BusSiteBackupBLL.SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> returnList = new List<ObjectVO>();

			foreach (ObjectVO tmpVo in alreadyConvertedList)
			{
				returnList.Add(tmpVo);
			}

			return returnList;
		}

		/// <summary>
		/// Same widening loop as the other anonymous methods, fed by the paged query that also
		/// loads references.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusSiteBackupVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) {
			List<BusSiteBackupVO> alreadyConvertedList = BusSiteBackupBLL.SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> returnList = new List<ObjectVO>();

			foreach (ObjectVO tmpVo in alreadyConvertedList)
			{
				returnList.Add(tmpVo);
			}

			return returnList;
		}

		/// <summary>
		/// Forwards the template to the base SelectLike. How fields are matched there is decided by
		/// that method.
		/// </summary>
		public static List<BusSiteBackupVO> SelectLike(BusSiteBackupVO i_oSelect) {
			return SelectLike<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect);
		}
		/// <summary>
		/// Returns a single VO for i_sID. What comes back when no row matches depends on the base
		/// SelectByID.
		/// </summary>
		public static BusSiteBackupVO SelectByID(String i_sID) {
			return SelectByID<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_sID);
		}
		/// <summary>
		/// Calls the inherited SelectByIDList directly rather than the typed wrapper below, then
		/// widens each row to ObjectVO in the same order.
		/// </summary>
		public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList) {
			List<BusSiteBackupVO> source = SelectByIDList<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oIDList);

			List<ObjectVO> list2 = new List<ObjectVO>();
			for (int i = 0; i < source.Count; i++) {
				list2.Add(source[i]);
			}

			return list2;
		}
		public static List<BusSiteBackupVO> SelectByIDList(List<String> i_oIDList) {
			return SelectByIDList<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oIDList);
		}
		
		/// <summary>
		/// Uses the same empty-template approach as SelectAll, routed through SelectWithReferences.
		/// </summary>
		public static List<BusSiteBackupVO> SelectAllWithReferences() {
			return SelectWithReferences(new BusSiteBackupVO());
		}
		public static List<ObjectVO> SelectAllAnonymousWithReferences() {
			return SelectAnonymousWithReferences(new BusSiteBackupVO());
		}
		public static List<BusSiteBackupVO> SelectWithReferences(BusSiteBackupVO i_oSelect) {
			return SelectWithReferences<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect);
		}

		/// <summary>
		/// Routes through the typed SelectWithReferences wrapper, so both forms of this query share
		/// one code path.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithReferences(BusSiteBackupVO i_oSelect) {
			List<BusSiteBackupVO> alreadyConvertedList = BusSiteBackupBLL.SelectWithReferences(i_oSelect);
			List<ObjectVO> returnList = new List<ObjectVO>();

			foreach (ObjectVO tmpVo in alreadyConvertedList)
			{
				returnList.Add(tmpVo);
			}

			return returnList;
		}

		/// <summary>
		/// Uses the typed SelectWithConditionsAndReferences defined further down; static methods
		/// make that order of declaration irrelevant.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusSiteBackupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			List<BusSiteBackupVO> alreadyConvertedList = BusSiteBackupBLL.SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> returnList = new List<ObjectVO>();

			foreach (ObjectVO tmpVo in alreadyConvertedList)
			{
				returnList.Add(tmpVo);
			}

			return returnList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditions(BusSiteBackupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			List<BusSiteBackupVO> alreadyConvertedList = BusSiteBackupBLL.SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> returnList = new List<ObjectVO>();

			foreach (ObjectVO tmpVo in alreadyConvertedList)
			{
				returnList.Add(tmpVo);
			}

			return returnList;
		}
		/// <summary>
		/// Calls the inherited generic SelectWithConditionsAndOptions directly instead of going
		/// through a typed wrapper.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusSiteBackupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			List<BusSiteBackupVO> alreadyConvertedList = SelectWithConditionsAndOptions<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> returnList = new List<ObjectVO>();

			foreach (ObjectVO tmpVo in alreadyConvertedList)
			{
				returnList.Add(tmpVo);
			}

			return returnList;
		}
		/// <summary>
		/// Calls the inherited generic directly, not the typed
		/// SelectWithConditionsOptionsAndReferences wrapper, although both send the same arguments.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusSiteBackupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			List<BusSiteBackupVO> alreadyConvertedList = SelectWithConditionsOptionsAndReferences<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> returnList = new List<ObjectVO>();

			foreach (ObjectVO tmpVo in alreadyConvertedList)
			{
				returnList.Add(tmpVo);
			}

			return returnList;
		}

		public static List<BusSiteBackupVO> SelectLikeWithReferences(BusSiteBackupVO i_oSelect) {
			return SelectLikeWithReferences<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect);
		}
		/// <summary>
		/// The single-row counterpart of SelectWithReferences, keyed by i_sID.
		/// </summary>
		public static BusSiteBackupVO SelectByIDWithReferences(String i_sID) {
			return SelectByIDWithReferences<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_sID);
		}
		public static List<BusSiteBackupVO> SelectWithConditionsOptionsAndReferences(BusSiteBackupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList) {
			return SelectWithConditionsOptionsAndReferences<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}
		public static List<BusSiteBackupVO> SelectWithConditions(BusSiteBackupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			return SelectWithConditions<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect, i_oSelectConditionList);
		}
		public static List<BusSiteBackupVO> SelectWithConditionsAndReferences(BusSiteBackupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList) {
			return SelectWithConditionsAndReferences<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect, i_oSelectConditionList);
		}
		/// <summary>
		/// Options travel separately from conditions here; the base method receives only the
		/// template and the option list.
		/// </summary>
		public static List<BusSiteBackupVO> SelectWithOptions(BusSiteBackupVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) {
			return SelectWithOptions<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect, i_oSelectOptionList);
		}
		public static List<BusSiteBackupVO> SelectWithOptionsAndReferences(BusSiteBackupVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) {
			return SelectWithOptionsAndReferences<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect, i_oSelectOptionList);
		}

		/// <summary>
		/// This overload fixes i_bCascade to false, so cascading must be requested through the
		/// two-argument overload.
		/// </summary>
		public static void Deactivate(BusSiteBackupVO i_oDeactivate) {
			Deactivate(i_oDeactivate, false);
		}
		public static void Deactivate(BusSiteBackupVO i_oDeactivate, bool i_bCascade) {
			Deactivate<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oDeactivate, i_bCascade);
		}

		/// <summary>
		/// The condition list is optional and defaults to null, in which case only the template
		/// i_oSelect is forwarded with it.
		/// </summary>
		public static void Delete(BusSiteBackupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
			Delete<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect, i_oSelectConditionList);
		}
		public static void DeleteByID(String i_sID) {
			DeleteByID<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_sID);
		}
		/// <summary>
		/// Passes only the table name, with no template or conditions.
		/// </summary>
		public static void DeleteAll() {
			DeleteAll<BusSiteBackupVO>("LV_BUS_SITE_BACKUP");
		}

		/// <summary>
		/// Despite its name, i_oSelect is the row handed to the base Insert, and the method returns
		/// the base call's result.
		/// </summary>
		public static BusSiteBackupVO Insert(BusSiteBackupVO i_oSelect) {
			return Insert<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oSelect);
		}

		/// <summary>
		/// Forwards only the update VO and optional conditions to the base Update.
		/// </summary>
		public static BusSiteBackupVO Update(BusSiteBackupVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null) {
			return Update<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oUpdate, i_oSelectConditionList);
		}
		/// <summary>
		/// Unlike the overload above, passes a second VO, i_oSelect, to the base Update alongside
		/// the update values.
		/// </summary>
		public static BusSiteBackupVO Update(BusSiteBackupVO i_oUpdate, BusSiteBackupVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) {
			return Update<BusSiteBackupVO>("LV_BUS_SITE_BACKUP", i_oUpdate, i_oSelect, i_oSelectConditionList);
		} 
	}
}
