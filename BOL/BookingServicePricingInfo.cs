/*
 * Holds pricing for one booking service: a per-passenger total starting at zero, supplier pricing
 * records keyed by ID, and a per-day breakdown that GetPricingForDay reads.
 */
using System;
using System.Collections.Generic;

using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;


namespace NORMEMEX.Common.BOL
{
    public class BookingServicePricingInfo
    {
        public long BookingSupplierPackageID;
        public long BookingSupplierServiceID;
        public string ServiceCode = "";
        public BookingPricingInfo PriceTotalPerPassenger = new BookingPricingInfo(0, 0, 0);
        public Dictionary<long, BookingSupplierPricingVO> PricingVOIndexByID = new Dictionary<long, BookingSupplierPricingVO>();
        public Dictionary<DateTime, BookingPricingInfo> PricingByDay = new Dictionary<DateTime, BookingPricingInfo>();

        /// <summary>
        /// Returns null for a date with no entry; keys match on the exact DateTime, so a
        /// time-of-day part must match too.
        /// </summary>
        public BookingPricingInfo GetPricingForDay(DateTime i_oDate)
        {
            if (PricingByDay.ContainsKey(i_oDate))
            {
                return PricingByDay[i_oDate];
            }
            return null;
        }

    }
}
