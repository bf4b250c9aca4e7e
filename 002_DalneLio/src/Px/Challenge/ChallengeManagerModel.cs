/*
 * Client model of the challenge tower. Floor rows load lazily from the challengeFloor config.
 * Progress, hero HP and any server-held team come from ChallengeData through InitByNetData, which
 * both server requests here call again on success. The team is a list of hero ids in slot order,
 * capped at TeamMaxCount. It is built locally by InitTeamHeros, QuickSetTeamHeros or SetTeamPos,
 * and expanded into six-slot arrays for the views.
 */
using System.Collections.Generic;
using UnityEngine.Events;
using com.zenvovex.px.protocol.protobuf;
using DalneLio.ConfigFileManager;
using DalneLio.Px.Item;

namespace DalneLio.Px
{
    /// <summary>
    /// 挑战塔楼层表（Resources/Config/challengeFloor）的一行，行号即楼层（从0开始）
    /// </summary>
    public class ChallengeFloorTemplate
    {
        public ChallengeManagerModel.ChallengeFloorType Type;
        public string Enemy;
    }

    /// <summary>
    /// 队伍里一个英雄在挑战中的血量
    /// </summary>
    public class BattleHeroStatusData
    {
        /// <summary>
        /// Both values are filled by HerosWithPos: MaxHp from the hero's own Hp stat, Hp from the
        /// recorded remaining value or that full stat.
        /// </summary>
        public int Hp;
        public int MaxHp;
    }

    /// <summary>
    /// 挑战塔：登陆时由 Role 的 ChallengeData 填充。
    /// 队伍在客户端组建，出战后（ChallengeData.team）由服务器保存；强化、扫荡由服务器决定
    /// </summary>
    public class ChallengeManagerModel : SingletonModelBase<ChallengeManagerModel>
    {
        public enum ChallengeFloorType
        {
            Normal,
            Strengthen,
        }

        /// <summary>
        /// Caps the team size and sets the length of every slot array returned below.
        /// </summary>
        private const int TeamMaxCount = 6;

        private List<ChallengeFloorTemplate> _floorTemplates;

        //队伍英雄id，按站位顺序
        private readonly List<int> _team = new List<int>();

        //英雄剩余血量，没有记录的为满血
        private readonly Dictionary<int, int> _heroHps = new Dictionary<int, int>();

        /// <summary>当前楼层，从0开始</summary>
        public int CurrentFloor;
        public int Stars;
        public int TodayScore;
        public int TeamAtkGain;
        public int TeamDefGain;
        /// <summary>低于这一层的楼层可以扫荡</summary>
        public int SweepFloor;
        /// <summary>战斗胜利返回挑战界面时为 true</summary>
        public bool IsBattleReturn;
        /// <summary>本次登陆的扫荡记录：扫荡的楼层和奖励</summary>
        public readonly List<KeyValuePair<int, List<ItemModel>>> SweepHistory = new List<KeyValuePair<int, List<ItemModel>>>();
        /// <summary>还没看过的扫荡记录数</summary>
        public int UnreadSweepHistoryCount;

        /// <summary>队伍已经出战（服务器保存了队伍）</summary>
        public bool IsHerosJoinBattle { get; private set; }

        /// <summary>离开界面时是否保留队伍：出战后的队伍由服务器保存</summary>
        public bool IsSaveHeroList
        {
            get { return IsHerosJoinBattle; }
        }

        public int MaxFloorNum
        {
            get { return FloorTemplates.Count; }
        }

        public void InitByNetData(ChallengeData data)
        {
            CurrentFloor = data.CurrentFloor;
            Stars = data.Stars;
            TodayScore = data.TodayScore;
            TeamAtkGain = data.AtkGain;
            TeamDefGain = data.DefGain;
            SweepFloor = data.SweepFloor;
            // HP records are replaced wholesale, so a hero absent from the new data counts as full
            // again.
            _heroHps.Clear();
            foreach (IntPair pair in data.HeroStatsList)
            {
                _heroHps[pair.Key] = pair.Value;
            }
            // The team is taken from the server only once it has been sent into battle. With a
            // server team count of 0, the locally built team survives the refresh.
            IsHerosJoinBattle = data.TeamCount > 0;
            if (IsHerosJoinBattle)
            {
                _team.Clear();
                _team.AddRange(data.TeamList);
            }
        }

        public ChallengeFloorTemplate GetFloorTemplate(int floor)
        {
            // Out-of-range floors, including MaxFloorNum itself, return a fresh template with an
            // empty Enemy and Type Normal instead of throwing.
            return floor >= 0 && floor < FloorTemplates.Count ? FloorTemplates[floor] : new ChallengeFloorTemplate { Enemy = string.Empty };
        }

        public ChallengeFloorType GetFloorType(int floor)
        {
            return GetFloorTemplate(floor).Type;
        }

        #region 队伍

        /// <summary>
        /// 头像栏显示的队伍（站位顺序）
        /// </summary>
        public List<int> HeroPortraitList
        {
            get { return _team; }
        }

        /// <summary>
        /// Returns the internal list itself, as HeroPortraitList does, so changes made through it
        /// change the team directly.
        /// </summary>
        public List<int> GetRealHeroList()
        {
            return _team;
        }

        public bool IsAlreadyChooseHeros()
        {
            return _team.Count > 0;
        }

        public void InitTeamHeros(List<int> heroIds)
        {
            _team.Clear();
            foreach (int id in heroIds)
            {
                // An id is kept only if the team has room, the id is not already in it and
                // HeroManagerModel returns a hero for it. For example, [5,5,99,8] with 99 unknown
                // gives [5,8]. Dead heroes are not filtered here, unlike in QuickSetTeamHeros.
                if (_team.Count < TeamMaxCount && !_team.Contains(id) && SingletonBase<HeroManagerModel>.Instance.GetHeroModelById(id) != null)
                    _team.Add(id);
            }
        }

        /// <summary>
        /// 一键组队：按状态、战力把还活着的英雄补满队伍
        /// </summary>
        public void QuickSetTeamHeros()
        {
            // Adds to the existing team rather than replacing it. Heroes are walked in the order
            // given by the WorkingStatus, Rating and Id sort rules, skipping current members and
            // dead heroes until the team is full.
            foreach (HeroModel hero in SingletonBase<HeroManagerModel>.Instance.GetSortedHeroModels(new HeroSortRule[] { HeroSortRule.WorkingStatus, HeroSortRule.Rating, HeroSortRule.Id }))
            {
                if (_team.Count >= TeamMaxCount)
                    break;
                if (!_team.Contains(hero.Id) && !IsHeroDead(hero.Id))
                    _team.Add(hero.Id);
            }
        }

        public List<int> GetTeamPos()
        {
            // Returns a copy, so edits to it do not touch the team until it is passed back to
            // SetTeamPos.
            return new List<int>(_team);
        }

        /// <summary>
        /// 排兵布阵：新的站位顺序，必须是同一批英雄
        /// </summary>
        public void SetTeamPos(List<int> heroIds)
        {
            // Rejects a list of a different length or one holding an id outside the team. For
            // example, team [1,2,3] accepts [3,1,2] but rejects [1,2,4] and [1,2].
            if (heroIds.Count != _team.Count || !heroIds.TrueForAll(_team.Contains))
            {
                Debug.LogError("站位与队伍不符");
                return;
            }
            _team.Clear();
            _team.AddRange(heroIds);
        }

        public void CleanTeamHeros()
        {
            _team.Clear();
        }

        /// <summary>
        /// 六个站位上的英雄，空位为 null
        /// </summary>
        public HeroModel[] GetCurrentHeroModels()
        {
            // Slots past the team count stay null, so a team of 4 fills slots 0 to 3 and leaves 4
            // and 5 empty.
            HeroModel[] heros = new HeroModel[TeamMaxCount];
            for (int i = 0; i < _team.Count; i++)
            {
                heros[i] = SingletonBase<HeroManagerModel>.Instance.GetHeroModelById(_team[i]);
            }
            return heros;
        }

        /// <summary>
        /// 六个站位上英雄的血量，空位为 null
        /// </summary>
        public BattleHeroStatusData[] HerosWithPos
        {
            get
            {
                BattleHeroStatusData[] datas = new BattleHeroStatusData[TeamMaxCount];
                HeroModel[] heros = GetCurrentHeroModels();
                for (int i = 0; i < heros.Length; i++)
                {
                    if (heros[i] != null)
                        datas[i] = new BattleHeroStatusData { Hp = GetHeroHp(heros[i]), MaxHp = heros[i].Hp };
                }
                return datas;
            }
        }

        public int CurrentTeamHp
        {
            // The three totals share SumTeam, so empty slots add nothing and an empty team gives
            // 0.
            get { return SumTeam(hero => GetHeroHp(hero)); }
        }

        public int TeamMaxHp
        {
            get { return SumTeam(hero => hero.Hp); }
        }

        public int TeamCombatRating
        {
            get { return SumTeam(hero => hero.Rating); }
        }

        public bool IsHeroDead(int heroId)
        {
            int hp;
            // A hero with no record is alive; only a recorded HP of 0 or below counts as dead.
            return _heroHps.TryGetValue(heroId, out hp) && hp <= 0;
        }

        private int GetHeroHp(HeroModel hero)
        {
            int hp;
            return _heroHps.TryGetValue(hero.Id, out hp) ? hp : hero.Hp;
        }

        private int SumTeam(System.Func<HeroModel, int> value)
        {
            int sum = 0;
            foreach (HeroModel hero in GetCurrentHeroModels())
            {
                if (hero != null)
                    sum += value(hero);
            }
            return sum;
        }

        #endregion

        #region 服务器

        /// <summary>
        /// 强化层：isStrengthen 为 true 时花星星强化队伍，false 时放弃；之后都进入下一层
        /// </summary>
        public void StrengthenChallengeTeam(bool isStrengthen, UnityAction<bool, string> callback)
        {
            // On success, the returned ChallengeData replaces local state through InitByNetData
            // before callback receives the outcome and message. On failure, local state is left
            // untouched.
            StrengthenChallengeTeamReq req = StrengthenChallengeTeamReq.CreateBuilder().SetStrengthen(isStrengthen).Build();
            ModelNetService.RequestData(StrengthenChallengeTeamReq.MsgFieldNumber, StrengthenChallengeTeamReq.Msg, req, StrengthenChallengeTeamRes.Msg, msg =>
            {
                ResponseInfo ri = new ResponseInfo(msg);
                if (ri.IsSuccess)
                    InitByNetData(msg.GetExtension(StrengthenChallengeTeamRes.Msg).Challenge);
                callback.SafeInvoke(ri.IsSuccess, ri.Msg);
            });
        }

        /// <summary>
        /// 扫荡当前层：成功时进入下一层，背包按回复更新，回调奖励
        /// </summary>
        public void ThroughChallengeFloor(UnityAction<ResponseInfo, List<ItemModel>> callback)
        {
            ModelNetService.RequestData(Cmds.THROUGHCHALLENGEFLOORREQ, ThroughChallengeFloorReq.Msg, ThroughChallengeFloorReq.DefaultInstance, ThroughChallengeFloorRes.Msg, msg =>
            {
                ResponseInfo ri = new ResponseInfo(msg);
                List<ItemModel> items = null;
                if (ri.IsSuccess)
                {
                    ThroughChallengeFloorRes res = msg.GetExtension(ThroughChallengeFloorRes.Msg);
                    // The floor is captured before InitByNetData overwrites CurrentFloor, so the
                    // history entry records the floor that was swept. Sweeping floor 4 stores 4
                    // even if the reply moves CurrentFloor on.
                    int floor = CurrentFloor;
                    InitByNetData(res.Challenge);
                    // The bag is updated from the reply, and the resulting reward list is both
                    // stored in the history and passed to callback; on failure callback receives
                    // null items.
                    items = SingletonBase<BagModel>.Instance.UpdateByOpenedChest(res.Bag, res.RewardsList);
                    SweepHistory.Add(new KeyValuePair<int, List<ItemModel>>(floor, items));
                    UnreadSweepHistoryCount++;
                }
                callback(ri, items);
            });
        }

        #endregion

        private List<ChallengeFloorTemplate> FloorTemplates
        {
            get
            {
                // Built on first access from the config text and cached. Later calls, including
                // MaxFloorNum, reuse the same list.
                if (_floorTemplates == null)
                {
                    _floorTemplates = new List<ChallengeFloorTemplate>();
                    ConfigFile file = new ConfigFile(SingletonBase<ConfigFileReader>.Instance.GetConfigFileText("challengeFloor"));
                    for (int i = 0; i < file.GetRowCount(); i++)
                    {
                        _floorTemplates.Add(new ChallengeFloorTemplate
                        {
                            Type = file.GetValue<ChallengeFloorType>(i, "type"),
                            Enemy = file.GetValue<string>(i, "enemy"),
                        });
                    }
                }
                return _floorTemplates;
            }
        }
    }
}
