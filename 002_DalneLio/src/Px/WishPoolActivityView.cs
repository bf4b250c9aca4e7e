/*
 * Drives a wish pool activity panel. It shows a horizontal strip of all pool rewards, a row of
 * slots where a reward is picked for each time window, a detail list to choose from, and a claim
 * button. Init reads the model for the current TypeId, builds the strip, redraws each slot from
 * its GetStatus, loads the banner picture and sets the buttons. It also starts a coroutine that
 * compares cached slot statuses with the model once per second. A status change, a successful
 * selection and a successful claim all go through PullDataAndRefreshWindow, which runs Init again,
 * so every Init step is written to survive repeated runs.
 */
using DalneLio.Px;
using DalneLio.Px.Net;
using DalneLio.Px.Guild;
using DalneLio.Px.Item;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace DalneLio.Px {
    public class WishPoolActivityView : BaseActivityView {
        [SerializeField] Text _activityTimeText;
        [SerializeField] Image _image;
        [SerializeField] Button _helpButton;
        [SerializeField] Text _rewardLabelText;
        
        [Header("奖励池概况Panel")]
        [SerializeField] private RectTransform _generalRewardPoolContainer;
        [SerializeField] private GameObject _generalRewardRootBase;
        [SerializeField] private HorizontalLayoutGroup _containerHorizontalLayout;
        [SerializeField] private LayoutElement _itemElementLayout;

        [Header("选择奖励Panel")]
        [SerializeField] Button _buttonGet;
        [SerializeField] Text _notifySelectText;
        [SerializeField] Text _activityStopText;
        [SerializeField] GameObject[] _rewardsRoot;
        [SerializeField] Button[] _selectButtons;
        [SerializeField] Text[] _selectDescribeText;
        [SerializeField] GameObject[] _plusImgGo;
        [SerializeField] GameObject[] _crossImgGo;
        [SerializeField] GameObject _rewardItemPrefab;

        [SerializeField][Header("选择详情列表Panel")] private GameObject _selectDetailPanel;
        [SerializeField] Button _detailCloseButton;
        [SerializeField] private GridLayoutGroup _listRoot;        
        [SerializeField] private GameObject _selectDetailItemPrefab;
                
        /// <summary>
        /// Height of the detail list rect as first seen. It is restored before each build, so a
        /// long list's enlarged height does not carry over to a shorter one.
        /// </summary>
        private float _initScrollRectSizeY;

        private WishPoolModel _activityData;
        /// <summary>
        /// Snapshot of each slot's status as of the last Init, which CoCheckState compares against
        /// the model.
        /// </summary>
        private GetStatus[] _localStatus;
        /// <summary>
        /// Kept so that Init starts the polling coroutine only once and OnDestroy can stop it.
        /// </summary>
        private Coroutine _statusChecker = null;
        /// <summary>
        /// Makes the reward strip build only on the first Init, so refreshes do not append a second
        /// copy of every item.
        /// </summary>
        private bool _inited = false;

        public void Init() {
            // Clears the slots and their listeners before any per-state listeners are added again.
            InitDisplay();

            _activityData = ActivityModel.Instance.WishPoolModelDic[TypeId];

            InitGeneralPoolRewards(_activityData.RewardList);
            InitRewardsButtons(_activityData.RewardPool);

            // Only the first picture listed for the type id is loaded.
            var imgUrl = TemplateCenter.Instance.GetActivityPictureByTypeId(TypeId)[0];
            StartCoroutine(NetHttpUtil.GetLocalTexture(imgUrl, (texture) => {
                OnPicLoadSuccess(texture);
            }));

            SetGetBtState();

            // This runs last, so the status snapshot matches the state that was just drawn.
            InitLoopCheckState();
        }

        private void InitLoopCheckState() {
            // A new array is made on each Init, so its length follows the current RewardPool.
            _localStatus = new GetStatus[_activityData.RewardPool.Length];
            for (int i = 0; i < _localStatus.Length; ++i) {
                _localStatus[i] = _activityData.WishPoolGetStatus(i);
            }

            // The snapshot is refreshed even when the coroutine is already running.
            if (_statusChecker != null) {
                return;
            }

            _statusChecker = StartCoroutine(CoCheckState());
        }

        /// <summary>
        /// On the first slot whose status differs from the snapshot, it refreshes. Init then
        /// replaces _localStatus, and the break leaves the loop over the old array. The next tick
        /// compares against the new snapshot.
        /// </summary>
        private IEnumerator CoCheckState() {
            while (true) {
                yield return new WaitForSeconds(1f);
                for (int i = 0; i < _localStatus.Length; ++i) {
                    if (_localStatus[i] != _activityData.WishPoolGetStatus(i)) {
                        PullDataAndRefreshWindow();
                        break;
                    }
                }
            }
        }

        /// <summary>  
        /// 初始化界面对象  
        /// </summary> 
        private void InitDisplay() {
            // Uses the length of _selectButtons as the bound for all five parallel arrays. It
            // restores the button color, which the Gotten case makes transparent, and removes
            // every click listener so the listeners added per state do not stack.
            for (int i = 0; i < _selectButtons.Length; ++i) {
                _rewardsRoot[i].SetActive(false);
                _crossImgGo[i].SetActive(false);
                _plusImgGo[i].SetActive(false);
                _selectDescribeText[i].text = string.Empty;

                _selectButtons[i].image.color = Color.white;
                _selectButtons[i].onClick.RemoveAllListeners();
            }
        }

        /// <summary>  
        /// 图片获取完毕放入_image 
        /// </summary>
        /// <param name="texture"></param>
        private void OnPicLoadSuccess(Texture texture) {
            // Once a sprite is set, pictures loaded by later Init calls are ignored.
            if (_image.sprite != null) {
                return;
            }

            // The sprite covers the whole texture, with its pivot at the bottom-left corner (0,
            // 0).
            _image.sprite = Sprite.Create(texture as Texture2D, new Rect(0, 0, texture.width, texture.height), new Vector2(0, 0));
            _image.enabled = true;
            _image.SetNativeSize();
            _image.color = Color.white;
        }

        void OnDestroy() {
            if (_image.sprite != null) {
                // Frees the sprite's texture along with the view.
                Destroy(_image.sprite.texture);
            }

            if (_statusChecker != null) {
                StopCoroutine(_statusChecker);
            }
        }

        /// <summary>  
        /// 初始化大奖池信息  
        /// </summary>
        private void InitGeneralPoolRewards(List<WishPoolRewardData> rewardData) {
            if (_inited) {
                return;
            }

            _inited = true;
            var count = rewardData.Count;

            for(int i = 0; i < count; ++i) {
                InitAnRewardItem(rewardData[i].Item);
            }

            // For example, 5 items with preferredWidth 100 and spacing 10 give 5 * 100 + 4 * 10 =
            // 540.
            var containerWidth = count * _itemElementLayout.preferredWidth + (count - 1) * _containerHorizontalLayout.spacing;
            _generalRewardPoolContainer.sizeDelta = new Vector2(containerWidth, _generalRewardPoolContainer.sizeDelta.y);
        }

        private void InitAnRewardItem(ItemModel item) {
            // Each strip item clones the hidden root template under the container, keeping local
            // layout, and then adds a reward icon inside it.
            var root = UnityEngine.Object.Instantiate(_generalRewardRootBase);
            root.transform.SetParent(_generalRewardPoolContainer, false);
            root.SetActive(true);

            var rewardItem = Utils.AddChild(root, _rewardItemPrefab).GetComponent<RewardIcon>();

            // to fixed size
            var rect = rewardItem.GetComponent<RectTransform>();
            // Scales the icon so its displayed width equals the preferred width. An icon 200 wide
            // with preferredWidth 100 gives a rate of 2, so its scale is halved.
            var rate = rect.rect.width / _itemElementLayout.preferredWidth;
            rect.localScale /= rate;
            // A top-left pivot at anchored position zero pins the icon to the root's corner.
            rect.pivot = new Vector2(0f, 1f);
            rect.anchoredPosition = Vector2.zero;

            rewardItem.Init(new RewardPreviewData(item));
        }

        private void InitRewardsButtons(WishPoolRewardData[] rewardData) {
            // The start and end time arrays are indexed by slot, like rewardData.
            var timeStarts = _activityData.RewardSetTimeStart;
            var timeEnds = _activityData.RewardSetTimeEnd;
            for (int i = 0; i < _rewardsRoot.Length; ++i) {
                // Slots past the end of the reward data are hidden.
                if (i <= rewardData.Length - 1) {
                    InitAnRewardButton(i , rewardData[i], _activityData.WishPoolGetStatus(i), timeStarts[i], timeEnds[i]);
                } else {
                    _rewardsRoot[i].SetActive(false);
                }
            }
        }

        /// <summary>
        /// Converts seconds to "h:mm". For example, 37800 gives "10:30" and 3900 gives "1:05".
        /// Hours are not padded or wrapped at 24.
        /// </summary>
        private string GetTimeString(int time) {
            var hour = time / 3600;
            var minitue = (time % 3600) / 60;

            return string.Format("{0}:{1}", hour, minitue.ToString("00"));
        }

        private void InitAnRewardButton(int i, WishPoolRewardData reward, GetStatus state, int startTime, int endTime) {
            var crossImg = _crossImgGo[i];
            var plusImg = _plusImgGo[i];
            var root = _rewardsRoot[i];
            var describeText = _selectDescribeText[i];
            var btn = _selectButtons[i];

            // After the activity stops, every slot not already gotten shows only the cross, with
            // its text hidden and no click listener.
            if (_activityData.IsActivityStop && state != GetStatus.Gotten) {
                crossImg.SetActive(true);
                describeText.gameObject.SetActive(false);
                return;
            }

            // Each status sets its own marker, text and click listener. All of them rely on
            // InitDisplay having cleared the earlier listeners.
            switch (state) {
                case GetStatus.UnableGet: // 已误过领取时间
                    crossImg.SetActive(true);
                    describeText.text = string.Format("<color=red>{0}</color>", TxtConst.Instance.ActivityWishPoolOutTimeStr);
                    btn.onClick.AddListener(() => { TipsUtility.WarningTips(TxtConst.Instance.ActivityWishPoolNotifyOutTimeStr); });
                    break;
                case GetStatus.Gotten: // 已被选中
                    root.SetActive(true);
                    // Range[0] and Range[1] fill the amount format string, so Range needs at least
                    // two entries.
                    describeText.text = string.Format("<color=white>{0}</color>", string.Format(TxtConst.Instance.ActivityWishPoolGetAmountFormatStr, reward.Range[0], reward.Range[1]));
                    DisplayAnRewardItem(root, reward.Item);

                    // A transparent button background lets the reward icon in the slot show
                    // through.
                    _selectButtons[i].image.color = new Color(0, 0, 0, 0);
                    btn.onClick.AddListener(() => { TipsUtility.WarningTips(TxtConst.Instance.ActivityWishPoolNotifyAlreadSelectedStr); });
                    break;
                case GetStatus.GetAble: // 可以领取奖励
                    plusImg.SetActive(true);
                    var textAble = string.Format(Const.ActivityWishPoolSelectTimeFormatStr, GetTimeString(startTime), GetTimeString(endTime));
                    describeText.text = string.Format("<color=lime>{0}</color>", textAble);
                    // The lambda captures the parameter i, which is fresh on each call, so each
                    // button opens the panel for its own slot.
                    btn.onClick.AddListener(() => { OnClickSelectOpenDetailPanel(i); });
                    break;
                case GetStatus.NotGet: // 未到领取时间
                    plusImg.SetActive(true);
                    var textNotGet = string.Format(Const.ActivityWishPoolSelectTimeFormatStr, GetTimeString(startTime), GetTimeString(endTime));
                    describeText.text = string.Format("<color=lime>{0}</color>", textNotGet);
                    btn.onClick.AddListener(() => { TipsUtility.WarningTips(TxtConst.Instance.ActivityWishPoolNotifyTooEarlyStr); });
                    break;
            }
        }

        private void DisplayAnRewardItem(GameObject root, ItemModel reward) {
            // Only the first child is removed. Destroy takes effect at the end of the frame, so
            // the old icon still exists alongside the new one until then.
            if (root.transform.childCount != 0) {
                UnityEngine.Object.Destroy(root.transform.GetChild(0).gameObject);
            }

            var rewardOb = Utils.AddChild(root, _rewardItemPrefab).GetComponent<RewardIcon>();
            // The slot icon is 15% larger than the prefab's scale.
            rewardOb.transform.localScale *= 1.15f;

            rewardOb.Init(new RewardPreviewData(reward));
            rewardOb.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, 0);
        }

        /// <summary>
        /// Runs on every Init. It removes its own listeners before adding them again, so they
        /// do not stack on _helpButton, _buttonGet and _detailCloseButton.
        /// </summary>
        private void SetGetBtState() {
            _helpButton.onClick.RemoveListener(OnClickHelp);
            _helpButton.onClick.AddListener(OnClickHelp);
            // The claim button and its listener exist only when RewardStatus is GetAble. Otherwise
            // one of two texts shows, chosen by whether the activity has stopped.
            var getAble = _activityData.RewardStatus == GetStatus.GetAble;

            _buttonGet.gameObject.SetActive(getAble);
            _notifySelectText.gameObject.SetActive(!getAble && !_activityData.IsActivityStop);
            _activityStopText.gameObject.SetActive(!getAble && _activityData.IsActivityStop);

            _buttonGet.onClick.RemoveListener(OnClickGet);
            if (getAble) {
                _buttonGet.onClick.AddListener(OnClickGet);
            }

            _detailCloseButton.onClick.RemoveListener(OnClickCloseDetailPanel);
            _detailCloseButton.onClick.AddListener(OnClickCloseDetailPanel);

            // The date label is filled with whatever the open/close time lookup returns for
            // TypeId.
            _activityTimeText.text = string.Format(TxtConst.Instance.ActivityDateLabelFormat, TemplateCenter.Instance.GetActivityOpenCloseTimeByTypeId(TypeId));
        }

        /// <summary>  
        /// 按下帮助按钮  
        /// </summary>
        private void OnClickHelp() {
            // The help dialog is attached to the nearest ActivityView ancestor, and a warning is
            // logged if there is none.
            var parentUi = GetComponentInParent<ActivityView>();
            if (parentUi != null) {
                CommonHelpDialog.Craete(parentUi.transform, TemplateCenter.Instance.GetHelpInfo(HelpInfoId.ActivityWishPool));
            } else {
                Debug.LogWarning("Help parent gameobject NOT found!");
            }
        }

        /// <summary>  
        /// 按下选择按钮  
        /// </summary>
        private void OnClickSelectOpenDetailPanel(int posIndex) {
            _selectDetailPanel.gameObject.SetActive(true);
            InitSelectDtailPanel(posIndex, _activityData.RewardList);
        }

        private void OnClickCloseDetailPanel() {
            CloseDetailPanel();
        }

        private void CloseDetailPanel() {
            _selectDetailPanel.gameObject.SetActive(false);
        }

        /// <summary>
        /// Rebuilds the choice list for one slot. It removes the old items, pauses the visibility
        /// checker while items are added, and then sizes the list rect to at least its first-seen
        /// height.
        /// </summary>
        private void InitSelectDtailPanel(int posIndex,List<WishPoolRewardData> rewardList) {
            float height = 0f;

            // Destroy is deferred, so childCount stays the same during the loop and every old
            // child is marked.
            for (int i = 0; i < _listRoot.transform.childCount; ++i) {
                Destroy(_listRoot.transform.GetChild(i).gameObject);
            }

            var listHolderSetting = _listRoot.transform.parent.GetComponent<ScrollRectItemVisableChecker>();
            listHolderSetting.enabled = false;

            _listRoot.GetComponent<LayoutGroup>().enabled = true;

            for (int i = 0; i < rewardList.Count; ++i) {
                // Each item gets the reward, the slot index and OnClickSelectReward, so a pick
                // reports both the slot and the reward.
                Utils.AddChild(_listRoot.gameObject, _selectDetailItemPrefab).GetComponent<ActivityWishPoolItemView>().Init(rewardList[i], posIndex, OnClickSelectReward);

                // Ends as cellSize.y * count, the full content height including the last cell.
                height = _listRoot.cellSize.y * (i + 1);
                // Makes the grid recompute its vertical layout input after each add.
                _listRoot.CalculateLayoutInputVertical();
            }

            listHolderSetting.enabled = true;
            var scrollRect = _listRoot.GetComponent<RectTransform>();

            // Captured only on the first build, with zero meaning not yet captured.
            if (_initScrollRectSizeY == 0f) {
                _initScrollRectSizeY = scrollRect.sizeDelta.y;
            }

            // The height is reset before the comparison, so each build starts from the original
            // height.
            scrollRect.sizeDelta = new Vector2(scrollRect.sizeDelta.x, _initScrollRectSizeY);

            // For example, 8 rewards with a cell height of 120 give 960. If the original height is
            // 600, the rect grows to 960 and its local y is set to -10000.
            if (height > scrollRect.sizeDelta.y) {
                scrollRect.sizeDelta = new Vector2(scrollRect.sizeDelta.x, height);
                scrollRect.localPosition = new Vector3(scrollRect.localPosition.x, -10000f);
            }
        }

        /// <summary>  
        /// 点击选择奖励 
        /// </summary>
        /// <param name="index">   
        /// 奖励池 id   
        /// </param>
        /// <param name="rewardId"> 
        /// 奖励  id   
        /// </param> 
        private void OnClickSelectReward(int index, int rewardId) {
            // Sends the slot and reward choice. On success it reloads the view and closes the
            // panel, and otherwise it shows the returned message.
            _activityData.WishPoolSet(index, rewardId, (ResponseInfo respInfo) => {
                if (respInfo.Status == RequestStatus.SUCCESS) {
                    PullDataAndRefreshWindow();
                    CloseDetailPanel();
                } else {
                    TipsUtility.WarningTips(respInfo.Msg);
                }
            });
        }

        private void OnClickGet() {
            _activityData.WishPoolGet(OnGetAward);         
        }

        /// <summary>
        /// On success it opens the reward window with the received items and then refreshes right
        /// away, without waiting for the window to close.
        /// </summary>
        private void OnGetAward(ResponseInfo respInfo, IList<ItemModel> rewards) {
            if (respInfo.Status == RequestStatus.SUCCESS && rewards.Count >= 0) {
                var ob = GeneralView.OpenRewardWindow(TxtConst.Instance.ActivityGetRewardWindowTitle, rewards.ToArray(), () => OnAwardWindowClose()).gameObject;
                PullDataAndRefreshWindow();
            } else {
                TipsUtility.WarningTips(respInfo.Msg);
            }
        }

        /// <summary>
        /// Passed to the reward window as its close callback.
        /// </summary>
        private void OnAwardWindowClose() {
        }

        /// <summary>
        /// Refreshes the parent's dots first and then re-runs the full Init.
        /// </summary>
        private void PullDataAndRefreshWindow() {
            ActivityView.Instance.RefreshDots();
            Init();
        }

        /// <summary>
        /// Changes the type id and re-initializes, which reads the model stored for the new id.
        /// </summary>
        public override void RefreshDataByTypeId(int typeId) {
            TypeId = typeId;
            Init();
        }
    }
}
