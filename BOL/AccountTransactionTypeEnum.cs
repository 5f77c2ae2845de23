using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// Transaction kinds posted to an account statement; the values are the keys of LV_REF_TRANSACTION_TYPE.
    /// </summary>
    public enum AccountTransactionTypeEnum
    {
        ChargeServices = RefTransactionTypeVO.CST_RECURRING_PRODUCT,
        FeeLate = RefTransactionTypeVO.CST_LATE_FEE,
        PaymentCount = RefTransactionTypeVO.CST_PAYMENT,
        PaymentRefundCount = RefTransactionTypeVO.CST_REFUND,
        ChargeProduct = RefTransactionTypeVO.CST_NON_RECURRING_PRODUCT,
        ChargeEcommerce = RefTransactionTypeVO.CST_ECOMMERCE_TRANSACTION
    }
}
