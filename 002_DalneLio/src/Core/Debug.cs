/*
 * Sends the game's logging through one static class so that every call ends in the engine's
 * logger.
 */
namespace DalneLio
{
    /// <summary>
    /// 游戏自己的日志，转给引擎的Debug；ModelLog 记录数据层的请求
    /// </summary>
    public static class Debug
    {
        public static void Log(object message)
        {
            // Inside this namespace the name Debug refers to this class, so the engine's logger
            // must be fully qualified.
            UnityEngine.Debug.Log(message);
        }

        public static void LogWarning(object message)
        {
            UnityEngine.Debug.LogWarning(message);
        }

        public static void LogError(object message)
        {
            UnityEngine.Debug.LogError(message);
        }

        public static void ModelLog(object message)
        {
            // The prefix marks data-layer lines so they can be searched in the console.
            UnityEngine.Debug.Log("[Model] " + message);
        }
    }
}
