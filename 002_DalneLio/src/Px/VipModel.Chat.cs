namespace DalneLio.Px
{
    public partial class VipModel : SingletonModelBase<VipModel>
    {
        /// <summary>VIP等级，登陆时由 Role.Vip 填入，聊天里带给其他玩家</summary>
        public int Level;
    }
}
