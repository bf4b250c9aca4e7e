/*
 * Records analytics events by writing one log line per call through the private Track helper, and
 * the single shared instance is created on the first Instance() call. Error reports put the enum
 * member name before the message. Account reports join the player id and the server id.
 */
namespace DalneLio.Px
{
    public enum AnalyticErrorEnum
    {
        RandomNameError,
        CreateRoleError,
        LoginAccountServerErorr,
        ConnectLoginServerError,
    }

    /// <summary>
    /// 数据统计：每次调用记一行日志
    /// </summary>
    public partial class GameAnalytics
    {
        private static GameAnalytics _instance;

        public static GameAnalytics Instance()
        {
            if (_instance == null) _instance = new GameAnalytics();
            return _instance;
        }

        private static void Track(string eventName, string data)
        {
            Debug.Log("[Analytics] " + eventName + " " + data);
        }

        public void OnErrorHappen(AnalyticErrorEnum error, string msg)
        {
            // The enum value prints as its member name, so a RandomNameError report reads "Error
            // RandomNameError " followed by the message.
            Track("Error", error + " " + msg);
        }

        public void SetAccountInfo(string uniPlayerId, string serverId)
        {
            Track("Account", uniPlayerId + " server " + serverId);
        }
    }
}
