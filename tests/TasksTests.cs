using System;
using System.IO;
using System.Linq;
using System.Threading;
using NORMEMEX.Common.BOL;
using NORMEMEX.Common.Config;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;
using Xunit;

namespace NORMEMEX.Common.Tests
{
    /// <summary>
    /// Scheduled tasks (SystemTaskBOL) and look-ups, caches and logs.
    /// </summary>
    public class TasksTests
    {
        /// <summary>
        /// The random name keeps rows from earlier runs on the shared PgSql database apart, and
        /// lets the mail-subject look-ups match this task only.
        /// </summary>
        static SystemTaskVO NewTask(string i_sPath, string i_sArgs, SystemTaskIntervals i_eInterval, int i_iValue, DateTime i_dtNext)
        {
            return Reload(SystemTaskBLL.Insert(new SystemTaskVO
            {
                SystemTaskName = "task " + Guid.NewGuid().ToString("N"), IsActive = true, ProcessPath = i_sPath, ProcessArgs = i_sArgs,
                RefTaskIntervalID = (long)i_eInterval, IntervalValue = i_iValue, NextInstance = i_dtNext, IsSelfMonitored = true
            }));
        }

        static SystemTaskVO Reload(SystemTaskVO i_oTask)
        {
            return SystemTaskBLL.SelectByID(i_oTask.SystemTaskID.ToString());
        }

        /// <summary>
        /// The gap must be strictly less than the tolerance, which defaults to one second.
        /// </summary>
        static void AssertNear(DateTime i_dtExpected, DateTime i_dtActual, double i_dSeconds = 1)
        {
            Assert.True(Math.Abs((i_dtExpected - i_dtActual).TotalSeconds) < i_dSeconds, i_dtExpected + " <> " + i_dtActual);
        }

        // scheduled tasks
        [Fact]
        public void OnTaskExecute_StartsTheProgramWithItsTaskIDThenSuccessAndErrorByID()
        {
            TestEnvironment.UsePgSql();
            string sMarker = Path.Combine(Path.GetTempPath(), "normemex-task-" + Guid.NewGuid().ToString("N"));
            // Ten minutes in the past makes the task due, and the hourly interval then puts the
            // next instance at dtDue plus one hour.
            DateTime dtDue = DateTime.Now.AddMinutes(-10);
            // Under sh -c, $0 is the first word after the command string, so the file receives the
            // first argument the task is started with.
            SystemTaskVO oTask = NewTask("/bin/sh", "-c \"echo $0 > " + sMarker + "\"", SystemTaskIntervals.HOURS, 1, dtDue);

            SystemTaskBOL.OnTaskExecute(oTask);

            // The program runs on its own, so this polls up to 100 × 50 ms = 5 s. A file that
            // exists but is still empty counts as not written.
            for (int i = 0; i < 100 && !(File.Exists(sMarker) && new FileInfo(sMarker).Length > 0); i++)
                Thread.Sleep(50);
            string sArg = File.ReadAllText(sMarker).Trim();
            File.Delete(sMarker);
            Assert.Equal(oTask.SystemTaskID.ToString(), SystemTaskBOL.ExtractTaskID(new[] { "-x", sArg }));
            SystemTaskVO oRunning = Reload(oTask);
            Assert.Equal((long)SystemTaskStatuses.RUNNING, oRunning.RefTaskStatusID);
            AssertNear(dtDue.AddHours(1), oRunning.NextInstance);

            // The ID is the argument without its "-taskID:" prefix. An error retries about five
            // minutes later, checked within 10 s.
            SystemTaskBOL.OnTaskError(sArg.Substring("-taskID:".Length), "exit code 2");
            SystemTaskVO oError = Reload(oTask);
            Assert.Equal((long)SystemTaskStatuses.ERROR, oError.RefTaskStatusID);
            Assert.Equal(1, oError.ErrorRetryCount);
            Assert.Equal("exit code 2", oError.ErrorMessage);
            AssertNear(DateTime.Now.AddMinutes(5), oError.NextInstance, 10);

            SystemTaskBOL.OnTaskSuccess(oTask.SystemTaskID.ToString());
            SystemTaskVO oDone = Reload(oTask);
            Assert.Equal((long)SystemTaskStatuses.COMPLETE, oDone.RefTaskStatusID);
            // Success resets the retry count to zero.
            Assert.Equal(0, oDone.ErrorRetryCount);
        }

        [Fact]
        public void ExtractTaskID_TakesTheFirstTaskArgument()
        {
            // The first match wins. A bare prefix gives an empty string, and anything but the
            // exact "-taskID:" prefix gives null.
            Assert.Equal("12", SystemTaskBOL.ExtractTaskID(new[] { "a", "-taskID:12", "-taskID:13" }));
            Assert.Equal("", SystemTaskBOL.ExtractTaskID(new[] { "-taskID:" }));
            Assert.Null(SystemTaskBOL.ExtractTaskID(new[] { "-task:12" }));
        }

        /// <summary>
        /// A missing executable is an error each run; once three errors stand, the next run marks the task
        /// FAILED without starting it, and each step queues mail to support.
        /// </summary>
        [Fact]
        public void OnTaskExecute_MissingExecutableErrorsThenFails()
        {
            TestEnvironment.UsePgSql();
            SystemTaskVO oTask = NewTask("/nonexistent/normemex-job", "", SystemTaskIntervals.DAYS, 1, DateTime.Now);

            // Each run reloads the task so it sees the retry count the previous run stored.
            for (int i = 1; i <= SystemTaskBOL.CST_MAX_RETRY_ERROR_COUNT; i++)
            {
                SystemTaskBOL.OnTaskExecute(Reload(oTask));
                SystemTaskVO oError = Reload(oTask);
                Assert.Equal((long)SystemTaskStatuses.ERROR, oError.RefTaskStatusID);
                Assert.Equal(i, oError.ErrorRetryCount);
            }
            // One run past the maximum marks the task FAILED without starting it.
            SystemTaskBOL.OnTaskExecute(Reload(oTask));

            SystemTaskVO oFailed = Reload(oTask);
            Assert.Equal((long)SystemTaskStatuses.FAILED, oFailed.RefTaskStatusID);
            Assert.Equal("Executable not found", oFailed.ErrorMessage);
            Assert.Single(WorkflowOutgoingEmailBLL.Select(new WorkflowOutgoingEmailVO { EmailSubject = "CRON FAILED: Executable not found '" + oTask.SystemTaskName + "'" }));
            // The expected 3 equals CST_MAX_RETRY_ERROR_COUNT only while that constant is 3.
            Assert.Equal(3, WorkflowOutgoingEmailBLL.Select(new WorkflowOutgoingEmailVO { EmailSubject = "CRON ERROR: Executable not found '" + oTask.SystemTaskName + "'" }).Count);
        }

        /// <summary>
        /// The next instance moves on by whole intervals from the old one until it is in the future; minute
        /// intervals are at least 15.
        /// </summary>
        [Theory]
        [InlineData(SystemTaskIntervals.MINUTES, 5, -20, 30)]
        [InlineData(SystemTaskIntervals.MINUTES, 20, -50, 60)]
        [InlineData(SystemTaskIntervals.DAYS, 2, -60 * 24 * 3, 60 * 24 * 4)]
        [InlineData(SystemTaskIntervals.MONTHS, 1, -60, 0)]
        public void OnTaskSuccess_MovesNextInstanceOnByWholeIntervals(SystemTaskIntervals i_eInterval, int i_iValue, int i_iDueInMinutes, int i_iStepMinutes)
        {
            TestEnvironment.UsePgSql();
            DateTime dtDue = DateTime.Now.AddMinutes(i_iDueInMinutes);
            SystemTaskVO oTask = NewTask("/bin/true", "", i_eInterval, i_iValue, dtDue);

            SystemTaskBOL.OnTaskSuccess(oTask);

            // Months go through AddMonths, so the step column is 0 there. For example, 5 minutes
            // rises to 15, and from -20 the steps give -5 and then +10, 30 minutes on.
            DateTime dtExpected = i_eInterval == SystemTaskIntervals.MONTHS ? dtDue.AddMonths(1) : dtDue.AddMinutes(i_iStepMinutes);
            AssertNear(dtExpected, Reload(oTask).NextInstance);
        }
    }

    /// <summary>Configuration, cached look-ups and the logs.</summary>
    public class LookupsTests
    {
        [Fact]
        public void ConfigBOL_ReadsTheActiveConfigRowByName()
        {
            TestEnvironment.UsePgSql();
            Assert.Equal("Production", ConfigBOL.Config.ConfigName);
            Assert.Equal("NORMEMEX, 1 Main Street,Springfield", ConfigBOL.CompanyAddressOneLine);

            MasterConfig oConfig = TestEnvironment.PgSqlConfig();
            oConfig.ConfigName = "NoSuchConfig";
            MasterConfig.InitFromObject(oConfig);
            // An unknown config name still yields the Production row.
            Assert.Equal("Production", ConfigBOL.Config.ConfigName);
        }

        /// <summary>
        /// Each cache refreshes on its own interval: a new plugin shows once the plugin cache's interval has
        /// passed, whatever the interval of the address cache.
        /// </summary>
        [Fact]
        public void RefreshableCaches_RefreshOnTheirOwnInterval()
        {
            TestEnvironment.UsePgSql();
            // Names match whatever their case, and this first call fills the plugin cache.
            Assert.Equal("Blog", RefPluginBOL.GetPluginByName("bLOG").RefPluginName);
            // Fills the address cache before the intervals are changed.
            BusSiteEmailAddressBOL.IsListed("nobody@shop.example");
            RefPluginBOL.RefreshIntervalSec = 1;
            BusSiteEmailAddressBOL.RefreshIntervalSec = 300;
            string sName = "Plugin" + Guid.NewGuid().ToString("N").Substring(0, 8);
            RefPluginBLL.Insert(new RefPluginVO { RefPluginName = sName });

            // The plugin cache has not refreshed yet, so the new plugin is not seen.
            Assert.Null(RefPluginBOL.GetPluginByName(sName));
            // 1.1 s is past the one-second plugin interval.
            Thread.Sleep(1100);
            BusSiteEmailAddressBOL.IsListed("nobody@shop.example");
            Assert.Equal(sName, RefPluginBOL.GetPluginByName(sName.ToUpper()).RefPluginName);
        }

        [Fact]
        public void BusSiteEmailAddress_IsListedForAuthorizedAddressesOnly()
        {
            TestEnvironment.UsePgSql();
            BusSiteEmailAddressBOL.IsListed("nobody@shop.example");
            // A zero interval reloads on every call, so the rows inserted next are seen.
            BusSiteEmailAddressBOL.RefreshIntervalSec = 0;
            string sTag = Guid.NewGuid().ToString("N").Substring(0, 8);
            // Stored with a leading space and mixed case, and the look-ups below find it in other
            // casings.
            BusSiteEmailAddressBLL.Insert(new BusSiteEmailAddressVO { BusSiteID = 41, EmailAddress = " Sales" + sTag + "@Shop.example", IsAuthorized = true });
            BusSiteEmailAddressBLL.Insert(new BusSiteEmailAddressVO { BusSiteID = 41, EmailAddress = "spam" + sTag + "@shop.example", IsAuthorized = false });

            Assert.True(BusSiteEmailAddressBOL.IsListed("SALES" + sTag + "@shop.example"));
            Assert.True(BusSiteEmailAddressBOL.IsListed("sales" + sTag + "@shop.example", 41));
            Assert.False(BusSiteEmailAddressBOL.IsListed("sales" + sTag + "@shop.example", 42));
            // Unauthorized addresses are never listed.
            Assert.False(BusSiteEmailAddressBOL.IsListed("spam" + sTag + "@shop.example"));
        }

        [Fact]
        public void BusSiteLog_WritesASiteLogRowAndASystemLogRow()
        {
            TestEnvironment.UsePgSql();
            string sMessage = "sync failed " + Guid.NewGuid().ToString("N");

            BusSiteLogBOL.Warning(sMessage, 7, 8);

            BusSiteLogVO oRow = Assert.Single(BusSiteLogBLL.Select(new BusSiteLogVO { Body = sMessage }));
            // The warning writes log type 1.
            Assert.Equal(new long[] { 7, 8, 1 }, new[] { oRow.AccountID, oRow.BusSiteID, oRow.RefLogTypeID });
            // The system log copy is prefixed with the site ID.
            SystemLogVO oLog = Assert.Single(SystemLogBLL.Select(new SystemLogVO { LogMessage = "SiteID: 8, " + sMessage }));
            Assert.Equal(new[] { "Warning", "CoreSystem", "BusSiteLogBOL.Log" }, new[] { oLog.LogLevel, oLog.LogSystem, oLog.LogMethod });
            Assert.Equal(7, oLog.AccountID);
        }

        [Fact]
        public void LogPerformance_LogsMemoryFigures()
        {
            string sFile = Path.Combine(LogHelper.LogDir, LogHelper.CST_PERFORMANCE_LOG_FILE);
            // Only text written after this length is read. A missing file counts as length 0.
            long iBefore = File.Exists(sFile) ? new FileInfo(sFile).Length : 0;

            ProcessBOL.LogPerformance();

            string sLine;
            using (FileStream oStream = File.OpenRead(sFile))
            {
                oStream.Seek(iBefore, SeekOrigin.Begin);
                sLine = new StreamReader(oStream).ReadToEnd();
            }
            // Digits, separators, dots and spaces are allowed, since the number format depends on
            // the culture.
            Assert.Matches(@"memory: virtual [\d,.\s]+K, priv [\d,.\s]+K, paged [\d,.\s]+K, non-paged [\d,.\s]+K", sLine);
        }
    }
}
