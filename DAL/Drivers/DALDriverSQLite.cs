/*
 * Drives SQLite on a single database file. The connection string is built from the file name,
 * paging uses a trailing LIMIT and OFFSET, and readiness means only that the file exists.
 * CreateCommand opens one shared connection on first use and builds a parameterized text command
 * with a 30 second timeout. It makes a single attempt and logs and rethrows any failure.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SQLite;
using System.IO;

using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL.Drivers
{
    public class DALDriverSQLite : DALDriver
    {
        private string _sFileName;

        public DALDriverSQLite(string i_sFileName)
        {
            _sFileName = i_sFileName;
            _sConnectionString = "Data Source=" + i_sFileName + ";";
        }

        public override string GetLastIDSql(string i_sTableName)
        {
            // last_insert_rowid() is tracked per connection, so it reports the last insert made
            // through this driver's shared connection.
            return "select last_insert_rowid();";
        }

        public override string AddQueryLimit(string i_sQuery, string i_sLimit)
        {
            // For example, "select a from t" with "10" becomes "select a from t LIMIT 10".
            return i_sQuery + " LIMIT " + i_sLimit;
        }

        public override string AddQueryLimit(string i_sQuery, int i_iEndIndex, int i_iStartIndex)
        {
            // With start 20 and end 29 this appends " LIMIT 10 OFFSET 20".
            return i_sQuery + " LIMIT " + (i_iEndIndex - i_iStartIndex + 1) + " OFFSET " + i_iStartIndex;
        }

        public override bool HasMaxRowSupport
        {
            get { return true; }
        }

        public override bool HasCTESupport
        {
            get { return true; }
        }

        public override string StringColumnType
        {
            get { return "text"; }
        }

        // SQLite's like ignores the case of ASCII letters.
        public override string EqualsIgnoreCaseOperator
        {
            // A value compared with this operator is read as a like pattern, so % and _ in it act
            // as wildcards.
            get { return "like"; }
        }

        public override string LikeIgnoreCaseOperator
        {
            get { return " like "; }
        }

        public override bool IsReady
        {
            get
            {
                // Only the file's existence is checked; the file is not opened here.
                return File.Exists(_sFileName);
            }
        }

        protected override DbCommand CreateCommand(string i_sSQL, Dictionary<string, object> i_oParamList)
        {
            DbCommand oDbCommand = null;

            try
            {
                // Unlike the MsSql driver, this check and the open below run without a lock.
                if (this._oDbConnection == null)
                {
                    this._oDbConnection = SQLiteFactory.Instance.CreateConnection();
                    this._oDbConnection.ConnectionString = this._sConnectionString;
                }
                if (this._oDbConnection.State == System.Data.ConnectionState.Closed)
                {
                    this._oDbConnection.Open();
                }

                oDbCommand = SQLiteFactory.Instance.CreateCommand();
                oDbCommand.CommandText = i_sSQL;
                oDbCommand.CommandType = System.Data.CommandType.Text;
                oDbCommand.Connection = this._oDbConnection;
                oDbCommand.CommandTimeout = 30;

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
                LogHelper.Error("DALDriverSQLite.CreateCommand() got exception, could not create command. Reason: " + ex.Message + ", stack = " + ex.StackTrace);
                // Nothing is retried and the connection field is kept as it was.
                throw (ex);
            }
        }
    }
}
