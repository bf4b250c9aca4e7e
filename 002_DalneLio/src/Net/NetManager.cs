/*
 * Singleton NetManager whose State reports the logic server's connection status, read live from
 * NetService on each access.
 */
namespace DalneLio.Px.Net
{
    /// <summary>
    /// 网络状态
    /// </summary>
    public class NetManager
    {
        private static NetManager _instance;

        public NetState State = new NetState();

        public static NetManager GetInstance()
        {
            if (_instance == null) _instance = new NetManager();
            return _instance;
        }
    }

    public class NetState
    {
        public bool IsConnected
        {
            get { return NetService.GetInstance().IsConnected; }
        }
    }
}
