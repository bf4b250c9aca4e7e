/*
 * Holds the wish pool models for the current role, keyed by activity type. InitByNetData rebuilds
 * the dictionary from scratch, creating and filling one WishPoolModel per WishPoolData.
 */
using System.Collections.Generic;
using com.zenvovex.px.protocol.protobuf;

namespace DalneLio.Px
{
    /// <summary>
    /// 活动数据，登陆时由 Role 的 ActivityData 填入
    /// </summary>
    public class ActivityModel : SingletonModelBase<ActivityModel>
    {
        // 许愿池，key 为活动的 TypeId
        public Dictionary<int, WishPoolModel> WishPoolModelDic = new Dictionary<int, WishPoolModel>();

        public void InitByNetData(ActivityData data)
        {
            // The dictionary is cleared and refilled, not replaced, so anyone holding a reference
            // sees the new contents.
            WishPoolModelDic.Clear();
            foreach (WishPoolData wishPool in data.WishPoolsList)
            {
                WishPoolModel model = new WishPoolModel();
                model.InitByNetData(wishPool);
                // If two pools share a TypeId, the later one overwrites the earlier.
                WishPoolModelDic[model.TypeId] = model;
            }
        }
    }
}
