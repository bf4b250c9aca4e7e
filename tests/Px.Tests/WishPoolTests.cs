/*
 * Tests the wish pool activity end to end. Open creates a fresh player in the shared server store,
 * optionally seeds its wish state from JSON, logs in and opens the activity. Tests then tap
 * through the view and check the printed screen, the bag and the stored player object. Open
 * returns that stored object, which the server updates as requests arrive, so tests can read what
 * the server recorded. The pool and slot timings come from the server's shared settings, which one
 * test changes and restores.
 */
using System;
using System.Threading;
using DalneLio;
using DalneLio.Px;
using DalneLio.Px.Item;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Px.Tests
{
    public class WishPoolTests
    {
        /// <summary>
        /// This prefix points at the activity view's nodes for tap commands and EngineHost.Find.
        /// </summary>
        const string View = "ActivityRoot/Content/WishPoolActivityView/";

        // pool 1: slot 0 open now, slot 1 opens 60 s after login (start set by the test), slot 2 closed, slot 3 later;
        // pool 2: every slot closed. A fresh player (empty bag) with these wishes, logged in, the activity open.
        static JObject Open(int typeId, string wishes = null)
        {
            LoggedIn.Start();
            // Eight characters of a new GUID give an account no earlier test has used in the
            // shared store.
            string account = "wish" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var player = LoggedIn.Servers.Store.Create("guest", account, account);
            // The seeded JSON replaces the player's wish pools before login, so the client loads
            // that state.
            if (wishes != null) player["wishPools"] = JObject.Parse(wishes);
            LoggedIn.Play("login test " + account, "open Activity " + typeId);
            return player;
        }

        [Fact]
        public void OpenShowsTheSlotsByTheClockAndAChosenRewardIsSetThroughTheServer()
        {
            var player = Open(1);
            var o = LoggedIn.Play("screen");
            Assert.Contains("Picture  Image wishpool_1", o);
            Assert.Contains("Time  Text \"Event time: 12-01 00:00 - 12-31 23:59\"", o);
            // The search is limited to the text between the Pool and Slots sections of the screen.
            Assert.Contains("Text \"Ruby\"", o.Substring(o.IndexOf("Pool"), o.IndexOf("Slots") - o.IndexOf("Pool")));
            Assert.Contains("Cross  Image wish_cross\n          Describe  Text \"<color=red>Expired</color>\"", o);
            Assert.Contains("It is not time to make a wish yet.", LoggedIn.Play("tap " + View + "Slots/Slot1", "screen"));
            Assert.Contains("Amount  Text \"Get 1~3\"", LoggedIn.Play("tap " + View + "Slots/Slot0", "screen"));
            // four rewards of 140: the list grows past its 420 to hold the last one
            Assert.Equal(560f, UnityEngine.EngineHost.Find(View + "DetailPanel/List/Content").GetComponent<UnityEngine.RectTransform>().sizeDelta.y);
            // Sync lets the server's reply to the selection arrive before the screen is printed.
            var set = LoggedIn.Play("tap " + View + "DetailPanel/List/Content/ActivityWishPoolItem/SelectButton", "sync", "screen");
            Assert.Contains("Describe  Text \"<color=white>Get 1~3</color>\"", set);
            Assert.DoesNotContain("  DetailPanel", set);
            // The server's record for slot 0 now holds 1.
            Assert.Equal(1, (int)player["wishPools"]["1"]["selected"][0]);
            var help = LoggedIn.Play("tap " + View + "HelpButton", "screen");
            // Two pieces after splitting mean exactly one help dialog was opened.
            Assert.Equal(2, help.Split("CommonHelpDialog(Clone)").Length);
            Assert.Contains("Title  Text \"Wish Pool\"", help);
        }

        [Fact]
        public void GetCollectsTheWishesIntoTheRewardWindowAndTheBag()
        {
            // All of pool 2's slots are closed, and the seeded selections are not yet collected,
            // so the Get button is shown.
            var player = Open(2, "{\"2\": {\"selected\": [1, 0, 2], \"gotten\": false}}");
            Assert.Contains("GetButton", LoggedIn.Play("screen"));
            var o = LoggedIn.Play("tap " + View + "GetButton", "sync", "screen");
            Assert.Contains("Title  Text \"Wish Rewards\"", o);
            Assert.Contains("ActivityStop  Text", o);
            Assert.DoesNotContain("GetButton  Image", o);
            int alloy = SingletonBase<BagModel>.Instance.GetItem(1003, ItemType.Material).Amount;
            // The amount is random, so only its range is checked, and that same amount must appear
            // in the reward window.
            Assert.InRange(alloy, 1, 2);
            Assert.Contains("Name  Text \"Titan Alloy\"\n      Amount  Text \"" + alloy + "\"", o);
            Assert.InRange(SingletonBase<BagModel>.Instance.GetItem(3003, ItemType.Misc).Amount, 2, 4);
            // Collecting sets the server's gotten flag, which hides the Get button and shows the
            // stop text.
            Assert.True((bool)player["wishPools"]["2"]["gotten"]);
        }

        [Fact]
        public void ASlotThatHasClosedIsNotSetByTheServer()
        {
            var player = Open(1);
            ResponseInfo answer = null;
            // A set request for slot 2, which is closed, is sent directly to the model and
            // bypasses the view.
            SingletonBase<ActivityModel>.Instance.WishPoolModelDic[1].WishPoolSet(2, 1, ri => answer = ri);
            global::Play.NetCommands.RunUntil(() => answer != null);
            Assert.Equal(RequestStatus.SERVER_ERROR, answer.Status);
            Assert.Equal("This slot has closed.", answer.Msg);
            Assert.Null(SingletonBase<ActivityModel>.Instance.WishPoolModelDic[1].RewardPool[2]);
            // Neither the client pool nor the server record changes for the refused slot.
            Assert.Equal(0, (int)player["wishPools"]["1"]["selected"][2]);
        }

        [Fact]
        public void ThePollRefreshesTheViewWhenASlotOpens()
        {
            var slot = LoggedIn.Servers.Store.Server["wishPools"][0]["slots"][1];
            // Slot 1 of the shared server settings opens 2 s after login here, in place of its
            // usual 60.
            slot["start"] = 2;
            try
            {
                Open(1);
                Assert.Contains("It is not time to make a wish yet.", LoggedIn.Play("tap " + View + "Slots/Slot1", "screen"));
                Thread.Sleep(3000);
                // After the sleep, wait 1 gives the poll time to run and refresh the view, so slot
                // 1 now opens its detail panel.
                Assert.Contains("  DetailPanel", LoggedIn.Play("wait 1", "tap " + View + "Slots/Slot1", "screen"));
            }
            finally
            {
                // Restoring 60 keeps slot 1 closed for the other tests that use this shared
                // setting.
                slot["start"] = 60;
            }
        }
    }
}
