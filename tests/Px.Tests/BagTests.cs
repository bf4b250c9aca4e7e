/*
 * Exercises the bag screens and chest opening. Some tests fill the local BagModel directly through
 * FillBag and only read the screens; others start the game servers on free ports, log in as the
 * guest and check both the screens and the stored bag the server changes. Script lines go to
 * LoggedIn.Play and the returned screen text is matched. Each test resets the engine in the
 * constructor, and Dispose stops the servers if the test started them.
 */
using System;
using System.IO;
using com.zenvovex.px.protocol.protobuf;
using DalneLio;
using DalneLio.Px;
using DalneLio.Px.Item;
using Newtonsoft.Json.Linq;
using Px.Servers;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Px.Tests
{
    public class BagTests : IDisposable
    {
        GameServers servers;

        public BagTests() { EngineHost.Reset(); }

        public void Dispose() { if (servers != null) servers.Dispose(); }

        // the servers on free ports with Play's player file; the guest (role 1001) has 3 Tech Chests, 5 Tech Keys, 3 Mystery Boxes
        JObject StartServers()
        {
            // Drops any earlier connection so that the later "login guest" connects to these
            // servers.
            DalneLio.Px.Net.NetService.GetInstance().Disconnect();
            servers = LoggedIn.NewServers();
            global::Play.NetCommands.Servers = servers;
            // The live bag of the stored role, so Amount read after a script sees what the server
            // wrote, and edits made before login reach the game.
            return (JObject)servers.Store.Find(1001)["role"]["bag"];
        }

        /// <summary>
        /// Sums the counts of every entry with this id in the named list, so an id absent from it
        /// gives 0.
        /// </summary>
        static int Amount(JObject bag, string list, int id) { return bag[list].Where(e => (int)e["id"] == id).Sum(e => (int)e["count"]); }

        static string Play(params string[] lines) { return LoggedIn.Play(lines); }

        static IdCountPair Pair(int id, int count) { return IdCountPair.CreateBuilder().SetId(id).SetCount(count).Build(); }

        // materials 1001 q1, 1002 q3 (goto Store), 1003 q5; shard 2001 q4; items 3001 q2 (goto Bag), 3002 Tech Key q3; chests 5001, 5101, 5201 (2 keys each)
        static void FillBag(int keys, int techChests)
        {
            // Only the client model is filled; no server knows this bag. It holds 9 kinds: 3
            // materials, 1 shard, 2 items and 3 chests.
            var bag = Bag.CreateBuilder()
                .AddMaterials(Pair(1001, 5)).AddMaterials(Pair(1002, 1)).AddMaterials(Pair(1003, 2)).AddShards(Pair(2001, 12))
                .AddItems(Item.CreateBuilder().SetId(3001).SetCount(1).Build()).AddItems(Item.CreateBuilder().SetId(3002).SetCount(keys).Build())
                .AddChests(Pair(5001, 2)).AddRandomChests(Pair(5101, 3)).AddTechEquipChests(Pair(5201, techChests)).Build();
            SingletonBase<BagModel>.Instance.InitByNetData(bag);
        }

        const string Root = "BagRoot/ForeGround/";
        const string Dialog = "BagRoot/SecondNode/BagRandomChessItemUseDialog(Clone)/";

        [Fact]
        public void BagRootListsATabInRowsOfFourAndUsesTheTappedItemsGoto()
        {
            FillBag(10, 3);
            var all = Play("open BagRoot", "screen");
            // Nine kinds in rows of four make three rows, cells 0 to 2, so there is no cell 3.
            Assert.Contains("BagRootItemCell2", all);
            Assert.DoesNotContain("BagRootItemCell3", all);
            var material = Play("tap " + Root + "Tabs/Material", "frames 1", "screen");
            // The Material tab holds three kinds, one row.
            Assert.DoesNotContain("BagRootItemCell1", material);
            Assert.True(material.IndexOf("\"Titan Alloy\"") < material.IndexOf("\"Circuit Board\"") && material.IndexOf("\"Circuit Board\"") < material.IndexOf("\"Iron Plate\""));
            var misc = Play("tap " + Root + "Tabs/Misc", "frames 1", "tap " + Root + "Normal/List/Content/BagRootItemCell1/Item0", "screen");
            // the Misc tab lists Wooden Chest (q2), Tech Chest (q4), Mystery Box (q3): chests sort by quality among themselves
            Assert.True(misc.IndexOf("\"Tech Chest\"") < misc.IndexOf("\"Mystery Box\"") && misc.IndexOf("\"Mystery Box\"") < misc.IndexOf("\"Wooden Chest\""));
            Assert.Contains("Name  Text \"<color=#4ee44e>Storage Ticket</color>\"", misc);
            Assert.Contains("Info  Text \"Shows what you carry.\"", misc);
            Assert.Contains("UseButton  Button", misc);
            // The Storage Ticket's goto is the Bag view: using it replaces BagRoot with Bag, and
            // closing Bag brings BagRoot back.
            var used = Play("tap " + Root + "Normal/Detail/UseButton", "wait 0.5", "screen");
            Assert.Contains("Bag  {Canvas}  {BagView}", used);
            Assert.DoesNotContain("BagRoot  {Canvas}", used);
            Assert.Contains("BagRoot  {Canvas}", Play("tap Bag/ForeGround/CloseButton", "wait 0.5", "screen"));
        }

        [Fact]
        public void BagCellOpensTheDetailWindowAndCloseHidesIt()
        {
            FillBag(10, 3);
            // The Shard tab holds only the 12 Nova Shards, so its single cell is BagItem.
            var window = Play("open Bag", "tap Bag/ForeGround/Tabs/Shard", "frames 1", "tap Bag/ForeGround/List/Content/BagItem", "wait 0.5", "screen");
            Assert.Contains("Window  {ItemDetailWindowView}", window);
            Assert.Contains("Name  Text \"Nova Shard\"", window.Substring(window.IndexOf("Window  {")));
            Assert.Contains("Count  Text \"x12\"", window.Substring(window.IndexOf("Window  {")));
            Assert.DoesNotContain("Window  {", Play("tap Bag/Window/CloseButton", "screen"));
            // the window's view is reused: a single item (Storage Ticket, 1) shows no count
            var single = Play("tap Bag/ForeGround/Tabs/Misc", "frames 1", "tap Bag/ForeGround/List/Content/BagItem", "wait 0.5", "screen");
            Assert.Contains("Info  Text \"Shows what you carry.\"\n      Count  Text \"\"", single.Substring(single.IndexOf("Window  {")));
        }

        [Fact]
        public void TechChestsOpenThroughTheServerAndTheBagShowsTheNewAmounts()
        {
            var bag = StartServers();
            var dialog = Play("login guest", "open BagRoot", "tap " + Root + "Normal/Detail/UseButton", "screen");
            // The guest's 5 keys at 2 per chest open 5 / 2 = 2 of its 3 Tech Chests.
            Assert.Contains("Max  Text \"Can open 2 of 3\"", dialog);
            var reward = Play("tap " + Dialog + "UseButton", "sync", "screen");
            Assert.Contains("Title  Text \"Rewards\"", reward);
            Assert.Contains("Name  Text \"Nova Shard\"\n      Amount  Text \"4\"", reward);
            var after = Play("tap RewardWindow(Clone)/CloseButton", "frames 1", "screen");
            Assert.DoesNotContain("RewardWindow(Clone)  {", after);
            Assert.DoesNotContain("BagRandomChessItemUseDialog(Clone)  {", after);
            // After 2 chests: 3 - 2 = 1 chest left, 5 - 4 = 1 key, and 12 + 4 = 16 shards in the
            // store.
            Assert.Contains("Name  Text \"Tech Chest\"\n              Amount  Text \"1\"", after);
            Assert.Equal(1, Amount(bag, "items", 3002));
            Assert.Equal(16, Amount(bag, "shards", 2001));
        }

        [Fact]
        public void TooFewKeysWarnAndSendNothing()
        {
            var bag = StartServers();
            // One key is fewer than the 2 a chest needs, so 1 / 2 = 0 can be opened.
            bag["items"].First(e => (int)e["id"] == 3002)["count"] = 1;
            var o = Play("login guest", "open BagRoot", "tap " + Root + "Normal/Detail/UseButton", "tap " + Dialog + "UseButton", "screen", "sync");
            Assert.Contains("Max  Text \"Can open 0 of 3\"", o);
            Assert.Contains("Text  Text \"Not enough Tech Key. Get more Tech Key first.\"", o);
            Assert.DoesNotContain("RewardWindow(Clone)  {", o);
            // Nothing was sent, so the store still holds all 3 chests.
            Assert.Equal(3, Amount(bag, "techEquipChests", 5201));
        }

        [Fact]
        public void RandomChestsGiveOneRewardEach()
        {
            var bag = StartServers();
            // Item1 of the first row is the Mystery Box; random chests need no key, so the dialog
            // shows only the count and no KeyNode.
            var o = Play("login guest", "open BagRoot", "tap " + Root + "Normal/List/Content/BagRootItemCell0/Item1", "tap " + Root + "Normal/Detail/UseButton", "screen");
            Assert.Contains("Max  Text \"/3\"", o);
            Assert.DoesNotContain("KeyNode", o);
            Play("tap " + Dialog + "UseButton", "sync", "tap RewardWindow(Clone)/CloseButton", "frames 1");
            Assert.Equal(0, Amount(bag, "randomChests", 5101));
            // Each of the 3 boxes gives one reward: the gains over the guest's 1 of material 1002,
            // 12 shards and 1 gem 6001 add up to 3.
            Assert.Equal(3, Amount(bag, "materials", 1002) - 1 + Amount(bag, "shards", 2001) - 12 + Amount(bag, "gems", 6001) - 1);
            // A kind with no count left drops out of the list.
            Assert.DoesNotContain("Mystery Box", Play("screen"));
        }

        [Fact]
        public void TheServerRefusesMoreChestsThanTheBagHolds()
        {
            var bag = StartServers();
            Play("login guest");
            ResponseInfo answer = null;
            // Asks the model for 4 boxes directly, more than the 3 the guest holds, to reach the
            // server's own check.
            var chest = (RandomChestModel)SingletonBase<BagModel>.Instance.GetItem(5101, ItemType.RandomChest);
            chest.OpenRandomChest(4, (ri, rewards) => answer = ri);
            // Pumps the net commands until the callback has given its answer.
            global::Play.NetCommands.RunUntil(() => answer != null);
            Assert.Equal(RequestStatus.SERVER_ERROR, answer.Status);
            Assert.Equal("Not enough chests.", answer.Msg);
            Assert.Equal(3, Amount(bag, "randomChests", 5101));
        }
    }
}
