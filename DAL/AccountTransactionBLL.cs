/*
 * Binds the generic row operations of TableBLL to the LV_ACCOUNT_TRANSACTION table and the
 * AccountTransactionVO row type, keeping the table name out of callers' hands. Every public method
 * ends in a TableBLL generic helper, either directly or through another method of this class, and
 * every one except the six-argument SelectObject overload passes the fixed table constant. The
 * typed methods return List<AccountTransactionVO> or a single VO, while the "Anonymous", "Object"
 * and "ObjectsByIDList" variants run a typed query and copy its rows into a new List<ObjectVO>.
 * Apart from that constant no state is shared, so the static methods can be called in any order.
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
	/// 账户收支记录业务处理类。
	/// </summary>
	public class AccountTransactionBLL : TableBLL
	{
		/// <summary>
		/// 表名。
		/// </summary>
		private const string sTABLE_NAME_ = "LV_ACCOUNT_TRANSACTION";

        /// <summary>
		/// 取得所有行。
		/// </summary>
		/// <returns>所有的数据库行。</returns>
		public static List<AccountTransactionVO> SelectAll()
		{
			// A freshly constructed AccountTransactionVO serves as the criteria, so only its
			// default values can narrow the query.
			return Select(new AccountTransactionVO());
		}

        /// <summary>
        /// 取得所有行，返回匿名对象列表。
        /// </summary>
        /// <returns>所有的匿名对象列表。</returns>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			// Hands an empty criteria VO to SelectAnonymous, which runs Select and then re-types
			// the rows as ObjectVO.
			return SelectAnonymous(new AccountTransactionVO());
		}

		/// <summary>
		/// 取得所有符合条件的行。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<AccountTransactionVO> Select(AccountTransactionVO i_oSelect)
		{
			// The type argument makes the base helper return AccountTransactionVO rows, and
			// sTABLE_NAME_ names the table to read.
			return Select<AccountTransactionVO>(sTABLE_NAME_, i_oSelect);
		}
		
		/// <summary>
		/// 取得所有符合条件的行，返回对象列表。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <returns>所有符合条件的对象列表。</returns>
		public static List<ObjectVO> SelectObject(AccountTransactionVO i_oSelect)
		{
			// Calls the base generic Select directly rather than this class's Select wrapper; the
			// resulting list is the same.
			List<AccountTransactionVO> oAccountTransactionList = Select<AccountTransactionVO>(sTABLE_NAME_, i_oSelect);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			// A List<AccountTransactionVO> cannot be returned as a List<ObjectVO> because List<T>
			// is invariant, so each row is appended to a new list in query order; no rows give an
			// empty list.
			for(int i = 0; i < oAccountTransactionList.Count(); i++)
			{
				oObjectList.Add(oAccountTransactionList[i]);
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
            // The table name here comes from the caller, not from sTABLE_NAME_. The cast to
            // AccountTransactionVO throws InvalidCastException if i_oSelect is another ObjectVO
            // subtype, while null passes through unchanged. SelectAsVO already returns
            // List<ObjectVO>, so the result needs no copy.
            List<ObjectVO> oAccountTransactionList = TableBLL.SelectAsVO<AccountTransactionVO>(i_sTableName, (AccountTransactionVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
            return oAccountTransactionList;
        }

		/// <summary>
		/// 取得所有符合条件的行，返回指定数量的行。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_iLimit">返回的行数。</param>
		/// <returns>所有符合条件的行。</returns>
        public static List<AccountTransactionVO> SelectLimit(AccountTransactionVO i_oSelect,int i_iLimit)
		{
			// Limits the row count to i_iLimit without an offset; SelectPaged is the variant that
			// also takes a start row and a sort string.
			return SelectLimit<AccountTransactionVO>(sTABLE_NAME_,i_oSelect,i_iLimit);
		}
		
		/// <summary>
		/// 取得符合条件的行数。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectConditionList">Select筛选条件列表。</param>
		/// <returns>符合条件的行数。</returns>
		public static long CountRows(AccountTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Uses the same VO criteria and optional condition list as the select methods, so the
			// returned long can be used to work out how many pages SelectPaged will need.
			return CountRows<AccountTransactionVO>(sTABLE_NAME_, i_oSelect, i_oSelectConditionList);
		}
		
        /// <summary>
        /// 取得某页的行。
        /// </summary>
        /// <param name="i_oSelect">条件VO。</param>
        /// <param name="i_iOffset">开始行数。</param>
        /// <param name="i_iLimit">返回的行数。</param>
        /// <param name="i_sSortBy">排序方式。</param>
        /// <returns>符合条件的行列表。</returns>
		public static List<AccountTransactionVO> SelectPaged(AccountTransactionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// The trailing null means no condition list; only the VO criteria, offset, limit and
			// sort string reach the base SelectPaged.
			return SelectPaged<AccountTransactionVO>(sTABLE_NAME_, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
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
		public static List<AccountTransactionVO> SelectPagedWithConditions(AccountTransactionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Identical base call to SelectPaged except that the caller's condition list replaces
			// null.
			return SelectPaged<AccountTransactionVO>(sTABLE_NAME_, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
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
		public static List<AccountTransactionVO> SelectPagedWithConditionsAndReferences(AccountTransactionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Switches to the base SelectPagedWithReferences, keeping the same paging and
			// condition arguments as SelectPagedWithConditions.
			return SelectPagedWithReferences<AccountTransactionVO>(sTABLE_NAME_, i_oSelect, i_iOffset, i_iLimit, i_sSortBy,i_oSelectConditionList);
		}

		/// <summary>
		/// 取得所有符合条件的行。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<ObjectVO> SelectAnonymous(AccountTransactionVO i_oSelect)
		{
			// Typed Select first; the loop below only changes the element type of the list.
			List<AccountTransactionVO> oAccountTransactionList = Select(i_oSelect);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			// Declaring the foreach variable as ObjectVO converts each AccountTransactionVO to the
			// base type as it is read.
			foreach(ObjectVO o in oAccountTransactionList)
			{
				oObjectList.Add(o);
			}

			// The returned list is always newly built, so adding to or removing from it leaves the
			// list returned by Select untouched.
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
		public static List<ObjectVO> SelectAnonymousPaged(AccountTransactionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Builds on SelectPaged, so the page is fetched without a condition list before
			// conversion.
			List<AccountTransactionVO> oAccountTransactionList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(ObjectVO o in oAccountTransactionList)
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
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(AccountTransactionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Builds on SelectPagedWithConditions; offset, limit, sort string and conditions pass
			// through unchanged.
			List<AccountTransactionVO> oAccountTransactionList = SelectPagedWithConditions(i_oSelect,i_iOffset, i_iLimit, i_sSortBy,i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(ObjectVO o in oAccountTransactionList)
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
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(AccountTransactionVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Builds on SelectPagedWithConditionsAndReferences, so referenced objects are
			// requested before the rows are re-typed.
			List<AccountTransactionVO> oAccountTransactionList = SelectPagedWithConditionsAndReferences(i_oSelect,i_iOffset, i_iLimit, i_sSortBy,i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(ObjectVO o in oAccountTransactionList)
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
        public static List<AccountTransactionVO> SelectLike(AccountTransactionVO i_oSelect)
		{
			// Same criteria VO shape as Select, but routed to the base SelectLike helper.
			return SelectLike<AccountTransactionVO>(sTABLE_NAME_, i_oSelect);
		}

		/// <summary>
		/// 取得指定数据库记ID的VO，没有指定唯一行，则返回NULL。
		/// </summary>
        /// <param name="i_sID">ID。</param>
		/// <returns>Found database VO.</returns>
        public static AccountTransactionVO SelectByID(string i_sID)
		{
            // Looks up one LV_ACCOUNT_TRANSACTION row by its ID string through the base generic
            // helper.
            return SelectByID<AccountTransactionVO>(sTABLE_NAME_, i_sID);
		}

        /// <summary>
        /// 取得指定数据库记录ID列表的对象列表。
        /// </summary>
        /// <param name="i_oIDList">ID List。</param>
        /// <returns>Found database VO.</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // One base SelectByIDList call fetches the rows for every ID in the list; the loop
            // below re-types them as ObjectVO.
            List<AccountTransactionVO> oAccountTransactionList = SelectByIDList<AccountTransactionVO>(sTABLE_NAME_, i_oIDList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            // Enumerable.Count on a List reads its Count property, so the loop bound does not
            // enumerate the rows each time.
            for (int i = 0; i < oAccountTransactionList.Count(); i++)
            {
                oObjectList.Add(oAccountTransactionList[i]);
            }
            return oObjectList;
        }

        /// <summary>
        /// 取得指定数据库记录ID列表的VO，没有指定唯一行，则返回空的VO。
        /// </summary>
        /// <param name="i_oIDList">ID List。</param>
        /// <returns>Found database VO.</returns>
        public static List<AccountTransactionVO> SelectByIDList(List<string> i_oIDList)
        {
            // Typed version of SelectObjectsByIDList, returning the base helper's list unchanged.
            return SelectByIDList<AccountTransactionVO>(sTABLE_NAME_, i_oIDList);
        }

		/// <summary>
		/// 取得所有行，也取得引用的对象。
		/// </summary>
		/// <returns>所有的数据库行。</returns>
		public static List<AccountTransactionVO> SelectAllWithReferences()
		{
			// Empty-criteria pattern of SelectAll, routed through SelectWithReferences so
			// referenced objects are requested too.
			return SelectWithReferences(new AccountTransactionVO());
		}

		/// <summary>
		/// 取得所有行，也取得引用的对象，返回匿名对象列表。
		/// </summary>
		/// <returns>所有的数据库行。</returns>
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			// Empty criteria VO plus SelectAnonymousWithReferences, giving the rows of
			// SelectAllWithReferences typed as ObjectVO.
			return SelectAnonymousWithReferences(new AccountTransactionVO());
		}

		/// <summary>
		/// 取得指定引用第N级的键下的所有符合条件的行，也取得引用的对象。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<AccountTransactionVO> SelectWithReferences(AccountTransactionVO i_oSelect)
		{
			// Forwards the criteria VO to the base SelectWithReferences with the fixed table name.
			return SelectWithReferences<AccountTransactionVO>(sTABLE_NAME_, i_oSelect);
		}
		

		/// <summary>
		/// 取得所有符合条件的行，也取得引用的对象，返回匿名对象列表。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<ObjectVO> SelectAnonymousWithReferences(AccountTransactionVO i_oSelect)
		{
			// Runs the typed query with references, then copies each row into the ObjectVO list.
			List<AccountTransactionVO> oAccountTransactionList = SelectWithReferences(i_oSelect);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(ObjectVO o in oAccountTransactionList)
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
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(AccountTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Delegates to this class's SelectWithConditionsAndReferences, so conditions and
			// references are handled before the copy.
			List<AccountTransactionVO> oAccountTransactionList = SelectWithConditionsAndReferences(i_oSelect,i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(ObjectVO o in oAccountTransactionList)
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
		public static List<ObjectVO> SelectAnonymousWithConditions(AccountTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Delegates to this class's SelectWithConditions, passing the VO and the condition
			// list as given.
			List<AccountTransactionVO> oAccountTransactionList = SelectWithConditions(i_oSelect,i_oSelectConditionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(ObjectVO o in oAccountTransactionList)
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
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(AccountTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Calls the base SelectWithConditionsAndOptions directly, since this class declares no
			// typed wrapper for that combination.
			List<AccountTransactionVO> oAccountTransactionList = SelectWithConditionsAndOptions<AccountTransactionVO>(sTABLE_NAME_, i_oSelect,i_oSelectConditionList,i_oSelectOptionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(ObjectVO o in oAccountTransactionList)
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
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(AccountTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Calls the base generic directly; the typed SelectWithConditionsOptionsAndReferences
			// in this class issues the same call, so both return the same rows.
			List<AccountTransactionVO> oAccountTransactionList = SelectWithConditionsOptionsAndReferences<AccountTransactionVO>(sTABLE_NAME_, i_oSelect,i_oSelectConditionList,i_oSelectOptionList);
			List<ObjectVO> oObjectList = new List<ObjectVO>();
			foreach(ObjectVO o in oAccountTransactionList)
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
        public static List<AccountTransactionVO> SelectLikeWithReferences(AccountTransactionVO i_oSelect)
		{
			// Fuzzy-match variant routed to the base SelectLikeWithReferences with the fixed table
			// name.
			return SelectLikeWithReferences<AccountTransactionVO>(sTABLE_NAME_, i_oSelect);
		}

		/// <summary>
		/// 取得指定数据库记ID的VO，也取得引用的对象，没有指定唯一行，则返回NULL。
		/// </summary>
        /// <param name="i_sID">ID。</param>
		/// <returns>Found database VO.</returns>
        public static AccountTransactionVO SelectByIDWithReferences(string i_sID)
		{
            // Single-row lookup like SelectByID, but through the base helper that also requests
            // references.
            return SelectByIDWithReferences<AccountTransactionVO>(sTABLE_NAME_, i_sID);
		}

		/// <summary>
		/// 取得指定引用深度下所有符合条件的行。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectConditionList">查询Condition列表。</param>
		/// <param name="i_oSelectOptionList">查询选项列表。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<AccountTransactionVO> SelectWithConditionsOptionsAndReferences(AccountTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList,ICollection<SelectOption> i_oSelectOptionList)
		{
			// Forwards criteria, conditions and options unchanged to the base helper of the same
			// name.
			return SelectWithConditionsOptionsAndReferences<AccountTransactionVO>(sTABLE_NAME_,i_oSelect,i_oSelectConditionList,i_oSelectOptionList);
		}

		/// <summary>
		/// 取得指定引用深度下 OR 关系DataFieldVO数组条件，AND 关系SelectCondition条件的行。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectConditionList">查询条件列表。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<AccountTransactionVO> SelectWithConditions(AccountTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Passes the VO and condition list straight to the base SelectWithConditions.
			return SelectWithConditions<AccountTransactionVO>(sTABLE_NAME_,i_oSelect,i_oSelectConditionList);
		}

		/// <summary>
		/// 取得指定引用深度下 OR 关系DataFieldVO数组条件，AND 关系SelectCondition条件的行，同时查询要求的引用对象。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectConditionList">查询条件列表。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<AccountTransactionVO> SelectWithConditionsAndReferences(AccountTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Same arguments as SelectWithConditions, routed to the base helper that also requests
			// references.
			return SelectWithConditionsAndReferences<AccountTransactionVO>(sTABLE_NAME_,i_oSelect,i_oSelectConditionList);
		}
		
		/// <summary>
		/// 取得指定引用深度下所有符合条件的行。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectOptionList">Select选项列表。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<AccountTransactionVO> SelectWithOptions(AccountTransactionVO i_oSelect,ICollection<SelectOption> i_oSelectOptionList)
		{
			// Forwards only the VO and option list; no condition list is involved in this
			// overload.
			return SelectWithOptions<AccountTransactionVO>(sTABLE_NAME_, i_oSelect,i_oSelectOptionList);
		}

		/// <summary>
		/// 取得指定引用深度下所有符合条件的行，同时查询要求的引用对象。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectOptionList">Select选项列表。</param>
		/// <returns>所有符合条件的数据库行。</returns>
        public static List<AccountTransactionVO> SelectWithOptionsAndReferences(AccountTransactionVO i_oSelect,ICollection<SelectOption> i_oSelectOptionList)
		{
			// Option-list query that also requests references, with the same arguments as
			// SelectWithOptions.
			return SelectWithOptionsAndReferences<AccountTransactionVO>(sTABLE_NAME_, i_oSelect,i_oSelectOptionList);
		}

		/// <summary>
		/// 把所有匹配的数据库行状态置为非活动。
		/// </summary>
		/// <param name="i_oDeactivate">条件VO。</param>
        public static void Deactivate(AccountTransactionVO i_oDeactivate)
        {
            // Cascade is fixed to false here; cascading needs the two-argument overload.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// 把所有匹配的数据库行状态置为非活动。
        /// </summary>
        /// <param name="i_oDeactivate">条件VO。</param>
        /// <param name="i_bCascade">是否递归。</param>
        public static void Deactivate(AccountTransactionVO i_oDeactivate, bool i_bCascade)
		{
            // Table name, criteria VO and cascade flag go to the base Deactivate unchanged.
            Deactivate<AccountTransactionVO>(sTABLE_NAME_, i_oDeactivate,i_bCascade);
		}
		
		/// <summary>
		/// 删除所有符合匹配的数据库行。
		/// </summary>
		/// <param name="i_oSelect">条件VO。</param>
        /// <param name="i_oSelectConditionList">查询条件列表。</param>
        public static void Delete(AccountTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// With the condition list left at its null default, only the VO criteria select the
			// rows to delete.
			Delete<AccountTransactionVO>(sTABLE_NAME_, i_oSelect,i_oSelectConditionList);
		}
		
		/// <summary>
		/// 删除指定ID的数据库行。
		/// </summary>
		/// <param name="i_sID">ID。</param>
        public static void DeleteByID(string i_sID)
		{
            // Deletes by a single ID string through the base DeleteByID with the fixed table name.
            DeleteByID<AccountTransactionVO>(sTABLE_NAME_, i_sID);
		}
		
		/// <summary>
		/// 删除所有的数据库行。
		/// </summary>
		public static void DeleteAll()
		{
			// No criteria are taken; the base DeleteAll receives only the table name and row type.
			DeleteAll<AccountTransactionVO>(sTABLE_NAME_);
		}

		/// <summary>
		/// 插入一行。
		/// </summary>
		/// <param name="i_oSelect">插入行VO。</param>
        public static AccountTransactionVO Insert(AccountTransactionVO i_oSelect)
        {
            // Returns the AccountTransactionVO that the base Insert hands back.
            return Insert<AccountTransactionVO>(sTABLE_NAME_, i_oSelect);
        }

		/// <summary>
		/// 更新所有匹配的数据库行。
		/// </summary>
		/// <param name="i_oUpdate">更新行VO。</param>
		/// <param name="i_oSelectConditionList">查询条件列表。</param>
        public static AccountTransactionVO Update(AccountTransactionVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList=null)
        {
            // No separate criteria VO exists in this overload; the update VO and the optional
            // conditions are all the base Update receives.
            return Update<AccountTransactionVO>(sTABLE_NAME_, i_oUpdate, i_oSelectConditionList);
        }

		/// <summary>
		/// 更新所有匹配条件的数据库行。
		/// </summary>
		/// <param name="i_oUpdate">更新行VO。</param>
		/// <param name="i_oSelect">条件VO。</param>
		/// <param name="i_oSelectConditionList">查询条件列表。</param>
        public static AccountTransactionVO Update(AccountTransactionVO i_oUpdate, AccountTransactionVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList=null)
        {
            // Keeps the new values (i_oUpdate) apart from the match criteria (i_oSelect), with the
            // condition list optional in both overloads.
            return Update<AccountTransactionVO>(sTABLE_NAME_, i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

      }
}
