/*
 * Shows an animated battle report with the attacking player on the left and the defending player
 * on the right. Init fills names, ratings, HP and head sprites from a StarCraftBattleVideoData. It
 * also spawns one ReportHeroItem per hero beside its slot, resets every animated transform to its
 * start pose and shows the panel. cko then slides in the player panels and, once the fight icon
 * has grown, runs a chain of HerosPuch calls for each side in parallel. Each hero arrival lowers
 * that side's HP bar by an equal share of the player's total loss, and once both sides finish, the
 * win or lose title drops in and the close button becomes usable. OnClickCloseBtn clears the
 * lists, removes the spawned items and hides the panel.
 */
using System;
using System.Collections.Generic;
using DalneLio.StarCraft_2;
using DG.Tweening;
using JsonFx.Json;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace DalneLio.Px
{
    /// <summary>
    /// Every position below is a local position; each animated transform has a start pose that
    /// ResetAll restores and an end pose its tween moves it to.
    /// </summary>
    [AddComponentMenu("DalneLio/Px/ StarcraftCombatReport ")]
    public class StarcraftCombatReport : MonoBehaviour
    {
        /// <summary>
        /// Ease curve shared by the head slides, the fight icon scale and every TransformPunchTo
        /// call, so changing it reshapes most of the report's motion.
        /// </summary>
        [Header("Entry相关")]
        [SerializeField]
        private AnimationCurve EntryCurve;

        [SerializeField]
        private Transform _entryNode;

        [SerializeField]
        private Transform _redBg;

        [SerializeField]
        private Transform _blueBg;

        [SerializeField]
        private Transform _pkIcon;

        [SerializeField]
        private Transform _headLeft;

        [SerializeField]
        private Transform _headRight;

        public ScrollRect LeftScrollRect;

        public ScrollRect RightScrollRect;

        public Transform LeftInAniContent;

        public Transform RightInAniContent;

        public Transform LeftPlayerTransform;

        public Transform RightPlayerTransform;

        public Transform FightIconTransform;

        public Text LeftPlayerNameText;

        public Text RightPlayerNameText;

        public Text LeftPlayerRatingText;

        public Text RightPlayerRatingText;

        public Text LeftPlayerHpPercentText;

        public Text RightPlayerHpPercentText;

        public Slider LeftPlayerSlider;

        public Slider RightPlayerSlider;

        public Transform WinTitle;

        public Transform LoseTitle;

        public Button CloseBtn;

        public Image LeftHeroHeadIcon;

        public Image RightHeroHeadIcon;

        public Toggle ReportToggle;

        /// <summary>
        /// Reads the toggle directly; ResetToggle turns it off again.
        /// </summary>
        public bool IsNomoreReport =>
        	ReportToggle.isOn;
        

        /// <summary>
        /// The backgrounds start beyond opposite edges (y 1007 and -960) and slide diagonally to
        /// their final spots during ShowEntryAni.
        /// </summary>
        private Vector3 _redBgOriPos = new Vector3(226, 1007, 0);
        private Vector3 _redBgFinalPos = new Vector3(-172, 131, 0);
        private Vector3 _blueBgOriPos = new Vector3(-184, -960, 0);
        private Vector3 _blueBgFinalPos = new Vector3(211, -129, 0);

        private Vector3 _headLeftOriPos = new Vector3(-1190, 83, 0);
        private Vector3 _headLeftFinalPos = new Vector3(-174, 83, 0);
        private Vector3 _headRightOriPos = new Vector3(1248, 83, 0);
        private Vector3 _headRightFinalPos = new Vector3(257, -41, 0);

        /// <summary>
        /// The PK icon changes only in z, starting 700 units back and coming forward to z 0.
        /// </summary>
        private Vector3 _iconOriPos = new Vector3(9, 0, -700);
        private Vector3 _iconFinalPos = new Vector3(9, 0, 0);

        [Header("Report相关")]
        public List<ReportHeroItem> LeftHeroItemList = new List<ReportHeroItem>();
        /// <summary>
        /// Holds the items whose slide-in has finished; they are the ones shifted down as later
        /// heroes arrive and moved into the scroll content at the end, after which the list is
        /// emptied.
        /// </summary>
        public List<ReportHeroItem> LeftAfterMoveHeroItemList = new List<ReportHeroItem>();
        public List<ReportHeroItem> RightHeroItemList = new List<ReportHeroItem>();
        public List<ReportHeroItem> RightAfterMoveHeroItemList = new List<ReportHeroItem>();

        /// <summary>
        /// Taken from IsOffWin, so it describes the left (attacking) side.
        /// </summary>
        public bool IsWin;
        public GameObject OriLeftHeroItem;
        public GameObject OriRightHeroItem;
        public StarCraftBattleVideoData BattleVideoData;

        /// <summary>
        /// Each hero item starts 620 units beside its slot at y 260 and punches to x -50 or 50; all
        /// items of a side share this slot, and earlier items are pushed down to make room.
        /// </summary>
        private Vector3 _leftHeroItemInitPos = new Vector3(-670, 260, 0);
        private Vector3 _leftHeroItemFinalPos = new Vector3(-50, 260, 0);
        private Vector3 _rightHeroItemInitPos = new Vector3(670, 260, 0);
        private Vector3 _rightHeroItemFinalPos = new Vector3(50, 260, 0);

        private Vector3 _leftPlayerInitPos = new Vector3(-1280, 0, 0);
        private Vector3 _leftPlayerFinalPos = new Vector3(-458, 0, 0);
        private Vector3 _rightPlayerInitPos = new Vector3(1280, 0, 0);
        private Vector3 _rightPlayerFinalPos = new Vector3(458, 0, 0);

        /// <summary>
        /// Both titles wait 260 above the centre and drop to it; only the one matching IsWin is
        /// moved.
        /// </summary>
        private Vector3 _winloseTitleInitpos = new Vector3(0, 260, 0);
        private Vector3 _winloseTitleFinalpos = new Vector3(0, 0, 0);
        private UnityAction _onClickClose;

        private void Start()
        {
           
        }

        /// <summary>
        /// Clears the toggle so IsNomoreReport reads false again.
        /// </summary>
        public void ResetToggle()
        {
            ReportToggle.isOn = false;
        }

        /// <summary>
        /// Must run before cko, because it fills the item lists that AllHerosPunch walks and
        /// disables the close button until the hero chains finish. The item lists are appended to
        /// here, not cleared; OnClickCloseBtn is what empties them.
        /// </summary>
        public void Init(StarCraftBattleVideoData battleData)
        {
            BattleVideoData = battleData;
            ResetAll();
            CloseBtn.interactable = false;
            IsWin = battleData.IsOffWin;
            LeftPlayerNameText.text = "lv."+ battleData.OffPlayer.Level + " " +battleData.OffPlayer.Name;
            RightPlayerNameText.text = "lv."+battleData.DefPlayer.Level + " " +battleData.DefPlayer.Name;
            LeftPlayerRatingText.text = battleData.OffPlayer.CommbatRating + "";
            RightPlayerRatingText.text = battleData.DefPlayer.CommbatRating + "";
            // HpBeforeBattle is treated as a 0 to 100 value: 85 becomes 0.85, shown with one
            // decimal by the P1 format and used as the slider value that HerosPuch later lowers.
            LeftPlayerHpPercentText.text = string.Format("{0:P1}", battleData.OffPlayer.HpBeforeBattle / 100f);
            RightPlayerHpPercentText.text = string.Format("{0:P1}", battleData.DefPlayer.HpBeforeBattle / 100f);
            LeftPlayerSlider.value = battleData.OffPlayer.HpBeforeBattle / 100f;
            RightPlayerSlider.value = battleData.DefPlayer.HpBeforeBattle / 100f;

            // Sprites are looked up by name in the already loaded character bundle and assigned in
            // the callback; the feature_ sprites go onto the _headLeft and _headRight images that
            // ShowEntryAni slides in.
            Singleton<AssetBundleLoader>.Instance.GetAssetFromLoadedBundle<Sprite>(Singleton<AssetBundleLoader>.Instance.BundleDic[Const.CharacterBundleName], Const.AssetNameHead + battleData.OffPlayer.HeadId, s =>
            {
                LeftHeroHeadIcon.sprite = s;
            });
            Singleton<AssetBundleLoader>.Instance.GetAssetFromLoadedBundle<Sprite>(Singleton<AssetBundleLoader>.Instance.BundleDic[Const.CharacterBundleName], Const.AssetNameHead + battleData.DefPlayer.HeadId, s =>
            {
                RightHeroHeadIcon.sprite = s;
            });
            
            Singleton<AssetBundleLoader>.Instance.GetAssetFromLoadedBundle<Sprite>(Singleton<AssetBundleLoader>.Instance.BundleDic[Const.CharacterBundleName], "feature_" + battleData.OffPlayer.HeadId, s =>
            {
                _headLeft.GetComponent<Image>().sprite = s;
            });
            Singleton<AssetBundleLoader>.Instance.GetAssetFromLoadedBundle<Sprite>(Singleton<AssetBundleLoader>.Instance.BundleDic[Const.CharacterBundleName], "feature_" + battleData.DefPlayer.HeadId, s =>
            {
                _headRight.GetComponent<Image>().sprite = s;
            });  
            // Parented without keeping world position so the local start position applies, and
            // listed in hero order, which is the order HerosPuch brings them in and the order it
            // indexes OffPlayer.Heros with.
            foreach (var hero in battleData.OffPlayer.Heros)
            {
                var go = Instantiate(OriLeftHeroItem);
                go.transform.SetParent(LeftInAniContent, false);
                go.transform.localPosition = _leftHeroItemInitPos;
                LeftHeroItemList.Add(go.GetComponent<ReportHeroItem>());
                go.GetComponent<ReportHeroItem>().Init(hero);
                
            }
            foreach (var hero in battleData.DefPlayer.Heros)
            {
                var go = Instantiate(OriRightHeroItem);
                go.transform.SetParent(RightInAniContent, false);
                go.transform.localPosition = _rightHeroItemInitPos;
                RightHeroItemList.Add(go.GetComponent<ReportHeroItem>());
                go.GetComponent<ReportHeroItem>().Init(hero);
            }
            gameObject.SetActive(true);
        }

        /// <summary>
        /// 初始化重置
        /// </summary>
        private void ResetAll()
        {
            
            // Restores full opacity on every entry child, undoing the fade at the end of
            // ShowEntryAni; each child is read as an Image.
            for (int i = 0; i < _entryNode.childCount; i++)
            {
                _entryNode.GetChild(i).GetComponent<Image>().color = Color.white;
            }
            _redBg.transform.localPosition = _redBgOriPos;
            _blueBg.transform.localPosition = _blueBgOriPos;
            _headLeft.transform.localPosition = _headLeftOriPos;
            _headRight.transform.localPosition = _headRightOriPos;
            _pkIcon.transform.localPosition = _iconOriPos;

            LeftPlayerTransform.transform.localPosition = _leftPlayerInitPos;
            RightPlayerTransform.transform.localPosition = _rightPlayerInitPos;
            // Zero scale hides the fight icon until PlayerPuch grows it to one.
            FightIconTransform.transform.localScale = Vector3.zero;

            WinTitle.localPosition = _winloseTitleInitpos;
            LoseTitle.localPosition = _winloseTitleInitpos;
        }
        /// <summary>
        /// Plays the intro: backgrounds slide for 0.5s, heads for 1s along EntryCurve, and the PK
        /// icon settles in 0.2s, then shakes for 1.3s with strength 30 and vibrato 10. onComplete
        /// fires only after the heads land and the entry children fade.
        /// </summary>
        private void ShowEntryAni( Action onComplete)
        {
            _entryNode.gameObject.SetActive(true);
            DOTween.To(() => _redBg.localPosition, x => _redBg.localPosition = x, _redBgFinalPos, 0.5f)
                .SetEase(Ease.Linear);
            DOTween.To(() => _blueBg.localPosition, x => _blueBg.localPosition = x, _blueBgFinalPos, 0.5f)
                .SetEase(Ease.Linear);
            DOTween.To(() => _headLeft.localPosition, x => _headLeft.localPosition = x, _headLeftFinalPos, 1)
                .SetEase(EntryCurve);
            DOTween.To(() => _headRight.localPosition, x => _headRight.localPosition = x, _headRightFinalPos, 1)
                .SetEase(EntryCurve).OnComplete(() =>
                 {

                     // After the right head lands, every entry child waits 0.2s and fades to
                     // transparent over 0.2s. All fades share that timing, so onComplete hangs on
                     // child 0 alone to fire once; with no children it never fires. index is
                     // copied per iteration so each closure keeps its own child number.
                     for (int i = 0; i < _entryNode.childCount; i++)
                     {
                         Image img = _entryNode.GetChild(i).GetComponent<Image>();
                         int index = i;
                         DOTween.To(() => img.color, x => img.color = x, new Color(1, 1, 1, 0), 0.2f).SetEase(Ease.Linear)
                             .OnComplete(() =>
                             {
                                 if (index == 0)
                                 {
                                     if (onComplete != null)
                                     {
                                         onComplete.SafeInvoke();
                                     }
                                 }
                             }).SetDelay(0.2f);
                     }

                 });
            DOTween.To(() => _pkIcon.localPosition, x => _pkIcon.localPosition = x, _iconFinalPos, 0.2f)
            .SetEase(Ease.Linear).OnComplete(()=> {
                _pkIcon.DOShakePosition(1.3f, 30, 10);
            });
        }

        /// <summary>
        /// Slides both player panels in over 0.3s and grows the fight icon from zero to full scale
        /// over 0.2s; onComplete is tied to the icon, so it fires at 0.2s while the panels are
        /// still moving.
        /// </summary>
        private void PlayerPuch(Action onComplete)
        {
            TransformPunchTo(LeftPlayerTransform, _leftPlayerFinalPos, 0.3f, null);
            TransformPunchTo(RightPlayerTransform, _rightPlayerFinalPos, 0.3f, null);

            DOTween.To(() => FightIconTransform.transform.localScale, x => FightIconTransform.transform.localScale = x, Vector3.one, 0.2f)
                            .SetEase(EntryCurve).OnComplete(() =>
                            {
                                if (onComplete != null)
                                {
                                    onComplete.SafeInvoke();


                                }
                            });
        }

        /// <summary>
        /// Both sides start at hero 0 and then advance on their own, so a side with fewer heroes
        /// finishes first.
        /// </summary>
        private void AllHerosPunch()
        {
            HerosPuch(LeftScrollRect, LeftHeroItemList, LeftAfterMoveHeroItemList, 0,
                        _leftHeroItemInitPos, _leftHeroItemFinalPos);
            HerosPuch(RightScrollRect, RightHeroItemList, RightAfterMoveHeroItemList, 0,
                        _rightHeroItemInitPos, _rightHeroItemFinalPos);
        }
        /// <summary>
        /// Brings in one hero and starts the next from that hero's completion callback, so a side's
        /// heroes enter strictly one after another. heroIndex is captured and incremented inside
        /// the callback after its uses for this hero, so the recursive call receives the next
        /// index. An index past the end does nothing and ends the chain.
        /// </summary>
        private void HerosPuch(ScrollRect scrollRect, List<ReportHeroItem> heroItemList, List<ReportHeroItem> afterMoveHeroItemList, int heroIndex, Vector3 initPos, Vector3 finalPos)
        {
            if (heroItemList.Count > heroIndex)
            {
                heroItemList[heroIndex].transform.localPosition = initPos;
                TransformPunchTo(heroItemList[heroIndex].transform, finalPos, 0.5f, () =>
                {
                    afterMoveHeroItemList.Add(heroItemList[heroIndex]);

                    // The side is chosen by comparing against LeftScrollRect: the left side reads
                    // OffPlayer and any other ScrollRect reads DefPlayer.
                    StarCraftBattlePlayerData battledata = scrollRect == LeftScrollRect ? BattleVideoData.OffPlayer : BattleVideoData.DefPlayer;
                    heroItemList[heroIndex].ShowDropingHp(battledata.Heros[heroIndex].HpBeforeBattle, battledata.Heros[heroIndex].HpAfterBattle);
                    // The player's loss is split evenly across heroes, whatever each hero lost:
                    // before 80, after 20 and 3 heroes give (80 - 20) / 3 / 100 = 0.2, so the bar
                    // goes 0.8, 0.6, 0.4 and ends at 0.2. The cast makes the whole calculation
                    // floating point.
                    float hpDropPerHero = ((float)battledata.HpBeforeBattle - battledata.HpAfterBattle) / battledata.Heros.Count / 100; //每个武将的血量百分比
                    if (scrollRect == LeftScrollRect)
                    {
                        float newHp = LeftPlayerSlider.value - hpDropPerHero;
                        Debug.LogError("-leftnowFloat-->" + newHp);
                        LeftPlayerHpPercentText.text = string.Format("{0:P1}", (newHp));
                        LeftPlayerSlider.value = newHp;
                    }
                    else
                    {
                        

                        float newHp = RightPlayerSlider.value - hpDropPerHero;
                        Debug.LogError("-rightnowFloat-->" + newHp);
                        RightPlayerHpPercentText.text = string.Format("{0:P1}", (newHp));
                        RightPlayerSlider.value = newHp;
                    }
                    heroIndex++;

                    if (heroItemList.Count > heroIndex)
                    {
                      
                        // The next hero's 0.5s slide starts while the heroes already in place move
                        // down 180 over 0.3s, clearing the shared slot before the newcomer reaches
                        // it.
                        HerosPuch(scrollRect, heroItemList, afterMoveHeroItemList, heroIndex, initPos, finalPos);
                        HerosMoveDown(afterMoveHeroItemList);
                    }
                    else
                    {
                        
                        // Reverse order puts the most recently arrived hero into the content
                        // first; SetParent with one argument keeps world position, so items do not
                        // jump when they are reparented.
                        for (int i = 0; i < afterMoveHeroItemList.Count; i++)
                        {
                            afterMoveHeroItemList[afterMoveHeroItemList.Count - 1 - i].transform.SetParent(scrollRect.content);
                        }
                        // One frame after the reparenting, the content is offset by minus half of
                        // how much taller it is than the scroll view: content 900 and view 500
                        // give -200.
                        StartCoroutine(DelayToInvoke.DelayOneFrameToInvokeDo(() =>
                        {
                           float MovePos = (scrollRect.content.GetComponent<RectTransform>().sizeDelta.y - scrollRect.transform.GetComponent<RectTransform>().sizeDelta.y) /2 * (-1);
                           scrollRect.content.localPosition += new Vector3(0, MovePos, 0);
                        }));
                        // The items now live in the scroll content, so the list is emptied for the
                        // next report.
                        afterMoveHeroItemList.Clear();
                        // The title shows and closing is enabled once each side's content holds
                        // all of that side's hero items, so the side that finishes last does it.
                        // A side with no heroes has nothing to wait for. If both
                        // sides have no heroes, the title never appears and the close button stays
                        // disabled.
                        if (LeftScrollRect.content.childCount == LeftHeroItemList.Count && RightScrollRect.content.childCount == RightHeroItemList.Count)
                        {
                            TransformPunchTo(IsWin ? WinTitle : LoseTitle, _winloseTitleFinalpos, 0.25f, null);
                            CloseBtn.interactable = true;
                        }
                        
                    }

                });
            
            }
           
        }

        /// <summary>
        /// Moves each arrived item 180 down from where it is now. Calls come 0.5s apart and these
        /// moves take 0.3s, so each earlier move has finished and the offsets add up exactly: after
        /// three arrivals the items sit at y -100, 80 and 260.
        /// </summary>
        private void HerosMoveDown(List<ReportHeroItem> afterMoveHeroItemList)
        {
            for (int i = 0; i < afterMoveHeroItemList.Count; i++)
            {
                
                TransformMoveTo(afterMoveHeroItemList[i].transform, afterMoveHeroItemList[i].transform.localPosition + new Vector3(0, -180, 0), 0.3f, null);
            }
        }

        /// <summary>
        /// Tweens localPosition to the target along EntryCurve and, if given, runs onComplete
        /// through SafeInvoke when the tween ends.
        /// </summary>
        private void TransformPunchTo(Transform transform, Vector3 finnalPos, float time, Action onComplete)
        {
            DOTween.To(() => transform.localPosition, x => transform.localPosition = x, finnalPos, time)
                .SetEase(EntryCurve).OnComplete(() =>
                {
                    if (onComplete != null)
                    {
                        onComplete.SafeInvoke();
                    }
                });
        }

        /// <summary>
        /// Same as TransformPunchTo but without SetEase, so DOTween's default ease applies.
        /// </summary>
        private void TransformMoveTo(Transform transform, Vector3 finnalPos, float time, Action onComplete)
        {
            DOTween.To(() => transform.localPosition, x => transform.localPosition = x, finnalPos, time).OnComplete(() =>
                {
                    if (onComplete != null)
                    {
                        onComplete.SafeInvoke();
                    }
                });
        }

        /// <summary>
        /// Prepares for the next Init by emptying both item lists, removing the children of the two
        /// staging containers and both scroll contents, then hiding the panel; the toggle keeps its
        /// state.
        /// </summary>
        public void OnClickCloseBtn()
        {
            if (_onClickClose != null)
            {
                CloseBtn.onClick.RemoveListener(_onClickClose);
            }
            LeftHeroItemList.Clear();
            RightHeroItemList.Clear();
            DataConvertUtility.RemoveAllChild(LeftInAniContent);
            DataConvertUtility.RemoveAllChild(LeftScrollRect.content);
            DataConvertUtility.RemoveAllChild(RightInAniContent);
            DataConvertUtility.RemoveAllChild(RightScrollRect.content);
            gameObject.SetActive(false);
        }

        /// <summary>
        /// Runs the main report after Init: player panels and fight icon first, then both hero
        /// chains once the icon reaches full scale.
        /// </summary>
        private void cko()
        {
            PlayerPuch(() =>
            {
                AllHerosPunch();
            });
        }
        
    }
}
