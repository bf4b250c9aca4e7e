/*
 * One slot on the challenge team panel. InitItemView stores the slot index and shows the hero's
 * name and head sprite, loaded from Resources under HeroHead by hero id. For an empty slot it
 * hides the image and clears the name. A click reports the stored index to the ChallengeView found
 * among its parents.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DalneLio.Px
{
    /// <summary>
    /// 组队面板上的一个站位：英雄头像和名字，空位不显示；点击换人
    /// </summary>
    public class ChallengeTeamRoleHeadItemView : MonoBehaviour
    {
        [SerializeField]
        Image _headImg;

        [SerializeField]
        Text _nameText;

        int _index;

        void Awake()
        {
            GetComponent<Button>().onClick.AddListener(() => GetComponentInParent<ChallengeView>().ChangeTeamButtonClickHandle(_index));
        }

        public void InitItemView(HeroModel hero, int index)
        {
            _index = index;
            _headImg.gameObject.SetActive(hero != null);
            _nameText.text = hero == null ? string.Empty : hero.HeroTemplate.Name;
            if (hero != null)
                _headImg.sprite = Resources.Load<Sprite>("HeroHead/" + hero.Id);
        }
    }
}
