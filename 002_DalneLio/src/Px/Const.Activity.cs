namespace DalneLio.Px
{
    public static partial class Const
    {
        // 许愿时段：开始-结束
        public const string ActivityWishPoolSelectTimeFormatStr = "{0}-{1}";
    }
}
