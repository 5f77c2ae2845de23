/*
 * Sends GET requests, form-encoded POST requests and multipart file uploads with HttpWebRequest,
 * and returns the reply body that ReadResponse reads as UTF-8. Each public method catches any
 * exception, writes it to LogHelper and returns a failure value: null for the GET and POST
 * methods, an empty string for UploadFiles. A caller of UploadFiles therefore cannot tell an empty
 * reply from a failed upload. Initialize changes the process-wide ServicePointManager setting, so
 * it only affects connections made after it has run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

namespace NORMEMEX.Common.Helper
{
    /// <summary>
    /// Plain HTTP requests that return the reply body as text.
    /// </summary>
    public static class HttpHelper
    {
        /// <summary>
        /// Process-wide HTTP set-up: TLS 1.2 on top of the default protocols. Safe to call again.
        /// </summary>
        public static void Initialize()
        {
            try
            {
                // The OR keeps whatever protocols are already enabled and only adds TLS 1.2, so
                // running it twice leaves the same set.
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            }
            catch (Exception e)
            {
                LogHelper.Error("HttpHelper.Initialize() got exception: " + e.Message);
            }
        }

        /// <summary>
        /// GET; returns the body, or null on failure.
        /// </summary>
        public static string SendGetRequest(string i_sUrl)
        {
            try
            {
                HttpWebRequest oRequest = (HttpWebRequest)WebRequest.Create(i_sUrl);
                oRequest.Method = "GET";
                return ReadResponse(oRequest);
            }
            catch (Exception e)
            {
                LogHelper.Error("HttpHelper.SendGetRequest() got exception for '" + i_sUrl + "': " + e.Message);
                return null;
            }
        }

        /// <summary>
        /// Form POST (application/x-www-form-urlencoded) of the given fields; returns the body, or
        /// null on failure.
        /// </summary>
        public static string SendPostRequest(string i_sUrl, Dictionary<string, string> i_oFormFields)
        {
            // Joins the fields as key=value pairs separated by '&', each part URL-encoded; for
            // example {"a": "x y", "b": null} becomes "a=x+y&b=", with a null value sent as empty.
            StringBuilder sbBody = new StringBuilder();
            foreach (KeyValuePair<string, string> oField in i_oFormFields)
            {
                if (sbBody.Length > 0)
                    sbBody.Append('&');
                sbBody.Append(HttpUtility.UrlEncode(oField.Key));
                sbBody.Append('=');
                sbBody.Append(HttpUtility.UrlEncode(oField.Value ?? ""));
            }
            return SendPostRequest(i_sUrl, sbBody.ToString());
        }

        /// <summary>
        /// POST of a body that is already form-encoded; returns the reply body, or null on failure.
        /// </summary>
        public static string SendPostRequest(string i_sUrl, string i_sBody)
        {
            try
            {
                byte[] aBody = Encoding.UTF8.GetBytes(i_sBody ?? "");
                HttpWebRequest oRequest = (HttpWebRequest)WebRequest.Create(i_sUrl);
                oRequest.Method = "POST";
                oRequest.ContentType = "application/x-www-form-urlencoded";
                // ContentLength is the UTF-8 byte count, not the character count: "é" is one
                // character but two bytes.
                oRequest.ContentLength = aBody.Length;
                // The request stream is closed before ReadResponse, which finishes the write
                // before the reply is read.
                using (Stream oStream = oRequest.GetRequestStream())
                {
                    oStream.Write(aBody, 0, aBody.Length);
                }
                return ReadResponse(oRequest);
            }
            catch (Exception e)
            {
                LogHelper.Error("HttpHelper.SendPostRequest() got exception for '" + i_sUrl + "': " + e.Message);
                return null;
            }
        }

        /// <summary>
        /// multipart/form-data POST of files (field name to local file path) and form fields;
        /// returns the reply body, or "" on failure.
        /// </summary>
        public static string UploadFiles(string i_sUrl, Dictionary<string, string> i_oFiles, Dictionary<string, string> i_oFormFields)
        {
            try
            {
                // The boundary holds the current tick count in hex, so it varies from call to
                // call. It separates the parts and closes the body when repeated with a trailing
                // "--".
                string sBoundary = "----NORMEMEX" + DateTime.Now.Ticks.ToString("x");
                // The whole body is built in memory first so that its length is known for
                // ContentLength; each file is held there in full.
                MemoryStream oBody = new MemoryStream();
                if (i_oFormFields != null)
                {
                    foreach (KeyValuePair<string, string> oField in i_oFormFields)
                    {
                        WriteText(oBody, "--" + sBoundary + "\r\nContent-Disposition: form-data; name=\"" + oField.Key + "\"\r\n\r\n" + oField.Value + "\r\n");
                    }
                }
                if (i_oFiles != null)
                {
                    foreach (KeyValuePair<string, string> oFile in i_oFiles)
                    {
                        // Form fields come before files. Each file part carries only the file
                        // name, not its folder, and is sent as application/octet-stream.
                        WriteText(oBody, "--" + sBoundary + "\r\nContent-Disposition: form-data; name=\"" + oFile.Key + "\"; filename=\"" + Path.GetFileName(oFile.Value) + "\"\r\nContent-Type: application/octet-stream\r\n\r\n");
                        // A missing or unreadable file throws here, and the upload then returns an
                        // empty string.
                        byte[] aFile = File.ReadAllBytes(oFile.Value);
                        oBody.Write(aFile, 0, aFile.Length);
                        WriteText(oBody, "\r\n");
                    }
                }
                WriteText(oBody, "--" + sBoundary + "--\r\n");

                HttpWebRequest oRequest = (HttpWebRequest)WebRequest.Create(i_sUrl);
                oRequest.Method = "POST";
                oRequest.ContentType = "multipart/form-data; boundary=" + sBoundary;
                oRequest.ContentLength = oBody.Length;
                using (Stream oStream = oRequest.GetRequestStream())
                {
                    oBody.WriteTo(oStream);
                }
                return ReadResponse(oRequest);
            }
            catch (Exception e)
            {
                LogHelper.Error("HttpHelper.UploadFiles() got exception for '" + i_sUrl + "': " + e.Message);
                return "";
            }
        }

        /// <summary>
        /// Appends the text to the multipart body as UTF-8 bytes.
        /// </summary>
        private static void WriteText(Stream i_oStream, string i_sText)
        {
            byte[] aText = Encoding.UTF8.GetBytes(i_sText);
            i_oStream.Write(aText, 0, aText.Length);
        }

        private static string ReadResponse(HttpWebRequest i_oRequest)
        {
            // GetResponse throws a WebException for error status codes such as 404 or 500, so
            // callers get their failure value instead of the error body. The reply is read as
            // UTF-8 whatever charset its headers name.
            using (HttpWebResponse oResponse = (HttpWebResponse)i_oRequest.GetResponse())
            using (StreamReader oReader = new StreamReader(oResponse.GetResponseStream(), Encoding.UTF8))
            {
                return oReader.ReadToEnd();
            }
        }
    }
}
