/*
 * Binds the generic row operations inherited from TableBLL to the LV_ACCOUNT_NOTE table and the
 * AccountNoteVO row type, so callers never pass a table name themselves. Each query, count,
 * delete, deactivate, insert and update ends in a TableBLL generic helper, and all of them except
 * the six-argument SelectObject overload supply the fixed table constant. The methods that return
 * List<ObjectVO> first run the matching typed query and then copy its rows into a new list of the
 * base type, so code that only knows ObjectVO can consume the results. The class keeps no state
 * beyond that constant, and its static methods need no particular call order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data.Common;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// 账户备忘类业务处理类。
	/// </summary>
	public class AccountNoteBLL : TableBLL
	{
		/// <summary>
		/// 表名。
		/// </summary>
		private const string sTABLE_NAME_ = "LV_ACCOUNT_NOTE";

        /// <summary>
		/// 取得所有行。
		/// </summary>
		/// <returns>所有的数据库行。</returns>
		public static List<AccountNoteVO> SelectAll()
		{
			// A new AccountNoteVO with no properties set is used as the criteria, so the query is
			// narrowed only by whatever defaults the VO carries.
			return Select(new AccountNoteVO());
		}

		/// <summary>
		/// 取得所有激活的行。
		/// </summary>
		/// <returns>所有的数据库行。</returns>
        public static List<AccountNoteVO> SelectAllActive()
		{
			// Starts from an empty criteria VO, so the active flag set next is the only value this
			// method adds.
			AccountNoteVO oAccountNote = new AccountNoteVO();
			oAccountNote.IsActive = true;
			// Goes through this class's Select, which in turn calls the base generic Select with
			// LV_ACCOUNT_NOTE.
			return Select(oAccountNote);
		}

        /// <summary>
        /// 取得所有行，返回匿名对象列表。
        /// </summary>
        /// <returns>所有的匿名对象列表。</returns>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			// Passes an empty criteria VO to SelectAnonymous, so the rows come from Select and are
			// then re-typed as ObjectVO.
			return SelectAnonymous(new AccountNoteVO());
		}

		/// <summary>
		/// 取得所有符合条件的行。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<AccountNoteVO> Select(AccountNoteVO i_oSelect)
		{
			// The type argument makes the base helper return AccountNoteVO rows, and sTABLE_NAME_
			// selects the table they are read from.
			return Select<AccountNoteVO>(sTABLE_NAME_, i_oSelect);
		}
		
		/// <summary>
		/// 取得所有符合条件的行，返回对象列表。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <returns>所有符合条件的对象列表。</returns>
		public static List<ObjectVO> SelectObject(AccountNoteVO i_oSelect)
		{
			// Calls the base generic Select directly instead of this class's Select wrapper; both
			// produce the same List<AccountNoteVO>.
			List<AccountNoteVO> oAccountNoteList = Select<AccountNoteVO>(sTABLE_NAME_, i_oSelect);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			// List<T> is invariant, so a List<AccountNoteVO> cannot be returned as a
			// List<ObjectVO>; each row is added one at a time, keeping the query's order, and an
			// empty result gives an empty list.
			for(int i = 0; i < oAccountNoteList.Count(); i++)
			{
				oObjectList.Add(oAccountNoteList[i]);
			}
			return oObjectList;
		}

		/// <summary>
		/// 取得指定表名所有符合条件的行，返回对象列表。
		/// </summary>
		/// <param name="i_sTableName">表名。</param>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_iSelectFlags">查询标记。</param>
		/// <param name="i_sPrimaryKeyValue">递归查询所必须的主键值。其中为空，则当前一级节点下的所有子节点。</param>
		/// <param name="i_oSelectConditionList">查询条件列表。</param>
		/// <param name="i_oSelectOptionList">查询选项列表。</param>
		/// <returns>所有符合条件的对象列表。</returns>
        public static List<ObjectVO> SelectObject(string i_sTableName,ObjectVO i_oSelect,SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue,ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Unlike the other methods, this overload takes the table name from the caller rather
            // than sTABLE_NAME_. The explicit cast throws InvalidCastException when i_oSelect is
            // an ObjectVO of another subtype, and a null passes through as null. SelectAsVO
            // already returns List<ObjectVO>, so no copy loop is needed here.
            List<ObjectVO> oAccountNoteList = TableBLL.SelectAsVO<AccountNoteVO>(i_sTableName, (AccountNoteVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
            return oAccountNoteList;
        }

		/// <summary>
		/// 取得所有符合条件的行，返回指定数量的行。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_iLimit">返回的行数。</param>
		/// <returns>所有符合条件的行。</returns>
        public static List<AccountNoteVO> SelectLimit(AccountNoteVO i_oSelect,int i_iLimit)
		{
			// Caps the number of rows at i_iLimit with no starting offset; SelectPaged is the
			// variant that also takes an offset and a sort string.
			return SelectLimit<AccountNoteVO>(sTABLE_NAME_,i_oSelect,i_iLimit);
		}
		
		/// <summary>
		/// 取得符合条件的行数。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectConditionList">Select筛选条件列表。</param>
		/// <returns>符合条件的行数。</returns>
		public static long CountRows(AccountNoteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Counts with the same VO criteria and optional condition list that the select methods
			// accept, so the total can be used to work out page counts for SelectPaged.
			return CountRows<AccountNoteVO>(sTABLE_NAME_, i_oSelect, i_oSelectConditionList);
		}
		
        /// <summary>
        /// 取得某页的行。
        /// </summary>
        /// <param name="i_oSelect">条件VO。</param>
        /// <param name="i_iOffset">开始行数。</param>
        /// <param name="i_iLimit">返回的行数。</param>
        /// <param name="i_sSortBy">排序方式。</param>
        /// <returns>符合条件的行列表。</returns>
		public static List<AccountNoteVO> SelectPaged(AccountNoteVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Passes null as the condition list, so only the VO criteria, offset, limit and sort
			// string reach the base SelectPaged.
			return SelectPaged<AccountNoteVO>(sTABLE_NAME_, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}
		
		/// <summary>
		/// 取得某页的行。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_iOffset">开始行数。</param>
		/// <param name="i_iLimit">返回的行数。</param>
		/// <param name="i_sSortBy">排序方式。</param>
		/// <param name="i_oSelectConditionList">Select筛选条件列表。</param>
		/// <returns>符合条件的行列表。</returns>
		public static List<AccountNoteVO> SelectPagedWithConditions(AccountNoteVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// The same base call as SelectPaged, except that the caller's condition list is
			// forwarded instead of null.
			return SelectPaged<AccountNoteVO>(sTABLE_NAME_, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// 取得某页的行，同时查询要求的引用对象。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_iOffset">开始行数。</param>
		/// <param name="i_iLimit">返回的行数。</param>
		/// <param name="i_sSortBy">排序方式。</param>
		/// <param name="i_oSelectConditionList">Select筛选条件列表。</param>
		/// <returns>符合条件的行列表。</returns>
		public static List<AccountNoteVO> SelectPagedWithConditionsAndReferences(AccountNoteVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Uses the base SelectPagedWithReferences, so paging and conditions match
			// SelectPagedWithConditions while referenced objects are requested as well.
			return SelectPagedWithReferences<AccountNoteVO>(sTABLE_NAME_, i_oSelect, i_iOffset, i_iLimit, i_sSortBy,i_oSelectConditionList);
		}

		/// <summary>
		/// 取得所有符合条件的行。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<ObjectVO> SelectAnonymous(AccountNoteVO i_oSelect)
		{
			// Runs the typed Select first; the loop below then re-types each AccountNoteVO as
			// ObjectVO.
			List<AccountNoteVO> oAccountNoteList = Select(i_oSelect);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			// The foreach variable is declared as ObjectVO, so each element is converted to the
			// base type as it is read.
			foreach(ObjectVO o in oAccountNoteList)
			{
				oObjectList.Add(o);
			}

			return oObjectList;
		}
		
        /// <summary>
        /// 取得某页的行，用匿名对象列表。
        /// </summary>
        /// <param name="i_oSelect">条件VO。</param>
        /// <param name="i_iOffset">开始行数。</param>
        /// <param name="i_iLimit">返回的行数。</param>
        /// <param name="i_sSortBy">排序方式。</param>
        /// <returns>符合条件的匿名对象列表。</returns>
		public static List<ObjectVO> SelectAnonymousPaged(AccountNoteVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Reuses SelectPaged, so the page is fetched with no condition list before the copy.
			List<AccountNoteVO> oAccountNoteList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(ObjectVO o in oAccountNoteList)
			{
				oObjectList.Add(o);
			}

			return oObjectList;	
		}		

		/// <summary>
		/// 取得某页的行，用匿名对象列表。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_iOffset">开始行数。</param>
		/// <param name="i_iLimit">返回的行数。</param>
		/// <param name="i_sSortBy">排序方式。</param>
		/// <param name="i_oSelectConditionList">Select筛选条件列表。</param>
		/// <returns>符合条件的匿名对象列表。</returns>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(AccountNoteVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Takes its page from SelectPagedWithConditions; only the list's element type changes
			// in the copy below.
			List<AccountNoteVO> oAccountNoteList = SelectPagedWithConditions(i_oSelect,i_iOffset, i_iLimit, i_sSortBy,i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(ObjectVO o in oAccountNoteList)
			{
				oObjectList.Add(o);
			}

			return oObjectList;	
		}
		
		/// <summary>
		/// 取得某页的行，用匿名对象列表。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_iOffset">开始行数。</param>
		/// <param name="i_iLimit">返回的行数。</param>
		/// <param name="i_sSortBy">排序方式。</param>
		/// <param name="i_oSelectConditionList">Select筛选条件列表。</param>
		/// <returns>符合条件的匿名对象列表。</returns>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(AccountNoteVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Takes its page from SelectPagedWithConditionsAndReferences; the copy keeps the
			// page's order and size.
			List<AccountNoteVO> oAccountNoteList = SelectPagedWithConditionsAndReferences(i_oSelect,i_iOffset, i_iLimit, i_sSortBy,i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(ObjectVO o in oAccountNoteList)
			{
				oObjectList.Add(o);
			}

			return oObjectList;	
		}		

		/// <summary>
		/// 取得所有符合条件的行，VO中对象属性使用模糊匹配。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<AccountNoteVO> SelectLike(AccountNoteVO i_oSelect)
		{
			// Takes the same criteria VO shape as Select but routes it to the base SelectLike
			// helper.
			return SelectLike<AccountNoteVO>(sTABLE_NAME_, i_oSelect);
		}

		/// <summary>
		/// 取得指定数据库记ID的VO，没有指定唯一行，则返回NULL。
		/// </summary>
        /// <param name="i_sID">ID。</param>
		/// <returns>Found database VO.</returns>
        public static AccountNoteVO SelectByID(string i_sID)
		{
            // Looks up one row of LV_ACCOUNT_NOTE by its ID string through the base generic
            // helper.
            return SelectByID<AccountNoteVO>(sTABLE_NAME_, i_sID);
		}

        /// <summary>
        /// 取得指定数据库记录ID列表的对象列表。
        /// </summary>
        /// <param name="i_oIDList">ID List。</param>
        /// <returns>Found database VO.</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Fetches the rows for the whole ID list in one call to the base SelectByIDList, then
            // copies them into an ObjectVO list.
            List<AccountNoteVO> oAccountNoteList = SelectByIDList<AccountNoteVO>(sTABLE_NAME_, i_oIDList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            // Enumerable.Count on a List uses the list's Count property, so evaluating the loop
            // bound does not enumerate the rows.
            for (int i = 0; i < oAccountNoteList.Count(); i++)
            {
                oObjectList.Add(oAccountNoteList[i]);
            }
            return oObjectList;
        }

        /// <summary>
        /// 取得指定数据库记录ID列表的VO，没有指定唯一行，则返回空的VO。
        /// </summary>
        /// <param name="i_oIDList">ID List。</param>
        /// <returns>Found database VO.</returns>
        public static List<AccountNoteVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<AccountNoteVO>(sTABLE_NAME_, i_oIDList);
        }

		/// <summary>
		/// 取得所有行，也取得引用的对象。
		/// </summary>
		/// <returns>所有的数据库行。</returns>
		public static List<AccountNoteVO> SelectAllWithReferences()
		{
			// Same empty-criteria pattern as SelectAll, but routed through SelectWithReferences so
			// referenced objects are requested too.
			return SelectWithReferences(new AccountNoteVO());
		}

		/// <summary>
		/// 取得所有行，也取得引用的对象，返回匿名对象列表。
		/// </summary>
		/// <returns>所有的数据库行。</returns>
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			// Combines an empty criteria VO with SelectAnonymousWithReferences, giving the rows of
			// SelectAllWithReferences typed as ObjectVO.
			return SelectAnonymousWithReferences(new AccountNoteVO());
		}

		/// <summary>
		/// 取得指定引用第N级的键下的所有符合条件的行，也取得引用的对象。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<AccountNoteVO> SelectWithReferences(AccountNoteVO i_oSelect)
		{
			return SelectWithReferences<AccountNoteVO>(sTABLE_NAME_, i_oSelect);
		}
		

		/// <summary>
		/// 取得所有符合条件的行，也取得引用的对象，返回匿名对象列表。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<ObjectVO> SelectAnonymousWithReferences(AccountNoteVO i_oSelect)
		{
			// Typed query with references first; the loop converts each row to ObjectVO.
			List<AccountNoteVO> oAccountNoteList = SelectWithReferences(i_oSelect);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(ObjectVO o in oAccountNoteList)
			{
				oObjectList.Add(o);
			}
			return oObjectList;
		}

		/// <summary>
		/// 取得所有符合条件的行，也取得引用的对象，返回匿名对象列表。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectConditionList">查询条件列表。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(AccountNoteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Delegates to this class's SelectWithConditionsAndReferences before re-typing the
			// rows.
			List<AccountNoteVO> oAccountNoteList = SelectWithConditionsAndReferences(i_oSelect,i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(ObjectVO o in oAccountNoteList)
			{
				oObjectList.Add(o);
			}
			return oObjectList;
		}
		
		/// <summary>
		/// 取得所有符合条件的行。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectConditionList">查询条件列表。</param>
		/// <returns>所有符合条件的数据库行。</returns>
		public static List<ObjectVO> SelectAnonymousWithConditions(AccountNoteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Delegates to this class's SelectWithConditions; the VO and condition list are passed
			// on unchanged.
			List<AccountNoteVO> oAccountNoteList = SelectWithConditions(i_oSelect,i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(ObjectVO o in oAccountNoteList)
			{
				oObjectList.Add(o);
			}
			return oObjectList;
		}
		
		/// <summary>
		/// 取得指定引用深度的键下的所有符合条件的行，返回匿名对象列表。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectConditionList">查询条件列表。</param>
		/// <param name="i_oSelectOptionList">查询选项列表。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(AccountNoteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Calls the base SelectWithConditionsAndOptions directly, since this class has no
			// typed wrapper for that combination.
			List<AccountNoteVO> oAccountNoteList = SelectWithConditionsAndOptions<AccountNoteVO>(sTABLE_NAME_, i_oSelect,i_oSelectConditionList,i_oSelectOptionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(ObjectVO o in oAccountNoteList)
			{
				oObjectList.Add(o);
			}
			return oObjectList;
		}
		
		/// <summary>
		/// 取得所有符合条件的行，也取得指定深度的引用对象，返回匿名对象列表。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectConditionList">查询条件列表。</param>
		/// <param name="i_oSelectOptionList">查询选项列表。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(AccountNoteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Calls the base generic directly; the typed SelectWithConditionsOptionsAndReferences
			// in this class makes the same call, so both paths return the same rows.
			List<AccountNoteVO> oAccountNoteList = SelectWithConditionsOptionsAndReferences<AccountNoteVO>(sTABLE_NAME_, i_oSelect,i_oSelectConditionList,i_oSelectOptionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(ObjectVO o in oAccountNoteList)
			{
				oObjectList.Add(o);
			}
			return oObjectList;
		}
		
		/// <summary>
		/// 取得所有符合条件的行，也取得引用的对象，VO中对象属性使用模糊匹配。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<AccountNoteVO> SelectLikeWithReferences(AccountNoteVO i_oSelect)
		{
			return SelectLikeWithReferences<AccountNoteVO>(sTABLE_NAME_, i_oSelect);
		}

		/// <summary>
		/// 取得指定数据库记ID的VO，也取得引用的对象，没有指定唯一行，则返回NULL。
		/// </summary>
        /// <param name="i_sID">ID。</param>
		/// <returns>Found database VO.</returns>
        public static AccountNoteVO SelectByIDWithReferences(string i_sID)
		{
            // Single-row lookup like SelectByID, but through the base helper that also requests
            // references.
            return SelectByIDWithReferences<AccountNoteVO>(sTABLE_NAME_, i_sID);
		}

		/// <summary>
		/// 取得指定引用深度下所有符合条件的行。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectConditionList">查询Condition列表。</param>
		/// <param name="i_oSelectOptionList">查询选项列表。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<AccountNoteVO> SelectWithConditionsOptionsAndReferences(AccountNoteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList,ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithConditionsOptionsAndReferences<AccountNoteVO>(sTABLE_NAME_,i_oSelect,i_oSelectConditionList,i_oSelectOptionList);
		}

		/// <summary>
		/// 取得指定引用深度下 OR 关系DataFieldVO数组条件，AND 关系SelectCondition条件的行。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectConditionList">查询条件列表。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<AccountNoteVO> SelectWithConditions(AccountNoteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditions<AccountNoteVO>(sTABLE_NAME_,i_oSelect,i_oSelectConditionList);
		}

		/// <summary>
		/// 取得指定引用深度下 OR 关系DataFieldVO数组条件，AND 关系SelectCondition条件的行，同时查询要求的引用对象。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectConditionList">查询条件列表。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<AccountNoteVO> SelectWithConditionsAndReferences(AccountNoteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditionsAndReferences<AccountNoteVO>(sTABLE_NAME_,i_oSelect,i_oSelectConditionList);
		}
		
		/// <summary>
		/// 取得指定引用深度下所有符合条件的行。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectOptionList">Select选项列表。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<AccountNoteVO> SelectWithOptions(AccountNoteVO i_oSelect,ICollection<SelectOption> i_oSelectOptionList)
		{
			// Forwards the VO and option list only; no condition list is involved in this
			// overload.
			return SelectWithOptions<AccountNoteVO>(sTABLE_NAME_, i_oSelect,i_oSelectOptionList);
		}

		/// <summary>
		/// 取得指定引用深度下所有符合条件的行，同时查询要求的引用对象。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectOptionList">Select选项列表。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<AccountNoteVO> SelectWithOptionsAndReferences(AccountNoteVO i_oSelect,ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithOptionsAndReferences<AccountNoteVO>(sTABLE_NAME_, i_oSelect,i_oSelectOptionList);
		}

		/// <summary>
		/// 把所有匹配的数据库行状态置为非活动。
		/// </summary>
		/// <param name="i_oDeactivate">条件VO。</param>
        public static void Deactivate(AccountNoteVO i_oDeactivate)
        {
            // Fixes the cascade flag to false, so callers who want cascading must use the
            // two-argument overload.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// 把所有匹配的数据库行状态置为非活动。
        /// </summary>
        /// <param name="i_oDeactivate">条件VO。</param>
        /// <param name="i_bCascade">是否递归。</param>
        public static void Deactivate(AccountNoteVO i_oDeactivate, bool i_bCascade)
		{
            // Hands the table name, the criteria VO and the cascade flag to the base Deactivate
            // unchanged.
            Deactivate<AccountNoteVO>(sTABLE_NAME_, i_oDeactivate,i_bCascade);
		}
		
		/// <summary>
		/// 删除所有符合匹配的数据库行。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
        /// <param name="i_oSelectConditionList">查询条件列表。</param>
        public static void Delete(AccountNoteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// The condition list defaults to null, so a call with only the VO deletes by the VO
			// criteria alone.
			Delete<AccountNoteVO>(sTABLE_NAME_, i_oSelect,i_oSelectConditionList);
		}
		
		/// <summary>
		/// 删除指定ID的数据库行。
		/// </summary>
		/// <param name="i_sID">ID。</param>
        public static void DeleteByID(string i_sID)
		{
            DeleteByID<AccountNoteVO>(sTABLE_NAME_, i_sID);
		}
		
		/// <summary>
		/// 删除所有的数据库行。
		/// </summary>
		public static void DeleteAll()
		{
			// Takes no criteria at all; the base DeleteAll receives only the table name and the
			// row type.
			DeleteAll<AccountNoteVO>(sTABLE_NAME_);
		}

		/// <summary>
		/// 插入一行。
		/// </summary>
		/// <param name="i_oSelect">插入行VO。</param>
        public static AccountNoteVO Insert(AccountNoteVO i_oSelect)
        {
            // Returns whatever AccountNoteVO the base Insert hands back, rather than nothing.
            return Insert<AccountNoteVO>(sTABLE_NAME_, i_oSelect);
        }

		/// <summary>
		/// 更新所有匹配的数据库行。
		/// </summary>
		/// <param name="i_oUpdate">更新行VO。</param>
		/// <param name="i_oSelectConditionList">查询条件列表。</param>
        public static AccountNoteVO Update(AccountNoteVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList=null)
        {
            // This overload has no separate criteria VO; the update VO and the optional condition
            // list are all the base Update receives.
            return Update<AccountNoteVO>(sTABLE_NAME_, i_oUpdate, i_oSelectConditionList);
        }

		/// <summary>
		/// 更新所有匹配条件的数据库行。
		/// </summary>
		/// <param name="i_oUpdate">更新行VO。</param>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectConditionList">查询条件列表。</param>
        public static AccountNoteVO Update(AccountNoteVO i_oUpdate, AccountNoteVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList=null)
        {
            // Keeps the new values (i_oUpdate) apart from the match criteria (i_oSelect), with the
            // condition list again optional.
            return Update<AccountNoteVO>(sTABLE_NAME_, i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

      }
}
