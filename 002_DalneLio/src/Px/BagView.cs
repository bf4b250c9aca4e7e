/*
 * Shows a simpler three-tab bag whose item list is drawn by ItemDetailListView. It always opens on
 * the Material tab with the background and foreground rise animation and ignores any open
 * parameter. BagViewOpenParam, also declared here, carries the BagShowType that BagRootView reads
 * in OnOpen.
 */
using UnityEngine.UI;
using DalneLio.Px.Item;
using System;
using DalneLio.PureMVC.Interfaces;
using UnityEngine;
using UnityEngine.Events;

namespace DalneLio.Px
{
public class BagView : NodeView
{
    public Button[] OpenLabelBts;
    public Button[] CloseLabelBts;

    public ItemDetailListView ItemDetailList;

    [SerializeField]
    private CanvasGroup backGround;

    [SerializeField]
    private GameObject foreGround;

    /// <summary>
    /// Target local y of the foreground when the rise animation ends.
    /// </summary>
    private static int FOREGROUND_POS_Y = -71;

    private void Awake()
    {
        GetComponent<Canvas>().worldCamera = Camera.main;
    }

    public override void OnOpen(UnityAction callback, INodeViewParam param = null)
    {
        InitView();

        DisplayAnimation(callback);
    }

    public override void OnClose(UnityAction callback)
    {
        AnimationUtility.AnimaBGfdFGdecraece(foreGround, backGround, callback);
    }

    private void DisplayAnimation(UnityAction callback)
    {
        AnimationUtility.AnimaBGfdFGrise(foreGround, backGround, new Vector3(0, FOREGROUND_POS_Y, 0), callback);
    }

    public void InitView()
    {
        ChangeShowType((int) ShowType.Material);
    }

    //在页签中选中让Button在最上层
    private void _setLabelView(ShowType openType)
    {
        // The label buttons are indexed in ShowType order: only the selected tab's open button is
        // active, and every other tab shows its closed button.
        for (int i = 0; i < OpenLabelBts.Length; i++)
        {
            OpenLabelBts[i].gameObject.SetActive(i == (int) openType);
        }

        for (int i = 0; i < CloseLabelBts.Length; i++)
        {
            CloseLabelBts[i].gameObject.SetActive(!(i == (int) openType));
        }
    }

    public void ChangeShowType(int showType)
    {
        _setLabelView((ShowType) showType);
        ItemDetailList.RefreshList(ShowType2ItemTypes((ShowType) showType));
    }

    public void OnBtClose()
    {
        Singleton<GeneralView>.Instance.CloseCurrentNodeView();
    }

    /// <summary>
    /// The Misc tab also lists HollyWood items; any value outside the three ShowType values throws.
    /// </summary>
    private static ItemType[] ShowType2ItemTypes(ShowType type)
    {
        switch (type)
        {
            case ShowType.Material:
                return new ItemType[] {ItemType.Material};
            case ShowType.Shard:
                return new ItemType[] {ItemType.Shard};
            case ShowType.Misc:
                return new ItemType[] {ItemType.Misc, ItemType.HollyWood};
            default:
                throw new ArgumentOutOfRangeException("type", type, null);
        }
    }

    /// <summary>
    /// Member order matters: the int values index the label arrays and arrive as ints in
    /// ChangeShowType.
    /// </summary>
    public enum ShowType
    {
        Material,
        Shard,
        Misc
    }
}

public class BagViewOpenParam : INodeViewParam
{
    public BagShowType SubBag;

    public BagViewOpenParam(BagShowType subBag)
    {
        SubBag = subBag;
    }
}
}
