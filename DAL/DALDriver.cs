/*
 * Base of every database driver: it holds one connection and its connection string, declares the
 * dialect-specific SQL text a subclass must supply, and runs statements through the subclass's
 * CreateCommand. Select executes the command and reads each row into an array of strings converted
 * by column type. The rows come back in reader order. Update, ExecuteNonQuery, Insert and Delete
 * share one shape: create the command, run it with ExecuteNonQuery, and on failure log the message
 * and stack before rethrowing. The connection field is left to subclasses, which create and open
 * it on demand inside CreateCommand, so every command from one driver instance shares it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.Common;
using System.Collections;

using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    public abstract class DALDriver
    {
        /// <summary>
        /// Shared by every command this driver builds; the shown subclasses create it on first use
        /// in CreateCommand and reopen it whenever it is found closed.
        /// </summary>
        protected DbConnection _oDbConnection;
        /// <summary>
        /// Set by each subclass constructor and exposed through ConnectionString; the shown drivers
        /// also read it when creating the connection.
        /// </summary>
        protected string _sConnectionString;

        public abstract bool IsReady
        {
            get;
        }

        /// <summary>
        /// Limits a query to its first i_sLimit rows. The MsSql driver inserts "top n" after the
        /// first "select", while the SQLite driver appends " LIMIT n".
        /// </summary>
        public abstract string AddQueryLimit(string i_sQuery, string i_sLimit);
        /// <summary>
        /// Returns SQL text that yields the key of the last inserted row; both shown drivers ignore
        /// the table name.
        /// </summary>
        public abstract string GetLastIDSql(string i_sTableName);

        /// <summary>
        /// Keeps the rows from i_iStartIndex to i_iEndIndex (zero based, both included) of an
        /// ordered query; the text is added after its ORDER BY.
        /// </summary>
        public abstract string AddQueryLimit(string i_sQuery, int i_iEndIndex, int i_iStartIndex);

        /// <summary>True when a trailing "LIMIT n OFFSET m" pages a query.</summary>
        public abstract bool HasMaxRowSupport { get; }

        /// <summary>True when a query can page through a "with ... as (...)" table of ROW_NUMBER() rows.</summary>
        public abstract bool HasCTESupport { get; }

        /// <summary>Column type a value is cast to for a text compare, e.g. an ID matched with like.</summary>
        public abstract string StringColumnType { get; }

        /// <summary>Operator that compares two texts for equality regardless of case.</summary>
        public abstract string EqualsIgnoreCaseOperator { get; }

        /// <summary>Operator, with its spaces, that matches a like pattern regardless of case.</summary>
        public abstract string LikeIgnoreCaseOperator { get; }

        /// <summary>
        /// Wraps a column or literal for a compare regardless of case. The ignore-case operators
        /// already fold case and the values come lower-cased, so the text is returned as it is.
        /// </summary>
        public virtual string GetToLowerCase(string i_sValue = "")
        {
            return i_sValue;
        }

        /// <summary>Text for use between single quotes in a like pattern: quotes are doubled.</summary>
        public virtual string SqlEscapeString(string i_sValue)
        {
            // Only single quotes are doubled, so "O'Brien" becomes "O''Brien"; percent signs and
            // underscores keep their like meaning.
            return i_sValue.Replace("'", "''");
        }

        /// <summary>
        /// Must return a command bound to the open shared connection, with each dictionary entry
        /// added as an input parameter; Select and the write methods execute whatever it returns.
        /// </summary>
        protected abstract DbCommand CreateCommand(string i_sSQL, Dictionary<string, object> i_oParamList);

        public virtual string ConnectionString
        {
            get { return _sConnectionString; }
        }

        public virtual System.Data.Common.DbConnection Connection
        {
            get { return this._oDbConnection; }
        }

        /// <summary>
        /// This and the two Format methods below return the name unchanged; neither shown driver
        /// overrides them.
        /// </summary>
        public virtual string FormatColumn(string i_sColumnName)
        {
            return i_sColumnName;
        }

        public virtual string FormatTable(string i_sTableName)
        {
            return i_sTableName;
        }

        public virtual string FormatVO(string i_sTableName)
        {
            return i_sTableName;
        }

        /// <summary>
        /// Returns one string array per row, indexed like the reader's columns. Database nulls, and
        /// values of types that are not handled below, stay null. DateTime, decimal and double
        /// values use ToString with no format, so their text follows the current thread culture.
        /// </summary>
        public virtual List<string[]> Select(string i_sSQL, Dictionary<string, object> i_oParamList)
        {
            List<string[]> _Result = new List<string[]>();

            DbCommand oDbCommand = null;
            DbDataReader _oReader = null;

            try
            {
                oDbCommand = this.CreateCommand(i_sSQL, i_oParamList);
                _oReader = oDbCommand.ExecuteReader();

                while (_oReader.Read())
                {
                    string[] asRow = new string[_oReader.FieldCount];
                    for (int i = 0; i < _oReader.FieldCount; i++)
                    {
                        // Null is the result both for a database null and for an unsupported type,
                        // since the loop never assigns in either case.
                        asRow[i] = null;
                        if (_oReader.IsDBNull(i) == false)
                        {
                            Type oType = _oReader.GetFieldType(i);

                            if (oType.Equals(typeof(string)))
                            {
                                asRow[i] = _oReader.GetString(i);
                                // Each matched type ends with continue, so the later checks and
                                // the unsupported-type log at the bottom are skipped.
                                continue;
                            }
                            if (oType.Equals(typeof(int)))
                            {
                                asRow[i] = _oReader.GetInt32(i).ToString();
                                continue;
                            }
                            if (oType.Equals(typeof(long)))
                            {
                                asRow[i] = _oReader.GetInt64(i).ToString();
                                continue;
                            }
                            if (oType.Equals(typeof(decimal)))
                            {
                                asRow[i] = _oReader.GetDecimal(i).ToString();
                                continue;
                            }
                            if (oType.Equals(typeof(double)))
                            {
                                asRow[i] = _oReader.GetDouble(i).ToString();
                                continue;
                            }
                            if (oType.Equals(typeof(DateTime)))
                            {
                                asRow[i] = _oReader.GetDateTime(i).ToString();
                                continue;
                            }
                            if (oType.Equals(typeof(bool)))
                            {
                                // Booleans become "1" or "0" rather than "True" or "False"; for
                                // example, a true bit column yields "1".
                                asRow[i] = _oReader.GetBoolean(i) ? "1" : "0";
                                continue;
                            }
                            // These types have no dedicated getter branch, so their boxed value's
                            // ToString is used; a Guid gives its standard hyphenated form.
                            if (oType.Equals(typeof(short)) || oType.Equals(typeof(byte)) || oType.Equals(typeof(float)) || oType.Equals(typeof(Guid)))
                            {
                                asRow[i] = _oReader.GetValue(i).ToString();
                                continue;
                            }

                            // The cell is left null and the row is still added; only a log line
                            // records the unsupported type.
                            LogHelper.Error("Unsupported SQL type: " + _oReader.GetDataTypeName(i));
                        }
                    }

                    _Result.Add(asRow);
                }
                // The reader is closed before returning, so it no longer holds the shared
                // connection when the next command runs.
                _oReader.Close();
                _oReader = null;
            }
            catch (Exception ex)
            {
                // Errors from Close are swallowed, so the exception that gets logged and rethrown
                // is always the original one.
                if (_oReader != null)
                {
                    try { _oReader.Close(); }
                    catch { }
                    _oReader = null;
                }

                // The log holds the query text and one line per parameter, written as key='value',
                // or key=<null> for a null value, followed by the stack trace.
                StringBuilder sb = new StringBuilder();
                sb.Append("got exception: '"); sb.Append(ex.Message); sb.Append("', while trying to run query: '"); sb.Append(i_sSQL); sb.Append("', param list:\r\n");
                foreach (string key in i_oParamList.Keys)
                {
                    var val = i_oParamList[key];
 
                    sb.Append(key); sb.Append("=");
                    if (val != null)
                    {
                        sb.Append("'"); sb.Append(val.ToString()); sb.Append("'");
                    } else {
                        sb.Append("<null>");
                    }

                    sb.Append("\r\n");
                }
                sb.Append("Stack Trace: \r\n");
                sb.Append(ex.StackTrace);
                LogHelper.Error(sb.ToString());

                throw (ex);
            }

            return _Result;
        }

        /// <summary>
        /// Creates the command and runs it with ExecuteNonQuery; the affected-row count is not
        /// returned. Any failure is logged with its stack and rethrown to the caller.
        /// </summary>
        public virtual void Update(string i_sSQL, Dictionary<string, object> i_oParamList)
        {
            DbCommand oDbCommand = null;
            DbDataReader _oReader = null;

            try
            {
                oDbCommand = this.CreateCommand(i_sSQL, i_oParamList);
                oDbCommand.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                if (_oReader != null)
                {
                    try { _oReader.Close(); }
                    catch { }
                    _oReader = null;
                }
                LogHelper.Error("DALDriver.Update() got exception: " + ex.Message + ", stack = " + ex.StackTrace);

                throw (ex);
            }
        }

        /// <summary>
        /// Same steps as Update; only the method name in the log line differs.
        /// </summary>
        public virtual void ExecuteNonQuery(string i_sSQL, Dictionary<string, object> i_oParamList)
        {
            DbCommand oDbCommand = null;
            DbDataReader _oReader = null;

            try
            {
                oDbCommand = this.CreateCommand(i_sSQL, i_oParamList);
                oDbCommand.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                if (_oReader != null)
                {
                    try { _oReader.Close(); }
                    catch { }
                    _oReader = null;
                }
                LogHelper.Error("DALDriver.ExecuteNonQuery() got exception: " + ex.Message + ", stack = " + ex.StackTrace);

                throw (ex);
            }
        }

        /// <summary>
        /// Runs the statement without reading the new key. Callers needing it can run the text from
        /// GetLastIDSql afterwards on the same shared connection.
        /// </summary>
        public virtual void Insert(string i_sSQL, Dictionary<string, object> i_oParamList)
        {
            DbCommand oDbCommand = null;
            DbDataReader _oReader = null;

            try
            {
                oDbCommand = this.CreateCommand(i_sSQL, i_oParamList);
                oDbCommand.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                if (_oReader != null)
                {
                    try { _oReader.Close(); }
                    catch { }
                    _oReader = null;
                }
                LogHelper.Error("DALDriver.Insert() got exception: " + ex.Message + ", stack = " + ex.StackTrace);

                throw (ex);
            }
        }

        /// <summary>
        /// Same steps as Update; only the method name in the log line differs.
        /// </summary>
        public virtual void Delete(string i_sSQL, Dictionary<string, object> i_oParamList)
        {
            DbCommand oDbCommand = null;
            DbDataReader _oReader = null;

            try
            {
                oDbCommand = this.CreateCommand(i_sSQL, i_oParamList);
                oDbCommand.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                if (_oReader != null)
                {
                    try { _oReader.Close(); }
                    catch { }
                    _oReader = null;
                }
                LogHelper.Error("DALDriver.Delete() got exception: " + ex.Message + ", stack = " + ex.StackTrace);

                throw (ex);
            }
        }
    }
}
