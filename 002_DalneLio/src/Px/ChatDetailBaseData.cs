/*
 * Turns chat server push messages into chat entries that carry an identity key. The player
 * constructor records the sender's details. The system constructor sets the sender fields to -1 or
 * empty. Both convert a Unix timestamp to local time and build HashKey from the role id and that
 * time. GetChatDetail picks the form to build from the extension a push carries, and Equals
 * compares HashKey alone.
 */
using System;
using com.zenvovex.chat.protocol.protobuf;
using Google.ProtocolBuffers;

namespace DalneLio.Px
{
    /// <summary>
    /// 聊天内容描述基类
    /// </summary>
    public class ChatDetailBaseData
        //ChatMsgType Type General，玩家发送
        //ChatMsgType Type RedPacket，玩家抢红包通知
        //ChatMsgType Type RedPacket，系统红包通知
        //ChatMsgType Type Troop，战队招募

    {
        public string Text;
        public string Name;
        public int RoleId;
        public string EncRoleId;

        public int Vip;
        public int Portrait;
        public int Head;
        public DateTime Time;
        public ChatMsgType Type;
        public TKChannel TKChannel;

        public string HashKey;

        //直接通知
        public ChatDetailBaseData(int roleId, string encRoleId, int head, int portrait, int vip, string name, string text, int time, TKChannel channel, ChatMsgType type)
        {
            RoleId = roleId;
            EncRoleId = encRoleId;
            Head = head;
            Portrait = portrait;
            Vip = vip;
            Text = text;
            // Role id 1 marks a system sender, so the name the server sent is replaced by the
            // localized system name.
            Name = roleId == 1 ? TxtConst.Instance.ChatSystemMsgName : name;
            TKChannel = channel;
            Type = type;
            Time = TimeUtility.UnixTimeStampToLocalDateTime(time);
            // An int plus a string concatenates: role 7 at 100 ticks gives "7100", so two messages
            // from one role at the same time share a key and count as equal.
            HashKey = roleId + Time.Ticks.ToString();
        }

        //系统通知
        public ChatDetailBaseData(string text, int time, TKChannel channel, ChatMsgType type)
        {
            // RoleId -1 makes every system key start with "-1"; Head and EncRoleId keep their
            // default values.
            RoleId = -1;
            Portrait = -1;
            Vip = -1;
            Name = string.Empty;

            Text = text;
            TKChannel = channel;
            Type = type;
            Time = TimeUtility.UnixTimeStampToLocalDateTime(time);
            HashKey = RoleId + Time.Ticks.ToString();
        }

        public static ChatDetailBaseData GetChatDetail(TKMsgPush pushMsg)
        {
            // The talk extension is checked first, so a push that carries both a talk and a troop
            // invite yields a plain General entry.
            if (pushMsg.HasTkTalk)
            {
                var talk = pushMsg.TkTalk;
                return new ChatDetailBaseData(talk.Role.RoleId, talk.Role.EncRoleId, talk.Role.Portrait, talk.Role.Portrait,
                    talk.Role.Vip, talk.Role.Name, talk.Msg, pushMsg.Ts, talk.Channel, ChatMsgType.General);
            }
            if (pushMsg.HasTkTroopInvite)
            {
                return new ChatDetailTroopData(pushMsg.TkTroopInvite, pushMsg.Ts);
            }
            // When neither extension is present, null is returned; ChatModel's null check logs it
            // and drops it.
            Debug.LogError("No Extension With TkMsgPush");
            return null;
        }

        public override bool Equals(object obj)
        {
            if (obj is ChatDetailBaseData)
            {
                var other = (ChatDetailBaseData)obj;
                return other.HashKey.Equals(HashKey);
            }
            // Objects that are not chat entries fall back to reference equality.
            return base.Equals(obj);
        }
    }
}
