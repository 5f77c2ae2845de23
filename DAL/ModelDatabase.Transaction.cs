/*
 * Defines LV_WORKFLOW_TRANSACTION inside ModelDatabase as a row-shaped class with IDs, two
 * reference strings, an IP address string, the time added, open and success flags, error text and
 * a free data string. Four strings carry AttributeMaxSize limits of 64, 32, 512 and 128, which the
 * setters do not enforce. The flags are int-backed bools that read true for any positive stored
 * value.
 */
using System;
using System.Data.SqlClient;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    {
        public class LV_WORKFLOW_TRANSACTION
        {
            private long _WorkflowTransactionID;
            public long WorkflowTransactionID
            {
                set { _WorkflowTransactionID = value; }
                get { return _WorkflowTransactionID; }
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
            private string _TransactionReference;
            /// <summary>
            /// Limited to 64 by its attribute, against 128 for ClientReference; a 100-character
            /// value still passes through either setter unchanged.
            /// </summary>
            [AttributeMaxSize(64)]
            public string TransactionReference
            {
                set { _TransactionReference = value; }
                get { return _TransactionReference; }
            }
            private string _IPAddress;
            /// <summary>
            /// Stored as plain text, with no address parsing or format check on set.
            /// </summary>
            [AttributeMaxSize(32)]
            public string IPAddress
            {
                set { _IPAddress = value; }
                get { return _IPAddress; }
            }
            /// <summary>
            /// Defaults to the local time at which the instance is constructed.
            /// </summary>
            private DateTime _DateAdded = DateTime.Now;
            public DateTime DateAdded
            {
                set { _DateAdded = value; }
                get { return _DateAdded; }
            }
            /// <summary>
            /// IsOpen and IsSuccess are independent, so an instance can read open and successful at
            /// once because neither setter touches the other.
            /// </summary>
            private int _IsOpen;
            public bool IsOpen
            {
                set { _IsOpen = value ? 1 : 0; }
                get { return _IsOpen > 0; }
            }
            private int _IsSuccess;
            public bool IsSuccess
            {
                set { _IsSuccess = value ? 1 : 0; }
                get { return _IsSuccess > 0; }
            }
            private string _ErrorMessage;
            [AttributeMaxSize(512)]
            public string ErrorMessage
            {
                set { _ErrorMessage = value; }
                get { return _ErrorMessage; }
            }
            /// <summary>
            /// Has no AttributeMaxSize and no format check; its content is opaque to this class.
            /// </summary>
            private string _Data;
            public string Data
            {
                set { _Data = value; }
                get { return _Data; }
            }
            private string _ClientReference;
            [AttributeMaxSize(128)]
            public string ClientReference
            {
                set { _ClientReference = value; }
                get { return _ClientReference; }
            }
        }
    }
}
