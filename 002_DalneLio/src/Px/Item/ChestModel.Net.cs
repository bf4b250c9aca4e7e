using System.Collections.Generic;
using UnityEngine.Events;

namespace DalneLio.Px.Item
{
    public partial class ChestModel
    {
        public void OpenChest(int count, UnityAction<ResponseInfo, List<ItemModel>> callback)
        {
            callback(ResponseInfo.ClientForbiddenCreate(ErrorConst.NetBuzy), null);
        }
    }

    public partial class RandomChestModel
    {
        public void OpenRandomChest(int count, UnityAction<ResponseInfo, List<ItemModel>> callback)
        {
            callback(ResponseInfo.ClientForbiddenCreate(ErrorConst.NetBuzy), null);
        }
    }

    public partial class SkillEquipChestModel
    {
        public void OpenTechEquipChest(int count, UnityAction<ResponseInfo, List<ItemModel>> callback)
        {
            callback(ResponseInfo.ClientForbiddenCreate(ErrorConst.NetBuzy), null);
        }
    }
}
