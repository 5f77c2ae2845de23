/*
 * Runs the monthly billing cycle for hosting accounts, plus the card payments and usage charges
 * that feed it. CreateAccountInvoices closes each due account's open statement, carries its
 * balance into a new one, posts fees and subscription charges, and stores an invoice whose HTML
 * body is built from an email template. EmailAccountInvoices later sends that invoice with a PDF
 * made by CreateInvoicePDF, and DeleteAccountInvoices undoes the latest run for chosen accounts.
 * GetCurrentBill previews the same charges without writing anything, and the payment methods post
 * to whichever statement is open. Throughout, transaction amounts are negative for charges and
 * positive for payments, so a negative statement balance means money owed, while invoice amounts
 * and invoice charge lines are stored positive.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using iTextSharp.text;
using Color = iTextSharp.text.BaseColor;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// Holds only static methods and the nested BillLineItem type, so no state survives between
    /// calls. Methods read fresh data through the BLL classes on every call, and each run method
    /// reports back through a StringBuilder or an out parameter rather than by throwing for a
    /// single bad account.
    /// </summary>
    public class AccountInvoiceBOL
    {      
        /// <summary>
        /// Returns whichever of the configured flat late fee and the percentage fee is larger. With
        /// a flat fee of 10, a rate of 5 and 300 subject to the fee, the rate gives 15, so 15 is
        /// returned. With both settings at zero or below the result is 0. CreateAccountInvoices
        /// charges it on the previous invoice's AmountSubjectToLateFee, and also uses it to print
        /// an estimated late fee in the new invoice email.
        /// </summary>
        public static decimal ComputeLatePaymentFee(ConfigVO i_oConfigVO, decimal i_iAmountSubjectToFee)
        {
            // --- LATE FEE (the one amount or the other) ---
            decimal iLateFeeOneAmount = 0;
            decimal iLateFeeAmountRate = 0;
            // A zero or negative setting leaves its candidate at 0, which switches that kind of
            // fee off without any other flag.
            if (i_oConfigVO.AccountLateFeeAmount > 0)
                iLateFeeOneAmount = i_oConfigVO.AccountLateFeeAmount;
            if (i_oConfigVO.AccountLateFeeRate > 0)
                iLateFeeAmountRate = (i_iAmountSubjectToFee * i_oConfigVO.AccountLateFeeRate) / 100;
            // When the two candidates are equal the rate branch is taken, which returns the same
            // value.
            if (iLateFeeOneAmount > iLateFeeAmountRate)
                return iLateFeeOneAmount;
            else
                return iLateFeeAmountRate;
        }

        /// <summary>
        /// Same larger-of-two rule as ComputeLatePaymentFee, but read from the past-due settings.
        /// CreateAccountInvoices passes the previous invoice's full Amount here when the closed
        /// statement still shows money owed. For example, a flat 15 and a rate of 10 on an invoice
        /// of 200 give 20.
        /// </summary>
        public static decimal ComputePastDueBalanceFee(ConfigVO i_oConfigVO, decimal i_iAmountSubjectToFee)
        {
            // --- PAST DUE FEE (the one amount or the other) ---
            decimal iPastDueFeeOneAmount = 0;
            decimal iPastDueFeeAmountRate = 0;
            // As with the late fee, a setting of zero or below contributes 0, and a negative
            // subject amount can never make the result negative.
            if (i_oConfigVO.AccountPastDueFeeAmount > 0)
                iPastDueFeeOneAmount = i_oConfigVO.AccountPastDueFeeAmount;
            if (i_oConfigVO.AccountPastDueFeeRate > 0)
                iPastDueFeeAmountRate = (i_iAmountSubjectToFee * i_oConfigVO.AccountPastDueFeeRate) / 100;
            if (iPastDueFeeOneAmount > iPastDueFeeAmountRate)
                return iPastDueFeeOneAmount;
            else
                return iPastDueFeeAmountRate;
        }
        
        /// <summary>
        /// Reverses the most recent CreateAccountInvoices run for each listed account. It removes
        /// the invoice charge lines and transactions of the open statement, unlinks product charges
        /// that run had stamped, reopens the previous statement, deletes the statement and the
        /// invoice, and moves the account's next invoice date back. Each account runs in its own
        /// try block but without a DALRollBack, so steps already completed before an exception stay
        /// in place. One result line per account is added to the output.
        /// </summary>
        public static void DeleteAccountInvoices(List<AccountVO> i_oAccountList, out StringBuilder o_oResultString)
        {
            // A new builder is handed out on every call, so callers always receive only this run's
            // lines, separated by CRLF.
            o_oResultString = new StringBuilder();

            foreach (AccountVO row in i_oAccountList)
            {
                try
                {
                    #region find current statement for this account
                    // The open statement is the one the last invoicing run created. If no open
                    // statement exists, reading its ID further down throws, and the catch reports
                    // this account and moves on.
                    AccountStatementVO oCurrentStatement = AccountStatementBLL.SelectCurrent(row);
                    // we only work with current statement for invoice generation                
                    AccountInvoiceVO oCurrentInvoice = AccountInvoiceBLL.SelectInvoiceByStatement(oCurrentStatement);
                    #endregion

                    #region DELETE INVOICE METADATA
 
                    // delete invoice charges 
                    AccountInvoiceChargeVO oCharge = new AccountInvoiceChargeVO();                    
                    // Only AccountStatementID is set on the object passed to Delete, so the
                    // removal is tied to the invoice charge lines of the current statement.
                    oCharge.AccountStatementID = oCurrentStatement.AccountStatementID;
                    AccountInvoiceChargeBLL.Delete(oCharge);

                    // delete transactions
                    AccountTransactionVO oTransaction = new AccountTransactionVO();
                    // Transactions on the open statement include the fees and charges posted by
                    // invoicing. They also include any payment recorded since then, because
                    // RecordPayment always posts to the open statement.
                    oTransaction.AccountStatementID = oCurrentStatement.AccountStatementID;
                    AccountTransactionBLL.Delete(oTransaction);

                    // find any product charge and invalidate statement id
                    AccountProductChargeVO oProductChargeFilter = new AccountProductChargeVO();
                    // Account and statement ID together select the support-hour and unit-based
                    // charges that CreateAccountInvoices stamped with this statement's ID.
                    oProductChargeFilter.AccountID = row.AccountID;
                    oProductChargeFilter.AccountStatementID = oCurrentStatement.AccountStatementID;
                    List<AccountProductChargeVO> oProductChargeList = AccountProductChargeBLL.Select(oProductChargeFilter);
                    foreach (AccountProductChargeVO oProductCharge in oProductChargeList)
                    {
                        // Resetting the link only undoes the stamping. The next invoicing run
                        // selects charges by DateCreated after the last statement's creation date,
                        // and after this deletion that is the previous statement again, so the
                        // same charges are picked up once more.
                        oProductCharge.AccountStatementID = ObjectVO.ID_SetToNull;
                        AccountProductChargeBLL.Update(oProductCharge);
                    }

                    // find previous statement - so that we can restore links to next invoice generation date                    
                    // also find previous invoice - we need its due date so that we know the month+year to set for next invoice generation
                    AccountStatementVO oPreviousStatement = null;
                    AccountInvoiceVO oPreviousInvoice = null;
                    // MinValue stays in place when there is no previous invoice. The branch near
                    // the end then bases the next invoice date on the current date instead.
                    DateTime dtPreviousInvoiceDueDate = DateTime.MinValue;
                    // A PreviousStatementID of 0 marks the account's first statement. Nothing is
                    // reopened in that case, and oPreviousInvoice stays null.
                    if (oCurrentStatement.PreviousStatementID != 0)
                    {
                        oPreviousStatement = AccountStatementBLL.SelectByID(oCurrentStatement.PreviousStatementID+"");
                        if (oPreviousStatement != null)
                        {
                            // make previous statement active again
                            oPreviousStatement.BalanceEnd = 0;
                            oPreviousStatement.IsCurrent = true;
                            oPreviousStatement.IsClosed = false;
                            AccountStatementBLL.Update(oPreviousStatement);

                            // find previous invoice                        
                            oPreviousInvoice = AccountInvoiceBLL.SelectInvoiceByStatement(oPreviousStatement);
                            // The previous invoice's due date fixes the month the account should
                            // next be invoiced in. This mirrors how CreateAccountInvoices sets
                            // InvoiceNextInstance from the new invoice's due date.
                            if (oPreviousInvoice != null)
                                dtPreviousInvoiceDueDate = oPreviousInvoice.DateDue;
                        }
                    }



                    // delete statement
                    AccountStatementBLL.DeleteByID(oCurrentStatement.AccountStatementID+"");                    
                    // delete invoice
                    AccountInvoiceBLL.DeleteByID(oCurrentInvoice.AccountInvoiceID+"");


                    // reconfigure account next invoice date
                    AccountVO oAccount = new AccountVO();                    
                    // Only AccountID and InvoiceNextInstance are set on the object passed to
                    // Update. For example, if the previous invoice was due on the 10th of month M
                    // and InvoiceDay is 25, the next instance becomes the 25th of month M. That is
                    // the value the deleted run had found before it ran, so the account is due
                    // again.
                    oAccount.AccountID = row.AccountID;
                    if (oPreviousInvoice != null)
                        oAccount.InvoiceNextInstance = DayOfMonth(dtPreviousInvoiceDueDate, row.InvoiceDay);
                    else
                        oAccount.InvoiceNextInstance = DayOfMonth(DateTime.Now, row.InvoiceDay);
                    // The update is written after both deletes, so a failure in the deletes leaves
                    // the account's schedule unchanged.
                    AccountBLL.Update(oAccount);                    

                    // The success line is added to the output and written to the info log only
                    // after every step for the account has completed.
                    string sResult = "Processed account: "+row.AccountID+", "+row.AccountName;
                    o_oResultString.Append(sResult + "\r\n");
                    LogHelper.Info(sResult);
                    #endregion
                }
                catch (Exception e)
                {
                    // Any exception for one account becomes an error line and a log entry, and the
                    // loop continues with the next account.
                    string sMessage = "ERROR for account: " + row.AccountID + ", " + row.AccountName + ": " + e.Message;
                    o_oResultString.Append(sMessage+"\r\n");
                    LogHelper.Error(sMessage);
                }
            }
        }

        /// <summary>
        /// Builds a map from account ID to the positive amount owed, using the open statement
        /// linked to each active account's latest invoice. When i_bCreditCardAccountsOnly is true,
        /// only accounts flagged to pay by card are included. Accounts with a zero or positive
        /// balance, or with no invoice, do not appear in the map. The text report lists each debtor
        /// and any per-account exception, and puts a total line at the top when anything is owed.
        /// </summary>
        public static Dictionary<long, decimal> GetUnpaidAmountByAccountID(bool i_bCreditCardAccountsOnly, out StringBuilder o_oResultString)
        {
            o_oResultString = new StringBuilder();

            Dictionary<long, decimal> oUnpaidAmountsByAccountID = new Dictionary<long, decimal>();

            // The config value and dtNow are read once so that every account in the run is judged
            // against the same moment.
            ConfigVO oConfig = ConfigBOL.Config;
            DateTime dtNow = DateTime.Now;            
            DateTime dtLateFeeDue = DayOfMonth(dtNow, oConfig.InvoiceLateDay).Add(new TimeSpan(23, 59, 59));

            decimal iTotalDue = 0;

            #region get all account registered on website where isActive = true
            // Only IsActive, and optionally the card flag, are set on the filter object passed to
            // Select.
            AccountVO oAccountFilter = new AccountVO();
            oAccountFilter.IsActive = true;
            if (i_bCreditCardAccountsOnly)
                oAccountFilter.IsPayByCreditCardAccount = true;
            // RequireColumn limits the fetched columns to the ID and name. Code below must
            // therefore read nothing else from row, since other fields would hold defaults.
            oAccountFilter.RequireColumn("AccountID");
            oAccountFilter.RequireColumn("AccountName");
            List<AccountVO> oAccountList = AccountBLL.Select(oAccountFilter);
            #endregion

            // for each account - find current account statement
            foreach (AccountVO row in oAccountList)
            {
                
                if (row.AccountID == 1) // dummy test in test db
                    continue;
                LogHelper.Info("AccountInvoiceBOL:GetUnpaidStatement(): Probing account: " + row.AccountID + ", " + row.AccountName);
                try
                {
                    #region find last invoice and statement
                    decimal iLastStatementBalance = 0;
                    AccountStatementVO oLastStatement = null;
                    // The latest invoice points at the statement that the last invoicing run
                    // opened. That statement collects the new charges and any payments made since.
                    AccountInvoiceVO oLastInvoice = AccountInvoiceBLL.SelectLastInvoiceByAccount(row);
                    if (oLastInvoice != null)
                    {
                        oLastStatement = AccountStatementBLL.SelectByID(oLastInvoice.AccountStatementID+"");
                    }
                    #endregion

                    List<AccountInvoiceChargeVO> oCharges = new List<AccountInvoiceChargeVO>();
                    if (oLastStatement != null)
                    {
                        #region compute beginning balance
                        // The balance is the statement's opening balance plus every transaction on
                        // it. For example, an opening balance of -40, charges of -100 and a
                        // payment of +60 give -80, so the account owes 80.
                        iLastStatementBalance = oLastStatement.BalanceBegin;

                        AccountTransactionVO filter = new AccountTransactionVO();
                        filter.AccountStatementID = oLastStatement.AccountStatementID;
                        // Only Amount is fetched, which is the only transaction field this sum
                        // needs.
                        filter.RequireColumn("Amount");
                        List<AccountTransactionVO> lastStatementTX = AccountTransactionBLL.Select(filter);

                        foreach (AccountTransactionVO row2 in lastStatementTX)
                        {
                            iLastStatementBalance += row2.Amount;
                        }

                        // Only a negative balance counts as owed. The amount is stored and
                        // reported with its sign flipped, so every value in the map is positive.
                        if (iLastStatementBalance < 0)
                        {
                            // account is not paid fully
                            o_oResultString.Append("Account " + row.AccountName + " (" + row.AccountID + ") owes: " + (-iLastStatementBalance) + "\r\n");
                            // Dictionary.Add throws on a repeated key. That exception would land
                            // in the catch below for the account that repeats.
                            oUnpaidAmountsByAccountID.Add(row.AccountID, -iLastStatementBalance);
                            iTotalDue += -iLastStatementBalance;
                        }
                        #endregion
                    }
                }
                catch (Exception e)
                {
                    LogHelper.Error("AccountInvoiceBOL:GetUnpaidStatement(): Got exception: " + e.Message);
                    // A failed account is reported and the loop continues. It is left out of the
                    // map and out of the total.
                    o_oResultString.Append("Error processing account " + row.AccountName + " (" + row.AccountID + "). Got exception: " + e.Message);
                }
            }

            // The total is inserted at position 0, after the loop, so it appears above the
            // per-account lines. It is omitted when nothing is owed.
            if (iTotalDue > 0)
                o_oResultString.Insert(0, "Total Due: " + iTotalDue+"\r\n\r\n");

            return oUnpaidAmountsByAccountID;
        }

        /// <summary>
        /// Charges a card supplied by the caller once for one account, using the latest invoice's
        /// reference as the order number. The card is charged the amount plus 3 percent, while only
        /// the base amount is posted to the ledger through RecordPayment. It returns false when
        /// validation fails or the card is declined. It returns true once the card has been
        /// charged, even if the ledger posting then fails, in which case an error line is added.
        /// The caller's builder is cleared first and then holds the outcome text.
        /// </summary>
        public static bool ProcessCreditCardPayment(long i_iAccountID, decimal i_iAmount, string i_sCreditCardNo, string i_sCreditCardExpDate, StringBuilder o_oErrorMessage)
        {
            o_oErrorMessage.Clear();

            #region normemex.com bus site config
            // The bus site is looked up by a fixed name, and its ID tells PaymentBOL which site
            // the charge belongs to. If no site matches, indexing the empty list throws to the
            // caller, because nothing in this method catches.
            BusSiteVO oFilter = new BusSiteVO();
            oFilter.BusSiteName = "normemex.com";
            List<BusSiteVO> oList = BusSiteBLL.Select(oFilter);
            BusSiteVO oSite = oList[0];

            #endregion                        

            AccountVO oAccount = AccountBLL.SelectByID(i_iAccountID + "");
            if (oAccount == null)
            {
                o_oErrorMessage.Append("Account not found");
                return false;
            }

            // The latest invoice is needed only for its Reference, which becomes the order number
            // and the description.
            AccountInvoiceVO oInvoice = AccountInvoiceBLL.SelectLastInvoiceByAccountID(i_iAccountID);
            if (oInvoice == null)
            {
                o_oErrorMessage.Append("Error: Could not process account " + oAccount.AccountName + " because there is no invoice to reference\r\n");
                return false;
            }

            // Zero is rejected along with negative amounts, so a charge is only attempted for a
            // positive value.
            if (i_iAmount <= 0) 
            {
                o_oErrorMessage.Append("Error: Could not process account " + oAccount.AccountName + " because amount is negative or null: " + i_iAmount + "\r\n");
                return false;
            }

            // create payment data object for PaymentBOL to do the actual taking of credit card money
            PaymentBOLOrder oOrder = new PaymentBOLOrder();            
            // The 3 percent fee is added to the amount charged. A payment of 200 charges 206.00 to
            // the card, and the ledger still records 200.
            oOrder.CreditCardAmount = i_iAmount * (decimal)1.03; // add 3% processing fees
            oOrder.CreditCardNumber = i_sCreditCardNo;
            oOrder.CreditCardExpDate = i_sCreditCardExpDate;

            // The expiry date is checked before any charge is attempted, so an expired card never
            // reaches ProcessCard.
            if (PaymentBOL.HasCreditCardExpired(oOrder.CreditCardExpDate))
            {
                o_oErrorMessage.Append("Error: Could not process account " + oAccount.AccountName + " because credit card expireed on " + oOrder.CreditCardExpDate + "\r\n");
                return false;
            }

            // get customer details
            oOrder.OrderNo = oInvoice.Reference;
            oOrder.OrderDescription = "NORMEMEX website services - " + oInvoice.Reference;
            // All customer name and address fields are sent blank, so this path passes no billing
            // address to the card processor.
            oOrder.CustomerFirstName = "";
            oOrder.CustomerLastName = "";
            oOrder.CustomerAddress = "";
            oOrder.CustomerCity = "";
            oOrder.CustomerState = "";
            oOrder.CustomerZIP = "";
            oOrder.CustomerCountry = "";

            // process payment in credit-card terms
            string sErrorMessage = "";
            bool bOK = true;
            // ProcessCard reports success through its return value and the reason for a failure
            // through sErrorMessage.
            bOK = PaymentBOL.ProcessCard(oSite.BusSiteID, oOrder, out sErrorMessage);
            
            if (!bOK)
            {
                o_oErrorMessage.Append("Error: FAILED to process account " + oAccount.AccountName + " for $" + i_iAmount + ". Failed credit card: " + sErrorMessage + "\r\n");
                return false;
            }                    
            // CREDIT-CARD CHARGE VIA PAYMENTBOL SUCCEEDED
            o_oErrorMessage.Append("Success: processed account " + oAccount.AccountName + " for $" + i_iAmount + "\r\n");

            // POST A TRANSACTION FOR THE ACCOUNT - personal normemex ledger
            long iAccountTransactionID = RecordPayment(oAccount, i_iAmount, DateTime.Now, DateTime.Now, out sErrorMessage, "one time "+oOrder.OrderNo, oOrder.OrderNo);
            if (iAccountTransactionID <= 0)
            {
                o_oErrorMessage.Append("Error: failed to post transaction payment for account " + oAccount.AccountName + " for $" + i_iAmount + " - but credit card has been charged\r\n");                
            }

            // True here means the card was charged, whether or not the ledger posting succeeded.
            // Callers must read the message text to tell the two cases apart.
            return true;

        }

        /// <summary>
        /// Charges the first active stored card of each account in the map for its given amount,
        /// optionally adding 3 percent and optionally posting the payment to the ledger. An account
        /// with no card, an expired card, no usable reference or a declined charge gets a message
        /// and the loop moves on. Exceptions are not caught in this method, so one of them stops
        /// the accounts that remain in the batch. The caller's builder is cleared first and then
        /// collects one or more lines per account.
        /// </summary>
        public static void ProcessCreditCardAccounts(Dictionary<long, AccountPayment> i_oAmountsByAccountID, StringBuilder o_oErrorMessage, bool i_bIncludeTransactionLog = true, bool i_bIncludeProcessFee = true)
        {
            o_oErrorMessage.Clear();

            #region normemex.com bus site config
            // The same fixed-name site lookup as in ProcessCreditCardPayment. An empty result
            // throws before any account is processed.
            BusSiteVO oFilter = new BusSiteVO();
            oFilter.BusSiteName = "normemex.com";
            List<BusSiteVO> oList = BusSiteBLL.Select(oFilter);
            BusSiteVO oSite = oList[0];
            
            #endregion            

            // for each account - find current account statement            
            foreach (long iAccountID in i_oAmountsByAccountID.Keys)
            {
                AccountVO oAccount = AccountBLL.SelectByID(iAccountID + "");   
                AccountPayment oPayment = i_oAmountsByAccountID[iAccountID];
                // Accounts with a zero or negative amount are skipped without a message.
                decimal iUnpaidAmount = oPayment.Amount;

                if (iUnpaidAmount <= 0)
                    continue;

                // Only active cards are considered. When there are several, the first one in the
                // result is used for the card data and for every billing field below.
                AccountPaymentCardVO oFilter2 = new AccountPaymentCardVO();
                oFilter2.AccountID = iAccountID;
                oFilter2.IsActive = true;
                List<AccountPaymentCardVO> oCards = AccountPaymentCardBLL.Select(oFilter2);
                if (oCards.Count == 0)
                {
                    o_oErrorMessage.Append("Error: Could not process account " + oAccount.AccountName + " because there is no credit card with account\r\n");
                    continue;
                }

                

                // create payment data object for PaymentBOL to do the actual taking of credit card money
                PaymentBOLOrder oOrder = new PaymentBOLOrder();
                // With the fee included, 150 becomes 154.50. Without it, exactly 150 is charged.
                // The ledger records 150 either way.
                if(i_bIncludeProcessFee)
                    oOrder.CreditCardAmount = iUnpaidAmount * (decimal)1.03; // add 3% processing fees
                else
                    oOrder.CreditCardAmount = iUnpaidAmount;
                // Card number, expiry and billing address are stored encrypted and are decrypted
                // with the account ID. The expiry is decrypted before the expiry check below,
                // which then works on the plain text.
                oOrder.CreditCardNumber = PaymentBOL.DataDecrypt(oCards[0].CardNumber, iAccountID);
                oOrder.CreditCardExpDate = PaymentBOL.DataDecrypt(oCards[0].CardExpiration, iAccountID);

                if (PaymentBOL.HasCreditCardExpired(oOrder.CreditCardExpDate))
                {
                    o_oErrorMessage.Append("Error: Could not process account " + oAccount.AccountName + " because credit card expireed on " + oOrder.CreditCardExpDate + "\r\n");
                    continue;
                }

                // Only a null Reference falls back to the latest invoice. An empty but non-null
                // reference is used as it is.
                if (oPayment.Reference == null)
                {
                    // get customer details from last invoice
                    AccountInvoiceVO oInvoice = AccountInvoiceBLL.SelectLastInvoiceByAccountID(iAccountID);
                    if (oInvoice == null)
                    {
                        o_oErrorMessage.Append("Error: Could not process account " + oAccount.AccountName + " because there is no invoice to reference\r\n");
                        continue;
                    }
                    oOrder.OrderNo = oInvoice.Reference;
                    oOrder.OrderDescription = "NORMEMEX website services - " + oInvoice.Reference;
                }
                else
                {
                    oOrder.OrderNo = oPayment.Reference;
                    oOrder.OrderDescription = "NORMEMEX website services - " + oPayment.Reference;
                }
                // First and last names are used as stored. Only the address fields go through
                // DataDecrypt.
                oOrder.CustomerFirstName = oCards[0].BillingFirstName;
                oOrder.CustomerLastName = oCards[0].BillingLastName;
                oOrder.CustomerAddress = PaymentBOL.DataDecrypt(oCards[0].BillingAddress1, iAccountID);
                oOrder.CustomerCity = PaymentBOL.DataDecrypt(oCards[0].BillingCity, iAccountID);
                oOrder.CustomerState = PaymentBOL.DataDecrypt(oCards[0].BillingState, iAccountID);
                oOrder.CustomerZIP = PaymentBOL.DataDecrypt(oCards[0].BillingZip, iAccountID);
                oOrder.CustomerCountry = PaymentBOL.DataDecrypt(oCards[0].BillingCountry, iAccountID);

                // process payment in credit-card terms
                string sErrorMessage = "";
                bool bOK = true;
                bOK = PaymentBOL.ProcessCard(oSite.BusSiteID, oOrder, out sErrorMessage);
                // Only a failure whose message contains the exact text "AVS mismatch" gets a
                // second attempt. Any other failure takes the else branch and is reported once.
                if (!bOK && sErrorMessage.Contains("AVS mismatch"))
                {
                    o_oErrorMessage.Append("Warning: FAILED to process account " + oAccount.AccountName + " for $" + iUnpaidAmount + " due to AVS Mismatch, message: " + sErrorMessage+"\r\n");
                    
                    // AVS is a little frigid.. so retry with less details                    
                    oOrder.CustomerAddress = "";                    
                    oOrder.CustomerCity = "";
                    oOrder.CustomerState = "";
                    oOrder.CustomerZIP = "";
                    oOrder.CustomerCountry = "";
                    sErrorMessage = "";                    
                    bOK = PaymentBOL.ProcessCard(oSite.BusSiteID, oOrder, out sErrorMessage);
                    if (!bOK)
                    {
                        o_oErrorMessage.Append("Error: FAILED to process account " + oAccount.AccountName + " for $" + iUnpaidAmount + ". Failed credit card: " + sErrorMessage+"\r\n");
                    }                    
                }
                else if (!bOK)
                {
                    o_oErrorMessage.Append("Error: FAILED to process account " + oAccount.AccountName + " for $" + iUnpaidAmount + ". Failed credit card: " + sErrorMessage+"\r\n");
                }
                // bOK holds the outcome of the retry when one was made, so an account that
                // succeeds on the retry is still treated as paid.
                if (bOK)
                {
                    // CREDIT-CARD CHARGE VIA PAYMENTBOL SUCCEEDED
                    o_oErrorMessage.Append("Success: processed account " + oAccount.AccountName + " for $" + iUnpaidAmount + "\r\n");

                    if (i_bIncludeTransactionLog)
                    {
                        // POST A TRANSACTION FOR THE ACCOUNT - personal normemex ledger
                        long iAccountTransactionID = RecordPayment(oAccount, iUnpaidAmount, DateTime.Today, DateTime.Today, out sErrorMessage, "online "+oOrder.OrderNo, oOrder.OrderNo);   
                        if (iAccountTransactionID <= 0)
                        {
                            o_oErrorMessage.Append("Error: failed to post payment for account " + oAccount.AccountName + " for $" + iUnpaidAmount + "\r\n");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Records a quantity of usage, for example support hours, against an account product.
        /// Amount is left at 0. CreateAccountInvoices later prices such charges as minus the
        /// product price times Quantity when the product is hour-based. The result of the insert is
        /// not examined, so the method always returns true with an empty message.
        /// </summary>
        public static bool RecordAccountProductCharge(long i_iAccountID, long i_iAccountProductID, decimal i_iQuantity, DateTime i_oDateAdded, out string o_sErrorMessage, string i_sMemo = "")
        {
            o_sErrorMessage = "";
            AccountProductChargeVO oCharge = new AccountProductChargeVO();
            oCharge.AccountID = i_iAccountID;
            oCharge.AccountProductID = i_iAccountProductID;
            oCharge.Quantity = i_iQuantity;
            oCharge.Amount = 0;            
            oCharge.DateCreated = i_oDateAdded;
            oCharge.IsActive = true;
            oCharge.Description = i_sMemo;
            oCharge = AccountProductChargeBLL.Insert(oCharge);
            return true;
        }

        /// <summary>
        /// Books the fees for one e-commerce order against the account's e-commerce fee
        /// subscription on the given site. The first active product of type Ecommerce is located,
        /// then the account's active subscription to it. A fixed fee and a percentage fee are each
        /// stored as a separate charge with Amount set and Quantity 0. It returns false only when
        /// no such product exists. An account without a subscription is treated as paying no fees
        /// and gets true.
        /// </summary>
        public static bool RecordAccountEcommerceCharge(long i_iAccountID, long i_iBusSiteID, decimal i_iTransactionAmount, string i_sTransactionOrderNo, DateTime i_oDateAdded, string i_sDescription, out string o_sErrorMessage)
        {
            o_sErrorMessage = "";
            // find account product of type ecommerce transaction fees
            BusProductVO oFilterBP = new BusProductVO();
            oFilterBP.RefProductTypeID = (long)ProductTypeEnum.Ecommerce;
            oFilterBP.IsActive = true;
            oFilterBP.RequireColumn("BusProductID");
            // The lookup fetches only BusProductID. When several active e-commerce products exist,
            // the first one returned is used.
            List<BusProductVO> oBusProductList = BusProductBLL.Select(oFilterBP);
            if (oBusProductList.Count == 0)
            {
                o_sErrorMessage = "Missing Bus Product of type Ecommerce Transaction";
                return false;
            }

            // for account page
            AccountProductVO oFilter = new AccountProductVO();
            oFilter.AccountID = i_iAccountID;
            oFilter.BusSiteID = i_iBusSiteID;
            oFilter.BusProductID = oBusProductList[0].BusProductID;
            oFilter.IsActive = true;
            List<AccountProductVO> oResult = AccountProductBLL.Select(oFilter);
            if (oResult.Count == 0)
            {                
                return true; // no account product for this account - it means the account doesnt pay any fees - exit
            }

            // If the account has several matching subscriptions, the first one supplies the fee
            // settings.
            AccountProductVO oProdFee = oResult[0];

            #region fixed amount charge (price of the service)
            // The fixed fee does not depend on the order amount. Both this block and the
            // percentage block can run for the same order, which produces two separate charges.
            if (oProdFee.TransactionFeeFixed > 0)
            {
                decimal iAmount = oProdFee.TransactionFeeFixed;

                AccountProductChargeVO oCharge = new AccountProductChargeVO();
                oCharge.AccountID = i_iAccountID;
                oCharge.AccountProductID = oProdFee.AccountProductID;
                oCharge.Quantity = 0;
                oCharge.Amount = iAmount;
                oCharge.IsActive = true;
                oCharge.Description = "Fee "+i_sDescription;
                oCharge.DescriptionAmount = i_iTransactionAmount;
                oCharge.DescriptionOrderNo = i_sTransactionOrderNo;

                // CHECK THAT WE HAVE NO CHARGE RECORDED JUST NOW
                AccountProductChargeVO filter = oCharge;
                SelectCondition condition3 = new SelectCondition("DateCreated", SqlHelper.ClauseComparisonOperator.GreaterOrEqual, (DateTime.Now.AddSeconds(-30)));
                List<AccountProductChargeVO> oExistingList = AccountProductChargeBLL.SelectWithConditions(filter, new[] { condition3 });
                if (oExistingList.Count == 0)
                {
                    // The row actually inserted is a separate object carrying the same values plus
                    // DateCreated set to now, which is the time the 30-second window will be
                    // measured against on the next call.
                    AccountProductChargeVO oExistingCharge = new AccountProductChargeVO();
                    oExistingCharge.AccountID = i_iAccountID;
                    oExistingCharge.AccountProductID = oProdFee.AccountProductID;
                    oExistingCharge.Quantity = 0;
                    oExistingCharge.Amount = iAmount;
                    oExistingCharge.DateCreated = DateTime.Now;
                    oExistingCharge.IsActive = true;
                    oExistingCharge.Description = "Fee "+i_sDescription;
                    oExistingCharge.DescriptionAmount = i_iTransactionAmount;
                    oExistingCharge.DescriptionOrderNo = i_sTransactionOrderNo;
                    AccountProductChargeBLL.Insert(oExistingCharge);
                }
            }
            #endregion

            #region percentage of service price
            if (oProdFee.TransactionFeePercent > 0)
            {
                // The percentage fee applies to the order amount. A rate of 2.5 on an order of 200
                // gives 5.00. It is labelled "COM " instead of "Fee ", and that label keeps the
                // two kinds apart in the duplicate check.
                decimal iAmount = (oProdFee.TransactionFeePercent * i_iTransactionAmount) / 100;

                AccountProductChargeVO oCharge = new AccountProductChargeVO();
                oCharge.AccountID = i_iAccountID;
                oCharge.AccountProductID = oProdFee.AccountProductID;
                oCharge.Quantity = 0;
                oCharge.Amount = iAmount;
                oCharge.IsActive = true;
                oCharge.Description = "COM " + i_sDescription;
                oCharge.DescriptionAmount = i_iTransactionAmount;
                oCharge.DescriptionOrderNo = i_sTransactionOrderNo;

                // CHECK THAT WE HAVE NO CHARGE RECORDED JUST NOW
                AccountProductChargeVO filter = oCharge;
                // The same 30-second duplicate check as for the fixed fee, here matched on the
                // "COM " description.
                SelectCondition condition3 = new SelectCondition("DateCreated", SqlHelper.ClauseComparisonOperator.GreaterOrEqual, (DateTime.Now.AddSeconds(-30)));
                List<AccountProductChargeVO> oExistingList = AccountProductChargeBLL.SelectWithConditions(filter, new[] { condition3 });
                if (oExistingList.Count == 0)
                {
                    AccountProductChargeVO oExistingCharge = new AccountProductChargeVO();
                    oExistingCharge.AccountID = i_iAccountID;
                    oExistingCharge.AccountProductID = oProdFee.AccountProductID;
                    oExistingCharge.Quantity = 0;
                    oExistingCharge.Amount = iAmount;
                    oExistingCharge.DateCreated = DateTime.Now;
                    oExistingCharge.IsActive = true;
                    oExistingCharge.Description = "COM " + i_sDescription;
                    oExistingCharge.DescriptionAmount = i_iTransactionAmount;
                    oExistingCharge.DescriptionOrderNo = i_sTransactionOrderNo;
                    AccountProductChargeBLL.Insert(oExistingCharge);
                }
            }
            #endregion
            // True is also returned when a duplicate check suppressed one or both inserts.
            return true;
        }

        /// <summary>
        /// Posts a positive payment to the account's open statement and returns the new transaction
        /// ID, or 0 with a message when no open statement exists. The amount is stored as given, so
        /// payments must be positive to reduce what is owed. CreateAccountInvoices looks for
        /// PaymentCount transactions dated no later than the late day when it decides on late fees,
        /// so the date paid passed in here decides whether a payment counts as on time.
        /// </summary>
        public static long RecordPayment(AccountVO i_oAccountVO, decimal i_iPaymentAmount, DateTime i_oDatePaid, DateTime i_oDateDeposited, out string o_sErrorMessage, string i_sMemo = "", string i_sTransactionReference = "-", long i_iRefTransactionTypeID = (long)AccountTransactionTypeEnum.PaymentCount)
        {
            o_sErrorMessage = "";

            AccountStatementVO oCurrentStatement = AccountStatementBLL.SelectCurrent(i_oAccountVO);
            if (oCurrentStatement == null)
            {
                o_sErrorMessage = "Can't record payment for account because there is no current statement";
                return 0;
            }

            AccountTransactionVO tx = new AccountTransactionVO();
            tx.AccountID = i_oAccountVO.AccountID;
            // AccountProductID 0 marks a payment on the account as a whole, not on one
            // subscription.
            tx.AccountProductID = 0; // global payment on account
            tx.AccountStatementID = oCurrentStatement.AccountStatementID;
            tx.Amount = i_iPaymentAmount;
            // Both dates keep only the day. A payment recorded at any hour on the late day still
            // falls before the 23:59:59 deadline that CreateAccountInvoices compares against.
            tx.DateCreated = i_oDatePaid.Date;
            tx.DateDeposited = i_oDateDeposited.Date;
            tx.TransactionReference = i_sTransactionReference;
            tx.RefTransactionTypeID = i_iRefTransactionTypeID;
            // Only the default payment type gets the "Payment Received - " prefix. Other types,
            // such as refunds, keep the memo exactly as passed.
            if (tx.RefTransactionTypeID == (long)AccountTransactionTypeEnum.PaymentCount)
                tx.Memo = "Payment Received - " + i_sMemo;
            else
                tx.Memo = i_sMemo;
            tx = AccountTransactionBLL.Insert(tx);  
            // The ID comes from the object that Insert returns.
            return tx.AccountTransactionID;
        }

        #region referenced by preview.aspx, includes history of past statements and active charges
        /// <summary>
        /// Read-only preview of what the next invoice would contain for each account. It mirrors
        /// the statement lookup, the date window and the charge rules of CreateAccountInvoices. The
        /// previous statement's opening balance and transactions are added as items with IsPreview
        /// false, followed by the projected new charges with IsPreview true. No fees are computed
        /// and nothing is written. Every processed account gets a dictionary entry, including one
        /// whose invoice date is still in the future, which keeps an empty list.
        /// </summary>
        public static Dictionary<long, List<BillLineItem>> GetCurrentBill(List<AccountVO> i_oAccountList, DateTime i_oDateNow, out StringBuilder o_oResultString)
        {
            Dictionary<long, List<BillLineItem>> oPreviewByAccountID = new Dictionary<long, List<BillLineItem>>();

            o_oResultString = new StringBuilder();                      

            ConfigVO oConfig = ConfigBOL.Config;            
            
            // For a run in month M, dtNextMonthFirst is the first of M+1 and dtTwoMonthsFirst is
            // the first of M+2. These two bound the subscription window and the pro-rata
            // calculation below.
            DateTime dtCurrentMonthFirst = new DateTime(i_oDateNow.Year, i_oDateNow.Month, 1);
            DateTime dtCurrentMonthLast = new DateTime(i_oDateNow.Year, i_oDateNow.Month, DateTime.DaysInMonth(i_oDateNow.Year, i_oDateNow.Month));
            DateTime dtPreviousMonthFirst = dtCurrentMonthFirst.AddMonths(-1);
            DateTime dtPreviousMonthLast = new DateTime(dtPreviousMonthFirst.Year, dtPreviousMonthFirst.Month, DateTime.DaysInMonth(dtPreviousMonthFirst.Year, dtPreviousMonthFirst.Month));
            DateTime dtNextMonthFirst = dtCurrentMonthFirst.AddMonths(1);
            DateTime dtNextMonthLast = new DateTime(dtNextMonthFirst.Year, dtNextMonthFirst.Month, DateTime.DaysInMonth(dtNextMonthFirst.Year, dtNextMonthFirst.Month));
            DateTime dtTwoMonthsFirst = dtNextMonthFirst.AddMonths(1);

            DateTime dtLateFeeDue = DayOfMonth(i_oDateNow, oConfig.InvoiceLateDay).Add(new TimeSpan(23, 59, 59));

            #region load bus product for hosting services from cache
            // Products are sorted into three lookups by flag: recurring hosting, hourly support
            // and per-unit charges. A product with more than one flag appears in more than one
            // lookup and is then handled by each matching branch.
            BusProductVO oFilter = new BusProductVO();
            oFilter.IsActive = true;
            oFilter.IsRecurring = true; // this is a hosting package
            List<BusProductVO> oProductList = BusProductBLL.Select(oFilter);
            Dictionary<long, BusProductVO> oHostingProductInformationByID = new Dictionary<long, BusProductVO>();
            foreach (BusProductVO row in oProductList)
            {
                oHostingProductInformationByID.Add(row.BusProductID, row);
            }
            #endregion

            #region load bus product for custom management hours from cache
            oFilter = new BusProductVO();
            oFilter.IsActive = true;
            oFilter.IsChargeableHourly = true; // this is hour-based
            oProductList = BusProductBLL.Select(oFilter);
            Dictionary<long, BusProductVO> oSupportProductInformationByID = new Dictionary<long, BusProductVO>();
            foreach (BusProductVO row2 in oProductList)
            {
                oSupportProductInformationByID.Add(row2.BusProductID, row2);
            }
            #endregion

            #region load bus product for domain services from cache
            oFilter = new BusProductVO();
            oFilter.IsActive = true;
            oFilter.IsChargeableByUnit = true; // domain/ssl
            oProductList = BusProductBLL.Select(oFilter);
            Dictionary<long, BusProductVO> oDomainProductInformationByID = new Dictionary<long, BusProductVO>();
            foreach (BusProductVO row3 in oProductList)
            {
                oDomainProductInformationByID.Add(row3.BusProductID, row3);
            }
            #endregion                      

            #region for each account on hosting - find old statements and the charges that would go on the next invoice
            foreach (AccountVO row in i_oAccountList)
            {
                if (row.AccountID == 1) // dummy test in test db
                    continue;

                List<BillLineItem> oPreview = new List<BillLineItem>();
                // The list is added to the map before the skip check, so a skipped account still
                // appears with no items.
                oPreviewByAccountID.Add(row.AccountID, oPreview);

                #region skip account if invoice gen date in future
                // An account is previewed only once its InvoiceNextInstance has been reached. With
                // a next instance on the 25th and a run on the 24th, the difference is negative
                // and the account is skipped. A run on the 25th or later includes it.
                TimeSpan ts = i_oDateNow.Subtract(row.InvoiceNextInstance);
                if (ts.TotalDays < 0)
                {
                    string sResult1 = "Skipping account: " + row.AccountID + ", " + row.AccountName + " - because next invoice is to be created on " + row.InvoiceNextInstance;
                    o_oResultString.Append(sResult1 + "\r\n");
                    LogHelper.Info(sResult1);
                    continue;
                }
                #endregion

                LogHelper.Info("Processing account: " + row.AccountID + ", " + row.AccountName);
                try
                {
                    #region find last invoice and statement
                    AccountStatementVO oLastStatement = null;
                    // The latest invoice's statement is the one still open, which is the statement
                    // the real invoicing run would close.
                    AccountInvoiceVO oLastInvoice = AccountInvoiceBLL.SelectLastInvoiceByAccount(row);
                    if (oLastInvoice != null)
                    {
                        oLastStatement = AccountStatementBLL.SelectByID(oLastInvoice.AccountStatementID+ "");
                    }
                    #endregion

                    if (oLastStatement != null)
                    {
                        #region beginning balance and transactions of last statement
                        // The opening balance keeps its stored sign, so an amount owed appears as
                        // a negative item. It is typed ChargeProduct.
                        oPreview.Add(new BillLineItem(oLastStatement.BalanceBegin, "Prior Statement Unpaid Balance ", oLastStatement.DateCreated, false, (long)AccountTransactionTypeEnum.ChargeProduct));

                        AccountTransactionVO filter3 = new AccountTransactionVO();
                        filter3.AccountStatementID = oLastStatement.AccountStatementID;
                        List<AccountTransactionVO> lastStatementTX = AccountTransactionBLL.Select(filter3);

                        foreach (AccountTransactionVO row2 in lastStatementTX)
                        {
                            // Every transaction on the open statement is listed with its own type,
                            // so payments made since the last invoice show as positive items.
                            oPreview.Add(new BillLineItem(row2.Amount, row2.Memo, row2.DateCreated, false, row2.RefTransactionTypeID));
                        }
                        #endregion
                    }

                    #region NEW CHARGES
                    // find all BusProductHosting packages we currently subscribe to
                    AccountProductVO oFilter2 = new AccountProductVO();                    
                    oFilter2.IsActive = true;
                    oFilter2.AccountID = row.AccountID;
                    // All active subscriptions are loaded. The date checks below decide which of
                    // them would be billed.
                    List<AccountProductVO> oProductServices = AccountProductBLL.Select(oFilter2);

                    // Go through each subscription
                    foreach (AccountProductVO product in oProductServices)
                    {
                        // skip subscriptions starting after next month and the ones ending before the end of next month
                        if (product.DateStart.Subtract(dtTwoMonthsFirst).TotalDays >= 0)
                            continue;
                        if (product.HasEndDate)
                        {
                            if (product.DateEnd.Subtract(dtTwoMonthsFirst).TotalDays < 0)
                                continue;
                        }

                        #region RecurringHostingPackages
                        if (oHostingProductInformationByID.ContainsKey(product.BusProductID))
                        {
                            BusProductVO bp = oHostingProductInformationByID[product.BusProductID];

                            // Get the price
                            decimal iAmountProduct = -product.Price;
                            BillLineItem oLineItem = new BillLineItem();
                            oLineItem.Description = bp.BusProductName;
                            if (product.Comment.Trim() != "")
                                oLineItem.Description += " - " + product.Comment;

                            #region Prorata - starts after the first of next month
                            // Only a start strictly after the first of next month is pro-rated.
                            // The day count is truncated to an int, so a start later on the first
                            // day itself gives 0 and pays the full price.
                            if (((int)product.DateStart.Subtract(dtNextMonthFirst).TotalDays) > 0)
                            {
                                decimal iDaysInMonth = DateTime.DaysInMonth(dtNextMonthFirst.Year, dtNextMonthFirst.Month);
                                // Days from the start day to month end, inclusive, over days in
                                // the month. A price of 100 starting on the 12th of a 30-day month
                                // gives -100 × 19 / 30 = -63.33, and Math.Floor then makes it -64.
                                // Because the amount is negative, flooring rounds the charge up.
                                iAmountProduct = Math.Floor((iAmountProduct * (iDaysInMonth - product.DateStart.Day + 1)) / iDaysInMonth);
                                oLineItem.Description += " - prorata from the " + product.DateStart.Day + " to the " + iDaysInMonth;
                            }
                            #endregion
                            oLineItem.Amount = iAmountProduct;
                            oLineItem.DateAdded = i_oDateNow;
                            oLineItem.IsPreview = true;
                            oLineItem.TransactionType = (long)AccountTransactionTypeEnum.ChargeServices;
                            oPreview.Add(oLineItem);
                        }
                        #endregion

                        #region CustomSupportHours / DedicatedMaintenanceHours
                        // Each usage charge recorded for this subscription since the last
                        // statement's creation becomes one item. Its amount is minus the product
                        // price times the recorded quantity, for example -120 for 1.5 hours at 80.
                        if (oSupportProductInformationByID.ContainsKey(product.BusProductID))
                        {
                            BusProductVO bp = oSupportProductInformationByID[product.BusProductID]; // support hours

                            AccountProductChargeVO oProductCharge = new AccountProductChargeVO();
                            oProductCharge.AccountID = row.AccountID;
                            oProductCharge.AccountProductID = product.AccountProductID;
                            oProductCharge.IsActive = true;

                            // Only select the ones that were made after the last statement creation date and up to tomorrow
                            List<AccountProductChargeVO> oList = null;
                            if (oLastStatement != null)
                            {
                                SelectCondition oCondition1 = new SelectCondition("DateCreated", SqlHelper.ClauseComparisonOperator.GreaterThan, oLastStatement.DateCreated);
                                // The upper bound is one day after now, so charges time-stamped
                                // later today are included. The real invoicing run stops at the
                                // new statement's creation time.
                                SelectCondition oCondition2 = new SelectCondition("DateCreated", SqlHelper.ClauseComparisonOperator.LessOrEqual, i_oDateNow.AddDays(1));
                                oList = AccountProductChargeBLL.SelectWithConditions(oProductCharge, new[] { oCondition1, oCondition2 });
                            }
                            else
                            {
                                SelectCondition oCondition = new SelectCondition("DateCreated", SqlHelper.ClauseComparisonOperator.LessOrEqual, i_oDateNow.AddDays(1));
                                oList = AccountProductChargeBLL.SelectWithConditions(oProductCharge, new[] { oCondition });
                            }
                            foreach (AccountProductChargeVO oProductChargeItem in oList)
                            {
                                BillLineItem oLineItem = new BillLineItem();
                                oLineItem.Amount = -product.Price * oProductChargeItem.Quantity;
                                oLineItem.DateAdded = i_oDateNow;
                                oLineItem.IsPreview = true;
                                oLineItem.TransactionType = (long)AccountTransactionTypeEnum.ChargeProduct;
                                oLineItem.Description = bp.BusProductName;
                                oLineItem.Description += " on " + oProductChargeItem.DateCreated.ToShortDateString();
                                // The charge's own description is appended only when it is not
                                // empty.
                                if (oProductChargeItem.Description != "")
                                    oLineItem.Description += " - " + oProductChargeItem.Description;
                                oPreview.Add(oLineItem);
                            }
                        }
                        #endregion

                        #region ECOMMERCE Transactions
                        // For per-unit products, the Amount values of the matching charges are
                        // summed into a single item, and the product price is not used.
                        if (oDomainProductInformationByID.ContainsKey(product.BusProductID))
                        {
                            BusProductVO bp = oDomainProductInformationByID[product.BusProductID];

                            AccountProductChargeVO oProductCharge = new AccountProductChargeVO();
                            oProductCharge.AccountID = row.AccountID;
                            oProductCharge.AccountProductID = product.AccountProductID;
                            oProductCharge.IsActive = true;

                            // Only select the ones that were made after the last statement creation date and up to tomorrow
                            List<AccountProductChargeVO> oList = null;
                            string sPeriod = "";
                            if (oLastStatement != null)
                            {
                                SelectCondition oCondition1 = new SelectCondition("DateCreated", SqlHelper.ClauseComparisonOperator.GreaterThan, oLastStatement.DateCreated);
                                SelectCondition oCondition2 = new SelectCondition("DateCreated", SqlHelper.ClauseComparisonOperator.LessOrEqual, i_oDateNow.AddDays(1));
                                oList = AccountProductChargeBLL.SelectWithConditions(oProductCharge, new[] { oCondition1, oCondition2 });

                                // sPeriod describes the time span covered, and it is appended to
                                // the description only further down.
                                sPeriod = "from " + oLastStatement.DateCreated.ToShortDateString() + " to " + i_oDateNow.AddDays(1).ToShortDateString();
                            }
                            else
                            {
                                SelectCondition oCondition = new SelectCondition("DateCreated", SqlHelper.ClauseComparisonOperator.LessOrEqual, i_oDateNow.AddDays(1));
                                oList = AccountProductChargeBLL.SelectWithConditions(oProductCharge, new[] { oCondition });

                                sPeriod = "from service start to " + i_oDateNow.AddDays(1).ToShortDateString();
                            }

                            decimal iAmountNewTX = 0;
                            foreach (AccountProductChargeVO oProductChargeItem in oList)
                            {
                                iAmountNewTX += oProductChargeItem.Amount;
                            }

                            // Only a positive total produces an item. A total of zero or less is
                            // left out of the preview.
                            if (iAmountNewTX > 0)
                            {
                                BillLineItem oLineItem = new BillLineItem();
                                oLineItem.Amount = -iAmountNewTX;
                                oLineItem.DateAdded = i_oDateNow;
                                oLineItem.IsPreview = true;
                                oLineItem.TransactionType = (long)AccountTransactionTypeEnum.ChargeEcommerce;
                                oLineItem.Description = bp.BusProductName;
                                // The period text is appended only when the subscription has a
                                // non-blank comment. Otherwise the item shows just the product
                                // name.
                                if (product.Comment.Trim() != "")
                                    oLineItem.Description += " - ecommerce transactions " + sPeriod;
                                oPreview.Add(oLineItem);
                            }
                        }
                        #endregion
                    }
                    #endregion
                }
                catch (Exception e)
                {
                    // On an exception the account keeps whatever items were added before it. The
                    // error is reported, logged and queued to support with the stack trace.
                    string sMessage = "NORMEMEX INVOICER: GetCurrentBill() Error processing account: " + row.AccountID + ", " + row.AccountName + ": got exception: " + e.Message;
                    o_oResultString.Append(sMessage + "\r\n");
                    LogHelper.Error(sMessage);
                    EmailBOL.QueueEmailToSupport(sMessage, sMessage + "\r\n\r\nStack Trace=\r\n\r\n" + e.StackTrace);
                }
            }
            #endregion

            return oPreviewByAccountID;
        }
        #endregion

        #region invoicing - close statements, post charges and fees, create invoices
        /// <summary>
        /// Generates invoices for every listed account whose InvoiceNextInstance has been reached,
        /// and returns how many succeeded. For each account it closes the open statement and works
        /// out its end balance and whether the last payment came late. It opens a new statement
        /// carrying that balance, posts the past-due and late fees, posts subscription and usage
        /// charges, and stamps the usage charges it used. It then builds the HTML email body,
        /// stores the invoice and its charge lines, and moves the next invoice date to the due
        /// month. A per-account DALRollBack undoes that account's writes on any exception. A
        /// summary email is queued after the loop.
        /// </summary>
        public static int CreateAccountInvoices(List<AccountVO> i_oAccountList, DateTime i_oDateNow, out StringBuilder o_oResultString)
        {
            o_oResultString = new StringBuilder();
            int iAccountsInvoiced = 0;

            ConfigVO oConfig = ConfigBOL.Config;            
            
            DateTime dtCurrentMonthFirst = new DateTime(i_oDateNow.Year, i_oDateNow.Month, 1);
            DateTime dtCurrentMonthLast = new DateTime(i_oDateNow.Year, i_oDateNow.Month, DateTime.DaysInMonth(i_oDateNow.Year, i_oDateNow.Month));
            DateTime dtPreviousMonthFirst = dtCurrentMonthFirst.AddMonths(-1);
            DateTime dtPreviousMonthLast = new DateTime(dtPreviousMonthFirst.Year, dtPreviousMonthFirst.Month, DateTime.DaysInMonth(dtPreviousMonthFirst.Year, dtPreviousMonthFirst.Month));
            DateTime dtNextMonthFirst = dtCurrentMonthFirst.AddMonths(1);
            DateTime dtNextMonthLast = new DateTime(dtNextMonthFirst.Year, dtNextMonthFirst.Month, DateTime.DaysInMonth(dtNextMonthFirst.Year, dtNextMonthFirst.Month));
            DateTime dtTwoMonthsFirst = dtNextMonthFirst.AddMonths(1);

            // The deadline is the configured late day of the run month at 23:59:59. Because
            // InvoiceNextInstance is set to the due month of the previous invoice, the run month
            // is that invoice's due month, and this is its payment deadline.
            DateTime dtLateFeeDue = DayOfMonth(i_oDateNow, oConfig.InvoiceLateDay).Add(new TimeSpan(23, 59, 59));

            #region load bus product for hosting services from cache
            // The same three product lookups as in GetCurrentBill, built once and shared by all
            // accounts in the run.
            BusProductVO oFilter = new BusProductVO();
            oFilter.IsActive = true;
            oFilter.IsRecurring = true; // this is a hosting package
            List<BusProductVO> oProductList = BusProductBLL.Select(oFilter);
            Dictionary<long, BusProductVO> oHostingProductInformationByID = new Dictionary<long, BusProductVO>();
            foreach (BusProductVO row in oProductList)
            {
                oHostingProductInformationByID.Add(row.BusProductID, row);
            }
            #endregion

            #region load bus product for custom management hours from cache
            oFilter = new BusProductVO();
            oFilter.IsActive = true;
            oFilter.IsChargeableHourly = true; // this is hour-based
            oProductList = BusProductBLL.Select(oFilter);
            Dictionary<long, BusProductVO> oSupportProductInformationByID = new Dictionary<long, BusProductVO>();
            foreach (BusProductVO row2 in oProductList)
            {
                oSupportProductInformationByID.Add(row2.BusProductID, row2);
            }
            #endregion

            #region load bus product for domain services from cache
            oFilter = new BusProductVO();
            oFilter.IsActive = true;
            oFilter.IsChargeableByUnit = true; // domain/ssl
            oProductList = BusProductBLL.Select(oFilter);
            Dictionary<long, BusProductVO> oDomainProductInformationByID = new Dictionary<long, BusProductVO>();
            foreach (BusProductVO row3 in oProductList)
            {
                oDomainProductInformationByID.Add(row3.BusProductID, row3);
            }
            #endregion                      

            // load email template for invoice
            RefEmailVO oInvoiceEmail = RefEmailBLL.SelectByID(1 + "");
            
            // These totals add up across all accounts and go into the billing summary email at the
            // end.
            decimal iBilledAmount = 0;
            decimal iDelinquentAmount = 0;
            decimal iNewDelinquentAmount = 0;
            string sCurrencySign = "$";
            string sCurrencySignHtml = "$";

            #region for each account on hosting - find old statements, new account product charges, do the maths, finally send email
            foreach (AccountVO row in i_oAccountList)
            {
                if (row.AccountID == 1) // dummy test in test db
                    continue;

                // Currency signs are reset for each account, so amounts are formatted in that
                // account's currency.
                sCurrencySign = CurrencyBOL.GetCurrencySign(row);
                sCurrencySignHtml = CurrencyBOL.GetCurrencySignHtml(row);

                #region skip account if invoice gen date in future
                // Same rule as the preview: an account is invoiced only once the run date has
                // reached its InvoiceNextInstance.
                TimeSpan ts = i_oDateNow.Subtract(row.InvoiceNextInstance);
                if (ts.TotalDays < 0)
                {
                    string sResult1 = "Skipping account: " + row.AccountID + ", " + row.AccountName + " - because next invoice is to be created on " + row.InvoiceNextInstance;
                    o_oResultString.Append(sResult1 + "\r\n");
                    LogHelper.Info(sResult1);
                    continue;
                }
                #endregion

                LogHelper.Info("Processing account: " + row.AccountID + ", " + row.AccountName);

                // rollback transaction support
                DALRollBack oRollBackSupport = new DALRollBack();
                try
                {
                    #region find last invoice and statement
                    decimal iLastStatementBalance = 0;
                    AccountStatementVO oLastStatement = null;
                    AccountInvoiceVO oLastInvoice = AccountInvoiceBLL.SelectLastInvoiceByAccount(row);
                    if (oLastInvoice != null)
                    {
                        oLastStatement = AccountStatementBLL.SelectByID(oLastInvoice.AccountStatementID+ "");
                    }

                    // rollback support for stuff we will modify
                    oRollBackSupport.AddObjectToRestore(typeof(AccountBLL), row);
                    oRollBackSupport.AddObjectToRestore(typeof(AccountInvoiceBLL), oLastInvoice);
                    oRollBackSupport.AddObjectToRestore(typeof(AccountStatementBLL), oLastStatement);
                    #endregion

                    List<AccountInvoiceChargeVO> oCharges = new List<AccountInvoiceChargeVO>();
                    // Late is assumed until one of the checks below clears it.
                    bool bIsLatePayment = true;
                    bool bIsPayAnythingThisMonth = false;
                    if (oLastStatement != null)
                    {
                        #region compute beginning balance

                        iLastStatementBalance = oLastStatement.BalanceBegin;
                        
                        AccountTransactionVO filter3 = new AccountTransactionVO();
                        filter3.AccountStatementID = oLastStatement.AccountStatementID;
                        List<AccountTransactionVO> lastStatementTX = AccountTransactionBLL.Select(filter3);

                        foreach (AccountTransactionVO row2 in lastStatementTX)
                        {
                            // The end balance is built the same way as in
                            // GetUnpaidAmountByAccountID: the opening balance plus every
                            // transaction on the statement.
                            iLastStatementBalance += row2.Amount;
                            if (row2.RefTransactionTypeID == (long)AccountTransactionTypeEnum.PaymentCount)
                            {
                                bIsPayAnythingThisMonth = true;
                                // A payment dated on or before the deadline clears the late flag.
                                // Any single on-time payment is enough, even when later payments
                                // arrived after the deadline.
                                TimeSpan tsFromDue = dtLateFeeDue.Subtract(row2.DateCreated);
                                if (tsFromDue.TotalDays >= 0)                                
                                    bIsLatePayment = false; // payment was received on time
                            }
                        }

                        #region no late fee if nothing was to be paid
                        // With no payment at all, the flag is cleared only when nothing is owed.
                        // For example, an opening balance of 0 with a charge of -50 and no payment
                        // keeps it set.
                        if (!bIsPayAnythingThisMonth && iLastStatementBalance >= 0)
                            bIsLatePayment = false;

                        // A statement whose transactions net zero or more, because payments
                        // covered at least its charges, is not late. A previous invoice showing a
                        // credit, meaning a negative Amount, is not late either. oLastInvoice is
                        // non-null here, because oLastStatement was found through it.
                        if (oLastStatement.BalanceBegin - iLastStatementBalance <= 0 || oLastInvoice.Amount < 0)
                            bIsLatePayment = false;
                        #endregion

                        // close old statement - this will make sure we don't charge twice as well
                        AccountStatementVO oStatementClose = new AccountStatementVO();                    
                        oStatementClose.AccountStatementID = oLastStatement.AccountStatementID;
                        oStatementClose.BalanceEnd = iLastStatementBalance;
                        oStatementClose.IsCurrent = false;
                        oStatementClose.IsClosed = true;
                        oStatementClose.DateClosed = i_oDateNow;
                        AccountStatementBLL.Update(oStatementClose);

                        // When the balance fell during the statement, the shortfall counts as new
                        // delinquency. An opening balance of -20 that closes at -70 adds 50. A
                        // rise, which means net payments, adds nothing.
                        if (oLastStatement.BalanceBegin != oStatementClose.BalanceEnd)
                        {
                            // keep track of balance for summary email
                            decimal iDiff = oStatementClose.BalanceEnd - oLastStatement.BalanceBegin; // if invoice is in the past - diff can be positive for payments
                            if (iDiff < 0) // positive means payment
                            {
                                iNewDelinquentAmount += -iDiff;
                            }
                        }
                        #endregion
                    }
                    

                    #region new statement starts where old one ends - with balance -x dollars as charge
                    AccountStatementVO oNewStatement = new AccountStatementVO();
                    oNewStatement.AccountID = row.AccountID;
                    // The new statement starts where the old one closed, or at 0 for an account's
                    // first invoice.
                    oNewStatement.BalanceBegin = iLastStatementBalance;
                    oNewStatement.BalanceEnd = 0;
                    oNewStatement.IsCurrent = true;
                    oNewStatement.IsClosed = false;
                    oNewStatement.DateCreated = i_oDateNow;
                    // The statement is named after the month following its creation in yyyy/MM
                    // form, which is the month its invoice falls due.
                    oNewStatement.AccountStatementName = oNewStatement.DateCreated.AddMonths(1).ToString("yyyy/MM");
                    if (oLastStatement != null)
                        oNewStatement.PreviousStatementID = oLastStatement.AccountStatementID;
                    // It is inserted at once so that its ID can be written on every fee, charge
                    // and product-charge link below, and it is registered for deletion right
                    // after.
                    oNewStatement.AccountStatementID = AccountStatementBLL.Insert(oNewStatement).AccountStatementID;
                    oRollBackSupport.AddIDToDelete(typeof(AccountStatementBLL), oNewStatement.AccountStatementID);

                    List<AccountTransactionVO> oNewCharges = new List<AccountTransactionVO>();
                    // The added total includes fees. The amount subject to the late fee counts
                    // only the subscription and usage charges, so fees are never the base for a
                    // later late fee.
                    decimal iTransactionsAddedTotal = 0;
                    decimal iTransactionsAddedSubjectToLateFee = 0;
                    #endregion


                    #region PAST DUE FEE
                    bool bAddedPastDueFee = false;
                    bool bAddedPastDueBalanceFee = false;
                    // Fees are posted only when the account is not exempt, a previous statement
                    // exists and the previous invoice did not show a credit.
                    if (!row.IsExemptFromLateFees && oLastStatement != null && oLastInvoice.Amount >= 0)
                    {
                        // The balance the old statement was closed with; negative means owed.
                        if (iLastStatementBalance < 0)
                        {
                            // add past due balance fee                               
                            bAddedPastDueBalanceFee = true;
                            AccountTransactionVO oTransactionOne = new AccountTransactionVO();
                            oTransactionOne.AccountID = row.AccountID;
                            oTransactionOne.AccountProductID = 0;
                            oTransactionOne.AccountStatementID = oNewStatement.AccountStatementID;
                            // The past-due fee is based on the previous invoice's full Amount, not
                            // on the unpaid remainder. With a flat 15, a rate of 10 and an invoice
                            // of 200, the fee is 20 and is posted as -20.
                            oTransactionOne.Amount = -ComputePastDueBalanceFee(oConfig, oLastInvoice.Amount);
                            oTransactionOne.DateCreated = i_oDateNow;
                            oTransactionOne.Memo = "Past Due Balance Fee";
                            oTransactionOne.TransactionReference = "";
                            oTransactionOne.RefTransactionTypeID = (long)AccountTransactionTypeEnum.FeeLate;
                            oTransactionOne = AccountTransactionBLL.Insert(oTransactionOne);
                            oRollBackSupport.AddIDToDelete(typeof(AccountTransactionBLL), oTransactionOne.AccountTransactionID);
                            // The inserted row is read back by ID, and that object supplies the
                            // Amount and Memo used in the totals and the invoice line.
                            oTransactionOne = AccountTransactionBLL.SelectByID(oTransactionOne.AccountTransactionID+"");
                            oNewCharges.Add(oTransactionOne);
                            iTransactionsAddedTotal += oTransactionOne.Amount;

                            AccountInvoiceChargeVO oCharge = new AccountInvoiceChargeVO();
                            // Invoice charge lines store the positive form of the transaction
                            // amount.
                            oCharge.Amount = -oTransactionOne.Amount;
                            oCharge.Description = oTransactionOne.Memo;
                            oCharges.Add(oCharge);
                        }

                        if (bIsLatePayment)
                        {
                            // invoice was not paid on time last month - add late fee
                            bAddedPastDueFee = true;
                            AccountTransactionVO oTransactionTwo = new AccountTransactionVO();
                            oTransactionTwo.AccountID = row.AccountID;
                            oTransactionTwo.AccountProductID = 0;
                            oTransactionTwo.AccountStatementID = oNewStatement.AccountStatementID;
                            // The late fee is based on the previous invoice's
                            // AmountSubjectToLateFee, which holds only last month's charges and no
                            // fees.
                            oTransactionTwo.Amount = -ComputeLatePaymentFee(oConfig, oLastInvoice.AmountSubjectToLateFee);
                            oTransactionTwo.DateCreated = i_oDateNow;
                            oTransactionTwo.Memo = "Late Payment Fee. Payments must be received by the " + oConfig.InvoiceLateDay+" of each month";
                            oTransactionTwo.TransactionReference = "";
                            oTransactionTwo.RefTransactionTypeID = (long)AccountTransactionTypeEnum.FeeLate;
                            oTransactionTwo = AccountTransactionBLL.Insert(oTransactionTwo);
                            oRollBackSupport.AddIDToDelete(typeof(AccountTransactionBLL), oTransactionTwo.AccountTransactionID);
                            oTransactionTwo = AccountTransactionBLL.SelectByID(oTransactionTwo.AccountTransactionID+"");
                            oNewCharges.Add(oTransactionTwo);
                            iTransactionsAddedTotal += oTransactionTwo.Amount;

                            AccountInvoiceChargeVO oCharge2 = new AccountInvoiceChargeVO();
                            oCharge2.Amount = -oTransactionTwo.Amount;
                            oCharge2.Description = oTransactionTwo.Memo;
                            oCharges.Add(oCharge2);
                        }
                    }
                    #endregion


                    #region NEW CHARGES
                    // find all BusProductHosting packages we currently subscribe to
                    AccountProductVO oFilter2 = new AccountProductVO();                    
                    oFilter2.IsActive = true;
                    oFilter2.AccountID = row.AccountID;
                    List<AccountProductVO> oProductServices = AccountProductBLL.Select(oFilter2);

                    // Subscription charges are collected here and inserted after the loop. Usage
                    // charges, by contrast, are stamped with the new statement ID while the loop
                    // runs.
                    List<AccountTransactionVO> oNewTransactionList = new List<AccountTransactionVO>();

                    // Go through each subscription
                    foreach (AccountProductVO product in oProductServices)
                    {
                        // skip subscriptions starting after next month and the ones ending before the end of next month
                        if (product.DateStart.Subtract(dtTwoMonthsFirst).TotalDays >= 0)
                            continue;
                        if (product.HasEndDate)
                        {
                            if (product.DateEnd.Subtract(dtTwoMonthsFirst).TotalDays < 0)
                                continue;
                        }


                        #region RecurringHostingPackages
                        if (oHostingProductInformationByID.ContainsKey(product.BusProductID))
                        {
                            BusProductVO bp = oHostingProductInformationByID[product.BusProductID];

                            AccountTransactionVO oTransactionCharge = new AccountTransactionVO();
                            oTransactionCharge.AccountID = row.AccountID;
                            oTransactionCharge.AccountProductID = product.AccountProductID;
                            oTransactionCharge.AccountStatementID = oNewStatement.AccountStatementID;

                            // Get the price
                            decimal iAmountProduct = -product.Price;
                            oTransactionCharge.Memo = bp.BusProductName;
                            if (product.Comment.Trim() != "")
                                oTransactionCharge.Memo += " - " + product.Comment;

                            #region Prorata - starts after the first of next month
                            // Same pro-rata rule as the preview. A start on the 12th of a 30-day
                            // next month turns a price of 100 into -64, because Math.Floor rounds
                            // the negative amount down.
                            if (((int)product.DateStart.Subtract(dtNextMonthFirst).TotalDays) > 0)
                            {
                                decimal iDaysInMonth = DateTime.DaysInMonth(dtNextMonthFirst.Year, dtNextMonthFirst.Month);
                                iAmountProduct = Math.Floor((iAmountProduct * (iDaysInMonth - product.DateStart.Day + 1)) / iDaysInMonth);
                                oTransactionCharge.Memo += " - prorata from the " + product.DateStart.Day +  " to the " + iDaysInMonth;
                            }
                            #endregion
                            oTransactionCharge.Amount = iAmountProduct;
                            oTransactionCharge.DateCreated = i_oDateNow;
                            oTransactionCharge.TransactionReference = "";
                            oTransactionCharge.RefTransactionTypeID = (long)AccountTransactionTypeEnum.ChargeServices;
                            oNewTransactionList.Add(oTransactionCharge);
                        }
                        #endregion

                        #region CustomSupportHours / DedicatedMaintenanceHours - ChargeableUnitBasedProductCredit, Credit in past, charge now

                        // Usage charges are taken only when created strictly after the previous
                        // statement's creation and no later than the new statement's creation,
                        // which is this run's time. A charge is therefore counted by exactly one
                        // run, even when its time stamp equals a run time.
                        if (oSupportProductInformationByID.ContainsKey(product.BusProductID))
                        {
                            BusProductVO bp = oSupportProductInformationByID[product.BusProductID]; // support hours

                            AccountProductChargeVO oProductCharge = new AccountProductChargeVO();
                            oProductCharge.AccountID = row.AccountID;
                            oProductCharge.AccountProductID = product.AccountProductID;
                            oProductCharge.IsActive = true;

                            // Only select the ones that were made after the last statement creation date and before or on the current date                                      
                            List<AccountProductChargeVO> oList = null;
                            if (oLastStatement != null)
                            {
                                SelectCondition oCondition1 = new SelectCondition("DateCreated", SqlHelper.ClauseComparisonOperator.GreaterThan, oLastStatement.DateCreated);
                                SelectCondition oCondition2 = new SelectCondition("DateCreated", SqlHelper.ClauseComparisonOperator.LessOrEqual, oNewStatement.DateCreated);
                                oList = AccountProductChargeBLL.SelectWithConditions(oProductCharge, new[] { oCondition1, oCondition2 });
                            }
                            else
                            {
                                SelectCondition oCondition = new SelectCondition("DateCreated", SqlHelper.ClauseComparisonOperator.LessOrEqual, oNewStatement.DateCreated);
                                oList = AccountProductChargeBLL.SelectWithConditions(oProductCharge, new[] { oCondition });
                            }
                            foreach (AccountProductChargeVO oProductChargeItem in oList)
                            {
                                AccountTransactionVO oTransactionCharge = new AccountTransactionVO();
                                oTransactionCharge.AccountID = row.AccountID;
                                oTransactionCharge.AccountProductID = product.AccountProductID;
                                oTransactionCharge.AccountStatementID = oNewStatement.AccountStatementID;
                                // Each usage charge becomes its own transaction of minus the price
                                // times the quantity.
                                oTransactionCharge.Amount = -product.Price * oProductChargeItem.Quantity;
                                oTransactionCharge.DateCreated = i_oDateNow;
                                oTransactionCharge.Memo = bp.BusProductName;                                
                                oTransactionCharge.Memo += " on " + oProductChargeItem.DateCreated.ToShortDateString();
                                if (oProductChargeItem.Description != "")
                                    oTransactionCharge.Memo += " - " + oProductChargeItem.Description;
                                oTransactionCharge.TransactionReference = "";
                                oTransactionCharge.RefTransactionTypeID = (long)AccountTransactionTypeEnum.ChargeProduct;
                                oNewTransactionList.Add(oTransactionCharge);

                                // ROLLBACK SUPPORT
                                oRollBackSupport.AddObjectToRestore(typeof(AccountProductChargeBLL), oProductChargeItem);
                                oProductChargeItem.AccountStatementID = oNewStatement.AccountStatementID;
                                AccountProductChargeBLL.Update(oProductChargeItem);
                            }

                        }
                        #endregion

                        #region ECOMMERCE Transactions - ChargeableUnitBasedTransaction, Credit in past, charge now

                        // Per-unit charges are summed by Amount into one transaction per
                        // subscription.
                        if (oDomainProductInformationByID.ContainsKey(product.BusProductID))
                        {
                            BusProductVO bp = oDomainProductInformationByID[product.BusProductID];

                            AccountProductChargeVO oProductCharge = new AccountProductChargeVO();
                            oProductCharge.AccountID = row.AccountID;
                            oProductCharge.AccountProductID = product.AccountProductID;
                            oProductCharge.IsActive = true;

                            // Only select the ones that were made after the last statement creation date and before or on the current date               
                            List<AccountProductChargeVO> oList = null;
                            string sPeriod = "";
                            if (oLastStatement != null)
                            {
                                SelectCondition oCondition1 = new SelectCondition("DateCreated", SqlHelper.ClauseComparisonOperator.GreaterThan, oLastStatement.DateCreated);
                                SelectCondition oCondition2 = new SelectCondition("DateCreated", SqlHelper.ClauseComparisonOperator.LessOrEqual, oNewStatement.DateCreated);
                                oList = AccountProductChargeBLL.SelectWithConditions(oProductCharge, new[] { oCondition1, oCondition2 });

                                sPeriod = "from " + oLastStatement.DateCreated.ToShortDateString() + " to " + oNewStatement.DateCreated.ToShortDateString();
                            }
                            else
                            {
                                SelectCondition oCondition = new SelectCondition("DateCreated", SqlHelper.ClauseComparisonOperator.LessOrEqual, oNewStatement.DateCreated);
                                oList = AccountProductChargeBLL.SelectWithConditions(oProductCharge, new[] { oCondition });

                                sPeriod = "from service start to " + oNewStatement.DateCreated.ToShortDateString();
                            }

                            decimal iAmountNewTX = 0;
                            foreach (AccountProductChargeVO oProductChargeItem in oList)
                            {
                                iAmountNewTX += oProductChargeItem.Amount;

                                // ROLLBACK SUPPORT
                                oRollBackSupport.AddObjectToRestore(typeof(AccountProductChargeBLL), oProductChargeItem);
                                // Every matching charge is stamped, including when the sum turns
                                // out to be zero or less and no transaction is posted for it.
                                oProductChargeItem.AccountStatementID = oNewStatement.AccountStatementID;
                                AccountProductChargeBLL.Update(oProductChargeItem);
                            }

                            if (iAmountNewTX > 0)
                            {
                                AccountTransactionVO oTransactionCharge = new AccountTransactionVO();
                                oTransactionCharge.AccountID = row.AccountID;
                                oTransactionCharge.AccountProductID = product.AccountProductID;
                                oTransactionCharge.AccountStatementID = oNewStatement.AccountStatementID;
                                oTransactionCharge.Amount = -iAmountNewTX;
                                oTransactionCharge.DateCreated = i_oDateNow;
                                oTransactionCharge.Memo = bp.BusProductName;
                                if (product.Comment.Trim() != "")
                                    oTransactionCharge.Memo += " - ecommerce transactions " + sPeriod;
                                oTransactionCharge.TransactionReference = "";
                                oTransactionCharge.RefTransactionTypeID = (long)AccountTransactionTypeEnum.ChargeEcommerce;
                                oNewTransactionList.Add(oTransactionCharge);
                            }
                        }
                        #endregion

                    }
                    #endregion


                    #region NOW CREATE TRANSACTIONS AND GENERATE EMAIL with enough information - account has been charged with full statement
                    if (oNewTransactionList.Count > 0)
                    {
                        foreach (AccountTransactionVO newTX in oNewTransactionList)
                        {
                            // Transactions are inserted in the order they were collected. Each one
                            // is registered for deletion and then read back by ID before its
                            // values are used.
                            AccountTransactionVO oTransactionCharge = AccountTransactionBLL.Insert(newTX);

                            // ROLLBACK SUPPORT
                            oRollBackSupport.AddIDToDelete(typeof(AccountTransactionBLL), oTransactionCharge.AccountTransactionID);

                            oTransactionCharge = AccountTransactionBLL.SelectByID(oTransactionCharge.AccountTransactionID + "");  
                            oNewCharges.Add(oTransactionCharge);
                            iTransactionsAddedTotal += oTransactionCharge.Amount;
                            // Only these charges count toward AmountSubjectToLateFee, which next
                            // month's late fee is based on.
                            iTransactionsAddedSubjectToLateFee += oTransactionCharge.Amount;

                            AccountInvoiceChargeVO oCharge4 = new AccountInvoiceChargeVO();
                            oCharge4.Amount = -oTransactionCharge.Amount;
                            oCharge4.Description = oTransactionCharge.Memo;
                            // Charge lines are kept in posting order: past-due fee, then late fee,
                            // then subscription and usage charges. The HTML table below and the
                            // stored invoice lines follow that order.
                            oCharges.Add(oCharge4);
                        }        
                    }


                    // %CHARGES_DETAILS% is built here as an HTML table with one row per charge
                    // line, followed by a subtotal row.
                    StringBuilder oMessage = new StringBuilder(512);
                    oMessage.Append("<table cellspacing=\"0\">\n");
                    foreach (AccountInvoiceChargeVO row5 in oCharges)
                    {
                        oMessage.Append("<tr><td>");
                        oMessage.Append(row5.Description);                        
                        oMessage.Append("</td><td>&nbsp;");
                        oMessage.Append("</td><td>");
                        oMessage.Append(StringHelper.FormatAmount(row5.Amount, sCurrencySignHtml));
                        oMessage.Append("</td></tr>\n");
                    }

                    oMessage.Append("<tr><td style=\"border-top: dotted 1px #333;\">Sub-Total New Charges:");                    
                    oMessage.Append("</td><td style=\"border-top: dotted 1px #333;\">&nbsp;");
                    oMessage.Append("</td><td style=\"border-top: dotted 1px #333;\">");
                    // The subtotal is the negated added total, so added charges of -110 show as
                    // 110.
                    oMessage.Append(StringHelper.FormatAmount(-iTransactionsAddedTotal, sCurrencySignHtml));
                    oMessage.Append("</td></tr>\n");
                    oMessage.Append("</table>\n");

                    // take last 12 months of statement history, newest first
                    DateTime dtHistoryFrom = new DateTime(i_oDateNow.Year, i_oDateNow.Month, 1);
                    // History starts at the first of the month twelve months before the run.
                    // GetAccountHistoryFromDate takes statements created strictly after that date,
                    // and that includes the statement just opened here, because it already has
                    // transactions.
                    dtHistoryFrom = dtHistoryFrom.AddMonths(-12);
                    List<AccountHistoryItem> oHistoryLast12 = GetAccountHistoryFromDate(row, dtHistoryFrom);
                    // Within each statement GetAccountHistoryFromDate returns the opening row
                    // first. Reversing the list puts that row last, after the statement's
                    // transactions and its closing or current row.
                    oHistoryLast12.Reverse();
                    if (oHistoryLast12.Count > 0)
                    {
                        string sStyle = " style=\"border-top: dotted 1px #333; border-bottom: dotted 1px #333;\" ";
                        oMessage.Append("<h2>Account history for past 12 months:</h2>\n");
                        oMessage.Append("<table cellspacing=\"0\" cellpadding=\"2\">\n");
                        oMessage.Append("<tr><td " + sStyle + ">Posted</td><td " + sStyle + " width='300'>Description</td>");
                        oMessage.Append("<td " + sStyle + ">Payment</td><td " + sStyle + ">Charge</td>");
                        oMessage.Append("<td " + sStyle + ">Balance</td></tr>\n");
                        foreach (AccountHistoryItem oHistoryItem in oHistoryLast12)
                        {
                            // Rows are grey by default. A statement-end row gets a dotted top
                            // border and turns red when its balance is negative or green
                            // otherwise.
                            sStyle = " style=\"border-top: dotted 0px #333; color: #777;\" ";
                            if (oHistoryItem.IsStatementEnd)
                            {
                                if (oHistoryItem.Balance < 0)
                                    sStyle = " style=\"border-top: dotted 1px #333; color: red; \" ";
                                else
                                    sStyle = " style=\"border-top: dotted 1px #333; color: green;\" ";
                            }
                            oMessage.Append("<tr><td " + sStyle + ">");
                            oMessage.Append(oHistoryItem.Date.ToString("MM/dd/yyyy"));
                            oMessage.Append("</td><td " + sStyle + ">");
                            oMessage.Append(oHistoryItem.Description);
                            oMessage.Append("</td><td " + sStyle + ">");
                            // Opening and closing rows leave both amount columns blank. Positive
                            // transactions go into the payment column, and all others into the
                            // charge column with the sign flipped.
                            if (!oHistoryItem.IsTransaction)
                            {
                                oMessage.Append("&nbsp;</td><td " + sStyle + ">");
                                oMessage.Append("&nbsp;");
                            }
                            else if (oHistoryItem.Amount > 0)
                            {
                                // payment column
                                oMessage.Append(StringHelper.FormatAmount(oHistoryItem.Amount, sCurrencySignHtml));
                                oMessage.Append("</td><td " + sStyle + " align='right'>&nbsp;");
                            }
                            else
                            {
                                // charge column
                                oMessage.Append("&nbsp;</td><td " + sStyle + " align='right'>");
                                oMessage.Append(StringHelper.FormatAmount(-oHistoryItem.Amount, sCurrencySignHtml));
                            }
                            oMessage.Append("</td><td " + sStyle + " align='right'>");
                            oMessage.Append(StringHelper.FormatAmount(oHistoryItem.Balance, sCurrencySignHtml));
                            oMessage.Append("</td></tr>\n");
                        }
                        oMessage.Append("</table>\n");
                    }

                    // A credit balance makes this a negative contribution, so credits reduce the
                    // delinquent total.
                    iDelinquentAmount += -iLastStatementBalance;
                    iBilledAmount += -iTransactionsAddedTotal; // if past due is paid this is corrected at the end of the month

                    // find primary contact
                    AccountContactVO oCustomerContact = AccountContactBLL.SelectPrimaryContact(row);

                    // CREATE INVOICE RECORD
                    AccountInvoiceVO oNewInvoice = new AccountInvoiceVO();
                    oNewInvoice.AccountID = row.AccountID;
                    oNewInvoice.AccountStatementID = oNewStatement.AccountStatementID;
                    // Amount owed is the negated sum of the carried balance and the new postings.
                    // A balance of -40 with -110 added gives 150.
                    oNewInvoice.Amount = -(iLastStatementBalance + iTransactionsAddedTotal);
                    // With -100 of charges and -10 of fees, this is 100 while the invoice amount
                    // is 150.
                    oNewInvoice.AmountSubjectToLateFee = -iTransactionsAddedSubjectToLateFee;
                    oNewInvoice.DateCreated = i_oDateNow;
                    // The due and late dates fall on the configured days of the month after the
                    // creation month, or on its last day when it is shorter. For example, created on
                    // the 25th with due day 10, the invoice is due on the 10th of the following month.
                    oNewInvoice.DateDue = DayOfMonth(oNewInvoice.DateCreated.AddMonths(1), oConfig.InvoiceDueDay);
                    oNewInvoice.DateLate = DayOfMonth(oNewInvoice.DateCreated.AddMonths(1), oConfig.InvoiceLateDay);
                    // The reference is built from the due date's year and month, so it names the
                    // month the invoice falls due.
                    oNewInvoice.Reference = MakeInvoiceReference(row.AccountID, row.AccountName, oNewInvoice.DateDue.ToString("yyyy"), oNewInvoice.DateDue.ToString("MM"));
                    oNewInvoice.EmailSubject = oInvoiceEmail.Subject;
                    string sMessage = oInvoiceEmail.Body;

                    #region sanitize
                    if (oCustomerContact != null)
                    {
                        // string.Replace swaps every occurrence of a placeholder in the template,
                        // and a placeholder missing from the body is left alone.
                        sMessage = sMessage.Replace("%CONTACT%", oCustomerContact.FirstName);
                    }
                    else
                    {
                        sMessage = sMessage.Replace("%CONTACT%", row.AccountName);
                    }

                    sMessage = sMessage.Replace("%INVOICE_REF%", oNewInvoice.Reference);
                    sMessage = sMessage.Replace("%ACCOUNT_REF%", AccountBOL.FormatAccountReference(row));
                    sMessage = sMessage.Replace("%DUE_DATE%", oNewInvoice.DateDue.ToString("MM/dd/yyyy"));
                    sMessage = sMessage.Replace("%LATE_DATE%", oNewInvoice.DateLate.ToString("MM/dd/yyyy"));
                    sMessage = sMessage.Replace("%AMOUNT_PAST_DUE%", StringHelper.FormatAmount(-iLastStatementBalance, sCurrencySignHtml));
                    sMessage = sMessage.Replace("%AMOUNT_NEW_CHARGES%", StringHelper.FormatAmount(-iTransactionsAddedTotal, sCurrencySignHtml));
                    sMessage = sMessage.Replace("%AMOUNT_TOTAL%", StringHelper.FormatAmount(oNewInvoice.Amount, sCurrencySignHtml));
                    // The email states the late fee the account would face next month, computed
                    // from the new AmountSubjectToLateFee. It is formatted with a plain "$" sign.
                    sMessage = sMessage.Replace("%AMOUNT_LATE_FEE%", StringHelper.FormatAmount(AccountInvoiceBOL.ComputeLatePaymentFee(oConfig, oNewInvoice.AmountSubjectToLateFee), "$"));

                    
                    // A negative amount means credit and zero means nothing is owed, and each gets
                    // its own notice. A positive amount blanks the placeholder.
                    if (oNewInvoice.Amount < 0)
                    {
                        sMessage = sMessage.Replace("%CREDIT_COMMENT%", "<b>Your account is showing a credit, you do not need to send a payment for this month.</b><br/><br/>\n");
                    }
                    else if (oNewInvoice.Amount == 0)
                    {
                        sMessage = sMessage.Replace("%CREDIT_COMMENT%", "<b>Your account is not showing a balance, you do not need to send a payment for this month.</b><br/><br/>\n");
                    }
                    else
                    {
                        sMessage = sMessage.Replace("%CREDIT_COMMENT%", "");
                    }
                    #endregion



                    #region paypal sanitize

                    // The total with the configured surcharge added. An amount of 140 at a rate of
                    // 3 gives 144.20.
                    decimal iTotalPlus3PercentPayPal = (oNewInvoice.Amount * (100 + oConfig.InvoicePaypalSurchargeRate)) / 100;

                    sMessage = sMessage.Replace("%PAYPAL_TOTAL%", StringHelper.FormatAmount(iTotalPlus3PercentPayPal, sCurrencySignHtml));
                    // The rate is shown with two decimals and a percent sign, for example "3.00%".
                    sMessage = sMessage.Replace("%PAYPAL_SURCHARGE_RATE%", String.Format("{0:0.00}%", oConfig.InvoicePaypalSurchargeRate));
                    #endregion


                    // The explanation lists whichever fees were posted above, joined by " and "
                    // when both apply. Otherwise %COMMENT% is blanked.
                    if (bAddedPastDueFee || bAddedPastDueBalanceFee)
                    {
                        StringBuilder oCommentMessage = new StringBuilder();
                        oCommentMessage.Append("Your account was charged ");
                        if (bAddedPastDueFee)
                            oCommentMessage.Append("a late fee because we did not receive your payment on or before the " + oConfig.InvoiceLateDay + " of the month");
                        if (bAddedPastDueBalanceFee)
                        {
                            if (bAddedPastDueFee)
                                oCommentMessage.Append(" and ");
                            oCommentMessage.Append("a past due balance fee because your last invoice was not paid in full.");
                        }
                        oCommentMessage.Append("<br/><br/>");
                        sMessage = sMessage.Replace("%COMMENT%", oCommentMessage.ToString());
                    }
                    else
                    {
                        sMessage = sMessage.Replace("%COMMENT%", "");
                    }

                    sMessage = sMessage.Replace("%CHARGES_DETAILS%", oMessage.ToString());
                    sMessage = sMessage.Replace("%COMPANY_ADDRESS%", ConfigBOL.CompanyAddressHtml);
                    sMessage = sMessage.Replace("%COMPANY_NAME%", ConfigBOL.Config.CompanyName);
                    sMessage = sMessage.Replace("%COMPANY_PHONE%", ConfigBOL.Config.CompanyPhoneNo);
                    // The year placeholder comes from the run date, not from the clock.
                    sMessage = sMessage.Replace("%CURRENT_YEAR%", i_oDateNow.Year+"");

                    oNewInvoice.EmailBody = sMessage;
                    // The finished body is saved with the invoice. EmailAccountInvoices later
                    // sends this stored text rather than rebuilding it.
                    oNewInvoice = AccountInvoiceBLL.Insert(oNewInvoice);

                    // ROLLBACK SUPPORT
                    oRollBackSupport.AddIDToDelete(typeof(AccountInvoiceBLL), oNewInvoice.AccountInvoiceID);

                    // save charge descriptions with invoice
                    oNewInvoice = AccountInvoiceBLL.SelectByID(oNewInvoice.AccountInvoiceID+"");  
                    foreach (AccountInvoiceChargeVO oCharge5 in oCharges)
                    {
                        oCharge5.AccountInvoiceID = oNewInvoice.AccountInvoiceID;
                        oCharge5.AccountID = oNewInvoice.AccountID;
                        oCharge5.AccountStatementID = oNewInvoice.AccountStatementID;
                        oCharge5.DateAdded = i_oDateNow;
                        oCharge5.IsActive = true;
                        // Each saved line is registered for deletion, so a later failure removes
                        // it together with the invoice.
                        AccountInvoiceChargeVO oInsertedCharge = AccountInvoiceChargeBLL.Insert(oCharge5);

                        // ROLLBACK SUPPORT
                        oRollBackSupport.AddIDToDelete(typeof(AccountInvoiceChargeBLL), oInsertedCharge.AccountInvoiceChargeID);
                    }

                    // Update Account next invoice generation date
                    AccountVO oAccount = new AccountVO();
                    oAccount.AccountID = row.AccountID;
                    // The next run date moves to the account's invoice day in the due month, so
                    // the skip check at 889 leaves the account alone until then.
                    oAccount.InvoiceNextInstance = DayOfMonth(oNewInvoice.DateDue, row.InvoiceDay);
                    AccountBLL.Update(oAccount);
                    // The counter goes up only after every write for the account has succeeded.
                    iAccountsInvoiced++;
                    // DONE !
                    #endregion
                              
                    string sResult = "Processed account: " + row.AccountID + ", " + row.AccountName+", owes: "+StringHelper.FormatAmount(oNewInvoice.Amount, sCurrencySign);
                    o_oResultString.Append(sResult + "\r\n");
                    LogHelper.Info(sResult);

                }
                catch (Exception e)
                {
                    string sMessage = "NORMEMEX INVOICER: Error processing account: " + row.AccountID + ", " + row.AccountName + ": got exception: " + e.Message;
                    o_oResultString.Append(sMessage + "\r\n");
                    LogHelper.Error(sMessage);
                    EmailBOL.QueueEmailToSupport(sMessage, sMessage + "\r\n\r\nStack Trace=\r\n\r\n" + e.StackTrace);
                    // The failure is reported and queued to support before Rollback undoes the
                    // inserts and updates registered for this account. The loop then moves on to
                    // the next account.
                    oRollBackSupport.Rollback();
                }
            }
            #endregion

            LogHelper.Info("Sending summary email");
            // The summary covers every account processed in this run. The amounts are printed with
            // plain decimal formatting behind a literal "$".
            string sSummarySubject = "INVOICER: billing summary. Billed $" + iBilledAmount + ", Delinquent $" + iDelinquentAmount + " including new $" + iNewDelinquentAmount;
            string sSummaryBody = "Total Billed: $" + iBilledAmount + "\nTotal Delinquent: $" + iDelinquentAmount + "\nSub-Total New Delinquent: $" + iNewDelinquentAmount;
            EmailBOL.QueueEmailToBilling(sSummarySubject, sSummaryBody);

            return iAccountsInvoiced;
        }
        #endregion

        #region current bill - invoicing - return statement + statements last 12 months for popup view of account
        // non-destructive out and in
        public static List<AccountHistoryItem> GetAccountHistoryFromDate(AccountVO i_oAccount, DateTime i_oFromDate)
        {
            // get all statements for this account, from FromDate to now
            AccountStatementVO oStatementFilter = new AccountStatementVO();
            // Builds a flat history list for the account. Each statement created after the given
            // date contributes an opening row, one row per transaction with a running balance, and
            // a closing or current row. Nothing is written. A statement with no transactions
            // contributes nothing. Both invoicing and PDF output call it and then reverse the
            // result.
            oStatementFilter.AccountID = i_oAccount.AccountID;
            // Only the date part of i_oFromDate is used, and the comparison is strictly greater,
            // so a statement created exactly at midnight on that date is left out.
            SelectCondition oStatementMinDateCondition = new SelectCondition("DateCreated", SqlHelper.ClauseComparisonOperator.GreaterThan, i_oFromDate.Date);
            List<AccountStatementVO> oStatements = AccountStatementBLL.SelectWithConditions(oStatementFilter, new[] { oStatementMinDateCondition });

            // With no statements, an empty list comes back and both callers skip their history
            // section.
            if (oStatements.Count == 0)
                return new List<AccountHistoryItem>();
            
            Dictionary<long, AccountStatementVO> oStatementByID = new Dictionary<long,AccountStatementVO>();
            // The ID list keeps the order in which the statements were returned, and the output
            // follows that order. The dictionary gives direct access by ID.
            List<long> oStatementIDs = new List<long>();            
            foreach (AccountStatementVO oStatement in oStatements)
            {
                oStatementIDs.Add(oStatement.AccountStatementID);
                oStatementByID.Add(oStatement.AccountStatementID, oStatement);
            }

            // for each statement, load all transactions with memo and dates
            // select multiple statements at once - WHERE AccountStatementID IN (.....)
            AccountTransactionVO oTransactionFilter = new AccountTransactionVO();
            oTransactionFilter.AccountID = i_oAccount.AccountID;
            // All transactions for these statements are fetched in one query through an IN
            // condition, and the account filter is applied as well.
            SelectCondition oTransactionCondition = new SelectCondition("AccountStatementID", SqlHelper.ClauseComparisonOperator.In, oStatementIDs);
            List<AccountTransactionVO> oTransactions = AccountTransactionBLL.SelectWithConditions(oTransactionFilter, new[] { oTransactionCondition });
            Dictionary<long, List<AccountTransactionVO>> oTransactionsByStatementID = new Dictionary<long,List<AccountTransactionVO>>();
            foreach (AccountTransactionVO oTransaction in oTransactions)
            {
                // Transactions are grouped by statement ID and keep the order they were returned
                // in.
                if (!oTransactionsByStatementID.ContainsKey(oTransaction.AccountStatementID))
                    oTransactionsByStatementID.Add(oTransaction.AccountStatementID, new List<AccountTransactionVO>());
                oTransactionsByStatementID[oTransaction.AccountStatementID].Add(oTransaction);
            }

            // go through results and find all transaction for statement, then insert into list
            List<AccountHistoryItem> oResult = new List<AccountHistoryItem>();
            foreach (long iStatementID in oStatementIDs)
            {
                // A statement without transactions is skipped entirely, including its opening row.
                if (!oTransactionsByStatementID.ContainsKey(iStatementID))
                    continue; // just created account, no transactions in there

                AccountStatementVO oStatement = oStatementByID[iStatementID];

                AccountHistoryItem item = new AccountHistoryItem();
                item.CurrencySign = CurrencyBOL.GetCurrencySign(i_oAccount);
                item.CurrencySignHtml = CurrencyBOL.GetCurrencySignHtml(i_oAccount);
                item.Amount = 0;
                // The opening row carries no amount and shows the statement's opening balance.
                item.Balance = oStatement.BalanceBegin;
                item.Description = "Opening Balance for Statement " + oStatement.AccountStatementName;
                item.IsStatementBegin = true;
                item.Date = oStatement.DateCreated;
                item.Type = "Opening Balance";
                oResult.Add(item);

                decimal iBalance = oStatement.BalanceBegin;
                foreach (AccountTransactionVO row in oTransactionsByStatementID[iStatementID])
                {
                    // The balance runs on from the opening balance. With an opening balance of
                    // -40, a charge of -100 gives -140 and a payment of +140 then gives 0.
                    iBalance += row.Amount;

                    item = new AccountHistoryItem();
                    item.CurrencySign = CurrencyBOL.GetCurrencySign(i_oAccount);
                    item.CurrencySignHtml = CurrencyBOL.GetCurrencySignHtml(i_oAccount);
                    item.Amount = row.Amount;
                    item.Balance = iBalance;
                    // convert negative amount to human positive word
                    if (item.Amount > 0)
                    {
                        // Positive amounts typed as refunds become "Refund" rows, and other
                        // positive amounts become "Payment". Zero and negative amounts become
                        // "Charge".
                        if (row.RefTransactionTypeID == (long)AccountTransactionTypeEnum.PaymentRefundCount)
                        {
                            item.Description = "Refund: " + row.Memo;
                            item.Type = "Refund";
                        }
                        else
                        {
                            item.Description = row.Memo;
                            item.Type = "Payment";
                        }
                    }
                    else
                    {
                        item.Description = row.Memo;
                        item.Type = "Charge";
                    }

                    item.IsTransaction = true;
                    item.Date = row.DateCreated;
                    oResult.Add(item);
                }

                // record final balance for statement
                if (oStatement.IsClosed)
                {
                    item = new AccountHistoryItem();
                    item.CurrencySign = CurrencyBOL.GetCurrencySign(i_oAccount);
                    item.CurrencySignHtml = CurrencyBOL.GetCurrencySignHtml(i_oAccount);
                    item.Amount = 0;
                    item.Balance = oStatement.BalanceEnd;
                    item.Description = "Closing Balance for Statement " + oStatement.AccountStatementName;
                    item.IsStatementEnd = true;
                    item.Date = oStatement.DateClosed;
                    item.Type = "Closing Balance";
                    oResult.Add(item);
                }
                else
                {
                    item = new AccountHistoryItem();
                    item.CurrencySign = CurrencyBOL.GetCurrencySign(i_oAccount);
                    item.CurrencySignHtml = CurrencyBOL.GetCurrencySignHtml(i_oAccount);
                    item.Amount = 0;
                    item.Balance = iBalance;
                    item.Description = "Current Statement " + oStatement.AccountStatementName;
                    item.IsStatementEnd = true;
                    item.Date = oStatement.DateClosed;
                    item.Type = "Current Balance";
                    oResult.Add(item);
                }
            }
            return oResult;
        }

        /// <summary>
        /// The given day of the month of i_oMonth, or the last day of that month when it is shorter.
        /// </summary>
        private static DateTime DayOfMonth(DateTime i_oMonth, int i_iDay)
        {
            // Clamps the requested day to the month's length. Day 31 in a 30-day month gives the
            // 30th, and day 30 in a 28-day February gives the 28th. The time of day is always
            // midnight.
            return new DateTime(i_oMonth.Year, i_oMonth.Month, Math.Min(i_iDay, DateTime.DaysInMonth(i_oMonth.Year, i_oMonth.Month)));
        }

        public static string MakeInvoiceReference(long i_iAccountID, string i_sAccountName, string i_sDueYearYYYY, string i_sDueMonthMM)
        {
            // Up to five leading characters of the uppercased name produced by TrimToASCII, then
            // the account ID, year and month with no separators. For a name "Harbor" that
            // TrimToASCII leaves unchanged, account 42 and due year YYYY, month MM, the result is
            // "HARBO42YYYYMM". A name shorter than five characters is used whole.
            string sName = StringHelper.TrimToASCII(i_sAccountName).ToUpper();
            if (sName.Length > 5)
                sName = sName.Substring(0, 5);
            string sAccoundID = i_iAccountID.ToString();

            return sName + sAccoundID + i_sDueYearYYYY + i_sDueMonthMM;
        }
        #endregion

        #region sending of email (i use pdf file also in the mailer)
        /// <summary>
        /// Sends each account's latest invoice once, with a PDF built from it attached. Accounts
        /// without an invoice, or whose invoice is already flagged as sent, get a message and are
        /// skipped. Without recipient contacts, the invoice goes to billing with the postal address
        /// so it can be mailed by hand. Otherwise it goes to the contacts, and a copy goes to the
        /// configured internal recipients. The return value counts invoices that were queued and
        /// flagged.
        /// </summary>
        public static int EmailAccountInvoices(List<AccountVO> i_oAccountList, out StringBuilder o_oResultString)
        {
            o_oResultString = new StringBuilder();
            int iAccountsPassed = 0;
            ConfigVO oConfigVO = ConfigBOL.Config;

            string sCurrencySign = "$";
            foreach (AccountVO AccountRow in i_oAccountList)
            {
                long iAccountID = AccountRow.AccountID;
                string sFilePath = null;
                try
                {
                    // The account is read again by ID, and that fresh row supplies the address and
                    // currency used below.
                    AccountVO oAccountVO = AccountBLL.SelectByID(iAccountID+"");

                    // dont bill the admin account - id 1
                    if (oAccountVO.AccountID == 1)
                        continue;

                    sCurrencySign = CurrencyBOL.GetCurrencySign(oAccountVO);

                    // retrieve last invoice for account
                    AccountInvoiceVO oAccountInvoiceVO = AccountInvoiceBLL.SelectLastInvoiceByAccount(oAccountVO);
                    if (oAccountInvoiceVO == null)
                    {
                        o_oResultString.Append("Error: No invoice for account '" + oAccountVO.AccountName + "'\r\n");
                        continue;
                    }

                    // The sent flag makes a rerun skip invoices that were already emailed.
                    if(oAccountInvoiceVO.IsEmailSent)
                    {
                        o_oResultString.Append("Warning: Email already sent for account '" + oAccountVO.AccountName + "'\r\n");
                        continue;
                    }

                    #region create pdf invoice to attach to email
                    if (sFilePath == null)
                    {
                        // The temporary file is named after the invoice reference, and the same
                        // path is attached to every email queued for this account.
                        sFilePath = FileHelper.CreateTmpFile(oAccountInvoiceVO.Reference+".pdf");
                        // http://pdf.codeplex.com/ - iTextSharp
                        CreateInvoicePDF(oAccountVO.AccountID, oAccountInvoiceVO.AccountInvoiceID, sFilePath, oConfigVO);
                    }
                    #endregion


                    // Contacts flagged as invoice recipients are the addressees. An empty result
                    // switches to the manual mailing path.
                    List<AccountContactVO> oContactList = AccountContactBLL.SelectInvoiceRecipients(oAccountVO.AccountID);
                    if (oContactList.Count == 0)
                    {                        
                        o_oResultString.Append("Error: no email addresses found for account '" + oAccountVO.AccountName + "'. Please send manually\r\n");

                        string sSubject = "INVOICER: billed " + sCurrencySign + oAccountInvoiceVO.Amount + " to Account " + oAccountVO.AccountID + " '" + oAccountVO.AccountName + "'";
                        string sMessage1 = "Please print the following and send a mail invoice to:\r\n\r\n"
                                        + oAccountVO.AccountName + "\r\n"
                                        + oAccountVO.Address1 + "\r\n"
                                        + oAccountVO.Address2 + "\r\n"
                                        + oAccountVO.City + ", " + oAccountVO.State + " " + oAccountVO.ZIP
                                        + "\r\n\r\nInvoice To Send:\r\n---------------------------------------------------\r\n"
                                        + oAccountInvoiceVO.EmailBody;
                        // The billing team gets the stored HTML body plus the postal address, with
                        // the PDF attached, so the invoice can be sent by post.
                        EmailBOL.QueueEmailToBilling(sSubject, sMessage1, true, sFilePath);
                    }
                    else
                    {
                        // separate all email addresses with ";" string
                        string sDestinationList = "";
                        foreach (AccountContactVO oContact in oContactList)
                        {
                            // Addresses are joined with ";" and no trailing separator.
                            if (sDestinationList != "")
                                sDestinationList += ";";
                            sDestinationList += oContact.EmailAddress;
                        }

                        // QUEUE EMAIL TOGETHER WITH PDF FILE
                        EmailBOL.QueueEmailFromBilling(sDestinationList, oAccountInvoiceVO.EmailSubject, oAccountInvoiceVO.EmailBody, true, sFilePath);

                        string sSubject2 = "INVOICER: billed " + sCurrencySign + oAccountInvoiceVO.Amount + " to Account " + oAccountVO.AccountID + " '" + oAccountVO.AccountName + "'";
                        // The internal copy uses a subject showing the amount and the account,
                        // while the customer email keeps the template subject.
                        EmailBOL.QueueEmailFromBilling(oConfigVO.MailInvoiceRecipients, sSubject2, oAccountInvoiceVO.EmailBody, true, sFilePath);

                        // Log invoice email in results
                        o_oResultString.Append("Info: sent invoice to account '" + oAccountVO.AccountName + "' successfully\r\n");
                    }

                    // set invoice table state
                    oAccountInvoiceVO.IsEmailSent = true;
                    AccountInvoiceBLL.Update(oAccountInvoiceVO);

                    iAccountsPassed++;
                }
                catch (Exception e)
                {
                    // A failure is reported with the account ID and logged with the stack trace,
                    // and the loop continues.
                    o_oResultString.Append("Error: received error while sending invoice to account ID " + iAccountID + ", Reason: " + e.Message + "\r\n");
                    LogHelper.Error("error sending invoice to account ID " + iAccountID + ", Reason: " + e.Message + ",Stack Trace=" + e.StackTrace);                                        
                }
            }
            return iAccountsPassed;
        }

        /// <summary>
        /// Writes an invoice PDF to the given path using iTextSharp. The header shows company and
        /// invoice details, followed by the billing address, a table of the invoice's active charge
        /// lines with any carried-over balance and the total, payment notes, and a twelve-month
        /// history table. Exceptions are caught, the stream is closed and the error is logged. None
        /// is rethrown, so a caller cannot tell a failed or partial file from a complete one.
        /// </summary>
        public static void CreateInvoicePDF(long i_iAccountID, long i_iAccountInvoiceID, string i_sFilePath, ConfigVO i_oConfigVO)
        {
            FileStream oStream = null;
            try
            {
                #region basic objects needed fot report, date objects, research db
                // FileMode.Create overwrites any file already at the path.
                oStream = new FileStream(i_sFilePath, FileMode.Create);

                AccountVO oAccountVO = AccountBLL.SelectByID(i_iAccountID + "");
                AccountInvoiceVO oAccountInvoiceVO = AccountInvoiceBLL.SelectByID(i_iAccountInvoiceID + "");

                AccountInvoiceChargeVO filter = new AccountInvoiceChargeVO();
                filter.AccountInvoiceID = oAccountInvoiceVO.AccountInvoiceID;
                filter.IsActive = true;
                // Only active charge lines of this invoice are listed. Their amounts are the
                // positive values stored when the invoice was created.
                List<AccountInvoiceChargeVO> oAccountInvoiceTransactionList = AccountInvoiceChargeBLL.Select(filter);

                string sCurrencySign = CurrencyBOL.GetCurrencySign(oAccountVO);


                Document document = new Document();
                iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, oStream);
                // The document must be opened before anything can be added to it.
                document.Open();
                #endregion

                #region fonts
                Font normalFont = FontFactory.GetFont(FontFactory.HELVETICA, 10, Font.NORMAL, new Color(100, 100, 100));
                Font redFont = FontFactory.GetFont(FontFactory.HELVETICA, 10, Font.NORMAL, new Color(255, 0, 0));
                Font boldFont = FontFactory.GetFont(FontFactory.HELVETICA, 10, Font.BOLD, new Color(0, 0, 0));
                Font titleFont = FontFactory.GetFont(FontFactory.HELVETICA, 20, Font.BOLD, new Color(150, 150, 150));
                Font bodyFont = FontFactory.GetFont(FontFactory.HELVETICA, 8.25f, Font.NORMAL, new Color(100, 100, 100));
                #endregion

                #region Header
                // The header is a borderless two-column table: logo and title on the first row,
                // company details and invoice details on the second.
                Table table = new Table(2);
                table.Border = 0;
                table.DefaultCellBorder = 0;
                table.DefaultHorizontalAlignment = Element.ALIGN_LEFT;
                table.DefaultVerticalAlignment = Element.ALIGN_TOP;
                table.Width = 100;
                // The logo is read from a fixed path under the server base directory. A missing
                // file throws, and the catch at the end handles it.
                Image oLogoImage = Image.GetInstance(FileHelper.ServerBaseDir + "\\server\\conf\\logo.png");
                // ScalePercent(25f) draws the logo at a quarter of its pixel size.
                oLogoImage.ScalePercent(25f);
                table.AddCell(new Cell(oLogoImage));
                Paragraph oPara = new Paragraph("INVOICE\n\n", titleFont);
                oPara.Leading = 20;
                Cell oCell = new Cell(oPara);
                oCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                table.AddCell(oCell);
                oPara = new Paragraph("", normalFont);
                oPara.Alignment = Element.ALIGN_LEFT;
                oPara.Add(new Phrase(ConfigBOL.Config.CompanyName + "\n"));
                oPara.Add(new Phrase(ConfigBOL.Config.CompanyAddress + "\n"));
                oPara.Add(new Phrase("\n"));
                oPara.Add(new Phrase(ConfigBOL.Config.CompanyPhoneNo + "\n"));
                oPara.Add(new Phrase(ConfigBOL.Config.CompanyEmail + "\n"));
                table.AddCell(new Cell(oPara));
                oPara = new Paragraph("", normalFont);
                oPara.Alignment = Element.ALIGN_RIGHT;
                oPara.Add(new Phrase("Account #: " + AccountBOL.FormatAccountReference(oAccountVO) + "\n"));
                oPara.Add(new Phrase("Invoice #: " + oAccountInvoiceVO.Reference + "\n"));
                oPara.Add(new Phrase("Date: " + oAccountInvoiceVO.DateCreated.ToShortDateString() + "\n"));
                oPara.Add(new Phrase("DUE DATE: " + oAccountInvoiceVO.DateDue.ToShortDateString(), boldFont));
                oCell = new Cell(oPara);
                oCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                oCell.VerticalAlignment = Element.ALIGN_BOTTOM;
                table.AddCell(oCell);
                document.Add(table);
                document.Add(new Paragraph(""));
                #endregion

                #region Billing Address
                table = new Table(2);
                table.DefaultCell.HorizontalAlignment = Element.ALIGN_LEFT;
                table.DefaultCell.VerticalAlignment = Element.ALIGN_TOP;
                table.DefaultCell.Border = 0;
                table.BorderColor = new Color(220, 220, 220);
                table.Padding = 1;
                table.BorderWidth = 1;
                table.SetWidths(new int[] { 170, 400 });
                table.Width = 100;
                Chunk oChunk = new Chunk("INVOICE RECIPIENT", boldFont);
                oChunk.SetTextRise(4);
                oCell = new Cell(oChunk);
                oCell.BackgroundColor = new Color(200, 200, 200);
                table.AddCell(oCell);

                StringBuilder oSB = new StringBuilder();
                oSB.Append(oAccountVO.AccountName);
                oSB.Append(", ");
                oSB.Append(oAccountVO.Address1);
                // Address2 is left out when it is blank or holds a single "-".
                if (oAccountVO.Address2.Trim() != "-" && oAccountVO.Address2.Trim() != "")
                {
                    oSB.Append(", ");
                    oSB.Append(oAccountVO.Address2);
                }
                oSB.Append("\n");
                oSB.Append(oAccountVO.City);
                oSB.Append(", ");
                oSB.Append(oAccountVO.State);
                oSB.Append("-");
                oSB.Append(oAccountVO.ZIP);
                oChunk = new Chunk(oSB.ToString(), normalFont);
                oChunk.SetTextRise(4);
                oCell = new Cell(oChunk);
                table.AddCell(oCell);

                document.Add(table);
                document.Add(new Paragraph(""));
                #endregion

                #region Summary Table and invoice Rows

                table = new Table(2);
                table.DefaultCell.HorizontalAlignment = Element.ALIGN_LEFT;
                table.DefaultCell.VerticalAlignment = Element.ALIGN_TOP;
                table.DefaultCell.Border = 0;
                table.BorderColor = new Color(220, 220, 220);
                table.Padding = 1;
                table.BorderWidth = 1;
                // Relative column widths of 500 to 100 give the description most of the row.
                table.SetWidths(new int[] { 500, 100 });
                table.Width = 100;
                oChunk = new Chunk("CHARGE DESCRIPTION", boldFont);
                oChunk.SetTextRise(4);
                oCell = new Cell(oChunk);
                oCell.BackgroundColor = new Color(200, 200, 200);
                table.AddCell(oCell);

                oChunk = new Chunk("AMOUNT", boldFont);
                oChunk.SetTextRise(4);
                oCell = new Cell(oChunk);
                oCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                oCell.BackgroundColor = new Color(200, 200, 200);
                table.AddCell(oCell);

                // add table rows
                foreach (AccountInvoiceChargeVO oAccountTransaction in oAccountInvoiceTransactionList)
                {
                    // Each charge line becomes a description cell and a right-aligned amount cell
                    // in the account's currency.
                    oChunk = new Chunk(oAccountTransaction.Description, normalFont);
                    oChunk.SetTextRise(4);
                    oCell = new Cell(oChunk);
                    table.AddCell(oCell);

                    oChunk = new Chunk(StringHelper.FormatAmount(oAccountTransaction.Amount, sCurrencySign), normalFont);
                    oChunk.SetTextRise(4);
                    oCell = new Cell(oChunk);
                    oCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                    table.AddCell(oCell);
                }

                #region fetch for statement
                // find past statements balance for this invoice                
                AccountStatementVO oLastStatement = AccountStatementBLL.SelectByID(oAccountInvoiceVO.AccountStatementID+"");
                if (oLastStatement.BalanceBegin < 0)
                {
                    // account is not paid fully
                    oChunk = new Chunk("Unpaid balance from prior statement", normalFont);
                    oChunk.SetTextRise(4);
                    oCell = new Cell(oChunk);
                    table.AddCell(oCell);
                    oChunk = new Chunk(StringHelper.FormatAmount(-oLastStatement.BalanceBegin, sCurrencySign), normalFont);
                    oChunk.SetTextRise(4);
                    oCell = new Cell(oChunk);
                    oCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                    table.AddCell(oCell);

                }
                #endregion


                #region Total row
                oChunk = new Chunk("TOTAL DUE:", boldFont);
                oChunk.SetTextRise(4);
                oCell = new Cell(oChunk);
                // Border value 1 is iTextSharp's top-border flag, which draws a line above the
                // total row.
                oCell.Border = 1;
                oCell.BorderColor = new Color(220, 220, 220);
                oCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                table.AddCell(oCell);

                // The total is the stored invoice Amount, so it matches the figure in the email.
                oChunk = new Chunk(StringHelper.FormatAmount(oAccountInvoiceVO.Amount, sCurrencySign), boldFont);
                oChunk.SetTextRise(4);
                oCell = new Cell(oChunk);
                oCell.Border = 1;
                oCell.BorderColor = new Color(220, 220, 220);
                oCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                table.AddCell(oCell);

                document.Add(table);
                #endregion
                #endregion

                #region Comment to send cheque
                StringBuilder oStringMessage = new StringBuilder();
                // The late date printed here is the one stored on the invoice at creation.
                oStringMessage.Append("Late fees apply if payment is received after " + oAccountInvoiceVO.DateLate.ToShortDateString());
                oStringMessage.Append("\n\n");
                oStringMessage.Append("Forms of payments accepted:\n");
                oStringMessage.Append("    - checks payable to NORMEMEX Corp, then mail to:   " + ConfigBOL.CompanyAddressOneLine + " - USA\n");
                // The surcharge rate shown comes from the config passed in, the same setting used
                // for the surcharged total in the email.
                oStringMessage.Append("    - send paypal payments to billing@vendor.example (add a " + i_oConfigVO.InvoicePaypalSurchargeRate + "% surcharge)");
                oStringMessage.Append("\n\nThank you for your business,\nYour dedicated NORMEMEX Team.\nVisit us on our website: http://vendor.example");
                #endregion

                document.Add(new Paragraph(oStringMessage.ToString(), bodyFont));
                document.Add(new Paragraph(" ", bodyFont));


                // REPORT PRINTING FOR TRANSACTION HISTORY COMES HERE

                // find 12 months of date from current month minus 12
                DateTime dtRelative = new DateTime(oAccountInvoiceVO.DateCreated.Year, oAccountInvoiceVO.DateCreated.Month, 1);
                dtRelative = dtRelative.AddMonths(-12);
                List<AccountHistoryItem> oAccountLast12 = GetAccountHistoryFromDate(oAccountVO, dtRelative);
                // After reversal, each statement's opening row is the last row of its group.
                oAccountLast12.Reverse();
                if (oAccountLast12.Count > 0)
                {
                    document.Add(new Paragraph(""));
                    document.Add(new Paragraph("Account history for the past 12 months:", boldFont));

                    table = new Table(5);
                    table.DefaultCell.HorizontalAlignment = Element.ALIGN_LEFT;
                    table.DefaultCell.VerticalAlignment = Element.ALIGN_TOP;
                    table.DefaultCell.Border = 0;
                    table.BorderColor = new Color(220, 220, 220);
                    table.Padding = 1;
                    table.BorderWidth = 1;
                    // Five relative widths: date, a wide description, then payment, charge and
                    // balance.
                    table.SetWidths(new int[] { 65, 300, 65, 65, 65 });
                    table.Width = 100;
                    oChunk = new Chunk("DATE", boldFont);
                    oChunk.SetTextRise(4);
                    oCell = new Cell(oChunk);
                    oCell.BackgroundColor = new Color(200, 200, 200);
                    table.AddCell(oCell);

                    oChunk = new Chunk("DESCRIPTION", boldFont);
                    oChunk.SetTextRise(4);
                    oCell = new Cell(oChunk);
                    oCell.BackgroundColor = new Color(200, 200, 200);
                    table.AddCell(oCell);

                    oChunk = new Chunk("PAYMENT", boldFont);
                    oChunk.SetTextRise(4);
                    oCell = new Cell(oChunk);
                    oCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                    oCell.BackgroundColor = new Color(200, 200, 200);
                    table.AddCell(oCell);

                    oChunk = new Chunk("CHARGE", boldFont);
                    oChunk.SetTextRise(4);
                    oCell = new Cell(oChunk);
                    oCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                    oCell.BackgroundColor = new Color(200, 200, 200);
                    table.AddCell(oCell);

                    oChunk = new Chunk("BALANCE", boldFont);
                    oChunk.SetTextRise(4);
                    oCell = new Cell(oChunk);
                    oCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                    oCell.BackgroundColor = new Color(200, 200, 200);
                    table.AddCell(oCell);

                    foreach (AccountHistoryItem row in oAccountLast12)
                    {
                        Font oForFont = normalFont;
                        // Statement-end rows with a negative balance are drawn in red.
                        if (row.IsStatementEnd && row.Balance < 0)
                            oForFont = redFont;

                        // ROW DATE
                        oChunk = new Chunk(row.Date.ToString("MM/dd/yyyy"), oForFont);
                        oChunk.SetTextRise(4);
                        oCell = new Cell(oChunk);
                        table.AddCell(oCell);

                        // ROW DESCRIPTION
                        oChunk = new Chunk(row.Description, oForFont);
                        oChunk.SetTextRise(4);
                        oCell = new Cell(oChunk);
                        table.AddCell(oCell);
                        
                        // ROW CHARGE AMOUNTS
                        if (!row.IsTransaction)
                        {
                            // add filler for posting columns
                            oChunk = new Chunk(" ", oForFont);
                            oChunk.SetTextRise(4);
                            oCell = new Cell(oChunk);
                            table.AddCell(oCell);
                            oChunk = new Chunk(" ", oForFont);
                            oChunk.SetTextRise(4);
                            oCell = new Cell(oChunk);
                            table.AddCell(oCell);
                        }
                        else if(row.Type == "Payment")
                        {
                            // add payment
                            oChunk = new Chunk(StringHelper.FormatAmount(row.Amount, sCurrencySign), oForFont);
                            oChunk.SetTextRise(4);
                            oCell = new Cell(oChunk);
                            oCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                            table.AddCell(oCell);
                            // row has no charge
                            oChunk = new Chunk(" ", oForFont);
                            oChunk.SetTextRise(4);
                            oCell = new Cell(oChunk);
                            table.AddCell(oCell);
                        }
                        else
                        {
                            // row has no payment
                            oChunk = new Chunk(" ", oForFont);
                            oChunk.SetTextRise(4);
                            oCell = new Cell(oChunk);
                            table.AddCell(oCell);
                            // add charge
                            oChunk = new Chunk(StringHelper.FormatAmount(-row.Amount, sCurrencySign), oForFont);
                            oChunk.SetTextRise(4);
                            oCell = new Cell(oChunk);
                            oCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                            table.AddCell(oCell);
                        }

                        // ROW BALANCE
                        oChunk = new Chunk(StringHelper.FormatAmount(row.Balance, sCurrencySign), oForFont);
                        oChunk.SetTextRise(4);
                        oCell = new Cell(oChunk);
                        oCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                        table.AddCell(oCell);

                        // GROUP END
                        if (row.IsStatementBegin)
                        {
                            // table.Columns is 5 here, so each loop adds exactly one full row.
                            for (int i = 0; i < table.Columns; i++)
                            {
                                oChunk = new Chunk(" ", bodyFont);
                                oChunk.SetTextRise(4);
                                oCell = new Cell(oChunk);
                                table.AddCell(oCell);
                            }
                            for (int i = 0; i < table.Columns; i++)
                            {
                                oChunk = new Chunk(" ", bodyFont);
                                oChunk.SetTextRise(4);
                                oCell = new Cell(oChunk);
                                oCell.Border = 1;
                                oCell.BorderColor = new Color(220, 220, 220);
                                table.AddCell(oCell);
                            }
                        }
                    }                    
                    document.Add(table);
                }

                document.Add(new Paragraph(""));
                // Closing the document finishes the PDF. The explicit stream close after it
                // ignores any error, and setting the variable to null keeps the catch below from
                // closing the stream again.
                document.Close();
                try { oStream.Close(); }
                catch { }
                oStream = null;

            }
            catch (Exception e)
            {
                // On failure the stream is closed if it is still open, and the error is logged
                // with the account and invoice IDs. Whatever was written to the file stays there.
                if (oStream != null)
                {
                    try { oStream.Close(); }
                    catch { }
                    oStream = null;
                }
                LogHelper.Error("AccountInvoiceBOL:CreateInvoicePDF() got exception while creating PDF for account: " + i_iAccountID + ", invoice ID " + i_iAccountInvoiceID + ". Reason: " + e.Message);
            }
        }
        #endregion

        /// <summary>
        /// One line of the preview from GetCurrentBill. Serializable so it can be passed between
        /// processes.
        /// </summary>
        [Serializable]  // descriptor of serializable class for remoting
        public class BillLineItem
        {
            /// <summary>
            /// Uses the transaction sign convention: negative for charges and positive for
            /// payments.
            /// </summary>
            public decimal Amount { get; set; }
            public string Description { get; set; }
            public DateTime DateAdded { get; set; }
            /// <summary>
            /// Holds a value from AccountTransactionTypeEnum stored as a long. Carried-over balance
            /// lines use ChargeProduct.
            /// </summary>
            public long TransactionType { get; set; }
            /// <summary>
            /// True for projected new charges, and false for items copied from the existing
            /// statement.
            /// </summary>
            public bool IsPreview { get; set; }
            /// <summary>
            /// The parameterless constructor lets GetCurrentBill fill the properties one by one.
            /// </summary>
            public BillLineItem()
            {
            }
            /// <summary>
            /// Sets all five properties at once. GetCurrentBill uses it for the opening balance and
            /// for existing transactions.
            /// </summary>
            public BillLineItem(decimal i_iAmount, string i_sDescription, DateTime i_oDateAdded, bool i_bIsPreview, long i_iTransactionType)
            {
                Amount = i_iAmount;
                Description = i_sDescription;
                DateAdded = i_oDateAdded;
                IsPreview = i_bIsPreview;
                TransactionType = i_iTransactionType;
            }
        }
    }
}
