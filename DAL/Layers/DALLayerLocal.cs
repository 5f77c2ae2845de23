/*
 * Builds SQL text for a generic value-object data layer and runs it through DAL.Driver for select,
 * count, select-by-ID-list, insert, update, delete and deactivate. DAL.Driver supplies every
 * dialect-specific piece: name quoting, escaping, operators, limits and the last-identity query.
 * Values go into a dictionary keyed by parameter name without the '@', while the SQL text refers
 * to them as '@name'. Select results pass through the private Select, which turns each row into a
 * new value object through LoadFromRow. The reflection methods find a public static method by name
 * on a BLL type given at runtime and forward to it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Reflection;

using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL.Layers
{
	/// <summary>
	/// Holds no fields. Each method builds its own StringBuilders and parameter dictionary, so
	/// calls share no state apart from the static DAL.Driver.
	/// </summary>
	public class DALLayerLocal : DALLayer
	{
		public DALLayerLocal()
		{
		}            
		/// <summary>
		/// Runs an already built query and turns each string[] row into a fresh T_ObjectVO. The
		/// optional column-name list goes to LoadFromRow so it can match result columns when only
		/// some columns were selected. When it is null, LoadFromRow gets null.
		/// </summary>
		private List<T_ObjectVO> Select<T_ObjectVO>(string i_sQuery, Dictionary<string,object> i_oParamList, List<string> i_oResultColNames = null ) where T_ObjectVO : ObjectVO, new()
		{
			List<string[]> oRowList = null;
			try 
			{
                // The driver returns every column value of every row as a string. Conversion to
                // typed values is left to LoadFromRow.
                oRowList = DAL.Driver.Select(i_sQuery, i_oParamList);
			} 
			catch (Exception e) 
			{
				// The log entry holds the full query, each parameter and the stack trace. The
				// exception thrown afterwards carries only the message, so these details are found
				// only in the log.
				StringBuilder sbValues = new StringBuilder();
				sbValues.Append("DALLayerLocal.Select: got exception executing: '" + i_sQuery + "'\r\n with params: \r\n");
                foreach (string sKey in i_oParamList.Keys)
                {
                    sbValues.Append(sKey);
                    sbValues.Append(" = ");
                    Object oValue = i_oParamList[sKey];
                    // Null parameter values are logged as NULL without quotes, so they can be told
                    // apart from the text 'NULL'.
                    if (oValue == null)
                    {
                        sbValues.Append("NULL\r\n");
                    }
                    else
                    {
                        sbValues.Append("'");
                        sbValues.Append(oValue.ToString());
                        sbValues.Append("'\r\n");
                    }
                }
				sbValues.Append("Reason: " + e.Message + "\r\nStack Trace:" + e.StackTrace );
				LogHelper.Error( sbValues.ToString() );
				throw new Exception("DALLayerLocal.Select - SQL ERROR. Reason: " + e.Message);	            
			}
            List<T_ObjectVO> oResultList = new List<T_ObjectVO>();
            // Rows map to objects one to one, in the order the driver returned them. An empty
            // result gives an empty list, never null.
            foreach (string[] sRow in oRowList)
            {
                T_ObjectVO oVO = new T_ObjectVO();
                oVO.LoadFromRow(sRow, i_oResultColNames);
                oResultList.Add(oVO);
            }	
			return oResultList;
		}
        #region -- Dynamic BLL / DAL / VO Access --
        /// <summary>
        /// Calls a public static SelectObject on the given BLL type by reflection. FlattenHierarchy
        /// lets a static method inherited from a base class match.
        /// </summary>
        public override List<ObjectVO> SelectObject(Type i_oBLLType, string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<ObjectVO> List = null;
            try
            {
                // The arguments are positional and must match the target signature in order and
                // type. If no method matches, or the match is ambiguous, InvokeMember throws. If
                // the target itself throws, the exception arrives wrapped in a
                // TargetInvocationException.
                List = (List<ObjectVO>)i_oBLLType.InvokeMember("SelectObject", (BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.FlattenHierarchy | BindingFlags.Static), null, null, new object[] { i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList });
            }
            catch (Exception e)
            {
                // Logs the failure and rethrows the same exception object, so callers still see
                // the reflection exception type.
                LogHelper.Error("Error updating data, maybe param is not of expected type. Reason: " + e.Message + ", Stack=\n" + e.Message);
                throw e;
            }
            return List;
        }
        #endregion
		/// <summary>
		/// Builds one select statement from the template object and the flags. Assigned columns
		/// become equality or LIKE filters. SelectCondition entries add extra predicates, MIN/MAX
		/// subqueries or DISTINCT. SelectOption entries add sorting and paging. With
		/// IncludeReferences, foreign columns are pulled in through left outer joins. With
		/// CountRows, the list holds one object whose RowCount is set.
		/// </summary>
		public override List<T_ObjectVO> Select<T_ObjectVO>(
                string              i_sTableName, 
				T_ObjectVO          i_oSelect,     
                SelectFlags         i_iSelectFlags,
                string              i_sPrimaryKeyValue,
                ICollection<SelectCondition> i_oSelectConditionList, 
                ICollection<SelectOption> i_oSelectOptionList)
        {		
            // Each flag is tested with a bitwise AND, so any combination of SelectFlags may be
            // passed in one value.
            bool bIncludeForeignReferences  = ( (i_iSelectFlags & SelectFlags.IncludeReferences) > 0 );
            bool bLikeMatch                 = ( (i_iSelectFlags & SelectFlags.UseOperatorLike) > 0 );
            bool bBySearchID                = ( (i_iSelectFlags & SelectFlags.UsePrimaryKeyOnly) > 0 );
            // Setting either UseSelectConditions or UseSelectOptions turns on both the condition
            // handling and the option handling further down.
            bool bForDynamicQuery           = ( (i_iSelectFlags & (SelectFlags.UseSelectConditions | SelectFlags.UseSelectOptions)) > 0 );
            bool bForRowCountQuery          = ( (i_iSelectFlags & SelectFlags.CountRows) > 0 );
            bool bQueryIfOnlyRequired       = ( (i_iSelectFlags & SelectFlags.SelectRequired) > 0);

            bool bDistinct = false;
            bool bPaging = false;
			// DISTINCT is detected even when UseSelectConditions is not set, so a DISTINCT
			// condition alone still narrows the column list.
			if (i_oSelectConditionList != null)
			{
				foreach (SelectCondition oSelectCondition in i_oSelectConditionList)
				{
					if (oSelectCondition.Operator == SelectCondition.CST_OPERATOR_DISTINCT)
					{
						bDistinct = true;
						break;
					}
				}
			}
			// Paging is noted only when a pager limit or offset option is present. Only then does
			// the %ROW_NUMBER_COL% placeholder go into the select list for the paging code to
			// fill.
			if (bForDynamicQuery)
			{
				if (i_oSelectOptionList != null)
				{
					foreach (SelectOption oOption in i_oSelectOptionList)
					{
						switch (oOption.OptionCst)
						{
							case SelectOption.CST_OPTION_PAGER_LIMIT:
							case SelectOption.CST_OPTION_PAGER_OFFSET:
								bPaging = true;
								break;
						}
					}
				}
			}

            // A template that declares required columns always forces the required-only
            // projection, whatever the flags say.
            if (i_oSelect.HasRequiredColumns == true)
            {
                bQueryIfOnlyRequired = true;
            }

			// Primary-key mode needs a primary key column, because the where clause is built only
			// from PrimaryKeyName.
			if( bBySearchID && i_oSelect.HasPrimaryKey == false )
			{
				throw new Exception("Value object has no primary key column. Please modify your SQL table definition, or correct your query.");
			}

            StringBuilder oFullQuery             = new StringBuilder(1024);                        
            StringBuilder sbWhere                = new StringBuilder(1024);
            Dictionary<string,object> oParamList = new Dictionary<string, object>();
			// Holds the names of the selected required columns plus any foreign columns added
			// later. Its contents are handed to LoadFromRow when the query is not DISTINCT.
			HashSet<string> oUniqueColumnSet	 = new HashSet<string>();
			List<string> oHaving                 = new List<string>();
			// Holds the DISTINCT columns in select-list order. It is handed to LoadFromRow instead
			// of oUniqueColumnSet when DISTINCT is used.
			List<string> oColNameList            = new List<string>();

			#region -- Build having --
            // Each condition with the DISTINCT operator names one column that stays in the select
            // list.
            if (bDistinct)
            {
                foreach (SelectCondition oSelectCondition in i_oSelectConditionList)
                {
                    if (oSelectCondition.Operator == SelectCondition.CST_OPERATOR_DISTINCT)
                    {
                        oHaving.Add(oSelectCondition.ColumnName);
                    }
                }
            }
			#endregion

            
			// The formatted table name qualifies every column and alias below. Joined tables
			// therefore do not clash on column names.
			String sFormattedTableName = DAL.Driver.FormatTable(i_sTableName);
            
            foreach( String sColumnName in i_oSelect.ColumnNames )
            {
                String sFormattedColumnName = DAL.Driver.FormatColumn(sColumnName);
                
				// A column is selected only if it passes both filters. With DISTINCT it must be a
				// DISTINCT column. In required-only mode it must be required. Both filters can
				// apply together.
				bool bUseColumn = true;
				if (bDistinct && !oHaving.Contains(sColumnName))
				{
					bUseColumn = false;
				}
				if (bQueryIfOnlyRequired && !i_oSelect.IsColumnRequired(sColumnName))
				{
					bUseColumn = false;
				}

				if (bUseColumn)
				{
                    // SELECT [TABLE_NAME].[COLUMN_NAME] as [TABLE_NAME_COLUMN_NAME]
                    if (oFullQuery.Length > 0)
                    {
                        oFullQuery.Append(", ");
                    }
					else if(bDistinct)
					{
						oFullQuery.Append(" DISTINCT ");
					}
                    // The alias is the formatted table name, an underscore and the formatted
                    // column name. For example, table T and column Name give the alias T_Name
                    // (before driver quoting), which keeps same-named columns from joined tables
                    // apart.
                    oFullQuery.Append(sFormattedTableName);
                    oFullQuery.Append(".");
                    oFullQuery.Append(sFormattedColumnName);
                    oFullQuery.Append(" as ");
                    oFullQuery.Append(sFormattedTableName);
                    oFullQuery.Append("_");
                    oFullQuery.Append(sFormattedColumnName);

                    if (bDistinct)
                    {
                        oColNameList.Add(sColumnName);
                    }
                    if (bQueryIfOnlyRequired)
                    {
                        oUniqueColumnSet.Add(sColumnName);
                    }
                }

                // Every assigned column that is also in ColumnNamesIndex becomes a filter joined
                // with ' and '. The first one opens with ' where '. Selection mode does not matter
                // here, so a column can be filtered without being selected.
                if ( i_oSelect.IsAssigned( sColumnName )
                     && i_oSelect.ColumnNamesIndex.Contains( sColumnName ) )
                {
                    if (sbWhere.Length > 0)
                    {
                        sbWhere.Append(" and ");
                    }
                    else
                    {
                        sbWhere.Append(" where ");
                    }

                    sbWhere.Append(sFormattedTableName);
                    sbWhere.Append(".");
                    sbWhere.Append(sFormattedColumnName);

                    // The operator and parameter are added only outside primary-key mode.
                    // Primary-key mode writes its own where clause later.
                    if (bBySearchID == false)
                    {
                        // With UseOperatorLike, only String-typed columns are matched with LIKE.
                        // For example, the value ann is bound as %ann%. Other types still use
                        // equality.
                        if (bLikeMatch && typeof(String).Equals(i_oSelect.GetType(sColumnName)))
                        {
                            Object oValue = "%" + i_oSelect.GetValue(sColumnName) + "%";
                            oParamList.Add(sFormattedColumnName, oValue);
                            sbWhere.Append(" like @");
                            sbWhere.Append(sFormattedColumnName);
                        }
                        else
                        {
                            Object oValue = i_oSelect.GetValue(sColumnName);
                            Boolean bSkipAdd = false;
                            // A non-null value in a column whose name ends in ID is unboxed as
                            // Int64, so it must hold a boxed long or the cast throws. The three
                            // ObjectVO sentinel values become 'is null', 'is not null' and '= 0'
                            // written into the SQL, with no parameter.
                            if (sColumnName.EndsWith("ID") && oValue != null) 
                            {
                                if ((Int64)oValue == ObjectVO.ID_SetToNull)
                                {
                                    sbWhere.Append(" is null ");
                                    bSkipAdd = true;
                                }
                                else if ((Int64)oValue == ObjectVO.ID_IsNotNull)
                                {
                                    sbWhere.Append(" is not null ");
                                    bSkipAdd = true;
                                }
								else if ((Int64)oValue == ObjectVO.ID_EqualZero)
								{
									sbWhere.Append(" = 0 ");
									bSkipAdd = true;
								}
                            }

                            if (bSkipAdd == false)
                            {
                                // The parameter is keyed by the formatted column name. A column
                                // can appear only once in the loop, so the key is unique among the
                                // static filters.
                                oParamList.Add(sFormattedColumnName, oValue);
                                sbWhere.Append(" = @");
                                sbWhere.Append(sFormattedColumnName);
                            }
                        }
                    }
                }                                  
            }
            
            StringBuilder sbMinMax  = new StringBuilder();
            StringBuilder sbCustom  = new StringBuilder();

            // Each condition other than DISTINCT becomes one predicate in sbCustom, joined with '
            // and '. MIN and MAX go to sbMinMax instead, and both are merged into the where clause
            // later.
            if (bForDynamicQuery && i_oSelectConditionList != null)
            {
                int iDynamicParamNo = 0;
                foreach (SelectCondition oSelectCondition in i_oSelectConditionList)
                {
                    if (oSelectCondition.Operator != SelectCondition.CST_OPERATOR_DISTINCT)
                    {
                        // The counter counts conditions, not parameters. With IS_NULL followed by
                        // EQUAL, the equality binds dyn_param_1 and dyn_param_0 is never used.
                        // These names cannot collide with the column-named parameters above.
                        string sParamName = "dyn_param_" + iDynamicParamNo;
                        iDynamicParamNo++;

                        if (sbCustom.Length > 0)
                        {
                            sbCustom.Append(" and ");
                        }

                        bool bAppendOpCondition = true;
                        bool bUseValue = true;
                        bool bCustomValue = false;
						bool bForeignKeyIDCheck = false;

                        String sCond = "";
						switch( oSelectCondition.Operator )
                        {
                            case SelectCondition.CST_OPERATOR_EQUAL:
                            {
                                sCond = "=";
                                break;
                            }
                            case SelectCondition.CST_OPERATOR_LESS_THAN:
                            {
                                sCond = "<";
                                break;
                            }
                            case SelectCondition.CST_OPERATOR_LESS_OR_EQUAL:
                            {
                                sCond = "<=";
                                break;
                            }
                            case SelectCondition.CST_OPERATOR_GREATER_THAN:
                            {
                                sCond = ">";
                                break;
                            }
                            case SelectCondition.CST_OPERATOR_GREATER_OR_EQUAL:
                            {
                                sCond = ">=";
                                break;
                            }
                            // IN sets bCustomValue, so Value.ToString() is pasted inside
                            // parentheses instead of being bound. The value must therefore already
                            // be valid SQL, such as a list or a subquery.
                            case SelectCondition.CST_OPERATOR_IN:
                            {
                                bCustomValue = true;
                                sCond = "in";
                                break;
                            }
                            // Builds 'table.col in (select MAX(col) from table %%WHERE%%)', so
                            // only rows holding the extreme value are kept. A second MIN or MAX
                            // condition throws.
                            case SelectCondition.CST_OPERATOR_MAX:
                            case SelectCondition.CST_OPERATOR_MIN:
                            {
                                if (sbMinMax.Length > 0)
                                {
                                    throw new Exception("There can only one MIN or one MAX condition in the SQL framework");
                                }

                                sbMinMax.Append(sFormattedTableName);
                                sbMinMax.Append(".");
                                sbMinMax.Append(DAL.Driver.FormatColumn(oSelectCondition.ColumnName));
                                sbMinMax.Append(" ");
                                if( oSelectCondition.Operator == SelectCondition.CST_OPERATOR_MAX )
                                {
                                    sbMinMax.Append(" in (select MAX(");
                                }
                                else
                                {
                                    sbMinMax.Append(" in (select MIN(");
                                }
                                sbMinMax.Append(DAL.Driver.FormatColumn(oSelectCondition.ColumnName));
                                sbMinMax.Append(") from ");
                                sbMinMax.Append(sFormattedTableName);
                                // The placeholder is replaced later with the finished where clause
                                // of the outer query. The extreme value is then taken over the
                                // same filtered rows.
                                sbMinMax.Append(" %%WHERE%% )");
                                bAppendOpCondition = false;
                                break;
                            }
                            case SelectCondition.CST_OPERATOR_IS_NULL:
                            {
                                sCond = "is null";
                                bUseValue = false;
                                break;
                            }
							case SelectCondition.CST_OPERATOR_DISTINCT:
							{
								break;
							}
							// The value is escaped by the driver and written inline between %
							// signs, so no parameter is bound for it.
							case SelectCondition.CST_OPERATOR_LIKE:
							{
								sCond = "like '%" + DAL.Driver.SqlEscapeString(oSelectCondition.Value.ToString()) + "%'";
								bUseValue = false;
								break;
							}
                            // Value must be a Dictionary<string,string> from column name to search
                            // text. MATCH_ANY joins the columns with OR and MATCH_ALL joins them
                            // with AND. Each column is compared case-insensitively against %text%,
                            // with the text inlined after escaping.
                            case SelectCondition.CST_OPERATOR_MATCH_ANY:
                            case SelectCondition.CST_OPERATOR_MATCH_ALL:
                            {
                                bCustomValue = true;
                                sCond = "like";
                                break;
                            }
							// Compares the column, cast to the driver's string type and
							// lower-cased, with the parameter value through the driver's
							// case-insensitive equality operator.
							case SelectCondition.CST_OPERATOR_MATCH_NO_CASE:
							{
								sCond = DAL.Driver.EqualsIgnoreCaseOperator;
								bForeignKeyIDCheck = true;
								break;
							}
                            default:
                            {
                                throw new Exception("Unknown operator: "+ oSelectCondition.Operator);
                            }
                        }

                        if (bAppendOpCondition)
                        {
							if (oSelectCondition.Operator == SelectCondition.CST_OPERATOR_MATCH_ANY ||
								oSelectCondition.Operator == SelectCondition.CST_OPERATOR_MATCH_ALL)
                            {
                                // The cast throws InvalidCastException if Value is not exactly a
                                // Dictionary<string,string>. An empty dictionary gives '()'.
                                Dictionary<string, string> oMatchColumns = (Dictionary<string, string>)oSelectCondition.Value;
                                sbCustom.Append("(");
                                int iNo = 0;
                                foreach (string sMatchColumnName in oMatchColumns.Keys)
                                {
                                    if (iNo > 0)
                                    {
                                        if (oSelectCondition.Operator == SelectCondition.CST_OPERATOR_MATCH_ANY) // ref search: need or
                                        {
                                            sbCustom.Append(" or ");
                                        }
                                        else // allready checked that we find the id
                                        {
                                            sbCustom.Append(" and ");
                                        }
                                    } 
                                    // MATCH_ALL casts each column to the driver's string column
                                    // type before lower-casing it. MATCH_ANY lower-cases the
                                    // column as it is.
                                    if (oSelectCondition.Operator == SelectCondition.CST_OPERATOR_MATCH_ALL)
                                    {
                                        sbCustom.Append(DAL.Driver.GetToLowerCase("CAST("));
                                    }
                                    else
                                    {
                                        sbCustom.Append(DAL.Driver.GetToLowerCase());
                                    }
									sbCustom.Append(sFormattedTableName);
									sbCustom.Append(".");
									sbCustom.Append(DAL.Driver.FormatColumn(sMatchColumnName));
									if (oSelectCondition.Operator == SelectCondition.CST_OPERATOR_MATCH_ALL)
									{
										sbCustom.Append(" as "+DAL.Driver.StringColumnType + ") "); // if ID, the cast to text, in sql sever 'like' does not work on int columns
									}
									else
									{
										sbCustom.Append(" ");
									}
									sbCustom.Append(DAL.Driver.LikeIgnoreCaseOperator);
									// The search text is lower-cased in C#, escaped and wrapped in
									// %...%. The driver's lower-case wrapper is then applied on
									// the SQL side as well.
									sbCustom.Append(DAL.Driver.GetToLowerCase("'%" + DAL.Driver.SqlEscapeString(oMatchColumns[sMatchColumnName].ToLower()) + "%'"));
                                    iNo++;
                                }
                                sbCustom.Append(")");
                            }
							else
							{
								// For MATCH_NO_CASE, the column is wrapped in the driver's
								// lower-case CAST text and closed with the string type below. The
								// bound value is preceded by the driver's lower-case prefix.
								if (bForeignKeyIDCheck)
								{
									sbCustom.Append(DAL.Driver.GetToLowerCase("CAST("));
								}
                                sbCustom.Append(sFormattedTableName);
                                sbCustom.Append(".");
                                sbCustom.Append(DAL.Driver.FormatColumn(oSelectCondition.ColumnName));
								if (bForeignKeyIDCheck)
								{
									sbCustom.Append(" as " + DAL.Driver.StringColumnType + ") "); // if ID, the cast to text, in sql sever 'like' does not work on int columns
                                }
                                sbCustom.Append(" ");
                                sbCustom.Append(sCond);
								if (bUseValue)
								{
									if (bForeignKeyIDCheck)
									{
										sbCustom.Append(DAL.Driver.GetToLowerCase());
                                    }
									if (bCustomValue) // don't use params, just paste in the value (so maybe subqueries can be used)
									{
										sbCustom.Append(" (");
										sbCustom.Append(oSelectCondition.Value.ToString());
										sbCustom.Append(") ");
									}
									else
									{											
										// Ordinary operators bind Value under the numbered
										// dyn_param name, so the value is not written into the SQL
										// text.
										sbCustom.Append(" @");
										sbCustom.Append(sParamName);
										oParamList.Add(sParamName, oSelectCondition.Value);
									}
								}
							}
                            sbCustom.Append(" ");
                        }
                    }
                }
            }           

            List<string> oJoinedTables = new List<string>();
            StringBuilder sbRefJoin = new StringBuilder();
            // Each foreign reference can add its display column and its IsActive column to the
            // select list, using the same table_column alias scheme as the main columns.
            if( bIncludeForeignReferences ) //include necessary columns
            {
                foreach( ForeignReference oForeignReference in i_oSelect.ForeignReferences )
                {
                    if (oJoinedTables.Contains(oForeignReference.ForeignTableName) == false)
                    {
                        oJoinedTables.Add(oForeignReference.ForeignTableName);
                    }
                    Boolean bAdded = false;

                    if (oForeignReference.ForeignColumnName != null)
                    {
                        oFullQuery.Append(", ");
                        oFullQuery.Append(DAL.Driver.FormatTable( oForeignReference.ForeignTableName ));
                        oFullQuery.Append(".");
                        oFullQuery.Append(DAL.Driver.FormatColumn( oForeignReference.ForeignColumnName ));
                        oFullQuery.Append(" as ");
                        oFullQuery.Append(DAL.Driver.FormatTable( oForeignReference.ForeignTableName ));
                        oFullQuery.Append("_");
                        oFullQuery.Append(DAL.Driver.FormatColumn( oForeignReference.ForeignColumnName ));

                        bAdded = true;

                        // In required-only mode, foreign columns are recorded as well, so
                        // LoadFromRow expects them in the result.
                        if (bQueryIfOnlyRequired && !oUniqueColumnSet.Contains(oForeignReference.ForeignColumnName))
                        {
							oUniqueColumnSet.Add(oForeignReference.ForeignColumnName);
                        }
                    }

                    if( oForeignReference.ForeignColumnIsActive != null )
                    {
                        oFullQuery.Append(", ");
                        oFullQuery.Append(DAL.Driver.FormatTable( oForeignReference.ForeignTableName ));
                        oFullQuery.Append(".");
                        oFullQuery.Append(DAL.Driver.FormatColumn( oForeignReference.ForeignColumnIsActive ));
                        oFullQuery.Append(" as ");
                        oFullQuery.Append(DAL.Driver.FormatTable( oForeignReference.ForeignTableName ));
                        oFullQuery.Append("_");
                        oFullQuery.Append(DAL.Driver.FormatColumn( oForeignReference.ForeignColumnIsActive )); 

                        bAdded = true;

                        if (bQueryIfOnlyRequired && !oUniqueColumnSet.Contains(oForeignReference.ForeignColumnIsActive))
                        {
                            oUniqueColumnSet.Add(oForeignReference.ForeignColumnIsActive);
                        }
                    }

                    // A left outer join is emitted only when the reference added at least one
                    // column. Rows without a matching foreign row are still returned, with nulls
                    // in those columns.
                    if( bAdded )
                    {                        
                        sbRefJoin.Append(" left outer join ");
                        sbRefJoin.Append(DAL.Driver.FormatTable(oForeignReference.ForeignTableName));
                        sbRefJoin.Append(" on ");
                        sbRefJoin.Append(sFormattedTableName);
                        sbRefJoin.Append(".");
                        sbRefJoin.Append(DAL.Driver.FormatColumn(oForeignReference.ForeignPrimaryKey));
                        sbRefJoin.Append(" = ");
                        sbRefJoin.Append(DAL.Driver.FormatTable( oForeignReference.ForeignTableName ));
						sbRefJoin.Append(".");
						// A foreign key named SearchID is joined against the foreign table's ID
						// column, written unformatted. Any other key name is joined against a
						// column of the same name in the foreign table.
						if (oForeignReference.ForeignPrimaryKey == "SearchID")
						{
							sbRefJoin.Append("ID");
						}
						else
						{
							sbRefJoin.Append(DAL.Driver.FormatColumn(oForeignReference.ForeignPrimaryKey));
						}
                        sbRefJoin.Append(" ");
                    }
                }
            }
            
            StringBuilder sbQuery = new StringBuilder(2048);
            // A count query replaces the whole column list with count(*). Paging, sorting and the
            // row-number placeholder are then left out.
            sbQuery.Append("select ");
            if( bForRowCountQuery )
            {
                sbQuery.Append(" count(*) as ROW_COUNT ");
            }
            else
            {
                sbQuery.Append(oFullQuery.ToString());
				if (bPaging && !bForRowCountQuery)
				{
					sbQuery.Append("%ROW_NUMBER_COL%");
				}
            }
            
            sbQuery.Append(" from ");
            sbQuery.Append(sFormattedTableName);
            sbQuery.Append(" ");            
            
            // Primary-key mode ignores both the filters built from assigned columns and the
            // dynamic conditions. It filters only on the primary key bound to i_sPrimaryKeyValue.
            if( bBySearchID == true )
            {   
                if( bIncludeForeignReferences && sbRefJoin.Length > 0 ) // join on table to make it possible to run 'where'
                {
                    sbQuery.Append(sbRefJoin);
                }
                sbQuery.Append(" where ");
                // The primary key column is not qualified with the table name here, unlike the
                // other filters.
                sbQuery.Append( DAL.Driver.FormatColumn( i_oSelect.PrimaryKeyName));
                sbQuery.Append("= @");
                sbQuery.Append(DAL.Driver.FormatColumn( i_oSelect.PrimaryKeyName));
                oParamList.Add(DAL.Driver.FormatColumn(i_oSelect.PrimaryKeyName), i_sPrimaryKeyValue);
            }            
            else
            {   
                // The order of merging matters. The custom predicates are appended first, so the
                // MIN/MAX subquery below receives both the static filters and the custom ones.
                StringBuilder oWhere = new StringBuilder(sbWhere.ToString());
                
                if( bIncludeForeignReferences && sbRefJoin.Length > 0 ) // join on table to make it possible to run 'where'
                {
                    sbQuery.Append(sbRefJoin);
                }                               

                if( bForDynamicQuery )
                {
                    if (sbCustom.Length > 0 || sbMinMax.Length > 0)
                    {                    
                        // if custom and "min max" - merge
                        if (sbCustom.Length > 0)
                        {
                            //if no previous where, need to add it for syntax, else need add concat
                            if (oWhere.Length > 0)
                            {
                                oWhere.Append(" and ");
                            }
                            else
                            {
                                oWhere.Append(" where ");
                            }
                            oWhere.Append(sbCustom);
                        }
                        if (sbMinMax.Length > 0)
                        {
                            // For example, the static filter 'where T.A = @A', the custom filter
                            // 'T.B > @dyn_param_0' and MAX on C give 'where T.A = @A and T.B >
                            // @dyn_param_0 and T.C in (select MAX(C) from T where T.A = @A and T.B
                            // > @dyn_param_0)'. Parameters are reused by name.
                            sbMinMax.Replace("%%WHERE%%", oWhere.ToString());
                            if (oWhere.Length > 0)
                            {
                                oWhere.Append(" and ");
                            }
                            else
                            {
                                oWhere.Append(" where ");
                            }
                            oWhere.Append(sbMinMax);
                        }
                    }
                }
                
                sbQuery.Append(oWhere.ToString());
            }

			#region - extract options
			// Options are read only for dynamic queries that are not counts. Without an option
			// list, none of the ORDER BY or paging branches run.
			if (bForDynamicQuery && (!bForRowCountQuery) && i_oSelectOptionList != null)
            {
			    Int32 iOffset       = 0;
			    Int32 iLimit        = 0;
				String sOrderBy		= "";
				String sQueryLimit	= null;

			    foreach (SelectOption oOption in i_oSelectOptionList)
			    {
				    switch (oOption.OptionCst)
				    {
					    // The plain LIMIT value is kept as raw text and applied to the whole
					    // statement after ORDER BY and paging.
					    case SelectOption.CST_OPTION_LIMIT:
						    sQueryLimit = oOption.Param1; // added after the ORDER BY
						    break;
					    case SelectOption.CST_OPTION_PAGER_LIMIT :
					        // Pager values are parsed with Int32.Parse, so non-numeric text throws
					        // FormatException. A limit of 0 or less means no paging.
					        iLimit = Int32.Parse(oOption.Param1);
					        break;
					    case SelectOption.CST_OPTION_PAGER_OFFSET :
					        iOffset = Int32.Parse(oOption.Param1);
					        break;
						// Param1 is a comma-separated list of column:direction pairs. For example,
						// 'name:desc,age' gives 'T.name desc,T.age asc'. A later SORT_BY option
						// replaces an earlier one.
						case SelectOption.CST_OPTION_SORT_BY:
							sOrderBy = "";
							string[] aoOrderBy = oOption.Param1.Split(new char[] { ',' });
							foreach (string sOrderByCol in aoOrderBy)
							{
								if (sOrderByCol.Trim() == "")
									continue;
								// Each entry is lower-cased before splitting. Blank entries and
								// names with characters outside a-z, 0-9 and _ are skipped without
								// an error.
								string[] aoOrder = sOrderByCol.ToLower().Split(new char[] { ':' });
								if (aoOrder[0].Trim() == "")
									continue;
								// only plain column names are accepted as sort columns
								if (!Regex.IsMatch(aoOrder[0].Trim(), "^[a-z0-9_]+$"))
									continue;
								if (sOrderBy.Length > 0)
								{
									sOrderBy = sOrderBy + ",";
								}

                                // The sort column is qualified with the table name but not passed
                                // through FormatColumn.
                                string sCol = sFormattedTableName + "." + aoOrder[0];
								
								sOrderBy = sOrderBy + sCol;

								if (aoOrder.Length > 1 && aoOrder[1].ToLower().Trim() == "desc")
								{
									sOrderBy = sOrderBy + " desc";
								}
								else
								{
									sOrderBy = sOrderBy + " asc";
								}										
							}
						break;
				    }
			    }
                // Uses the driver's LIMIT/OFFSET syntax only when the driver supports it and there
                // are no joins. For example, limit 20 and offset 40 give 'LIMIT 20 OFFSET 40'.
                // Without a sort option, it orders by the primary key.
                if (iLimit > 0 && DAL.Driver.HasMaxRowSupport && bIncludeForeignReferences == false)
                {
					sbQuery.Append(" ORDER BY ");
					sbQuery.Append(sOrderBy != "" ? sOrderBy : DAL.Driver.FormatColumn(i_oSelect.PrimaryKeyName) + " ASC");
					sbQuery.Append(" LIMIT ");
					sbQuery.Append(iLimit);
					sbQuery.Append(" OFFSET ");
					sbQuery.Append(iOffset);
                }
                else if (iLimit > 0)
				{
					// In the other paging path, each row is numbered with ROW_NUMBER using the
					// same ordering. The placeholder is certain to be present here, because a
					// positive limit needs a pager limit option, and that set bPaging.
					StringBuilder sbOrder = new StringBuilder();
					sbOrder.Append("ROW_NUMBER() over(");
                    sbOrder.Append(" ORDER BY ");
					if (sOrderBy != "")
					{
						sbOrder.Append(sOrderBy);
					}
					else
					{
						sbOrder.Append(DAL.Driver.FormatColumn(i_oSelect.PrimaryKeyName));
						sbOrder.Append(" ASC");
					}
					sbOrder.Append(") as CTE_ROW_NUM ");
                    // With offset 40 and limit 20, iStart is 40 and iEnd is 60. The CTE path then
                    // keeps row numbers 41 to 60, because ROW_NUMBER starts at 1.
                    int iStart = iOffset;
                    int iEnd = iOffset + iLimit;
                    if (DAL.Driver.HasCTESupport)
                    {
                        StringBuilder sbCTEQuery = new StringBuilder();
                        sbCTEQuery.Append("with Table_CTE as (");

                        // The inner query gets the row number and also count(*) over (), so every
                        // returned row carries LIST_COUNT, the number of matching rows before
                        // paging.
                        sbCTEQuery.Append(sbQuery.ToString().Replace("%ROW_NUMBER_COL%", (", " + sbOrder.ToString()) + ", count(*) over () AS LIST_COUNT")); // need to add list count, trick to include count in CTE        
                        sbCTEQuery.Append(") select * from Table_CTE ");
                        sbCTEQuery.Append(" where CTE_ROW_NUM >= ");
                        sbCTEQuery.Append(iStart+1);
                        sbCTEQuery.Append(" and CTE_ROW_NUM <= "); // don't need the -1, just see it from a zero perspective
                        sbCTEQuery.Append(iEnd);
                        sbCTEQuery.Append(" order by CTE_ROW_NUM");
                        sbQuery = sbCTEQuery;
                    }
                    else
                    {
                        // Without CTE support, the numbered query is ordered by CTE_ROW_NUM and
                        // handed to the driver's AddQueryLimit together with iEnd - 1 and iStart.
                        // With the example above, that is 59 and 40.
                        StringBuilder sbExteranlQuery = new StringBuilder();
                        StringBuilder sbInteranlQuery = new StringBuilder();

                        sbInteranlQuery.Append(sbQuery.ToString().Replace("%ROW_NUMBER_COL%", (", " + sbOrder.ToString())));
                        sbInteranlQuery.Append(" ORDER BY CTE_ROW_NUM");
                        // then limit iterval

                        sbExteranlQuery.Append(DAL.Driver.AddQueryLimit(sbInteranlQuery.ToString(), (iEnd == 0 ? 0 : iEnd - 1), iStart));

                        sbQuery = sbExteranlQuery;
                    }
				}
				else
				{
					// Without paging, a dynamic query with options is still always ordered, by
					// default on the primary key in ascending order.
					sbQuery.Append(" ORDER BY ");
					if (sOrderBy != "")
					{
						sbQuery.Append(sOrderBy);
					}
					else
					{
						sbQuery.Append(DAL.Driver.FormatColumn(i_oSelect.PrimaryKeyName));
						sbQuery.Append(" ASC");
					}
				}                
				// The raw LIMIT option wraps whatever statement was built above, including a paged
				// one.
				if (sQueryLimit != null)
				{
					sbQuery = new StringBuilder(DAL.Driver.AddQueryLimit(sbQuery.ToString(), sQueryLimit));
				}
			}
			#endregion

            String sFullQuery = sbQuery.ToString();
            // Removes the placeholder left in queries that took the LIMIT/OFFSET path or had no
            // paging, so it never reaches the database.
            if (sFullQuery.IndexOf("%ROW_NUMBER_COL%") >= 0) //it is only mssql that need/understand this - remove if not used
            {
                sFullQuery = sFullQuery.Replace("%ROW_NUMBER_COL%", "");
            }

            // The count runs directly on the driver, not through the logging wrapper. The first
            // cell of the first row is parsed as Int64 into RowCount of a fresh object.
            if (bForRowCountQuery)
            {	
                List<String[]> ResultList = DAL.Driver.Select(sFullQuery, oParamList);
				T_ObjectVO oReturnObject = new T_ObjectVO();
                oReturnObject.RowCount = Int64.Parse(ResultList[0][0]);
				return new List<T_ObjectVO>(new T_ObjectVO[] { oReturnObject });
			} 
			else        
            {           
                // Logs the final SQL, and whether a column subset was used, when the template asks
                // for auditing.
                if (i_oSelect.AuditQuery)
                {
                    if (oUniqueColumnSet != null && oUniqueColumnSet.Count > 0)
                    {
                        LogHelper.Info("DALLayerLocal.Select: " + oUniqueColumnSet.Count + " columns only");
                    }
                    else
                    {
                        LogHelper.Info("DALLayerLocal.Select: - all columns");
                    }
                    LogHelper.Info("DALLayerLocal.Select: " + sFullQuery);
                }

				// The column list handed to LoadFromRow must describe the selected columns.
				// DISTINCT passes the ordered DISTINCT list. Otherwise the required set is passed,
				// which is empty unless required-only mode was active.
				if (bDistinct)
				{
                    return Select<T_ObjectVO>(sFullQuery, oParamList, oColNameList);
				}
				else
				{
                    return Select<T_ObjectVO>(sFullQuery, oParamList, oUniqueColumnSet.ToList());
                }
			}
		}
        #region -- Dynamic BLL / DAL / VO Access --
        /// <summary>
        /// Forwards the ID list to a public static SelectObjectsByIDList on the given BLL type,
        /// with the same reflection rules as SelectObject. i_sVoName is not used.
        /// </summary>
        internal override List<ObjectVO> SelectObjectsByIDList(string i_sVoName, Type i_oBLLType, List<string> i_oIDList)
        {
            List<ObjectVO> List = null;
            try
            {
                List = (List<ObjectVO>)i_oBLLType.InvokeMember("SelectObjectsByIDList", (BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.FlattenHierarchy | BindingFlags.Static), null, null, new object[] { i_oIDList });
            }
            catch (Exception e)
            {
                LogHelper.Error("Error updating data, maybe param is not of expected type. Reason: " + e.Message + ", Stack=\n" + e.Message);
                throw e;
            }
            return List;
        }
        #endregion 
        /// <summary>
        /// Loads all rows whose primary key is in the list, with one query and one bound parameter
        /// per ID.
        /// </summary>
        internal override List<T_ObjectVO> SelectByIDList<T_ObjectVO>(string i_sTableName, List<string> i_oIDList)
        {
            // An empty list returns an empty result without touching the database, which also
            // avoids a 'where' with no conditions.
            if (i_oIDList.Count == 0)
            {
                return new List<T_ObjectVO>();
            }

            // The template object supplies only the column names and primary key name. Its values
            // are not used.
            ObjectVO oDummyTemplate = ObjectVO.CreateObject(typeof(T_ObjectVO));

            Dictionary<string, object> oParamList = new Dictionary<string, object>();
            string sFormattedTableName = DAL.Driver.FormatTable(i_sTableName);

            // Columns are selected as table.column without aliases, and LoadFromRow gets no column
            // list.
            StringBuilder sbColumns = new StringBuilder(1024);
            foreach (string sColumnName in oDummyTemplate.ColumnNames)
            {
                String sFormattedColumnName = DAL.Driver.FormatColumn(sColumnName);                
                if (sbColumns.Length > 0)
                {
                    sbColumns.Append(", ");
                }
                sbColumns.Append(sFormattedTableName);
                sbColumns.Append(".");
                sbColumns.Append(sFormattedColumnName);
            }
            StringBuilder sbQuery = new StringBuilder(1024);
            sbQuery.Append("select ");
            sbQuery.Append(sbColumns.ToString());
            sbQuery.Append(" from ");
            sbQuery.Append(sFormattedTableName);
            sbQuery.Append(" where ");

            // For three IDs, the clause is 'pk= @pk0 or pk= @pk1 or pk= @pk2'. The list index
            // makes each parameter name unique.
            for (int iIDListNo = 0; iIDListNo < i_oIDList.Count; iIDListNo++)
            {
                if (iIDListNo != 0)
                {
                    sbQuery.Append(" or ");
                }              
                sbQuery.Append(DAL.Driver.FormatColumn(oDummyTemplate.PrimaryKeyName));
                sbQuery.Append("= @");
                sbQuery.Append(DAL.Driver.FormatColumn(oDummyTemplate.PrimaryKeyName) + iIDListNo);
                oParamList.Add(DAL.Driver.FormatColumn(oDummyTemplate.PrimaryKeyName) + iIDListNo, i_oIDList[iIDListNo]);
            }            

            return Select<T_ObjectVO>(sbQuery.ToString(), oParamList);
        }

        /// <summary>
        /// Soft-deletes by setting IsActive to false on the row with the template's primary key. It
        /// does nothing, and reports nothing, when any precondition below fails.
        /// </summary>
        internal override void Deactivate<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, Boolean i_bCascade)
        {
            // Tables without an IsActive column are left untouched.
            if (i_oSelect.ColumnNames.Contains("IsActive") == false)
            {
                return; // no isActive column
            }
            String sPK = i_oSelect.PrimaryKeyName;
            if (sPK == null || i_oSelect.IsAssigned(sPK) == false)
            {
                return; // no PK
            }
            // Only numeric primary keys are handled, because the key is later parsed as Int64.
            if (StringHelper.IsNumeric(i_oSelect.PrimaryKeyValue) == false)
            {
                return; // no numeric PK             
            }
            if (i_bCascade)
            {
				throw new NotImplementedException();
            }
            // A fresh object with only the primary key and IsActive assigned makes the update
            // write just IsActive. The key value marks the row to update.
            T_ObjectVO oUpdate = new T_ObjectVO();
            oUpdate.SetValue(sPK, StringHelper.ParseInt64(i_oSelect.PrimaryKeyValue, -1));
            oUpdate.SetValue("IsActive", false);
            oUpdate.Assign(sPK);
            oUpdate.Assign("IsActive");
            // The update goes through TableBLL using the object's BLL type, not through this class
            // directly. i_sTableName is not used.
            TableBLL.UpdateObject(oUpdate.BLLType, oUpdate);
        }

        /// <summary>
        /// Builds a delete from equality filters on the assigned columns plus optional conditions.
        /// With nothing assigned and no conditions, the statement has no where clause and removes
        /// every row in the table.
        /// </summary>
        internal override void Delete<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            StringBuilder sbWhere = new StringBuilder(1024);

            Dictionary<string, object> oParamList = new Dictionary<string, object>();
            object oValue = null;
            string sFormattedColumnName = null;

            String sFormattedTableName = DAL.Driver.FormatTable(i_sTableName);
            // Unlike Select, column names here are not qualified with the table name, and the ID
            // sentinel values and LIKE matching are not applied.
            foreach (string sColumnName in i_oSelect.ColumnNames)
            {
                sFormattedColumnName = DAL.Driver.FormatColumn(sColumnName);
                if (i_oSelect.IsAssigned(sColumnName) && i_oSelect.ColumnNamesIndex.Contains(sColumnName))
                {
                    if (sbWhere.Length > 0)
                    {
                        sbWhere.Append(" and ");
                    }
                    else
                    {
                        sbWhere.Append(" where ");
                    }
                    sbWhere.Append(sFormattedColumnName);
                    sbWhere.Append(" = @");
                    sbWhere.Append(sFormattedColumnName);
                    oValue = i_oSelect.GetValue(sColumnName);
                    oParamList.Add(sFormattedColumnName, oValue);
                }
            }

            StringBuilder sbCustom = new StringBuilder();
            if (i_oSelectConditionList != null)
            {
                int iDynamicParamNo = 0;
                foreach (SelectCondition oSelectCondition in i_oSelectConditionList)
                {
                    if (oSelectCondition.Operator != SelectCondition.CST_OPERATOR_DISTINCT)
                    {
                        string sParamName = "dyn_param_" + iDynamicParamNo;
                        iDynamicParamNo++;

                        if (sbCustom.Length > 0)
                        {
                            sbCustom.Append(" and ");
                        }

                        bool bAppendOpCondition = true;
                        bool bUseValue = true;
                        bool bCustomValue = false;

                        String sCond = "";
                        // Only comparison, IN, IS_NULL and LIKE are accepted here. MIN, MAX and
                        // the MATCH operators reach the default branch and throw.
                        switch (oSelectCondition.Operator)
                        {
                            case SelectCondition.CST_OPERATOR_EQUAL:
                                {
                                    sCond = "=";
                                    break;
                                }
                            case SelectCondition.CST_OPERATOR_GREATER_OR_EQUAL:
                                {
                                    sCond = ">=";
                                    break;
                                }
                            case SelectCondition.CST_OPERATOR_GREATER_THAN:
                                {
                                    sCond = ">";
                                    break;
                                }
                            case SelectCondition.CST_OPERATOR_LESS_OR_EQUAL:
                                {
                                    sCond = "<=";
                                    break;
                                }
                            case SelectCondition.CST_OPERATOR_LESS_THAN:
                                {
                                    sCond = "<";
                                    break;
                                }
                            case SelectCondition.CST_OPERATOR_IN:
                                {
                                    bCustomValue = true;
                                    sCond = "in";
                                    break;
                                }
                            case SelectCondition.CST_OPERATOR_IS_NULL:
                                {
                                    sCond = "is null";
                                    bUseValue = false;
                                    break;
                                }
                            case SelectCondition.CST_OPERATOR_LIKE:
                                {
                                    // LIKE text here is escaped with StringHelper.SqlEscapeToAscii
                                    // instead of the driver's SqlEscapeString that Select uses.
                                    sCond = "like '%" + StringHelper.SqlEscapeToAscii(oSelectCondition.Value.ToString()) + "%'";
                                    bUseValue = false;
                                    break;
                                }
                            default:
                                {
                                    throw new Exception("Unknown operator: " + oSelectCondition.Operator);
                                }
                        }

                        if (bAppendOpCondition)
                        {
                            sbCustom.Append(DAL.Driver.FormatColumn(oSelectCondition.ColumnName));
                            sbCustom.Append(" ");
                            sbCustom.Append(sCond);
                            if (bUseValue)
                            {
                                if (bCustomValue) // don't use params, just paste in the value (so maybe subqueries can be used)
                                {
                                    sbCustom.Append(" (");
                                    sbCustom.Append(oSelectCondition.Value.ToString());
                                    sbCustom.Append(") ");
                                }
                                else
                                {
                                    sbCustom.Append(" @");
                                    sbCustom.Append(sParamName);
                                    oParamList.Add(sParamName, oSelectCondition.Value);
                                }
                            }
                            sbCustom.Append(" ");
                        }
                    }
                }
            }

            StringBuilder sbQuery = new StringBuilder(1024);
            sbQuery.Append("delete from ");
            sbQuery.Append(sFormattedTableName);
            sbQuery.Append(sbWhere.ToString());

            // The conditions are joined to the column filters with ' and ', or open the where
            // clause when there are no column filters.
            if( sbCustom.Length > 0)
            {
                if (sbWhere.Length > 0)
                {
                    sbQuery.Append(" and ");
                }
                else
                {
                    //if no previoius where, need to add it for syntax
                    sbQuery.Append(" where ");
                }
                sbQuery.Append(sbCustom.ToString());
            }

            DAL.Driver.Delete(sbQuery.ToString(), oParamList);
        }

        /// <summary>
        /// Deletes one row by primary key. A throwaway object supplies the key name, and the ID is
        /// bound as a string parameter.
        /// </summary>
        internal override void DeleteByID<T_ObjectVO>(string i_sTableName, string i_sID)
        {
            T_ObjectVO oSelect = new T_ObjectVO();
            if (oSelect.HasPrimaryKey == false)
            {
                throw new Exception("value object has no pkey");
            }

            string sFormattedColumnName = DAL.Driver.FormatColumn(oSelect.PrimaryKeyName);

            StringBuilder sbWhere = new StringBuilder(1024);
            sbWhere.Append("delete from ");
            sbWhere.Append(DAL.Driver.FormatTable(i_sTableName));
            sbWhere.Append(" where ");
            sbWhere.Append(sFormattedColumnName);
            sbWhere.Append(" = @");
            sbWhere.Append(sFormattedColumnName);
            
            Dictionary<string, object> oParamList = new Dictionary<string, object>();
            oParamList.Add(sFormattedColumnName, i_sID);
            DAL.Driver.Delete(sbWhere.ToString(), oParamList);
        }

        /// <summary>
        /// Removes every row of the table with no filter and no parameters.
        /// </summary>
        internal override void DeleteAll<T_ObjectVO>(string i_sTableName)
        {
            StringBuilder sbWhere = new StringBuilder(1024);
            sbWhere.Append("delete from ");
            sbWhere.Append(DAL.Driver.FormatTable(i_sTableName));          
            DAL.Driver.Delete(sbWhere.ToString(), new Dictionary<string, object>());
        }

        /// <summary>
        /// Inserts the assigned, non-null, non-identity columns. When the table has an identity, it
        /// returns a new object holding only the primary key the database generated.
        /// </summary>
        internal override T_ObjectVO Insert<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect)
        {            
            StringBuilder sbCol = new StringBuilder(1024);                          
            StringBuilder sbParam = new StringBuilder(1024);
            Dictionary<string, object> oParamList = new Dictionary<string, object>();
            object oValue = null;
            long lStringMaxSize = 0;
            string sFormattedColumnName = null;
            
            foreach( string sColumnName in i_oSelect.ColumnNames )
            {
                sFormattedColumnName = DAL.Driver.FormatColumn( sColumnName );
                // Null values are left out, so the database default applies to those columns. The
                // identity column is left out so the database generates it.
                if( i_oSelect.IsAssigned(sColumnName) 
                 && i_oSelect.ColumnNamesIndex.Contains( sColumnName )
                 && !sColumnName.Equals( i_oSelect.IdentityName )
                 && i_oSelect.GetValue(sColumnName) != null) // skip null params in insert
                {
                    if (sbCol.Length > 0)
                    {
                        sbCol.Append(", ");
                        sbParam.Append(",");
                    }
                    sbCol.Append(sFormattedColumnName);
                    sbParam.Append("@");
                    sbParam.Append(sFormattedColumnName);
                    oValue = i_oSelect.GetValue(sColumnName);
                    // Strings longer than the column's declared maximum are cut with a warning.
                    // For example, with a maximum of 10, a 14-character value keeps its first 10
                    // characters. A maximum of 0 or less means no check.
                    lStringMaxSize = i_oSelect.GetColumnMaxSize(sColumnName);
                    if (lStringMaxSize > 0)
                    {
                        if (typeof(String).Equals(oValue.GetType()) && ((String)oValue).Length > lStringMaxSize)
                        {
                            LogHelper.Warning("Driver.Insert: trimming col '" + sColumnName + "' from length " + ((String)oValue).Length + " to length " + lStringMaxSize);
                            oValue = ((String)oValue).Substring(0, (Int32)lStringMaxSize);
                        }
                    }
                    oParamList.Add(sFormattedColumnName, oValue);
                }
            }
            StringBuilder sbBigString = new StringBuilder(1024);
            sbBigString.Append("insert into ");
            sbBigString.Append(DAL.Driver.FormatTable( i_sTableName ));
            sbBigString.Append(" (");
            sbBigString.Append(sbCol.ToString());
            sbBigString.Append(") values (");
            sbBigString.Append(sbParam.ToString());
            sbBigString.Append(");");
            // The last-ID query is appended to the same batch, so the insert and the key read
            // happen in one driver call.
            if (i_oSelect.HasIdentity) // only then the database makes the key
            {
                sbBigString.Append( DAL.Driver.GetLastIDSql(DAL.Driver.FormatTable(i_sTableName)) );
            }

            List<string[]> oResultList = DAL.Driver.Select(sbBigString.ToString(), oParamList);
            T_ObjectVO oReturnObject = new T_ObjectVO();
            // Without an identity, the batch may return no rows, and the returned object then has
            // no key set.
            if (oResultList.Count > 0) // no pk for ex when inserting multiple fields in tomail table
            {
                // The ID text is parsed as decimal and truncated to Int64, so numeric text in
                // decimal form is accepted.
                decimal dNewID = decimal.Parse(oResultList[0][0]);
                Int64 lNewID = (Int64)dNewID;
                oReturnObject.SetValue(oReturnObject.PrimaryKeyName, lNewID);
            }
            return oReturnObject;			
        }

        /// <summary>
        /// Updates by primary key or by conditions only, with no template object for the where
        /// clause.
        /// </summary>
        internal override T_ObjectVO Update<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<T_ObjectVO>(i_sTableName, i_oUpdate, null, i_oSelectConditionList);
        }

        /// <summary>
        /// Writes every assigned column except the primary key and identity. The where clause comes
        /// from the conditions and the select template, and falls back to the update object's
        /// primary key when both are absent.
        /// </summary>
        internal override T_ObjectVO Update<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oUpdate, T_ObjectVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            StringBuilder sbUpd = new StringBuilder(1024);
            Dictionary<string, object> oParamList = new Dictionary<string, object>();
            object oValue = null;
            string sFormattedColumnName = null;
            String sFormattedTableName = DAL.Driver.FormatTable(i_sTableName);
            
			#region -- build set part of query --
            foreach( string sColumnName in i_oUpdate.ColumnNames )
            {
                sFormattedColumnName = DAL.Driver.FormatColumn( sColumnName );
                if( i_oUpdate.IsAssigned(sColumnName) 
                    && i_oUpdate.ColumnNamesIndex.Contains( sColumnName ) 
                    && !sColumnName.Equals( i_oUpdate.PrimaryKeyName )
                    && !sColumnName.Equals( i_oUpdate.IdentityName ) )
                {
                    if (sbUpd.Length > 0)
                    {
                        sbUpd.Append(",");                        
                    }

                    //special cases for update
                    oValue = i_oUpdate.GetValue(sColumnName);

					Boolean bUsedNullValue = false;
					// As in Select, a non-null ID column is unboxed as Int64. The ID_SetToNull
					// sentinel writes '= null' into the SQL instead of binding a value.
					if( sColumnName.EndsWith("ID") && oValue != null && (Int64)oValue == ObjectVO.ID_SetToNull )
					{
						sbUpd.Append(sFormattedColumnName);
						sbUpd.Append("= null");
						bUsedNullValue = true;
					}

					if( bUsedNullValue == false )
					{
						sbUpd.Append(sFormattedColumnName);
						sbUpd.Append("= @");
                        // The 'Update' prefix keeps SET parameters apart from the
                        // 'Select'-prefixed parameters and the bare primary-key parameter used for
                        // the same column in the where clause.
                        sbUpd.Append("Update"+sFormattedColumnName);
                        // A null value is bound as DBNull.Value, so the column is set to NULL.
                        oParamList.Add("Update" + sFormattedColumnName, oValue ?? DBNull.Value);
					}
                }
            }
			#endregion

            StringBuilder sbBigString = new StringBuilder(1024);
            sbBigString.Append("update ");
            sbBigString.Append(sFormattedTableName);
            sbBigString.Append(" set ");
            sbBigString.Append(sbUpd.ToString());
            // The where keyword is always written here, so at least one of the branches below must
            // add a predicate.
            sbBigString.Append(" where ");
			
			StringBuilder sbWhere = new StringBuilder();

			#region -- build where part of sql statement --
			// The same limited operator set as Delete is accepted. Given conditions without a
			// select template, the primary key is not added, so every row matching the conditions
			// is updated.
			if (i_oSelectConditionList != null)
			{
				int iDynamicParamNo = 0;
				foreach (SelectCondition oSelectCondition in i_oSelectConditionList)
				{
					if (oSelectCondition.Operator != SelectCondition.CST_OPERATOR_DISTINCT)
					{
						string sParamName = "dyn_param_" + iDynamicParamNo;
						iDynamicParamNo++;

						if (sbWhere.Length > 0)
						{
							sbWhere.Append(" and ");
						}

						bool bAppendOpCondition = true;
						bool bUseValue = true;
						bool bCustomValue = false;

						String sCond = "";
						switch (oSelectCondition.Operator)
						{
							case SelectCondition.CST_OPERATOR_EQUAL:
								{
									sCond = "=";
									break;
								}
							case SelectCondition.CST_OPERATOR_LESS_THAN:
								{
									sCond = "<";
									break;
								}
							case SelectCondition.CST_OPERATOR_LESS_OR_EQUAL:
								{
									sCond = "<=";
									break;
								}
							case SelectCondition.CST_OPERATOR_GREATER_THAN:
								{
									sCond = ">";
									break;
								}
							case SelectCondition.CST_OPERATOR_GREATER_OR_EQUAL:
								{
									sCond = ">=";
									break;
								}
							case SelectCondition.CST_OPERATOR_IN:
								{
									bCustomValue = true;
									sCond = "in";
									break;
								}
							case SelectCondition.CST_OPERATOR_IS_NULL:
								{
									sCond = "is null";
									bUseValue = false;
									break;
								}
							case SelectCondition.CST_OPERATOR_LIKE:
								{
									sCond = "like '%" + StringHelper.SqlEscapeToAscii(oSelectCondition.Value.ToString()) + "%'";
									bUseValue = false;
									break;
								}
							default:
								{
									throw new Exception("Unknown operator: " + oSelectCondition.Operator);
								}
						}

						if (bAppendOpCondition)
						{
							sbWhere.Append(DAL.Driver.FormatColumn(oSelectCondition.ColumnName));
							sbWhere.Append(" ");
							sbWhere.Append(sCond);
							if (bUseValue)
							{
								if (bCustomValue) // don't use params, just paste in the value (so maybe subqueries can be used)
								{
									sbWhere.Append(" (");
									sbWhere.Append(oSelectCondition.Value.ToString());
									sbWhere.Append(") ");
								}
								else
								{
									sbWhere.Append(" @");
									sbWhere.Append(sParamName);
									oParamList.Add(sParamName, oSelectCondition.Value);
								}
							}
							sbWhere.Append(" ");
						}
					}
				}
			}

			// finish previous
			if (sbWhere.Length > 0)
			{
				sbBigString.Append(sbWhere.ToString());
			}

			// add pk if there is no additional condition in the statement
			if (i_oSelect == null && sbWhere.Length == 0)
			{
				// The fallback where clause uses the update object's primary key value, converted
				// with ToString. That value must be set, or the ToString call throws.
				sbBigString.Append(DAL.Driver.FormatColumn(i_oUpdate.PrimaryKeyName));
				sbBigString.Append("= @");
				sbBigString.Append(DAL.Driver.FormatColumn(i_oUpdate.PrimaryKeyName));
				String sPKValue = i_oUpdate.GetValue(i_oUpdate.PrimaryKeyName).ToString();
				oParamList.Add(DAL.Driver.FormatColumn(i_oUpdate.PrimaryKeyName), sPKValue);
			}
			#endregion

			// Each assigned column of the select template adds an equality on a 'Select'-prefixed
			// parameter holding the value's text. A null value there throws on ToString.
			if (i_oSelect != null)
            {
                //different where for specified select vo

                if (sbWhere.Length > 0)
                {
                    sbBigString.Append(" and ");
                }

                bool bFirstSelectColumn = true;
                foreach (string sColumnName in i_oSelect.ColumnNames)
                {
                    sFormattedColumnName = DAL.Driver.FormatColumn(sColumnName);
                    if (i_oSelect.IsAssigned(sColumnName)
                        && i_oSelect.ColumnNamesIndex.Contains(sColumnName))
                    {
                        if (!bFirstSelectColumn)
                        {
                            sbBigString.Append(" and ");
                        }
                        bFirstSelectColumn = false;

                        sbBigString.Append(sFormattedColumnName);
                        sbBigString.Append("= @");
                        sbBigString.Append("Select" + sFormattedColumnName);
                        String sValue = i_oSelect.GetValue(sColumnName).ToString();
                        oParamList.Add("Select" + sFormattedColumnName, sValue);
                    }
                }
            }
            
            // Returns a new empty object. It does not reflect the updated row or the number of
            // affected rows.
            DAL.Driver.Update(sbBigString.ToString(), oParamList);
            return new T_ObjectVO();		
        }

        #region -- Dynamic BLL / DAL / VO Access --
        /// <summary>
        /// Calls a static Update(update, select, null) on the BLL type by reflection. The trailing
        /// null fills the condition-list argument.
        /// </summary>
        public override ObjectVO UpdateObject(Type i_oBLLType, ObjectVO i_oUpdateVO, ObjectVO i_oSelectVO)
        {
            ObjectVO oUpdate = null;
            try
            { 
                oUpdate = (ObjectVO)i_oBLLType.InvokeMember("Update", (BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.FlattenHierarchy | BindingFlags.Static), null, null, new object[] { i_oUpdateVO, i_oSelectVO, null });
            }
            catch (Exception e)
            {
                LogHelper.Error("Error updating data, maybe param is not of expected type. Reason: " + e.Message + ", Stack=\n" + e.Message);
                throw e;
            }
            return oUpdate;
        }

        /// <summary>
        /// Calls a static Update(object, null) on the BLL type. With no select template, the row is
        /// found by its primary key.
        /// </summary>
        public override ObjectVO UpdateObject(Type i_oBLLType, ObjectVO i_oObjectVO)
        {
            ObjectVO oUpdate = null;
            try
            {
                oUpdate = (ObjectVO)i_oBLLType.InvokeMember("Update", (BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.FlattenHierarchy | BindingFlags.Static), null, null, new object[] { i_oObjectVO, null });
            }
            catch (Exception e)
            {
                LogHelper.Error("Error updating data, maybe param is not of expected type. Reason: " + e.Message + ", Stack=\n" + e.Message);
                throw e;
            }
            return oUpdate;
        }

        /// <summary>
        /// Calls a static Insert on the BLL type and returns whatever object it produces.
        /// </summary>
        public override ObjectVO InsertObject(Type i_oBLLType, ObjectVO i_oObjectVO)
        {
            ObjectVO oInsert = null;
            try
            {
                oInsert = (ObjectVO)i_oBLLType.InvokeMember("Insert", (BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.FlattenHierarchy | BindingFlags.Static), null, null, new object[] { i_oObjectVO });
            }
            catch (Exception e)
            {
                LogHelper.Error("Error inserting data, maybe param is not of expected type. Reason: " + e.Message + ", Stack=\n" + e.Message);
                throw e;
            }
            return oInsert;
        }

        /// <summary>
        /// Passes only the object's PrimaryKeyValue to a static DeleteByID on the BLL type.
        /// </summary>
        public override void DeleteObjectByID(Type i_oBLLType, ObjectVO i_oObjectVO)
        {
            try
            { 
                i_oBLLType.InvokeMember("DeleteByID", (BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.FlattenHierarchy | BindingFlags.Static), null, null, new object[] { i_oObjectVO.PrimaryKeyValue});
            }
            catch (Exception e)
            {
                LogHelper.Error("Error deleting data, maybe param is not of expected type. Reason: " + e.Message + ", Stack=\n" + e.Message);
                throw e;
            }
        }

        /// <summary>
        /// Calls a static Delete(object, null) on the BLL type, so the assigned columns act as the
        /// filter. An object with nothing assigned can therefore reach a delete without a where
        /// clause.
        /// </summary>
        public override void DeleteObjects(Type i_oBLLType, ObjectVO i_oObjectVO)
        {
            try
            { 
                i_oBLLType.InvokeMember("Delete", (BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.FlattenHierarchy | BindingFlags.Static), null, null, new object[] { i_oObjectVO, null });
            }
            catch (Exception e)
            {
                LogHelper.Error("Error deleting data, maybe param is not of expected type. Reason: " + e.Message + ", Stack=\n" + e.Message);
                throw e;
            }
        }

        /// <summary>
        /// Calls a static Deactivate on the BLL type with the object, by reflection.
        /// </summary>
        internal override void DeactivateObject(Type i_oBLLType, ObjectVO i_oObjectVO)
        {
            try
            { 
                i_oBLLType.InvokeMember("Deactivate", (BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.FlattenHierarchy | BindingFlags.Static), null, null, new object[] { i_oObjectVO});
            }
            catch (Exception e)
            {
                LogHelper.Error("Error deactivating data, maybe param is not of expected type. Reason: " + e.Message + ", Stack=\n" + e.Message);
                throw e;
            }
        }

        /// <summary>
        /// Reloads by calling a static SelectByID with the object's PrimaryKeyValue and returns the
        /// freshly loaded object, not the one passed in.
        /// </summary>
        public override ObjectVO ReloadObject(Type i_oBLLType, ObjectVO i_oObjectVO)
        {
            ObjectVO oObjectVO = null;
            try
            { 
                oObjectVO = (ObjectVO)i_oBLLType.InvokeMember("SelectByID", (BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.FlattenHierarchy | BindingFlags.Static), null, null, new object[] { i_oObjectVO.PrimaryKeyValue});
            }
            catch (Exception e)
            {
                LogHelper.Error("Error reloading data, maybe param is not of expected type. Reason: " + e.Message + ", Stack=\n" + e.Message);
                throw e;
            }
            return oObjectVO;
        }
        #endregion 
	}	
}
