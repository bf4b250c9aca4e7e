/*
 * Provides LoggedIn, the harness the other suites share, and tests login paths, role creation,
 * random names, logout and server error replies with it. LoggedIn creates one GameServers set
 * lazily on first use and disposes it at process exit. Start disconnects, resets the engine and
 * points Play's NetCommands at those servers, and Play then executes interpreter lines while
 * capturing console output. Because the servers and their player store are shared by the whole
 * run, a test that changes server settings puts them back in a finally block.
 */
using System;
using System.IO;
using com.zenvovex.px.protocol.protobuf;
using DalneLio;
using DalneLio.Px;
using DalneLio.Px.Net;
using Px.Servers;
using UnityEngine;
using Xunit;

namespace Px.Tests
{
    /// <summary>
    /// For any area's tests: the servers (free ports, Play's sample player.json, shared by the whole run) joined to
    /// Play, and a fresh engine with a guest logged in. Guest() returns Play's output; Play(...) runs more commands.
    /// </summary>
    public static class LoggedIn
    {
        /// <summary>
        /// This is shared by every test class, so server-side data changed by one test is still
        /// there for later ones.
        /// </summary>
        static GameServers servers;

        public static GameServers Servers
        {
            get
            {
                if (servers == null)
                {
                    servers = NewServers();
                    // The static class has no teardown of its own, so the servers are disposed
                    // when the process exits.
                    AppDomain.CurrentDomain.ProcessExit += (s, e) => servers.Dispose();
                }
                return servers;
            }
        }

        /// <summary>Servers of their own on free ports, with Play's sample player.json.</summary>
        public static GameServers NewServers()
        {
            // Both paths resolve against the test output directory, where the settings and the
            // sample player file are copied.
            return new GameServers(Path.Combine(AppContext.BaseDirectory, "Resources", "ServerSettings.json"), Path.Combine(AppContext.BaseDirectory, "player.json"), true);
        }

        /// <summary>A fresh engine joined to the servers, not logged in.</summary>
        public static void Start()
        {
            // The order is disconnect, reset, then join the servers; Play's login commands need
            // NetCommands.Servers set first.
            NetService.GetInstance().Disconnect();
            EngineHost.Reset();
            global::Play.NetCommands.Servers = Servers;
        }

        public static string Guest()
        {
            Start();
            return Play("login guest");
        }

        public static string Play(params string[] lines)
        {
            var was = Console.Out;
            var o = new StringWriter();
            // Console output is redirected to a StringWriter, and the finally block restores the
            // previous writer even if a command throws.
            Console.SetOut(o);
            try { foreach (var l in lines) global::Play.Program.Execute(l); }
            finally { Console.SetOut(was); }
            // Carriage returns are removed so assertions written with \n hold on Windows line
            // endings too.
            return o.ToString().Replace("\r", "");
        }
    }

    public class NetTests
    {
        [Fact]
        public void LoginGuestFillsThePlayerAndTheClockFromThePlayerFile()
        {
            var o = LoggedIn.Guest();
            Assert.Contains("logged in: 1_guest_px-stand-in-device", o);
            Assert.Contains("player: role 1001 (5a5a59b3), name Nova, level 12, diamonds 350, connected: True", o);
            Assert.Contains("time: day 30 since open", o);
            // The server's top level, like the other values printed above, comes from the sample
            // player file.
            Assert.Equal(20, GuildTaskModel.Instance.TopLevelOfServer);
        }

        [Fact]
        public void NewAccountEndsWithNoRoleYet()
        {
            LoggedIn.Start();
            Assert.Contains("no role yet: guest newcomer", LoggedIn.Play("login test newcomer"));
        }

        [Fact]
        public void GoogleCancelEndsWithTheCancelText()
        {
            LoggedIn.Start();
            // Signin google cancel makes the next Google sign-in cancel, so the following login
            // ends with the cancel text.
            Assert.Contains("login failed: Login cancelled.", LoggedIn.Play("signin google cancel", "login google"));
        }

        [Fact]
        public void FacebookLogsInWithTheAccountFromTheSetting()
        {
            LoggedIn.Start();
            Assert.Contains("name Blaze, level 20", LoggedIn.Play("signin facebook fb-2001", "login facebook"));
        }

        [Fact]
        public void CreateRoleRefusesBadAndTakenNamesThenLogsIn()
        {
            LoggedIn.Start();
            // Createrole with no name and with the nine-character NineChars both fail the length
            // check; Nova is already taken; Zed succeeds and logs in as a new level 1 player.
            var o = LoggedIn.Play("login test maker", "createrole", "createrole NineChars", "createrole Nova", "createrole Zed");
            Assert.Contains("login failed: " + ErrorConst.RoleNameLengthInValid, o);
            // Occurrences are counted by splitting, and the two length failures give 3 pieces, so
            // 2.
            Assert.Equal(2, o.Split(ErrorConst.RoleNameLengthInValid).Length - 1);
            Assert.Contains("login failed: " + TxtConst.Instance.RoleNameExits, o);
            Assert.Contains("name Zed, level 1, diamonds 100", o);
        }

        [Fact]
        public void RandomNameIsAFreeNameOfTheServer()
        {
            LoggedIn.Start();
            // The printed prefix is stripped to leave the bare name.
            var name = LoggedIn.Play("randomname").Trim().Replace("random name: ", "");
            Assert.Contains(name, LoggedIn.Servers.Store.Server["names"].ToString());
            // The name must come from the server's name list and must not belong to any stored
            // player.
            Assert.False(LoggedIn.Servers.Store.NameTaken(name));
        }

        [Fact]
        public void LogoutClearsTheAccount()
        {
            LoggedIn.Guest();
            Assert.Contains("logged out: account '', platform ''", LoggedIn.Play("logout"));
            // Logout prints the cleared account fields and leaves no account handler.
            Assert.Null(AccountModel.Instance.AccountHandler);
        }

        [Fact]
        public void NewDayPushMakesTimeCenterDropTheConnection()
        {
            LoggedIn.Guest();
            Assert.Contains("connected: False", LoggedIn.Play("push newday"));
        }

        [Fact]
        public void WrongTokenGetsTheErrorReply()
        {
            LoggedIn.Guest();
            ResponseInfo ri = null;
            // A raw login request is sent with a token the server never issued. The callback wraps
            // the reply in ResponseInfo, and RunUntil pumps the network until it arrives.
            ModelNetService.RequestData<LoginReq, LoginRes>(Cmds.LOGINREQ, LoginReq.Msg, LoginReq.CreateBuilder().SetVersion(20150917).SetToken("forged").Build(),
                LoginRes.Msg, m => ri = new ResponseInfo(m));
            global::Play.NetCommands.RunUntil(() => ri != null);
            Assert.False(ri.IsSuccess);
            Assert.Equal("token invalid", ri.Msg);
        }

        [Fact]
        public void AccountServerRefusesAnOtherDataVersionAndClosedRegistration()
        {
            LoggedIn.Start();
            var account = LoggedIn.Servers.Account;
            try
            {
                account.AcceptedVersion = "0.9";
                // With the accepted version set to 0.9, the client's version is refused with
                // ClientVersionInvalid.
                Assert.Contains("login failed: " + ErrorConst.ClientVersionInvalid, LoggedIn.Play("login guest"));
                account.AcceptedVersion = "1.0.0";
                account.RegistrationOpen = false;
                // With the version accepted again but registration closed, a new account is
                // refused with CloseRegiste while existing ones are unaffected.
                Assert.Contains("login failed: " + ErrorConst.CloseRegiste, LoggedIn.Play("login test latecomer"));
            }
            finally { account.AcceptedVersion = "1.0.0"; account.RegistrationOpen = true; }
        }
    }
}
