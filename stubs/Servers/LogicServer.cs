// Stands in for the game's logic server (TCP on 127.0.0.1): length-delimited protocol Messages, dispatched by Cmd.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using com.zenvovex.px.protocol.protobuf;
using Google.ProtocolBuffers;
using Newtonsoft.Json.Linq;

namespace Px.Servers
{
    /// <summary>A request handler of the logic server, found by reflection: [Handles(Cmds.X)] Message X(Session s, Message request).</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class HandlesAttribute : Attribute
    {
        public readonly int Cmd;
        public HandlesAttribute(int cmd) { Cmd = cmd; }
    }

    /// <summary>
    /// Each request goes to Handlers[cmd] (filled from the [Handles] methods of this partial class: one file per area,
    /// or set directly); what it returns is sent back (null: nothing). A request before login gets the error reply.
    /// </summary>
    public sealed partial class LogicServer : DelimitedServer<Session>
    {
        public const int ErrNoHandler = 1, ErrNotLoggedIn = 2, ErrBadToken = 3;

        public readonly Dictionary<int, Func<Session, Message, Message>> Handlers = new Dictionary<int, Func<Session, Message, Message>>();
        static readonly ExtensionRegistry Registry = CreateRegistry();

        public LogicServer(PlayerStore store, int port) : base(store, port, "logic server")
        {
            foreach (var m in GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                var h = m.GetCustomAttribute<HandlesAttribute>();
                if (h != null) Handlers[h.Cmd] = (Func<Session, Message, Message>)m.CreateDelegate(typeof(Func<Session, Message, Message>), this);
            }
        }

        static ExtensionRegistry CreateRegistry()
        {
            var r = ExtensionRegistry.CreateInstance();
            PBMessage.RegisterAllExtensions(r);
            return r;
        }

        protected override Session Open(TcpClient client)
        {
            return new Session(client);
        }

        protected override void Answer(Session s)
        {
            Message request = Message.ParseDelimitedFrom(s.Stream, Registry);
            Message reply;
            if (request.Cmd != Cmds.LOGINREQ && s.Player == null) reply = Error(request.Cmd, ErrNotLoggedIn, "not logged in");
            else if (!Handlers.TryGetValue(request.Cmd, out var handler)) reply = Error(request.Cmd, ErrNoHandler, "no handler for " + request.Cmd);
            else lock (Store) reply = handler(s, request);
            if (reply != null) s.Send(reply);
        }

        public static Message Reply<T>(int cmd, GeneratedExtensionLite<Message, T> ext, T payload)
        {
            return Message.CreateBuilder().SetCmd(cmd).SetExtension(ext, payload).Build();
        }

        public static Message Error(int cmd, int code, string info)
        {
            return Reply(cmd, ErrorRes.Msg, ErrorRes.CreateBuilder().SetErrorCode(code).SetErrorInfo(info).Build());
        }

        /// <summary>Sends the notice to every logged-in player; returns how many got it.</summary>
        public int Push<T>(int cmd, GeneratedExtensionLite<Message, T> ext, T payload)
        {
            Session[] targets = LoggedIn();
            foreach (var s in targets) s.Send(Reply(cmd, ext, payload));
            return targets.Length;
        }

        /// <summary>The player's Role, built from its entry in the player file, with the server's time of now.</summary>
        public Role BuildRole(JObject player)
        {
            var role = (JObject)player["role"].DeepClone();
            var server = Store.Server;
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            int date = (int)(now / 86400);
            role["time"] = new JObject { ["date"] = date, ["time"] = (int)(now % 86400), ["startDate"] = date - (int)server["openDays"], ["dateLine"] = server["dateLine"] };
            BuildingRole(player, role, now);
            return ProtoJson.Build<Role>(role);
        }

        /// <summary>An area's file fills in its part of the Role from the player's entry (now: Unix seconds).</summary>
        partial void BuildingRole(JObject player, JObject role, long now);

        [Handles(Cmds.LOGINREQ)]
        Message Login(Session s, Message request)
        {
            LoginReq req = request.GetExtension(LoginReq.Msg);
            int roleId = Store.RoleOfToken(req.Token);
            if (roleId == 0) return Error(request.Cmd, ErrBadToken, "token invalid");
            s.Player = Store.Find(roleId);
            var res = LoginRes.CreateBuilder().SetToken(Store.IssueChatToken(roleId)).SetRoleId((roleId ^ 0x5A5A5A5A).ToString("x8"))
                .SetBestLevel(Store.Players.Max(p => (int)p["role"]["level"])).SetRole(BuildRole(s.Player));
            return Reply(request.Cmd, LoginRes.Msg, res.Build());
        }
    }

    /// <summary>A connection to the logic server.</summary>
    public sealed class Session : ServerSession
    {
        internal Session(TcpClient client) : base(client) { }

        public void Send(Message msg)
        {
            lock (this) msg.WriteDelimitedTo(Stream);
        }
    }
}
