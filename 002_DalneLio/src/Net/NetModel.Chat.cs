/*
 * Adds a check for chat-server replies: any reply that carries an error code counts as a failure
 * and is logged.
 */
using com.zenvovex.chat.protocol.protobuf;

namespace DalneLio.Px
{
    public partial class NetModel
    {
        /// <summary>
        /// 聊天服务器的回复：带错误码的是失败
        /// </summary>
        public static bool CheckTalkResponse(TKMessage message)
        {
            if (message.HasErrorCode)
            {
                Debug.LogError("聊天服务器错误 " + message.ErrorCode);
                return false;
            }
            return true;
        }
    }
}
