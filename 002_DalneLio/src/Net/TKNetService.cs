/*
 * Chat-server connection: length-delimited TKMessage values keyed by TKCmds. Every message that is
 * not matched to a waiting request goes to ChatModel.OnTalkServerPushMsg. It also holds
 * LoginResponse, which ModelNetService.ConnetToTKServer fills after connecting, and which Connect
 * resets before each attempt. It is a lazily created singleton with a private constructor.
 */
using System.IO;
using UnityEngine.Events;
using com.zenvovex.chat.protocol.protobuf;
using pb = Google.ProtocolBuffers;

namespace DalneLio.Px.Net
{
    /// <summary>
    /// 与聊天(TK)服务器的TCP连接：收发长度前缀的 TKMessage。
    /// 回复交给请求的回调，其余的（推送）交给 ChatModel.OnTalkServerPushMsg，都在主线程的帧里
    /// </summary>
    public class TKNetService : DelimitedConnection<TKMessage, TKCmds>
    {
        private static TKNetService _instance;

        /// <summary>
        /// Built once; PBTKMessage extensions must be registered for chat extension fields to
        /// parse.
        /// </summary>
        private static readonly pb::ExtensionRegistry Registry = CreateRegistry();

        /// <summary>
        /// 连接后聊天登陆的结果，还没有结果时为 null
        /// </summary>
        public ResponseInfo LoginResponse;

        private TKNetService() : base("连接聊天服务器失败 ", "未连接聊天服务器，丢弃请求 ")
        {
        }

        public static TKNetService GetInstance()
        {
            if (_instance == null) _instance = new TKNetService();
            return _instance;
        }

        private static pb::ExtensionRegistry CreateRegistry()
        {
            pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
            PBTKMessage.RegisterAllExtensions(registry);
            return registry;
        }

        public override void Connect(string ip, int port, UnityAction<bool> callBack)
        {
            // Cleared before the base class connects, so a result from an earlier connection is
            // not read as this attempt's result.
            LoginResponse = null;
            base.Connect(ip, port, callBack);
        }

        protected override TKMessage Read(Stream stream)
        {
            return TKMessage.ParseDelimitedFrom(stream, Registry);
        }

        protected override void Write(TKMessage msg, Stream stream)
        {
            msg.WriteDelimitedTo(stream);
        }

        protected override TKCmds CmdOf(TKMessage msg)
        {
            return msg.Cmd;
        }

        protected override void OnPush(TKMessage msg)
        {
            // No per-command routing is done here; ChatModel handles every unmatched chat message.
            SingletonBase<ChatModel>.Instance.OnTalkServerPushMsg(msg);
        }
    }
}
