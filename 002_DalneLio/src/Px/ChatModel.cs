/*
 * Keeps chat history per channel and connects the client to the chat server. Connect stores the
 * login token and opens the connection. Login has to come after it because it sends that token,
 * and its response sets IsBlackList, which stops later sends on the client side.
 * OnTalkServerPushMsg turns each pushed command into a chat entry, and SetChatDetailBase filters
 * it and stores it in the channel's queue. Only stored entries are passed on to the registered
 * listeners. The channel properties create an empty queue the first time they are read.
 */
using System.Collections.Generic;
using Google.ProtocolBuffers;
using UnityEngine.Events;
using com.zenvovex.px.protocol.protobuf;
using com.zenvovex.chat.protocol.protobuf;

namespace DalneLio.Px
{
    public class ChatModel : SingletonModelBase<ChatModel>
    {
        /// <summary>
        /// Holds one queue per channel, created on demand by SetChatDetailBase or GetChatDetails;
        /// entries are appended in arrival order.
        /// </summary>
        private readonly Dictionary<TKChannel, Queue<ChatDetailBaseData>> _talksDic = new Dictionary<TKChannel, Queue<ChatDetailBaseData>>();
        public Queue<ChatDetailBaseData> WorldTalks { get { return GetChatDetails(TKChannel.TEXT_WORLD); } }
        public Queue<ChatDetailBaseData> SystemTalks { get { return GetChatDetails(TKChannel.TEXT_SYS); } }
        public Queue<ChatDetailBaseData> GuildTalks { get { return GetChatDetails(TKChannel.TEXT_GUILD); } }
        public Queue<ChatDetailBaseData> TeamTalks { get { return GetChatDetails(TKChannel.TEXT_TEAM); } }
        /// <summary>
        /// Listeners are notified in the order they registered, and the list holds no duplicates.
        /// </summary>
        private List<IChatListener> _chatListeners = new List<IChatListener>();

        /// <summary>
        /// Set only by Connect and read only by Login, so Login relies on Connect having run first.
        /// </summary>
        private string _loginToken;
        public bool IsBlackList = false;

        #region Model

        public void RegistChatListener(IChatListener listener)
        {
            // Registering the same listener twice is ignored, so it is never notified twice for
            // one message.
            if (!_chatListeners.Contains(listener))
            {
                _chatListeners.Add(listener);
            }
        }

        public void UnRegistChatListener(IChatListener listener)
        {
            if (_chatListeners.Contains(listener))
            {
                _chatListeners.Remove(listener);
            }
        }

        public void Connect(string token)
        {
            // Kept for the later Login request.
            _loginToken = token;

            ModelNetService.ConnetToTKServer(SingletonBase<NetModel>.Instance.LoginGameServerData.TalkServerIp,
                SingletonBase<NetModel>.Instance.LoginGameServerData.TalkServerPort);
        }

        public void ReConnect()
        {
            if (SingletonBase<NetModel>.Instance.LoginGameServerData != null)
            {
                // The stored server address is resolved through DNS and the first address returned
                // is used; when LoginGameServerData is null, nothing happens.
                var hostEntry = System.Net.Dns.GetHostEntry(SingletonBase<NetModel>.Instance.LoginGameServerData.TalkServerIp);
                Debug.LogError(hostEntry.AddressList[0].ToString());
                ModelNetService.ConnetToTKServer(hostEntry.AddressList[0].ToString(), 
                    SingletonBase<NetModel>.Instance.LoginGameServerData.TalkServerPort);
            }
        }

        public void TalkGuildUpdate(bool isJoin)
        {
            var request = TKUpdateReq.CreateBuilder();
            // Joining sends the guild token; leaving sends the same request with no token set.
            if (isJoin)
            {
                request.SetToken(SingletonBase<GuildModel>.Instance.GuildToken);
            }
            Debug.ModelLog("Send TKUpdate Request");
            // The reply is ignored.
            ModelNetService.TKRequestData<TKUpdateReq, TKUpdateReq>(TKCmds.UPDATE, TKUpdateReq.Msg, request.Build(), TKUpdateReq.Msg, message => { });
        }

        public void Login(UnityAction<bool, string> callBack)
        {
            var request = TKLoginReq.CreateBuilder();
            request.SetToken(_loginToken);
            // The player's Head value is sent as the portrait, as in both send requests below.
            request.SetPortrait(SingletonBase<PlayerModel>.Instance.Head);
            request.SetVip(SingletonBase<VipModel>.Instance.Level);
            Debug.ModelLog("聊天登陆请求");
            ModelNetService.TKRequestData<TKLoginReq, TKLoginRes>(TKCmds.LOGIN, TKLoginReq.Msg, request.Build(), TKLoginRes.Msg, message =>
            {
                OnLoginResponse(message, callBack);
            });
        }

        private void OnLoginResponse(TKMessage message, UnityAction<bool, string> callBack)
        {
            // When the check fails, IsBlackList keeps its previous value.
            if (NetModel.CheckTalkResponse(message))
            {
                var response = message.GetExtension(TKLoginRes.Msg);
                // Kept for the session; both send methods refuse to send while it is true.
                IsBlackList = response.IsBlackList;

                if (response.HasFacebookid)
                {
                    SingletonBase<SocialModel>.Instance.InitByChatServer(response.Facebookid);
                }

                callBack.SafeInvoke(true, string.Empty);
            }
            else
            {
                callBack.SafeInvoke(false, string.Empty);
            }
        }

        public void SendTalkMsg(TKChannel channel, string text, UnityAction<bool, string> callBack)
        {
            // A black-listed player gets an immediate false through the callback, and no request
            // is made.
            if (!IsBlackList)
            {
                var request = TKMsgSendReq.CreateBuilder();
                request.SetChannel(channel)
                    .SetText(text)
                    .SetVip(SingletonBase<VipModel>.Instance.Level)
                    .SetPortrait(SingletonBase<PlayerModel>.Instance.Head)
                    .SetEncRoleId(SingletonBase<PlayerModel>.Instance.EncRoleId);
                ModelNetService.TKRequestData<TKMsgSendReq, TKMsgSendRes>(TKCmds.TEXT_MSG, TKMsgSendReq.Msg, request.Build(),
                    TKMsgSendRes.Msg, message => { OnSendMsgResponse(message, callBack); });
            }
            else
            {
                callBack.SafeInvoke(false, string.Empty);
            }
        }

        public void SendTroopInviteMsg(TKChannel channel, string text, int key, int id, int bossId, UnityAction<bool, string> callBack)
        {
            if (!IsBlackList)
            {
                var request = TKMsgSendReq.CreateBuilder();
                // Uses the same TEXT_MSG command as a plain message, with the troop key, id and
                // boss id added.
                request.SetChannel(channel)
                    .SetText(text)
                    .SetKey(key)
                    .SetId(id)
                    .SetBossId(bossId)
                    .SetVip(SingletonBase<VipModel>.Instance.Level)
                    .SetPortrait(SingletonBase<PlayerModel>.Instance.Head)
                    .SetEncRoleId(SingletonBase<PlayerModel>.Instance.EncRoleId);
                ModelNetService.TKRequestData<TKMsgSendReq, TKMsgSendRes>(TKCmds.TEXT_MSG, TKMsgSendReq.Msg, request.Build(),
                    TKMsgSendRes.Msg, message => { OnSendMsgResponse(message, callBack); });
            }
            else
            {
                callBack.SafeInvoke(false, string.Empty);
            }
        }

        private void OnSendMsgResponse(TKMessage message, UnityAction<bool, string> callBack)
        {
            Debug.Log("公屏聊天响应回来了");
            // Both send paths share this handler, and the callback's string is always empty.
            if (NetModel.CheckTalkResponse(message))
            {
                callBack.SafeInvoke(true, string.Empty);
            }
            else
            {
                callBack.SafeInvoke(false, string.Empty);
            }
        }

        #endregion

        #region Talk Server

        public void OnTalkServerPushMsg(TKMessage message)
        {
            ChatDetailBaseData chatData = null;
            // Any other command leaves chatData null, which SetChatDetailBase logs and rejects.
            switch (message.Cmd)
            {
                case TKCmds.PUSH:
                    chatData = ChatDetailBaseData.GetChatDetail(message.GetExtension(TKMsgPush.Msg));
                    break;

                case TKCmds.ROBBET_NOTICE:
                    chatData = new ChatDetailRedPacketData(message.GetExtension(TKRedBagNotice.Msg));
                    break;

                case TKCmds.SYS_ROBBET_NOTICE:
                    chatData = new ChatDetailRedPacketData(message.GetExtension(TKSysRedBagNotice.Msg));
                    break;
            }
            // Listeners hear only about stored entries, so repeats and locked troop invites reach
            // no one.
            if (SetChatDetailBase(chatData))
            {
                for (int i = 0; i < _chatListeners.Count; i++)
                {
                    _chatListeners[i].OnChatRecive(chatData);
                }
            }
        }

        private bool SetChatDetailBase(ChatDetailBaseData data)
        {
            if (data == null)
            {
                Debug.LogError("聊天消息推送错误");
                return false;
            }
            TKChannel channel = data.TKChannel;
            if (data.Type == ChatMsgType.Troop)
            {
                // Troop recruitment entries are dropped, not stored, until the CloneBattleJoin
                // node is unlocked.
                if (SingletonBase<UnlockManager>.Instance.GetUnlockStatus(NodeViewEnum.CloneBattleJoin) != NodeViewUnlockStatus.Unlocked)
                {
                    return false;
                }
            }

            //安全检查
            if (!_talksDic.ContainsKey(channel))
            {
                // 50 is only the initial capacity; a Queue grows past it.
                _talksDic.Add(channel, new Queue<ChatDetailBaseData>(50));
            }

            var queue = _talksDic[channel];

            // Contains uses the overridden Equals, so an entry with the same role id and time as a
            // stored one counts as a repeat and is dropped.
            if (queue.Contains(data))
            {
                return false;
            }

            queue.Enqueue(data);

            return true;
        }

        private Queue<ChatDetailBaseData> GetChatDetails(TKChannel channel)
        {
            // Reading a channel creates its empty queue, so the channel properties never return
            // null.
            if (!_talksDic.ContainsKey(channel))
            {
                _talksDic.Add(channel, new Queue<ChatDetailBaseData>(50));
            }
            return _talksDic[channel];
        }
        #endregion
    }
}
