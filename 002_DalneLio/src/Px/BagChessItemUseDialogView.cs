/*
 * Dialog that opens a stack of chests. Craete instantiates the prefab from Resources under a
 * parent, then calls InitView, which sets the slider range from 1 to the chest amount. The use
 * button sends the slider count to ChestModel.OpenChest. On success the reward window is shown,
 * and closing it runs CancelButton_Click, which plays a sound, runs the close action and destroys
 * the dialog. On failure only a warning appears and the dialog stays open.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.Events;
using DalneLio.Px.Item;

namespace DalneLio.Px
{
    /// <summary>
    /// 普通宝箱的使用对话框：滑条选择开启数量，开启后显示奖励
    /// </summary>
    public class BagChessItemUseDialogView : MonoBehaviour
    {
        [SerializeField]
        Text _useNumText;

        [SerializeField]
        Text _numMaxText;

        [SerializeField]
        Slider _useNumSlider;

        [SerializeField]
        Button _useBtn;

        [SerializeField]
        Button _cancelBtn;

        [SerializeField]
        ItemIcon _itemIcon;

        ChestModel _chestModel;
        UnityAction _closeAction;

        void Awake()
        {
            _useBtn.onClick.AddListener(UseButton_Click);
            _cancelBtn.onClick.AddListener(CancelButton_Click);
            // Keeps the count label in step while dragging; the int cast is exact because InitView
            // sets wholeNumbers.
            _useNumSlider.onValueChanged.AddListener(newValue => _useNumText.text = string.Empty + (int)newValue);
        }

        public static void Craete(Transform parent, ItemModel itemModelData, UnityAction closeAction)
        {
            GameObject obj = Utils.AddChild(parent.gameObject, Resources.Load<GameObject>("Bag/BagChessItemUseDialog"));
            // The as cast yields null for an item that is not a ChestModel, so only chest items
            // may be passed here.
            obj.GetComponent<BagChessItemUseDialogView>().InitView(itemModelData as ChestModel, closeAction);
        }

        public void InitView(ChestModel chestModel, UnityAction closeAction)
        {
            _chestModel = chestModel;
            _closeAction = closeAction;
            _itemIcon.Init(chestModel, false, null);
            _numMaxText.text = string.Format("/{0}", chestModel.Amount);
            _useNumSlider.wholeNumbers = true;
            _useNumSlider.minValue = 1;
            _useNumSlider.maxValue = chestModel.Amount;
            // Starts at the maximum so no drag is needed to open everything. For example, an
            // amount of 5 gives a slider of 1..5, a value of 5, a label of "5" and a max text of
            // "/5".
            _useNumSlider.value = chestModel.Amount;
            _useNumText.text = string.Empty + chestModel.Amount;
        }

        void UseButton_Click()
        {
            Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonIn);
            _chestModel.OpenChest((int)_useNumSlider.value, NetCompleteHandle);
        }

        void NetCompleteHandle(ResponseInfo respons, List<ItemModel> rewards)
        {
            if (respons.Status == RequestStatus.SUCCESS)
                GeneralView.OpenRewardWindow(TxtConst.Instance.PVPGetAwardWindowTitle, rewards.ToArray(), CancelButton_Click);
            else
                TipsUtility.WarningTips(respons.Msg);
        }

        void CancelButton_Click()
        {
            Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.WindowClose);
            _closeAction.SafeInvoke();
            Destroy(gameObject);
        }
    }
}
