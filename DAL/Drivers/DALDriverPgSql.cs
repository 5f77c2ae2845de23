/*
 * Supplies the PostgreSQL specifics of a DALDriver: paging syntax, case-insensitive operators,
 * column, table and VO name mapping through the CamelCase and Underscore helpers, the last-id
 * query and command creation. Commands run on one Npgsql connection per thread, held in a
 * lock-guarded dictionary, so the id query from GetLastIDSql must run on the thread that did the
 * insert.
 */
using System;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Data;
using System.Data.Common;


using NORMEMEX.Common.Helper;
using NORMEMEX.Common.DAL;
using Npgsql;

namespace NORMEMEX.Common.DAL.Drivers
{
    public class DALDriverPgSql:DALDriver
    {
        /// <summary>
        /// Keyed by Thread object; an entry for a thread that has ended stays, with its connection,
        /// until some new thread first calls CreateCommand.
        /// </summary>
        private readonly Dictionary<System.Threading.Thread, NpgsqlConnection> _oThreadConnections = new Dictionary<System.Threading.Thread, NpgsqlConnection>();
        
////////////////////////////////////////// constructors /////////////////////////////////////////////////
        public DALDriverPgSql(string i_sServer, string i_sDatabase, string i_sUsername, string i_sPassword)
        {

            // Stored in the inherited _sConnectionString, which CreateCommand hands to every new
            // NpgsqlConnection.
            this._sConnectionString = "Server=" + i_sServer + ";Database=" + i_sDatabase + "; User ID=" + i_sUsername + "; Password=" + i_sPassword+";";
        }

        public override string AddQueryLimit(string i_sQuery, string i_sLimit)
        {
            return i_sQuery + " LIMIT " + i_sLimit;
        }

        /// <summary>
        /// Start and end are zero-based and both included: start 10 and end 19 give " LIMIT 10
        /// OFFSET 10", which skips ten rows and returns the next ten.
        /// </summary>
        public override string AddQueryLimit(string i_sQuery, int i_iEndIndex, int i_iStartIndex)
        {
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

        /// <summary>
        /// Has no padding, unlike LikeIgnoreCaseOperator, so a caller must put the spaces around
        /// it.
        /// </summary>
        public override string EqualsIgnoreCaseOperator
        {
            get { return "ilike"; }
        }

        public override string LikeIgnoreCaseOperator
        {
            get { return " ilike "; }
        }

        /// <summary>In a like pattern a backslash escapes the next character, so it is doubled too.</summary>
        public override string SqlEscapeString(string i_sValue)
        {
            // Backslashes are doubled before the base escaping runs; a null value throws here on
            // Replace.
            return base.SqlEscapeString(i_sValue.Replace("\\", "\\\\"));
        }

        public override bool IsReady
        {
            get { return true; }
        }

        public override DbConnection Connection
        {
            // Returns the calling thread's connection, or null when that thread has not yet
            // created a command, since TryGetValue leaves the out value null on a miss.
            get { lock (this._oThreadConnections) { NpgsqlConnection oConnection; this._oThreadConnections.TryGetValue(System.Threading.Thread.CurrentThread, out oConnection); return oConnection; } }
        }

        public override string FormatColumn(string i_sColumnName)
        {
            string sRet = i_sColumnName;
            // A trailing "ID" is rewritten to "Id" before the helper runs, e.g. "UserID" reaches
            // it as "UserId".
            if (sRet.EndsWith("ID"))
            {
                sRet = sRet.Substring(0, sRet.Length - 2) + "Id";
            }

            return sRet.CamelCaseToUnderscore();
        }

        public override string FormatTable(string i_sTableName)
        {
            return i_sTableName.CamelCaseToUnderscore();
        }

        public override string FormatVO(string i_sTableName)
        {
            string sRet = i_sTableName;
            // A leading "lv_" is dropped and "VO" appended before conversion, so "lv_user" reaches
            // the helper as "userVO".
            if (sRet.StartsWith("lv_")) sRet = sRet.Substring(3);

            return (sRet+"VO").UnderscoreToCamelCase();
        }

        public override string GetLastIDSql(string i_sTableName)
        {
            // The sequence is taken to be the table name plus "_seq"; currval answers per database
            // session, so it reflects only inserts made on this thread's connection.
            string sSequenceName = i_sTableName+"_seq";
            return "select currval('" + sSequenceName + "');";
        }

        protected override DbCommand CreateCommand(string i_sSQL, Dictionary<string, object> i_oParamList)
        {

            DbCommand oCommand = null;
                        
            try
            {
                
                // Each thread's connection is created once and kept on the driver for that thread.
                // Later commands of the thread reuse it and only reopen it when its state is Closed.
                // Before a new thread gets one, the connections of ended threads are closed, so the
                // pool hands them on.
                NpgsqlConnection oConnection;
                lock (this._oThreadConnections)
                {
                    if (!this._oThreadConnections.TryGetValue(System.Threading.Thread.CurrentThread, out oConnection))
                    {
                        // Keys are copied to a list first because entries cannot be removed from a
                        // Dictionary while it is being enumerated.
                        foreach (System.Threading.Thread oThread in new List<System.Threading.Thread>(this._oThreadConnections.Keys))
                        {
                            if (!oThread.IsAlive)
                            {
                                this._oThreadConnections[oThread].Close();
                                this._oThreadConnections.Remove(oThread);
                            }
                        }
                        oConnection = this._oThreadConnections[System.Threading.Thread.CurrentThread] = new NpgsqlConnection(this._sConnectionString);
                    }
                }
                
                // Runs outside the lock; the connection belongs to this thread alone, so no other
                // thread opens it at the same time.
                if (oConnection.State == ConnectionState.Closed)
                {
                    oConnection.Open();
                }

                oCommand = oConnection.CreateCommand();
                oCommand.CommandText = i_sSQL;
                oCommand.CommandType = CommandType.Text;
                oCommand.Connection = oConnection;
                oCommand.CommandTimeout = 30;

                // A null parameter list throws here; like any failure in this block it is logged
                // and then rethrown to the caller.
                foreach (string sParam in i_oParamList.Keys)
                {
                    DbParameter oParam = oCommand.CreateParameter();
                    oParam.ParameterName = sParam;
                    oParam.Direction = ParameterDirection.Input;
                    oParam.Value = i_oParamList[sParam];
                    // Keys come as text (SelectByID, DeleteByID, Update); sent untyped, PostgreSQL
                    // reads a text value as the type of the column it is compared with.
                    if (oParam.Value is string)
                    {
                        ((NpgsqlParameter)oParam).NpgsqlDbType = NpgsqlTypes.NpgsqlDbType.Unknown;
                    }

                    oCommand.Parameters.Add(oParam);
                }

                return oCommand;
            }
            catch (Exception e)
            {
                LogHelper.Error("DALDriverPgSql.CreateCommand() got exception, could not create command. Reason: " + e.Message + ", stack = " + e.StackTrace);
                throw e;
            }

        }

    }
}
