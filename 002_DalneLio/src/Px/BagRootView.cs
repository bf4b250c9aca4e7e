/*
 * Builds the main bag screen: it groups the items of the selected tab into rows of four for a
 * looping vertical list and shows the selected item's details and use button. The rows (_tabDatas)
 * and the selection (_currentModel) are static, so list cells can read them through
 * GetItemDataByIndex and select items through _changeItemEvent. Opening runs OnOpen, then
 * InitView, ChangeShowType, RefreshDataList and UpdateView, and then the rise animation. After a
 * use dialog closes, or when the view resumes, the rows are rebuilt from the bag and the selection
 * resets to the first item of the first row.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using DalneLio.PureMVC.Interfaces;
using DalneLio.Px.Item;
using System.Collections.Generic;
using System;

namespace DalneLio.Px
{
public class BagRootView : NodeView
{
    /// <summary>
    /// Both tab button arrays are indexed by the int value of BagShowType.
    /// </summary>
    public Button[] OpenLabelBts;
    public Button[] CloseLabelBts;

    [SerializeField]
    private Button closeButton;

    [SerializeField]
    private Button _useItemIconBtn;

    [SerializeField]
    private CanvasGroup backGround;

    [SerializeField]
    private Transform foreGround;

    [SerializeField]
    ItemIcon _itemIcon;
    [SerializeField]
    Text _itemIconName;
    [SerializeField]
    Text _itemIconNumTxt;

    [SerializeField]
    Text _itmeIconInfoTxt;

    [SerializeField]
    Slider _progressSlider;

    public GameObject _nullObj;
    public GameObject _normalNode;
    public Transform _secondNodeParent;

    public LoopVerticalScrollRect _LoppScrollRect;

    /// <summary>
    /// Static, so cells can raise it without a reference to this view; its listener is added in
    /// Start.
    /// </summary>
    public static MessageEvent<ItemModel> _changeItemEvent = new MessageEvent<ItemModel>();

    BagShowType currentShowType;

    /// <summary>
    /// Each inner list is one row of up to four sorted items, and the scroll list's totalCount is
    /// the number of rows.
    /// </summary>
    static List<List<ItemModel>> _tabDatas = new List<List<ItemModel>>();
   
    public static ItemModel _currentModel;

    /// <summary>
    /// Set in Awake, so it points to the most recently awakened bag view.
    /// </summary>
    public static BagRootView Instance;

    //获取第index行的数据
    public static List<ItemModel> GetItemDataByIndex(int index)
    {
        // An index past the last row logs an error and returns null, so callers must handle null.
        if (index >= _tabDatas.Count)
        {
            Debug.LogError("Bug  不应该有这个越界");
            return null;
        }
        return _tabDatas[index];
    }

    void Awake()
    { 
        GetComponent<Canvas>().worldCamera = Camera.main; 
        Instance = this;
    }
    
    void Start()
    { 
          closeButton.onClick.AddListener(CloseButton_Click); 
          _useItemIconBtn.onClick.AddListener(UseItemIconBtn_Click);
          _changeItemEvent.AddListener(ChangeItem_Event);
    }

    void ChangeItem_Event(ItemModel model)
    {
        ShowCurrenItemIconInfo(model);
    }
    
    /// <summary>
    /// The IGotoable test comes first, so an item that can be jumped to is never opened as a chest.
    /// Both dialog branches pass the same callback, which rebuilds the rows and reselects because
    /// amounts change after use.
    /// </summary>
    void UseItemIconBtn_Click()
    {  
       if (_currentModel is IGotoable)
       {
            Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonIn);
            Singleton<GeneralView>.Instance.OpenNodeView((_currentModel as IGotoable).Goto);//跳转
       }
       else if (_currentModel is RandomChestModel || _currentModel is SkillEquipChestModel)
       {
           BagRandomChessItemUseDialogView.Craete(_secondNodeParent, _currentModel,()=>
           {
               RefreshDataList(ShowType2ItemTypes(currentShowType));
               if (_tabDatas.Count > 0 && _tabDatas[0].Count > 0)
                    _currentModel = _tabDatas[0][0];
               UpdateView();
           });
       }
       else
       {
           BagChessItemUseDialogView.Craete(_secondNodeParent, _currentModel, () =>
           {
               RefreshDataList(ShowType2ItemTypes(currentShowType));
               if (_tabDatas.Count > 0 && _tabDatas[0].Count > 0)
                    _currentModel = _tabDatas[0][0];
               UpdateView();
           });
       }
    }

    void CloseButton_Click()
    {
        Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonOut);
        Singleton<GeneralView>.Instance.CloseCurrentNodeView(null);
    }

    /// <summary>
    /// The steps run in order: tab labels, rows, selection, view, then the event, which shows the
    /// selection's details again. If the tab is empty, _currentModel keeps its previous value.
    /// </summary>
    public void ChangeShowType(int showType)
    {
        Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonTab);
        currentShowType = (BagShowType)showType;
        _setLabelView(currentShowType);
        RefreshDataList(ShowType2ItemTypes(currentShowType));
        if (_tabDatas.Count > 0 && _tabDatas[0].Count > 0)
            _currentModel = _tabDatas[0][0];
        UpdateView();
        _changeItemEvent.Invoke(_currentModel);
    }


    public void UpdateView()
    {
        // With no rows, only the empty-state node is shown and the detail panel is left as it was.
        bool isNull = _tabDatas.Count == 0;
        _nullObj.SetActive(isNull);
        _normalNode.SetActive(!isNull); 
        if (!isNull)
        {
            ShowCurrenItemIconInfo(_currentModel);
            //列表
            _LoppScrollRect.totalCount = _tabDatas.Count; 
            _LoppScrollRect.RefillCells();
        }
    }

    /// <summary>
    /// Maps a row index to a 0 to 1 slider value. Example: with 5 rows, index 2 gives 2 / 4 = 0.5.
    /// With fewer than two rows the value stays 0.
    /// </summary>
    public void UpdateSlider(float index)
    {
        if (_tabDatas != null && _tabDatas.Count > 1)
        {
            if (_LoppScrollRect.ItemTypeStart == 0)
            {
                _progressSlider.value = 0;
            }
            else
            {
                _progressSlider.value = index / (_tabDatas.Count - 1);
            }
        }

        else
        {
            _progressSlider.value = 0;
        }
    }

    /// <summary>
    /// Quality is shifted down by one before the cast, so quality 1 maps to the first QualityType
    /// value. The use button shows for items with a non-empty jump target or with one of the three
    /// chest types, but the click handler chooses its branch by model class, not by ItemType.
    /// </summary>
    public void ShowCurrenItemIconInfo(ItemModel itemModel)
    {
       _currentModel = itemModel;
        _itemIcon.Init(itemModel, false, null);
        //名称
        _itemIconName.text = DataConvertUtility.SetStringColor(itemModel.Name, DataConvertUtility.QualityToColor((QualityType)(itemModel.Quality-1)));
        //数量
        _itemIconNumTxt.text = itemModel.Amount.ToString();

        _itmeIconInfoTxt.text = itemModel.Info;
        
        //按钮
        _useItemIconBtn.gameObject.SetActive((itemModel is IGotoable && ((itemModel as IGotoable).Goto.IsNOTNullOrEmpty())) ||
                                             ((itemModel.Type == ItemType.Chest) || (itemModel.Type == ItemType.RandomChest) || (itemModel.Type == ItemType.SkillEquipChets)));
    }


    //在页签中选中让Button在最上层
    private void _setLabelView(BagShowType openType)
    {
        for (int i = 0; i < OpenLabelBts.Length; i++)
        {
            OpenLabelBts[i].gameObject.SetActive(i == (int)openType);
        }

        for (int i = 0; i < CloseLabelBts.Length; i++)
        {
            CloseLabelBts[i].gameObject.SetActive(!(i == (int)openType));
        }
    }

    //刷新列表
    public void RefreshDataList(ItemType[] showTypes)
    {
        // Items are gathered per type, sorted, then split into rows of four. Example: 10 items
        // give ceil(10 / 4f) = 3 rows of 4, 4 and 2, and the last row stops filling with break
        // once the index passes the count.
        List<ItemModel> tempItems = new List<ItemModel>();

        for (int i = 0; i < showTypes.Length; i++)
        {
            tempItems.AddRange(SingletonBase<BagModel>.Instance.GetItems(showTypes[i]));
        }
        _tabDatas.Clear();

        if (tempItems.Count > 0)
        {
            tempItems.Sort(BagItemSortComparison);

            for (int i = 0; i < Math.Ceiling((double)(tempItems.Count / 4f)); i++)
            {
                _tabDatas.Add(new List<ItemModel>());

                for (int j = 0; j < 4; j++)
                {
                    int tempIndex = i * 4 + j;

                    if (tempIndex < tempItems.Count)
                    {
                        _tabDatas[i].Add(tempItems[tempIndex]);
                    }
                    else
                    {
                        break;
                    }
                }
            }
        }
    }

    //排序规则(品质降序 ->  id升序)
    int BagItemSortComparison(ItemModel x, ItemModel y)
    {
        //1)宝箱物品放最左边（三种宝箱类型）
        bool xIsChest = x is ChestModel || x is RandomChestModel || x is SkillEquipChestModel;
        // Any of the three chest classes counts as a chest here.
        bool yIsChest = y is ChestModel || y is RandomChestModel || y is SkillEquipChestModel;
        // A chest compared with a non-chest goes first.
        if (xIsChest != yIsChest)
        {
            return (!xIsChest) ? 1 : -1;
        }

        //2)降序：传奇 -> 史诗 -> 稀有 -> 优秀 -> 普通
        //3)升序：按物品id  
        return x.Quality != y.Quality ? -(x.Quality - y.Quality) : (x.Id - y.Id);
    }

    /// <summary>
    /// The All tab also includes Material and Shard, while Misc leaves them out. An unknown value
    /// throws.
    /// </summary>
    private static ItemType[] ShowType2ItemTypes(BagShowType type)
    {
        switch (type)
        {
            case BagShowType.All:
                return new ItemType[] { ItemType.Chest, ItemType.RandomChest, ItemType.SkillEquipChets ,ItemType.Misc, ItemType.HollyWood, ItemType.Shard, ItemType.Material ,ItemType.Jewel};
            case BagShowType.Material:
                return new ItemType[] { ItemType.Material };
            case BagShowType.Shard:
                return new ItemType[] { ItemType.Shard };
            case BagShowType.Misc:
                return new ItemType[] { ItemType.Chest, ItemType.SkillEquipChets,ItemType.RandomChest, ItemType.Misc, ItemType.HollyWood ,ItemType.Jewel};
            default:
                throw new ArgumentOutOfRangeException("type", type, null);
        }
    }

    public void InitView(BagShowType subStoreType, UnityAction callback)
    {
        ChangeShowType((int)subStoreType);
        Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonIn);
        // The tab content is built before the rise animation starts, and callback is handed to the
        // animation.
        AnimationUtility.AnimaBGfdFGrise(foreGround.gameObject, backGround, new Vector3(0, 0, 0), callback);
    }

    public static BagViewOpenParam CreateParam(BagShowType subStore)
    {
        return new BagViewOpenParam(subStore);
    }



    public override void OnOpen(UnityAction callback, INodeViewParam param = null)
    {
        SingletonBase<GlobalMessage>.Instance.EnterBagEvent.Invoke();

        if (param != null)
        { 
            // Any param that is not a BagViewOpenParam makes this cast throw; a null param opens
            // the All tab.
            InitView(((BagViewOpenParam)param).SubBag, callback);
        }
        else
        {
            InitView(BagShowType.All, callback);
        }
    }

    public override void OnClose(UnityAction callback)
    {
        AnimationUtility.AnimaBGfdFGdecraece(foreGround.gameObject, backGround, callback);
    }

    public override void OnResume(UnityAction callback)
    {
        // Rebuilds from the bag and reselects the first item when returning to this view. The
        // callback runs synchronously afterwards.
        RefreshDataList(ShowType2ItemTypes(currentShowType));
        if (_tabDatas.Count > 0 && _tabDatas[0].Count > 0)
            _currentModel = _tabDatas[0][0];
        UpdateView();
        callback();
    }
}
}
