// Part of the server stand-ins: the state that the account and logic servers share, loaded from the player file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Px.Servers
{
    /// <summary>
    /// The player file (JSON): "server" (openDays, dateLine, names), "newRole" (the Role a created role starts as) and
    /// "players" ([{platform, account, roleId, role}], role being the Role's fields by name). Handlers read and change
    /// a player's JObject; an area keeps its own server-side state as more keys on the player entry.
    /// </summary>
    public sealed class PlayerStore
    {
        public readonly JObject Data;
        readonly Dictionary<string, int> tokens = new Dictionary<string, int>();
        /// <summary>Chat tokens handed out at login, for the chat server: token to role id.</summary>
        public readonly Dictionary<string, int> ChatTokens = new Dictionary<string, int>();

        public PlayerStore(string playerFile) { Data = JObject.Parse(File.ReadAllText(playerFile)); }

        public JObject Server { get { return (JObject)Data["server"]; } }
        public IEnumerable<JObject> Players { get { return ((JArray)Data["players"]).Cast<JObject>(); } }

        public JObject Find(string platform, string account)
        {
            lock (this) return Players.FirstOrDefault(p => (string)p["platform"] == platform && (string)p["account"] == account);
        }

        public JObject Find(int roleId)
        {
            lock (this) return Players.FirstOrDefault(p => (int)p["roleId"] == roleId);
        }

        public bool NameTaken(string name)
        {
            lock (this) return Players.Any(p => (string)p["role"]["name"] == name);
        }

        /// <summary>A new role from "newRole" with the name; null if the name is taken.</summary>
        public JObject Create(string platform, string account, string name)
        {
            lock (this)
            {
                if (NameTaken(name)) return null;
                var role = (JObject)Data["newRole"].DeepClone();
                role["name"] = name;
                var player = new JObject { ["platform"] = platform, ["account"] = account,
                    ["roleId"] = Players.Select(p => (int)p["roleId"]).DefaultIfEmpty(1000).Max() + 1, ["role"] = role };
                ((JArray)Data["players"]).Add(player);
                return player;
            }
        }

        public string IssueToken(int roleId)
        {
            lock (this) { string t = Guid.NewGuid().ToString("N"); tokens[t] = roleId; return t; }
        }

        /// <summary>The role id the token was issued for, or 0.</summary>
        public int RoleOfToken(string token)
        {
            lock (this) return token != null && tokens.TryGetValue(token, out int id) ? id : 0;
        }

        public string IssueChatToken(int roleId)
        {
            lock (this) { string t = Guid.NewGuid().ToString("N"); ChatTokens[t] = roleId; return t; }
        }

        public string RandomName(Random random)
        {
            lock (this)
            {
                var free = Server["names"].Select(n => (string)n).Where(n => !NameTaken(n)).ToList();
                return free.Count > 0 ? free[random.Next(free.Count)] : "P" + random.Next(1000000);
            }
        }
    }
}
