using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;
using NORMEMEX.External.FirstData;

namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// Takes card payments through the payment method set up for a bus site.
    /// </summary>
    public class PaymentBOL
    {
        /// <summary>
        /// True when the card expiry date (MMYY) is in a past month.
        /// </summary>
        public static bool HasCreditCardExpired(string i_sExpDate)
        {
            return CreditCardHelper.HasCreditCardExpired(i_sExpDate);
        }

        /// <summary>
        /// Decrypts card data stored for an account.
        /// </summary>
        public static string DataDecrypt(string i_sEncryptedData, long i_iAccountID)
        {
            return CreditCardHelper.DataDecrypt(i_sEncryptedData, i_iAccountID);
        }

        /// <summary>
        /// Charges the card of the order through the payment method of the bus site (its primary one
        /// when it has several). Returns true when the processor approved the charge; otherwise
        /// o_sErrorMessage tells why.
        /// </summary>
        public static bool ProcessCard(long i_iBusSiteID, PaymentBOLOrder i_oOrder, out string o_sErrorMessage)
        {
            o_sErrorMessage = "";

            BusSitePaymentMethodVO oFilter = new BusSitePaymentMethodVO();
            oFilter.BusSiteID = i_iBusSiteID;
            List<BusSitePaymentMethodVO> oMethodList = BusSitePaymentMethodBLL.Select(oFilter);
            if (oMethodList.Count == 0)
            {
                o_sErrorMessage = "No payment method for bus site " + i_iBusSiteID;
                return false;
            }
            PaymentBOLMethod oMethod = new PaymentBOLMethod(oMethodList.FirstOrDefault(o => o.IsPrimary) ?? oMethodList[0]);

            if (oMethod.RefPaymentProcessorID != RefPaymentProcessorVO.CST_FIRST_DATA_WEB_API)
            {
                o_sErrorMessage = "Payment processor " + oMethod.RefPaymentProcessorID + " is not supported";
                return false;
            }

            // the order holds the expiry date as MMYY, the gateway takes MM/YY
            string sExpDate = i_oOrder.CreditCardExpDate.PadLeft(4, '0');
            sExpDate = sExpDate.Substring(0, 2) + "/" + sExpDate.Substring(2);
            FirstDataRequestSale oSale = new FirstDataRequestSale(i_oOrder.CreditCardNumber, sExpDate, Math.Round(i_oOrder.CreditCardAmount, 2),
                (i_oOrder.CustomerFirstName + " " + i_oOrder.CustomerLastName).Trim(), i_oOrder.CustomerAddress, i_oOrder.CustomerCity,
                i_oOrder.CustomerState, i_oOrder.CustomerZIP, i_oOrder.CustomerCountry);

            FirstDataGateway oGateway = new FirstDataGateway(oMethod.ApiLiveLogin, oMethod.ApiLivePassword, oMethod.ApiLiveCertificatePath);
            if (!oGateway.SendRequest(oSale))
            {
                o_sErrorMessage = "First Data did not approve the charge for order " + i_oOrder.OrderNo;
                LogHelper.Error("PaymentBOL.ProcessCard(): " + o_sErrorMessage);
                return false;
            }
            return true;
        }
    }
}
