/*
 * Holds one item inside a booking package: the package, account and supplier service it points to,
 * a service code, permission flags, and the day it starts and how long it runs. Values live in
 * private fields behind plain get/set properties. The three int flags appear as bools, and
 * DateAdded starts at the local construction time.
 */
using System;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    { 

        public class LV_BOOKING_PACKAGE_ITEM
        {
                              
            #region Attributes

            private long _BookingPackageItemID;
            /// <summary>
            /// The parent package id; the account id is stored separately and is not kept in sync
            /// with it.
            /// </summary>
            private long _BookingPackageID;
            private long _BookingAccountID;
            private long _BookingSupplierServiceID;
            /// <summary>
            /// The service code is held alongside the numeric service id, and nothing here checks
            /// that they match.
            /// </summary>
            private string _ServiceCode;
            private int _IsActive;
            /// <summary>
            /// Both permission flags start at 0, so a new item is neither modifiable nor
            /// price-visible until they are set.
            /// </summary>
            private int _CanModify;
            private int _CanViewPrice;
            private DateTime _DateAdded = DateTime.Now;
            /// <summary>
            /// The start day and duration default to 0 and accept any int, including negatives.
            /// DayNoStart 2 with Duration 3 is stored as just those two numbers, and no end day is
            /// computed.
            /// </summary>
            private int    _DayNoStart;
            private int    _Duration;


            #endregion

            #region Getters/Setters

            
            public long BookingPackageItemID
            {
                get { return _BookingPackageItemID; }
                set { _BookingPackageItemID = value; }
            }

            
            public long BookingPackageID
            {
                get { return _BookingPackageID; }
                set { _BookingPackageID = value; }
            }

            
            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
            }

            
            public long BookingSupplierServiceID
            {
                get { return _BookingSupplierServiceID; }
                set { _BookingSupplierServiceID = value; }
            }

            
            [AttributeMaxSize (50)]
            public string ServiceCode
            {
                get { return _ServiceCode; }
                set { _ServiceCode = value; }
            }

            
            public bool IsActive
            {
                get { return _IsActive>0; }
                set { _IsActive =value?1:0; }
            }

            
            public bool CanModify
            {
                get { return _CanModify>0; }
                // Positive values read true; the setter writes only 1 or 0.
                set { _CanModify =value?1:0; }
            }

            
            public bool CanViewPrice
            {
                get { return _CanViewPrice>0; }
                set { _CanViewPrice =value?1:0; }
            }

            
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            
            public int DayNoStart
            {
                get { return _DayNoStart; }
                set { _DayNoStart = value; }
            }

            
            public int Duration
            {
                get { return _Duration; }
                set { _Duration = value; }
            }

            #endregion

            #region Constructors

             

            #endregion                 
        }
    }

}
