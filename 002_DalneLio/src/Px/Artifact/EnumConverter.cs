/*
 * Sorts a protobuf PropertyType into percent-valued or not, using a single switch.
 */
using com.zenvovex.px.protocol.protobuf;

namespace DalneLio.Px
{
    public static class EnumConverter
    {
        /// <summary>
        /// 暴击、伤害加成/减免这些属性按百分比存（0.125 即 12.5%），攻防血速和战力是整数
        /// </summary>
        public static bool IsPercentWithPropertyType(PropertyType propertyType)
        {
            // The six listed types fall through to true. Every other value returns false, so a new
            // percent-valued property must be added to this case list.
            switch (propertyType)
            {
                case PropertyType.CRI_RATE:
                case PropertyType.CRI_HURT:
                case PropertyType.CRI_HURT_REDUCE:
                case PropertyType.HURT_ADD:
                case PropertyType.HURT_REDUCE:
                case PropertyType.CRI_RATE_REDUCE:
                    return true;
                default:
                    return false;
            }
        }
    }
}
