// The logic server stand-in's pay notices: a charge or a gift arrives for every logged-in player when Play or a test asks.
using com.zenvovex.px.protocol.protobuf;

namespace Px.Servers
{
    public sealed partial class LogicServer
    {
        int giftMails;

        /// <summary>Pushes a charge that arrived: the money, its diamonds and month-card days (0: none).</summary>
        public int PushCharge(int money, int diamond, int monthCardDays)
        {
            var notice = PayNotice.CreateBuilder().SetMoney(money).SetDiamond(diamond);
            if (monthCardDays > 0) notice.SetMonthCardDays(monthCardDays);
            return Push(Cmds.CHARGE_NOTICE, PayNotice.Msg, notice.Build());
        }

        /// <summary>Pushes a gift bought for the money: the diamonds come in a mail.</summary>
        public int PushGift(int money, int diamond)
        {
            var mail = Mail.CreateBuilder().SetId(++giftMails).SetTitle("Gift: " + diamond + " diamonds").Build();
            return Push(Cmds.GIFT_NOTICE, GiftNotice.Msg, GiftNotice.CreateBuilder().SetId(giftMails).SetMoney(money).SetDiamond(diamond).AddMails(mail).Build());
        }
    }
}
