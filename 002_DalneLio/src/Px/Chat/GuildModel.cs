/*
 * Singleton model that only stores the guild token string and has no logic of its own.
 */
namespace DalneLio.Px
{
    /// <summary>
    /// 公会数据：加入公会时的公会令牌，聊天服务器据此分公会频道
    /// </summary>
    public class GuildModel : SingletonModelBase<GuildModel>
    {
        public string GuildToken;
    }
}
