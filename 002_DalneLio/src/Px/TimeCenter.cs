/*
 * Runs a server clock from a single sync. InitByNetData stores the server day count and the
 * seconds into the day, and each later read adds the local seconds elapsed since then. Two clocks
 * of the day are kept: calendar time, and "server day" time shifted back by _dateLine seconds.
 * Callbacks for a server-day time point wait in a sorted list and are fired by CheckTimePoint,
 * which InitByNetData hooks to GlobalTimer. InitByNetData must therefore run before any time is
 * read or any listener is added.
 */
using UnityEngine;
using System;
using UnityEngine.Events;
using System.Collections.Generic;

namespace DalneLio.Px
{
	public class TimeCenter:SingletonBase<TimeCenter>,IPushRecevier
	{
		public bool AlreadyInit = false;

		public int ServerDate = 0;//开服日期的UnixTime
		
		public int EpochDate = 0;//服务器当前的日期

        /// <summary>
        /// Local clock reading taken at sync. The local seconds elapsed since this point drive
        /// every refresh.
        /// </summary>
        DateTime _orginTimePoint;

        int _orginTimeOfDay;

        int _orginEpochDate;

		int _orginTimeOfServerDay;

        long _startUpTimePointChanged = 0;

        int _timeOfDay;

		public int _timeOfServerDay;

        /// <summary>
        /// Seconds by which server-day time lags calendar time; see TimeOfDay2TimeOfServerDay.
        /// </summary>
        int _dateLine = 0;

        List<TimePointCallBack> _timePointsCallback;

        public DateTime CurrentDateTime
        {
            get {
                DateTime time = new DateTime(1970, 1, 1);
                // Date as days since 1970-01-01 plus seconds into the day, on the server's day
                // count. TimeOfDay is read first because it brings EpochDate up to date.
                int timeOfDay = TimeOfDay;
                return time.AddDays(EpochDate).AddSeconds(timeOfDay);
            }
        }

        public int TimeOfDay
        {
            get {
                RefreshTime();
                return _timeOfDay;  
            }
        }

		public int TimeOfServerDay
        {
            get {
                RefreshTime();
				return _timeOfServerDay;  
            }
        }

        private void RefreshTime()
        {
            // Example: a sync at 86000 s on day 19000, read 1000 s later, gives EpochDate 19001
            // and a time of day of 600.
            int secondGap = (int)(LocalNow - _orginTimePoint).TotalSeconds;
            // Wraps at midnight, and EpochDate advances by the number of midnights passed.
            EpochDate = _orginEpochDate + (_orginTimeOfDay + secondGap) / 86400;
            _timeOfDay = (_orginTimeOfDay + secondGap) % 86400;
			// Server-day time wraps on its own, so it passes midnight at a different moment from
			// calendar time; EpochDate follows calendar midnight only.
			_timeOfServerDay = (_orginTimeOfServerDay + secondGap) % 86400;
        }

        public void InitByNetData(int date,int time,int startDate,int dateLine)
        {
            Debug.LogError("现在是开服第"+(date - startDate) + "天");
            ServerDate = startDate;
            EpochDate = date;
            _orginEpochDate = date;
            _orginTimeOfDay = time;
            _timeOfDay = time;
            _dateLine = dateLine;
            _timeOfServerDay = TimeOfDay2TimeOfServerDay(_timeOfDay);
			_orginTimeOfServerDay = _timeOfServerDay;
            _orginTimePoint = LocalNow;

            // A new list replaces the old one, so a repeated sync drops any callbacks still
            // pending.
            _timePointsCallback = new List<TimePointCallBack>();
            AlreadyInit = true;
            // From here on, CheckTimePoint runs on each GlobalTimer tick.
            Singleton<GlobalTimer>.Instance.AddListener(CheckTimePoint);
        }

        public bool IsInTime(int startTime, int endTime)
        {
            int currentTime = TimeOfDay;
            // Both bounds are inclusive and in calendar seconds. A range that crosses midnight,
            // such as 82800 to 3600, never matches.
            return (currentTime >= startTime && currentTime <= endTime);
        }

        /// <summary>
        /// 获得带着EpochDate的DateTime
        /// </summary>
        /// <returns>The now date time with epoch.</returns>
        public DateTime GetNowDateTimeWithEpoch()
        {
            DateTime time = new DateTime(1970, 1, 1);
            // Unlike CurrentDateTime, the time part here is server-day time, while the date part
            // is still the calendar EpochDate.
            int timeOfServerDay = TimeOfServerDay;
            return time.AddDays(EpochDate).AddSeconds(timeOfServerDay);
        }

        /// <summary>
        /// 添加到了今日某个时间点的回调
        /// </summary>
        public void AddTimePointListener(int timePoint,UnityAction callback)
        {
            // timePoint is in calendar seconds of the day and is converted to server-day seconds.
            // A point already passed today is dropped without any call and is not carried over to
            // the next day.
            int timeOfServerDay = TimeOfDay2TimeOfServerDay(timePoint);

            if(timeOfServerDay < _timeOfServerDay)
            {
                return;
            }

            _timePointsCallback.Add(new TimePointCallBack(timeOfServerDay, callback));
            // Kept in ascending order so that CheckTimePoint can stop at the first point not yet
            // reached.
            _timePointsCallback.Sort();
        }

        private void CheckTimePoint()
        {
            RefreshTime();
            int i = 0;
            // Example: with points 3600 and 7200 and a server time of 5000, the first callback
            // fires and is removed, and the loop stops at 7200.
            while(i < _timePointsCallback.Count)
            {
                if(_timeOfServerDay >= _timePointsCallback[i].TimePoint)
                {
                    _timePointsCallback[i].CallBack.SafeInvoke();
                    // Removed right after its call, so each registration runs once.
                    _timePointsCallback.RemoveAt(i);
                }
                else
                {
                    break;
                }
            }
        }

        /// <summary>
        /// 得到时间规格:23:53:42
        /// </summary>
        /// <returns>The time summary by second.</returns>
        /// <param name="seconds">Seconds.</param>
        public static string GetTimeSummaryBySecond(long seconds)
        {
            string hour, min, sec;
            // Example: 3725 seconds gives hour 1, minutes 62 − 60 = 2 and seconds 5, formatted as
            // 01:02:05. Hours above 99 keep all of their digits.
            hour = (seconds / 60 / 60).ToString();
            min = (seconds / 60 - Convert.ToInt32(hour) * 60).ToString();
            sec = (seconds % 60).ToString();
            if (hour.Length < 2)
                hour = "0" + hour;
            if (min.Length < 2)
                min = "0" + min;
            if (sec.Length < 2)
                sec = "0" + sec;
            return hour + ":" + min + ":" + sec;
        }

        /// <summary>
        /// Local device clock; changing the device time shifts every derived value, because elapsed
        /// time is measured against this clock.
        /// </summary>
        public static DateTime LocalNow
        {
            get{
                return System.DateTime.Now;
            }
        }

        public int TimeOfDay2TimeOfServerDay(int timeOfDay)
        {
            // Adding 86400 before the modulo keeps the result non-negative when timeOfDay is less
            // than _dateLine. For example, with a dateLine of 18000, 3600 maps to 72000.
            return (timeOfDay + 86400 - _dateLine) % 86400;
        }
        //======推送消息处理

        public void ReceviePush(com.zenvovex.px.protocol.protobuf.Message msg)
        {
            //断网
            DalneLio.Px.Net.NetService.GetInstance().Disconnect();
        }

        class TimePointCallBack:IComparable<TimePointCallBack>
        {
            public int TimePoint;

            public UnityAction CallBack;

            public TimePointCallBack(int timePoint,UnityAction callBack)
            {
                TimePoint = timePoint;
                CallBack = callBack;
            }

            public int CompareTo(TimePointCallBack other)
            {
                // Sorts by time point in ascending order. Registered points lie between 0 and
                // 86399, so the difference stays in range.
                return TimePoint - other.TimePoint;
            }
        }
    }
}
