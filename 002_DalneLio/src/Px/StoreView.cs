/*
 * Opens the store view on the store named in its parameter, or on the mystical store when no
 * parameter is given, and shows that store's name as the title.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using DalneLio.PureMVC.Interfaces;
using com.zenvovex.px.protocol.protobuf;

namespace DalneLio.Px
{
    /// <summary>
    /// 打开商店界面时要显示的商店
    /// </summary>
    public class StoreViewOpenParam : INodeViewParam
    {
        public readonly com.zenvovex.px.protocol.protobuf.Stores Store;

        public StoreViewOpenParam(com.zenvovex.px.protocol.protobuf.Stores store)
        {
            Store = store;
        }
    }

    /// <summary>
    /// 商店界面：打开在参数指定的商店上
    /// </summary>
    public class StoreView : NodeView
    {
        [SerializeField]
        Text _titleText;

        //按 Stores 的值排列的商店名
        [SerializeField]
        string[] _storeNames;

        public override void OnOpen(UnityAction callback, INodeViewParam param = null)
        {
            com.zenvovex.px.protocol.protobuf.Stores store = param == null ? com.zenvovex.px.protocol.protobuf.Stores.MYSTICAL_STORE : ((StoreViewOpenParam)param).Store;
            // The enum value is used as the array index, so _storeNames must follow Stores order
            // and hold an entry for every store that can be opened, or indexing throws.
            _titleText.text = _storeNames[(int)store];
            callback.SafeInvoke();
        }
    }
}
