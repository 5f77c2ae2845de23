using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace NORMEMEX.Common.Helper
{
    /// <summary>
    /// XML serialization and plain text look-ups in XML.
    /// </summary>
    public static class XmlHelper
    {
        public const string CST_XML_DECLARATION = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";

        /// <summary>
        /// Serializes an object with its runtime type, or with the given serializer when not null.
        /// The text has no XML declaration, so it can be placed inside other XML (see AddDocument).
        /// </summary>
        public static string ObjectToXML(object i_oObject, XmlSerializer i_oSerializer = null)
        {
            XmlSerializer oSerializer = i_oSerializer ?? new XmlSerializer(i_oObject.GetType());
            XmlWriterSettings oSettings = new XmlWriterSettings();
            oSettings.OmitXmlDeclaration = true;
            StringBuilder sbXml = new StringBuilder();
            using (XmlWriter oWriter = XmlWriter.Create(sbXml, oSettings))
            {
                oSerializer.Serialize(oWriter, i_oObject);
            }
            return sbXml.ToString();
        }

        /// <summary>
        /// Deserializes an object of the given type, with the given serializer when not null.
        /// Returns null on any failure.
        /// </summary>
        public static object ObjectFromXML(Type i_oType, string i_sXml, XmlSerializer i_oSerializer = null)
        {
            try
            {
                XmlSerializer oSerializer = i_oSerializer ?? new XmlSerializer(i_oType);
                using (StringReader oReader = new StringReader(i_sXml))
                {
                    return oSerializer.Deserialize(oReader);
                }
            }
            catch (Exception e)
            {
                LogHelper.Error("XmlHelper.ObjectFromXML() could not read " + i_oType + ": " + e.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the inner XML of the first element whose tag is written exactly as given
        /// (prefix included), or the whole element when i_bIncludeNode is true. Null when absent.
        /// </summary>
        public static string ExtractNodeValue(string i_sXml, string i_sNodeName, bool i_bIncludeNode)
        {
            if (i_sXml == null)
                return null;
            int iPos = 0;
            while (true)
            {
                int iStart = i_sXml.IndexOf("<" + i_sNodeName, iPos, StringComparison.Ordinal);
                if (iStart < 0)
                    return null;
                int iNameEnd = iStart + 1 + i_sNodeName.Length;
                if (iNameEnd >= i_sXml.Length)
                    return null;
                char cNext = i_sXml[iNameEnd];
                if ((cNext != '>') && (cNext != '/') && !Char.IsWhiteSpace(cNext))
                {
                    iPos = iNameEnd;
                    continue;
                }
                int iOpenEnd = i_sXml.IndexOf('>', iNameEnd);
                if (iOpenEnd < 0)
                    return null;
                if (i_sXml[iOpenEnd - 1] == '/')
                    return i_bIncludeNode ? i_sXml.Substring(iStart, iOpenEnd + 1 - iStart) : "";
                int iClose = i_sXml.IndexOf("</" + i_sNodeName + ">", iOpenEnd, StringComparison.Ordinal);
                if (iClose < 0)
                    return null;
                if (i_bIncludeNode)
                    return i_sXml.Substring(iStart, iClose + i_sNodeName.Length + 3 - iStart);
                return i_sXml.Substring(iOpenEnd + 1, iClose - iOpenEnd - 1);
            }
        }

        /// <summary>
        /// Makes an XML fragment a standalone document by putting an XML declaration in front of it.
        /// Null stays null.
        /// </summary>
        public static string AddDocument(string i_sXml)
        {
            if (i_sXml == null)
                return null;
            if (i_sXml.TrimStart().StartsWith("<?xml"))
                return i_sXml;
            return CST_XML_DECLARATION + i_sXml;
        }

        /// <summary>
        /// Text value of a node; null for a null node.
        /// </summary>
        public static string GetValue(XmlNode i_oNode)
        {
            if (i_oNode == null)
                return null;
            return i_oNode.InnerText;
        }
    }
}
