/*
 * Holds a booking package of an account: naming and code, a validity window, pricing switches, and
 * occupancy and duration bounds. Every value is a private field behind a plain get/set property.
 * The three int flags are exposed as bools, and the three dates start at the local time of
 * construction. No setter checks a range or the relation between fields, so each window, bound or
 * rate is kept exactly as assigned.
 */
using System;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    { 

        public class LV_BOOKING_PACKAGE
        {                              
            #region Attributes

            private long _BookingPackageID;
            /// <summary>
            /// The package name allows up to 512 characters, well above the 50 used for the code.
            /// </summary>
            private string _BookingPackageName;
            private long _BookingAccountID;
            private int _IsActive;
            private DateTime _DateAdded = DateTime.Now;
            private string _PackageCode;
            private string _Description;
            /// <summary>
            /// Start and end both default to construction time, so a new package has a zero-length
            /// window until they are set; nothing here enforces DateEnd on or after DateStart.
            /// </summary>
            private DateTime _DateStart = DateTime.Now;
            private DateTime _DateEnd = DateTime.Now;
            /// <summary>
            /// An int-backed flag that stays false until the property is set.
            /// </summary>
            private int    _IsPricingSubjectTo9Rule;
            /// <summary>
            /// The fixed-rate flag and PricingFixedRate are independent: setting a rate does not
            /// turn the flag on, and the flag may be true with a rate of 0.
            /// </summary>
            private int    _IsPricingFixedRate;
            private decimal    _PricingFixedRate;
            /// <summary>
            /// The occupancy and duration bounds all start at 0; a minimum above its maximum, such
            /// as MinOccupancy 4 with MaxOccupancy 2, is stored without complaint.
            /// </summary>
            private int    _MinOccupancy;
            private int    _MaxOccupancy;
            private int    _MinDuration;
            private int    _MaxDuration;


            #endregion

            #region Getters/Setters

            
            public long BookingPackageID
            {
                get { return _BookingPackageID; }
                set { _BookingPackageID = value; }
            }

            
            [AttributeMaxSize (512)]
            public string BookingPackageName
            {
                get { return _BookingPackageName; }
                set { _BookingPackageName = value; }
            }

            
            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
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

            
            [AttributeMaxSize (50)]
            public string PackageCode
            {
                get { return _PackageCode; }
                set { _PackageCode = value; }
            }

            
            public string Description
            {
                get { return _Description; }
                set { _Description = value; }
            }

            
            public DateTime DateStart
            {
                get { return _DateStart; }
                set { _DateStart = value; }
            }

            
            public DateTime DateEnd
            {
                get { return _DateEnd; }
                set { _DateEnd = value; }
            }

            
            public bool IsPricingSubjectTo9Rule
            {
                // Any positive stored value reads true, as with the other flags.
                get { return _IsPricingSubjectTo9Rule>0; }
                set { _IsPricingSubjectTo9Rule =value?1:0; }
            }

            
            public bool IsPricingFixedRate
            {
                get { return _IsPricingFixedRate>0; }
                // The setter writes 1 or 0, so the getter reads back exactly the bool that was
                // set.
                set { _IsPricingFixedRate =value?1:0; }
            }

            
            public decimal PricingFixedRate
            {
                get { return _PricingFixedRate; }
                set { _PricingFixedRate = value; }
            }

            
            public int MinOccupancy
            {
                get { return _MinOccupancy; }
                set { _MinOccupancy = value; }
            }

            
            public int MaxOccupancy
            {
                get { return _MaxOccupancy; }
                set { _MaxOccupancy = value; }
            }

            
            public int MinDuration
            {
                get { return _MinDuration; }
                set { _MinDuration = value; }
            }

            
            public int MaxDuration
            {
                get { return _MaxDuration; }
                set { _MaxDuration = value; }
            }

            #endregion

            #region Constructors

             

            #endregion                 
        }
    }

}
