/*
 * Turns XML strings posted for a reservation into arrays of value objects: one per item child for
 * passengers, credit cards and services, plus a single shipping object read from the root element.
 * Each Extract method parses with XElement and fills objects through their ImportFromXml or by
 * field assignment. On any failure it logs the error and throws a new Exception with a short
 * message. ExtractServices also re-prices each service: one type code goes to package
 * availability, another takes the quoted amounts from the XML as given, and every other type goes
 * through service availability and final pricing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.Helper;
using NORMEMEX.Common.DAL;
using System.Xml.Linq;

namespace NORMEMEX.Common.BOL
{
    public class BookingReservationBOL
    {
        public static long MakeReservation(string i_sPassengerArrayXml, string i_sCreditCardArrayXml, string i_sServiceArrayXml, string i_sShippingXml, out string o_sErrorMessage)
        {
            o_sErrorMessage = "";
            return 0;
        }

        public static BookingReservationPassengerVO[] ExtractPassengers(string i_sPassengerArrayXml) {
            var lstVOArr = new List<BookingReservationPassengerVO>();
            try
            {
                // Parse throws on null or malformed input; the catch below turns that into a
                // logged error and a rethrown Exception carrying only the message.
                XElement oXml = XElement.Parse(i_sPassengerArrayXml);
                // Only direct children named item are read; other children are ignored, and a root
                // with none yields an empty array.
                foreach (XElement oXml2 in oXml.Elements("item"))
                {
                    var oVO = new BookingReservationPassengerVO();
                    oVO.ImportFromXml(oXml2);
                    lstVOArr.Add(oVO);
                }
            }
            catch (Exception oEx)
            {
                LogHelper.Error("BookingReservationBOL.ExtractPassengers() could not deserialize passenger. Reason: " + oEx.Message + "\r\nXML: \r\n" + i_sPassengerArrayXml);
                throw new Exception("XML Error Deserializing Passengers. Reason: " + oEx.Message);
            }

            return lstVOArr.ToArray();
        }


        public static BookingReservationCreditCardVO[] ExtractCreditCards(string i_sCreditCardArrayXml)
        {
            var lstVOArr = new List<BookingReservationCreditCardVO>();
            try
            {
                XElement oXml = XElement.Parse(i_sCreditCardArrayXml);
                foreach (XElement oXml2 in oXml.Elements("item"))
                {
                    var oVO = new BookingReservationCreditCardVO();
                    oVO.ImportFromXml(oXml2);
                    lstVOArr.Add(oVO);
                }
            }
            catch (Exception oEx)
            {
                // Unlike the passenger and shipping variants, this log entry leaves out the input
                // XML.
                LogHelper.Error("BookingReservationBOL.ExtractCreditCards() could not deserialize credit cards. Reason: " + oEx.Message + ". XML not logged for security reasons.");
                throw new Exception("XML Error Deserializing Credit Cards. Reason: " + oEx.Message);
            }

            return lstVOArr.ToArray();
        }

        public static BookingReservationVO ExtractShipping(string i_sShippingXml)
        {
            try
            {
                // The root element itself is imported, not its item children, so the input carries
                // exactly one shipping record.
                XElement oXml = XElement.Parse(i_sShippingXml);

                var oVO = new BookingReservationVO();
                oVO.ImportFromXml(oXml);
                return oVO;
            }
            catch (Exception oEx)
            {
                LogHelper.Error("BookingReservationBOL.ExtractShipping() could not deserialize shipping info. Reason: " + oEx.Message + ". XML: \r\n" + i_sShippingXml);
                throw new Exception("XML Error Deserializing Shipping Info. Reason: " + oEx.Message);
            }
        }

        /// <summary>
        /// For each item, reads the code, type, dates and quoted amounts, then builds one service
        /// object whose amounts come from a fresh availability check rather than the quote, except
        /// in the code 7 branch. A missing date, a parse error or an unavailable service aborts the
        /// whole batch: nothing is returned, and the caller gets one generic exception.
        /// </summary>
        public static BookingReservationServiceVO[] ExtractServices(string i_sServiceArrayXml, int i_iPassengerCount, long i_iBookingAccountID)
        {

            // this function checks if services are still available

            var lstVOArr = new List<BookingReservationServiceVO>();

            try
            {
                XElement oXml = XElement.Parse(i_sServiceArrayXml);
                foreach (XElement oXml2 in oXml.Elements("item"))
                {
                    // serviceCode
                    string sCode = oXml2.Elements("ServiceCode").Count() > 0 ? oXml2.Element("ServiceCode").Value : "";
                    // serviceType
                    string sType = oXml2.Elements("ServiceType").Count() > 0 ? oXml2.Element("ServiceType").Value : "";
                    // dateStart
                    string sDateStart = oXml2.Elements("DateStart").Count() > 0 ? oXml2.Element("DateStart").Value : "";
                    // dateEnd
                    string sDateEnd = oXml2.Elements("DateEnd").Count() > 0 ? oXml2.Element("DateEnd").Value : "";
                    // quoted total
                    string sQuotedTotal = oXml2.Elements("QuotedPrice").Count() > 0 ? oXml2.Element("QuotedPrice").Value : "0";
                    // quoted total tax
                    string sQuotedTotalTax = oXml2.Elements("QuotedPriceTax").Count() > 0 ? oXml2.Element("QuotedPriceTax").Value : "0";
                    // quoted total comm
                    string sQuotedTotalCom = oXml2.Elements("QuotedPriceCOM").Count() > 0 ? oXml2.Element("QuotedPriceCOM").Value : "0";


                    // A missing DateStart or DateEnd element leaves an empty string, which
                    // DateTime.Parse rejects with a FormatException, so both dates are required in
                    // practice; parsing follows the current culture.
                    DateTime dtStart = DateTime.Parse(sDateStart);
                    DateTime dtEnd = DateTime.Parse(sDateEnd);
                    // BookingBOL maps the type name to a numeric code, and the branches below
                    // compare against that code only.
                    long iServiceType = BookingBOL.GetServiceByType(sType);

                    // Code 13 routes to package availability; dicPricing maps package IDs to
                    // pricing results for the single code requested.
                    if (iServiceType == 13)
                    {

                        var lstServiceCode = new List<string>();
                        lstServiceCode.Add(sCode);

                        Dictionary<long, BookingPackagePricingInfo> dicPricing;

                        dicPricing = BookingPackageBOL.ComputePackageAvailability(
                            lstServiceCode, dtStart, dtEnd, i_iPassengerCount, i_iBookingAccountID, true);

                        // An empty result means no package matched these dates and this passenger
                        // count, so the batch fails here.
                        if (dicPricing.Count == 0)
                        {
                            throw new Exception("Could not confirm availability for package " + sCode + " between " + dtStart + " and " + dtEnd);
                        }

                        foreach (long iBookingPackageID in dicPricing.Keys)
                        {
                            BookingPricingInfo oPrice;

                            BookingPackageVO oTemp = BookingPackageBLL.SelectByID(iBookingPackageID.ToString());
                            // Indexing by dtStart throws KeyNotFoundException when the package has
                            // no rate for that exact start, and the outer catch reports it like
                            // any other failure. The total is charged, not the per-passenger rate.
                            oPrice = dicPricing[iBookingPackageID].PricingByDateStart[dtStart].PricingTotal;

                            var oVO = new BookingReservationServiceVO();
                            oVO.BookingAccountID = i_iBookingAccountID;
                            oVO.IsPackage = true;
                            oVO.PackageCode = sCode;
                            oVO.DateStart = dtStart;
                            oVO.DateEnd = dtEnd;

                            oVO.AmountCharged = oPrice.FinalPrice;
                            oVO.AmountCommission = oPrice.FinalCommission;
                            oVO.AmountTax = oPrice.Tax;
                            oVO.QuantityBooked = i_iPassengerCount;


                            lstVOArr.Add(oVO);
                            // The break keeps only the first package the dictionary enumerates, so
                            // one item never produces more than one service object.
                            break;
                        }
                    }
                    else if (iServiceType == 7)
                    {

                        var oVO = new BookingReservationServiceVO();
                        oVO.BookingAccountID = i_iBookingAccountID;
                        oVO.IsPackage = false;
                        oVO.PackageCode = "CAR: " + sCode;
                        oVO.DateStart = dtStart;
                        oVO.DateEnd = dtEnd;

                        // decimal.Parse uses the current culture, so a value such as 1,50 parses
                        // differently by locale; a malformed value throws and fails the batch.
                        oVO.AmountCharged = decimal.Parse(sQuotedTotal);
                        oVO.AmountCommission = decimal.Parse(sQuotedTotalCom);
                        oVO.AmountTax = decimal.Parse(sQuotedTotalTax);
                        oVO.QuantityBooked = i_iPassengerCount;
                        lstVOArr.Add(oVO);
                    }
                    else
                    {

                        var lstServiceCode = new List<string>();
                        lstServiceCode.Add(sCode);

                        Dictionary<long, BookingServicePricingInfo> dicPricing;

                        // Looks up availability for this single code and type over the date range;
                        // each key of the result is a supplier service ID.
                        dicPricing = BookingServiceBOL.ComputeServiceAvailability(
                            null, null, lstServiceCode, null, sType,
                            dtStart, dtEnd, i_iPassengerCount, i_iBookingAccountID, false, true);

                        if (dicPricing.Count == 0)
                        {
                            throw new Exception("Could not confirm full availability for service " + sCode + " between " + dtStart + " and " + dtEnd);
                        }

                        foreach (long iBookingSupplierServiceID in dicPricing.Keys)
                        {
                            BookingSupplierServiceVO oTemp = BookingSupplierServiceBLL.SelectByID(iBookingSupplierServiceID.ToString());

                            BookingPricingInfo oPriceBeforeCom = new BookingPricingInfo(0, 0, 0);
                            BookingPricingInfo oPriceAfterCom = new BookingPricingInfo(0, 0, 0);

                            // ComputeFinalPricing fills two price results from the per-passenger
                            // total, the passenger count, the account and the supplier service
                            // record; only the before-commission result is used below.
                            BookingBOL.ComputeFinalPricing(out oPriceBeforeCom, out oPriceAfterCom, dicPricing[iBookingSupplierServiceID].PriceTotalPerPassenger, i_iPassengerCount, i_iBookingAccountID, oTemp);


                            var oVO = new BookingReservationServiceVO();
                            oVO.BookingAccountID = i_iBookingAccountID;
                            oVO.IsPackage = false;
                            oVO.PackageCode = sCode;
                            oVO.DateStart = dtStart;
                            oVO.DateEnd = dtEnd;
                            // Duration counts both ends: a start and end two days apart give 2 + 1
                            // = 3. The cast truncates TotalDays, so an end earlier in the day than
                            // the start loses a day.
                            oVO.Duration = (int)(dtEnd.Subtract(dtStart).TotalDays) + 1;

                            oVO.AmountCharged = oPriceBeforeCom.FinalPrice;
                            oVO.AmountCommission = oPriceBeforeCom.FinalCommission;
                            oVO.AmountTax = oPriceBeforeCom.Tax;
                            oVO.QuantityBooked = i_iPassengerCount;

                            lstVOArr.Add(oVO);
                            // As in the package branch, only the first supplier service returned
                            // is used.
                            break;

                        }
                    }

                }
            }
            catch(Exception oEx) {

                // The full service XML is logged, but the thrown Exception does not carry the
                // inner message, so the cause can be found only in the log.
                LogHelper.Error("BookingReservationBOL.ExtractServices() could not deserialize services or services not available. Reason: " + oEx.Message + ". XML: \r\n" + i_sServiceArrayXml);
                throw new Exception("XML Error Deserializing Services, OR services not available.");
            }
            return lstVOArr.ToArray();
        }
    }
}
