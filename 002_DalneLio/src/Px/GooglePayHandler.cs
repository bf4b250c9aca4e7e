/*
 * Implements IPayHandler on top of StoreBilling. PullPurchaseInfo maps the queried store products
 * to PurchaseInfo entries. StartPay buys a SKU and, on success, passes the SKU, order id and
 * purchase token under the three key constants to its callback. ValidateOrder posts those three
 * values to the game server's pay URL and leaves the reply in httpRes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Events;
using Stores;

namespace DalneLio.Px
{
    /// <summary>
    /// 谷歌商店支付：向商店拉取商品、购买；付款后的订单交给游戏服务器验证，服务器确认后推送到账
    /// </summary>
    public class GooglePayHandler : IPayHandler
    {
        /// <summary>
        /// Shared keys: StartPay writes these entries and ValidateOrder reads them back, so the two
        /// methods must keep the same names.
        /// </summary>
        public const string OrderIdKey = "orderId";
        public const string SkuKey = "sku";
        public const string PurchaseTokenKey = "purchaseToken";

        public string GetPayName()
        {
            return "GooglePay";
        }

        public void Init()
        {
        }

        public void PullPurchaseInfo(PayTemplate[] templates, UnityAction<List<PurchaseInfo>> callBack)
        {
            // Only the SKU of each template is sent to the store query.
            string[] skus = Array.ConvertAll(templates, data => data.SKU);
            StoreBilling.QueryProducts(skus, products =>
            {
                List<PurchaseInfo> infos = products.ConvertAll(data => new PurchaseInfo()
                {
                    Id = data.Sku,
                    LocalizedPrice = data.LocalizedPrice,
                    CurrencyType = data.Currency,
                    Price = data.Price,
                });
                callBack.SafeInvoke(infos);
            });
        }

        /// <summary>
        /// 把商店的凭证交给游戏服务器，服务器向商店核对后回复订单号，否则回复为空
        /// </summary>
        public IEnumerator ValidateOrder(Dictionary<string, string> validateData, string[] httpRes)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            // The indexer throws KeyNotFoundException if any of the three keys is missing from
            // validateData.
            form.Add(SkuKey, validateData[SkuKey]);
            form.Add(OrderIdKey, validateData[OrderIdKey]);
            form.Add(PurchaseTokenKey, validateData[PurchaseTokenKey]);
            // Yielding the POST coroutine keeps this coroutine running until the request ends; the
            // result comes back through httpRes.
            yield return NetHttpUtil.Instance.HttpPostMethod(httpRes, SingletonBase<NetModel>.Instance.LoginGameServerData.PayUrl, form);
        }

        public void StartPay(string sku, UnityAction<ResponseInfo, string, Dictionary<string, string>> OnPayRequestSuccess)
        {
            StoreBilling.Purchase(sku, (error, purchase) =>
            {
                // A null purchase counts as a failure whatever error holds. The callback then gets
                // null validation data, so callers must check the response before validating.
                if (purchase == null)
                {
                    OnPayRequestSuccess.SafeInvoke(ResponseInfo.ClientForbiddenCreate(error), sku, null);
                    return;
                }
                // 付款的凭证交给服务器验证
                Dictionary<string, string> validateData = new Dictionary<string, string>();
                validateData.Add(SkuKey, sku);
                validateData.Add(OrderIdKey, purchase.OrderId);
                validateData.Add(PurchaseTokenKey, purchase.PurchaseToken);
                OnPayRequestSuccess.SafeInvoke(ResponseInfo.SuccessCreate(), sku, validateData);
            });
        }
    }
}
