/*
 * Holds one scrolling banner message and orders messages by weight, then by arrival time.
 * CompareTo returns the difference in weight, so weight 5 against 2 gives 3; with equal weights,
 * the earlier arrival compares lower.
 */
using System;

namespace DalneLio.Px
{
    /// <summary>
    /// 跑马灯数据
    /// </summary>
    public class MarqueeData : IComparable<MarqueeData>
    {
        public string Content;

        //数据到达时间大的优先显示
        private DateTime _arriveTime;
        
        //权重比较，权值大的优先显示
        private int _order;

        public MarqueeData(DateTime arriveTime, int order, string content)
        {
            _arriveTime = arriveTime;
            _order = order;
            Content = content;
        }

        public int CompareTo(MarqueeData other)
        {
            if (_order != other._order)
            {
                return _order - other._order;
            }
            return _arriveTime.CompareTo(other._arriveTime);
        }
    }
}
