/*
 * Second-level list entry that keeps its position and the panel that built it. OnClick passes that
 * position back to BluePaySelectPanelView.OnClickTwoLevelItem.
 */
using UnityEngine;

namespace DalneLio.Px
{
    /// <summary>
    /// 继承自UnityEngine.MonoBehaviour的组件声明时须添加此Attribute
    /// 才能出现在Unity的添加组件菜单中
    /// </summary>
    [AddComponentMenu("DalneLio/Px/ BluePayTwoLevelItem ")]
    public class BluePayTwoLevelItem : MonoBehaviour
    {
        private int _index;
        private BluePaySelectPanelView _view;

        public void Init(int index, BluePaySelectPanelView view)
        {
            _index = index;
            _view = view;
        }

        public void OnClick()
        {
            _view.OnClickTwoLevelItem(_index);
        }
    }
}
