/*
 * Holds one credit card entry of a booking reservation. It records ids for the card row,
 * reservation and account, a primary flag, charged and processed amounts, card number and type,
 * and billing name and address. The fields are private and exposed through plain get/set
 * properties, with no checks in the setters.
 */
using System;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    { 

        public partial class LV_BOOKING_RESERVATION_CREDIT_CARD
        {                              
            #region Attributes

            private long    _BookingReservationCreditCardID;
            private long    _BookingReservationID;
            private long    _BookingAccountID;
            /// <summary>
            /// An int-backed primary flag that starts at 0; nothing here limits a reservation to
            /// one primary card.
            /// </summary>
            private int    _IsPrimary;
            /// <summary>
            /// The charged and processed amounts are stored independently. 200 charged with 150
            /// processed is kept as is, and no difference is computed.
            /// </summary>
            private decimal    _AmountCharged;
            private decimal    _AmountProcessed;
            /// <summary>
            /// The card number and type are plain strings with no size attribute, returned exactly
            /// as set.
            /// </summary>
            private string    _CardNumber;
            private string    _CardType;
            /// <summary>
            /// Each billing name and address part is a separate string and starts as null.
            /// </summary>
            private string    _BillingFirstName;
            private string    _BillingLastName;
            private string    _BillingAddress1;
            private string    _BillingAddress2;
            private string    _BillingCity;
            private string    _BillingState;
            private string    _BillingZip;
            private string    _BillingCountry;


            #endregion

            #region Getters/Setters

            
            public long BookingReservationCreditCardID
            {
                get { return _BookingReservationCreditCardID; }
                set { _BookingReservationCreditCardID = value; }
            }

            
            public long BookingReservationID
            {
                get { return _BookingReservationID; }
                set { _BookingReservationID = value; }
            }

            
            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
            }

            
            public bool IsPrimary
            {
                // Positive values read true; the setter writes only 1 or 0.
                get { return _IsPrimary>0; }
                set { _IsPrimary =value?1:0; }
            }

            
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            
            public decimal AmountCharged
            {
                get { return _AmountCharged; }
                set { _AmountCharged = value; }
            }

            
            public decimal AmountProcessed
            {
                get { return _AmountProcessed; }
                set { _AmountProcessed = value; }
            }

            
            public string CardNumber
            {
                get { return _CardNumber; }
                set { _CardNumber = value; }
            }

            
            public string CardType
            {
                get { return _CardType; }
                set { _CardType = value; }
            }

            #endregion

            #region Constructors

             

            #endregion                 
        }
    }

}
