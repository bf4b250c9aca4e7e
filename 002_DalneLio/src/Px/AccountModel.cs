/*
 * Drives login in two stages. First, the account handler yields an account id, and an HTTP post to
 * the account server turns it into a token and role id, or leads to role creation. Then a socket
 * connection to the logic server exchanges that token for player data. The callback given to Login
 * or CreateRole is stored in _viewCallback, because the chain hops through coroutines and network
 * callbacks that finish far from the call site. Account, Platform and Token are shared state
 * filled along the way, and GetLoginParam reads AccountHandler, so a handler must be assigned
 * before Login, CreateRole or either server post runs.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using DalneLio.ConfigFileManager;
using DalneLio.Px.DataModel;
using DalneLio.Px.Net;
using com.zenvovex.px.protocol.protobuf;
using JsonFx.Json;

namespace DalneLio.Px
{
    /// <summary>
    /// 管理账户数据
    /// 1. 访问Account服务器，获取当前选择的LogicServer 信息，账户信息，角色id
    /// 2. 访问LogicsServer， 检验密钥是否有效，同步玩家数据
    /// </summary>
    public class AccountModel : SingletonModelBase<AccountModel>
    {
        // Account 服务器定义的：账户平台标志
        public string Platform;
        // Account 服务器定义的：账户标志说
        public string Account;
        // Account 服务登陆游戏的校验值，用另有检验连接的有效性
        public string Token;

        /// <summary>
        /// Provider chosen for this login, read by Login, GetLoginParam and Logout; Logout sets it
        /// to null when the handler answers, so it has to be assigned again before the next login.
        /// </summary>
        public AbstractAccountHandler AccountHandler;

        /// <summary>
        /// Built in InitDataSupport as serverId_platform_account, e.g. server id "3", platform
        /// "guest" and account "abc" give "3_guest_abc".
        /// </summary>
        public string UniPlayerId;

        /// <summary>
        /// Last callback handed to Login or CreateRole; every later step of the chain reports here,
        /// so a newer call redirects the replies of a chain still in flight.
        /// </summary>
        private UnityAction<ResponseInfo, bool> _viewCallback;

        /// <summary>
        /// Becomes true after the first InitDataSupport, so the game event center is initialized
        /// once while the config and template centers are initialized on every connect.
        /// </summary>
        private bool _isDataSupportReady = false;

        #region External

        #region RandomName

        /// <summary>
        /// Fetches a name from the random-name URL; on success the response body goes to the caller
        /// with true, on failure the error is sent to analytics and the caller gets the busy text
        /// with false.
        /// </summary>
        public IEnumerator RandomName(UnityAction<bool, string> callBack)
        {
            string url = SingletonBase<NetModel>.Instance.LoginGameServerData.RandomNameUrl;
            yield return CoroutineUtil.StartMonoCoroutine(NetHttpUtil.Instance.HttpGetMethod(url,
                (ri, res) =>
                {
                    if (ri.IsSuccess)
                    {
                        callBack.Invoke(true, res);
                    }
                    else
                    {
                        GameAnalytics.Instance().OnErrorHappen(AnalyticErrorEnum.RandomNameError, ri.Msg);
                        callBack.Invoke(false, ErrorConst.NetBuzy);
                    }
                }));
        }
        #endregion

        #region Create role

        /// <summary>
        /// Checks the name length first (1 to 8 characters, so a 9-character name is rejected
        /// without any request), posts it with the standard login parameters, and on status 0
        /// continues into the same logic-server login that Login uses.
        /// </summary>
        public IEnumerator CreateRole(string roleName, UnityAction<ResponseInfo, bool> callBack)
        {
            _viewCallback = callBack;
            if (roleName.Length > 8 || roleName.Length < 1)
            {
                callBack.Invoke(
                    ResponseInfo.ClientForbiddenCreate(ErrorConst.RoleNameLengthInValid),
                     false);
                yield break;
            }

            string url = SingletonBase<NetModel>.Instance.LoginGameServerData.CreateRoleUrl;
            Dictionary<string, string> param = GetLoginParam(Account, Platform);
            param.Add("rolename", roleName);
            // Slot 0 is read as the response body and slot 1 as the error text for analytics; the
            // post coroutine has filled them by the time the yield returns.
            string[] httpResponse = new string[2];
            yield return CoroutineUtil.StartMonoCoroutine(NetHttpUtil.Instance.HttpPostMethod(httpResponse, url, param));
            // An empty body is handled like a network failure and falls to the busy branch at the
            // end.
            if (httpResponse[0].IsNOTNullOrEmpty())
            {
                Dictionary<string, object> dataJson = JsonReader.Deserialize<Dictionary<string, object>>(httpResponse[0]);
                if (dataJson == null || !dataJson.ContainsKey("status"))
                {
                    GameAnalytics.Instance().OnErrorHappen(AnalyticErrorEnum.CreateRoleError, httpResponse[1]);
                    callBack.Invoke(ResponseInfo.ClientForbiddenCreate(ErrorConst.NetBuzy), false);
                }
                else
                {
                    // Status 0 means the role was created, 1 maps to the name-exists text, 3 to
                    // the invalid client version text, and any other value to the illegal-name
                    // text.
                    int roleStatus = (int)dataJson["status"];
                    if (roleStatus == 0)
                    {
                        // The info field carries the token that LoginToLogicServer sends to the
                        // logic server.
                        Token = (string)dataJson["info"];

                        SingletonBase<PlayerModel>.Instance.RoleId = (int)dataJson["roleid"];
                        // The continuations report to _viewCallback, which is this callBack unless
                        // a later Login or CreateRole replaced it before the connection finished.
                        ConnectLogicServer(() =>
                        {
                            LoginToLogicServer(Token, _viewCallback);
                        },
                            () =>
                        {
                            _viewCallback.SafeInvoke(ResponseInfo.ClientForbiddenCreate(ErrorConst.NetBuzy), false);
                        });
                    }
                    else if (roleStatus == 3)
                    {
                        callBack.Invoke(ResponseInfo.ClientForbiddenCreate(ErrorConst.ClientVersionInvalid), false);
                    }
                    else if (roleStatus == 1)
                    {
                        callBack.Invoke(
                            ResponseInfo.ClientForbiddenCreate(TxtConst.Instance.RoleNameExits),
                            false);
                    }
                    else
                    {
                        callBack.Invoke(
                            ResponseInfo.ClientForbiddenCreate(TxtConst.Instance.HintIllegalUsername),
                            false);
                    }
                }
            }
            else
            {
                GameAnalytics.Instance().OnErrorHappen(AnalyticErrorEnum.CreateRoleError, httpResponse[1]);
                callBack.Invoke(ResponseInfo.ClientForbiddenCreate(ErrorConst.NetBuzy), false);
            }
        }

        #endregion

        #region Login

        /// <summary>
        /// Starts the chain: the handler resolves an account id, which is stored with the handler's
        /// platform tag and posted to the account server, and OnLoginAccountServer takes over from
        /// the reply.
        /// </summary>
        public void Login(UnityAction<ResponseInfo, bool> callback)
        {
            _viewCallback = callback;

            AccountHandler.ConnectAccount(
                (ri, account) =>
                {
                    if (ri.IsSuccess)
                    {
                        SetAccountInfo(account, AccountHandler.GetPlatformInfo());

                        CoroutineUtil.Instance.StartCoroutine(
                            LoginAccountServer(Account, Platform,
                                OnLoginAccountServer)
                        );
                    }
                    else
                    {
                        // Appends a numeric code on a new line to the handler's message, marking
                        // that the failure came from the account lookup.
                        ri.Msg = ri.Msg + '\n' + 1007;
                        _viewCallback.SafeInvoke(ri, false);
                    }
                }
            );
        }

        /// <summary>
        /// 和Account服务器通讯，登陆账户服务器，获取逻辑服务器的连接地址，和唯一角色ID
        /// </summary>
        /// <param name="account"></param>
        /// <param name="platform"></param>
        /// <param name="callBack"></param>
        /// <returns></returns>
        private IEnumerator LoginAccountServer(string account, string platform,
                    UnityAction<ResponseInfo, string, int> callBack)
        {
            string url = SingletonBase<NetModel>.Instance.LoginGameServerData.GetRoleUrl;
            Dictionary<string, string> param = GetLoginParam(account, platform);
            string[] httpResponse = new string[2];
            yield return CoroutineUtil.StartMonoCoroutine(NetHttpUtil.Instance.HttpPostMethod(httpResponse, url, param));
            if (httpResponse[0].IsNOTNullOrEmpty())
            {
                Dictionary<string, object> dataJson = JsonReader.Deserialize<Dictionary<string, object>>(httpResponse[0]);

                // 网络请求失败或者是解析失败，都统一报告无响应
                if (dataJson == null || !dataJson.ContainsKey("status"))
                {
                    GameAnalytics.Instance().OnErrorHappen(AnalyticErrorEnum.LoginAccountServerErorr, httpResponse[1]);
                    // This failure goes straight to the view callback rather than callBack, so
                    // OnLoginAccountServer never runs for it.
                    _viewCallback.Invoke(ResponseInfo.ClientForbiddenCreate(ErrorConst.NetBuzy +
                        '\n' + 1008), false);
                }
                else
                {
                    int roleStatus = (int)dataJson["status"];
                    // Status 0 passes the token and role id on; 1 skips callBack and reports
                    // success with the flag true straight to the view, the only place in this
                    // class that passes true; 2 and 3 fail with the registration-closed and
                    // version texts; any other value is logged and treated as busy.
                    switch (roleStatus)
                    {
                        case 0:
                            callBack.Invoke(ResponseInfo.SuccessCreate(), (string)dataJson["info"], (int)dataJson["roleid"]);
                            break;
                        case 1:
                            _viewCallback.Invoke(ResponseInfo.SuccessCreate(), true);
                            break;
                        case 2:
                            callBack.Invoke(ResponseInfo.ClientForbiddenCreate(ErrorConst.CloseRegiste), string.Empty, 0);
                            break;
                        case 3:
                            callBack.Invoke(ResponseInfo.ClientForbiddenCreate(ErrorConst.ClientVersionInvalid), string.Empty, 0);
                            break;
                        default:
                            Debug.LogError("未定义的状态码" + roleStatus);
                            callBack.Invoke(ResponseInfo.ClientForbiddenCreate(ErrorConst.NetBuzy +
                                '\n' + 1008), string.Empty, 0);
                            break;
                    }
                }
            }
            else
            {
                GameAnalytics.Instance().OnErrorHappen(AnalyticErrorEnum.LoginAccountServerErorr, httpResponse[1]);
                callBack.Invoke(ResponseInfo.ClientForbiddenCreate(ErrorConst.NetBuzy + '\n' + 1009), string.Empty, 0);
            }
        }

        /// <summary>
        /// On success stores the token and role id, makes sure the logic server is connected, then
        /// sends the login request; a connection failure or an account-server error reaches the
        /// view with false.
        /// </summary>
        private void OnLoginAccountServer(ResponseInfo ri, string token, int roleId)
        {
            if (ri.IsSuccess)
            {
                Token = token;
                SingletonBase<PlayerModel>.Instance.RoleId = roleId;

                ConnectLogicServer(
                    () =>
                    {
                        LoginToLogicServer(Token, _viewCallback);
                    },
                    () =>
                    {
                        _viewCallback.SafeInvoke(ResponseInfo.ClientForbiddenCreate(ErrorConst.NetBuzy + '\n' + 1010), false);
                    });
            }
            else
            {
                _viewCallback.SafeInvoke(ri, false);
            }
        }

        /// <summary>
        /// Runs InitDataSupport first so config, templates and UniPlayerId are ready, then calls
        /// connectedDone at once if the socket is already up, or after NetModel reports a
        /// successful connect; a failed connect is sent to analytics before connectedFailed runs.
        /// </summary>
        private void ConnectLogicServer(UnityAction connectedDone, UnityAction connectedFailed)
        {
            InitDataSupport();

            if (NetManager.GetInstance().State.IsConnected)
            {
                connectedDone.Invoke();
            }
            else
            {
                SingletonBase<NetModel>.Instance.ConnectToServer((ri) =>
                {
                    if (ri.IsSuccess)
                    {
                        connectedDone.SafeInvoke();
                    }
                    else
                    {
                        GameAnalytics.Instance().OnErrorHappen(AnalyticErrorEnum.ConnectLoginServerError, string.Empty);
                        connectedFailed.Invoke();
                    }
                });
            }
        }

        /// <summary>
        /// Builds a LoginReq with a fixed protocol version and the account-server token, and routes
        /// the LoginRes reply to OnLoginLogicServer along with the caller's callback.
        /// </summary>
        private void LoginToLogicServer(string token, UnityAction<ResponseInfo, bool> callBack)
        {
            LoginReq.Builder lb = LoginReq.CreateBuilder();
            lb.SetVersion(20150917).SetToken(token);
            Debug.ModelLog("发出登陆请求");
            ModelNetService.RequestData<LoginReq, LoginRes>(Cmds.LOGINREQ, LoginReq.Msg, lb.Build(), LoginRes.Msg, message => OnLoginLogicServer(message, callBack));
        }

        private void OnLoginLogicServer(Message loginMsg, UnityAction<ResponseInfo, bool> callBack)
        {

            // The ResponseInfo built from the reply decides success; the LoginRes extension is
            // read only on the success path.
            ResponseInfo ri = new ResponseInfo(loginMsg);
            if (ri.IsSuccess)
            {
                LoginRes message = loginMsg.GetExtension(LoginRes.Msg);
                // The reply's token is kept for the chat connection, which is opened only after
                // player data has initialized.
                string tKToken = message.Token;
                SingletonBase<PlayerModel>.Instance.EncRoleId = message.RoleId;

                SingletonBase<GuildTaskModel>.Instance.TopLevelOfServer = message.BestLevel;

                // Player data init is asynchronous; the activity pull event, the chat connect and
                // the final success all wait for it, and an init failure is passed to the caller
                // unchanged.
                SingletonBase<PlayerModel>.Instance.InitByNetData(message.Role, (initResponse) =>
                {
                    if (initResponse.IsSuccess)
                    {
                        SingletonBase<GlobalMessage>.Instance.PlayerActivityPulled.Invoke();
                        SingletonBase<ChatModel>.Instance.Connect(tKToken);
                        callBack.Invoke(ResponseInfo.SuccessCreate(), false);
                    }
                    else
                    {
                        callBack.Invoke(initResponse, false);
                    }
                });
            }
            else
            {
                ri.Msg = ri.Msg + '\n' + 1011;
                callBack.Invoke(ri, false);
            }
        }

        #endregion

        #region Account service
        public void SetAccountInfo(string account, string platformInfo)
        {
            Account = account;
            Platform = platformInfo;
        }

        /// <summary>
        /// Clears account and platform before calling the handler's logout, and drops the handler
        /// only when it answers, whatever the result.
        /// </summary>
        public void Logout(UnityAction<ResponseInfo> callback)
        {
            SetAccountInfo(string.Empty, string.Empty);
            AccountHandler.Logout(
                (ri) =>
                {
                    AccountHandler = null;
                    callback.SafeInvoke(ri);
                });
        }
        #endregion

        #endregion

        /// <summary>
        /// Config file center and template center are initialized on every call, in this order
        /// because the template center is built from the config center.
        /// </summary>
        private void InitDataSupport()
        {
            SingletonBase<ConfigFileCenter>.Instance.Init(SingletonBase<ConfigFileReader>.Instance);

            SingletonBase<TemplateCenter>.Instance.Init(SingletonBase<ConfigFileCenter>.Instance);

            if (!_isDataSupportReady)
            {
                Singleton<GameEventCenter>.Instance.Init();
            }

            // Uses Platform and Account as they stand at connect time, so SetAccountInfo has to
            // run before a connect for the id to match the current user.
            UniPlayerId = string.Format("{0}_{1}_{2}", SingletonBase<NetModel>.Instance.LoginGameServerData.id, Platform, Account);

            GameAnalytics.Instance().SetAccountInfo(UniPlayerId, SingletonBase<NetModel>.Instance.LoginGameServerData.id);

            _isDataSupportReady = true;
        }

        /// <summary>
        /// Collects the fields that both account-server posts send: server id, account, platform,
        /// device id and data version, plus fixed values for the channel and device fields; the
        /// current handler may then alter the dictionary.
        /// </summary>
        private static Dictionary<string, string> GetLoginParam(string account, string platform)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("serverid", SingletonBase<NetModel>.Instance.LoginGameServerData.id);           // 服务器ID
            param.Add("account", account);           // 账号
            param.Add("channel", "123");           // 渠道号
            param.Add("subchannel", "456");           // 子渠道号
            param.Add("terminal", "12");           // 终端号
            param.Add("deviceId", SystemInfo.deviceUniqueIdentifier);           // 手机唯一识别码
            param.Add("imei", "12");           // imei
            param.Add("netsp", "21");           // 网络标识
            param.Add("os", "34");           // 操作系统
            param.Add("osversion", "43");           // 操作系统类型
            param.Add("mac", "125");           // mac地址
            param.Add("platform", platform);           // 账户平台
            param.Add("version", Datas.GetDataVersion().Version);

            // Reads the singleton's handler rather than a parameter, so AccountHandler must be set
            // before any account-server post is built.
            SingletonBase<AccountModel>.Instance.AccountHandler.AlterLoginParam(ref param);

            return param;
        }
    }
}
