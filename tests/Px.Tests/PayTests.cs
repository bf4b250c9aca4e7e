/*
 * Tests in-app payment: the store product list, purchases through the scripted StoreBilling,
 * pending order records kept in local data per player, charge and gift pushes, and the web payment
 * selection panel. Guest deletes the LocalData folder before logging in, so no record from an
 * earlier test is found. Pending reads the list kept under the player's id plus Pay. SavePending
 * writes one record by hand with a chosen age, after which PayModel.Instance.Init is called to
 * make the model handle it.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DalneLio.Px;
using Stores;
using UnityEngine;
using Xunit;

namespace Px.Tests
{
    public class PayTests
    {
        /// <summary>A guest logged in with no pay records left on the device.</summary>
        static string Guest()
        {
            LoggedIn.Start();
            string dir = Path.Combine(EngineHost.DataPath, "LocalData");
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            return LoggedIn.Play("login guest");
        }

        /// <summary>
        /// Failed orders are read under this same key with Failed appended.
        /// </summary>
        static string PendingKey { get { return AccountModel.Instance.UniPlayerId + "Pay"; } }
        static List<Dictionary<string, string>> Pending() { return LocalDataUtil.Load<List<Dictionary<string, string>>>(PendingKey); }

        /// <summary>
        /// Age is subtracted from the current Unix timestamp. For example, age 300 stores a
        /// validate time 300 s in the past, and age 0 stores the current time.
        /// </summary>
        static void SavePending(string token, int age)
        {
            LocalDataUtil.Save(PendingKey, new List<Dictionary<string, string>> { new Dictionary<string, string> {
                { "sku", "px.diamond.60" }, { "orderId", "GPA.9999" }, { "purchaseToken", token },
                { "BillingUsePayHandler", "GooglePay" }, { "ValidateOrderTime", (TimeUtility.GetUnixTimeStamp() - age).ToString() } } });
        }

        [Fact]
        public void PayListShowsTheStoreProductsAndAnUnpaidPurchaseCreditsNothing()
        {
            Guest();
            int diamonds = PlayerModel.Instance.Diamond;
            // No purchase was scripted with PayNext, so the store answers the purchase with its
            // cancel result.
            var o = LoggedIn.Play("paylist", "pay px.diamond.300");
            Assert.Contains("px.diamond.300  4.99 USD  300 diamonds", o);
            Assert.Contains("pay failed: " + StoreBilling.Cancelled, o);
            Assert.Null(Pending());
            // A cancelled purchase leaves no pending record and credits no diamonds.
            Assert.Equal(diamonds, PlayerModel.Instance.Diamond);
        }

        [Fact]
        public void APaidOrderWaitsUntilTheServerConfirmsItWithTheStore()
        {
            Guest();
            // This scripts the next store purchase of that sku to succeed.
            StoreBilling.PayNext("px.diamond.60");
            Assert.Contains("paid: the order waits for the server", LoggedIn.Play("pay px.diamond.60"));
            Assert.Equal("px.diamond.60", Pending().Single()["sku"]);
            // RunUntil returns whether the condition was met. It must be met, meaning the server
            // confirmed the order and the pending list became empty.
            Assert.True(global::Play.NetCommands.RunUntil(() => Pending().Count == 0));
        }

        [Fact]
        public void AnOrderTheStoreNeverRecordedStaysPendingAndIsMarkedFailed()
        {
            Guest();
            SavePending("forged-token", 0);
            PayModel.Instance.Init();
            // With age 0 the record is still checked with the server. The forged token fails, so
            // the record stays and gains a ValidateHasFailed entry.
            Assert.True(global::Play.NetCommands.RunUntil(() => Pending().Single().ContainsKey("ValidateHasFailed")));
        }

        [Fact]
        public void AnOrderOlderThan300SecondsMovesToTheFailedRecordUnchecked()
        {
            Guest();
            SavePending("forged-token", 300);
            PayModel.Instance.Init();
            // With age 300 the record is moved straight into the Failed dictionary without a
            // server check, leaving an empty pending list.
            Assert.Empty(Pending());
            Assert.Equal("GPA.9999", LocalDataUtil.Load<Dictionary<string, string>>(PendingKey + "Failed")["orderId"]);
        }

        [Fact]
        public void ChargePushCreditsDiamondsAndMonthCardDaysWithTheirTips()
        {
            Guest();
            int diamonds = PlayerModel.Instance.Diamond, card = PlayerModel.Instance.MonthCardDate;
            // The diamond counts 300 and 60 are added (360 in all) and the 30 month card days
            // extend MonthCardDate. Each push prints its own tip.
            var o = LoggedIn.Play("push charge 499 300 30", "push charge 99 60");
            Assert.Contains("tips: Your month card is active.", o);
            Assert.Contains("tips: 60 diamonds have arrived.", o);
            Assert.Equal(diamonds + 360, PlayerModel.Instance.Diamond);
            Assert.Equal(card + 30, PlayerModel.Instance.MonthCardDate);
        }

        [Fact]
        public void GiftPushPassesItsMailsToTheMailboxAndCreditsNoDiamonds()
        {
            Guest();
            int diamonds = PlayerModel.Instance.Diamond;
            // The gift's diamonds arrive as a mail titled with the amount, so the player's diamond
            // count stays unchanged.
            Assert.Contains("arrived: 99", LoggedIn.Play("push gift 99 60"));
            Assert.Equal("Gift: 60 diamonds", MailModel.Instance.Mails.Last().Title);
            Assert.Equal(diamonds, PlayerModel.Instance.Diamond);
        }

        [Fact]
        public void BluePayWebMethodOpensItsAddressAndBackReturnsThenCloses()
        {
            Guest();
            // The arguments are two skus and a country. For Vn both SMS and Bank methods are
            // listed, and tapping the second-level item opens one web address.
            var o = LoggedIn.Play("bluepay px.diamond.60 px.diamond.60 Vn", "tap BluePaySelectPanel/TwoLevelPanel/Content/BluePayTwoLevelItem(Clone)");
            Assert.Contains("Text \"SMS\"", o);
            Assert.Contains("Text \"Bank\"", o);
            Assert.StartsWith("http://vn.webpay.bluepay.tech/bluepay/index.php?productId=1526&transactionId=1Z1Z3e9Z", EngineHost.OpenedUrls.Single());
            // The address ends with 20000, the VND price that CoreTests shows in the template
            // table for this product.
            Assert.EndsWith("&price=20000", EngineHost.OpenedUrls.Single());
            LoggedIn.Play("tap BluePaySelectPanel/BackBtn");
            // The first back press returns from the second-level list to the first-level panel.
            Assert.True(EngineHost.Find("BluePaySelectPanel/OneLevelPanel").activeSelf);
            LoggedIn.Play("tap BluePaySelectPanel/BackBtn", "frames 1");
            // The second back press closes the panel, and one frame later its object no longer
            // exists.
            Assert.Null(EngineHost.Find("BluePaySelectPanel"));
        }

        [Fact]
        public void BluePayStoreItemBuysThroughPayModel()
        {
            Guest();
            // A store item in the panel buys through PayModel, and with no scripted purchase this
            // ends in the store's cancel text.
            Assert.Contains("pay failed: " + StoreBilling.Cancelled, LoggedIn.Play("bluepay px.diamond.60 px.diamond.60", "tap BluePaySelectPanel/OneLevelPanel/Item0"));
        }

        [Fact]
        public void BluePayMethodsFollowTheCountry()
        {
            Guest();
            var th = LoggedIn.Play("bluepay px.diamond.60 px.diamond.60 Th");
            Assert.Contains("Text \"SMS\"", th);
            Assert.DoesNotContain("Text \"Bank\"", th);
            var id = LoggedIn.Play("bluepay px.diamond.980 px.diamond.980 In");
            Assert.DoesNotContain("Text \"SMS\"", id);
            Assert.Contains("Text \"Bank\"", id);
            // Th offers only SMS, while In offers Bank and BankVA/OTC but no SMS.
            Assert.Contains("Text \"BankVA/OTC\"", id);
        }

        [Fact]
        public void ATopUpOffersOnlyTheCashCardOfThailandAndVietnam()
        {
            Guest();
            // A dash instead of a product turns the panel into a top-up. Its second item is the
            // cash card, shown with its diamond rate.
            var o = LoggedIn.Play("bluepay -", "tap BluePaySelectPanel/OneLevelPanel/Item1");
            Assert.Contains("Text \"1 THB = 2 diamonds\"", o);
            Assert.DoesNotContain("Indonesia", o);
            Assert.StartsWith("http://th.webpay.bluepay.tech/bluepay/cashcard/?productId=1526&transactionId=Z1Z3e9Z", EngineHost.OpenedUrls.Single());
        }
    }
}
