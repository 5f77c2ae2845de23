/*
 * Exercises the billing workflow against PostgreSQL: subscribing fresh accounts to products,
 * recording hourly and e-commerce charges, running CreateAccountInvoices, then checking the posted
 * transactions, statements, invoice PDFs, queued mails, fees, payments and the FirstData card
 * path. The constructor finds or creates the shared rows (house account, site, payment method,
 * three products), so repeated runs on one database reuse them, while most tests build their own
 * accounts through NewAccount and Subscribe. Every FirstDataGateway request is sent to a local
 * FirstDataGatewayStandIn whose Approve flag sets the verdict and whose Sales list the tests read
 * back. The helpers at the end reread rows by ID after each insert, so tests work on what the
 * database stored.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using iTextSharp.text.pdf;
using NORMEMEX.Common.BOL;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;
using NORMEMEX.External.FirstData;
using NORMEMEX.StandIns;
using Xunit;

namespace NORMEMEX.Common.Tests
{
    /// <summary>
    /// Billing and payments and the FirstData client on PostgreSQL; card charges go
    /// to the FirstData gateway stand-in.
    /// </summary>
    public class BillingTests : IDisposable
    {
        /// <summary>
        /// The same login and password go to the local gateway and to the site's payment method, so
        /// the login the gateway records can be checked against CST_LOGIN.
        /// </summary>
        private const string CST_LOGIN = "WS1001._.1";
        private const string CST_PASSWORD = "secret";
        /// <summary>A self-signed certificate: FirstDataGateway loads one for each request.</summary>
        private const string CST_CERTIFICATE = "MIICCDCCAXGgAwIBAgIUZBuH+CAS60pjz0dMB6tBdOSZaPYwDQYJKoZIhvcNAQELBQAwFTETMBEGA1UEAwwKV1MxMDAxLl8uMTAgFw0yNjEyMTMxMDQxMDVaGA8yMTI2MTExOTEwNDEwNVowFTETMBEGA1UEAwwKV1MxMDAxLl8uMTCBnzANBgkqhkiG9w0BAQEFAAOBjQAwgYkCgYEA0Ig4JxbnAeTJyMR9kCIXzZb/kkQdaFhA5QKmP7iXdK2fGGo8E3y2rbC28h/TBKUiruvlf4tACQxUbpMuUdeX6mpELSDRT+G1vCevKCoH7zyowmm/xhRQySN+gqa6j+Tg0mVLJyQ/hd980jUdWBtHZu7zXjgojw6GY2xSTAOU08sCAwEAAaNTMFEwHQYDVR0OBBYEFPVAeexo6voLziksoas1jEvjCCcCMB8GA1UdIwQYMBaAFPVAeexo6voLziksoas1jEvjCCcCMA8GA1UdEwEB/wQFMAMBAf8wDQYJKoZIhvcNAQELBQADgYEAWZ6kbbxMlPLcDBIM7CNrunePq+uGR+7oGE+OYFoJaehXbVJGtL0c3q/sVUm7SUEFzhZM3tB7GWh5JsYqbI3Ybo711VI6b35pKGgr8CDhmColzFUXUWYRMHn68AsuJRzJUCFVGGnx0k1UmdqFbRKcFI1zamsb4mRfedCvruw5h4E=";

        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own gateway with
        /// an empty Sales list, released in Dispose.
        /// </summary>
        private readonly FirstDataGatewayStandIn _oGateway = new FirstDataGatewayStandIn();
        /// <summary>
        /// Fixed temp path rewritten by every constructor; the payment method row and the
        /// FirstDataSendRequest test both point at it.
        /// </summary>
        private readonly string _sCertificateFile = Path.Combine(Path.GetTempPath(), "normemex-firstdata-test.cer");
        /// <summary>
        /// ID of the shared site; Subscribe and every RecordAccountEcommerceCharge call use it.
        /// </summary>
        private readonly long _iSiteID;
        private readonly BusProductVO _oHosting, _oHours, _oEcommerce;

        /// <summary>
        /// Runs before each test; every step is either idempotent or guarded by a lookup, so it is
        /// safe to repeat on a database that already holds the shared rows.
        /// </summary>
        public BillingTests()
        {
            // Comes before any BLL call, since all of them go to the database this selects.
            TestEnvironment.UsePgSql();
            // The file has to exist before any gateway is built from the payment method or
            // directly in a test.
            File.WriteAllBytes(_sCertificateFile, Convert.FromBase64String(CST_CERTIFICATE));
            // GatewayUrl is static, so this redirect holds for every FirstDataGateway in the
            // process, including those the billing code builds itself.
            FirstDataGateway.GatewayUrl = _oGateway.Url;
            _oGateway.UserName = CST_LOGIN;
            _oGateway.Password = CST_PASSWORD;

            // account 1 is the house account, which billing always skips
            if (AccountBLL.SelectByID("1") == null)
                NewAccount("NORMEMEX", DateTime.Now);

            // Find-or-create by name keeps a single shared site across runs.
            BusSiteVO oSite = BusSiteBLL.Select(new BusSiteVO { BusSiteName = "normemex.com" }).FirstOrDefault()
                ?? BusSiteBLL.Insert(new BusSiteVO { BusSiteName = "normemex.com", AccountID = 1, IsActive = true, DateAdded = DateTime.Now });
            _iSiteID = oSite.BusSiteID;
            // Live API settings with the test login and the certificate file written above, so
            // card payments made through the billing code reach the local gateway with matching
            // credentials.
            BusSitePaymentMethodVO oMethod = new BusSitePaymentMethodVO { BusSitePaymentMethodName = "First Data", BusSiteID = _iSiteID, AccountID = 1,
                RefPaymentProcessorID = RefPaymentProcessorVO.CST_FIRST_DATA_WEB_API, IsPrimary = true, IsApiLive = true,
                ApiLiveLogin = CST_LOGIN, ApiLivePassword = CST_PASSWORD, ApiLiveCertificatePath = _sCertificateFile };
            // Inserted only while the site has no payment method, so later runs add no second
            // primary method.
            if (BusSitePaymentMethodBLL.Select(new BusSitePaymentMethodVO { BusSiteID = _iSiteID }).Count == 0)
                BusSitePaymentMethodBLL.Insert(oMethod);

            // Three product kinds billed differently in the tests: recurring (charged on each
            // run), hourly (charged from recorded hours) and per-unit e-commerce transactions
            // (charged from recorded orders).
            _oHosting = Product("Billing test hosting", o => o.IsRecurring = true);
            _oHours = Product("Billing test support hours", o => o.IsChargeableHourly = true);
            _oEcommerce = Product("Billing test e-commerce fees", o => { o.IsChargeableByUnit = true; o.RefProductTypeID = RefProductTypeVO.CST_ECOMMERCE_TRANSACTION; });
        }

        public void Dispose()
        {
            // The certificate file is left in place; the next constructor overwrites it.
            _oGateway.Dispose();
        }

        [Fact]
        public void CreateAccountInvoices_BillsRecurringHourlyAndEcommerceProducts()
        {
            // A minute ahead, so rows stamped with DateTime.Now during setup date before the run.
            DateTime dtNow = DateTime.Now.AddMinutes(1);
            // A next invoice date one day before the run makes the account due; products starting
            // two months back are active on the run date.
            AccountVO oAlpha = NewAccount("Alpha", dtNow.AddDays(-1));
            AccountVO oBravo = NewAccount("Bravo", dtNow.AddDays(-1));
            Subscribe(oAlpha, _oHosting, 100, dtNow.AddMonths(-2));
            AccountProductVO oHours = Subscribe(oAlpha, _oHours, 60, dtNow.AddMonths(-2));
            Subscribe(oBravo, _oHosting, 50, dtNow.AddMonths(-2));
            // Fixed fee 0.30 plus 2.5 percent: the 400 order below gives 0.30 + 10 = 10.30.
            Subscribe(oBravo, _oEcommerce, 0, dtNow.AddMonths(-2), 0.30M, 2.5M);
            // 1.5 hours at price 60 gives the 90 line expected for Alpha.
            Assert.True(AccountInvoiceBOL.RecordAccountProductCharge(oAlpha.AccountID, oHours.AccountProductID, 1.5M, dtNow.AddDays(-3), out string sError, "mail server"));
            Assert.True(AccountInvoiceBOL.RecordAccountEcommerceCharge(oBravo.AccountID, _iSiteID, 400, "ORD-1", dtNow, "order ORD-1", out sError));
            // Reloaded after the charges, so billing gets the accounts as stored.
            List<AccountVO> oAccounts = Reload(oAlpha, oBravo);
            // Counted first because summary mails from earlier runs stay in the table; exactly one
            // more is expected after the run.
            int iSummaries = Mails(new WorkflowOutgoingEmailVO()).Count(o => o.EmailSubject.StartsWith("INVOICER: billing summary"));

            // The bill is taken before invoicing; the null current statement checked next shows
            // the preview writes no statement.
            Dictionary<long, List<AccountInvoiceBOL.BillLineItem>> oBill = AccountInvoiceBOL.GetCurrentBill(oAccounts, dtNow, out StringBuilder sbPreview);
            Assert.Null(AccountStatementBLL.SelectCurrent(oAlpha));

            // The return value is the number of accounts invoiced: both accounts passed in.
            Assert.Equal(2, AccountInvoiceBOL.CreateAccountInvoices(oAccounts, dtNow, out StringBuilder sbReport));

            // Bill lines are negative charges, hence the negation: Alpha has hosting 100 and hours
            // 90, Bravo has hosting 50 and fees 10.30.
            Assert.Equal(new[] { 90M, 100M }, oBill[oAlpha.AccountID].Select(o => -o.Amount).OrderBy(o => o));
            Assert.Equal(new[] { 10.30M, 50M }, oBill[oBravo.AccountID].Select(o => -o.Amount).OrderBy(o => o));
            foreach (AccountVO oAccount in oAccounts)
            {
                AccountStatementVO oStatement = AccountStatementBLL.SelectCurrent(oAccount);
                AccountInvoiceVO oInvoice = AccountInvoiceBLL.SelectInvoiceByStatement(oStatement);
                List<AccountTransactionVO> oPosted = AccountTransactionBLL.Select(new AccountTransactionVO { AccountStatementID = oStatement.AccountStatementID });
                // the preview showed the very lines that were posted
                Assert.Equal(oBill[oAccount.AccountID].Select(o => o.Amount + " " + o.TransactionType + " " + o.Description).OrderBy(s => s),
                    oPosted.Select(o => o.Amount + " " + o.RefTransactionTypeID + " " + o.Memo).OrderBy(s => s));
                // The invoice amount is the positive sum of its statement's negative transactions
                // (Alpha: 190), and its charge rows add up to the same amount.
                Assert.Equal(-oPosted.Sum(o => o.Amount), oInvoice.Amount);
                Assert.Equal(oInvoice.Amount, AccountInvoiceChargeBLL.Select(new AccountInvoiceChargeVO { AccountInvoiceID = oInvoice.AccountInvoiceID }).Sum(o => o.Amount));
                Assert.Contains("invoice " + oInvoice.Reference + " for account " + oAccount.AccountID, oInvoice.EmailBody);
                // With InvoiceDay 1, the next run is expected on the first day of the month after
                // the run.
                Assert.Equal(new DateTime(dtNow.AddMonths(1).Year, dtNow.AddMonths(1).Month, 1), AccountBLL.SelectByID(oAccount.AccountID + "").InvoiceNextInstance);
            }
            // The recurring line carries the product name as its memo.
            Assert.Contains(AccountTransactionBLL.Select(new AccountTransactionVO { AccountID = oAlpha.AccountID, RefTransactionTypeID = RefTransactionTypeVO.CST_RECURRING_PRODUCT }), o => o.Memo == _oHosting.BusProductName);
            Assert.Equal(iSummaries + 1, Mails(new WorkflowOutgoingEmailVO()).Count(o => o.EmailSubject.StartsWith("INVOICER: billing summary")));

            // the history lists the opening line, the two charges and the running balance
            List<AccountHistoryItem> oHistory = AccountInvoiceBOL.GetAccountHistoryFromDate(oAlpha, dtNow.AddDays(-1));
            // The balance of -190 is Alpha's 100 + 90 of charges on a new account.
            Assert.Equal(new[] { "Opening Balance", "Charge", "Charge", "Current Balance" }, oHistory.Select(o => o.Type));
            Assert.Equal(-190M, oHistory.Last().Balance);
        }

        [Fact]
        public void CreateAccountInvoices_BillsWhatTheBillShowsOnARunDatedAwayFromNow()
        {
            // a run a month back, then one a month ahead; e-commerce fees are dated when recorded
            DateTime dtFirst = DateTime.Now.AddMonths(-1), dtSecond = DateTime.Now.AddMonths(1);
            // The account is due just before the first run, and all three products start two
            // months before it.
            AccountVO oLima = NewAccount("Lima", dtFirst.AddDays(-1));
            Subscribe(oLima, _oHosting, 100, dtFirst.AddMonths(-2));
            AccountProductVO oHours = Subscribe(oLima, _oHours, 60, dtFirst.AddMonths(-2));
            Subscribe(oLima, _oEcommerce, 0, dtFirst.AddMonths(-2), 0.30M, 2.5M);
            Assert.True(AccountInvoiceBOL.RecordAccountEcommerceCharge(oLima.AccountID, _iSiteID, 400, "ORD-9", DateTime.Now, "order ORD-9", out string sError));
            foreach (DateTime dtCharge in new[] { dtFirst.AddDays(-3), DateTime.Now.AddDays(-10), DateTime.Now.AddDays(5) })
                Assert.True(AccountInvoiceBOL.RecordAccountProductCharge(oLima.AccountID, oHours.AccountProductID, 1.5M, dtCharge, out sError));

            // First run (a month back): hosting 100 + the hours charge three days before it (90) =
            // 190. Second run (a month ahead): hosting 100 + the two later hours charges (180) +
            // the e-commerce fees recorded now (10.30) = 290.30, so each charge is billed by the
            // first run dated after it.
            foreach ((DateTime dtRun, decimal iTotal) in new[] { (dtFirst, 190M), (dtSecond, 290.30M) })
            {
                List<AccountVO> oAccounts = Reload(oLima);
                // The preview is taken on the same run date just before invoicing, and the invoice
                // has to match it.
                decimal iBill = -AccountInvoiceBOL.GetCurrentBill(oAccounts, dtRun, out StringBuilder sbPreview)[oLima.AccountID].Sum(o => o.Amount);
                Assert.Equal(1, AccountInvoiceBOL.CreateAccountInvoices(oAccounts, dtRun, out StringBuilder sbReport));
                AccountInvoiceVO oInvoice = AccountInvoiceBLL.SelectLastInvoiceByAccount(oLima);
                Assert.Equal(iBill, oInvoice.Amount);
                Assert.Equal(iTotal, oInvoice.Amount);
                // paid on time, so the next run adds no fees
                AccountInvoiceBOL.RecordPayment(oLima, oInvoice.Amount, dtRun.AddDays(1), dtRun.AddDays(1), out sError);
            }
        }

        [Fact]
        public void CreateAccountInvoices_InvoicesAnAccountWithoutSecondAddressLineOrProductComment()
        {
            // Same one-minute offset as the first test, so setup rows date before the run.
            DateTime dtNow = DateTime.Now.AddMinutes(1);
            // A null second address line and a null product comment are the cases here; the
            // helpers otherwise default both to empty.
            AccountVO oMike = NewAccount("Mike", dtNow.AddDays(-1), i_sAddress2: null);
            Subscribe(oMike, _oHosting, 70, dtNow.AddMonths(-2), i_sComment: null);

            Assert.Equal(1, AccountInvoiceBOL.CreateAccountInvoices(Reload(oMike), dtNow, out StringBuilder sbReport));

            AccountInvoiceVO oInvoice = AccountInvoiceBLL.SelectLastInvoiceByAccount(oMike);
            Assert.Equal(70M, oInvoice.Amount);
            // A GUID file name gives each call its own PDF in the temp folder.
            string sFile = Path.Combine(Path.GetTempPath(), "normemex-" + Guid.NewGuid().ToString("N") + ".pdf");
            AccountInvoiceBOL.CreateInvoicePDF(oMike.AccountID, oInvoice.AccountInvoiceID, sFile, ConfigBOL.Config);
            string sText = PdfText(sFile);
            Assert.Contains("Invoice #: " + oInvoice.Reference, sText);
            // The account name and first address line appear together even without a second line.
            Assert.Contains("Mike, 1 Main St", sText);
            Assert.Contains(_oHosting.BusProductName, sText);
        }

        [Fact]
        public void CreateAccountInvoices_ChargesLateAndPastDueFeesOnAnUnpaidInvoice()
        {
            DateTime dtNow = DateTime.Now.AddMinutes(1);
            AccountVO oHotel = NewAccount("Hotel", dtNow.AddDays(-1));
            Subscribe(oHotel, _oHosting, 200, dtNow.AddMonths(-2));
            // The first month bills 200, which stays unpaid.
            AccountInvoiceBOL.CreateAccountInvoices(Reload(oHotel), dtNow, out StringBuilder sbReport);
            AccountStatementVO oFirst = AccountStatementBLL.SelectCurrent(oHotel);

            // nothing was paid when the next month is billed
            Assert.Equal(1, AccountInvoiceBOL.CreateAccountInvoices(Reload(oHotel), dtNow.AddMonths(1), out sbReport));

            // Reread, because oFirst holds the row as it was before the second run closed it.
            oFirst = AccountStatementBLL.SelectByID(oFirst.AccountStatementID + "");
            Assert.True(oFirst.IsClosed && !oFirst.IsCurrent);
            // The 200 left unpaid at closing is the base for both fees below.
            Assert.Equal(-200M, oFirst.BalanceEnd);
            AccountInvoiceVO oInvoice = AccountInvoiceBLL.SelectLastInvoiceByAccount(oHotel);
            // Both fees are posted with type FeeLate and told apart only by their memos.
            List<AccountTransactionVO> oFees = AccountTransactionBLL.Select(new AccountTransactionVO { AccountStatementID = oInvoice.AccountStatementID, RefTransactionTypeID = (long)AccountTransactionTypeEnum.FeeLate });
            decimal iPastDueFee = AccountInvoiceBOL.ComputePastDueBalanceFee(ConfigBOL.Config, 200);
            decimal iLateFee = AccountInvoiceBOL.ComputeLatePaymentFee(ConfigBOL.Config, 200);
            Assert.Equal(2, oFees.Count);
            Assert.Contains(oFees, o => o.Memo == "Past Due Balance Fee" && o.Amount == -iPastDueFee);
            Assert.Contains(oFees, o => o.Memo.StartsWith("Late Payment Fee") && o.Amount == -iLateFee);
            // 200 carried over + 200 for the new month + both fees.
            Assert.Equal(400 + iPastDueFee + iLateFee, oInvoice.Amount);
            // The account's unpaid total equals the new invoice, so the carried-over 200 is
            // counted only once.
            Assert.Equal(oInvoice.Amount, AccountInvoiceBOL.GetUnpaidAmountByAccountID(false, out sbReport)[oHotel.AccountID]);
        }

        [Theory]
        [InlineData("2031-01-30", "2031-02-28", "2031-02-28", "2031-02-28")]
        [InlineData("2031-02-28", "2031-03-30", "2031-03-31", "2031-03-30")]
        public void CreateAccountInvoices_KeepsDaysBeyondTheEndOfAShortMonth(string i_sNow, string i_sDue, string i_sLate, string i_sNext)
        {
            // The config row is shared by all tests; the old values are kept and restored in
            // finally.
            ConfigVO oConfig = ConfigBOL.Config;
            // A due day of 30 and a late day of 31 can lie past the end of a short month.
            ConfigBLL.Update(new ConfigVO { ConfigID = oConfig.ConfigID, InvoiceDueDay = 30, InvoiceLateDay = 31 });
            try
            {
                DateTime dtNow = DateTime.Parse(i_sNow);
                // InvoiceDay 30 for the next-invoice date, next to a first invoice due on the run
                // date.
                AccountVO oIndia = NewAccount("India", dtNow, 30);
                Subscribe(oIndia, _oHosting, 10, dtNow.AddMonths(-2));

                // Case one: a run on the 30th of the month before a short one expects due, late
                // and next dates all on that short month's last day. Case two: a run on that last
                // day expects the 30th and 31st of the following long month and a next run on the
                // 30th, so the clamped day does not carry over.
                Assert.Equal(1, AccountInvoiceBOL.CreateAccountInvoices(Reload(oIndia), dtNow, out StringBuilder sbReport));

                AccountInvoiceVO oInvoice = AccountInvoiceBLL.SelectLastInvoiceByAccount(oIndia);
                Assert.Equal(DateTime.Parse(i_sDue), oInvoice.DateDue);
                Assert.Equal(DateTime.Parse(i_sLate), oInvoice.DateLate);
                Assert.Equal(DateTime.Parse(i_sNext), AccountBLL.SelectByID(oIndia.AccountID + "").InvoiceNextInstance);
            }
            finally
            {
                // Only the two changed columns are written back.
                ConfigBLL.Update(new ConfigVO { ConfigID = oConfig.ConfigID, InvoiceDueDay = oConfig.InvoiceDueDay, InvoiceLateDay = oConfig.InvoiceLateDay });
            }
        }

        [Fact]
        public void DeleteAccountInvoices_UndoesTheCurrentInvoice()
        {
            // Same one-minute offset as the other tests, so setup rows date before the run.
            DateTime dtNow = DateTime.Now.AddMinutes(1);
            AccountVO oCharlie = NewAccount("Charlie", dtNow.AddDays(-1));
            Subscribe(oCharlie, _oHosting, 100, dtNow.AddMonths(-2));
            AccountProductVO oHours = Subscribe(oCharlie, _oHours, 60, dtNow.AddMonths(-2));
            // 2 hours at 60; this charge row has to survive the delete.
            AccountInvoiceBOL.RecordAccountProductCharge(oCharlie.AccountID, oHours.AccountProductID, 2, dtNow.AddDays(-2), out string sError);
            List<AccountVO> oAccounts = Reload(oCharlie);
            AccountInvoiceBOL.CreateAccountInvoices(oAccounts, dtNow, out StringBuilder sbReport);
            Assert.NotNull(AccountInvoiceBLL.SelectLastInvoiceByAccount(oCharlie));

            // Undoes the invoice just created for the accounts passed in.
            AccountInvoiceBOL.DeleteAccountInvoices(oAccounts, out sbReport);

            Assert.Null(AccountInvoiceBLL.SelectLastInvoiceByAccount(oCharlie));
            Assert.Empty(AccountStatementBLL.Select(new AccountStatementVO { AccountID = oCharlie.AccountID }));
            Assert.Empty(AccountTransactionBLL.Select(new AccountTransactionVO { AccountID = oCharlie.AccountID }));
            Assert.Empty(AccountInvoiceChargeBLL.Select(new AccountInvoiceChargeVO { AccountID = oCharlie.AccountID }));
            // The product charge is kept, with no positive statement ID left on it.
            Assert.True(AccountProductChargeBLL.Select(new AccountProductChargeVO { AccountID = oCharlie.AccountID }).Single().AccountStatementID <= 0);
            // The next invoice date is expected back on the first of the current month.
            Assert.Equal(new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1), AccountBLL.SelectByID(oCharlie.AccountID + "").InvoiceNextInstance);
        }

        [Fact]
        public void EmailAccountInvoices_QueuesTheInvoicePdf()
        {
            DateTime dtNow = DateTime.Now.AddMinutes(1);
            AccountVO oDelta = NewAccount("Delta", dtNow.AddDays(-1));
            Subscribe(oDelta, _oHosting, 120, dtNow.AddMonths(-2));
            // Invoice recipient contact; the queued mail is looked up below by this address.
            AccountContactBLL.Insert(new AccountContactVO { AccountID = oDelta.AccountID, IsActive = true, IsPrimary = true, IsInvoiceRecipient = true,
                EmailAddress = "dora." + oDelta.AccountID + "@customer.example", FirstName = "Dora", LastName = "Delta", DateCreated = DateTime.Now, DateModified = DateTime.Now });
            List<AccountVO> oAccounts = Reload(oDelta);
            AccountInvoiceBOL.CreateAccountInvoices(oAccounts, dtNow, out StringBuilder sbReport);
            AccountInvoiceVO oInvoice = AccountInvoiceBLL.SelectLastInvoiceByAccount(oDelta);
            // Formatted with the account's currency sign, as the PDF is expected to show it.
            string sAmount = StringHelper.FormatAmount(120, CurrencyBOL.GetCurrencySign(oDelta));

            string sFile = Path.Combine(Path.GetTempPath(), "normemex-" + Guid.NewGuid().ToString("N") + ".pdf");
            AccountInvoiceBOL.CreateInvoicePDF(oDelta.AccountID, oInvoice.AccountInvoiceID, sFile, ConfigBOL.Config);
            string sText = PdfText(sFile);
            Assert.Contains("Invoice #: " + oInvoice.Reference, sText);
            Assert.Contains(sAmount, sText);
            Assert.Contains("Account history for the past 12 months:", sText);

            // One invoice mailed; the mail is read back from the outgoing email table.
            Assert.Equal(1, AccountInvoiceBOL.EmailAccountInvoices(oAccounts, out sbReport));

            WorkflowOutgoingEmailVO oMail = Mails(new WorkflowOutgoingEmailVO { EmailToAddress = "dora." + oDelta.AccountID + "@customer.example" }).Single();
            Assert.Equal(oInvoice.EmailBody, oMail.EmailBody);
            // The attachment file is named after the invoice reference.
            Assert.EndsWith(oInvoice.Reference + ".pdf", oMail.EmailAttachmentPath);
            Assert.Contains("Invoice #: " + oInvoice.Reference, PdfText(oMail.EmailAttachmentPath));
            Assert.True(AccountInvoiceBLL.SelectByID(oInvoice.AccountInvoiceID + "").IsEmailSent);
        }

        [Theory]
        [InlineData(true, false)]   // approved: the payment is recorded
        [InlineData(false, false)]  // declined: nothing is recorded, the error is reported
        [InlineData(true, true)]    // expired card: refused before the gateway
        public void ProcessCreditCardAccounts_ChargesTheStoredCard(bool i_bApprove, bool i_bExpired)
        {
            // An account invoiced 80, so it has a current statement for the payment.
            AccountVO oEcho = InvoicedAccount("Echo", 80);
            // Card fields are stored encrypted with the account ID, so they have to be written
            // through the same helper.
            Func<string, string> fEncrypt = s => CreditCardHelper.DataEncrypt(s, oEcho.AccountID);
            AccountPaymentCardBLL.Insert(new AccountPaymentCardVO { AccountID = oEcho.AccountID, IsActive = true, DateAdded = DateTime.Now,
                CardNumber = fEncrypt("4111111111111111"), CardExpiration = fEncrypt(i_bExpired ? "0120" : DateTime.Now.AddYears(2).ToString("MMyy")),
                BillingFirstName = "Eve", BillingLastName = "Echo", BillingEmail = "eve@customer.example", BillingPhoneNo = "555-0199",
                BillingAddress1 = fEncrypt("1 Main St"), BillingAddress2 = fEncrypt(""), BillingCity = fEncrypt("Springfield"),
                BillingState = fEncrypt("IL"), BillingZip = fEncrypt("62701"), BillingCountry = fEncrypt("US") });
            // Sets the verdict the local gateway returns for the next sale.
            _oGateway.Approve = i_bApprove;
            StringBuilder sbErrors = new StringBuilder();

            // One payment of 80 for the account.
            AccountInvoiceBOL.ProcessCreditCardAccounts(new Dictionary<long, AccountPayment> { { oEcho.AccountID, new AccountPayment { AccountID = oEcho.AccountID, Amount = 80 } } }, sbErrors);

            List<AccountTransactionVO> oPayments = Payments(oEcho);
            // An expired card never reaches the gateway; approved and declined cards each make one
            // sale.
            Assert.Equal(i_bExpired ? 0 : 1, _oGateway.Sales.Count);
            Assert.Equal(i_bApprove && !i_bExpired ? 1 : 0, oPayments.Count);
            if (oPayments.Count == 1)
            {
                Assert.Equal(80M, oPayments[0].Amount);
                // The gateway charge is 82.40 against a recorded payment of 80: 2.40, or 3
                // percent, more is sent than is posted.
                Assert.Equal(82.40M, _oGateway.Sales[0].ChargeTotal);
                Assert.Equal("Eve Echo", _oGateway.Sales[0].BillingName);
            }
            else
            {
                // An expired card reports text containing "expire", a declined one "FAILED".
                Assert.Contains(i_bExpired ? "expire" : "FAILED", sbErrors.ToString());
            }
        }

        [Fact]
        public void ProcessCreditCardPayment_RecordsAnApprovedOneTimePayment()
        {
            AccountVO oFoxtrot = InvoicedAccount("Foxtrot", 40);
            _oGateway.Approve = true;

            // A card given directly, with expiry as MMyy one year ahead.
            Assert.True(AccountInvoiceBOL.ProcessCreditCardPayment(oFoxtrot.AccountID, 40, "4111111111111111", DateTime.Now.AddYears(1).ToString("MMyy"), new StringBuilder()));

            AccountTransactionVO oPayment = Payments(oFoxtrot).Single();
            Assert.Equal(40M, oPayment.Amount);
            // The payment is referenced to the account's last invoice.
            Assert.Equal(AccountInvoiceBLL.SelectLastInvoiceByAccount(oFoxtrot).Reference, oPayment.TransactionReference);
            Assert.Equal("4111111111111111", _oGateway.Sales.Single().CardNumber);
        }

        [Fact]
        public void RecordPayment_NeedsACurrentStatement()
        {
            AccountVO oKilo = NewAccount("Kilo", DateTime.Now);

            // A new account has never been invoiced; a return of 0 plus the error text marks the
            // refusal.
            Assert.Equal(0, AccountInvoiceBOL.RecordPayment(oKilo, 10, DateTime.Now, DateTime.Now, out string sError));
            Assert.Contains("no current statement", sError);
        }

        [Fact]
        public void RecordAccountEcommerceCharge_DoesNotPostARepeatTwice()
        {
            AccountVO oGolf = NewAccount("Golf", DateTime.Now);
            AccountProductVO oFees = Subscribe(oGolf, _oEcommerce, 0, DateTime.Now, 0.30M, 2.5M);

            // The same order reference twice; the second call still has to report success.
            for (int i = 0; i < 2; i++)
                Assert.True(AccountInvoiceBOL.RecordAccountEcommerceCharge(oGolf.AccountID, _iSiteID, 400, "ORD-7", DateTime.Now, "order ORD-7", out string sError));

            // The fixed 0.30 and 2.5 percent of 400 (10) are expected as two rows, with no repeat
            // from the second call.
            Assert.Equal(new[] { 0.30M, 10M }, AccountProductChargeBLL.Select(new AccountProductChargeVO { AccountProductID = oFees.AccountProductID }).Select(o => o.Amount).OrderBy(o => o));
        }

        [Theory]
        [InlineData(10, 2, 250, 10)]    // the fixed fee is a floor
        [InlineData(0, 2, 250, 5)]      // the rate alone
        [InlineData(15, 10, 200, 20)]   // the rate beats a smaller fixed fee
        [InlineData(0, 0, 250, 0)]      // no fee set up
        public void LateAndPastDueFees_TakeTheLargerOfFixedAndRate(int i_iFixed, int i_iRate, int i_iAmount, int i_iFee)
        {
            // The same fixed amount and percent rate go to both fees: 2 percent of 250 is 5, below
            // the floor of 10; 10 percent of 200 is 20, above 15.
            ConfigVO oConfig = new ConfigVO { AccountLateFeeAmount = i_iFixed, AccountLateFeeRate = i_iRate, AccountPastDueFeeAmount = i_iFixed, AccountPastDueFeeRate = i_iRate };

            Assert.Equal(i_iFee, AccountInvoiceBOL.ComputeLatePaymentFee(oConfig, i_iAmount));
            Assert.Equal(i_iFee, AccountInvoiceBOL.ComputePastDueBalanceFee(oConfig, i_iAmount));
        }

        [Theory]
        [InlineData("Acme Widgets", 42, "ACMEW42203103")]
        [InlineData("Café", 7, "CAF7203103")]
        public void MakeInvoiceReference_JoinsNameAccountAndDueMonth(string i_sName, long i_iAccountID, string i_sReference)
        {
            // As the cases show, the reference is up to five letters of the name in upper case
            // with spaces and non-ASCII letters left out, then the account ID, then year and
            // month.
            Assert.Equal(i_sReference, AccountInvoiceBOL.MakeInvoiceReference(i_iAccountID, i_sName, "2031", "03"));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void FirstDataSendRequest_ReturnsTheGatewayVerdict(bool i_bApprove)
        {
            _oGateway.Approve = i_bApprove;
            // Built directly with the test credentials and certificate file, without the payment
            // method row.
            FirstDataGateway oGateway = new FirstDataGateway(CST_LOGIN, CST_PASSWORD, _sCertificateFile);

            // Expiry is given as MM/yy; the gateway is expected to receive month "12".
            Assert.Equal(i_bApprove, oGateway.SendRequest(new FirstDataRequestSale("4111111111111111", "12/30", 25.50M, "John Doe", "1 Main St", "Springfield", "IL", "62701", "US")));

            // Single holds because each test instance starts with a new gateway.
            FirstDataGatewayStandIn.Sale oSale = _oGateway.Sales.Single();
            Assert.Equal(CST_LOGIN, oSale.UserName);
            Assert.Equal(25.50M, oSale.ChargeTotal);
            Assert.Equal("12", oSale.ExpMonth);
        }

        [Fact]
        public void FirstDataRequestSale_WritesTheChargeTotalWithAPointUnderACommaCulture()
        {
            System.Globalization.CultureInfo oCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // German culture writes decimals with a comma; the XML has to keep a point.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                Assert.Contains("<v1:ChargeTotal>25.50</v1:ChargeTotal>", new FirstDataRequestSale("4111111111111111", "12/30", 25.50M, "John Doe", "1 Main St", "Springfield", "IL", "62701", "US").ToXML());
            }
            finally
            {
                // Restored so later tests on this thread keep their culture.
                System.Threading.Thread.CurrentThread.CurrentCulture = oCulture;
            }
        }

        // ---------------------------------------------------------------- data

        private static BusProductVO Product(string i_sName, Action<BusProductVO> i_fKind)
        {
            // Find-or-create by name, so repeated runs reuse one product per kind.
            BusProductVO oProduct = BusProductBLL.Select(new BusProductVO { BusProductName = i_sName }).FirstOrDefault();
            if (oProduct == null)
            {
                oProduct = new BusProductVO { BusProductName = i_sName, IsActive = true, Price = 0, Description = i_sName, DateStart = new DateTime(2000, 1, 1), DateEnd = new DateTime(2100, 1, 1) };
                // Sets the kind flags before the insert.
                i_fKind(oProduct);
                // Reread by ID, so the caller gets the stored row.
                oProduct = BusProductBLL.SelectByID(BusProductBLL.Insert(oProduct).BusProductID + "");
            }
            return oProduct;
        }

        private static AccountVO NewAccount(string i_sName, DateTime i_oNextInvoice, int i_iInvoiceDay = 1, string i_sAddress2 = "")
        {
            // Every account has a full address, currency 1 and pays by credit card; only
            // InvoiceDay and Address2 vary.
            AccountVO oAccount = AccountBLL.Insert(new AccountVO { AccountName = i_sName, AccountReference = "", IsActive = true, DateCreated = DateTime.Now,
                Address1 = "1 Main St", Address2 = i_sAddress2, City = "Springfield", State = "IL", ZIP = "62701", Country = "US", RefCurrencyID = 1,
                InvoiceDay = i_iInvoiceDay, InvoiceNextInstance = i_oNextInvoice, IsPayByCreditCardAccount = true });
            return AccountBLL.SelectByID(oAccount.AccountID + "");
        }

        private AccountProductVO Subscribe(AccountVO i_oAccount, BusProductVO i_oProduct, decimal i_iPrice, DateTime i_oStart, decimal i_iFeeFixed = 0, decimal i_iFeePercent = 0, string i_sComment = "")
        {
            // The transaction fees only matter for the e-commerce product; the other subscriptions
            // leave them at 0.
            AccountProductVO oProduct = AccountProductBLL.Insert(new AccountProductVO { AccountID = i_oAccount.AccountID, BusProductID = i_oProduct.BusProductID, BusSiteID = _iSiteID,
                IsActive = true, Price = i_iPrice, DateStart = i_oStart, HasEndDate = false, Comment = i_sComment, TransactionFeeFixed = i_iFeeFixed, TransactionFeePercent = i_iFeePercent });
            return AccountProductBLL.SelectByID(oProduct.AccountProductID + "");
        }

        /// <summary>An account with one hosting product, invoiced for it.</summary>
        private AccountVO InvoicedAccount(string i_sName, decimal i_iPrice)
        {
            // Same pattern as the tests above: due a day before a run one minute ahead, with a
            // product started two months back.
            DateTime dtNow = DateTime.Now.AddMinutes(1);
            AccountVO oAccount = NewAccount(i_sName, dtNow.AddDays(-1));
            Subscribe(oAccount, _oHosting, i_iPrice, dtNow.AddMonths(-2));
            Assert.Equal(1, AccountInvoiceBOL.CreateAccountInvoices(Reload(oAccount), dtNow, out StringBuilder sbReport));
            return AccountBLL.SelectByID(oAccount.AccountID + "");
        }

        private static List<AccountVO> Reload(params AccountVO[] i_aAccounts)
        {
            // Fresh rows by ID, in argument order.
            return i_aAccounts.Select(o => AccountBLL.SelectByID(o.AccountID + "")).ToList();
        }

        private static List<AccountTransactionVO> Payments(AccountVO i_oAccount)
        {
            // Payments are the account's transactions of type PaymentCount.
            return AccountTransactionBLL.Select(new AccountTransactionVO { AccountID = i_oAccount.AccountID, RefTransactionTypeID = (long)AccountTransactionTypeEnum.PaymentCount });
        }

        private static List<WorkflowOutgoingEmailVO> Mails(WorkflowOutgoingEmailVO i_oFilter)
        {
            return WorkflowOutgoingEmailBLL.Select(i_oFilter);
        }

        /// <summary>The text drawn on the pages of a PDF, as it stands in the page content streams.</summary>
        private static string PdfText(string i_sFile)
        {
            // PdfReader pages are numbered from 1.
            PdfReader oReader = new PdfReader(i_sFile);
            StringBuilder sbText = new StringBuilder();
            for (int i = 1; i <= oReader.NumberOfPages; i++)
                sbText.Append(Encoding.GetEncoding("ISO-8859-1").GetString(oReader.GetPageContent(i)));
            oReader.Close();
            return sbText.ToString();
        }
    }
}
