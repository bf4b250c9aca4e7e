// Starts the server stand-ins on 127.0.0.1 from the server settings file and a player file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;

namespace Px.Servers
{
    public sealed class GameServers : IDisposable
    {
        public readonly PlayerStore Store;
        public readonly AccountServer Account;
        public readonly LogicServer Logic;
        /// <summary>The settings as the servers run them (ports filled in); the client's Resources should read this one.</summary>
        public readonly JObject Settings;
        /// <summary>A folder holding ServerSettings.json with those settings, to put first in the client's Resources roots.</summary>
        public readonly string ResourceDir;

        /// <summary>A port of 0 in LoginGameServer (its URLs' and the *Port values), or every port with freePorts, is swapped for a free one.</summary>
        public GameServers(string settingsFile, string playerFile, bool freePorts)
        {
            Settings = JObject.Parse(File.ReadAllText(settingsFile));
            var login = (JObject)Settings["LoginGameServer"];
            // URLs with the same port keep sharing one (the account server's); each *Port gets its own
            var swapped = new Dictionary<string, int>();
            Func<string, int, int> swap = (key, old) => !freePorts && old != 0 ? old : swapped.TryGetValue(key, out int p) ? p : swapped[key] = FreePort();
            foreach (var prop in login.Properties().ToArray())
            {
                if (prop.Name.EndsWith("Port")) prop.Value = swap(prop.Name, (int)prop.Value);
                else if (prop.Name.EndsWith("Url"))
                {
                    int old = new Uri((string)prop.Value).Port;
                    prop.Value = new UriBuilder((string)prop.Value) { Port = swap("url" + old, old) }.Uri.ToString();
                }
            }
            Store = new PlayerStore(playerFile);
            var account = (JObject)Settings["AccountServer"];
            Account = new AccountServer(Store, new Uri((string)login["GetRoleUrl"]).Port, (string)account["AcceptedVersion"], (bool)account["RegistrationOpen"]);
            Logic = new LogicServer(Store, (int)login["LogicServerPort"]);
            ResourceDir = Path.Combine(Path.GetTempPath(), "px-servers-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(ResourceDir);
            File.WriteAllText(Path.Combine(ResourceDir, "ServerSettings.json"), Settings.ToString());
        }

        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public void Dispose()
        {
            Account.Dispose();
            Logic.Dispose();
            Directory.Delete(ResourceDir, true);
        }
    }
}
