/*
 * Tracks the month card's remaining days; each purchase adds its days, e.g. 5 left plus 30 bought
 * gives 35.
 */
namespace DalneLio.Px
{
    public partial class VipModel : SingletonModelBase<VipModel>
    {
        /// <summary>月卡剩余天数</summary>
        public int MonthCardDays;

        /// <summary>
        /// 月卡到账，加上买到的天数
        /// </summary>
        public void SetMonthCardDate(int days)
        {
            MonthCardDays += days;
        }
    }
}
