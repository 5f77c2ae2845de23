/*
 * Tests the generated table gateways and the hand-written queries against PostgreSQL and SQLite.
 * Each test first selects a database through TestEnvironment, then inserts rows through the BLL
 * classes and reads or queries them back. EveryTable_StoresAndReadsARow round-trips a sample row
 * through each VO type and collects failures instead of stopping at the first one. The other tests
 * cover a sign-up becoming an account with rollback on failure, billing look-ups, campaign counter
 * updates and page-hit counting. Small helpers build the rows those tests need.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using NORMEMEX.Common.DAL;
using Xunit;

namespace NORMEMEX.Common.Tests
{
    /// <summary>The generated tables.</summary>
    public class TablesTests
    {
        /// <summary>
        /// This date has no fractional seconds, so a column that stores whole seconds still reads
        /// back an equal value.
        /// </summary>
        private static readonly DateTime __oDate = new DateTime(2020, 1, 2, 3, 4, 5);

        /// <summary>
        /// Any driver name other than "PgSql" falls back to SQLite.
        /// </summary>
        private static void Start(string i_sDriver)
        {
            if (i_sDriver == "PgSql")
                TestEnvironment.UsePgSql();
            else
                TestEnvironment.UseSqlite();
        }

        // table gateways
        [Theory]
        [InlineData("PgSql")]
        [InlineData("SQLite")]
        public void EveryTable_StoresAndReadsARow(string i_sDriver)
        {
            Start(i_sDriver);
            List<string> oFailures = new List<string>();
            List<Type> oVOTypes = DAL.DAL.ModelBase.GetObjectVOTypeList();
            // The count fixes the number of VO types the model reports. Adding or removing a table
            // makes this assertion fail until the number is updated.
            Assert.Equal(123, oVOTypes.Count);

            foreach (Type oVOType in oVOTypes)
            {
                ObjectVO oRow = (ObjectVO)Activator.CreateInstance(oVOType);
                // The identity column is left unset so the database assigns it.
                foreach (string sColumn in oRow.ColumnNames.Where(s => s != oRow.IdentityName))
                    oRow.SetValue(sColumn, SampleValue(oRow, sColumn));
                try
                {
                    ObjectVO oInserted = TableBLL.InsertObject(oRow.BLLType, oRow);
                    // For identity tables, the generated key is copied into oRow so ReloadObject
                    // can find the row and the comparison below covers the key too.
                    if (oRow.HasIdentity)
                        oRow.SetValue(oRow.PrimaryKeyName, oInserted.GetValue(oRow.PrimaryKeyName));
                    ObjectVO oRead = TableBLL.ReloadObject(oRow.BLLType, oRow);
                    foreach (string sColumn in oRow.ColumnNames)
                        if (!oRow.GetValue(sColumn).Equals(oRead.GetValue(sColumn)))
                            oFailures.Add(oVOType.Name + "." + sColumn + ": " + oRow.GetValue(sColumn) + " <> " + oRead.GetValue(sColumn));
                    TableBLL.DeleteObject(oRow.BLLType, oRow);
                }
                catch (Exception e)
                {
                    // The inner exception's message is used when there is one, because the gateway
                    // call may wrap the database error.
                    oFailures.Add(oVOType.Name + ": " + (e.InnerException ?? e).Message);
                }
            }
            // Every failing table and column is reported together in one assertion.
            Assert.Empty(oFailures);
        }

        [Fact]
        public void ClusterNode_KeepsTheRamOfAnEightGigabyteHost()
        {
            TestEnvironment.UsePgSql();
            // 8 × 1024³ = 8,589,934,592 bytes, which is above the int maximum of 2,147,483,647, so
            // the column must keep all 64 bits.
            long lRamBytes = 8L * 1024 * 1024 * 1024;
            long lID = ClusterNodeBLL.Insert(new ClusterNodeVO { HostName = "node", RegisteredRamBytes = lRamBytes }).ClusterNodeID;
            Assert.Equal(lRamBytes, ClusterNodeBLL.SelectByID(lID.ToString()).RegisteredRamBytes);
        }

        // sign-up
        [Fact]
        public void InsertSpread_TurnsASignUpIntoAccountContactAndUpFrontProducts()
        {
            TestEnvironment.UseSqlite();
            long lHosting = BusProductBLL.Insert(new BusProductVO { BusProductName = "Hosting", RefProductTypeID = 4, IsActive = true, Price = 99.5m, Description = "set-up" }).BusProductID;
            BusProductBLL.Insert(new BusProductVO { BusProductName = "Old", RefProductTypeID = 4, IsActive = false, Price = 1m });
            BusProductBLL.Insert(new BusProductVO { BusProductName = "Monthly", RefProductTypeID = 2, IsActive = true, Price = 2m });
            AccountTempVO oSignUp = NewSignUp("Acme");

            AccountBLL.InsertSpread(oSignUp);

            AccountVO oAccount = AccountBLL.Select(new AccountVO { AccountName = "Acme" }).Single();
            Assert.True(oAccount.IsActive);
            // The sign-up asks for day 31, yet the account stores 20. The next invoice date equals
            // the sign-up's FirstStatementDate.
            Assert.Equal(20, oAccount.InvoiceDay);
            Assert.Equal(new DateTime(2030, 3, 1), oAccount.InvoiceNextInstance);
            AccountContactVO oContact = AccountContactBLL.SelectPrimaryContact(oAccount);
            Assert.Equal("ann@acme.example", oContact.EmailAddress);
            Assert.True(oContact.IsInvoiceRecipient);
            AccountProductVO oProduct = AccountProductBLL.Select(new AccountProductVO { AccountID = oAccount.AccountID }).Single();
            Assert.Equal(lHosting, oProduct.BusProductID);
            Assert.Equal(99.5m, oProduct.Price);
            Assert.Equal("set-up", oProduct.Comment);
            // The product end date is twenty years after the first statement date of 2030-03-01.
            Assert.Equal(new DateTime(2050, 3, 1), oProduct.DateEnd);
            // A successful spread removes the sign-up row.
            Assert.Empty(AccountTempBLL.SelectAll());

            // a failing step (no account product table) takes back the account and contact, and keeps the sign-up
            DAL.DAL.Driver.ExecuteNonQuery("drop table LV_ACCOUNT_PRODUCT", new Dictionary<string, object>());
            AccountTempVO oSecond = NewSignUp("Bolt");
            Assert.ThrowsAny<Exception>(() => AccountBLL.InsertSpread(oSecond));
            // Only the Acme account and contact from the first call remain; Bolt's were taken
            // back.
            Assert.Single(AccountBLL.SelectAll());
            Assert.Single(AccountContactBLL.SelectAll());
            // The failed sign-up is kept and is the only one left, since Acme's was removed.
            Assert.Equal(oSecond.AccountTempID, AccountTempBLL.SelectAll().Single().AccountTempID);
        }

        [Fact]
        public void InsertSpread_TakesBackTheAccountAndContactWhenTheProductLookUpFails()
        {
            TestEnvironment.UseSqlite();
            // With the product table gone, InsertSpread fails at the product look-up. The test
            // expects the account and contact written before that step to be taken back.
            DAL.DAL.Driver.ExecuteNonQuery("drop table LV_BUS_PRODUCT", new Dictionary<string, object>());
            AccountTempVO oSignUp = NewSignUp("Acme");

            Assert.ThrowsAny<Exception>(() => AccountBLL.InsertSpread(oSignUp));
            Assert.Empty(AccountBLL.SelectAll());
            Assert.Empty(AccountContactBLL.SelectAll());
            Assert.Equal(oSignUp.AccountTempID, AccountTempBLL.SelectAll().Single().AccountTempID);
        }

        private static AccountTempVO NewSignUp(string i_sName)
        {
            AccountTempVO oSignUp = new AccountTempVO
            {
                AccountTempName = i_sName, AccountCity = "Springfield", ContactEmailAddress = "ann@acme.example", ContactFirstName = "Ann",
                ContactLastName = "Lee", FirstStatementDate = new DateTime(2030, 3, 1), InvoiceDay = 31, RefCurrencyID = RefCurrencyVO.CST_USD
            };
            // The generated ID is copied back so callers can compare it with the rows left in the
            // table.
            oSignUp.AccountTempID = AccountTempBLL.Insert(oSignUp).AccountTempID;
            return oSignUp;
        }

        // billing look-ups
        [Fact]
        public void BillingLookUps_PickContactsInvoicesAndStatementsOfTheirAccount()
        {
            TestEnvironment.UseSqlite();
            AccountVO oA = AccountBLL.Insert(new AccountVO { AccountName = "A", IsActive = true });
            AccountVO oB = AccountBLL.Insert(new AccountVO { AccountName = "B", IsActive = true });
            AccountVO oC = AccountBLL.Insert(new AccountVO { AccountName = "C", IsActive = true });
            // The Contact arguments are primary, recipient and active. "gone" is primary but
            // inactive, so "primary" must be chosen for A. B has no primary contact, so its first
            // inserted contact, b1, is expected. C has no contacts and gets null.
            long lRecipient = Contact(oA, "recipient", false, true, true);
            Contact(oA, "gone", true, true, false);
            long lPrimary = Contact(oA, "primary", true, false, true);
            Contact(oA, "other", false, false, true);
            long lFirstOfB = Contact(oB, "b1", false, false, true);
            Contact(oB, "b2", false, false, true);

            Assert.Equal(lPrimary, AccountContactBLL.SelectPrimaryContact(oA).AccountContactID);
            Assert.Equal(lFirstOfB, AccountContactBLL.SelectPrimaryContact(oB).AccountContactID);
            Assert.Null(AccountContactBLL.SelectPrimaryContact(oC));
            // A's recipients come back as the primary first, then the flagged recipient. The
            // inactive "gone" and the unflagged "other" are left out. For B, b1 is listed as the
            // fallback primary even though no contact is flagged as a recipient.
            Assert.Equal(new[] { lPrimary, lRecipient }, AccountContactBLL.SelectInvoiceRecipients(oA.AccountID).Select(o => o.AccountContactID));
            Assert.Equal(new[] { lFirstOfB }, AccountContactBLL.SelectInvoiceRecipients(oB.AccountID).Select(o => o.AccountContactID));

            AccountStatementVO oClosedA = Statement(oA, false);
            AccountStatementVO oCurrentB = Statement(oB, true);
            AccountStatementVO oCurrentA = Statement(oA, true);
            // Invoices are inserted alternating between accounts. The last invoice per account is
            // the one inserted latest: lLastA for A and lLastB for B, even though lLastB shares
            // its statement with lFirstB.
            long lFirstA = Invoice(oA, oClosedA);
            long lFirstB = Invoice(oB, oCurrentB);
            long lLastA = Invoice(oA, oCurrentA);
            long lLastB = Invoice(oB, oCurrentB);

            Assert.Equal(lLastA, AccountInvoiceBLL.SelectLastInvoiceByAccount(oA).AccountInvoiceID);
            Assert.Equal(lLastB, AccountInvoiceBLL.SelectLastInvoiceByAccountID(oB.AccountID).AccountInvoiceID);
            Assert.Null(AccountInvoiceBLL.SelectLastInvoiceByAccountID(oC.AccountID));
            Assert.Equal(lFirstA, AccountInvoiceBLL.SelectInvoiceByStatement(oClosedA).AccountInvoiceID);
            Assert.Equal(lLastA, AccountInvoiceBLL.SelectInvoiceByStatement(oCurrentA).AccountInvoiceID);
            Assert.Equal(oCurrentA.AccountStatementID, AccountStatementBLL.SelectCurrent(oA).AccountStatementID);
            Assert.Equal(oCurrentB.AccountStatementID, AccountStatementBLL.SelectCurrent(oB).AccountStatementID);
            Assert.Null(AccountStatementBLL.SelectCurrent(oC));
        }

        private static long Contact(AccountVO i_oAccount, string i_sName, bool i_bPrimary, bool i_bRecipient, bool i_bActive)
        {
            return AccountContactBLL.Insert(new AccountContactVO { AccountID = i_oAccount.AccountID, FirstName = i_sName, IsPrimary = i_bPrimary,
                IsInvoiceRecipient = i_bRecipient, IsActive = i_bActive }).AccountContactID;
        }

        private static AccountStatementVO Statement(AccountVO i_oAccount, bool i_bCurrent)
        {
            // A statement is either current or closed, never both.
            AccountStatementVO oStatement = new AccountStatementVO { AccountID = i_oAccount.AccountID, IsCurrent = i_bCurrent, IsClosed = !i_bCurrent };
            oStatement.AccountStatementID = AccountStatementBLL.Insert(oStatement).AccountStatementID;
            return oStatement;
        }

        private static long Invoice(AccountVO i_oAccount, AccountStatementVO i_oStatement)
        {
            return AccountInvoiceBLL.Insert(new AccountInvoiceVO { AccountID = i_oAccount.AccountID, AccountStatementID = i_oStatement.AccountStatementID,
                Amount = 10m }).AccountInvoiceID;
        }

        // The hand-written SQL names the tables as written, so it runs on SQLite. Its CSV appends use the
        // SQL Server string "+", which SQLite takes as a sum; they are left out here.
        [Fact]
        public void CampaignUpdates_ChangeOnlyTheirCampaignRow()
        {
            TestEnvironment.UseSqlite();
            long lProxy = WorkflowEmailProxyBLL.Insert(new WorkflowEmailProxyVO { AccountID = 3, BusSiteID = 4, IsInProcess = true,
                TotalMessagesInProcess = 5, TotalMessagesSent = 0, TotalMessageError = 0 }).WorkflowEmailProxyID;
            // This second row has the same account and site and serves as a control. The updates
            // target lProxy by ID and must leave this row unchanged.
            long lOther = WorkflowEmailProxyBLL.Insert(new WorkflowEmailProxyVO { AccountID = 3, BusSiteID = 4, IsInProcess = true,
                TotalMessagesInProcess = 5 }).WorkflowEmailProxyID;

            WorkflowEmailProxyBLL.UpdateSuccessEmail(lProxy, "ann@example.com");
            WorkflowEmailProxyBLL.UpdateErrorEmail(lProxy, "bob@example.com");
            WorkflowEmailProxyVO oProxy = WorkflowEmailProxyBLL.SelectByID(lProxy.ToString());
            Assert.Equal("ann@example.com", oProxy.LastEmailSent);
            // Each success and each error adds one to its own counter and takes one from the
            // in-process count: 5 − 2 = 3.
            Assert.Equal(new[] { 1, 1, 3 }, new[] { oProxy.TotalMessagesSent, oProxy.TotalMessageError, oProxy.TotalMessagesInProcess });

            // This sets the in-process count to 9; it does not add 9.
            WorkflowEmailProxyBLL.UpdateTotalEmailInProccess(lProxy, 9);
            WorkflowEmailProxyBLL.PauseCampaign(lProxy);
            WorkflowEmailProxyBLL.KillCampaign(lProxy);
            oProxy = WorkflowEmailProxyBLL.SelectByID(lProxy.ToString());
            Assert.Equal(9, oProxy.TotalMessagesInProcess);
            // Pausing and killing set their flags but leave IsInProcess true.
            Assert.True(oProxy.IsPaused && oProxy.IsKilled && oProxy.IsInProcess);

            WorkflowEmailProxyBLL.ResumeCampaign(lProxy);
            WorkflowEmailProxyBLL.HaltCampaign(lProxy);
            oProxy = WorkflowEmailProxyBLL.SelectByID(lProxy.ToString());
            // Resume clears IsPaused, and Halt clears IsInProcess and resets the count to 0.
            Assert.False(oProxy.IsPaused || oProxy.IsInProcess);
            Assert.Equal(0, oProxy.TotalMessagesInProcess);
            WorkflowEmailProxyVO oOther = WorkflowEmailProxyBLL.SelectByID(lOther.ToString());
            Assert.True(oOther.IsInProcess && !oOther.IsPaused && !oOther.IsKilled && oOther.TotalMessagesInProcess == 5);

            long lMail = BusSiteMailBLL.Insert(new BusSiteMailVO { WorkflowEmailProxyID = lProxy, AccountID = 3, BusSiteID = 4 }).BusSiteMailID;
            long lOtherSite = BusSiteMailBLL.Insert(new BusSiteMailVO { WorkflowEmailProxyID = lProxy, AccountID = 3, BusSiteID = 5 }).BusSiteMailID;
            // Only the mail row matching the proxy, account 3 and site 4 is marked; the site 5 row
            // stays unnotified.
            BusSiteMailBLL.UpdateIsNotified(lProxy, 3, 4);
            Assert.True(BusSiteMailBLL.SelectByID(lMail.ToString()).IsNotificationSent);
            Assert.False(BusSiteMailBLL.SelectByID(lOtherSite.ToString()).IsNotificationSent);
        }

        // Page hits. SQLite holds dates as text ("2030-03-02 10:00:00") and the hand-written SQL compares them with
        // 'yyyy/MM/dd' text, so only bounds in other years than the hits select as dates would.
        [Fact]
        public void GetPageHit_CountsViewsAndClicksPerMember()
        {
            TestEnvironment.UseSqlite();
            PageHit(4, 7, "Ann", RefPageHitTypeVO.CST_VIEW, new DateTime(2030, 3, 1));
            PageHit(4, 7, "Ann", RefPageHitTypeVO.CST_VIEW, new DateTime(2030, 3, 2));
            PageHit(4, 7, "Ann", RefPageHitTypeVO.CST_REDIRECT, new DateTime(2030, 3, 2));
            PageHit(4, 8, "Bob", RefPageHitTypeVO.CST_VIEW, new DateTime(2030, 5, 1));
            PageHit(5, 8, "Bob", RefPageHitTypeVO.CST_VIEW, new DateTime(2030, 5, 1));
            PageHit(4, 8, "Bob", RefPageHitTypeVO.CST_VIEW, new DateTime(2029, 6, 1));

            // Worked through: Bob's 2029-06-01 hit falls before the range and his site 5 hit is
            // not site 4. That leaves Ann with 2 views and 1 redirect, and Bob with 1 view and no
            // clicks.
            List<ModelStatic.PageHit> oHits = ModelStatic.GetPageHit(3, 4, new DateTime(2029, 12, 31), new DateTime(2031, 1, 1));

            Assert.Equal(new[] { "Ann:7:2:1", "Bob:8:1:0" }, oHits.Select(o => o.MemberName + ":" + o.MemberID + ":" + o.ViewCount + ":" + o.ClickCount));
        }

        [Fact]
        public void GetPageHit_AddsUpEveryClickTypeOfAMember()
        {
            TestEnvironment.UseSqlite();
            // A newly added hit type is counted as a click, so every type other than a view adds
            // to ClickCount. Ann gets 1 view and 2 clicks; Bob gets 0 views and 3 clicks.
            long lDownload = RefPageHitTypeBLL.Insert(new RefPageHitTypeVO { RefPageHitTypeName = "Download" }).RefPageHitTypeID;
            PageHit(4, 7, "Ann", RefPageHitTypeVO.CST_VIEW, new DateTime(2030, 3, 1));
            PageHit(4, 7, "Ann", RefPageHitTypeVO.CST_REDIRECT, new DateTime(2030, 3, 1));
            PageHit(4, 7, "Ann", lDownload, new DateTime(2030, 3, 1));
            PageHit(4, 8, "Bob", RefPageHitTypeVO.CST_REDIRECT, new DateTime(2030, 5, 1));
            PageHit(4, 8, "Bob", lDownload, new DateTime(2030, 5, 1));
            PageHit(4, 8, "Bob", lDownload, new DateTime(2030, 5, 2));

            List<ModelStatic.PageHit> oHits = ModelStatic.GetPageHit(3, 4, new DateTime(2029, 12, 31), new DateTime(2031, 1, 1));

            Assert.Equal(new[] { "Ann:7:1:2", "Bob:8:0:3" }, oHits.Select(o => o.MemberName + ":" + o.MemberID + ":" + o.ViewCount + ":" + o.ClickCount));
        }

        private static void PageHit(long i_lBusSiteID, long i_lMemberID, string i_sMember, long i_lType, DateTime i_oDate)
        {
            // The account is fixed at 3, matching the account passed to GetPageHit.
            BusSitePageHitBLL.Insert(new BusSitePageHitVO { AccountID = 3, BusSiteID = i_lBusSiteID, MemberID = i_lMemberID, MemberName = i_sMember,
                RefPageHitTypeID = i_lType, DateAdded = i_oDate });
        }

        /// <summary>A value of the column's type, cut to its size: 7, true, 12.5, a date, or the column name.</summary>
        private static object SampleValue(ObjectVO i_oRow, string i_sColumn)
        {
            // The column's CLR type picks the value; any other type, such as string, falls through
            // to the column name.
            Type oType = i_oRow.GetType(i_sColumn);
            if (oType == typeof(long)) return 7L;
            if (oType == typeof(int)) return 7;
            if (oType == typeof(bool)) return true;
            if (oType == typeof(decimal)) return 12.5m;
            if (oType == typeof(DateTime)) return __oDate;
            long lMax = i_oRow.GetColumnMaxSize(i_sColumn);
            // For example, a column named "Description" with a maximum size of 5 gets "Descr". A
            // size of zero or less, or one at least as long as the name, keeps the whole name.
            return (lMax > 0 && lMax < i_sColumn.Length) ? i_sColumn.Substring(0, (int)lMax) : i_sColumn;
        }
    }
}
