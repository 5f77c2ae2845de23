/*
 * Drives SQL Server. The connection string comes from configuration or is assembled from its
 * parts, and the SQL text for paging, identity and case-insensitive compares follows T-SQL.
 * Readiness is checked by running a trivial catalog query. CreateCommand opens one shared
 * connection under a lock and builds a parameterized text command, making up to five attempts with
 * a five second pause before each retry. A failed attempt discards the connection so the next
 * attempt opens a new one.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;

using NORMEMEX.Common.Helper;
using NORMEMEX.Common.Config;

namespace NORMEMEX.Common.DAL.Drivers
{
    public class DALDriverMsSql : DALDriver
    {
        /// <summary>
        /// A non-blank configured string wins after trimming. Otherwise the parts are concatenated
        /// as given with MultipleActiveResultSets on, which lets several readers be open at once on
        /// the one shared connection.
        /// </summary>
        public DALDriverMsSql(string i_sServer, string i_sDatabase, string i_sUsername, string i_sPassword)
        {
            if (MasterConfig.Instance.DbConnectionString.Trim() != "")
            {
                _sConnectionString = MasterConfig.Instance.DbConnectionString.Trim();
            }
            else
            {
                _sConnectionString = "MultipleActiveResultSets=True; Data Source=" + i_sServer + ";Initial Catalog=" + i_sDatabase + ";User Id=" + i_sUsername + ";Password=" + i_sPassword + ";";
            }
        }

        public override string GetLastIDSql(string i_sTableName)
        {
            // scope_identity() gives the last identity value of the current scope and session; the
            // table name is ignored.
            return "select scope_identity();";
        }

        public override string AddQueryLimit(string i_sQuery, string i_sLimit)
        {
            // The regex is case-sensitive and replaces at most one match, so only the first
            // lowercase "select" changes. For example, "select a from t" with "10" becomes "select
            // top 10 a from t".
            return new System.Text.RegularExpressions.Regex("select").Replace(i_sQuery, "select top " + i_sLimit, 1);
        }

        public override string AddQueryLimit(string i_sQuery, int i_iEndIndex, int i_iStartIndex)
        {
            // With start 20 and end 29 this appends " OFFSET 20 ROWS FETCH NEXT 10 ROWS ONLY". SQL
            // Server accepts OFFSET only after an ORDER BY.
            return i_sQuery + " OFFSET " + i_iStartIndex + " ROWS FETCH NEXT " + (i_iEndIndex - i_iStartIndex + 1) + " ROWS ONLY";
        }

        public override bool HasMaxRowSupport
        {
            // False because T-SQL has no trailing LIMIT clause.
            get { return false; }
        }

        public override bool HasCTESupport
        {
            get { return true; }
        }

        public override string StringColumnType
        {
            get { return "nvarchar(max)"; }
        }

        // The default collation of SQL Server compares regardless of case.
        public override string EqualsIgnoreCaseOperator
        {
            get { return "="; }
        }

        public override string LikeIgnoreCaseOperator
        {
            get { return " like "; }
        }

        public override bool IsReady
        {
            get
            {
                try
                {
                    // This runs through Select and so through the retry loop, meaning an
                    // unreachable server can take about twenty seconds of waits before false is
                    // returned.
                    this.Select("SELECT TOP (1) TABLE_NAME FROM INFORMATION_SCHEMA.TABLES", new Dictionary<string, object>());
                    return true;
                }
                catch(Exception ex)
                { 
                    LogHelper.Error("Database not ready: "+ex.Message);
                    return false;
                }
            }
        }

        protected override DbCommand CreateCommand(string i_sSQL, Dictionary<string, object> i_oParamList)
        {
            DbCommand oDbCommand = null;

            // Attempt 1 runs at once and attempts 2 to 5 each wait 5000 ms first, giving at most
            // four waits, or 20 seconds.
            int iMaxRetries = 5;

            for (int iTry = 1; iTry <= iMaxRetries; iTry++)
            {

                try
                {

                    if (iTry > 1)
                    {
                        LogHelper.Warning("Retrying last command. Retry #" + iTry + ". Waiting 5 seconds");
                        System.Threading.Thread.Sleep(5000);
                    }

                    // The lock keeps concurrent callers from both creating or opening the shared
                    // connection; the command itself is built outside the lock.
                    lock (this)
                    {
                        if (this._oDbConnection == null)
                        {
                            this._oDbConnection = SqlClientFactory.Instance.CreateConnection();
                            this._oDbConnection.ConnectionString = this.ConnectionString;
                        }
                        if (this._oDbConnection.State == System.Data.ConnectionState.Closed)
                        {
                            this._oDbConnection.Open();
                        }
                    }

                    oDbCommand = SqlClientFactory.Instance.CreateCommand();
                    oDbCommand.CommandText = i_sSQL;
                    oDbCommand.CommandType = System.Data.CommandType.Text;
                    oDbCommand.Connection = this._oDbConnection;
                    // 300 seconds, ten times the SQLite driver's timeout.
                    oDbCommand.CommandTimeout = 300;

                    foreach (string _sParamName in i_oParamList.Keys)
                    {
                        DbParameter oDbParameter = oDbCommand.CreateParameter();

                        oDbParameter.ParameterName = _sParamName;
                        oDbParameter.Direction = System.Data.ParameterDirection.Input;
                        oDbParameter.Value = i_oParamList[_sParamName];

                        oDbCommand.Parameters.Add(oDbParameter);
                    }

                    return oDbCommand;

                }
                catch (Exception ex)
                {
                    // Only failures while opening the connection or building the command reach
                    // this catch. The caller executes the command later, so an error raised by the
                    // query itself is not retried here.
                    LogHelper.Error("DALDriverMsSql.CreateCommand() got exception, failed to execute command. Reason: " + ex.Message + ", stack = " + ex.StackTrace);

                    try { this._oDbConnection.Close(); }
                    catch { }

                    // A null field makes the next attempt create and open a new connection.
                    this._oDbConnection = null; // Indicate that the DbConnection should be retried


                    // The fifth failure rethrows the exception from that last attempt.
                    if (iTry >= iMaxRetries)
                    {
                        LogHelper.Error("DALDriverMsSql failed " + iMaxRetries + " times to execute same command against SQL server. Did we lose the connection to the SQL database, or is there a syntax ERROR in SQL query?");
                        
                        throw (ex);
                    }
                }

                // END FOR LOOP
            }

            // Reached only if the loop ends without returning or throwing, which its body does not
            // allow.
            throw new Exception("DALDriverMsSql. Failed to execute command. This execution path should not have been executed");
        }
    }
}
