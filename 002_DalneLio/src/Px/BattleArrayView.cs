/*
 * BattleArrayParam carries hero ids in slot order, the number of slots to show and a save handler.
 * BattleArrayView edits a copy of the ids by swapping pairs of slots. On confirm it hands the new
 * order, plus a result callback, to that handler. A successful result closes the current node
 * view; a failure shows a warning and keeps the edits.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using DalneLio.PureMVC.Interfaces;

namespace DalneLio.Px
{
    /// <summary>
    /// 排兵布阵的参数：队伍英雄id（站位顺序）、站位数、保存新站位的处理（处理完回调结果）
    /// </summary>
    public class BattleArrayParam : INodeViewParam
    {
        public readonly List<int> HeroIds;
        public readonly int Count;
        public readonly UnityAction<List<int>, UnityAction<ResponseInfo>> NetHandle;

        public BattleArrayParam(List<int> heroIds, int count, UnityAction<List<int>, UnityAction<ResponseInfo>> netHandle)
        {
            HeroIds = heroIds;
            Count = count;
            NetHandle = netHandle;
        }
    }

    /// <summary>
    /// 排兵布阵：先后点两个站位交换英雄，确定后保存，成功时关闭
    /// </summary>
    public class BattleArrayView : NodeView
    {
        private const int NoneSlot = -1;

        [SerializeField]
        Button[] _slots;

        [SerializeField]
        Button _confirmButton;

        BattleArrayParam _param;
        List<int> _heroIds;
        int _chosenSlot = NoneSlot;

        void Awake()
        {
            for (int i = 0; i < _slots.Length; i++)
            {
                // Copies i into a local so each listener captures its own slot index rather than
                // the shared loop variable.
                int slot = i;
                _slots[i].onClick.AddListener(() => OnSlotClick(slot));
            }
            _confirmButton.onClick.AddListener(OnConfirmClick);
        }

        public override void OnOpen(UnityAction callback, INodeViewParam param = null)
        {
            _param = (BattleArrayParam)param;
            // Works on a new list, so swaps never change the caller's HeroIds.
            _heroIds = new List<int>(_param.HeroIds);
            _chosenSlot = NoneSlot;
            RefreshSlots();
            callback.SafeInvoke();
        }

        void RefreshSlots()
        {
            for (int i = 0; i < _slots.Length; i++)
            {
                // Slots at or beyond Count are hidden. The ids list must hold at least Count
                // entries, or the indexing below fails.
                _slots[i].gameObject.SetActive(i < _param.Count);
                if (i < _param.Count)
                    _slots[i].GetComponentInChildren<Text>().text = SingletonBase<HeroManagerModel>.Instance.GetHeroModelById(_heroIds[i]).HeroTemplate.Name;
            }
        }

        void OnSlotClick(int slot)
        {
            Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonIn);
            // The first click only remembers the slot; the second click swaps the two. For
            // example, order [7,3,9] with clicks on 0 then 2 gives [9,3,7]. Clicking the same slot
            // twice changes nothing and clears the choice.
            if (_chosenSlot == NoneSlot)
            {
                _chosenSlot = slot;
                return;
            }
            int id = _heroIds[_chosenSlot];
            _heroIds[_chosenSlot] = _heroIds[slot];
            _heroIds[slot] = id;
            _chosenSlot = NoneSlot;
            RefreshSlots();
        }

        void OnConfirmClick()
        {
            _param.NetHandle.SafeInvoke(_heroIds, ri =>
            {
                if (ri.IsSuccess)
                    Singleton<GeneralView>.Instance.CloseCurrentNodeView();
                else
                    TipsUtility.WarningTips(ri.Msg);
            });
        }
    }
}
