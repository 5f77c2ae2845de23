using System.Linq;
using NORMEMEX.Common.DAL;
using System.Collections.Generic;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// LV_ACCOUNT_STATEMENT Business Logic Layer
    /// </summary>
    public class AccountStatementBLL : TableBLL
    {

        /// <summary>
        /// Finds the statement flagged current for the given account. The account must not be null.
        /// An empty match gives null, not an empty object.
        /// </summary>
        public static AccountStatementVO SelectCurrent(AccountVO i_oAccount)
        {
            // The filter carries only IsCurrent and AccountID, so any other row state does not
            // narrow the match.
            AccountStatementVO oAccountStatement = new AccountStatementVO();
            oAccountStatement.IsCurrent = true;
            oAccountStatement.AccountID = i_oAccount.AccountID;
            // If more than one row is flagged current for the account, this does not reject the
            // extra rows.
            List<AccountStatementVO> oAccountStatementList = Select(oAccountStatement);
            if (oAccountStatementList.Count > 0)
            {
                // The first row in whatever order Select returns is used. That order is not fixed
                // here.
                return oAccountStatementList[0];
            }
            return null;
        }

        #region "Select Function"

        /// <summary>
        /// SelectAll performs a 'SELECT *' and returns a collection of data in the form of an array of AccountStatementVO objects.
        /// </summary>
        /// <returns>An array of AccountStatementVO objects.</returns>
        public static List<AccountStatementVO> SelectAll()
        {
            // A freshly built filter object with nothing set is what turns this into a whole-table
            // read.
            return Select(new AccountStatementVO());
        }
        #endregion

        #region "Select Anonymous Function"
        /// <summary>
        /// SelectAllAnonymous performs a 'SELECT *' and returns a collection of data in the form of a list of ObjectVO objects.
        /// </summary>
        /// <returns>A list of ObjectVO objects.</returns>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            // Same empty filter as SelectAll, but the rows come back typed as the base ObjectVO.
            return SelectAnonymous(new AccountStatementVO());
        }
        #endregion

        #region "Select Function"

        /// <summary>
        /// Select performs a 'SELECT' on a single table and returns a collection of data in the form of a IEnumerable<AccountStatementVO> object.
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <returns>An array of AccountStatementVO objects.</returns>
        public static List<AccountStatementVO> Select( AccountStatementVO i_oSelect )
        {
            // The table name is fixed to LV_ACCOUNT_STATEMENT here. Every typed overload below
            // passes the same name.
            return TableBLL.Select<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect);
        }


        /// <summary>
        /// Select performs a 'SELECT' on a single table and returns a collection of data in the form of a IEnumerable<AccountStatementVO> object.
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <returns>An array of AccountStatementVO objects.</returns>
        public static List<ObjectVO> SelectObject( AccountStatementVO i_oSelect )
        {
            // Reads typed rows first, then copies them into a base-typed list.
            List<AccountStatementVO> oAccountStatementList = TableBLL.Select<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect);
            List<ObjectVO> oResultList = new List<ObjectVO>();
            // The copy is needed because List<T> is invariant. A List<AccountStatementVO> cannot
            // be handed back as a List<ObjectVO>. Order is kept, and an empty result gives an
            // empty list.
            for (int i = 0; i < ( oAccountStatementList.Count() ); i++)
            {
                oResultList.Add(oAccountStatementList[i]);
            }
            return oResultList;
        }

        /// <summary>
        /// Select performs a 'SELECT' on the given table and returns a collection of data in the form of a List<ObjectVO> object.
        /// </summary>
        /// <param name="i_oSelect">An object used as a SELECT filter.</param>
        /// <returns>An array of object objects.</returns>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The caller picks the table name, but the rows are still materialised as
            // AccountStatementVO. The table passed must therefore match that shape.
            return TableBLL.SelectAsVO<AccountStatementVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Select performs a 'SELECT' on a single table and returns a collection of data in the form of a IEnumerable<AccountStatementVO> object. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <param name="i_iLimit">Maximum selected values.</param>
        /// <returns>An array of AccountStatementVO objects.</returns>
        public static List<AccountStatementVO> SelectLimit( AccountStatementVO i_oSelect, int i_iLimit )
        {
            // i_iLimit caps the number of rows returned. No offset or sort order is applied here.
            return TableBLL.SelectLimit<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// CountRows counts the rows of a single table that match the filter and conditions.
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <param name="i_oSelectConditionList">Collection of SelectCondition containing WHERE clause and values.</param>
        /// <returns>The number of matching rows.</returns>
        public static long CountRows(AccountStatementVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null )
        {
            // With the default null condition list, only the filter object restricts the count.
            // The result is a long, so large tables do not overflow an int.
            return TableBLL.CountRows<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect, i_oSelectConditionList );
        }

        /// <summary>
        /// SelectPaged performs a 'SELECT' on a single table and returns a collection of data in the form of a IEnumerable<AccountStatementVO> object. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <param name="i_iLimit">Maximum selected values.</param>
        /// <param name="i_iOffset">Selected values starting point.</param>
        /// <returns>An array of AccountStatementVO objects.</returns>
        public static List<AccountStatementVO> SelectPaged( AccountStatementVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy )
        {
            // The argument order is offset before limit, unlike the documented parameter order.
            // Swapping them compiles silently, since both are int. Null is passed for the extra
            // conditions.
            return TableBLL.SelectPaged<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null );
        }

        /// <summary>
        /// SelectPagedWithConditions performs a 'SELECT' on a single table and returns a collection of data in the form of a IEnumerable<AccountStatementVO> object. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <param name="i_iLimit">Maximum selected values.</param>
        /// <param name="i_iOffset">Selected values starting point.</param>
        /// <param name="i_oSelectConditionList">Collection of SelectCondition containing WHERE clause and values.</param>
        /// <returns>An array of AccountStatementVO objects.</returns>
        public static List<AccountStatementVO> SelectPagedWithConditions( AccountStatementVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList )
        {
            // Same call as SelectPaged, but it forwards the caller's condition list. For example,
            // offset 20 and limit 10 would ask for the third page of ten rows.
            return TableBLL.SelectPaged<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
        }

        /// <summary>
        /// SelectPagedWithConditionsAndReferences performs a 'SELECT' on a single table and returns a collection of data in the form of a IEnumerable<AccountStatementVO> object. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <param name="i_iLimit">Maximum selected values.</param>
        /// <param name="i_iOffset">Selected values starting point.</param>
        /// <param name="i_oSelectConditionList">Collection of SelectCondition containing WHERE clause and values.</param>
        /// <returns>An array of AccountStatementVO objects with populated referenced columns.</returns>
        public static List<AccountStatementVO> SelectPagedWithConditionsAndReferences( AccountStatementVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy,  ICollection<SelectCondition> i_oSelectConditionList )
        {
            // Same paging as SelectPagedWithConditions, but referenced columns are filled in as
            // well.
            return TableBLL.SelectPagedWithReferences<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
        }

        #endregion

        #region "Select Anonymous Function"

        /// <summary>
        /// SelectAnonymous performs a 'SELECT' on a single table and returns a collection of data in the form of a List<ObjectVO> object.
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <returns>An array of ObjectVO objects.</returns>
        public static List<ObjectVO> SelectAnonymous( AccountStatementVO i_oSelect )
        {
            // Every Anonymous variant below follows this pattern. It runs the typed query, then
            // upcasts each row into a new List<ObjectVO>, because the typed list cannot be cast
            // directly.
            List<AccountStatementVO> oAccountStatementList = Select( i_oSelect );
            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (AccountStatementVO oListItem in oAccountStatementList)
                oResultList.Add(oListItem);
            return oResultList;
        }

        /// <summary>
        /// SelectAnonymousPaged performs a 'SELECT' on a single table and returns a collection of data in the form of a List<ObjectVO> object. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <param name="i_iLimit">Maximum selected values.</param>
        /// <param name="i_iOffset">Selected values starting point.</param>
        /// <returns>An array of ObjectVO objects.</returns>
        public static List<ObjectVO> SelectAnonymousPaged( AccountStatementVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy )
        {
            // Delegates to SelectPaged, so the same offset-before-limit argument order applies.
            List<AccountStatementVO> oAccountStatementList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy );
            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (AccountStatementVO oListItem in oAccountStatementList)
                oResultList.Add(oListItem);
            return oResultList;
        }

        /// <summary>
        /// SelectAnonymousPagedWithConditions performs a 'SELECT' on a single table and returns a collection of data in the form of a List<ObjectVO> object. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <param name="i_iLimit">Maximum selected values.</param>
        /// <param name="i_iOffset">Selected values starting point.</param>
        /// <param name="i_oSelectConditionList">Collection of SelectCondition containing WHERE clause and values.</param>
        /// <returns>An array of ObjectVO objects.</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions( AccountStatementVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList )
        {
            // Paging and the caller's conditions are forwarded unchanged; only the list element
            // type changes.
            List<AccountStatementVO> oAccountStatementList = SelectPagedWithConditions( i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (AccountStatementVO oListItem in oAccountStatementList)
                oResultList.Add(oListItem);
            return oResultList;
        }

        /// <summary>
        /// SelectAnonymousPagedWithConditionsAndReferences performs a 'SELECT' on a single table and returns a collection of data in the form of a List<ObjectVO> object. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <param name="i_iLimit">Maximum selected values.</param>
        /// <param name="i_iOffset">Selected values starting point.</param>
        /// <param name="i_oSelectConditionList">Collection of SelectCondition containing WHERE clause and values.</param>
        /// <returns>An array of ObjectVO objects with populated referenced columns.</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences( AccountStatementVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy,  ICollection<SelectCondition> i_oSelectConditionList )
        {
            // Referenced columns are already populated by the typed call before the rows are
            // upcast.
            List<AccountStatementVO> oAccountStatementList = SelectPagedWithConditionsAndReferences( i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (AccountStatementVO oListItem in oAccountStatementList)
                oResultList.Add(oListItem);
            return oResultList;
        }

        #endregion

        #region "Select By Function"
        /// <summary>
        /// SelectLike performs a 'SELECT' on a single table and returns a collection of data in the form of a IEnumerable<AccountStatementVO> object. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter for a SELECT ... LIKE ... statement.</param>
        /// <returns>An array of AccountStatementVO objects.</returns>
        public static List<AccountStatementVO> SelectLike( AccountStatementVO i_oSelect )
        {
            // Uses LIKE matching on the filter's values instead of equality.
            return TableBLL.SelectLike<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect );
        }

        /// <summary>
        /// SelectByID performs a SELECT on a single table and returns a collection of data in the form of an AccountStatementVO object.
        /// </summary>
        /// <param name="i_sID">The ID field of the specified database row to load into the return object.</param>
        /// <returns>AccountStatementVO object.</returns>
        public static AccountStatementVO SelectByID( string i_sID )
        {
            // The ID is passed as a string, which matches the string form PrimaryKeyValue returns
            // on the value objects.
            return TableBLL.SelectByID<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_sID );
        }

        /// <summary>
        /// SelectObjectsByIDList performs a SELECT on a single table and returns the rows with the given IDs as ObjectVO objects.
        /// </summary>
        /// <param name="i_oIDList">A list of ID fields of the specified database rows to load into the return object.</param>
        /// <returns>A list of ObjectVO objects.</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // Only the rows that exist come back. An ID with no row adds nothing, so the result
            // can be shorter than the ID list.
            List<AccountStatementVO> oAccountStatementList = TableBLL.SelectByIDList<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oIDList);
            List<ObjectVO> oResultList = new List<ObjectVO>();

            // Copies in the order returned by the query, which is not necessarily the order of
            // i_oIDList.
            for (int i = 0; i < (oAccountStatementList.Count()); i++)
            {
                oResultList.Add(oAccountStatementList[i]);
            }

            return oResultList;
        }

        /// <summary>
        /// SelectByIDList performs a SELECT on a single table and returns the rows with the given IDs as AccountStatementVO objects.
        /// </summary>
        /// <param name="i_oIDList">A list of ID fields of the specified database rows to load into the return object.</param>
        /// <returns>A list of AccountStatementVO objects.</returns>
        public static List<AccountStatementVO> SelectByIDList(List<string> i_oIDList)
        {
            // Typed counterpart of SelectObjectsByIDList, with the same lookup and no upcast.
            return TableBLL.SelectByIDList<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oIDList);
        }
        #endregion

        #region "Select With Function"

        /// <summary>
        /// SelectAllWithReferences performs a 'SELECT *' and returns a collection of data in the form of an array of AccountStatementVO objects.
        /// </summary>
        /// <returns>An array of AccountStatementVO objects with populated referenced columns.</returns>
        public static List<AccountStatementVO> SelectAllWithReferences()
        {
            // An empty filter object makes this a whole-table read with referenced columns
            // populated.
            return SelectWithReferences(new AccountStatementVO());
        }

        #endregion

        #region "Select With Anonymous Function"

        /// <summary>
        /// SelectAllAnonymousWithReferences performs a 'SELECT *' and returns a collection of data in the form of a list of ObjectVO objects.
        /// </summary>
        /// <returns>An array of ObjectVO objects with populated referenced columns.</returns>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Whole-table read with references, returned as base-typed objects.
            return SelectAnonymousWithReferences(new AccountStatementVO());
        }

        #endregion

        #region "Select With Function"

        /// <summary>
        /// SelectWithReferences performs a 'SELECT' on a single table and returns a collection of data in the form of an array of AccountStatementVO objects. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <returns>An array of AccountStatementVO objects with populated referenced columns.</returns>
        public static List<AccountStatementVO> SelectWithReferences( AccountStatementVO i_oSelect )
        {
            // Same filter rules as Select, plus referenced columns.
            return TableBLL.SelectWithReferences<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect );
        }

        #endregion

        #region "Select With Anonymous Function"

        /// <summary>
        /// SelectAnonymousWithReferences performs a 'SELECT' on a single table and returns a collection of data in the form of an array of ObjectVO objects. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <returns>An array of ObjectVO objects with populated referenced columns.</returns>
        public static List<ObjectVO> SelectAnonymousWithReferences( AccountStatementVO i_oSelect )
        {
            // Upcasts the typed rows, because List<AccountStatementVO> cannot be returned as
            // List<ObjectVO>.
            List<AccountStatementVO> oAccountStatementList = SelectWithReferences( i_oSelect );
            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (AccountStatementVO oListItem in oAccountStatementList)
                oResultList.Add(oListItem);
            return oResultList;
        }

        /// <summary>
        /// SelectAnonymousWithConditionsAndReferences performs a 'SELECT' on a single table and returns a collection of data in the form of an array of ObjectVO objects. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <param name="i_oSelectConditionList">Collection of SelectCondition containing WHERE clause and values.</param>
        /// <returns>An array of ObjectVO objects with populated referenced columns.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences( AccountStatementVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
        {
            // Calls the typed method with conditions and references, defined further down in this
            // class.
            List<AccountStatementVO> oAccountStatementList = SelectWithConditionsAndReferences( i_oSelect, i_oSelectConditionList );
            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (AccountStatementVO oListItem in oAccountStatementList)
                oResultList.Add(oListItem);
            return oResultList;
        }

        /// <summary>
        /// SelectAnonymousWithConditions performs a 'SELECT' on a single table and returns a collection of data in the form of an array of ObjectVO objects. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <param name="i_oSelectConditionList">Collection of SelectCondition containing WHERE clause and values.</param>
        /// <returns>An array of ObjectVO objects.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditions( AccountStatementVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
        {
            // Same upcast copy; only the filter and conditions restrict the rows.
            List<AccountStatementVO> oAccountStatementList = SelectWithConditions(i_oSelect, i_oSelectConditionList );
            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (AccountStatementVO oListItem in oAccountStatementList)
                oResultList.Add(oListItem);
            return oResultList;
        }

        /// <summary>
        /// SelectAnonymousWithConditionsAndOptions performs a 'SELECT' on a single table and returns a collection of data in the form of an array of ObjectVO objects. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <param name="i_oSelectConditionList">Collection of SelectCondition containing WHERE clause and values.</param>
        /// <param name="i_oSelectOptionList">Collection of SelectOption containing SQL select options.</param>
        /// <returns>An array of ObjectVO objects.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions( AccountStatementVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
        {
            // Calls TableBLL directly rather than a typed wrapper, because this class has no typed
            // conditions-plus-options method without references.
            List<AccountStatementVO> oAccountStatementList = TableBLL.SelectWithConditionsAndOptions<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList );
            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (AccountStatementVO oListItem in oAccountStatementList)
                oResultList.Add(oListItem);
            return oResultList;
        }

        /// <summary>
        /// SelectAnonymousWithConditionsOptionsAndReferences performs a 'SELECT' on a single table and returns a collection of data in the form of an array of ObjectVO objects. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <param name="i_oSelectConditionList">Collection of SelectCondition containing WHERE clause and values.</param>
        /// <param name="i_oSelectOptionList">Collection of SelectOption containing SQL select options.</param>
        /// <returns>An array of ObjectVO objects with populated referenced columns.</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences( AccountStatementVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
        {
            // Calls TableBLL directly for the conditions, options and references combination, then
            // upcasts.
            List<AccountStatementVO> oAccountStatementList = TableBLL.SelectWithConditionsOptionsAndReferences<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList );
            List<ObjectVO> oResultList = new List<ObjectVO>();
            foreach (AccountStatementVO oListItem in oAccountStatementList)
                oResultList.Add(oListItem);
            return oResultList;
        }

        #endregion

        #region "Select With Function"

        /// <summary>
        /// SelectLikeWithReferences performs a 'SELECT' on a single table and returns a collection of data in the form of an array of AccountStatementVO objects. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter for a SELECT ... LIKE ... statement.</param>
        /// <returns>An array of AccountStatementVO objects with populated referenced columns.</returns>
        public static List<AccountStatementVO> SelectLikeWithReferences( AccountStatementVO i_oSelect )
        {
            // LIKE matching, with referenced columns filled in.
            return TableBLL.SelectLikeWithReferences<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect );
        }

        /// <summary>
        /// SelectByIDWithReferences performs a SELECT on a single table and returns a collection of data in the form of an AccountStatementVO object.
        /// </summary>
        /// <param name="i_sID">The ID field of the specified database row to load into the return object.</param>
        /// <returns>AccountStatementVO object with populated referenced columns.</returns>
        public static AccountStatementVO SelectByIDWithReferences( string i_sID )
        {
            // Single-row lookup by string ID, with referenced columns filled in.
            return TableBLL.SelectByIDWithReferences<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_sID );
        }

        /// <summary>
        /// SelectWithConditionsOptionsAndReferences performs a 'SELECT' on a single table and returns a collection of data in the form of an array of AccountStatementVO objects. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO collection used as a SELECT filter.</param>
        /// <param name="i_oSelectConditionList">Collection of SelectCondition containing WHERE clause and values.</param>
        /// <param name="i_oSelectOptionList">Collection of SelectOption containing SQL select options.</param>
        /// <returns>An array of AccountStatementVO objects with populated referenced columns.</returns>
        public static List<AccountStatementVO> SelectWithConditionsOptionsAndReferences( AccountStatementVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
        {
            // Filter, extra WHERE conditions and SQL options are all forwarded unchanged.
            return TableBLL.SelectWithConditionsOptionsAndReferences<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList );
        }

        /// <summary>
        /// SelectWithConditions performs a 'SELECT' on a single table and returns a collection of data in the form of an array of AccountStatementVO objects. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO collection used as a SELECT filter.</param>
        /// <param name="i_oSelectConditionList">Collection of SelectCondition containing WHERE clause and values.</param>
        /// <returns>An array of AccountStatementVO objects.</returns>
        public static List<AccountStatementVO> SelectWithConditions( AccountStatementVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
        {
            // The conditions add to the filter object; no select options are applied.
            return TableBLL.SelectWithConditions<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect, i_oSelectConditionList );
        }

        /// <summary>
        /// SelectWithConditionsAndReferences performs a 'SELECT' on a single table and returns a collection of data in the form of an array of AccountStatementVO objects. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO collection used as a SELECT filter.</param>
        /// <param name="i_oSelectConditionList">Collection of SelectCondition containing WHERE clause and values.</param>
        /// <returns>An array of AccountStatementVO objects with populated referenced columns.</returns>
        public static List<AccountStatementVO> SelectWithConditionsAndReferences( AccountStatementVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
        {
            // Like SelectWithConditions, with referenced columns populated.
            return TableBLL.SelectWithConditionsAndReferences<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect, i_oSelectConditionList );
        }

        /// <summary>
        /// SelectWithOptions performs a 'SELECT' on a single table and returns a collection of data in the form of an array of AccountStatementVO objects. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO collection used as a SELECT filter.</param>
        /// <param name="i_oSelectOptionList">Collection of SelectOption containing SQL select options.</param>
        /// <returns>An array of AccountStatementVO objects.</returns>
        public static List<AccountStatementVO> SelectWithOptions( AccountStatementVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList )
        {
            // Options are forwarded without extra conditions.
            return TableBLL.SelectWithOptions<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect, i_oSelectOptionList );
        }

        /// <summary>
        /// SelectWithOptionsAndReferences performs a 'SELECT' on a single table and returns a collection of data in the form of an array of AccountStatementVO objects. 
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO collection used as a SELECT filter.</param>
        /// <param name="i_oSelectOptionList">Collection of SelectOption containing SQL select options.</param>
        /// <returns>An array of AccountStatementVO objects with populated referenced columns.</returns>
        public static List<AccountStatementVO> SelectWithOptionsAndReferences( AccountStatementVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList )
        {
            // Options are forwarded, and referenced columns are populated.
            return TableBLL.SelectWithOptionsAndReferences<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect, i_oSelectOptionList );
        }

        #endregion

        #region "Deactivate"

        /// <summary>
        /// Deactivate marks the given row as inactive.
        /// </summary>
        /// <param name="i_oDeactivate">AccountStatementVO object to deactivate.</param>
        public static void Deactivate( AccountStatementVO i_oDeactivate )
        {
            // The single-argument form never cascades.
            Deactivate(i_oDeactivate, false );
        }
        /// <summary>
        /// Deactivate marks the given row as inactive.
        /// If i_bCascade is set to true, also updates child objects.
        /// </summary>
        /// <param name="i_oDeactivate">AccountStatementVO object to deactivate.</param>
        /// <param name="i_bCascade">Boolean value to cascade action or not.</param>
        public static void Deactivate( AccountStatementVO i_oDeactivate, bool i_bCascade )
        {
            // When i_bCascade is true, child rows are updated as well, not only this row.
            TableBLL.Deactivate<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oDeactivate, i_bCascade );
        }
        #endregion

        #region "Delete"
        /// <summary>
        /// Delete performs a 'DELETE' on a row within the table as set in the data parameters.
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object used as a SELECT filter.</param>
        /// <param name="i_oSelectConditionList">Collection of SelectCondition containing WHERE clause and values.</param>
        public static void Delete( AccountStatementVO i_oSelect, ICollection<SelectCondition > i_oSelectConditionList = null )
        {
            // With the default null condition list, the filter object alone decides which rows are
            // deleted.
            TableBLL.Delete<AccountStatementVO>( "LV_ACCOUNT_STATEMENT", i_oSelect, i_oSelectConditionList  );
        }
        /// <summary>
        /// DeleteByID performs a 'DELETE' on a row within the table as set in the i_sID parameter.
        /// </summary>
        /// <param name="i_sID">ID table row value to delete</param>
        public static void DeleteByID( string i_sID )
        {
            // Deletes by the string form of the primary key.
            TableBLL.DeleteByID<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_sID );
        }
        /// <summary>
        /// DeleteAll performs a 'DELETE' of all rows within the table. 
        /// </summary>
        public static void DeleteAll()
        {
            // Removes every row in LV_ACCOUNT_STATEMENT, with no filter at all.
            TableBLL.DeleteAll<AccountStatementVO>("LV_ACCOUNT_STATEMENT" );
        }
        #endregion

        #region "Insert"
        /// <summary>
        /// Insert performs an 'INSERT' on the table.
        /// </summary>
        /// <param name="i_oSelect">AccountStatementVO object to insert.</param>
        public static AccountStatementVO Insert(AccountStatementVO i_oSelect )
        {
            // The object returned by TableBLL is handed back to the caller.
            return TableBLL.Insert<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oSelect );
        }

        #endregion

        #region "Update"
        /// <summary>
        /// Update performs an 'UPDATE' on the table.
        /// </summary>
        /// <param name="i_oUpdate">AccountStatementVO object used to UPDATE.</param>
        public static AccountStatementVO Update( AccountStatementVO i_oUpdate, ICollection<SelectCondition > i_oSelectConditionList = null )
        {
            // The condition list can narrow which rows the update touches. It is null by default.
            return TableBLL.Update<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oUpdate, i_oSelectConditionList  );
        }

        /// <summary>
        /// Update performs an 'UPDATE' on the table.
        /// </summary>
        /// <param name="i_oUpdate">AccountStatementVO object used to UPDATE.</param>
        public static AccountStatementVO Update( AccountStatementVO i_oUpdate, AccountStatementVO i_oSelect, ICollection<SelectCondition > i_oSelectConditionList = null )
        {
            // A separate i_oSelect filter picks the rows to change, while i_oUpdate supplies the
            // new values.
            return TableBLL.Update<AccountStatementVO>("LV_ACCOUNT_STATEMENT", i_oUpdate, i_oSelect, i_oSelectConditionList  );
        }
        #endregion
    }
}
