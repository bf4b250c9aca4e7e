/*
 * Shows a dialog where the player picks with a slider how many random or skill-equipment chests to
 * open, then sends the open request. Craete instantiates the prefab, whose Awake wires the buttons
 * and slider, and then calls InitView. InitView decides whether a key is needed, works out how
 * many chests can be opened and sets up the slider. The use button sends the slider value, cast to
 * int, to the chest model. A successful response opens the reward window, and closing that window
 * runs CancelButton_Click, which calls the close action and destroys the dialog.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.Events;
using DalneLio.PureMVC.Interfaces;
using DalneLio.Px.Item;
using System;

namespace DalneLio.Px
{
public class BagRandomChessItemUseDialogView : MonoBehaviour {

   [SerializeField]
   Text _useNumText;

   [SerializeField]
   Text _numMaxText;

   [SerializeField]
   Text _needKeyCostNumText;

   [SerializeField]
   Slider _useNumSlider;

   [SerializeField]
   Button _useBtn;

   [SerializeField]
   Button _cancelBtn;

   [SerializeField]
   GameObject _keyNodeObj;

   [SerializeField]
   ItemIcon _needKsyItemIcon;

   ItemModel _itemModelData;
   UnityAction _closeAction;
   
   bool _isNeedKey;
   ItemModel _needKeyItemModel;

   public Image _foreBg;

   private void Awake()
   {
        _foreBg.sprite = Resources.Load<Sprite>("characer_bommon");
        _useBtn.onClick.AddListener(UseButton_Click);
        _cancelBtn.onClick.AddListener(CancelButton_Click);
        _useNumSlider.onValueChanged.AddListener(UseNumSlider_OnValueChanged);
   }

   /// <summary>
   /// Keeps the count text in step with the slider; the cast truncates, so a value of 1.1 shows as
   /// 1.
   /// </summary>
   void UseNumSlider_OnValueChanged(float newValue)
   {
        _useNumText.text = string.Empty + (int)newValue;
        if (_isNeedKey)
           UpdateNeedKeyCostNumText();
   }

   //更新消耗钥匙数量文本
   void UpdateNeedKeyCostNumText()
   { 
        // Fills the label with the chosen count, the number of keys in the bag and the key's name;
        // it is only called once _needKeyItemModel has been set.
        _needKeyCostNumText.text = string.Format(TxtConst.Instance.NeedUseKeyLimitNumLabel,
                                                 (int)_useNumSlider.value,GetKeyItemModelInBagNum(), _needKeyItemModel.Name);
   }

   void UseButton_Click()
   {
       Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonIn);

       // Random chests skip the key check, since only a SkillEquipChestModel can have a key.
       if (_itemModelData is RandomChestModel)
            (_itemModelData as RandomChestModel).OpenRandomChest((int)_useNumSlider.value, NetCompleteHandle);
       else
       {
            // The button is only grayed out and still takes clicks, so this check is what actually
            // blocks opening a skill chest without enough keys.
            if (IsDisableUseButton())
            {
                TipsUtility.WarningTips(string.Format(TxtConst.Instance.NeedUseKeyTipLabel, _needKeyItemModel.Name, _needKeyItemModel.Name));
                return;
            }
            (_itemModelData as SkillEquipChestModel).OpenTechEquipChest((int)_useNumSlider.value, NetCompleteHandle);
       }
   }

   /// <summary>
   /// On failure the server message is shown and the dialog stays open so the player can try again.
   /// </summary>
   void NetCompleteHandle(ResponseInfo respons, List<ItemModel> rewards)
   {
       if (respons.Status == RequestStatus.SUCCESS)
       {
            GeneralView.OpenRewardWindow(TxtConst.Instance.PVPGetAwardWindowTitle, rewards.ToArray(), () => { CancelButton_Click(); });
       }
       else
            TipsUtility.WarningTips(respons.Msg);
   }
   
   /// <summary>
   /// Parenting with worldPositionStays false keeps the prefab's own local layout under the parent.
   /// InitView must run after Instantiate, because Awake has already wired the listeners by then.
   /// </summary>
   public static void Craete(Transform parent, ItemModel itemModelData,UnityAction closeAction)
   {
       GameObject prefb = Resources.Load<GameObject>("Bag/BagRandomChessItemUseDialog");
       GameObject obj = GameObject.Instantiate(prefb);
       obj.transform.SetParent(parent, false);
       obj.GetComponent<BagRandomChessItemUseDialogView>().InitView(itemModelData, closeAction);
   }

   int GetKeyItemModelInBagNum()
   {
       // Reads the current amount of the key item from the bag each time, so the limits follow the
       // bag's contents.
       return SingletonBase<BagModel>.Instance.GetItem(_needKeyItemModel.Id,_needKeyItemModel.Type).Amount;
   }

   //消耗钥匙可以开的数量
   int GetCanUseShowLimit()
   {
       // The key model's Amount is used as the number of keys needed per chest. Example: 7 keys in
       // the bag, 3 chests and 2 keys per chest gives min(7, 6) = 6, and 6 / 2 = 3 chests. With
       // only 1 key, 1 < 2, so the result is 0.
       if (_needKeyItemModel == null) return 0;

       int minValue = Mathf.Min(GetKeyItemModelInBagNum(), _itemModelData.Amount * _needKeyItemModel.Amount);
       if (minValue < _needKeyItemModel.Amount)//钥匙不够消耗
           return 0;
       else
       {
           return minValue/_needKeyItemModel.Amount;
       }
   }

   //初始化界面数据
   public void InitView(ItemModel itemModelData,UnityAction closeAction)
   {
        _itemModelData = itemModelData;
        _closeAction = closeAction;

        //初始化使用数为1
        _useNumText.text = 1.ToString();

        // A key is needed only for a SkillEquipChestModel whose Key is not null; every other chest
        // skips the key label and key limits.
        _isNeedKey = (_itemModelData is SkillEquipChestModel) && ((_itemModelData as SkillEquipChestModel).Key != null);
        int keyLimit = 0;
        if (_isNeedKey)
        {
            //初始化需要钥匙数
            _needKeyItemModel = (_itemModelData as SkillEquipChestModel).Key;
            //能消耗的数量
            keyLimit = GetCanUseShowLimit();
            UpdateNeedKeyCostNumText();

            _needKsyItemIcon.Init(_needKeyItemModel, false, null);
            _keyNodeObj.SetActive(true);   //钥匙显示
            _numMaxText.text = string.Format(TxtConst.Instance.CanUseShowLimitNumLabel, keyLimit, _itemModelData.Amount);
        }
        else
        {
            _keyNodeObj.SetActive(false); //钥匙不显示
            _numMaxText.text = string.Format("/{0}", _itemModelData.Amount);
        }

        // With too few keys the slider range collapses to 0, so the only count that can be sent is
        // 0.
        if (IsDisableUseButton())
        {
            _useNumSlider.wholeNumbers = true;
            _useNumSlider.maxValue = (float)keyLimit;
            _useNumSlider.value = (float)keyLimit;
        }
        else if (_isNeedKey)
        {
            // When exactly one chest can be opened, a whole-number slider from 0 to 1 would offer
            // almost no travel. A non-whole maximum of 1.1 still truncates to 1 when read.
            if (keyLimit == 1)
            {
                _useNumSlider.wholeNumbers = false;
                _useNumSlider.maxValue = 1.1f;
                _useNumSlider.value = 1.1f;
            }
            else
            {
                _useNumSlider.wholeNumbers = true;
                _useNumSlider.maxValue = (float)keyLimit;
                _useNumSlider.value = (float)keyLimit;
            }
        }
        else if (_itemModelData.Amount == 1)
        {
            _useNumSlider.wholeNumbers = false;
            _useNumSlider.maxValue = 1.1f;
            _useNumSlider.value = 1.1f;
        }
        else
        {
            _useNumSlider.wholeNumbers = true;
            _useNumSlider.maxValue = _itemModelData.Amount;
            _useNumSlider.value = _itemModelData.Amount;
        }

        // Setting the slider value above fires onValueChanged when the value changes, which
        // overwrites the "1" set earlier with the real starting count.
        if (IsDisableUseButton())
            _useBtn.gameObject.SetChildUIToGrayColor();
        else
            _useBtn.gameObject.SetChildUIToNormalColor();
   }

   bool IsDisableUseButton()
   {
       return _isNeedKey && (GetCanUseShowLimit() <= 0);
   }

   /// <summary>
   /// The close action runs before Destroy, so the bag can rebuild its list while this dialog still
   /// exists.
   /// </summary>
   void CancelButton_Click()
   {
       Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.WindowClose);
       _closeAction.SafeInvoke();
       Destroy(this.gameObject);
   }
}
}
