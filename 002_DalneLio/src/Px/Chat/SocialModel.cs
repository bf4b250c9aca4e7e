/*
 * Singleton model that holds the Facebook id passed in at chat server login; InitByChatServer
 * simply overwrites the stored value.
 */
namespace DalneLio.Px
{
    /// <summary>
    /// 社交数据：聊天服务器登陆时给出的 Facebook id
    /// </summary>
    public class SocialModel : SingletonModelBase<SocialModel>
    {
        public string FacebookId;

        public void InitByChatServer(string facebookid)
        {
            FacebookId = facebookid;
        }
    }
}
