/*
 * Lists the player's heroes for picking, filtered and sorted by the open parameter, and reports
 * each pick through a callback. CreateParam packs the options. OnOpen builds one item per listed
 * hero, and each item calls OnSelectHero, which counts picks and closes the view once MaxCount is
 * reached. The close button reports -1 instead. SelectTeamHeroItem shows one hero and disables its
 * button when the hero cannot be picked.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using DalneLio.PureMVC.Interfaces;
using DalneLio.Px.Guild;

namespace DalneLio.Px
{
    /// <summary>
    /// 选英雄界面：按参数列出英雄，选中后关闭界面并回调英雄id，直接关闭回调 -1
    /// </summary>
    public class SelectTeamRootView : NodeView
    {
        /// <summary>
        /// Private, so only CreateParam can build it; OnOpen casts the parameter back to this type,
        /// so it needs one made there.
        /// </summary>
        private class SelectTeamParam : INodeViewParam
        {
            public HeroGlobalStatus[] SelectableStatus;
            public HeroGlobalStatus[] ShowStatus;
            public HeroSortRule[] SortRules;
            public UnityAction<int> OnSelect;
            public int[] SelectedIds;
            public int MaxCount;
            public string Title;
        }

        [SerializeField]
        Text _titleText;

        [SerializeField]
        GameObject _listRoot;

        [SerializeField]
        GameObject _itemPrefab;

        [SerializeField]
        string _defaultTitle;

        SelectTeamParam _param;
        int _selectedCount;

        /// <summary>
        /// selectableStatus 状态的英雄可以选，showStatus 状态的只显示；已选的英雄（selectedIds）不能再选；
        /// 选满 maxCount 个后关闭。canCancel、showAll、isGuide 挑战塔都传 false，这里不用
        /// </summary>
        public static INodeViewParam CreateParam(HeroGlobalStatus[] selectableStatus, HeroGlobalStatus[] showStatus, HeroSortRule[] sortRules,
            UnityAction<int> onSelect, int[] selectedIds, int maxCount, bool canCancel, bool showAll, string title, bool isGuide)
        {
            return new SelectTeamParam
            {
                SelectableStatus = selectableStatus,
                ShowStatus = showStatus,
                SortRules = sortRules,
                OnSelect = onSelect,
                SelectedIds = selectedIds,
                MaxCount = maxCount,
                Title = title,
            };
        }

        public override void OnOpen(UnityAction callback, INodeViewParam param = null)
        {
            _param = (SelectTeamParam)param;
            // Picks are counted from zero on each opening, because the object keeps its fields
            // between uses.
            _selectedCount = 0;
            _titleText.text = _param.Title.IsNOTNullOrEmpty() ? _param.Title : _defaultTitle;
            foreach (HeroModel hero in SingletonBase<HeroManagerModel>.Instance.GetSortedHeroModels(_param.SortRules))
            {
                // A hero is listed if its status is in either array. For example, with
                // SelectableStatus [None] and ShowStatus [ChallengeDead], dead heroes appear but
                // cannot be pressed. With ShowStatus empty, dead heroes are left out.
                bool selectable = Array.IndexOf(_param.SelectableStatus, hero.GlobalStatus) >= 0;
                if (!selectable && Array.IndexOf(_param.ShowStatus, hero.GlobalStatus) < 0)
                    continue;
                bool selected = Array.IndexOf(_param.SelectedIds, hero.Id) >= 0;
                GameObject item = Utils.AddChild(_listRoot, _itemPrefab);
                // The item is named after the prefab plus the hero id, e.g. a prefab named Item
                // and hero 12 give Item12.
                item.name = _itemPrefab.name + hero.Id;
                // An already chosen hero is shown as chosen and cannot be picked again, even if
                // its status is selectable.
                item.GetComponent<SelectTeamHeroItem>().Init(hero, selected, selectable && !selected, OnSelectHero);
            }
            callback.SafeInvoke();
        }

        //对象池里的界面关闭时清空列表，下次打开时旧的英雄已经销毁
        public override void OnClose(UnityAction callback)
        {
            _listRoot.RemoveAllChildren();
            callback.SafeInvoke();
        }

        void OnSelectHero(int heroId)
        {
            Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonIn);
            // The count rises before the check, so with MaxCount 3 the third pick closes the view.
            // The view is closed before OnSelect runs.
            if (++_selectedCount >= _param.MaxCount)
                Singleton<GeneralView>.Instance.CloseCurrentNodeView();
            _param.OnSelect.SafeInvoke(heroId);
        }

        public override void OnCloseButtonClick()
        {
            base.OnCloseButtonClick();
            // -1 tells the caller nothing was chosen; it is sent after the view has been closed.
            _param.OnSelect.SafeInvoke(-1);
        }
    }

    /// <summary>
    /// 选英雄界面的一个英雄：名字、战力、是否已在队伍里；不能选时按钮不可点
    /// </summary>
    public class SelectTeamHeroItem : MonoBehaviour
    {
        [SerializeField]
        Text _nameText;

        [SerializeField]
        Text _ratingText;

        [SerializeField]
        GameObject _selectedGo;

        [SerializeField]
        GameObject _deadGo;

        public void Init(HeroModel hero, bool selected, bool selectable, UnityAction<int> onSelect)
        {
            _nameText.text = hero.HeroTemplate.Name;
            _ratingText.text = hero.Rating.ToString();
            _selectedGo.SetActive(selected);
            _deadGo.SetActive(hero.GlobalStatus == HeroGlobalStatus.ChallengeDead);
            Button button = GetComponent<Button>();
            // A non-interactable button does not fire onClick, so unpickable heroes never reach
            // onSelect.
            button.interactable = selectable;
            // A listener is added on every Init, so each item should be a fresh instance, which
            // OnOpen provides through AddChild.
            button.onClick.AddListener(() => onSelect(hero.Id));
        }
    }
}
