/*
 * Models gateway requests as objects that render their own XML body. FirstDataRequest defines the
 * ToXML contract, whose output FirstDataGateway.SendRequest places inside a SOAP envelope.
 * FirstDataRequestSale fills that contract for a card sale. Its constructor splits the expiry date
 * and stores the card, amount and billing values in public fields. ToXML then writes those fields
 * into the fdggwsapi order request, escaping each string for XML.
 */
using System;
using System.Linq;
using System.Security;
using System.Text;
using System.Xml.XPath;

namespace NORMEMEX.External.FirstData
{
	public abstract class FirstDataRequest
	{
		public abstract string ToXML();
	}

	public class FirstDataRequestSale : FirstDataRequest
	{
		public decimal Amount = 0.0M;
		public string CreditCardNumber = "";
		public string CreditCardExpMonth = "";
		public string CreditCardExpYear = "";
		public string BillingName = "";
		public string BillingAddress = "";
		public string BillingCity = "";
		public string BillingState = "";
		public string BillingZIP = "";
		public string BillingCountry = "";

		public FirstDataRequestSale(string i_sCardNumber, string i_sCardExpDate, decimal i_iAmount, string i_sBillingName, string i_sbillingAddress, string i_sBillingCity, string i_sBillingState, string i_sBillingZIP, string i_sBillingCountry)
		{
			CreditCardNumber = i_sCardNumber;
			// The expiry must contain a slash. A value such as "MM/YY" gives month "MM" and year
			// "YY", and any parts after a second slash are ignored. A value without a slash leaves
			// the whole text as the month and throws IndexOutOfRangeException on the next line. A
			// null value throws NullReferenceException here.
			CreditCardExpMonth = i_sCardExpDate.Split('/')[0];
			CreditCardExpYear = i_sCardExpDate.Split('/')[1];
			Amount = i_iAmount;
			BillingName = i_sBillingName;
			BillingAddress = i_sbillingAddress;
			BillingCity = i_sBillingCity;
			BillingState = i_sBillingState;
			BillingZIP = i_sBillingZIP;
			BillingCountry = i_sBillingCountry;
		}

		/// <summary>
		/// Builds the body by appending fixed markup, with the transaction type always sale. The
		/// fields are public and read at call time, so changes made after construction appear in
		/// the XML. SecurityElement.Escape replaces &amp;, &lt;, &gt;, quotes and apostrophes, so
		/// "A &amp; B" is written as "A &amp;amp; B". A null field comes back null and is appended
		/// as empty text.
		/// </summary>
		public override string ToXML()
		{
			StringBuilder oRequest = new StringBuilder();

			oRequest.Append("<fdggwsapi:FDGGWSApiOrderRequest xmlns:fdggwsapi=\"http://secure.linkpt.net/fdggwsapi/schemas_us/fdggwsapi\">");
			oRequest.Append(" <v1:Transaction xmlns:v1=\"http://secure.linkpt.net/fdggwsapi/schemas_us/v1\">");
			oRequest.Append("  <v1:CreditCardTxType>");
			oRequest.Append("    <v1:Type>sale</v1:Type>");
			oRequest.Append("  </v1:CreditCardTxType>");
			oRequest.Append("  <v1:CreditCardData>");
			oRequest.Append("    <v1:CardNumber>" + SecurityElement.Escape(CreditCardNumber) + "</v1:CardNumber>");
			oRequest.Append("    <v1:ExpMonth>" + SecurityElement.Escape(CreditCardExpMonth) + "</v1:ExpMonth>");
			oRequest.Append("    <v1:ExpYear>" + SecurityElement.Escape(CreditCardExpYear) + "</v1:ExpYear>");
			oRequest.Append("  </v1:CreditCardData>");
			oRequest.Append("  <v1:Payment>");
			// Amount is not escaped and is formatted with the invariant culture, so 12.50 is
			// always written as "12.50" whatever the current culture.
			oRequest.Append("    <v1:ChargeTotal>" + Amount.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</v1:ChargeTotal>");
			oRequest.Append("  </v1:Payment>");
			oRequest.Append("  <v1:Billing>");
			oRequest.Append("    <v1:Name>" + SecurityElement.Escape(BillingName) + "</v1:Name>");
			oRequest.Append("    <v1:Address1>" + SecurityElement.Escape(BillingAddress) + "</v1:Address1>");
			oRequest.Append("    <v1:City>" + SecurityElement.Escape(BillingCity) + "</v1:City>");
			oRequest.Append("    <v1:State>" + SecurityElement.Escape(BillingState) + "</v1:State>");
			oRequest.Append("    <v1:Zip>" + SecurityElement.Escape(BillingZIP) + "</v1:Zip>");
			oRequest.Append("    <v1:Country>" + SecurityElement.Escape(BillingCountry) + "</v1:Country>");
			oRequest.Append("  </v1:Billing>");
			oRequest.Append(" </v1:Transaction>");
			oRequest.Append("</fdggwsapi:FDGGWSApiOrderRequest>");

			return oRequest.ToString();
		}
	}
}
