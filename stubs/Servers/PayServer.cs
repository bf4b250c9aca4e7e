// Stands in for the game's payment server (HTTP on 127.0.0.1, LoginGameServer.PayUrl): a client posts a store
// purchase (sku, orderId, purchaseToken); the server asks the store (its verification API) and answers the
// order id when the store recorded that purchase as paid, else an empty body.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Stores;

namespace Px.Servers
{
    public sealed class PayServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();

        public PayServer(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                string body;
                using (var reader = new StreamReader(context.Request.InputStream)) body = reader.ReadToEnd();
                var form = AccountServer.Form(body);
                form.TryGetValue("sku", out string sku);
                form.TryGetValue("orderId", out string orderId);
                form.TryGetValue("purchaseToken", out string token);
                StorePurchase paid = StoreBilling.Verify(sku, token);
                byte[] bytes = Encoding.UTF8.GetBytes(paid != null && paid.OrderId == orderId ? paid.OrderId : "");
                context.Response.ContentType = "text/plain; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose() { listener.Close(); }
    }
}
