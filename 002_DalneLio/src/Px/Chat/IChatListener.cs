namespace DalneLio.Px
{
    /// <summary>
    /// 聊天消息的监听者，ChatModel 收下一条新消息时通知
    /// </summary>
    public interface IChatListener
    {
        void OnChatRecive(ChatDetailBaseData data);
    }
}
