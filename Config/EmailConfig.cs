/*
 * Pairs an email address with its password as one mail profile; both values start as empty strings
 * when built with no arguments and are set through the constructor or the properties.
 */
using System;

namespace NORMEMEX.Common.Config
{
    [Serializable]
    public class EmailConfig
    {
        private string _sEmailAddress = "";
        private string _sPassword = "";

        public EmailConfig()
        {
        }

        public EmailConfig(string i_sEmailAddress,string i_sPassword)
        {
            this._sEmailAddress = i_sEmailAddress;
            this._sPassword = i_sPassword;
        }

        public string EmailAddress
        {
            set { this._sEmailAddress = value; }
            get { return this._sEmailAddress; }
        }

        public string Password
        {
            set { this._sPassword = value; }
            get { return this._sPassword; }
        }
    }
}
