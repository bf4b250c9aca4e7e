namespace DalneLio.Px
{
    /// <summary>
    /// 聊天内容的类型
    /// </summary>
    public enum ChatMsgType
    {
        General,//玩家发送
        RedPacket,//红包通知
        Troop,//战队招募
    }
}
