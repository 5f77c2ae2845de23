/*
 * Sends a payment request to the First Data Global Gateway as a SOAP POST and reports whether it
 * was approved. A FirstDataRequest supplies the body XML through ToXML. SendRequest wraps that XML
 * in a SOAP envelope and posts it over HTTPS with network credentials and a client certificate
 * read from file. It then reads the TransactionResult node from the reply. A transport exception,
 * a missing result or any status other than approved is logged and returns false.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.External.FirstData
{
	/// <summary>
	/// Keeps the credentials and certificate path given at construction. Each SendRequest call
	/// builds a new HTTP request from them and reads the static GatewayUrl at that moment, so a
	/// change to GatewayUrl affects later calls.
	/// </summary>
	public class FirstDataGateway
	{
		/// <summary>
		/// Address of the First Data Global Gateway Web Service API; tests point it at a stand-in.
		/// </summary>
		public static string GatewayUrl = "https://ws.firstdataglobalgateway.com/fdggwsapi/services/order.wsdl";

		private string
			_sUsername;
		private string
			_sPassword;
		private string
			_sCertificatePath;

		public FirstDataGateway(string i_sUsername, string i_sPassword, string i_sCertificatePath)
		{
			_sUsername = i_sUsername;
			_sPassword = i_sPassword;
			_sCertificatePath = i_sCertificatePath;
		}

		public bool SendRequest(FirstDataRequest i_oRequest)
		{
			StringBuilder oFullRequest = new StringBuilder();

			oFullRequest.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
			oFullRequest.Append("<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\">");
			oFullRequest.Append("<SOAP-ENV:Header />");
			oFullRequest.Append("<SOAP-ENV:Body>");
			oFullRequest.Append(i_oRequest.ToXML());
			oFullRequest.Append("</SOAP-ENV:Body>");
			oFullRequest.Append("</SOAP-ENV:Envelope>");

			string sURL = GatewayUrl;
			string sReply = "";

			try
			{
				HttpHelper.Initialize();

				byte[] cDataBytes = System.Text.Encoding.UTF8.GetBytes(oFullRequest.ToString());
				// The certificate file is read on every call. A missing or unreadable file throws
				// here, and the catch below turns that into a logged false.
				X509Certificate oCertificate = X509Certificate.CreateFromCertFile(_sCertificatePath);
				
				HttpWebRequest oRequest = (HttpWebRequest) WebRequest.Create(sURL);
				oRequest.UserAgent = "NORMEMEX";
				oRequest.Method = "POST";
				oRequest.ContentType = "text/xml";
				oRequest.ContentLength = cDataBytes.Length;;
				oRequest.Credentials = new NetworkCredential(_sUsername, _sPassword);
				oRequest.ClientCertificates.Add(oCertificate);

				Stream oRequestStream = oRequest.GetRequestStream();
				oRequestStream.Write(cDataBytes, 0, cDataBytes.Length);
				oRequestStream.Close();

				HttpWebResponse oResponse = ((HttpWebResponse)oRequest.GetResponse());

				StreamReader oReader = new StreamReader(oResponse.GetResponseStream(), Encoding.UTF8);
				sReply = oReader.ReadToEnd();
				oReader.Close();                
			}
			catch (Exception Exc)
			{
				LogHelper.Error("FirstDataGateway.SendRequest(): got exception while accessing '" + sURL + "'. Reason: " + Exc.Message);
				sReply = null;
			}

			if (sReply == null)
			{
				return false;
			}


			// A null value is treated as no result. Otherwise the status is trimmed and
			// lowercased, so " APPROVED " counts as approved, and any other value is logged
			// together with the full reply.
			string sStatus = XmlHelper.ExtractNodeValue(sReply, "fdggwsapi:TransactionResult", false);

			if (sStatus == null)
			{
				LogHelper.Error("FirstDataGateway.SendRequest() no result. Full reply: " + sReply);
				return false;
			}

			if (sStatus.Trim().ToLower() == "approved")
			{
				return true;
			}
			else
			{
				LogHelper.Error("FirstDataGateway.SendRequest() replied " + sStatus + ". Full reply: " + sReply);
				return false;
			}
		}
	}
}
