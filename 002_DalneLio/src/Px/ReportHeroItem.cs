/*
 * Shows one hero's health in a battle report as a slider and a percent text. Health arrives as
 * 0–100 and is divided by 100, so 75 shows as 75.0%. ShowDropingHp tweens linearly over half a
 * second, calling SetHp on each step.
 */
using DalneLio.StarCraft_2;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace DalneLio.Px
{
    /// <summary>
    /// 战报里的一个武将：血条和血量百分比
    /// </summary>
    [AddComponentMenu("DalneLio/Px/ ReportHeroItem ")]
    public class ReportHeroItem : MonoBehaviour
    {
        [SerializeField] Slider _hpSlider;
        [SerializeField] Text _hpText;

        public void Init(StarCraftBattleHeroData heroData)
        {
            SetHp(heroData.HpBeforeBattle / 100f);
        }

        /// <summary>
        /// 血条在0.5秒内从战前降到战后（0-100）
        /// </summary>
        public void ShowDropingHp(float hpBeforeBattle, float hpAfterBattle)
        {
            DOTween.To(() => hpBeforeBattle / 100f, x => SetHp(x), hpAfterBattle / 100f, 0.5f).SetEase(Ease.Linear);
        }

        private void SetHp(float hp)
        {
            _hpSlider.value = hp;
            // P1 multiplies by 100 and keeps one decimal, e.g. 0.456 shows as 45.6 using the
            // current culture's percent format.
            _hpText.text = string.Format("{0:P1}", hp);
        }
    }
}
