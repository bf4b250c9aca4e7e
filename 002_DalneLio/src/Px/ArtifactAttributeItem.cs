/*
 * Fills one attribute row with its name, its current and maximum value, a pending change and a
 * progress bar. Percent-type values are multiplied by 100 and printed with two decimals, and other
 * values are cast to int. A positive pending value is shown in green with a plus sign and, unless
 * turned off, spawns an effect prefab loaded from Resources next to the result text. The effect
 * destroys itself after 0.8 seconds. Calling Init again rewrites every field, so the same row can
 * be refreshed.
 */
using DG.Tweening;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace DalneLio.Px {
    [AddComponentMenu("DalneLio/Px/ ArtifactUnlockItem ")]
    public class ArtifactAttributeItem : MonoBehaviour {
        [SerializeField] Text _nameText;
        [SerializeField] Text _valueText;
        [SerializeField] Text _resultText;
        [SerializeField] Image _processBarValueImage;

        public ArtifactAttributeItem() { }

        public void Init(ArtifactAttributeData artifactAttributeData, bool isShowFx = true) {
            // The result text is visible only when the data reports a pending value, but its text
            // and color are still set below in every case.
            _resultText.gameObject.SetActive(artifactAttributeData.HasWaitValue);

            _nameText.text = artifactAttributeData.Name;

            var isPercent = EnumConverter.IsPercentWithPropertyType(artifactAttributeData.ValueType);
            if (isPercent) {
                // For example, CurrentValue 0.125 and MaxValue 0.5 give "12.50%/50.00%".
                _valueText.text = string.Format("{0:F2}%", artifactAttributeData.CurrentValue * 100) + "/" +
                                  string.Format("{0:F2}%", artifactAttributeData.MaxValue * 100);
            } else {
                // The int cast truncates toward zero, so 12.9 shows as 12.
                _valueText.text = (int)artifactAttributeData.CurrentValue + "/" +
                                  (int)artifactAttributeData.MaxValue;
            }

            // Values within 0.00001 of zero count as no change and show a white "----", so float
            // noise never prints as "+0" or "0".
            if (Mathf.Abs((float)artifactAttributeData.WaitValue) < 0.00001f) {
                _resultText.color = Color.white;
                _resultText.text = "----";
            } else if (artifactAttributeData.WaitValue > 0) {
                _resultText.color = Color.green;
                if (isPercent) {
                    _resultText.text = "+" + string.Format("{0:F2}%", artifactAttributeData.WaitValue * 100);
                } else {
                    _resultText.text = "+" + (int)artifactAttributeData.WaitValue;
                }

                if (isShowFx) {
                    ShowUpFx();
                }
            } else {
                // Negative values keep the minus sign from formatting, so no prefix is added.
                _resultText.color = Color.red;
                if (isPercent) {
                    _resultText.text = string.Format("{0:F2}%", artifactAttributeData.WaitValue * 100);
                } else {
                    _resultText.text = string.Empty + (int)artifactAttributeData.WaitValue;
                }
            }

            // The bar fills with the fraction current / max, so 30 of 120 gives 0.25.
            _processBarValueImage.fillAmount = (float)artifactAttributeData.CurrentValue / (float)artifactAttributeData.MaxValue;
        }

        public void ShowUpFx() {
            GenerialFX(_resultText.transform, "Equip_up", 0.8f);
        }

        /// <summary>  
        /// 播放特效  
        /// </summary>
        /// <param name="position">   
        /// fx作为position的兄弟，放在其位置   
        /// </param> 
        /// <param name="fxName">   
        /// 特效名称   
        /// </param>
        /// <param name="time">   
        /// 时间   
        /// </param> 
        private void GenerialFX(Transform position, string fxName, float time) {
            GameObject fxModel = Resources.Load<GameObject>(fxName);
            GameObject activeFx = Instantiate(fxModel);

            // With worldPositionStays false, copying localPosition places the effect as a sibling
            // of the given transform at the same spot under the same parent.
            activeFx.transform.SetParent(position.parent, false);
            activeFx.transform.localPosition = position.localPosition;

            // The delay is in seconds, so the effect removes itself after it plays.
            Destroy(activeFx, time);
        }
    }
}
