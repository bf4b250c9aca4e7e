/*
 * Helpers that wrap text in rich-text color tags and map an item quality to one of five hex
 * colors.
 */
using UnityEngine;

namespace DalneLio.Px
{
    /// <summary>
    /// 物品品质，物品表的 quality 减1
    /// </summary>
    public enum QualityType
    {
    }

    public static partial class DataConvertUtility
    {
        /// <summary>
        /// Indexed by quality values 0 to 4; any other value makes QualityToColor throw
        /// IndexOutOfRangeException.
        /// </summary>
        private static readonly string[] QualityColors = { "ffffff", "4ee44e", "3ea7ff", "c35cff", "ff9c2a" };

        /// <summary>
        /// 富文本颜色，color 为 RRGGBB
        /// </summary>
        public static string SetStringColor(string str, string color)
        {
            // For example, "Sword" with "ff9c2a" gives <color=#ff9c2a>Sword</color>.
            return string.Format("<color=#{0}>{1}</color>", color, str);
        }

        public static string QualityToColor(QualityType quality)
        {
            return QualityColors[(int)quality];
        }
    }
}
