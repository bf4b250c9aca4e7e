/*
 * Declares one callback through which an implementing model is handed each pushed protocol
 * Message.
 */
using com.zenvovex.px.protocol.protobuf;

namespace DalneLio.Px
{
    /// <summary>
    /// 接收逻辑服务器推送的模型
    /// </summary>
    public interface IPushRecevier
    {
        void ReceviePush(Message msg);
    }
}
