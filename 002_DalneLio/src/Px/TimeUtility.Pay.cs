/*
 * Returns the current Unix time in whole seconds, narrowed from long to int.
 */
using System;

namespace DalneLio.Px
{
    public static partial class TimeUtility
    {
        /// <summary>
        /// 当前的Unix时间戳（秒）
        /// </summary>
        public static int GetUnixTimeStamp()
        {
            return (int)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }
    }
}
