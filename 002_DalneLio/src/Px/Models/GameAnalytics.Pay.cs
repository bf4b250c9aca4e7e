/*
 * Tracks charge events and keeps a static list of requested orders, removing an order once its
 * success is reported.
 */
using System.Collections.Generic;

namespace DalneLio.Px
{
    /// <summary>
    /// 发起的一笔充值，到账时记为成功
    /// </summary>
    public class ChargeOrder
    {
        public string OrderId;
    }

    public partial class GameAnalytics
    {
        /// <summary>
        /// 发起过、还没到账的充值
        /// </summary>
        public static List<ChargeOrder> Orders = new List<ChargeOrder>();

        public void ChargeRequest(PurchaseInfo purchaseInfo, int diamond, string payName)
        {
            // The order id comes from PayModel.GetUniOrderId for the product id; ChargeSuccess
            // must receive the same id to remove the order.
            ChargeOrder order = new ChargeOrder { OrderId = PayModel.GetUniOrderId(purchaseInfo.Id) };
            Orders.Add(order);
            // Tracked as one space-separated string of order id, price, currency, diamonds and pay
            // name.
            Track("ChargeRequest", order.OrderId + " " + purchaseInfo.Price + " " + purchaseInfo.CurrencyType + " " + diamond + " " + payName);
        }

        public void ChargeSuccess(string orderId, int diamond)
        {
            // RemoveAll drops every order with this id. An unknown id removes nothing but is still
            // tracked.
            Orders.RemoveAll(data => data.OrderId == orderId);
            Track("ChargeSuccess", orderId + " " + diamond);
        }

        public void OnPayOrderFailed()
        {
            Track("PayOrderFailed", string.Empty);
        }

        public void OnPayFinalSuccess()
        {
            Track("PayFinalSuccess", string.Empty);
        }
    }
}
