/*
 * Fills and shows the record window from ChallengeManagerModel on each open. The top-floor text
 * comes from SweepFloor and the score from TodayScore, both shown as stored with no one-based
 * shift.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DalneLio.Px
{
    /// <summary>
    /// 最高纪录：到过的最高层和今天的积分
    /// </summary>
    public class ChallengeTopRankingWindow : MonoBehaviour
    {
        [SerializeField]
        Text _topFloorText;

        [SerializeField]
        Text _scoreText;

        public void OpenWindow()
        {
            Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonIn);
            _topFloorText.text = ChallengeManagerModel.Instance.SweepFloor.ToString();
            _scoreText.text = ChallengeManagerModel.Instance.TodayScore.ToString();
            gameObject.SetActive(true);
        }
    }
}
