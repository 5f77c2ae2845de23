/*
 * Defines LV_WORKFLOW_TRAFFIC inside ModelDatabase, the same name WorkflowTrafficBLL passes to
 * TableBLL. It has the same members and types as LV_WORKFLOW_PAGE_HIT: a long ID, account and site
 * IDs, creation time, three int-backed bool flags, error text, a stat string and a content length.
 */
using System;
using System.Data.SqlClient;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    {
        public class LV_WORKFLOW_TRAFFIC
        {
            private long _WorkflowTrafficID;
            public long WorkflowTrafficID
            {
                set { _WorkflowTrafficID = value; }
                get { return _WorkflowTrafficID; }
            }
            private long _AccountID;
            public long AccountID
            {
                set { _AccountID = value; }
                get { return _AccountID; }
            }
            private long _BusSiteID;
            public long BusSiteID
            {
                set { _BusSiteID = value; }
                get { return _BusSiteID; }
            }
            /// <summary>
            /// Defaults to the local time at which the instance is constructed.
            /// </summary>
            private DateTime _DateCreated = DateTime.Now;
            public DateTime DateCreated
            {
                set { _DateCreated = value; }
                get { return _DateCreated; }
            }
            /// <summary>
            /// true is stored as 1 and false as 0; reading tests &gt; 0, so only positive stored
            /// values count as set. The two flags below work the same way.
            /// </summary>
            private int _IsInProcess;
            public bool IsInProcess
            {
                set { _IsInProcess = value ? 1 : 0; }
                get { return _IsInProcess > 0; }
            }
            private int _IsInRetry;
            public bool IsInRetry
            {
                set { _IsInRetry = value ? 1 : 0; }
                get { return _IsInRetry > 0; }
            }
            private int _IsInError;
            public bool IsInError
            {
                set { _IsInError = value ? 1 : 0; }
                get { return _IsInError > 0; }
            }
            private string _ErrorMessage;
            public string ErrorMessage
            {
                set { _ErrorMessage = value; }
                get { return _ErrorMessage; }
            }
            /// <summary>
            /// Stats are held as one raw string with no parsing here.
            /// </summary>
            private string _StatCSV;
            public string StatCSV
            {
                set { _StatCSV = value; }
                get { return _StatCSV; }
            }
            /// <summary>
            /// A long with no sign or range check; any value assigned is kept as given.
            /// </summary>
            private long _ContentLength;
            public long ContentLength
            {
                set { _ContentLength = value; }
                get { return _ContentLength; }
            }
        }
    }
}
