/*
 * Holds one supplier record of a booking account: identifiers, a name and description, billing
 * details, a location and a contact person. Every value lives in a private field behind a plain
 * get/set property, and the setters do no checks. Most string properties carry AttributeMaxSize,
 * usually 50, with larger caps on the name and the e-mail fields and none on the description or
 * amenities text. The setters themselves store strings of any length. The int-backed active flag
 * reads as a bool, and both timestamps start at the local time of construction.
 */
using System;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    { 

        public class LV_BOOKING_ACCOUNT_SUPPLIER
        {
                              
            #region Attributes

            /// <summary>
            /// Identifier of this supplier row; it is 0 until assigned.
            /// </summary>
            private long _BookingAccountSupplierID;
            /// <summary>
            /// The owning booking account; it is not checked against anything here.
            /// </summary>
            private long _BookingAccountID;
            /// <summary>
            /// An int-backed flag that starts at 0, so a new supplier reads as inactive.
            /// </summary>
            private int _IsActive;
            /// <summary>
            /// Both timestamps start as the local time of construction, so on a fresh instance
            /// DateAdded and DateUpdated are equal or only a few ticks apart.
            /// </summary>
            private DateTime _DateAdded = DateTime.Now;
            /// <summary>
            /// No setter bumps DateUpdated; a caller that changes a row must assign it.
            /// </summary>
            private DateTime _DateUpdated = DateTime.Now;
            /// <summary>
            /// The numeric reference and the code reference to a supplier are kept separately, and
            /// nothing ties one to the other.
            /// </summary>
            private long    _ReferencedBookingSupplierID;
            private string    _ReferencedSupplierCode;
            private string    _SupplierName;
            private string    _SupplierDescription;
            /// <summary>
            /// This class never splits the amenities text; the string is stored and returned
            /// exactly as given.
            /// </summary>
            private string    _SupplierAmenitiesCSV;
            private string    _SupplierBillingName;
            private string    _SupplierBillingEmail;
            private string    _SupplierBillingPhoneNo;
            private string    _SupplierBillingAddress;
            private string    _SupplierBillingCity;
            private string    _SupplierBillingState;
            private string    _SupplierBillingZip;
            private string    _SupplierBillingCountry;
            private string    _SupplierLocationName;
            private string    _SupplierLocationPhone;
            private string    _SupplierLocationFax;
            /// <summary>
            /// Latitude and longitude share one string, and no format is enforced beyond the 50 cap
            /// marked on the property.
            /// </summary>
            private string    _SupplierLocationLatLon;
            private string    _SupplierLocationAddress;
            private string    _SupplierLocationAddress2;
            private string    _SupplierLocationCity;
            private string    _SupplierLocationState;
            private string    _SupplierLocationZip;
            private string    _SupplierContactName;
            private string    _SupplierContactPosition;
            private string    _SupplierContactPhone;
            private string    _SupplierContactEmail;

            #endregion

            #region Getters/Setters

            
            public long BookingAccountSupplierID
            {
                get { return _BookingAccountSupplierID; }
                set { _BookingAccountSupplierID = value; }
            }

            
            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
            }

            
            public bool IsActive
            {
                // Positive stored values read true; the setter writes only 1 or 0.
                get { return _IsActive>0; }
                set { _IsActive =value?1:0; }
            }

            
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            
            /// <summary>
            /// Like DateAdded, it defaults to construction time and changes only when assigned.
            /// </summary>
            public DateTime DateUpdated
            {
                get { return _DateUpdated; }
                set { _DateUpdated = value; }
            }

            
            public long ReferencedBookingSupplierID
            {
                get { return _ReferencedBookingSupplierID; }
                set { _ReferencedBookingSupplierID = value; }
            }

            
            /// <summary>
            /// The same 50-character cap as most of the strings in this class.
            /// </summary>
            [AttributeMaxSize (50)]
            public string ReferencedSupplierCode
            {
                get { return _ReferencedSupplierCode; }
                set { _ReferencedSupplierCode = value; }
            }

            
            /// <summary>
            /// The name allows 128 characters, more than the 50 used for most fields.
            /// </summary>
            [AttributeMaxSize (128)]
            public string SupplierName
            {
                get { return _SupplierName; }
                set { _SupplierName = value; }
            }

            
            /// <summary>
            /// There is no size attribute, so no cap is marked for the free-text description.
            /// </summary>
            public string SupplierDescription
            {
                get { return _SupplierDescription; }
                set { _SupplierDescription = value; }
            }

            
            /// <summary>
            /// Likewise uncapped; it is one plain string and never a list.
            /// </summary>
            public string SupplierAmenitiesCSV
            {
                get { return _SupplierAmenitiesCSV; }
                set { _SupplierAmenitiesCSV = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierBillingName
            {
                get { return _SupplierBillingName; }
                set { _SupplierBillingName = value; }
            }

            
            /// <summary>
            /// The billing e-mail allows 512 characters, the largest cap here, while the contact
            /// e-mail allows 128.
            /// </summary>
            [AttributeMaxSize (512)]
            public string SupplierBillingEmail
            {
                get { return _SupplierBillingEmail; }
                set { _SupplierBillingEmail = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierBillingPhoneNo
            {
                get { return _SupplierBillingPhoneNo; }
                set { _SupplierBillingPhoneNo = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierBillingAddress
            {
                get { return _SupplierBillingAddress; }
                set { _SupplierBillingAddress = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierBillingCity
            {
                get { return _SupplierBillingCity; }
                set { _SupplierBillingCity = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierBillingState
            {
                get { return _SupplierBillingState; }
                set { _SupplierBillingState = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierBillingZip
            {
                get { return _SupplierBillingZip; }
                set { _SupplierBillingZip = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierBillingCountry
            {
                get { return _SupplierBillingCountry; }
                set { _SupplierBillingCountry = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierLocationName
            {
                get { return _SupplierLocationName; }
                set { _SupplierLocationName = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierLocationPhone
            {
                get { return _SupplierLocationPhone; }
                set { _SupplierLocationPhone = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierLocationFax
            {
                get { return _SupplierLocationFax; }
                set { _SupplierLocationFax = value; }
            }

            
            /// <summary>
            /// A pair with six decimals each, such as 12.345678,-45.678901, takes 20 characters and
            /// fits the cap; the getter returns the raw text, never parsed numbers.
            /// </summary>
            [AttributeMaxSize (50)]
            public string SupplierLocationLatLon
            {
                get { return _SupplierLocationLatLon; }
                set { _SupplierLocationLatLon = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierLocationAddress
            {
                get { return _SupplierLocationAddress; }
                set { _SupplierLocationAddress = value; }
            }

            
            /// <summary>
            /// The second address line has the same 50 cap and may stay null.
            /// </summary>
            [AttributeMaxSize (50)]
            public string SupplierLocationAddress2
            {
                get { return _SupplierLocationAddress2; }
                set { _SupplierLocationAddress2 = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierLocationCity
            {
                get { return _SupplierLocationCity; }
                set { _SupplierLocationCity = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierLocationState
            {
                get { return _SupplierLocationState; }
                set { _SupplierLocationState = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierLocationZip
            {
                get { return _SupplierLocationZip; }
                set { _SupplierLocationZip = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierContactName
            {
                get { return _SupplierContactName; }
                set { _SupplierContactName = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierContactPosition
            {
                get { return _SupplierContactPosition; }
                set { _SupplierContactPosition = value; }
            }

            
            [AttributeMaxSize (50)]
            public string SupplierContactPhone
            {
                get { return _SupplierContactPhone; }
                set { _SupplierContactPhone = value; }
            }

            
            /// <summary>
            /// The contact e-mail is capped at 128, unlike the 512 allowed for the billing e-mail.
            /// </summary>
            [AttributeMaxSize (128)]
            public string SupplierContactEmail
            {
                get { return _SupplierContactEmail; }
                set { _SupplierContactEmail = value; }
            }

            #endregion

            #region Constructors

             

            #endregion                 
        }
    }

}
