/*
 * Chat half of the static ModelNetService facade. ConnetToTKServer connects TKNetService and
 * stores the outcome in its LoginResponse: a failure if the connect fails, otherwise the result of
 * ChatModel.Login. LoginResponse therefore stays null until one of these callbacks runs.
 * TKRequestData wraps a request body in a TKMessage and sends it through the same connection.
 */
using DalneLio.Px.Net;
using UnityEngine.Events;
using com.zenvovex.chat.protocol.protobuf;
using pb = Google.ProtocolBuffers;

namespace DalneLio.Px
{
    public static partial class ModelNetService
    {
        /// <summary>
        /// 连接聊天服务器，连上后 ChatModel 用存下的令牌登陆
        /// </summary>
        public static void ConnetToTKServer(string ip, int port)
        {
            TKNetService.GetInstance().Connect(ip, port, isSuccess =>
            {
                if (!isSuccess)
                {
                    // Login is not attempted when the socket fails; the failure carries the
                    // NetBuzy text.
                    TKNetService.GetInstance().LoginResponse = ResponseInfo.ClientForbiddenCreate(ErrorConst.NetBuzy);
                    return;
                }
                SingletonBase<ChatModel>.Instance.Login((isLogin, msg) =>
                {
                    Debug.ModelLog("聊天登陆 " + isLogin);
                    TKNetService.GetInstance().LoginResponse = isLogin ? ResponseInfo.SuccessCreate() : ResponseInfo.ClientForbiddenCreate(ErrorConst.NetBuzy);
                });
            });
        }

        /// <summary>
        /// 向聊天服务器发出请求，回复在主线程交给 callBack
        /// </summary>
        public static void TKRequestData<TReq, TRes>(TKCmds cmd, pb::GeneratedExtensionLite<TKMessage, TReq> reqExt, TReq req,
            pb::GeneratedExtensionLite<TKMessage, TRes> resExt, UnityAction<TKMessage> callBack)
        {
            // The command set here is the key DelimitedConnection uses to match the reply, so the
            // server's reply has to carry the same command. The resExt parameter is not read in
            // this body.
            TKMessage msg = TKMessage.CreateBuilder().SetCmd(cmd).SetExtension(reqExt, req).Build();
            TKNetService.GetInstance().Send(msg, callBack);
        }
    }
}
