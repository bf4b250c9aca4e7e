/*
 * Declares the shared events the data layer raises for the UI, plus a scene component that raises
 * a tick event once per frame.
 */
using UnityEngine;
using UnityEngine.Events;

namespace DalneLio.Px
{
    public enum DataLogType
    {
        DailyPayNum,
    }

    /// <summary>
    /// 全局消息，数据层发出，界面监听
    /// </summary>
    public class GlobalMessage : SingletonBase<GlobalMessage>
    {
        /// <summary>登陆后玩家的活动数据已拉取</summary>
        public MessageEvent PlayerActivityPulled = new MessageEvent();

        /// <summary>支付请求结果：是否成功，SKU</summary>
        public MessageEvent<bool, string> PayEvent = new MessageEvent<bool, string>();

        /// <summary>充值到账的金额</summary>
        public MessageEvent<int> PayArriveEvent = new MessageEvent<int>();

        /// <summary>
        /// Carries a log category and a count; DailyPayNum is the only category.
        /// </summary>
        public MessageEvent<DataLogType, int> DataLogEvent = new MessageEvent<DataLogType, int>();

        /// <summary>打开背包</summary>
        public MessageEvent EnterBagEvent = new MessageEvent();
    }

    /// <summary>
    /// 全局计时器：每帧通知一次监听者
    /// </summary>
    public class GlobalTimer : Singleton<GlobalTimer>
    {
        private readonly MessageEvent _onTick = new MessageEvent();

        /// <summary>
        /// Going through Instance creates the timer's GameObject if none exists, so adding a
        /// listener also starts the ticking.
        /// </summary>
        public void AddListener(UnityAction call)
        {
            _onTick.AddListener(call);
        }

        /// <summary>
        /// Unity calls Update once per frame while the component is enabled and its GameObject is
        /// active.
        /// </summary>
        void Update()
        {
            _onTick.Invoke();
        }
    }
}
