/*
 * Holds the outcome of a request as a status plus a message for the player, built either from a
 * server reply or through the factory methods.
 */
using com.zenvovex.px.protocol.protobuf;

namespace DalneLio.Px
{
    public enum RequestStatus
    {
        SUCCESS = 1,
        /// <summary>客户端拒绝（校验不过、网络忙等），Msg 里是给玩家看的提示</summary>
        CLIENT_FORBIDDEN = 2,
        /// <summary>服务器回复了 ErrorRes</summary>
        SERVER_ERROR = 3,
    }

    /// <summary>
    /// 一次请求的结果，回调给界面
    /// </summary>
    public class ResponseInfo
    {
        public RequestStatus Status;

        public string Msg { get; set; }

        public bool IsSuccess
        {
            get { return Status == RequestStatus.SUCCESS; }
        }

        /// <summary>
        /// Status stays 0, which matches no named value, so IsSuccess is false until a status is
        /// assigned.
        /// </summary>
        public ResponseInfo()
        {
        }

        /// <summary>
        /// 服务器的回复：带 ErrorRes 的是错误
        /// </summary>
        public ResponseInfo(Message msg)
        {
            // Only the ErrorRes extension marks failure; any other reply counts as success.
            if (msg.HasExtension(ErrorRes.Msg))
            {
                ErrorRes error = msg.GetExtension(ErrorRes.Msg);
                Status = RequestStatus.SERVER_ERROR;
                // When the server error carries no text, the generic ErrorConst.NetBuzy text is
                // used instead.
                Msg = error.HasErrorInfo ? error.ErrorInfo : ErrorConst.NetBuzy;
            }
            else
            {
                Status = RequestStatus.SUCCESS;
                Msg = string.Empty;
            }
        }

        public static ResponseInfo SuccessCreate()
        {
            return new ResponseInfo { Status = RequestStatus.SUCCESS, Msg = string.Empty };
        }

        public static ResponseInfo ClientForbiddenCreate(string msg)
        {
            return new ResponseInfo { Status = RequestStatus.CLIENT_FORBIDDEN, Msg = msg };
        }
    }
}
