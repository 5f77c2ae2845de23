using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// Product kinds; the values are the keys of LV_REF_PRODUCT_TYPE.
    /// </summary>
    public enum ProductTypeEnum
    {
        Ecommerce = RefProductTypeVO.CST_ECOMMERCE_TRANSACTION
    }
}
