// Stands in for the store billing SDK (Google Play billing, namespace Stores) and for the store's
// purchase-verification API that the game's server asks. The catalog is the pay table's price
// columns (Resources Config/pay). Every purchase is answered unpaid (cancelled) unless a test's own
// call, PayNext, has set the next purchase of that SKU paid; only paid purchases are recorded.
using System;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace Stores
{
    public class StoreProduct
    {
        public string Sku;
        public string LocalizedPrice;
        public float Price;
        public string Currency;
    }

    public class StorePurchase
    {
        public string OrderId;
        public string Sku;
        public string PurchaseToken;
    }

    public static class StoreBilling
    {
        public const string Cancelled = "USER_CANCELED";

        static readonly HashSet<string> payNext = new HashSet<string>();
        static readonly Dictionary<string, StorePurchase> paid = new Dictionary<string, StorePurchase>();
        static int orders;

        /// <summary>Test only: the next purchase of this SKU is paid.</summary>
        public static void PayNext(string sku) { payNext.Add(sku); }

        public static void QueryProducts(string[] skus, Action<List<StoreProduct>> callback)
        {
            var catalog = new Dictionary<string, JObject>();
            foreach (JObject row in JArray.Parse(Resources.Load<TextAsset>("Config/pay").text)) catalog[(string)row["sku"]] = row;
            var list = new List<StoreProduct>();
            foreach (var sku in skus)
            {
                if (!catalog.TryGetValue(sku, out var row) || row["price"] == null) continue;
                float price = (float)row["price"];
                string currency = (string)row["currency"];
                list.Add(new StoreProduct { Sku = sku, Price = price, Currency = currency, LocalizedPrice = price.ToString("0.00", CultureInfo.InvariantCulture) + " " + currency });
            }
            callback(list);
        }

        /// <summary>Answers (null, purchase) when paid, else (error, null).</summary>
        public static void Purchase(string sku, Action<string, StorePurchase> callback)
        {
            if (!payNext.Remove(sku)) { callback(Cancelled, null); return; }
            var p = new StorePurchase { OrderId = "GPA." + (++orders).ToString("D4"), Sku = sku, PurchaseToken = Guid.NewGuid().ToString("N") };
            paid[p.PurchaseToken] = p;
            callback(null, p);
        }

        /// <summary>The store's verification API: the paid purchase behind the token, or null.</summary>
        public static StorePurchase Verify(string sku, string purchaseToken)
        {
            return purchaseToken != null && paid.TryGetValue(purchaseToken, out var p) && p.Sku == sku ? p : null;
        }
    }
}
