// The logic server stand-in's pay notices: a charge or a gift arrives for every logged-in player when Play or a test asks.
using System.Linq;
using com.zenvovex.px.protocol.protobuf;
using Newtonsoft.Json.Linq;

namespace Px.Servers
{
    public sealed partial class LogicServer
    {
        int giftMails;

        /// <summary>Credits the diamonds and month-card days to each logged-in player in the player file, then pushes the PayNotice.</summary>
        public int PushCharge(int money, int diamond, int monthCardDays)
        {
            lock (Store)
                lock (sessions)
                    foreach (var s in sessions.Where(x => x.Player != null))
                    {
                        var role = (JObject)s.Player["role"];
                        role["diamond"] = (int)role["diamond"] + diamond;
                        role["vip"]["monthCardDate"] = (int)role["vip"]["monthCardDate"] + monthCardDays;
                    }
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
