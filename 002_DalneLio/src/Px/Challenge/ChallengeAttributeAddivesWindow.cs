/*
 * On each open, reads the team attack and defense gains from ChallengeManagerModel and shows them
 * as percentages, so 10 shows "+10%". The values are read once per open and do not update while
 * the window is shown.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DalneLio.Px
{
    /// <summary>
    /// 队伍的攻击、防御加成
    /// </summary>
    public class ChallengeAttributeAddivesWindow : MonoBehaviour
    {
        [SerializeField]
        Text _atkText;

        [SerializeField]
        Text _defText;

        public void OpenWindow()
        {
            Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonIn);
            _atkText.text = "+" + ChallengeManagerModel.Instance.TeamAtkGain + "%";
            _defText.text = "+" + ChallengeManagerModel.Instance.TeamDefGain + "%";
            gameObject.SetActive(true);
        }
    }
}
