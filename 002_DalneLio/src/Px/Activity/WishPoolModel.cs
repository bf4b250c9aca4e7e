/*
 * Client state for one wish pool activity, rebuilt from server data by InitByNetData. Slot i has a
 * time window, RewardSetTimeStart[i] to RewardSetTimeEnd[i] in seconds of the day compared against
 * TimeCenter.TimeOfDay, and RewardPool[i] holds the reward chosen for that slot. Slot statuses,
 * the overall claim status and the red dot are all computed from these arrays and the server's
 * gotten flag. WishPoolSet and WishPoolGet send requests, and on success replace the whole state
 * from the reply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Events;
using DalneLio.Px.Guild;
using DalneLio.Px.Item;
using com.zenvovex.px.protocol.protobuf;

namespace DalneLio.Px
{
    /// <summary>
    /// 许愿池里的一种奖励：物品和数量范围（Range[0]~Range[1]）
    /// </summary>
    public class WishPoolRewardData
    {
        public int Id;
        public ItemModel Item;
        public int[] Range;
    }

    /// <summary>
    /// 一个许愿池活动：每个许愿位在自己的时段（当天的秒数）里选一种奖励，所有时段结束后一起领取
    /// </summary>
    public class WishPoolModel
    {
        public int TypeId;

        // 奖励池
        public List<WishPoolRewardData> RewardList = new List<WishPoolRewardData>();

        // 每个许愿位选中的奖励，没选为 null
        public WishPoolRewardData[] RewardPool;

        /// <summary>
        /// Parallel to RewardSetTimeEnd and RewardPool; all three use the same slot index.
        /// </summary>
        public int[] RewardSetTimeStart;

        public int[] RewardSetTimeEnd;

        private bool _gotten;

        public void InitByNetData(WishPoolData data)
        {
            TypeId = data.TypeId;
            RewardList.Clear();
            foreach (WishPoolReward reward in data.RewardsList)
            {
                RewardList.Add(new WishPoolRewardData
                {
                    Id = reward.Id,
                    Item = SingletonBase<BagModel>.Instance.CreateItem(reward.ItemId, 0),
                    Range = new int[] { reward.Min, reward.Max },
                });
            }
            RewardSetTimeStart = data.SetTimeStartList.ToArray();
            RewardSetTimeEnd = data.SetTimeEndList.ToArray();
            // One slot per start time, so the start and end lists are expected to be the same
            // length.
            RewardPool = new WishPoolRewardData[RewardSetTimeStart.Length];
            // The server may report fewer selections than slots; the remaining slots stay null.
            for (int i = 0; i < RewardPool.Length && i < data.SelectedCount; i++)
            {
                // Find returns null if the selected id is not in the reward list, so that slot
                // looks unselected.
                RewardPool[i] = RewardList.Find(r => r.Id == data.GetSelected(i));
            }
            _gotten = data.Gotten;
        }

        /// <summary>
        /// 所有许愿时段都已结束
        /// </summary>
        public bool IsActivityStop
        {
            // With no slots the activity counts as stopped. Example: ends {36000, 72000} seconds;
            // at 72000 the last window is still open, at 72001 the activity has stopped.
            get { return RewardSetTimeEnd.Length == 0 || SingletonBase<TimeCenter>.Instance.TimeOfDay > RewardSetTimeEnd.Max(); }
        }

        /// <summary>
        /// 领奖状态：活动结束后，选过奖励的可以领取
        /// </summary>
        public GetStatus RewardStatus
        {
            get
            {
                if (_gotten)
                {
                    return GetStatus.Gotten;
                }
                if (!IsActivityStop)
                {
                    return GetStatus.NotGet;
                }
                // After all windows close, the rewards can be claimed only if at least one slot
                // was chosen; otherwise the status is UnableGet.
                return Array.Exists(RewardPool, r => r != null) ? GetStatus.GetAble : GetStatus.UnableGet;
            }
        }

        /// <summary>
        /// 有可以许愿的位置或者可以领奖时显示红点
        /// </summary>
        public bool HasRedDot
        {
            get
            {
                for (int i = 0; i < RewardPool.Length; i++)
                {
                    // An open slot window with no choice yet shows the dot.
                    if (WishPoolGetStatus(i) == GetStatus.GetAble) return true;
                }
                return RewardStatus == GetStatus.GetAble;
            }
        }

        /// <summary>
        /// 许愿位的状态：已选（Gotten），时段前（NotGet），时段内（GetAble），时段后（UnableGet）
        /// </summary>
        public GetStatus WishPoolGetStatus(int index)
        {
            // A chosen slot reports Gotten whatever the time is.
            if (RewardPool[index] != null)
            {
                return GetStatus.Gotten;
            }
            int now = SingletonBase<TimeCenter>.Instance.TimeOfDay;
            if (now < RewardSetTimeStart[index])
            {
                return GetStatus.NotGet;
            }
            // Both bounds are inclusive. Example: start 36000, end 39600; at 35999 the slot is
            // NotGet, at 36000 and at 39600 it is GetAble, and at 39601 it is UnableGet.
            return now <= RewardSetTimeEnd[index] ? GetStatus.GetAble : GetStatus.UnableGet;
        }

        /// <summary>
        /// 给许愿位 index 选奖励
        /// </summary>
        public void WishPoolSet(int index, int rewardId, UnityAction<ResponseInfo> callBack)
        {
            WishPoolSetReq req = WishPoolSetReq.CreateBuilder().SetTypeId(TypeId).SetIndex(index).SetRewardId(rewardId).Build();
            ModelNetService.RequestData(WishPoolSetReq.MsgFieldNumber, WishPoolSetReq.Msg, req, WishPoolSetRes.Msg, msg =>
            {
                ResponseInfo ri = new ResponseInfo(msg);
                if (ri.IsSuccess)
                {
                    // On success all fields are rebuilt from the pool in the reply, not just the
                    // chosen slot; on failure the model is left unchanged.
                    InitByNetData(msg.GetExtension(WishPoolSetRes.Msg).WishPool);
                }
                callBack.SafeInvoke(ri);
            });
        }

        /// <summary>
        /// 领取选中的奖励，背包按回复更新
        /// </summary>
        public void WishPoolGet(UnityAction<ResponseInfo, IList<ItemModel>> callBack)
        {
            WishPoolGetReq req = WishPoolGetReq.CreateBuilder().SetTypeId(TypeId).Build();
            ModelNetService.RequestData(WishPoolGetReq.MsgFieldNumber, WishPoolGetReq.Msg, req, WishPoolGetRes.Msg, msg =>
            {
                ResponseInfo ri = new ResponseInfo(msg);
                List<ItemModel> rewards = null;
                if (ri.IsSuccess)
                {
                    WishPoolGetRes res = msg.GetExtension(WishPoolGetRes.Msg);
                    InitByNetData(res.WishPool);
                    // The rewards list stays null on failure, and the callback is invoked in both
                    // cases.
                    rewards = SingletonBase<BagModel>.Instance.UpdateByOpenedChest(res.Bag, res.RewardsList);
                }
                callBack.SafeInvoke(ri, rewards);
            });
        }
    }
}
