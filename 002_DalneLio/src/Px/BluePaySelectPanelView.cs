/*
 * Drives a two-level purchase panel. Init picks a first-level layout by whether a product id was
 * given. With a product id, the first item starts a normal store payment and each country item
 * opens a second-level list of that country's pay methods. Without one, only cash card options
 * apply and a country item opens its payment page at once. The back button closes the panel from
 * the first level and returns to it from the second. Second-level items report their position
 * back, so the stored method list must stay the one they were built from.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace DalneLio.Px
{
    /// <summary>
    /// 继承自UnityEngine.MonoBehaviour的组件声明时须添加此Attribute
    /// 才能出现在Unity的添加组件菜单中
    /// </summary>
    [AddComponentMenu("DalneLio/Px/ BluePaySelectPanel ")]
    public class BluePaySelectPanelView : MonoBehaviour
    {
        /// <summary>
        /// Which level is showing; OnClickBackBtn reads it to decide between closing the panel and
        /// going back.
        /// </summary>
        public enum BluePayShowState
        {
            OneLevelState = 0,
            TwoLevelState,
        }

        [SerializeField]
        private Button _backBtn;
        [SerializeField]
        private Image _normalPayImage;
        [SerializeField]
        private Sprite _googlePaySprite;
        [SerializeField]
        private Sprite _applePaySprite;
        /// <summary>
        /// Positions are fixed by the click handlers: 0 is the normal store payment, 1 Th, 2 In and
        /// 3 Vn.
        /// </summary>
        [SerializeField]
        private List<GameObject> _oneLevelItems;
        [SerializeField]
        private GameObject _oneLevelPanel;
        [SerializeField]
        private GameObject _twoLevelPanel;
        [SerializeField]
        private GameObject _twoLevelItemGo;
        [SerializeField]
        private Transform twoLevelContent;

        /// <summary>
        /// The methods listed on the second level; OnClickTwoLevelItem indexes into it with the
        /// position each item was given.
        /// </summary>
        private List<BluePayPayMethond> _bluePayPayMethondList;
        private string _productId;
        private string _SKU;
        private UnityAction<ResponseInfo> _onNormalPayComplete;
        private BluePayShowState m_State;

        private void Start()
        {
            _backBtn.onClick.AddListener(OnClickBackBtn);
        }

        private void Destroy()
        {
            _backBtn.onClick.RemoveListener(OnClickBackBtn);
        }

        public void Init(string productId, string SKU, UnityAction<ResponseInfo> onPayRequestSuccess)
        {
            _productId = productId;
            _SKU = SKU;
            _onNormalPayComplete = onPayRequestSuccess;

            // An empty product id means cash card mode (layout 1); any other id uses layout 0.
            if (_productId == string.Empty || _productId.Equals(string.Empty))
            {
                ShowOneLevelPanel(1);
            }
            else
            {
				ShowOneLevelPanel(0);
            }

            // Resets the panel to its parent's origin at unit scale.
            transform.localScale = Vector3.one;
            transform.localPosition = Vector3.zero;
        }

        public void OnClickBackBtn()
        {
            switch (m_State)
            {
                case BluePayShowState.OneLevelState:
                    // From the first level, back removes the whole panel.
                    Destroy(gameObject);
                    break;
                case BluePayShowState.TwoLevelState:
                    // The second level is reached only with a product id, so going back restores
                    // layout 0.
                    ShowOneLevelPanel(0);
                    _bluePayPayMethondList = null;
                    break;
            }
        }

        public void OnClickOneLevelItem(int index)
        {
            // In cash card mode the list holds at most one Card option, and none for In. An index
            // outside 1 to 3 keeps the Th default.
            if (_productId == string.Empty || _productId.Equals(string.Empty))
            {
                BluePayCountryType countryType = BluePayCountryType.Th;
                switch (index)
                {
                    case 1:
                        countryType = BluePayCountryType.Th;
                        break;
                    case 2:
                        countryType = BluePayCountryType.In;
                        break;
                    case 3:
                        countryType = BluePayCountryType.Vn;
                        break;
                }

                _bluePayPayMethondList = BluePayPayMethond.GetPayMethondByCountry(_productId, countryType);
                foreach (BluePayPayMethond method in _bluePayPayMethondList)
                {
                    // Every method returned carries the requested country, so the first one is
                    // sent and the handler ends.
                    if (method.Country == countryType)
                    {
                        method.SendBuyRequest();
                        return;
                    }
                }
            }
            else
            {
                BluePayCountryType countryType = BluePayCountryType.Th;
                switch (index)
                {
                    case 1:
                        countryType = BluePayCountryType.Th;
                        break;
                    case 2:
                        countryType = BluePayCountryType.In;
                        break;
                    case 3:
                        countryType = BluePayCountryType.Vn;
                        break;
                }
                // Index 0 is the normal store item: it shows the loading tip and sends the SKU
                // through the first pay handler, with the Init callback called on completion.
                if (index == 0)
                {
                    Debug.Log("==>> Start buy item type: " + "   id: " + _SKU);
                    GlobalLoadingDelayPannel.Instance.Show(PayModel.Instance.PayTips);
                    PayModel.Instance.PayRequest(_SKU, PayModel.Instance.PayHandlers[0], this._onNormalPayComplete);
                }
                else
                {
                    // The stored list and the shown list are the same object, which keeps the
                    // second-level click positions valid.
                    _bluePayPayMethondList = BluePayPayMethond.GetPayMethondByCountry(_productId, countryType);
                    ShowTwoLevelPanel(_bluePayPayMethondList);
                }
            }
            
        }

        public void OnClickTwoLevelItem(int index)
        {
            // The index is the position given to BluePayTwoLevelItem.Init; after going back the
            // list is null.
            _bluePayPayMethondList[index].SendBuyRequest();
        }

        public void ShowOneLevelPanel(int style)
        {
            switch (style)
            {
                // Layout 0 shows every item, hides the rate text on the country items and marks
                // them 5 percent off.
                case 0://Google/Apple支付
                    _normalPayImage.sprite = _googlePaySprite;
                    foreach (GameObject go in _oneLevelItems)
                    {
                        go.SetActive(true);
                    }
                    for (int i = 1; i < _oneLevelItems.Count; i++)
                    {
                        _oneLevelItems[i].GetComponent<BluePayOneLevelItem>().DiamondNumText.gameObject.SetActive(false);
                        _oneLevelItems[i].GetComponent<BluePayOneLevelItem>().Set5PercentOff();
                    }
                    break;
                case 1:
                    // Layout 1 hides the normal store item and the In item, matching the rule that
                    // Card is never built for In. It then shows each country item's cash card rate
                    // text and marks it 3 percent off.
                    _oneLevelItems[0].SetActive(false);
                    _oneLevelItems[2].SetActive(false);
                    for (int i = 1; i < _oneLevelItems.Count; i++)
                    {
                        _oneLevelItems[i].GetComponent<BluePayOneLevelItem>().DiamondNumText.gameObject.SetActive(true);
                        _oneLevelItems[i].GetComponent<BluePayOneLevelItem>().Set3PercentOff();
                        // Uses the same index-to-country mapping as OnClickOneLevelItem; positions
                        // beyond 3 keep Th.
                        BluePayCountryType countryType = BluePayCountryType.Th;
                        switch (i)
                        {
                            case 1:
                                countryType = BluePayCountryType.Th;
                                break;
                            case 2:
                                countryType = BluePayCountryType.In;
                                break;
                            case 3:
                                countryType = BluePayCountryType.Vn;
                                break;
                        }
                        _oneLevelItems[i].GetComponent<BluePayOneLevelItem>().DiamondNumText.text = BluePayPayMethond.GetCashCardRateInfo(countryType);
                    }
                    break;
            }
            // Both layouts end on the first level with the second-level panel hidden.
            m_State = BluePayShowState.OneLevelState;
            _oneLevelPanel.SetActive(true);
            _twoLevelPanel.SetActive(false);
        }

        public void ShowTwoLevelPanel(List<BluePayPayMethond> list)
        {
            // Old items are cleared first, so reopening the list for another country does not
            // stack entries.
            twoLevelContent.RemoveAllChild();
            _oneLevelPanel.SetActive(false);
            _twoLevelPanel.SetActive(true);

            foreach (BluePayPayMethond method in list)
            {
                GameObject go = Instantiate(_twoLevelItemGo);
                go.transform.SetParent(twoLevelContent, false);
                go.transform.localPosition = Vector3.zero;
                go.transform.localScale = Vector3.one;
                // IndexOf finds each method by reference and gives its position in the list; for
                // example, the second entry gets 1.
                go.GetComponent<BluePayTwoLevelItem>().Init(list.IndexOf(method), this);
                go.GetComponentInChildren<Text>().text = method.Name;
                // Instantiate copies the template's active state, so the clone is switched on
                // explicitly.
                go.SetActive(true);
            }

            m_State = BluePayShowState.TwoLevelState;
        }
    }
}
