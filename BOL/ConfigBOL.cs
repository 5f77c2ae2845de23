/*
 * Reads the active configuration record and formats the company name and address from it, either
 * as one comma-joined line or as indented HTML lines. Every read of Config runs a fresh database
 * select, so each formatting property performs two selects.
 */
using System;
using System.Linq;
using System.Text;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;
using NORMEMEX.Common;

namespace NORMEMEX.Common.BOL
{
    public class ConfigBOL
    {

        /// <summary>
        /// This is a one-lined version of the company address redy to be used inside texts
        /// </summary>
        public static string CompanyAddressOneLine
        {
            get
            {
                var oBuilder = new StringBuilder();
                oBuilder.Append(Config.CompanyName);
                oBuilder.Append(", ");
                // CRLF is replaced before LF so each Windows line break becomes one comma:
                // "A\r\nB\nC" gives "A,B,C", which is appended after the name and ", ".
                oBuilder.Append(Config.CompanyAddress.Replace("\r\n", ",").Replace("\n", ","));
                return oBuilder.ToString();
            }
        }

        /// <summary>
        /// This is an HTML version of the company address, one indented line per address line
        /// </summary>
        public static string CompanyAddressHtml
        {
            get
            {
                var oBuilder = new StringBuilder();
                oBuilder.Append("&nbsp;&nbsp;&nbsp;");
                oBuilder.Append(Config.CompanyName);
                oBuilder.Append("<br/>&nbsp;&nbsp;&nbsp;");
                oBuilder.Append(Config.CompanyAddress.Replace("\r\n", "<br/>&nbsp;&nbsp;&nbsp;").Replace("\n","<br/>&nbsp;&nbsp;&nbsp;"));
                return oBuilder.ToString();
            }
        }

        public static ConfigVO Config
        {
            get
            {
                var oConfig = new ConfigVO();
                oConfig.IsActive = true;
                // The name from MasterConfig picks the record; if none matches, an error is logged
                // and the first of all active configs is used instead.
                oConfig.ConfigName = NORMEMEX.Common.Config.MasterConfig.Instance.ConfigName;
                var lstConfig = ConfigBLL.Select(oConfig);

                if (lstConfig.Count == 0)
                {
                    LogHelper.Error("ConfigBOL.Config: cannot find config by name: '" + oConfig.ConfigName + "'");
                    lstConfig = ConfigBLL.SelectAllActive();
                }

                // This logs a fatal entry and throws only when no active config exists at all.
                if (lstConfig.Count == 0)
                {
                    LogHelper.Fatal("ConfigBOL.Config: no active config found!");
                    throw new Exception("ConfigBOL.Config: no active config found!");
                }

                // When several rows match, the first one the query returns wins.
                return lstConfig[0];
            }
        }

    }
}
