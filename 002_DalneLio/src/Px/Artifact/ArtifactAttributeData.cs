/*
 * Plain field container for one artifact attribute, with no behavior of its own. ValueType can be
 * passed to EnumConverter.IsPercentWithPropertyType to decide how to show the numbers.
 */
using com.zenvovex.px.protocol.protobuf;

namespace DalneLio.Px
{
    /// <summary>
    /// 神器的一条属性：当前值、上限和待确认的强化变化（百分比类型存小数）
    /// </summary>
    public class ArtifactAttributeData
    {
        public bool HasWaitValue;
        public string Name;
        public PropertyType ValueType;
        public double CurrentValue;
        public double MaxValue;
        public double WaitValue;
    }
}
