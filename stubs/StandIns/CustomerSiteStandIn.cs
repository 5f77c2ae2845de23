// STAND-IN: a customer web site's index.php and toolkit.php, the far end of BusSiteBOL's Web* calls
// (WebLoginWithPin, WebLoginWithPassword, WebGetFileList, WebToolkitGetFileList, WebPostData, WebPostFiles).
// Not the real site software: a small HttpListener on 127.0.0.1 that keeps its users in memory and its
// files in a folder of its own. It logs users in by pin or password (P3 is the MD5 of either secret),
// lists that folder, stores posted data as <plugin>/<referenceID>.xml and uploaded files under
// <plugin>/<referenceID>/, and answers <response><success>...</success>...</response> as BusSiteBOL parses it.

using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Xml.Linq;

namespace NORMEMEX.StandIns
{
    /// <summary>
    /// Customer site stand-in: answers http://127.0.0.1:{port}/index.php (ws=1, P1..P7) and /toolkit.php.
    /// </summary>
    public class CustomerSiteStandIn : HttpStandIn
    {
        private class SiteUser
        {
            public string Password;
            public string Pin;
        }

        private readonly Dictionary<string, SiteUser> _oUsers = new Dictionary<string, SiteUser>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, string> _oConnections = new Dictionary<string, string>();
        private readonly string _sRootDir;
        private readonly string _sMagicKey;

        /// <summary>
        /// Starts the site on a free port; its files live in i_sRootDir, toolkit.php answers to i_sMagicKey.
        /// </summary>
        public CustomerSiteStandIn(string i_sRootDir, string i_sMagicKey)
        {
            _sRootDir = Path.GetFullPath(i_sRootDir);
            _sMagicKey = i_sMagicKey;
            Directory.CreateDirectory(_sRootDir);
        }

        /// <summary>Site address as BusSiteBOL takes it: host and port, no scheme.</summary>
        public string WebAddress { get { return "127.0.0.1:" + _iPort; } }

        /// <summary>The folder the site lists and stores into.</summary>
        public string RootDir { get { return _sRootDir; } }

        /// <summary>Adds a user who may log in with the password or the pin.</summary>
        public void AddUser(string i_sUserName, string i_sPassword, string i_sPin)
        {
            lock (_oUsers)
            {
                _oUsers[i_sUserName] = new SiteUser { Password = i_sPassword, Pin = i_sPin };
            }
        }

        protected override void Answer(HttpListenerContext i_oContext)
        {
            try { Route(i_oContext); }
            catch (Exception e) { Reply(i_oContext, Failure("site error: " + e.Message)); }
        }

        private void Route(HttpListenerContext i_oContext)
        {
            HttpListenerRequest oRequest = i_oContext.Request;
            byte[] aBody;
            using (MemoryStream oBody = new MemoryStream())
            {
                oRequest.InputStream.CopyTo(oBody);
                aBody = oBody.ToArray();
            }

            NameValueCollection oFields = new NameValueCollection();
            Dictionary<string, KeyValuePair<string, byte[]>> oFiles = new Dictionary<string, KeyValuePair<string, byte[]>>();
            string sContentType = oRequest.ContentType ?? "";
            if (sContentType.StartsWith("multipart/form-data"))
                ParseMultipart(aBody, sContentType, oFields, oFiles);
            else
                oFields = HttpUtility.ParseQueryString(Encoding.UTF8.GetString(aBody));

            // Only toolkit.php and index.php with ws=1 are answered; any other page, including
            // index.php without ws=1, gets a 404 here, while a real site's index.php also serves
            // its ordinary web pages.
            string sPage = oRequest.RawUrl.Split('?')[0].Trim('/').ToLower();
            if (sPage == "toolkit.php")
            {
                Reply(i_oContext, Toolkit(oFields));
            }
            else if (sPage == "index.php" && oFields["ws"] == "1")
            {
                Reply(i_oContext, WebService(oFields, oFiles));
            }
            else
            {
                i_oContext.Response.StatusCode = 404;
                Reply(i_oContext, Failure("not found: " + sPage));
            }
        }

        private XElement Toolkit(NameValueCollection i_oFields)
        {
            if (i_oFields["magic_key"] != _sMagicKey)
                return Failure("bad magic key");
            if (i_oFields["func"] != "getFileList")
                return Failure("unknown function: " + i_oFields["func"]);
            XElement oResponse = Success();
            oResponse.Add(new XElement("time", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
            AddFileList(oResponse);
            return oResponse;
        }

        private XElement WebService(NameValueCollection i_oFields, Dictionary<string, KeyValuePair<string, byte[]>> i_oFiles)
        {
            string sCommand = i_oFields["P1"];
            if (sCommand == "Login")
                return Login(i_oFields["P2"], i_oFields["P3"]);

            string sUserName;
            lock (_oConnections)
            {
                if (i_oFields["P2"] == null || !_oConnections.TryGetValue(i_oFields["P2"], out sUserName))
                    return Failure("not logged in");
            }

            switch (sCommand)
            {
                case "GetFileList":
                    XElement oResponse = Success();
                    AddFileList(oResponse);
                    return oResponse;

                case "PostData":
                    return PostData(sUserName, i_oFields);

                case "PostFile":
                    return PostFile(i_oFields, i_oFiles);

                default:
                    return Failure("unknown command: " + sCommand);
            }
        }

        private XElement Login(string i_sUserName, string i_sSecretMD5)
        {
            SiteUser oUser;
            lock (_oUsers)
            {
                if (i_sUserName == null || !_oUsers.TryGetValue(i_sUserName, out oUser))
                    return Failure("unknown user");
            }
            bool bPin = oUser.Pin != null && String.Equals(MD5(oUser.Pin), i_sSecretMD5, StringComparison.OrdinalIgnoreCase);
            bool bPassword = oUser.Password != null && String.Equals(MD5(oUser.Password), i_sSecretMD5, StringComparison.OrdinalIgnoreCase);
            if (!bPin && !bPassword)
                return Failure("wrong pin or password");

            string sConnectionID = Guid.NewGuid().ToString("N");
            lock (_oConnections)
            {
                _oConnections[sConnectionID] = i_sUserName;
            }
            XElement oResponse = Success();
            oResponse.Add(new XElement("connectionId", sConnectionID));
            return oResponse;
        }

        private XElement PostData(string i_sUserName, NameValueCollection i_oFields)
        {
            string sPlugin = SafeName(i_oFields["P3"]);
            if (sPlugin == "")
                return Failure("no plugin");

            string sPluginDir = Path.Combine(_sRootDir, sPlugin);
            Directory.CreateDirectory(sPluginDir);
            string sReferenceID;
            lock (this)
            {
                sReferenceID = (Directory.GetFiles(sPluginDir, "*.xml").Length + 1).ToString();
                // the caller url-encodes subject, body and xml once more, as the site's PHP decodes them
                new XElement("post",
                    new XElement("user", i_sUserName),
                    new XElement("subject", HttpUtility.UrlDecode(i_oFields["P4"] ?? "")),
                    new XElement("body", HttpUtility.UrlDecode(i_oFields["P5"] ?? "")),
                    new XElement("param1", i_oFields["P6"] ?? ""),
                    new XElement("submitter", i_oFields["P7"] ?? ""),
                    new XElement("xml", HttpUtility.UrlDecode(i_oFields["XML"] ?? ""))
                ).Save(Path.Combine(sPluginDir, sReferenceID + ".xml"));
            }
            XElement oResponse = Success();
            oResponse.Add(new XElement("referenceID", sReferenceID));
            return oResponse;
        }

        private XElement PostFile(NameValueCollection i_oFields, Dictionary<string, KeyValuePair<string, byte[]>> i_oFiles)
        {
            string sPlugin = SafeName(i_oFields["P3"]);
            string sReferenceID = SafeName(i_oFields["P4"]);
            if (sPlugin == "" || sReferenceID == "" || !File.Exists(Path.Combine(_sRootDir, sPlugin, sReferenceID + ".xml")))
                return Failure("unknown reference '" + i_oFields["P4"] + "' for plugin '" + i_oFields["P3"] + "'");
            if (i_oFiles.Count == 0)
                return Failure("no files");

            string sDir = Path.Combine(_sRootDir, sPlugin, sReferenceID);
            Directory.CreateDirectory(sDir);
            foreach (KeyValuePair<string, byte[]> oFile in i_oFiles.Values)
            {
                File.WriteAllBytes(Path.Combine(sDir, SafeName(oFile.Key)), oFile.Value);
            }
            return Success();
        }

        /// <summary>Adds the folders and files under the root, as comma-separated relative paths.</summary>
        private void AddFileList(XElement i_oResponse)
        {
            Func<string, string> fRelative = s => s.Substring(_sRootDir.Length).TrimStart(Path.DirectorySeparatorChar).Replace(Path.DirectorySeparatorChar, '/');
            string[] asFolders = Directory.GetDirectories(_sRootDir, "*", SearchOption.AllDirectories).Select(fRelative).OrderBy(s => s).ToArray();
            string[] asFiles = Directory.GetFiles(_sRootDir, "*", SearchOption.AllDirectories).Select(fRelative).OrderBy(s => s).ToArray();
            i_oResponse.Add(new XElement("folders", String.Join(",", asFolders)));
            i_oResponse.Add(new XElement("files", String.Join(",", asFiles)));
        }

        private static string SafeName(string i_sName)
        {
            return Path.GetFileName((i_sName ?? "").Trim()).Replace("..", "");
        }

        private static string MD5(string i_sValue)
        {
            using (MD5 oMD5 = System.Security.Cryptography.MD5.Create())
            {
                return String.Concat(oMD5.ComputeHash(Encoding.UTF8.GetBytes(i_sValue)).Select(b => b.ToString("x2")));
            }
        }

        private static XElement Success()
        {
            return new XElement("response", new XElement("success", "true"));
        }

        private static XElement Failure(string i_sError)
        {
            return new XElement("response", new XElement("success", "false"), new XElement("error", i_sError));
        }

        private static void Reply(HttpListenerContext i_oContext, XElement i_oResponse)
        {
            Reply(i_oContext, "text/xml; charset=utf-8", i_oResponse.ToString(SaveOptions.DisableFormatting));
        }

        /// <summary>
        /// Splits a multipart/form-data body into its fields and files (field name to file name and bytes).
        /// </summary>
        private static void ParseMultipart(byte[] i_aBody, string i_sContentType, NameValueCollection o_oFields, Dictionary<string, KeyValuePair<string, byte[]>> o_oFiles)
        {
            // Latin-1 keeps one char per byte, so part contents can be cut out as bytes again
            Encoding oLatin1 = Encoding.GetEncoding(28591);
            string sBoundary = "--" + i_sContentType.Substring(i_sContentType.IndexOf("boundary=") + "boundary=".Length).Trim('"');
            string sBody = oLatin1.GetString(i_aBody);
            foreach (string sPart in sBody.Split(new string[] { sBoundary }, StringSplitOptions.None))
            {
                int iHeaderEnd = sPart.IndexOf("\r\n\r\n");
                if (iHeaderEnd < 0)
                    continue;
                string sHeaders = sPart.Substring(0, iHeaderEnd);
                string sContent = sPart.Substring(iHeaderEnd + 4);
                if (sContent.EndsWith("\r\n"))
                    sContent = sContent.Substring(0, sContent.Length - 2);
                string sName = HeaderParam(sHeaders, "name");
                string sFileName = HeaderParam(sHeaders, "filename");
                if (sName == null)
                    continue;
                if (sFileName != null)
                    o_oFiles[sName] = new KeyValuePair<string, byte[]>(sFileName, oLatin1.GetBytes(sContent));
                else
                    o_oFields[sName] = Encoding.UTF8.GetString(oLatin1.GetBytes(sContent));
            }
        }

        private static string HeaderParam(string i_sHeaders, string i_sName)
        {
            string sKey = " " + i_sName + "=\"";
            int iStart = i_sHeaders.IndexOf(sKey);
            if (iStart < 0)
                sKey = ";" + i_sName + "=\"";
            iStart = i_sHeaders.IndexOf(sKey);
            if (iStart < 0)
                return null;
            iStart += sKey.Length;
            int iEnd = i_sHeaders.IndexOf('"', iStart);
            return iEnd < 0 ? null : i_sHeaders.Substring(iStart, iEnd - iStart);
        }
    }
}
