/*
 * Plain data holders for package pricing: a template with fixed-rate flags, a date range and
 * nested prices, a per-service markup record, and a result that maps each start date to a
 * per-passenger and a total price pair.
 */
using System;
using System.Collections.Generic;

namespace NORMEMEX.Common.BOL
{
    public class BookingPackageTemplate
    {
        public long BookingPackageID;
        public decimal PricingFixedRate;
        public bool IsPricingFixedRate;
        public bool IsPricingSubjectTo9Rule;
        /// <summary>
        /// DateTime.MinValue marks a start or end that has not been set, since a DateTime cannot be
        /// null.
        /// </summary>
        public DateTime DateStart = DateTime.MinValue;
        public DateTime DateEnd = DateTime.MinValue;
        /// <summary>
        /// The outer key is an int and the inner key a long ID, with a decimal price as the value;
        /// both levels start empty, so readers must check for missing keys.
        /// </summary>
        public Dictionary<int, Dictionary<long, decimal>> DayServicePricing = new Dictionary<int, Dictionary<long, decimal>>();
        public HashSet<long> ServiceIDIndex = new HashSet<long>();
    }

    internal class BookingPackageServiceInfo
    {
        public long BookingSupplierServiceID;
        public long RefBookingServiceID;
        public bool HasPricingMarkup;
        public decimal PricingMarkupPercent;
        public decimal PricingMarkupValue;
        public string ServiceCode = "";

        public BookingPackageServiceInfo(long i_iBookingSupplierServiceID, string i_sServiceCode, long i_iRefBookingServiceID, bool i_bHasPricingMarkup, decimal i_iPricingMarkupPercent, decimal i_iPricingMarkupValue)
        {
            BookingSupplierServiceID = i_iBookingSupplierServiceID;
            ServiceCode = i_sServiceCode;
            RefBookingServiceID = i_iRefBookingServiceID;
            HasPricingMarkup = i_bHasPricingMarkup;
            PricingMarkupPercent = i_iPricingMarkupPercent;
            PricingMarkupValue = i_iPricingMarkupValue;
        }
    }

    public class BookingPackagePricingRate
    {
        public BookingPricingInfo PricingPerPassenger = new BookingPricingInfo(0, 0, 0);
        public BookingPricingInfo PricingTotal = new BookingPricingInfo(0, 0, 0);
    }

    public class BookingPackagePricingInfo
    {
        public long BookingPackageID;
        public BookingPackageTemplate BookingTemplate;
        /// <summary>
        /// ExtractServices indexes this map with the parsed start date, so keys must equal it
        /// exactly, time of day included; a missing key throws KeyNotFoundException.
        /// </summary>
        public Dictionary<DateTime, BookingPackagePricingRate> PricingByDateStart = new Dictionary<DateTime, BookingPackagePricingRate>();
    }
}
