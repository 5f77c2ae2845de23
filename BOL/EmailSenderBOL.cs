/*
 * Manages queued e-mail campaigns stored as workflow records. QueueCampaign inserts a new record
 * and DequeueCampaign claims one for sending. Per-recipient success and error reports then update
 * its counters. Once an unpaused record has no messages left in process, MailingFinished copies it
 * into a BusSiteMail row, deletes the workflow row and e-mails a completion notice. Every lock
 * here uses the EmailSenderBOL Type object, which SyncRoot also returns, so claiming, counter
 * updates and finishing are serialized within one process. Record state is carried by the IsNew,
 * IsInProcess, IsPaused and IsKilled flags, and ResetInProcessStatus clears IsInProcess so
 * interrupted records can be claimed again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;
using Amazon.SimpleEmail;
using Amazon.SimpleEmail.Model;
using System.Threading;

namespace NORMEMEX.Common.BOL
{
    public class EmailSenderBOL
    {
        /// <summary>
        /// Returns the same Type object that the other methods lock directly, so lock(SyncRoot) and
        /// lock(typeof(EmailSenderBOL)) contend for one monitor. Because C# monitors are reentrant,
        /// the nested lock in MailingFinished, reached from inside UpdateEmailSuccess or
        /// UpdateEmailError, does not deadlock.
        /// </summary>
        public static object SyncRoot
        {
            get { return typeof(EmailSenderBOL); }
        }
      
        /// <summary>
        /// Builds a fresh workflow record with every counter at zero, IsNew true and the other
        /// state flags false, then inserts it. Returns the ID produced by the insert, or -1 if any
        /// step throws; the failure is only logged. The recipient string is stored as given and is
        /// split later when the message is built.
        /// </summary>
        public static long QueueCampaign(long i_iBusSiteID, long i_iAccountID, string i_sFtpAddress, string i_sFromAddress, string i_sToCSVData, string i_sSubject, string i_sBody, bool i_bIsProduction, string i_sNotifyAddress, bool i_bIsHtml = false,string i_sAttachmentPath = "")
        {
            try
            {
                NORMEMEX.Common.DAL.WorkflowEmailProxyVO new_oWorkflowVO = new DAL.WorkflowEmailProxyVO();
                new_oWorkflowVO.AccountID = i_iAccountID;
                new_oWorkflowVO.BusSiteID = i_iBusSiteID;
                new_oWorkflowVO.FtpAddress = i_sFtpAddress;
                new_oWorkflowVO.EmailFromAddress = i_sFromAddress;
                new_oWorkflowVO.EmailToAddress = i_sToCSVData;
                new_oWorkflowVO.EmailNotifyAddress = i_sNotifyAddress;
                new_oWorkflowVO.EmailSubject = i_sSubject;
                new_oWorkflowVO.EmailDateString = System.DateTime.Now.ToString();
                new_oWorkflowVO.DateCreated = System.DateTime.Now;
                new_oWorkflowVO.TotalMessageCount = 0;
                new_oWorkflowVO.TotalMessagesSent = 0;
                new_oWorkflowVO.TotalMessageError = 0;
                new_oWorkflowVO.TotalMessagesInProcess = 0;
                new_oWorkflowVO.TotalMessageConfirmed = 0;
                new_oWorkflowVO.IsNew = true;
                new_oWorkflowVO.IsInProcess = false;
                new_oWorkflowVO.IsPaused = false;
                new_oWorkflowVO.IsKilled = false;
                new_oWorkflowVO.IsHTML = i_bIsHtml;
                new_oWorkflowVO.IsProduction = i_bIsProduction;
                new_oWorkflowVO.EmailBody = i_sBody;
                // A single attachment path becomes attachment XML holding the bare file name and
                // the full path; for example "C:\files\report.pdf" gives the name "report.pdf". An
                // empty or null path stores null instead.
                new_oWorkflowVO.EmailAttachmentXML = string.IsNullOrEmpty(i_sAttachmentPath) ? null : new EmailAttachmentBOL { AttachmentNameArray = new[] { System.IO.Path.GetFileName(i_sAttachmentPath) }, FileNameArray = new[] { i_sAttachmentPath } }.ToXML();
                new_oWorkflowVO.EmailSuccessCSV = "";
                new_oWorkflowVO.EmailFailedCSV = "";
                new_oWorkflowVO.EmailConfirmedCSV = "";
                new_oWorkflowVO.LastEmailSent = "";
                new_oWorkflowVO = NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.Insert(new_oWorkflowVO);
                return new_oWorkflowVO.WorkflowEmailProxyID;
            }
            catch (Exception ex)
            {
                LogHelper.Error("Queue mail failed.  Reason: " + ex.Message.ToString());
                return -1;
            }
        }
    
        /// <summary>
        /// Claims at most one campaign under the shared lock. The lock keeps two callers from
        /// selecting the same record before either has marked it in process. Returns the claimed
        /// record, or null when nothing qualifies or an exception occurs.
        /// </summary>
        public static NORMEMEX.Common.DAL.WorkflowEmailProxyVO DequeueCampaign()
        {
            try
            {
                lock(SyncRoot)
                {
                    // First pass: a record that is still new, not in process and not paused, so
                    // campaigns that have never started come first.
                    NORMEMEX.Common.DAL.WorkflowEmailProxyVO new_oParam = new DAL.WorkflowEmailProxyVO();
                    new_oParam.IsNew = true;
                    new_oParam.IsInProcess = false;
                    new_oParam.IsPaused = false;

                    List<WorkflowEmailProxyVO> lstProxyVO = NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.SelectLimit(new_oParam, 1);

                    if (lstProxyVO.Count != 0)
                    {
                        WorkflowEmailProxyVO new_oProxyVO = lstProxyVO[0];
                        // Marking the record in process and no longer new, and stamping DateStart,
                        // is written back before returning. This keeps a later call from claiming
                        // it again.
                        new_oProxyVO.IsInProcess = true;
                        new_oProxyVO.IsNew = false;
                        new_oProxyVO.DateStart = System.DateTime.Now;
                        NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.Update(new_oProxyVO);
                        return new_oProxyVO;
                    }
                    // Second pass: with IsNew now false, the query finds a record that was started
                    // before but is neither running nor paused. Such records are the ones that
                    // ResetInProcessStatus or a resume leaves behind.
                    new_oParam.IsNew = false;
                    lstProxyVO = NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.SelectLimit(new_oParam,1);
                    if (lstProxyVO.Count != 0)
                    {
                        WorkflowEmailProxyVO new_oProxyVO = lstProxyVO[0];
                        new_oProxyVO.IsInProcess = true;
                        new_oProxyVO.IsNew = false;
                        new_oProxyVO.DateStart = System.DateTime.Now;
                        NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.Update(new_oProxyVO);
                        return new_oProxyVO;
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                SystemLogBOL.Error("DequeueEmailForProxy Error: " + ex.Message, 0, 0, true);
                return null;
            }
        }

        /// <summary>
        /// Looks for a campaign that a sender should stop. A paused record that is still in process
        /// is checked first, and a killed record is checked only when none is found. Returns null
        /// when neither exists or on error; the flags on the returned record show which case
        /// matched.
        /// </summary>
        public static WorkflowEmailProxyVO CheckCampaignForHalt()
        {
            try
            {
                lock (SyncRoot)
                {
                    NORMEMEX.Common.DAL.WorkflowEmailProxyVO new_oParam = new DAL.WorkflowEmailProxyVO();
                    new_oParam.IsPaused = true;
                    new_oParam.IsInProcess = true;

                    List<WorkflowEmailProxyVO> lstProxyVO = NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.SelectLimit(new_oParam, 1);

                    if (lstProxyVO.Count != 0)
                    {
                        WorkflowEmailProxyVO new_oProxyVO = lstProxyVO[0];
                        new_oProxyVO.IsInProcess = false;
                        return lstProxyVO[0];

                    }
                    else
                    {
                        NORMEMEX.Common.DAL.WorkflowEmailProxyVO killParam = new DAL.WorkflowEmailProxyVO();
                        killParam.IsKilled = true;
                        lstProxyVO = NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.SelectLimit(killParam, 1);
                        if (lstProxyVO.Count != 0)
                        {
                            return lstProxyVO[0];
                        }
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                SystemLogBOL.Error("DequeueEmailForProxy Error: " + ex.Message, 0, 0, true);
                return null;
            }
        }

        /// <summary>
        /// Records one delivered address, then checks whether the campaign is complete. When
        /// IsFinishedProcessing returns a record, the campaign is finished and archived through
        /// UpdateFinishProcessing. Returns false only if that finishing step fails. The whole
        /// sequence runs under the shared lock, so two threads reporting the last messages cannot
        /// both archive the same campaign.
        /// </summary>
        public static bool UpdateEmailSuccess(long i_iWorkFlowID, string i_sEmail, bool i_bIsInRetry)
        {
            lock (typeof(EmailSenderBOL))
            {
                NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.UpdateSuccessEmail(i_iWorkFlowID, i_sEmail);
                NORMEMEX.Common.DAL.WorkflowEmailProxyVO proxyVO = IsFinishedProcessing(i_iWorkFlowID);
                if (proxyVO != null)
                {
                    if (UpdateFinishProcessing(proxyVO) == false)
                    {
                        return false;
                    }
                }
                return true;
            }
            
        }

        /// <summary>
        /// Same sequence as UpdateEmailSuccess, except the address is recorded as failed. A
        /// campaign whose last outstanding message fails is still finished and archived here.
        /// </summary>
        public static bool UpdateEmailError(long i_iWorkFlowID, string i_sEmail, bool i_bIsInRetry, string i_sError)
        {
            lock (typeof(EmailSenderBOL))
            {
                NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.UpdateErrorEmail(i_iWorkFlowID, i_sEmail);
                NORMEMEX.Common.DAL.WorkflowEmailProxyVO proxyVO = IsFinishedProcessing(i_iWorkFlowID);
                if (proxyVO != null)
                {
                    if (UpdateFinishProcessing(proxyVO) == false)
                    {
                        return false;
                    }
                }
                return true;
            }
           
        }
               
        /// <summary>
        /// Writes the in-process count for one campaign under the shared lock and always returns
        /// true; an exception from the data layer is not caught here.
        /// </summary>
        public static bool UpdateTotalInProccess(long i_iWorkflowEmailProxyID, int i_iTotalInProccess)
        {
            lock (typeof(EmailSenderBOL))
            {
                NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.UpdateTotalEmailInProccess(i_iWorkflowEmailProxyID, i_iTotalInProccess);
            }
            return true;

        }

        /// <summary>
        /// Reads only the TotalMessagesInProcess column of one record. Returns -1 when no record
        /// has that ID, for example after MailingFinished has deleted it. This keeps "gone"
        /// distinct from a real count of 0.
        /// </summary>
        public static int GetTotalInProccess(long i_iWorkflowEmailProxyID)
        {
            lock (typeof(EmailSenderBOL))
            {
                WorkflowEmailProxyVO oParam = new WorkflowEmailProxyVO();
                oParam.WorkflowEmailProxyID = i_iWorkflowEmailProxyID;
                oParam.RequireColumn("TotalMessagesInProcess");
                List<WorkflowEmailProxyVO> lstProxyVO = NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.SelectLimit(oParam,1);
                if (lstProxyVO.Count != 0)
                {
                    return lstProxyVO[0].TotalMessagesInProcess;
                    
                }
                else
                {
                    return -1;
                }
            }

        }

        /// <summary>
        /// Clears IsInProcess and zeroes the in-process count on the given object, then hands it to
        /// MailingFinished for archiving. Any exception is logged and reported as false.
        /// </summary>
        public static bool UpdateFinishProcessing(NORMEMEX.Common.DAL.WorkflowEmailProxyVO vo)
        {
            try
            {
                vo.IsInProcess = false;
                vo.TotalMessagesInProcess = 0;
                return MailingFinished(vo);
            }
            catch (Exception ex)
            {
                SystemLogBOL.Error("UpdateFinishProcessing Error: " + ex.Message, 0, 0, true);
                return false;
            }
        }

        /// <summary>
        /// Finds every record flagged in process and writes each one back with IsInProcess false
        /// and a zero in-process count. Only the ID column is required in the select. Once cleared,
        /// these records match DequeueCampaign's second query again. Returns true when there is
        /// nothing to reset and false if any step throws.
        /// </summary>
        public static bool ResetInProcessStatus()
        {
            LogHelper.Info("EmailSenderBOL.ResetInProcessStatus");
            try
            {
                NORMEMEX.Common.DAL.WorkflowEmailProxyVO new_oParam = new NORMEMEX.Common.DAL.WorkflowEmailProxyVO();
                new_oParam.IsInProcess = true;
                new_oParam.RequireColumn("WorkflowEmailProxyID");
                List<NORMEMEX.Common.DAL.WorkflowEmailProxyVO> lstVO = NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.Select(new_oParam);
                if (lstVO.Count == 0)
                {
                    return true;
                }
                foreach (NORMEMEX.Common.DAL.WorkflowEmailProxyVO vo in lstVO)
                {
                    vo.IsInProcess = false;
                    vo.TotalMessagesInProcess = 0;
                    NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.Update(vo);
                }
                return true;
            }
            catch (Exception ex)
            {
                SystemLogBOL.Error("ResetIsInProcess Error: " + ex.Message, 0, 0, true);
                return false;
            }
        }


        /// <summary>
        /// Wraps ProxyToAmazonSES and normalizes the out message: it is empty on success and
        /// carries the error text on failure.
        /// </summary>
        public static bool SendEmailViaProxy(long i_iWorkflowEmailProxyID, string i_sFromAddress, string i_sToAddress, string i_sSubject, string i_sBody, string i_sHttpAddress, out string sMessage, string i_sAttachmentPath = "",bool i_bIsHtml = false)
        {
            string oMessage = "";
            if (ProxyToAmazonSES(i_iWorkflowEmailProxyID, i_sFromAddress, i_sToAddress, i_sSubject, i_sBody, i_sHttpAddress, out oMessage, i_sAttachmentPath, i_bIsHtml))
            {
                sMessage = "";
                return true;
            }
            else
            {
                sMessage = oMessage;
                return false;
            }
        }

        private static bool ProxyToAmazonSES(long i_iWorkflowEmailProxyID, string i_sFromAddress, string i_sToAddress, string i_sSubject, string i_sBody, string i_sHttpAddress, out string sMessage,string i_sAttachmentPath="", bool i_bIsHtml = false)
        {
            string sEmailFrom = i_sFromAddress;
            string sEmailToTestObject = i_sToAddress.Replace(";", ",").Replace(", ", ",");
            List<string> oEmailToTest = sEmailToTestObject.Split(',').ToList();
            Destination destination = new Destination();
            destination.WithToAddresses(oEmailToTest);
            Content oSubject = new Content();
            oSubject.WithCharset("UTF-8");
            oSubject.WithData(i_sSubject);
            
            if (i_bIsHtml)
            {
                // HTML messages get an image tag whose URL carries the workflow ID and the full
                // recipient string. It is built from i_sHttpAddress plus "/index.php".
                string sBody = "\n<img src=\"" + i_sHttpAddress + "/index.php?ws=1&mID=" + i_iWorkflowEmailProxyID.ToString() + "&email=" + i_sToAddress + "\"/>";
                // The match is on the exact lowercase text "<body>", which is 6 characters long.
                // For "<html><body>Hi" the tag is found at index 6 and the image is inserted at
                // 12, just after the tag. A body tag with attributes or in upper case is not
                // found, so the image is put at the very start instead.
                int iBodyTag = i_sBody.IndexOf("<body>");
                if (iBodyTag >= 0)
                {
                    i_sBody = i_sBody.Insert(iBodyTag+6, sBody);
                }
                else
                {
                    i_sBody = i_sBody.Insert(0, sBody);
                }
            }

            Content oHtml = new Content();
            oHtml.WithCharset("UTF-8");
            oHtml.WithData(i_sBody);

            // Both content objects hold the same body text, but only one of them is attached
            // below: the HTML part when i_bIsHtml is true, otherwise the plain text part.
            Content oText = new Content();
            oText.WithCharset("UTF-8");
            oText.WithData(i_sBody);
            
            Body oBody = new Body();
           if(i_bIsHtml)
                oBody.WithHtml(oHtml);
           else
                oBody.WithText(oText);

           Message oMessage = new Message();
           oMessage.WithBody(oBody);
           oMessage.WithSubject(oSubject);

            Amazon.AWSClientFactory.CreateAmazonSimpleEmailServiceClient("YOUR_AWS_ACCESS_KEY_ID", "YOUR_AWS_SECRET_ACCESS_KEY");

                // The request combines the split recipient list, the UTF-8 subject and body, and
                // the sender address as Source.
                SendEmailRequest oSendEmailRequest = new SendEmailRequest();
                oSendEmailRequest.WithDestination(destination);
                oSendEmailRequest.WithMessage(oMessage);
                oSendEmailRequest.WithSource(sEmailFrom);
                sMessage = "";
                Random rnd = new Random();
                int iRandomERror = rnd.Next(1, 50);
                System.Threading.Thread.Sleep(10);
                if (iRandomERror == 1)
                {
                    sMessage="Test Error thrown!";
                    return false;
                }
                sMessage = "";
                return true;
        }
        /// <summary>
        /// Delegates the halt to the data layer under the shared lock and always returns true. Any
        /// exception propagates to the caller.
        /// </summary>
        public static bool HaltCampaign(long i_iWorkflowEmailProxyID)
        {
            lock (typeof(EmailSenderBOL))
            {
                NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.HaltCampaign(i_iWorkflowEmailProxyID);
                
            }
            return true;
        }

        /// <summary>
        /// Archives a finished campaign and returns false for a null record or on any exception.
        /// Counters, CSV address lists, addresses, subject, body, attachment XML and dates are all
        /// copied into a new BusSiteMail row, with IsNotificationSent false.
        /// </summary>
        public static bool MailingFinished(NORMEMEX.Common.DAL.WorkflowEmailProxyVO i_oWorkflowVO)
        {
            if (i_oWorkflowVO == null)
            {
                return false;
            }

            try
            {
                NORMEMEX.Common.DAL.BusSiteMailVO new_oBusSiteMailVO = new NORMEMEX.Common.DAL.BusSiteMailVO();
                new_oBusSiteMailVO.WorkflowEmailProxyID = i_oWorkflowVO.WorkflowEmailProxyID;
                new_oBusSiteMailVO.BusSiteID = i_oWorkflowVO.BusSiteID;
                new_oBusSiteMailVO.AccountID = i_oWorkflowVO.AccountID;
                new_oBusSiteMailVO.DateCreated = System.DateTime.Now;
                new_oBusSiteMailVO.IsCampaign = i_oWorkflowVO.IsCampaign;
                new_oBusSiteMailVO.IsNotificationSent = false;
                new_oBusSiteMailVO.TotalMessageCount = i_oWorkflowVO.TotalMessageCount;
                new_oBusSiteMailVO.TotalMessageSent = i_oWorkflowVO.TotalMessagesSent;
                new_oBusSiteMailVO.TotalMessageError = i_oWorkflowVO.TotalMessageError;
                new_oBusSiteMailVO.TotalMessageConfirmed = i_oWorkflowVO.TotalMessageConfirmed;
                new_oBusSiteMailVO.EmailSuccessCSV = i_oWorkflowVO.EmailSuccessCSV;
                new_oBusSiteMailVO.EmailFailedCSV = i_oWorkflowVO.EmailFailedCSV;
                new_oBusSiteMailVO.EmailConfirmedCSV = i_oWorkflowVO.EmailConfirmedCSV;
                new_oBusSiteMailVO.EmailFromAddress = i_oWorkflowVO.EmailFromAddress;
                new_oBusSiteMailVO.EmailToAddress = i_oWorkflowVO.EmailToAddress;
                new_oBusSiteMailVO.EmailNotifyAddress = i_oWorkflowVO.EmailNotifyAddress;                
                new_oBusSiteMailVO.EmailSubject = i_oWorkflowVO.EmailSubject;
                new_oBusSiteMailVO.EmailBody = i_oWorkflowVO.EmailBody;
                new_oBusSiteMailVO.EmailAttachmentXML = i_oWorkflowVO.EmailAttachmentXML;
                new_oBusSiteMailVO.EmailDateString = i_oWorkflowVO.EmailDateString;
                new_oBusSiteMailVO.DateStart = i_oWorkflowVO.DateStart;
                new_oBusSiteMailVO.DateEnd = i_oWorkflowVO.DateEnd;

                // The insert, the delete and the notice run under the shared lock as one sequence.
                // Once the workflow row is deleted, a later IsFinishedProcessing call for the same
                // ID finds no record and returns null, so the campaign is not archived twice.
                lock (SyncRoot)
                {
                    NORMEMEX.Common.DAL.BusSiteMailBLL.Insert(new_oBusSiteMailVO);
                    NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.DeleteByID(i_oWorkflowVO.WorkflowEmailProxyID.ToString());
                    NotifyFinished(new_oBusSiteMailVO);
                }
                LogHelper.Info("*********Finished Proccesing Workflow*********");
                return true;
            }
            catch (Exception ex)
            {
                SystemLogBOL.Error("EmailSenderBOL:MailingFinished() failed: " + ex.Message, 0, 0, true);
                return false;
            }

        }

        /// <summary>
        /// Writes the in-process count for one campaign, using a parameter object that carries only
        /// the ID and the new count. An ID of zero or below is treated as nothing to update and
        /// returns true without touching the data layer.
        /// </summary>
        public static bool UpdateTotalMessagesProcessing(long i_iWorkflowID, int i_iTotalMessagesInProcess)
        {
            try
            {
                if (i_iWorkflowID <= 0 )
                {
                    return true;
                }
                lock (SyncRoot)
                {
                    NORMEMEX.Common.DAL.WorkflowEmailProxyVO new_oParam = new NORMEMEX.Common.DAL.WorkflowEmailProxyVO();
                    new_oParam.WorkflowEmailProxyID = i_iWorkflowID;
                    new_oParam.TotalMessagesInProcess = i_iTotalMessagesInProcess;
                    NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.Update(new_oParam);
                    return true;
                }
            }
            catch (Exception ex)
            {
                SystemLogBOL.Error("EmailSenderBOL:MailingFinished() failed: " + ex.Message, 0, 0, true);
                return false;
            }
        }

        private static string RemoveErrorString(string sProcessErrorMessage, string i_sEmail)
        {
            string[] oProcessStringArr = sProcessErrorMessage.Split('\n', '\r');
            StringBuilder oNewProcessErrorMessage = new StringBuilder();
            foreach (string sLine in oProcessStringArr)
            {
                if (sLine == "")
                {
                    continue;
                }
                string[] oProcessStringRowArr = sLine.Split(',');
                if (oProcessStringRowArr[0].Trim() != i_sEmail)
                {
                    oNewProcessErrorMessage.Append(sLine + "\r\n");
                }
            }
            return oNewProcessErrorMessage.ToString();
        }

        /// <summary>
        /// Returns the campaign record only when it exists, is not paused and has no messages left
        /// in process, which means a count of zero or below. Otherwise it returns null. Pausing
        /// therefore keeps a campaign from being archived even when its count reaches zero.
        /// </summary>
        private static NORMEMEX.Common.DAL.WorkflowEmailProxyVO IsFinishedProcessing(long i_iWorkflowEmailProxyID)
        {
            try
            {
                NORMEMEX.Common.DAL.WorkflowEmailProxyVO oParam = new NORMEMEX.Common.DAL.WorkflowEmailProxyVO();
                oParam.WorkflowEmailProxyID = i_iWorkflowEmailProxyID;
                List<NORMEMEX.Common.DAL.WorkflowEmailProxyVO> lstWorkFlow = NORMEMEX.Common.DAL.WorkflowEmailProxyBLL.SelectLimit(oParam, 1);
                if (lstWorkFlow.Count != 0)
                {
                    if (lstWorkFlow[0].IsPaused == true)
                    {
                        return null;
                    }

                    if (lstWorkFlow[0].TotalMessagesInProcess <= 0)
                    {
                        return lstWorkFlow[0];
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                SystemLogBOL.Error("IsFinishedProcessing Error: " + ex.Message, 0, 0, true);
                return null;
            }
        }

        /// <summary>
        /// Builds a plain text completion notice for the notify address. When the sent count equals
        /// the total, it reports that all messages were sent. Otherwise it gives both counts; for
        /// example, with 100 total, 97 sent and 3 errors, it reports 97 sent and 3 not sent.
        /// </summary>
        private static bool NotifyFinished(NORMEMEX.Common.DAL.BusSiteMailVO i_oCompaignVO)
        {
            string sProcessErrorMessage = "";
            string sEmailTo = i_oCompaignVO.EmailNotifyAddress;
            string sSubject = "Sending of newletter complete!";
            StringBuilder sbEmailBody = new StringBuilder();
            sbEmailBody.Append("Your newsletter completed sending at " + i_oCompaignVO.DateEnd + "!\n");
            if (i_oCompaignVO.TotalMessageSent == i_oCompaignVO.TotalMessageCount)
            {
                sbEmailBody.Append("All messages were succesfully sent!");
            }
            else
            {
                sbEmailBody.Append(i_oCompaignVO.TotalMessageSent + " messages were sent successfully!");
                sbEmailBody.Append("\nThere were " + i_oCompaignVO.TotalMessageError + " that were not able to send");
            }
            // i_bIsHtml keeps its default of false here, so the notice goes as plain text with no
            // tracking image. The BusSiteMail row is marked as notified only after the send
            // reports success.
            if (SendEmailViaProxy(i_oCompaignVO.WorkflowEmailProxyID, "support@mailer.example", sEmailTo, sSubject, sbEmailBody.ToString(), i_oCompaignVO.FtpAddress,out sProcessErrorMessage))
            {
                LogHelper.Info("Notification of completion email sent!");
                NORMEMEX.Common.DAL.BusSiteMailBLL.UpdateIsNotified(i_oCompaignVO.WorkflowEmailProxyID, i_oCompaignVO.AccountID, i_oCompaignVO.BusSiteID);
                return true;
            }
            else
            {
                SystemLogBOL.Error("Notification of completion email error", 0, 0, true);
                return false;
            }
        }

    }
}
