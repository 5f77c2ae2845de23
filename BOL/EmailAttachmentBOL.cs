/*
 * Serializable holder of two string arrays, attachment names and file names, converted to and from
 * XML through XmlHelper. FromXML uses as, so a result of another type gives null rather than an
 * exception.
 */
using System;
using NORMEMEX.Common.Helper;
using System.Xml.Serialization;

namespace NORMEMEX.Common.BOL
{
    [Serializable]
    public class EmailAttachmentBOL
    {

        public EmailAttachmentBOL()
        {


        }


        /// <summary>
        /// Both arrays default to empty, and nothing here keeps them the same length.
        /// </summary>
        string[] _oAttachmentNameArray = new string[] {};
        public string[] AttachmentNameArray
        {
            set { _oAttachmentNameArray = value; }
            get { return _oAttachmentNameArray; }
        }

        string[] _oFileNameArray = new string[] { };
        public string[] FileNameArray
        {
            set { _oFileNameArray = value; }
            get { return _oFileNameArray; }
        }




        public string ToXML()
        {
            return XmlHelper.ObjectToXML(this, null);
        }

        public static EmailAttachmentBOL FromXML(string i_sXml)
        {
            return XmlHelper.ObjectFromXML(typeof(EmailAttachmentBOL), i_sXml, null) as EmailAttachmentBOL;
        }
    }
}
