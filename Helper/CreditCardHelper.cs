/*
 * Recognises, validates, protects and parses payment card data. A card number is first reduced to
 * its digits by FormatCreditCard. DetectCreditCardType then matches the digit count and leading
 * digits against the static rule table, and IsCreditCardValid adds an optional expected-type check
 * and the Luhn checksum. ReadCardFromDevice tries three text layouts from a card reader in turn;
 * each returns either null or a RawCardInfo holding the number, its detected type, the name parts
 * and a four-character expiry. DataEncrypt and DataDecrypt wrap SecureHelper with a key derived
 * from an account ID, and HasCreditCardExpired reads expiry strings.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace NORMEMEX.Common.Helper
{
    public class CreditCardHelper
    {
        /// <summary>
        /// Result type of the reader methods. CardType is null when the number matches no rule, and
        /// FirstName and LastName stay empty for layouts that carry no name.
        /// </summary>
        public class RawCardInfo
        {
            public string CardNo { get; set; }
            public string CardType { get; set; }
            public string ExpDate { get; set; }
            public string FirstName { get; set; }
            public string LastName { get; set; }
            public bool Validate { get; set; }
        }

        // ################################################################################

        public const string CST_CARD_TYPE_VISA = "visa";
        public const string CST_CARD_TYPE_AMEX = "amex";
        public const string CST_CARD_TYPE_MASTERCARD = "mastercard";
        public const string CST_CARD_TYPE_DISCOVER = "discover";
        public const string CST_CARD_TYPE_DINERS = "diners";
        public const string CST_CARD_TYPE_JCB = "jcb";
        public const string CST_CARD_TYPE_JCB_EN_ROUTE = "jcbenroute";

        /// <summary>
        /// Each row gives a start-anchored prefix pattern and an exact digit count, and
        /// DetectCreditCardType returns the type of the first row that satisfies both. The two Visa
        /// rows therefore accept 13 or 16 digits, and a number of any other length matches nothing.
        /// A 16-digit number beginning with 3 is reported as the JCB type through its broad row.
        /// </summary>
        private static RawCardTypeInfo[] __oRawCardTypeInfo = new RawCardTypeInfo[] {
            new RawCardTypeInfo("^(51|52|53|54|55)"                     ,   16, CST_CARD_TYPE_MASTERCARD),
            new RawCardTypeInfo("^(4)"                                  ,   16, CST_CARD_TYPE_VISA      ),
            new RawCardTypeInfo("^(4)"                                  ,   13, CST_CARD_TYPE_VISA      ),
            new RawCardTypeInfo("^(34|37)"                              ,   15, CST_CARD_TYPE_AMEX      ),
            new RawCardTypeInfo("^(6011)"                               ,   16, CST_CARD_TYPE_DISCOVER  ),
            new RawCardTypeInfo("^(300|301|302|303|304|305|36|38)"      ,   14, CST_CARD_TYPE_DINERS    ),
            new RawCardTypeInfo("^(3)"                                  ,   16, CST_CARD_TYPE_JCB       ),
            new RawCardTypeInfo("^(2131|1800)"                          ,   15, CST_CARD_TYPE_JCB       ),
            new RawCardTypeInfo("^(2014|2149)"                          ,   15, CST_CARD_TYPE_JCB_EN_ROUTE)
        };

        /// <summary>
        /// One rule of the table: RegEx is tested with Regex.IsMatch against the digits-only
        /// number, and Length must equal that number's digit count.
        /// </summary>
        private class RawCardTypeInfo
        {
            public RawCardTypeInfo(string i_sRegEx, int i_iLength, string i_sType)
            {
                this.RegEx  = i_sRegEx;
                this.Length = i_iLength;
                this.CardType = i_sType;
            }
            public string RegEx { get; set; }
            public int Length { get; set; }
            public string CardType { get; set; }
        }

        // ################################################################################

        public static string DataEncrypt(string i_sClearData, long i_iAccountID)
        {
            // The key is the MD5 of the account ID's decimal text, passed as both string arguments
            // of SecureHelper, so data encrypted for one account ID decodes only with that same
            // ID.
            string sPassword = StringHelper.MD5(i_iAccountID.ToString());
            string sEncrypted = SecureHelper.RijndaelEncode(i_sClearData, sPassword, sPassword);
            return sEncrypted;
        }

        // ################################################################################

        public static string DataDecrypt(string i_sEncryptedData, long i_iAccountID)
        {
            // Mirrors DataEncrypt's key derivation; changing one without the other makes
            // previously stored data unreadable.
            string sPassword = StringHelper.MD5(i_iAccountID.ToString());
            string sClear = SecureHelper.RijndaelDecode(i_sEncryptedData, sPassword, sPassword);
            return sClear;
        }

        // ################################################################################

        public static bool HasCreditCardExpired(string i_sExpDate)
        {
            int iMonth, iYear;
            // The length picks the layout: 3 characters read as MYY, 4 as MMYY and 6 as MMYYYY.
            // Two-digit years are moved into the 2000s by adding 2000, so a year part of 31
            // becomes 2031.
            if (i_sExpDate.Length == 3)
            {
                iMonth = StringHelper.ParseInt32(i_sExpDate.Substring(0, 1), 0);
                iYear = StringHelper.ParseInt32(i_sExpDate.Substring(1, 2), 0) + 2000;
            }
            else if (i_sExpDate.Length == 4)
            {
                iMonth = StringHelper.ParseInt32(i_sExpDate.Substring(0, 2), 0);
                iYear = StringHelper.ParseInt32(i_sExpDate.Substring(2, 2), 0) + 2000;
            }
            else if (i_sExpDate.Length == 6)
            {
                iMonth = StringHelper.ParseInt32(i_sExpDate.Substring(0, 2), 0);
                iYear = StringHelper.ParseInt32(i_sExpDate.Substring(2, 4), 0);
            }
            else
            {
                // Any other length, including an empty string, throws instead of returning a
                // result, and a null argument already throws on Length.
                throw new Exception("Bad Expiration Date format. Expected: MMYY but got '" + i_sExpDate + "'");
            }

            // Compares against the local clock: a past year means expired and a future year does
            // not. In the current year only a month strictly before the current one counts, so a
            // card is still accepted throughout its expiry month.
            DateTime oNow = DateTime.Now;
            if (iYear < oNow.Year)
            {
                return true;
            }
            if (iYear > oNow.Year)
            {
                return false;
            }

            if (iMonth < oNow.Month)
            {
                return true;
            }

            return false;
        }

        // ################################################################################

        public static string FormatCreditCard(string i_sCardNumber)
        {
            // Keeps only characters that char.IsDigit accepts, so spaces and dashes vanish:
            // "1234-5678 90" becomes "1234567890", and null yields an empty string.
            i_sCardNumber = i_sCardNumber ?? string.Empty;
            StringBuilder oBuilder = new StringBuilder();
            foreach (char c in i_sCardNumber)
            {
                if (char.IsDigit(c))
                {
                    oBuilder.Append(c);
                }
            }
            return oBuilder.ToString();
        }

        // ################################################################################

        public static string DetectCreditCardType(string i_sCardNumber, string i_sCardType = null)
        {
            // Detection works on the digits-only form, so formatting characters in the input never
            // affect the result.
            string sFormatted = FormatCreditCard(i_sCardNumber);

            if (!StringHelper.IsNumeric(sFormatted))
            {
                return null;
            }

            foreach (RawCardTypeInfo oCardTypeInfo in __oRawCardTypeInfo)
            {
                // Both the exact length and the prefix must match; the first qualifying row in
                // table order wins.
                if (sFormatted.Length == oCardTypeInfo.Length && Regex.IsMatch(sFormatted, oCardTypeInfo.RegEx))
                {
                    return oCardTypeInfo.CardType;
                }
            }
            return null;
        }

        // ################################################################################

        public static bool IsCreditCardValid(string i_sCardNumber, string i_sCardType = null)
        {
            string sFormatted = FormatCreditCard(i_sCardNumber);

            if (!StringHelper.IsNumeric(sFormatted))
            {
                return false;
            }

            string sDetected = DetectCreditCardType(sFormatted);
            if (sDetected == null)
            {
                return false;
            }
            // The expected type is lower-cased because the detected types are the lower-case
            // constants. A null expected type skips this check, and any failed step returns false
            // before the checksum runs.
            if (i_sCardType != null && i_sCardType.ToLower() != sDetected)
            {
                return false;
            }

            return ValidateLUHN(sFormatted);
        }

        // ################################################################################

        public static bool ValidateLUHN(string i_sAccountNo)
        {
            int i;
            int iSum = 0;

            // Digits at odd positions counting from the right, starting with the check digit, are
            // added unchanged.
            for (i = i_sAccountNo.Length - 1; i >= 0; i -= 2)
            {
                iSum += i_sAccountNo[i] - '0';
            }
            // Every other digit, starting second from the right, is doubled and its decimal digits
            // are added, so 8 doubles to 16 and adds 1 + 6 = 7. Traced on 79927398713: the first
            // loop sums 3+7+9+7+9+7 = 42 and this loop adds 2+7+6+4+9 = 28. The total of 70 is
            // divisible by 10, so the number passes. An empty string sums to 0 and also passes.
            for (i = i_sAccountNo.Length - 2; i >= 0; i -= 2)
            {
                for (int iTmp = (i_sAccountNo[i] - '0') * 2; iTmp > 0; iTmp /= 10)
                {
                    iSum += iTmp % 10;
                }
            }

            return (iSum % 10 == 0);
        }

        // ################################################################################

        public static RawCardInfo ReadCardTrack1(string i_sPartialCardData)
        {
            // Trace: "%B1234567890123456^SURNAME/GIVEN^1234567?" keeps the text between '%' and
            // '?', drops the leading B and splits on '^'. That gives the number, the name field
            // and the rest. The name splits at '/' into LastName SURNAME and FirstName GIVEN, and
            // only the first four characters of the last field, 1234, become ExpDate.
            try
            {
                // Format: Start of Text: %, Format header: B, PAN: CardNo, Seperator: ^, Name: LastName/FirstName, Seperator: ^, Format code (debit/credit): ex: 1, Discretionary data: rest of data, End of text: ?
                //  Card No: 16 characters long;  Cardholder name: a maximum of 26 characters; Expiration date: 4 numeric characters (but you sometimes could have 6, means 'try again' as 4 characters)
                // Ext: %B2222333344445555^DOE/JOHN M^12031200000000
                string sData = i_sPartialCardData.ToString();
                if (sData == "")
                {
                    return null;
                }
                if (!sData.StartsWith("%"))
                {
                    // not track1
                    return null;
                }
                int p1 = sData.IndexOf('%');
                if (p1 < 0)
                {
                    return null;
                }
                // The end sentinel '?' must follow the start. Text after it, such as a following
                // track 2, is ignored.
                int p2 = sData.IndexOf('?', p1);
                if (p2 < 0)
                {
                    return null;
                }

                string sPart = sData.Substring(p1 + 1, (p2 - (p1 + 1)));
                if (!sPart.StartsWith("B"))          // must start with this char according to discussion above
                {
                    return null;
                }
                sPart = sPart.Substring(1);
                string[] asElements = sPart.Split(new char[] { '^' });
                // At least three '^' fields are required; any further fields are ignored.
                if (asElements.Length < 3)
                {
                    return null;
                }
                RawCardInfo oCardInfo = new RawCardInfo();
                oCardInfo.CardNo = asElements[0].Trim();
                oCardInfo.CardType = DetectCreditCardType(oCardInfo.CardNo);
                oCardInfo.FirstName = "";
                oCardInfo.LastName = asElements[1].Trim();
                oCardInfo.ExpDate = asElements[2].Trim();
                // Without a '/', the whole name field stays in LastName and FirstName remains
                // empty.
                if (oCardInfo.LastName.Contains('/'))
                {
                    string[] asNames = oCardInfo.LastName.Split(new char[] { '/' });
                    oCardInfo.LastName = asNames[0];
                    oCardInfo.FirstName = asNames.Length > 1 ? asNames[1] : "";
                }
                // An expiry field shorter than four characters rejects the whole read, even though
                // the number was already parsed.
                if (oCardInfo.ExpDate.Length < 4)
                {
                    return null;
                }
                oCardInfo.ExpDate = oCardInfo.ExpDate.Substring(0, 4);      // discard anything after MMYY
                return oCardInfo;
            }
            catch (Exception)
            {
                // Any exception, such as one from a null argument, is swallowed and reported as
                // null like every other rejection.
                return null;
            }
        }

        // ################################################################################

        public static RawCardInfo ReadCardTrack2(string i_sPartialCardData)
        {
            try
            {
                // Ex: ;14200101110001555=06221011939153650000?
                string sData = i_sPartialCardData.ToString();
                if (sData == "")
                {
                    return null;
                }
                // Unlike track 1, the ';' start sentinel may appear anywhere and the text before
                // it is dropped. For example, "xx;1234567890123456=1234999?" yields number
                // 1234567890123456 and ExpDate 1234.
                int p1 = sData.IndexOf(';');          // track2 data must start with ';'
                if (p1 < 0)
                {
                    return null;
                }
                sData = sData.Substring(p1);
                int p2 = sData.IndexOf('?');
                if (p2 < 0)
                {
                    return null;
                }

                // Takes the text between ';' and the first '?' after it. At least one '=' is
                // required, and only the first two fields are used.
                string[] asElements = sData.Substring(1, p2 - 1).Trim().Split(new char[] { '=' });
                if (asElements.Length < 2)
                {
                    return null;
                }
                RawCardInfo oCardInfo = new RawCardInfo();
                oCardInfo.CardNo = asElements[0].Trim();
                oCardInfo.CardType = DetectCreditCardType(oCardInfo.CardNo);
                oCardInfo.FirstName = "";
                oCardInfo.LastName = "";
                oCardInfo.ExpDate = asElements[1].Trim();
                if (oCardInfo.ExpDate.Length < 4)
                {
                    return null;
                }
                oCardInfo.ExpDate = oCardInfo.ExpDate.Substring(0, 4);      // discard anything after MMYY
                return oCardInfo;
            }
            catch (Exception)
            {
                return null;
            }
        }

        // ################################################################################

        public static RawCardInfo ReadCardNoTrack(string i_sPartialCardData)
        {
            try
            {
                // Ex: 4488438602334560=1305101129415242?
                string sData = i_sPartialCardData.ToString();
                if (sData == "")
                {
                    return null;
                }
                // Accepts a bare "number=expiry" string such as "1234567890123456=1234567", giving
                // ExpDate 1234. Anything starting with '%', ';' or '+', or ending with '?', is
                // refused here.
                if (sData.StartsWith("%") || sData.StartsWith(";") || sData.StartsWith("+") || sData.EndsWith("?"))       // special chars not allowed in this format
                {
                    return null;
                }
                string sPart = sData.Trim();
                string[] asElements = sPart.Split(new char[] { '=' });
                if (asElements.Length < 2)
                {
                    return null;
                }
                RawCardInfo oCardInfo = new RawCardInfo();
                oCardInfo.CardNo = asElements[0].Trim();
                oCardInfo.CardType = DetectCreditCardType(oCardInfo.CardNo);
                oCardInfo.FirstName = "";
                oCardInfo.LastName = "";
                oCardInfo.ExpDate = asElements[1].Trim();
                if (oCardInfo.ExpDate.Length < 4)
                {
                    return null;
                }
                oCardInfo.ExpDate = oCardInfo.ExpDate.Substring(0, 4);      // discard anything after MMYY
                return oCardInfo;
            }
            catch (Exception)
            {
                return null;
            }
        }

        // ################################################################################

        public static RawCardInfo ReadCardFromDevice(string i_sPartialCardData)
        {
            // This first conversion sits outside any try block, so a null argument throws here
            // instead of returning null as the three readers would.
            string sData = i_sPartialCardData.ToString();
            if (sData == "")
            {
                return null;
            }

            RawCardInfo oCardInfo = null;
            // Track 1 is tried first and is the only layout that fills the name fields; then track
            // 2, then the bare format, and the first non-null result wins. Data holding both
            // tracks, such as "%B...?;...?", is therefore read from track 1.
            oCardInfo = ReadCardTrack1(i_sPartialCardData);
            if (oCardInfo != null)
            {
                return oCardInfo;
            }

            oCardInfo = ReadCardTrack2(i_sPartialCardData);
            if (oCardInfo != null)
            {
                return oCardInfo;
            }

            oCardInfo = ReadCardNoTrack(i_sPartialCardData);
            if (oCardInfo != null)
            {
                return oCardInfo;
            }

            return null;
        }
    }
}
