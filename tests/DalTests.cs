/*
 * Exercises the DAL through the generated business classes. It covers DAL.Initialize picking a
 * driver and layer from MasterConfig; insert, select, count, page, update, deactivate and delete
 * on PostgreSQL and SQLite; condition operators and escaping; site-traffic processing on worker
 * threads; the SQL text the SQL Server driver writes; roll-back; value-object XML and row loading;
 * and the table tree. DAL.DAL holds the driver, layer and model statically, so every test first
 * calls a TestEnvironment.Use method or Initialize. Row tests empty their tables first because the
 * databases persist between runs, and rows that reference others are deleted before those rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.BOL;
using NORMEMEX.Common.Config;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.DAL.Drivers;
using NORMEMEX.Common.DAL.Layers;
using Xunit;

namespace NORMEMEX.Common.Tests
{
    /// <summary>The DAL framework on the generated tables.</summary>
    public class DalTests
    {
        // start the DAL from configuration
        [Theory]
        [InlineData("PgSql", "Local", typeof(DALDriverPgSql), typeof(DALLayerLocal))]
        [InlineData("SQLite", "Local", typeof(DALDriverSQLite), typeof(DALLayerLocal))]
        [InlineData("MsSql", "local", typeof(DALDriverMsSql), typeof(DALLayerLocal))]
        [InlineData("PgSql", "Remote", typeof(DALDriverPgSql), typeof(DALLayerRemote))]
        public void Initialize_BuildsDriverAndLayerFromMasterConfig(string i_sDriver, string i_sLayer, Type i_oDriverType, Type i_oLayerType)
        {
            // All connection settings are filled in so that any driver and layer pair can be
            // built; the lower-case local row shows the layer name is matched whatever its case.
            MasterConfig.InitFromObject(new MasterConfig
            {
                DALDriver = i_sDriver, DALLayer = i_sLayer, DbServer = "127.0.0.1", DbDatabase = TestEnvironment.PgDatabase,
                DbUserName = "normemex", DbPassword = "normemex", DbFileName = "/tmp/none.db", DALRemoteServer = "http://127.0.0.1:1/"
            });
            // Initialize reads MasterConfig.Instance, so the config has to be installed first; the
            // ModelBase passed in is what resolves value-object types by name below.
            DAL.DAL.Initialize(new ModelBase());

            // The driver and layer classes are expected to follow the configured names, one class
            // per name.
            Assert.IsType(i_oDriverType, DAL.DAL.Driver);
            Assert.IsType(i_oLayerType, DAL.DAL.Layer);
            Assert.Equal(typeof(SystemUserVO), DAL.DAL.ModelBase.GetObjectVOType("SystemUserVO"));
        }

        // rows on PostgreSQL
        [Fact]
        public void PgSql_StoresAndQueriesRows()
        {
            TestEnvironment.UsePgSql();
            // On PostgreSQL the sort option takes the snake-case column name the driver makes, as
            // PgSqlDriver_ConvertsNames shows for other columns.
            StoreAndQuery("system_user_name");
        }

        // rows on SQLite
        [Fact]
        public void Sqlite_StoresAndQueriesRows()
        {
            TestEnvironment.UseSqlite();
            // On SQLite the sort option takes the property name, which this test expects to be the
            // column name there.
            StoreAndQuery("SystemUserName");
        }

        /// <summary>
        /// The TableBLL calls of the local and remote layers on LV_SYSTEM_USER and on LV_SYSTEM_USER_PERMISSION, whose
        /// references join LV_SYSTEM_USER and LV_REF_USER_PERMISSION. The sort option takes the database
        /// column name.
        /// </summary>
        internal static void StoreAndQuery(string i_sSortColumn)
        {
            // Permission grants reference both users and permission names, so they are deleted
            // first, then the names, then the users.
            SystemUserPermissionBLL.DeleteAll();
            RefUserPermissionBLL.DeleteAll();
            SystemUserBLL.DeleteAll();

            long lAlice = SystemUserBLL.Insert(new SystemUserVO { SystemUserName = "alice", IsActive = true, DateCreated = new DateTime(2020, 1, 2) }).SystemUserID;
            long lBob = SystemUserBLL.Insert(new SystemUserVO { SystemUserName = "bob", IsActive = true }).SystemUserID;
            long lCarol = SystemUserBLL.Insert(new SystemUserVO { SystemUserName = "carol", IsActive = true }).SystemUserID;
            // IDs are expected to grow in insert order, and the limit and paging checks below
            // depend on that order.
            Assert.True(lAlice > 0 && lBob > lAlice && lCarol > lBob);

            // Select matches by example on the properties that were set, here only the name.
            Assert.Equal(new[] { lBob }, SystemUserBLL.Select(new SystemUserVO { SystemUserName = "bob" }).Select(o => o.SystemUserID));
            SystemUserVO oAlice = SystemUserBLL.SelectByID(lAlice.ToString());
            Assert.Equal("alice", oAlice.SystemUserName);
            Assert.True(oAlice.IsActive);
            // The date set on insert has to come back unchanged from the database.
            Assert.Equal(new DateTime(2020, 1, 2), oAlice.DateCreated);
            // SelectByIDList returns rows in no fixed order, hence the sort before comparing.
            Assert.Equal(new[] { "alice", "carol" }, Names(SystemUserBLL.SelectByIDList(new List<string> { lAlice.ToString(), lCarol.ToString() })).OrderBy(s => s));
            // SelectLike matches a substring, and aro occurs only in carol.
            Assert.Equal(new[] { "carol" }, Names(SystemUserBLL.SelectLike(new SystemUserVO { SystemUserName = "aro" })));

            // Both conditions must hold: from bob's ID up to but excluding carol's leaves bob
            // alone.
            Assert.Equal(new[] { "bob" }, Names(SystemUserBLL.SelectWithConditions(new SystemUserVO(), new List<SelectCondition> {
                new SelectCondition("SystemUserID", SelectCondition.GreaterThanOrEqual, lBob),
                new SelectCondition("SystemUserID", SelectCondition.LessThan, lCarol) })));
            // An IN list may hold values with no row; dave matches nothing and causes no error.
            Assert.Equal(new[] { "alice", "carol" }, Names(SystemUserBLL.SelectWithConditions(new SystemUserVO(), new List<SelectCondition> {
                new SelectCondition("SystemUserName", SelectCondition.CST_OPERATOR_IN, new[] { "alice", "carol", "dave" }) })));
            // Only bob and carol contain the letter o, so the count is 2.
            Assert.Equal(2, SystemUserBLL.CountRows(new SystemUserVO(), new List<SelectCondition> {
                new SelectCondition("SystemUserName", SelectCondition.ConditionType.like, "o") }));

            // Without a sort option rows come in ID order, so a limit of 2 gives the first two
            // inserted.
            Assert.Equal(new[] { "alice", "bob" }, Names(SystemUserBLL.SelectLimit(new SystemUserVO(), 2)));
            // The arguments are offset then count: sorted descending, the names run carol, bob,
            // alice; skipping 1 and taking 2 leaves bob, alice.
            Assert.Equal(new[] { "bob", "alice" }, Names(SystemUserBLL.SelectPaged(new SystemUserVO(), 1, 2, i_sSortColumn + ":desc")));

            long lEdit = RefUserPermissionBLL.Insert(new RefUserPermissionVO { RefUserPermissionName = "edit" }).RefUserPermissionID;
            long lGrant = SystemUserPermissionBLL.Insert(new SystemUserPermissionVO { SystemUserID = lAlice, RefUserPermissionID = lEdit, IsAllowed = true }).SystemUserPermissionID;
            // The WithReferences call joins the user and permission-name tables, filling
            // SystemUserName, SystemUserIsActive and RefUserPermissionName on the grant.
            SystemUserPermissionVO oGrant = SystemUserPermissionBLL.SelectByIDWithReferences(lGrant.ToString());
            Assert.Equal("alice", oGrant.SystemUserName);
            Assert.True(oGrant.SystemUserIsActive);
            Assert.Equal("edit", oGrant.RefUserPermissionName);
            Assert.True(oGrant.IsAllowed);
            // Offset 0 and count 5 with an empty sort and null conditions returns the single
            // grant.
            Assert.Equal(new[] { "alice" }, SystemUserPermissionBLL.SelectPagedWithConditionsAndReferences(new SystemUserPermissionVO(), 0, 5, "", null).Select(o => o.SystemUserName));

            // Only the ID and the new name are given; the check that follows covers the name.
            SystemUserBLL.Update(new SystemUserVO { SystemUserID = lBob, SystemUserName = "robert" });
            Assert.Equal("robert", SystemUserBLL.SelectByID(lBob.ToString()).SystemUserName);
            SystemUserBLL.Deactivate(SystemUserBLL.SelectByID(lCarol.ToString()));
            Assert.False(SystemUserBLL.SelectByID(lCarol.ToString()).IsActive);
            // Deactivate keeps the row, so all three users are still counted.
            Assert.Equal(3, SystemUserBLL.CountRows(new SystemUserVO()));

            // Delete works by example and removes the row whose name is now robert.
            SystemUserBLL.Delete(new SystemUserVO { SystemUserName = "robert" });
            Assert.Equal(new[] { "alice", "carol" }, Names(SystemUserBLL.SelectAll()).OrderBy(s => s));
            // The grant on alice has to go before the users it references.
            SystemUserPermissionBLL.DeleteAll();
            SystemUserBLL.DeleteAll();
            Assert.Equal(0, SystemUserBLL.CountRows(new SystemUserVO()));
        }

        /// <summary>Every operator name the business objects use means its CST_OPERATOR_ value (dates as BusSiteTrafficBOL compares them).</summary>
        [Theory]
        [InlineData(SelectCondition.CST_OPERATOR_EQUAL, "bob")]
        [InlineData(SelectCondition.LessThan, "alice")]
        [InlineData(SelectCondition.ConditionType.smaller, "alice,bob")]
        [InlineData(NORMEMEX.Common.Helper.SqlHelper.ClauseComparisonOperator.GreaterThan, "carol")]
        [InlineData(SelectCondition.GreaterThanOrEqual, "bob,carol")]
        public void PgSql_ConditionOperatorsCompareAsNamed(int i_iOperator, string i_sExpected)
        {
            TestEnvironment.UsePgSql();
            // The table is emptied so that only the three rows below are compared.
            SystemUserBLL.DeleteAll();
            foreach (string sName in new[] { "alice", "bob", "carol" })
                SystemUserBLL.Insert(new SystemUserVO { SystemUserName = sName, DateCreated = new DateTime(2020, 1, sName == "alice" ? 1 : sName == "bob" ? 2 : 3) });

            // The rows are dated the first, second and third day of one month and compared with
            // the second day. LessThan gives alice, smaller also includes the day itself and gives
            // alice and bob, GreaterThan gives carol. The attribute rows mix SelectCondition and
            // SqlHelper constants, so both sets must carry the same numbers for the same
            // comparison.
            List<SystemUserVO> oList = SystemUserBLL.SelectWithConditions(new SystemUserVO(), new List<SelectCondition> {
                new SelectCondition("DateCreated", i_iOperator, new DateTime(2020, 1, 2)) });
            // Sorting and joining the names makes the result independent of row order.
            Assert.Equal(i_sExpected, string.Join(",", Names(oList).OrderBy(s => s)));
        }

        /// <summary>Contains and match-any put the text into the SQL escaped for the driver's dialect; match-any ignores case.</summary>
        [Theory]
        [InlineData("PgSql")]
        [InlineData("SQLite")]
        public void ContainsConditions_EscapeTheTextAndMatchAnyIgnoresCase(string i_sDriver)
        {
            if (i_sDriver == "PgSql") TestEnvironment.UsePgSql(); else TestEnvironment.UseSqlite();
            SystemUserBLL.DeleteAll();
            // The three rows hold a quote, a backslash and upper-case letters, the characters the
            // two dialects escape or fold differently.
            SystemUserBLL.Insert(new SystemUserVO { SystemUserName = "o'neil" });
            SystemUserBLL.Insert(new SystemUserVO { SystemUserName = @"dom\user" });
            SystemUserBLL.Insert(new SystemUserVO { SystemUserName = "ONEIDA" });

            // The quote has to reach the SQL escaped or the statement breaks; only o'neil contains
            // o'n.
            Assert.Equal(new[] { "o'neil" }, Names(SystemUserBLL.SelectWithConditions(new SystemUserVO(), new List<SelectCondition> {
                new SelectCondition("SystemUserName", SelectCondition.ConditionType.like, "o'n") })));
            Assert.Equal(new[] { @"dom\user" }, Names(SystemUserBLL.SelectWithConditions(new SystemUserVO(), new List<SelectCondition> {
                new SelectCondition("SystemUserName", SelectCondition.CST_OPERATOR_LIKE, @"m\u") })));
            // Match-any takes a map of column to text and ignores case, so NEI finds both ONEIDA
            // and o'neil; ordinal sorting puts the upper-case name first.
            Assert.Equal(new[] { "ONEIDA", "o'neil" }, Names(SystemUserBLL.SelectWithConditions(new SystemUserVO(), new List<SelectCondition> {
                new SelectCondition("SystemUserName", SelectCondition.CST_OPERATOR_MATCH_ANY, new Dictionary<string, string> { { "SystemUserName", "NEI" } }) })).OrderBy(s => s, StringComparer.Ordinal));
        }

        /// <summary>Match-no-case finds the row whose whole text equals the value regardless of case.</summary>
        [Theory]
        [InlineData("PgSql")]
        [InlineData("SQLite")]
        public void MatchNoCaseCondition_FindsTheRowWhateverTheCase(string i_sDriver)
        {
            if (i_sDriver == "PgSql") TestEnvironment.UsePgSql(); else TestEnvironment.UseSqlite();
            SystemUserBLL.DeleteAll();
            SystemUserBLL.Insert(new SystemUserVO { SystemUserName = "Alice" });
            SystemUserBLL.Insert(new SystemUserVO { SystemUserName = "Alicia" });

            // The whole value has to match, so Alicia is not returned although it begins the same
            // way.
            Assert.Equal(new[] { "Alice" }, Names(SystemUserBLL.SelectWithConditions(new SystemUserVO(), new List<SelectCondition> {
                new SelectCondition("SystemUserName", SelectCondition.CST_OPERATOR_MATCH_NO_CASE, "aLICE") })));
        }

        /// <summary>Site traffic on PostgreSQL: the worker threads of two sites each store their site's hits.</summary>
        [Fact]
        public void PgSql_TrafficOfTwoSitesProcessedTogetherStoresBoth()
        {
            TestEnvironment.UsePgSql();
            // Two sites with 9 and 2 hits are queued, then one ProcessTrafficCSV call handles
            // both.
            List<BusSiteVO> aoSites = new[] { 9, 2 }.Select(QueueSiteTraffic).ToList();
            BusSiteTrafficBOL.ProcessTrafficCSV();

            // Each site has to get exactly its own number of hit rows, so no rows are lost or
            // mixed between the workers; the queued traffic records are expected to be used up.
            Assert.Equal(new[] { 9, 2 }, aoSites.Select(o => BusSiteTrafficHitTempBLL.Select(new BusSiteTrafficHitTempVO { BusSiteID = o.BusSiteID }).Count));
            Assert.Empty(aoSites.SelectMany(o => WorkflowTrafficBLL.Select(new WorkflowTrafficVO { BusSiteID = o.BusSiteID })));
        }

        /// <summary>A new site with i_iHits hits of yesterday queued for the traffic task.</summary>
        private static BusSiteVO QueueSiteTraffic(int i_iHits)
        {
            BusSiteVO oSite = SitesTests.NewSite();
            // Yesterday's date in yyyy-MM-dd form, used for every row.
            string sDay = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd");
            // A header plus one CSV row per hit with its own page, time, address and session; the
            // seconds are written as 0 followed by the index, so they stay two digits only for up
            // to 10 hits.
            Assert.True(BusSiteTrafficBOL.QueueWorkflowTraffic(oSite.AccountID, oSite.BusSiteID, "pagetype,pagename,dateadded,ipaddress,sessionid\n" +
                string.Concat(Enumerable.Range(0, i_iHits).Select(i => "page,/p" + i + ".php," + sDay + " 10:00:0" + i + ",10.0.0." + i + ",s" + i + "\n"))));
            return oSite;
        }

        /// <summary>Site traffic on PostgreSQL run again: the connections of the ended workers are given back and reused.</summary>
        [Fact]
        public void PgSql_TrafficRunAgainUsesNoMoreSessions()
        {
            TestEnvironment.UsePgSql();
            List<BusSiteVO> aoSites = new List<BusSiteVO>();
            List<int> aiSessions = new List<int>();
            for (int iRun = 0; iRun < 2; iRun++)
            {
                // Each run queues three one-hit sites and processes them in one call.
                aoSites.AddRange(new[] { 1, 1, 1 }.Select(QueueSiteTraffic).ToList());
                BusSiteTrafficBOL.ProcessTrafficCSV();
                // The driver returns every cell as text, hence the parse of the count of sessions
                // on this database.
                aiSessions.Add(int.Parse(DAL.DAL.Driver.Select("select count(*) from pg_stat_activity where datname = current_database()", new Dictionary<string, object>())[0][0]));
            }

            Assert.All(aoSites, o => Assert.Single(BusSiteTrafficHitTempBLL.Select(new BusSiteTrafficHitTempVO { BusSiteID = o.BusSiteID })));
            // If the second run opened new connections instead of reusing those of the first, the
            // count would rise.
            Assert.True(aiSessions[1] <= aiSessions[0], "sessions after each run: " + string.Join(", ", aiSessions));
        }

        /// <summary>The driver gives flags, small numbers, floats and GUIDs as text, flags as 1 or 0 as value objects read them.</summary>
        [Fact]
        public void PgSql_DriverGivesEveryColumnTypeAsText()
        {
            TestEnvironment.UsePgSql();
            // Booleans come back as 1 and 0, the small integer and real as their digits, and the
            // UUID in its usual text form.
            Assert.Equal(new[] { "1", "0", "2", "1.5", "0f8fad5b-d9cb-469f-a165-70867728950e" }, DAL.DAL.Driver.Select(
                "select true, false, cast(2 as smallint), cast(1.5 as real), cast('0f8fad5b-d9cb-469f-a165-70867728950e' as uuid)", new Dictionary<string, object>())[0]);
        }

        /// <summary>The PostgreSQL driver's names, which schema/pgsql.sql follows.</summary>
        [Theory]
        [InlineData("column", "BusEmailID", "bus_email_id")]
        [InlineData("column", "PasswordMd5", "password_md5")]
        [InlineData("table", "LV_BUS_EMAIL", "lv_bus_email")]
        [InlineData("vo", "lv_bus_email", "BusEmailVO")]
        public void PgSqlDriver_ConvertsNames(string i_sKind, string i_sName, string i_sExpected)
        {
            // Only the name conversions are called here; the connection values serve just as
            // constructor arguments.
            DALDriverPgSql oDriver = new DALDriverPgSql("127.0.0.1", TestEnvironment.PgDatabase, "normemex", "normemex");
            string sName = i_sKind == "column" ? oDriver.FormatColumn(i_sName) : i_sKind == "table" ? oDriver.FormatTable(i_sName) : oDriver.FormatVO(i_sName);
            Assert.Equal(i_sExpected, sName);
        }

        // The SQL Server driver answers in its own dialect; a recording driver keeps the SQL text.
        private class RecordingMsSqlDriver : DALDriverMsSql
        {
            /// <summary>
            /// Holds each statement passed to Select in call order, so the test reads them at
            /// indexes 0, 1 and 2.
            /// </summary>
            public List<string> SqlList = new List<string>();

            public RecordingMsSqlDriver() : base("sqlserver", "normemex", "normemex", "normemex") { }

            /// <summary>
            /// Every query in the tests that use this driver, the insert included, goes through
            /// this override, so no server is reached.
            /// </summary>
            public override List<string[]> Select(string i_sSQL, Dictionary<string, object> i_oParamList)
            {
                SqlList.Add(i_sSQL);
                // One row holding 7 answers every query; for Insert it becomes the new ID.
                return new List<string[]> { new[] { "7" } };
            }
        }

        [Fact]
        public void MsSql_WritesLimitPagingAndLastIdInItsDialect()
        {
            MasterConfig.InitFromObject(new MasterConfig { DALDriver = "MsSql", DALLayer = "Local" });
            RecordingMsSqlDriver oDriver = new RecordingMsSqlDriver();
            // This overload takes the driver and layer instances directly instead of building them
            // from the config.
            DAL.DAL.Initialize(new ModelBase(), oDriver, new DALLayerLocal());

            SystemUserBLL.SelectLimit(new SystemUserVO { IsActive = true }, 5);
            // SQL Server writes a row limit as top N after select and the flag filter as the
            // @IsActive parameter; without a sort option the order is by ID.
            Assert.StartsWith("select top 5 LV_SYSTEM_USER.SystemUserID as LV_SYSTEM_USER_SystemUserID, ", oDriver.SqlList[0]);
            Assert.EndsWith(" from LV_SYSTEM_USER  where LV_SYSTEM_USER.IsActive = @IsActive ORDER BY SystemUserID ASC", oDriver.SqlList[0]);

            SystemUserBLL.SelectPaged(new SystemUserVO(), 20, 10, "systemusername:desc");
            Assert.StartsWith("with Table_CTE as (select LV_SYSTEM_USER.SystemUserID as", oDriver.SqlList[1]);
            // Offset 20 and count 10 become row numbers 21 to 30 of a ROW_NUMBER CTE, the sort
            // column is used as written, and count(*) over () also returns the total.
            Assert.EndsWith("LV_SYSTEM_USER_DateCreated, ROW_NUMBER() over( ORDER BY LV_SYSTEM_USER.systemusername desc) as CTE_ROW_NUM , count(*) over () AS LIST_COUNT from LV_SYSTEM_USER ) select * from Table_CTE  where CTE_ROW_NUM >= 21 and CTE_ROW_NUM <= 30 order by CTE_ROW_NUM", oDriver.SqlList[1]);

            Assert.Equal(7, SystemUserBLL.Insert(new SystemUserVO { SystemUserName = "o'neil" }).SystemUserID);
            // The quote in o'neil never enters the SQL text because the value goes in as
            // @SystemUserName; scope_identity() supplies the new ID, here 7.
            Assert.Equal("insert into LV_SYSTEM_USER (SystemUserName) values (@SystemUserName);select scope_identity();", oDriver.SqlList[2]);
        }

        /// <summary>A limited query gets "top N" after its first select only, not inside a value that holds "select".</summary>
        [Fact]
        public void MsSql_LimitTopsOnlyTheFirstSelect()
        {
            MasterConfig.InitFromObject(new MasterConfig { DALDriver = "MsSql", DALLayer = "Local" });
            RecordingMsSqlDriver oDriver = new RecordingMsSqlDriver();
            DAL.DAL.Initialize(new ModelBase(), oDriver, new DALLayerLocal());

            // Both condition values contain the word select, so a plain text replacement would put
            // top 3 into them too.
            SystemUserBLL.SelectAnonymousWithConditionsAndOptions(new SystemUserVO(), new List<SelectCondition> {
                new SelectCondition("SystemUserName", SelectCondition.CST_OPERATOR_LIKE, "preselected"),
                new SelectCondition("SystemUserName", SelectCondition.CST_OPERATOR_IN, new[] { "selection", "bob" }) },
                new List<SelectOption> { new SelectOption(SelectOption.CST_OPTION_LIMIT, "3") });
            Assert.StartsWith("select top 3 LV_SYSTEM_USER.SystemUserID as LV_SYSTEM_USER_SystemUserID, ", oDriver.SqlList[0]);
            // Like and IN conditions are written into the SQL as quoted literals, not as
            // parameters.
            Assert.EndsWith(" from LV_SYSTEM_USER  where LV_SYSTEM_USER.SystemUserName like '%preselected%'  and LV_SYSTEM_USER.SystemUserName in ('selection','bob')   ORDER BY SystemUserID ASC", oDriver.SqlList[0]);
        }

        // rollback
        [Fact]
        public void RollBack_DeletesInsertedRowAndRestoresUpdatedRow()
        {
            TestEnvironment.UsePgSql();
            SystemUserBLL.DeleteAll();
            long lKept = SystemUserBLL.Insert(new SystemUserVO { SystemUserName = "kept", IsActive = true }).SystemUserID;

            // The roll-back is created before the changes it is meant to undo.
            DALRollBack oRollBack = new DALRollBack();
            long lAdded = SystemUserBLL.Insert(new SystemUserVO { SystemUserName = "added" }).SystemUserID;
            // The inserted row is registered by ID, to be deleted on roll-back.
            oRollBack.AddIDToDelete(typeof(SystemUserBLL), lAdded);
            // The copy to restore is read before the update below; read afterwards it would hold
            // the changed values.
            oRollBack.AddObjectToRestore(typeof(SystemUserBLL), SystemUserBLL.SelectByID(lKept.ToString()));
            SystemUserBLL.Update(new SystemUserVO { SystemUserID = lKept, SystemUserName = "changed", IsActive = false });
            // Deletes the added row and writes back the saved copy of kept.
            oRollBack.Rollback();

            Assert.Null(SystemUserBLL.SelectByID(lAdded.ToString()));
            SystemUserVO oKept = SystemUserBLL.SelectByID(lKept.ToString());
            Assert.Equal("kept", oKept.SystemUserName);
            Assert.True(oKept.IsActive);
        }

        // value objects and XML
        [Fact]
        public void ObjectVO_XmlRoundTrips()
        {
            // Sets up the DAL, whose ModelBase the XML array methods below use.
            TestEnvironment.UsePgSql();
            SystemUserVO oUser = new SystemUserVO { SystemUserID = 4, SystemUserName = "dora", IsActive = true, DateCreated = new DateTime(2021, 3, 4, 5, 6, 7) };

            SystemUserVO oImported = new SystemUserVO();
            // The ID comes back as a long and the date with its time of day.
            oImported.ImportFromXml(oUser.ToXML());
            Assert.Equal(new object[] { 4L, "dora", true, new DateTime(2021, 3, 4, 5, 6, 7) },
                new object[] { oImported.SystemUserID, oImported.SystemUserName, oImported.IsActive, oImported.DateCreated });

            SystemUserPermissionVO oGrant = new SystemUserPermissionVO { SystemUserPermissionID = 9, IsAllowed = true };
            // The array XML keeps each element's concrete type, so the two elements cast back to
            // different value-object types.
            ObjectVO[] aoBack = DAL.DAL.ModelBase.ObjectVOArrayFromXml(DAL.DAL.ModelBase.ObjectVOArrayToXml(new ObjectVO[] { oUser, oGrant }));
            Assert.Equal("dora", ((SystemUserVO)aoBack[0]).SystemUserName);
            // Only the four properties that were set are listed as assigned.
            Assert.Equal(new[] { "SystemUserID", "SystemUserName", "IsActive", "DateCreated" }, aoBack[0].XmlAssignedColumns);
            Assert.True(((SystemUserPermissionVO)aoBack[1]).IsAllowed);
            // The grant never had SystemUserID set, so it reads as unassigned.
            Assert.False(aoBack[1].IsAssigned("SystemUserID"));
            Assert.Equal(typeof(SystemUserPermissionBLL), DAL.DAL.ModelBase.GetObjectBLLType("SystemUserPermissionBLL"));
        }

        /// <summary>With result column names, each cell goes to the property its name gives.</summary>
        [Fact]
        public void ObjectVO_LoadsRowCellsByTheirResultColumnNames()
        {
            SystemUserVO oUser = new SystemUserVO();
            // Cells are matched by name, not position: 1 lands in IsActive as true and 4 in
            // SystemUserID.
            oUser.LoadFromRow(new[] { "1", "dora", "4" }, new List<string> { "IsActive", "SystemUserName", "SystemUserID" });
            Assert.Equal(new object[] { 4L, "dora", true }, new object[] { oUser.SystemUserID, oUser.SystemUserName, oUser.IsActive });
        }

        /// <summary>A table is nested under the nearest table whose name it extends and whose key it holds, children in name order.</summary>
        [Fact]
        public void ModelBase_NestsEachTableUnderItsNearestParent()
        {
            TestEnvironment.UsePgSql();
            // Table info is looked up by the short name, not the LV_ table name.
            TableInfo oAccount = DAL.DAL.ModelBase.GetTableInfo("Account");
            // Children come sorted by name; AccountProductCharge is not among them because
            // AccountProduct is a nearer parent.
            Assert.Equal(new[] { "AccountContact", "AccountInvoice", "AccountNote", "AccountPaymentCard", "AccountProduct", "AccountStatement", "AccountTransaction" },
                oAccount.ChildTables.Select(o => o.TableName));
            Assert.Equal(new[] { "AccountProductCharge" }, oAccount.ChildTables.Single(o => o.TableName == "AccountProduct").ChildTables.Select(o => o.TableName));
        }

        /// <summary>
        /// Projects the names lazily; callers compare or sort the sequence.
        /// </summary>
        private static IEnumerable<string> Names(IEnumerable<SystemUserVO> i_oList)
        {
            return i_oList.Select(o => o.SystemUserName);
        }
    }
}
