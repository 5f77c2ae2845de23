/*
 * Turns page-hit statistics posted as CSV text into stored page-hit records, passing through a
 * queue of workflow rows. QueueWorkflowPageHit only saves the raw CSV as a workflow row.
 * ProcessPageHitCSV later loads the workflow rows and hands each one to ProcessWorkflowPageHit.
 * That method parses the header and data lines, drops banned or unreadable rows and skips rows
 * already in the database, then inserts the rest. Its boolean result decides whether the caller
 * deletes the workflow row or marks it as in error.
 */
#region using directives

using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Config;
using NORMEMEX.Common;
using NORMEMEX.Common.Helper;

#endregion

namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// Page hit processing logic
	/// </summary>
	public class BusSitePageHitBOL	{
        public static object SyncRoot
        {
            // Returns the class's Type object, so every caller that locks on SyncRoot locks on one
            // shared object.
            get { return typeof(BusSitePageHitBOL); }
        }

        /// <summary>
        /// Queue the incomming page hits to process background
        /// Add queue only
        /// </summary>
        public static bool QueueWorkflowPageHit(long i_iAccountID, long i_iBusSiteID, string i_sStatCSV)
        {
            try
            {
                // Builds a new workflow row with all three state flags cleared, so it starts out
                // as unprocessed.
                WorkflowPageHitVO oWorkflowPageHitVO = new WorkflowPageHitVO();
                oWorkflowPageHitVO.AccountID = i_iAccountID;
                oWorkflowPageHitVO.BusSiteID = i_iBusSiteID;
                oWorkflowPageHitVO.StatCSV = i_sStatCSV;
                // ContentLength is a count of characters, not bytes; a null CSV throws here and
                // ends in the catch, which returns false.
                oWorkflowPageHitVO.ContentLength = i_sStatCSV.Length;
                oWorkflowPageHitVO.DateCreated = DateTime.Now;
                oWorkflowPageHitVO.IsInProcess = false;
                oWorkflowPageHitVO.IsInError = false;
                oWorkflowPageHitVO.IsInRetry = false;
                WorkflowPageHitBLL.Insert(oWorkflowPageHitVO);
                return true;
            }
            catch (Exception e)
            {
                // Only the message is logged; the caller only learns of the failure from the false
                // result.
                LogHelper.Error("BusSitePageHitBOL.QueueWorkflowPageHit() got exception: " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Process CSVs that have been logged by frontend
        /// Note: before run, need to check if any background task running to avoid conflict
        /// </summary>
        public static void ProcessPageHitCSV()
        {
            // The search object carries IsInProcess and IsInError set to false as its criteria, so
            // rows already flagged as in error are left out of this run.
            WorkflowPageHitVO oWorkflowPageHitVOSearch = new WorkflowPageHitVO();
            oWorkflowPageHitVOSearch.IsInProcess = false;
            oWorkflowPageHitVOSearch.IsInError = false;
            List<WorkflowPageHitVO> lWorkflowPageHitVO = WorkflowPageHitBLL.SelectWithReferences(oWorkflowPageHitVOSearch);
            string sErrorMessage;

            foreach (WorkflowPageHitVO oWorkflowPageHitVO in lWorkflowPageHitVO)
            {
                LogHelper.Info("BusSitePageHitBOL.ProcessTrafficCSV(): processing site: " + oWorkflowPageHitVO.BusSiteName);
                // The result of ProcessWorkflowPageHit decides the row's fate: on true the row is
                // deleted, on false it stays with an error flag.
                if (ProcessWorkflowPageHit(oWorkflowPageHitVO, out sErrorMessage))
                {
                    // A true result also covers the case where some data lines were rejected or
                    // failed to insert, since those are only counted and logged.
                    WorkflowPageHitBLL.DeleteByID(oWorkflowPageHitVO.WorkflowPageHitID.ToString());
                }
                else
                {
                    // A fresh object holding only the ID, the error flag and the message is passed
                    // to Update, so the stored CSV is kept for inspection.
                    WorkflowPageHitVO o = new WorkflowPageHitVO();
                    o.WorkflowPageHitID = oWorkflowPageHitVO.WorkflowPageHitID;
                    o.IsInError = true;
                    o.ErrorMessage = sErrorMessage;
                    WorkflowPageHitBLL.Update(o, null);
                }
            }
        }

        /// <summary>
        /// Process one line at a time
        /// </summary>
        /// <param name="i_oWorkflowPageHitVO">VO represent one line of BusSitePageHitVO</param>
        /// <param name="o_sErrorMessage">Return error message</param>
        /// <returns></returns>
        public static bool ProcessWorkflowPageHit(WorkflowPageHitVO i_oWorkflowPageHitVO, out string o_sErrorMessage)
        {
            o_sErrorMessage = "";
            try
            {
                string sContent = i_oWorkflowPageHitVO.StatCSV;

                // Splitting on '\n' alone can leave a trailing '\r' on each line; later trims
                // remove it from the header, from the blank-line check and from each value.
                string[] sLines = sContent.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                // Input with no non-empty lines counts as success, so the caller deletes the row.
                if (sLines.Length == 0)
                {
                    return true;
                }

                int iDateHitColumn = 0;
                // Trailing commas and whitespace are cut from the header before the split, so
                // "a,b," gives two headers, not three.
                string[] sHeaders = sLines[0].Trim(' ', '\r', '\n', '\t', ',').Split(',');
                for (int j = 0; j < sHeaders.Length; j++)
                {
                    sHeaders[j] = sHeaders[j].ToLower().Trim();
                    if (sHeaders[j].StartsWith("#"))
                    {
                        // A leading '#' is removed, so a header such as "#DateHit" still matches
                        // the column names used below.
                        sHeaders[j] = sHeaders[j].Substring(1);
                    }
                    // If several columns match, the last one wins; if none matches, column 0 is
                    // used as the date column.
                    if (sHeaders[j].ToLower() == "dateadded" || sHeaders[j].ToLower() == "datehit")
                    {
                        iDateHitColumn = j;
                    }
                }

                // start delete from this line
                if (sLines.Length > 1 && sLines[1].StartsWith("#"))
                {
                    // Only the second line is checked; a '#' line there is removed so it is not
                    // read as a data row.
                    List<string> l = new List<string>(sLines);
                    l.RemoveAt(1);
                    sLines = l.ToArray();
                }

                // get start date range and end date range to match in database
                DateTime dStart = DateTime.Now;
                // Both bounds start as now; with only a header line they stay that way, which
                // gives an empty search window.
                DateTime dEnd = DateTime.Now;
                // The window is taken from the first and last data lines, which assumes rows are
                // in date order. When a date fails to parse, TryParse sets that bound to
                // DateTime.MinValue.
                if (sLines.Length > 1)
                {
                    string[] ss = sLines[1].Split(',');
                    if (iDateHitColumn < ss.Length)
                    {
                        DateTime.TryParse(ss[iDateHitColumn], out dStart);
                    }
                    ss = sLines[sLines.Length-1].Split(',');
                    if (iDateHitColumn < ss.Length)
                    {
                        DateTime.TryParse(ss[iDateHitColumn], out dEnd);
                    }
                }

                // get hit types
                Dictionary<string, RefPageHitTypeVO> dicHitType = new Dictionary<string, RefPageHitTypeVO>();
                // Hit types are keyed by lowercase name; if two share a name, the one that comes
                // later in the list replaces the earlier one.
                List<RefPageHitTypeVO> lHitType = RefPageHitTypeBLL.SelectAll();
                foreach (RefPageHitTypeVO v in lHitType)
                {
                    string sRefPageHitTypeName = v.RefPageHitTypeName.ToString().ToLower();
                    if (!dicHitType.ContainsKey(sRefPageHitTypeName))
                    {
                        dicHitType.Add(sRefPageHitTypeName, v);
                    }
                    else
                    {
                        dicHitType[sRefPageHitTypeName] = v;
                    }
                }

                // get all matching page hits in database
                BusSitePageHitVO oBusSitePageHitVO = new BusSitePageHitVO();
                oBusSitePageHitVO.AccountID = i_oWorkflowPageHitVO.AccountID;
                oBusSitePageHitVO.BusSiteID = i_oWorkflowPageHitVO.BusSiteID;
                // Loads the account's stored hits for this site whose DateAdded lies inside the
                // window; only these can be found as duplicates.
                List<BusSitePageHitVO> lBusSitePageHitVO = BusSitePageHitBLL.SelectWithConditions(oBusSitePageHitVO, new SelectCondition[] {
                    new SelectCondition("DateAdded", SelectCondition.GreaterThanOrEqual, dStart),
                    new SelectCondition("DateAdded", SelectCondition.LessThanOrEqual, dEnd) });

                // store page hits in dictionary with date as key to speed up finding if page hit is already in DB
                Dictionary<string, List<BusSitePageHitVO>> dicBusSitePageHitVO = new Dictionary<string, List<BusSitePageHitVO>>();
                foreach(BusSitePageHitVO o in lBusSitePageHitVO)
                {
                    // Buckets are keyed by the date's default string form. New rows use that same
                    // form at the duplicate check, so both sides match whenever their formatted
                    // dates are equal.
                    string sDateAdded = o.DateAdded.ToString();
                    if (!dicBusSitePageHitVO.ContainsKey(sDateAdded))
                    {
                        dicBusSitePageHitVO.Add(sDateAdded, new List<BusSitePageHitVO>());
                    }
                    dicBusSitePageHitVO[sDateAdded].Add(o);
                }

                int iDuplicatedRecords = 0;
                int iInsertedRecords   = 0;
                int iCouldNotProcess   = 0;
                int iBadRecords = 0;
                // Collects the rejected lines under the original header line, for the rejection
                // log below.
                StringBuilder sb        = new StringBuilder(sLines[0] + "\r\n");

                // start adding page hit from this line
                for (int i=1; i<sLines.Length; i++)
                {
                    // Lines made only of spaces, tabs, CR or commas are skipped and not counted in
                    // any total.
                    if (sLines[i].Trim(' ', '\r', '\t', ',') == "")
                    {
                        // empty line
                    }
                    else
                    {
                        // This is a plain comma split with no quote handling, so a value that
                        // contains a comma shifts the later columns.
                        string[] sValues = sLines[i].Split(',');
                        // Short lines are only written to the debug log; they are not counted as
                        // bad records.
                        if (sValues.Length < sHeaders.Length)
                        {
                            LogHelper.Debug("Unused line: Params:" + sHeaders.Length + " Values:" + sValues.Length);
                        }
                        else
                        {
                            oBusSitePageHitVO = new BusSitePageHitVO();
                            // Defaults that apply when the CSV has no matching column: a view hit
                            // type and the current time.
                            oBusSitePageHitVO.RefPageHitTypeID = RefPageHitTypeVO.CST_VIEW;
                            oBusSitePageHitVO.AccountID = i_oWorkflowPageHitVO.AccountID;
                            oBusSitePageHitVO.BusSiteID = i_oWorkflowPageHitVO.BusSiteID;
                            oBusSitePageHitVO.DateAdded = DateTime.Now;

                            // parse headers
                            int iParsedColumns = 0;
                            // Extra values beyond the header count are ignored, because the loop
                            // stops at the shorter of the two arrays.
                            for (int j = 0; j < sValues.Length && j < sHeaders.Length; j++)
                            {
                                sValues[j] = sValues[j].Trim();
                                switch (sHeaders[j])
                                {
                                    case "hittype":
                                        // An unknown hit-type name keeps the default view type and
                                        // does not count as a parsed column.
                                        if (dicHitType.ContainsKey(sValues[j].ToLower()))
                                        {
                                            oBusSitePageHitVO.RefPageHitTypeID = dicHitType[sValues[j].ToLower()].RefPageHitTypeID;
                                            iParsedColumns++;
                                        }
                                        break;
                                    case "plugin":
                                        oBusSitePageHitVO.Plugin = sValues[j];
                                        iParsedColumns++;
                                        break;
                                    case "memberid":
                                        // A member ID that is not a number becomes -1.
                                        oBusSitePageHitVO.MemberID = StringHelper.ParseInt64(sValues[j], -1);
                                        iParsedColumns++;
                                        break;
                                    case "membername":
                                        oBusSitePageHitVO.MemberName = sValues[j];
                                        iParsedColumns++;
                                        break;
                                    case "dateadded":
                                    case "datehit":
                                        DateTime dNow = DateTime.Now;
                                        // If parsing fails, TryParse sets dNow to
                                        // DateTime.MinValue, so the current-time value set just
                                        // above is not kept.
                                        DateTime.TryParse(sValues[j], out dNow);
                                        oBusSitePageHitVO.DateAdded = dNow;
                                        iParsedColumns++;
                                        break;
                                    case "url":
                                        oBusSitePageHitVO.Url = sValues[j];
                                        iParsedColumns++;
                                        break;
                                    case "ip":
                                        oBusSitePageHitVO.IPAddress = sValues[j];
                                        iParsedColumns++;
                                        break;
                                    case "referer":
                                    case "referrer":
                                        oBusSitePageHitVO.Referer = sValues[j];
                                        iParsedColumns++;
                                        break;
                                    case "refererentry":
                                    case "referrerentry":
                                        oBusSitePageHitVO.RefererEntry = sValues[j];
                                        // The entry referrer's domain is derived and stored next
                                        // to the full value.
                                        oBusSitePageHitVO.RefererEntrySite = StringHelper.GetUrlDomain(oBusSitePageHitVO.RefererEntry);
                                        iParsedColumns++;
                                        break;
                                    case "useragent":
                                        oBusSitePageHitVO.UserAgent = sValues[j];
                                        iParsedColumns++;
                                        break;
                                    default:
                                        break;
                                }
                            }
                            // A line with no recognised columns is rejected. For example, with
                            // headers "a,b" every data line ends up here.
                            if (iParsedColumns == 0)
                            {
                                iBadRecords++;
                                // Rejected lines keep their raw text, so the log shows exactly
                                // what arrived.
                                sb.Append(sLines[i] + "\r\n");
                            }
                            else if (SystemBannedBOL.IsBannedUserAgent(oBusSitePageHitVO.UserAgent))
                            {
                                // Check for banned user agents
                                // Smoke tests, stat crawlers - Mon, 04 Apr 2011 17:29:21 PDT
                                iBadRecords++;
                                // The user-agent ban is checked before either IP ban; the first
                                // check that matches rejects the line.
                                sb.Append(sLines[i] + "\r\n");
                            }
                            else if (SystemBannedBOL.IsBannedIPAddress(oBusSitePageHitVO.IPAddress, 0))
                            {
                                // Check for banned IP addresses for all sites
                                // Smoke tests, stat crawlers - Mon, 04 Apr 2011 17:29:21 PDT
                                iBadRecords++;
                                // The IP is checked twice, first with 0 and then with the account
                                // ID below; a match on either one rejects the line.
                                sb.Append(sLines[i] + "\r\n");
                            }
                            else if (SystemBannedBOL.IsBannedIPAddress(oBusSitePageHitVO.IPAddress, i_oWorkflowPageHitVO.AccountID))
                            {
                                // Check for banned IP addresses for this site
                                // Smoke tests, stat crawlers - Mon, 04 Apr 2011 17:29:21 PDT
                                iBadRecords++;
                                sb.Append(sLines[i] + "\r\n");
                            }
                            else
                            {
                                // Check for duplicates before we do the insert
                                string sDateAdded = oBusSitePageHitVO.DateAdded.ToString();
                                bool bDuplicate = false;
                                if (dicBusSitePageHitVO.ContainsKey(sDateAdded))
                                {
                                    // if all of these the same: RefPageHitTypeID, IPAddress, MemberID, MemberName, Plugin, Referer, RefererEntry, Url, UserAgent
                                    // then skip
                                    foreach (BusSitePageHitVO o in dicBusSitePageHitVO[sDateAdded])
                                    {
                                        // A duplicate needs every one of these nine fields to
                                        // match a row in the same date bucket; string fields are
                                        // compared by value.
                                        if (o.RefPageHitTypeID == oBusSitePageHitVO.RefPageHitTypeID &&
                                            o.IPAddress == oBusSitePageHitVO.IPAddress &&
                                            o.MemberID == oBusSitePageHitVO.MemberID &&
                                            o.MemberName == oBusSitePageHitVO.MemberName &&
                                            o.Plugin == oBusSitePageHitVO.Plugin &&
                                            o.Referer == oBusSitePageHitVO.Referer &&
                                            o.RefererEntry == oBusSitePageHitVO.RefererEntry &&
                                            o.Url == oBusSitePageHitVO.Url &&
                                            o.UserAgent == oBusSitePageHitVO.UserAgent)
                                        {
                                            bDuplicate = true;
                                            iDuplicatedRecords++;
                                            break;
                                        }
                                    }
                                }

                                // Non-duplicates are inserted one at a time, so an exception
                                // affects only this line.
                                if (!bDuplicate)
                                {
                                    try
                                    {
                                        BusSitePageHitBLL.Insert(oBusSitePageHitVO);
                                        iInsertedRecords++;
                                        // this inserted record will be checked later, so need to add to dic, too
                                        if (!dicBusSitePageHitVO.ContainsKey(sDateAdded))
                                        {
                                            dicBusSitePageHitVO.Add(sDateAdded, new List<BusSitePageHitVO>());
                                        }
                                        dicBusSitePageHitVO[sDateAdded].Add(oBusSitePageHitVO);

                                    }
                                    catch (Exception ex)
                                    {
                                        // A failed insert is counted and logged with the row's
                                        // XML, and processing moves on to the next line.
                                        iCouldNotProcess++;
                                        LogHelper.Error("BusSitePageHitBOL.ProcessWorkflowPageHit(): could not insert page hit. Reason: " + ex.Message + "\n\nPage Hit:\n\n" + oBusSitePageHitVO.ToXML());
                                    }
                                }
                            }
                        }
                    }
                }

                // Each summary is written only when its count is above zero; the rejection summary
                // also carries the collected lines.
                if (iDuplicatedRecords > 0)
                {
                    SystemLogBOL.Info("BusSitePageHitBOL.ProcessWorkflowPageHit(): found " + iDuplicatedRecords + " duplicate records for site '" + i_oWorkflowPageHitVO.BusSiteName + "', ID '" + i_oWorkflowPageHitVO.BusSiteID + "'", i_oWorkflowPageHitVO.AccountID, 0, true);
                }
                if (iBadRecords > 0)
                {
                    SystemLogBOL.Info("BusSitePageHitBOL.ProcessWorkflowPageHit(): rejected " + iBadRecords + " records for site '" + i_oWorkflowPageHitVO.BusSiteName + "', ID '" + i_oWorkflowPageHitVO.BusSiteID + "'.\r\nRecords:\r\n" + sb.ToString(), i_oWorkflowPageHitVO.AccountID, 0, true);
                }
                if (iCouldNotProcess > 0)
                {
                    SystemLogBOL.Warning("BusSitePageHitBOL.ProcessWorkflowPageHit(): got " + iCouldNotProcess + " errors for site '" + i_oWorkflowPageHitVO.BusSiteName + "', ID '" + i_oWorkflowPageHitVO.BusSiteID + "'", i_oWorkflowPageHitVO.AccountID, 0, true);
                }
                if (iInsertedRecords > 0)
                {
                    SystemLogBOL.Info("BusSitePageHitBOL.ProcessWorkflowPageHit(): inserted " + iInsertedRecords + " records for site '" + i_oWorkflowPageHitVO.BusSiteName + "', ID '" + i_oWorkflowPageHitVO.BusSiteID + "'", i_oWorkflowPageHitVO.AccountID, 0, true);
                }

                // Returns true whenever parsing completes, whatever the counts of rejected,
                // duplicate or failed lines.
                return true;
            }
            catch (Exception e)
            {
                // Any exception outside a single insert, such as a null CSV or a failed query,
                // lands here; the message with its stack trace goes back to the caller, which
                // stores it on the row.
                o_sErrorMessage = "BusSitePageHitBOL.ProcessWorkflowPageHit. Got exception: " + e.Message + "\nStack Trace:\n" + e.StackTrace;
                SystemLogBOL.Error(o_sErrorMessage, i_oWorkflowPageHitVO.AccountID, 0, true);
            }
            return false;
        }
    }
}
