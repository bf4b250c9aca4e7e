// Part of the logic server stand-in: opening chests from the player's bag (the chest table is "server"."chests" of the
// player file: rewards [{list, id, count}], "random" for one reward a chest, "key"/"keyCount" for the keys a chest takes).
using System;
using System.Collections.Generic;
using System.Linq;
using com.zenvovex.px.protocol.protobuf;
using Newtonsoft.Json.Linq;

namespace Px.Servers
{
    public sealed partial class LogicServer
    {
        public const int ErrNotEnough = 10;
        readonly Random chestRandom = new Random();

        [Handles(OpenChestReq.MsgFieldNumber)]
        Message OpenChest(Session s, Message request)
        {
            var req = request.GetExtension(OpenChestReq.Msg);
            return OpenChests(s, request.Cmd, "chests", req.Id, req.Count, (rewards, bag) =>
                Reply(request.Cmd, OpenChestRes.Msg, OpenChestRes.CreateBuilder().AddRangeRewards(rewards).SetBag(bag).Build()));
        }

        [Handles(OpenRandomChestReq.MsgFieldNumber)]
        Message OpenRandomChest(Session s, Message request)
        {
            var req = request.GetExtension(OpenRandomChestReq.Msg);
            return OpenChests(s, request.Cmd, "randomChests", req.Id, req.Count, (rewards, bag) =>
                Reply(request.Cmd, OpenRandomChestRes.Msg, OpenRandomChestRes.CreateBuilder().AddRangeRewards(rewards).SetBag(bag).Build()));
        }

        [Handles(OpenTechEquipChestReq.MsgFieldNumber)]
        Message OpenTechEquipChest(Session s, Message request)
        {
            var req = request.GetExtension(OpenTechEquipChestReq.Msg);
            return OpenChests(s, request.Cmd, "techEquipChests", req.Id, req.Count, (rewards, bag) =>
                Reply(request.Cmd, OpenTechEquipChestRes.Msg, OpenTechEquipChestRes.CreateBuilder().AddRangeRewards(rewards).SetBag(bag).Build()));
        }

        /// <summary>Takes count chests (and their keys) from the bag list, adds the rewards; replies with them and the new bag.</summary>
        Message OpenChests(Session s, int cmd, string list, int id, int count, Func<IEnumerable<IdCountPair>, Bag, Message> reply)
        {
            var chest = (JObject)Store.Server["chests"]?[id.ToString()];
            var bag = (JObject)s.Player["role"]["bag"];
            if (chest == null || count <= 0 || Amount(bag, list, id) < count) return Error(cmd, ErrNotEnough, "Not enough chests.");
            int key = (int?)chest["key"] ?? 0, keys = count * ((int?)chest["keyCount"] ?? 0);
            if (keys > 0 && Amount(bag, "items", key) < keys) return Error(cmd, ErrNotEnough, "Not enough keys.");
            Add(bag, list, id, -count);
            if (keys > 0) Add(bag, "items", key, -keys);
            var table = ((JArray)chest["rewards"]).Cast<JObject>().ToList();
            var got = new List<JObject>();
            for (int i = 0; i < count; i++)
                foreach (var r in (bool?)chest["random"] == true ? new[] { table[chestRandom.Next(table.Count)] } : table.ToArray())
                {
                    var same = got.FirstOrDefault(g => (int)g["id"] == (int)r["id"]);
                    if (same == null) got.Add((JObject)r.DeepClone()); else same["count"] = (int)same["count"] + (int)r["count"];
                }
            foreach (var g in got) Add(bag, (string)g["list"], (int)g["id"], (int)g["count"]);
            return reply(got.Select(g => IdCountPair.CreateBuilder().SetId((int)g["id"]).SetCount((int)g["count"]).Build()), ProtoJson.Build<Bag>(bag));
        }

        static int Amount(JObject bag, string list, int id)
        {
            return (bag[list] as JArray)?.Cast<JObject>().Where(e => (int)e["id"] == id).Sum(e => (int)e["count"]) ?? 0;
        }

        /// <summary>Changes the amount of the item in the bag list; an entry that reaches 0 goes.</summary>
        static void Add(JObject bag, string list, int id, int change)
        {
            var entries = bag[list] as JArray ?? (JArray)(bag[list] = new JArray());
            var entry = entries.Cast<JObject>().FirstOrDefault(e => (int)e["id"] == id);
            if (entry == null) entries.Add(entry = new JObject { ["id"] = id, ["count"] = 0 });
            entry["count"] = (int)entry["count"] + change;
            if ((int)entry["count"] <= 0) entry.Remove();
        }
    }
}
