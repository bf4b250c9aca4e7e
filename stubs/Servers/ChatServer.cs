// Stands in for the game's chat (TK) server (TCP on 127.0.0.1): length-delimited TKMessages, one session a connection.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using com.zenvovex.chat.protocol.protobuf;
using Google.ProtocolBuffers;
using Newtonsoft.Json.Linq;

namespace Px.Servers
{
    /// <summary>
    /// Login takes a chat token that the logic server handed out (PlayerStore.ChatTokens); "chatBlacklist": true on the
    /// player's entry marks a blacklisted player, "team" puts players in one team. A text goes back as a push to the
    /// players of its channel (world: everyone, guild: the same guild token, team: the same team, else the sender).
    /// </summary>
    public sealed class ChatServer : IDisposable
    {
        public const int ErrBadToken = 1, ErrNotLoggedIn = 2, ErrRefused = 3;

        public readonly PlayerStore Store;
        public readonly int Port;
        /// <summary>Requests received so far.</summary>
        public int Requests;
        readonly TcpListener listener;
        readonly List<ChatSession> sessions = new List<ChatSession>();
        static readonly ExtensionRegistry Registry = CreateRegistry();

        public ChatServer(PlayerStore store, int port)
        {
            Store = store;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true }.Start();
        }

        static ExtensionRegistry CreateRegistry()
        {
            var r = ExtensionRegistry.CreateInstance();
            PBTKMessage.RegisterAllExtensions(r);
            return r;
        }

        void Accept()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                var s = new ChatSession(client);
                lock (sessions) sessions.Add(s);
                new Thread(() => Serve(s)) { IsBackground = true }.Start();
            }
        }

        void Serve(ChatSession s)
        {
            try
            {
                while (true)
                {
                    TKMessage request = TKMessage.ParseDelimitedFrom(s.Stream, Registry);
                    Interlocked.Increment(ref Requests);
                    TKMessage reply;
                    lock (Store) reply = Handle(s, request);
                    s.Send(reply);
                }
            }
            catch (IOException) { }
            catch (Exception e) { Console.Error.WriteLine("chat server: " + e.GetBaseException().Message); }
            finally
            {
                lock (sessions) sessions.Remove(s);
                s.Close();
            }
        }

        TKMessage Handle(ChatSession s, TKMessage request)
        {
            if (request.Cmd == TKCmds.LOGIN)
            {
                var req = request.GetExtension(TKLoginReq.Msg);
                int roleId;
                if (!Store.ChatTokens.TryGetValue(req.Token, out roleId)) return Error(request.Cmd, ErrBadToken);
                s.Player = Store.Find(roleId);
                s.RoleId = roleId;
                var res = TKLoginRes.CreateBuilder().SetIsBlackList(Blacklisted(s));
                if ((string)s.Player["platform"] == "facebook") res.SetFacebookid((string)s.Player["account"]);
                return Reply(request.Cmd, TKLoginRes.Msg, res.Build());
            }
            if (s.Player == null) return Error(request.Cmd, ErrNotLoggedIn);
            if (request.Cmd == TKCmds.UPDATE)
            {
                var req = request.GetExtension(TKUpdateReq.Msg);
                s.Guild = req.HasToken ? req.Token : null;
                return Reply(request.Cmd, TKUpdateReq.Msg, TKUpdateReq.DefaultInstance);
            }
            if (request.Cmd != TKCmds.TEXT_MSG) return Error(request.Cmd, ErrRefused);
            var send = request.GetExtension(TKMsgSendReq.Msg);
            ChatSession[] targets = Targets(s, send.Channel);
            if (Blacklisted(s) || targets == null) return Error(request.Cmd, ErrRefused);
            var role = TKRole.CreateBuilder().SetRoleId(s.RoleId).SetEncRoleId(send.EncRoleId).SetPortrait(send.Portrait)
                .SetVip(send.Vip).SetName((string)s.Player["role"]["name"]).Build();
            var push = TKMsgPush.CreateBuilder().SetTs(Now());
            if (send.HasKey)
                push.SetTkTroopInvite(TKTroopInvite.CreateBuilder().SetRole(role).SetMsg(send.Text).SetChannel(send.Channel)
                    .SetKey(send.Key).SetId(send.Id).SetBossId(send.BossId).Build());
            else
                push.SetTkTalk(TKTalk.CreateBuilder().SetRole(role).SetMsg(send.Text).SetChannel(send.Channel).Build());
            foreach (var t in targets) t.Send(Reply(TKCmds.PUSH, TKMsgPush.Msg, push.Build()));
            return Reply(request.Cmd, TKMsgSendRes.Msg, TKMsgSendRes.DefaultInstance);
        }

        static bool Blacklisted(ChatSession s)
        {
            return (bool?)s.Player["chatBlacklist"] ?? false;
        }

        /// <summary>The players a text on the channel goes to; null if the sender may not send there.</summary>
        ChatSession[] Targets(ChatSession sender, TKChannel channel)
        {
            ChatSession[] all;
            lock (sessions) all = sessions.Where(x => x.Player != null).ToArray();
            string team = (string)sender.Player["team"];
            switch (channel)
            {
                case TKChannel.TEXT_WORLD: return all;
                case TKChannel.TEXT_GUILD: return sender.Guild == null ? null : all.Where(x => x.Guild == sender.Guild).ToArray();
                case TKChannel.TEXT_TEAM: return team == null ? new[] { sender } : all.Where(x => (string)x.Player["team"] == team).ToArray();
                default: return null;
            }
        }

        static int Now()
        {
            return (int)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }

        public static TKMessage Reply<T>(TKCmds cmd, GeneratedExtensionLite<TKMessage, T> ext, T payload)
        {
            return TKMessage.CreateBuilder().SetCmd(cmd).SetExtension(ext, payload).Build();
        }

        static TKMessage Error(TKCmds cmd, int code)
        {
            return TKMessage.CreateBuilder().SetCmd(cmd).SetErrorCode(code).Build();
        }

        int PushAll(TKMessage msg)
        {
            ChatSession[] targets;
            lock (sessions) targets = sessions.Where(x => x.Player != null).ToArray();
            foreach (var s in targets) s.Send(msg);
            return targets.Length;
        }

        /// <summary>A player's red packet of the type, sent by the name, to every logged-in player; returns how many got it.</summary>
        public int PushRedBag(int type, string name)
        {
            var role = TKRole.CreateBuilder().SetName(name).Build();
            return PushAll(Reply(TKCmds.ROBBET_NOTICE, TKRedBagNotice.Msg, TKRedBagNotice.CreateBuilder().SetRole(role).SetType(type).SetTs(Now()).Build()));
        }

        public int PushSysRedBag()
        {
            return PushAll(Reply(TKCmds.SYS_ROBBET_NOTICE, TKSysRedBagNotice.Msg, TKSysRedBagNotice.CreateBuilder().SetTs(Now()).Build()));
        }

        public void Dispose()
        {
            listener.Stop();
            lock (sessions) foreach (var s in sessions.ToArray()) s.Close();
        }
    }

    /// <summary>One chat connection; Player is its entry in the player file once logged in, Guild its guild token.</summary>
    public sealed class ChatSession
    {
        readonly TcpClient client;
        public readonly NetworkStream Stream;
        public JObject Player;
        public int RoleId;
        public string Guild;

        internal ChatSession(TcpClient client) { this.client = client; Stream = client.GetStream(); }

        public void Send(TKMessage msg)
        {
            lock (this) msg.WriteDelimitedTo(Stream);
        }

        internal void Close() { client.Close(); }
    }
}
