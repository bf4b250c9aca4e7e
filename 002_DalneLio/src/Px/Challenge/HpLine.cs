/*
 * Sets the image fill amount, which Unity clamps to 0..1, so a ratio is expected; 30 of 120 HP is
 * 0.25.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DalneLio.Px
{
    /// <summary>
    /// 角色头顶的血条
    /// </summary>
    public class HpLine : MonoBehaviour
    {
        [SerializeField]
        Image _fillImg;

        public void SetHpValue(float value)
        {
            _fillImg.fillAmount = value;
        }
    }
}
