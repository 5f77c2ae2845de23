/*
 * Defines LV_WORKFLOW_NODE_COMMAND inside ModelDatabase as a row-shaped class with an ID, creation
 * time, host name, command key and parameters, a retry count, error text and three status flags.
 * The flags are stored as int fields but exposed as bool, converting on every get and set. Nothing
 * here changes state on its own; callers set each property.
 */
using System;
using System.Data.SqlClient;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    {
        public class LV_WORKFLOW_NODE_COMMAND
        {
            private long _WorkflowNodeCommandID;
            public long WorkflowNodeCommandID
            {
                set { _WorkflowNodeCommandID = value; }
                get { return _WorkflowNodeCommandID; }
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
            private string _HostName;
            public string HostName
            {
                set { _HostName = value; }
                get { return _HostName; }
            }
            /// <summary>
            /// The setter writes 1 for true and 0 for false. The getter tests &gt; 0, so a stored 1
            /// or 2 reads true while 0 or -1 reads false.
            /// </summary>
            private int _IsInProccess;
            public bool IsInProccess
            {
                set { _IsInProccess = value ? 1 : 0; }
                get { return _IsInProccess > 0; }
            }
            /// <summary>
            /// Same int-backed flag pattern as IsInProccess; nothing here stops IsInRetry and
            /// IsInError from being true together.
            /// </summary>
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
            private string _CommandKey;
            public string CommandKey
            {
                set { _CommandKey = value; }
                get { return _CommandKey; }
            }
            /// <summary>
            /// Parameters are kept as one raw string, with no splitting or escaping here.
            /// </summary>
            private string _CommandParamsCSV;
            public string CommandParamsCSV
            {
                set { _CommandParamsCSV = value; }
                get { return _CommandParamsCSV; }
            }
            /// <summary>
            /// Has no bounds and is never incremented here; any retry limit comes from the code
            /// that sets this count.
            /// </summary>
            private int _ProccessRetryCount;
            public int ProccessRetryCount
            {
                set { _ProccessRetryCount = value; }
                get { return _ProccessRetryCount; }
            }
            private string _ProccessErrorMessage;
            public string ProccessErrorMessage
            {
                set { _ProccessErrorMessage = value; }
                get { return _ProccessErrorMessage; }
            }
        }
    }
}
