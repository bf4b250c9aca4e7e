// Stands in for the game's payment server (HTTP on 127.0.0.1, LoginGameServer.PayUrl): a client posts a store
// purchase (sku, orderId, purchaseToken); the server asks the store (its verification API) and answers the
// order id when the store recorded that purchase as paid, else an empty body.
using System;
using System.Collections.Generic;
using System.Net;
using Stores;

namespace Px.Servers
{
    public sealed class PayServer : IDisposable
    {
        readonly HttpListener listener;

        public PayServer(int port) { listener = AccountServer.Listen(port, (path, form) => Answer(form)); }

        static string Answer(Dictionary<string, string> form)
        {
            form.TryGetValue("sku", out string sku);
            form.TryGetValue("orderId", out string orderId);
            form.TryGetValue("purchaseToken", out string token);
            StorePurchase paid = StoreBilling.Verify(sku, token);
            return paid != null && paid.OrderId == orderId ? paid.OrderId : "";
        }

        public void Dispose() { listener.Close(); }
    }
}
