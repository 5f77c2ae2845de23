/*
 * Checks the booking pricing engine, currency conversion, reservation XML intake and car rental
 * connector against a small fixed data set, with every expected price worked out by hand from the
 * seeded rates. xUnit builds a new BookingTests for each test, so the constructor seeds a fresh
 * SQLite file every time before the test body runs. The currency rate service is started once for
 * the whole class, and its address is stored in the static CurrencyBOL.RateServiceUrl, which every
 * test shares. The car rental tests each start their own local service, point
 * ConnectorHertzBOL.ServiceUrl at it and dispose it when done.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.BOL;
using NORMEMEX.Common.DAL;
using NORMEMEX.StandIns;
using Xunit;

namespace NORMEMEX.Common.Tests
{
    /// <summary>
    /// Booking engine, reservation intake and car rental. The booking SQL is written
    /// with the table names as they stand, so these run on SQLite. Every test seeds the same rows in a
    /// fresh file, because BookingBOL and CurrencyBOL keep what they read for five minutes.
    /// </summary>
    public class BookingTests
    {
        /// <summary>
        /// Account that owns every seeded row; CST_ACCOUNT + 1 serves as an account with no markup.
        /// </summary>
        private const long CST_ACCOUNT = 7;
        // Monday 3 June 2030 to Wednesday 5 June 2030
        private static readonly DateTime __oMonday = new DateTime(2030, 6, 3);
        /// <summary>
        /// Search ranges include both ends, so the Monday to Wednesday span counts three days: the
        /// hotel prices three and the tour two.
        /// </summary>
        private static readonly DateTime __oWednesday = new DateTime(2030, 6, 5);

        /// <summary>
        /// Static so the rate service starts, and CurrencyBOL.RateServiceUrl is set, before any
        /// instance constructor or test runs; the field is never disposed and lives for the whole
        /// run.
        /// </summary>
        private static readonly CurrencyRateFeedStandIn __oRateFeed = StartRateFeed();

        private static CurrencyRateFeedStandIn StartRateFeed()
        {
            // The feed's rates give 1.25 for EUR to USD and 0.625 for USD to GBP, as the
            // conversion tests below expect.
            CurrencyRateFeedStandIn oFeed = new CurrencyRateFeedStandIn();
            CurrencyBOL.RateServiceUrl = oFeed.Url;
            return oFeed;
        }

        /// <summary>
        /// IDs of the two seeded services, keys of the availability dictionaries checked below.
        /// </summary>
        private long _iHotelID, _iTourID;

        /// <summary>
        /// A New York supplier paid in euros with a hotel room (every day: 80 + 15 misc + 5 roll-away,
        /// 10% lodging and 5% sales tax) and a day tour (Monday, Wednesday and Friday: 50, 20% VAT),
        /// a package of both (hotel days 1-2, tour day 1) and a 10% account markup.
        /// </summary>
        public BookingTests()
        {
            // Each test gets a new database, so rows from one test never leak into another.
            TestEnvironment.UseSqlite();
            BookingRegionVO oRegion = BookingRegionBLL.Insert(new BookingRegionVO { BookingRegionName = "New York", DestCode = "NYC", IsActive = true, DateAdded = DateTime.Now });
            BookingSupplierVO oSupplier = BookingSupplierBLL.Insert(new BookingSupplierVO { BookingSupplierName = "Hudson", SupplierCode = "HUD", BookingAccountID = CST_ACCOUNT, BookingRegionID = oRegion.BookingRegionID, IsActive = true, RefCurrencyID = RefCurrencyVO.CST_EUR, DateAdded = DateTime.Now });
            // Hotel: base 80, misc 15, roll-away 5 (100 a day), 10% lodging plus 5% sales tax (15
            // a day), no VAT, running all seven days.
            _iHotelID = AddService(oSupplier, "HUD-DBL", "beach,city,spa", RefBookingServiceVO.CST_HTL___HOTEL, 80, 15, 5, 10, 5, 0, true, true, true, true, true, true, true);
            // Tour: base 50 with 20% VAT (10), running only on the Monday, Wednesday and Friday
            // flags, which AddService takes in Monday-to-Sunday order.
            _iTourID = AddService(oSupplier, "HUD-TOUR", "walk", RefBookingServiceVO.CST_DTR___DAY_TOUR, 50, 0, 0, 0, 0, 20, true, false, true, false, true, false, false);

            // The package's own validity covers the same month as the pricing rows, so only the
            // services' running days limit its start dates.
            BookingPackageVO oPackage = BookingPackageBLL.Insert(new BookingPackageVO { BookingPackageName = "NYC stay", PackageCode = "NYC-STAY", BookingAccountID = CST_ACCOUNT, IsActive = true, DateAdded = DateTime.Now, DateStart = new DateTime(2030, 6, 1), DateEnd = new DateTime(2030, 6, 30) });
            // Hotel on package days 1 and 2; with a Monday start, those are Monday and Tuesday.
            BookingPackageItemBLL.Insert(new BookingPackageItemVO { BookingPackageID = oPackage.BookingPackageID, BookingAccountID = CST_ACCOUNT, BookingSupplierServiceID = _iHotelID, ServiceCode = "HUD-DBL", IsActive = true, DateAdded = DateTime.Now, DayNoStart = 1, Duration = 2 });
            // Tour on day 1 only, so a start day must be a tour running day.
            BookingPackageItemBLL.Insert(new BookingPackageItemVO { BookingPackageID = oPackage.BookingPackageID, BookingAccountID = CST_ACCOUNT, BookingSupplierServiceID = _iTourID, ServiceCode = "HUD-TOUR", IsActive = true, DateAdded = DateTime.Now, DayNoStart = 1, Duration = 1 });

            // The 10% account markup is the commission in every priced test: 10% of the base
            // price.
            BookingAccountMarkupBLL.Insert(new BookingAccountMarkupVO { BookingAccountID = CST_ACCOUNT, IsActive = true, MarkupPricingPercent = 10, DateAdded = DateTime.Now });
        }

        /// <summary>
        /// Inserts one service and a single pricing row for it, with the rates, taxes and weekday
        /// flags given in argument order, and returns the new service ID.
        /// </summary>
        private static long AddService(BookingSupplierVO i_oSupplier, string i_sCode, string i_sCategories, long i_iType, decimal i_iRate, decimal i_iMisc, decimal i_iRollAway,
            decimal i_iLodging, decimal i_iSales, decimal i_iVAT, bool i_bMon, bool i_bTue, bool i_bWed, bool i_bThu, bool i_bFri, bool i_bSat, bool i_bSun)
        {
            // MaxOccupancy 4 is what the five-passenger search in FiltersByTypeAndOccupancy
            // exceeds.
            BookingSupplierServiceVO oService = BookingSupplierServiceBLL.Insert(new BookingSupplierServiceVO { BookingSupplierServiceName = i_sCode, ServiceCode = i_sCode, CategoriesCSV = i_sCategories, BookingSupplierID = i_oSupplier.BookingSupplierID, BookingAccountID = CST_ACCOUNT, IsActive = true, RefBookingServiceID = i_iType, DateAdded = DateTime.Now, MaxOccupancy = 4 });
            BookingSupplierPricingBLL.Insert(new BookingSupplierPricingVO
            {
                BookingAccountID = CST_ACCOUNT, BookingSupplierID = i_oSupplier.BookingSupplierID, BookingSupplierServiceID = oService.BookingSupplierServiceID, IsActive = true, DateAdded = DateTime.Now,
                DateStart = new DateTime(2030, 6, 1), DateEnd = new DateTime(2030, 6, 30),
                IsRunningMonday = i_bMon, IsRunningTuesday = i_bTue, IsRunningWednesday = i_bWed, IsRunningThursday = i_bThu, IsRunningFriday = i_bFri, IsRunningSaturday = i_bSat, IsRunningSunday = i_bSun,
                PricingBaseRate = i_iRate, PricingMiscCharge = i_iMisc, PricingRollAwayCharge = i_iRollAway, PricingTaxLodging = i_iLodging, PricingTaxSales = i_iSales, PricingTaxVAT = i_iVAT
            });
            return oService.BookingSupplierServiceID;
        }

        /// <summary>
        /// Short helper for the list arguments that the availability methods take.
        /// </summary>
        private static List<string> L(params string[] i_aValues)
        {
            return i_aValues.ToList();
        }

        [Fact]
        public void ComputeServiceAvailability_PricesEachRunningDayWithTax()
        {
            // With the last two flags false, a service is offered even if it misses a day of the
            // range, and no markup is added.
            Dictionary<long, BookingServicePricingInfo> oResult = BookingServiceBOL.ComputeServiceAvailability(L("NYC"), null, null, null, null, __oMonday, __oWednesday, 2, CST_ACCOUNT, false, false);

            Assert.Equal(2, oResult.Count);
            BookingServicePricingInfo oHotel = oResult[_iHotelID];
            Assert.Equal(3, oHotel.PricingByDay.Count);
            Assert.Equal(100M, oHotel.PricingByDay[__oMonday].BasePrice);
            Assert.Equal(15M, oHotel.PricingByDay[__oMonday].Tax);
            // Three days of 100 base plus 15 tax: 3 * 115 = 345.
            Assert.Equal(345M, oHotel.PriceTotalPerPassenger.FinalPrice);
            // the tour does not run on Tuesday: that day is left out
            BookingServicePricingInfo oTour = oResult[_iTourID];
            Assert.Equal(new[] { __oMonday, __oWednesday }, oTour.PricingByDay.Keys.OrderBy(d => d).ToArray());
            // Two running days of 50 plus 10 VAT: 2 * 60 = 120.
            Assert.Equal(120M, oTour.PriceTotalPerPassenger.FinalPrice);

            // when every day must be priced, the tour is not offered
            Assert.Equal(new[] { _iHotelID }, BookingServiceBOL.ComputeServiceAvailability(null, L("HUD"), null, null, null, __oMonday, __oWednesday, 2, CST_ACCOUNT).Keys.ToArray());

            // two categories find the services of either, with or without another filter
            Assert.Equal(new[] { _iHotelID, _iTourID }, BookingServiceBOL.ComputeServiceAvailability(null, null, null, L("spa", "walk"), null, __oMonday, __oMonday, 2, CST_ACCOUNT).Keys.OrderBy(k => k).ToArray());
            // The region filter and the categories combine: "budget" matches nothing and "walk"
            // only the tour, so just the tour comes back.
            Assert.Equal(new[] { _iTourID }, BookingServiceBOL.ComputeServiceAvailability(L("NYC"), null, null, L("budget", "walk"), null, __oMonday, __oMonday, 2, CST_ACCOUNT).Keys.ToArray());
        }

        [Fact]
        public void ComputePackageAvailability_PricesEachPossibleStartDay()
        {
            // Searches the Monday to Wednesday range for two passengers under the package's code.
            Dictionary<long, BookingPackagePricingInfo> oResult = BookingPackageBOL.ComputePackageAvailability(L("NYC-STAY"), __oMonday, __oWednesday, 2, CST_ACCOUNT, true);

            BookingPackagePricingInfo oPackage = Assert.Single(oResult).Value;
            // only a Monday start has the tour on day 1 and both hotel nights inside the range
            Assert.Equal(__oMonday, oPackage.PricingByDateStart.Keys.Single());
            BookingPackagePricingRate oRate = oPackage.PricingByDateStart[__oMonday];
            // two hotel nights (100 + 15 tax) and the tour (50 + 10 VAT), plus the 10% account markup
            Assert.Equal(250M, oRate.PricingPerPassenger.BasePrice);
            Assert.Equal(40M, oRate.PricingPerPassenger.Tax);
            Assert.Equal(25M, oRate.PricingPerPassenger.Commission);
            // Base 2 * 100 + 50 = 250; tax 2 * 15 + 10 = 40; commission 10% of 250 = 25; final 250
            // + 40 + 25 = 315.
            Assert.Equal(315M, oRate.PricingPerPassenger.FinalPrice);
        }

        [Fact]
        public void ComputeFinalPricing_AddsAccountMarkupAndConvertsFromSupplierCurrency()
        {
            BookingSupplierServiceVO oService = BookingSupplierServiceBLL.SelectByID(_iHotelID.ToString());
            BookingPricingInfo oTotal, oPerPassenger;
            // Input is three hotel days (base 300, tax 45) for two passengers, priced in the
            // supplier's euros.
            BookingBOL.ComputeFinalPricing(out oTotal, out oPerPassenger, new BookingPricingInfo(300, 45), 2, CST_ACCOUNT, oService);

            // 10% markup on the base, then euros to dollars at the feed's rate of 1.25
            Assert.Equal(375M, oPerPassenger.BasePrice);
            Assert.Equal(56.25M, oPerPassenger.Tax);
            Assert.Equal(37.5M, oPerPassenger.Commission);
            // Commission 10% of 300 = 30, so 300 + 45 + 30 = 375 euros, times 1.25 = 468.75; each
            // part converts the same way (375, 56.25, 37.5).
            Assert.Equal(468.75M, oPerPassenger.FinalPrice);
            // a hotel is priced per room, not per passenger
            Assert.Equal(468.75M, oTotal.FinalPrice);
        }

        [Theory]
        [InlineData(true, false, 500)]    // a fixed price of 400, converted at 1.25
        [InlineData(false, true, 469)]    // the 9 rule on 468.75
        public void ComputeFinalPricing_KeepsFixedRateAnd9Rule(bool i_bFixedRate, bool i_b9Rule, decimal i_iFinalPrice)
        {
            BookingSupplierServiceVO oService = BookingSupplierServiceBLL.SelectByID(_iHotelID.ToString());
            BookingPricingInfo oTotal, oPerPassenger;
            // FinalPriceFixed 400 is also passed in the 9-rule case, where it is ignored because
            // IsPricingFixedRate is false.
            BookingBOL.ComputeFinalPricing(out oTotal, out oPerPassenger, new BookingPricingInfo(300, 45) { IsPricingFixedRate = i_bFixedRate, FinalPriceFixed = 400, IsPricingSubjectTo9Rule = i_b9Rule }, 2, CST_ACCOUNT, oService);

            // A fixed price replaces the computed one and is still converted: 400 * 1.25 = 500;
            // the 9 rule raises 468.75 to 469.
            Assert.Equal(i_iFinalPrice, oPerPassenger.FinalPrice);
            Assert.Equal(i_iFinalPrice, oTotal.FinalPrice);
        }

        [Theory]
        [InlineData("city", 1)]
        [InlineData("beach", 1)]
        [InlineData("spa", 1)]
        [InlineData("cit", 0)]
        [InlineData("walk", 1)]
        public void ComputeServiceAvailability_MatchesWholeCategoriesOnly(string i_sCategory, int i_iCount)
        {
            // Categories match whole comma-separated entries: "cit", a prefix of "city", finds
            // nothing, and each other value finds exactly one service.
            Assert.Equal(i_iCount, BookingServiceBOL.ComputeServiceAvailability(null, null, null, L(i_sCategory), null, __oMonday, __oMonday, 2, CST_ACCOUNT).Count);
        }

        [Fact]
        public void ComputeServiceAvailability_FiltersByTypeAndOccupancy()
        {
            // "dtr" selects the day tour by type and leaves the hotel out.
            Assert.Equal(new[] { _iTourID }, BookingServiceBOL.ComputeServiceAvailability(L("NYC"), null, null, null, "dtr", __oMonday, __oMonday, 2, CST_ACCOUNT).Keys.ToArray());
            // both services take at most four
            Assert.Empty(BookingServiceBOL.ComputeServiceAvailability(L("NYC"), null, null, null, null, __oMonday, __oMonday, 5, CST_ACCOUNT));
        }

        [Theory]
        [InlineData(true, 20, 0, 40)]     // the service's own percentage replaces the account markup
        [InlineData(true, 0, 15, 15)]     // else its fixed value
        [InlineData(false, 20, 15, 20)]   // else the account markups, a percentage of the base
        public void ComputePricingCommission_ServiceMarkupOverridesAccountMarkup(bool i_bOverride, decimal i_iPercent, decimal i_iValue, decimal i_iCommission)
        {
            // Base 200 and tax 30; the optional arguments are the service's override flag,
            // percentage and fixed value.
            BookingPricingInfo oPricing = BookingBOL.ComputePricingCommission(new BookingPricingInfo(200, 30), CST_ACCOUNT, i_bOverride, i_iPercent, i_iValue);
            Assert.Equal(i_iCommission, oPricing.Commission);
            // Commission adds to base plus tax, whichever rule picked it: 200 + 30 + commission.
            Assert.Equal(230 + i_iCommission, oPricing.FinalPrice);
            // Without override arguments, an account with no markup rows gets no commission.
            Assert.Equal(0M, BookingBOL.ComputePricingCommission(new BookingPricingInfo(200, 30), CST_ACCOUNT + 1).Commission);
        }

        [Theory]
        [InlineData(false, false, 0, 2, 380)]   // hotel per room 2 * 125, tour per passenger 2 * 65
        [InlineData(false, true, 0, 2, 389)]    // 9 rule
        [InlineData(true, false, 500, 2, 500)]  // fixed rate for the party
        [InlineData(false, false, 1, 2, null)]  // package for one at most
        public void ComputePackageAvailability_AppliesPackageRules(bool i_bFixedRate, bool i_b9Rule, int i_iFixedRateOrMaxOccupancy, int i_iPassengers, int? i_iTotal)
        {
            // Relies on the constructor seeding exactly one package.
            BookingPackageVO oPackage = BookingPackageBLL.SelectAll().Single();
            oPackage.IsPricingFixedRate = i_bFixedRate;
            oPackage.IsPricingSubjectTo9Rule = i_b9Rule;
            if (i_bFixedRate)
                oPackage.PricingFixedRate = i_iFixedRateOrMaxOccupancy;
            else
                oPackage.MaxOccupancy = i_iFixedRateOrMaxOccupancy;
            // The package rules are saved to the database before pricing, and the pricing call
            // then reads the saved row.
            BookingPackageBLL.Update(oPackage);

            Dictionary<long, BookingPackagePricingInfo> oResult = BookingPackageBOL.ComputePackageAvailability(L("NYC-STAY"), __oMonday, __oWednesday, i_iPassengers, CST_ACCOUNT, true);

            // With MaxOccupancy 1 and two passengers, no package is offered, so SingleOrDefault
            // yields null and matches the null case.
            Assert.Equal(i_iTotal, oResult.Values.Select(p => (int?)p.PricingByDateStart[__oMonday].PricingTotal.FinalPrice).SingleOrDefault());
        }

        [Theory]
        [InlineData(1, 2, 100, 80)]
        [InlineData(4, 1, 1250, 10)]
        [InlineData(2, 2, 100, 100)]
        [InlineData(1, 99, 100, 100)]     // unknown currency: unchanged
        public void CurrencyConvert_ByCurrencyID(long i_iFrom, long i_iTo, decimal i_iAmount, decimal i_iExpected)
        {
            // Identical currencies, or an unknown currency ID such as 99, return the amount
            // unchanged.
            Assert.Equal(i_iExpected, CurrencyBOL.Convert(i_iAmount, i_iFrom, i_iTo));
        }

        [Fact]
        public void ConvertFromSupplier_UsesTheSupplierCurrency()
        {
            long iSupplierID = BookingSupplierBLL.SelectAll().Single().BookingSupplierID;
            // The supplier is paid in euros: 100 * 1.25 = 125; an unknown supplier ID leaves 100
            // unchanged.
            Assert.Equal(125M, CurrencyBOL.ConvertFromSupplier(100, iSupplierID, RefCurrencyVO.CST_USD));
            Assert.Equal(100M, CurrencyBOL.ConvertFromSupplier(100, iSupplierID + 1, RefCurrencyVO.CST_USD));
            // a currency the feed does not know leaves the amount as it is
            Assert.Equal(100M, CurrencyBOL.Convert(100, "EUR", "XAU"));
        }

        [Theory]
        [InlineData("EUR", "USD", 100, 125)]
        [InlineData("USD", "GBP", 100, 62.5)]
        [InlineData("EUR", "GBP", 100, 78.125)]
        public void CurrencyConvert_UsesTheRateFeed(string i_sFrom, string i_sTo, decimal i_iAmount, decimal i_iExpected)
        {
            // The EUR to GBP case is the product of the other two rates: 100 * 1.25 * 0.625 =
            // 78.125.
            Assert.Equal(i_iExpected, CurrencyBOL.Convert(i_iAmount, i_sFrom, i_sTo));
        }

        [Fact]
        public void CurrencyConvert_FetchesTheRateAgainAfterAFailedFirstFetch()
        {
            // Port 1 on loopback has no service listening, so the rate fetch fails.
            CurrencyBOL.RateServiceUrl = "http://127.0.0.1:1/ig/calculator";
            try
            {
                // A failed fetch leaves the amount unconverted; CAD and JPY appear in no other
                // test, so no earlier cached rate can answer this.
                Assert.Equal(100M, CurrencyBOL.Convert(100, "CAD", "JPY"));
            }
            finally
            {
                // Restored in finally so a failed assertion cannot leave later tests pointing at
                // the dead address.
                CurrencyBOL.RateServiceUrl = __oRateFeed.Url;
            }
            // The second call fetches again instead of keeping the failure: a rate of 100 gives
            // 100 * 100 = 10000.
            Assert.Equal(10000M, CurrencyBOL.Convert(100, "CAD", "JPY"));
        }

        /// <summary>
        /// Format holes: {0} is the hotel's type string, {1} the tour's, and {2} the tour date,
        /// used as both its start and end.
        /// </summary>
        private const string CST_SERVICES_XML =
            "<services>" +
            "<item><ServiceCode>HUD-DBL</ServiceCode><ServiceType>{0}</ServiceType><DateStart>2030-06-03</DateStart><DateEnd>2030-06-05</DateEnd></item>" +
            "<item><ServiceCode>HUD-TOUR</ServiceCode><ServiceType>{1}</ServiceType><DateStart>{2}</DateStart><DateEnd>{2}</DateEnd></item>" +
            "</services>";

        [Fact]
        public void ExtractReservation_ReadsPassengersCardsShippingAndPricesServices()
        {
            BookingReservationPassengerVO[] aPassengers = BookingReservationBOL.ExtractPassengers(
                "<passengers><item><FirstName>Ann</FirstName><LastName>Lee</LastName><DateOfBirth>1980-02-03</DateOfBirth><IsPrimary>1</IsPrimary></item>" +
                "<item><FirstName>Bob</FirstName><LastName>Lee</LastName><IsDriver>1</IsDriver></item></passengers>");
            BookingReservationCreditCardVO[] aCards = BookingReservationBOL.ExtractCreditCards(
                "<cards><item><CardNumber>4111111111111111</CardNumber><ExpirationDate>2031-05-01</ExpirationDate><BillingLastName>Lee</BillingLastName><AmountCharged>10.50</AmountCharged></item></cards>");
            BookingReservationVO oShipping = BookingReservationBOL.ExtractShipping(
                "<shipping><ContactFirstName>Ann</ContactFirstName><ContactCity>Boston</ContactCity><ContactZip>02110</ContactZip></shipping>");

            Assert.Equal(new[] { "Ann", "Bob" }, aPassengers.Select(p => p.FirstName).ToArray());
            Assert.True(aPassengers[0].IsPrimary && !aPassengers[0].IsDriver && aPassengers[1].IsDriver);
            Assert.Equal(new DateTime(1980, 2, 3), aPassengers[0].DateOfBirth);
            Assert.Equal("4111111111111111", aCards.Single().CardNumber);
            Assert.Equal(10.50M, aCards[0].AmountCharged);
            Assert.Equal("02110", oShipping.ContactZip);

            string sHotel = BookingBOL.GetServiceTypeString(RefBookingServiceVO.CST_HTL___HOTEL);
            string sTour = BookingBOL.GetServiceTypeString(RefBookingServiceVO.CST_DTR___DAY_TOUR);
            // The hotel runs Monday to Wednesday and the tour on the date passed in, for two
            // passengers.
            BookingReservationServiceVO[] aServices = BookingReservationBOL.ExtractServices(string.Format(CST_SERVICES_XML, sHotel, sTour, "2030-06-03"), 2, CST_ACCOUNT);

            Assert.Equal(new[] { "HUD-DBL", "HUD-TOUR" }, aServices.Select(s => s.PackageCode).ToArray());
            // Monday to Wednesday counts as three days.
            Assert.Equal(3, aServices[0].Duration);
            // hotel (priced per room): three nights of 100 + 15 tax, 10% markup, euros to dollars at 1.25;
            // tour (priced per passenger): (50 + 10 VAT + 5 markup) * 1.25 for two
            Assert.Equal(new[] { 468.75M, 162.5M }, aServices.Select(s => s.AmountCharged).ToArray());
            // Hotel commission 30 euros * 1.25 = 37.5; tour markup 10% of 50 = 5, * 1.25 = 6.25
            // per passenger, * 2 = 12.5.
            Assert.Equal(new[] { 37.5M, 12.5M }, aServices.Select(s => s.AmountCommission).ToArray());

            // the tour does not run on Tuesday
            Exception oEx = Assert.Throws<Exception>(() => BookingReservationBOL.ExtractServices(string.Format(CST_SERVICES_XML, sHotel, sTour, "2030-06-04"), 2, CST_ACCOUNT));
            // One unpriceable item makes the whole list fail with this single message, which does
            // not say which item failed.
            Assert.Equal("XML Error Deserializing Services, OR services not available.", oEx.Message);
        }

        [Fact]
        public void ExtractServices_PricesPackagesAndTakesCarQuotesAsGiven()
        {
            // The package runs Monday to Tuesday, the hotel's two days; the car item carries its
            // own quoted price, tax and commission.
            BookingReservationServiceVO[] aServices = BookingReservationBOL.ExtractServices("<services>" +
                "<item><ServiceCode>NYC-STAY</ServiceCode><ServiceType>PKG</ServiceType><DateStart>2030-06-03</DateStart><DateEnd>2030-06-04</DateEnd></item>" +
                "<item><ServiceCode>ICAR</ServiceCode><ServiceType>CAR</ServiceType><DateStart>2030-06-03</DateStart><DateEnd>2030-06-05</DateEnd>" +
                "<QuotedPrice>210.00</QuotedPrice><QuotedPriceTax>21.50</QuotedPriceTax><QuotedPriceCOM>10</QuotedPriceCOM></item></services>", 2, CST_ACCOUNT);

            Assert.True(aServices[0].IsPackage);
            // The same 380 as the package rules test: hotel per room 2 * 125 plus tour per
            // passenger 2 * 65; commission 20 + 2 * 5 = 30.
            Assert.Equal(380M, aServices[0].AmountCharged);
            Assert.Equal(30M, aServices[0].AmountCommission);
            // Car items are not priced by the engine; the code gets a "CAR: " prefix and the
            // quoted amounts are copied as given.
            Assert.Equal("CAR: ICAR", aServices[1].PackageCode);
            Assert.Equal(new[] { 210M, 21.50M, 10M }, new[] { aServices[1].AmountCharged, aServices[1].AmountTax, aServices[1].AmountCommission });
        }

        [Fact]
        public void RentACar_ListsBooksAndCancels()
        {
            using (CarRentalStandIn oHertz = new CarRentalStandIn())
            {
                ConnectorHertzBOL.ServiceUrl = oHertz.Url;
                // Pickup is set relative to today so the booking date is always in the future.
                DateTime oPickUp = DateTime.Today.AddDays(10).AddHours(9);
                // Three days and two hours is four started rental days: 4 * 52.50 = 210.00.
                DateTime oReturn = oPickUp.AddDays(3).AddHours(2);

                List<RentalCarInfo> oCars = ConnectorHertzBOL.GetAvailableCarList(oPickUp, oReturn, "JFK", "JFKT50");
                RentalCarInfo oCar = oCars.Single(c => c.SIPP == "ICAR");
                Assert.Equal("Intermediate", oCar.CarSize);
                Assert.Equal("Automatic", oCar.CarDrive);
                Assert.Equal("IC.gif", oCar.PictureURL);
                // four started days at 52.50
                Assert.Equal("210.00", oCar.PricingTotal);

                // The last name contains an apostrophe and an ampersand, and it must survive
                // booking and be matched again on cancel.
                RentalCarCustomerInfo oDriver = new RentalCarCustomerInfo { FirstName = "Ann", LastName = "O'Neil & Co", Email = "ann@example.com" };
                string sConfID = ConnectorHertzBOL.BookCar(oPickUp, oReturn, oDriver, "JFK", "JFK", oCar.ReferenceID);
                Assert.False(string.IsNullOrEmpty(sConfID));

                // Cancelling takes the confirmation ID returned by BookCar and the driver's last
                // name.
                Assert.True(ConnectorHertzBOL.CancelCar(sConfID, oDriver.LastName));
                // a booking that is already cancelled, or unknown, is refused
                Assert.Equal("Invalid Request", Assert.Throws<Exception>(() => ConnectorHertzBOL.CancelCar(sConfID, oDriver.LastName)).Message);
            }
        }

        [Fact]
        public void GetAvailableCarList_DecodesSIPPCodes()
        {
            using (CarRentalStandIn oHertz = new CarRentalStandIn())
            {
                ConnectorHertzBOL.ServiceUrl = oHertz.Url;
                List<RentalCarInfo> oCars = ConnectorHertzBOL.GetAvailableCarList(new DateTime(2030, 6, 3, 9, 0, 0), new DateTime(2030, 6, 4, 9, 0, 0), "BOS", "BOS");

                // Each code is split into size, doors, drive and fuel/air text, in the order the
                // service lists the cars.
                Assert.Equal(new[] { "ECAR: Economy, 2/4-Door, Automatic, A/C", "ICAR: Intermediate, 2/4-Door, Automatic, A/C",
                        "CDMD: Compact, 4-5 Door, Manual, Diesel, A/C", "FFAR: Full-Size, SUV, Automatic, A/C" },
                    oCars.Select(c => c.SIPP + ": " + c.CarSize + ", " + c.CarDoors + ", " + c.CarDrive + ", " + c.CarFuel).ToArray());
            }
        }
    }
}
