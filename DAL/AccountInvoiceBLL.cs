/*
 * Binds the generic data-access calls inherited from TableBLL to the AccountInvoiceVO type, and
 * most of them to the LV_ACCOUNT_INVOICE table, so callers pass only a filter object, conditions,
 * options, paging values or IDs. Most methods forward in a single line. The "Anonymous" and
 * "Object" variants run the typed query and then copy each result into a new List<ObjectVO>,
 * because List<T> is invariant and a List<AccountInvoiceVO> cannot be returned as a
 * List<ObjectVO>. Two hand-written lookups at the end build a filter VO, sometimes add a
 * SelectCondition, run a select and return the first row or null. The class keeps no state of its
 * own.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
	public class AccountInvoiceBLL : TableBLL
	{
		public static List<AccountInvoiceVO> SelectAll()
		{
			// A freshly constructed AccountInvoiceVO is the filter, and this code sets none of its
			// fields before the call.
			return AccountInvoiceBLL.Select(new AccountInvoiceVO());
		}

		public static List<ObjectVO> SelectAllAnonymous()
		{
			return AccountInvoiceBLL.SelectAnonymous(new AccountInvoiceVO());
		}

		public static List<AccountInvoiceVO> Select(AccountInvoiceVO i_oSelect)
		{
			// The explicit <AccountInvoiceVO> type argument and the leading table-name string bind
			// this call to the inherited generic Select, not back to this one-argument wrapper, so
			// it does not recurse.
			return AccountInvoiceBLL.Select<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect);
		}

		public static List<ObjectVO> SelectObject(AccountInvoiceVO i_oSelect)
		{
			List<AccountInvoiceVO> _oSelectArray = AccountInvoiceBLL.Select<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect);
			List<ObjectVO> _oObjectArray = new List<ObjectVO>();

			// Copies references only: each entry in the returned list is the same instance the
			// query produced, now typed as ObjectVO. An empty result gives an empty list, and the
			// method returns a new list object on every call.
			for (int _iCounter = 0; _iCounter < _oSelectArray.Count(); _iCounter++)
			{
				_oObjectArray.Add(_oSelectArray[_iCounter]);
			}

			return _oObjectArray;
		}

		/// <summary>
		/// Unlike the other wrappers, this one takes the table name from the caller. SelectAsVO
		/// receives the flags, primary-key value, conditions and options exactly as given, and only
		/// the row type is fixed to AccountInvoiceVO.
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectAsVO<AccountInvoiceVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}

		public static List<AccountInvoiceVO> SelectLimit(AccountInvoiceVO i_oSelect, int i_iLimit)
		{
			return AccountInvoiceBLL.SelectLimit<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect, i_iLimit);
		}

		public static long CountRows(AccountInvoiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// When the caller omits the condition list, the default null is passed through
			// unchanged.
			return AccountInvoiceBLL.CountRows<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect, i_oSelectConditionList);
		}

		public static List<AccountInvoiceVO> SelectPaged(AccountInvoiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Passes null as the condition list, so this matches SelectPagedWithConditions called
			// with no conditions. Offset, limit and sort column are forwarded untouched.
			return AccountInvoiceBLL.SelectPaged<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

		public static List<AccountInvoiceVO> SelectPagedWithConditions(AccountInvoiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return AccountInvoiceBLL.SelectPaged<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		public static List<AccountInvoiceVO> SelectPagedWithConditionsAndReferences(AccountInvoiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Same arguments as SelectPagedWithConditions, but routed to the inherited
			// "WithReferences" paging method.
			return AccountInvoiceBLL.SelectPagedWithReferences<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}

		public static List<ObjectVO> SelectAnonymous(AccountInvoiceVO i_oSelect)
		{
			// Runs the typed Select wrapper above and then upcasts each row. The three paged
			// variants below repeat this pattern, each on its matching typed method.
			List<AccountInvoiceVO>  _oObjectArray = Select(i_oSelect);
			List<ObjectVO> _oReturnArray = new List<ObjectVO>();

			foreach(ObjectVO _oObject in _oObjectArray)
			{
				_oReturnArray.Add(_oObject);
			}

			return _oReturnArray;
		}

		public static List<ObjectVO> SelectAnonymousPaged(AccountInvoiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			List<AccountInvoiceVO>  _oObjectArray = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> _oReturnArray = new List<ObjectVO>();

			foreach(ObjectVO _oObject in _oObjectArray)
			{
				_oReturnArray.Add(_oObject);
			}

			return _oReturnArray;
		}

		public static List<ObjectVO> SelectAnonymousPagedWithConditions(AccountInvoiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<AccountInvoiceVO>  _oObjectArray = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> _oReturnArray = new List<ObjectVO>();

			foreach(ObjectVO _oObject in _oObjectArray)
			{
				_oReturnArray.Add(_oObject);
			}

			return _oReturnArray;
		}

		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(AccountInvoiceVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<AccountInvoiceVO>  _oObjectArray = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> _oReturnArray = new List<ObjectVO>();

			foreach(ObjectVO _oObject in _oObjectArray)
			{
				_oReturnArray.Add(_oObject);
			}

			return _oReturnArray;
		}

		public static List<AccountInvoiceVO> SelectLike(AccountInvoiceVO i_oSelect)
		{
			return AccountInvoiceBLL.SelectLike<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect);
		}

		public static AccountInvoiceVO SelectByID(string i_sID)
		{
			return AccountInvoiceBLL.SelectByID<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_sID);
		}

		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			// IDs are strings, as in SelectByID. The list goes to the inherited method unchanged
			// before the results are copied into an ObjectVO list.
			List<AccountInvoiceVO> _oSelectArray = AccountInvoiceBLL.SelectByIDList<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oIDList);
			List<ObjectVO> _oObjectArray = new List<ObjectVO>();

			for (int _iCounter = 0; _iCounter < _oSelectArray.Count(); _iCounter++)
			{
				_oObjectArray.Add(_oSelectArray[_iCounter]);
			}

			return _oObjectArray;
		}
		public static List<AccountInvoiceVO> SelectByIDList(List<string> i_oIDList)
		{
			return AccountInvoiceBLL.SelectByIDList<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oIDList);
		}
		public static List<AccountInvoiceVO> SelectAllWithReferences()
		{
			// Like SelectAll, it filters with a new, unmodified VO, but goes through the
			// "WithReferences" path.
			return AccountInvoiceBLL.SelectWithReferences(new AccountInvoiceVO());
		}

		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			return AccountInvoiceBLL.SelectAnonymousWithReferences(new AccountInvoiceVO());
		}

		public static List<AccountInvoiceVO> SelectWithReferences(AccountInvoiceVO i_oSelect)
		{
			return AccountInvoiceBLL.SelectWithReferences<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect);
		}


		public static List<ObjectVO> SelectAnonymousWithReferences(AccountInvoiceVO i_oSelect)
		{
			List<AccountInvoiceVO>  _oObjectArray = SelectWithReferences(i_oSelect);
			List<ObjectVO> _oReturnArray = new List<ObjectVO>();

			foreach(ObjectVO _oObject in _oObjectArray)
			{
				_oReturnArray.Add(_oObject);
			}

			return _oReturnArray;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(AccountInvoiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Calls the typed SelectWithConditionsAndReferences declared further down. Declaration
			// order does not matter for static methods in C#.
			List<AccountInvoiceVO>  _oObjectArray = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> _oReturnArray = new List<ObjectVO>();

			foreach(ObjectVO _oObject in _oObjectArray)
			{
				_oReturnArray.Add(_oObject);
			}

			return _oReturnArray;
		}


		public static List<ObjectVO> SelectAnonymousWithConditions(AccountInvoiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<AccountInvoiceVO>  _oObjectArray = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> _oReturnArray = new List<ObjectVO>();

			foreach(ObjectVO _oObject in _oObjectArray)
			{
				_oReturnArray.Add(_oObject);
			}

			return _oReturnArray;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(AccountInvoiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Calls the inherited generic method directly with the table name instead of going
			// through a typed wrapper in this class.
			List<AccountInvoiceVO>  _oObjectArray = SelectWithConditionsAndOptions<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> _oReturnArray = new List<ObjectVO>();

			foreach(ObjectVO _oObject in _oObjectArray)
			{
				_oReturnArray.Add(_oObject);
			}

			return _oReturnArray;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(AccountInvoiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Same direct call pattern, using the conditions-options-and-references variant.
			List<AccountInvoiceVO>  _oObjectArray = SelectWithConditionsOptionsAndReferences<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> _oReturnArray = new List<ObjectVO>();

			foreach(ObjectVO _oObject in _oObjectArray)
			{
				_oReturnArray.Add(_oObject);
			}

			return _oReturnArray;
		}

		public static List<AccountInvoiceVO> SelectLikeWithReferences(AccountInvoiceVO i_oSelect)
		{
			return AccountInvoiceBLL.SelectLikeWithReferences<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect);
		}

		public static AccountInvoiceVO SelectByIDWithReferences(string i_sID)
		{
			return AccountInvoiceBLL.SelectByIDWithReferences<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_sID);
		}


		public static List<AccountInvoiceVO> SelectWithConditionsOptionsAndReferences(AccountInvoiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return AccountInvoiceBLL.SelectWithConditionsOptionsAndReferences<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		}	
		public static List<AccountInvoiceVO> SelectWithConditions(AccountInvoiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return AccountInvoiceBLL.SelectWithConditions<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect, i_oSelectConditionList);
		}
		public static List<AccountInvoiceVO> SelectWithConditionsAndReferences(AccountInvoiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return AccountInvoiceBLL.SelectWithConditionsAndReferences<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect, i_oSelectConditionList);
		}
		public static List<AccountInvoiceVO> SelectWithOptions(AccountInvoiceVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return AccountInvoiceBLL.SelectWithOptions<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect, i_oSelectOptionList);
		}

		public static List<AccountInvoiceVO> SelectWithOptionsAndReferences(AccountInvoiceVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return AccountInvoiceBLL.SelectWithOptionsAndReferences<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect, i_oSelectOptionList);
		}

		public static void Deactivate(AccountInvoiceVO i_oDeactivate)
		{
			// The one-argument overload always passes false for i_bCascade.
			Deactivate(i_oDeactivate, false);
		}

		public static void Deactivate(AccountInvoiceVO i_oDeactivate, bool i_bCascade)
		{
			AccountInvoiceBLL.Deactivate<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oDeactivate, i_bCascade);
		}

		public static void Delete(AccountInvoiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// The condition list is optional, and null is forwarded as is.
			AccountInvoiceBLL.Delete<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect, i_oSelectConditionList);
		}

		public static void DeleteByID(string i_sID)
		{
			AccountInvoiceBLL.DeleteByID<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_sID);
		}

		public static void DeleteAll()
		{
			// Only the table name and row type are given; there is no filter object and no
			// condition list.
			AccountInvoiceBLL.DeleteAll<AccountInvoiceVO>("LV_ACCOUNT_INVOICE");
		}

		public static AccountInvoiceVO Insert(AccountInvoiceVO i_oSelect)
		{
			// Returns whatever the inherited Insert hands back, typed as AccountInvoiceVO.
			return AccountInvoiceBLL.Insert<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oSelect);
		}

		public static AccountInvoiceVO Update(AccountInvoiceVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return AccountInvoiceBLL.Update<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oUpdate, i_oSelectConditionList);
		}

		public static AccountInvoiceVO Update(AccountInvoiceVO i_oUpdate, AccountInvoiceVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Both VO parameters have the same type, so swapping i_oUpdate and i_oSelect still
			// compiles. They are forwarded in this order.
			return AccountInvoiceBLL.Update<AccountInvoiceVO>("LV_ACCOUNT_INVOICE", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}



        public static AccountInvoiceVO SelectLastInvoiceByAccount(AccountVO i_oAccount)
        {
            // A null account throws NullReferenceException when AccountID is read, before any
            // query runs.
            return AccountInvoiceBLL.SelectLastInvoiceByAccountID(i_oAccount.AccountID);
        }

        /// <summary>
        /// Returns the account's invoice with the highest AccountInvoiceID, i.e. the last one
        /// created; null when the account has no invoice.
        /// </summary>
        public static AccountInvoiceVO SelectLastInvoiceByAccountID(Int64 i_iAccountID)
        {
            AccountInvoiceVO _oSelect = new AccountInvoiceVO();
            _oSelect.AccountID = i_iAccountID;

            // Keeps only the row holding the account's highest primary key, the last invoice.
            SelectCondition _oAccountInvoiceID = new SelectCondition();
            // The key column name comes from the VO's own PrimaryKeyName, not from a literal.
            _oAccountInvoiceID.ColumnName = _oSelect.PrimaryKeyName;
            _oAccountInvoiceID.Operator = SelectCondition.CST_OPERATOR_MAX;

            List<SelectCondition> _oSelectConditionList = new List<SelectCondition>();
            _oSelectConditionList.Add(_oAccountInvoiceID);

            // _oSelect carries the account ID and the list carries the max-key condition. For
            // example, an account whose invoices have IDs 7, 12 and 30 yields the invoice with ID
            // 30.
            List<AccountInvoiceVO> _oInvoiceList = SelectWithConditions(_oSelect, _oSelectConditionList);
            
            // An account with no invoices returns null, not an empty VO.
            if (_oInvoiceList.Count == 0)
                return null;

            // If more than one row comes back, the first is returned.
            return _oInvoiceList[0];

        }

        public static AccountInvoiceVO SelectInvoiceByStatement(AccountStatementVO i_oStatement)
        {
            AccountInvoiceVO _oSelect = new AccountInvoiceVO();
            _oSelect.AccountStatementID = i_oStatement.AccountStatementID;
            // The statement ID is the only field this code sets on the filter VO. A null statement
            // throws when AccountStatementID is read.
            List<AccountInvoiceVO> _oInvoiceList = Select(_oSelect);
            // Zero rows give null. Several rows give the first one in the order Select returned
            // them.
            if (_oInvoiceList.Count > 0)
                return _oInvoiceList[0];
            return null;
        }

	}
}
