// STAND-IN for the Hertz OTA 2007A DirectLink service that ConnectorHertzBOL posts to
// (https://vv.xqual.hertz.com/DirectLinkWEB/handlers/DirectLinkHandler?id=ota2007a). It takes the
// same form post (xmldata=<OTA request>) on 127.0.0.1 and answers OTA_VehAvailRateRQ,
// OTA_VehResRQ and OTA_VehCancelRQ from a small fleet of its own:
// - availability: every car of the fleet, priced at its daily rate times the rental days asked
//   (started 24 hours count as a day), each with a reference ID it remembers;
// - booking: a remembered reference only; it makes up a confirmation number and remembers it
//   with the driver's surname;
// - cancellation: a known, not yet cancelled confirmation number with the same surname only.
// Anything else gets an OTA <Errors> answer.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Xml.Linq;

namespace NORMEMEX.StandIns
{
    public class CarRentalStandIn : HttpStandIn
    {
        private static readonly XNamespace __oOta = "http://www.opentravel.org/OTA/2003/05";

        private class FleetCar
        {
            public string SIPP;
            public string Model;
            public decimal DailyRate;
            public FleetCar(string i_sSIPP, string i_sModel, decimal i_iDailyRate)
            {
                SIPP = i_sSIPP;
                Model = i_sModel;
                DailyRate = i_iDailyRate;
            }
        }

        private class Quote
        {
            public FleetCar Car;
            public DateTime PickUp;
            public DateTime Return;
            public decimal Total;
        }

        private class Booking
        {
            public Quote Quote;
            public string Surname;
            public bool IsCancelled;
        }

        private static readonly FleetCar[] __aFleet = new FleetCar[]
        {
            new FleetCar("ECAR", "Ford Fiesta or similar", 39.00M),
            new FleetCar("ICAR", "Toyota Corolla or similar", 52.50M),
            new FleetCar("CDMD", "VW Golf Diesel or similar", 47.00M),
            new FleetCar("FFAR", "Ford Explorer or similar", 89.00M)
        };

        private readonly Dictionary<string, Quote> _oQuotes = new Dictionary<string, Quote>();
        private readonly Dictionary<string, Booking> _oBookings = new Dictionary<string, Booking>();
        private readonly Random _oRandom = new Random();
        private readonly object _oLock = new object();

        /// <summary>Address of the service, to set as ConnectorHertzBOL.ServiceUrl.</summary>
        public string Url { get { return "http://127.0.0.1:" + _iPort + "/DirectLinkWEB/handlers/DirectLinkHandler?id=ota2007a"; } }

        protected override void Answer(HttpListenerContext i_oContext)
        {
            string sXml = HttpUtility.ParseQueryString(ReadBody(i_oContext.Request))["xmldata"];
            lock (_oLock)
            {
                Reply(i_oContext, "text/xml; charset=UTF-8", Answer(sXml));
            }
        }

        private string Answer(string i_sXml)
        {
            XElement oRequest;
            try
            {
                oRequest = XElement.Parse(i_sXml);
            }
            catch (Exception oEx)
            {
                return Error("OTA_ErrorRS", "1", "Invalid XML request: " + oEx.Message);
            }
            try
            {
                switch (oRequest.Name.LocalName)
                {
                    case "OTA_VehAvailRateRQ":
                        return Availability(oRequest);
                    case "OTA_VehResRQ":
                        return Reserve(oRequest);
                    case "OTA_VehCancelRQ":
                        return Cancel(oRequest);
                    default:
                        return Error("OTA_ErrorRS", "1", "Unknown request " + oRequest.Name.LocalName);
                }
            }
            catch (Exception oEx)
            {
                return Error(oRequest.Name.LocalName.Replace("RQ", "RS"), "1", "Invalid request: " + oEx.Message);
            }
        }

        private string Availability(XElement i_oRequest)
        {
            XElement oCore = i_oRequest.Descendants(__oOta + "VehRentalCore").First();
            DateTime oPickUp = ParseDate((string)oCore.Attribute("PickUpDateTime"));
            DateTime oReturn = ParseDate((string)oCore.Attribute("ReturnDateTime"));
            // Pick-up and return locations are only read to be echoed back: every request gets the
            // same cars, all Available and priced in US dollars, whatever branch is asked, unlike
            // a live rental service, whose offers depend on the location.
            string sPickUp = LocationOf(oCore.Element(__oOta + "PickUpLocation"));
            string sReturn = LocationOf(oCore.Element(__oOta + "ReturnLocation"));
            if (oReturn <= oPickUp)
            {
                return Error("OTA_VehAvailRateRS", "1", "Return date must be after pick-up date");
            }
            int iDays = Math.Max(1, (int)Math.Ceiling((oReturn - oPickUp).TotalHours / 24));
            int iMax = (int?)i_oRequest.Attribute("MaxResponses") ?? __aFleet.Length;

            XElement oAvails = new XElement(__oOta + "VehAvails");
            foreach (FleetCar oCar in __aFleet.Take(iMax))
            {
                Quote oQuote = new Quote { Car = oCar, PickUp = oPickUp, Return = oReturn, Total = oCar.DailyRate * iDays };
                string sReference = NewNumber("R", 10);
                _oQuotes.Add(sReference, oQuote);
                oAvails.Add(new XElement(__oOta + "VehAvail",
                    new XElement(__oOta + "VehAvailCore", new XAttribute("Status", "Available"),
                        new XElement(__oOta + "Vehicle", new XAttribute("AirConditionInd", "true"),
                            new XElement(__oOta + "VehMakeModel", new XAttribute("Name", oCar.Model), new XAttribute("Code", oCar.SIPP)),
                            new XElement(__oOta + "PictureURL", "ZEUS" + oCar.SIPP + "999.jpg")),
                        new XElement(__oOta + "RentalRate",
                            new XElement(__oOta + "VehicleCharges",
                                new XElement(__oOta + "VehicleCharge", new XAttribute("Purpose", "1"),
                                    new XAttribute("Amount", Money(oQuote.Total)), new XAttribute("CurrencyCode", "USD"),
                                    new XElement(__oOta + "Calculation", new XAttribute("UnitCharge", Money(oCar.DailyRate)),
                                        new XAttribute("UnitName", "Day"), new XAttribute("Quantity", iDays))))),
                        new XElement(__oOta + "TotalCharge", new XAttribute("RateTotalAmount", Money(oQuote.Total)),
                            new XAttribute("EstimatedTotalAmount", Money(oQuote.Total)), new XAttribute("CurrencyCode", "USD")),
                        new XElement(__oOta + "Reference", new XAttribute("Type", "16"), new XAttribute("ID", sReference),
                            new XAttribute("DateTime", DateTime.Now.ToString("s"))))));
            }

            XElement oAnswer = new XElement(__oOta + "OTA_VehAvailRateRS", new XAttribute("Version", "1.008"),
                new XElement(__oOta + "Success"),
                new XElement(__oOta + "VehAvailRSCore",
                    new XElement(__oOta + "VehRentalCore",
                        new XAttribute("PickUpDateTime", oPickUp.ToString("s")), new XAttribute("ReturnDateTime", oReturn.ToString("s")),
                        new XElement(__oOta + "PickUpLocation", new XAttribute("LocationCode", sPickUp)),
                        new XElement(__oOta + "ReturnLocation", new XAttribute("LocationCode", sReturn))),
                    new XElement(__oOta + "VehVendorAvails",
                        new XElement(__oOta + "VehVendorAvail",
                            new XElement(__oOta + "Vendor", new XAttribute("Code", "ZE"), "Hertz"),
                            oAvails))));
            return oAnswer.ToString(SaveOptions.DisableFormatting);
        }

        private string Reserve(XElement i_oRequest)
        {
            XElement oCore = i_oRequest.Descendants(__oOta + "VehRentalCore").First();
            DateTime oPickUp = ParseDate((string)oCore.Attribute("PickUpDateTime"));
            DateTime oReturn = ParseDate((string)oCore.Attribute("ReturnDateTime"));
            string sReference = (string)i_oRequest.Descendants(__oOta + "Reference").First().Attribute("ID");
            string sSurname = ((string)i_oRequest.Descendants(__oOta + "Surname").FirstOrDefault() ?? "").Trim();
            string sGivenName = ((string)i_oRequest.Descendants(__oOta + "GivenName").FirstOrDefault() ?? "").Trim();

            if (sReference == null || !_oQuotes.ContainsKey(sReference))
            {
                return Error("OTA_VehResRS", "1", "Unknown vehicle reference " + sReference);
            }
            Quote oQuote = _oQuotes[sReference];
            if (oQuote.PickUp != oPickUp || oQuote.Return != oReturn)
            {
                return Error("OTA_VehResRS", "1", "Dates differ from the quoted vehicle");
            }
            if (sSurname == "")
            {
                return Error("OTA_VehResRS", "1", "Driver surname is required");
            }

            string sConfID = NewNumber("H", 9);
            _oBookings.Add(sConfID, new Booking { Quote = oQuote, Surname = sSurname });

            XElement oAnswer = new XElement(__oOta + "OTA_VehResRS", new XAttribute("Version", "1.008"),
                new XElement(__oOta + "Success"),
                new XElement(__oOta + "VehResRSCore",
                    new XElement(__oOta + "VehReservation",
                        new XElement(__oOta + "Customer",
                            new XElement(__oOta + "Primary",
                                new XElement(__oOta + "PersonName",
                                    new XElement(__oOta + "GivenName", sGivenName),
                                    new XElement(__oOta + "Surname", sSurname)))),
                        new XElement(__oOta + "VehSegmentCore",
                            new XElement(__oOta + "ConfID", new XAttribute("Type", "14"), new XAttribute("ID", sConfID)),
                            new XElement(__oOta + "Vendor", new XAttribute("Code", "ZE"), "Hertz"),
                            new XElement(__oOta + "VehRentalCore",
                                new XAttribute("PickUpDateTime", oPickUp.ToString("s")), new XAttribute("ReturnDateTime", oReturn.ToString("s"))),
                            new XElement(__oOta + "Vehicle",
                                new XElement(__oOta + "VehMakeModel", new XAttribute("Name", oQuote.Car.Model), new XAttribute("Code", oQuote.Car.SIPP))),
                            new XElement(__oOta + "TotalCharge", new XAttribute("RateTotalAmount", Money(oQuote.Total)),
                                new XAttribute("EstimatedTotalAmount", Money(oQuote.Total)), new XAttribute("CurrencyCode", "USD"))))));
            return oAnswer.ToString(SaveOptions.DisableFormatting);
        }

        private string Cancel(XElement i_oRequest)
        {
            string sConfID = (string)i_oRequest.Descendants(__oOta + "UniqueID").First().Attribute("ID");
            string sSurname = ((string)i_oRequest.Descendants(__oOta + "Surname").FirstOrDefault() ?? "").Trim();

            Booking oBooking;
            if (sConfID == null || !_oBookings.TryGetValue(sConfID, out oBooking))
            {
                return Error("OTA_VehCancelRS", "1", "Reservation " + sConfID + " not found");
            }
            if (!string.Equals(oBooking.Surname, sSurname, StringComparison.OrdinalIgnoreCase))
            {
                return Error("OTA_VehCancelRS", "1", "Surname does not match reservation " + sConfID);
            }
            if (oBooking.IsCancelled)
            {
                return Error("OTA_VehCancelRS", "1", "Reservation " + sConfID + " is already cancelled");
            }
            oBooking.IsCancelled = true;

            XElement oAnswer = new XElement(__oOta + "OTA_VehCancelRS", new XAttribute("Version", "1.008"),
                new XElement(__oOta + "Success"),
                new XElement(__oOta + "VehCancelRSCore", new XAttribute("CancelStatus", "Cancelled"),
                    new XElement(__oOta + "UniqueID", new XAttribute("Type", "14"), new XAttribute("ID", sConfID))));
            return oAnswer.ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>OTA error answer; the Type attribute comes first, as the caller looks for "&lt;Error Type=".</summary>
        private static string Error(string i_sRoot, string i_sType, string i_sText)
        {
            XElement oAnswer = new XElement(__oOta + i_sRoot, new XAttribute("Version", "1.008"),
                new XElement(__oOta + "Errors",
                    new XElement(__oOta + "Error", new XAttribute("Type", i_sType), new XAttribute("ShortText", i_sText),
                        new XAttribute("Code", "001"))));
            return oAnswer.ToString(SaveOptions.DisableFormatting);
        }

        private static string LocationOf(XElement i_oLocation)
        {
            return (string)i_oLocation.Attribute("ExtendedLocationCode") ?? (string)i_oLocation.Attribute("LocationCode");
        }

        private static DateTime ParseDate(string i_sDate)
        {
            DateTime oDate = DateTime.Parse(i_sDate, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            if (oDate.Kind == DateTimeKind.Utc)
            {
                oDate = oDate.ToLocalTime();
            }
            return DateTime.SpecifyKind(oDate, DateTimeKind.Unspecified);
        }

        private static string Money(decimal i_iAmount)
        {
            return i_iAmount.ToString("0.00", CultureInfo.InvariantCulture);
        }

        private string NewNumber(string i_sPrefix, int i_iDigits)
        {
            string sNumber;
            do
            {
                StringBuilder sbNumber = new StringBuilder(i_sPrefix);
                for (int i = 0; i < i_iDigits; i++)
                {
                    sbNumber.Append((char)('0' + _oRandom.Next(10)));
                }
                sNumber = sbNumber.ToString();
            }
            while (_oQuotes.ContainsKey(sNumber) || _oBookings.ContainsKey(sNumber));
            return sNumber;
        }
    }
}
