/*
 * Declares the numeric codes this protocol namespace uses for game concepts such as tasks, items,
 * result codes, stores, rankings and limits, as plain C# enums with explicit values. It holds no
 * state or logic, so other code gets these fixed numbers only through casts and comparisons.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {

  #region Enums
  public enum StoryTasks {
    TEAM_LEVEL_TASK = 0,
    STORY_ACT_TASK = 1,
    HERO_LEVEL_TASK = 2,
    HERO_COUNT_TASK = 3
  }

  public enum MissionTypes {
    GOLD_MISSION = 0,
    EXP_MISSION = 1,
    SHARD_MISSION = 2
  }

  /// <summary>
  /// Numbering starts at 1 and jumps from 11 to 13, so default(Items), which is 0, and a cast from
  /// 12 both give values that name no member.
  /// </summary>
  public enum Items {
    GOLD_ITEM = 1,
    SILVER = 2,
    TICKET = 3,
    EXP_I = 4,
    EXP_II = 5,
    EXP_III = 6,
    EXP_IV = 7,
    EXP_V = 8,
    EXP_VI = 9,
    UNIVERSAL_HERO_SHARD = 10,
    GUILD_COIN = 11,
    GUILD_MATCH_COIN = 13,
    TECH_POINT = 14,
    MYSTICAL_TICKET = 15,
    AGENT_ESSENCE = 16,
    WEAPON_SHARD = 17,
    EQUIP_TICKET = 18,
    PHONE_TICKET = 19,
    WEAPON_SHARD_12 = 20,
    WEAPON_SHARD_34 = 21,
    WEAPON_SHARD_35 = 22,
    TECH_EQUIP_EXP = 23,
    LEGENDARY_CRYSTAL_JUNIOR = 24,
    LEGENDARY_CRYSTAL_SENIOR = 25,
    KEY_I = 26,
    KEY_II = 27,
    KEY_III = 28,
    TRANS_ITEM = 29,
    VIP_ITEM = 30,
    ARTIFACT_CHIP = 31,
    STAR_STONE = 32,
    HERO_RESET_STONE = 33,
    SUPER_WEAPON_STONE = 34
  }

  /// <summary>
  /// Every value is negative and the declaration order (-2, -1, -3, -4) is not numeric order, so
  /// sorting by value will not keep this listing; 0, the default, is not a member.
  /// </summary>
  public enum ReservedActivityTypes {
    GUILD_TASK = -2,
    DAILY_TASK = -1,
    GUILD_GROUP_TASK = -3,
    NEW_ACTIVITY_7 = -4
  }

  /// <summary>
  /// Values 5 and 6 are skipped, so an array indexed by this enum needs length 11 and leaves two
  /// unused slots.
  /// </summary>
  public enum GuildResearchTypes {
    GUILD_LEVEL = 0,
    SLOTS_PLAY_TIMES = 1,
    SLOTS_CHANGE_TIMES = 2,
    RED_PACKET_GOLD = 3,
    RED_PACKET_DIAMOND = 4,
    TRAIN_EXP = 7,
    FIELD_WORK_TIME = 8,
    GUILD_MATCH_BUFF = 9,
    GUILD_BUFF = 10
  }

  /// <summary>
  /// Values 1, 3, 6, 10, 15 are not consecutive, so code cannot reach the next color by adding 1;
  /// numeric comparison still ranks them in declared order.
  /// </summary>
  public enum QualityColors {
    WHITE = 1,
    GREEN = 3,
    BLUE = 6,
    PURPLE = 10,
    ORANGE = 15
  }

  /// <summary>
  /// These numbers differ from PropertyChanges, where ATK_CHANGED is 3 while ATK is 0, so casting
  /// one enum straight to the other mismatches properties.
  /// </summary>
  public enum PropertyType {
    ATK = 0,
    DEF = 1,
    HP = 2,
    SPD = 3,
    CRI_RATE = 4,
    CRI_HURT = 5,
    CRI_HURT_REDUCE = 6,
    HURT_ADD = 7,
    HURT_REDUCE = 8,
    CRI_RATE_REDUCE = 9,
    RATING = 10
  }

  public enum PayTypes {
    MONTH_CARD = 0,
    PAY_DIAMOND = 1,
    PAY_GIFT = 2
  }

  /// <summary>
  /// SUCCESS is 1 rather than 0, so an unset or default Results value is not treated as success.
  /// </summary>
  public enum Results {
    SUCCESS = 1,
    SERVER_ERROR = 2,
    DATA_ERROR = 3,
    SERVER_MAINTAIN = 4,
    OLD_VERSION = 5,
    LOGIN_IN_OTHER_LOCATION = 6,
    BAD_PARAM = 7,
    FORBIDDEN = 8,
    SERVER_BUSY = 9,
    EXPIRED = 10,
    NAME_USED = 11,
    GUILD_FULL = 12,
    GUILD_NOT_EXISTS = 13,
    NEED_LEVEL = 14,
    PERMISSION_DENIED = 15,
    IN_GUILD = 16,
    OUT_GUILD = 17,
    GUILD_APPLICATIONS_FULL = 18,
    LEADER_QUIT_FORBIDDEN = 19,
    GUILD_MEMBER_OUT = 20,
    GUILD_FAST_JOIN_FAILED = 21,
    GUILD_RESEARCH_DAY_LIMIT = 22,
    GUILD_RESEARCH_FULL = 23,
    IN_TROOP = 24,
    TROOP_FAST_JOIN_FAILED = 25,
    TROOP_FULL = 26,
    SENSITIVE_WORDS = 27,
    MATCH_NOT_START = 28,
    NO_MEMBER_SIGN_UP = 29,
    NO_MATCH = 30,
    CD_KEY_INVALID = 31,
    CD_KEY_USED = 32,
    CD_KEY_TYPE_USED = 33,
    ERROR_TEXT = 34,
    GUILD_TASK_LEADER_GIFT_OPENED = 35,
    BOSS_KILLED = 36,
    REFUSE = 37
  }

  /// <summary>
  /// C holds the lowest number, so numeric comparison ranks C below B, A and S, and a default value
  /// reads as C.
  /// </summary>
  public enum Rares {
    C = 0,
    B = 1,
    A = 2,
    S = 3
  }

  public enum PropertyChanges {
    RAGE_CHANGED = 0,
    DEBUFF_ROUND_CHANGED = 1,
    HP_CHANGED = 2,
    ATK_CHANGED = 3,
    DEF_CHANGED = 4,
    DEBUFF_CLEAR = 5,
    SPD_CHANGED = 6,
    CRI_RATE_CHANGED = 7,
    CRI_HURT_CHANGED = 8,
    CRI_HURT_REDUCE_CHANGED = 9,
    HURT_ADD_CHANGED = 10,
    HURT_REDUCE_CHANGED = 11,
    CRI_RATE_REDUCE_CHANGED = 12
  }

  /// <summary>
  /// Values jump from 2 to 6 and from 7 to 20, so range checks must test members rather than
  /// bounds.
  /// </summary>
  public enum PropertyChangedSource {
    SOURCE_BUFF_BURN = 0,
    SOURCE_BUFF_BLEED = 1,
    SOURCE_BUFF_POISON = 2,
    SOURCE_BUFF_GAIN = 6,
    SOURCE_BUFF_WEAK = 7,
    SOURCE_SKILL = 20
  }

  public enum Stores {
    MYSTICAL_STORE = 0,
    GOLD_STORE = 1,
    SILVER_STORE = 2,
    GUILD_STORE = 3,
    EQUIP_STORE = 4,
    Challenge = 5
  }

  public enum NewActivitys {
    NEW_ACT_0 = 0,
    NEW_ACT_1 = 1,
    NEW_ACT_2 = 2,
    NEW_ACT_3 = 3,
    NEW_ACT_4 = 4,
    NEW_ACT_5 = 5,
    NEW_ACT_6 = 6,
    NEW_ACT_7 = 7,
    NEW_ACT_8 = 8,
    NEW_ACT_9 = 9,
    NEW_ACT_10 = 10,
    NEW_ACT_11 = 11,
    NEW_ACT_12 = 12
  }

  public enum NewActivity_6_Events {
    GOLD_EVENT = 0,
    SCORE_DOUBLE_EVENT = 1,
    REWARD_DOUBLE_EVENT = 2
  }

  public enum RankingLists {
    LEVEL_RANKING = 0,
    TEAM_RATING_RANKING = 1,
    HERO_RATING_RANKING = 2,
    HERO_SIZE_RANKING = 3,
    PAY_RANKING = 4,
    CHALLENGE_RANKING = 5,
    THE_ARENA_RANKING = 6
  }

  /// <summary>
  /// Values 7 and 16 are skipped, so the highest member, 18, is larger than the member count minus
  /// one.
  /// </summary>
  public enum Limits {
    BUY_POPCORN_TIMES_LMT = 0,
    BUY_GOLD_TIMES_LMT = 1,
    RESET_ELITE_STORY_TIMES_LMT = 2,
    SWEEP_STORY_TIMES_LMT = 3,
    SKIP_BATTLE_SECONDS_LMT = 4,
    ARENA_BATTLE_COOLDOWN_SECONDS_LMT = 5,
    ARENA_LOSE_SCORE_LMT = 6,
    MISSION_COOLDOWN_SECONDS_LMT = 8,
    DAILY_TASK_OPEN_LMT = 9,
    GUILD_MATCH_AUTO_SIGN_LMT = 10,
    SWEEP_DUNGEON_LMT = 11,
    SEND_GUILD_RED_PACKET_LMT = 12,
    CREATE_GUILD_LMT = 13,
    DAILY_TASKS_LMT = 14,
    FREE_GOLD_SINGLE_DRAW_COOL_DOWN = 15,
    CAPTURE_GUILD_RED_PACKET_LMT = 17,
    SEND_GUILD_RED_PACKET_TIMES_LMT = 18
  }
  #endregion
}
