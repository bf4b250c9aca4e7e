namespace DalneLio.Px
{
    public static partial class TipsUtility
    {
        /// <summary>
        /// 飘字提示
        /// </summary>
        public static void WarningTips(string tips)
        {
            Debug.Log("[Tips] " + tips);
        }
    }
}
