/*
 * Holds one booking reservation of an account: processing and lock state, how it was booked, the
 * reservation number and receipt HTML, trip dates, contact details and a set of money totals.
 * Every value is a private field behind a plain get/set property. The five int flags appear as
 * bools, and every date starts as the local time of construction. No setter checks or derives
 * anything. Related values, such as the lock flag, lock time and locking agent, or an overall
 * total and its per-category parts, stay consistent only if callers set them together.
 */
using System;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    { 

        public class LV_BOOKING_RESERVATION
        {
                              
            #region Attributes

            private long _BookingReservationID;
            private long _BookingAccountID;
            /// <summary>
            /// Taken from the local clock at construction and changed only by assigning DateAdded.
            /// </summary>
            private DateTime _DateAdded=DateTime.Now;
            private int _IsActive;
            /// <summary>
            /// The processed and locked flags start at 0, so a new reservation reads as neither.
            /// </summary>
            private int    _IsProcessed;
            private int    _IsLocked;
            /// <summary>
            /// Both dates default to construction time even while the matching flag is false. A
            /// DateLocked or DateProcessed value alone does not show that locking or processing
            /// happened, so check IsLocked or IsProcessed.
            /// </summary>
            private DateTime    _DateLocked=DateTime.Now;
            private DateTime    _DateProcessed=DateTime.Now;
            /// <summary>
            /// The agent name is stored independently of IsLocked, and setting IsLocked to false
            /// does not clear it.
            /// </summary>
            private string    _LockedByAgentName;
            /// <summary>
            /// The web and agent flags are separate ints, so both, either or neither may be true.
            /// </summary>
            private int    _IsBookedByWeb;
            private string    _FromWebsite;
            private int    _IsBookedByAgent;
            /// <summary>
            /// The reservation number allows 128 characters; nothing here generates it or checks
            /// that it is unique.
            /// </summary>
            private string    _ReservationNumber;
            /// <summary>
            /// The receipt markup has no size attribute and is stored and returned as raw text.
            /// </summary>
            private string    _ReceiptHtml;
            /// <summary>
            /// Trip start and end both default to construction time, and a DateTripEnd before
            /// DateTripStart is accepted.
            /// </summary>
            private DateTime    _DateTripStart=DateTime.Now;
            private DateTime    _DateTripEnd=DateTime.Now;
            private string    _ContactFirstName;
            private string    _ContactLastName;
            private string    _ContactPhone;
            /// <summary>
            /// The contact e-mail is capped at 50, smaller than the 512 allowed for each address
            /// line.
            /// </summary>
            private string    _ContactEmail;
            private string    _ContactAddress1;
            private string    _ContactAddress2;
            private string    _ContactCity;
            private string    _ContactZip;
            private string    _ContactState;
            private string    _ContactCountry;
            /// <summary>
            /// All totals default to 0 and are stored exactly as assigned.
            /// </summary>
            private decimal    _TotalAmountDue;
            /// <summary>
            /// The charged total is not computed from the hotel, day tour, car and air parts. With
            /// parts of 100, 50, 0 and 0, TotalAmountCharged stays at whatever was set, not 150.
            /// </summary>
            private decimal    _TotalAmountCharged;
            private decimal    _TotalAmountChargedHotel;
            private decimal    _TotalAmountChargedDayTour;
            private decimal    _TotalAmountChargedCar;
            private decimal    _TotalAmountChargedAir;
            /// <summary>
            /// The same holds for commission: the overall figure and its four parts are
            /// independent.
            /// </summary>
            private decimal    _TotalAmountCommission;
            private decimal    _TotalAmountCommissionHotel;
            private decimal    _TotalAmountCommissionDayTour;
            private decimal    _TotalAmountCommissionCar;
            private decimal    _TotalAmountCommissionAir;
            /// <summary>
            /// The tax amount is a separate figure, and nothing here adds it into any other total.
            /// </summary>
            private decimal    _TotalAmountTax;

            #endregion

            #region Getters/Setters

            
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

            
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            
            public bool IsActive
            {
                get { return _IsActive>0; }
                set { _IsActive =value?1:0; }
            }

            
            public bool IsProcessed
            {
                // Positive stored values read true; the setter writes only 1 or 0.
                get { return _IsProcessed>0; }
                set { _IsProcessed =value?1:0; }
            }

            
            public bool IsLocked
            {
                get { return _IsLocked>0; }
                set { _IsLocked =value?1:0; }
            }

            
            public DateTime DateLocked
            {
                get { return _DateLocked; }
                set { _DateLocked = value; }
            }

            
            public DateTime DateProcessed
            {
                get { return _DateProcessed; }
                set { _DateProcessed = value; }
            }

            
            [AttributeMaxSize (50)]
            public string LockedByAgentName
            {
                get { return _LockedByAgentName; }
                set { _LockedByAgentName = value; }
            }

            
            public bool IsBookedByWeb
            {
                get { return _IsBookedByWeb>0; }
                set { _IsBookedByWeb =value?1:0; }
            }

            
            [AttributeMaxSize (512)]
            public string FromWebsite
            {
                get { return _FromWebsite; }
                set { _FromWebsite = value; }
            }

            
            public bool IsBookedByAgent
            {
                get { return _IsBookedByAgent>0; }
                set { _IsBookedByAgent =value?1:0; }
            }

            
            [AttributeMaxSize (128)]
            public string ReservationNumber
            {
                get { return _ReservationNumber; }
                set { _ReservationNumber = value; }
            }

            
            /// <summary>
            /// Unbounded text, unlike most strings here, which carry a cap marker.
            /// </summary>
            public string ReceiptHtml
            {
                get { return _ReceiptHtml; }
                set { _ReceiptHtml = value; }
            }

            
            public DateTime DateTripStart
            {
                get { return _DateTripStart; }
                set { _DateTripStart = value; }
            }

            
            public DateTime DateTripEnd
            {
                get { return _DateTripEnd; }
                set { _DateTripEnd = value; }
            }

            
            [AttributeMaxSize (128)]
            public string ContactFirstName
            {
                get { return _ContactFirstName; }
                set { _ContactFirstName = value; }
            }

            
            [AttributeMaxSize (128)]
            public string ContactLastName
            {
                get { return _ContactLastName; }
                set { _ContactLastName = value; }
            }

            
            [AttributeMaxSize (50)]
            public string ContactPhone
            {
                get { return _ContactPhone; }
                set { _ContactPhone = value; }
            }

            
            [AttributeMaxSize (50)]
            public string ContactEmail
            {
                get { return _ContactEmail; }
                set { _ContactEmail = value; }
            }

            
            [AttributeMaxSize (512)]
            public string ContactAddress1
            {
                get { return _ContactAddress1; }
                set { _ContactAddress1 = value; }
            }

            
            [AttributeMaxSize (512)]
            public string ContactAddress2
            {
                get { return _ContactAddress2; }
                set { _ContactAddress2 = value; }
            }

            
            [AttributeMaxSize (128)]
            public string ContactCity
            {
                get { return _ContactCity; }
                set { _ContactCity = value; }
            }

            
            [AttributeMaxSize (50)]
            public string ContactZip
            {
                get { return _ContactZip; }
                set { _ContactZip = value; }
            }

            
            [AttributeMaxSize (50)]
            public string ContactState
            {
                get { return _ContactState; }
                set { _ContactState = value; }
            }

            
            [AttributeMaxSize (128)]
            public string ContactCountry
            {
                get { return _ContactCountry; }
                set { _ContactCountry = value; }
            }

            
            public decimal TotalAmountDue
            {
                get { return _TotalAmountDue; }
                set { _TotalAmountDue = value; }
            }

            
            public decimal TotalAmountCharged
            {
                get { return _TotalAmountCharged; }
                set { _TotalAmountCharged = value; }
            }

            
            public decimal TotalAmountChargedHotel
            {
                get { return _TotalAmountChargedHotel; }
                set { _TotalAmountChargedHotel = value; }
            }

            
            public decimal TotalAmountChargedDayTour
            {
                get { return _TotalAmountChargedDayTour; }
                set { _TotalAmountChargedDayTour = value; }
            }

            
            public decimal TotalAmountChargedCar
            {
                get { return _TotalAmountChargedCar; }
                set { _TotalAmountChargedCar = value; }
            }

            
            public decimal TotalAmountChargedAir
            {
                get { return _TotalAmountChargedAir; }
                set { _TotalAmountChargedAir = value; }
            }

            
            public decimal TotalAmountCommission
            {
                get { return _TotalAmountCommission; }
                set { _TotalAmountCommission = value; }
            }

            
            public decimal TotalAmountCommissionHotel
            {
                get { return _TotalAmountCommissionHotel; }
                set { _TotalAmountCommissionHotel = value; }
            }

            
            public decimal TotalAmountCommissionDayTour
            {
                get { return _TotalAmountCommissionDayTour; }
                set { _TotalAmountCommissionDayTour = value; }
            }

            
            public decimal TotalAmountCommissionCar
            {
                get { return _TotalAmountCommissionCar; }
                set { _TotalAmountCommissionCar = value; }
            }

            
            public decimal TotalAmountCommissionAir
            {
                get { return _TotalAmountCommissionAir; }
                set { _TotalAmountCommissionAir = value; }
            }

            
            public decimal TotalAmountTax
            {
                get { return _TotalAmountTax; }
                set { _TotalAmountTax = value; }
            }

            #endregion

            #region Constructors

             

            #endregion                 
        }
    }

}
