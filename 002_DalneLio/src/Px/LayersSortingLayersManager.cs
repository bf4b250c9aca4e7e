namespace DalneLio.Px
{
    /// <summary>
    /// 画布用到的排序层名
    /// </summary>
    public class LayersSortingLayersManager : SingletonBase<LayersSortingLayersManager>
    {
        /// <summary>主界面UI的排序层</summary>
        public readonly string MainUISLName = "MainUI";
    }
}
