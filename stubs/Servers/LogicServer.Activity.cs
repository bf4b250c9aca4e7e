// Part of the logic server stand-in: the wish pools. "server"."wishPools" of the player file: typeId, rewards
// [{id, itemId, list (the bag list), min, max}], slots [{start, end}] in seconds from the player's login (clamped to
// that day); the player's wishes are its entry's "wishPools" {typeId: {selected (reward id a slot, 0 none), gotten}}.
using System;
using System.Collections.Generic;
using System.Linq;
using com.zenvovex.px.protocol.protobuf;
using Newtonsoft.Json.Linq;

namespace Px.Servers
{
    public sealed partial class LogicServer
    {
        public const int ErrWishPool = 20;
        readonly Random wishRandom = new Random();

        partial void BuildingRole(JObject player, JObject role, long now)
        {
            player["wishPoolLogin"] = now;
            var pools = (Store.Server["wishPools"] as JArray ?? new JArray()).Cast<JObject>();
            role["activityData"]["wishPools"] = new JArray(pools.Select(p => WishPoolJson(player, p)));
        }

        [Handles(WishPoolSetReq.MsgFieldNumber)]
        Message WishPoolSet(Session s, Message request)
        {
            var req = request.GetExtension(WishPoolSetReq.Msg);
            var pool = WishPool(req.TypeId);
            if (pool == null) return Error(request.Cmd, ErrWishPool, "No such wish pool.");
            var wishes = Wishes(s.Player, pool);
            var slots = (JArray)pool["slots"];
            if (req.Index < 0 || req.Index >= slots.Count) return Error(request.Cmd, ErrWishPool, "No such wish slot.");
            if ((int)wishes["selected"][req.Index] != 0) return Error(request.Cmd, ErrWishPool, "This slot already has a wish.");
            if (!pool["rewards"].Any(r => (int)r["id"] == req.RewardId)) return Error(request.Cmd, ErrWishPool, "No such reward.");
            int now = SecondOfDay(DateTimeOffset.UtcNow.ToUnixTimeSeconds(), 0);
            if (now < SecondOfDay(s.Player, slots[req.Index]["start"])) return Error(request.Cmd, ErrWishPool, "This slot is not open yet.");
            if (now > SecondOfDay(s.Player, slots[req.Index]["end"])) return Error(request.Cmd, ErrWishPool, "This slot has closed.");
            wishes["selected"][req.Index] = req.RewardId;
            return Reply(request.Cmd, WishPoolSetRes.Msg, WishPoolSetRes.CreateBuilder().SetWishPool(ProtoJson.Build<WishPoolData>(WishPoolJson(s.Player, pool))).Build());
        }

        /// <summary>Once every slot has closed: a random amount in [min, max] of each wished reward goes to the bag.</summary>
        [Handles(WishPoolGetReq.MsgFieldNumber)]
        Message WishPoolGet(Session s, Message request)
        {
            var req = request.GetExtension(WishPoolGetReq.Msg);
            var pool = WishPool(req.TypeId);
            if (pool == null) return Error(request.Cmd, ErrWishPool, "No such wish pool.");
            var wishes = Wishes(s.Player, pool);
            if ((bool)wishes["gotten"]) return Error(request.Cmd, ErrWishPool, "The wishes are already collected.");
            int now = SecondOfDay(DateTimeOffset.UtcNow.ToUnixTimeSeconds(), 0);
            if (pool["slots"].Any(x => now <= SecondOfDay(s.Player, x["end"]))) return Error(request.Cmd, ErrWishPool, "The wishes have not come true yet.");
            var chosen = wishes["selected"].Select(id => pool["rewards"].FirstOrDefault(r => (int)r["id"] == (int)id)).Where(r => r != null).ToList();
            if (chosen.Count == 0) return Error(request.Cmd, ErrWishPool, "No wishes to collect.");
            var bag = (JObject)s.Player["role"]["bag"];
            var got = new List<IdCountPair>();
            foreach (var r in chosen)
            {
                int count = wishRandom.Next((int)r["min"], (int)r["max"] + 1);
                Add(bag, (string)r["list"], (int)r["itemId"], count);
                got.Add(IdCountPair.CreateBuilder().SetId((int)r["itemId"]).SetCount(count).Build());
            }
            wishes["gotten"] = true;
            var res = WishPoolGetRes.CreateBuilder().SetWishPool(ProtoJson.Build<WishPoolData>(WishPoolJson(s.Player, pool))).AddRangeRewards(got).SetBag(ProtoJson.Build<Bag>(bag));
            return Reply(request.Cmd, WishPoolGetRes.Msg, res.Build());
        }

        JObject WishPool(int typeId)
        {
            return (Store.Server["wishPools"] as JArray)?.Cast<JObject>().FirstOrDefault(p => (int)p["typeId"] == typeId);
        }

        /// <summary>The player's wishes in the pool, made empty on first use.</summary>
        static JObject Wishes(JObject player, JObject pool)
        {
            var all = player["wishPools"] as JObject ?? (JObject)(player["wishPools"] = new JObject());
            string key = (string)pool["typeId"];
            if (all[key] == null) all[key] = new JObject { ["selected"] = new JArray(pool["slots"].Select(_ => 0)), ["gotten"] = false };
            return (JObject)all[key];
        }

        static JObject WishPoolJson(JObject player, JObject pool)
        {
            var wishes = Wishes(player, pool);
            return new JObject
            {
                ["typeId"] = pool["typeId"],
                ["rewards"] = new JArray(pool["rewards"].Select(r => new JObject { ["id"] = r["id"], ["itemId"] = r["itemId"], ["min"] = r["min"], ["max"] = r["max"] })),
                ["setTimeStart"] = new JArray(pool["slots"].Select(x => SecondOfDay(player, x["start"]))),
                ["setTimeEnd"] = new JArray(pool["slots"].Select(x => SecondOfDay(player, x["end"]))),
                ["selected"] = wishes["selected"],
                ["gotten"] = wishes["gotten"],
            };
        }

        /// <summary>A slot's bound as a second of the login's day.</summary>
        static int SecondOfDay(JObject player, JToken offset)
        {
            return SecondOfDay((long)player["wishPoolLogin"], (int)offset);
        }

        static int SecondOfDay(long unixSeconds, int offset)
        {
            return (int)Math.Max(0, Math.Min(86399, unixSeconds % 86400 + offset));
        }
    }
}
