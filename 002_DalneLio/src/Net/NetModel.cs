/*
 * Lazily loads the server settings and opens the logic-server connection. The LoginGameServerData
 * property parses Resources/ServerSettings once and caches the result. ConnectToServer registers
 * push receivers, then connects NetService using the logic server's IP and port, and turns the
 * bool result into a ResponseInfo, using NetBuzy on failure.
 */
using DalneLio.Px.Net;
using JsonFx.Json;
using UnityEngine;
using UnityEngine.Events;
using com.zenvovex.px.protocol.protobuf;

namespace DalneLio.Px
{
    /// <summary>
    /// 服务器信息与逻辑服务器的连接
    /// </summary>
    public partial class NetModel : SingletonModelBase<NetModel>
    {
        private LoginGameServerData _loginGameServerData;

        /// <summary>
        /// 读 Resources/ServerSettings 里的 LoginGameServer
        /// </summary>
        public LoginGameServerData LoginGameServerData
        {
            get
            {
                if (_loginGameServerData == null)
                {
                    // Read and deserialized only on first access; later reads return the cached
                    // object, so edits to the asset after that are not seen.
                    _loginGameServerData = JsonReader.Deserialize<ServerSettings>(Resources.Load<TextAsset>("ServerSettings").text).LoginGameServer;
                }
                return _loginGameServerData;
            }
        }

        /// <summary>
        /// The JSON root object; only its LoginGameServer member is kept.
        /// </summary>
        class ServerSettings
        {
            public LoginGameServerData LoginGameServer;
        }

        public void ConnectToServer(UnityAction<ResponseInfo> callBack)
        {
            // Receivers are registered before connecting, so pushes that arrive right after the
            // connection is made find their receiver. Calling this again only overwrites the same
            // dictionary entries.
            RegistPushRecevier();
            NetService.GetInstance().Connect(LoginGameServerData.LogicServerIp, LoginGameServerData.LogicServerPort, (isSuccess) =>
            {
                callBack.SafeInvoke(isSuccess ? ResponseInfo.SuccessCreate() : ResponseInfo.ClientForbiddenCreate(ErrorConst.NetBuzy));
            });
        }

        /// <summary>
        /// 推送的接收者：每个推送一行
        /// </summary>
        private void RegistPushRecevier()
        {
            ModelNetService.RegistPushRecevier(Cmds.NEWDAY_NOTICE, SingletonBase<TimeCenter>.Instance);
            // PayModel receives two different push commands.
            ModelNetService.RegistPushRecevier(Cmds.CHARGE_NOTICE, SingletonBase<PayModel>.Instance);
            ModelNetService.RegistPushRecevier(Cmds.GIFT_NOTICE, SingletonBase<PayModel>.Instance);
        }
    }
}
