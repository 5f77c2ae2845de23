/*
 * Holds one booking region: a name, destination place data, per-product-kind markup numbers, and
 * reference codes for hotels, transfers, options, an airport and a rail station. Each value is a
 * private field behind a plain get/set property with no checks. IsActive is int-backed and read as
 * a bool, and DateAdded starts at the local construction time. All string properties carry a
 * 50-character cap marker, while the five markups are unbounded decimals.
 */
using System;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    { 

        public class LV_BOOKING_REGION
        {
                              
            #region Attributes

            private long _BookingRegionID;
            private string _BookingRegionName;
            /// <summary>
            /// Starts at 0, so a new region reads as inactive.
            /// </summary>
            private int _IsActive;
            private DateTime _DateAdded = DateTime.Now;
            private string    _DestCode;
            private string    _DestCity;
            private string    _DestCountry;
            /// <summary>
            /// Latitude and longitude are separate strings rather than numbers, so 12.345678 is
            /// stored as text and never parsed by this class.
            /// </summary>
            private string    _DestLat;
            private string    _DestLon;
            /// <summary>
            /// Five independent markup values, one per product kind; all default to 0, and no sign
            /// or range is checked.
            /// </summary>
            private decimal    _PricingMarkupHotel;
            private decimal    _PricingMarkupOption;
            private decimal    _PricingMarkupTransfer;
            private decimal    _PricingMarkupAir;
            private decimal    _PricingMarkupRail;
            /// <summary>
            /// The reference codes for each product kind are each optional and stored as given.
            /// </summary>
            private string    _HotelCode;
            private string    _TransferCode;
            private string    _OptionCode;
            /// <summary>
            /// Airport and RailStation are plain strings, capped at 50 like the other codes.
            /// </summary>
            private string    _Airport;
            private string    _RailStation;

            #endregion

            #region Getters/Setters

            
            public long BookingRegionID
            {
                get { return _BookingRegionID; }
                set { _BookingRegionID = value; }
            }

            
            [AttributeMaxSize (50)]
            public string BookingRegionName
            {
                get { return _BookingRegionName; }
                set { _BookingRegionName = value; }
            }

            
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            
            public bool IsActive
            {
                // Positive stored values read true; the setter writes only 1 or 0.
                get { return _IsActive>0; }
                set { _IsActive =value?1:0; }
            }

            
            [AttributeMaxSize (50)]
            public string DestCode
            {
                get { return _DestCode; }
                set { _DestCode = value; }
            }

            
            [AttributeMaxSize (50)]
            public string DestCity
            {
                get { return _DestCity; }
                set { _DestCity = value; }
            }

            
            [AttributeMaxSize (50)]
            public string DestCountry
            {
                get { return _DestCountry; }
                set { _DestCountry = value; }
            }

            
            [AttributeMaxSize (50)]
            public string DestLat
            {
                get { return _DestLat; }
                set { _DestLat = value; }
            }

            
            [AttributeMaxSize (50)]
            public string DestLon
            {
                get { return _DestLon; }
                set { _DestLon = value; }
            }

            
            /// <summary>
            /// Returned exactly as stored; no price is computed from it here.
            /// </summary>
            public decimal PricingMarkupHotel
            {
                get { return _PricingMarkupHotel; }
                set { _PricingMarkupHotel = value; }
            }

            
            public decimal PricingMarkupOption
            {
                get { return _PricingMarkupOption; }
                set { _PricingMarkupOption = value; }
            }

            
            public decimal PricingMarkupTransfer
            {
                get { return _PricingMarkupTransfer; }
                set { _PricingMarkupTransfer = value; }
            }

            
            public decimal PricingMarkupAir
            {
                get { return _PricingMarkupAir; }
                set { _PricingMarkupAir = value; }
            }

            
            public decimal PricingMarkupRail
            {
                get { return _PricingMarkupRail; }
                set { _PricingMarkupRail = value; }
            }

            
            [AttributeMaxSize (50)]
            public string HotelCode
            {
                get { return _HotelCode; }
                set { _HotelCode = value; }
            }

            
            [AttributeMaxSize (50)]
            public string TransferCode
            {
                get { return _TransferCode; }
                set { _TransferCode = value; }
            }

            
            [AttributeMaxSize (50)]
            public string OptionCode
            {
                get { return _OptionCode; }
                set { _OptionCode = value; }
            }

            
            [AttributeMaxSize (50)]
            public string Airport
            {
                get { return _Airport; }
                set { _Airport = value; }
            }

            
            [AttributeMaxSize (50)]
            public string RailStation
            {
                get { return _RailStation; }
                set { _RailStation = value; }
            }

            #endregion

            #region Constructors

             

            #endregion                 
        }
    }

}
