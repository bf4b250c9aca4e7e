namespace DalneLio.Px.Guild
{
    /// <summary>
    /// 奖励的领取状态
    /// </summary>
    public enum GetStatus
    {
        // 已错过领取时间
        UnableGet,
        // 已领取
        Gotten,
        // 可以领取
        GetAble,
        // 未到领取时间
        NotGet,
    }
}
