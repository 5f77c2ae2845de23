using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace NORMEMEX.Common.Helper
{
    /// <summary>
    /// String parsing, formatting and conversion helpers. Numbers are parsed and written with the
    /// invariant culture.
    /// </summary>
    public static class StringHelper
    {
        #region Parse

        /// <summary>Returns the default value when the text is not an integer.</summary>
        public static int ParseInt32(string i_sValue, int i_iDefaultValue)
        {
            int iValue;
            if ((i_sValue != null) && Int32.TryParse(i_sValue.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out iValue))
                return iValue;
            return i_iDefaultValue;
        }

        /// <summary>Returns the default value when the text is not an integer.</summary>
        public static long ParseInt64(string i_sValue, long i_iDefaultValue)
        {
            long iValue;
            if ((i_sValue != null) && Int64.TryParse(i_sValue.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out iValue))
                return iValue;
            return i_iDefaultValue;
        }

        /// <summary>Returns the default value when the text is not a number ("0.75" form).</summary>
        public static decimal ParseDecimal(string i_sValue, decimal i_dDefaultValue)
        {
            decimal dValue;
            if ((i_sValue != null) && Decimal.TryParse(i_sValue.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out dValue))
                return dValue;
            return i_dDefaultValue;
        }

        /// <summary>True when the text is one or more digits only; false for null or "".</summary>
        public static bool IsNumeric(string i_sValue)
        {
            if (String.IsNullOrEmpty(i_sValue))
                return false;
            foreach (char c in i_sValue)
            {
                if ((c < '0') || (c > '9'))
                    return false;
            }
            return true;
        }

        /// <summary>Same as IsNumeric: the text is one or more digits.</summary>
        public static bool IsDigit(string i_sValue)
        {
            return IsNumeric(i_sValue);
        }

        /// <summary>True when ParseDecimal can read the text.</summary>
        public static bool IsDecimal(string i_sValue)
        {
            decimal dValue;
            return (i_sValue != null) && Decimal.TryParse(i_sValue.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out dValue);
        }

        public static bool IsUpper(char i_cChar)
        {
            return Char.IsUpper(i_cChar);
        }

        #endregion

        #region Format and encode

        /// <summary>
        /// Amount with two decimals behind the currency sign, for example "$1,234.50" or "-$3.00".
        /// </summary>
        public static string FormatAmount(decimal i_dAmount, string i_sCurrencySign)
        {
            string sSign = (i_dAmount < 0) ? "-" : "";
            return sSign + i_sCurrencySign + Math.Abs(i_dAmount).ToString("#,##0.00", CultureInfo.InvariantCulture);
        }

        /// <summary>Lower-case hex MD5 of the UTF-8 bytes of the text.</summary>
        public static string MD5(string i_sValue)
        {
            using (System.Security.Cryptography.MD5 oMD5 = System.Security.Cryptography.MD5.Create())
            {
                byte[] aHash = oMD5.ComputeHash(Encoding.UTF8.GetBytes(i_sValue ?? ""));
                StringBuilder sbHex = new StringBuilder(32);
                foreach (byte b in aHash)
                    sbHex.Append(b.ToString("x2"));
                return sbHex.ToString();
            }
        }

        /// <summary>Base64 of the UTF-8 bytes of the text.</summary>
        public static string Base64Encode(string i_sValue)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(i_sValue ?? ""));
        }

        /// <summary>
        /// Text for use between single quotes in SQL: quotes are doubled, characters outside
        /// printable ASCII are dropped.
        /// </summary>
        public static string SqlEscapeToAscii(string i_sValue)
        {
            if (i_sValue == null)
                return "";
            StringBuilder sbOut = new StringBuilder(i_sValue.Length);
            foreach (char c in i_sValue)
            {
                if ((c < ' ') || (c > '~'))
                    continue;
                if (c == '\'')
                    sbOut.Append('\'');
                sbOut.Append(c);
            }
            return sbOut.ToString();
        }

        /// <summary>Keeps only the ASCII letters and digits of the text.</summary>
        public static string TrimToASCII(string i_sValue)
        {
            if (i_sValue == null)
                return "";
            StringBuilder sbOut = new StringBuilder(i_sValue.Length);
            foreach (char c in i_sValue)
            {
                if (((c >= 'a') && (c <= 'z')) || ((c >= 'A') && (c <= 'Z')) || ((c >= '0') && (c <= '9')))
                    sbOut.Append(c);
            }
            return sbOut.ToString();
        }

        /// <summary>Removes leading and trailing slashes and backslashes.</summary>
        public static string TrimSlashes(string i_sValue)
        {
            if (i_sValue == null)
                return "";
            return i_sValue.Trim('/', '\\');
        }

        #endregion

        #region Map and HTML

        /// <summary>
        /// Pairs are {find0, replace0, find1, replace1, ...}, replaced in that order.
        /// </summary>
        public static string MapReplace(string i_sValue, string[] i_asMap)
        {
            if (i_sValue == null)
                return null;
            for (int i = 0; i + 1 < i_asMap.Length; i += 2)
            {
                if (i_asMap[i] != "")
                    i_sValue = i_sValue.Replace(i_asMap[i], i_asMap[i + 1]);
            }
            return i_sValue;
        }

        /// <summary>
        /// The reverse of MapReplace: every replace text of the pairs turns back into its find text.
        /// </summary>
        public static string MapUnreplace(string i_sValue, string[] i_asMap)
        {
            if (i_sValue == null)
                return null;
            for (int i = 0; i + 1 < i_asMap.Length; i += 2)
            {
                if (i_asMap[i + 1] != "")
                    i_sValue = i_sValue.Replace(i_asMap[i + 1], i_asMap[i]);
            }
            return i_sValue;
        }

        /// <summary>Deletes the line breaks of HTML source.</summary>
        public static string StripHtmlNewLines(string i_sValue)
        {
            if (i_sValue == null)
                return null;
            return i_sValue.Replace("\r", "").Replace("\n", "");
        }

        /// <summary>Deletes every tag such as &lt;div ...&gt;.</summary>
        public static string StripHtmlTags(string i_sValue)
        {
            if (i_sValue == null)
                return null;
            return Regex.Replace(i_sValue, "<[^>]*>", "");
        }

        #endregion

        #region URL

        /// <summary>
        /// Host of a URL without scheme, port and a leading "www.", for example "google.com" for
        /// "http://www.google.com/search?q=a". Never null; at most 128 characters.
        /// </summary>
        public static string GetUrlDomain(string i_sUrl)
        {
            if (i_sUrl == null)
                return "";
            string sHost = i_sUrl.Trim();
            int p = sHost.IndexOf("://");
            if (p >= 0)
                sHost = sHost.Substring(p + 3);
            p = sHost.IndexOfAny(new char[] { '/', '?', '#', ':' });
            if (p >= 0)
                sHost = sHost.Substring(0, p);
            p = sHost.IndexOf('@');
            if (p >= 0)
                sHost = sHost.Substring(p + 1);
            if (sHost.ToLower().StartsWith("www."))
                sHost = sHost.Substring(4);
            if (sHost.Length > 128)
                sHost = sHost.Substring(0, 128);
            return sHost;
        }

        /// <summary>
        /// Decoded parameters of the query part of a URL (the text after '?', or the whole text
        /// when it has no '?' and no scheme). The first value of a repeated name is kept.
        /// </summary>
        public static Dictionary<string, string> ParseUrlQuery(string i_sUrl)
        {
            Dictionary<string, string> oQuery = new Dictionary<string, string>();
            if (i_sUrl == null)
                return oQuery;
            string sQuery = i_sUrl;
            int p = sQuery.IndexOf('?');
            if (p >= 0)
                sQuery = sQuery.Substring(p + 1);
            else if (sQuery.Contains("://"))
                return oQuery;
            p = sQuery.IndexOf('#');
            if (p >= 0)
                sQuery = sQuery.Substring(0, p);
            foreach (string sPair in sQuery.Split('&'))
            {
                if (sPair == "")
                    continue;
                int e = sPair.IndexOf('=');
                string sName = UrlDecode(e >= 0 ? sPair.Substring(0, e) : sPair);
                string sValue = UrlDecode(e >= 0 ? sPair.Substring(e + 1) : "");
                if (!oQuery.ContainsKey(sName))
                    oQuery.Add(sName, sValue);
            }
            return oQuery;
        }

        private static string UrlDecode(string i_sValue)
        {
            try
            {
                return Uri.UnescapeDataString(i_sValue.Replace('+', ' '));
            }
            catch (Exception)
            {
                return i_sValue;
            }
        }

        #endregion

        #region Names

        /// <summary>
        /// "BusEmailId" and "BusEmailID" give "bus_email_id", "LV_BUS_EMAIL" gives "lv_bus_email",
        /// "BrowserMSIE5" gives "browser_msie5". An underscore goes before a capital that follows a
        /// small letter or digit, or that starts a word after a run of capitals.
        /// </summary>
        public static string CamelCaseToUnderscore(this string i_sValue)
        {
            if (i_sValue == null)
                return null;
            StringBuilder sbOut = new StringBuilder(i_sValue.Length + 8);
            for (int i = 0; i < i_sValue.Length; i++)
            {
                char c = i_sValue[i];
                if (Char.IsUpper(c) && (i > 0) && (i_sValue[i - 1] != '_'))
                {
                    char cPrev = i_sValue[i - 1];
                    bool bNextLower = (i + 1 < i_sValue.Length) && Char.IsLower(i_sValue[i + 1]);
                    if (Char.IsLower(cPrev) || Char.IsDigit(cPrev) || (Char.IsUpper(cPrev) && bNextLower))
                        sbOut.Append('_');
                }
                sbOut.Append(Char.ToLowerInvariant(c));
            }
            return sbOut.ToString();
        }

        /// <summary>
        /// "bus_email" gives "BusEmail", "bus_emailVO" gives "BusEmailVO": each word between
        /// underscores starts with a capital, the rest of it is kept.
        /// </summary>
        public static string UnderscoreToCamelCase(this string i_sValue)
        {
            if (i_sValue == null)
                return null;
            StringBuilder sbOut = new StringBuilder(i_sValue.Length);
            foreach (string sWord in i_sValue.Split('_'))
            {
                if (sWord.Length == 0)
                    continue;
                sbOut.Append(Char.ToUpperInvariant(sWord[0]));
                sbOut.Append(sWord.Substring(1));
            }
            return sbOut.ToString();
        }

        #endregion
    }
}
