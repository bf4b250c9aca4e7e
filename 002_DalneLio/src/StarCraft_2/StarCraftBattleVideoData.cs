/*
 * Data for a battle report: the attacking and defending sides and whether the attacker won. Each
 * side has a level, name, rating, head id, health before and after the battle, and health per
 * hero. ReportHeroItem divides hero health by 100 for its slider.
 */
using System.Collections.Generic;

namespace DalneLio.StarCraft_2
{
    /// <summary>
    /// 一场星际战斗的战报：进攻方、防守方和胜负
    /// </summary>
    public class StarCraftBattleVideoData
    {
        public bool IsOffWin;
        public StarCraftBattlePlayerData OffPlayer;
        public StarCraftBattlePlayerData DefPlayer;
    }

    /// <summary>
    /// 战斗的一方；血量都是 0-100 的百分数
    /// </summary>
    public class StarCraftBattlePlayerData
    {
        public int Level;
        public string Name;
        public int CommbatRating;
        public float HpBeforeBattle;
        public float HpAfterBattle;
        public int HeadId;
        public List<StarCraftBattleHeroData> Heros = new List<StarCraftBattleHeroData>();
    }

    public class StarCraftBattleHeroData
    {
        public float HpBeforeBattle;
        public float HpAfterBattle;
    }
}
