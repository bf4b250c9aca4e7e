/*
 * Logic-server half of the static facade: it builds a protobuf Message from a command and request
 * extension, sends it through the NetService singleton, and forwards push-receiver registration to
 * NetService.
 */
using DalneLio.Px.Net;
using UnityEngine.Events;
using com.zenvovex.px.protocol.protobuf;
using pb = Google.ProtocolBuffers;

namespace DalneLio.Px
{
    /// <summary>
    /// 数据层访问服务器的入口：请求与回复，推送的接收者
    /// </summary>
    public static partial class ModelNetService
    {
        /// <summary>
        /// 发出请求，回复（TRes 或者 ErrorRes）在主线程交给 callBack
        /// </summary>
        public static void RequestData<TReq, TRes>(int cmd, pb::GeneratedExtensionLite<Message, TReq> reqExt, TReq req,
            pb::GeneratedExtensionLite<Message, TRes> resExt, UnityAction<Message> callBack)
        {
            // The cmd set here is the key DelimitedConnection uses to route the reply to callBack.
            // A second request with the same cmd, sent before the first reply arrives, gets the
            // second reply.
            Message msg = Message.CreateBuilder().SetCmd(cmd).SetExtension(reqExt, req).Build();
            NetService.GetInstance().Send(msg, callBack);
        }

        /// <summary>
        /// 服务器推送 cmd 时交给 recevier
        /// </summary>
        public static void RegistPushRecevier(int cmd, IPushRecevier recevier)
        {
            NetService.GetInstance().RegistPushRecevier(cmd, recevier);
        }
    }
}
