/*
 * Links a booking region to a product through a region id, a referenced service id, a supplier and
 * one of its services, an active flag and a sort number. All values are private fields behind
 * plain get/set properties, and no validation is done.
 */
namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    { 

        public class LV_BOOKING_REGION_PRODUCT
        {
                              
            #region Attributes

            private long    _BookingRegionProductID;
            private int    _IsActive;
            private long    _BookingRegionID;
            /// <summary>
            /// The referenced service id is kept apart from BookingSupplierServiceID, and nothing
            /// here requires the two to agree.
            /// </summary>
            private long    _RefBookingServiceID;
            private long    _BookingSupplierID;
            private long    _BookingSupplierServiceID;
            /// <summary>
            /// The sort position defaults to 0 and may repeat or go negative, so this class does
            /// not settle ties between products.
            /// </summary>
            private int    _SortNo;

            #endregion

            #region Getters/Setters

            
            public long BookingRegionProductID
            {
                get { return _BookingRegionProductID; }
                set { _BookingRegionProductID = value; }
            }

            
            public bool IsActive
            {
                // Positive values read true, and a new link starts as inactive.
                get { return _IsActive>0; }
                set { _IsActive =value?1:0; }
            }

            
            public long BookingRegionID
            {
                get { return _BookingRegionID; }
                set { _BookingRegionID = value; }
            }

            
            public long RefBookingServiceID
            {
                get { return _RefBookingServiceID; }
                set { _RefBookingServiceID = value; }
            }

            
            public long BookingSupplierID
            {
                get { return _BookingSupplierID; }
                set { _BookingSupplierID = value; }
            }

            
            public long BookingSupplierServiceID
            {
                get { return _BookingSupplierServiceID; }
                set { _BookingSupplierServiceID = value; }
            }

            
            public int SortNo
            {
                get { return _SortNo; }
                set { _SortNo = value; }
            }

            #endregion

            #region Constructors

             

            #endregion                 
        }
    }

}
