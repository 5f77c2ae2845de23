/*
 * Runs a grouped page-hit query for one account and site over a date range, then folds the rows
 * into one PageHit per member with view and click counts side by side. The SQL groups and sorts by
 * member, so rows for the same member arrive next to each other, and the loop merges each such run
 * into a single entry.
 */
using System;
using System.Data;
using System.Text;
using System.Security.Cryptography;

using System.Collections.Generic;
using System.Globalization;

using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    public class ModelStatic
    {
        /// <summary>
        /// ViewCount comes from rows of hit type 1 and ClickCount from rows of any other type; a
        /// count with no matching row stays 0.
        /// </summary>
        public class PageHit
        {
            public Int64 ViewCount;
            public Int64 ClickCount;
            public Int64 MemberID;
            public String MemberName;
        }

        public static List<PageHit> GetPageHit(Int64 i_iAccountID, Int64 i_iBusSiteID, DateTime i_oStartDate, DateTime i_oEndDate)
        {
            StringBuilder oQuery = new StringBuilder(1024);

            oQuery.Append("SELECT COUNT(*) AS Total, MemberName, RefPageHitTypeID, MemberID\n");
            oQuery.Append("FROM LV_BUS_SITE_PAGE_HIT\n");
            oQuery.Append("WHERE ");
            // The IDs are written straight into the SQL text, so the empty dictionary passed below
            // supplies no parameters.
            oQuery.Append(" AccountID = "); oQuery.Append(i_iAccountID); oQuery.Append("\n");
            oQuery.Append(" AND BusSiteID = "); oQuery.Append(i_iBusSiteID); oQuery.Append("\n");
            // Only the date part is written, as yyyy/MM/dd in the invariant culture, and both
            // bounds use strict comparisons.
            oQuery.Append(" AND DateAdded > '"); oQuery.Append(i_oStartDate.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture)); oQuery.Append("'\n");
            oQuery.Append(" AND DateAdded < '"); oQuery.Append(i_oEndDate.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture)); oQuery.Append("'\n");
            oQuery.Append("GROUP BY MemberName, MemberID, RefPageHitTypeID ");
            oQuery.Append("ORDER BY MemberName, MemberID, RefPageHitTypeID ");

            // Each result row is a string array in SELECT order: 0 total, 1 member name, 2 hit
            // type, 3 member ID. Int64.Parse throws if one of them holds no number.
            List<String[]> oResult = NORMEMEX.Common.DAL.DAL.Driver.Select(oQuery.ToString(), new Dictionary<String, Object>());

            List<PageHit> oReturn = new List<PageHit>();

            // reconstruct the result
            for(Int32 i=0; i<oResult.Count; i++)
            {
                PageHit p = new PageHit();
                p.MemberID = Int64.Parse(oResult[i][3]);
                p.MemberName = oResult[i][1];

                if (Int64.Parse(oResult[i][2]) == 1)
                    p.ViewCount = Int64.Parse(oResult[i][0]);
                else
                    p.ClickCount = Int64.Parse(oResult[i][0]);

                // Moves i past the merged rows, so the outer loop's i++ resumes at the first row
                // of the next member.
                while (i < oResult.Count - 1)
                {
                    // While the next row has the same member, its count is merged in and that row is
                    // skipped. For example, rows (5, A, 1, 7) and (2, A, 2, 7) become one entry
                    // for member 7 with 5 views and 2 clicks.
                    if (oResult[i][1] == oResult[i + 1][1] && oResult[i][3] == oResult[i + 1][3])
                    {
                        // A later type-1 row overwrites ViewCount, while rows of other types add
                        // into ClickCount.
                        if (Int64.Parse(oResult[i + 1][2]) == 1)
                            p.ViewCount = Int64.Parse(oResult[i + 1][0]);
                        else
                            p.ClickCount += Int64.Parse(oResult[i + 1][0]);

                        i++;
                    }
                    else
                        break;
                }

                oReturn.Add(p);
            }
            
            return oReturn;
        }
    }
}
