/*
 * Menu entry view with a diamond count text and two discount badges. Each setter shows its own
 * badge and hides the other, so calling one switches the displayed discount.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DalneLio.Px
{
    /// <summary>
    /// BluePay一级菜单的一项（商店或一个国家），显示优惠和点卡兑换说明
    /// </summary>
    [AddComponentMenu("DalneLio/Px/ BluePayOneLevelItem ")]
    public class BluePayOneLevelItem : MonoBehaviour
    {
        public Text DiamondNumText;
        [SerializeField]
        private GameObject _5PercentOff;
        [SerializeField]
        private GameObject _3PercentOff;

        public void Set5PercentOff()
        {
            _5PercentOff.SetActive(true);
            _3PercentOff.SetActive(false);
        }

        public void Set3PercentOff()
        {
            _5PercentOff.SetActive(false);
            _3PercentOff.SetActive(true);
        }
    }
}
