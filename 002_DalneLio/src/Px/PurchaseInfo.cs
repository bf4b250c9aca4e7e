/*
 * Price details for one store product; Id holds the SKU that PayModel matches against the charge
 * templates.
 */
namespace DalneLio.Px
{
    public class PurchaseInfo
    {

        /// <summary>
        /// 充值id
        /// </summary>
        public string Id;

        public string LocalizedPrice;

        public float Price;

        public string CurrencyType;

        public PurchaseInfo()
        {
        }
    }
}
