namespace DalneLio.Px
{
    /// <summary>
    /// 公会任务
    /// </summary>
    public class GuildTaskModel : SingletonModelBase<GuildTaskModel>
    {
        // 本服玩家的最高等级，登陆时由逻辑服务器给出
        public int TopLevelOfServer;
    }
}
