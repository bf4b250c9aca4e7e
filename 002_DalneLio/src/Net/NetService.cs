/*
 * Logic-server connection: messages are length-delimited protobuf Message values, keyed by their
 * integer Cmd. Any message with no waiting request callback is looked up in a per-command receiver
 * table, and is logged if no receiver is registered. The class is a lazily created singleton with
 * a private constructor.
 */
using System.Collections.Generic;
using System.IO;
using com.zenvovex.px.protocol.protobuf;
using pb = Google.ProtocolBuffers;

namespace DalneLio.Px.Net
{
    /// <summary>
    /// 与逻辑服务器的TCP连接：收发长度前缀的 Message。
    /// 回复交给请求的回调，推送交给为它的 Cmd 登记的接收者
    /// </summary>
    public class NetService : DelimitedConnection<Message, int>
    {
        private static NetService _instance;

        /// <summary>
        /// Built once per process; parsing needs every PBMessage extension registered, or extension
        /// fields cannot be read.
        /// </summary>
        private static readonly pb::ExtensionRegistry Registry = CreateRegistry();

        /// <summary>
        /// At most one receiver per command; registering again replaces the earlier one.
        /// </summary>
        private readonly Dictionary<int, IPushRecevier> _pushRecevier = new Dictionary<int, IPushRecevier>();

        private NetService() : base("连接逻辑服务器失败 ", "未连接，丢弃请求 ")
        {
        }

        public static NetService GetInstance()
        {
            if (_instance == null) _instance = new NetService();
            return _instance;
        }

        private static pb::ExtensionRegistry CreateRegistry()
        {
            pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
            PBMessage.RegisterAllExtensions(registry);
            return registry;
        }

        protected override Message Read(Stream stream)
        {
            // Called on the background receive thread; an exception here ends the connection
            // through DelimitedConnection's null marker.
            return Message.ParseDelimitedFrom(stream, Registry);
        }

        protected override void Write(Message msg, Stream stream)
        {
            msg.WriteDelimitedTo(stream);
        }

        protected override int CmdOf(Message msg)
        {
            return msg.Cmd;
        }

        protected override void OnPush(Message msg)
        {
            IPushRecevier recevier;
            // A message only gets here when no request is waiting on its Cmd; if one is waiting,
            // the request takes the message even when it is a push.
            if (_pushRecevier.TryGetValue(msg.Cmd, out recevier))
            {
                recevier.ReceviePush(msg);
            }
            else
            {
                // A push with no receiver is logged and dropped.
                Debug.LogError("没有接收者的消息 " + msg.Cmd);
            }
        }

        public void RegistPushRecevier(int cmd, IPushRecevier recevier)
        {
            _pushRecevier[cmd] = recevier;
        }
    }
}
