namespace DalneLio.Px
{
    /// <summary>
    /// BluePay 的国家，值即 LocalPrice 的下标（THB, VND, IDR）
    /// </summary>
    public enum BluePayCountryType
    {
        Th = 0,
        Vn = 1,
        In = 2,
    }
}

namespace DalneLio.Px.DataModel
{
    /// <summary>
    /// 可以花钻石刷新的项目，diamondCost 表的 id
    /// </summary>
    public enum DiamondCosts
    {
        StoreRefresh = 1,
        SkillPoint = 2,
        ChallengeReset = 3,
    }
}
