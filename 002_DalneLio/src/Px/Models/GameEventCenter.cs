/*
 * A singleton whose Init only writes a model log line.
 */
namespace DalneLio.Px
{
    /// <summary>
    /// 游戏事件中心，登陆时初始化一次
    /// </summary>
    public class GameEventCenter : Singleton<GameEventCenter>
    {
        public void Init()
        {
            Debug.ModelLog("GameEventCenter Init");
        }
    }
}
