/*
 * Runs the floor-by-floor challenge screen, driven by ChallengeManagerModel. OnSpawned → Init →
 * InitAndRefreshUI builds an enemy-area prefab for the current floor, then Refresh loads hero
 * spine prefabs into the slots and redraws team HP, floor progress and counters. Floors advance
 * through UpFloor, which CloseAwardWindow and OnThroughFloorSuccsess call, or through
 * BattleUpFloor after a battle return. Each fades the old enemy area out, destroys it and fades
 * the new one in. Team editing keeps a six-slot _selectedTeam (-1 marks empty), pushes it to the
 * model and reloads graphics. Along the way it records newly placed heroes in _newHeroIds, so
 * LoadHeroGraphics can play their entry animation and then clear the list.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using DalneLio.Px.Item;
using System.Linq;
using DalneLio.Px.Guild;
using DalneLio.PureMVC.Interfaces;

namespace DalneLio.Px
{
	/// <summary>
	/// Screen node view; most public methods are entry points for UI buttons or for the enemy-area
	/// view, which receives this instance in Init.
	/// </summary>
	public class ChallengeView : NodeView
	{
		private const float _floorSpeed = 1;
		private const int HeroNotSelecetedFlag = -1;//新挑战扫荡时的 未选择角色标记

		[SerializeField]
		private RectTransform _backGround;
		[SerializeField]
		private RectTransform _front;
		[SerializeField]
		private SkeletonAnimation _gearSkeletonAnimation;
		[SerializeField]
		private Button _btClose;
		[SerializeField]
		private Transform _heroAddRoot;
		[SerializeField]
		private Transform _heroInfoUI;
		[SerializeField]
		private Transform _windowsRoot;
		[SerializeField]
		private Transform _enemyAddRoot;
		[SerializeField]
		private Transform _currentEnemyAddPos;
		[SerializeField]
		private Transform _nextEnemyAddPos;
		[SerializeField]
		private Text _atkText;
		[SerializeField]
		private Text _defText;
		[SerializeField]
		private Text _floorValue;
		[SerializeField]
		private Text _starText;
		[SerializeField]
		private Text _goldText;
		[SerializeField]
		private Text _scoreText;
		[SerializeField]
		private Image _floorPointPos;
		[SerializeField]
		private Image _floorProgress;
		[SerializeField]
		private Image _mask;
		[SerializeField]
		private Image _floorBoardArrow;
		[SerializeField]
		private Transform[] _heroAddSlots;
		[SerializeField]
		private GameObject EnemyArenaPrefab;
		[SerializeField]
		private GameObject _teamCreatePannel;//自定义队伍的UI
		[SerializeField]
		private ChallengeTeamRoleHeadItemView[] _roleHeadItemViews;
		[SerializeField]
		private Text _combatRating;
		[SerializeField]
		private Button _quickSetTeam;
		[SerializeField]
		private Button _embattleButton;//排兵布阵按钮
		[SerializeField]
		private GameObject _bottomUIGo;
		[SerializeField]
		private ChallengeRewardHistory _historyWindow;//扫荡历史记录窗口
		[SerializeField]
		private ChallengeSkipView _skipView;//扫荡视口
		[SerializeField]
		private ChallengeAttributeAddivesWindow _attriAddiView;//属性缺陷文字
		[SerializeField]
		private ButtonSpriteGroup _buttonSprite;//一键组队 按钮图片
		[SerializeField]
		private ButtonSpriteGroup _arrayButtonSprite;//排兵布阵 按钮图片
		[SerializeField]
		private ChallengeTopRankingWindow _rankingWindow;//最高排名窗口
		#region new teamhp

		[SerializeField, Header("New hp")]
		private Slider _hpSlider;//新的血量
		[SerializeField]
		private Image _hpMaskImg;//遮罩
		[SerializeField]
		private RectTransform _hpFrontTr;//前面的图片
		[SerializeField]
		private RectTransform _hpBgTr;//背后的图片
		[SerializeField]
		private Text _hpText;
		[SerializeField]
		private Image _hpProgress;	//hp progress image

		/// <summary>
		/// Extra slider range added on top of HP. It is added both to _hpSlider.maxValue and to
		/// every tween target, so HP 0.._hpMax maps onto slider values delta..max+delta.
		/// </summary>
		private int _hpBarMaskDelta = 0;
		/// <summary>
		/// When false, the next SetHpProgress recomputes the slider range; InitHerosUI clears it
		/// for every team.
		/// </summary>
		private bool _hpInited = false;
		private int _hpMax;
		private int _hpCurrent;
		/// <summary>
		/// Value the HP text tween counts from; InitHerosUI resets it to _hpMax, so the text
		/// animates down from full.
		/// </summary>
		private int _hpShowCurrent;
		private float _hpProgressInitWidth;
		/// <summary>
		/// Baseline y of the floor marker, captured once in InitFloorUI; every marker position is
		/// an offset from it.
		/// </summary>
		private float _floorPointPosInitY;
		private ChallengeEnemyAreaView currentEnemyArea;
		/// <summary>
		/// Hero graphics indexed by team slot; entries stay null for empty slots, and RefreshHp and
		/// ShowAdditionFx skip those.
		/// </summary>
		private GameObject[] _heroGraphics;
		/// <summary>
		/// One HP line per hero slot, parallel to _heroGraphics and created lazily by RefreshHp.
		/// </summary>
		private GameObject[] _hpLines;
		private GameObject _enemyArenaObj;
		private SkeletonAnimation[] _heroSkeletonAnimations;
		private Tweener _hpProgressTweener;
		private Tweener _hpTextTweener;
		/// <summary>
		/// Static, so it is shared by every ChallengeView; OnSelectHero opens the selector only
		/// while this is false.
		/// </summary>
		private static bool _isChooseing;
		private static ChallengeView _instance;
		/// <summary>
		/// Six slots holding hero ids, with HeroNotSelecetedFlag for empty; built by
		/// InitSelectedTeam and edited by the team-building handlers.
		/// </summary>
		private int[] _selectedTeam;

		/// <summary>
		/// True while the old enemy area is fading out in UpFloor/BattleUpFloor; set back to false
		/// when the new area is swapped in, before its fade-in ends.
		/// </summary>
		public bool IsSliding{ get; private set; }

		/// <summary>
		/// Lazy lookup: the first access searches the scene; if none is found it logs an error and
		/// returns null, and later calls search again.
		/// </summary>
		public static ChallengeView Instance {
			get {
				if (_instance == null) {
					_instance = FindObjectOfType (typeof(ChallengeView)) as ChallengeView;
					if (_instance == null) {
						Debug.LogError ("An _instance of " + typeof(ChallengeView) +
						" is needed in the scene, but there is none.");
					}
				}
				return _instance;
			}
		}
		void Awake () {
			// Binds the Canvas on this same GameObject to the main camera; GetComponent returns
			// null and this throws if no Canvas is attached.
			gameObject.GetComponent<Canvas> ().worldCamera = Camera.main;}

		void OnEnable ()	{
			// Paired with the unsubscribe in OnDisable, so re-enabling never registers the handler
			// twice.
			EasyTouch.On_SimpleTap += EasyTouchOnSimpleTap;}

		void OnDestroy ()	{
			// Kills HP tweens so their callbacks do not write to the slider and text after
			// destruction.
			if (_hpProgressTweener != null)
				_hpProgressTweener.Kill ();
			if (_hpTextTweener != null)
				_hpTextTweener.Kill ();
		}
		#endregion

		void Init ()	{
			InitAndRefreshUI ();
		}

		void InitAndRefreshUI ()	{
			InitEnemyArena ();
			Refresh ();
		}


		void InitEnemyArena()	{
			// Clears every previous arena child, keeping the two anchor transforms, matched by
			// name. Destroy is deferred to the end of the frame, so childCount and the indices
			// stay stable during the loop.
			for (int i = 0;i < _enemyAddRoot.childCount;i++) {
				if (_enemyAddRoot.GetChild (i).gameObject.name.Equals (_currentEnemyAddPos.name) == false & _enemyAddRoot.GetChild (i).gameObject.name.Equals (_nextEnemyAddPos.name) == false)
					Destroy (_enemyAddRoot.GetChild (i).gameObject);
			}

			_enemyArenaObj = Utils.AddChild (_enemyAddRoot.gameObject, EnemyArenaPrefab);
			_enemyArenaObj.transform.localPosition = _currentEnemyAddPos.localPosition;
			currentEnemyArea = _enemyArenaObj.GetComponent<ChallengeEnemyAreaView> ();

			// After a won battle the area is first built for the floor just left, then
			// BattleUpFloor animates to the new one. For example, with CurrentFloor 5 the area
			// shows 4, then 5 fades in. The flag is cleared so a later re-init shows the floor
			// directly.
			if (ChallengeManagerModel.Instance.IsBattleReturn) {
				Debug.Log ("BattleReturn=======>" + (ChallengeManagerModel.Instance.CurrentFloor - 1));
				currentEnemyArea.Init (this, ChallengeManagerModel.Instance.CurrentFloor - 1);
				//关卡胜利回来，直接更新楼层
				ChallengeManagerModel.Instance.IsBattleReturn = false;
				BattleUpFloor ();
			} else {
				Debug.Log ("namarl" + ChallengeManagerModel.Instance.CurrentFloor);
				currentEnemyArea.Init (this, ChallengeManagerModel.Instance.CurrentFloor);
				//正常初始化

			}
		}



		void OnSelectHero()	{
			// The selector excludes ChallengeDead heroes, allows up to 6 picks and reports to
			// OnChooseFinish(int); front UI is hidden and windowsRoot shown while it is open.
			Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonIn);
			if (_isChooseing == false) {
				_isChooseing = true;
				FadeInMask ();
				_front.gameObject.SetActive (false);
				_windowsRoot.gameObject.SetActive (true);

				Singleton<GeneralView>.Instance.OpenNodeView (NodeViewEnum.SelectTeam, SelectTeamRootView.CreateParam (new HeroGlobalStatus[] { HeroGlobalStatus.None }, new HeroGlobalStatus[] { HeroGlobalStatus.ChallengeDead }, 
                    new HeroSortRule[] { HeroSortRule.WorkingStatus,HeroSortRule.Rating, HeroSortRule.Id }, OnChooseFinish, new int[0], 6, false, false, string.Empty, false));
			}
		}

		/// <summary>
		/// Restores the front panel and fades the mask out over 0.5s; the callback runs before the
		/// mask is deactivated.
		/// </summary>
		public void FadeOutMask (System.Action onFadeFinish = null)	{
			_front.GetComponent<CanvasGroup> ().DOFade (1, 0.5f);
			_mask.DOFade (0, 0.5f).OnComplete (() => {
				if (onFadeFinish != null)
					onFadeFinish ();
				_mask.gameObject.SetActive (false);
			});
		}

		/// <summary>
		/// Mask colour is reset to transparent white first, so the fade to 0.6 always starts from 0
		/// regardless of an earlier fade.
		/// </summary>
		public void FadeInMask ()	{
			_front.GetComponent<CanvasGroup> ().DOFade (0, 0.5f);
			_mask.gameObject.SetActive (true);
			_mask.color = new Color (1, 1, 1, 0);
			_mask.DOFade (0.6f, 0.5f);	
		}

		/// <summary>
		/// Same flow as UpFloor, but the old area fades for 2s instead of 1s. At or past
		/// MaxFloorNum it only re-inits the current area for CurrentFloor and returns without any
		/// transition.
		/// </summary>
		public void BattleUpFloor ()	{
			_enemyArenaObj = Utils.AddChild (_enemyAddRoot.gameObject, EnemyArenaPrefab);
			_enemyArenaObj.transform.localPosition = _nextEnemyAddPos.localPosition;

			Debug.Log (ChallengeManagerModel.Instance.CurrentFloor);
			if (ChallengeManagerModel.Instance.CurrentFloor < ChallengeManagerModel.Instance.MaxFloorNum) {
				Debug.Log ("BattleUpFloor=======>" + ChallengeManagerModel.Instance.CurrentFloor);
				//打赢了升关
				_enemyArenaObj.GetComponent<ChallengeEnemyAreaView> ().Init (this, ChallengeManagerModel.Instance.CurrentFloor);
			} else {
				Debug.Log (ChallengeManagerModel.Instance.CurrentFloor);
				currentEnemyArea.Init (this, ChallengeManagerModel.Instance.CurrentFloor);
				//把最高关卡全部通关关卡播放
				return;
			}

			//更新到下一层后
			CanvasGroup cgs = _enemyArenaObj.transform.GetComponentInChildren<CanvasGroup> ();
			// New area starts invisible with its spine graphic off; both come on only when its
			// fade-in completes.
			cgs.alpha = 0;

			Transform enmeyShow = _enemyArenaObj.transform.Find ("EnemyShow");
			SetEnemySpineAnim (enmeyShow, false);
			// Keeps the x of _nextEnemyAddPos but places the new area at local y 6.
			_enemyArenaObj.transform.localPosition = new Vector3 (_enemyArenaObj.transform.localPosition.x, 6, 0);
			//玩家先渐隐
			currentEnemyArea.transform.GetComponentInChildren<CanvasGroup> ().DOFade (0, 2f).OnStart (() => {
				IsSliding = true;
			}).OnComplete (() => {
				Destroy (currentEnemyArea.gameObject);
				//渐显新的怪物
				cgs.DOFade (1, 1).OnComplete (() => {
					SetEnemySpineAnim (enmeyShow, true);
				});
				currentEnemyArea = _enemyArenaObj.GetComponent<ChallengeEnemyAreaView> ();
				_floorBoardArrow.gameObject.SetActive (false);
				RefreshUI ();
				IsSliding = false;
			});
		}

		/// <summary>
		/// Advances to CurrentFloor with a 1s fade; at or past MaxFloorNum it just re-inits the
		/// current area and returns.
		/// </summary>
		public void UpFloor ()	{
			_enemyArenaObj = Utils.AddChild (_enemyAddRoot.gameObject, EnemyArenaPrefab);
			_enemyArenaObj.transform.localPosition = _nextEnemyAddPos.localPosition;

			if (ChallengeManagerModel.Instance.CurrentFloor < ChallengeManagerModel.Instance.MaxFloorNum) {
				Debug.Log ("UpFloor=======>" + ChallengeManagerModel.Instance.CurrentFloor);
				_enemyArenaObj.GetComponent<ChallengeEnemyAreaView> ().Init (this, ChallengeManagerModel.Instance.CurrentFloor);
			} else {
				currentEnemyArea.Init (this, ChallengeManagerModel.Instance.CurrentFloor);
				return;
			}

			CanvasGroup cgs = _enemyArenaObj.transform.GetComponentInChildren<CanvasGroup> ();
			cgs.alpha = 0;

			Transform enmeyShow = _enemyArenaObj.transform.Find ("EnemyShow");
			SetEnemySpineAnim (enmeyShow, false);
			_enemyArenaObj.transform.localPosition = new Vector3 (_enemyArenaObj.transform.localPosition.x, 6, 0);


			//玩家先渐隐
			currentEnemyArea.transform.GetComponentInChildren<CanvasGroup> ().DOFade (0, 1f).OnStart (() => {
				IsSliding = true;
			}).OnComplete (() => {
				Destroy (currentEnemyArea.gameObject);
				//渐显新的怪物
				cgs.DOFade (1, 1).OnComplete (() => {
					SetEnemySpineAnim (enmeyShow, true);
				});
				currentEnemyArea = _enemyArenaObj.GetComponent<ChallengeEnemyAreaView> ();
				_floorBoardArrow.gameObject.SetActive (false);
				RefreshUI ();
				IsSliding = false;

			});
		}

		private void SetEnemySpineAnim(Transform enemyTra,bool flag){
			// Acts only when the enemy-show transform is active; toggles the first child under its
			// "Graphic" child.
			if (enemyTra.gameObject.active && enemyTra.Find ("Graphic").GetChild (0) != null) {
				enemyTra.Find ("Graphic").GetChild (0).gameObject.SetActive (flag);
			}
		}


		public bool IsSelectedHero ()	{
			// Null or zero-length team counts as nothing selected; otherwise it is true as soon as
			// one slot is not the empty flag.
			if (_selectedTeam == null || _selectedTeam.Length <= 0)
				return false;

			bool _selected = false;
			for (int i = 0; i < _selectedTeam.Length; i++) {
				if (_selectedTeam [i] != HeroNotSelecetedFlag) {
					_selected = true;
					break;
				}
			}
			return _selected;
		}

		void OnChooseFinish (int heroIds)
		{
		}
		List<int> _newHeroIds = new List<int> ();

		/// <summary>
		/// Full refresh: reloads hero graphics (LoadHeroGraphics calls RefreshHp when done) and
		/// rebuilds _selectedTeam from the model. RefreshUI below only redraws text, floor and HP
		/// lines.
		/// </summary>
		public void Refresh ()	{
			if (ChallengeManagerModel.Instance.IsAlreadyChooseHeros ())
				StartCoroutine (LoadHeroGraphics (ChallengeManagerModel.Instance.GetCurrentHeroModels ()));
			InitHerosUI ();
			InitFloorUI ();
			InitSelectedTeam (); //自定义队伍的业务逻辑
			_historyWindow.RefreshRedDotState ();
		}

		public void RefreshUI ()	{
			InitHerosUI ();
			InitFloorUI ();
			RefreshHp ();
			_historyWindow.RefreshRedDotState ();
		}

		/// <summary>
		/// 关卡通过属性上升提示
		/// </summary>
		public void ShowAdditionFx(int value){
			// For every loaded hero graphic, spawns an AddFx showing value and a level-up effect
			// destroyed after 5s. Reading request.asset right after LoadAsync makes Unity finish
			// the load synchronously.
			foreach (var item in _heroGraphics) 
			{
				if (null != item) 
				{
					ResourceRequest request = Resources.LoadAsync<GameObject>("Challenge/AddFx");
					GameObject go = Instantiate(request.asset) as GameObject;
					go.transform.SetParent(item.transform,false);
					go.transform.localPosition = new Vector3(0,0,0);
					go.GetComponent<AddFx>().Show(value);

					ResourceRequest fxRequest = Resources.LoadAsync<GameObject>("Char_up_nowords");
					GameObject fx = Instantiate(fxRequest.asset) as GameObject;
					fx.transform.SetParent(item.transform,false);
					fx.transform.localPosition = new Vector3(0,0,0);
					Destroy(fx,5.0f);
				}
			}
		}

		/// <summary>
		/// Nothing to attach until LoadHeroGraphics has filled _heroGraphics.
		/// </summary>
		public void RefreshHp(){
			if (_heroGraphics == null)
				return;
			ResourceRequest request = Resources.LoadAsync<GameObject> ("Challenge/HpLine");
			// First call creates one hidden line per slot under this view.
			if (_hpLines == null) {
				_hpLines = new GameObject[_heroGraphics.Length];
				for (int i = 0; i < _heroGraphics.Length; ++i) 
				{
					_hpLines [i] = Instantiate (request.asset)as GameObject;
					_hpLines [i].transform.SetParent (this.transform, false);
					_hpLines [i].gameObject.SetActive (false);
				}
			}

			for (int i = 0; i < _heroGraphics.Length; ++i) 
			{
				// A line parented to a hero graphic is destroyed with it when LoadHeroGraphics
				// replaces the graphics, so it compares null here and is recreated.
				if (null == _hpLines [i]) 
				{
					_hpLines [i] = Instantiate (request.asset)as GameObject;
					_hpLines [i].transform.SetParent (this.transform, false);
					_hpLines [i].gameObject.SetActive (false);
				}

				// Lines move onto their hero graphic at Const.CombatHpPositionY; HerosWithPos is
				// indexed by the same slot. For example, Hp 300 of MaxHp 1200 sets 0.25.
				if (_heroGraphics [i] != null) {
					_hpLines [i].transform.SetParent (_heroGraphics [i].transform, false);
					_hpLines [i].gameObject.SetActive (true);
					_hpLines [i].transform.localPosition = new Vector3 (0, Const.CombatHpPositionY, 0);
					BattleHeroStatusData data = ChallengeManagerModel.Instance.HerosWithPos [i];
					if (data != null) {
						_hpLines [i].GetComponent<HpLine> ().SetHpValue ((float)data.Hp / (float)data.MaxHp);
					}
				}
			}
		}

		void EasyTouchOnSimpleTap (Gesture gesture)	{
			if (gesture.pickedObject != null) {
			}
		}

		private void InitHerosUI ()	{
			// Bottom UI and team-creation panel are mutually exclusive.
			_bottomUIGo.SetActive (!_teamCreatePannel.activeSelf);
			if (ChallengeManagerModel.Instance.IsAlreadyChooseHeros ()) {
				_heroInfoUI.gameObject.SetActive (true);

				#region new hp

				// HP state is reset for the team: range recomputed on the next SetHpProgress,
				// display starts at max, then animates to CurrentTeamHp.
				_hpMax = ChallengeManagerModel.Instance.TeamMaxHp;
				_hpInited = false;
				_hpCurrent = _hpMax;
				_hpShowCurrent = _hpCurrent;
				SetHpProgress (ChallengeManagerModel.Instance.CurrentTeamHp);
				#endregion
			} else
				_heroInfoUI.gameObject.SetActive (false);
			_starText.text = ChallengeManagerModel.Instance.Stars.ToString ();
			// Shows the amount of Misc item id 2 from the bag.
			_goldText.text = DalneLio.Px.Item.BagModel.Instance.GetItem (2, ItemType.Misc).Amount.ToString ();
			_scoreText.text = ChallengeManagerModel.Instance.TodayScore.ToString ();
			// Gains are shown as percentages, e.g. TeamAtkGain 15 → "+15%".
			_atkText.text = "+" + ChallengeManagerModel.Instance.TeamAtkGain + "%";	
			_defText.text = "+" + ChallengeManagerModel.Instance.TeamDefGain + "%";	
		}

		/// <summary>
		/// 初始化自定义队伍面板业务逻辑
		/// </summary>
		public void InitTeamCreateUI ()	{
			InitHerosUI ();
			_bottomUIGo.SetActive (false);
			_teamCreatePannel.SetActive (true);
			// Built on demand if the panel opens before any Refresh has run.
			if (_selectedTeam == null) {
				InitSelectedTeam ();
				_combatRating.text = 0.ToString ();
			}
			// Each head view gets its hero model, or null for an empty slot; indexing
			// _selectedTeam assumes there are no more head views than its six slots.
			for (int i = 0; i < _roleHeadItemViews.Length; i++) {
				HeroModel _hero = null;
				if (_selectedTeam [i] != HeroNotSelecetedFlag) {
					_hero = HeroManagerModel.Instance.GetHeroModelById (_selectedTeam [i]);
				}
				_roleHeadItemViews [i].InitItemView (_hero, i);
			}
			_combatRating.text = ChallengeManagerModel.Instance.TeamCombatRating.ToString ();
			// Listeners are cleared before adding, since this runs after every team change and
			// would otherwise stack handlers.
			_quickSetTeam.onClick.RemoveAllListeners ();
			_quickSetTeam.onClick.AddListener (OnQuickSetTeam);

			_embattleButton.onClick.RemoveAllListeners ();
			_embattleButton.onClick.AddListener (OnEmbattleButtonClick);

			// Sprites only change the look; both click handlers re-check the hero count and show a
			// tip instead of acting.
			_quickSetTeam.image.sprite = ChallengeManagerModel.Instance.GetRealHeroList ().Count < 6 ? //英雄数量小于6时 一键组队可点击
                _buttonSprite.EnabledSprite : _buttonSprite.DisabledSprite;
			_embattleButton.image.sprite = ChallengeManagerModel.Instance.GetRealHeroList ().Count > 0 ? 
				_arrayButtonSprite.EnabledSprite : //英雄数量大于0时 排兵阵法可点击
                _arrayButtonSprite.DisabledSprite;
		}

		void InitSelectedTeam ()	{
			//已选择的队伍用-1来标记未选中
			_selectedTeam = new int[6];
			for (int i = 0; i < _selectedTeam.Length; i++) {
				_selectedTeam [i] = HeroNotSelecetedFlag;
			}

			List<int> _teamIds = ChallengeManagerModel.Instance.HeroPortraitList;
			if (_teamIds == null)
				return;
			for (int i = 0; i < _teamIds.Count; i++) {
				if (i >= _selectedTeam.Length)
					break;
				_selectedTeam [i] = _teamIds [i];
			}
		}

		/// <summary>
		/// 排兵布阵按钮响应
		/// </summary>
		private void OnEmbattleButtonClick ()	{
			// An empty team shows a tip; otherwise the current position list and its count are
			// passed to the battle-array view.
			if (ChallengeManagerModel.Instance.GetRealHeroList ().Count <= 0) {
				TipsUtility.WarningTips (TxtConst.Instance.ChallengeBattleArrayNoneTips);
				return;
			}
			List<int> ids = ChallengeManagerModel.Instance.GetTeamPos ();
			Singleton<GeneralView> .Instance.OpenNodeView (NodeViewEnum.BattleArray, new BattleArrayParam (ids, ids.Count, BattleArrayNetHandleUnityAction));
		}



		void BattleArrayNetHandleUnityAction (List<int> newIds, UnityAction<ResponseInfo> handleCallback)	{
			// Stores the new positions locally and reports success immediately, without a server
			// round trip, then Refresh reloads graphics in the new order.
			ChallengeManagerModel.Instance.SetTeamPos (newIds);

			ResponseInfo response = new ResponseInfo ();
			response.Status = RequestStatus.SUCCESS;
			handleCallback.SafeInvoke (response);
			Refresh ();
		}

		/// <summary>
		/// 一键组队按钮响应.
		/// </summary>
		private void OnQuickSetTeam ()	{
			// A full team (6 or more) shows a tip and is left unchanged.
			if (ChallengeManagerModel.Instance.GetRealHeroList ().Count >= 6) {
				TipsUtility.WarningTips (TxtConst.Instance.ChallengeSelectTeamFullTips);
				return;
			}
			// Snapshot of the team before auto-fill, used below to find which heroes were added.
			List<int> _tempList = new List<int> ();
			for (int i = 0; i < ChallengeManagerModel.Instance.GetRealHeroList ().Count; i++) {
				_tempList.Add (ChallengeManagerModel.Instance.GetRealHeroList () [i]);
			}
			ChallengeManagerModel.Instance.QuickSetTeamHeros ();
			// Mirrors the model's list into the slots, padding with the empty flag.
			for (int i = 0; i < _selectedTeam.Length; i++) {
				if (ChallengeManagerModel.Instance.GetRealHeroList ().Count > i)
					_selectedTeam [i] = ChallengeManagerModel.Instance.GetRealHeroList () [i];
				else
					_selectedTeam [i] = HeroNotSelecetedFlag;
			}
			if (_selectedTeam.Length == 0) {
				TipsUtility.WarningTips (TxtConst.Instance.ChallengeSelectTeamNullRoleTips);
				return;
			}

			// Only heroes absent from the snapshot get the entry animation, e.g. before [7,9],
			// after [7,9,3,5] → 3 and 5.
			for (int i = 0; i < ChallengeManagerModel.Instance.GetRealHeroList ().Count; i++) {
				if (!_tempList.Contains (ChallengeManagerModel.Instance.GetRealHeroList () [i])) {
					_newHeroIds.Add (ChallengeManagerModel.Instance.GetRealHeroList () [i]);
				}
			}
			InitTeamCreateUI ();
			if (ChallengeManagerModel.Instance.IsAlreadyChooseHeros ()) {
				StartCoroutine (LoadHeroGraphics (ChallengeManagerModel.Instance.GetCurrentHeroModels ()));
			}
		}

		Transform _rewardWindow;
		public void ShowAwardWindow (List<ItemModel> items, string title)	{
			// Closing the reward window goes through CloseAwardWindow, which advances the floor
			// after the close animation.
			_rewardWindow = GeneralView.OpenRewardWindow (title, items.ToArray (), CloseAwardWindow);
			_rewardWindow.transform.localScale = Vector3.one;
			_windowsRoot.gameObject.SetActive (true);
			FadeInMask ();
			_rewardWindow.SetParent (_windowsRoot, false);
			// Centred anchors plus zero local position place the window in the middle of
			// _windowsRoot.
			_rewardWindow.rectTransform ().anchorMax = new Vector2 (0.5f, 0.5f);
			_rewardWindow.rectTransform ().anchorMin = new Vector2 (0.5f, 0.5f);
			_rewardWindow.rectTransform ().localPosition = Vector3.zero;
		}

		void CloseAwardWindow ()	{
			FadeOutMask ();
			// UpFloor waits until the window has scaled to zero and the roots are hidden.
			_rewardWindow.transform.DOScale (Vector3.zero, 0.5f).OnComplete (() => {
				_rewardWindow.gameObject.SetActive (false);
				_windowsRoot.gameObject.SetActive (false);
				UpFloor ();
			});
		}

		public void OnThroughFloorSuccsess()	{
			// Advances the floor without the close animation, tolerating a reward window that was
			// never opened.
			if (_rewardWindow != null)
				_rewardWindow.gameObject.SetActive (false);
			if (_windowsRoot != null)
				_windowsRoot.gameObject.SetActive (false);
			UpFloor ();
		}

		private void InitFloorUI ()	{
			// Floors are shown 1-based: CurrentFloor 0 → "1".
			_floorValue.text = (ChallengeManagerModel.Instance.CurrentFloor +1).ToString ();
			// Baseline is captured while the stored value still truncates to 0.
			if ((int)_floorPointPosInitY == 0) {
				_floorPointPosInitY = _floorPointPos.transform.localPosition.y;	
			}
			// Offset grows by one progress-bar step per floor. For example, initY -200, bar height
			// 600, MaxFloorNum 30 and CurrentFloor 9 give -200 + 20×10 = 0.
			float _offset = _floorPointPosInitY + _floorProgress.rectTransform.sizeDelta.y / ChallengeManagerModel.Instance.MaxFloorNum * (ChallengeManagerModel.Instance.CurrentFloor +1);
			_floorPointPos.transform.localPosition = new Vector3 (_floorPointPos.transform.localPosition.x, _offset);
		}

		#region new hp initial

		public void InitHpProgress ()	{
			// Delta scales the width gap between front and back images by _hpMax. For example,
			// widths 500 and 400 with max 1000 give (100/500)×1000×1.3 = 260, so the slider max
			// becomes 1260.
			_hpBarMaskDelta = (int)((_hpFrontTr.rect.width - _hpBgTr.rect.width) / (_hpFrontTr.rect.width) * _hpMax * 1.3f);
			// Computed on the first SetHpProgress call after InitHerosUI resets _hpInited, so the
			// slider is resized to each new team's _hpMax.
			_hpSlider.maxValue = _hpMax + _hpBarMaskDelta;
		}

		public void SetHpProgress (int hpNow)	{
			if (!_hpInited) {
				InitHpProgress ();					
				_hpInited = true;
			}
			_hpCurrent = hpNow;
			// Negative HP is clamped to 0, so the zero branch of the completion callback handles
			// it.
			if (_hpCurrent < 0)
				_hpCurrent = 0;
			// Both tweens are always created together, so checking the progress tweener is enough
			// to kill both.
			if (_hpProgressTweener != null && _hpProgressTweener.IsActive ()) {
				_hpProgressTweener.Kill ();
				_hpTextTweener.Kill ();
			}
			// Skips animating when the text already shows the target. int.Parse throws unless the
			// text before '/' is an integer, so _hpText must hold "n/m" or a number before the
			// first call.
			string[] blood = _hpText.text.Split ('/');
			if (blood.Length > 0) {
				var _hpTextInt = int.Parse (blood [0]);
				if (_hpTextInt == _hpCurrent)
					return;
				
			}
			_hpTextTweener = DOTween.To (() => _hpShowCurrent, x => {
				_hpShowCurrent = x;
				_hpText.text = _hpShowCurrent + "/" + _hpMax;
			}, _hpCurrent, 0.8f);
			// Slider target includes the mask delta, e.g. 500 HP with delta 260 tweens to 760.
			_hpProgressTweener = DOTween.To (() => _hpSlider.value, x => {
				_hpSlider.value = x;
			}, _hpCurrent + _hpBarMaskDelta, 0.8f).OnComplete (() => {
				// At zero the slider drops below the delta to 0 and the mask is hidden, so no
				// sliver of bar remains.
				if (_hpCurrent > 0) {
					if (!_hpMaskImg.enabled)
						_hpMaskImg.enabled = true;
				} else {
					_hpSlider.value = _hpCurrent;
					_hpMaskImg.enabled = false;
				}
			});	
		}
		#endregion

		public override void OnResume (UnityAction callback)	{
			Debug.Log ("OnResume");
			// Redraws counters and HP lines without reloading hero graphics.
			RefreshUI ();}

		IEnumerator LoadHeroGraphics (HeroModel[] heroModels)	{
			// Previous graphics, and the HP lines parented to them, are destroyed before new
			// arrays replace them.
			if (_heroGraphics != null)
				for (int i = 0; i < _heroGraphics.Length; i++) {
					Destroy (_heroGraphics [i]);
				}
			_heroGraphics = new GameObject[heroModels.Length];
			_heroSkeletonAnimations = new SkeletonAnimation[heroModels.Length];


			// Loads one hero at a time, waiting for each async load; null models leave their slot
			// empty. heroModels must not have more entries than _heroAddSlots.
			for (int i = 0; i < heroModels.Length; i++) {
				if (heroModels [i] == null)
					continue;
				ResourceRequest request = Resources.LoadAsync<GameObject> (Const.CharacterPrefab + heroModels [i].HeroTemplate.Prefab);
				yield return request;
				// The slot may have been filled while this coroutine waited on the load, so any
				// existing graphic is removed first.
				if (_heroGraphics [i] != null) {
					Destroy (_heroGraphics [i]);
				}

				_heroGraphics [i] = Instantiate (request.asset)as GameObject;
				_heroGraphics [i].transform.SetParent (_heroAddSlots [i].transform, false);

				// Per-slot render-queue offsets, e.g. slot 0 → 3021, slot 1 → 3020, slot 2 → 3024.
				int[] _renderQueueOffsets = { 1, 0, 4, 3, 2, 5 };
				if (_newHeroIds.Contains (heroModels [i].Id)) {
					//第一次上场英雄 位置表现变化
					HeroEnterAnimation (_heroAddSlots [i].transform);
				}



				// Graphic is reset to the slot origin and scaled by the hero template's Scale.
				_heroSkeletonAnimations [i] = _heroGraphics [i].GetComponent<SkeletonAnimation> ();
				_heroGraphics [i].transform.localPosition = Vector3.zero;
				_heroGraphics [i].transform.localScale = Vector3.one * heroModels [i].HeroTemplate.Scale;
				yield return CoroutineUtil.StartMonoCoroutine (Utils.CoAddRenderQueueComponent (_heroGraphics [i], 3020 + _renderQueueOffsets [i]));

			}
			// HP lines are attached only once every graphic exists; then _newHeroIds is cleared so
			// entry animations play once.
			RefreshHp ();
			_newHeroIds.Clear ();
		}

		private void HeroEnterAnimation (Transform heroObj){
			// Tweens the slot itself from 1000 units to its left back to its current position over
			// 1s.
			heroObj.DOLocalMoveX (heroObj.localPosition.x - 1000f, 1f).From ();

		}

		void RemoveHeroGraphics ()	{
			// Removes only the first child of each slot.
			for (int i = 0; i < _heroAddSlots.Length; i++) {
				if (_heroAddSlots [i].transform.childCount > 0) {
					Destroy (_heroAddSlots [i].transform.GetChild (0).gameObject);
				}
			}
		}
		/// <summary>
		/// 判断是否是被锁定状态
		/// 点击某一个英雄头像的按钮时,会先判断这个头像是否被占用,如果被占用就不清空了,直接跳转过去,如果没被占用就直接跳转过去
		/// 跳转过来之后,如果队伍没有人时会直接继续让你选中英雄
		/// </summary>
		private bool isLock(int teamIndex)	{
			//是否处于被锁定状态
			if (teamIndex >= _selectedTeam.Length) {	
				return false;
			}
			// Out-of-range indexes count as unlocked; otherwise a slot is locked when it holds a
			// hero id.
			return !(_selectedTeam [teamIndex] == HeroNotSelecetedFlag);
		}

		public void ChangeTeamButtonClickHandle (int teamIndex)	{
			// Once the team has joined battle, occupied slots cannot be changed; only empty ones
			// open the selector.
			if (IsHerosJoinBattle () && isLock (teamIndex)) {
				TipsUtility.WarningTips (TxtConst.Instance.ChallengeTeamAlreadySelected);
				return;
			}
			List<int> selectIds = new List<int> ();
			for (int i = 0; i < _selectedTeam.Length; i++) {
				if (_selectedTeam [i] != HeroNotSelecetedFlag) {
					selectIds.Add (_selectedTeam [i]);
				}
			}
			// Current team ids go to the selector and one pick is allowed; the lambda captures
			// teamIndex for OnChooseFinish.
			Singleton<GeneralView>.Instance.OpenNodeView (NodeViewEnum.SelectTeam, SelectTeamRootView.CreateParam (new HeroGlobalStatus[] { HeroGlobalStatus.None }
			, new HeroGlobalStatus[] { HeroGlobalStatus.ChallengeDead }
            , new HeroSortRule[] { HeroSortRule.WorkingStatus ,HeroSortRule.Rating, HeroSortRule.Id }, (int selectID) => {
				OnChooseFinish (teamIndex, selectID);
			}, selectIds.ToArray (), 1, false, false, string.Empty, false));
		}

		private void OnChooseFinish (int teamIndex, int selectID)	{
			// A negative id means nothing was picked.
			if (selectID < 0)
				return;
			if (IsHerosJoinBattle ()) {	//如果队伍中已经有有人了

				// Joined team: slots are rebuilt from the model, and the pick goes into the first
				// slot after the existing list, whatever teamIndex was. For example, [4,8] plus 6
				// → [4,8,6,-1,-1,-1]. With six heroes already, the pick is not placed.
				for (int i = 0; i < _selectedTeam.Length; i++) {		//就不清空,而是暂时清空页面显示
					if (ChallengeManagerModel.Instance.HeroPortraitList.Count > i) {
						_selectedTeam [i] = ChallengeManagerModel.Instance.HeroPortraitList [i];
					} else {
						_selectedTeam [i] = HeroNotSelecetedFlag;
					}
				}


				if (ChallengeManagerModel.Instance.HeroPortraitList.Count < _selectedTeam.Length) {		//接着将新选中的英雄被放置在下一个格子里里
					_selectedTeam [ChallengeManagerModel.Instance.HeroPortraitList.Count] = selectID;
				}
				List<int> tempList = new List<int> ();
				for (int i = 0; i < _selectedTeam.Length; i++) {		//然后初始化队伍
					if (_selectedTeam [i] != HeroNotSelecetedFlag) {
						tempList.Add (_selectedTeam [i]);
					}
				}
				ChallengeManagerModel.Instance.InitTeamHeros (tempList);
			} else {
				if (selectID < 0)
					return;
				//全界面跳转逻辑
				if (_selectedTeam [teamIndex] == HeroNotSelecetedFlag) {
					for (int i = 0; i < _selectedTeam.Length; i++) {
						//如果当前位置没有人 并且 是空位 则往后按顺序排
						if (_selectedTeam [i] == HeroNotSelecetedFlag) {
							_selectedTeam [i] = selectID;
							break;
						}
					}
				} else {
					_selectedTeam [teamIndex] = selectID;		
				}
				// Empty flags are dropped, so the model receives a compacted id list.
				List<int> tempList = new List<int> ();
				for (int i = 0; i < _selectedTeam.Length; i++) {//初始化队伍
					if (_selectedTeam [i] != HeroNotSelecetedFlag) {
						tempList.Add (_selectedTeam [i]);
					}
				}	
				ChallengeManagerModel.Instance.InitTeamHeros (tempList);

			}
			// Marked new so LoadHeroGraphics plays its entry animation.
			_newHeroIds.Add (selectID);
			InitTeamCreateUI ();
			//初始化之后尝试加载动画模型
			if (ChallengeManagerModel.Instance.IsAlreadyChooseHeros ()) {
				StartCoroutine (LoadHeroGraphics (ChallengeManagerModel.Instance.GetCurrentHeroModels ()));
			}
		}

		/// <summary>
		/// 【帮助】按钮事件
		/// </summary>
		public void OpenHelpWindow ()	{
			Singleton<SoundManager>.Instance.Play (SoundManager.SoundType.ButtonIn);
			GameObject helpWindow = CommonHelpDialog.Craete (transform, TemplateCenter.Instance.GetHelpInfo (HelpInfoId.Challenge));
			// The dialog gets its own overriding Canvas at order 10 on the main UI sorting layer,
			// plus a GraphicRaycaster so its controls still receive clicks.
			Canvas canvas = helpWindow.AddComponent<Canvas> ();
			canvas.overrideSorting = true;
			canvas.sortingLayerName = LayersSortingLayersManager.Instance.MainUISLName;
			canvas.sortingOrder = 10;
			helpWindow.AddComponent<GraphicRaycaster> ();
		}

		public void OpenShopWindow ()	{
			Singleton<SoundManager>.Instance.Play (SoundManager.SoundType.ButtonIn);
			// Opens the store on its challenge store.
			Singleton<GeneralView>.Instance.OpenNodeView (NodeViewEnum.Store, new StoreViewOpenParam (com.zenvovex.px.protocol.protobuf.Stores.Challenge));
		}


		public void OpenHistoryWindow ()	{
			_historyWindow.OpenHistoryWindow ();
		}

		public void OpenRankingWindow (){
			_rankingWindow.OpenWindow ();
		}


		public void AttributeAddivesWindow ()	{
			_attriAddiView.OpenWindow ();
		}

		public void OpenSkipWindow (UnityAction onConfirmThrough)	{
			_skipView.OpenWindow (onConfirmThrough);
		}

		public GameObject _skipWindowPanle;

		public void OnBtClose ()	{
			ChallengeEnemyAreaView _enemyAreaView = _enemyArenaObj.GetComponent<ChallengeEnemyAreaView> ();
			//如果挑战难度选择界面开启着 那么关掉它
			if (_enemyArenaObj && _enemyAreaView.GetDifficultChooseUIShowState ()) {
				_bottomUIGo.SetActive (true);
				_teamCreatePannel.SetActive (false);	
				_enemyAreaView.SwitchEnemyShow ();
				return;
			}
			Singleton<SoundManager>.Instance.Play (SoundManager.SoundType.ButtonOut);
			//关闭扫荡界面时，向服务器提交强化信息
			if (ChallengeManagerModel.Instance.GetFloorType (ChallengeManagerModel.Instance.CurrentFloor) == ChallengeManagerModel.ChallengeFloorType.Strengthen) {
				// On a Strengthen floor the strengthen state is submitted; the result is ignored.
				ChallengeManagerModel.Instance.StrengthenChallengeTeam (false, ((bool isSuccess, string msg) => {
				}));
			}
			// Unless the model keeps the hero list, the team and its slot graphics are cleared
			// before the view closes.
			if (!ChallengeManagerModel.Instance.IsSaveHeroList) {
				ChallengeManagerModel.Instance.CleanTeamHeros ();
				RemoveHeroGraphics ();
			}
			Singleton<GeneralView>.Instance.CloseCurrentNodeView ();
		}

		#region Menu rendering

		/// <summary>
		/// Opening this interface menu. All open menu items callback internal incoming <see cref="callback"/> event parameters!!!
		/// </summary>
		/// <param name="param"></param>
		public override void OnOpen (UnityAction callback, INodeViewParam param = null)	{
			// The caller's callback runs immediately; opening has no async work here.
			_btClose.gameObject.SetActive (true);
			callback ();
		}

		/// <summary>
		/// Support asynchronous menu callback
		/// </summary>
		public override void OnReconnected ()	{}

		/// <summary>
		/// Closing the menu interface. All closed menu items callback internal incoming <see cref="callback"/> event parameters!!! 
		/// </summary>
		/// <param name="callback"></param>
		public override void OnClose (UnityAction callback)	{
			// Team panel is hidden on close so the next open starts from the bottom bar.
			_btClose.gameObject.SetActive (false);
			_teamCreatePannel.SetActive (false);
			callback ();
		}

		#endregion

		void OnSpawned ()	{
			Debug.Log ("OnSpawned");			
			// Spawning is the entry point that builds the enemy area and all UI.
			Init ();
		}

		public void OnDespawned ()	{
		}

		void OnDisable ()	{
			EasyTouch.On_SimpleTap -= EasyTouchOnSimpleTap;
		}

		private bool IsHerosJoinBattle (){
			// Read live from the model on every call, so the lock rules follow its latest state.
			return	ChallengeManagerModel.Instance.IsHerosJoinBattle;
		}
	}
}
