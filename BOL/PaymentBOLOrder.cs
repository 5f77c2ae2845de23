using System;
using System.Xml.Serialization;

namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// Used to XML serlize the Payment info.
    /// </summary>
    [Serializable]
    [XmlRoot("Order")]
    public class PaymentBOLOrder
    {
        /// <summary>
        /// This property will check the fields to make sure
        /// it has enough info to create a new order.          
        /// </summary>
        public bool IsValidWebOrder
        {
            // "billmelater" and "usecardonfile" bypass the card number and expiry check; the match
            // is case-sensitive. Unlike IsValid, the amount is not checked, so zero passes.
            get
            {
                // A null in any checked string field throws NullReferenceException instead of
                // returning false.
                bool isValidCreditCard = ((CreditCardType == "billmelater" 
                    || CreditCardType == "usecardonfile")
                    || ((CreditCardNumber.Trim() != "")                  
                    && (CreditCardExpDate.Trim() != "")));
                bool isValidCustomerInfo = (CustomerFirstName.Trim() != "") && (CustomerLastName.Trim() != "") && (CustomerZIP.Trim() != "");
                bool isValidOrderInfo = (OrderNo.Trim() != "");
                if (isValidCreditCard && isValidCustomerInfo)
                {
                    return isValidOrderInfo;
                }
                return false;
            }
        }
        /// <summary>
        /// This property will check the fields to make sure
        /// it has enough info to create a new order.          
        /// </summary>
        public bool IsValid
        {
            get
            {
                bool isValidCreditCard = (CreditCardNumber.Trim() != "") && (CreditCardExpDate.Trim() != "");
                bool isValidCustomerInfo = (CustomerFirstName.Trim() != "") && (CustomerLastName.Trim() != "") && (CustomerZIP.Trim() != "");
                // The amount must be strictly positive; zero or a negative value fails even with
                // full card and customer data.
                bool isValidOrderInfo = (CreditCardAmount > 0) && (OrderNo.Trim() != "");
                if (isValidCreditCard && isValidCustomerInfo)
                {
                    return isValidOrderInfo;
                }
                return false;
            }
        }
        /// <summary>
        /// This will return the Order number and the customer info.
        /// </summary>
        /// <returns>String with order number and customer info</returns>
        public override string ToString()
        {
            // Card fields are left out of this text. Address parts that are blank still produce
            // empty slots between commas.
            return OrderNo + ", " +
                CustomerFirstName + ", " +
                CustomerLastName + ", " +
                CustomerAddress + ", " +
                CustomerCity + ", " +
                CustomerState + ", " +
                CustomerZIP + ", " +
                CustomerCountry;
        }
        #region Fields

        /// <summary>
        /// General Credit Card Infomation.
        /// This field is the Type of Credit Card that is being used.
        /// </summary>
        public string CreditCardType = "";
        /// <summary>
        /// This is the Number for the Credit Card.  NO spaces or special
        /// characters are allow.
        /// </summary>
        public string CreditCardNumber = "";
        /// <summary>
        /// This is the Expirydate of the Credit Card. This must be 
        /// send in the format of MMYY
        /// </summary>
        public string CreditCardExpDate = "";
        /// <summary>
        /// This is the amount to be charged.
        /// </summary>
        public decimal CreditCardAmount;
        #endregion
        #region Customer Info
        /// <summary>
        /// This is the First Name of the Customer.  This is a required field.
        /// the NO special characters can be send with this field, but other wise
        /// there is no limit as to what can be included.
        /// </summary> 
        public string CustomerFirstName = "";
        /// <summary>
        /// This is the last name of the customer.  This is a required field.
        /// the NO special characters can be send with this field, but other wise
        /// there is no limit as to what can be included.
        /// </summary> 
        public string CustomerLastName = "";
        /// <summary>
        /// This is the address of the customer.  This is not a required field.
        /// the NO special characters can be send with this field, but other wise
        /// there is no limit as to what can be included.
        /// </summary> 
        public string CustomerAddress = "";
        /// <summary>
        /// This is the city of the customer.  This is not a required field.
        /// the NO special characters can be send with this field, but other wise
        /// there is no limit as to what can be included.
        /// </summary> 
        public string CustomerCity = "";
        /// <summary>
        /// This is the state of the customer.  This is not a required field.
        /// the NO special characters can be send with this field, but other wise
        /// there is no limit as to what can be included. It is recommended that
        /// the system send in the full name of the State and not the abbreviation
        /// </summary> 
        public string CustomerState = "";
        /// <summary>
        /// This is the Zip Code of the customer.  This is a required field.
        /// the NO special characters can be send with this field, but other wise
        /// there is no limit as to what can be included.
        /// </summary> 
        public string CustomerZIP = "";
        /// <summary>
        /// This is the phone number of the customer.  This is not a required field.
        /// the NO special characters can be send with this field, but other wise
        /// there is no limit as to what can be included. It is recommended that
        /// the countrycode is included, i.e. +1. +
        /// </summary> 
        public string CustomerPhone = "";
        /// <summary>
        /// This is the Country of the customer.  This is not a required field.
        /// the NO special characters can be send with this field, but other wise
        /// there is no limit as to what can be included.
        /// </summary> 
        public string CustomerCountry = "";
        #endregion
        #region Order Info
        /// <summary>
        /// This is the order number. This is a required field.
        /// </summary>
        public string OrderNo = "";
        /// <summary>
        /// This is the description of the order.  
        /// There are no restriction on 
        /// the NO special characters can be send with this field.
        /// </summary>
        public string OrderDescription = "";
        #endregion
        /// <summary>
        /// Database Process Information
        /// </summary>
        public string ProcessMethod = "";
        /// <summary>
        /// This is the Payment Processor
        /// id used by the website.
        /// </summary>
        public int ProcessCard = 1;
        /// <summary>
        /// This number is the Processor version....
        /// </summary>
        public decimal ProcessVersion;
    }
}
