// Play's challenge command: what the game's ChallengeManagerModel holds. The tower screen itself is opened as the game
// opens it (`pool init General`, then `open Challenge`) and worked with taps.
using System;
using System.Linq;
using DalneLio;
using DalneLio.Px;

namespace Play
{
    public static class ChallengeCommands
    {
        [Command("challenge")]
        public static void Challenge(string[] args)
        {
            var m = SingletonBase<ChallengeManagerModel>.Instance;
            Console.WriteLine("floor " + (m.CurrentFloor + 1) + " of " + m.MaxFloorNum + " (" + m.GetFloorType(m.CurrentFloor) + "), stars " + m.Stars
                + ", score " + m.TodayScore + ", attack +" + m.TeamAtkGain + "%, defence +" + m.TeamDefGain + "%, sweep up to floor " + m.SweepFloor);
            var team = m.GetCurrentHeroModels().Zip(m.HerosWithPos, (h, s) => h == null ? null : h.HeroTemplate.Name + " " + s.Hp + "/" + s.MaxHp).Where(x => x != null);
            Console.WriteLine("team [" + string.Join(", ", team) + "], hp " + m.CurrentTeamHp + "/" + m.TeamMaxHp + ", rating " + m.TeamCombatRating
                + (m.IsHerosJoinBattle ? ", joined battle" : ""));
        }
    }
}
