/*
 * Parses date text two ways: it checks that a birth date has month/day/four-digit-year form, and
 * it turns a date string or a count of Unix seconds into a short date string.
 */
using System;
using System.Globalization;

namespace NORMEMEX.Common.Helper
{
    public class DateHelper
    {
        public static bool ValidateDOB(string i_sDOB)
        {
            DateTime curDate;
            // A null provider means the current culture, whose date separator stands in for each
            // '/'; any other layout returns false.
            if (DateTime.TryParseExact(i_sDOB, new string[] { "M/dd/yyyy", "M/d/yyyy", "MM/d/yyyy", "MM/dd/yyyy" }, null, DateTimeStyles.None, out curDate))
            {
                return true;
            }
            return false;
        }

        public static string UnixTimeStampToDateTime(string unixTimeStamp)
        {
            DateTime currentDate = new DateTime();

            // Text that already parses as a date wins. Otherwise a number is read as UTC seconds
            // after the Unix epoch and shown in local time, and unparseable text yields today.
            if (DateTime.TryParse(unixTimeStamp, out currentDate))
            {
                return currentDate.ToShortDateString();
            }

            double result = 0;

            if (double.TryParse(unixTimeStamp, out result))
            {
                // Unix timestamp is seconds past epoch
                DateTime dateTime = new DateTime(1970, 1, 1, 0, 0, 0, 0);
                return dateTime.AddSeconds(result).ToLocalTime().ToShortDateString();
            }

            return DateTime.Now.ToShortDateString();
        }
    }
}
