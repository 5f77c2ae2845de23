// STAND-IN for the First Data Global Gateway Web Service API (FDGG, SOAP 1.1 over HTTPS at
// https://ws.firstdataglobalgateway.com/fdggwsapi/services/order.wsdl) that
// NORMEMEX.External.FirstData.FirstDataGateway posts card sales to. It listens on 127.0.0.1 over plain
// HTTP, asks for HTTP Basic credentials as the gateway does, reads the FDGGWSApiOrderRequest (card
// number, expiry, charge total, billing name) and answers an FDGGWSApiOrderResponse whose
// fdggwsapi:TransactionResult is APPROVED or DECLINED. As a billing stand-in it DECLINES every sale
// unless the test itself sets Approve = true. A request without a card number or a positive charge
// total gets a SOAP fault with HTTP 500, like the gateway. Every sale read is kept in Sales.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace NORMEMEX.StandIns
{
    public class FirstDataGatewayStandIn : HttpStandIn
    {
        private const string CST_NS_FDGG = "http://secure.linkpt.net/fdggwsapi/schemas_us/fdggwsapi";
        private const string CST_NS_V1 = "http://secure.linkpt.net/fdggwsapi/schemas_us/v1";

        /// <summary>One sale as the gateway read it.</summary>
        public class Sale
        {
            public string UserName;
            public string CardNumber;
            public string ExpMonth;
            public string ExpYear;
            public decimal ChargeTotal;
            public string BillingName;
            public string Result;
        }

        private long _iNextTransactionID = 1000;

        /// <summary>Set by a test to have sales approved; false (the default) declines them.</summary>
        public bool Approve = false;

        /// <summary>Credentials the gateway takes when set; other credentials get 401.</summary>
        public string UserName;
        public string Password;

        /// <summary>Order service address, to set as FirstDataGateway.GatewayUrl.</summary>
        public string Url { get { return "http://127.0.0.1:" + _iPort + "/fdggwsapi/services/order.wsdl"; } }

        /// <summary>Sales read, in order.</summary>
        public readonly List<Sale> Sales = new List<Sale>();

        public FirstDataGatewayStandIn() : base("fdggwsapi")
        {
        }

        protected override void Answer(HttpListenerContext i_oContext)
        {
            HttpListenerBasicIdentity oIdentity = i_oContext.User == null ? null : i_oContext.User.Identity as HttpListenerBasicIdentity;
            if (oIdentity == null || (UserName != null && (oIdentity.Name != UserName || oIdentity.Password != Password)))
            {
                i_oContext.Response.StatusCode = 401;
                i_oContext.Response.AddHeader("WWW-Authenticate", "Basic realm=\"fdggwsapi\"");
                return;
            }
            string sAnswer = Answer(ReadBody(i_oContext.Request), oIdentity.Name, out int iStatus);
            i_oContext.Response.StatusCode = iStatus;
            Reply(i_oContext, "text/xml; charset=UTF-8", sAnswer);
        }

        /// <summary>Reads a sale request and builds the order response (or a SOAP fault).</summary>
        private string Answer(string i_sRequest, string i_sUserName, out int o_iStatus)
        {
            Sale oSale = new Sale();
            oSale.UserName = i_sUserName;
            try
            {
                XmlDocument oDoc = new XmlDocument();
                oDoc.LoadXml(i_sRequest);
                XmlNamespaceManager oNs = new XmlNamespaceManager(oDoc.NameTable);
                oNs.AddNamespace("v1", CST_NS_V1);
                oSale.CardNumber = Text(oDoc, oNs, "//v1:CreditCardData/v1:CardNumber");
                oSale.ExpMonth = Text(oDoc, oNs, "//v1:CreditCardData/v1:ExpMonth");
                oSale.ExpYear = Text(oDoc, oNs, "//v1:CreditCardData/v1:ExpYear");
                oSale.BillingName = Text(oDoc, oNs, "//v1:Billing/v1:Name");
                decimal.TryParse(Text(oDoc, oNs, "//v1:Payment/v1:ChargeTotal"), NumberStyles.Number, CultureInfo.InvariantCulture, out oSale.ChargeTotal);
                if (Text(oDoc, oNs, "//v1:CreditCardTxType/v1:Type") != "sale" || oSale.CardNumber == "" || oSale.ChargeTotal <= 0)
                {
                    throw new Exception("SGS-002300: Invalid credit card number or charge total.");
                }
            }
            catch (Exception e)
            {
                o_iStatus = 500;
                return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\">"
                    + "<SOAP-ENV:Header/><SOAP-ENV:Body><SOAP-ENV:Fault><faultcode>SOAP-ENV:Client</faultcode><faultstring>"
                    + System.Security.SecurityElement.Escape(e.Message) + "</faultstring></SOAP-ENV:Fault></SOAP-ENV:Body></SOAP-ENV:Envelope>";
            }

            oSale.Result = Approve ? "APPROVED" : "DECLINED";
            long iTransactionID = Interlocked.Increment(ref _iNextTransactionID);
            lock (Sales)
            {
                Sales.Add(oSale);
            }
            o_iStatus = 200;
            StringBuilder oReply = new StringBuilder();
            oReply.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?><SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            oReply.Append("<SOAP-ENV:Header/><SOAP-ENV:Body>");
            oReply.Append("<fdggwsapi:FDGGWSApiOrderResponse xmlns:fdggwsapi=\"" + CST_NS_FDGG + "\">");
            oReply.Append("<fdggwsapi:TransactionTime>" + DateTime.Now.ToString("ddd MMM dd HH:mm:ss yyyy", CultureInfo.InvariantCulture) + "</fdggwsapi:TransactionTime>");
            oReply.Append("<fdggwsapi:TransactionID>" + iTransactionID + "</fdggwsapi:TransactionID>");
            oReply.Append("<fdggwsapi:OrderId>A-" + Guid.NewGuid().ToString() + "</fdggwsapi:OrderId>");
            if (Approve)
            {
                oReply.Append("<fdggwsapi:ApprovalCode>Y:" + (iTransactionID % 1000000).ToString("000000") + ":" + iTransactionID + ":YYYM</fdggwsapi:ApprovalCode>");
                oReply.Append("<fdggwsapi:ErrorMessage/>");
            }
            else
            {
                oReply.Append("<fdggwsapi:ApprovalCode/>");
                oReply.Append("<fdggwsapi:ErrorMessage>SGS-005005: Transaction declined.</fdggwsapi:ErrorMessage>");
            }
            oReply.Append("<fdggwsapi:ProcessorResponseMessage>" + oSale.Result + "</fdggwsapi:ProcessorResponseMessage>");
            oReply.Append("<fdggwsapi:TransactionResult>" + oSale.Result + "</fdggwsapi:TransactionResult>");
            oReply.Append("</fdggwsapi:FDGGWSApiOrderResponse></SOAP-ENV:Body></SOAP-ENV:Envelope>");
            return oReply.ToString();
        }

        private static string Text(XmlDocument i_oDoc, XmlNamespaceManager i_oNs, string i_sXPath)
        {
            XmlNode oNode = i_oDoc.SelectSingleNode(i_sXPath, i_oNs);
            return oNode == null ? "" : oNode.InnerText.Trim();
        }
    }
}
