/*
 * View for one tower floor, holding the ChallengeView reference set by Init. Clicking the enemy
 * toggles between the enemy art and the difficulty chooser, then sets up team creation. Clicking
 * sweep opens the confirm window; its confirmation calls ThroughChallengeFloor and shows either
 * the rewards or a warning. Both clicks are ignored while the ChallengeView is sliding.
 */
using UnityEngine;
using UnityEngine.UI;
using DalneLio.Px.Item;

namespace DalneLio.Px
{
    /// <summary>
    /// 一层的敌人：层数、敌人；点敌人打开难度选择和组队，点扫荡扫荡这一层
    /// </summary>
    public class ChallengeEnemyAreaView : MonoBehaviour
    {
        [SerializeField]
        Text _floorText;

        [SerializeField]
        Text _enemyNameText;

        [SerializeField]
        GameObject _enemyShow;

        [SerializeField]
        GameObject _difficultChooseGo;

        ChallengeView _challengeView;

        public void Init(ChallengeView challengeView, int floor)
        {
            _challengeView = challengeView;
            // Floors are zero-based, so floor 0 shows "1". An out-of-range floor gets an empty
            // enemy name from GetFloorTemplate rather than an error.
            _floorText.text = (floor + 1).ToString();
            _enemyNameText.text = ChallengeManagerModel.Instance.GetFloorTemplate(floor).Enemy;
            _difficultChooseGo.SetActive(false);
            _enemyShow.SetActive(true);
        }

        public bool GetDifficultChooseUIShowState()
        {
            return _difficultChooseGo.activeSelf;
        }

        /// <summary>
        /// 在敌人和难度选择之间切换
        /// </summary>
        public void SwitchEnemyShow()
        {
            bool choose = !_difficultChooseGo.activeSelf;
            _difficultChooseGo.SetActive(choose);
            _enemyShow.SetActive(!choose);
        }

        public void OnEnemyClick()
        {
            // Init must have run first, since _challengeView is only set there.
            if (_challengeView.IsSliding)
                return;
            Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonIn);
            SwitchEnemyShow();
            _challengeView.InitTeamCreateUI();
        }

        public void OnSkipClick()
        {
            if (_challengeView.IsSliding)
                return;
            _challengeView.OpenSkipWindow(OnConfirmThrough);
        }

        void OnConfirmThrough()
        {
            ChallengeManagerModel.Instance.ThroughChallengeFloor((ri, items) =>
            {
                if (!ri.IsSuccess)
                {
                    TipsUtility.WarningTips(ri.Msg);
                    return;
                }
                _challengeView.ShowAwardWindow(items, TxtConst.Instance.PVPGetAwardWindowTitle);
            });
        }
    }
}
