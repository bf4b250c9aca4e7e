/*
 * Copies the player's basic values from the login Role and passes each part of the Role to the
 * other models' singletons. InitByNetData fills this model and the VIP level first. It then
 * initialises time, bag, pay, activity, heroes and challenge in that order, and finally reports
 * success through the callback.
 */
using UnityEngine.Events;
using com.zenvovex.px.protocol.protobuf;

namespace DalneLio.Px
{
    /// <summary>
    /// 玩家的基本数据，登陆时由 Role 填入
    /// </summary>
    public class PlayerModel : SingletonModelBase<PlayerModel>
    {
        // Account 服务器给的角色ID
        public int RoleId;
        // 逻辑服务器给的加密角色ID，聊天服务器用
        public string EncRoleId;

        public string Name;
        public int Head;
        public int Level;
        public int Diamond;
        public int MonthCardDate;

        /// <summary>
        /// 填入玩家数据，再把角色的各部分交给各模型
        /// </summary>
        public void InitByNetData(Role role, UnityAction<ResponseInfo> callBack)
        {
            Name = role.Name;
            Head = role.Head;
            Level = role.Level;
            Diamond = role.Diamond;
            MonthCardDate = role.Vip.MonthCardDate;
            // VIP level goes to VipModel, while the month card date stays on this model.
            SingletonBase<VipModel>.Instance.Level = role.Vip.Level;

            TimeData time = role.Time;
            SingletonBase<TimeCenter>.Instance.InitByNetData(time.Date, time.Time, time.StartDate, time.DateLine);
            SingletonBase<Item.BagModel>.Instance.InitByNetData(role.Bag);
            SingletonBase<PayModel>.Instance.Init();
            SingletonBase<ActivityModel>.Instance.InitByNetData(role.ActivityData);
            SingletonBase<HeroManagerModel>.Instance.InitByNetData(role.Heros);
            // Heroes are built before the challenge data, but each hero reads its status from
            // ChallengeManagerModel only when the status is asked for, not when the hero is built.
            SingletonBase<ChallengeManagerModel>.Instance.InitByNetData(role.Challenge);

            // The method has no path of its own that reports failure.
            callBack.SafeInvoke(ResponseInfo.SuccessCreate());
        }

        /// <summary>
        /// 钻石变化（服务器已记录，客户端不再记日志）
        /// </summary>
        public void DiamondChangeWithoutLog(int change)
        {
            // A negative change subtracts, e.g. 100 and -30 give 70.
            Diamond += change;
        }
    }
}
