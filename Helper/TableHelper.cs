using System;
using System.Text;

namespace NORMEMEX.Common.Helper
{
    /// <summary>
    /// Table name helpers.
    /// </summary>
    public static class TableHelper
    {
        /// <summary>
        /// The name a table's value object carries: the first part ("LV") is dropped and each other
        /// word is capitalized, so "LV_REF_LOG_LEVEL" gives "RefLogLevel".
        /// </summary>
        public static string MakeCleanTableName(string i_sTableName)
        {
            string[] asWords = i_sTableName.Split('_');
            StringBuilder sbName = new StringBuilder(i_sTableName.Length);
            for (int i = 1; i < asWords.Length; i++)
            {
                if (asWords[i].Length == 0)
                    continue;
                sbName.Append(Char.ToUpperInvariant(asWords[i][0]));
                sbName.Append(asWords[i].Substring(1).ToLowerInvariant());
            }
            return sbName.ToString();
        }
    }
}
