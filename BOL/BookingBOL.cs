/*
 * Prices bookings and looks up booking reference data from static in-memory indexes.
 * BookingPricingInfo holds base, tax and commission amounts and derives from them the final price,
 * the gross price and the commission actually charged, with optional fixed-rate and trailing-9
 * rules. Each BookingBOL lookup, and most of the pricing helpers, first calls Refresh, which
 * reloads the confirmation, region, service and markup indexes from the data layer once they are
 * more than five minutes old. ComputeFinalPricing chains the steps: commission on the
 * per-passenger price, conversion of each amount out of the supplier's currency, then scaling to
 * the whole party.
 */
using System;
using System.Collections.Generic;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.BOL
{
/// <summary>
/// not very clean class, used for different HBSS client 
/// for HBSS(Handy Big Sell Site)
/// </summary>
public class BookingPricingInfo
{
	/// <summary>
	/// Both flags stay false and FinalPriceFixed stays zero, so a price built here is a plain sum
	/// until a caller sets them.
	/// </summary>
	public BookingPricingInfo(decimal i_iBasePrice = 0.0M, decimal i_iTax = 0.0M, decimal i_iCommission = 0.0M)
	{
        this.BasePrice = i_iBasePrice;
        this.Tax = i_iTax;
        this.Commission = i_iCommission;
    }
    /// <summary>
    /// Copies the three amounts and all three pricing-rule fields; the BookingBOL helpers rely on
    /// this copy to leave the caller's object unchanged.
    /// </summary>
    public BookingPricingInfo(BookingPricingInfo i_oPricing)
    {
        this.BasePrice = i_oPricing.BasePrice;
        this.Tax = i_oPricing.Tax;
        this.Commission = i_oPricing.Commission;
        this.IsPricingFixedRate = i_oPricing.IsPricingFixedRate;
        this.FinalPriceFixed = i_oPricing.FinalPriceFixed;
        this.IsPricingSubjectTo9Rule = i_oPricing.IsPricingSubjectTo9Rule;
    }
    public decimal BasePrice;
    public decimal Tax;
    public decimal Commission;

    /// <summary>
    /// commission should be contained by final price
    /// </summary>
    public decimal FinalPrice
    {
        get
        {
            // The sum is used unless a rule below replaces it: base 100, tax 10 and commission
            // 12.5 give 122.5.
            decimal iFinalPrice = BasePrice + Tax + Commission;
            // A fixed rate takes precedence over the trailing-9 rule and ignores all three
            // amounts.
            if (IsPricingFixedRate)
            {
                return this.FinalPriceFixed;
            }
            if (IsPricingSubjectTo9Rule)
            {
                // Drops the fraction, rounds down to the tens and adds 9: 122.5 becomes 122, then
                // 120, then 129, and 130 becomes 139. The cast to int throws OverflowException for
                // amounts outside the int range.
                iFinalPrice = (decimal)(((int)iFinalPrice / 10) * 10 + 9);
                return iFinalPrice;
            }
            else
            {
                return iFinalPrice;
            }
        }
    }

    /// <summary>
    /// what you pay to service provider(package provider), including taxes
    /// </summary>
    public decimal GrossPrice
    {
        get
        {
            return BasePrice + Tax;
        }        
    }

    /// <summary>
    /// cmomission on top
    /// </summary>
    public decimal FinalCommission
    {
        get
        {
            // Everything the final price adds on top of base and tax, so rounding from the
            // trailing-9 rule or a fixed price counts as commission: with the figures above, 129
            // minus 110 gives 19.
            return FinalPrice - GrossPrice;
        }
    }

    public bool IsPricingFixedRate;
    /// <summary>
    /// Read only when IsPricingFixedRate is set; Add and MultiplyPerPassenger leave this value and
    /// both flags untouched.
    /// </summary>
    public decimal FinalPriceFixed;
    public bool IsPricingSubjectTo9Rule;

    public override string ToString()
    {
        return "Price " + FinalPrice
            + ",Gross " + GrossPrice
            + ",Com " + FinalCommission
            + ",Tax " + Tax;
    }
    /// <summary>
    /// Sums only the three amounts; the rule fields of the argument are not merged into this
    /// object.
    /// </summary>
    public void Add(BookingPricingInfo i_oPricing)
    {
        this.BasePrice += i_oPricing.BasePrice;
        this.Tax += i_oPricing.Tax;
        this.Commission += i_oPricing.Commission;
    }
    /// <summary>
    /// FinalPriceFixed is not scaled, so a fixed-rate price reports the same final price after
    /// multiplying.
    /// </summary>
    public void MultiplyPerPassenger(int i_iPassengerCount)
    {
        this.BasePrice *= i_iPassengerCount;
        this.Tax *= i_iPassengerCount;
        this.Commission *= i_iPassengerCount;
    }
}
public class BookingBOL
{
    /// <summary>
    /// Minimum age in seconds of the cached indexes before Refresh reloads them.
    /// </summary>
    private const int CST_UPDATE_INTERVAL_SEC = 300;    // 5 minutes

	private static Dictionary<long, RefBookingConfirmationVO> __oConfirmationByIDIndex = null;
	private static Dictionary<long, RefBookingServiceVO> __oServiceByIDIndex = null;
    private static Dictionary<long, List<BookingAccountMarkupVO>> __oMarkupByAccountIndex = null;
    private static Dictionary<long, BookingRegionVO> __oRegionByIDIndex = null;

    /// <summary>
    /// Starts at MinValue so that the first call to Refresh always loads.
    /// </summary>
    private static DateTime __oLastUpdatedTS = DateTime.MinValue;
	/// <summary>
	/// Rebuilds all four indexes only when the interval has passed. Each index is filled in a fresh
	/// dictionary and then swapped into its static field, so a reader that has already copied a
	/// reference keeps a complete dictionary.
	/// </summary>
	private static void Refresh()
	{
		lock (typeof(BookingServiceBOL))
		{
			if (DateTime.Now.Subtract(__oLastUpdatedTS).TotalSeconds > CST_UPDATE_INTERVAL_SEC)
			{
				// confirmation index
				Dictionary<long, RefBookingConfirmationVO> oConfirmationByIDIndex = new Dictionary<long, RefBookingConfirmationVO>();
				// A repeated ID makes Add throw. The timestamp is then not updated, so the next
				// call retries the whole reload, while the indexes not yet rebuilt keep their old
				// content.
				foreach (RefBookingConfirmationVO oVO in RefBookingConfirmationBLL.SelectAll())
				{
					oConfirmationByIDIndex.Add(oVO.RefBookingConfirmationID, oVO);
				}
				__oConfirmationByIDIndex = oConfirmationByIDIndex;

                // region index
                Dictionary<long, BookingRegionVO> oRegionByIDIndex = new Dictionary<long,BookingRegionVO>();
                foreach (BookingRegionVO oVO in BookingRegionBLL.SelectAll())
                {
                    oRegionByIDIndex.Add(oVO.BookingRegionID, oVO);
                }
                __oRegionByIDIndex = oRegionByIDIndex;


				// service index
				Dictionary<long, RefBookingServiceVO> oServiceByIDIndex = new Dictionary<long, RefBookingServiceVO>();
				foreach (RefBookingServiceVO oVO in RefBookingServiceBLL.SelectAll())
				{
					oServiceByIDIndex.Add(oVO.RefBookingServiceID, oVO);
				}
				__oServiceByIDIndex = oServiceByIDIndex;

                // markup index
                Dictionary<long, List<BookingAccountMarkupVO>> oMarkupByAccountIndex = new Dictionary<long, List<BookingAccountMarkupVO>>();
                // Groups the active markups by account in the order the data layer returns them;
                // one account may have several.
                foreach (BookingAccountMarkupVO oVO in BookingAccountMarkupBLL.SelectAllActive())
                {
                    if (!oMarkupByAccountIndex.ContainsKey(oVO.BookingAccountID))
                    {
                        oMarkupByAccountIndex.Add(oVO.BookingAccountID, new List<BookingAccountMarkupVO>());                                     
                    }
                    oMarkupByAccountIndex[oVO.BookingAccountID].Add(oVO);
                }
                __oMarkupByAccountIndex = oMarkupByAccountIndex;

				__oLastUpdatedTS = DateTime.Now;
			}
		}
	}
	
	public static string GetServiceTypeString(long i_iRefBookingServiceID)
	{
		Refresh();
		// Copies the field to a local so that ContainsKey and the indexer read the same dictionary
		// even if another thread's Refresh swaps it in between; an unknown ID gives "".
		Dictionary<long, RefBookingServiceVO> oServiceByIDIndex = __oServiceByIDIndex;
		if (oServiceByIDIndex.ContainsKey(i_iRefBookingServiceID))
		{
			return oServiceByIDIndex[i_iRefBookingServiceID].ServiceCode;
		}
		return "";
	}

	public static long GetServiceByType(string i_sType)
	{
        // A null type gives 0, the same value returned when no service matches.
        if (i_sType == null)
        {
            return 0;
        }

		Refresh();
		Dictionary<long, RefBookingServiceVO> oServiceIndex = __oServiceByIDIndex;
		foreach (RefBookingServiceVO oVO in oServiceIndex.Values)
		{
			// Compares without regard to case by lower-casing both sides; if codes repeat, the
			// first match in dictionary enumeration order wins.
			if (oVO.ServiceCode.ToLower() == i_sType.ToLower())
			{
				return oVO.RefBookingServiceID;
			}
		}
		return 0;
	}

	/// <summary>
	/// currently this field is useless
	/// </summary>
	public static string GetConfirmationString(long i_iConfirmationID)
	{
		Refresh();
		Dictionary<long, RefBookingConfirmationVO> oConfirmationIndex = __oConfirmationByIDIndex;
		if (oConfirmationIndex.ContainsKey(i_iConfirmationID))
		{
			return oConfirmationIndex[i_iConfirmationID].RefBookingConfirmationName;
		}
		return "";
	}

    /// <summary>
    /// usually used to sync with services like FlightProvider
    /// </summary>
    public static string GetDestCodeByRegionID(long i_iBookingRegionID)
    {
        Refresh();
        Dictionary<long, BookingRegionVO> oRegionIndex = __oRegionByIDIndex;
        if (oRegionIndex.ContainsKey(i_iBookingRegionID))
        {
            return oRegionIndex[i_iBookingRegionID].DestCode;
        }
        return "";
    }

    /// <summary>
    /// Returns a copy that is multiplied by the passenger count only when the service is known and
    /// priced per passenger; otherwise the per-passenger figures are returned unchanged.
    /// </summary>
    public static BookingPricingInfo ComputePricingForParty(BookingPricingInfo i_oPricingPerPassenger, int i_iPassengerCount, long i_iRefBookingServiceID)
    {
        Refresh();
        BookingPricingInfo oPricing = new BookingPricingInfo(i_oPricingPerPassenger);
        Dictionary<long, RefBookingServiceVO> oIndex = __oServiceByIDIndex;
        if (oIndex.ContainsKey(i_iRefBookingServiceID) && oIndex[i_iRefBookingServiceID].IsPricePerPassenger)
        {
            oPricing.MultiplyPerPassenger(i_iPassengerCount);
        }
        return oPricing;
    }

    /// <summary>
    /// for hotel and package currently
    /// </summary>
    public static BookingPricingInfo ComputePricingCommission(BookingPricingInfo i_oPricing, long i_iBookingAccountID, BookingSupplierServiceVO i_oServiceVO)
    {
        // Without a service there is no override, so only the account markups apply.
        if (i_oServiceVO != null)
        {
            return ComputePricingCommission(i_oPricing, i_iBookingAccountID, i_oServiceVO.HasPricingMarkup, i_oServiceVO.PricingMarkupPercent, i_oServiceVO.PricingMarkupValue);
        }
        else
        {
            return ComputePricingCommission(i_oPricing, i_iBookingAccountID, false);
        }
    }

    /// <summary>
    /// computer commission based on pricing,
    /// account markup or package markup
    /// </summary>
    public static BookingPricingInfo ComputePricingCommission(BookingPricingInfo i_oPricing, long i_iBookingAccountID, bool i_bOverrideMarkup = false, decimal i_iOverridePercent=0, decimal i_iOverrideValue=0)
    {
        Refresh();
        // Works on a copy so the caller's pricing object is never changed; the copy keeps the
        // amounts, the flags and the fixed price.
        BookingPricingInfo oNewPricing = new BookingPricingInfo(i_oPricing);

        // hotel package override
        if (i_bOverrideMarkup)
        {
            // A positive percent wins over the fixed value. Either one replaces the copied
            // commission rather than adding to it, and the method returns before any account
            // markup: base 200 at 10 percent gives a commission of 20. If neither is positive, the
            // override is ignored and the account markups apply.
            if (i_iOverridePercent > 0)
            {
                oNewPricing.Commission = i_oPricing.BasePrice * i_iOverridePercent / 100;
                return oNewPricing;
            }
            else if (i_iOverrideValue > 0)
            {
                oNewPricing.Commission = i_iOverrideValue;
                return oNewPricing;
            }
        }
        
        // extra commissions
        Dictionary<long, List<BookingAccountMarkupVO>> oMarkupByAccountIndex = __oMarkupByAccountIndex;	// not thread-safe
        if (oMarkupByAccountIndex.ContainsKey(i_iBookingAccountID))
        {
            // Each markup adds its percent of the base price to the existing commission: base 200
            // with markups of 5 and 2.5 percent adds 10 and then 5. An account with no entry keeps
            // the commission it came with.
            foreach (BookingAccountMarkupVO oMarkupVO in oMarkupByAccountIndex[i_iBookingAccountID])
            {
                // extra % on top
                decimal iCommissionExtra = i_oPricing.BasePrice * oMarkupVO.MarkupPricingPercent / 100;
				oNewPricing.Commission += iCommissionExtra;
            }
        }

        return oNewPricing;
    }

    /// <summary>
    /// give pricing in supplier's original currency
    /// </summary>
    public static void ComputeFinalPricing(out BookingPricingInfo o_oPricingTotal, out BookingPricingInfo o_oPricingPerPassenger, BookingPricingInfo i_oPricingPerPassenger, int i_iPassengerCount, long i_iBookingAccountID, BookingSupplierServiceVO i_oServiceVO)
    {
        // Commission is worked out first, so percentages apply to the base in the supplier's
        // currency; the four amounts are then converted one by one, and GrossPrice and FinalPrice
        // follow from the converted values. i_oServiceVO is dereferenced for its supplier ID, so
        // this path needs a non-null service.
        o_oPricingPerPassenger = new BookingPricingInfo(i_oPricingPerPassenger);
        o_oPricingPerPassenger = ComputePricingCommission(o_oPricingPerPassenger, i_iBookingAccountID, i_oServiceVO);
        o_oPricingPerPassenger.BasePrice = CurrencyBOL.ConvertFromSupplier(o_oPricingPerPassenger.BasePrice, i_oServiceVO.BookingSupplierID, 1);
        o_oPricingPerPassenger.Commission = CurrencyBOL.ConvertFromSupplier(o_oPricingPerPassenger.Commission, i_oServiceVO.BookingSupplierID, 1);
        o_oPricingPerPassenger.Tax = CurrencyBOL.ConvertFromSupplier(o_oPricingPerPassenger.Tax, i_oServiceVO.BookingSupplierID, 1);
        o_oPricingPerPassenger.FinalPriceFixed = CurrencyBOL.ConvertFromSupplier(o_oPricingPerPassenger.FinalPriceFixed, i_oServiceVO.BookingSupplierID, 1);
        // The total is built from the converted per-passenger price, so both outputs are in the
        // same currency.
        o_oPricingTotal = ComputePricingForParty(o_oPricingPerPassenger, i_iPassengerCount, i_oServiceVO.RefBookingServiceID);
    }
}
}
