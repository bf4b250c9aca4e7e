// Play's pay commands: the store screen's calls into PayModel (product list, buy), the BluePay panel it opens,
// and the logic server's charge and gift pushes (push charge|gift).
using System;
using System.Linq;
using DalneLio;
using DalneLio.Px;
using UnityEngine;

namespace Play
{
    public static class PayCommands
    {
        [Command("paylist")]
        public static void PayList(string[] args)
        {
            PayModel.Instance.PullPurchaseInfo(infos =>
            {
                foreach (var info in infos)
                    Console.WriteLine(info.Id + "  " + info.LocalizedPrice + "  " + PayModel.Instance.GetPayTemplateBySku(info.Id).Diamond + " diamonds");
            });
        }

        /// <summary>pay SKU: the store screen pulls the product list, then buys through the default handler.</summary>
        [Command("pay")]
        public static void Pay(string[] args)
        {
            PayModel.Instance.PullPurchaseInfo(infos => PayModel.Instance.PayRequest(args[0], PayModel.Instance.PayHandlers[0], PrintPayResult));
        }

        static void PrintPayResult(ResponseInfo ri)
        {
            GlobalLoadingDelayPannel.Instance.Hide();
            Console.WriteLine(ri.IsSuccess ? "paid: the order waits for the server" : "pay failed: " + ri.Msg);
        }

        /// <summary>bluepay PRODUCTID SKU [Th|In|Vn]: with the product list pulled, opens the panel ("-" for no product: a top-up), then taps that country's item.</summary>
        [Command("bluepay")]
        public static void BluePay(string[] args)
        {
            var open = EngineHost.Find("BluePaySelectPanel");
            if (open != null) UnityEngine.Object.DestroyImmediate(open);
            var go = UnityEngine.Object.Instantiate(Resources.Load<GameObject>("Store/BluePaySelectPanel"));
            go.name = "BluePaySelectPanel";
            string productId = args.Length == 0 || args[0] == "-" ? string.Empty : args[0];
            string sku = args.Length > 1 ? args[1] : string.Empty;
            PayModel.Instance.PullPurchaseInfo(infos => go.GetComponent<BluePaySelectPanelView>().Init(productId, sku, PrintPayResult));
            EngineHost.RunFrames(1);
            int item = args.Length > 2 ? Array.IndexOf(new[] { "", "Th", "In", "Vn" }, args[2]) : -1;
            if (item > 0) EngineCommands.Tap(new[] { "BluePaySelectPanel/OneLevelPanel/Item" + item });
            EngineCommands.Screen(new string[0]);
        }

        [Command("push charge")]
        public static void PushCharge(string[] args)
        {
            int[] n = args.Select(int.Parse).ToArray();
            Pushed("charge", () => NetCommands.Servers.Logic.PushCharge(n[0], n[1], n.Length > 2 ? n[2] : 0));
        }

        [Command("push gift")]
        public static void PushGift(string[] args)
        {
            int[] n = args.Select(int.Parse).ToArray();
            int mails = MailModel.Instance.Mails.Count;
            Pushed("gift", () => NetCommands.Servers.Logic.PushGift(n[0], n[1]));
            foreach (var mail in MailModel.Instance.Mails.Skip(mails)) Console.WriteLine("mail " + mail.Id + ": " + mail.Title);
        }

        /// <summary>Sends the push, runs frames until the money has arrived (PayArriveEvent), prints the tips shown and the player after.</summary>
        static void Pushed(string kind, Func<int> push)
        {
            int logs = EngineHost.Logs.Count;
            bool arrived = false;
            UnityEngine.Events.UnityAction<int> onArrive = money => { arrived = true; Console.WriteLine("arrived: " + money); };
            GlobalMessage.Instance.PayArriveEvent.AddListener(onArrive);
            Console.WriteLine("pushed " + kind + " to " + push());
            NetCommands.RunUntil(() => arrived);
            GlobalMessage.Instance.PayArriveEvent.RemoveListener(onArrive);
            foreach (var tip in EngineHost.Logs.Skip(logs).Where(l => l.StartsWith("Tips "))) Console.WriteLine("tips: " + tip.Substring(5));
            Console.WriteLine("diamonds " + PlayerModel.Instance.Diamond + ", month card " + PlayerModel.Instance.MonthCardDate + " (vip: " + VipModel.Instance.MonthCardDays + " days)");
        }
    }
}
