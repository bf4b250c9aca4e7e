/*
 * Defines the parameter marker interface, the base class for views that GeneralView opens, and the
 * enums for view names and bag tabs. Each lifecycle hook takes a callback, and the default
 * implementation calls it immediately. A subclass that overrides a hook must call the callback
 * itself once it is done. The close button plays a sound and closes the top view.
 */
using UnityEngine;
using UnityEngine.Events;
using DalneLio.PureMVC.Interfaces;

namespace DalneLio.PureMVC.Interfaces
{
    /// <summary>
    /// 打开界面时传给界面的参数
    /// </summary>
    public interface INodeViewParam
    {
    }
}

namespace DalneLio.Px
{
    /// <summary>
    /// 由 GeneralView 打开的界面，预设先按名字 X、再按 XRoot 找：通用对象池或 PoolController 的通用预设表，否则 Resources/{X去掉Root}/ 下同名预设
    /// </summary>
    public enum NodeViewEnum
    {
        BagRoot,
        Bag,
        Challenge,
        SelectTeam,
        BattleArray,
        Store,
        CloneBattleJoin,
        Activity,
    }

    /// <summary>
    /// 背包页签
    /// </summary>
    public enum BagShowType
    {
        All,
        Material,
        Shard,
        Misc,
    }

    /// <summary>
    /// GeneralView 管理的界面：打开、关闭、从上层界面返回、断线重连后
    /// </summary>
    public abstract class NodeView : MonoBehaviour
    {
        /// <summary>打开动画结束时调用 callback</summary>
        public virtual void OnOpen(UnityAction callback, INodeViewParam param = null)
        {
            // The caller learns that opening has finished only through callback, so an override
            // that animates must still call it.
            callback.SafeInvoke();
        }

        /// <summary>关闭动画结束时调用 callback，之后界面被销毁</summary>
        public virtual void OnClose(UnityAction callback)
        {
            callback.SafeInvoke();
        }

        /// <summary>上层界面关闭，回到本界面</summary>
        public virtual void OnResume(UnityAction callback)
        {
            callback.SafeInvoke();
        }

        /// <summary>
        /// Empty by default, so views with nothing to refresh after a reconnect need no override.
        /// </summary>
        public virtual void OnReconnected()
        {
        }

        /// <summary>关闭按钮（预设里接好）：关闭最上层的界面</summary>
        public virtual void OnCloseButtonClick()
        {
            Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonOut);
            // Closes whichever view is on top through GeneralView, rather than closing this object
            // directly.
            Singleton<GeneralView>.Instance.CloseCurrentNodeView();
        }
    }
}
