/*
 * Builds a troop recruitment entry from an invite through the base player constructor with type
 * Troop, then copies the invite's key, id and boss id. The push time is passed in separately.
 */
using com.zenvovex.chat.protocol.protobuf;

namespace DalneLio.Px
{
    /// <summary>
    /// 战队招募聊天类型
    /// </summary>
    public class ChatDetailTroopData: ChatDetailBaseData
    {
        public int TroopKey;
        public int TroopId;
        public int BossId;

        public ChatDetailTroopData(TKTroopInvite netData, int time): base(netData.Role.RoleId, netData.Role.EncRoleId,
            netData.Role.Portrait, netData.Role.Portrait, netData.Role.Vip, netData.Role.Name, netData.Msg, time, netData.Channel, ChatMsgType.Troop)
        {
            TroopId = netData.Id;
            TroopKey = netData.Key;
            BossId = netData.BossId;
        }
    }
}
