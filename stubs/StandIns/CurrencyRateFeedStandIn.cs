// STAND-IN for the currency-rate feed that CurrencyBOL.FetchRate reads: the iGoogle calculator at
// http://www.google.com/ig/calculator, a service that no longer exists. It answers
// GET ...?hl=en&q=1USD%3D%3FEUR on 127.0.0.1 in the calculator's format,
// {lhs: "1 USD",rhs: "0.8 EUR",error: "",icc: true}, from a rate table of its own: units of each
// currency for one US dollar, so every other pair is a cross rate through the dollar. An unknown
// currency or query gets an empty rhs and an error code, as the calculator gave.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;

namespace NORMEMEX.StandIns
{
    public class CurrencyRateFeedStandIn : HttpStandIn
    {
        /// <summary>Units of each currency for one US dollar (the base currency).</summary>
        private static readonly Dictionary<string, decimal> __oUnitsPerDollar = new Dictionary<string, decimal>()
        {
            {"USD", 1.00M},
            {"EUR", 0.80M},
            {"GBP", 0.625M},
            {"CAD", 1.25M},
            {"JPY", 125.00M},
            {"YEN", 125.00M}
        };

        /// <summary>Base address of the feed, to set as CurrencyBOL.RateServiceUrl.</summary>
        public string Url { get { return "http://127.0.0.1:" + _iPort + "/ig/calculator"; } }

        /// <summary>Rate of one unit of i_sFrom in i_sTo, or null when either currency is unknown.</summary>
        private static decimal? GetRate(string i_sFrom, string i_sTo)
        {
            if (i_sFrom == null || i_sTo == null || !__oUnitsPerDollar.ContainsKey(i_sFrom) || !__oUnitsPerDollar.ContainsKey(i_sTo))
            {
                return null;
            }
            return Math.Round(__oUnitsPerDollar[i_sTo] / __oUnitsPerDollar[i_sFrom], 6);
        }

        protected override void Answer(HttpListenerContext i_oContext)
        {
            Reply(i_oContext, "text/html; charset=UTF-8", Answer(i_oContext.Request.QueryString["q"]));
        }

        /// <summary>Answers a query of the form "1USD=?EUR" (amount, from currency, "=?", to currency).</summary>
        private static string Answer(string i_sQuery)
        {
            string sQuery = (i_sQuery ?? "").Replace(" ", "");
            int iSep = sQuery.IndexOf("=?");
            if (iSep > 0)
            {
                string sLeft = sQuery.Substring(0, iSep);
                string sTo = sQuery.Substring(iSep + 2).ToUpperInvariant();
                int iDigits = 0;
                while (iDigits < sLeft.Length && (char.IsDigit(sLeft[iDigits]) || sLeft[iDigits] == '.'))
                {
                    iDigits++;
                }
                decimal iAmount;
                if (!decimal.TryParse(sLeft.Substring(0, iDigits), NumberStyles.Number, CultureInfo.InvariantCulture, out iAmount))
                {
                    iAmount = 1;
                }
                string sFrom = sLeft.Substring(iDigits).ToUpperInvariant();
                decimal? iRate = GetRate(sFrom, sTo);
                if (iRate.HasValue)
                {
                    decimal iResult = iAmount * iRate.Value;
                    return "{lhs: \"" + iAmount.ToString(CultureInfo.InvariantCulture) + " " + sFrom + "\",rhs: \""
                        + iResult.ToString("0.######", CultureInfo.InvariantCulture) + " " + sTo + "\",error: \"\",icc: true}";
                }
            }
            return "{lhs: \"\",rhs: \"\",error: \"4\",icc: false}";
        }
    }
}
