namespace DalneLio.Px
{
    /// <summary>
    /// 聊天模型在 Px/ChatModel.cs 加入编译之前的替身（聊天的 issue 删掉本文件）：只记下登陆给的聊天令牌
    /// </summary>
    public class ChatModel : SingletonModelBase<ChatModel>
    {
        public string Token;

        public void Connect(string token)
        {
            Token = token;
            Debug.ModelLog("聊天令牌 " + token);
        }
    }
}
