/*
 * Defines LV_WORKFLOW_PAGE_HIT inside ModelDatabase as a row-shaped class keyed by a long ID, with
 * account and site IDs, creation time, three status flags, error text, a stat string and a content
 * length. Every property is a plain pass-through except the flags, which convert between bool and
 * an int field.
 */
using System;
using System.Data.SqlClient;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    {
        public class LV_WORKFLOW_PAGE_HIT
        {
            private long _WorkflowPageHitID;
            public long WorkflowPageHitID
            {
                set { _WorkflowPageHitID = value; }
                get { return _WorkflowPageHitID; }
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
            /// The setter stores 1 or 0; the getter reads any value above zero as true. IsInRetry
            /// and IsInError below follow the same pattern.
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
            /// Held as long, so sizes above int.MaxValue (2,147,483,647) fit; there is no sign
            /// check, and negative values are stored as given.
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
