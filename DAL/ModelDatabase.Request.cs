/*
 * Defines LV_WORKFLOW_REQUEST inside ModelDatabase as a row-shaped class with a request ID,
 * account and site IDs, a request-type reference ID, a retry count and four flags. Unlike its
 * sibling classes it has no DateTime field, so an instance records no creation time.
 */
using System.Data.SqlClient;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    {
        public class LV_WORKFLOW_REQUEST
        {
            private long _WorkflowRequestID;
            public long WorkflowRequestID
            {
                set { _WorkflowRequestID = value; }
                get { return _WorkflowRequestID; }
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
            /// Holds only the numeric reference; no lookup of a matching type row happens here.
            /// </summary>
            private long _RefWorkflowRequestTypeID;
            public long RefWorkflowRequestTypeID
            {
                set { _RefWorkflowRequestTypeID = value; }
                get { return _RefWorkflowRequestTypeID; }
            }
            /// <summary>
            /// The setter writes 1 or 0; the getter treats any positive stored value as true.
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
            /// <summary>
            /// Sits beside IsInRetry, but neither setter updates the other, so the count and the
            /// flag can disagree.
            /// </summary>
            private int _ProcessRetryCount;
            public int ProcessRetryCount
            {
                set { _ProcessRetryCount = value; }
                get { return _ProcessRetryCount; }
            }
            private int _IsInError;
            public bool IsInError
            {
                set { _IsInError = value ? 1 : 0; }
                get { return _IsInError > 0; }
            }
            /// <summary>
            /// IsCompleted and IsInError are stored separately, so both can read true at once.
            /// </summary>
            private int _IsCompleted;
            public bool IsCompleted
            {
                set { _IsCompleted = value ? 1 : 0; }
                get { return _IsCompleted > 0; }
            }
        }
    }
}
