/*
 * Adds string and date properties to the partial LV_WORKFLOW_EMAIL_PROXY class inside
 * ModelDatabase, each a plain getter and setter over a backing field. The setters store values
 * exactly as given: the CSV and XML strings are not parsed here, and the AttributeMaxSize(512)
 * properties are not truncated or length-checked. The three DateTime fields start at the local
 * DateTime.Now when an instance is built.
 */
using System;
using System.Data.SqlClient;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    {
        public partial class LV_WORKFLOW_EMAIL_PROXY
        {
            /// <summary>
            /// Kept as one raw string; any splitting into separate values is done by callers, as
            /// with the other two CSV properties.
            /// </summary>
            public string EmailSuccessCSV
            {
                set { _EmailSuccessCSV = value; }
                get { return _EmailSuccessCSV; }
            }
            public string EmailFailedCSV
            {
                set { _EmailFailedCSV = value; }
                get { return _EmailFailedCSV; }
            }
            public string EmailConfirmedCSV
            {
                set { _EmailConfirmedCSV = value; }
                get { return _EmailConfirmedCSV; }
            }
            /// <summary>
            /// AttributeMaxSize(512) is metadata only; this setter accepts a longer string
            /// unchanged.
            /// </summary>
            [AttributeMaxSize(512)]
            public string LastEmailSent
            {
                set { _LastEmailSent = value; }
                get { return _LastEmailSent; }
            }
            [AttributeMaxSize(512)]
            public string EmailFromAddress
            {
                set { _EmailFromAddress = value; }
                get { return _EmailFromAddress; }
            }
            public string EmailToAddress
            {
                set { _EmailToAddress = value; }
                get { return _EmailToAddress; }
            }
            public string EmailSubject
            {
                set { _EmailSubject = value; }
                get { return _EmailSubject; }
            }
            public string EmailBody
            {
                set { _EmailBody = value; }
                get { return _EmailBody; }
            }
            /// <summary>
            /// A date held as text with no format check; it is separate from the DateTime fields
            /// below and is not kept in step with them.
            /// </summary>
            [AttributeMaxSize(512)]
            public string EmailDateString
            {
                set { _EmailDateString = value; }
                get { return _EmailDateString; }
            }
            /// <summary>
            /// Attachment details travel as a single XML string that this class neither parses nor
            /// validates.
            /// </summary>
            public string EmailAttachmentXML
            {
                set { _EmailAttachmentXML = value; }
                get { return _EmailAttachmentXML; }
            }
            /// <summary>
            /// Each new instance stamps these three fields with separate DateTime.Now reads, so
            /// DateStart and DateEnd begin equal or a few ticks apart rather than at
            /// default(DateTime).
            /// </summary>
            private DateTime _DateCreated = DateTime.Now;
            public DateTime DateStart
            {
                set { _DateStart = value; }
                get { return _DateStart; }
            }
            private DateTime _DateStart = DateTime.Now;
            /// <summary>
            /// Nothing here keeps DateEnd at or after DateStart; either can be set to any value.
            /// </summary>
            public DateTime DateEnd
            {
                set { _DateEnd = value; }
                get { return _DateEnd; }
            }
            private DateTime _DateEnd = DateTime.Now;
            public string EmailNotifyAddress
            {
                set { _EmailNotifyAddress = value; }
                get { return _EmailNotifyAddress; }
            }
        }
    }
}
