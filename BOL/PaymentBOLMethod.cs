using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// This Class will be used to process the Payment
    /// via the Bill or the business logic layer.
    /// </summary>
    public class PaymentBOLMethod
    {
        /// <summary>
        /// This is the Method that this processing will
        /// be handle by.
        /// </summary>
        public long RefPaymentProcessorID = 0;
        /// <summary>
        /// true if API or false is Simulate (test)
        /// </summary>
        public bool IsApiLive = false;
        /// <summary>
        /// This is the API Login for Authorize.net
        /// </summary>
        public string ApiLiveLogin = "";
        /// <summary>
        /// This is the API Transaction key for Authorize.net
        /// </summary>
        public string ApiLiveTransactionKey = "";
        /// <summary>
        /// This is the Simulate  Login for Authorize.net
        /// </summary>
        public string ApiTestLogin = "";
        /// <summary>
        /// This is the API Simulate Transaction Key for Authorize.net
        /// </summary>
        public string ApiTestTransactionKey = "";
        /// <summary>
        /// Payment Gateway Web Service Password
        /// </summary>
        public string ApiLivePassword = "";
        /// <summary>
        /// This is the Certificate URL for the First Data Payments
        /// </summary>
        public string ApiLiveCertificatePath = "";
        /// <summary>
        /// Default Constructor
        /// </summary>
        public PaymentBOLMethod()
        {           
        }
        /// <summary>
        /// This overload constructor will accept a type
        /// From the PaymentMethod using the VO.
        /// </summary>
        /// <param name="i_oPaymentMethodVO"></param>
        public PaymentBOLMethod(BusSitePaymentMethodVO i_oPaymentMethodVO)
        {
            RefPaymentProcessorID = i_oPaymentMethodVO.RefPaymentProcessorID;
            IsApiLive = i_oPaymentMethodVO.IsApiLive;
            ApiLiveLogin = i_oPaymentMethodVO.ApiLiveLogin;
            ApiLiveTransactionKey = i_oPaymentMethodVO.ApiLiveTransactionKey;
            ApiTestLogin = i_oPaymentMethodVO.ApiTestLogin;
            ApiTestTransactionKey = i_oPaymentMethodVO.ApiTestTransactionKey;
            ApiLiveCertificatePath = i_oPaymentMethodVO.ApiLiveCertificatePath;
            // ApiTestLogin and ApiTestTransactionKey are copied, but no test password is copied.
            ApiLivePassword = i_oPaymentMethodVO.ApiLivePassword; 
        }
    }
}
