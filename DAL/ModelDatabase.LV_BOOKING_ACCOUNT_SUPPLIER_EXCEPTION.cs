/*
 * Holds a per-supplier exception for a booking account: an account id and a supplier id, an active
 * flag and a commission percent. Each value is a private field behind a plain get/set property
 * with no validation.
 */
namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    { 

        public class LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION
        {
                              
            #region Attributes

            private long    _BookingAccountSupplierExceptionID;
            private long    _BookingAccountID;
            /// <summary>
            /// The supplier side of the pair; nothing here prevents two exceptions for the same
            /// account and supplier.
            /// </summary>
            private long    _BookingSupplierID;
            private int    _IsActive;
            /// <summary>
            /// A decimal percent with no range check, so negative values or values above 100 are
            /// stored as given.
            /// </summary>
            private decimal    _CommissionPercent;

            #endregion

            #region Getters/Setters

            
            public long BookingAccountSupplierExceptionID
            {
                get { return _BookingAccountSupplierExceptionID; }
                set { _BookingAccountSupplierExceptionID = value; }
            }

            
            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
            }

            
            public long BookingSupplierID
            {
                get { return _BookingSupplierID; }
                set { _BookingSupplierID = value; }
            }

            
            public bool IsActive
            {
                // Positive stored values read true; a new instance starts at 0 and reads false.
                get { return _IsActive>0; }
                set { _IsActive =value?1:0; }
            }

            
            public decimal CommissionPercent
            {
                get { return _CommissionPercent; }
                set { _CommissionPercent = value; }
            }

            #endregion

            #region Constructors

             

            #endregion                 
        }
    }

}
