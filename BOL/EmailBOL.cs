/*
 * Sends mail directly through a rotated set of SMTP servers, queues mail as pending rows, or sends
 * it through Amazon SES. Queue methods only build a row and insert it through
 * WorkflowOutgoingEmailBLL; Send methods deliver right away. SendEmail takes the first active
 * server by Ordering that is under both its hourly and daily caps, resetting each server's
 * counters when the hour or day has changed. If no server is usable it falls back to the server
 * held in the cached config. The support and billing wrappers take their addresses from that
 * cached config, which every path reading it reloads through Refresh first, directly or through an
 * overload.
 */
#region Using Directives
using Amazon;
using Amazon.SimpleEmail;
using Amazon.SimpleEmail.Model;
using NORMEMEX.Common.Config;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;
using System;
using System.Collections.Generic;
using System.Linq;
#endregion


namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// Uses the inherited refresh timing members (RefreshIntervalSec, IsTimeToRefresh,
    /// SetNewRefreshTime) to decide when the cached config is reloaded.
    /// </summary>
    public class EmailBOL : RefreshableBOL<EmailBOL>
    {
        static EmailBOL() { }
        public EmailBOL() { }

        /// <summary>
        /// Cached config shared by all static methods; it stays null until the first Refresh call
        /// and is then replaced only when the refresh interval has passed.
        /// </summary>
        private static ConfigVO _oConfigVO = null;
        /// <summary>
        /// Marks that the refresh interval has already been set, so the setup in Refresh runs only
        /// on the first call.
        /// </summary>
        private static volatile bool _bInitialized = false;

        //----------------------------------------------

        private static void Refresh()
        {
            // The 30-second interval is assigned once, before the first load, so IsTimeToRefresh
            // has a value to work from.
            if (_bInitialized == false)
            {
                RefreshIntervalSec = 30;
                _bInitialized = true;
            }

            // The null check forces a load on the first call whatever IsTimeToRefresh returns;
            // after that the config is reused until the interval expires.
            if (_oConfigVO == null || IsTimeToRefresh())
            {
                _oConfigVO = ConfigBOL.Config;
                // Restarts the timer after each load, so the next reload comes about 30 seconds
                // later.
                SetNewRefreshTime();
            }
        }

        //This mehtod queues the email every time it is called

        public static void QueueEmail(string i_sFromAddress, string i_sToAddress,

                            string i_sSubject, string i_sBody, bool i_bIsHtml = false, string i_sAttachmentPath = "")
        {
            // Any exception is logged and swallowed, so the caller gets no sign that the email was
            // not queued.
            try
            {
                WorkflowOutgoingEmailVO oWorkflowVO = new WorkflowOutgoingEmailVO();
                oWorkflowVO.EmailFromAddress = i_sFromAddress;
                oWorkflowVO.EmailToAddress = i_sToAddress;
                oWorkflowVO.EmailSubject = i_sSubject;
                oWorkflowVO.EmailBody = i_sBody;
                oWorkflowVO.DateCreated = DateTime.Now;
                // Stored as given; the default is an empty string, while several wrappers pass
                // null instead.
                oWorkflowVO.EmailAttachmentPath = i_sAttachmentPath;
                oWorkflowVO.IsHtml = i_bIsHtml;
                // A new row starts as pending: not complete, not in error and with zero retries.
                oWorkflowVO.IsComplete = false;
                oWorkflowVO.IsInError = false;
                oWorkflowVO.ProcessRetryCount = 0;
                WorkflowOutgoingEmailBLL.Insert(oWorkflowVO);
            }
            catch (Exception ex)
            {
                LogHelper.Error("Queue mail failed.  Reason: " + ex.Message.ToString());
            }
        }


        /// <summary>
        /// Convenience overload that sends with no attachment by passing null.
        /// </summary>
        public static bool SendEmail(string i_sFromAddress, string i_sToAddress,
                        string i_sSubject, string i_sBody, bool i_bIsHtml)
        {
            return SendEmail(i_sFromAddress, i_sToAddress, i_sSubject, i_sBody, i_bIsHtml, null);
        }
        //----------------------------------------------

        public static bool SendEmail(string i_sFromAddress, string i_sToAddress,
                                string i_sSubject, string i_sBody,
                                bool i_bIsHtml, string i_sAttachmentPath)
        {
            // Loads the config first, because the fallback branch at the end reads the outgoing
            // server and port from it.
            Refresh();

            // WI-1537:  set the outgoing password if authentication is needed, and it's for the account we're sending from
            //  (if the account is different, don't provide a password)
            string sPassword = "";
            // The password is found by exact match of the profile's EmailAddress against the
            // sender, and the first match wins. It is only used by the fallback branch; with no
            // match it stays empty.
            if (true == MasterConfig.Instance.MailAuthenticate)
            {
                foreach (EmailConfig oConfig in MasterConfig.Instance.MailProfiles)
                {
                    if (oConfig.EmailAddress == i_sFromAddress)
                    {
                        sPassword = oConfig.Password;
                        break;
                    }
                }
            }
            #region Send Email - Mail Host Round Robin

            // Only servers flagged active are candidates.
            SystemEmailServerVO oSearch = new SystemEmailServerVO();
            oSearch.IsActive = true;

            List<SystemEmailServerVO> oMailHostList = SystemEmailServerBLL.Select(oSearch);
            // Sorts ascending by Ordering, so servers with a lower Ordering are tried first and a
            // later server is used only when earlier ones are at a cap.
            oMailHostList.Sort(CompareEmailServer);

            SystemEmailServerVO oSelectedMailHostVO = null;
            foreach (SystemEmailServerVO oUpdateMailHost in oMailHostList)
            {
                // The hourly count starts again once the last send was in another hour, of this or
                // any other day.
                if ((DateTime.Now.Date != oUpdateMailHost.DateLastSent.Date || DateTime.Now.Hour != oUpdateMailHost.DateLastSent.Hour))
                {
                    // Saves the zeroed hourly count and also zeroes it on the loaded object, so
                    // the cap check below sees the reset. For example, with the last send at 14:50
                    // and now 15:05 on the same day, the hourly count resets but the daily count
                    // is kept.
                    SystemEmailServerVO oUpdate = new SystemEmailServerVO();
                    oUpdate.SystemEmailServerID = oUpdateMailHost.SystemEmailServerID;
                    oUpdate.HourlyCurrent = 0;
                    SystemEmailServerBLL.Update(oUpdate);
                    oUpdateMailHost.HourlyCurrent = 0;
                }
                // The daily count starts again once the last send was on another day.
                if (DateTime.Now.Date != oUpdateMailHost.DateLastSent.Date)
                {
                    // Same reset pattern for the daily count, applied only when the calendar day
                    // differs.
                    SystemEmailServerVO oUpdate = new SystemEmailServerVO();
                    oUpdate.SystemEmailServerID = oUpdateMailHost.SystemEmailServerID;
                    oUpdate.DailyCurrent = 0;
                    SystemEmailServerBLL.Update(oUpdate);
                    oUpdateMailHost.DailyCurrent = 0;
                }
                // Both counts must be strictly below their maximums. With HourlyCurrent 99 and
                // HourlyMax 100 the server is chosen and moves to 100, so it is skipped for the
                // rest of that hour. A maximum of 0 means the server is never chosen.
                if (oUpdateMailHost.HourlyCurrent < oUpdateMailHost.HourlyMax && oUpdateMailHost.DailyCurrent < oUpdateMailHost.DailyMax)
                {
                    oSelectedMailHostVO = oUpdateMailHost;
                    break;
                }
            }


            // Stays null when there are no active servers or every one is at a cap; the fallback
            // then sends without any cap.
            if (oSelectedMailHostVO != null)
            {
                // The counters are raised and saved before the send is attempted, so an attempt
                // counts against the caps whether or not delivery succeeds.
                SystemEmailServerVO oIncrementCurrent = new SystemEmailServerVO();
                oIncrementCurrent.SystemEmailServerID = oSelectedMailHostVO.SystemEmailServerID;
                oIncrementCurrent.HourlyCurrent = oSelectedMailHostVO.HourlyCurrent + 1;
                oIncrementCurrent.DailyCurrent = oSelectedMailHostVO.DailyCurrent + 1;
                // Recording the send time is what drives the hourly and daily resets on later
                // calls.
                oIncrementCurrent.DateLastSent = DateTime.Now;
                SystemEmailServerBLL.Update(oIncrementCurrent);

                // SMTP credentials come from the server row only when it requires authentication;
                // otherwise null username and password are passed.
                if (oSelectedMailHostVO.IsAuthenticationRequired)
                {
                    return (EmailHelper.SendEmail(i_sFromAddress, oSelectedMailHostVO.SmtpUsername, oSelectedMailHostVO.SmtpPassword, i_sToAddress,
                      i_sSubject, i_sBody, oSelectedMailHostVO.SmtpAddress, oSelectedMailHostVO.SmtpPort, i_bIsHtml, i_sAttachmentPath));
                }
                else
                {
                    return (EmailHelper.SendEmail(i_sFromAddress, null, null, i_sToAddress, i_sSubject, i_sBody, oSelectedMailHostVO.SmtpAddress, oSelectedMailHostVO.SmtpPort, i_bIsHtml, i_sAttachmentPath));
                }



            }
            else //default
            {
                // The fallback logs in with the sender address as username and the password found
                // above, using the config's outgoing server and port.
                return (EmailHelper.SendEmail(i_sFromAddress, i_sFromAddress, sPassword, i_sToAddress, i_sSubject, i_sBody,
                                                _oConfigVO.MailServerOutgoing, _oConfigVO.MailServerOutgoingPort, i_bIsHtml, i_sAttachmentPath));
            }
            #endregion
        }

        //----------------------------------------------     

        public static bool SendEmail(string i_sFromAddress, string i_sToAddress,
                                    string i_sSubject, string i_sBody)
        {
            // Plain-text overload; it goes through the five-argument overload, which adds a null
            // attachment.
            return (SendEmail(i_sFromAddress, i_sToAddress, i_sSubject, i_sBody, false));
        }
        //----------------------------------------------

        public static void QueueEmailToSupport(string i_sSubject, string i_sBody)
        {
            // Sends from the configured From address to the support address; Refresh must run
            // first because _oConfigVO may still be null.
            Refresh();

            QueueEmail(_oConfigVO.MailFromAddress, _oConfigVO.MailSupportAddress,
                i_sSubject, i_sBody, false, "");
        }
        //----------------------------------------------

        public static void QueueEmailToSupport(string i_sSubject, string i_sBody, bool i_bIsHtml)
        {
            Refresh();

            QueueEmail(_oConfigVO.MailFromAddress, _oConfigVO.MailSupportAddress,
                i_sSubject, i_sBody, i_bIsHtml, "");
        }
        //----------------------------------------------

        public static void SendEmailToSupport(string i_sSubject, string i_sBody)
        {
            Refresh();
            // The bool result from SendEmail is discarded, so callers cannot tell whether delivery
            // succeeded.
            SendEmail(_oConfigVO.MailFromAddress, _oConfigVO.MailSupportAddress,
            i_sSubject, i_sBody);
        }
        //----------------------------------------------

        public static void SendEmailToSupport(string i_sSubject, string i_sBody, bool i_bIsHtml)
        {
            Refresh();
            SendEmail(_oConfigVO.MailFromAddress, _oConfigVO.MailSupportAddress,
                i_sSubject, i_sBody, i_bIsHtml);
        }
        //----------------------------------------------

        public static void QueueEmailFromSupport(string i_sToAddress,

                string i_sSubject, string i_sBody, bool i_bIsHtml,
                                                    string i_sAttachmentPath)
        {
            // Reverse direction of the support wrappers: the support address is the sender and the
            // caller supplies the recipient.
            Refresh();
            QueueEmail(_oConfigVO.MailSupportAddress, i_sToAddress,
                i_sSubject, i_sBody, i_bIsHtml, i_sAttachmentPath);
        }
        //----------------------------------------------

        public static void QueueEmailFromSupport(string i_sToAddress,
                        string i_sSubject, string i_sBody, bool i_bIsHtml)
        {
            Refresh();
            QueueEmail(_oConfigVO.MailSupportAddress, i_sToAddress,
                i_sSubject, i_sBody, i_bIsHtml, null);
        }
        //----------------------------------------------

        public static void QueueEmailFromSupport(string i_sToAddress,
                                    string i_sSubject, string i_sBody)
        {
            Refresh();
            QueueEmail(_oConfigVO.MailSupportAddress, i_sToAddress,
                i_sSubject, i_sBody, false, null);
        }
        //----------------------------------------------

        public static void QueueEmailToBilling(string i_sSubject, string i_sBody,
                                                    bool i_bIsHtml, string i_sAttachmentPath)
        {
            Refresh();

            // The billing address is both sender and recipient.
            QueueEmail(_oConfigVO.MailBillingAddress, _oConfigVO.MailBillingAddress,
                i_sSubject, i_sBody, i_bIsHtml, i_sAttachmentPath);
        }

        //----------------------------------------------

        public static void QueueEmailToBilling
                        (string i_sSubject, string i_sBody)
        {
            // Delegates to the full overload, which does the Refresh, with plain text and a null
            // attachment.
            QueueEmailToBilling(i_sSubject, i_sBody, false, null);
        }

        //----------------------------------------------

        public static void QueueEmailToBilling(string i_sSubject, string i_sBody, bool i_bIsHtml)
        {
            QueueEmailToBilling(i_sSubject, i_sBody, i_bIsHtml, null);
        }

        //----------------------------------------------

        public static void QueueEmailFromBilling(string i_sToAddress, string i_sSubject,
                        string i_sBody, bool i_bIsHtml, string i_sAttachmentPath)
        {
            // The billing address is the sender and the caller supplies the recipient.
            Refresh();
            QueueEmail(_oConfigVO.MailBillingAddress, i_sToAddress,
                i_sSubject, i_sBody, i_bIsHtml, i_sAttachmentPath);
        }

        //----------------------------------------------

        public static void QueueEmailFromBilling(string i_sToAddress,
                                string i_sSubject, string i_sBody)
        {
            QueueEmailFromBilling(i_sToAddress, i_sSubject, i_sBody, false, null);
        }

        //----------------------------------------------

        public static void QueueEmailFromBilling(string i_sToAddress, string i_sSubject,
                                                string i_sBody, bool i_bIsHtml)
        {
            QueueEmailFromBilling(i_sToAddress, i_sSubject, i_sBody, i_bIsHtml, null);
        }

        //----------------------------------------------

        public static void QueueEmailFromBilling(string i_sToAddress, string i_sSubject,
                                                        string i_sBody, string i_sAttachmentPath)
        {
            QueueEmailFromBilling(i_sToAddress, i_sSubject,
                                    i_sBody, false, i_sAttachmentPath);
        }
        //----------------------------------------------

        private static int CompareEmailServer(SystemEmailServerVO o1, SystemEmailServerVO o2)
        {
            // Ascending comparison on Ordering, used by Sort in SendEmail.
            return o1.Ordering.CompareTo(o2.Ordering);
        }

        /// <summary>
        /// Sends through Amazon SES without using the SMTP server rotation or the hourly and daily
        /// caps, and without using the attachment path.
        /// </summary>
        public static bool SendEmailViaAmazonSES(string i_sFromAddress, string i_sReplyToAddress, string i_sToAddress, string i_sSubject, string i_sBody, bool i_bIsHtml, string i_sAttachmentPath)
        {
            Refresh();

            string senderAddress = i_sFromAddress;

            #region Amazon SES
            List<string> toAddresses = i_sToAddress.Replace(";", ",").Replace(", ", ",").Split(',').ToList<string>();
            Destination destination = new Destination().WithToAddresses(toAddresses);
            Content subject = new Content().WithCharset("UTF-8").WithData(i_sSubject);
            Content textBody = new Content().WithCharset("UTF-8").WithData(i_sBody);
            // Both content objects hold the same body text; only the one matching i_bIsHtml is
            // attached to the message body.
            Content htmlBody = new Content().WithCharset("UTF-8").WithData(i_sBody);

            Body body = new Body();
            if (i_bIsHtml)
            {
                body.WithHtml(htmlBody); //For HTML Body   
            }
            else
            {
                body.WithText(textBody); //For Text Body
            }

            //Create Message
            Message message = new Message();
            message.WithBody(body);
            message.WithSubject(subject);

            //Create Request
            AmazonSimpleEmailService client = AWSClientFactory.CreateAmazonSimpleEmailServiceClient("YOUR_AWS_ACCESS_KEY_ID", "YOUR_AWS_SECRET_ACCESS_KEY");

            SendEmailRequest request = new SendEmailRequest();
            request.WithDestination(destination);
            request.WithMessage(message);
            request.WithSource(senderAddress);

            // A Reply-To is added only when the argument has non-blank text, and it is split the
            // same way as the recipients.
            if (i_sReplyToAddress != null && i_sReplyToAddress.Trim() != "")
            {
                List<string> replyToAddresses = i_sReplyToAddress.Replace(';', ',').Replace(", ", ",").Split(',').ToList<string>();
                request.WithReplyToAddresses(replyToAddresses);
            }
            // Returns true as soon as SendEmail returns without throwing; any exception is logged
            // through SystemLogBOL and turned into false.
            try
            {
                SendEmailResponse response = client.SendEmail(request);
                var response1 = response.SendEmailResult;

                return true;
            }
            catch (Exception ec)
            {
                SystemLogBOL.Error("SendEmailViaAmazonSES:SendEmailToAmazonSES() failed: " + ec.Message, 0, 0, true);
                return false;
            }
            #endregion
        }

    }
}
