/*
 * Holds one line of an account's history (a transaction, or the start or end of a statement) with
 * its amount, running balance and currency signs. A second small record pairs an account ID with a
 * payment amount and reference.
 */
using System;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.BOL
{
    public class AccountHistoryItem
    {
        public long TransactionID = 0;
        public DateTime Date = DateTime.MinValue;
        public string Description = "";

        public decimal Amount = 0;
        public decimal Balance = 0;

        public string CurrencySign = "$";
        public string CurrencySignHtml = "$";

        public string Type = "";

        public bool IsTransaction = false;
        public bool IsStatementBegin = false;
        public bool IsStatementEnd = false;

        /// <summary>
        /// The text is the date as d/M/yyyy (day and month without leading zeros), then the amount
        /// formatted by StringHelper with CurrencySign, then Description, separated by single
        /// spaces. Both branches build this same text.
        /// </summary>
        public override string ToString()
        {
            if (IsStatementBegin)
            {
                return Date.ToString("d/M/yyyy") + " " + StringHelper.FormatAmount(Amount, CurrencySign) + " " + Description;
            }
            else
            {
                return Date.ToString("d/M/yyyy") + " " + StringHelper.FormatAmount(Amount, CurrencySign) + " " + Description;
            }
        }
    }

    public class AccountPayment
    {
        public long AccountID = 0;
        public decimal Amount = 0;
        public string Reference;
    }
}
