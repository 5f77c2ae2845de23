/*
 * Exercises the mail layer against a database and a local SMTP sink. Queued messages are read back
 * from the outgoing queue by subject, and sent messages are found as files in the sink's Maildir.
 * Campaign rows are followed from queue through dequeue and results to the archive table. Each
 * test tags its subject or campaign with a fresh GUID so that lookups match only its own rows.
 * Every database test calls TestEnvironment.UsePgSql or UseSqlite before any BLL call, while the
 * attachment round trip runs without a database.
 */
using System;
using System.IO;
using System.Linq;
using NORMEMEX.Common.BOL;
using NORMEMEX.Common.DAL;
using Xunit;

namespace NORMEMEX.Common.Tests
{
    /// <summary>
    /// Queue and send mail (EmailBOL, EmailAttachmentBOL) and newsletter campaigns (EmailSenderBOL).
    /// </summary>
    public class MailTests
    {
        /// <summary>
        /// Looks up the queued row by example with only EmailSubject set. Assert.Single fails the
        /// test when no row or more than one row has that subject, which is why callers put a GUID
        /// in each subject.
        /// </summary>
        static WorkflowOutgoingEmailVO Queued(string i_sSubject)
        {
            return Assert.Single(WorkflowOutgoingEmailBLL.Select(new WorkflowOutgoingEmailVO { EmailSubject = i_sSubject }));
        }

        /// <summary>The message the SMTP sink wrote to its Maildir with this subject, or null.</summary>
        static string Delivered(string i_sSubject)
        {
            // Only the new subfolder is read, which is where a Maildir keeps unseen messages. A
            // missing folder means nothing has been delivered yet.
            string sDir = Path.Combine(TestEnvironment.MailDir, "new");
            // Every file is read in full and the first whose text contains the Subject header line
            // is returned. With no match or no folder, the caller gets null.
            return Directory.Exists(sDir)
                ? Directory.GetFiles(sDir).Select(File.ReadAllText).FirstOrDefault(s => s.Contains("Subject: " + i_sSubject))
                : null;
        }

        // queue and send mail
        [Fact]
        public void QueueEmail_PutsRowsInTheOutgoingQueue()
        {
            TestEnvironment.UsePgSql();
            // The expected support and billing addresses are taken from the current config rather
            // than written into the test.
            ConfigVO oConfig = ConfigBOL.Config;
            // The GUID tag keeps the three subjects unique across runs, so Queued finds exactly
            // one row for each.
            string sTag = Guid.NewGuid().ToString("N");

            // Arguments in order are sender, recipient, subject, body, HTML flag and attachment
            // path. Each is checked against its matching queue column below.
            EmailBOL.QueueEmail("a@shop.example", "b@shop.example", "plain " + sTag, "<p>hi</p>", true, "/tmp/invoice.pdf");
            EmailBOL.QueueEmailToSupport("support " + sTag, "body");
            EmailBOL.QueueEmailFromBilling("c@shop.example", "billing " + sTag, "body");

            WorkflowOutgoingEmailVO oPlain = Queued("plain " + sTag);
            Assert.Equal(new[] { "a@shop.example", "b@shop.example", "<p>hi</p>", "/tmp/invoice.pdf" },
                new[] { oPlain.EmailFromAddress, oPlain.EmailToAddress, oPlain.EmailBody, oPlain.EmailAttachmentPath });
            // A fresh row keeps the HTML flag as given and is neither complete nor in error,
            // meaning it is still waiting to be sent.
            Assert.True(oPlain.IsHtml && !oPlain.IsComplete && !oPlain.IsInError);
            WorkflowOutgoingEmailVO oSupport = Queued("support " + sTag);
            // The support helper takes both addresses from config: MailFromAddress as sender and
            // MailSupportAddress as recipient.
            Assert.Equal(new[] { oConfig.MailFromAddress, oConfig.MailSupportAddress }, new[] { oSupport.EmailFromAddress, oSupport.EmailToAddress });
            WorkflowOutgoingEmailVO oBilling = Queued("billing " + sTag);
            // The billing helper uses MailBillingAddress as sender, keeps the given recipient and
            // is expected to queue plain text.
            Assert.Equal(new[] { oConfig.MailBillingAddress, "c@shop.example" }, new[] { oBilling.EmailFromAddress, oBilling.EmailToAddress });
            Assert.False(oBilling.IsHtml);
        }

        /// <summary>
        /// SendEmail goes through the first LV_SYSTEM_EMAIL_SERVER row by Ordering that is under its limits, and
        /// counts the send on it. Counters last touched in another hour or on another day start again from 0,
        /// also when that was the same hour a day ago or the same day a month ago.
        /// </summary>
        [Theory]
        [InlineData(0, 0, 0)]
        [InlineData(-1, 0, 5)]
        [InlineData(0, -1, 5)]
        public void SendEmail_DeliversThroughTheFirstServerRowUnderItsLimits(int i_iDaysAgo, int i_iMonthsAgo, int i_iCurrent)
        {
            TestEnvironment.UsePgSql();
            // Ordering -1 aims to put this row first; it points at the local sink on
            // TestEnvironment.SmtpPort. With counters at 5 against maxima of 5, the row is at its
            // limits unless the counters reset. In case (-1, 0, 5) the last send was a day ago,
            // and in case (0, -1, 5) a month ago, so both must restart from 0.
            SystemEmailServerVO oServer = SystemEmailServerBLL.Insert(new SystemEmailServerVO
            {
                Ordering = -1, Description = "test sink", SmtpAddress = "127.0.0.1", SmtpPort = TestEnvironment.SmtpPort,
                DateLastSent = DateTime.Now.AddDays(i_iDaysAgo).AddMonths(i_iMonthsAgo),
                HourlyCurrent = i_iCurrent, DailyCurrent = i_iCurrent, HourlyMax = 5, DailyMax = 5, IsActive = true
            });
            string sSubject = "Sent " + Guid.NewGuid().ToString("N");
            try
            {
                Assert.True(EmailBOL.SendEmail("noreply@shop.example", "c@shop.example", sSubject, "Hello there"));

                Assert.Contains("Hello there", Delivered(sSubject));
                SystemEmailServerVO oAfter = SystemEmailServerBLL.SelectByID(oServer.SystemEmailServerID.ToString());
                // One send after a reset, or from 0, leaves both counters at 1. A counter that was
                // not reset would read 6.
                Assert.Equal(new[] { 1, 1 }, new[] { oAfter.HourlyCurrent, oAfter.DailyCurrent });
                // DateLastSent moves to now, the time against which later resets are judged.
                Assert.True((DateTime.Now - oAfter.DateLastSent).TotalMinutes < 1);
            }
            finally
            {
                // Removing the row in finally keeps later tests from sending through it, even
                // after a failed assertion.
                SystemEmailServerBLL.DeleteByID(oServer.SystemEmailServerID.ToString());
            }
        }

        /// <summary>
        /// No database is selected, because only the XML form is exercised.
        /// </summary>
        [Fact]
        public void EmailAttachment_RoundTripsThroughXml()
        {
            EmailAttachmentBOL oAttachment = new EmailAttachmentBOL();
            // The ampersand in the second name has to survive XML escaping. Display names and file
            // paths differ, so swapped arrays would show up.
            oAttachment.AttachmentNameArray = new[] { "invoice.pdf", "logo & name.png" };
            oAttachment.FileNameArray = new[] { "/tmp/a/invoice.pdf", "/tmp/a/logo.png" };

            EmailAttachmentBOL oBack = EmailAttachmentBOL.FromXML(oAttachment.ToXML());

            Assert.Equal(oAttachment.AttachmentNameArray, oBack.AttachmentNameArray);
            Assert.Equal(oAttachment.FileNameArray, oBack.FileNameArray);
        }

        /// <summary>
        /// Campaigns on SQLite (WorkflowEmailProxyBLL's hand-written SQL): queue, dequeue once, record a success and an error;
        /// the last result finishes the campaign into LV_BUS_SITE_MAIL and removes it from the queue.
        /// </summary>
        [Fact]
        public void Campaign_QueueDequeueRecordResultsAndFinish()
        {
            TestEnvironment.UseSqlite();
            // Arguments 3 and 2 come back as BusSiteID and AccountID in the archive row. The two
            // recipients are passed as one comma-separated string.
            long iID = EmailSenderBOL.QueueCampaign(3, 2, "http://shop.example", "news@shop.example", "a@x.example,b@x.example",
                "News", "<body>news</body>", true, "owner@shop.example", true);
            Assert.True(iID > 0);

            WorkflowEmailProxyVO oCampaign = EmailSenderBOL.DequeueCampaign();
            Assert.Equal(iID, oCampaign.WorkflowEmailProxyID);
            Assert.True(WorkflowEmailProxyBLL.SelectByID(iID.ToString()).IsInProcess);
            // A campaign already in process is not handed out again, so a second dequeue gives
            // null here.
            Assert.Null(EmailSenderBOL.DequeueCampaign());

            // The in-process total is set to the recipient count, and each recorded result takes
            // one off: 2 becomes 1 after the success.
            EmailSenderBOL.UpdateTotalInProccess(iID, 2);
            Assert.True(EmailSenderBOL.UpdateEmailSuccess(iID, "a@x.example", false));
            Assert.Equal(1, EmailSenderBOL.GetTotalInProccess(iID));
            Assert.Equal(1, WorkflowEmailProxyBLL.SelectByID(iID.ToString()).TotalMessagesSent);

            Assert.True(EmailSenderBOL.UpdateEmailError(iID, "b@x.example", false, "550 no such user"));

            // After the second result the count would be 0, but the test expects -1 once the last
            // result has moved the campaign out of the queue.
            Assert.Equal(-1, EmailSenderBOL.GetTotalInProccess(iID));
            BusSiteMailVO oArchived = Assert.Single(BusSiteMailBLL.Select(new BusSiteMailVO { WorkflowEmailProxyID = iID }));
            // The archive totals show one success and one error, from the two recipients.
            Assert.Equal(new long[] { 3, 2, 1, 1 }, new long[] { oArchived.BusSiteID, oArchived.AccountID, oArchived.TotalMessageSent, oArchived.TotalMessageError });
            Assert.Equal("News", oArchived.EmailSubject);
        }

        [Fact]
        public void Campaign_KeepsItsAttachment()
        {
            TestEnvironment.UseSqlite();
            // The attachment path is the last argument, and the queued row keeps it as attachment
            // XML.
            long iID = EmailSenderBOL.QueueCampaign(3, 2, "http://shop.example", "news@shop.example", "a@x.example", "News", "news", true, "owner@shop.example", false, "/tmp/news.pdf");

            EmailAttachmentBOL oAttachment = EmailAttachmentBOL.FromXML(WorkflowEmailProxyBLL.SelectByID(iID.ToString()).EmailAttachmentXML);
            // The display name is the file name cut from the path.
            Assert.Equal(new[] { "news.pdf" }, oAttachment.AttachmentNameArray);
            Assert.Equal(new[] { "/tmp/news.pdf" }, oAttachment.FileNameArray);
        }

        /// <summary>
        /// The Amazon SES path delivers through the SMTP server of the test config's mailSettings (the sink).
        /// </summary>
        [Fact]
        public void SendEmailViaAmazonSES_DeliversToEveryAddressWithReplyTo()
        {
            TestEnvironment.UsePgSql();
            string sSubject = "SES " + Guid.NewGuid().ToString("N");

            // Recipients are separated by semicolons here, and the delivered header is expected to
            // list them with commas.
            Assert.True(EmailBOL.SendEmailViaAmazonSES("news@shop.example", "reply@shop.example", "a@x.example; b@x.example", sSubject, "Hello by SES", false, null));

            string sMail = Delivered(sSubject);
            Assert.Contains("From: news@shop.example", sMail);
            Assert.Contains("To: a@x.example, b@x.example", sMail);
            // The reply address is carried as its own Reply-To header, separate from From.
            Assert.Contains("Reply-To: reply@shop.example", sMail);
            Assert.Contains("Hello by SES", sMail);
        }
    }
}
