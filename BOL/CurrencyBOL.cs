/*
 * Converts money amounts between currencies and supplies currency signs, backed by three in-memory
 * caches: currency IDs by supplier, currency records by ID, and exchange rates by currency-name
 * pair. ConvertFromSupplier maps a supplier to its currency ID, Convert by IDs maps IDs to
 * currency names, and Convert by names reads a cached multiplier. When that multiplier is 300
 * seconds old or more, it is refetched from the rate service through FetchRate. The two database
 * indexes are rebuilt in full after 300 seconds by filling a new dictionary and swapping the
 * reference under the class type lock. On a lookup miss the amount is returned unchanged.
 */
using System;
using System.Text;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;
using System.Collections.Generic;




namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// One cached rate for a from/to currency pair. Multiplier starts at 1, so an unfetched pair
    /// converts amounts unchanged. LastUpdateTS starts at MinValue, which marks a pair never
    /// stamped and makes the age check in Convert true at once.
    /// </summary>
    public class CurrencyBOLExchangeInfo
    {
        public string CurrencyFrom;
        public string CurrencyTo;
        public decimal Multiplier = 1;
        public DateTime LastUpdateTS = DateTime.MinValue;
    }

    public class CurrencyBOL
    {
        /// <summary>
        /// Shared age limit, in seconds, for both database indexes and each cached exchange rate.
        /// </summary>
        private const int CST_REFRESH_INTERVAL_SEC = 300;

        /// <summary>
        /// Address of the currency calculator service that FetchRate asks for rates.
        /// </summary>
        public static string RateServiceUrl = "http://www.google.com/ig/calculator";

        #region [- Memory Index and Refresh -]

        /// <summary>
        /// Rate cache keyed by "FROM/TO" currency names, for example "USD/EUR". Entries are only
        /// added, never removed, and are read and changed only while the class type lock is held.
        /// </summary>
        private static Dictionary<string, CurrencyBOLExchangeInfo> __oCurrencyRateCache = new Dictionary<string, CurrencyBOLExchangeInfo>();
        private static Dictionary<long, long> __oCurrencyIDBySupplierIDIndex = new Dictionary<long, long>();
        /// <summary>
        /// MinValue makes the first Refresh call rebuild the index, since the elapsed time then far
        /// exceeds 300 seconds.
        /// </summary>
        private static DateTime __oLastRefreshedTS = DateTime.MinValue;

        /// <summary>
        /// Refreshes memory index for quick pricing using supplier data retrieved from database.
        /// Refreshes every 300 seconds.
        /// </summary>
        private static void Refresh()
        {
            //refresh every 5 minutes i.e. 300 seconds
            if (DateTime.Now.Subtract(__oLastRefreshedTS).TotalSeconds > CST_REFRESH_INTERVAL_SEC)
            {
                // Dictionary.Add throws on a repeated supplier ID, so the rebuild assumes unique
                // supplier IDs. An exception here leaves the old index and timestamp in place, so
                // the next call tries again.
                List<BookingSupplierVO> olistSupplierVO = BookingSupplierBLL.SelectAll();
                Dictionary<long, long> ocurrencyBySupplierIndex = new Dictionary<long, long>();
                foreach (BookingSupplierVO oVO in olistSupplierVO)
                {
                    ocurrencyBySupplierIndex.Add(oVO.BookingSupplierID, oVO.RefCurrencyID);
                }
                lock (typeof(CurrencyBOL))
                {
                    __oCurrencyIDBySupplierIDIndex = ocurrencyBySupplierIndex;
                }
                // The timestamp is written outside the lock, so two threads arriving together may
                // both rebuild; each one swaps in a complete dictionary.
                __oLastRefreshedTS = DateTime.Now;
            }
        }

        #endregion



        #region [- Currency Memory Index -]

        /// <summary>
        /// Null until the first RefreshCurrency call; every reader calls RefreshCurrency first, so
        /// the index is filled before use.
        /// </summary>
        private static Dictionary<long, RefCurrencyVO> __oCurrencyVOIndex = null;
        private static DateTime __oLastRefreshedCurrencyTS = DateTime.MinValue;


        /// <summary>
        /// Refreshes memory index for currency info retrieved from database.
        /// Refreshes every 300 seconds.
        /// </summary>
        private static void RefreshCurrency()
        {
            //refresh every 5 minutes i.e. 300 seconds
            if (DateTime.Now.Subtract(__oLastRefreshedCurrencyTS).TotalSeconds > CST_REFRESH_INTERVAL_SEC)
            {
                Dictionary<long, RefCurrencyVO> diIndex = new Dictionary<long, RefCurrencyVO>();
                foreach (RefCurrencyVO oVO in RefCurrencyBLL.SelectAll())
                {
                    diIndex.Add(oVO.RefCurrencyID, oVO);
                }
                lock (typeof(CurrencyBOL))
                {
                    __oCurrencyVOIndex = diIndex;
                }
                __oLastRefreshedCurrencyTS = DateTime.Now;
            }
        }

        /// <summary>
        /// Returns the stored sign for a currency ID, or "$" when the ID is not in the index.
        /// </summary>
        public static string GetCurrencySign(long i_iRefCurrencyID)
        {
            RefreshCurrency();

            lock (typeof(CurrencyBOL))
            {
                if (__oCurrencyVOIndex.ContainsKey(i_iRefCurrencyID))
                {
                    return __oCurrencyVOIndex[i_iRefCurrencyID].RefCurrencySign;
                }
            }
            return "$";
        }

        public static string GetCurrencySignHtml(long i_iRefCurrencyID)
        {
            RefreshCurrency();

            lock (typeof(CurrencyBOL))
            {
                if (__oCurrencyVOIndex.ContainsKey(i_iRefCurrencyID))
                {
                    // Builds a numeric HTML character reference. For example, a stored value of
                    // 8364 gives "&#8364;".
                    return "&#" + __oCurrencyVOIndex[i_iRefCurrencyID].RefCurrencyUnicode + ";";
                }
            }
            return "$";
        }

        public static string GetCurrencySign(AccountVO i_oAccountVO)
        {
            return GetCurrencySign(i_oAccountVO.RefCurrencyID);
        }

        public static string GetCurrencySignHtml(AccountVO i_oAccountVO)
        {
            return GetCurrencySignHtml(i_oAccountVO.RefCurrencyID);
        }


        #endregion

        


        #region [- Convert -]

        /// <summary>
        /// Looks up the supplier's currency ID and converts from it to the target currency; for an
        /// unknown supplier the amount is returned unconverted. For example, supplier 7 with
        /// currency 2 and target 5 calls Convert(amount, 2, 5).
        /// </summary>
        public static decimal ConvertFromSupplier(decimal i_iAmountFrom, long i_iSupplierID, long i_iCurrencyToID)
        {
            Refresh();

            Dictionary<long, long> oDiIndex = null;
            lock (typeof(CurrencyBOL))
            {
                oDiIndex = __oCurrencyIDBySupplierIDIndex;
            }

            if (oDiIndex.ContainsKey(i_iSupplierID))
            {
                return Convert(i_iAmountFrom, oDiIndex[i_iSupplierID], i_iCurrencyToID);
            }
            return i_iAmountFrom;
        }

        /// <summary>
        /// Converts some amount of currency to something else using Google's 
        /// currency app. Requires internet connection.
        /// </summary>
        /// <param name="i_iAmountFrom">The number to convert</param>
        /// <param name="i_iCurrencyFromID">Convert from</param>
        /// <param name="i_iCurrencyToID">Convert to</param>
        /// <returns>Converted value</returns>
        public static decimal Convert(decimal i_iAmountFrom, long i_iCurrencyFromID, long i_iCurrencyToID)
        {
            RefreshCurrency();

            // Equal IDs skip the index lookup and any rate fetch.
            if (i_iCurrencyToID == i_iCurrencyFromID)
            {
                return i_iAmountFrom;
            }

            Dictionary<long, RefCurrencyVO> oDiIndex = null;
            lock (typeof(CurrencyBOL))
            {
                oDiIndex = __oCurrencyVOIndex;
            }

            // Both IDs must be known. The conversion then goes by the currencies' names, which
            // become the codes sent to the rate service. Otherwise the error is logged and the
            // amount is returned as is.
            if (oDiIndex.ContainsKey(i_iCurrencyFromID) && oDiIndex.ContainsKey(i_iCurrencyToID))
            {
                return Convert(i_iAmountFrom, oDiIndex[i_iCurrencyFromID].RefCurrencyName, oDiIndex[i_iCurrencyToID].RefCurrencyName);
            }
            LogHelper.Error("CurrencyBOL:Convert(): could not find currencies from IDs: " + i_iCurrencyFromID + " and " + i_iCurrencyToID);
            return i_iAmountFrom;
        }

        /// <summary>
        /// Converts some amount of currency to something else using Google's 
        /// currency app. Requires internet connection.
        /// </summary>
        /// <param name="i_iAmountFrom">The number to convert</param>
        /// <param name="i_sCurrencyFrom">Convert from</param>
        /// <param name="i_sCurrencyTo">Convert to</param>
        /// <returns>Converted value</returns>
        public static decimal Convert(decimal i_iAmountFrom, string i_sCurrencyFrom, string i_sCurrencyTo)
        {
            // A same-name pair returns at once, without creating a cache entry.
            if (i_sCurrencyFrom == i_sCurrencyTo)
            {
                return i_iAmountFrom;
            }
            string sKey = i_sCurrencyFrom + "/" + i_sCurrencyTo;
            // The whole read, fetch and update runs under the class type lock, including the HTTP
            // request in FetchRate, so other conversions and sign lookups wait while a fetch is in
            // progress.
            lock (typeof(CurrencyBOL))
            {
                CurrencyBOLExchangeInfo oInfo = null;
                if (__oCurrencyRateCache.ContainsKey(sKey))
                {
                    oInfo = __oCurrencyRateCache[sKey];
                }
                else
                {
                    oInfo = new CurrencyBOLExchangeInfo();
                    oInfo.CurrencyFrom = i_sCurrencyFrom;
                    oInfo.CurrencyTo = i_sCurrencyTo;
                    __oCurrencyRateCache.Add(sKey, oInfo);
                }


                //300 seconds is 5 minutes
                if (DateTime.Now.Subtract(oInfo.LastUpdateTS).TotalSeconds >= CST_REFRESH_INTERVAL_SEC)
                {
                    decimal iValue = FetchRate(i_sCurrencyFrom, i_sCurrencyTo);
                    // FetchRate returns 1 on failure, so a result of 1 is never stored. The
                    // previous multiplier stays, which is 1 for a new entry.
                    if (iValue != 1)
                    {
                        oInfo.Multiplier = iValue;
                    }
                    else
                    {
                        if (iValue == 0)
                        {
                            iValue = 1;
                        }
                    }
                    // Stamps the time when a rate other than 1 arrived, or when the pair had been
                    // stamped before. If a new pair's first fetch fails, it keeps MinValue and
                    // tries again on the next call. A pair stamped before keeps its last
                    // multiplier and waits another 300 seconds.
                    if (iValue != 1 || oInfo.LastUpdateTS != DateTime.MinValue)
                    {
                        oInfo.LastUpdateTS = DateTime.Now;
                    }
                }
                // For example, 100 with a cached multiplier of 0.75 gives 75.
                decimal iConverted = i_iAmountFrom * oInfo.Multiplier;
                return iConverted;
            }
        }

        #endregion

        #region [- Fetch Rate -]

        /// <summary>
        /// Builds a query such as "?hl=en&amp;q=1USD%3D%3FEUR", which is "1USD=?EUR" URL-encoded,
        /// and reads the number that follows the "rhs:" marker in the response.
        /// </summary>
        private static decimal FetchRate(string i_sCurrencyFrom, string i_sCurrencyTo)
        {
            var sUrl = RateServiceUrl + "?hl=en&q=1" + i_sCurrencyFrom + "%3D%3F" + i_sCurrencyTo;
            string sContents = HttpHelper.SendGetRequest(sUrl);
            if (sContents != null)
            {
                int iIndexOfV = sContents.IndexOf("rhs:");
                if (iIndexOfV >= 0)
                {
                    iIndexOfV += "rhs:".Length;
                    // Skips spaces and quotes after the marker, then the next loop collects
                    // characters up to the next space or quote. For example, rhs: "0.8 Euros"
                    // yields "0.8".
                    for (; iIndexOfV < sContents.Length; iIndexOfV++)
                    {
                        if (sContents[iIndexOfV] != ' ' && sContents[iIndexOfV] != '\'' && sContents[iIndexOfV] != '"')
                        {
                            break;
                        }
                    }
                    StringBuilder oValSB = new StringBuilder(sContents.Length);
                    for (; iIndexOfV < sContents.Length; iIndexOfV++)
                    {
                        if (sContents[iIndexOfV] == ' ' || sContents[iIndexOfV] == '\'' || sContents[iIndexOfV] == '"')
                        {
                            break;
                        }
                        oValSB.Append(sContents[iIndexOfV]);
                    }
                    // Only text that passes the decimal check is parsed and returned; anything
                    // else falls through to the log and the neutral rate 1.
                    if (StringHelper.IsDecimal(oValSB.ToString()))
                    {
                        decimal iDec = StringHelper.ParseDecimal(oValSB.ToString(), -1);
                        return iDec;
                    }
                }
                LogHelper.Error("CurrencyBOL:FetchRate() Could not retrieve rate for converting from " + i_sCurrencyFrom + " to " + i_sCurrencyTo + ". Reason: not a decimal. Value returned was: " + sContents);
                return 1;
            }
            LogHelper.Error("CurrencyBOL:FetchRate() Could not retrieve rate for converting from " + i_sCurrencyFrom + " to " + i_sCurrencyTo);
            return 1;
        }
                                                                                

        #endregion

    }
}
