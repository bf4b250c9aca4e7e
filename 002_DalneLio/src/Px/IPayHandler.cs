/*
 * Contract for a payment channel: pull prices for pay templates, start a purchase that yields
 * validation data, then validate that data with the game server as a coroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Events;

namespace DalneLio.Px
{
    /// <summary>
    /// 一种支付方式：拉取商品、发起支付、向游戏服务器验证订单
    /// </summary>
    public interface IPayHandler
    {
        string GetPayName();

        void Init();

        void PullPurchaseInfo(PayTemplate[] templates, UnityAction<List<PurchaseInfo>> callBack);

        /// <summary>
        /// 验证订单，服务器确认时 httpRes[0] 非空
        /// </summary>
        IEnumerator ValidateOrder(Dictionary<string, string> validateData, string[] httpRes);

        /// <summary>
        /// The callback carries the response, the SKU and the data meant for ValidateOrder.
        /// </summary>
        void StartPay(string sku, UnityAction<ResponseInfo, string, Dictionary<string, string>> OnPayRequestSuccess);
    }
}
