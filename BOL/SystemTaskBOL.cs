/*
 * Runs scheduled tasks as external processes and records their outcome on the task row.
 * OnTaskExecute refuses tasks that have reached the retry limit and checks that the executable
 * exists. It then marks the task RUNNING, advances NextInstance, saves it and starts the process
 * with "-taskID:<id>" appended to the arguments. Tasks that are not self-monitored are marked
 * complete at once; self-monitored ones report back by ID through the string overloads of
 * OnTaskSuccess and OnTaskError, and ExtractTaskID reads that ID from the arguments. Errors raise
 * the retry count and reschedule five minutes out. Error and failure emails are always queued to
 * support; start and success emails are queued only when the task's flags ask for them.
 */
#region Using directives
using NORMEMEX.Common.Config;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;
using System;
using System.IO;

#endregion




namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// Stateless scheduling logic; all task state lives on the SystemTaskVO and is saved through
    /// SystemTaskBLL.Update.
    /// </summary>
    public class SystemTaskBOL
    {
        /// <summary>
        /// With a limit of 3, three errors raise ErrorRetryCount to 3, and the next OnTaskExecute
        /// marks the task FAILED instead of running it.
        /// </summary>
        public const int CST_MAX_RETRY_ERROR_COUNT = 3;

        //----------------------------------------------

        public static string ExtractTaskID(string[] i_oArgs)
        {
            // The first argument with the exact prefix "-taskID:" wins, and everything after its
            // first colon is returned: "-taskID:42" gives "42". If no argument matches, the result
            // is null.
            foreach (string x in i_oArgs)
            {
                if (x.StartsWith("-taskID:"))
                {
                    string sTaskID = x.Substring(x.IndexOf(':') + 1);
                    return (sTaskID);
                }
            }
            return (null);
        }

        //----------------------------------------------

        public static void OnTaskExecute(SystemTaskVO i_oTask)
        {
            // This check comes before the file check and the start, so a task at the limit is
            // never launched again. Its FAILED status is saved and support is emailed.
            if (i_oTask.ErrorRetryCount >= CST_MAX_RETRY_ERROR_COUNT)
            {
                i_oTask.RefTaskStatusID = (long)SystemTaskStatuses.FAILED;
                SystemTaskBLL.Update(i_oTask);

                LogHelper.Error("SystemTaskBOL.OnTaskExecute(): task: '" + i_oTask.SystemTaskName + "', has permanently failed. Reason: " + i_oTask.ErrorMessage);

                string sSubject = "CRON FAILED: " + i_oTask.ErrorMessage + " '" + i_oTask.SystemTaskName + "'";
                string sBody = "Task Name: " + i_oTask.SystemTaskName + " moved to FAILED state\r\n";
                sBody += "Process Path: " + i_oTask.ProcessPath + "\r\n";
                sBody += "Process Args: " + i_oTask.ProcessArgs + "\r\n";
                sBody += "Failure #" + i_oTask.ErrorRetryCount + "\r\n";

                EmailBOL.QueueEmailToSupport(sSubject, sBody);
                return;
            }

            // A missing executable goes through OnTaskError, so it counts toward the retry limit
            // like any other error.
            if (File.Exists(i_oTask.ProcessPath) == false)
            {
                OnTaskError(i_oTask, "Executable not found");
                return;
            }

            LogHelper.Info("SystemTaskBOL.OnTaskExecute(): running task: '" + i_oTask.SystemTaskName + "',  Process: " + i_oTask.ProcessPath);
            i_oTask.RefTaskStatusID = (long)SystemTaskStatuses.RUNNING;

            // NextInstance is advanced before the single save so the RUNNING status and the new
            // schedule are stored together. If the start then fails, OnTaskError overwrites it
            // with a five-minute retry.
            SetNextInstance(i_oTask);

            SystemTaskBLL.Update(i_oTask);

            if (i_oTask.IsSendingEmailOnStart)
            {
                LogHelper.Info("SystemTaskBOL.OnTaskExecute(): Sending start email for task: '" + i_oTask.SystemTaskName + "'");
                string sSubject = "CRON START task '" + i_oTask.SystemTaskName + "'";
                string sBody = "Task Name: " + i_oTask.SystemTaskName + "\r\n";
                sBody += "Process Path: " + i_oTask.ProcessPath + "\r\n";
                sBody += "Process Args: " + i_oTask.ProcessArgs + "\r\n";

                EmailBOL.QueueEmailToSupport(sSubject, sBody);
            }

            // The appended "-taskID:<id>" is the form ExtractTaskID parses, letting the started
            // process report back by ID. A negative result is treated as a failure to start.
            int iResult = ProcessHelper.StartNoWait(i_oTask.ProcessPath, i_oTask.ProcessArgs + " -taskID:" + i_oTask.SystemTaskID);

            if (iResult < 0)
            {
                OnTaskError(i_oTask, "Could not start process");
                return;
            }

            // Without self-monitoring, the task is marked complete right after a successful start,
            // with no report from the process itself.
            if (i_oTask.IsSelfMonitored == false)
            {
                OnTaskSuccess(i_oTask);
            }

        }

        //----------------------------------------------

        public static void OnTaskSuccess(string i_sTaskID)
        {
            // Lookup by the ID string; an unknown ID is logged and ignored.
            SystemTaskVO oTask = SystemTaskBLL.SelectByID(i_sTaskID);

            if (oTask == null)
            {
                LogHelper.Error("SystemTaskBOL.OnTaskSuccess(byId): failed to find task by ID: '" + i_sTaskID + "'");
                return;
            }
            OnTaskSuccess(oTask);
        }

        //----------------------------------------------

        private static void SetNextInstance(SystemTaskVO i_oTask)
        {
            // Math.Abs makes a negative interval act as positive. The minimums below stop a zero
            // interval from looping forever: 15 for minutes and 1 for every other unit.
            int iAdjustValue = Math.Abs(i_oTask.IntervalValue);
            DateTime dtNow = DateTime.Now;

            switch (i_oTask.RefTaskIntervalID)
            {
                case (long)SystemTaskIntervals.MINUTES:
                    {
                        if (iAdjustValue < 15)
                        {
                            iAdjustValue = 15;
                        }
                        // Steps forward until NextInstance is not in the past. With a 10-minute
                        // interval raised to 15, NextInstance 10:00 and now 10:40, it moves to
                        // 10:15, 10:30, then 10:45 and stops. A NextInstance already in the
                        // future, or exactly now, is left unchanged.
                        while (i_oTask.NextInstance.Subtract(dtNow).TotalSeconds < 0)
                        {
                            i_oTask.NextInstance = i_oTask.NextInstance.AddMinutes(iAdjustValue);
                        }
                    }; break;
                case (long)SystemTaskIntervals.HOURS:
                    {
                        if (iAdjustValue < 1)
                        {
                            iAdjustValue = 1;
                        }
                        while (i_oTask.NextInstance.Subtract(dtNow).TotalSeconds < 0)
                        {
                            i_oTask.NextInstance = i_oTask.NextInstance.AddHours(iAdjustValue);
                        }
                    }; break;
                case (long)SystemTaskIntervals.DAYS:
                    {
                        if (iAdjustValue < 1)
                        {
                            iAdjustValue = 1;
                        }
                        while (i_oTask.NextInstance.Subtract(dtNow).TotalSeconds < 0)
                        {
                            i_oTask.NextInstance = i_oTask.NextInstance.AddDays(iAdjustValue);
                        }
                    }; break;
                case (long)SystemTaskIntervals.MONTHS:
                    {
                        if (iAdjustValue < 1)
                        {
                            iAdjustValue = 1;
                        }
                        while (i_oTask.NextInstance.Subtract(dtNow).TotalSeconds < 0)
                        {
                            // AddMonths clamps to the month's last day: January 31 plus one month
                            // gives February 28 or 29, and later steps keep that day.
                            i_oTask.NextInstance = i_oTask.NextInstance.AddMonths(iAdjustValue);
                        }
                    }; break;
                default:
                    {
                        // With an unknown interval NextInstance is left unchanged and only the
                        // error is logged.
                        LogHelper.Error("SystemTaskBOL.SetNextInstance(): task: '" + i_oTask.SystemTaskName + "' has an invalid interval ID " + i_oTask.RefTaskIntervalID);
                    }; break;
            }
        }

        //----------------------------------------------

        public static void OnTaskSuccess(SystemTaskVO i_oTask)
        {
            i_oTask.RefTaskStatusID = (long)SystemTaskStatuses.COMPLETE;
            // Success clears the retry count and message, so counting toward the failure limit
            // starts again from zero.
            i_oTask.ErrorRetryCount = 0;
            i_oTask.ErrorMessage = "";

            // After OnTaskExecute has already advanced NextInstance, this changes it only if that
            // time has passed by the time the success is reported.
            SetNextInstance(i_oTask);

            SystemTaskBLL.Update(i_oTask);

            LogHelper.Info("SystemTaskBOL.OnTaskSuccess(): task: '" + i_oTask.SystemTaskName + "', success. Next execution at: " + i_oTask.NextInstance);

            if (i_oTask.IsSendingEmailOnSuccess)
            {
                LogHelper.Info("SystemTaskBOL.OnTaskSuccess(): Sending success email for task: '" + i_oTask.SystemTaskName + "'");
                string sSubject = "CRON SUCCESS: " + i_oTask.SystemTaskName + "', Next Instance: " + i_oTask.NextInstance;
                string sBody = "Task Name: " + i_oTask.SystemTaskName + " moved to SUCCESS state\r\n";
                sBody += "Process Path: " + i_oTask.ProcessPath + "\r\n";
                sBody += "Process Args: " + i_oTask.ProcessArgs + "\r\n";
                sBody += "Next Instance: " + i_oTask.NextInstance + "\r\n";

                EmailBOL.QueueEmailToSupport(sSubject, sBody);
            }
        }

        //----------------------------------------------

        public static void OnTaskError(string i_sTaskID, string i_sReason)
        {
            SystemTaskVO oTask = SystemTaskBLL.SelectByID(i_sTaskID);

            if (oTask == null)
            {
                LogHelper.Error("SystemTaskBOL.OnTaskError(byId): failed to find task by ID: '" + i_sTaskID + "'");
                return;
            }
            OnTaskError(oTask, i_sReason);
        }
        //----------------------------------------------

        public static void OnTaskError(SystemTaskVO i_oTask, string i_sReason)
        {
            i_oTask.RefTaskStatusID = (long)SystemTaskStatuses.ERROR;
            i_oTask.ErrorRetryCount++;
            i_oTask.ErrorMessage = i_sReason;

            // Errors ignore the regular interval and retry five minutes from now.
            i_oTask.NextInstance = DateTime.Now.AddMinutes(5);

            SystemTaskBLL.Update(i_oTask);

            LogHelper.Error("task: '" + i_oTask.SystemTaskName + "', " + i_sReason);

            string sSubject = "CRON ERROR: " + i_sReason + " '" + i_oTask.SystemTaskName + "'";
            string sBody = "Task Name: " + i_oTask.SystemTaskName + " moved to ERROR state\r\n";
            sBody += "Process Path: " + i_oTask.ProcessPath + "\r\n";
            sBody += "Process Args: " + i_oTask.ProcessArgs + "\r\n";
            sBody += "Failure #" + i_oTask.ErrorRetryCount + "\r\n";

            // Unlike start and success emails, the error email is always queued, whatever the
            // task's email flags.
            EmailBOL.QueueEmailToSupport(sSubject, sBody);
        }

    }
}
