namespace DalneLio.Px.Net
{
    /// <summary>
    /// 与逻辑服务器的连接。连接与收发随网络层加入；TimeCenter 收到推送时断开
    /// </summary>
    public class NetService
    {
        private static NetService _instance;

        public static NetService GetInstance()
        {
            if (_instance == null) _instance = new NetService();
            return _instance;
        }

        public void Disconnect()
        {
            Debug.Log("NetService Disconnect");
        }
    }
}
