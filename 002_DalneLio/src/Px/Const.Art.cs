namespace DalneLio.Px
{
    public static partial class Const
    {
        /// <summary>
        /// 角色图片所在的资源包
        /// </summary>
        public const string CharacterBundleName = "character";
        /// <summary>
        /// 头像资源名的前缀，后接头像id
        /// </summary>
        public const string AssetNameHead = "head_";
    }
}
