//--------------------------------------------------------------------------------
// This is an automatically generated file.
//--------------------------------------------------------------------------------


using System;
using System.Linq;
using System.Collections.Generic;
using NORMEMEX.Common.DAL;


namespace NORMEMEX.Common.DAL
{

/// <summary>
/// Thin typed front for one table: every method passes the literal "LV_BUS_SITE_RANK_RESULT" and
/// the type BusSiteRankResultVO to an inherited generic TableBLL method. If the table name changes,
/// every literal in this class has to change with it, because no shared constant is used.
/// </summary>
public class BusSiteRankResultBLL : TableBLL
{

	//--------------------------------------------------------------------------------
	// SELECT
	//--------------------------------------------------------------------------------
	
	/// <summary>
	/// Select all rows from LV_BUS_SITE_RANK_RESULT.
	/// </summary>
	public static List<BusSiteRankResultVO> SelectAll()
	{
		// A freshly constructed VO carries only default values, so by the Select rule (match
		// non-default values) it sets no filter and every row is returned.
		return Select(new BusSiteRankResultVO());
	}

	/// <summary>
	/// Select all rows from LV_BUS_SITE_RANK_RESULT and return an anonymous ObjectVO.
	/// </summary>
	public static List<ObjectVO> SelectAllAnonymous()
	{
		// Same empty filter as SelectAll, but each row is returned typed as ObjectVO.
		return SelectAnonymous(new BusSiteRankResultVO());
	}
		
	/// <summary>
	/// Select rows from LV_BUS_SITE_RANK_RESULT that match the non-default values of the argument i_oSelect. 
	/// </summary>
	public static List<BusSiteRankResultVO> Select(BusSiteRankResultVO i_oSelect)
	{
		return Select<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", i_oSelect);
	}

	//--------------------------------------------------------------------------------
	// SELECT Non-generic
	//--------------------------------------------------------------------------------
	
	/// <summary>
	/// Select rows from LV_BUS_SITE_RANK_RESULT that match the non-default values of the argument i_oSelect, but return objects as ObjectVO list. 
	/// </summary>
	public static List<ObjectVO> SelectObject(BusSiteRankResultVO i_oSelect)
	{
		List<BusSiteRankResultVO> lstSelect = Select<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", i_oSelect);
		List<ObjectVO> oResult = new List<ObjectVO>();
		// Copies the typed rows into an ObjectVO list in the same order. An empty result gives an
		// empty list, not null. Count() is the LINQ extension; on a List it reads the Count
		// property.
		for (int iCount = 0; iCount < lstSelect.Count(); iCount++) 
		{
			oResult.Add(lstSelect[iCount]);
		}

		return oResult;
	}

	/// <summary>
	/// Select VO, return object.
	/// </summary>
	public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, 
			SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, 
			ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
	{
		// Unlike the other methods, the table name here comes from the caller, so this can run
		// against a table other than LV_BUS_SITE_RANK_RESULT while still mapping rows as
		// BusSiteRankResultVO. The cast throws InvalidCastException if a non-null i_oSelect
		// is some other ObjectVO type; a null passes the cast unchanged.
		return SelectAsVO<BusSiteRankResultVO>(i_sTableName, (BusSiteRankResultVO)i_oSelect, 
				i_iSelectFlags, i_sPrimaryKeyValue,
				i_oSelectConditionList, i_oSelectOptionList);
	}

	//--------------------------------------------------------------------------------
	// SELECT with LIMIT
	//--------------------------------------------------------------------------------
	
	/// <summary>
	/// Select rows from LV_BUS_SITE_RANK_RESULT that match the non-default values of the argument i_oSelect.  
	/// Operate according to a limit of the number of rows.
	/// </summary>
	public static List<BusSiteRankResultVO> SelectLimit(BusSiteRankResultVO i_oSelect, int i_iLimit) 
	{
		// i_iLimit caps the number of rows returned; the matching rule is the same as in Select.
		return SelectLimit<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", 
				i_oSelect, i_iLimit);
	}

	//--------------------------------------------------------------------------------
	// Count
	//--------------------------------------------------------------------------------

	/// <summary>
	/// Count select 
	/// </summary>
	public static long CountRows(BusSiteRankResultVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null) 
	{
		// The condition list is optional; a null list counts on i_oSelect's non-default values
		// alone.
		return CountRows<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", 
				i_oSelect, i_oSelectConditionList);
	}
	
	//--------------------------------------------------------------------------------
	// SELECT with OFFSET and LIMIT
	//--------------------------------------------------------------------------------
	
	/// <summary>
	/// Select rows from LV_BUS_SITE_RANK_RESULT that match the non-default values of the argument i_oSelect.  
	/// Operate according to an offset on number of rows and limit of the number of rows.
	/// Returned rows are ordered by i_sSortBy. 
	/// See SelectPagedWithConditions() for additional conditions. 
	/// </summary>
	public static List<BusSiteRankResultVO> SelectPaged(BusSiteRankResultVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy) 
	{
		// The null is cast to ICollection<SelectCondition> so that it binds to the overload taking
		// a condition collection; a bare null could match more than one overload. With no extra
		// conditions, this call behaves like SelectPagedWithConditions given a null list.
		return SelectPaged<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", i_oSelect,
			i_iOffset, i_iLimit, i_sSortBy, (ICollection<SelectCondition>)null);
	}

	/// <summary>
	/// Select rows from LV_BUS_SITE_RANK_RESULT that match the non-default values of the argument i_oSelect.  
	/// Operate according to an offset on number of rows and limit of the number of rows.
	/// Returned rows are ordered by i_sSortBy. 
	/// Additional conditions are supplied as an argument.
	/// </summary>
	public static List<BusSiteRankResultVO> SelectPagedWithConditions(BusSiteRankResultVO i_oSelect,
		int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) 
	{
		return SelectPaged<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", i_oSelect, 
			i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);	
	}
	
	
	/// <summary>
	/// Same as SelectPagedWithConditions, but includes any referenced data. 
	/// </summary>
	public static List<BusSiteRankResultVO> SelectPagedWithConditionsAndReferences(BusSiteRankResultVO i_oSelect,
		int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList) 
	{
		return SelectPagedWithReferences<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", i_oSelect, 
			i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);	
	}
	
	
	//--------------------------------------------------------------------------------
	// SELECT ANONYMOUS
	//--------------------------------------------------------------------------------
	
	/// <summary>
	/// Select rows from LV_BUS_SITE_RANK_RESULT that match the non-default values of the argument i_oSelect. 
	/// Return as ObjectVO.
	/// </summary>
	public static List<ObjectVO> SelectAnonymous(BusSiteRankResultVO i_oSelect)
	{
		// The foreach loops below all widen typed rows to ObjectVO and keep the order of the
		// underlying query, including any paging and sort order.
		List<BusSiteRankResultVO> oListResult = Select(i_oSelect);
		List<ObjectVO> oListOut = new List<ObjectVO>();

		foreach (BusSiteRankResultVO oRow in oListResult) {
			oListOut.Add(oRow);
		}
		return oListOut;
	}
	
	//------------------------------
	// SELECT ANONYMOUS at same time with PAGING / LIMIT
	//------------------------------

	/// <summary>
	/// Select rows from LV_BUS_SITE_RANK_RESULT that match the non-default values of the argument i_oSelect. 
	/// Return as ObjectVO.
	/// </summary>
	public static List<ObjectVO> SelectAnonymousPaged(BusSiteRankResultVO i_oSelect,
		int i_iOffset, int i_iLimit, string i_sSortBy)
	{
		// Offset, limit and sort are applied by SelectPaged before the rows are widened, so this
		// list never holds more rows than that page.
		List<BusSiteRankResultVO> oListResult = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
		List<ObjectVO> oListOut = new List<ObjectVO>();

		foreach (BusSiteRankResultVO oRow in oListResult) {
			oListOut.Add(oRow);
		}
		return oListOut;
	}

	/// <summary>
	/// Select rows from LV_BUS_SITE_RANK_RESULT that match the non-default values of the argument i_oSelect. 
	/// Return as ObjectVO.
	/// </summary>
	public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusSiteRankResultVO i_oSelect,
		int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
	{
		List<BusSiteRankResultVO> oListResult = 
				SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		List<ObjectVO> oListOut = new List<ObjectVO>();

		foreach (BusSiteRankResultVO oRow in oListResult) {
			oListOut.Add(oRow);
		}
		return oListOut;
	}

	/// <summary>
	/// Select rows from LV_BUS_SITE_RANK_RESULT that match the non-default values of the argument i_oSelect, with 
	/// additional select conditions, including referenced data.
	/// Return as ObjectVO.
	/// </summary>
	public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusSiteRankResultVO i_oSelect,
		int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
	{
		// References are resolved before the rows are widened, so callers working through ObjectVO
		// still get the resolved data on the same objects.
		List<BusSiteRankResultVO> oListResult = 
				SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		List<ObjectVO> oListOut = new List<ObjectVO>();

		foreach (BusSiteRankResultVO oRow in oListResult) {
			oListOut.Add(oRow);
		}
		return oListOut;
	}
		
	//------------------------------
	// SELECT Like
	//------------------------------
	
	/// <summary>
	/// Select rows from LV_BUS_SITE_RANK_RESULT that match the non-default values of the argument i_oSelect.  
	/// SELECT...Like()...
	/// </summary>
	public static List<BusSiteRankResultVO> SelectLike(BusSiteRankResultVO i_oSelect)
	{
		// Uses the same non-default-value filter as Select, but passes it to the generic
		// SelectLike.
		return SelectLike<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", i_oSelect);
	}
	
	//--------------------------------------------------------------------------------
	// SELECT BY ID
	//--------------------------------------------------------------------------------
	
	/// <summary>
	/// Select a specific row from LV_BUS_SITE_RANK_RESULT based on the value of the primary key.
	/// </summary>
	public static BusSiteRankResultVO SelectByID(string i_sID)
	{
		// Returns a single VO for the given primary key.
		return SelectByID<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", i_sID);
	}
	
	//--------------------------------------------------------------------------------
	// SELECT BY ID LIST
	//--------------------------------------------------------------------------------
	
	/// <summary>
	/// Select specific rows from LV_BUS_SITE_RANK_RESULT based on the i_oIDList primary key list, but return 
	/// as List of ObjectVO.
	/// </summary>
	public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
	{
		// The result comes back as BusSiteRankResultVO and is widened to ObjectVO one element at a
		// time, because a List of a derived type cannot be cast to a List of its base type.
		List<BusSiteRankResultVO> lstSelect = SelectByIDList<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", i_oIDList);
		List<ObjectVO> oResult = new List<ObjectVO>();
		// Same order as returned by SelectByIDList; no IDs matched gives an empty list.
		for (int iCount = 0; iCount < lstSelect.Count(); iCount++) 
		{
			oResult.Add(lstSelect[iCount]);
		}

		return oResult;
	}	
	
	/// <summary>
	/// Select specific rows from LV_BUS_SITE_RANK_RESULT based on the i_oIDList primary key list.
	/// </summary>
	public static List<BusSiteRankResultVO> SelectByIDList(List<string> i_oIDList)
	{
		return SelectByIDList<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", i_oIDList);
	}
	//--------------------------------------------------------------------------------
	// SELECT...WithReferences...
	//--------------------------------------------------------------------------------
	
	/// <summary>
	/// SelectAll()...
	/// </summary>
	public static List<BusSiteRankResultVO> SelectAllWithReferences()
	{
		// The empty VO again means no filter, so this resolves referenced data for every row in
		// the table.
		return SelectWithReferences(new BusSiteRankResultVO());
	}

	/// <summary>
	/// SelectAll()...
	/// </summary>
	public static List<ObjectVO> SelectAllAnonymousWithReferences()
	{
		// Empty filter; all rows with references, returned as ObjectVO.
		return SelectAnonymousWithReferences(new BusSiteRankResultVO());
	}
		
	/// <summary>
	/// SELECT...WithReferences...
	/// </summary>
	public static List<BusSiteRankResultVO> SelectWithReferences(BusSiteRankResultVO i_oSelect)
	{
		return SelectWithReferences<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", i_oSelect);
	}
	
	//------------------------------
	// SELECT ANONYMOUS
	//------------------------------
	
	/// <summary>
	/// SELECT...AnonymousWithReferences...
	/// </summary>
	public static List<ObjectVO> SelectAnonymousWithReferences(BusSiteRankResultVO i_oSelect)
	{
		List<BusSiteRankResultVO> oListResult = SelectWithReferences(i_oSelect);
		List<ObjectVO> oListOut = new List<ObjectVO>();

		foreach (BusSiteRankResultVO oRow in oListResult) {
			oListOut.Add(oRow);
		}
		return oListOut;
	}

	/// <summary>
	/// SELECT...AnonymousWithConditionsAndReferences...
	/// </summary>
	public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusSiteRankResultVO i_oSelect,
		 ICollection<SelectCondition> i_oSelectConditionList)
	{
		List<BusSiteRankResultVO> oListResult = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
		List<ObjectVO> oListOut = new List<ObjectVO>();

		foreach (BusSiteRankResultVO oRow in oListResult) {
			oListOut.Add(oRow);
		}
		return oListOut;
	}

	/// <summary>
	/// SELECT...AnonymousWithConditions...
	/// </summary>
	public static List<ObjectVO> SelectAnonymousWithConditions(BusSiteRankResultVO i_oSelect,
		 ICollection<SelectCondition> i_oSelectConditionList)
	{
		List<BusSiteRankResultVO> oListResult = SelectWithConditions(i_oSelect, i_oSelectConditionList);
		List<ObjectVO> oListOut = new List<ObjectVO>();

		foreach (BusSiteRankResultVO oRow in oListResult) {
			oListOut.Add(oRow);
		}
		return oListOut;
	}
	
	
	/// <summary>
	/// SELECT...AnonymousWithConditionsAndOptions...
	/// </summary>
	public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusSiteRankResultVO i_oSelect,
			ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
	{
		// Calls the inherited generic method directly with the table name rather than going
		// through a typed wrapper in this class.
		List<BusSiteRankResultVO> oListResult = SelectWithConditionsAndOptions<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", 
				i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		List<ObjectVO> oListOut = new List<ObjectVO>();

		foreach (BusSiteRankResultVO oRow in oListResult) {
			oListOut.Add(oRow);
		}
		return oListOut;
	}	

	/// <summary>
	/// SELECT...AnonymousWithConditionsOptionsAndReferences...
	/// </summary>
	public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusSiteRankResultVO i_oSelect,
			ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
	{
		List<BusSiteRankResultVO> oListResult = SelectWithConditionsOptionsAndReferences<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", 
				i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		List<ObjectVO> oListOut = new List<ObjectVO>();

		foreach (BusSiteRankResultVO oRow in oListResult) {
			oListOut.Add(oRow);
		}
		return oListOut;
	}		
	//------------------------------
	// SELECT Like
	//------------------------------
	
	/// <summary>
	/// SelectLike()...
	/// </summary>
	public static List<BusSiteRankResultVO> SelectLikeWithReferences(BusSiteRankResultVO i_oSelect)
	{
		return SelectLikeWithReferences<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", i_oSelect);
	}
		
	//--------------------------------------------------------------------------------
	// SELECT...BY...WithReferences...
	//--------------------------------------------------------------------------------

	/// <summary>
	/// Select a specific row from LV_BUS_SITE_RANK_RESULT and resolve referenced data for this row.
	/// </summary>
	public static BusSiteRankResultVO SelectByIDWithReferences(string i_sID)
	{
		// Same as SelectByID, but the referenced data for that row is also resolved.
		return SelectByIDWithReferences<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", i_sID);
	}
		

	//------------------------------
	// SELECT WITH CONDITIONS, 
	//	with OPTIONS and with Reference(s)
	//------------------------------
		
	/// <summary>
	/// SELECT with conditions, with options and all referenced data. Return as BusSiteRankResultVO
	/// </summary>
	public static List<BusSiteRankResultVO> SelectWithConditionsOptionsAndReferences(BusSiteRankResultVO i_oSelect,
				ICollection<SelectCondition> i_oSelectConditionList,
				ICollection<SelectOption> i_oSelectOptionList)
	{
		return SelectWithConditionsOptionsAndReferences<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT",
				i_oSelect, i_oSelectConditionList, i_oSelectOptionList);	
	}


	/// <summary>
	/// SELECT with conditions. Return as BusSiteRankResultVO
	/// </summary>
	public static List<BusSiteRankResultVO> SelectWithConditions(BusSiteRankResultVO i_oSelect,
				ICollection<SelectCondition> i_oSelectConditionList)
	{
		return SelectWithConditions<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT",
				i_oSelect, i_oSelectConditionList);	
	}
	
	/// <summary>
	/// SELECT with conditions and all referenced data. Return as BusSiteRankResultVO
	/// </summary>
	public static List<BusSiteRankResultVO> SelectWithConditionsAndReferences(BusSiteRankResultVO i_oSelect,
				ICollection<SelectCondition> i_oSelectConditionList)
	{
		return SelectWithConditionsAndReferences<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT",
				i_oSelect, i_oSelectConditionList);	
	}

	/// <summary>
	/// SELECT with options. Return as BusSiteRankResultVO
	/// </summary>
	public static List<BusSiteRankResultVO> SelectWithOptions(BusSiteRankResultVO i_oSelect,
				ICollection<SelectOption> i_oSelectOptionList)
	{
		return SelectWithOptions<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT",
				i_oSelect, i_oSelectOptionList);	
	}

	/// <summary>
	/// SELECT with options and all referenced data. Return as BusSiteRankResultVO
	/// </summary>
	public static List<BusSiteRankResultVO> SelectWithOptionsAndReferences(BusSiteRankResultVO i_oSelect,
				ICollection<SelectOption> i_oSelectOptionList)
	{
		return SelectWithOptionsAndReferences<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT",
				i_oSelect, i_oSelectOptionList);	
	}

	//--------------------------------------------------------------------------------
	// DEACTIVATE (or ACTIVATE)
	//--------------------------------------------------------------------------------
	
	/// <summary>
	/// Deactivate what's selected, without cascade. 
	/// </summary>
	public static void Deactivate(BusSiteRankResultVO i_oDeactivate)
	{
		// Cascade defaults to false, so a plain Deactivate never touches related tables.
		Deactivate(i_oDeactivate, false);
	}

	/// <summary>
	/// DEACTIVATE with cascade to related tables. 
	/// </summary>
	public static void Deactivate(BusSiteRankResultVO i_oDeactivate, bool i_bCascade)
	{
		// Qualified with TableBLL so that it reaches the inherited generic method rather than this
		// class's own Deactivate overloads. i_bCascade is passed through unchanged, so cascading
		// to related tables happens only when the caller asks for it.
		TableBLL.Deactivate<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", 
			(BusSiteRankResultVO)i_oDeactivate, i_bCascade);
	}

	//--------------------------------------------------------------------------------
	// DELETE
	//--------------------------------------------------------------------------------
	
	/// <summary>
	/// Delete rows from LV_BUS_SITE_RANK_RESULT that match i_oSelect and the optional conditions.
	/// </summary>
	public static void Delete(BusSiteRankResultVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
	{
		// Deletes every row that matches i_oSelect plus the optional conditions. An i_oSelect left
		// at all default values sets no filter of its own.
		TableBLL.Delete<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", i_oSelect,
				i_oSelectConditionList);
	}
	
	/// <summary>
	/// Delete by LV_BUS_SITE_RANK_RESULT by ID (primary key).  
	/// </summary>
	public static void DeleteByID(string i_sID)
	{
		// Deletes the row whose primary key equals i_sID; the ID is passed as a string, whatever
		// the column's type.
		TableBLL.DeleteByID<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", i_sID);
	}

	/// <summary>
	/// Delete all from LV_BUS_SITE_RANK_RESULT.  
	/// </summary>
	public static void DeleteAll()
	{
		// Deletes every row in the table with no filter at all, as opposed to Deactivate, which
		// goes through TableBLL.Deactivate.
		TableBLL.DeleteAll<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT");
	}

	//--------------------------------------------------------------------------------
	// INSERT
	//--------------------------------------------------------------------------------
	
	/// <summary>
	/// Insert into LV_BUS_SITE_RANK_RESULT.
	/// </summary>
	public static BusSiteRankResultVO Insert(BusSiteRankResultVO i_oSelect)
	{
		// Returns the VO given back by the generic Insert, so callers should use the returned
		// object rather than the one they passed in.
		return Insert<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", i_oSelect);
	}
	
	//--------------------------------------------------------------------------------
	// UPDATE
	//--------------------------------------------------------------------------------
	
	/// <summary>
	/// Update LV_BUS_SITE_RANK_RESULT set the non-default values in i_oUpdate.
	/// </summary>
	public static BusSiteRankResultVO Update(BusSiteRankResultVO i_oUpdate,
			ICollection<SelectCondition> i_oSelectConditionList = null)
	{
		// Only the non-default values in i_oUpdate are written. With no separate where-VO, the
		// rows affected are decided by the generic Update and the optional conditions.
		return Update<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", (BusSiteRankResultVO)i_oUpdate, i_oSelectConditionList);
	}	
	
	//--------------------------------------------------------------------------------
	// UPDATE with WHERE
	//--------------------------------------------------------------------------------
	
	/// <summary>
	/// Update LV_BUS_SITE_RANK_RESULT set the non-default values in i_oUpdate for columns that match non-default values in criteria  
	/// contained in i_oSelect.
	/// This function requires both an update and a where set of values.
	/// </summary>
	public static BusSiteRankResultVO Update(BusSiteRankResultVO i_oUpdate, BusSiteRankResultVO i_oSelect,
			ICollection<SelectCondition> i_oSelectConditionList = null)
	{
		// i_oUpdate supplies the values to set and i_oSelect supplies the match criteria. Both are
		// needed, and mixing them up changes which rows are written.
		return Update<BusSiteRankResultVO>("LV_BUS_SITE_RANK_RESULT", (BusSiteRankResultVO)i_oUpdate,
			i_oSelect, i_oSelectConditionList);
	}
	

} // End of auto-generated class

} // End of auto-generated namespace
