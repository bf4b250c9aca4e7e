/*
 * Activity screen. OnOpen rebuilds one tab per entry in ActivityModel.WishPoolModelDic and records
 * each tab's Dot object. ShowActivity swaps the content area to a fresh wish pool view for the
 * chosen type and then refreshes every tab's dot from the model's HasRedDot. The static Instance
 * points at the open view so other code can call RefreshDots. ActivityViewOpenParam chooses the
 * first activity to show.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using DalneLio.PureMVC.Interfaces;

namespace DalneLio.Px
{
    public class ActivityViewOpenParam : INodeViewParam
    {
        public int TypeId;

        public ActivityViewOpenParam(int typeId)
        {
            TypeId = typeId;
        }
    }

    /// <summary>
    /// 活动界面：左边每个活动一个页签（有事可做时显示红点），右边显示选中的活动
    /// </summary>
    public class ActivityView : NodeView
    {
        /// <summary>
        /// Set on each open and cleared on destroy only if it still points at this view.
        /// </summary>
        public static ActivityView Instance;

        [SerializeField]
        Button _closeButton;

        [SerializeField]
        GameObject _tabRoot;

        // 页签预设：Button，子节点 Name（Text）和 Dot
        [SerializeField]
        GameObject _tabPrefab;

        [SerializeField]
        Transform _content;

        [SerializeField]
        BaseActivityView _wishPoolViewPrefab;

        private readonly Dictionary<int, GameObject> _dots = new Dictionary<int, GameObject>();

        private BaseActivityView _currentView;

        public static ActivityViewOpenParam CreateParam(int typeId)
        {
            return new ActivityViewOpenParam(typeId);
        }

        void Awake()
        {
            // Closing goes through GeneralView instead of destroying this object.
            _closeButton.onClick.AddListener(() => Singleton<GeneralView>.Instance.CloseCurrentNodeView());
        }

        void OnDestroy()
        {
            if (Instance == this)
            {
                Instance = null;
            }
        }

        public override void OnOpen(UnityAction callback, INodeViewParam param = null)
        {
            Instance = this;
            // 从池里再次打开时重建页签和活动界面
            _tabRoot.RemoveAllChildren();
            _dots.Clear();
            if (_currentView != null)
            {
                // The view from an earlier opening is destroyed, so ShowActivity below always
                // creates a new one.
                Destroy(_currentView.gameObject);
                _currentView = null;
            }
            Dictionary<int, WishPoolModel> wishPools = SingletonBase<ActivityModel>.Instance.WishPoolModelDic;
            foreach (int typeId in wishPools.Keys)
            {
                // Each tab's click handler captures its own copy of the id.
                int id = typeId;
                GameObject tab = Utils.AddChild(_tabRoot, _tabPrefab);
                tab.name = "Tab" + id;
                tab.GetComponentInChildren<Text>().text = SingletonBase<TemplateCenter>.Instance.GetActivityNameByTypeId(id);
                tab.GetComponent<Button>().onClick.AddListener(() => ShowActivity(id));
                // The tab prefab must have a direct child named Dot, otherwise Find returns null
                // and accessing gameObject throws.
                _dots[id] = tab.transform.Find("Dot").gameObject;
            }

            // 没指定活动时显示第一个
            ShowActivity(param != null ? ((ActivityViewOpenParam)param).TypeId : wishPools.Keys.FirstOrDefault());
            callback.SafeInvoke();
        }

        private void ShowActivity(int typeId)
        {
            if (!SingletonBase<ActivityModel>.Instance.WishPoolModelDic.ContainsKey(typeId))
            {
                Debug.LogWarning("没有活动 " + typeId);
                return;
            }
            if (_currentView != null)
            {
                // Clicking the tab of the activity already shown does nothing.
                if (_currentView.TypeId == typeId) return;
                Destroy(_currentView.gameObject);
            }
            // Every activity type uses the wish pool prefab.
            _currentView = Instantiate(_wishPoolViewPrefab, _content);
            _currentView.name = _wishPoolViewPrefab.name;
            _currentView.RefreshDataByTypeId(typeId);
            RefreshDots();
        }

        /// <summary>
        /// 按各活动的数据刷新页签上的红点
        /// </summary>
        public void RefreshDots()
        {
            foreach (KeyValuePair<int, GameObject> dot in _dots)
            {
                // Uses the indexer, so each tab's key must still be in WishPoolModelDic; a key
                // removed since OnOpen throws KeyNotFoundException.
                dot.Value.SetActive(SingletonBase<ActivityModel>.Instance.WishPoolModelDic[dot.Key].HasRedDot);
            }
        }
    }
}
