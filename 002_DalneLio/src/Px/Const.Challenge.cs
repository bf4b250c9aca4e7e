namespace DalneLio.Px
{
    public static partial class Const
    {
        /// <summary>
        /// 角色（Spine）预设在 Resources 里的目录，后接英雄表的 prefab
        /// </summary>
        public const string CharacterPrefab = "Character/";
        /// <summary>
        /// 血条在角色上方的高度
        /// </summary>
        public const float CombatHpPositionY = 260f;
    }
}
