/*
 * Turns raw per-site traffic CSV uploads into daily statistics in two stages. QueueWorkflowTraffic
 * stores each upload as a workflow row. ProcessTrafficCSV loads the pending rows, groups them by
 * site and lets a capped set of threads drain that shared dictionary; each thread calls
 * ProcessWorkflowTraffic to parse a CSV into deduplicated temporary hit rows, classifying user
 * agents, browsers and search keywords on the way. ConsolidateTraffic later reads the unarchived
 * temporary hits hour by hour and tallies them per page, per site-day, per visit and per referrer
 * site, using the private holder classes and signature strings. It writes the tallies by insert or
 * update, then archives and purges the temporary hits.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using System.Web;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;
using System.Text.RegularExpressions;

namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// Every member is static; the only mutable state shared across threads is the thread array and
    /// site dictionary that ProcessTrafficCSV hands to its workers, each guarded by a lock on that
    /// object itself.
    /// </summary>
    public class BusSiteTrafficBOL
    {
        /// <summary>
        /// Pairs a traffic tally row with the IsNew flag that ConsolidateTraffic uses to choose
        /// between BusSiteTrafficBLL.Insert and Update when it writes the row back.
        /// </summary>
        private class TrafficHolder
        {
            public long AccountID; // initialize if it's a new one
            public long BusSiteID; // initialize if it's a new one
            public DateTime Date; // initialize if it's a new one
            /// <summary>
            /// Starts as a fresh row so that a group with no stored counterpart can build its
            /// counts on it; ConsolidateTraffic swaps in the stored row when one with the same key
            /// is found.
            /// </summary>
            public BusSiteTrafficVO TrafficVO = new BusSiteTrafficVO();

            /// <summary>
            /// Stays true until the holder is bound to a row read from storage, and that decides
            /// insert versus update.
            /// </summary>
            public bool IsNew = true;

            public TrafficHolder() { }
            /// <summary>
            /// Seeds both the holder and its VO with the account, site and day; ConsolidateTraffic
            /// uses it for the per-site-day total rows.
            /// </summary>
            public TrafficHolder(long i_iAccountID, long i_iBusSiteID, DateTime i_oDate) {
                this.AccountID = i_iAccountID;
                this.BusSiteID = i_iBusSiteID;
                // Only the calendar day is kept, so a hit at 14:37 yields a row dated at midnight
                // of that day.
                this.Date = i_oDate.Date;
                this.IsNew = true;

                this.TrafficVO.AccountID = i_iAccountID;
                this.TrafficVO.BusSiteID = i_iBusSiteID;
                this.TrafficVO.DateAdded = this.Date;
            }
            /// <summary>
            /// Wraps a row that already exists, so IsNew is false and the identity fields are
            /// copied back from the VO.
            /// </summary>
            public TrafficHolder(BusSiteTrafficVO i_oTrafficVO) {
                this.TrafficVO = i_oTrafficVO;
                this.IsNew = false;

                this.AccountID = i_oTrafficVO.AccountID;
                this.BusSiteID = i_oTrafficVO.BusSiteID;
                this.Date = i_oTrafficVO.DateAdded.Date;
            }
        }

        /// <summary>
        /// Follows the TrafficHolder pattern for per-site, per-day referrer rows: the VO collects
        /// counts and query lines, and IsNew picks Insert or Update.
        /// </summary>
        private class ReferrerHolder
        {
            public long AccountID; // initialize if it's a new one
            public long BusSiteID; // initialize if it's a new one
            public DateTime Date; // initialize if it's a new one
            public BusSiteReferrerVO ReferrerVO = new BusSiteReferrerVO();

            public bool IsNew = true;

            public ReferrerHolder() { }
            /// <summary>
            /// Seeds the referrer VO with the account, the site and the hit's day with its time
            /// dropped.
            /// </summary>
            public ReferrerHolder(long i_iAccountID, long i_iBusSiteID, DateTime i_oDate) {
                this.AccountID = i_iAccountID;
                this.BusSiteID = i_iBusSiteID;
                this.Date = i_oDate.Date;
                this.IsNew = true;

                this.ReferrerVO.AccountID = i_iAccountID;
                this.ReferrerVO.BusSiteID = i_iBusSiteID;
                this.ReferrerVO.DateAdded = this.Date;
            }
            /// <summary>
            /// Binds to an existing referrer row, so later writes go through Update.
            /// </summary>
            public ReferrerHolder(BusSiteReferrerVO i_oReferrerVO) {
                this.ReferrerVO = i_oReferrerVO;
                this.IsNew = false;

                this.AccountID = i_oReferrerVO.AccountID;
                this.BusSiteID = i_oReferrerVO.BusSiteID;
                this.Date = i_oReferrerVO.DateAdded.Date;
            }
        }

        /// <summary>
        /// Tracks one visit within a site-day: the times of the first and last hits and the number
        /// of page hits, from which ConsolidateTraffic estimates how long the visit lasted.
        /// </summary>
        private class SessionHolder
        {
            public long AccountID; // initialize if it's a new one
            public long BusSiteID; // initialize if it's a new one
            /// <summary>
            /// These defaults only matter for the parameterless constructor; the three-argument one
            /// overwrites both.
            /// </summary>
            public DateTime DateMin = DateTime.Today; 
            public DateTime DateMax = DateTime.Today;
            public int HitCount = 0;

            public SessionHolder() { }
            /// <summary>
            /// Created on a visit's first hit, so min and max are both that hit's time and the
            /// count starts at one; ConsolidateTraffic then moves DateMax and raises HitCount for
            /// each later hit.
            /// </summary>
            public SessionHolder(long i_iAccountID, long i_iBusSiteID, DateTime i_oDate) {
                this.AccountID = i_iAccountID;
                this.BusSiteID = i_iBusSiteID;
                this.DateMin = i_oDate;
                this.DateMax = i_oDate;
                this.HitCount = 1;
            }
        }

        /// <summary>
        /// typeof returns the same Type instance on every call, so all callers that lock on this
        /// property share one lock object.
        /// </summary>
        public static Object SyncRoot { get { return typeof(BusSiteTrafficBOL); } }

        #region Public methods

        /// <summary>
        /// Queues one site's raw CSV as a workflow row for ProcessTrafficCSV to pick up later. It
        /// returns true once the insert call returns, and false on any exception, which is only
        /// logged.
        /// </summary>
        public static bool QueueWorkflowTraffic(long i_iAccountID, long i_iBusSiteID, string i_sStatCSV) {
            try {
                WorkflowTrafficVO oWTInsertVO = new WorkflowTrafficVO();
                oWTInsertVO.AccountID = i_iAccountID;
                oWTInsertVO.BusSiteID = i_iBusSiteID;
                oWTInsertVO.StatCSV = i_sStatCSV;
                // A null CSV throws here and ends in the catch, so the caller sees false rather
                // than an exception.
                oWTInsertVO.ContentLength = i_sStatCSV.Length;
                oWTInsertVO.DateCreated = DateTime.Now;
                oWTInsertVO.IsInProcess = false;
                oWTInsertVO.IsInError = false;
                oWTInsertVO.IsInRetry = false;
                // The row starts with all three status flags cleared, matching the IsInProcess and
                // IsInError values that ProcessTrafficCSV puts in its lookup template.
                WorkflowTrafficBLL.Insert(oWTInsertVO);
                return true;
            } catch (Exception e) {
                LogHelper.Error("BusSiteTrafficBOL.QueueWorkflowTraffic() got exception: " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Substrings that mark a user agent as mobile in GetPlatformFromUserAgent. They are
        /// checked in list order and the first match wins; see the '*' rule there.
        /// </summary>
        private static List<String> __oMobilePatternList = new List<string>(new string[] {
            // common mobile user agents
            "android",
            "mobile",
            "symbianos",
            "blackberry",
            "iphone",
            "windows ce",

            // other common mobile user agents
            "*HTC",
            "*LG",
            "motorola",
            "nokia",
            "samsung",
            "sonyericsson"
        });

        /// <summary>
        /// processes csv of traffic numbers on this site + day
        /// </summary>
        public static void ProcessTrafficCSV(long i_iBusSiteID = 0)
        {
            // Lookup template for SelectWithReferences, with IsInProcess and IsInError set to
            // false; BusSiteID is set only when the argument is above zero and otherwise stays
            // unset.
            WorkflowTrafficVO oLookupVO = new WorkflowTrafficVO();
            oLookupVO.IsInProcess = false;
            oLookupVO.IsInError = false;
            if (i_iBusSiteID > 0)
            {
                oLookupVO.BusSiteID = i_iBusSiteID;
            }

            LogHelper.Info("BusSiteTrafficBOL.ProcessTrafficCSV(): selecting all data...");
            List<WorkflowTrafficVO> aoWorkflowTrafficVOs = WorkflowTrafficBLL.SelectWithReferences(oLookupVO);
            LogHelper.Info("BusSiteTrafficBOL.ProcessTrafficCSV(): got " + aoWorkflowTrafficVOs.Count + " records");

            // Groups the queue rows by site, keeping the order the select returned them in, so
            // that one thread handles all of a site's uploads and no two threads in a run work on
            // the same site.
            Dictionary<long, List<WorkflowTrafficVO>> aoData = new Dictionary<long, List<WorkflowTrafficVO>>();
            foreach (WorkflowTrafficVO oWTVO in aoWorkflowTrafficVOs)
            {
                if (!aoData.ContainsKey(oWTVO.BusSiteID))
                {
                    aoData.Add(oWTVO.BusSiteID, new List<WorkflowTrafficVO>());
                }
                aoData[oWTVO.BusSiteID].Add(oWTVO);
            }

            // Starts one thread per site, capped at ten per processor: with 4 processors and 100
            // sites that is 40 threads, and with 4 processors and 12 sites it is 12. With no sites
            // no thread starts, and the wait loop below exits after its first sleep.
            int iThreadCount = aoData.Count > Environment.ProcessorCount * 10 ? Environment.ProcessorCount * 10 : aoData.Count;
            LogHelper.Info("BusSiteTrafficBOL.ProcessTrafficCSV(): starting " + iThreadCount + " threads for " + aoData.Count + " sites to process");
            System.Threading.Thread[] aoThreads = new System.Threading.Thread[iThreadCount];
            for (int i = 0; i < aoThreads.Length; i++)
            {
                aoThreads[i] = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(ProcessTrafficCSVWorker));
                // Each worker gets its slot index, the shared thread array and the shared site
                // dictionary in one object array. It clears its own slot when it runs out of
                // sites, and that is how the loop below detects completion.
                aoThreads[i].Start(new object[] { i, aoThreads, aoData });
            }

            // Polls instead of joining threads: the method returns only after every worker has
            // nulled its slot in aoThreads.
            while (true)
            {
                // The first check happens 15 seconds after the threads start, so even a run with
                // nothing to do takes that long.
                System.Threading.Thread.Sleep(15000);
                // if none of the aoThreads are active, break
                int iProcessorsCount = 0;

                // Workers write their slot under this same lock, so the count never reads a slot
                // while it is being cleared.
                lock (aoThreads)
                {
                    for (int i = 0; i < aoThreads.Length; i++)
                    {
                        if (aoThreads[i] != null)
                        {
                            iProcessorsCount++;
                        }
                    }
                }

                if (iProcessorsCount <= 0)
                {
                    break;
                }

                int iDataCount = 0;
                // Counts the sites still waiting to be taken, read under the lock the workers use;
                // sites a worker is already processing are no longer in the dictionary.
                lock (aoData)
                {
                    iDataCount = aoData.Count;
                }

                LogHelper.Info("BusSiteTrafficBOL.ProcessTrafficCSV(): waiting for " + iProcessorsCount + " threads to finish");
                LogHelper.Info("BusSiteTrafficBOL.ProcessTrafficCSV(): waiting for " + iDataCount + " sites to finish");
            }

            LogHelper.Info("BusSiteTrafficBOL.ProcessTrafficCSV(): finished.");
        }

        /// <summary>
        /// Worker loop: it repeatedly removes one site's batch from the shared dictionary and
        /// processes each queued upload in it, and exits when the dictionary yields no site. Its
        /// argument is the object array built in ProcessTrafficCSV: index, thread array and site
        /// dictionary.
        /// </summary>
        private static void ProcessTrafficCSVWorker(object i_oObject)
        {
            object[] oObjects = (object[])i_oObject;
            int iLocalIndex = (int)oObjects[0];
            System.Threading.Thread[] aoThreads = (System.Threading.Thread[])oObjects[1];
            Dictionary<long, List<WorkflowTrafficVO>> aoData = (Dictionary<long, List<WorkflowTrafficVO>>)oObjects[2];

            while (true)
            {
                /////////////////////////////////////////////
                // take one object out and work on it

                System.Threading.Thread.Sleep(100);

                // Zero doubles as the nothing-taken marker that is checked after the lock.
                long iBusSiteID = 0;
                List<WorkflowTrafficVO> aoWorkflowTrafficVOs = null;
                // Taking and removing the entry under one lock ensures that each site is handed to
                // only one worker.
                lock (aoData)
                {
                    // Takes whichever key the enumeration yields first; the loop only fetches a
                    // single entry.
                    foreach (long key in aoData.Keys)
                    {
                        iBusSiteID = key;
                        aoWorkflowTrafficVOs = aoData[key];
                        break;
                    }
                    if (iBusSiteID > 0)
                    {
                        aoData.Remove(iBusSiteID);
                    }
                }

                // if we don't have any data, break
                if (iBusSiteID == 0)
                {
                    break;
                }

                // Uploads of one site run one after another, each in its own try, so one failure
                // does not stop the rest.
                foreach (WorkflowTrafficVO oWorkflowTrafficVO in aoWorkflowTrafficVOs)
                {
                    LogHelper.Info("BusSiteTrafficBOL.ProcessTrafficCSV(): processing site: " + oWorkflowTrafficVO.BusSiteName + " date: " + oWorkflowTrafficVO.DateCreated.ToString());
                    try
                    {
                        string sErrorMessage;
                        // On success the queue row is deleted, so it is not picked up again.
                        if (ProcessWorkflowTraffic(oWorkflowTrafficVO, out sErrorMessage))
                        {
                            long iWorkflowTrafficID = oWorkflowTrafficVO.WorkflowTrafficID;
                            WorkflowTrafficBLL.DeleteByID(iWorkflowTrafficID.ToString());
                        }
                        else
                        {
                            // update error, not async mode
                            WorkflowTrafficVO oUpdateVO = new WorkflowTrafficVO();
                            // On failure only the ID, the error flag and the message are set on a
                            // fresh VO that is passed to Update; the lookup template in
                            // ProcessTrafficCSV carries IsInError set to false.
                            oUpdateVO.WorkflowTrafficID = oWorkflowTrafficVO.WorkflowTrafficID;
                            oUpdateVO.IsInError = true;
                            oUpdateVO.ErrorMessage = sErrorMessage;
                            WorkflowTrafficBLL.Update(oUpdateVO);
                        }
                    }
                    catch (Exception e)
                    {
                        // Exceptions from the delete or update calls land here and are only
                        // logged, which leaves that queue row as it was.
                        LogHelper.Error("BusSiteTrafficBOL.ProcessTrafficCSVWorker() got exception: " + e.Message + ", stack = " + e.StackTrace);
                    }
                }
            }

            LogHelper.Info("BusSiteTrafficBOL.ProcessTrafficCSVWorker(): thread " + iLocalIndex + " finished");
            // on exit remove myself from the list of active aoThreads
            lock (aoThreads)
            {
                // Clearing the slot under the lock is how this worker tells the wait loop in
                // ProcessTrafficCSV that it has finished.
                aoThreads[iLocalIndex] = null;
            }
        }

        /// <summary>
        /// Parses one queued CSV and inserts each new hit into the temporary hit table; the first
        /// line is the header that names the columns, and every later line is one hit. A hit that
        /// matches a stored hit for the same account and site at the same timestamp, or an earlier
        /// hit in this same CSV, is counted as a duplicate and skipped. It returns true even when
        /// single inserts fail, since those are only logged, and false with a message only when
        /// something outside the per-row insert throws.
        /// </summary>
        public static Boolean ProcessWorkflowTraffic(WorkflowTrafficVO i_oWorkflowTrafficVO, out string o_sErrorMessage) {
            o_sErrorMessage = "";
            try {
                
                // prepare data
                string content = i_oWorkflowTrafficVO.StatCSV;
                
                // parse CSV
                string[] lines = content.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                
                // row[0] is the header row
                if (lines.Length==0) { return true; }
                
                int idxDateAdded = 0;
                // Trimming spaces, CR, LF, tabs and commas from both ends before splitting drops a
                // trailing comma and the CR left by the split on '\n'. For example, the header
                // "#PageType,PageName,DateAdded,\r" becomes pagetype, pagename and dateadded after
                // the loop below.
                string[] aHeaders = lines[0].Trim(new char[] { ' ', '\r', '\n', '\t', ',' }).Split(',');
                for (int j = 0; j < aHeaders.Length; j++) { 
                    aHeaders[j] = aHeaders[j].ToLower().Trim();
                    if (aHeaders[j].StartsWith("#")) {
                        aHeaders[j] = aHeaders[j].Substring(1);
                    }

                    // If no column is named dateadded, idxDateAdded stays 0 and the date range
                    // below is read from the first column.
                    if (aHeaders[j].ToLower() == "dateadded") { idxDateAdded = j; }
                }
                
                // allow to re-write the second row ('first data row')
                if ( (lines.Length>1) ) {
                    
                    // just remove this first line; no need to fixup the CSV
                    // since we do the processing 'per-row' all the time
                    if (lines[1].StartsWith("#")) {
                        // A second line that starts with '#' is dropped before any data is read,
                        // so it neither sets the date range nor becomes a hit.
                        List<String> listLines = new List<string>(lines);
                        listLines.RemoveAt(1);
                        lines = listLines.ToArray();
                    }
                    
                }
                
                // Bounds for loading the hits already stored; both stay at the current time when
                // the CSV has only a header.
                DateTime oDateMin = DateTime.Now;
                DateTime oDateMax = DateTime.Now;
                if (lines.Length > 1) {
                    string[] aValues = lines[1].Split(',');
                    if (idxDateAdded < aValues.Length) {
                        // The first data row is taken as the earliest hit and the last row as the
                        // latest, so the dedupe range fits only CSVs in time order. A value that
                        // fails to parse sets the out variable to DateTime.MinValue.
                        DateTime.TryParse(aValues[idxDateAdded], out oDateMin);    
                    }
                    
                    aValues = lines[lines.Length - 1].Split(',');
                    if (idxDateAdded < aValues.Length) {
                        DateTime.TryParse(aValues[idxDateAdded], out oDateMax);    
                    }
                }
                
                // lookup refers
                Dictionary<string, RefTrafficHitTypeVO> aoRefTrafficHitTypeVsByName = new Dictionary<string, RefTrafficHitTypeVO>();
                // Maps lower-cased hit type names to their reference rows so the pagetype column
                // matches regardless of case; when two names collide, the first one returned is
                // kept.
                foreach (RefTrafficHitTypeVO oRefTrafficHitTypeVO in RefTrafficHitTypeBLL.SelectAll())
                {
                    string sKey = oRefTrafficHitTypeVO.RefTrafficHitTypeName.ToString().ToLower();
                    if (!aoRefTrafficHitTypeVsByName.ContainsKey(sKey))
                    {
                        aoRefTrafficHitTypeVsByName.Add(sKey, oRefTrafficHitTypeVO);
                    }
                }

                BusSiteTrafficHitTempVO oSelectVO = new BusSiteTrafficHitTempVO();
                oSelectVO.AccountID = i_oWorkflowTrafficVO.AccountID;
                oSelectVO.BusSiteID = i_oWorkflowTrafficVO.BusSiteID;

                // Loads the stored temporary hits for this account and site within the CSV's date
                // range; only these can be recognised as duplicates.
                List<BusSiteTrafficHitTempVO> aoCurrentTemps = BusSiteTrafficHitTempBLL.SelectWithConditions(oSelectVO, new SelectCondition[] {
                    new SelectCondition("DateAdded", SelectCondition.GreaterThanOrEqual, oDateMin),
                    new SelectCondition("DateAdded", SelectCondition.LessThanOrEqual, oDateMax)
                });

                // key = date
                Dictionary<string, List<BusSiteTrafficHitTempVO>> aoCurrentCSV = new Dictionary<string, List<BusSiteTrafficHitTempVO>>();
                // Groups stored hits by the text of their DateAdded, so a new hit is compared only
                // with stored hits that have exactly the same timestamp string.
                foreach (BusSiteTrafficHitTempVO oVO in aoCurrentTemps) {
                    string sKey = oVO.DateAdded.ToString();
                    if (!aoCurrentCSV.ContainsKey(sKey)) {
                        aoCurrentCSV.Add(sKey, new List<BusSiteTrafficHitTempVO>());
                    }
                    
                    aoCurrentCSV[sKey].Add(oVO);
                }

                // insert any missing values, and prepare how many 'duplicate' values
                int iDuplicateCount = 0;
                int iInsertCount = 0;

                // speed hack; move them outside the loop
                String[] aValues2; 


                // Starts at 1 to skip the header.
                for (int i = 1; i < lines.Length; i++)
                {
                    string[] aValues1 = lines[i].Split(',');
                    // A row with fewer fields than headers is logged and skipped; a row with more
                    // is cut to the header count by the copy below.
                    if (aValues1.Length < aHeaders.Length)
                    {
                        LogHelper.Debug("Unused line: Params:" + aHeaders.Length + " Values:" + aValues1.Length + ". Line: " + lines[i]);
                        continue;
                    }
                    else
                    {
                        aValues2 = new String[aHeaders.Length];
                        Array.Copy(aValues1, aValues2, aHeaders.Length);
                    }

                    // add into the processing database
                    BusSiteTrafficHitTempVO oInsertVO = new BusSiteTrafficHitTempVO();
                    oInsertVO.AccountID = i_oWorkflowTrafficVO.AccountID;
                    oInsertVO.BusSiteID = i_oWorkflowTrafficVO.BusSiteID;

                    // These defaults stand when a column is absent or its value is rejected: the
                    // page hit type, the processing time and the other-browser name.
                    oInsertVO.RefTrafficHitTypeID = ConstantHelper.REF_TRAFFIC_HIT_TYPE_PAGE_HIT; // default to page hit
                    oInsertVO.DateAdded = DateTime.Now; // set a default before overriding with a valid value
                    oInsertVO.BrowserName = BusSiteTrafficCST.CST_BROWSER_OTHER; // default
                    for (int j = 0; j < aValues2.Length && j < aHeaders.Length; j++)
                    {
                        // decouple field from value, for free text fields
                        aValues2[j] = aValues2[j].Trim();

                        string currHeader = aHeaders[j];
                        // Columns not named in these cases are ignored. A continue inside this
                        // switch moves to the next column of the same row, not to the next row, so
                        // a rejected value keeps its default.
                        switch (currHeader)
                        {
                            case "pagetype":
                                // An unknown page type keeps the page-hit default.
                                if (!aoRefTrafficHitTypeVsByName.ContainsKey(aValues2[j].ToLower()))
                                {
                                    continue;
                                }

                                oInsertVO.RefTrafficHitTypeID = aoRefTrafficHitTypeVsByName[aValues2[j].ToLower()].RefTrafficHitTypeID;
                                break;

                            case "pagename":
                                oInsertVO.PageName = aValues2[j];
                                break;

                            case "dateadded":
                                DateTime oDate;
                                // An unparseable date keeps the processing time set above.
                                if (!DateTime.TryParse(aValues2[j], out oDate))
                                {
                                    continue;
                                }

                                oInsertVO.DateAdded = oDate;
                                break;

                            case "useragent":
                                oInsertVO.UserAgent = aValues2[j];
                                // Platform and browser are derived once here and stored, so
                                // ConsolidateTraffic can tally them without parsing the agent
                                // again.
                                oInsertVO.PlatformName = GetPlatformFromUserAgent(oInsertVO.UserAgent);

                                string[] aBrowser = GetBrowserFromUserAgent(oInsertVO.UserAgent);
                                oInsertVO.BrowserName = aBrowser[0];
                                oInsertVO.BrowserVersion = aBrowser[1];
                                break;

                            case "ipaddress":
                                oInsertVO.IPAddress = aValues2[j];
                                break;

                            case "referer":
                            case "referrer":
                                oInsertVO.Referrer = aValues2[j];
                                break;

                            case "refererentry":
                            case "referrerentry":
                                oInsertVO.ReferrerEntry = aValues2[j];
                                // The domain is taken from the full entry URL, and
                                // GetSearchKeywords gets the search terms from the domain and the
                                // URL; the entry URL itself is stored as well.
                                oInsertVO.ReferrerEntrySite = StringHelper.GetUrlDomain(oInsertVO.ReferrerEntry);
                                oInsertVO.ReferrerKeywords = GetSearchKeywords(oInsertVO.ReferrerEntrySite, oInsertVO.ReferrerEntry);
                                                      
                                break;

                            case "sessionid":
                                oInsertVO.SessionIdValue = aValues2[j];
                                break;
                        }
                    }

                    // Uses the same key form as the stored-hit groups above, so lookups compare
                    // like with like.
                    string sKey = oInsertVO.DateAdded.ToString();
                    // check for dupes
                    bool bIsDuplicate = false; 
                    if (aoCurrentCSV.ContainsKey(sKey)) { 
                        foreach (BusSiteTrafficHitTempVO oVO in aoCurrentCSV[sKey]) {

                            // A hit counts as a duplicate when type, page, agent, platform,
                            // browser and version, IP, referrer, entry site, keywords and session
                            // all match; the full entry URL is not compared. String == here is an
                            // ordinal, case-sensitive comparison.
                            if ((oVO.RefTrafficHitTypeID == oInsertVO.RefTrafficHitTypeID) 
                                && (oVO.PageName == oInsertVO.PageName) && 
                                (oVO.UserAgent == oInsertVO.UserAgent) && (oVO.PlatformName == oInsertVO.PlatformName) 
                                && (oVO.BrowserName == oInsertVO.BrowserName) && (oVO.BrowserVersion == oInsertVO.BrowserVersion) 
                                && (oVO.IPAddress == oInsertVO.IPAddress) && (oVO.Referrer == oInsertVO.Referrer) 
                                && (oVO.ReferrerEntrySite == oInsertVO.ReferrerEntrySite) 
                                && (oVO.ReferrerKeywords == oInsertVO.ReferrerKeywords) 
                                && (oVO.SessionIdValue == oInsertVO.SessionIdValue)
                            ) {
                                bIsDuplicate = true;
                                iDuplicateCount++;
                                break;
                            }
                        }
                    }
                    
                    if (!bIsDuplicate) {
                        try
                        {
                            BusSiteTrafficHitTempBLL.Insert(oInsertVO);
                            iInsertCount++;
                            
                            // add it to the current records
                            if (!aoCurrentCSV.ContainsKey(sKey)) {
                                aoCurrentCSV.Add(sKey, new List<BusSiteTrafficHitTempVO>());
                            }
                            // Each inserted hit joins its timestamp group, so a repeat later in
                            // the same CSV is caught as a duplicate.
                            aoCurrentCSV[sKey].Add(oInsertVO);
                        }
                        catch (Exception e)
                        {
                            // A failed insert is logged with the hit's XML, and the row is neither
                            // counted nor added to the groups; processing goes on with the next
                            // line.
                            LogHelper.Error("BusSiteTrafficBOL.ProcessWorkflowPTraffic(): could not insert trafic. Reason: " + e.Message + "\n\nPage Hit:\n\n" + oInsertVO.ToXML()); 
                        }
                    } // !$bIsDuplicate
                } // for lines

                // log duplicate columns
                if (iDuplicateCount > 0) {
                    // The summary goes to the system log only when duplicates were found.
                    string sLogMessage = "BusSiteTrafficBOL.ProcessWorkflowTraffic(): found " + iDuplicateCount + " duplicate records, and inserted " + iInsertCount + " records for site '" + i_oWorkflowTrafficVO.BusSiteName + "', ID '" + i_oWorkflowTrafficVO.BusSiteID + "'";
                    SystemLogBOL.Debug(sLogMessage, i_oWorkflowTrafficVO.AccountID, 0, true);
                }

                return true;
            } catch ( Exception e ) { 
                // Returned to the worker, which stores it on the queue row together with the error
                // flag.
                o_sErrorMessage = "BusSiteTrafficBOL.ProcessWorkflowTraffic. Got exception: " + e.Message + "\nStack Trace:\n" + e.StackTrace;
                SystemLogBOL.Error(o_sErrorMessage, i_oWorkflowTrafficVO.AccountID, 0, true);
                return false;
            }
        }

        /// <summary>
        /// Returns the search terms carried by a referrer URL, or an empty string. The referrer
        /// domain picks the query parameter name: any domain starting with google. counts as
        /// google.com, and unknown domains use q. The value of that parameter is then read from the
        /// parsed URL query. For example, site search.yahoo.com with a query holding p=plumber
        /// yields plumber, and site bing.com with q=tax yields tax.
        /// </summary>
        public static string GetSearchKeywords(string i_sReferrerSite, string i_sReferrerQuery) {
            string sSearchKeywordsField = "";

            if (i_sReferrerSite.ToLower().StartsWith("google.")) { i_sReferrerSite = "google.com"; }
            switch (i_sReferrerSite.ToLower()) {
                case "google.com":
                case "search.pch.com":
                case "bing.com":
                case "search.aol.com":
                case "ask.com":
                case "search.rr.com":
                    sSearchKeywordsField = "q";
                    break;

                case "search.yahoo.com":
                    sSearchKeywordsField = "p";
                    break;

                case "yellowpages.aol.com":
                    sSearchKeywordsField = "query";
                    break;

                case "search.mywebsearch.com":
                    sSearchKeywordsField = "searchfor";
                    break;

                case "local.smartshopping.com":
                    sSearchKeywordsField = "keywords";
                    break;

                default:
                    sSearchKeywordsField = "q";
                    break;
            }

            if (sSearchKeywordsField == "" && i_sReferrerQuery.IndexOf("articleSearch=") >= 0)
            {
                sSearchKeywordsField = "articleSearch";
            }

            // determine the keywords for every other site
            if (sSearchKeywordsField != "") {
                Dictionary<string, string> aReferrerData = StringHelper.ParseUrlQuery(i_sReferrerQuery);
                // If the chosen parameter is absent from the query, the result is an empty string.
                if (aReferrerData.ContainsKey(sSearchKeywordsField)) {
                    return aReferrerData[sSearchKeywordsField];
                }
            }

            // no search keywords found
            return "";
        }

        /// <summary>
        /// Classifies a user agent as robot, mobile or computer. Banned agents are robots before
        /// any pattern is tried; otherwise the first matching entry of __oMobilePatternList makes
        /// the agent mobile, and an agent that matches nothing is a computer. For example, an agent
        /// containing iPhone contains iphone once lower-cased and is mobile, and one containing LG
        /// in upper case matches the *LG entry.
        /// </summary>
        public static string GetPlatformFromUserAgent(string i_sUserAgent)
        {
            if (SystemBannedBOL.IsBannedUserAgent(i_sUserAgent))
            {
                return ConstantHelper.PLATFORM_NAME_ROBOT;
            }

            // The lower-cased, trimmed copy serves the case-insensitive entries; the '*' entries
            // search the original string.
            string sUserAgent = i_sUserAgent.ToLower().Trim();

            foreach (string pattern in __oMobilePatternList)
            {
                // use '*' to specify that it should be case-sensitive
                if (pattern[0] == '*')
                {
                    // Substring(1) drops the star, so *HTC looks for HTC with exactly that casing.
                    if (i_sUserAgent.IndexOf(pattern.Substring(1)) < 0)
                    {
                        continue;
                    }

                    return ConstantHelper.PLATFORM_NAME_MOBILE;
                }

                // the regular case, case-insensitive check
                if (sUserAgent.IndexOf(pattern) >= 0)
                {
                    return ConstantHelper.PLATFORM_NAME_MOBILE;
                }
            }


            // default category: computer
            return ConstantHelper.PLATFORM_NAME_COMPUTER;
        }
        
        /// <summary>
        /// Returns a two-element array holding the browser name and the version. The name comes
        /// from the first of the ordered substring checks that matches the lower-cased agent; the
        /// version is filled only for MSIE and is empty otherwise. For example, an agent containing
        /// MSIE 8.0 gives MSIE with version 8.0, and a Chrome agent on Android gives the Android
        /// name because that check runs first.
        /// </summary>
        public static string[] GetBrowserFromUserAgent(string i_sUserAgent)
        {
            string sUserAgent = i_sUserAgent.ToLower().Trim();

            string sBrowserName = "";
            string sBrowserVersion = "";

            // The order of these checks matters. Chrome agents also contain "safari", and many
            // agents contain "khtml", so more specific names come first.
            if (sUserAgent.IndexOf("android") >= 0)
            {
                sBrowserName = ConstantHelper.BROWSER_NAME_ANDROID;
            }
            else if (sUserAgent.IndexOf("opera") >= 0)
            {
                sBrowserName = ConstantHelper.BROWSER_NAME_OPERA;
            }
            else if (sUserAgent.IndexOf("seamonkey") >= 0)
            {
                sBrowserName = ConstantHelper.BROWSER_NAME_SEAMONKEY;
            }
            else if (sUserAgent.IndexOf("netscape") >= 0)
            {
                sBrowserName = ConstantHelper.BROWSER_NAME_NETSCAPE;
            }
            else if (sUserAgent.IndexOf("firefox") >= 0)
            {
                sBrowserName = ConstantHelper.BROWSER_NAME_FIREFOX;
            }
            else if (sUserAgent.IndexOf("chrome") >= 0)
            {
                sBrowserName = ConstantHelper.BROWSER_NAME_CHROME;
            }
            else if (sUserAgent.IndexOf("safari") >= 0)
            {
                sBrowserName = ConstantHelper.BROWSER_NAME_SAFARI;
            }
            else if (sUserAgent.IndexOf("khtml") >= 0)
            {
                sBrowserName = ConstantHelper.BROWSER_NAME_KHTML;
            }
            else if (sUserAgent.IndexOf("msie") >= 0)
            {
                sBrowserName = ConstantHelper.BROWSER_NAME_MSIE;

                // extract msie version
                Regex oRegex = new Regex("msie ([0-9]+\\.[0-9])", RegexOptions.IgnoreCase);
                // On the lower-cased agent the pattern captures digits, a dot and one more digit:
                // msie 10.0 gives 10.0, and msie 7.0b gives 7.0.
                Match oMatch = oRegex.Match(sUserAgent);
                if (oMatch.Success && oMatch.Groups.Count > 1)
                {
                    sBrowserVersion = oMatch.Groups[1].Value;
                }
            }
            else
            {
                sBrowserName = ConstantHelper.BROWSER_NAME_OTHER;
            }

            // ConsolidateTraffic reads only the first character of the version, so 8.0 counts as
            // MSIE 8 and 10.0 as MSIE 10.
            return new string[] { sBrowserName, sBrowserVersion };
        }

        #endregion

        #region Traffic signature functions

        /// <summary>
        /// Key for one per-page tally row: site, day and hit type, plus the page name for page hits
        /// only, so all non-page hits of one type on one day share a single row. For example, site
        /// 42 with a page hit on page about gives 42-&lt;day&gt;-&lt;type id&gt;-about. It must
        /// produce the same text as the BusSiteTrafficVO overload so that stored rows can be
        /// matched.
        /// </summary>
        private static string GetUniqueTrafficSignatureBy_SiteID_Day_PageType_PageName(BusSiteTrafficHitTempVO i_oTempVO)
        {
            if (i_oTempVO.RefTrafficHitTypeID == ConstantHelper.REF_TRAFFIC_HIT_TYPE_PAGE_HIT)
            {
                return i_oTempVO.BusSiteID + "-" + i_oTempVO.DateAdded.ToString("yyyy-MM-dd") + "-" + i_oTempVO.RefTrafficHitTypeID + "-" + i_oTempVO.PageName;
            }
            else
            {
                return i_oTempVO.BusSiteID + "-" + i_oTempVO.DateAdded.ToString("yyyy-MM-dd") + "-" + i_oTempVO.RefTrafficHitTypeID;
            }
        }

        /// <summary>
        /// Key of a stored referrer row, made of site, day and referrer site; it matches the
        /// temporary-hit overload whenever the entry site is non-empty, which is the only case
        /// ConsolidateTraffic builds referrer keys for.
        /// </summary>
        private static string GetUniqueReferrerSignatureBy_SiteID_Day_ReferrerSite(BusSiteReferrerVO i_oReferrerVO)
        {
            return i_oReferrerVO.BusSiteID + "-" + i_oReferrerVO.DateAdded.ToString("yyyy-MM-dd") + "-" + i_oReferrerVO.ReferrerSite;
        }

        /// <summary>
        /// Temporary-hit side of the referrer key; with no entry site, the key carries only site
        /// and day.
        /// </summary>
        private static string GetUniqueReferrerSignatureBy_SiteID_Day_ReferrerSite(BusSiteTrafficHitTempVO i_oTempVO)
        {
            if (i_oTempVO.ReferrerEntrySite == null || i_oTempVO.ReferrerEntrySite == "")
            {
                return i_oTempVO.BusSiteID + "-" + i_oTempVO.DateAdded.ToString("yyyy-MM-dd");
            }
            else
            {
                return i_oTempVO.BusSiteID + "-" + i_oTempVO.DateAdded.ToString("yyyy-MM-dd") + "-" + i_oTempVO.ReferrerEntrySite;
            }
        }

        /// <summary>
        /// Stored-row side of the per-page key, built exactly like the temporary-hit overload.
        /// </summary>
        private static string GetUniqueTrafficSignatureBy_SiteID_Day_PageType_PageName(BusSiteTrafficVO i_oTrafficVO)
        {
            if (i_oTrafficVO.RefTrafficHitTypeID == ConstantHelper.REF_TRAFFIC_HIT_TYPE_PAGE_HIT)
            {
                return i_oTrafficVO.BusSiteID + "-" + i_oTrafficVO.DateAdded.ToString("yyyy-MM-dd") + "-" + i_oTrafficVO.RefTrafficHitTypeID + "-" + i_oTrafficVO.PageName;
            }
            else
            {
                return i_oTrafficVO.BusSiteID + "-" + i_oTrafficVO.DateAdded.ToString("yyyy-MM-dd") + "-" + i_oTrafficVO.RefTrafficHitTypeID;
            }
        }

        /// <summary>
        /// Identifies one visit: hits that share day, session value and IP belong together. The
        /// site is not part of the key because visits are kept under a per-site-day key.
        /// </summary>
        private static string GetUniqueVisitSignatureBy_Day_Session_IP(BusSiteTrafficHitTempVO i_oTempVO)
        {
            return i_oTempVO.DateAdded.ToString("yyyy-MM-dd") + "-" +
                i_oTempVO.SessionIdValue + "-" +
                i_oTempVO.IPAddress;
        }

        /// <summary>
        /// Per-site-day key for the total row and the visit groups. Unlike the other signatures,
        /// the day comes first, e.g. &lt;day&gt;-42.
        /// </summary>
        private static string GetUniqueSiteSignatureBy_Day_SiteID(DateTime i_oDate, long i_iSiteID)
        {
            return i_oDate.ToString("yyyy-MM-dd") + "-" + i_iSiteID;
        }

        #endregion

        /// <summary>
        /// Rebuilds the daily tallies for the days from i_oFromDate to i_oToDate, with no site
        /// condition on the templates unless the site ID is above zero. It first clears the archive
        /// flag on the period's temporary hits and deletes the period's tally and referrer rows. It
        /// then reads the unarchived hits in one-hour chunks and groups them into per-page,
        /// per-referrer-site, per-visit and per-site-day totals. Stored rows whose keys match a
        /// group are bound, so counts add onto them and they are written with Update; all other
        /// groups are inserted. Finally the hits read are flagged as archived, and hits a week or
        /// more old are deleted.
        /// </summary>
        public static void ConsolidateTraffic(DateTime i_oFromDate, DateTime i_oToDate, long i_iBusSiteID)
        {
            LogHelper.Info("BusTrafficBOL.ConsolidateTraffic() Consolidating traffic from " + i_oFromDate + " to " + i_oToDate + ", for site: " + i_iBusSiteID);

            /////////////////////////////////////////////////
            // Perform cleanup
            /////////////////////////////////////////////////

            LogHelper.Debug("BusTrafficBOL.ConsolidateTraffic() - reset archive status");

            // reset all hits' archive status
            BusSiteTrafficHitTempVO oUnArchiveVO = new BusSiteTrafficHitTempVO();
            // Clearing the archive flag for the whole period, from the from-day up to but not
            // including the to-day, lets hits that were consolidated before be counted again once
            // their tally rows are deleted below.
            oUnArchiveVO.IsArchived = false;
            BusSiteTrafficHitTempVO oUnArchiveSelectVO = null;
            if (i_iBusSiteID > 0)
            {
                oUnArchiveSelectVO = new BusSiteTrafficHitTempVO();
                oUnArchiveSelectVO.BusSiteID = i_iBusSiteID;
            }
            BusSiteTrafficHitTempBLL.Update(oUnArchiveVO, oUnArchiveSelectVO, new SelectCondition[] {
                new SelectCondition("DateAdded", SelectCondition.GreaterThanOrEqual, i_oFromDate.Date),
                new SelectCondition("DateAdded", SelectCondition.LessThan, i_oToDate.Date)
            });

            LogHelper.Debug("BusTrafficBOL.ConsolidateTraffic() - delete traffic tally");
            
            // delete existing traffic and referrer entries for the period we're consolidating
            BusSiteTrafficVO oBusSiteTrafficVO = new BusSiteTrafficVO();
            if (i_iBusSiteID > 0)
            {
                oBusSiteTrafficVO.BusSiteID = i_iBusSiteID;
            }
            // Deleting the period's tally rows before counting keeps the rebuilt totals from
            // adding onto old counts for the same days.
            BusSiteTrafficBLL.Delete(oBusSiteTrafficVO, new SelectCondition[] {
                new SelectCondition("DateAdded", SelectCondition.GreaterThanOrEqual, i_oFromDate.Date),
                new SelectCondition("DateAdded", SelectCondition.LessThan, i_oToDate.Date)
            });
            LogHelper.Debug("BusTrafficBOL.ConsolidateTraffic() - delete referrer tally");
            BusSiteReferrerVO oBusSiteReferrerVO = new BusSiteReferrerVO();
            if (i_iBusSiteID > 0)
            {
                oBusSiteReferrerVO.BusSiteID = i_iBusSiteID;
            }
            // The period's referrer rows are deleted as well, for the same reason.
            BusSiteReferrerBLL.Delete(oBusSiteReferrerVO, new SelectCondition[] {
                new SelectCondition("DateAdded", SelectCondition.GreaterThanOrEqual, i_oFromDate.Date),
                new SelectCondition("DateAdded", SelectCondition.LessThan, i_oToDate.Date)
            });

            /////////////////////////////////////////////////
            // we'll use this data to process the traffic
            /////////////////////////////////////////////////

            Dictionary<string, List<BusSiteTrafficHitTempVO>> aoCSV_Traffic = new Dictionary<string, List<BusSiteTrafficHitTempVO>>();
            // Working maps for the scan, all keyed by the signature strings: hits per page key and
            // per referrer key, session values already counted per referrer key, one holder per
            // page key and per referrer key, visits per site-day and then per day-session-IP, and
            // one total holder per site-day.
            Dictionary<string, List<BusSiteTrafficHitTempVO>> aoCSV_Referrer = new Dictionary<string, List<BusSiteTrafficHitTempVO>>();
            Dictionary<string, HashSet<string>> aoCSV_Referrer_Session = new Dictionary<string, HashSet<string>>();
            Dictionary<string, TrafficHolder> aoCSV_New_Traffic = new Dictionary<string, TrafficHolder>();
            Dictionary<string, ReferrerHolder> aoCSV_New_Referrer = new Dictionary<string, ReferrerHolder>();
            Dictionary<string, Dictionary<string, SessionHolder>> aoCSV_New_Session = new Dictionary<string, Dictionary<string, SessionHolder>>();
            Dictionary<string, TrafficHolder> aoCSV_New_Global_Traffic = new Dictionary<string, TrafficHolder>();

            // -1 marks that no hit has been seen yet; together with the maximum it bounds the
            // temporary IDs that are archived at the end, and that step runs only if some hit
            // raised the maximum above 0.
            long iTempIDMin = -1;
            long iTempIDMax = 0;

            /////////////////////////////////////////////////
            // Iterate through every hit and insert it in all its relevant categories
            /////////////////////////////////////////////////

            DateTime oFromDate = DateTime.Today;
            // Both dates start at today and only widen, so the later lookup of stored rows spans
            // from the earliest hit day to the latest hit day and always includes today.
            DateTime oToDate = DateTime.Today;

            BusSiteTrafficHitTempVO oSelectVO = new BusSiteTrafficHitTempVO();
            // Only rows flagged as unarchived are requested, which is why the archive flag was
            // cleared for the period first.
            oSelectVO.IsArchived = false;
            if (i_iBusSiteID > 0)
            {
                oSelectVO.BusSiteID = i_iBusSiteID;
            }

            int iIncrementHours = 1;
            // Walks one-hour windows from midnight of the from-day and continues while a window's
            // start is not later than midnight of the to-day, so each query returns one hour of
            // hits.
            for (DateTime oDateIterator = i_oFromDate.Date; oDateIterator.CompareTo(i_oToDate.Date) <= 0; oDateIterator = oDateIterator.AddHours(iIncrementHours))
            {
                DateTime oNextTimestamp = oDateIterator.AddHours(iIncrementHours);

                // get the practical chunk data
                LogHelper.Debug("BusTrafficBOL.ConsolidateTraffic() - select temp traffic from " + oDateIterator.ToString() + " to " + oNextTimestamp.ToString());
                List<BusSiteTrafficHitTempVO> aoUnprocessedVOs = BusSiteTrafficHitTempBLL.SelectWithConditions(oSelectVO, new SelectCondition[] {
                    new SelectCondition("DateAdded", SelectCondition.GreaterThanOrEqual, oDateIterator),
                    new SelectCondition("DateAdded", SelectCondition.LessThan, oNextTimestamp)
                });

                if (aoUnprocessedVOs.Count > 0)
                {
                    LogHelper.Debug("BusTrafficBOL.ConsolidateTraffic() - iterate through " + aoUnprocessedVOs.Count + " temp records");

                    // Iterate through all the results
                    foreach (BusSiteTrafficHitTempVO oVO in aoUnprocessedVOs)
                    {
                        // store the variables for determining the range to archive
                        if (iTempIDMin == -1 || oVO.BusSiteTrafficHitTempID < iTempIDMin)
                        {
                            // Every hit read can lower the minimum or raise the maximum ID; the
                            // archive step at the end uses the IDs between the two.
                            iTempIDMin = oVO.BusSiteTrafficHitTempID;
                        }
                        if (oVO.BusSiteTrafficHitTempID > iTempIDMax)
                        {
                            iTempIDMax = oVO.BusSiteTrafficHitTempID;
                        }

                        // store the variables for determining where to look for results
                        if (oVO.DateAdded.Date.Subtract(oFromDate).TotalSeconds < 0)
                        {
                            oFromDate = oVO.DateAdded.Date;
                        }
                        if (oVO.DateAdded.Date.Subtract(oToDate).TotalSeconds > 0)
                        {
                            oToDate = oVO.DateAdded.Date;
                        }

                        // check if we haven't already dealt with this traffic hit!
                        // key = busSiteID-day-pagetype-pagename, TrafficRowVO
                        string sKey = GetUniqueTrafficSignatureBy_SiteID_Day_PageType_PageName(oVO);

                        // Every hit, including robots and non-page types, is appended to its
                        // per-page group; the holder for a new key starts empty and is bound to a
                        // stored row later if one exists.
                        if (aoCSV_Traffic.ContainsKey(sKey))
                        {
                            // may belong to a completely different session 
                            aoCSV_Traffic[sKey].Add(oVO);
                        }
                        else
                        {
                            aoCSV_Traffic.Add(sKey, new List<BusSiteTrafficHitTempVO>(new BusSiteTrafficHitTempVO[] { oVO }));
                            aoCSV_New_Traffic.Add(sKey, new TrafficHolder());
                        }

                        // check if we haven't already dealt with this referrer hit
                        // key = busSiteID-day-www.google.com, TrafficRowVO
                        // skip robots
                        // OR if we've already seen a referrer from this session
                        if (oVO.PlatformName != ConstantHelper.PLATFORM_NAME_ROBOT && oVO.ReferrerEntrySite != null && oVO.ReferrerEntrySite != "")
                        {
                            // Referrers are counted only for non-robot hits that have an entry
                            // site, and at most once per session value per site, day and referrer
                            // site: the first hit of a session is kept and later hits of that
                            // session are ignored.
                            string key2 = GetUniqueReferrerSignatureBy_SiteID_Day_ReferrerSite(oVO);

                            if (!aoCSV_Referrer_Session.ContainsKey(key2)) {
                                aoCSV_Referrer_Session.Add(key2, new HashSet<string>());
                            }

                            if (!aoCSV_Referrer_Session[key2].Contains(oVO.SessionIdValue)) {
                                aoCSV_Referrer_Session[key2].Add(oVO.SessionIdValue);

                                if (aoCSV_Referrer.ContainsKey(key2))
                                {
                                    aoCSV_Referrer[key2].Add(oVO);
                                }
                                else
                                {
                                    aoCSV_Referrer.Add(key2, new List<BusSiteTrafficHitTempVO>(new BusSiteTrafficHitTempVO[] { oVO }));
                                    aoCSV_New_Referrer.Add(key2, new ReferrerHolder());
                                }
                            }
                        }
                        
                        // count visits, and count sessions' duration
                        string siteSessionKey = GetUniqueSiteSignatureBy_Day_SiteID(oVO.DateAdded, oVO.BusSiteID);
                        
                        // key = date, date -> date of the first visit,  date of the last visit, IP address (to make sure we're recording the same site)
                        if (oVO.RefTrafficHitTypeID == ConstantHelper.REF_TRAFFIC_HIT_TYPE_PAGE_HIT && oVO.PlatformName != ConstantHelper.PLATFORM_NAME_ROBOT)
                        {
                            // Visits count only page hits from non-robots; hits that share day,
                            // session and IP form one visit.
                            string sVisitCSVKey = GetUniqueVisitSignatureBy_Day_Session_IP(oVO);
                            
                            // initialize session IDs
                            if (!aoCSV_New_Session.ContainsKey(siteSessionKey))
                            {
                                aoCSV_New_Session.Add(siteSessionKey, new Dictionary<string, SessionHolder>());
                            }

                            Dictionary<string, SessionHolder> aoSessions = aoCSV_New_Session[siteSessionKey];

                            if (aoSessions.ContainsKey(sVisitCSVKey))
                            {
                                // DateMax becomes the time of the most recently read hit of the
                                // visit; the chunks are read in hour order.
                                aoSessions[sVisitCSVKey].DateMax = oVO.DateAdded;
                                aoSessions[sVisitCSVKey].HitCount++;
                            }
                            else
                            {
                                aoSessions.Add(sVisitCSVKey, new SessionHolder(oVO.AccountID, oVO.BusSiteID, oVO.DateAdded));
                            }
                        }

                        // track the site's total; create one for myself if I don't already have one
                        if (!aoCSV_New_Global_Traffic.ContainsKey(siteSessionKey))
                        {
                            // Every hit creates its site-day total holder if it is missing, so
                            // later lookups in aoCSV_New_Global_Traffic by a hit's site-day key
                            // always find one.
                            aoCSV_New_Global_Traffic.Add(siteSessionKey, new TrafficHolder(oVO.AccountID, oVO.BusSiteID, oVO.DateAdded));
                        }
                    }
                }
            }

            /////////////////////////////////////////////////
            // Perform the actual processing
            /////////////////////////////////////////////////

            LogHelper.Debug("BusTrafficBOL.ConsolidateTraffic() - lookup final traffic to prepare results");

            // lookup CSV traffic since our min date calculated above
            BusSiteTrafficVO oLookupTrafficVO = new BusSiteTrafficVO();
            // Stored tally rows in the hit date range are read without a site condition; only rows
            // whose keys match a group from the scan are used.
            List<BusSiteTrafficVO> aoLookupTraffics = BusSiteTrafficBLL.SelectWithConditions(oLookupTrafficVO, new SelectCondition[] {
                new SelectCondition("DateAdded", SelectCondition.GreaterThanOrEqual, oFromDate),
                new SelectCondition("DateAdded", SelectCondition.LessThanOrEqual, oToDate)
            });

            foreach (BusSiteTrafficVO oTrafficVO in aoLookupTraffics)
            {
                // Total rows are matched by site-day and the others by their per-page key. Binding
                // replaces the holder's VO, so the counts below add onto the stored values and the
                // row is written with Update.
                if (oTrafficVO.RefTrafficHitTypeID == ConstantHelper.REF_TRAFFIC_HIT_TYPE_TOTAL)
                {
                    string siteSessionKey = GetUniqueSiteSignatureBy_Day_SiteID(oTrafficVO.DateAdded, oTrafficVO.BusSiteID);
                    if (aoCSV_New_Global_Traffic.ContainsKey(siteSessionKey))
                    {
                        aoCSV_New_Global_Traffic[siteSessionKey].TrafficVO = oTrafficVO;
                        aoCSV_New_Global_Traffic[siteSessionKey].IsNew = false;
                    }
                }
                else
                {
                    string sKey = GetUniqueTrafficSignatureBy_SiteID_Day_PageType_PageName(oTrafficVO);
                    if (aoCSV_New_Traffic.ContainsKey(sKey))
                    {
                        aoCSV_New_Traffic[sKey].TrafficVO = oTrafficVO;
                        aoCSV_New_Traffic[sKey].IsNew = false;
                    }
                }
            }

            LogHelper.Debug("BusTrafficBOL.ConsolidateTraffic() - lookup referrer to prepare results");

            // associate the relevant referrer traffic
            BusSiteReferrerVO oLookupReferrerVO = new BusSiteReferrerVO();
            // Referrer rows are bound the same way, by site, day and referrer site.
            List<BusSiteReferrerVO> aoLookupReferrers = BusSiteReferrerBLL.SelectWithConditions(oLookupReferrerVO, new SelectCondition[] {
                new SelectCondition("DateAdded", SelectCondition.GreaterThanOrEqual, oFromDate),
                new SelectCondition("DateAdded", SelectCondition.LessThanOrEqual, oToDate)
            });

            foreach (BusSiteReferrerVO oReferrerVO in aoLookupReferrers)
            {
                string key = GetUniqueReferrerSignatureBy_SiteID_Day_ReferrerSite(oReferrerVO);
                if (aoCSV_New_Referrer.ContainsKey(key))
                {
                    aoCSV_New_Referrer[key].ReferrerVO = oReferrerVO;
                    aoCSV_New_Referrer[key].IsNew = false;
                }
            }

            // add up all the traffic rows
            foreach (string sKey in aoCSV_Traffic.Keys)
            {
                // The holder and the hit list share the key, so every list has a holder; no list
                // is empty, because each was created with its first hit.
                List<BusSiteTrafficHitTempVO> aoTraffic = aoCSV_Traffic[sKey];
                TrafficHolder oHolder = aoCSV_New_Traffic[sKey];

                // aoCSV_New_Traffic[sKey], for this page type, page name + date

                if (oHolder.IsNew)
                {
                    // A new row gets the day of its first hit; a bound row keeps its stored date.
                    oHolder.TrafficVO.DateAdded = aoTraffic[0].DateAdded.Date;
                }

                // These identity fields come from the first hit; through the key, all hits in the
                // list share site, day and type, and for page hits also the page name.
                oHolder.TrafficVO.AccountID = aoTraffic[0].AccountID;
                oHolder.TrafficVO.BusSiteID = aoTraffic[0].BusSiteID;
                oHolder.TrafficVO.RefTrafficHitTypeID = aoTraffic[0].RefTrafficHitTypeID;
                oHolder.TrafficVO.PageName = aoTraffic[0].PageName;

                foreach (BusSiteTrafficHitTempVO oTraffic in aoTraffic)
                {
                    string siteSiteKey = GetUniqueSiteSignatureBy_Day_SiteID(oTraffic.DateAdded, oTraffic.BusSiteID);
                    TrafficHolder oGlobalHolderVO = aoCSV_New_Global_Traffic[siteSiteKey];

                    // Each hit in the group adds one to the page row's daily count and to the hour
                    // slot for its time, and the same to its site-day total.
                    oHolder.TrafficVO.StatDailyHits++;
                    int iHourIndex = oTraffic.DateAdded.Hour;
                    // The hourly counters, StatHourlyHit0 to StatHourlyHit23, are read and written
                    // by name using the hit's hour, so a hit at 14:37 lands in StatHourlyHit14;
                    // the cast expects the stored value to be an int.
                    int iOldHitCount = (int)oHolder.TrafficVO.GetValue("StatHourlyHit" + iHourIndex);
                    oHolder.TrafficVO.SetValue("StatHourlyHit" + iHourIndex, iOldHitCount + 1); // on the corresponding hour

                    oGlobalHolderVO.TrafficVO.StatDailyHits++;
                    iOldHitCount = (int)oGlobalHolderVO.TrafficVO.GetValue("StatHourlyHit" + iHourIndex);
                    oGlobalHolderVO.TrafficVO.SetValue("StatHourlyHit" + iHourIndex, iOldHitCount + 1); // on the corresponding hour

                    // handle by row type
                    if (oTraffic.RefTrafficHitTypeID == ConstantHelper.REF_TRAFFIC_HIT_TYPE_PAGE_HIT)
                    {
                        // add stats for browser
                        switch (oTraffic.BrowserName)
                        {
                            // Browser and platform counts apply to page hits only; any browser
                            // name other than these five cases adds to BrowserOther.
                            case ConstantHelper.BROWSER_NAME_CHROME:
                                oHolder.TrafficVO.BrowserChrome++;
                                oGlobalHolderVO.TrafficVO.BrowserChrome++;
                                break;

                            case ConstantHelper.BROWSER_NAME_FIREFOX:
                                oHolder.TrafficVO.BrowserFirefox++;
                                oGlobalHolderVO.TrafficVO.BrowserFirefox++;
                                break;

                            case ConstantHelper.BROWSER_NAME_OPERA:
                                oHolder.TrafficVO.BrowserOpera++;
                                oGlobalHolderVO.TrafficVO.BrowserOpera++;
                                break;

                            case ConstantHelper.BROWSER_NAME_SAFARI:
                                oHolder.TrafficVO.BrowserSafari++;
                                oGlobalHolderVO.TrafficVO.BrowserSafari++;
                                break;

                            case ConstantHelper.BROWSER_NAME_MSIE:
                                oHolder.TrafficVO.BrowserMSIE++;
                                oGlobalHolderVO.TrafficVO.BrowserMSIE++;

                                // The first character of the version picks the MSIE bucket; an
                                // empty version gives a space, and a character with no case is
                                // counted only in the overall MSIE total.
                                switch (oTraffic.BrowserVersion.Trim().Length > 0 ? oTraffic.BrowserVersion.Trim()[0] : ' ')
                                {
                                    case '5':
                                        oHolder.TrafficVO.BrowserMSIE5++;
                                        oGlobalHolderVO.TrafficVO.BrowserMSIE5++;
                                        break;

                                    case '6':
                                        oHolder.TrafficVO.BrowserMSIE6++;
                                        oGlobalHolderVO.TrafficVO.BrowserMSIE6++;
                                        break;

                                    case '7':
                                        oHolder.TrafficVO.BrowserMSIE7++;
                                        oGlobalHolderVO.TrafficVO.BrowserMSIE7++;
                                        break;

                                    case '8':
                                        oHolder.TrafficVO.BrowserMSIE8++;
                                        oGlobalHolderVO.TrafficVO.BrowserMSIE8++;
                                        break;

                                    case '9':
                                        oHolder.TrafficVO.BrowserMSIE9++;
                                        oGlobalHolderVO.TrafficVO.BrowserMSIE9++;
                                        break;

                                    // A leading 1 stands for version 10 here, e.g. the version
                                    // text 10.0.
                                    case '1':
                                        oHolder.TrafficVO.BrowserMSIE10++;
                                        oGlobalHolderVO.TrafficVO.BrowserMSIE10++;
                                        break;
                                }
                                break;

                            default:
                                oHolder.TrafficVO.BrowserOther++;
                                oGlobalHolderVO.TrafficVO.BrowserOther++;
                                break;
                        }

                        // add stats for platform
                        switch (oTraffic.PlatformName)
                        {
                            case ConstantHelper.PLATFORM_NAME_COMPUTER:
                                oHolder.TrafficVO.PlatformComputer++;
                                oGlobalHolderVO.TrafficVO.PlatformComputer++;
                                break;

                            case ConstantHelper.PLATFORM_NAME_MOBILE:
                                oHolder.TrafficVO.PlatformMobile++;
                                oGlobalHolderVO.TrafficVO.PlatformMobile++;
                                break;

                            case ConstantHelper.PLATFORM_NAME_ROBOT:
                                oHolder.TrafficVO.PlatformRobot++;
                                oGlobalHolderVO.TrafficVO.PlatformRobot++;
                                break;

                            // Any platform name other than computer and mobile is counted as
                            // robot.
                            default:
                                oHolder.TrafficVO.PlatformRobot++;
                                oGlobalHolderVO.TrafficVO.PlatformRobot++;
                                break;
                        }
                    }

                    // visits are tracked separately since they differ by session and different entry pages could belong to the same session
                }
            }

            LogHelper.Debug("BusTrafficBOL.ConsolidateTraffic() - insert daily traffic results");

            // insert traffic
            foreach (TrafficHolder oHolder in aoCSV_New_Traffic.Values)
            {
                // Per-page rows are written before visits are computed; visits change only the
                // total holders.
                if (oHolder.IsNew)
                {
                    BusSiteTrafficBLL.Insert(oHolder.TrafficVO);
                }
                else
                {
                    BusSiteTrafficBLL.Update(oHolder.TrafficVO);
                }
            }

            // calculate and insert visits
            foreach (string siteSiteKey in aoCSV_New_Session.Keys)
            {
                // Every site-day key here also exists among the totals, since both are created
                // from the same hits in the scan.
                Dictionary<string, SessionHolder> aoSessionChunk = aoCSV_New_Session[siteSiteKey];
                TrafficHolder oGlobalHolderVO = aoCSV_New_Global_Traffic[siteSiteKey];

                // Daily visits grow by the number of distinct day-session-IP groups in the
                // site-day.
                oGlobalHolderVO.TrafficVO.StatDailyVisits += aoSessionChunk.Count;

                foreach (SessionHolder sessionHolderVO in aoSessionChunk.Values)
                {
                    // assert: all the hours are within the day

                    // add up total visits
                    int iHourIndex = sessionHolderVO.DateMin.Hour;
                    // Each visit counts in the hour of its first hit, in StatHourlyVisit0 to
                    // StatHourlyVisit23.
                    int iOldHitCount = (int)oGlobalHolderVO.TrafficVO.GetValue("StatHourlyVisit" + iHourIndex);
                    oGlobalHolderVO.TrafficVO.SetValue("StatHourlyVisit" + iHourIndex, iOldHitCount + 1); // on the corresponding hour

                    // compute average time
                    TimeSpan oTimeSpan = sessionHolderVO.DateMax.Subtract(sessionHolderVO.DateMin);
                    double iInternalTotalTime;
                    if (sessionHolderVO.HitCount > 1)
                    {
                        // The span between the first and last hit leaves out the time spent on the
                        // last page, so it is scaled by n/(n-1): the span divided by the number of
                        // gaps, times the number of hits. For example, 3 hits over 40 seconds give
                        // 40*3/2 = 60 seconds, and a single hit gives a span of 0.
                        iInternalTotalTime = oTimeSpan.TotalSeconds * sessionHolderVO.HitCount / (sessionHolderVO.HitCount - 1);
                    }
                    else
                    {
                        iInternalTotalTime = oTimeSpan.TotalSeconds;
                    }

                    // The buckets are inclusive upper limits: 60 seconds lands in the 60-second
                    // bucket, 60.5 in the 90-second one, and a single-hit visit in the 2-second
                    // one.
                    if (iInternalTotalTime <= 2) { oGlobalHolderVO.TrafficVO.StatDailyVisit2sec += 1; }
                    else if (iInternalTotalTime <= 10) { oGlobalHolderVO.TrafficVO.StatDailyVisit10sec += 1; }
                    else if (iInternalTotalTime <= 30) { oGlobalHolderVO.TrafficVO.StatDailyVisit30Sec += 1; }
                    else if (iInternalTotalTime <= 60) { oGlobalHolderVO.TrafficVO.StatDailyVisit60Sec += 1; }
                    else if (iInternalTotalTime <= 90) { oGlobalHolderVO.TrafficVO.StatDailyVisit90Sec += 1; }
                    else if (iInternalTotalTime <= 120) { oGlobalHolderVO.TrafficVO.StatDailyVisit120Sec += 1; }
                    else { oGlobalHolderVO.TrafficVO.StatDailyVisitAbove120 += 1; }
                    
                }
            }

            LogHelper.Debug("BusTrafficBOL.ConsolidateTraffic() - insert daily traffic totals results");

            // insert global settings row
            foreach (TrafficHolder key in aoCSV_New_Global_Traffic.Values)
            {
                // The type is set on each total row just before it is written, so a new holder
                // needs no type when it is created.
                key.TrafficVO.RefTrafficHitTypeID = ConstantHelper.REF_TRAFFIC_HIT_TYPE_TOTAL;
                if (key.IsNew)
                {
                    BusSiteTrafficBLL.Insert(key.TrafficVO);
                }
                else
                {
                    BusSiteTrafficBLL.Update(key.TrafficVO);
                }
            }

            foreach (string sKey in aoCSV_Referrer.Keys)
            {
                List<BusSiteTrafficHitTempVO> aoReferrer = aoCSV_Referrer[sKey];
                // Each list holds at most one hit per session for its site, day and referrer site,
                // as gathered in the scan.
                ReferrerHolder oHolder = aoCSV_New_Referrer[sKey];

                if (oHolder.IsNew)
                {
                    // A new row takes the first hit's day and entry site; the site is never empty
                    // here, since only hits with an entry site reach these lists.
                    oHolder.ReferrerVO.DateAdded = aoReferrer[0].DateAdded.Date;
                    oHolder.ReferrerVO.ReferrerSite = aoReferrer[0].ReferrerEntrySite == null ? "" : aoReferrer[0].ReferrerEntrySite;
                }

                oHolder.ReferrerVO.AccountID = aoReferrer[0].AccountID;
                oHolder.ReferrerVO.BusSiteID = aoReferrer[0].BusSiteID;
                // Adds the number of sessions referred in this run to any stored count.
                oHolder.ReferrerVO.ReferredCount += aoReferrer.Count;

                StringBuilder oRefCSVLines = new StringBuilder();
                foreach (BusSiteTrafficHitTempVO oReferrer in aoReferrer)
                {
                    // Appends one line per hit that has an entry URL, with entry, IP, platform,
                    // session and page separated by commas.
                    if (oReferrer.ReferrerEntry != null && oReferrer.ReferrerEntry != "")
                    {
                        oRefCSVLines.Append(oReferrer.ReferrerEntry);
                        oRefCSVLines.Append(",");
                        oRefCSVLines.Append(oReferrer.IPAddress);
                        oRefCSVLines.Append(",");
                        oRefCSVLines.Append(oReferrer.PlatformName);
                        oRefCSVLines.Append(",");
                        oRefCSVLines.Append(oReferrer.SessionIdValue);
                        oRefCSVLines.Append(",");
                        oRefCSVLines.Append(oReferrer.PageName);
                        oRefCSVLines.Append("\n");
                    }
                }
                // Appending to the stored text keeps the lines from earlier runs on a bound row.
                oHolder.ReferrerVO.ReferrerQueryCSV += oRefCSVLines.ToString();

                oRefCSVLines.Clear();
                foreach (BusSiteTrafficHitTempVO oReferrer in aoReferrer)
                {
                    // Adds the keywords of the same hits, one line each, skipping hits that have
                    // none.
                    if (oReferrer.ReferrerKeywords != null && oReferrer.ReferrerKeywords != "")
                    {
                        oRefCSVLines.Append(oReferrer.ReferrerKeywords);
                        oRefCSVLines.Append("\n");
                    }
                }
                oHolder.ReferrerVO.ReferrerKeywordsCSV += oRefCSVLines.ToString();
            }

            LogHelper.Debug("BusTrafficBOL.ConsolidateTraffic() - insert daily referrer");

            // Referrer rows are written only after every list has been folded into its holder.
            foreach (ReferrerHolder oHolder in aoCSV_New_Referrer.Values)
            {
                if (oHolder.IsNew)
                {
                    BusSiteReferrerBLL.Insert(oHolder.ReferrerVO);
                }
                else
                {
                    BusSiteReferrerBLL.Update(oHolder.ReferrerVO);
                }
            }

            // archival of temporary stats
            if (iTempIDMax > 0)
            {
                LogHelper.Debug("BusTrafficBOL.ConsolidateTraffic() - archive temp hits");
                BusSiteTrafficHitTempVO oArchiveVO = new BusSiteTrafficHitTempVO();
                oArchiveVO.IsArchived = true;
                BusSiteTrafficHitTempVO oSelectArchiveVO = null;
                if (i_iBusSiteID > 0)
                {
                    oSelectArchiveVO = new BusSiteTrafficHitTempVO();
                    oSelectArchiveVO.BusSiteID = i_iBusSiteID;
                }
                // Archives every temporary hit whose ID lies between the smallest and largest ID
                // read, limited to the site when one was given.
                BusSiteTrafficHitTempBLL.Update(oArchiveVO, oSelectArchiveVO, new SelectCondition[] {
                    new SelectCondition("BusSiteTrafficHitTempID", SelectCondition.GreaterThanOrEqual, iTempIDMin),
                    new SelectCondition("BusSiteTrafficHitTempID", SelectCondition.LessThanOrEqual, iTempIDMax)
                });
            }

            LogHelper.Debug("BusTrafficBOL.ConsolidateTraffic() - purge 7 day old data");

            // trim temp traffic that is 7+ days
            BusSiteTrafficHitTempVO oDeleteVO = new BusSiteTrafficHitTempVO();
            if (i_iBusSiteID > 0)
            {
                oDeleteVO.BusSiteID = i_iBusSiteID;
            }
            // Deletes temporary hits dated on or before midnight seven days before today, with a
            // site condition only when a site was given; this runs even when no hits were
            // consolidated.
            BusSiteTrafficHitTempBLL.Delete(oDeleteVO, new SelectCondition[] {
                new SelectCondition("DateAdded", SelectCondition.LessThanOrEqual, DateTime.Today.AddDays(-7))
            });
        }

    }
}
