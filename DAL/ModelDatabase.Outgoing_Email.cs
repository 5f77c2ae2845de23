/*
 * Defines LV_WORKFLOW_OUTGOING_EMAIL inside ModelDatabase as a row-shaped class holding an ID,
 * creation time, addresses, subject, body, attachment path, retry count, error text and three
 * flags. Flags are int fields exposed as bool: 1 or 0 is written, and any positive value reads as
 * true. The address properties carry AttributeMaxSize(512), which the setters themselves do not
 * enforce.
 */
using System;
using System.Data.SqlClient;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    {
        public class LV_WORKFLOW_OUTGOING_EMAIL
        {
            private long _WorkflowOutgoingEmailID;
            public long WorkflowOutgoingEmailID
            {
                set { _WorkflowOutgoingEmailID = value; }
                get { return _WorkflowOutgoingEmailID; }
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
            private string _EmailFromAddress;
            /// <summary>
            /// Marked AttributeMaxSize(512), but the setter stores a longer value unchanged; any
            /// length limit comes from code that reads the attribute. The same applies to
            /// EmailToAddress.
            /// </summary>
            [AttributeMaxSize(512)]
            public string EmailFromAddress
            {
                set { _EmailFromAddress = value; }
                get { return _EmailFromAddress; }
            }
            private string _EmailToAddress;
            [AttributeMaxSize(512)]
            public string EmailToAddress
            {
                set { _EmailToAddress = value; }
                get { return _EmailToAddress; }
            }
            private string _EmailSubject;
            public string EmailSubject
            {
                set { _EmailSubject = value; }
                get { return _EmailSubject; }
            }
            private string _EmailBody;
            public string EmailBody
            {
                set { _EmailBody = value; }
                get { return _EmailBody; }
            }
            /// <summary>
            /// A single path string; setting it does not check that the file exists.
            /// </summary>
            private string _EmailAttachmentPath;
            public string EmailAttachmentPath
            {
                set { _EmailAttachmentPath = value; }
                get { return _EmailAttachmentPath; }
            }
            /// <summary>
            /// true writes 1 and false writes 0; a stored 3 would still read as true.
            /// </summary>
            private int _IsHtml;
            public bool IsHtml
            {
                set { _IsHtml = value ? 1 : 0; }
                get { return _IsHtml > 0; }
            }
            /// <summary>
            /// Spelled ProcessRetryCount here, while LV_WORKFLOW_NODE_COMMAND uses
            /// ProccessRetryCount, so shared code can't reach both through one property name.
            /// </summary>
            private int _ProcessRetryCount;
            public int ProcessRetryCount
            {
                set { _ProcessRetryCount = value; }
                get { return _ProcessRetryCount; }
            }
            private string _ProcessErrorMessage;
            public string ProcessErrorMessage
            {
                set { _ProcessErrorMessage = value; }
                get { return _ProcessErrorMessage; }
            }
            /// <summary>
            /// IsComplete and IsInError have separate backing ints, so nothing here stops both from
            /// reading true at once.
            /// </summary>
            private int _IsComplete;
            public bool IsComplete
            {
                set { _IsComplete = value ? 1 : 0; }
                get { return _IsComplete > 0; }
            }
            private int _IsInError;
            public bool IsInError
            {
                set { _IsInError = value ? 1 : 0; }
                get { return _IsInError > 0; }
            }
        }
    }
}
