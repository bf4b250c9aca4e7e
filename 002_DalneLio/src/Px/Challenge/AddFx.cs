/*
 * Floating text that shows a value as "+N%", so 5 shows "+5%". Show also schedules the object's
 * own destruction after ShowTime seconds.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DalneLio.Px
{
    /// <summary>
    /// 属性上升的飘字，显示一会儿后消失
    /// </summary>
    public class AddFx : MonoBehaviour
    {
        private const float ShowTime = 2f;

        [SerializeField]
        Text _valueText;

        public void Show(int value)
        {
            _valueText.text = "+" + value + "%";
            Destroy(gameObject, ShowTime);
        }
    }
}
