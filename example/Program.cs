/*
 * Runs once, start to end, against the database named by the master configuration. Configuration
 * and DAL come first. Each Insert returns the stored VO, and its generated key goes into the rows
 * that belong to it: the account ID links the contact, statement and invoices, and the statement
 * ID links the invoices. The inserts must keep this order, and the read-back calls then query by
 * that same account.
 */
using System;
using NORMEMEX.Common.Config;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Example
{
    /// <summary>
    /// Starts NORMEMEX Common the way its callers do (MasterConfig, then DAL.Initialize with the model of
    /// the generated tables), writes an account with a contact, a statement and two invoices through the
    /// table classes and prints what it reads back.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // MasterConfig.Instance reads FileHelper.ServerBaseDir + \server\conf\master.config.xml
            MasterConfig oConfig = MasterConfig.Instance;
            // Comes before the first insert, since the table classes below reach the database
            // through the DAL.
            DAL.Initialize(new ModelBase());
            Console.WriteLine("DAL started: driver " + oConfig.DALDriver + ", database " + oConfig.DbDatabase + " on " + oConfig.DbServer);

            AccountVO oAccount = new AccountVO();
            oAccount.AccountName = "Example Ltd";
            oAccount.IsActive = true;
            oAccount.DateCreated = DateTime.Now;
            oAccount.RefCurrencyID = RefCurrencyVO.CST_EUR;
            oAccount.InvoiceDay = 20;
            long iAccountID = AccountBLL.Insert(oAccount).AccountID;

            AccountContactVO oContact = new AccountContactVO();
            oContact.AccountID = iAccountID;
            oContact.FirstName = "Ann";
            oContact.EmailAddress = "ann@example.com";
            oContact.IsPrimary = true;
            oContact.IsActive = true;
            AccountContactBLL.Insert(oContact);

            AccountStatementVO oStatement = new AccountStatementVO();
            oStatement.AccountID = iAccountID;
            oStatement.AccountStatementName = "First statement";
            oStatement.IsCurrent = true;
            long iStatementID = AccountStatementBLL.Insert(oStatement).AccountStatementID;

            // Two invoices, of 120 and 80.5, both tied to the statement just inserted.
            foreach (decimal dAmount in new decimal[] { 120m, 80.5m })
            {
                AccountInvoiceVO oInvoice = new AccountInvoiceVO();
                oInvoice.AccountID = iAccountID;
                oInvoice.AccountStatementID = iStatementID;
                oInvoice.Amount = dAmount;
                oInvoice.DateCreated = DateTime.Now;
                AccountInvoiceBLL.Insert(oInvoice);
            }

            // The by-ID select takes the key as text, hence ToString on the long ID.
            AccountVO oRead = AccountBLL.SelectByIDWithReferences(iAccountID.ToString());
            Console.WriteLine("Account " + oRead.AccountID + ": " + oRead.AccountName + ", currency " + oRead.RefCurrencyName);
            Console.WriteLine("Primary contact: " + AccountContactBLL.SelectPrimaryContact(oRead).EmailAddress);
            Console.WriteLine("Current statement: " + AccountStatementBLL.SelectCurrent(oRead).AccountStatementName);
            AccountInvoiceVO oLast = AccountInvoiceBLL.SelectLastInvoiceByAccount(oRead);
            Console.WriteLine("Last invoice: " + oLast.AccountInvoiceID + ", amount " + oLast.Amount);
            // A VO with only AccountID set serves as the count's filter; for this new account it
            // gives 2, one per amount above.
            Console.WriteLine("Invoices of the account: " + AccountInvoiceBLL.CountRows(new AccountInvoiceVO { AccountID = iAccountID }));
        }
    }
}
