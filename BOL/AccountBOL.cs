using System;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// Account-level business rules.
    /// </summary>
    public class AccountBOL
    {
        /// <summary>
        /// The account reference shown on invoices: the account's own reference when it has one,
        /// else its account ID.
        /// </summary>
        public static string FormatAccountReference(AccountVO i_oAccount)
        {
            if ((i_oAccount.AccountReference != null) && (i_oAccount.AccountReference.Trim() != ""))
                return i_oAccount.AccountReference.Trim();
            return i_oAccount.AccountID.ToString();
        }
    }
}
