/*
 * Keeps a stack of open views in a list whose last entry is the current view. Opening loads the
 * prefab by the enum name, spawns it and pushes it, and the view below is hidden once the new
 * view's open callback fires. Closing pops the top view, reactivates and resumes the view below at
 * once, and despawns the closed view only after its close callback.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using DalneLio.PureMVC.Interfaces;
using DalneLio.Px.Item;

namespace DalneLio.Px
{
    /// <summary>
    /// 界面栈：打开的界面压在上面，下面的界面在打开动画结束后隐藏，关闭时恢复
    /// </summary>
    public partial class GeneralView : Singleton<GeneralView>
    {
        private const string RewardWindowPath = "Common/RewardWindow";

        private readonly List<NodeView> _nodeViews = new List<NodeView>();

        public NodeView CurrentNodeView
        {
            get { return _nodeViews.Count > 0 ? _nodeViews[_nodeViews.Count - 1] : null; }
        }

        public NodeView OpenNodeView(NodeViewEnum viewEnum, INodeViewParam param = null)
        {
            // See LoadNodeViewPrefab for the lookup order; a prefab without a NodeView component
            // is treated as missing.
            GameObject prefab = LoadNodeViewPrefab(viewEnum.ToString());
            NodeView view = prefab == null ? null : prefab.GetComponent<NodeView>();
            if (view == null)
            {
                Debug.LogError("没有界面预设 " + viewEnum);
                return null;
            }
            // Instantiate gives clones a "(Clone)" suffix, so the prefab's name is restored here.
            view = Spawn(view.gameObject).GetComponent<NodeView>();
            view.name = prefab.name;
            // Captured before the push so the callback hides exactly the view that was current
            // when this one opened.
            NodeView below = CurrentNodeView;
            _nodeViews.Add(view);
            view.OnOpen(() =>
            {
                // Hides the previous view only if this view is still on top when the open callback
                // runs. If another view was opened or this one was closed first, nothing is hidden
                // here.
                if (below != null && CurrentNodeView == view) below.gameObject.SetActive(false);
            }, param);
            return view;
        }

        /// <summary>
        /// 物品表里的跳转：界面名（NodeViewEnum）
        /// </summary>
        public NodeView OpenNodeView(string gotoView)
        {
            NodeViewEnum viewEnum;
            if (!Enum.TryParse(gotoView, out viewEnum))
            {
                Debug.LogError("未知的跳转 " + gotoView);
                return null;
            }
            return OpenNodeView(viewEnum);
        }

        public void CloseCurrentNodeView(UnityAction callback = null)
        {
            NodeView view = CurrentNodeView;
            // An empty stack still runs the callback, so callers get it either way.
            if (view == null)
            {
                callback.SafeInvoke();
                return;
            }
            // Popping first makes CurrentNodeView already point at the view below while the
            // closing view animates out.
            _nodeViews.RemoveAt(_nodeViews.Count - 1);
            NodeView below = CurrentNodeView;
            if (below != null)
            {
                below.gameObject.SetActive(true);
                below.OnResume(() => { });
            }
            view.OnClose(() =>
            {
                Despawn(view.gameObject);
                callback.SafeInvoke();
            });
        }

        /// <summary>
        /// 奖励窗口，点关闭时调用 closeAction 并销毁窗口
        /// </summary>
        public static Transform OpenRewardWindow(string title, ItemModel[] rewards, UnityAction closeAction)
        {
            GameObject obj = Spawn(Resources.Load<GameObject>(RewardWindowPath));
            obj.GetComponent<RewardWindowView>().Init(title, rewards, closeAction);
            return obj.transform;
        }

        private static GameObject LoadNodeViewPrefab(string name)
        {
            // Strips a trailing "Root" to get the folder, then tries the pool and Resources with
            // the name and with name+"Root". For "BagRoot" the order is pool BagRoot, Bag/BagRoot,
            // pool BagRootRoot, Bag/BagRootRoot; for "Bag" it is pool Bag, Bag/Bag, pool BagRoot,
            // Bag/BagRoot.
            string folder = name.EndsWith("Root") ? name.Substring(0, name.Length - 4) : name;
            return GeneralPrefab(name) ?? Resources.Load<GameObject>(folder + "/" + name)
                ?? GeneralPrefab(name + "Root") ?? Resources.Load<GameObject>(folder + "/" + name + "Root");
        }
    }
}
