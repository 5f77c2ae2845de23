/*
 * Tests how ShippingBOL packs an order into boxes and prices those boxes against a zone table on
 * PostgreSQL. The constructor, which xUnit runs before each test, empties the carrier, zone, state
 * and site-rule tables. It then rebuilds one carrier with one ground method, two volumes, price
 * tiers per box quantity, shipper box costs, zones and states. Order builds the goods, Describe
 * turns boxes into comparable strings, and Cost prices boxes from origin ZIP 94105. The refusal
 * tests match message prefixes, so they depend on the exact wording ShippingBOL uses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.BOL;
using NORMEMEX.Common.DAL;
using Xunit;

namespace NORMEMEX.Common.Tests
{
    /// <summary>
    /// Shipping arrangements and costs on PostgreSQL. One ground carrier ships 750 ml bottles
    /// (boxes of 2, 6 and 12) and magnums (boxes of 1, 3 and 6) from ZIP 94xxx: ZIP 10001 is listed for
    /// zone 8, ZIPs 90000-96199 are zone 2, ZIPs up to 89999 have no ground zone, Canada has a
    /// country-wide zone 5 and every other country the default zone 6. The carrier serves New York
    /// and California.
    /// </summary>
    public class ShippingTests
    {
        /// <summary>
        /// Account 3 and site 5 are the keys under which the site's state discount and exception
        /// rows are stored, and every cost call passes them.
        /// </summary>
        private const long CST_ACCOUNT = 3, CST_SITE = 5;
        private readonly ShippingCarrierVO _oCarrier;
        private readonly ShippingCarrierMethodVO _oMethod;
        private readonly ShippingCarrierVolumeVO _oBottle, _oMagnum;

        public ShippingTests()
        {
            TestEnvironment.UsePgSql();
            // Matrix, shipper, carrier-state and volume rows refer to carriers, methods or
            // volumes, so they are cleared before those tables.
            ShippingCarrierMatrixBLL.DeleteAll();
            ShippingCarrierShipperBLL.DeleteAll();
            ShippingCarrierStateBLL.DeleteAll();
            ShippingCarrierVolumeBLL.DeleteAll();
            ShippingCarrierMethodBLL.DeleteAll();
            ShippingCarrierBLL.DeleteAll();
            ShippingZoneBLL.DeleteAll();
            ShippingStateBLL.DeleteAll();
            BusSiteShippingStateExceptionBLL.DeleteAll();
            BusSiteShippingStateDiscountBLL.DeleteAll();

            _oCarrier = ShippingCarrierBLL.Insert(new ShippingCarrierVO { ShippingCarrierName = "Vine Express", IsActive = true, ShippingZoneGroupID = 1, DateAdded = DateTime.Now });
            // IsShipperRequired is set, and every expected total below adds a shipper box cost on
            // top of the tier price.
            _oMethod = ShippingCarrierMethodBLL.Insert(new ShippingCarrierMethodVO { ShippingCarrierMethodName = "Ground", ShippingCarrierID = _oCarrier.ShippingCarrierID, IsGround = true, IsShipperRequired = true, ShippingZonePrefix = 0, DateAdded = DateTime.Now });
            _oBottle = AddVolume("750 ml", 750);
            _oMagnum = AddVolume("1.5 l", 1500);
            // quantity, zone 2, zone 5, zone 6, zone 8
            AddTier(_oBottle, 2, 12, 15, 30, 20);
            // Only zones 2, 5, 6 and 8 have columns. A zero price, as for 12 bottles in zone 6, is
            // what the refusal test expects to block shipping.
            AddTier(_oBottle, 6, 25, 30, 60, 45);
            AddTier(_oBottle, 12, 40, 50, 0, 75);
            AddTier(_oMagnum, 1, 10, 12, 25, 18);
            AddTier(_oMagnum, 3, 22, 26, 50, 40);
            AddTier(_oMagnum, 6, 38, 45, 90, 70);
            // Shipper boxes of 2, 6 and 12 cost 1.00, 2.00 and 3.50, given in cents and divided by
            // 100.
            foreach (int[] aShipper in new[] { new[] { 2, 100 }, new[] { 6, 200 }, new[] { 12, 350 } })
            {
                ShippingCarrierShipperBLL.Insert(new ShippingCarrierShipperVO { ShippingCarrierID = _oCarrier.ShippingCarrierID, Size = aShipper[0], Cost = aShipper[1] / 100M, DateAdded = DateTime.Now });
            }

            // ZIP 10001 lies both in this list and in the 1-89999 range of zone 0. The cost tests
            // expect zone 8 for it, so the listed ZIP must take precedence over the range.
            AddZone("US", 0, 0, ",10001,10002,", 8);
            AddZone("US", 90000, 96199, null, 2);
            AddZone("US", 1, 89999, null, 0);
            AddZone("CA", 0, 0, null, 5);
            AddZone("*", 0, 0, null, 6);
            // The states cover the tested ZIPs: 10001 is NY, 94110 is CA and 97201 is OR. ZIPs
            // 30301 and 99999 fall in no state range.
            foreach (string[] aState in new[] { new[] { "NY", "10000", "14999" }, new[] { "CA", "90000", "96199" }, new[] { "OR", "97000", "97999" } })
            {
                ShippingStateBLL.Insert(new ShippingStateVO { ShippingStateName = aState[0], FullName = aState[0], ZipStart = int.Parse(aState[1]), ZipEnd = int.Parse(aState[2]), IsContinental = true, DateAdded = DateTime.Now });
                // the carrier does not serve Oregon
                if (aState[0] != "OR")
                    ShippingCarrierStateBLL.Insert(new ShippingCarrierStateVO { ShippingCarrierID = _oCarrier.ShippingCarrierID, ShippingCarrierStateName = aState[0], FullName = aState[0], DateAdded = DateTime.Now });
            }
        }

        private ShippingCarrierVolumeVO AddVolume(string i_sName, int i_iSize)
        {
            long iID = ShippingCarrierVolumeBLL.Insert(new ShippingCarrierVolumeVO { ShippingCarrierVolumeName = i_sName, ShippingCarrierID = _oCarrier.ShippingCarrierID, Size = i_iSize, CanCombine = true, DateAdded = DateTime.Now }).ShippingCarrierVolumeID;
            // The row is returned as read back by its ID, not as the inserted object.
            return ShippingCarrierVolumeBLL.SelectByID(iID.ToString());
        }

        private void AddTier(ShippingCarrierVolumeVO i_oVolume, int i_iQuantity, decimal i_iZone2, decimal i_iZone5, decimal i_iZone6, decimal i_iZone8)
        {
            ShippingCarrierMatrixBLL.Insert(new ShippingCarrierMatrixVO
            {
                ShippingCarrierID = _oCarrier.ShippingCarrierID, ShippingCarrierMethodID = _oMethod.ShippingCarrierMethodID, ShippingCarrierVolumeID = i_oVolume.ShippingCarrierVolumeID,
                Quantity = i_iQuantity, Zone2 = i_iZone2, Zone5 = i_iZone5, Zone6 = i_iZone6, Zone8 = i_iZone8, DateAdded = DateTime.Now
            });
        }

        private static void AddZone(string i_sCountry, int i_iZipStart, int i_iZipEnd, string i_sZipCSV, int i_iZone)
        {
            // Only US destinations get an origin ZIP range, 94000-94999, which holds the 94105
            // that Cost uses. Other countries leave the origin at 0.
            bool bHasOrigin = i_sCountry == "US";
            ShippingZoneBLL.Insert(new ShippingZoneVO
            {
                ShippingZoneGroupID = 1, OriginatingCountryCode = "US", DestinationCountryCode = i_sCountry,
                OriginatingZipCodeStart = bHasOrigin ? 94000 : 0, OriginatingZipCodeEnd = bHasOrigin ? 94999 : 0,
                DestinationZipCodeStart = i_iZipStart, DestinationZipCodeEnd = i_iZipEnd,
                IsDestinationZipCodeCSV = i_sZipCSV != null, DestinationZipCodeCSV = i_sZipCSV ?? "",
                GroundZoneNo = i_iZone, ExpressZoneNo = i_iZone, DateAdded = DateTime.Now
            });
        }

        /// <summary>
        /// A new list is built on each call, so each arrangement method gets its own Shipment
        /// objects. The two bottle lines check that lines of the same volume are pooled.
        /// </summary>
        private List<ShippingBOL.Shipment> Order()
        {
            // 27 bottles and 4 magnums, the bottles on two order lines
            return new List<ShippingBOL.Shipment> { new ShippingBOL.Shipment(_oBottle, 20), new ShippingBOL.Shipment(_oMagnum, 4), new ShippingBOL.Shipment(_oBottle, 7) };
        }

        /// <summary>Each box as "capacity:quantity volume+...", for example "6:4x1500+1x750".</summary>
        private static string[] Describe(List<ShippingBOL.ShippingBox> i_oBoxes)
        {
            return i_oBoxes.Select(b => b.BoxMaximumCapacity + ":" + string.Join("+", b.BoxContents.Select(c => c.Quantity + "x" + c.VolumeVO.Size))).ToArray();
        }

        private decimal Cost(List<ShippingBOL.ShippingBox> i_oBoxes, string i_sToZip, string i_sToCountry = "US")
        {
            // The origin is fixed at ZIP 94105 in the US for every priced case.
            return ShippingBOL.CalculateShipmentCost(CST_ACCOUNT, CST_SITE, "94105", i_sToZip, "US", i_sToCountry, _oCarrier.ShippingCarrierID, _oMethod.ShippingCarrierMethodID, i_oBoxes, "");
        }

        [Fact]
        public void ArrangesAnOrderThreeWaysAndPricesItForTwoZones()
        {
            List<ShippingBOL.ShippingBox> oNormal = ShippingBOL.CalculateNormalShippingArrangement(_oCarrier.ShippingCarrierID, _oMethod.ShippingCarrierMethodID, Order());
            List<ShippingBOL.ShippingBox> oBetter = ShippingBOL.CalculateBetterNormalShippingArrangement(_oCarrier.ShippingCarrierID, _oMethod.ShippingCarrierMethodID, Order());
            List<ShippingBOL.ShippingBox> oOptimized = ShippingBOL.CalculateOptimizedShippingArrangement(_oCarrier.ShippingCarrierID, _oMethod.ShippingCarrierMethodID, Order());

            // In the normal arrangement the 4 magnums fill a box of 6 and the 27 bottles take two
            // boxes of 12. The remaining 3 bottles need a box of 6, since bottles have no box of
            // 3.
            Assert.Equal(new[] { "6:4x1500", "12:12x750", "12:12x750", "6:3x750" }, Describe(oNormal));
            // the last 3 bottles: one joins the magnums, the rest takes a box of 2
            Assert.Equal(new[] { "6:4x1500+1x750", "12:12x750", "12:12x750", "2:2x750" }, Describe(oBetter));
            // The optimized arrangement lists the full bottle boxes first, then the mixed box,
            // then the box of 2.
            Assert.Equal(new[] { "12:12x750", "12:12x750", "6:4x1500+1x750", "2:2x750" }, Describe(oOptimized));

            // zone 2 (ZIP range): 38 + 2 * 40 + 25 for the boxes, 2 + 2 * 3.50 + 2 for the shippers
            Assert.Equal(154M, Cost(oNormal, "94110"));
            // For the better arrangement at zone 2, the boxes cost 38 + 2 * 40 + 12 and the
            // shippers 2 + 2 * 3.50 + 1, giving 140, which is 14 less than the normal arrangement.
            Assert.Equal(140M, Cost(oBetter, "94110"));
            // zone 8 (listed ZIP): 70 + 2 * 75 + 20 and 2 + 2 * 3.50 + 1
            Assert.Equal(250M, Cost(oOptimized, "10001"));
            // The costs are read after CalculateShipmentCost, which the test expects to set each
            // box's Cost to tier plus shipper: 75 + 3.50 = 78.5, 70 + 2 = 72 and 20 + 1 = 21.
            Assert.Equal(new[] { 78.5M, 78.5M, 72M, 21M }, oOptimized.Select(b => b.Cost).ToArray());
        }

        [Fact]
        public void CalculateOptimizedShippingArrangement_GivesNonCombinableItemsTheirOwnBoxes()
        {
            // the last 3 bottles may not join the magnums
            _oBottle.CanCombine = false;
            // Only the in-memory volume changes. Order passes this same _oBottle object, so the
            // arrangement is expected to see the flag without a database write.
            List<ShippingBOL.ShippingBox> oOptimized = ShippingBOL.CalculateOptimizedShippingArrangement(_oCarrier.ShippingCarrierID, _oMethod.ShippingCarrierMethodID, Order());

            // With combining off, the 3 extra bottles get a box of 6 of their own instead of
            // joining the magnums.
            Assert.Equal(new[] { "12:12x750", "12:12x750", "6:4x1500", "6:3x750" }, Describe(oOptimized));
        }

        [Theory]
        [InlineData("CA", "K1A 0B1", 45 + 2)]   // country-wide zone 5
        [InlineData("FR", "75001", 90 + 2)]     // default zone 6
        public void CalculateCost_FallsBackToCountryThenDefaultZone(string i_sCountry, string i_sZip, decimal i_iCost)
        {
            // Prices 6 magnums in one box: the tier of 6 is 45 in zone 5 and 90 in zone 6, plus 2
            // for the shipper box of 6.
            Assert.Equal(i_iCost, ShippingBOL.CalculateCost(CST_ACCOUNT, CST_SITE, "94105", i_sZip, "US", i_sCountry, _oCarrier.ShippingCarrierID, _oMethod.ShippingCarrierMethodID, _oMagnum.ShippingCarrierVolumeID, 6, ""));
        }

        [Theory]
        [InlineData("US", "30301", 6, "Cannot reach destination zip 30301")]
        [InlineData("US", "97201", 6, "Direct shipping to OR by Vine Express is disabled")]
        [InlineData("US", "99999", 6, "Cannot find US state for destination zip: 99999")]
        [InlineData("FR", "75001", 12, "Cannot ship to Zone 6")]
        public void CalculateCost_RefusesWhatCannotBeShipped(string i_sCountry, string i_sZip, int i_iBottles, string i_sMessage)
        {
            // Adds a zone 8 range for Oregon ZIPs, so 97201 finds a zone and is refused by the
            // state rule instead.
            AddZone("US", 97000, 97999, null, 8);
            Exception oEx = Assert.ThrowsAny<Exception>(() => ShippingBOL.CalculateCost(CST_ACCOUNT, CST_SITE, "94105", i_sZip, "US", i_sCountry, _oCarrier.ShippingCarrierID, _oMethod.ShippingCarrierMethodID, _oBottle.ShippingCarrierVolumeID, i_iBottles, ""));
            // Each case fails at a different check. 30301 hits the zone 0 range, 97201 a state the
            // carrier does not serve, 99999 no state range, and 12 bottles to France the zero
            // price in zone 6.
            Assert.StartsWith(i_sMessage, oEx.Message);
        }

        [Fact]
        public void CalculateCost_AppliesTheSiteStateRules()
        {
            // ZIP 10001 maps to NY through its state range, and 78.50 less 10% is 70.65, which
            // rounds to 71.
            BusSiteShippingStateDiscountBLL.Insert(new BusSiteShippingStateDiscountVO { AccountID = CST_ACCOUNT, BusSiteID = CST_SITE, ShippingStateName = "NY", DiscountPercent = 10, IsActive = true });
            // 10% off each box, rounded: 75 + 3.50 gives 71
            Assert.Equal(71M, ShippingBOL.CalculateCost(CST_ACCOUNT, CST_SITE, "94105", "10001", "US", "US", _oCarrier.ShippingCarrierID, _oMethod.ShippingCarrierMethodID, _oBottle.ShippingCarrierVolumeID, 12, ""));

            // With CanShipToState false for CA, ZIP 94110 is refused even though the carrier
            // serves CA and zone 2 has prices.
            BusSiteShippingStateExceptionBLL.Insert(new BusSiteShippingStateExceptionVO { AccountID = CST_ACCOUNT, BusSiteID = CST_SITE, ShippingStateName = "CA", CanShipToState = false, IsActive = true, DateAdded = DateTime.Now });
            Exception oEx = Assert.ThrowsAny<Exception>(() => ShippingBOL.CalculateCost(CST_ACCOUNT, CST_SITE, "94105", "94110", "US", "US", _oCarrier.ShippingCarrierID, _oMethod.ShippingCarrierMethodID, _oBottle.ShippingCarrierVolumeID, 12, ""));
            Assert.StartsWith("Shipping to CA by Vine Express is prevented by Website", oEx.Message);
        }
    }
}
