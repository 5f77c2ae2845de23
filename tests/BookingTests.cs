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
    /// Booking engine (J23), reservation intake (J24) and car rental (J25). The booking SQL is written
    /// with the table names as they stand, so these run on SQLite. Every test seeds the same rows in a
    /// fresh file, because BookingBOL and CurrencyBOL keep what they read for five minutes.
    /// </summary>
    public class BookingTests
    {
        private const long CST_ACCOUNT = 7;
        // Monday 3 June 2030 to Wednesday 5 June 2030
        private static readonly DateTime __oMonday = new DateTime(2030, 6, 3);
        private static readonly DateTime __oWednesday = new DateTime(2030, 6, 5);

        private static readonly CurrencyRateFeedStandIn __oRateFeed = StartRateFeed();

        private static CurrencyRateFeedStandIn StartRateFeed()
        {
            CurrencyRateFeedStandIn oFeed = new CurrencyRateFeedStandIn();
            CurrencyBOL.RateServiceUrl = oFeed.Url;
            return oFeed;
        }

        private long _iHotelID, _iTourID;

        /// <summary>
        /// A New York supplier paid in euros with a hotel room (every day: 80 + 15 misc + 5 roll-away,
        /// 10% lodging and 5% sales tax) and a day tour (Monday, Wednesday and Friday: 50, 20% VAT),
        /// a package of both (hotel days 1-2, tour day 1) and a 10% account markup.
        /// </summary>
        public BookingTests()
        {
            TestEnvironment.UseSqlite();
            BookingRegionVO oRegion = BookingRegionBLL.Insert(new BookingRegionVO { BookingRegionName = "New York", DestCode = "NYC", IsActive = true, DateAdded = DateTime.Now });
            BookingSupplierVO oSupplier = BookingSupplierBLL.Insert(new BookingSupplierVO { BookingSupplierName = "Hudson", SupplierCode = "HUD", BookingAccountID = CST_ACCOUNT, BookingRegionID = oRegion.BookingRegionID, IsActive = true, RefCurrencyID = RefCurrencyVO.CST_EUR, DateAdded = DateTime.Now });
            _iHotelID = AddService(oSupplier, "HUD-DBL", RefBookingServiceVO.CST_HTL___HOTEL, 80, 15, 5, 10, 5, 0, true, true, true, true, true, true, true);
            _iTourID = AddService(oSupplier, "HUD-TOUR", RefBookingServiceVO.CST_DTR___DAY_TOUR, 50, 0, 0, 0, 0, 20, true, false, true, false, true, false, false);

            BookingPackageVO oPackage = BookingPackageBLL.Insert(new BookingPackageVO { BookingPackageName = "NYC stay", PackageCode = "NYC-STAY", BookingAccountID = CST_ACCOUNT, IsActive = true, DateAdded = DateTime.Now, DateStart = new DateTime(2030, 6, 1), DateEnd = new DateTime(2030, 6, 30) });
            BookingPackageItemBLL.Insert(new BookingPackageItemVO { BookingPackageID = oPackage.BookingPackageID, BookingAccountID = CST_ACCOUNT, BookingSupplierServiceID = _iHotelID, ServiceCode = "HUD-DBL", IsActive = true, DateAdded = DateTime.Now, DayNoStart = 1, Duration = 2 });
            BookingPackageItemBLL.Insert(new BookingPackageItemVO { BookingPackageID = oPackage.BookingPackageID, BookingAccountID = CST_ACCOUNT, BookingSupplierServiceID = _iTourID, ServiceCode = "HUD-TOUR", IsActive = true, DateAdded = DateTime.Now, DayNoStart = 1, Duration = 1 });

            BookingAccountMarkupBLL.Insert(new BookingAccountMarkupVO { BookingAccountID = CST_ACCOUNT, IsActive = true, MarkupPricingPercent = 10, DateAdded = DateTime.Now });
        }

        private static long AddService(BookingSupplierVO i_oSupplier, string i_sCode, long i_iType, decimal i_iRate, decimal i_iMisc, decimal i_iRollAway,
            decimal i_iLodging, decimal i_iSales, decimal i_iVAT, bool i_bMon, bool i_bTue, bool i_bWed, bool i_bThu, bool i_bFri, bool i_bSat, bool i_bSun)
        {
            BookingSupplierServiceVO oService = BookingSupplierServiceBLL.Insert(new BookingSupplierServiceVO { BookingSupplierServiceName = i_sCode, ServiceCode = i_sCode, BookingSupplierID = i_oSupplier.BookingSupplierID, BookingAccountID = CST_ACCOUNT, IsActive = true, RefBookingServiceID = i_iType, DateAdded = DateTime.Now, MaxOccupancy = 4 });
            BookingSupplierPricingBLL.Insert(new BookingSupplierPricingVO
            {
                BookingAccountID = CST_ACCOUNT, BookingSupplierID = i_oSupplier.BookingSupplierID, BookingSupplierServiceID = oService.BookingSupplierServiceID, IsActive = true, DateAdded = DateTime.Now,
                DateStart = new DateTime(2030, 6, 1), DateEnd = new DateTime(2030, 6, 30),
                IsRunningMonday = i_bMon, IsRunningTuesday = i_bTue, IsRunningWednesday = i_bWed, IsRunningThursday = i_bThu, IsRunningFriday = i_bFri, IsRunningSaturday = i_bSat, IsRunningSunday = i_bSun,
                PricingBaseRate = i_iRate, PricingMiscCharge = i_iMisc, PricingRollAwayCharge = i_iRollAway, PricingTaxLodging = i_iLodging, PricingTaxSales = i_iSales, PricingTaxVAT = i_iVAT
            });
            return oService.BookingSupplierServiceID;
        }

        private static List<string> L(params string[] i_aValues)
        {
            return i_aValues.ToList();
        }

        [Fact]
        public void J23_ComputeServiceAvailability_PricesEachRunningDayWithTax()
        {
            Dictionary<long, BookingServicePricingInfo> oResult = BookingServiceBOL.ComputeServiceAvailability(L("NYC"), null, null, null, null, __oMonday, __oWednesday, 2, CST_ACCOUNT, false, false);

            Assert.Equal(2, oResult.Count);
            BookingServicePricingInfo oHotel = oResult[_iHotelID];
            Assert.Equal(3, oHotel.PricingByDay.Count);
            Assert.Equal(100M, oHotel.PricingByDay[__oMonday].BasePrice);
            Assert.Equal(15M, oHotel.PricingByDay[__oMonday].Tax);
            Assert.Equal(345M, oHotel.PriceTotalPerPassenger.FinalPrice);
            // the tour does not run on Tuesday: that day is left out
            BookingServicePricingInfo oTour = oResult[_iTourID];
            Assert.Equal(new[] { __oMonday, __oWednesday }, oTour.PricingByDay.Keys.OrderBy(d => d).ToArray());
            Assert.Equal(120M, oTour.PriceTotalPerPassenger.FinalPrice);

            // when every day must be priced, the tour is not offered
            Assert.Equal(new[] { _iHotelID }, BookingServiceBOL.ComputeServiceAvailability(null, L("HUD"), null, null, null, __oMonday, __oWednesday, 2, CST_ACCOUNT).Keys.ToArray());
        }

        [Fact]
        public void J23_ComputePackageAvailability_PricesEachPossibleStartDay()
        {
            Dictionary<long, BookingPackagePricingInfo> oResult = BookingPackageBOL.ComputePackageAvailability(L("NYC-STAY"), __oMonday, __oWednesday, 2, CST_ACCOUNT, true);

            BookingPackagePricingInfo oPackage = Assert.Single(oResult).Value;
            // only a Monday start has the tour on day 1 and both hotel nights inside the range
            BookingPackagePricingRate oRate = Assert.Single(oPackage.PricingByDateStart, p => true).Value;
            Assert.Equal(__oMonday, oPackage.PricingByDateStart.Keys.Single());
            // two hotel nights (100 + 15 tax) and the tour (50 + 10 VAT), plus the 10% account markup
            Assert.Equal(250M, oRate.PricingPerPassenger.BasePrice);
            Assert.Equal(40M, oRate.PricingPerPassenger.Tax);
            Assert.Equal(25M, oRate.PricingPerPassenger.Commission);
            Assert.Equal(315M, oRate.PricingPerPassenger.FinalPrice);
        }

        [Fact]
        public void J23_ComputeFinalPricing_AddsAccountMarkupAndConvertsFromSupplierCurrency()
        {
            BookingSupplierServiceVO oService = BookingSupplierServiceBLL.SelectByID(_iHotelID.ToString());
            BookingPricingInfo oTotal, oPerPassenger;
            BookingBOL.ComputeFinalPricing(out oTotal, out oPerPassenger, new BookingPricingInfo(300, 45), 2, CST_ACCOUNT, oService);

            // 10% markup on the base, then euros to dollars at the feed's rate of 1.25
            Assert.Equal(375M, oPerPassenger.BasePrice);
            Assert.Equal(56.25M, oPerPassenger.Tax);
            Assert.Equal(37.5M, oPerPassenger.Commission);
            Assert.Equal(468.75M, oPerPassenger.FinalPrice);
        }

        [Theory]
        [InlineData("EUR", "USD", 100, 125)]
        [InlineData("USD", "GBP", 100, 62.5)]
        [InlineData("EUR", "GBP", 100, 78.125)]
        public void J23_CurrencyConvert_UsesTheRateFeed(string i_sFrom, string i_sTo, decimal i_iAmount, decimal i_iExpected)
        {
            Assert.Equal(i_iExpected, CurrencyBOL.Convert(i_iAmount, i_sFrom, i_sTo));
        }

        private const string CST_SERVICES_XML =
            "<services>" +
            "<item><ServiceCode>HUD-DBL</ServiceCode><ServiceType>{0}</ServiceType><DateStart>2030-06-03</DateStart><DateEnd>2030-06-05</DateEnd></item>" +
            "<item><ServiceCode>HUD-TOUR</ServiceCode><ServiceType>{1}</ServiceType><DateStart>{2}</DateStart><DateEnd>{2}</DateEnd></item>" +
            "</services>";

        [Fact]
        public void J24_ExtractReservation_ReadsPassengersCardsShippingAndPricesServices()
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
            BookingReservationServiceVO[] aServices = BookingReservationBOL.ExtractServices(string.Format(CST_SERVICES_XML, sHotel, sTour, "2030-06-03"), 2, CST_ACCOUNT);

            Assert.Equal(new[] { "HUD-DBL", "HUD-TOUR" }, aServices.Select(s => s.PackageCode).ToArray());
            Assert.Equal(3, aServices[0].Duration);
            // hotel (priced per room): three nights of 100 + 15 tax, 10% markup, euros to dollars at 1.25;
            // tour (priced per passenger): (50 + 10 VAT + 5 markup) * 1.25 for two
            Assert.Equal(new[] { 468.75M, 162.5M }, aServices.Select(s => s.AmountCharged).ToArray());
            Assert.Equal(new[] { 37.5M, 12.5M }, aServices.Select(s => s.AmountCommission).ToArray());

            // the tour does not run on Tuesday
            Exception oEx = Assert.Throws<Exception>(() => BookingReservationBOL.ExtractServices(string.Format(CST_SERVICES_XML, sHotel, sTour, "2030-06-04"), 2, CST_ACCOUNT));
            Assert.Equal("XML Error Deserializing Services, OR services not available.", oEx.Message);
        }

        [Fact]
        public void J25_RentACar_ListsBooksAndCancels()
        {
            using (CarRentalStandIn oHertz = new CarRentalStandIn())
            {
                ConnectorHertzBOL.ServiceUrl = oHertz.Url;
                DateTime oPickUp = DateTime.Today.AddDays(10).AddHours(9);
                DateTime oReturn = oPickUp.AddDays(3).AddHours(2);

                List<RentalCarInfo> oCars = ConnectorHertzBOL.GetAvailableCarList(oPickUp, oReturn, "JFK", "JFKT50");
                RentalCarInfo oCar = oCars.Single(c => c.SIPP == "ICAR");
                Assert.Equal("Intermediate", oCar.CarSize);
                Assert.Equal("Automatic", oCar.CarDrive);
                Assert.Equal("IC.gif", oCar.PictureURL);
                // four started days at 52.50
                Assert.Equal("210.00", oCar.PricingTotal);

                RentalCarCustomerInfo oDriver = new RentalCarCustomerInfo { FirstName = "Ann", LastName = "O'Neil & Co", Email = "ann@example.com" };
                string sConfID = ConnectorHertzBOL.BookCar(oPickUp, oReturn, oDriver, "JFK", "JFK", oCar.ReferenceID);
                Assert.False(string.IsNullOrEmpty(sConfID));

                Assert.True(ConnectorHertzBOL.CancelCar(sConfID, oDriver.LastName));
                // a booking that is already cancelled, or unknown, is refused
                Assert.Equal("Invalid Request", Assert.Throws<Exception>(() => ConnectorHertzBOL.CancelCar(sConfID, oDriver.LastName)).Message);
            }
        }
    }
}
