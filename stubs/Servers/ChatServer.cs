// Stands in for the game's chat (TK) server (TCP on 127.0.0.1): length-delimited TKMessages, one session a connection.
using System;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using com.zenvovex.chat.protocol.protobuf;
using Google.ProtocolBuffers;

namespace Px.Servers
{
    /// <summary>
    /// Login takes a chat token that the logic server handed out (PlayerStore.ChatTokens); "chatBlacklist": true on the
    /// player's entry marks a blacklisted player, "team" puts players in one team. A text goes back as a push to the
    /// players of its channel (world: everyone, guild: the same guild token, team: the same team, else the sender).
    /// </summary>
    public sealed class ChatServer : DelimitedServer<ChatSession>
    {
        public const int ErrBadToken = 1, ErrNotLoggedIn = 2, ErrRefused = 3;

        /// <summary>Requests received so far.</summary>
        public int Requests;
        static readonly ExtensionRegistry Registry = CreateRegistry();

        public ChatServer(PlayerStore store, int port) : base(store, port, "chat server")
        {
        }

        static ExtensionRegistry CreateRegistry()
        {
            var r = ExtensionRegistry.CreateInstance();
            PBTKMessage.RegisterAllExtensions(r);
            return r;
        }

        protected override ChatSession Open(TcpClient client)
        {
            return new ChatSession(client);
        }

        protected override void Answer(ChatSession s)
        {
            TKMessage request = TKMessage.ParseDelimitedFrom(s.Stream, Registry);
            Interlocked.Increment(ref Requests);
            TKMessage reply;
            lock (Store) reply = Handle(s, request);
            s.Send(reply);
        }

        TKMessage Handle(ChatSession s, TKMessage request)
        {
            if (request.Cmd == TKCmds.LOGIN)
            {
                var req = request.GetExtension(TKLoginReq.Msg);
                int roleId;
                if (!Store.ChatTokens.TryGetValue(req.Token, out roleId)) return Error(request.Cmd, ErrBadToken);
                s.Player = Store.Find(roleId);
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
            var role = TKRole.CreateBuilder().SetRoleId((int)s.Player["roleId"]).SetEncRoleId(send.EncRoleId).SetPortrait(send.Portrait)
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
            ChatSession[] all = LoggedIn();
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
            ChatSession[] targets = LoggedIn();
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
    }

    /// <summary>One chat connection; Guild is its guild token.</summary>
    public sealed class ChatSession : ServerSession
    {
        public string Guild;

        internal ChatSession(TcpClient client) : base(client) { }

        public void Send(TKMessage msg)
        {
            lock (this) msg.WriteDelimitedTo(Stream);
        }
    }
}
