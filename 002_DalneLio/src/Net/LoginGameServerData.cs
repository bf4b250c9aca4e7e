namespace DalneLio.Px
{
    /// <summary>
    /// 登陆的游戏服：账号服务器的地址、逻辑服务器和聊天服务器的地址（Resources/ServerSettings）
    /// </summary>
    public class LoginGameServerData
    {
        public string id;
        public string RandomNameUrl;
        public string GetRoleUrl;
        public string CreateRoleUrl;
        public string LogicServerIp;
        public int LogicServerPort;
        public string TalkServerIp;
        public int TalkServerPort;
    }
}
