// Part of the logic server stand-in: the challenge tower. The floor table is "server"."challengeFloors" of the player
// file, one entry a floor: "type" Normal or Strengthen; a Normal floor's sweep "rewards" [{list, id, count}]; a
// Strengthen floor's price in "stars" and its "atkGain"/"defGain". The player's state is the role's "challenge".
using System.Linq;
using com.zenvovex.px.protocol.protobuf;
using Newtonsoft.Json.Linq;

namespace Px.Servers
{
    public sealed partial class LogicServer
    {
        public const int ErrChallengeFloor = 20;

        /// <summary>On a Strengthen floor: buys its gains with stars when asked to, and goes up a floor either way.</summary>
        [Handles(StrengthenChallengeTeamReq.MsgFieldNumber)]
        Message StrengthenChallengeTeam(Session s, Message request)
        {
            var req = request.GetExtension(StrengthenChallengeTeamReq.Msg);
            var challenge = Challenge(s);
            var floor = CurrentFloor(challenge);
            if (floor == null || (string)floor["type"] != "Strengthen") return Error(request.Cmd, ErrChallengeFloor, "Not a strengthen floor.");
            if (req.Strengthen)
            {
                int stars = Int(challenge, "stars"), price = (int)floor["stars"];
                if (stars < price) return Error(request.Cmd, ErrNotEnough, "Not enough stars.");
                challenge["stars"] = stars - price;
                challenge["atkGain"] = Int(challenge, "atkGain") + (int)floor["atkGain"];
                challenge["defGain"] = Int(challenge, "defGain") + (int)floor["defGain"];
            }
            challenge["currentFloor"] = Int(challenge, "currentFloor") + 1;
            return Reply(request.Cmd, StrengthenChallengeTeamRes.Msg, StrengthenChallengeTeamRes.CreateBuilder().SetChallenge(ProtoJson.Build<ChallengeData>(challenge)).Build());
        }

        /// <summary>Sweeps a Normal floor below the sweep floor: its rewards go to the bag and the player goes up a floor.</summary>
        [Handles(Cmds.THROUGHCHALLENGEFLOORREQ)]
        Message ThroughChallengeFloor(Session s, Message request)
        {
            var challenge = Challenge(s);
            var floor = CurrentFloor(challenge);
            if (floor == null || (string)floor["type"] != "Normal" || Int(challenge, "currentFloor") >= Int(challenge, "sweepFloor"))
                return Error(request.Cmd, ErrChallengeFloor, "This floor cannot be swept.");
            var bag = (JObject)s.Player["role"]["bag"];
            var rewards = ((JArray)floor["rewards"]).Cast<JObject>().ToList();
            foreach (var r in rewards) Add(bag, (string)r["list"], (int)r["id"], (int)r["count"]);
            challenge["currentFloor"] = Int(challenge, "currentFloor") + 1;
            var res = ThroughChallengeFloorRes.CreateBuilder().SetChallenge(ProtoJson.Build<ChallengeData>(challenge)).SetBag(ProtoJson.Build<Bag>(bag))
                .AddRangeRewards(rewards.Select(r => IdCountPair.CreateBuilder().SetId((int)r["id"]).SetCount((int)r["count"]).Build()));
            return Reply(request.Cmd, ThroughChallengeFloorRes.Msg, res.Build());
        }

        static JObject Challenge(Session s)
        {
            var role = (JObject)s.Player["role"];
            return (JObject)(role["challenge"] ?? (role["challenge"] = new JObject()));
        }

        JObject CurrentFloor(JObject challenge)
        {
            var floors = (JArray)Store.Server["challengeFloors"];
            int i = Int(challenge, "currentFloor");
            return floors != null && i < floors.Count ? (JObject)floors[i] : null;
        }

        static int Int(JObject o, string key) { return (int?)o[key] ?? 0; }
    }
}
