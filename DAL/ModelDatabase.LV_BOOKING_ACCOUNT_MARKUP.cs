/*
 * Holds the markup settings of one booking account as a plain data carrier. Each private field
 * backs a public get/set property, and nothing is validated or computed. The integer active flag
 * is exposed as a bool, and DateAdded starts as the local time at which the object was built.
 */
using System;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    { 

        public partial class LV_BOOKING_ACCOUNT_MARKUP
        {
                              
            #region Attributes

            /// <summary>
            /// Identifier of this markup record; it is 0 until assigned.
            /// </summary>
            private long    _BookingAccountMarkupID;
            private long    _BookingAccountID;
            /// <summary>
            /// Kept as an int that starts at 0, so a new instance reads as inactive until IsActive
            /// is set to true.
            /// </summary>
            private int    _IsActive;
            /// <summary>
            /// Taken once from the local clock when the instance is constructed; this class never
            /// refreshes it.
            /// </summary>
            private DateTime    _DateAdded=DateTime.Now;
            /// <summary>
            /// The percent and the fixed value sit side by side; nothing here picks between them or
            /// checks their sign or range.
            /// </summary>
            private decimal    _MarkupPricingPercent;
            private decimal    _MarkupPricingValue;
            /// <summary>
            /// A second account id, separate from BookingAccountID; nothing here requires the two
            /// to differ.
            /// </summary>
            private long    _RecipientBookingAccountID;

            #endregion

            #region Getters/Setters

            
            public long BookingAccountMarkupID
            {
                get { return _BookingAccountMarkupID; }
                set { _BookingAccountMarkupID = value; }
            }

            
            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
            }

            
            public bool IsActive
            {
                // Any positive stored number reads true, and zero or negative reads false; the
                // setter writes only 1 or 0.
                get { return _IsActive>0; }
                set { _IsActive =value?1:0; }
            }

            
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            
            public decimal MarkupPricingPercent
            {
                get { return _MarkupPricingPercent; }
                set { _MarkupPricingPercent = value; }
            }

            
            public decimal MarkupPricingValue
            {
                get { return _MarkupPricingValue; }
                set { _MarkupPricingValue = value; }
            }

            
            public long RecipientBookingAccountID
            {
                get { return _RecipientBookingAccountID; }
                set { _RecipientBookingAccountID = value; }
            }

            #endregion

            #region Constructors

             

            #endregion                 
        }
    }

}
