/*
 * Talks to a remote car-rental service in OTA XML messages to search for available cars, book one
 * and cancel a booking. Each public operation on ConnectorHertzBOL builds a request document by
 * string concatenation and hands it to SendRequest, which form-posts it with retries, then reads
 * what it needs from the reply. An availability reply is cut into one VehAvail fragment per car
 * and turned into a RentalCarInfo, whose ParseSIPP step maps the four-letter vehicle code to
 * readable size, body, drive and fuel text through fixed tables. Booking needs the ReferenceID of
 * a chosen RentalCarInfo and returns a confirmation ID, and that ID with the driver's surname is
 * what a later cancel needs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NORMEMEX.Common.DAL;
using System.Web;
using System.Xml.Linq;
using NORMEMEX.Common.Helper;
using System.Threading;

namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// Static gateway with no per-instance state; the three private static strings are written into
    /// the POS block of every request, so changing them affects search, booking and cancel alike.
    /// </summary>
    public class ConnectorHertzBOL
    {
        private static string __sCP = "YOUR_COMPANY_CODE_CONTEXT";
        private static string __sVN = "YOUR_REQUESTOR_ID";
        private static string __sVC = "YOUR_AGENT_DUTY_CODE";

        /// <summary>
        /// Address of the OTA DirectLink service that SendRequest posts to.
        /// </summary>
        public static string ServiceUrl = "https://vv.xqual.hertz.com/DirectLinkWEB/handlers/DirectLinkHandler?id=ota2007a";

        /// <summary>
        /// Returns every car offered for the period and locations, asking the service for at most
        /// 50. It throws when no reply arrives and returns an empty list when the reply has no
        /// VehAvails section. Exceptions that SendRequest throws for timeouts or error replies pass
        /// through unchanged.
        /// </summary>
        public static List<RentalCarInfo> GetAvailableCarList(DateTime i_oDateStart, DateTime i_oDateEnd, string i_sPickUpLoc, string i_sDropOffLoc)
        {
            List<RentalCarInfo> oAvailRentals = new List<RentalCarInfo>();

            // Build request XML 
            string sXmlRequest = BuildXmlAvailabilityRequest(i_oDateStart, i_oDateEnd, i_sPickUpLoc, i_sDropOffLoc, 50);

            // Send XML request 
            string sXmlResult = SendRequest(sXmlRequest);
            if (sXmlResult == null)
            {
                throw new Exception("Error connecting to hertz");
            }

            // Parse response XML 
            sXmlResult = XmlHelper.ExtractNodeValue(sXmlResult, "VehAvails", false);
            // Only the VehAvails part of the reply is kept, so the scan below starts inside it; a
            // null result is treated as a search with no cars.
            if (sXmlResult == null)
            {
                return oAvailRentals; // Zero size rentals found! 
            }

            int iIndex = 0;
            int iEnd = 0;
            // Walks the text by plain string search instead of parsing it whole: each pass finds
            // the next literal <VehAvail> opening tag from iIndex, cuts through the closing tag
            // after it and moves iIndex past that tag, so entries are visited in document order.
            // With two entries, the first pass slices the first element and sets iIndex to the
            // character after its closing tag, the second pass slices the next, and the third
            // IndexOf returns -1 and ends the loop. An opening tag written with attributes does
            // not match the literal and is not picked up.
            while (iIndex >= 0)
            {
                // Find <VehAvail> 
                iIndex = sXmlResult.IndexOf("<VehAvail>", iIndex);
                if (iIndex < 0)
                {
                    break;
                }

                // Find </VehAvail> 
                iEnd = sXmlResult.IndexOf("</VehAvail>", iIndex) + "</VehAvail>".Length;
                if (iEnd < 0)
                {
                    break;
                }

                // Each slice is a complete VehAvail element that FromXML parses on its own;
                // namespace declarations on the enclosing elements are not part of the slice.
                string sXmlCar = sXmlResult.Substring(iIndex, iEnd - iIndex);
                iIndex = iEnd;

                // Parse that car 
                RentalCarInfo oCar = RentalCarInfo.FromXML(sXmlCar);
                // FromXML logs and returns null for an entry it cannot read, so one malformed car
                // is left out without failing the whole search.
                if (oCar != null)
                {
                    oAvailRentals.Add(oCar);
                }
            }


            return oAvailRentals;
        }

        /// <summary>
        /// Reserves the car identified by i_sCarReferenceID, the ReferenceID from an earlier
        /// availability result, and returns the confirmation ID with surrounding whitespace
        /// trimmed. That ID, with the driver's last name, is what CancelCar takes to undo the
        /// booking. Failures inside SendRequest are thrown before the try below and so keep their
        /// own messages.
        /// </summary>
        public static string BookCar(DateTime i_oDateStart, DateTime i_oDateEnd, RentalCarCustomerInfo i_oDriverInfo, string i_sPickUpLoc, string i_sDropOffLoc, string i_sCarReferenceID)
        {
            // build request XML 
            string sXmlRequest = ConnectorHertzBOL.BuildXmlBookRequest(i_oDateStart, i_oDateEnd, i_oDriverInfo, i_sPickUpLoc, i_sDropOffLoc, i_sCarReferenceID);

            // send request 
            string sXmlResult = ConnectorHertzBOL.SendRequest(sXmlRequest);
            if (sXmlResult == null)
            {
                throw new Exception("Error connecting to hertz");
            }

            // parse response 
            try
            {
                sXmlResult = XmlHelper.ExtractNodeValue(sXmlResult, "VehSegmentCore", false);
                // The extracted content is wrapped again in a VehSegmentCore element so
                // XElement.Parse gets a single root. A missing ConfID element or ID attribute
                // throws inside this try and ends as the generic Invalid Response after logging.
                XElement xml = XElement.Parse("<VehSegmentCore>" + sXmlResult + "</VehSegmentCore>");
                string sConfID = ((string)xml.Element("ConfID").Attribute("ID")).Trim();
                return sConfID;
            }
            catch (Exception e)
            {
                LogHelper.Error("ConnectorHertzBOL.BookCar(): Error parsing XML document: " + e.Message);
                throw new Exception("Invalid Response");
            }
        }

        /// <summary>
        /// Sends a cancel for the given confirmation ID and surname and returns true whenever a
        /// reply came back. Error replies never reach the return because SendRequest throws for
        /// them, and the reply text is not otherwise examined.
        /// </summary>
        public static bool CancelCar(string i_sConfID, string i_sDriverLastName)
        {
            // build request 
            string sXmlRequest = ConnectorHertzBOL.BuildXmlCancelRequest(i_sConfID, i_sDriverLastName);

            // send request 
            string sXmlResult = ConnectorHertzBOL.SendRequest(sXmlRequest);
            if (sXmlResult == null)
            {
                throw new Exception("Error connecting to hertz");
            }

            return true;
        }

        /// <summary>
        /// Form-posts the request as a URL-encoded xmldata field and returns the raw reply text,
        /// making at most three attempts. A null reply or an error with Code 099 counts as a
        /// timeout: the method waits two seconds and tries again, and on the third such failure
        /// throws Server timeout after that wait. Any other error reply, or one whose Errors block
        /// cannot be read, is logged and throws Invalid Request at once without another attempt.
        /// </summary>
        private static string SendRequest(string i_sXml)
        {
            string sUrlPost = ServiceUrl;
            string sData = "";
            const int TIMES_TO_RETRY = 3;

            // "We recommend the POST submits retry up to 3 times with a 2 second wait before each retry attempt."

            // retry 3 times at most
            for (int i = 1; i <= TIMES_TO_RETRY; i++)
            {
                // The attempt number logged here runs from 1 to 3.
                LogHelper.Info("ConnectorHertzBOL.SendRequest(): Connecting to hertz.. #" + i);

                // send POST request
                sData = HttpHelper.SendPostRequest(sUrlPost, "xmldata=" + HttpUtility.UrlEncode(i_sXml));

                // error handling
                if (sData == null || sData.Contains("<Error Type="))
                {
                    // The two-second pause comes before the attempt check, so the last failed
                    // attempt also waits before throwing.
                    if (sData == null)
                    {
                        Thread.Sleep(2000);
                        if (i == TIMES_TO_RETRY)
                        {
                            throw new Exception("Server timeout");
                        }
                    }
                    else
                    {
                        try
                        {
                            // Only the first Error element inside Errors is read, so when several
                            // errors come back the first alone decides whether the request is
                            // retried.
                            string sErrors = XmlHelper.ExtractNodeValue(sData, "Errors", false);
                            XElement xml = XElement.Parse("<Errors>" + sErrors + "</Errors>");
                            string sShortText = (string)xml.Element("Error").Attribute("ShortText");
                            string sType = (string)xml.Element("Error").Attribute("Type");
                            string sCode = (string)xml.Element("Error").Attribute("Code");

                            // Code 099 is the only error code retried; continue skips the Invalid
                            // Request throw below so the loop makes its next attempt.
                            if (sCode == "099")
                            {
                                LogHelper.Error("ConnectorHertzBOL.SendRequest(): HERTZ timed out. ShortText=" + sShortText + " - Type=" + sType + " - Code = " + sCode);
                                Thread.Sleep(2000);
                                if (i == TIMES_TO_RETRY)
                                {
                                    throw new Exception("Server timeout");
                                }
                                continue;
                            }
                            else
                            {
                                LogHelper.Error("ConnectorHertzBOL.SendRequest(): hertz responded an error message: ShortText=" + sShortText + " - Type=" + sType + " - Code = " + sCode);
                            }
                        }
                        catch (Exception e)
                        {
                            // Catches failures while reading the error itself, such as no Error
                            // element or Errors content that does not parse; the raw reply is
                            // logged instead and control still falls through to Invalid Request.
                            LogHelper.Error("ConnectorHertzBOL.SendRequest(): hertz responded an error message that we could not parse. XML = " + sData + "\r\nReason = " + e.Message);
                        }

                        throw new Exception("Invalid Request");
                    }
                }
                else
                {
                    // Any reply without the literal <Error Type= text counts as success and is
                    // returned unchanged for the caller to parse.
                    return sData;
                }
            }

            return sData;
        }

        /// <summary>
        /// Builds the OTA_VehAvailRateRQ text by concatenation; only the location values pass
        /// through XmlEscape, while dates and i_iMaxResponses are inserted as formatted values.
        /// </summary>
        private static string BuildXmlAvailabilityRequest(DateTime i_oDateStart, DateTime i_oDateEnd, string i_sPickUpLoc, string i_sDropOffLoc, int i_iMaxResponses)
        {
            var sbDoc = new StringBuilder();
            sbDoc.Append("<OTA_VehAvailRateRQ xmlns=\"http://www.opentravel.org/OTA/2003/05\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:schemaLocation=\"http://www.opentravel.org/OTA/2003/05 OTA_VehAvailRateRQ.xsd\" Version=\"1.008\" MaxResponses=\"" + i_iMaxResponses + "\">\n");
            sbDoc.Append(" <POS>\n");
            sbDoc.Append("	 <Source ISOCountry=\"US\" AgentDutyCode=\"" + ConnectorHertzBOL.__sVC + "\">\n");
            sbDoc.Append("	 <RequestorID Type=\"4\" ID=\"" + ConnectorHertzBOL.__sVN + "\">\n");
            sbDoc.Append("		 <CompanyName Code=\"CP\" CodeContext=\"" + __sCP + "\"/>\n");
            sbDoc.Append("	 </RequestorID>\n");
            sbDoc.Append("	 </Source>\n");
            sbDoc.Append(" </POS>\n");
            sbDoc.Append(" <VehAvailRQCore Status=\"All\">\n");
            // The "o" format writes the round-trip ISO 8601 form with seven fractional digits; an
            // offset or Z is added only for DateTime values whose Kind is Local or Utc.
            sbDoc.Append("	 <VehRentalCore PickUpDateTime=\"" + i_oDateStart.ToString("o") + "\" ReturnDateTime=\"" + i_oDateEnd.ToString("o") + "\">\n");

            // Location codes of up to three characters go straight into LocationCode; longer ones
            // put their first three characters there and the full value in ExtendedLocationCode,
            // so ABC12 becomes LocationCode ABC with ExtendedLocationCode ABC12. A null location
            // throws NullReferenceException at the Length check.
            if (i_sPickUpLoc.Length <= 3)
            {
                sbDoc.Append("		 <PickUpLocation LocationCode=\"" + XmlEscape(i_sPickUpLoc) + "\"  CodeContext=\"IATA\" />\n");
            }
            else
            {
                sbDoc.Append("		 <PickUpLocation LocationCode=\"" + XmlEscape(i_sPickUpLoc.Substring(0, 3)) + "\" ExtendedLocationCode=\"" + XmlEscape(i_sPickUpLoc) + "\" CodeContext=\"IATA\" />\n");
            }

            // The drop-off location follows the same three-character rule as pick-up.
            if (i_sDropOffLoc.Length <= 3)
            {
                sbDoc.Append("		 <ReturnLocation LocationCode=\"" + XmlEscape(i_sDropOffLoc) + "\"  CodeContext=\"IATA\" />\n");
            }
            else
            {
                sbDoc.Append("		 <ReturnLocation LocationCode=\"" + XmlEscape(i_sDropOffLoc.Substring(0, 3)) + "\" ExtendedLocationCode=\"" + XmlEscape(i_sDropOffLoc) + "\" CodeContext=\"IATA\" />\n");
            }

            sbDoc.Append("	 </VehRentalCore>\n");
            sbDoc.Append(" </VehAvailRQCore>\n");
            sbDoc.Append("</OTA_VehAvailRateRQ>");

            var sResult = sbDoc.ToString();

            return sResult;
        }

        /// <summary>
        /// Builds the OTA_VehResRQ text: the same POS block and rental period as the availability
        /// request, then the driver's name, phone, email and address, and last the chosen car's
        /// reference. The location elements here carry no CodeContext attribute, unlike those in
        /// the availability request, but split codes longer than three characters in the same way.
        /// </summary>
        private static string BuildXmlBookRequest(DateTime i_oDateStart, DateTime i_oDateEnd, RentalCarCustomerInfo i_oDriverInfo, string i_sPickUpLoc, string i_sDropOffLoc, string i_sCarReferenceID)
        {
            var sbDoc = new StringBuilder();
            sbDoc.Append("<OTA_VehResRQ xmlns=\"http://www.opentravel.org/OTA/2003/05\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:schemaLocation=\"http://www.opentravel.org/OTA/2003/05 OTA_VehResRQ.xsd\" Version=\"1.008\">\n");
            sbDoc.Append(" <POS>\n");
            sbDoc.Append("	 <Source ISOCountry=\"US\" AgentDutyCode=\"" + ConnectorHertzBOL.__sVC + "\">\n");
            sbDoc.Append("	 <RequestorID Type=\"4\" ID=\"" + ConnectorHertzBOL.__sVN + "\">\n");
            sbDoc.Append("		 <CompanyName Code=\"CP\" CodeContext=\"" + ConnectorHertzBOL.__sCP + "\"/>\n");
            sbDoc.Append("	 </RequestorID>\n");
            sbDoc.Append("	 </Source>\n");
            sbDoc.Append(" </POS>\n");
            sbDoc.Append(" <VehResRQCore Status=\"All\">\n");
            sbDoc.Append("	 <VehRentalCore PickUpDateTime=\"" + i_oDateStart.ToString("o") + "\" ReturnDateTime=\"" + i_oDateEnd.ToString("o") + "\">\n");

            if (i_sPickUpLoc.Length <= 3)
            {
                sbDoc.Append("		 <PickUpLocation LocationCode=\"" + XmlEscape(i_sPickUpLoc) + "\" />\n");
            }
            else
            {
                sbDoc.Append("		 <PickUpLocation LocationCode=\"" + XmlEscape(i_sPickUpLoc.Substring(0, 3)) + "\" ExtendedLocationCode=\"" + XmlEscape(i_sPickUpLoc) + "\"/>\n");
            }

            if (i_sDropOffLoc.Length <= 3)
            {
                sbDoc.Append("		 <ReturnLocation LocationCode=\"" + XmlEscape(i_sDropOffLoc) + "\" />\n");
            }
            else
            {
                sbDoc.Append("		 <ReturnLocation LocationCode=\"" + XmlEscape(i_sDropOffLoc.Substring(0, 3)) + "\" ExtendedLocationCode=\"" + XmlEscape(i_sDropOffLoc) + "\" />\n");
            }

            sbDoc.Append("	 </VehRentalCore>\n");
            // Every customer value is escaped and always written, so properties left at their
            // empty defaults produce empty elements or attributes, including the second
            // AddressLine.
            sbDoc.Append("	 <Customer>\n");
            sbDoc.Append("		 <Primary>\n");
            sbDoc.Append("			 <PersonName>\n");
            sbDoc.Append("				 <GivenName>" + XmlEscape(i_oDriverInfo.FirstName) + "</GivenName>\n");
            sbDoc.Append("				 <Surname>" + XmlEscape(i_oDriverInfo.LastName) + "</Surname>\n");
            sbDoc.Append("			 </PersonName>\n");
            sbDoc.Append("			 <Telephone AreaCityCode=\"" + XmlEscape(i_oDriverInfo.AreaCode) + "\" PhoneNumber=\"" + XmlEscape(i_oDriverInfo.Phone) + "\" PhoneTechType=\"1\"/>\n");
            sbDoc.Append("			 <Email>" + XmlEscape(i_oDriverInfo.Email) + "</Email>\n");
            sbDoc.Append("			 <Address>\n");
            sbDoc.Append("				 <AddressLine>" + XmlEscape(i_oDriverInfo.Address1) + "</AddressLine>\n");
            sbDoc.Append("				 <AddressLine>" + XmlEscape(i_oDriverInfo.Address2) + "</AddressLine>\n");
            sbDoc.Append("				 <CityName>" + XmlEscape(i_oDriverInfo.AddressCity) + "</CityName>\n");
            sbDoc.Append("				 <PostalCode>" + XmlEscape(i_oDriverInfo.AddressZIP) + "</PostalCode>\n");
            sbDoc.Append("				 <StateProv StateCode=\"" + XmlEscape(i_oDriverInfo.AddressState) + "\"/>\n");
            sbDoc.Append("				 <CountryName Code=\"" + XmlEscape(i_oDriverInfo.AddressCountry) + "\"/>\n");
            sbDoc.Append("			 </Address>\n");
            sbDoc.Append("		 </Primary>\n");
            sbDoc.Append("	 </Customer>\n");
            sbDoc.Append(" </VehResRQCore>\n");
            sbDoc.Append(" <VehResRQInfo>\n");
            // Carries the ReferenceID that FromXML read from the Reference element of the
            // availability reply.
            sbDoc.Append("	 <Reference Type=\"16\" ID=\"" + XmlEscape(i_sCarReferenceID) + "\"/>\n");
            sbDoc.Append(" </VehResRQInfo>\n");
            sbDoc.Append("</OTA_VehResRQ>\n");

            var sResult = sbDoc.ToString();

            return sResult;
        }

        /// <summary>
        /// Builds the OTA_VehCancelRQ text, naming the booking by the confirmation ID from BookCar
        /// in UniqueID together with the driver's surname.
        /// </summary>
        private static string BuildXmlCancelRequest(string i_sConfID, string i_sDriverLastName)
        {
            var sbDoc = new StringBuilder();
            sbDoc.Append("<OTA_VehCancelRQ xmlns=\"http://www.opentravel.org/OTA/2003/05\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:schemaLocation=\"http://www.opentravel.org/OTA/2003/05 OTA_VehCancelRQ.xsd\" Version=\"1.008\">\n");
            sbDoc.Append(" <POS>\n");
            sbDoc.Append("	 <Source ISOCountry=\"US\" AgentDutyCode=\"" + ConnectorHertzBOL.__sVC + "\">\n");
            sbDoc.Append("	 <RequestorID Type=\"4\" ID=\"" + ConnectorHertzBOL.__sVN + "\">\n");
            sbDoc.Append("		 <CompanyName Code=\"CP\" CodeContext=\"" + ConnectorHertzBOL.__sCP + "\"/>\n");
            sbDoc.Append("	 </RequestorID>\n");
            sbDoc.Append("	 </Source>\n");
            sbDoc.Append(" </POS>\n");
            sbDoc.Append(" <VehCancelRQCore CancelType=\"Book\">\n");
            sbDoc.Append("	 <UniqueID Type=\"14\" ID=\"" + XmlEscape(i_sConfID) + "\" />\n");
            sbDoc.Append("	 <PersonName>\n");
            sbDoc.Append("		 <Surname>" + XmlEscape(i_sDriverLastName) + "</Surname>\n");
            sbDoc.Append("	 </PersonName>\n");
            sbDoc.Append(" </VehCancelRQCore>\n");
            sbDoc.Append(" </OTA_VehCancelRQ>\n");

            return sbDoc.ToString();     
        }

        /// <summary>
        /// Replaces the XML special characters &lt;, &gt;, &amp;, double quote and apostrophe with
        /// their entity references before values go into the hand-built markup.
        /// </summary>
        private static string XmlEscape(string i_sValue)
        {
            return System.Security.SecurityElement.Escape(i_sValue);
        }
    }

    /// <summary>
    /// Holds the driver details that BuildXmlBookRequest copies into the Customer block; every
    /// field starts as an empty string, so unset properties are written as empty values rather than
    /// null.
    /// </summary>
    public class RentalCarCustomerInfo
    {
        private string _sFirstName = "";
        private string _sLastName = "";
        private string _sAddress1 = "";
        private string _sAddress2 = "";
        private string _sAddressCity = "";
        private string _sAddressState = "";
        private string _sAddressZIP = "";
        private string _sAddressCountry = "";
        private string _sEmail = "";
        private string _sDOB = "";

        private string _sAreaCode = "";
        private string _sPhone = "";

        public string FirstName
        {
            get { return _sFirstName; }
            set { _sFirstName = value; }
        }
        public string LastName
        {
            get { return _sLastName; }
            set { _sLastName = value; }
        }
        public string Address1
        {
            get { return _sAddress1; }
            set { _sAddress1 = value; }
        }
        public string Address2
        {
            get { return _sAddress2; }
            set { _sAddress2 = value; }
        }
        public string AddressCity
        {
            get { return _sAddressCity; }
            set { _sAddressCity = value; }
        }
        public string AddressState
        {
            get { return _sAddressState; }
            set { _sAddressState = value; }
        }
        public string AddressZIP
        {
            get { return _sAddressZIP; }
            set { _sAddressZIP = value; }
        }
        public string AddressCountry
        {
            get { return _sAddressCountry; }
            set { _sAddressCountry = value; }
        }
        public string Email
        {
            get { return _sEmail; }
            set { _sEmail = value; }
        }
        public string DOB
        {
            get { return _sDOB; }
            set { _sDOB = value; }
        }
        public string AreaCode
        {
            get { return _sAreaCode; }
            set { _sAreaCode = value; }
        }
        public string Phone
        {
            get { return _sPhone; }
            set { _sPhone = value; }
        }
    }

    /// <summary>
    /// One car offer from an availability reply: model, four-letter SIPP code, estimated total,
    /// picture file name and the reference ID needed to book it, plus size, doors, drive and fuel
    /// text derived from the SIPP code.
    /// </summary>
    public class RentalCarInfo
    {
        private string _sModel = "";
        private string _sSIPP = "";
        private string _sPricingTotal = "";
        private string _sPictureURL = "";
        private string _sReferenceID = "";

        private string _sCarSize = "";
        private string _sCarDoors = "";
        private string _sCarDrive = "";
        private string _sCarFuel = "";
        public string Model
        {
            get { return _sModel; }
            set { _sModel = value; }
        }
        public string SIPP
        {
            get { return _sSIPP; }
            // Setting SIPP re-derives CarSize, CarDoors, CarDrive and CarFuel, overwriting any
            // values set earlier through their own properties.
            set { _sSIPP = value; ParseSIPP(_sSIPP); }
        }
        public string PricingTotal
        {
            get { return _sPricingTotal; }
            set { _sPricingTotal = value; }
        }
        public string PictureURL
        {
            get { return _sPictureURL; }
            set { _sPictureURL = value; }
        }
        public string ReferenceID
        {
            get { return _sReferenceID; }
            set { _sReferenceID = value; }
        }

        public string CarSize
        {
            get { return _sCarSize; }
            set { _sCarSize = value; }
        }
        public string CarDoors
        {
            get { return _sCarDoors; }
            set { _sCarDoors = value; }
        }
        public string CarDrive
        {
            get { return _sCarDrive; }
            set { _sCarDrive = value; }
        }
        public string CarFuel
        {
            get { return _sCarFuel; }
            set { _sCarFuel = value; }
        }

        /// <summary>
        /// Lookup tables for ParseSIPP, one per code position; keys are single upper-case letters
        /// and the default comparer is case-sensitive, so a lower-case letter falls back to that
        /// position's default.
        /// </summary>
        private static Dictionary<string, string> __oIndexSize = new Dictionary<string, string>()
        {
            {"M", "Mini"},
            {"N", "Mini Elite"},
            {"E", "Economy"},
            {"H", "Economy Elite"},
            {"C", "Compact"},
            {"D", "Compact Elite"},
            {"I", "Intermediate"},
            {"J", "Intermediate Elite"},
            {"S", "Standard"},
            {"R", "Standard Elite"},
            {"F", "Full-Size"},
            {"G", "Full-Size Elite"},
            {"P", "Premium"},
            {"U", "Premium Elite"},
            {"L", "Luxury"},
            {"W", "Luxury Elite"},
            {"O", "Oversize"},
            {"X", "Special"}
        };

        /// <summary>
        /// Second-position table; besides door counts it covers body styles such as van, SUV and
        /// convertible.
        /// </summary>
        private static Dictionary<string, string> __oIndexDoors = new Dictionary<string, string>()
        {
            {"B", "2-3 Door"},
            {"C", "2/4-Door"},
            {"D", "4-5 Door"},
            {"W", "Wagon/Estate"},
            {"V", "Passenger Van"},
            {"L", "Limousine"},
            {"S", "Sport"},
            {"T", "Convertible"},
            {"F", "SUV"},
            {"J", "Open Air All Terrain"},
            {"X", "Special"},
            {"P", "Pick Up Regular Cab"},
            {"Q", "Pick Up Extended Cab"},
            {"Z", "Special Offer Car"},
            {"E", "Coupe"},
            {"M", "Monospace"},
            {"R", "RV"},
            {"H", "Motor Home"},
            {"Y", "2-Wheel Drive"},
            {"N", "Roadster"},
            {"G", "Crossover"},
            {"K", "Van/Truck"},
        };

        private static Dictionary<string, string> __oIndexDrive = new Dictionary<string, string>()
        {
            {"M", "Manual"},
            {"N", "Manual 4WD"},
            {"C", "Manual AWD"},
            {"A", "Automatic"},
            {"B", "Auto 4WD"},
            {"D", "Auto AWD"}
        };

        /// <summary>
        /// Fourth-position table, combining fuel type with whether air conditioning is fitted.
        /// </summary>
        private static Dictionary<string, string> __oIndexFuel = new Dictionary<string, string>()
        {
            {"N", "No A/C"},
            {"R", "A/C"},
            {"D", "Diesel, A/C"},
            {"Q", "Diesel, no A/C"},
            {"H", "Hybrid, A/C"},
            {"I", "Hybrid, no A/C"},
            {"E", "Electric, A/C"},
            {"C", "Electric, no A/C"},
            {"L", "LPG/Gas, A/C"},
            {"S", "LPG/Gas, no A/C"},
            {"A", "Hydrogen,  A/C"},
            {"B", "Hydrogen, no A/C"},
            {"M", "Multi fuel, A/C"},
            {"F", "Multi fuel, no A/C"},
            {"V", "Petrol, A/C"},
            {"Z", "Petrol, no A/C"},
            {"U", "Ethanol, A/C"},
            {"X", "Ethanol, no A/C"}
        };

        /// <summary>
        /// Parses one VehAvail fragment into a RentalCarInfo, or logs the error with the fragment
        /// and returns null when parsing throws, as when VehAvailCore, Vehicle, VehMakeModel,
        /// TotalCharge, Reference or PictureURL is missing or the SIPP code is absent. The
        /// make-model Code attribute becomes the SIPP code, and the price and reference come from
        /// VehAvailCore.
        /// </summary>
        public static RentalCarInfo FromXML(string i_sCarXML)
        {
            try
            {
                XElement oCar = XElement.Parse(i_sCarXML);
                XElement oVehAvailCore = oCar.Element("VehAvailCore");
                XElement oVehicle = oVehAvailCore.Element("Vehicle");
                RentalCarInfo oAvailRental = new RentalCarInfo();

                oAvailRental._sModel = (string)oVehicle.Element("VehMakeModel").Attribute("Name");
                // Fields are assigned directly, bypassing the SIPP setter, so ParseSIPP is called
                // explicitly once the code is known.
                oAvailRental._sSIPP = (string)oVehicle.Element("VehMakeModel").Attribute("Code");
                oAvailRental._sPictureURL = (string)oVehicle.Element("PictureURL");
                oAvailRental._sPricingTotal = (string)oVehAvailCore.Element("TotalCharge").Attribute("EstimatedTotalAmount");
                oAvailRental._sReferenceID = (string)oVehAvailCore.Element("Reference").Attribute("ID");
                oAvailRental.ParseSIPP(oAvailRental._sSIPP);
                // Reduces the picture value to a short file name: trims it, drops its first four
                // characters, keeps only the next two and appends .gif, so for a trimmed value of
                // eight characters only the fifth and sixth remain.
                oAvailRental._sPictureURL = oAvailRental._sPictureURL.Trim().Remove(0, 4).Remove(2);
                oAvailRental._sPictureURL = oAvailRental._sPictureURL + ".gif";

                return oAvailRental;
            }
            catch (System.Exception e)
            {
                LogHelper.Error("could not parse RentalCarInfo from XML. Reason: " + e.Message + "\r\nXML = '" + i_sCarXML + "'");
                return null;
            }
        }

        /// <summary>
        /// Maps the four SIPP letters in order to size, doors or body, drive and fuel text, falling
        /// back to Compact, 2/4-Door, Automatic and No A/C for any letter not in its table. For
        /// example CDAR gives Compact, 4-5 Door, Automatic and A/C, while an empty code produces
        /// four empty keys and takes all four defaults. Characters after the fourth are ignored.
        /// </summary>
        private void ParseSIPP(string i_sSIPP)
        {
            string sIndex1 = (i_sSIPP.Length > 0 ? ("" + i_sSIPP[0]) : "");
            string sIndex2 = (i_sSIPP.Length > 0 ? ("" + i_sSIPP[1]) : "");
            string sIndex3 = (i_sSIPP.Length > 0 ? ("" + i_sSIPP[2]) : "");
            string sIndex4 = (i_sSIPP.Length > 0 ? ("" + i_sSIPP[3]) : "");

            // size
            if (__oIndexSize.ContainsKey(sIndex1))
            {
                _sCarSize = __oIndexSize[sIndex1];
            }
            else
            {
                _sCarSize = __oIndexSize["C"];
            }
            
            // doors
            if (__oIndexDoors.ContainsKey(sIndex2))
            {
                _sCarDoors = __oIndexDoors[sIndex2];
            }
            else
            {
                _sCarDoors = __oIndexDoors["C"];
            }

            // drive
            if (__oIndexDrive.ContainsKey(sIndex3))
            {
                _sCarDrive = __oIndexDrive[sIndex3];
            }
            else
            {
                _sCarDrive = __oIndexDrive["A"];
            }

            // fuel
            if (__oIndexFuel.ContainsKey(sIndex4))
            {
                _sCarFuel = __oIndexFuel[sIndex4];
            }
            else
            {
                _sCarFuel = __oIndexFuel["N"];
            }
        }
    }
}
