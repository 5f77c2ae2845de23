// Stand-in for the remote DAL service, the far end of DALLayerRemote (the service is not part of this library).
// A small HTTP server on 127.0.0.1:<port> that answers the posts DALLayerRemote sends - /Select, /SelectByIDList,
// /Insert, /Update, /DeleteByID, /DeleteAll, /Deactivate - by running each through the local layer on the database
// named by the master configuration it is given (its DALLayer must be "Local"). Every request must carry the
// DALRemoteServerUsername/Password of that configuration. The answer is <Response><Data>...</Data></Response>.
// It runs as its own process because the DAL is static per process.
//   mono NORMEMEX.RemoteDalService.exe <port> <master.config.xml>
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web;
using System.Xml.Linq;

using NORMEMEX.Common.Config;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.RemoteDalService
{
    public static class RemoteDalService
    {
        public static void Main(string[] i_asArgs)
        {
            MasterConfig.InitFromFile(i_asArgs[1]);
            DAL.Initialize(new ModelBase());

            HttpListener oListener = new HttpListener();
            oListener.Prefixes.Add("http://127.0.0.1:" + i_asArgs[0] + "/");
            oListener.Start();
            Console.WriteLine("RemoteDalService listening on port " + i_asArgs[0]);
            while (true)
            {
                Answer(oListener.GetContext()); // one at a time: the driver keeps one connection
            }
        }

        private static void Answer(HttpListenerContext i_oContext)
        {
            string sReply;
            try
            {
                NameValueCollection oForm;
                using (StreamReader oReader = new StreamReader(i_oContext.Request.InputStream, Encoding.UTF8))
                {
                    oForm = HttpUtility.ParseQueryString(oReader.ReadToEnd());
                }
                if (oForm["UserName"] != MasterConfig.Instance.DALRemoteServerUsername || oForm["Password"] != MasterConfig.Instance.DALRemoteServerPassword)
                {
                    i_oContext.Response.StatusCode = 403;
                    sReply = "<Response><Error>Access denied</Error></Response>";
                }
                else
                {
                    sReply = "<Response><Data>" + Run(i_oContext.Request.Url.AbsolutePath, oForm) + "</Data></Response>";
                }
            }
            catch (Exception e)
            {
                LogHelper.Error("RemoteDalService: " + i_oContext.Request.Url.AbsolutePath + " failed: " + e);
                i_oContext.Response.StatusCode = 500;
                sReply = "<Response><Error>" + System.Security.SecurityElement.Escape(e.Message) + "</Error></Response>";
            }
            byte[] aReply = Encoding.UTF8.GetBytes(sReply);
            i_oContext.Response.ContentType = "text/xml; charset=utf-8";
            i_oContext.Response.ContentLength64 = aReply.Length;
            i_oContext.Response.OutputStream.Write(aReply, 0, aReply.Length);
            i_oContext.Response.Close();
        }

        /// <summary>Runs one request through the local layer and returns the XML that goes in Data.</summary>
        private static string Run(string i_sEndpoint, NameValueCollection i_oForm)
        {
            switch (i_sEndpoint)
            {
                case "/Select":
                {
                    ObjectVO oSelect = ReadVO(i_oForm["SelectObject"]);
                    XElement oOptions = XElement.Parse(i_oForm["Options"]);
                    SelectFlags eFlags = SelectFlags.None;
                    // the flag names come each followed by a comma, e.g. "IncludeReferences,UsePrimaryKeyOnly,"
                    foreach (string sFlag in oOptions.Element("selectFlags").Value.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                        eFlags |= (SelectFlags)Enum.Parse(typeof(SelectFlags), sFlag);
                    List<SelectCondition> oConditions = null;
                    if (oOptions.Element("selectConditionList") != null)
                    {
                        oConditions = new List<SelectCondition>();
                        foreach (string[] asPart in ReadList(oOptions.Element("selectConditionList").Value))
                        {
                            // Value is set as sent: an IN list already comes as its SQL text
                            SelectCondition oCondition = new SelectCondition();
                            oCondition.ColumnName = asPart[0];
                            oCondition.Operator = SelectCondition.ConditionStrToConst(asPart[1]);
                            oCondition.Value = asPart[2];
                            oConditions.Add(oCondition);
                        }
                    }
                    List<SelectOption> oOptionList = null;
                    if (oOptions.Element("selectOptionList") != null)
                    {
                        oOptionList = new List<SelectOption>();
                        foreach (string[] asPart in ReadList(oOptions.Element("selectOptionList").Value))
                            oOptionList.Add(new SelectOption(SelectOption.ConditionStrToConst(asPart[0]), asPart[1]));
                    }
                    List<ObjectVO> oList = DAL.Layer.SelectObject(oSelect.BLLType, oOptions.Element("tableName").Value, oSelect, eFlags,
                        (string)oOptions.Element("primaryKeyValue"), oConditions, oOptionList);
                    return DAL.ModelBase.ObjectVOArrayToXml(oList.ToArray());
                }
                case "/SelectByIDList":
                {
                    Type oVOType = FindVOType(i_oForm["ObjectName"]);
                    List<string> oIDList = (List<string>)XmlHelper.ObjectFromXML(typeof(List<string>), i_oForm["IDList"]);
                    List<ObjectVO> oList = TableBLL.SelectObjectsByIDList(oVOType.Name, ObjectVO.CreateObject(oVOType).BLLType, oIDList);
                    return DAL.ModelBase.ObjectVOArrayToXml(oList.ToArray());
                }
                case "/Insert":
                {
                    ObjectVO oInsert = ReadVO(i_oForm["InsertObject"]);
                    return XmlHelper.ObjectToXML(TableBLL.InsertObject(oInsert.BLLType, oInsert));
                }
                case "/Update":
                {
                    ObjectVO oUpdate = ReadVO(i_oForm["UpdateObject"]);
                    ObjectVO oResult = (i_oForm["SelectObject"] == null)
                        ? TableBLL.UpdateObject(oUpdate.BLLType, oUpdate)
                        : TableBLL.UpdateObject(oUpdate.BLLType, oUpdate, ReadVO(i_oForm["SelectObject"]));
                    return XmlHelper.ObjectToXML(oResult);
                }
                case "/DeleteByID":
                {
                    ObjectVO oDelete = ObjectVO.CreateObject(FindVOType(i_oForm["ObjectName"]));
                    oDelete.SetValueConvertedToType(oDelete.PrimaryKeyName, i_oForm["DeleteObjectPK"]);
                    TableBLL.DeleteObject(oDelete.BLLType, oDelete);
                    return "";
                }
                case "/DeleteAll":
                {
                    Type oBLLType = ObjectVO.CreateObject(FindVOType(i_oForm["ObjectName"])).BLLType;
                    oBLLType.InvokeMember("DeleteAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.InvokeMethod, null, null, new object[0]);
                    return "";
                }
                case "/Deactivate":
                {
                    ObjectVO oDeactivate = ReadVO(i_oForm["DeactivateObject"]);
                    oDeactivate.BLLType.InvokeMember("Deactivate", BindingFlags.Public | BindingFlags.Static | BindingFlags.InvokeMethod, null, null,
                        new object[] { oDeactivate, i_oForm["Cascade"] == "1" });
                    return "";
                }
                default:
                    throw new Exception("Unknown endpoint " + i_sEndpoint);
            }
        }

        /// <summary>A VO from its XmlSerializer XML; the root element is the VO class name.</summary>
        private static ObjectVO ReadVO(string i_sXml)
        {
            Type oVOType = DAL.ModelBase.GetObjectVOType(XElement.Parse(i_sXml).Name.LocalName);
            return (ObjectVO)XmlHelper.ObjectFromXML(oVOType, i_sXml);
        }

        /// <summary>
        /// The VO type an ObjectName stands for: the VO name without "VO" (as SelectByIDList sends it) or the
        /// driver's FormatVO of the table name without its last two characters (as the other requests send it;
        /// the table of XyzVO is LV_XYZ).
        /// </summary>
        private static Type FindVOType(string i_sObjectName)
        {
            foreach (Type oVOType in DAL.ModelBase.GetObjectVOTypeList())
            {
                string sName = oVOType.Name.Substring(0, oVOType.Name.Length - 2);
                string sFormattedVO = DAL.Driver.FormatVO("LV_" + sName.CamelCaseToUnderscore().ToUpper());
                if (i_sObjectName == sName || i_sObjectName == sFormattedVO.Substring(0, sFormattedVO.Length - 2))
                    return oVOType;
            }
            throw new Exception("No ObjectVO for " + i_sObjectName);
        }

        /// <summary>"a,b;c,d" of Base64 parts, as DALLayerRemote writes conditions and options.</summary>
        private static List<string[]> ReadList(string i_sList)
        {
            List<string[]> oList = new List<string[]>();
            foreach (string sItem in i_sList.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] asPart = sItem.Split(',');
                for (int i = 0; i < asPart.Length; i++)
                    asPart[i] = Encoding.UTF8.GetString(Convert.FromBase64String(asPart[i]));
                oList.Add(asPart);
            }
            return oList;
        }
    }
}
