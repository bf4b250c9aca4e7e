// Play's core commands: the text table, the config templates and the game clock (TimeCenter).
using System;
using System.Globalization;
using System.Linq;
using DalneLio;
using DalneLio.ConfigFileManager;
using DalneLio.Px;

namespace Play
{
    public static class CoreCommands
    {
        /// <summary>
        /// Invariant culture keeps ChallengeRatio and the clock's dates printed the same way on any
        /// machine locale.
        /// </summary>
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        [Command("text")]
        public static void Text(string[] args)
        {
            // Each argument must be an integer id. A non-number throws FormatException, which
            // Execute reports, and the ids after it are not printed.
            foreach (var id in args) Console.WriteLine(id + ": " + int.Parse(id).ToLocalizedString());
        }

        [Command("templates")]
        public static void Templates(string[] args)
        {
            // As the login flow does it (AccountModel.InitDataSupport).
            SingletonBase<ConfigFileCenter>.Instance.Init(SingletonBase<ConfigFileReader>.Instance);
            // The order matters: ConfigFileCenter is filled from the reader first, then
            // TemplateCenter is built from it. Both run again on each "templates" command.
            SingletonBase<TemplateCenter>.Instance.Init(SingletonBase<ConfigFileCenter>.Instance);

            var t = TemplateCenter.Instance;
            var c = t.ConfigTemplate;
            Console.WriteLine("config: StoreRefreshTime " + c.StoreRefreshTime + ", ChallengeRatio " + c.ChallengeRatio.ToString(Inv)
                + ", EquipStarDownCost " + c.EquipStarDownCost + ", MsgSendCd " + c.MsgSendCd + ", MsgCountForMute " + c.MsgCountForMute
                + ", MsgTimeForMute " + c.MsgTimeForMute + ", MuteTotalTime " + c.MuteTotalTime + ", SkillLableRedDotHideLevel " + c.SkillLableRedDotHideLevel
                + ", PrivateChatChannelMsgMaxAmount " + c.PrivateChatChannelMsgMaxAmount + ", HeroSlotsUnlockLevel " + string.Join(",", c.HeroSlotsUnlockLevel)
                + ", MaxLegendTimes " + c.MaxLegendTimes);
            // Prints each dictionary key next to its template's own Id, followed by that
            // template's Times list.
            foreach (var d in t.DiamondCostTemplateDic) Console.WriteLine("diamondCost " + d.Key + " " + d.Value.Id + ": " + string.Join(",", d.Value.Times));
            foreach (var p in t.BluePayProductTemplateDic.Values)
            {
                // One price per BluePayCountryType value, read from LocalPrice at the enum's
                // integer value, so LocalPrice needs an entry for every value.
                var prices = Enum.GetValues(typeof(BluePayCountryType)).Cast<BluePayCountryType>()
                    .Select(ct => BluePaySmsTemplate.CountryType2Currency(ct) + " " + p.LocalPrice[(int)ct]);
                Console.WriteLine("bluePayProduct " + p.ShortId + " " + p.ProductId + ": " + string.Join(", ", prices));
            }
            foreach (var s in t.BluePaySmsTemplateDic.Values) Console.WriteLine("bluePaySms " + s.Currency + ": " + string.Join(",", s.Price));
        }

        [Command("time")]
        public static void Time(string[] args)
        {
            var tc = SingletonBase<TimeCenter>.Instance;
            // "time init A B C D" passes four integers to InitByNetData and then falls through to
            // print the clock. Any other shape that is not "at" just prints.
            if (args.Length == 5 && args[0] == "init")
            {
                tc.InitByNetData(int.Parse(args[1]), int.Parse(args[2]), int.Parse(args[3]), int.Parse(args[4]));
            }
            else if (args.Length == 2 && args[0] == "at")
            {
                int point = int.Parse(args[1]);
                // The listener fires later, during frames run by other commands, and prints the
                // time of day at which it fired.
                tc.AddTimePointListener(point, () => Console.WriteLine("time point " + point + " reached at " + TimeCenter.GetTimeSummaryBySecond(tc.TimeOfDay)));
                Console.WriteLine("time point listener " + TimeCenter.GetTimeSummaryBySecond(point));
                return;
            }
            // Printing needs InitByNetData to have run, here through "time init" or elsewhere.
            if (!tc.AlreadyInit) { Console.WriteLine("time not initialised"); return; }
            Console.WriteLine("TimeOfDay " + tc.TimeOfDay + " (" + TimeCenter.GetTimeSummaryBySecond(tc.TimeOfDay) + "), TimeOfServerDay " + tc.TimeOfServerDay
                + " (" + TimeCenter.GetTimeSummaryBySecond(tc.TimeOfServerDay) + "), CurrentDateTime " + tc.CurrentDateTime.ToString("yyyy-MM-dd HH:mm:ss", Inv)
                + ", NowDateTimeWithEpoch " + tc.GetNowDateTimeWithEpoch().ToString("yyyy-MM-dd HH:mm:ss", Inv));
        }
    }
}
