/*
 * Holds one role's state as an immutable protocol-buffers message and provides a nested Builder
 * that creates and edits it. The state is six int or string scalars, twenty-five embedded
 * sub-messages and one repeated int list. Parsing starts in a ParseFrom overload, which feeds the
 * input into Builder.MergeFrom; that method maps each wire tag to a field and finishes with
 * BuildParsed. Writing goes through WriteTo, and CalcSerializedSize works out the byte count and
 * caches it. A Builder shares a read-only Role until its first change, then copies it in
 * PrepareBuilder, and BuildPartial freezes that copy before handing it out, so a Role obtained
 * from a Builder is not changed afterwards. Each singular field keeps a has-flag, and
 * IsInitialized requires 28 of them to be set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  #region Messages
  /// <summary>
  /// Instances come only from DefaultInstance, the ParseFrom family or a Builder, because the
  /// constructor is private and the type has no public setters. Each singular field pairs a
  /// has-flag with a backing value. When a flag is off, the getters return a default: an empty
  /// string, zero, or the field type's DefaultInstance for messages.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Role : pb::GeneratedMessageLite<Role, Role.Builder> {
    /// <summary>
    /// Private, so a fresh, writable Role is made only here in the static default and inside
    /// Builder.PrepareBuilder, which fills it before BuildPartial freezes it.
    /// </summary>
    private Role() { }
    /// <summary>
    /// Shared empty message: every has-flag is false and MakeReadOnly has frozen its ClientRecord
    /// list, so many builders can point at it at once without copying. It fails IsInitialized
    /// because no required field is set, and MergeFrom(Role) returns at once when given it.
    /// </summary>
    private static readonly Role defaultInstance = new Role().MakeReadOnly();

    /// <summary>
    /// Both the parameterless Builder constructor and Builder.Clear point their result at this
    /// object until an edit forces PrepareBuilder to make a private copy.
    /// </summary>
    public static Role DefaultInstance {
      get {
        return defaultInstance;
      }
    }

    /// <summary>
    /// Lets code holding only an instance reach the same shared empty Role through the base-class
    /// contract; it returns the static default, not a per-instance value.
    /// </summary>
    public override Role DefaultInstanceForType {
      get {
        return DefaultInstance;
      }
    }

    /// <summary>
    /// Gives the generic base class a typed reference to this message, so inherited helpers can
    /// work on Role without casting.
    /// </summary>
    protected override Role ThisMessage {
      get {
        return this;
      }
    }

    /// <summary>
    /// Field names sorted in ordinal order. MergeFrom binary-searches this array when an input
    /// stream reports a field by name instead of by tag, so a new name must go at its sorted
    /// position or those lookups fail. WriteTo also indexes it to label output; for example, index
    /// 20 is "name" and index 14 is "head".
    /// </summary>
    private static readonly string[] _roleFieldNames = new string[] { "activityData", "arena", "artifactData", "bag", "challenge", "clientRecord", "diamond", "drawCard", "dungeons", "exp", "gardenData", "gemData", "gold", "guildData", "head", "heros", "legendChallengeData", "level", "mails", "missions", "name", "newbieTasks", "popcorn", "social", "store", "storyTasks", "storys", "superWeapons", "tech", "time", "vip", "yesterdayLevel" };
    /// <summary>
    /// Wire tags parallel to _roleFieldNames, each equal to field number times 8 plus wire type.
    /// "activityData" at index 0 is field 19 with length-delimited type 2, so 19*8+2 = 154.
    /// "clientRecord" at index 5 is field 22 with varint type 0, so 176. Both arrays must be
    /// reordered together.
    /// </summary>
    private static readonly uint[] _roleFieldTags = new uint[] { 154, 106, 234, 66, 130, 176, 40, 114, 90, 32, 242, 250, 50, 138, 16, 74, 226, 24, 162, 98, 10, 210, 58, 202, 122, 186, 82, 258, 194, 170, 146, 216 };
    
    /// <summary>
    /// Field 1, a string with tag 1*8+2 = 10. name_ starts as an empty string, so Name can be read
    /// before the flag is set. hasName is what separates an explicit empty name from a missing one.
    /// </summary>
    public const int NameFieldNumber = 1;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    /// <summary>
    /// Field 2, an int32 with varint tag 16. When hasHead is false, Head returns 0, which looks the
    /// same as an explicit zero, so callers that must tell the two apart check HasHead.
    /// </summary>
    public const int HeadFieldNumber = 2;
    private bool hasHead;
    private int head_;
    public bool HasHead {
      get { return hasHead; }
    }
    public int Head {
      get { return head_; }
    }
    
    /// <summary>
    /// Field 3, varint tag 3*8+0 = 24. level_ stays 0 until set, and its flag is one of the 28 that
    /// IsInitialized requires.
    /// </summary>
    public const int LevelFieldNumber = 3;
    private bool hasLevel;
    private int level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }
    
    /// <summary>
    /// Field 4, varint tag 32. Like every scalar here it is required, so a parsed Role without it
    /// is rejected by BuildParsed.
    /// </summary>
    public const int ExpFieldNumber = 4;
    private bool hasExp;
    private int exp_;
    public bool HasExp {
      get { return hasExp; }
    }
    public int Exp {
      get { return exp_; }
    }
    
    /// <summary>
    /// Field 5, varint tag 40. The value is int32, so by the protocol-buffers varint rules a
    /// negative amount takes ten bytes on the wire, while 0 to 127 take one.
    /// </summary>
    public const int DiamondFieldNumber = 5;
    private bool hasDiamond;
    private int diamond_;
    public bool HasDiamond {
      get { return hasDiamond; }
    }
    public int Diamond {
      get { return diamond_; }
    }
    
    /// <summary>
    /// Field 6, the first embedded message, with tag 6*8+2 = 50. gold_ stays null until set, and
    /// the Gold getter substitutes GoldData.DefaultInstance so nested values can be read without a
    /// null check.
    /// </summary>
    public const int GoldFieldNumber = 6;
    private bool hasGold;
    private global::com.zenvovex.px.protocol.protobuf.GoldData gold_;
    public bool HasGold {
      get { return hasGold; }
    }
    public global::com.zenvovex.px.protocol.protobuf.GoldData Gold {
      get { return gold_ ?? global::com.zenvovex.px.protocol.protobuf.GoldData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 7, tag 7*8+2 = 58. It follows the same null-to-default pattern as Gold; clearing it
    /// sets the backing field back to null, not to the default instance.
    /// </summary>
    public const int PopcornFieldNumber = 7;
    private bool hasPopcorn;
    private global::com.zenvovex.px.protocol.protobuf.PopcornData popcorn_;
    public bool HasPopcorn {
      get { return hasPopcorn; }
    }
    public global::com.zenvovex.px.protocol.protobuf.PopcornData Popcorn {
      get { return popcorn_ ?? global::com.zenvovex.px.protocol.protobuf.PopcornData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 8, tag 66. It is required twice over: IsInitialized needs hasBag set and also needs
    /// Bag's own IsInitialized to be true.
    /// </summary>
    public const int BagFieldNumber = 8;
    private bool hasBag;
    private global::com.zenvovex.px.protocol.protobuf.Bag bag_;
    public bool HasBag {
      get { return hasBag; }
    }
    public global::com.zenvovex.px.protocol.protobuf.Bag Bag {
      get { return bag_ ?? global::com.zenvovex.px.protocol.protobuf.Bag.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 9, tag 74. If this field occurs more than once in the input, the parser merges each
    /// later copy into the earlier one instead of replacing it.
    /// </summary>
    public const int HerosFieldNumber = 9;
    private bool hasHeros;
    private global::com.zenvovex.px.protocol.protobuf.HeroData heros_;
    public bool HasHeros {
      get { return hasHeros; }
    }
    public global::com.zenvovex.px.protocol.protobuf.HeroData Heros {
      get { return heros_ ?? global::com.zenvovex.px.protocol.protobuf.HeroData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 10, tag 10*8+2 = 82. It is required and also checked for nested completeness.
    /// </summary>
    public const int StorysFieldNumber = 10;
    private bool hasStorys;
    private global::com.zenvovex.px.protocol.protobuf.StoryData storys_;
    public bool HasStorys {
      get { return hasStorys; }
    }
    public global::com.zenvovex.px.protocol.protobuf.StoryData Storys {
      get { return storys_ ?? global::com.zenvovex.px.protocol.protobuf.StoryData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 11, tag 90. It is a required embedded message, written in field-number order between
    /// Storys and Missions.
    /// </summary>
    public const int DungeonsFieldNumber = 11;
    private bool hasDungeons;
    private global::com.zenvovex.px.protocol.protobuf.DungeonData dungeons_;
    public bool HasDungeons {
      get { return hasDungeons; }
    }
    public global::com.zenvovex.px.protocol.protobuf.DungeonData Dungeons {
      get { return dungeons_ ?? global::com.zenvovex.px.protocol.protobuf.DungeonData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 12, tag 98. It is required, with the same default-instance fallback in its getter as
    /// the other messages.
    /// </summary>
    public const int MissionsFieldNumber = 12;
    private bool hasMissions;
    private global::com.zenvovex.px.protocol.protobuf.MissionData missions_;
    public bool HasMissions {
      get { return hasMissions; }
    }
    public global::com.zenvovex.px.protocol.protobuf.MissionData Missions {
      get { return missions_ ?? global::com.zenvovex.px.protocol.protobuf.MissionData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 13, tag 106. Arena, Store and Challenge are the three message fields IsInitialized
    /// does not require; a present Arena must still be complete.
    /// </summary>
    public const int ArenaFieldNumber = 13;
    private bool hasArena;
    private global::com.zenvovex.px.protocol.protobuf.ArenaData arena_;
    public bool HasArena {
      get { return hasArena; }
    }
    public global::com.zenvovex.px.protocol.protobuf.ArenaData Arena {
      get { return arena_ ?? global::com.zenvovex.px.protocol.protobuf.ArenaData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 14, tag 114. It is required, and its nested IsInitialized is checked after Arena's
    /// optional check.
    /// </summary>
    public const int DrawCardFieldNumber = 14;
    private bool hasDrawCard;
    private global::com.zenvovex.px.protocol.protobuf.DrawCardData drawCard_;
    public bool HasDrawCard {
      get { return hasDrawCard; }
    }
    public global::com.zenvovex.px.protocol.protobuf.DrawCardData DrawCard {
      get { return drawCard_ ?? global::com.zenvovex.px.protocol.protobuf.DrawCardData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 15, tag 122. It is optional like Arena, so a Role without Store can still be built and
    /// parsed.
    /// </summary>
    public const int StoreFieldNumber = 15;
    private bool hasStore;
    private global::com.zenvovex.px.protocol.protobuf.StoreData store_;
    public bool HasStore {
      get { return hasStore; }
    }
    public global::com.zenvovex.px.protocol.protobuf.StoreData Store {
      get { return store_ ?? global::com.zenvovex.px.protocol.protobuf.StoreData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 16, tag 16*8+2 = 130. This is the first field whose tag reaches 128, so its tag takes
    /// two varint bytes instead of one. It is optional.
    /// </summary>
    public const int ChallengeFieldNumber = 16;
    private bool hasChallenge;
    private global::com.zenvovex.px.protocol.protobuf.ChallengeData challenge_;
    public bool HasChallenge {
      get { return hasChallenge; }
    }
    public global::com.zenvovex.px.protocol.protobuf.ChallengeData Challenge {
      get { return challenge_ ?? global::com.zenvovex.px.protocol.protobuf.ChallengeData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 17, tag 138. It is required and has a two-byte tag, as do all later fields.
    /// </summary>
    public const int GuildDataFieldNumber = 17;
    private bool hasGuildData;
    private global::com.zenvovex.px.protocol.protobuf.GuildData guildData_;
    public bool HasGuildData {
      get { return hasGuildData; }
    }
    public global::com.zenvovex.px.protocol.protobuf.GuildData GuildData {
      get { return guildData_ ?? global::com.zenvovex.px.protocol.protobuf.GuildData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 18, tag 146. It is required; a missing Vip makes IsInitialized false before any nested
    /// message is checked.
    /// </summary>
    public const int VipFieldNumber = 18;
    private bool hasVip;
    private global::com.zenvovex.px.protocol.protobuf.VipData vip_;
    public bool HasVip {
      get { return hasVip; }
    }
    public global::com.zenvovex.px.protocol.protobuf.VipData Vip {
      get { return vip_ ?? global::com.zenvovex.px.protocol.protobuf.VipData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 19, tag 154. Its name sorts first, so it sits at index 0 of the name and tag arrays.
    /// </summary>
    public const int ActivityDataFieldNumber = 19;
    private bool hasActivityData;
    private global::com.zenvovex.px.protocol.protobuf.ActivityData activityData_;
    public bool HasActivityData {
      get { return hasActivityData; }
    }
    public global::com.zenvovex.px.protocol.protobuf.ActivityData ActivityData {
      get { return activityData_ ?? global::com.zenvovex.px.protocol.protobuf.ActivityData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 20, tag 162. It is required, and in parsing it merges when repeated, like the other
    /// messages.
    /// </summary>
    public const int MailsFieldNumber = 20;
    private bool hasMails;
    private global::com.zenvovex.px.protocol.protobuf.MailData mails_;
    public bool HasMails {
      get { return hasMails; }
    }
    public global::com.zenvovex.px.protocol.protobuf.MailData Mails {
      get { return mails_ ?? global::com.zenvovex.px.protocol.protobuf.MailData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 21, tag 170. It is the last message before the repeated ClientRecord field in
    /// field-number order.
    /// </summary>
    public const int TimeFieldNumber = 21;
    private bool hasTime;
    private global::com.zenvovex.px.protocol.protobuf.TimeData time_;
    public bool HasTime {
      get { return hasTime; }
    }
    public global::com.zenvovex.px.protocol.protobuf.TimeData Time {
      get { return time_ ?? global::com.zenvovex.px.protocol.protobuf.TimeData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 22, the only repeated field, so it has no has-flag and counts as present when Count
    /// &gt; 0. The list is created once per instance and frozen by MakeReadOnly when the Role is
    /// built.
    /// </summary>
    public const int ClientRecordFieldNumber = 22;
    private pbc::PopsicleList<int> clientRecord_ = new pbc::PopsicleList<int>();
    /// <summary>
    /// Wraps the live list in a read-only view, so callers of a built Role cannot add to it through
    /// this property.
    /// </summary>
    public scg::IList<int> ClientRecordList {
      get { return pbc::Lists.AsReadOnly(clientRecord_); }
    }
    /// <summary>
    /// Counts entries directly on the backing list; 0 means the field is omitted from output.
    /// </summary>
    public int ClientRecordCount {
      get { return clientRecord_.Count; }
    }
    /// <summary>
    /// The index must lie in 0..Count-1, or the list indexer throws.
    /// </summary>
    public int GetClientRecord(int index) {
      return clientRecord_[index];
    }
    
    /// <summary>
    /// Field 23, tag 186. Its has-flag is one of the 28 that IsInitialized requires.
    /// </summary>
    public const int StoryTasksFieldNumber = 23;
    private bool hasStoryTasks;
    private global::com.zenvovex.px.protocol.protobuf.StoryTaskData storyTasks_;
    public bool HasStoryTasks {
      get { return hasStoryTasks; }
    }
    public global::com.zenvovex.px.protocol.protobuf.StoryTaskData StoryTasks {
      get { return storyTasks_ ?? global::com.zenvovex.px.protocol.protobuf.StoryTaskData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 24, tag 194. It is required and checked for nested completeness.
    /// </summary>
    public const int TechFieldNumber = 24;
    private bool hasTech;
    private global::com.zenvovex.px.protocol.protobuf.TechData tech_;
    public bool HasTech {
      get { return hasTech; }
    }
    public global::com.zenvovex.px.protocol.protobuf.TechData Tech {
      get { return tech_ ?? global::com.zenvovex.px.protocol.protobuf.TechData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 25, tag 202. It is required; MergeFrom(Role) combines it with any Social already
    /// present.
    /// </summary>
    public const int SocialFieldNumber = 25;
    private bool hasSocial;
    private global::com.zenvovex.px.protocol.protobuf.SocialData social_;
    public bool HasSocial {
      get { return hasSocial; }
    }
    public global::com.zenvovex.px.protocol.protobuf.SocialData Social {
      get { return social_ ?? global::com.zenvovex.px.protocol.protobuf.SocialData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 26, tag 210. Its has-flag is required by IsInitialized.
    /// </summary>
    public const int NewbieTasksFieldNumber = 26;
    private bool hasNewbieTasks;
    private global::com.zenvovex.px.protocol.protobuf.NewbieTaskData newbieTasks_;
    public bool HasNewbieTasks {
      get { return hasNewbieTasks; }
    }
    public global::com.zenvovex.px.protocol.protobuf.NewbieTaskData NewbieTasks {
      get { return newbieTasks_ ?? global::com.zenvovex.px.protocol.protobuf.NewbieTaskData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 27, an int32 placed among the message fields. Its varint tag is 27*8+0 = 216, which
    /// parsing handles in its own case.
    /// </summary>
    public const int YesterdayLevelFieldNumber = 27;
    private bool hasYesterdayLevel;
    private int yesterdayLevel_;
    public bool HasYesterdayLevel {
      get { return hasYesterdayLevel; }
    }
    public int YesterdayLevel {
      get { return yesterdayLevel_; }
    }
    
    /// <summary>
    /// Field 28, tag 226. It is required and checked for nested completeness.
    /// </summary>
    public const int LegendChallengeDataFieldNumber = 28;
    private bool hasLegendChallengeData;
    private global::com.zenvovex.px.protocol.protobuf.LegendChallengeData legendChallengeData_;
    public bool HasLegendChallengeData {
      get { return hasLegendChallengeData; }
    }
    public global::com.zenvovex.px.protocol.protobuf.LegendChallengeData LegendChallengeData {
      get { return legendChallengeData_ ?? global::com.zenvovex.px.protocol.protobuf.LegendChallengeData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 29, tag 234. Its name sorts at index 2 of the name array.
    /// </summary>
    public const int ArtifactDataFieldNumber = 29;
    private bool hasArtifactData;
    private global::com.zenvovex.px.protocol.protobuf.ArtifactData artifactData_;
    public bool HasArtifactData {
      get { return hasArtifactData; }
    }
    public global::com.zenvovex.px.protocol.protobuf.ArtifactData ArtifactData {
      get { return artifactData_ ?? global::com.zenvovex.px.protocol.protobuf.ArtifactData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 30, tag 242. It is required; clearing it returns its getter to
    /// GardenData.DefaultInstance.
    /// </summary>
    public const int GardenDataFieldNumber = 30;
    private bool hasGardenData;
    private global::com.zenvovex.px.protocol.protobuf.GardenData gardenData_;
    public bool HasGardenData {
      get { return hasGardenData; }
    }
    public global::com.zenvovex.px.protocol.protobuf.GardenData GardenData {
      get { return gardenData_ ?? global::com.zenvovex.px.protocol.protobuf.GardenData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 31, tag 250. It is required, with the same null-to-default getter.
    /// </summary>
    public const int GemDataFieldNumber = 31;
    private bool hasGemData;
    private global::com.zenvovex.px.protocol.protobuf.GemData gemData_;
    public bool HasGemData {
      get { return hasGemData; }
    }
    public global::com.zenvovex.px.protocol.protobuf.GemData GemData {
      get { return gemData_ ?? global::com.zenvovex.px.protocol.protobuf.GemData.DefaultInstance; }
    }

    /// <summary>
    /// Field 32, the highest number, with tag 32*8+2 = 258. It needs a two-byte tag, which
    /// ComputeMessageSize includes.
    /// </summary>
    public const int SuperWeaponsFieldNumber = 32;
    private bool hasSuperWeapons;
    private global::com.zenvovex.px.protocol.protobuf.SuperWeaponData superWeapons_;
    public bool HasSuperWeapons {
      get { return hasSuperWeapons; }
    }
    public global::com.zenvovex.px.protocol.protobuf.SuperWeaponData SuperWeapons {
      get { return superWeapons_ ?? global::com.zenvovex.px.protocol.protobuf.SuperWeaponData.DefaultInstance; }
    }

    /// <summary>
    /// Checks in two passes. First come the 28 required has-flags, which cover every field except
    /// Arena, Store, Challenge and ClientRecord. Then most embedded messages are asked for their
    /// own IsInitialized. Because the flags come first, the required nested getters are reached
    /// only when the field is set, so their DefaultInstance fallback is not what gets checked. The
    /// first false returns at once.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasName) return false;
        if (!hasHead) return false;
        if (!hasLevel) return false;
        if (!hasExp) return false;
        if (!hasDiamond) return false;
        if (!hasGold) return false;
        if (!hasPopcorn) return false;
        if (!hasBag) return false;
        if (!hasHeros) return false;
        if (!hasStorys) return false;
        if (!hasDungeons) return false;
        if (!hasMissions) return false;
        if (!hasDrawCard) return false;
        if (!hasGuildData) return false;
        if (!hasVip) return false;
        if (!hasActivityData) return false;
        if (!hasMails) return false;
        if (!hasTime) return false;
        if (!hasStoryTasks) return false;
        if (!hasTech) return false;
        if (!hasSocial) return false;
        if (!hasNewbieTasks) return false;
        if (!hasYesterdayLevel) return false;
        if (!hasLegendChallengeData) return false;
        if (!hasArtifactData) return false;
        if (!hasGardenData) return false;
        if (!hasGemData) return false;
        if (!hasSuperWeapons) return false;
        // Nested pass: a Role whose GoldData is itself missing required fields is treated as
        // incomplete too.
        if (!Gold.IsInitialized) return false;
        if (!Popcorn.IsInitialized) return false;
        if (!Bag.IsInitialized) return false;
        if (!Heros.IsInitialized) return false;
        if (!Storys.IsInitialized) return false;
        if (!Dungeons.IsInitialized) return false;
        if (!Missions.IsInitialized) return false;
        // Optional field: a missing Arena is accepted, but a present one must be complete.
        if (HasArena) {
          if (!Arena.IsInitialized) return false;
        }
        if (!DrawCard.IsInitialized) return false;
        // Optional like Arena; checked only when present.
        if (HasStore) {
          if (!Store.IsInitialized) return false;
        }
        // Optional; checked only when present.
        if (HasChallenge) {
          if (!Challenge.IsInitialized) return false;
        }
        if (!GuildData.IsInitialized) return false;
        if (!Vip.IsInitialized) return false;
        if (!ActivityData.IsInitialized) return false;
        if (!Mails.IsInitialized) return false;
        if (!Time.IsInitialized) return false;
        if (!Tech.IsInitialized) return false;
        if (!Social.IsInitialized) return false;
        if (!LegendChallengeData.IsInitialized) return false;
        if (!ArtifactData.IsInitialized) return false;
        if (!GardenData.IsInitialized) return false;
        if (!GemData.IsInitialized) return false;
        if (!SuperWeapons.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order, each only when its has-flag is set. Each call
    /// passes the field number and its name from _roleFieldNames, so a name-aware output stream can
    /// label the value.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first computes and caches the total size before any byte is
      // written.
      int size = SerializedSize;
      string[] field_names = _roleFieldNames;
      if (hasName) {
        // field_names[20] is "name". The index follows the sorted name array, not the field
        // number, so each index here must match the array.
        output.WriteString(1, field_names[20], Name);
      }
      if (hasHead) {
        output.WriteInt32(2, field_names[14], Head);
      }
      if (hasLevel) {
        output.WriteInt32(3, field_names[17], Level);
      }
      if (hasExp) {
        output.WriteInt32(4, field_names[9], Exp);
      }
      if (hasDiamond) {
        output.WriteInt32(5, field_names[6], Diamond);
      }
      if (hasGold) {
        // By the protocol-buffers wire format, an embedded message is written as its tag, a length
        // varint and then its own bytes.
        output.WriteMessage(6, field_names[12], Gold);
      }
      if (hasPopcorn) {
        output.WriteMessage(7, field_names[22], Popcorn);
      }
      if (hasBag) {
        output.WriteMessage(8, field_names[3], Bag);
      }
      if (hasHeros) {
        output.WriteMessage(9, field_names[15], Heros);
      }
      if (hasStorys) {
        output.WriteMessage(10, field_names[26], Storys);
      }
      if (hasDungeons) {
        output.WriteMessage(11, field_names[8], Dungeons);
      }
      if (hasMissions) {
        output.WriteMessage(12, field_names[19], Missions);
      }
      if (hasArena) {
        output.WriteMessage(13, field_names[1], Arena);
      }
      if (hasDrawCard) {
        output.WriteMessage(14, field_names[7], DrawCard);
      }
      if (hasStore) {
        output.WriteMessage(15, field_names[24], Store);
      }
      if (hasChallenge) {
        output.WriteMessage(16, field_names[4], Challenge);
      }
      if (hasGuildData) {
        output.WriteMessage(17, field_names[13], GuildData);
      }
      if (hasVip) {
        output.WriteMessage(18, field_names[30], Vip);
      }
      if (hasActivityData) {
        output.WriteMessage(19, field_names[0], ActivityData);
      }
      if (hasMails) {
        output.WriteMessage(20, field_names[18], Mails);
      }
      if (hasTime) {
        output.WriteMessage(21, field_names[29], Time);
      }
      // An empty list writes nothing. Otherwise each element is written with its own tag 176 and a
      // varint, which matches the 2 tag bytes per element that CalcSerializedSize counts.
      if (clientRecord_.Count > 0) {
        output.WriteInt32Array(22, field_names[5], clientRecord_);
      }
      if (hasStoryTasks) {
        output.WriteMessage(23, field_names[25], StoryTasks);
      }
      if (hasTech) {
        output.WriteMessage(24, field_names[28], Tech);
      }
      if (hasSocial) {
        output.WriteMessage(25, field_names[23], Social);
      }
      if (hasNewbieTasks) {
        output.WriteMessage(26, field_names[21], NewbieTasks);
      }
      if (hasYesterdayLevel) {
        // Scalar field 27 appears between message fields because output order follows field
        // numbers, not types.
        output.WriteInt32(27, field_names[31], YesterdayLevel);
      }
      if (hasLegendChallengeData) {
        output.WriteMessage(28, field_names[16], LegendChallengeData);
      }
      if (hasArtifactData) {
        output.WriteMessage(29, field_names[2], ArtifactData);
      }
      if (hasGardenData) {
        output.WriteMessage(30, field_names[10], GardenData);
      }
      if (hasGemData) {
        output.WriteMessage(31, field_names[11], GemData);
      }
      if (hasSuperWeapons) {
        output.WriteMessage(32, field_names[27], SuperWeapons);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. Real sizes are at least 0, so the sentinel
    /// cannot clash with one. Once set, the value is reused without recomputation, which relies on
    /// the fields no longer changing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Returns the cached size when there is one; otherwise CalcSerializedSize computes and stores
    /// it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums tag bytes, length prefixes and payloads for each present field. For example, a Role
    /// with only name "ab" set takes 1 tag byte (10) + 1 length byte + 2 bytes = 4. The memo is
    /// checked again here so direct callers also reuse it.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Name);
      }
      if (hasHead) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Head);
      }
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Level);
      }
      if (hasExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Exp);
      }
      if (hasDiamond) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Diamond);
      }
      if (hasGold) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, Gold);
      }
      if (hasPopcorn) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, Popcorn);
      }
      if (hasBag) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, Bag);
      }
      if (hasHeros) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, Heros);
      }
      if (hasStorys) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, Storys);
      }
      if (hasDungeons) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, Dungeons);
      }
      if (hasMissions) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, Missions);
      }
      if (hasArena) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, Arena);
      }
      if (hasDrawCard) {
        size += pb::CodedOutputStream.ComputeMessageSize(14, DrawCard);
      }
      if (hasStore) {
        size += pb::CodedOutputStream.ComputeMessageSize(15, Store);
      }
      if (hasChallenge) {
        size += pb::CodedOutputStream.ComputeMessageSize(16, Challenge);
      }
      if (hasGuildData) {
        size += pb::CodedOutputStream.ComputeMessageSize(17, GuildData);
      }
      if (hasVip) {
        size += pb::CodedOutputStream.ComputeMessageSize(18, Vip);
      }
      if (hasActivityData) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, ActivityData);
      }
      if (hasMails) {
        size += pb::CodedOutputStream.ComputeMessageSize(20, Mails);
      }
      if (hasTime) {
        size += pb::CodedOutputStream.ComputeMessageSize(21, Time);
      }
      {
        // ClientRecord sizing adds the payload bytes of each element, then 2 tag bytes per
        // element, because tag 176 is at least 128 and needs two varint bytes. For [5, 300] that
        // is 1 + 2 payload bytes plus 2*2 tag bytes = 7. An empty list adds 0.
        int dataSize = 0;
        foreach (int element in ClientRecordList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 2 * clientRecord_.Count;
      }
      if (hasStoryTasks) {
        size += pb::CodedOutputStream.ComputeMessageSize(23, StoryTasks);
      }
      if (hasTech) {
        size += pb::CodedOutputStream.ComputeMessageSize(24, Tech);
      }
      if (hasSocial) {
        size += pb::CodedOutputStream.ComputeMessageSize(25, Social);
      }
      if (hasNewbieTasks) {
        size += pb::CodedOutputStream.ComputeMessageSize(26, NewbieTasks);
      }
      if (hasYesterdayLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(27, YesterdayLevel);
      }
      if (hasLegendChallengeData) {
        size += pb::CodedOutputStream.ComputeMessageSize(28, LegendChallengeData);
      }
      if (hasArtifactData) {
        size += pb::CodedOutputStream.ComputeMessageSize(29, ArtifactData);
      }
      if (hasGardenData) {
        size += pb::CodedOutputStream.ComputeMessageSize(30, GardenData);
      }
      if (hasGemData) {
        size += pb::CodedOutputStream.ComputeMessageSize(31, GemData);
      }
      if (hasSuperWeapons) {
        size += pb::CodedOutputStream.ComputeMessageSize(32, SuperWeapons);
      }
      // Cached so later WriteTo calls and any enclosing message's size calculation do not walk the
      // fields again.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so absent fields leave it
    /// unchanged. Message fields are non-null whenever their flag is set, because every builder
    /// setter and merge rejects null and parsing stores BuildPartial results.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasHead) hash ^= head_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasExp) hash ^= exp_.GetHashCode();
      if (hasDiamond) hash ^= diamond_.GetHashCode();
      if (hasGold) hash ^= gold_.GetHashCode();
      if (hasPopcorn) hash ^= popcorn_.GetHashCode();
      if (hasBag) hash ^= bag_.GetHashCode();
      if (hasHeros) hash ^= heros_.GetHashCode();
      if (hasStorys) hash ^= storys_.GetHashCode();
      if (hasDungeons) hash ^= dungeons_.GetHashCode();
      if (hasMissions) hash ^= missions_.GetHashCode();
      if (hasArena) hash ^= arena_.GetHashCode();
      if (hasDrawCard) hash ^= drawCard_.GetHashCode();
      if (hasStore) hash ^= store_.GetHashCode();
      if (hasChallenge) hash ^= challenge_.GetHashCode();
      if (hasGuildData) hash ^= guildData_.GetHashCode();
      if (hasVip) hash ^= vip_.GetHashCode();
      if (hasActivityData) hash ^= activityData_.GetHashCode();
      if (hasMails) hash ^= mails_.GetHashCode();
      if (hasTime) hash ^= time_.GetHashCode();
      // XOR does not depend on order, so lists [1, 2] and [2, 1] hash alike; Equals still tells
      // them apart by position.
      foreach(int i in clientRecord_)
        hash ^= i.GetHashCode();
      if (hasStoryTasks) hash ^= storyTasks_.GetHashCode();
      if (hasTech) hash ^= tech_.GetHashCode();
      if (hasSocial) hash ^= social_.GetHashCode();
      if (hasNewbieTasks) hash ^= newbieTasks_.GetHashCode();
      if (hasYesterdayLevel) hash ^= yesterdayLevel_.GetHashCode();
      if (hasLegendChallengeData) hash ^= legendChallengeData_.GetHashCode();
      if (hasArtifactData) hash ^= artifactData_.GetHashCode();
      if (hasGardenData) hash ^= gardenData_.GetHashCode();
      if (hasGemData) hash ^= gemData_.GetHashCode();
      if (hasSuperWeapons) hash ^= superWeapons_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares field by field. Presence must match, and when both sides are present the values
    /// must be equal; values of unset fields are not compared. Any object that is not a Role, null
    /// included, gives false.
    /// </summary>
    public override bool Equals(object obj) {
      Role other = obj as Role;
      if (other == null) return false;
      // The has-flag check runs first, so a Role with Name set to "" does not equal one with no
      // Name.
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasHead != other.hasHead || (hasHead && !head_.Equals(other.head_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasExp != other.hasExp || (hasExp && !exp_.Equals(other.exp_))) return false;
      if (hasDiamond != other.hasDiamond || (hasDiamond && !diamond_.Equals(other.diamond_))) return false;
      if (hasGold != other.hasGold || (hasGold && !gold_.Equals(other.gold_))) return false;
      if (hasPopcorn != other.hasPopcorn || (hasPopcorn && !popcorn_.Equals(other.popcorn_))) return false;
      if (hasBag != other.hasBag || (hasBag && !bag_.Equals(other.bag_))) return false;
      if (hasHeros != other.hasHeros || (hasHeros && !heros_.Equals(other.heros_))) return false;
      if (hasStorys != other.hasStorys || (hasStorys && !storys_.Equals(other.storys_))) return false;
      if (hasDungeons != other.hasDungeons || (hasDungeons && !dungeons_.Equals(other.dungeons_))) return false;
      if (hasMissions != other.hasMissions || (hasMissions && !missions_.Equals(other.missions_))) return false;
      if (hasArena != other.hasArena || (hasArena && !arena_.Equals(other.arena_))) return false;
      if (hasDrawCard != other.hasDrawCard || (hasDrawCard && !drawCard_.Equals(other.drawCard_))) return false;
      if (hasStore != other.hasStore || (hasStore && !store_.Equals(other.store_))) return false;
      if (hasChallenge != other.hasChallenge || (hasChallenge && !challenge_.Equals(other.challenge_))) return false;
      if (hasGuildData != other.hasGuildData || (hasGuildData && !guildData_.Equals(other.guildData_))) return false;
      if (hasVip != other.hasVip || (hasVip && !vip_.Equals(other.vip_))) return false;
      if (hasActivityData != other.hasActivityData || (hasActivityData && !activityData_.Equals(other.activityData_))) return false;
      if (hasMails != other.hasMails || (hasMails && !mails_.Equals(other.mails_))) return false;
      if (hasTime != other.hasTime || (hasTime && !time_.Equals(other.time_))) return false;
      // The repeated field is compared by count and then by position, so order matters.
      if (clientRecord_.Count != other.clientRecord_.Count) return false;
      for (int ix=0; ix < clientRecord_.Count; ix++) {
        if (!clientRecord_[ix].Equals(other.clientRecord_[ix])) return false;
      }
      if (hasStoryTasks != other.hasStoryTasks || (hasStoryTasks && !storyTasks_.Equals(other.storyTasks_))) return false;
      if (hasTech != other.hasTech || (hasTech && !tech_.Equals(other.tech_))) return false;
      if (hasSocial != other.hasSocial || (hasSocial && !social_.Equals(other.social_))) return false;
      if (hasNewbieTasks != other.hasNewbieTasks || (hasNewbieTasks && !newbieTasks_.Equals(other.newbieTasks_))) return false;
      if (hasYesterdayLevel != other.hasYesterdayLevel || (hasYesterdayLevel && !yesterdayLevel_.Equals(other.yesterdayLevel_))) return false;
      if (hasLegendChallengeData != other.hasLegendChallengeData || (hasLegendChallengeData && !legendChallengeData_.Equals(other.legendChallengeData_))) return false;
      if (hasArtifactData != other.hasArtifactData || (hasArtifactData && !artifactData_.Equals(other.artifactData_))) return false;
      if (hasGardenData != other.hasGardenData || (hasGardenData && !gardenData_.Equals(other.gardenData_))) return false;
      if (hasGemData != other.hasGemData || (hasGemData && !gemData_.Equals(other.gemData_))) return false;
      if (hasSuperWeapons != other.hasSuperWeapons || (hasSuperWeapons && !superWeapons_.Equals(other.superWeapons_))) return false;
      return true;
    }
    
    /// <summary>
    /// Produces a text dump through the base class's PrintField helpers in field-number order. Each
    /// singular field is passed with its has-flag, and the repeated list uses the overload without
    /// one.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("name", hasName, name_, writer);
      PrintField("head", hasHead, head_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("exp", hasExp, exp_, writer);
      PrintField("diamond", hasDiamond, diamond_, writer);
      PrintField("gold", hasGold, gold_, writer);
      PrintField("popcorn", hasPopcorn, popcorn_, writer);
      PrintField("bag", hasBag, bag_, writer);
      PrintField("heros", hasHeros, heros_, writer);
      PrintField("storys", hasStorys, storys_, writer);
      PrintField("dungeons", hasDungeons, dungeons_, writer);
      PrintField("missions", hasMissions, missions_, writer);
      PrintField("arena", hasArena, arena_, writer);
      PrintField("drawCard", hasDrawCard, drawCard_, writer);
      PrintField("store", hasStore, store_, writer);
      PrintField("challenge", hasChallenge, challenge_, writer);
      PrintField("guildData", hasGuildData, guildData_, writer);
      PrintField("vip", hasVip, vip_, writer);
      PrintField("activityData", hasActivityData, activityData_, writer);
      PrintField("mails", hasMails, mails_, writer);
      PrintField("time", hasTime, time_, writer);
      PrintField("clientRecord", clientRecord_, writer);
      PrintField("storyTasks", hasStoryTasks, storyTasks_, writer);
      PrintField("tech", hasTech, tech_, writer);
      PrintField("social", hasSocial, social_, writer);
      PrintField("newbieTasks", hasNewbieTasks, newbieTasks_, writer);
      PrintField("yesterdayLevel", hasYesterdayLevel, yesterdayLevel_, writer);
      PrintField("legendChallengeData", hasLegendChallengeData, legendChallengeData_, writer);
      PrintField("artifactData", hasArtifactData, artifactData_, writer);
      PrintField("gardenData", hasGardenData, gardenData_, writer);
      PrintField("gemData", hasGemData, gemData_, writer);
      PrintField("superWeapons", hasSuperWeapons, superWeapons_, writer);
    }
    #region MessageLite methods

    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh Builder merges the input, then
    /// BuildParsed refuses a result that fails IsInitialized, raising a parse error instead of
    /// returning a partial message.
    /// </summary>
    public static  Role ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// Same path, with the extension registry forwarded to each nested ReadMessage and to
    /// unknown-field handling.
    /// </summary>
    public static  Role ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static  Role ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static  Role ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static  Role ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static  Role ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, so several Roles can be
    /// read one after another from one stream.
    /// </summary>
    public static  Role ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static  Role ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Works from an already open coded stream; the Builder reads tags until that stream reports
    /// the end.
    /// </summary>
    public static  Role ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static  Role ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the repeated list so later edits to it are refused. Scalar and message fields need
    /// no freezing because Role exposes no setters. It returns this so the static default and
    /// BuildPartial can use it inline.
    /// </summary>
    private Role MakeReadOnly() {
      clientRecord_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() and CreateBuilderForType start from the shared default.
    /// CreateBuilder(prototype) and ToBuilder start from an existing Role and do not copy it until
    /// the first edit.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Role prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutable front end over the single Role held in result. resultIsReadOnly drives
    /// copy-on-write: result may be a shared frozen Role, PrepareBuilder copies it before any
    /// change, and BuildPartial hands result out and sets the flag again, so the Role it returns
    /// stays as built.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<Role, Builder> {
      /// <summary>
      /// True while result may be shared with callers or other builders; every mutator checks it
      /// through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The Role under construction, or a shared frozen Role until the first edit.
      /// </summary>
      private Role result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts by sharing DefaultInstance, so nothing is allocated until a field is set or merged.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying; ToBuilder uses this, so a builder that is never edited
      /// costs no copy.
      /// </summary>
      internal Builder(Role cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator. The flag is cleared before
      /// MergeFrom(original), so MergeFrom's own PrepareBuilder call finds a writable result and
      /// does not recurse. When original is DefaultInstance, the merge returns at once and leaves a
      /// blank Role.
      /// </summary>
      private Role PrepareBuilder() {
        if (resultIsReadOnly) {
          Role original = result;
          result = new Role();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Uses the same 28-flag and nested rule as Role, applied to the current result.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class access point. It goes through PrepareBuilder, so anything the base class
      /// changes is the private copy, never a shared frozen Role.
      /// </summary>
      protected override Role MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards pending edits by pointing back at the shared default. A Role already returned by
      /// BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by the clone. A writable one is copied through MergeFrom, so
      /// the two builders never edit the same Role.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Role DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.Role.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the required-field check. With no edit since the last build it returns the same
      /// frozen Role again; otherwise it freezes result and returns it. The next edit then copies,
      /// leaving the returned Role unchanged.
      /// </summary>
      public override Role BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Sends a Role to the typed overload; any other message type goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Role) {
          return MergeFrom((Role) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: scalars present in other overwrite, embedded messages present in other are
      /// combined through the Merge methods, and ClientRecord entries are appended. For example, a
      /// builder with Level 3 and ClientRecord [1], merged with a Role holding Level 5 and [2, 3],
      /// ends with Level 5 and [1, 2, 3]. Fields absent from other stay as they were.
      /// </summary>
      public override Builder MergeFrom(Role other) {
        // The shared empty Role would change nothing, so it returns at once. This also keeps
        // PrepareBuilder's first merge from copying anything.
        if (other == global::com.zenvovex.px.protocol.protobuf.Role.DefaultInstance) return this;
        // Makes result writable before result.clientRecord_ is accessed directly below; the
        // property setters would call it anyway, but that direct list access would not.
        PrepareBuilder();
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasHead) {
          Head = other.Head;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasExp) {
          Exp = other.Exp;
        }
        if (other.HasDiamond) {
          Diamond = other.Diamond;
        }
        if (other.HasGold) {
          MergeGold(other.Gold);
        }
        if (other.HasPopcorn) {
          MergePopcorn(other.Popcorn);
        }
        if (other.HasBag) {
          MergeBag(other.Bag);
        }
        if (other.HasHeros) {
          MergeHeros(other.Heros);
        }
        if (other.HasStorys) {
          MergeStorys(other.Storys);
        }
        if (other.HasDungeons) {
          MergeDungeons(other.Dungeons);
        }
        if (other.HasMissions) {
          MergeMissions(other.Missions);
        }
        if (other.HasArena) {
          MergeArena(other.Arena);
        }
        if (other.HasDrawCard) {
          MergeDrawCard(other.DrawCard);
        }
        if (other.HasStore) {
          MergeStore(other.Store);
        }
        if (other.HasChallenge) {
          MergeChallenge(other.Challenge);
        }
        if (other.HasGuildData) {
          MergeGuildData(other.GuildData);
        }
        if (other.HasVip) {
          MergeVip(other.Vip);
        }
        if (other.HasActivityData) {
          MergeActivityData(other.ActivityData);
        }
        if (other.HasMails) {
          MergeMails(other.Mails);
        }
        if (other.HasTime) {
          MergeTime(other.Time);
        }
        if (other.clientRecord_.Count != 0) {
          // Appends the whole list at once and keeps duplicates.
          result.clientRecord_.Add(other.clientRecord_);
        }
        if (other.HasStoryTasks) {
          MergeStoryTasks(other.StoryTasks);
        }
        if (other.HasTech) {
          MergeTech(other.Tech);
        }
        if (other.HasSocial) {
          MergeSocial(other.Social);
        }
        if (other.HasNewbieTasks) {
          MergeNewbieTasks(other.NewbieTasks);
        }
        if (other.HasYesterdayLevel) {
          YesterdayLevel = other.YesterdayLevel;
        }
        if (other.HasLegendChallengeData) {
          MergeLegendChallengeData(other.LegendChallengeData);
        }
        if (other.HasArtifactData) {
          MergeArtifactData(other.ArtifactData);
        }
        if (other.HasGardenData) {
          MergeGardenData(other.GardenData);
        }
        if (other.HasGemData) {
          MergeGemData(other.GemData);
        }
        if (other.HasSuperWeapons) {
          MergeSuperWeapons(other.SuperWeapons);
        }
        return this;
      }
      
      /// <summary>
      /// Convenience overload that reads with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, and routes each to its
      /// field. Values already in result are kept unless overwritten, so parsing into a non-empty
      /// builder merges with what is there.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based streams report tag 0 together with a field name, and the name is mapped to
          // its tag through the sorted name array. For example, "level" is found at index 17 and
          // gives tag 24. Names not found go to ParseUnknownField and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_roleFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _roleFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is malformed input and aborts the parse with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group; any other
              // unrecognised tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Tag 10 is field 1 with length-delimited type, 1*8+2. ReadString fills the field
              // through ref and returns whether a value was read, and that result becomes the
              // has-flag.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 16: {
              // Tag 16 is 2*8+0, a varint, read straight into the backing field.
              result.hasHead = input.ReadInt32(ref result.head_);
              break;
            }
            case 24: {
              // Tag 24, field 3 as a varint.
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 32: {
              // Tag 32, field 4 as a varint.
              result.hasExp = input.ReadInt32(ref result.exp_);
              break;
            }
            case 40: {
              // Tag 40, field 5 as a varint.
              result.hasDiamond = input.ReadInt32(ref result.diamond_);
              break;
            }
            case 50: {
              // Tag 50 is field 6 with type 2. A Gold already present is copied into the
              // sub-builder first, so a second occurrence merges into the first, as protocol
              // buffers require for embedded messages.
              global::com.zenvovex.px.protocol.protobuf.GoldData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.GoldData.CreateBuilder();
              if (result.hasGold) {
                subBuilder.MergeFrom(Gold);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the Gold property goes via SetGold, which sets hasGold.
              // BuildPartial skips the nested required check, leaving it to BuildParsed at the top
              // level through Role.IsInitialized.
              Gold = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              // Tag 58 is 7*8+2; it follows the same read-merge-assign sequence as Gold.
              global::com.zenvovex.px.protocol.protobuf.PopcornData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.PopcornData.CreateBuilder();
              if (result.hasPopcorn) {
                subBuilder.MergeFrom(Popcorn);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Popcorn = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              // Tag 66 is 8*8+2.
              global::com.zenvovex.px.protocol.protobuf.Bag.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.Bag.CreateBuilder();
              if (result.hasBag) {
                subBuilder.MergeFrom(Bag);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Bag = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              // Tag 74 is 9*8+2.
              global::com.zenvovex.px.protocol.protobuf.HeroData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.HeroData.CreateBuilder();
              if (result.hasHeros) {
                subBuilder.MergeFrom(Heros);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Heros = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              // Tag 82 is 10*8+2.
              global::com.zenvovex.px.protocol.protobuf.StoryData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.StoryData.CreateBuilder();
              if (result.hasStorys) {
                subBuilder.MergeFrom(Storys);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Storys = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              // Tag 90 is 11*8+2.
              global::com.zenvovex.px.protocol.protobuf.DungeonData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.DungeonData.CreateBuilder();
              if (result.hasDungeons) {
                subBuilder.MergeFrom(Dungeons);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Dungeons = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              // Tag 98 is 12*8+2.
              global::com.zenvovex.px.protocol.protobuf.MissionData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.MissionData.CreateBuilder();
              if (result.hasMissions) {
                subBuilder.MergeFrom(Missions);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Missions = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              // Tag 106 is 13*8+2. Arena is optional, but it merges the same way when present.
              global::com.zenvovex.px.protocol.protobuf.ArenaData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.ArenaData.CreateBuilder();
              if (result.hasArena) {
                subBuilder.MergeFrom(Arena);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Arena = subBuilder.BuildPartial();
              break;
            }
            case 114: {
              // Tag 114 is 14*8+2.
              global::com.zenvovex.px.protocol.protobuf.DrawCardData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.DrawCardData.CreateBuilder();
              if (result.hasDrawCard) {
                subBuilder.MergeFrom(DrawCard);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DrawCard = subBuilder.BuildPartial();
              break;
            }
            case 122: {
              // Tag 122 is 15*8+2.
              global::com.zenvovex.px.protocol.protobuf.StoreData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.StoreData.CreateBuilder();
              if (result.hasStore) {
                subBuilder.MergeFrom(Store);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Store = subBuilder.BuildPartial();
              break;
            }
            case 130: {
              // Tag 130 is 16*8+2, the first case whose tag arrived as two varint bytes.
              global::com.zenvovex.px.protocol.protobuf.ChallengeData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.ChallengeData.CreateBuilder();
              if (result.hasChallenge) {
                subBuilder.MergeFrom(Challenge);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Challenge = subBuilder.BuildPartial();
              break;
            }
            case 138: {
              // Tag 138 is 17*8+2.
              global::com.zenvovex.px.protocol.protobuf.GuildData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.GuildData.CreateBuilder();
              if (result.hasGuildData) {
                subBuilder.MergeFrom(GuildData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GuildData = subBuilder.BuildPartial();
              break;
            }
            case 146: {
              // Tag 146 is 18*8+2.
              global::com.zenvovex.px.protocol.protobuf.VipData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.VipData.CreateBuilder();
              if (result.hasVip) {
                subBuilder.MergeFrom(Vip);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Vip = subBuilder.BuildPartial();
              break;
            }
            case 154: {
              // Tag 154 is 19*8+2.
              global::com.zenvovex.px.protocol.protobuf.ActivityData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.ActivityData.CreateBuilder();
              if (result.hasActivityData) {
                subBuilder.MergeFrom(ActivityData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActivityData = subBuilder.BuildPartial();
              break;
            }
            case 162: {
              // Tag 162 is 20*8+2.
              global::com.zenvovex.px.protocol.protobuf.MailData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.MailData.CreateBuilder();
              if (result.hasMails) {
                subBuilder.MergeFrom(Mails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Mails = subBuilder.BuildPartial();
              break;
            }
            case 170: {
              // Tag 170 is 21*8+2.
              global::com.zenvovex.px.protocol.protobuf.TimeData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.TimeData.CreateBuilder();
              if (result.hasTime) {
                subBuilder.MergeFrom(Time);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Time = subBuilder.BuildPartial();
              break;
            }
            // Field 22 is accepted in both encodings. 178 = 22*8+2 is the packed form, with one
            // length prefix for all values; 176 = 22*8+0 is one varint per element. ReadInt32Array
            // gets the tag to tell them apart, and in either case it appends to the existing list.
            case 178:
            case 176: {
              input.ReadInt32Array(tag, field_name, result.clientRecord_);
              break;
            }
            case 186: {
              // Tag 186 is 23*8+2.
              global::com.zenvovex.px.protocol.protobuf.StoryTaskData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.StoryTaskData.CreateBuilder();
              if (result.hasStoryTasks) {
                subBuilder.MergeFrom(StoryTasks);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StoryTasks = subBuilder.BuildPartial();
              break;
            }
            case 194: {
              // Tag 194 is 24*8+2.
              global::com.zenvovex.px.protocol.protobuf.TechData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.TechData.CreateBuilder();
              if (result.hasTech) {
                subBuilder.MergeFrom(Tech);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Tech = subBuilder.BuildPartial();
              break;
            }
            case 202: {
              // Tag 202 is 25*8+2.
              global::com.zenvovex.px.protocol.protobuf.SocialData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.SocialData.CreateBuilder();
              if (result.hasSocial) {
                subBuilder.MergeFrom(Social);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Social = subBuilder.BuildPartial();
              break;
            }
            case 210: {
              // Tag 210 is 26*8+2.
              global::com.zenvovex.px.protocol.protobuf.NewbieTaskData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.NewbieTaskData.CreateBuilder();
              if (result.hasNewbieTasks) {
                subBuilder.MergeFrom(NewbieTasks);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              NewbieTasks = subBuilder.BuildPartial();
              break;
            }
            case 216: {
              // Tag 216 is 27*8+0, a varint scalar, so it is read in place with no sub-builder.
              result.hasYesterdayLevel = input.ReadInt32(ref result.yesterdayLevel_);
              break;
            }
            case 226: {
              // Tag 226 is 28*8+2.
              global::com.zenvovex.px.protocol.protobuf.LegendChallengeData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.LegendChallengeData.CreateBuilder();
              if (result.hasLegendChallengeData) {
                subBuilder.MergeFrom(LegendChallengeData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LegendChallengeData = subBuilder.BuildPartial();
              break;
            }
            case 234: {
              // Tag 234 is 29*8+2.
              global::com.zenvovex.px.protocol.protobuf.ArtifactData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.ArtifactData.CreateBuilder();
              if (result.hasArtifactData) {
                subBuilder.MergeFrom(ArtifactData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ArtifactData = subBuilder.BuildPartial();
              break;
            }
            case 242: {
              // Tag 242 is 30*8+2.
              global::com.zenvovex.px.protocol.protobuf.GardenData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.GardenData.CreateBuilder();
              if (result.hasGardenData) {
                subBuilder.MergeFrom(GardenData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GardenData = subBuilder.BuildPartial();
              break;
            }
            case 250: {
              // Tag 250 is 31*8+2.
              global::com.zenvovex.px.protocol.protobuf.GemData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.GemData.CreateBuilder();
              if (result.hasGemData) {
                subBuilder.MergeFrom(GemData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GemData = subBuilder.BuildPartial();
              break;
            }
            case 258: {
              // Tag 258 is 32*8+2, the highest tag this message recognises.
              global::com.zenvovex.px.protocol.protobuf.SuperWeaponData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.SuperWeaponData.CreateBuilder();
              if (result.hasSuperWeapons) {
                subBuilder.MergeFrom(SuperWeapons);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SuperWeapons = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so reading never triggers a
      /// copy.
      /// </summary>
      public bool HasName {
        get { return result.hasName; }
      }
      /// <summary>
      /// The setter goes through SetName, so assigning null throws here too.
      /// </summary>
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder as it
      /// was, with no copy made.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to the empty-string default and clears the flag; the Role then fails
      /// IsInitialized until Name is set again.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasHead {
        get { return result.hasHead; }
      }
      public int Head {
        get { return result.Head; }
        set { SetHead(value); }
      }
      /// <summary>
      /// Zero is a valid explicit value and still sets hasHead.
      /// </summary>
      public Builder SetHead(int value) {
        PrepareBuilder();
        result.hasHead = true;
        result.head_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores 0, matching the value an unset Role reports.
      /// </summary>
      public Builder ClearHead() {
        PrepareBuilder();
        result.hasHead = false;
        result.head_ = 0;
        return this;
      }
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      /// <summary>
      /// Sets the required level flag; any int, negative included, is stored as given.
      /// </summary>
      public Builder SetLevel(int value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      public Builder ClearLevel() {
        PrepareBuilder();
        result.hasLevel = false;
        result.level_ = 0;
        return this;
      }
      
      public bool HasExp {
        get { return result.hasExp; }
      }
      public int Exp {
        get { return result.Exp; }
        set { SetExp(value); }
      }
      /// <summary>
      /// Overwrites any earlier Exp; MergeFrom(Role) also lands here for field 4.
      /// </summary>
      public Builder SetExp(int value) {
        PrepareBuilder();
        result.hasExp = true;
        result.exp_ = value;
        return this;
      }
      public Builder ClearExp() {
        PrepareBuilder();
        result.hasExp = false;
        result.exp_ = 0;
        return this;
      }
      
      public bool HasDiamond {
        get { return result.hasDiamond; }
      }
      public int Diamond {
        get { return result.Diamond; }
        set { SetDiamond(value); }
      }
      /// <summary>
      /// Stored as given; MergeFrom(Role) overwrites it whenever the source has Diamond.
      /// </summary>
      public Builder SetDiamond(int value) {
        PrepareBuilder();
        result.hasDiamond = true;
        result.diamond_ = value;
        return this;
      }
      public Builder ClearDiamond() {
        PrepareBuilder();
        result.hasDiamond = false;
        result.diamond_ = 0;
        return this;
      }
      
      public bool HasGold {
        get { return result.hasGold; }
      }
      /// <summary>
      /// Reading returns GoldData.DefaultInstance when unset, so checking this value is not the
      /// same as checking HasGold.
      /// </summary>
      public global::com.zenvovex.px.protocol.protobuf.GoldData Gold {
        get { return result.Gold; }
        set { SetGold(value); }
      }
      /// <summary>
      /// Replaces any existing Gold outright, storing the reference without copying; MergeGold is
      /// the way to combine the old and new values.
      /// </summary>
      public Builder SetGold(global::com.zenvovex.px.protocol.protobuf.GoldData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGold = true;
        result.gold_ = value;
        return this;
      }
      /// <summary>
      /// Uses Build rather than BuildPartial, so an incomplete GoldData fails here instead of at
      /// the outer build.
      /// </summary>
      public Builder SetGold(global::com.zenvovex.px.protocol.protobuf.GoldData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGold = true;
        result.gold_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines only when a non-default Gold is already set; otherwise value is stored as it is.
      /// For example, with no Gold set, MergeGold(g) just stores g; with an existing Gold, a
      /// sub-builder merges value into a copy of it.
      /// </summary>
      public Builder MergeGold(global::com.zenvovex.px.protocol.protobuf.GoldData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGold &&
            result.gold_ != global::com.zenvovex.px.protocol.protobuf.GoldData.DefaultInstance) {
            result.gold_ = global::com.zenvovex.px.protocol.protobuf.GoldData.CreateBuilder(result.gold_).MergeFrom(value).BuildPartial();
        } else {
          result.gold_ = value;
        }
        result.hasGold = true;
        return this;
      }
      /// <summary>
      /// Nulls the field and clears the flag; the Gold getter then reports
      /// GoldData.DefaultInstance.
      /// </summary>
      public Builder ClearGold() {
        PrepareBuilder();
        result.hasGold = false;
        result.gold_ = null;
        return this;
      }
      
      public bool HasPopcorn {
        get { return result.hasPopcorn; }
      }
      public global::com.zenvovex.px.protocol.protobuf.PopcornData Popcorn {
        get { return result.Popcorn; }
        set { SetPopcorn(value); }
      }
      /// <summary>
      /// Replaces Popcorn outright and sets its required flag.
      /// </summary>
      public Builder SetPopcorn(global::com.zenvovex.px.protocol.protobuf.PopcornData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPopcorn = true;
        result.popcorn_ = value;
        return this;
      }
      public Builder SetPopcorn(global::com.zenvovex.px.protocol.protobuf.PopcornData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPopcorn = true;
        result.popcorn_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-replace rule as MergeGold; MergeFrom(Role) uses it for field 7.
      /// </summary>
      public Builder MergePopcorn(global::com.zenvovex.px.protocol.protobuf.PopcornData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPopcorn &&
            result.popcorn_ != global::com.zenvovex.px.protocol.protobuf.PopcornData.DefaultInstance) {
            result.popcorn_ = global::com.zenvovex.px.protocol.protobuf.PopcornData.CreateBuilder(result.popcorn_).MergeFrom(value).BuildPartial();
        } else {
          result.popcorn_ = value;
        }
        result.hasPopcorn = true;
        return this;
      }
      public Builder ClearPopcorn() {
        PrepareBuilder();
        result.hasPopcorn = false;
        result.popcorn_ = null;
        return this;
      }
      
      public bool HasBag {
        get { return result.hasBag; }
      }
      public global::com.zenvovex.px.protocol.protobuf.Bag Bag {
        get { return result.Bag; }
        set { SetBag(value); }
      }
      /// <summary>
      /// Stores the reference and sets hasBag; null throws before any copy is made.
      /// </summary>
      public Builder SetBag(global::com.zenvovex.px.protocol.protobuf.Bag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBag = true;
        result.bag_ = value;
        return this;
      }
      public Builder SetBag(global::com.zenvovex.px.protocol.protobuf.Bag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBag = true;
        result.bag_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with an existing Bag through a sub-builder; when Bag is unset or is the default
      /// instance, value is stored directly.
      /// </summary>
      public Builder MergeBag(global::com.zenvovex.px.protocol.protobuf.Bag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBag &&
            result.bag_ != global::com.zenvovex.px.protocol.protobuf.Bag.DefaultInstance) {
            result.bag_ = global::com.zenvovex.px.protocol.protobuf.Bag.CreateBuilder(result.bag_).MergeFrom(value).BuildPartial();
        } else {
          result.bag_ = value;
        }
        result.hasBag = true;
        return this;
      }
      public Builder ClearBag() {
        PrepareBuilder();
        result.hasBag = false;
        result.bag_ = null;
        return this;
      }
      
      public bool HasHeros {
        get { return result.hasHeros; }
      }
      public global::com.zenvovex.px.protocol.protobuf.HeroData Heros {
        get { return result.Heros; }
        set { SetHeros(value); }
      }
      public Builder SetHeros(global::com.zenvovex.px.protocol.protobuf.HeroData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHeros = true;
        result.heros_ = value;
        return this;
      }
      public Builder SetHeros(global::com.zenvovex.px.protocol.protobuf.HeroData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHeros = true;
        result.heros_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The reference check against DefaultInstance avoids building a copy when the current value
      /// is just the empty default.
      /// </summary>
      public Builder MergeHeros(global::com.zenvovex.px.protocol.protobuf.HeroData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasHeros &&
            result.heros_ != global::com.zenvovex.px.protocol.protobuf.HeroData.DefaultInstance) {
            result.heros_ = global::com.zenvovex.px.protocol.protobuf.HeroData.CreateBuilder(result.heros_).MergeFrom(value).BuildPartial();
        } else {
          result.heros_ = value;
        }
        result.hasHeros = true;
        return this;
      }
      public Builder ClearHeros() {
        PrepareBuilder();
        result.hasHeros = false;
        result.heros_ = null;
        return this;
      }
      
      public bool HasStorys {
        get { return result.hasStorys; }
      }
      public global::com.zenvovex.px.protocol.protobuf.StoryData Storys {
        get { return result.Storys; }
        set { SetStorys(value); }
      }
      public Builder SetStorys(global::com.zenvovex.px.protocol.protobuf.StoryData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStorys = true;
        result.storys_ = value;
        return this;
      }
      public Builder SetStorys(global::com.zenvovex.px.protocol.protobuf.StoryData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStorys = true;
        result.storys_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-replace rule; it keeps the existing StoryData's fields unless value sets
      /// them.
      /// </summary>
      public Builder MergeStorys(global::com.zenvovex.px.protocol.protobuf.StoryData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStorys &&
            result.storys_ != global::com.zenvovex.px.protocol.protobuf.StoryData.DefaultInstance) {
            result.storys_ = global::com.zenvovex.px.protocol.protobuf.StoryData.CreateBuilder(result.storys_).MergeFrom(value).BuildPartial();
        } else {
          result.storys_ = value;
        }
        result.hasStorys = true;
        return this;
      }
      public Builder ClearStorys() {
        PrepareBuilder();
        result.hasStorys = false;
        result.storys_ = null;
        return this;
      }
      
      public bool HasDungeons {
        get { return result.hasDungeons; }
      }
      public global::com.zenvovex.px.protocol.protobuf.DungeonData Dungeons {
        get { return result.Dungeons; }
        set { SetDungeons(value); }
      }
      public Builder SetDungeons(global::com.zenvovex.px.protocol.protobuf.DungeonData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDungeons = true;
        result.dungeons_ = value;
        return this;
      }
      public Builder SetDungeons(global::com.zenvovex.px.protocol.protobuf.DungeonData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDungeons = true;
        result.dungeons_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Called for field 11 both by MergeFrom(Role) and, indirectly, by repeated occurrences in
      /// parsing.
      /// </summary>
      public Builder MergeDungeons(global::com.zenvovex.px.protocol.protobuf.DungeonData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDungeons &&
            result.dungeons_ != global::com.zenvovex.px.protocol.protobuf.DungeonData.DefaultInstance) {
            result.dungeons_ = global::com.zenvovex.px.protocol.protobuf.DungeonData.CreateBuilder(result.dungeons_).MergeFrom(value).BuildPartial();
        } else {
          result.dungeons_ = value;
        }
        result.hasDungeons = true;
        return this;
      }
      public Builder ClearDungeons() {
        PrepareBuilder();
        result.hasDungeons = false;
        result.dungeons_ = null;
        return this;
      }
      
      public bool HasMissions {
        get { return result.hasMissions; }
      }
      public global::com.zenvovex.px.protocol.protobuf.MissionData Missions {
        get { return result.Missions; }
        set { SetMissions(value); }
      }
      public Builder SetMissions(global::com.zenvovex.px.protocol.protobuf.MissionData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMissions = true;
        result.missions_ = value;
        return this;
      }
      public Builder SetMissions(global::com.zenvovex.px.protocol.protobuf.MissionData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMissions = true;
        result.missions_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges Missions, or stores value when none is set.
      /// </summary>
      public Builder MergeMissions(global::com.zenvovex.px.protocol.protobuf.MissionData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMissions &&
            result.missions_ != global::com.zenvovex.px.protocol.protobuf.MissionData.DefaultInstance) {
            result.missions_ = global::com.zenvovex.px.protocol.protobuf.MissionData.CreateBuilder(result.missions_).MergeFrom(value).BuildPartial();
        } else {
          result.missions_ = value;
        }
        result.hasMissions = true;
        return this;
      }
      public Builder ClearMissions() {
        PrepareBuilder();
        result.hasMissions = false;
        result.missions_ = null;
        return this;
      }
      
      public bool HasArena {
        get { return result.hasArena; }
      }
      public global::com.zenvovex.px.protocol.protobuf.ArenaData Arena {
        get { return result.Arena; }
        set { SetArena(value); }
      }
      /// <summary>
      /// Setting Arena makes IsInitialized check Arena's own completeness, which it skips while
      /// Arena is absent.
      /// </summary>
      public Builder SetArena(global::com.zenvovex.px.protocol.protobuf.ArenaData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasArena = true;
        result.arena_ = value;
        return this;
      }
      public Builder SetArena(global::com.zenvovex.px.protocol.protobuf.ArenaData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasArena = true;
        result.arena_ = builderForValue.Build();
        return this;
      }
      public Builder MergeArena(global::com.zenvovex.px.protocol.protobuf.ArenaData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasArena &&
            result.arena_ != global::com.zenvovex.px.protocol.protobuf.ArenaData.DefaultInstance) {
            result.arena_ = global::com.zenvovex.px.protocol.protobuf.ArenaData.CreateBuilder(result.arena_).MergeFrom(value).BuildPartial();
        } else {
          result.arena_ = value;
        }
        result.hasArena = true;
        return this;
      }
      /// <summary>
      /// Clearing this optional field does not affect IsInitialized, unlike clearing a required
      /// one.
      /// </summary>
      public Builder ClearArena() {
        PrepareBuilder();
        result.hasArena = false;
        result.arena_ = null;
        return this;
      }
      
      public bool HasDrawCard {
        get { return result.hasDrawCard; }
      }
      public global::com.zenvovex.px.protocol.protobuf.DrawCardData DrawCard {
        get { return result.DrawCard; }
        set { SetDrawCard(value); }
      }
      public Builder SetDrawCard(global::com.zenvovex.px.protocol.protobuf.DrawCardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDrawCard = true;
        result.drawCard_ = value;
        return this;
      }
      public Builder SetDrawCard(global::com.zenvovex.px.protocol.protobuf.DrawCardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDrawCard = true;
        result.drawCard_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-replace rule, for field 14.
      /// </summary>
      public Builder MergeDrawCard(global::com.zenvovex.px.protocol.protobuf.DrawCardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDrawCard &&
            result.drawCard_ != global::com.zenvovex.px.protocol.protobuf.DrawCardData.DefaultInstance) {
            result.drawCard_ = global::com.zenvovex.px.protocol.protobuf.DrawCardData.CreateBuilder(result.drawCard_).MergeFrom(value).BuildPartial();
        } else {
          result.drawCard_ = value;
        }
        result.hasDrawCard = true;
        return this;
      }
      public Builder ClearDrawCard() {
        PrepareBuilder();
        result.hasDrawCard = false;
        result.drawCard_ = null;
        return this;
      }
      
      public bool HasStore {
        get { return result.hasStore; }
      }
      public global::com.zenvovex.px.protocol.protobuf.StoreData Store {
        get { return result.Store; }
        set { SetStore(value); }
      }
      public Builder SetStore(global::com.zenvovex.px.protocol.protobuf.StoreData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStore = true;
        result.store_ = value;
        return this;
      }
      public Builder SetStore(global::com.zenvovex.px.protocol.protobuf.StoreData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStore = true;
        result.store_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Optional field 15; merging still sets hasStore to true.
      /// </summary>
      public Builder MergeStore(global::com.zenvovex.px.protocol.protobuf.StoreData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStore &&
            result.store_ != global::com.zenvovex.px.protocol.protobuf.StoreData.DefaultInstance) {
            result.store_ = global::com.zenvovex.px.protocol.protobuf.StoreData.CreateBuilder(result.store_).MergeFrom(value).BuildPartial();
        } else {
          result.store_ = value;
        }
        result.hasStore = true;
        return this;
      }
      public Builder ClearStore() {
        PrepareBuilder();
        result.hasStore = false;
        result.store_ = null;
        return this;
      }
      
      public bool HasChallenge {
        get { return result.hasChallenge; }
      }
      public global::com.zenvovex.px.protocol.protobuf.ChallengeData Challenge {
        get { return result.Challenge; }
        set { SetChallenge(value); }
      }
      public Builder SetChallenge(global::com.zenvovex.px.protocol.protobuf.ChallengeData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChallenge = true;
        result.challenge_ = value;
        return this;
      }
      public Builder SetChallenge(global::com.zenvovex.px.protocol.protobuf.ChallengeData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasChallenge = true;
        result.challenge_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Optional field 16; after this call HasChallenge is true even if value was the default
      /// instance.
      /// </summary>
      public Builder MergeChallenge(global::com.zenvovex.px.protocol.protobuf.ChallengeData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasChallenge &&
            result.challenge_ != global::com.zenvovex.px.protocol.protobuf.ChallengeData.DefaultInstance) {
            result.challenge_ = global::com.zenvovex.px.protocol.protobuf.ChallengeData.CreateBuilder(result.challenge_).MergeFrom(value).BuildPartial();
        } else {
          result.challenge_ = value;
        }
        result.hasChallenge = true;
        return this;
      }
      public Builder ClearChallenge() {
        PrepareBuilder();
        result.hasChallenge = false;
        result.challenge_ = null;
        return this;
      }
      
      public bool HasGuildData {
        get { return result.hasGuildData; }
      }
      public global::com.zenvovex.px.protocol.protobuf.GuildData GuildData {
        get { return result.GuildData; }
        set { SetGuildData(value); }
      }
      public Builder SetGuildData(global::com.zenvovex.px.protocol.protobuf.GuildData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuildData = true;
        result.guildData_ = value;
        return this;
      }
      public Builder SetGuildData(global::com.zenvovex.px.protocol.protobuf.GuildData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGuildData = true;
        result.guildData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines GuildData or stores value, then sets the required flag.
      /// </summary>
      public Builder MergeGuildData(global::com.zenvovex.px.protocol.protobuf.GuildData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGuildData &&
            result.guildData_ != global::com.zenvovex.px.protocol.protobuf.GuildData.DefaultInstance) {
            result.guildData_ = global::com.zenvovex.px.protocol.protobuf.GuildData.CreateBuilder(result.guildData_).MergeFrom(value).BuildPartial();
        } else {
          result.guildData_ = value;
        }
        result.hasGuildData = true;
        return this;
      }
      public Builder ClearGuildData() {
        PrepareBuilder();
        result.hasGuildData = false;
        result.guildData_ = null;
        return this;
      }
      
      public bool HasVip {
        get { return result.hasVip; }
      }
      public global::com.zenvovex.px.protocol.protobuf.VipData Vip {
        get { return result.Vip; }
        set { SetVip(value); }
      }
      public Builder SetVip(global::com.zenvovex.px.protocol.protobuf.VipData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVip = true;
        result.vip_ = value;
        return this;
      }
      public Builder SetVip(global::com.zenvovex.px.protocol.protobuf.VipData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVip = true;
        result.vip_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 18 using the same reference check.
      /// </summary>
      public Builder MergeVip(global::com.zenvovex.px.protocol.protobuf.VipData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVip &&
            result.vip_ != global::com.zenvovex.px.protocol.protobuf.VipData.DefaultInstance) {
            result.vip_ = global::com.zenvovex.px.protocol.protobuf.VipData.CreateBuilder(result.vip_).MergeFrom(value).BuildPartial();
        } else {
          result.vip_ = value;
        }
        result.hasVip = true;
        return this;
      }
      public Builder ClearVip() {
        PrepareBuilder();
        result.hasVip = false;
        result.vip_ = null;
        return this;
      }
      
      public bool HasActivityData {
        get { return result.hasActivityData; }
      }
      public global::com.zenvovex.px.protocol.protobuf.ActivityData ActivityData {
        get { return result.ActivityData; }
        set { SetActivityData(value); }
      }
      public Builder SetActivityData(global::com.zenvovex.px.protocol.protobuf.ActivityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActivityData = true;
        result.activityData_ = value;
        return this;
      }
      public Builder SetActivityData(global::com.zenvovex.px.protocol.protobuf.ActivityData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActivityData = true;
        result.activityData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 19.
      /// </summary>
      public Builder MergeActivityData(global::com.zenvovex.px.protocol.protobuf.ActivityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActivityData &&
            result.activityData_ != global::com.zenvovex.px.protocol.protobuf.ActivityData.DefaultInstance) {
            result.activityData_ = global::com.zenvovex.px.protocol.protobuf.ActivityData.CreateBuilder(result.activityData_).MergeFrom(value).BuildPartial();
        } else {
          result.activityData_ = value;
        }
        result.hasActivityData = true;
        return this;
      }
      public Builder ClearActivityData() {
        PrepareBuilder();
        result.hasActivityData = false;
        result.activityData_ = null;
        return this;
      }
      
      public bool HasMails {
        get { return result.hasMails; }
      }
      public global::com.zenvovex.px.protocol.protobuf.MailData Mails {
        get { return result.Mails; }
        set { SetMails(value); }
      }
      public Builder SetMails(global::com.zenvovex.px.protocol.protobuf.MailData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMails = true;
        result.mails_ = value;
        return this;
      }
      public Builder SetMails(global::com.zenvovex.px.protocol.protobuf.MailData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMails = true;
        result.mails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 20.
      /// </summary>
      public Builder MergeMails(global::com.zenvovex.px.protocol.protobuf.MailData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMails &&
            result.mails_ != global::com.zenvovex.px.protocol.protobuf.MailData.DefaultInstance) {
            result.mails_ = global::com.zenvovex.px.protocol.protobuf.MailData.CreateBuilder(result.mails_).MergeFrom(value).BuildPartial();
        } else {
          result.mails_ = value;
        }
        result.hasMails = true;
        return this;
      }
      public Builder ClearMails() {
        PrepareBuilder();
        result.hasMails = false;
        result.mails_ = null;
        return this;
      }
      
      public bool HasTime {
        get { return result.hasTime; }
      }
      public global::com.zenvovex.px.protocol.protobuf.TimeData Time {
        get { return result.Time; }
        set { SetTime(value); }
      }
      public Builder SetTime(global::com.zenvovex.px.protocol.protobuf.TimeData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTime = true;
        result.time_ = value;
        return this;
      }
      public Builder SetTime(global::com.zenvovex.px.protocol.protobuf.TimeData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTime = true;
        result.time_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 21.
      /// </summary>
      public Builder MergeTime(global::com.zenvovex.px.protocol.protobuf.TimeData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTime &&
            result.time_ != global::com.zenvovex.px.protocol.protobuf.TimeData.DefaultInstance) {
            result.time_ = global::com.zenvovex.px.protocol.protobuf.TimeData.CreateBuilder(result.time_).MergeFrom(value).BuildPartial();
        } else {
          result.time_ = value;
        }
        result.hasTime = true;
        return this;
      }
      public Builder ClearTime() {
        PrepareBuilder();
        result.hasTime = false;
        result.time_ = null;
        return this;
      }
      
      /// <summary>
      /// Returns the live list after PrepareBuilder, so changes made through it land in the Role
      /// being built. Once that Role is built, the list is frozen and edits through a reference
      /// obtained earlier are refused.
      /// </summary>
      public pbc::IPopsicleList<int> ClientRecordList {
        get { return PrepareBuilder().clientRecord_; }
      }
      public int ClientRecordCount {
        get { return result.ClientRecordCount; }
      }
      /// <summary>
      /// Reads from result without copying; an index outside 0..Count-1 throws.
      /// </summary>
      public int GetClientRecord(int index) {
        return result.GetClientRecord(index);
      }
      /// <summary>
      /// Replaces an existing entry; it does not grow the list, so the index must already be in
      /// range.
      /// </summary>
      public Builder SetClientRecord(int index, int value) {
        PrepareBuilder();
        result.clientRecord_[index] = value;
        return this;
      }
      /// <summary>
      /// Appends one value; duplicates are allowed and kept in order.
      /// </summary>
      public Builder AddClientRecord(int value) {
        PrepareBuilder();
        result.clientRecord_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value in the sequence's order after the existing entries.
      /// </summary>
      public Builder AddRangeClientRecord(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.clientRecord_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list, after which the field is left out of output and sizing adds 0.
      /// </summary>
      public Builder ClearClientRecord() {
        PrepareBuilder();
        result.clientRecord_.Clear();
        return this;
      }
      
      public bool HasStoryTasks {
        get { return result.hasStoryTasks; }
      }
      public global::com.zenvovex.px.protocol.protobuf.StoryTaskData StoryTasks {
        get { return result.StoryTasks; }
        set { SetStoryTasks(value); }
      }
      public Builder SetStoryTasks(global::com.zenvovex.px.protocol.protobuf.StoryTaskData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStoryTasks = true;
        result.storyTasks_ = value;
        return this;
      }
      public Builder SetStoryTasks(global::com.zenvovex.px.protocol.protobuf.StoryTaskData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStoryTasks = true;
        result.storyTasks_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-replace rule, for field 23.
      /// </summary>
      public Builder MergeStoryTasks(global::com.zenvovex.px.protocol.protobuf.StoryTaskData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStoryTasks &&
            result.storyTasks_ != global::com.zenvovex.px.protocol.protobuf.StoryTaskData.DefaultInstance) {
            result.storyTasks_ = global::com.zenvovex.px.protocol.protobuf.StoryTaskData.CreateBuilder(result.storyTasks_).MergeFrom(value).BuildPartial();
        } else {
          result.storyTasks_ = value;
        }
        result.hasStoryTasks = true;
        return this;
      }
      public Builder ClearStoryTasks() {
        PrepareBuilder();
        result.hasStoryTasks = false;
        result.storyTasks_ = null;
        return this;
      }
      
      public bool HasTech {
        get { return result.hasTech; }
      }
      public global::com.zenvovex.px.protocol.protobuf.TechData Tech {
        get { return result.Tech; }
        set { SetTech(value); }
      }
      public Builder SetTech(global::com.zenvovex.px.protocol.protobuf.TechData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTech = true;
        result.tech_ = value;
        return this;
      }
      public Builder SetTech(global::com.zenvovex.px.protocol.protobuf.TechData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTech = true;
        result.tech_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 24.
      /// </summary>
      public Builder MergeTech(global::com.zenvovex.px.protocol.protobuf.TechData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTech &&
            result.tech_ != global::com.zenvovex.px.protocol.protobuf.TechData.DefaultInstance) {
            result.tech_ = global::com.zenvovex.px.protocol.protobuf.TechData.CreateBuilder(result.tech_).MergeFrom(value).BuildPartial();
        } else {
          result.tech_ = value;
        }
        result.hasTech = true;
        return this;
      }
      public Builder ClearTech() {
        PrepareBuilder();
        result.hasTech = false;
        result.tech_ = null;
        return this;
      }
      
      public bool HasSocial {
        get { return result.hasSocial; }
      }
      public global::com.zenvovex.px.protocol.protobuf.SocialData Social {
        get { return result.Social; }
        set { SetSocial(value); }
      }
      public Builder SetSocial(global::com.zenvovex.px.protocol.protobuf.SocialData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSocial = true;
        result.social_ = value;
        return this;
      }
      public Builder SetSocial(global::com.zenvovex.px.protocol.protobuf.SocialData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSocial = true;
        result.social_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 25.
      /// </summary>
      public Builder MergeSocial(global::com.zenvovex.px.protocol.protobuf.SocialData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSocial &&
            result.social_ != global::com.zenvovex.px.protocol.protobuf.SocialData.DefaultInstance) {
            result.social_ = global::com.zenvovex.px.protocol.protobuf.SocialData.CreateBuilder(result.social_).MergeFrom(value).BuildPartial();
        } else {
          result.social_ = value;
        }
        result.hasSocial = true;
        return this;
      }
      public Builder ClearSocial() {
        PrepareBuilder();
        result.hasSocial = false;
        result.social_ = null;
        return this;
      }
      
      public bool HasNewbieTasks {
        get { return result.hasNewbieTasks; }
      }
      public global::com.zenvovex.px.protocol.protobuf.NewbieTaskData NewbieTasks {
        get { return result.NewbieTasks; }
        set { SetNewbieTasks(value); }
      }
      public Builder SetNewbieTasks(global::com.zenvovex.px.protocol.protobuf.NewbieTaskData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNewbieTasks = true;
        result.newbieTasks_ = value;
        return this;
      }
      public Builder SetNewbieTasks(global::com.zenvovex.px.protocol.protobuf.NewbieTaskData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNewbieTasks = true;
        result.newbieTasks_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 26.
      /// </summary>
      public Builder MergeNewbieTasks(global::com.zenvovex.px.protocol.protobuf.NewbieTaskData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasNewbieTasks &&
            result.newbieTasks_ != global::com.zenvovex.px.protocol.protobuf.NewbieTaskData.DefaultInstance) {
            result.newbieTasks_ = global::com.zenvovex.px.protocol.protobuf.NewbieTaskData.CreateBuilder(result.newbieTasks_).MergeFrom(value).BuildPartial();
        } else {
          result.newbieTasks_ = value;
        }
        result.hasNewbieTasks = true;
        return this;
      }
      public Builder ClearNewbieTasks() {
        PrepareBuilder();
        result.hasNewbieTasks = false;
        result.newbieTasks_ = null;
        return this;
      }
      
      public bool HasYesterdayLevel {
        get { return result.hasYesterdayLevel; }
      }
      public int YesterdayLevel {
        get { return result.YesterdayLevel; }
        set { SetYesterdayLevel(value); }
      }
      /// <summary>
      /// Sets the scalar field 27 and its required flag.
      /// </summary>
      public Builder SetYesterdayLevel(int value) {
        PrepareBuilder();
        result.hasYesterdayLevel = true;
        result.yesterdayLevel_ = value;
        return this;
      }
      /// <summary>
      /// Restores 0 and clears the flag, so IsInitialized fails until YesterdayLevel is set again.
      /// </summary>
      public Builder ClearYesterdayLevel() {
        PrepareBuilder();
        result.hasYesterdayLevel = false;
        result.yesterdayLevel_ = 0;
        return this;
      }
      
      public bool HasLegendChallengeData {
        get { return result.hasLegendChallengeData; }
      }
      public global::com.zenvovex.px.protocol.protobuf.LegendChallengeData LegendChallengeData {
        get { return result.LegendChallengeData; }
        set { SetLegendChallengeData(value); }
      }
      public Builder SetLegendChallengeData(global::com.zenvovex.px.protocol.protobuf.LegendChallengeData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLegendChallengeData = true;
        result.legendChallengeData_ = value;
        return this;
      }
      public Builder SetLegendChallengeData(global::com.zenvovex.px.protocol.protobuf.LegendChallengeData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLegendChallengeData = true;
        result.legendChallengeData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 28.
      /// </summary>
      public Builder MergeLegendChallengeData(global::com.zenvovex.px.protocol.protobuf.LegendChallengeData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLegendChallengeData &&
            result.legendChallengeData_ != global::com.zenvovex.px.protocol.protobuf.LegendChallengeData.DefaultInstance) {
            result.legendChallengeData_ = global::com.zenvovex.px.protocol.protobuf.LegendChallengeData.CreateBuilder(result.legendChallengeData_).MergeFrom(value).BuildPartial();
        } else {
          result.legendChallengeData_ = value;
        }
        result.hasLegendChallengeData = true;
        return this;
      }
      public Builder ClearLegendChallengeData() {
        PrepareBuilder();
        result.hasLegendChallengeData = false;
        result.legendChallengeData_ = null;
        return this;
      }
      
      public bool HasArtifactData {
        get { return result.hasArtifactData; }
      }
      public global::com.zenvovex.px.protocol.protobuf.ArtifactData ArtifactData {
        get { return result.ArtifactData; }
        set { SetArtifactData(value); }
      }
      public Builder SetArtifactData(global::com.zenvovex.px.protocol.protobuf.ArtifactData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasArtifactData = true;
        result.artifactData_ = value;
        return this;
      }
      public Builder SetArtifactData(global::com.zenvovex.px.protocol.protobuf.ArtifactData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasArtifactData = true;
        result.artifactData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 29.
      /// </summary>
      public Builder MergeArtifactData(global::com.zenvovex.px.protocol.protobuf.ArtifactData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasArtifactData &&
            result.artifactData_ != global::com.zenvovex.px.protocol.protobuf.ArtifactData.DefaultInstance) {
            result.artifactData_ = global::com.zenvovex.px.protocol.protobuf.ArtifactData.CreateBuilder(result.artifactData_).MergeFrom(value).BuildPartial();
        } else {
          result.artifactData_ = value;
        }
        result.hasArtifactData = true;
        return this;
      }
      public Builder ClearArtifactData() {
        PrepareBuilder();
        result.hasArtifactData = false;
        result.artifactData_ = null;
        return this;
      }
      
      public bool HasGardenData {
        get { return result.hasGardenData; }
      }
      public global::com.zenvovex.px.protocol.protobuf.GardenData GardenData {
        get { return result.GardenData; }
        set { SetGardenData(value); }
      }
      public Builder SetGardenData(global::com.zenvovex.px.protocol.protobuf.GardenData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGardenData = true;
        result.gardenData_ = value;
        return this;
      }
      public Builder SetGardenData(global::com.zenvovex.px.protocol.protobuf.GardenData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGardenData = true;
        result.gardenData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 30.
      /// </summary>
      public Builder MergeGardenData(global::com.zenvovex.px.protocol.protobuf.GardenData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGardenData &&
            result.gardenData_ != global::com.zenvovex.px.protocol.protobuf.GardenData.DefaultInstance) {
            result.gardenData_ = global::com.zenvovex.px.protocol.protobuf.GardenData.CreateBuilder(result.gardenData_).MergeFrom(value).BuildPartial();
        } else {
          result.gardenData_ = value;
        }
        result.hasGardenData = true;
        return this;
      }
      public Builder ClearGardenData() {
        PrepareBuilder();
        result.hasGardenData = false;
        result.gardenData_ = null;
        return this;
      }
      
      public bool HasGemData {
        get { return result.hasGemData; }
      }
      public global::com.zenvovex.px.protocol.protobuf.GemData GemData {
        get { return result.GemData; }
        set { SetGemData(value); }
      }
      public Builder SetGemData(global::com.zenvovex.px.protocol.protobuf.GemData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGemData = true;
        result.gemData_ = value;
        return this;
      }
      public Builder SetGemData(global::com.zenvovex.px.protocol.protobuf.GemData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGemData = true;
        result.gemData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 31.
      /// </summary>
      public Builder MergeGemData(global::com.zenvovex.px.protocol.protobuf.GemData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGemData &&
            result.gemData_ != global::com.zenvovex.px.protocol.protobuf.GemData.DefaultInstance) {
            result.gemData_ = global::com.zenvovex.px.protocol.protobuf.GemData.CreateBuilder(result.gemData_).MergeFrom(value).BuildPartial();
        } else {
          result.gemData_ = value;
        }
        result.hasGemData = true;
        return this;
      }
      public Builder ClearGemData() {
        PrepareBuilder();
        result.hasGemData = false;
        result.gemData_ = null;
        return this;
      }

      public bool HasSuperWeapons {
        get { return result.hasSuperWeapons; }
      }
      public global::com.zenvovex.px.protocol.protobuf.SuperWeaponData SuperWeapons {
        get { return result.SuperWeapons; }
        set { SetSuperWeapons(value); }
      }
      public Builder SetSuperWeapons(global::com.zenvovex.px.protocol.protobuf.SuperWeaponData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSuperWeapons = true;
        result.superWeapons_ = value;
        return this;
      }
      public Builder SetSuperWeapons(global::com.zenvovex.px.protocol.protobuf.SuperWeaponData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSuperWeapons = true;
        result.superWeapons_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 32, the last field that MergeFrom(Role) visits.
      /// </summary>
      public Builder MergeSuperWeapons(global::com.zenvovex.px.protocol.protobuf.SuperWeaponData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSuperWeapons &&
            result.superWeapons_ != global::com.zenvovex.px.protocol.protobuf.SuperWeaponData.DefaultInstance) {
            result.superWeapons_ = global::com.zenvovex.px.protocol.protobuf.SuperWeaponData.CreateBuilder(result.superWeapons_).MergeFrom(value).BuildPartial();
        } else {
          result.superWeapons_ = value;
        }
        result.hasSuperWeapons = true;
        return this;
      }
      /// <summary>
      /// Nulls the field and clears the flag; the getter then falls back to
      /// SuperWeaponData.DefaultInstance.
      /// </summary>
      public Builder ClearSuperWeapons() {
        PrepareBuilder();
        result.hasSuperWeapons = false;
        result.superWeapons_ = null;
        return this;
      }
      #endregion
      
    }
    #endregion
    
    /// <summary>
    /// Reading PBRole.Descriptor forces that type's static initializer to run before Role is first
    /// used; the comparison result itself is discarded.
    /// </summary>
    static Role() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBRole.Descriptor, null);
    }
  }
  #endregion
  
}
