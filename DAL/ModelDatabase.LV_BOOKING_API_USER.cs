/*
 * Holds an API login for a booking account: a name, a password string, two flags and two
 * timestamps. Each value sits in a private field behind a plain get/set property. The two int
 * fields are exposed as bools, and both dates start at the local time of construction.
 */
using System;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    { 

        public class LV_BOOKING_API_USER
        {
                              
            #region Attributes

            private long _BookingApiUserID;
            private long _BookingAccountID;
            /// <summary>
            /// The name and password each carry a 50-character cap marker; the setters store
            /// whatever they receive.
            /// </summary>
            private string _BookingApiUserName;
            /// <summary>
            /// Stored and returned exactly as given; this class does not transform the value.
            /// </summary>
            private string _BookingApiUserPass;
            private int _IsActive;
            private DateTime _DateAdded = DateTime.Now;
            /// <summary>
            /// No setter updates this; a caller that changes the user must assign it.
            /// </summary>
            private DateTime _DateUpdated = DateTime.Now;
            /// <summary>
            /// Int-backed like IsActive and starts at 0, so a new user reads CanSave as false.
            /// </summary>
            private int    _CanSave;

            #endregion

            #region Getters/Setters

            
            public long BookingApiUserID
            {
                get { return _BookingApiUserID; }
                set { _BookingApiUserID = value; }
            }

            
            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
            }

            
            [AttributeMaxSize (50)]
            public string BookingApiUserName
            {
                get { return _BookingApiUserName; }
                set { _BookingApiUserName = value; }
            }

            
            [AttributeMaxSize (50)]
            public string BookingApiUserPass
            {
                get { return _BookingApiUserPass; }
                set { _BookingApiUserPass = value; }
            }

            
            public bool IsActive
            {
                get { return _IsActive>0; }
                set { _IsActive =value?1:0; }
            }

            
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            
            public DateTime DateUpdated
            {
                get { return _DateUpdated; }
                set { _DateUpdated = value; }
            }

            
            public bool CanSave
            {
                // Positive values read true; the setter writes only 1 or 0.
                get { return _CanSave>0; }
                set { _CanSave =value?1:0; }
            }

            #endregion

            #region Constructors

             

            #endregion                 
        }
    }

}
