/*
 * Builds guild-channel red packet entries through the base system constructor, so their RoleId is
 * -1. A player grab notice formats its text from the player's name and the packet template found
 * by type id. A system notice uses fixed text. Both then replace the empty name with the system
 * sender name.
 */
using System;
using com.zenvovex.chat.protocol.protobuf;

namespace DalneLio.Px
{
    /// <summary>
    /// 红包类型聊天，频道对应
    /// </summary>
    public class ChatDetailRedPacketData : ChatDetailBaseData
    {
        public bool IsSystemRedPacket;//表示是否是系统红包
        public ChatDetailRedPacketData(TKRedBagNotice netData)
            : base(TxtConst.Instance.MsgRedBag.Formatted(netData.Role.Name, SingletonBase<TemplateCenter>.Instance.GetRedPacketTemplateByTypeId(netData.Type).Name),
            netData.Ts, TKChannel.TEXT_GUILD, ChatMsgType.RedPacket)
        {
            IsSystemRedPacket = false;
            Name = TxtConst.Instance.ChatSystemMsgName;
        }

        public ChatDetailRedPacketData(TKSysRedBagNotice netData)
            : base(TxtConst.Instance.MsgSysRedBag,
            netData.Ts, TKChannel.TEXT_GUILD, ChatMsgType.RedPacket)
        {
            IsSystemRedPacket = true;
            Name = TxtConst.Instance.ChatSystemMsgName;
        }
    }
}
