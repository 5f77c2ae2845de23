/*
 * Holds one bus site's record, a queue of its active files and the backup folder paths for a run,
 * along with retry values a caller can set. It also offers static helpers that exchange form posts
 * and XML replies with a site's index.php or toolkit.php. The constructor loads the site's active
 * file records and fixes the file count and the timestamped backup paths once. The web helpers
 * judge replies by searching the raw text for a success marker and cut values out from between
 * tags. A caller logs in first to get a connection ID, then passes that ID to the list, post-data
 * and post-file calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Config;
using NORMEMEX.Common.Helper;
using System.Xml;
using System.Web;

namespace NORMEMEX.Common.BOL {
    /// <summary>
    /// encapsulates and retrives a bus site contents. it also helps maintain the requests from that site on disk.
    /// </summary>
    public class BusSiteBOL {

        private BusSiteVO _oSiteVO;
        private int _iFileCount;
        private int _iRetryCount;
        private string _sBackupDatedDirPath;
        private string _sBackupBaseDirPath;
        private string _sBackupCurrentDirPath;
        private string _sBackupFailedDirPath;
        /// <summary>
        /// Filled once by the constructor and handed out as is through FilesToProcessQueue, so
        /// changes made by callers show up here; FileCount does not follow them.
        /// </summary>
        private Queue<BusSiteFileBOL> _oFilesToProcess = new Queue<BusSiteFileBOL>();
        private List<BusSiteFileBOL> _oFilesFailedList = new List<BusSiteFileBOL>();
        private List<DateTime> _oBackupDateList = new List<DateTime>();

        private DateTime _oRetryNextInstance = DateTime.Now;                // the next time this specific transaction should be retried

        public BusSiteBOL(BusSiteVO i_oSiteVO) {
            
            // prepare all locations

            _oSiteVO = i_oSiteVO;

            // get and prepare all the files that we need to download

            BusSiteFileVO oFileVO = new BusSiteFileVO();
            // The blank VO carries the two criteria passed to BusSiteFileBLL.Select: IsActive and
            // this site's ID.
            oFileVO.IsActive = true;
            oFileVO.BusSiteID = _oSiteVO.BusSiteID;
            List<BusSiteFileVO> lstFileVOArr = BusSiteFileBLL.Select(oFileVO);
            foreach (BusSiteFileVO oFileTemp in lstFileVOArr) {

                _oFilesToProcess.Enqueue(new BusSiteFileBOL(oFileTemp));
            }
            // The count is taken once here; later dequeues or additions do not change FileCount.
            _iFileCount = _oFilesToProcess.Count;

            // prepare the backup directories

            string sDateNow = DateTime.Now.ToString("yyyy-MM-dd hh-mm-ss");
            // Paths nest under the server base dir: backup, then the site FTP address after
            // TrimSlashes, then a folder for this run's timestamp, a fixed Current folder, and
            // Failed plus the timestamp. The timestamp uses hh, the 12-hour hour with no AM/PM
            // marker, so two runs exactly twelve hours apart share a name.
            _sBackupBaseDirPath = FileHelper.ServerBaseDir + "\\server\\backup\\" + StringHelper.TrimSlashes(i_oSiteVO.FtpAddress);
            _sBackupDatedDirPath = _sBackupBaseDirPath + "\\" + sDateNow;
            _sBackupCurrentDirPath = _sBackupBaseDirPath + "\\Current";
            _sBackupFailedDirPath = _sBackupBaseDirPath + "\\Failed\\" + sDateNow;
        }

        /// <summary>
        /// number of files that this site has
        /// </summary>
        public int FileCount {

            get {

                return _iFileCount;
            }
        }

        /// <summary>
        /// retrieves the site vo associated with this site bol
        /// </summary>
        public BusSiteVO SiteVO {

            get {

                return _oSiteVO;
            }
        }

        /// <summary>
        /// string path to the backup directory for this specific site
        /// </summary>
        public string BackupBaseDirPath {

            get {

                return _sBackupBaseDirPath;
            }
        }

        /// <summary>
        /// string path to the backup directory for this sites date download
        /// </summary>
        public string BackupDatedDirPath {

            get {

                return _sBackupDatedDirPath;
            }
        }

        /// <summary>
        /// string path to the backup directory for this sites current download
        /// </summary>
        public string BackupCurrentDirPath {

            get {

                return _sBackupCurrentDirPath;
            }
        }

        /// <summary>
        /// string path to the backup directory for this sites failed download
        /// </summary>
        public string BackupFailedDirPath {

            get {

                return _sBackupFailedDirPath;
            }
        }

        /// <summary>
        /// list of the backup dates
        /// </summary>
        public List<DateTime> BackupDateList {

            get {

                return _oBackupDateList;
            }
        }

        /// <summary>
        /// Returns the live queue, not a copy, so dequeuing through this property empties the same
        /// queue this object holds.
        /// </summary>
        public Queue<BusSiteFileBOL> FilesToProcessQueue {

            get {

                return _oFilesToProcess;
            }
        }

        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so it holds only what callers put
        /// there.
        /// </summary>
        public List<BusSiteFileBOL> FilesFailedList {

            get {

                return _oFilesFailedList;
            }
        }

        /// <summary>
        /// current retry count for busy times
        /// </summary>
        public int RetryCount {

            get {

                return _iRetryCount;
            }

            set {

                _iRetryCount = value;
            }
        }

        /// <summary>
        /// the next time this specific transaction should be retried
        /// </summary>
        public DateTime RetryNextInstance {

            get {

                return _oRetryNextInstance;
            }

            set {

                _oRetryNextInstance = value;
            }
        }

        #region HTTP WEB SITEFILE TRANSACTIONS

        /// <summary>
        /// Logs in with a PIN and returns the connection ID for later calls. It returns null when
        /// the request fails, when the reply lacks the success marker, or when the connectionId
        /// tags are missing. The PIN is sent as an MD5 hash made by StringHelper, with P4 and P5
        /// both set to 1 and the permissions CSV as P6.
        /// </summary>
        public static string WebLoginWithPin(string i_sUserName, string i_sPin, string i_sWebAddress, string i_sPermissionsCSV = "") {

            // encrypt the password
            string sIndexUrlAddress = "http://" + i_sWebAddress + "/index.php";
            Dictionary<string, string> dicParams = new Dictionary<string, string>();
            dicParams["ws"] = "1";
            dicParams["P1"] = "Login";
            dicParams["P2"] = i_sUserName;
            dicParams["P3"] = StringHelper.MD5(i_sPin);
            dicParams["P4"] = "1"; // pin
            dicParams["P5"] = "1"; // remote
            dicParams["P6"] = i_sPermissionsCSV;
            string sContent = HttpHelper.SendPostRequest(sIndexUrlAddress, dicParams);
            // A null reply is treated as a failed request here; WebLoginWithPassword relies on its
            // catch instead.
            if (sContent == null) {

                LogHelper.Error("BusSiteBOL:WebLoginWithPin() SendPostRequest FAILED");
                return null;
            }

            // The reply is not parsed as XML; a plain substring search decides success.
            if (sContent.IndexOf("<success>true</success>") == -1) {

                LogHelper.Error("BusSiteBOL:WebLoginWithPin() failed. Server replied: " + sContent);
                return null;
            }

            // success, get the xml session param
            string sWebConnectionID = null;
            int iStart = sContent.IndexOf("<connectionId>");
            int iEnd = sContent.IndexOf("</connectionId>");
            // Both tags must be present and in order. For example, with the open tag at 10 and the
            // close tag at 27, iStart becomes 10 + 14 = 24 and the substring length is 27 - 24 =
            // 3. A success reply without the tags still returns null.
            if (iStart >= 0 && iStart < iEnd) {

                iStart += "<connectionId>".Length;
                sWebConnectionID = sContent.Substring(iStart, iEnd - iStart);
            }

            return sWebConnectionID;
        }

        /// <summary>
        /// Same login as WebLoginWithPin, but with P5 set to 0 and no permissions parameter. Any
        /// exception, including one raised by a null reply, is logged and turned into null, while a
        /// reply without the success marker returns null with no log entry.
        /// </summary>
        public static string WebLoginWithPassword(string i_sUserName, string i_sPassword, string i_sWebAddress) {

            try {

                // encrypt the password
                string sIndexUrlAddress = "http://" + i_sWebAddress + "/index.php";
                Dictionary<string, string> dicParams = new Dictionary<string, string>();
                dicParams["ws"] = "1";
                dicParams["P1"] = "Login";
                dicParams["P2"] = i_sUserName;
                dicParams["P3"] = StringHelper.MD5(i_sPassword);
                dicParams["P4"] = "1"; // pin
                dicParams["P5"] = "0"; // remote
                string sContent = HttpHelper.SendPostRequest(sIndexUrlAddress, dicParams);
                if (sContent.IndexOf("<success>true</success>") == -1) {

                    return null;
                }

                // success, get the xml session param
                string sWebConnectionID = null;
                int iStart = sContent.IndexOf("<connectionId>");
                int iEnd = sContent.IndexOf("</connectionId>");
                if (iStart >= 0 && iStart < iEnd) {

                    iStart += "<connectionId>".Length;
                    sWebConnectionID = sContent.Substring(iStart, iEnd - iStart);
                }

                return sWebConnectionID;
            }
            catch (Exception oEx) {

                LogHelper.Error("FtpHelper.WebLoginWithPassword(): error connecting to site. Message: " + oEx.Message);
                return null;
            }

        }

        /// <summary>
        /// Asks the site for its list using the connection ID and returns two elements, folders
        /// then files, each the text value of the first matching element; it returns null on a
        /// failed reply or on any exception.
        /// </summary>
        public static string[] WebGetFileList(string i_sWebAddress, string i_sWebConnectionID) {
            try {

                string sIndexUrlAddress = "http://" + i_sWebAddress + "/index.php";
                Dictionary<string, string> dicParams = new Dictionary<string, string>();
                dicParams["ws"] = "1";
                dicParams["P1"] = "GetFileList";
                dicParams["P2"] = i_sWebConnectionID;
                string sContent = HttpHelper.SendPostRequest(sIndexUrlAddress, dicParams);
                if (sContent.IndexOf("<success>true</success>") == -1) {

                    return null;
                }

                XmlDocument docXml = new XmlDocument();
                XmlNode nodeXml;

                string sFolders;
                string sFiles;
                try {

                    // From here the reply is loaded as a full XmlDocument, so malformed XML throws
                    // and is logged by the inner catch rather than the outer one.
                    docXml.LoadXml(sContent);

                    // We're only interested in list of files to process
                    nodeXml = docXml.GetElementsByTagName("folders")[0];
                    sFolders = XmlHelper.GetValue(nodeXml);

                    nodeXml = docXml.GetElementsByTagName("files")[0];
                    sFiles = XmlHelper.GetValue(nodeXml);

                    return new string[] { sFolders, sFiles };

                }
                catch (Exception oEx) {

                    LogHelper.Error("WebGetFileList: error in XML, or 'list' node not found. Message: " + oEx.Message);
                    return null;
                }

            }
            catch (Exception oEx) {

                LogHelper.Error("WebGetFileList: Error connecting to the website. Message: " + oEx.Message);
                return null;
            }
        }

        /// <summary>
        /// Calls toolkit.php with a key instead of a login session, and returns three values in a
        /// different order from WebGetFileList: time, folders, files. Callers must index the result
        /// to match.
        /// </summary>
        public static string[] WebToolkitGetFileList(string i_sWebAddress, string i_skey) {
            try {

                string sIndexUrlAddress = "http://" + i_sWebAddress + "//toolkit.php";
                Dictionary<string, string> dicParams = new Dictionary<string, string>();
                dicParams["magic_key"] = i_skey;
                dicParams["func"] = "getFileList";
                string sContent = HttpHelper.SendPostRequest(sIndexUrlAddress, dicParams);
                if (sContent.IndexOf("<success>true</success>") == -1) {

                    return null;
                }

                XmlDocument docXml = new XmlDocument();
                XmlNode nodeXml;

                string sFolders;
                string sFiles;
                string sTime;
                try {

                    docXml.LoadXml(sContent);

                    // We're only interested in list of files to process
                    nodeXml = docXml.GetElementsByTagName("folders")[0];
                    sFolders = XmlHelper.GetValue(nodeXml);

                    nodeXml = docXml.GetElementsByTagName("files")[0];
                    sFiles = XmlHelper.GetValue(nodeXml);

                    nodeXml = docXml.GetElementsByTagName("time")[0];
                    sTime = XmlHelper.GetValue(nodeXml);

                    return new string[] { sTime, sFolders, sFiles };

                }
                catch (Exception oEx) {

                    LogHelper.Error("WebGetFileList: error in XML, or 'list' node not found. Message: " + oEx.Message);
                    return null;
                }

            }
            catch (Exception oEx) {

                LogHelper.Error("WebGetFileList: Error connecting to the website. Message: " + oEx.Message);
                return null;
            }
        }
        
        /// <summary>
        /// Posts data to a plugin under a connection ID and returns the reference ID the site
        /// assigns. Subject, body and XML are URL-encoded before sending, while the plugin
        /// parameter and submitter address go as given. Each optional value is added only when it
        /// is not null.
        /// </summary>
        public static string WebPostData(string i_sWebAddress, string i_sWebConnectionID, string i_sPluginName, string i_sSubject, string i_sBody, string i_sPluginParam1, string i_sSubmitterEmailAddress, string i_sXml = null) {

            // prepare the POST request
            string sIndexUrlAddress = "http://" + i_sWebAddress + "/index.php";
            Dictionary<string, string> dicParams = new Dictionary<string, string>();
            dicParams["ws"] = "1";
            dicParams["P1"] = "PostData";
            dicParams["P2"] = i_sWebConnectionID;
            dicParams["P3"] = i_sPluginName;
            if (i_sSubject != null) dicParams["P4"] = HttpUtility.UrlEncode(i_sSubject);
            if (i_sBody != null) dicParams["P5"] = HttpUtility.UrlEncode(i_sBody);
            if (i_sPluginParam1 != null) dicParams["P6"] = i_sPluginParam1;
            if (i_sSubmitterEmailAddress != null) dicParams["P7"] = i_sSubmitterEmailAddress;
            if (i_sXml != null) dicParams["XML"] = HttpUtility.UrlEncode(i_sXml);
            string sContent = HttpHelper.SendPostRequest(sIndexUrlAddress, dicParams);
            // Null is returned for a failed request, a failure reply, or a success reply that
            // lacks referenceID, so null alone does not tell these cases apart; the log does.
            if (sContent == null) {

                LogHelper.Error("WebPostData() cannot post sync data: SendPostRequest FAILED for '" + i_sWebAddress + "'");
                return null;
            }
            int iStart;
            int iEnd;
            if (sContent.IndexOf("<success>true</success>") < 0) {

                // get the error message from the web site response
                // <response><error>answer</error></response
                string sError = null;
                // The error text is taken from between the first error open and close tags; when
                // they are absent, the whole reply is logged instead.
                iStart = sContent.IndexOf("<error>");
                iEnd = sContent.IndexOf("</error>");
                if (iStart >= 0 && iStart < iEnd) {

                    iStart += "<error>".Length;
                    sError = sContent.Substring(iStart, iEnd - iStart);
                }

                if (sError != null) {

                    LogHelper.Error("WebPostData() cannot post sync data: '" + i_sWebAddress + "' responded '" + sError + "'");
                }
                else {

                    LogHelper.Error("WebPostData() cannot post sync data: '" + i_sWebAddress + "' responded with an unknown error code: '" + sContent + "'");
                }
                return null;
            }

            // success, get the server reference id
            string sReferenceID = null;
            iStart = sContent.IndexOf("<referenceID>");
            iEnd = sContent.IndexOf("</referenceID>");
            if (iStart >= 0 && iStart < iEnd) {

                iStart += "<referenceID>".Length;
                sReferenceID = sContent.Substring(iStart, iEnd - iStart);
            }

            return sReferenceID;
        }

        /// <summary>
        /// Uploads files for an item posted earlier, identified by the reference ID from
        /// WebPostData. The return convention is the reverse of the other helpers: null means
        /// success, and a string is the error text, either the site's error value or a message
        /// built around the whole reply.
        /// </summary>
        public static string WebPostFiles(string i_sWebAddress, string i_sWebConnectionID, string i_sPluginName, string i_sReferenceID, Dictionary<string, string> i_oFileParams) {

            // prepare the POST request
            string sIndexUrlAddress = "http://" + i_sWebAddress + "/index.php";
            Dictionary<string, string> dicParams = new Dictionary<string, string>();
            dicParams["ws"] = "1";
            dicParams["P1"] = "PostFile";
            dicParams["P2"] = i_sWebConnectionID;
            dicParams["P3"] = i_sPluginName;
            dicParams["P4"] = i_sReferenceID;
            // i_oFileParams is passed straight to HttpHelper.UploadFiles together with the form
            // fields.
            string sContent = HttpHelper.UploadFiles(sIndexUrlAddress, i_oFileParams, dicParams);
            if (sContent.IndexOf("<success>true</success>") < 0) {

                string sError = null;

                // get the error message from the web site response
                // <response><error>answer</error></response
                int iStart = sContent.IndexOf("<error>");
                int iEnd = sContent.IndexOf("</error>");
                if (iStart >= 0 && iStart < iEnd) {

                    iStart += "<error>".Length;
                    sError = sContent.Substring(iStart, iEnd - iStart);
                }

                if (sError != null) {

                    LogHelper.Error("WebPostData() cannot post email: '" + i_sWebAddress + "' responded '" + sError + "'");
                }
                else {

                    sError = "bad site response: unknown error code: '" + sContent + "'";
                    LogHelper.Error("WebPostData() cannot post email: '" + i_sWebAddress + "' responded with an unknown error code: '" + sContent + "'");
                }

                return sError;
            }

            return null;
        }

        #endregion


    }
}
