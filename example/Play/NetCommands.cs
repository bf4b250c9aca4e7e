// Play's net commands: the server stand-ins (started on the first net command, from --player FILE or player.json),
// login, random name, create role, logout, sign-in settings and server pushes.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using com.zenvovex.px.protocol.protobuf;
using DalneLio;
using DalneLio.Px;
using DalneLio.Px.Net;
using Facebook.Unity;
using Px.Servers;
using UnityEngine;

namespace Play
{
    public static class NetCommands
    {
        /// <summary>
        /// Null until the getter first runs or a host assigns its own servers.
        /// </summary>
        static GameServers servers;

        /// <summary>The running servers; set by a host (a test) that starts its own.</summary>
        public static GameServers Servers
        {
            get
            {
                // Servers start lazily, on the first read of this property.
                if (servers == null)
                {
                    var args = Environment.GetCommandLineArgs();
                    int i = Array.IndexOf(args, "--player");
                    // "--player FILE" picks the player file. If the flag is absent or is the last
                    // argument, player.json beside the program is used.
                    string player = i >= 0 && i + 1 < args.Length ? args[i + 1] : Path.Combine(AppContext.BaseDirectory, "player.json");
                    // Assigned through the setter, not the field, so resource root and sign-in
                    // answers are set the same way as for servers a host supplies.
                    Servers = new GameServers(Path.Combine(AppContext.BaseDirectory, "Resources", "ServerSettings.json"), player, false);
                    // Registered only for servers created here, not for ones a host assigns.
                    AppDomain.CurrentDomain.ProcessExit += (s, e) => servers.Dispose();
                    Console.WriteLine("servers: account " + servers.Settings["LoginGameServer"]["GetRoleUrl"] + ", logic port " + servers.Logic.Port + ", player file " + player);
                }
                return servers;
            }
            set
            {
                servers = value;
                // Inserted first so the servers' resources are found before other roots. The
                // Contains check keeps a repeated assignment from adding the directory twice.
                if (!EngineHost.ResourceRoots.Contains(value.ResourceDir)) EngineHost.ResourceRoots.Insert(0, value.ResourceDir);
                // Sign-in answers come from the SignIn section of the server settings.
                FB.StandInAnswer = (string)value.Settings["SignIn"]["Facebook"];
                GooglePlayConnection.StandInAnswer = (string)value.Settings["SignIn"]["Google"];
            }
        }

        /// <summary>Runs frames until done (the servers answer in real time), at most 10 seconds.</summary>
        public static bool RunUntil(Func<bool> done)
        {
            // The time limit is measured in real time, because the servers answer in real time
            // rather than per frame.
            var clock = Stopwatch.StartNew();
            // Each round checks done, then runs one frame and sleeps 1 ms.
            while (!done() && clock.Elapsed.TotalSeconds < 10) { EngineHost.RunFrames(1); Thread.Sleep(1); }
            // Checked again, so a result that arrived on the last frame still counts as true after
            // time ran out.
            return done();
        }

        [Command("login")]
        public static void Login(string[] args)
        {
            // Reading Servers here starts them before the login request is made.
            if (Servers == null) return;
            AbstractAccountHandler handler;
            switch (args.Length > 0 ? args[0] : "")
            {
                case "guest": handler = new GuestAccountHandler(); break;
                // A missing name becomes an empty string, which the closure captures.
                case "test": string name = args.Length > 1 ? args[1] : ""; handler = new TestAccountHandler(() => name, null); break;
                case "facebook": handler = new FacebookAccountHandler(); break;
                case "google": handler = new GoogleAccountHandler(); break;
                default: Console.WriteLine("login guest|test NAME|facebook|google"); return;
            }
            // Init runs before the handler is handed to AccountModel and Login is called.
            handler.Init();
            AccountModel.Instance.AccountHandler = handler;
            bool done = false;
            AccountModel.Instance.Login((ri, noRole) => { done = true; PrintLogin(ri, noRole); });
            if (!RunUntil(() => done)) Console.WriteLine("no answer");
            // Prints the chat login only when PrintLogin has set LoginDone, that is, after a
            // successful login with a role.
            ChatCommands.PrintChatLogin();
        }

        [Command("randomname")]
        public static void RandomName(string[] args)
        {
            if (Servers == null) return;
            bool done = false;
            // Runs as a coroutine through CoroutineUtil. On failure, the second argument is
            // printed as it is.
            CoroutineUtil.StartMonoCoroutine(AccountModel.Instance.RandomName((ok, name) => { done = true; Console.WriteLine(ok ? "random name: " + name : name); }));
            if (!RunUntil(() => done)) Console.WriteLine("no answer");
        }

        [Command("createrole")]
        public static void CreateRole(string[] args)
        {
            if (Servers == null) return;
            // A handler from an earlier login is required. The role name is all the arguments
            // joined by spaces.
            if (AccountModel.Instance.AccountHandler == null) { Console.WriteLine("login first"); return; }
            bool done = false;
            CoroutineUtil.StartMonoCoroutine(AccountModel.Instance.CreateRole(string.Join(" ", args), (ri, noRole) => { done = true; PrintLogin(ri, noRole); }));
            if (!RunUntil(() => done)) Console.WriteLine("no answer");
            ChatCommands.PrintChatLogin();
        }

        [Command("logout")]
        public static void Logout(string[] args)
        {
            if (AccountModel.Instance.AccountHandler == null) { Console.WriteLine("not logged in"); return; }
            // There is no wait, so the callback prints whenever the logout answer comes, possibly
            // during a later command's frames.
            AccountModel.Instance.Logout(ri => Console.WriteLine(ri.IsSuccess ? "logged out: account '" + AccountModel.Instance.Account + "', platform '" + AccountModel.Instance.Platform + "'" : ri.Msg));
        }

        [Command("signin")]
        public static void SignIn(string[] args)
        {
            // The usage check comes before reading Servers, so a bad call does not start the
            // servers.
            if (args.Length < 2) { Console.WriteLine("signin facebook|google ACCOUNT|cancel"); return; }
            if (Servers == null) return;
            if (args[0] == "facebook") FB.StandInAnswer = args[1];
            else GooglePlayConnection.StandInAnswer = args[1] == "cancel" ? GP_ConnectionResultCode.CANCELED.ToString() : args[1];
            Console.WriteLine(args[0] + " sign-in answers " + args[1]);
        }

        /// <summary>push newday; another area's push KIND is its own [Command("push KIND")] method.</summary>
        [Command("push")]
        public static void Push(string[] args)
        {
            if (args.Length == 0 || args[0] != "newday")
            {
                // Lists newday plus the second word of each two-word "push" command, so "push
                // charge" gives "charge". Program.commands is filled by Execute before any command
                // runs.
                Console.WriteLine("push newday|" + string.Join("|", Program.commands.Keys.Where(k => k.StartsWith("push ")).Select(k => k.Substring(5))));
                return;
            }
            // The returned count is the number of receivers, printed below.
            int sent = Servers.Logic.Push(Cmds.NEWDAY_NOTICE, NewDayNotice.Msg, NewDayNotice.DefaultInstance);
            // Waits up to 10 seconds for the client to drop its connection, then reports the state
            // either way.
            RunUntil(() => !NetManager.GetInstance().State.IsConnected);
            Console.WriteLine("pushed newday to " + sent + "; connected: " + NetManager.GetInstance().State.IsConnected);
        }

        [Command("player")]
        public static void Player(string[] args) { PrintPlayer(); }

        static void PrintLogin(ResponseInfo ri, bool noRole)
        {
            // Newlines in the message are replaced so the failure stays on one line.
            if (!ri.IsSuccess) Console.WriteLine("login failed: " + ri.Msg.Replace('\n', ' '));
            else if (noRole) Console.WriteLine("no role yet: " + AccountModel.Instance.Platform + " " + AccountModel.Instance.Account);
            else { Console.WriteLine("logged in: " + AccountModel.Instance.UniPlayerId); PrintPlayer(); ChatCommands.LoginDone = true; }
        }

        static void PrintPlayer()
        {
            var p = PlayerModel.Instance;
            Console.WriteLine("player: role " + p.RoleId + " (" + p.EncRoleId + "), name " + p.Name + ", level " + p.Level + ", diamonds " + p.Diamond
                + ", connected: " + NetManager.GetInstance().State.IsConnected);
            var t = TimeCenter.Instance;
            // The time line is printed only once TimeCenter has been initialised.
            if (t.AlreadyInit)
                Console.WriteLine("time: day " + (t.EpochDate - t.ServerDate) + " since open, " + t.CurrentDateTime.ToString("yyyy-MM-dd HH:mm:ss")
                    + ", server day at " + TimeCenter.GetTimeSummaryBySecond(t.TimeOfServerDay));
        }
    }
}
