/*
 * Converts Unix seconds to local time, e.g. 0 gives midnight 1 January 1970 UTC, shown in the
 * machine's time zone.
 */
using System;

namespace DalneLio.Px
{
    public static partial class TimeUtility
    {
        /// <summary>
        /// Unix时间戳（秒）转为本地时间
        /// </summary>
        public static DateTime UnixTimeStampToLocalDateTime(int timeStamp)
        {
            return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(timeStamp).ToLocalTime();
        }
    }
}
