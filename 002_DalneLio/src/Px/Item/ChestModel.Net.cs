/*
 * Each of the three chest subclasses sends an open request with its id and a count. On success,
 * BagModel replaces the bag from the reply and turns the reply's rewards into item models for the
 * callback. On failure, the callback gets a null reward list and the bag is left as it was. The
 * three methods differ only in their message types.
 */
using System.Collections.Generic;
using UnityEngine.Events;
using com.zenvovex.px.protocol.protobuf;

namespace DalneLio.Px.Item
{
    public partial class ChestModel
    {
        /// <summary>
        /// 开 count 个宝箱，成功时背包按回复更新，回调奖励
        /// </summary>
        public void OpenChest(int count, UnityAction<ResponseInfo, List<ItemModel>> callback)
        {
            OpenChestReq req = OpenChestReq.CreateBuilder().SetId(Id).SetCount(count).Build();
            ModelNetService.RequestData(OpenChestReq.MsgFieldNumber, OpenChestReq.Msg, req, OpenChestRes.Msg, msg =>
            {
                ResponseInfo ri = new ResponseInfo(msg);
                // The reply extension is read only on success, so res is null whenever the request
                // failed.
                OpenChestRes res = ri.IsSuccess ? msg.GetExtension(OpenChestRes.Msg) : null;
                // The bag update runs while the callback's argument is being evaluated, so the bag
                // already matches the reply when the callback runs. The callback is invoked
                // directly, so it must not be null.
                callback(ri, ri.IsSuccess ? SingletonBase<BagModel>.Instance.UpdateByOpenedChest(res.Bag, res.RewardsList) : null);
            });
        }
    }

    public partial class RandomChestModel
    {
        public void OpenRandomChest(int count, UnityAction<ResponseInfo, List<ItemModel>> callback)
        {
            OpenRandomChestReq req = OpenRandomChestReq.CreateBuilder().SetId(Id).SetCount(count).Build();
            ModelNetService.RequestData(OpenRandomChestReq.MsgFieldNumber, OpenRandomChestReq.Msg, req, OpenRandomChestRes.Msg, msg =>
            {
                ResponseInfo ri = new ResponseInfo(msg);
                OpenRandomChestRes res = ri.IsSuccess ? msg.GetExtension(OpenRandomChestRes.Msg) : null;
                callback(ri, ri.IsSuccess ? SingletonBase<BagModel>.Instance.UpdateByOpenedChest(res.Bag, res.RewardsList) : null);
            });
        }
    }

    public partial class SkillEquipChestModel
    {
        public void OpenTechEquipChest(int count, UnityAction<ResponseInfo, List<ItemModel>> callback)
        {
            OpenTechEquipChestReq req = OpenTechEquipChestReq.CreateBuilder().SetId(Id).SetCount(count).Build();
            ModelNetService.RequestData(OpenTechEquipChestReq.MsgFieldNumber, OpenTechEquipChestReq.Msg, req, OpenTechEquipChestRes.Msg, msg =>
            {
                ResponseInfo ri = new ResponseInfo(msg);
                OpenTechEquipChestRes res = ri.IsSuccess ? msg.GetExtension(OpenTechEquipChestRes.Msg) : null;
                callback(ri, ri.IsSuccess ? SingletonBase<BagModel>.Instance.UpdateByOpenedChest(res.Bag, res.RewardsList) : null);
            });
        }
    }
}
