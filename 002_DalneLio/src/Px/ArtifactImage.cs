/*
 * Shows a two-layer picture chosen by index from a serialized sprite list, and makes both layers
 * float up and down forever with DOTween. The foreground moves toward local (0, 15) and then (0,
 * -15) over 3 seconds per leg. The background moves between (0, 25) and (0, -25) over 2 seconds
 * per leg, so the two layers drift out of step. Each leg's OnComplete starts the next one, and the
 * second leg calls the method again, which makes an endless loop with no stored tween handle.
 */
using DG.Tweening;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace DalneLio.Px {
    [AddComponentMenu("DalneLio/Px/ ArtifactImage ")]
    public class ArtifactImage : MonoBehaviour {
        [SerializeField] Image _foreImage;
        [SerializeField] Image _backImage;
        [SerializeField] List<ButtonSpriteGroup> _imageSpriteList;

        public ArtifactImage() { }

        public void Init(int id) {
            // An id at or past the list length returns early and leaves the current sprites
            // unchanged.
            if (_imageSpriteList.Count <= id) {
                return;
            }

            // Both layers come from the same group: the front layer takes EnabledSprite and the
            // back layer takes DisabledSprite.
            _foreImage.sprite = _imageSpriteList[id].EnabledSprite;
            _backImage.sprite = _imageSpriteList[id].DisabledSprite;
            // SetNativeSize resizes each image to the pixel size of its new sprite.
            _foreImage.SetNativeSize();
            _backImage.SetNativeSize();
        }

        /// <summary>
        /// The loops start once, in Start, no matter how many times Init is called.
        /// </summary>
        void Start() {
            DoForeShake();
            DoBackShake();
        }

        private void DoForeShake() {
            DOTween.To(
                () => _foreImage.transform.localPosition,
                x => _foreImage.transform.localPosition = x,
                new Vector3(0, 15f), 3f
             ).OnComplete(() => {
                 DOTween.To(
                    () => _foreImage.transform.localPosition,
                    x => _foreImage.transform.localPosition = x,
                    new Vector3(0, -15f), 3f
                 ).OnComplete(() => DoForeShake());
             });
        }

        private void DoBackShake() {
            DOTween.To(
                () => _backImage.transform.localPosition,
                x => _backImage.transform.localPosition = x,
                new Vector3(0, 25f), 2
             ).OnComplete(() => {
                 DOTween.To(
                    () => _backImage.transform.localPosition,
                    x => _backImage.transform.localPosition = x,
                    new Vector3(0, -25f), 2
                 ).OnComplete(() => DoBackShake());
             });
        }
    }
}
