/*
 * Declares payload message types that travel as extensions of Message, each a sealed lite message
 * with a nested Builder, all built on one pattern. A class's type initializer first creates its
 * shared default instance, then its static constructor reads PBMessage.Descriptor so that
 * PBMessage is initialized before the class is used. DefaultInstance, the message's
 * DefaultInstanceForType and the Builder's DefaultInstanceForType all return that one default
 * object, and Msg is the class's handle for carrying it as an extension.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  // Payloads that only PBMessage names: no fields yet. The base classes' defaults write nothing and
  // skip every field on parsing; a payload that gains fields gets its own file in the full style.
  public sealed partial class NewDayNotice : pb::GeneratedMessageLite<NewDayNotice, NewDayNotice.Builder> {
    /// <summary>
    /// NewDayNotice's shared default is created by this static field initializer, which C# runs
    /// before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly NewDayNotice defaultInstance = new NewDayNotice();
    public static pb::GeneratedExtensionLite<Message, NewDayNotice> Msg;
    static NewDayNotice() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static NewDayNotice DefaultInstance { get { return defaultInstance; } }
    public override NewDayNotice DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewDayNotice, Builder> {
      public override NewDayNotice DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GetChatTokenReq : pb::GeneratedMessageLite<GetChatTokenReq, GetChatTokenReq.Builder> {
    private static readonly GetChatTokenReq defaultInstance = new GetChatTokenReq();
    public static pb::GeneratedExtensionLite<Message, GetChatTokenReq> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before GetChatTokenReq's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static GetChatTokenReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GetChatTokenReq DefaultInstance { get { return defaultInstance; } }
    public override GetChatTokenReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetChatTokenReq, Builder> {
      public override GetChatTokenReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GetChatTokenRes : pb::GeneratedMessageLite<GetChatTokenRes, GetChatTokenRes.Builder> {
    private static readonly GetChatTokenRes defaultInstance = new GetChatTokenRes();
    /// <summary>
    /// Msg has no initializer, so after GetChatTokenRes is initialized it holds null until
    /// something assigns it; its type, GeneratedExtensionLite&lt;Message, GetChatTokenRes&gt;, is
    /// the handle describing a GetChatTokenRes carried as an extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GetChatTokenRes> Msg;
    static GetChatTokenRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GetChatTokenRes DefaultInstance { get { return defaultInstance; } }
    public override GetChatTokenRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetChatTokenRes, Builder> {
      public override GetChatTokenRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class UnlockArenaRes : pb::GeneratedMessageLite<UnlockArenaRes, UnlockArenaRes.Builder> {
    private static readonly UnlockArenaRes defaultInstance = new UnlockArenaRes();
    public static pb::GeneratedExtensionLite<Message, UnlockArenaRes> Msg;
    static UnlockArenaRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static UnlockArenaRes DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// UnlockArenaRes overrides DefaultInstanceForType to return the same defaultInstance object as
    /// DefaultInstance, so code that asks any UnlockArenaRes for its prototype through the base
    /// type receives the shared object, never a fresh one.
    /// </summary>
    public override UnlockArenaRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<UnlockArenaRes, Builder> {
      public override UnlockArenaRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class UnlockStoreReq : pb::GeneratedMessageLite<UnlockStoreReq, UnlockStoreReq.Builder> {
    private static readonly UnlockStoreReq defaultInstance = new UnlockStoreReq();
    public static pb::GeneratedExtensionLite<Message, UnlockStoreReq> Msg;
    static UnlockStoreReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static UnlockStoreReq DefaultInstance { get { return defaultInstance; } }
    public override UnlockStoreReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<UnlockStoreReq, Builder> {
      /// <summary>
      /// The nested Builder reads UnlockStoreReq's private defaultInstance directly, which C#
      /// permits for nested types, so UnlockStoreReq.Builder and UnlockStoreReq report the same
      /// prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override UnlockStoreReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class UnlockStoreRes : pb::GeneratedMessageLite<UnlockStoreRes, UnlockStoreRes.Builder> {
    private static readonly UnlockStoreRes defaultInstance = new UnlockStoreRes();
    public static pb::GeneratedExtensionLite<Message, UnlockStoreRes> Msg;
    /// <summary>
    /// Declaring this static constructor keeps UnlockStoreRes from being marked beforefieldinit, so
    /// the runtime runs its type initializer exactly at the first static member access or first
    /// construction, and only once even when threads race.
    /// </summary>
    static UnlockStoreRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static UnlockStoreRes DefaultInstance { get { return defaultInstance; } }
    public override UnlockStoreRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<UnlockStoreRes, Builder> {
      public override UnlockStoreRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class UnlockChallengeReq : pb::GeneratedMessageLite<UnlockChallengeReq, UnlockChallengeReq.Builder> {
    private static readonly UnlockChallengeReq defaultInstance = new UnlockChallengeReq();
    public static pb::GeneratedExtensionLite<Message, UnlockChallengeReq> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, UnlockChallengeReq's
    /// own type initializer fails with it, and every later use of UnlockChallengeReq throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static UnlockChallengeReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static UnlockChallengeReq DefaultInstance { get { return defaultInstance; } }
    public override UnlockChallengeReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<UnlockChallengeReq, Builder> {
      public override UnlockChallengeReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class UnlockChallengeRes : pb::GeneratedMessageLite<UnlockChallengeRes, UnlockChallengeRes.Builder> {
    private static readonly UnlockChallengeRes defaultInstance = new UnlockChallengeRes();
    public static pb::GeneratedExtensionLite<Message, UnlockChallengeRes> Msg;
    static UnlockChallengeRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared UnlockChallengeRes.
    /// </summary>
    public static UnlockChallengeRes DefaultInstance { get { return defaultInstance; } }
    public override UnlockChallengeRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<UnlockChallengeRes, Builder> {
      public override UnlockChallengeRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class FreeDrawReq : pb::GeneratedMessageLite<FreeDrawReq, FreeDrawReq.Builder> {
    /// <summary>
    /// Unlike PayNotice, FreeDrawReq creates its default with a plain new and no MakeReadOnly call;
    /// since PayNotice's MakeReadOnly only returns this, both forms leave the default object in the
    /// same state.
    /// </summary>
    private static readonly FreeDrawReq defaultInstance = new FreeDrawReq();
    public static pb::GeneratedExtensionLite<Message, FreeDrawReq> Msg;
    static FreeDrawReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static FreeDrawReq DefaultInstance { get { return defaultInstance; } }
    public override FreeDrawReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<FreeDrawReq, Builder> {
      public override FreeDrawReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class FreeDrawRes : pb::GeneratedMessageLite<FreeDrawRes, FreeDrawRes.Builder> {
    /// <summary>
    /// The generic bases are closed over FreeDrawRes and FreeDrawRes.Builder, so the
    /// DefaultInstanceForType overrides below are typed as FreeDrawRes and callers get one back
    /// without casting; the default itself is created once, here.
    /// </summary>
    private static readonly FreeDrawRes defaultInstance = new FreeDrawRes();
    public static pb::GeneratedExtensionLite<Message, FreeDrawRes> Msg;
    static FreeDrawRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static FreeDrawRes DefaultInstance { get { return defaultInstance; } }
    public override FreeDrawRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<FreeDrawRes, Builder> {
      public override FreeDrawRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SingleDrawReq : pb::GeneratedMessageLite<SingleDrawReq, SingleDrawReq.Builder> {
    private static readonly SingleDrawReq defaultInstance = new SingleDrawReq();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so SingleDrawReq's handle is independent of every
    /// other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, SingleDrawReq> Msg;
    static SingleDrawReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SingleDrawReq DefaultInstance { get { return defaultInstance; } }
    public override SingleDrawReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SingleDrawReq, Builder> {
      public override SingleDrawReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class MultiDrawRes : pb::GeneratedMessageLite<MultiDrawRes, MultiDrawRes.Builder> {
    private static readonly MultiDrawRes defaultInstance = new MultiDrawRes();
    public static pb::GeneratedExtensionLite<Message, MultiDrawRes> Msg;
    static MultiDrawRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static MultiDrawRes DefaultInstance { get { return defaultInstance; } }
    public override MultiDrawRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<MultiDrawRes, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// MultiDrawRes.DefaultInstance; both paths yield the same reference, and the first access
      /// from either triggers MultiDrawRes's type initializer, including the PBMessage.Descriptor
      /// read.
      /// </summary>
      public override MultiDrawRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class HeroStarUpReq : pb::GeneratedMessageLite<HeroStarUpReq, HeroStarUpReq.Builder> {
    private static readonly HeroStarUpReq defaultInstance = new HeroStarUpReq();
    public static pb::GeneratedExtensionLite<Message, HeroStarUpReq> Msg;
    static HeroStarUpReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static HeroStarUpReq DefaultInstance { get { return defaultInstance; } }
    public override HeroStarUpReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<HeroStarUpReq, Builder> {
      /// <summary>
      /// Asking a HeroStarUpReq.Builder for DefaultInstanceForType reads a static field of
      /// HeroStarUpReq, so if that type is not initialized yet this call runs its initializer
      /// first, creating the default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override HeroStarUpReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class HeroStarUpRes : pb::GeneratedMessageLite<HeroStarUpRes, HeroStarUpRes.Builder> {
    private static readonly HeroStarUpRes defaultInstance = new HeroStarUpRes();
    public static pb::GeneratedExtensionLite<Message, HeroStarUpRes> Msg;
    static HeroStarUpRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the HeroStarUpRes it
    /// returns already exists, because the runtime completes the field initializers before any code
    /// can reach this getter.
    /// </summary>
    public static HeroStarUpRes DefaultInstance { get { return defaultInstance; } }
    public override HeroStarUpRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<HeroStarUpRes, Builder> {
      public override HeroStarUpRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class HeroQualityUpReq : pb::GeneratedMessageLite<HeroQualityUpReq, HeroQualityUpReq.Builder> {
    /// <summary>
    /// HeroQualityUpReq's shared default is created by this static field initializer, which C# runs
    /// before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly HeroQualityUpReq defaultInstance = new HeroQualityUpReq();
    public static pb::GeneratedExtensionLite<Message, HeroQualityUpReq> Msg;
    static HeroQualityUpReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static HeroQualityUpReq DefaultInstance { get { return defaultInstance; } }
    public override HeroQualityUpReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<HeroQualityUpReq, Builder> {
      public override HeroQualityUpReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class HeroQualityUpRes : pb::GeneratedMessageLite<HeroQualityUpRes, HeroQualityUpRes.Builder> {
    private static readonly HeroQualityUpRes defaultInstance = new HeroQualityUpRes();
    public static pb::GeneratedExtensionLite<Message, HeroQualityUpRes> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before HeroQualityUpRes's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static HeroQualityUpRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static HeroQualityUpRes DefaultInstance { get { return defaultInstance; } }
    public override HeroQualityUpRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<HeroQualityUpRes, Builder> {
      public override HeroQualityUpRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class HeroExpUpReq : pb::GeneratedMessageLite<HeroExpUpReq, HeroExpUpReq.Builder> {
    private static readonly HeroExpUpReq defaultInstance = new HeroExpUpReq();
    /// <summary>
    /// Msg has no initializer, so after HeroExpUpReq is initialized it holds null until something
    /// assigns it; its type, GeneratedExtensionLite&lt;Message, HeroExpUpReq&gt;, is the handle
    /// describing a HeroExpUpReq carried as an extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, HeroExpUpReq> Msg;
    static HeroExpUpReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static HeroExpUpReq DefaultInstance { get { return defaultInstance; } }
    public override HeroExpUpReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<HeroExpUpReq, Builder> {
      public override HeroExpUpReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class HeroExpUpRes : pb::GeneratedMessageLite<HeroExpUpRes, HeroExpUpRes.Builder> {
    private static readonly HeroExpUpRes defaultInstance = new HeroExpUpRes();
    public static pb::GeneratedExtensionLite<Message, HeroExpUpRes> Msg;
    static HeroExpUpRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static HeroExpUpRes DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// HeroExpUpRes overrides DefaultInstanceForType to return the same defaultInstance object as
    /// DefaultInstance, so code that asks any HeroExpUpRes for its prototype through the base type
    /// receives the shared object, never a fresh one.
    /// </summary>
    public override HeroExpUpRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<HeroExpUpRes, Builder> {
      public override HeroExpUpRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class FuseHeroReq : pb::GeneratedMessageLite<FuseHeroReq, FuseHeroReq.Builder> {
    private static readonly FuseHeroReq defaultInstance = new FuseHeroReq();
    public static pb::GeneratedExtensionLite<Message, FuseHeroReq> Msg;
    static FuseHeroReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static FuseHeroReq DefaultInstance { get { return defaultInstance; } }
    public override FuseHeroReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<FuseHeroReq, Builder> {
      /// <summary>
      /// The nested Builder reads FuseHeroReq's private defaultInstance directly, which C# permits
      /// for nested types, so FuseHeroReq.Builder and FuseHeroReq report the same prototype object;
      /// this declaration of the Builder overrides no other member.
      /// </summary>
      public override FuseHeroReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class FuseHeroRes : pb::GeneratedMessageLite<FuseHeroRes, FuseHeroRes.Builder> {
    private static readonly FuseHeroRes defaultInstance = new FuseHeroRes();
    public static pb::GeneratedExtensionLite<Message, FuseHeroRes> Msg;
    /// <summary>
    /// Declaring this static constructor keeps FuseHeroRes from being marked beforefieldinit, so
    /// the runtime runs its type initializer exactly at the first static member access or first
    /// construction, and only once even when threads race.
    /// </summary>
    static FuseHeroRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static FuseHeroRes DefaultInstance { get { return defaultInstance; } }
    public override FuseHeroRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<FuseHeroRes, Builder> {
      public override FuseHeroRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ExchangeShardReq : pb::GeneratedMessageLite<ExchangeShardReq, ExchangeShardReq.Builder> {
    private static readonly ExchangeShardReq defaultInstance = new ExchangeShardReq();
    public static pb::GeneratedExtensionLite<Message, ExchangeShardReq> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, ExchangeShardReq's own
    /// type initializer fails with it, and every later use of ExchangeShardReq throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static ExchangeShardReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ExchangeShardReq DefaultInstance { get { return defaultInstance; } }
    public override ExchangeShardReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ExchangeShardReq, Builder> {
      public override ExchangeShardReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ExchangeShardRes : pb::GeneratedMessageLite<ExchangeShardRes, ExchangeShardRes.Builder> {
    private static readonly ExchangeShardRes defaultInstance = new ExchangeShardRes();
    public static pb::GeneratedExtensionLite<Message, ExchangeShardRes> Msg;
    static ExchangeShardRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared ExchangeShardRes.
    /// </summary>
    public static ExchangeShardRes DefaultInstance { get { return defaultInstance; } }
    public override ExchangeShardRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ExchangeShardRes, Builder> {
      public override ExchangeShardRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class HeroQualityResetReq : pb::GeneratedMessageLite<HeroQualityResetReq, HeroQualityResetReq.Builder> {
    /// <summary>
    /// Unlike PayNotice, HeroQualityResetReq creates its default with a plain new and no
    /// MakeReadOnly call; since PayNotice's MakeReadOnly only returns this, both forms leave the
    /// default object in the same state.
    /// </summary>
    private static readonly HeroQualityResetReq defaultInstance = new HeroQualityResetReq();
    public static pb::GeneratedExtensionLite<Message, HeroQualityResetReq> Msg;
    static HeroQualityResetReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static HeroQualityResetReq DefaultInstance { get { return defaultInstance; } }
    public override HeroQualityResetReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<HeroQualityResetReq, Builder> {
      public override HeroQualityResetReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class HeroQualityResetRes : pb::GeneratedMessageLite<HeroQualityResetRes, HeroQualityResetRes.Builder> {
    /// <summary>
    /// The generic bases are closed over HeroQualityResetRes and its Builder, so the
    /// DefaultInstanceForType overrides below are typed as HeroQualityResetRes and callers get one
    /// back without casting; the default itself is created once, here.
    /// </summary>
    private static readonly HeroQualityResetRes defaultInstance = new HeroQualityResetRes();
    public static pb::GeneratedExtensionLite<Message, HeroQualityResetRes> Msg;
    static HeroQualityResetRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static HeroQualityResetRes DefaultInstance { get { return defaultInstance; } }
    public override HeroQualityResetRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<HeroQualityResetRes, Builder> {
      public override HeroQualityResetRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class AcceptMissionReq : pb::GeneratedMessageLite<AcceptMissionReq, AcceptMissionReq.Builder> {
    private static readonly AcceptMissionReq defaultInstance = new AcceptMissionReq();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so AcceptMissionReq's handle is independent of
    /// every other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, AcceptMissionReq> Msg;
    static AcceptMissionReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static AcceptMissionReq DefaultInstance { get { return defaultInstance; } }
    public override AcceptMissionReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<AcceptMissionReq, Builder> {
      public override AcceptMissionReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class AcceptMissionRes : pb::GeneratedMessageLite<AcceptMissionRes, AcceptMissionRes.Builder> {
    private static readonly AcceptMissionRes defaultInstance = new AcceptMissionRes();
    public static pb::GeneratedExtensionLite<Message, AcceptMissionRes> Msg;
    static AcceptMissionRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static AcceptMissionRes DefaultInstance { get { return defaultInstance; } }
    public override AcceptMissionRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<AcceptMissionRes, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// AcceptMissionRes.DefaultInstance; both paths yield the same reference, and the first
      /// access from either triggers AcceptMissionRes's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override AcceptMissionRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SweepMissionReq : pb::GeneratedMessageLite<SweepMissionReq, SweepMissionReq.Builder> {
    private static readonly SweepMissionReq defaultInstance = new SweepMissionReq();
    public static pb::GeneratedExtensionLite<Message, SweepMissionReq> Msg;
    static SweepMissionReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SweepMissionReq DefaultInstance { get { return defaultInstance; } }
    public override SweepMissionReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SweepMissionReq, Builder> {
      /// <summary>
      /// Asking a SweepMissionReq.Builder for DefaultInstanceForType reads a static field of
      /// SweepMissionReq, so if that type is not initialized yet this call runs its initializer
      /// first, creating the default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override SweepMissionReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SweepMissionRes : pb::GeneratedMessageLite<SweepMissionRes, SweepMissionRes.Builder> {
    private static readonly SweepMissionRes defaultInstance = new SweepMissionRes();
    public static pb::GeneratedExtensionLite<Message, SweepMissionRes> Msg;
    static SweepMissionRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the SweepMissionRes it
    /// returns already exists, because the runtime completes the field initializers before any code
    /// can reach this getter.
    /// </summary>
    public static SweepMissionRes DefaultInstance { get { return defaultInstance; } }
    public override SweepMissionRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SweepMissionRes, Builder> {
      public override SweepMissionRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class EquipLevelUpReq : pb::GeneratedMessageLite<EquipLevelUpReq, EquipLevelUpReq.Builder> {
    /// <summary>
    /// EquipLevelUpReq's shared default is created by this static field initializer, which C# runs
    /// before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly EquipLevelUpReq defaultInstance = new EquipLevelUpReq();
    public static pb::GeneratedExtensionLite<Message, EquipLevelUpReq> Msg;
    static EquipLevelUpReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static EquipLevelUpReq DefaultInstance { get { return defaultInstance; } }
    public override EquipLevelUpReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<EquipLevelUpReq, Builder> {
      public override EquipLevelUpReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class EquipLevelUpRes : pb::GeneratedMessageLite<EquipLevelUpRes, EquipLevelUpRes.Builder> {
    private static readonly EquipLevelUpRes defaultInstance = new EquipLevelUpRes();
    public static pb::GeneratedExtensionLite<Message, EquipLevelUpRes> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before EquipLevelUpRes's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static EquipLevelUpRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static EquipLevelUpRes DefaultInstance { get { return defaultInstance; } }
    public override EquipLevelUpRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<EquipLevelUpRes, Builder> {
      public override EquipLevelUpRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class EquipQualityUpReq : pb::GeneratedMessageLite<EquipQualityUpReq, EquipQualityUpReq.Builder> {
    private static readonly EquipQualityUpReq defaultInstance = new EquipQualityUpReq();
    /// <summary>
    /// Msg has no initializer, so after EquipQualityUpReq is initialized it holds null until
    /// something assigns it; its type, GeneratedExtensionLite&lt;Message, EquipQualityUpReq&gt;, is
    /// the handle describing an EquipQualityUpReq carried as an extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, EquipQualityUpReq> Msg;
    static EquipQualityUpReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static EquipQualityUpReq DefaultInstance { get { return defaultInstance; } }
    public override EquipQualityUpReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<EquipQualityUpReq, Builder> {
      public override EquipQualityUpReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class EquipQualityUpRes : pb::GeneratedMessageLite<EquipQualityUpRes, EquipQualityUpRes.Builder> {
    private static readonly EquipQualityUpRes defaultInstance = new EquipQualityUpRes();
    public static pb::GeneratedExtensionLite<Message, EquipQualityUpRes> Msg;
    static EquipQualityUpRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static EquipQualityUpRes DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// EquipQualityUpRes overrides DefaultInstanceForType to return the same defaultInstance object
    /// as DefaultInstance, so code that asks any EquipQualityUpRes for its prototype through the
    /// base type receives the shared object, never a fresh one.
    /// </summary>
    public override EquipQualityUpRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<EquipQualityUpRes, Builder> {
      public override EquipQualityUpRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class EquipStarUpReq : pb::GeneratedMessageLite<EquipStarUpReq, EquipStarUpReq.Builder> {
    private static readonly EquipStarUpReq defaultInstance = new EquipStarUpReq();
    public static pb::GeneratedExtensionLite<Message, EquipStarUpReq> Msg;
    static EquipStarUpReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static EquipStarUpReq DefaultInstance { get { return defaultInstance; } }
    public override EquipStarUpReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<EquipStarUpReq, Builder> {
      /// <summary>
      /// The nested Builder reads EquipStarUpReq's private defaultInstance directly, which C#
      /// permits for nested types, so EquipStarUpReq.Builder and EquipStarUpReq report the same
      /// prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override EquipStarUpReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class EquipStarUpRes : pb::GeneratedMessageLite<EquipStarUpRes, EquipStarUpRes.Builder> {
    private static readonly EquipStarUpRes defaultInstance = new EquipStarUpRes();
    public static pb::GeneratedExtensionLite<Message, EquipStarUpRes> Msg;
    /// <summary>
    /// Declaring this static constructor keeps EquipStarUpRes from being marked beforefieldinit, so
    /// the runtime runs its type initializer exactly at the first static member access or first
    /// construction, and only once even when threads race.
    /// </summary>
    static EquipStarUpRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static EquipStarUpRes DefaultInstance { get { return defaultInstance; } }
    public override EquipStarUpRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<EquipStarUpRes, Builder> {
      public override EquipStarUpRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class EquipStarDownReq : pb::GeneratedMessageLite<EquipStarDownReq, EquipStarDownReq.Builder> {
    private static readonly EquipStarDownReq defaultInstance = new EquipStarDownReq();
    public static pb::GeneratedExtensionLite<Message, EquipStarDownReq> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, EquipStarDownReq's own
    /// type initializer fails with it, and every later use of EquipStarDownReq throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static EquipStarDownReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static EquipStarDownReq DefaultInstance { get { return defaultInstance; } }
    public override EquipStarDownReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<EquipStarDownReq, Builder> {
      public override EquipStarDownReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class EquipStarDownRes : pb::GeneratedMessageLite<EquipStarDownRes, EquipStarDownRes.Builder> {
    private static readonly EquipStarDownRes defaultInstance = new EquipStarDownRes();
    public static pb::GeneratedExtensionLite<Message, EquipStarDownRes> Msg;
    static EquipStarDownRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared EquipStarDownRes.
    /// </summary>
    public static EquipStarDownRes DefaultInstance { get { return defaultInstance; } }
    public override EquipStarDownRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<EquipStarDownRes, Builder> {
      public override EquipStarDownRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class EquipResetReq : pb::GeneratedMessageLite<EquipResetReq, EquipResetReq.Builder> {
    /// <summary>
    /// Unlike PayNotice, EquipResetReq creates its default with a plain new and no MakeReadOnly
    /// call; since PayNotice's MakeReadOnly only returns this, both forms leave the default object
    /// in the same state.
    /// </summary>
    private static readonly EquipResetReq defaultInstance = new EquipResetReq();
    public static pb::GeneratedExtensionLite<Message, EquipResetReq> Msg;
    static EquipResetReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static EquipResetReq DefaultInstance { get { return defaultInstance; } }
    public override EquipResetReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<EquipResetReq, Builder> {
      public override EquipResetReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class EquipResetRes : pb::GeneratedMessageLite<EquipResetRes, EquipResetRes.Builder> {
    /// <summary>
    /// The generic bases are closed over EquipResetRes and EquipResetRes.Builder, so the
    /// DefaultInstanceForType overrides below are typed as EquipResetRes and callers get one back
    /// without casting; the default itself is created once, here.
    /// </summary>
    private static readonly EquipResetRes defaultInstance = new EquipResetRes();
    public static pb::GeneratedExtensionLite<Message, EquipResetRes> Msg;
    static EquipResetRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static EquipResetRes DefaultInstance { get { return defaultInstance; } }
    public override EquipResetRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<EquipResetRes, Builder> {
      public override EquipResetRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TeamSelectReq : pb::GeneratedMessageLite<TeamSelectReq, TeamSelectReq.Builder> {
    private static readonly TeamSelectReq defaultInstance = new TeamSelectReq();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so TeamSelectReq's handle is independent of every
    /// other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, TeamSelectReq> Msg;
    static TeamSelectReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TeamSelectReq DefaultInstance { get { return defaultInstance; } }
    public override TeamSelectReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TeamSelectReq, Builder> {
      public override TeamSelectReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TeamSelectRes : pb::GeneratedMessageLite<TeamSelectRes, TeamSelectRes.Builder> {
    private static readonly TeamSelectRes defaultInstance = new TeamSelectRes();
    public static pb::GeneratedExtensionLite<Message, TeamSelectRes> Msg;
    static TeamSelectRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TeamSelectRes DefaultInstance { get { return defaultInstance; } }
    public override TeamSelectRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TeamSelectRes, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// TeamSelectRes.DefaultInstance; both paths yield the same reference, and the first access
      /// from either triggers TeamSelectRes's type initializer, including the PBMessage.Descriptor
      /// read.
      /// </summary>
      public override TeamSelectRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TeamPosReq : pb::GeneratedMessageLite<TeamPosReq, TeamPosReq.Builder> {
    private static readonly TeamPosReq defaultInstance = new TeamPosReq();
    public static pb::GeneratedExtensionLite<Message, TeamPosReq> Msg;
    static TeamPosReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TeamPosReq DefaultInstance { get { return defaultInstance; } }
    public override TeamPosReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TeamPosReq, Builder> {
      /// <summary>
      /// Asking a TeamPosReq.Builder for DefaultInstanceForType reads a static field of TeamPosReq,
      /// so if that type is not initialized yet this call runs its initializer first, creating the
      /// default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override TeamPosReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TeamPosRes : pb::GeneratedMessageLite<TeamPosRes, TeamPosRes.Builder> {
    private static readonly TeamPosRes defaultInstance = new TeamPosRes();
    public static pb::GeneratedExtensionLite<Message, TeamPosRes> Msg;
    static TeamPosRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the TeamPosRes it
    /// returns already exists, because the runtime completes the field initializers before any code
    /// can reach this getter.
    /// </summary>
    public static TeamPosRes DefaultInstance { get { return defaultInstance; } }
    public override TeamPosRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TeamPosRes, Builder> {
      public override TeamPosRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class AcceptStoryReq : pb::GeneratedMessageLite<AcceptStoryReq, AcceptStoryReq.Builder> {
    /// <summary>
    /// AcceptStoryReq's shared default is created by this static field initializer, which C# runs
    /// before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly AcceptStoryReq defaultInstance = new AcceptStoryReq();
    public static pb::GeneratedExtensionLite<Message, AcceptStoryReq> Msg;
    static AcceptStoryReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static AcceptStoryReq DefaultInstance { get { return defaultInstance; } }
    public override AcceptStoryReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<AcceptStoryReq, Builder> {
      public override AcceptStoryReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class AcceptStoryRes : pb::GeneratedMessageLite<AcceptStoryRes, AcceptStoryRes.Builder> {
    private static readonly AcceptStoryRes defaultInstance = new AcceptStoryRes();
    public static pb::GeneratedExtensionLite<Message, AcceptStoryRes> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before AcceptStoryRes's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static AcceptStoryRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static AcceptStoryRes DefaultInstance { get { return defaultInstance; } }
    public override AcceptStoryRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<AcceptStoryRes, Builder> {
      public override AcceptStoryRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SweepStoryReq : pb::GeneratedMessageLite<SweepStoryReq, SweepStoryReq.Builder> {
    private static readonly SweepStoryReq defaultInstance = new SweepStoryReq();
    /// <summary>
    /// Msg has no initializer, so after SweepStoryReq is initialized it holds null until something
    /// assigns it; its type, GeneratedExtensionLite&lt;Message, SweepStoryReq&gt;, is the handle
    /// describing a SweepStoryReq carried as an extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, SweepStoryReq> Msg;
    static SweepStoryReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SweepStoryReq DefaultInstance { get { return defaultInstance; } }
    public override SweepStoryReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SweepStoryReq, Builder> {
      public override SweepStoryReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SweepStoryRes : pb::GeneratedMessageLite<SweepStoryRes, SweepStoryRes.Builder> {
    private static readonly SweepStoryRes defaultInstance = new SweepStoryRes();
    public static pb::GeneratedExtensionLite<Message, SweepStoryRes> Msg;
    static SweepStoryRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SweepStoryRes DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// SweepStoryRes overrides DefaultInstanceForType to return the same defaultInstance object as
    /// DefaultInstance, so code that asks any SweepStoryRes for its prototype through the base type
    /// receives the shared object, never a fresh one.
    /// </summary>
    public override SweepStoryRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SweepStoryRes, Builder> {
      public override SweepStoryRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GetStoryRewardReq : pb::GeneratedMessageLite<GetStoryRewardReq, GetStoryRewardReq.Builder> {
    private static readonly GetStoryRewardReq defaultInstance = new GetStoryRewardReq();
    public static pb::GeneratedExtensionLite<Message, GetStoryRewardReq> Msg;
    static GetStoryRewardReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GetStoryRewardReq DefaultInstance { get { return defaultInstance; } }
    public override GetStoryRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetStoryRewardReq, Builder> {
      /// <summary>
      /// The nested Builder reads GetStoryRewardReq's private defaultInstance directly, which C#
      /// permits for nested types, so GetStoryRewardReq.Builder and GetStoryRewardReq report the
      /// same prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override GetStoryRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GetStoryRewardRes : pb::GeneratedMessageLite<GetStoryRewardRes, GetStoryRewardRes.Builder> {
    private static readonly GetStoryRewardRes defaultInstance = new GetStoryRewardRes();
    public static pb::GeneratedExtensionLite<Message, GetStoryRewardRes> Msg;
    /// <summary>
    /// Declaring this static constructor keeps GetStoryRewardRes from being marked beforefieldinit,
    /// so the runtime runs its type initializer exactly at the first static member access or first
    /// construction, and only once even when threads race.
    /// </summary>
    static GetStoryRewardRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GetStoryRewardRes DefaultInstance { get { return defaultInstance; } }
    public override GetStoryRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetStoryRewardRes, Builder> {
      public override GetStoryRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GetStoryStarRewardReq : pb::GeneratedMessageLite<GetStoryStarRewardReq, GetStoryStarRewardReq.Builder> {
    private static readonly GetStoryStarRewardReq defaultInstance = new GetStoryStarRewardReq();
    public static pb::GeneratedExtensionLite<Message, GetStoryStarRewardReq> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor,
    /// GetStoryStarRewardReq's own type initializer fails with it, and every later use of
    /// GetStoryStarRewardReq throws TypeInitializationException instead of trying again.
    /// </summary>
    static GetStoryStarRewardReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GetStoryStarRewardReq DefaultInstance { get { return defaultInstance; } }
    public override GetStoryStarRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetStoryStarRewardReq, Builder> {
      public override GetStoryStarRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GetStoryStarRewardRes : pb::GeneratedMessageLite<GetStoryStarRewardRes, GetStoryStarRewardRes.Builder> {
    private static readonly GetStoryStarRewardRes defaultInstance = new GetStoryStarRewardRes();
    public static pb::GeneratedExtensionLite<Message, GetStoryStarRewardRes> Msg;
    static GetStoryStarRewardRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared GetStoryStarRewardRes.
    /// </summary>
    public static GetStoryStarRewardRes DefaultInstance { get { return defaultInstance; } }
    public override GetStoryStarRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetStoryStarRewardRes, Builder> {
      public override GetStoryStarRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ResetEliteStoryTimesReq : pb::GeneratedMessageLite<ResetEliteStoryTimesReq, ResetEliteStoryTimesReq.Builder> {
    /// <summary>
    /// Unlike PayNotice, ResetEliteStoryTimesReq creates its default with a plain new and no
    /// MakeReadOnly call; since PayNotice's MakeReadOnly only returns this, both forms leave the
    /// default object in the same state.
    /// </summary>
    private static readonly ResetEliteStoryTimesReq defaultInstance = new ResetEliteStoryTimesReq();
    public static pb::GeneratedExtensionLite<Message, ResetEliteStoryTimesReq> Msg;
    static ResetEliteStoryTimesReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ResetEliteStoryTimesReq DefaultInstance { get { return defaultInstance; } }
    public override ResetEliteStoryTimesReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ResetEliteStoryTimesReq, Builder> {
      public override ResetEliteStoryTimesReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ResetEliteStoryTimesRes : pb::GeneratedMessageLite<ResetEliteStoryTimesRes, ResetEliteStoryTimesRes.Builder> {
    /// <summary>
    /// The generic bases are closed over ResetEliteStoryTimesRes and its Builder, so the
    /// DefaultInstanceForType overrides below are typed as ResetEliteStoryTimesRes and callers get
    /// one back without casting; the default itself is created once, here.
    /// </summary>
    private static readonly ResetEliteStoryTimesRes defaultInstance = new ResetEliteStoryTimesRes();
    public static pb::GeneratedExtensionLite<Message, ResetEliteStoryTimesRes> Msg;
    static ResetEliteStoryTimesRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ResetEliteStoryTimesRes DefaultInstance { get { return defaultInstance; } }
    public override ResetEliteStoryTimesRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ResetEliteStoryTimesRes, Builder> {
      public override ResetEliteStoryTimesRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class AcceptDungeonReq : pb::GeneratedMessageLite<AcceptDungeonReq, AcceptDungeonReq.Builder> {
    private static readonly AcceptDungeonReq defaultInstance = new AcceptDungeonReq();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so AcceptDungeonReq's handle is independent of
    /// every other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, AcceptDungeonReq> Msg;
    static AcceptDungeonReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static AcceptDungeonReq DefaultInstance { get { return defaultInstance; } }
    public override AcceptDungeonReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<AcceptDungeonReq, Builder> {
      public override AcceptDungeonReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class AcceptDungeonRes : pb::GeneratedMessageLite<AcceptDungeonRes, AcceptDungeonRes.Builder> {
    private static readonly AcceptDungeonRes defaultInstance = new AcceptDungeonRes();
    public static pb::GeneratedExtensionLite<Message, AcceptDungeonRes> Msg;
    static AcceptDungeonRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static AcceptDungeonRes DefaultInstance { get { return defaultInstance; } }
    public override AcceptDungeonRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<AcceptDungeonRes, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// AcceptDungeonRes.DefaultInstance; both paths yield the same reference, and the first
      /// access from either triggers AcceptDungeonRes's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override AcceptDungeonRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SweepDungeonReq : pb::GeneratedMessageLite<SweepDungeonReq, SweepDungeonReq.Builder> {
    private static readonly SweepDungeonReq defaultInstance = new SweepDungeonReq();
    public static pb::GeneratedExtensionLite<Message, SweepDungeonReq> Msg;
    static SweepDungeonReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SweepDungeonReq DefaultInstance { get { return defaultInstance; } }
    public override SweepDungeonReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SweepDungeonReq, Builder> {
      /// <summary>
      /// Asking a SweepDungeonReq.Builder for DefaultInstanceForType reads a static field of
      /// SweepDungeonReq, so if that type is not initialized yet this call runs its initializer
      /// first, creating the default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override SweepDungeonReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SweepDungeonRes : pb::GeneratedMessageLite<SweepDungeonRes, SweepDungeonRes.Builder> {
    private static readonly SweepDungeonRes defaultInstance = new SweepDungeonRes();
    public static pb::GeneratedExtensionLite<Message, SweepDungeonRes> Msg;
    static SweepDungeonRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the SweepDungeonRes it
    /// returns already exists, because the runtime completes the field initializers before any code
    /// can reach this getter.
    /// </summary>
    public static SweepDungeonRes DefaultInstance { get { return defaultInstance; } }
    public override SweepDungeonRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SweepDungeonRes, Builder> {
      public override SweepDungeonRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BuyGoldReq : pb::GeneratedMessageLite<BuyGoldReq, BuyGoldReq.Builder> {
    /// <summary>
    /// BuyGoldReq's shared default is created by this static field initializer, which C# runs
    /// before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly BuyGoldReq defaultInstance = new BuyGoldReq();
    public static pb::GeneratedExtensionLite<Message, BuyGoldReq> Msg;
    static BuyGoldReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static BuyGoldReq DefaultInstance { get { return defaultInstance; } }
    public override BuyGoldReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyGoldReq, Builder> {
      public override BuyGoldReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BuyGoldRes : pb::GeneratedMessageLite<BuyGoldRes, BuyGoldRes.Builder> {
    private static readonly BuyGoldRes defaultInstance = new BuyGoldRes();
    public static pb::GeneratedExtensionLite<Message, BuyGoldRes> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before BuyGoldRes's statics are used; the ReferenceEquals result is discarded,
    /// since only the field access matters, and a null field does not throw.
    /// </summary>
    static BuyGoldRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static BuyGoldRes DefaultInstance { get { return defaultInstance; } }
    public override BuyGoldRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyGoldRes, Builder> {
      public override BuyGoldRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BuyPopcornReq : pb::GeneratedMessageLite<BuyPopcornReq, BuyPopcornReq.Builder> {
    private static readonly BuyPopcornReq defaultInstance = new BuyPopcornReq();
    /// <summary>
    /// Msg has no initializer, so after BuyPopcornReq is initialized it holds null until something
    /// assigns it; its type, GeneratedExtensionLite&lt;Message, BuyPopcornReq&gt;, is the handle
    /// describing a BuyPopcornReq carried as an extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, BuyPopcornReq> Msg;
    static BuyPopcornReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static BuyPopcornReq DefaultInstance { get { return defaultInstance; } }
    public override BuyPopcornReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyPopcornReq, Builder> {
      public override BuyPopcornReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BuyPopcornRes : pb::GeneratedMessageLite<BuyPopcornRes, BuyPopcornRes.Builder> {
    private static readonly BuyPopcornRes defaultInstance = new BuyPopcornRes();
    public static pb::GeneratedExtensionLite<Message, BuyPopcornRes> Msg;
    static BuyPopcornRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static BuyPopcornRes DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// BuyPopcornRes overrides DefaultInstanceForType to return the same defaultInstance object as
    /// DefaultInstance, so code that asks any BuyPopcornRes for its prototype through the base type
    /// receives the shared object, never a fresh one.
    /// </summary>
    public override BuyPopcornRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyPopcornRes, Builder> {
      public override BuyPopcornRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BuyGoodsReq : pb::GeneratedMessageLite<BuyGoodsReq, BuyGoodsReq.Builder> {
    private static readonly BuyGoodsReq defaultInstance = new BuyGoodsReq();
    public static pb::GeneratedExtensionLite<Message, BuyGoodsReq> Msg;
    static BuyGoodsReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static BuyGoodsReq DefaultInstance { get { return defaultInstance; } }
    public override BuyGoodsReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyGoodsReq, Builder> {
      /// <summary>
      /// The nested Builder reads BuyGoodsReq's private defaultInstance directly, which C# permits
      /// for nested types, so BuyGoodsReq.Builder and BuyGoodsReq report the same prototype object;
      /// this declaration of the Builder overrides no other member.
      /// </summary>
      public override BuyGoodsReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BuyGoodsRes : pb::GeneratedMessageLite<BuyGoodsRes, BuyGoodsRes.Builder> {
    private static readonly BuyGoodsRes defaultInstance = new BuyGoodsRes();
    public static pb::GeneratedExtensionLite<Message, BuyGoodsRes> Msg;
    /// <summary>
    /// Declaring this static constructor keeps BuyGoodsRes from being marked beforefieldinit, so
    /// the runtime runs its type initializer exactly at the first static member access or first
    /// construction, and only once even when threads race.
    /// </summary>
    static BuyGoodsRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static BuyGoodsRes DefaultInstance { get { return defaultInstance; } }
    public override BuyGoodsRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyGoodsRes, Builder> {
      public override BuyGoodsRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BuyChestReq : pb::GeneratedMessageLite<BuyChestReq, BuyChestReq.Builder> {
    private static readonly BuyChestReq defaultInstance = new BuyChestReq();
    public static pb::GeneratedExtensionLite<Message, BuyChestReq> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, BuyChestReq's own type
    /// initializer fails with it, and every later use of BuyChestReq throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static BuyChestReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static BuyChestReq DefaultInstance { get { return defaultInstance; } }
    public override BuyChestReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyChestReq, Builder> {
      public override BuyChestReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BuyChestRes : pb::GeneratedMessageLite<BuyChestRes, BuyChestRes.Builder> {
    private static readonly BuyChestRes defaultInstance = new BuyChestRes();
    public static pb::GeneratedExtensionLite<Message, BuyChestRes> Msg;
    static BuyChestRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared BuyChestRes.
    /// </summary>
    public static BuyChestRes DefaultInstance { get { return defaultInstance; } }
    public override BuyChestRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyChestRes, Builder> {
      public override BuyChestRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ChallengeBossReq : pb::GeneratedMessageLite<ChallengeBossReq, ChallengeBossReq.Builder> {
    /// <summary>
    /// Unlike PayNotice, ChallengeBossReq creates its default with a plain new and no MakeReadOnly
    /// call; since PayNotice's MakeReadOnly only returns this, both forms leave the default object
    /// in the same state.
    /// </summary>
    private static readonly ChallengeBossReq defaultInstance = new ChallengeBossReq();
    public static pb::GeneratedExtensionLite<Message, ChallengeBossReq> Msg;
    static ChallengeBossReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ChallengeBossReq DefaultInstance { get { return defaultInstance; } }
    public override ChallengeBossReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ChallengeBossReq, Builder> {
      public override ChallengeBossReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ChallengeBossRes : pb::GeneratedMessageLite<ChallengeBossRes, ChallengeBossRes.Builder> {
    /// <summary>
    /// The generic bases are closed over ChallengeBossRes and ChallengeBossRes.Builder, so the
    /// DefaultInstanceForType overrides below are typed as ChallengeBossRes and callers get one
    /// back without casting; the default itself is created once, here.
    /// </summary>
    private static readonly ChallengeBossRes defaultInstance = new ChallengeBossRes();
    public static pb::GeneratedExtensionLite<Message, ChallengeBossRes> Msg;
    static ChallengeBossRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ChallengeBossRes DefaultInstance { get { return defaultInstance; } }
    public override ChallengeBossRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ChallengeBossRes, Builder> {
      public override ChallengeBossRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GetChallengeRewardReq : pb::GeneratedMessageLite<GetChallengeRewardReq, GetChallengeRewardReq.Builder> {
    private static readonly GetChallengeRewardReq defaultInstance = new GetChallengeRewardReq();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so GetChallengeRewardReq's handle is independent of
    /// every other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GetChallengeRewardReq> Msg;
    static GetChallengeRewardReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GetChallengeRewardReq DefaultInstance { get { return defaultInstance; } }
    public override GetChallengeRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetChallengeRewardReq, Builder> {
      public override GetChallengeRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GetChallengeRewardRes : pb::GeneratedMessageLite<GetChallengeRewardRes, GetChallengeRewardRes.Builder> {
    private static readonly GetChallengeRewardRes defaultInstance = new GetChallengeRewardRes();
    public static pb::GeneratedExtensionLite<Message, GetChallengeRewardRes> Msg;
    static GetChallengeRewardRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GetChallengeRewardRes DefaultInstance { get { return defaultInstance; } }
    public override GetChallengeRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetChallengeRewardRes, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// GetChallengeRewardRes.DefaultInstance; both paths yield the same reference, and the first
      /// access from either triggers GetChallengeRewardRes's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override GetChallengeRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ThroughChallengeFloorReq : pb::GeneratedMessageLite<ThroughChallengeFloorReq, ThroughChallengeFloorReq.Builder> {
    private static readonly ThroughChallengeFloorReq defaultInstance = new ThroughChallengeFloorReq();
    public static pb::GeneratedExtensionLite<Message, ThroughChallengeFloorReq> Msg;
    static ThroughChallengeFloorReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ThroughChallengeFloorReq DefaultInstance { get { return defaultInstance; } }
    public override ThroughChallengeFloorReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ThroughChallengeFloorReq, Builder> {
      /// <summary>
      /// Asking a ThroughChallengeFloorReq.Builder for DefaultInstanceForType reads a static field
      /// of ThroughChallengeFloorReq, so if that type is not initialized yet this call runs its
      /// initializer first, creating the default and then reading PBMessage.Descriptor, in that
      /// order.
      /// </summary>
      public override ThroughChallengeFloorReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GetChallengeStarRewardReq : pb::GeneratedMessageLite<GetChallengeStarRewardReq, GetChallengeStarRewardReq.Builder> {
    private static readonly GetChallengeStarRewardReq defaultInstance = new GetChallengeStarRewardReq();
    public static pb::GeneratedExtensionLite<Message, GetChallengeStarRewardReq> Msg;
    static GetChallengeStarRewardReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the
    /// GetChallengeStarRewardReq it returns already exists, because the runtime completes the field
    /// initializers before any code can reach this getter.
    /// </summary>
    public static GetChallengeStarRewardReq DefaultInstance { get { return defaultInstance; } }
    public override GetChallengeStarRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetChallengeStarRewardReq, Builder> {
      public override GetChallengeStarRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GetChallengeStarRewardRes : pb::GeneratedMessageLite<GetChallengeStarRewardRes, GetChallengeStarRewardRes.Builder> {
    /// <summary>
    /// GetChallengeStarRewardRes's shared default is created by this static field initializer,
    /// which C# runs before the static constructor body, so the object exists before
    /// PBMessage.Descriptor is read; every DefaultInstance call afterwards returns this same
    /// reference.
    /// </summary>
    private static readonly GetChallengeStarRewardRes defaultInstance = new GetChallengeStarRewardRes();
    public static pb::GeneratedExtensionLite<Message, GetChallengeStarRewardRes> Msg;
    static GetChallengeStarRewardRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GetChallengeStarRewardRes DefaultInstance { get { return defaultInstance; } }
    public override GetChallengeStarRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetChallengeStarRewardRes, Builder> {
      public override GetChallengeStarRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArenaFightReq : pb::GeneratedMessageLite<ArenaFightReq, ArenaFightReq.Builder> {
    private static readonly ArenaFightReq defaultInstance = new ArenaFightReq();
    public static pb::GeneratedExtensionLite<Message, ArenaFightReq> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before ArenaFightReq's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static ArenaFightReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArenaFightReq DefaultInstance { get { return defaultInstance; } }
    public override ArenaFightReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArenaFightReq, Builder> {
      public override ArenaFightReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArenaFightRes : pb::GeneratedMessageLite<ArenaFightRes, ArenaFightRes.Builder> {
    private static readonly ArenaFightRes defaultInstance = new ArenaFightRes();
    /// <summary>
    /// Msg has no initializer, so after ArenaFightRes is initialized it holds null until something
    /// assigns it; its type, GeneratedExtensionLite&lt;Message, ArenaFightRes&gt;, is the handle
    /// describing an ArenaFightRes carried as an extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, ArenaFightRes> Msg;
    static ArenaFightRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArenaFightRes DefaultInstance { get { return defaultInstance; } }
    public override ArenaFightRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArenaFightRes, Builder> {
      public override ArenaFightRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArenaRankingListReq : pb::GeneratedMessageLite<ArenaRankingListReq, ArenaRankingListReq.Builder> {
    private static readonly ArenaRankingListReq defaultInstance = new ArenaRankingListReq();
    public static pb::GeneratedExtensionLite<Message, ArenaRankingListReq> Msg;
    static ArenaRankingListReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArenaRankingListReq DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// ArenaRankingListReq overrides DefaultInstanceForType to return the same defaultInstance
    /// object as DefaultInstance, so code that asks any ArenaRankingListReq for its prototype
    /// through the base type receives the shared object, never a fresh one.
    /// </summary>
    public override ArenaRankingListReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArenaRankingListReq, Builder> {
      public override ArenaRankingListReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArenaRankingListRes : pb::GeneratedMessageLite<ArenaRankingListRes, ArenaRankingListRes.Builder> {
    private static readonly ArenaRankingListRes defaultInstance = new ArenaRankingListRes();
    public static pb::GeneratedExtensionLite<Message, ArenaRankingListRes> Msg;
    static ArenaRankingListRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArenaRankingListRes DefaultInstance { get { return defaultInstance; } }
    public override ArenaRankingListRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArenaRankingListRes, Builder> {
      /// <summary>
      /// The nested Builder reads ArenaRankingListRes's private defaultInstance directly, which C#
      /// permits for nested types, so ArenaRankingListRes.Builder and ArenaRankingListRes report
      /// the same prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override ArenaRankingListRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class RefreshArenaOpponentsReq : pb::GeneratedMessageLite<RefreshArenaOpponentsReq, RefreshArenaOpponentsReq.Builder> {
    private static readonly RefreshArenaOpponentsReq defaultInstance = new RefreshArenaOpponentsReq();
    public static pb::GeneratedExtensionLite<Message, RefreshArenaOpponentsReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps RefreshArenaOpponentsReq from being marked
    /// beforefieldinit, so the runtime runs its type initializer exactly at the first static member
    /// access or first construction, and only once even when threads race.
    /// </summary>
    static RefreshArenaOpponentsReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static RefreshArenaOpponentsReq DefaultInstance { get { return defaultInstance; } }
    public override RefreshArenaOpponentsReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<RefreshArenaOpponentsReq, Builder> {
      public override RefreshArenaOpponentsReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class RefreshArenaOpponentsRes : pb::GeneratedMessageLite<RefreshArenaOpponentsRes, RefreshArenaOpponentsRes.Builder> {
    private static readonly RefreshArenaOpponentsRes defaultInstance = new RefreshArenaOpponentsRes();
    public static pb::GeneratedExtensionLite<Message, RefreshArenaOpponentsRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor,
    /// RefreshArenaOpponentsRes's own type initializer fails with it, and every later use of
    /// RefreshArenaOpponentsRes throws TypeInitializationException instead of trying again.
    /// </summary>
    static RefreshArenaOpponentsRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static RefreshArenaOpponentsRes DefaultInstance { get { return defaultInstance; } }
    public override RefreshArenaOpponentsRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<RefreshArenaOpponentsRes, Builder> {
      public override RefreshArenaOpponentsRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class AddArenaTimesReq : pb::GeneratedMessageLite<AddArenaTimesReq, AddArenaTimesReq.Builder> {
    private static readonly AddArenaTimesReq defaultInstance = new AddArenaTimesReq();
    public static pb::GeneratedExtensionLite<Message, AddArenaTimesReq> Msg;
    static AddArenaTimesReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared AddArenaTimesReq.
    /// </summary>
    public static AddArenaTimesReq DefaultInstance { get { return defaultInstance; } }
    public override AddArenaTimesReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<AddArenaTimesReq, Builder> {
      public override AddArenaTimesReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class AddArenaTimesRes : pb::GeneratedMessageLite<AddArenaTimesRes, AddArenaTimesRes.Builder> {
    /// <summary>
    /// Unlike PayNotice, AddArenaTimesRes creates its default with a plain new and no MakeReadOnly
    /// call; since PayNotice's MakeReadOnly only returns this, both forms leave the default object
    /// in the same state.
    /// </summary>
    private static readonly AddArenaTimesRes defaultInstance = new AddArenaTimesRes();
    public static pb::GeneratedExtensionLite<Message, AddArenaTimesRes> Msg;
    static AddArenaTimesRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static AddArenaTimesRes DefaultInstance { get { return defaultInstance; } }
    public override AddArenaTimesRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<AddArenaTimesRes, Builder> {
      public override AddArenaTimesRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArenaNotice : pb::GeneratedMessageLite<ArenaNotice, ArenaNotice.Builder> {
    /// <summary>
    /// The generic bases are closed over ArenaNotice and ArenaNotice.Builder, so the
    /// DefaultInstanceForType overrides below are typed as ArenaNotice and callers get one back
    /// without casting; the default itself is created once, here.
    /// </summary>
    private static readonly ArenaNotice defaultInstance = new ArenaNotice();
    public static pb::GeneratedExtensionLite<Message, ArenaNotice> Msg;
    static ArenaNotice() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArenaNotice DefaultInstance { get { return defaultInstance; } }
    public override ArenaNotice DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArenaNotice, Builder> {
      public override ArenaNotice DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArenaHistoryReq : pb::GeneratedMessageLite<ArenaHistoryReq, ArenaHistoryReq.Builder> {
    private static readonly ArenaHistoryReq defaultInstance = new ArenaHistoryReq();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so ArenaHistoryReq's handle is independent of every
    /// other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, ArenaHistoryReq> Msg;
    static ArenaHistoryReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArenaHistoryReq DefaultInstance { get { return defaultInstance; } }
    public override ArenaHistoryReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArenaHistoryReq, Builder> {
      public override ArenaHistoryReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArenaHistoryRes : pb::GeneratedMessageLite<ArenaHistoryRes, ArenaHistoryRes.Builder> {
    private static readonly ArenaHistoryRes defaultInstance = new ArenaHistoryRes();
    public static pb::GeneratedExtensionLite<Message, ArenaHistoryRes> Msg;
    static ArenaHistoryRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArenaHistoryRes DefaultInstance { get { return defaultInstance; } }
    public override ArenaHistoryRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArenaHistoryRes, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// ArenaHistoryRes.DefaultInstance; both paths yield the same reference, and the first access
      /// from either triggers ArenaHistoryRes's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override ArenaHistoryRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArenaScoreRewardReq : pb::GeneratedMessageLite<ArenaScoreRewardReq, ArenaScoreRewardReq.Builder> {
    private static readonly ArenaScoreRewardReq defaultInstance = new ArenaScoreRewardReq();
    public static pb::GeneratedExtensionLite<Message, ArenaScoreRewardReq> Msg;
    static ArenaScoreRewardReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArenaScoreRewardReq DefaultInstance { get { return defaultInstance; } }
    public override ArenaScoreRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArenaScoreRewardReq, Builder> {
      /// <summary>
      /// Asking an ArenaScoreRewardReq.Builder for DefaultInstanceForType reads a static field of
      /// ArenaScoreRewardReq, so if that type is not initialized yet this call runs its initializer
      /// first, creating the default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override ArenaScoreRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArenaScoreRewardRes : pb::GeneratedMessageLite<ArenaScoreRewardRes, ArenaScoreRewardRes.Builder> {
    private static readonly ArenaScoreRewardRes defaultInstance = new ArenaScoreRewardRes();
    public static pb::GeneratedExtensionLite<Message, ArenaScoreRewardRes> Msg;
    static ArenaScoreRewardRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the ArenaScoreRewardRes
    /// it returns already exists, because the runtime completes the field initializers before any
    /// code can reach this getter.
    /// </summary>
    public static ArenaScoreRewardRes DefaultInstance { get { return defaultInstance; } }
    public override ArenaScoreRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArenaScoreRewardRes, Builder> {
      public override ArenaScoreRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArenaRankingRewardReq : pb::GeneratedMessageLite<ArenaRankingRewardReq, ArenaRankingRewardReq.Builder> {
    /// <summary>
    /// ArenaRankingRewardReq's shared default is created by this static field initializer, which C#
    /// runs before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly ArenaRankingRewardReq defaultInstance = new ArenaRankingRewardReq();
    public static pb::GeneratedExtensionLite<Message, ArenaRankingRewardReq> Msg;
    static ArenaRankingRewardReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArenaRankingRewardReq DefaultInstance { get { return defaultInstance; } }
    public override ArenaRankingRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArenaRankingRewardReq, Builder> {
      public override ArenaRankingRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArenaRankingRewardRes : pb::GeneratedMessageLite<ArenaRankingRewardRes, ArenaRankingRewardRes.Builder> {
    private static readonly ArenaRankingRewardRes defaultInstance = new ArenaRankingRewardRes();
    public static pb::GeneratedExtensionLite<Message, ArenaRankingRewardRes> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before ArenaRankingRewardRes's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static ArenaRankingRewardRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArenaRankingRewardRes DefaultInstance { get { return defaultInstance; } }
    public override ArenaRankingRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArenaRankingRewardRes, Builder> {
      public override ArenaRankingRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArenaSpeedUpCooldownReq : pb::GeneratedMessageLite<ArenaSpeedUpCooldownReq, ArenaSpeedUpCooldownReq.Builder> {
    private static readonly ArenaSpeedUpCooldownReq defaultInstance = new ArenaSpeedUpCooldownReq();
    /// <summary>
    /// Msg has no initializer, so after ArenaSpeedUpCooldownReq is initialized it holds null until
    /// something assigns it; its type, GeneratedExtensionLite&lt;Message,
    /// ArenaSpeedUpCooldownReq&gt;, is the handle describing that payload carried as an extension
    /// inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, ArenaSpeedUpCooldownReq> Msg;
    static ArenaSpeedUpCooldownReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArenaSpeedUpCooldownReq DefaultInstance { get { return defaultInstance; } }
    public override ArenaSpeedUpCooldownReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArenaSpeedUpCooldownReq, Builder> {
      public override ArenaSpeedUpCooldownReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArenaSpeedUpCooldownRes : pb::GeneratedMessageLite<ArenaSpeedUpCooldownRes, ArenaSpeedUpCooldownRes.Builder> {
    private static readonly ArenaSpeedUpCooldownRes defaultInstance = new ArenaSpeedUpCooldownRes();
    public static pb::GeneratedExtensionLite<Message, ArenaSpeedUpCooldownRes> Msg;
    static ArenaSpeedUpCooldownRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArenaSpeedUpCooldownRes DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// ArenaSpeedUpCooldownRes overrides DefaultInstanceForType to return the same defaultInstance
    /// object as DefaultInstance, so code that asks any ArenaSpeedUpCooldownRes for its prototype
    /// through the base type receives the shared object, never a fresh one.
    /// </summary>
    public override ArenaSpeedUpCooldownRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArenaSpeedUpCooldownRes, Builder> {
      public override ArenaSpeedUpCooldownRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArenaOpponentListReq : pb::GeneratedMessageLite<ArenaOpponentListReq, ArenaOpponentListReq.Builder> {
    private static readonly ArenaOpponentListReq defaultInstance = new ArenaOpponentListReq();
    public static pb::GeneratedExtensionLite<Message, ArenaOpponentListReq> Msg;
    static ArenaOpponentListReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArenaOpponentListReq DefaultInstance { get { return defaultInstance; } }
    public override ArenaOpponentListReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArenaOpponentListReq, Builder> {
      /// <summary>
      /// The nested Builder reads ArenaOpponentListReq's private defaultInstance directly, which C#
      /// permits for nested types, so ArenaOpponentListReq.Builder and ArenaOpponentListReq report
      /// the same prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override ArenaOpponentListReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArenaOpponentListRes : pb::GeneratedMessageLite<ArenaOpponentListRes, ArenaOpponentListRes.Builder> {
    private static readonly ArenaOpponentListRes defaultInstance = new ArenaOpponentListRes();
    public static pb::GeneratedExtensionLite<Message, ArenaOpponentListRes> Msg;
    /// <summary>
    /// Declaring this static constructor keeps ArenaOpponentListRes from being marked
    /// beforefieldinit, so the runtime runs its type initializer exactly at the first static member
    /// access or first construction, and only once even when threads race.
    /// </summary>
    static ArenaOpponentListRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArenaOpponentListRes DefaultInstance { get { return defaultInstance; } }
    public override ArenaOpponentListRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArenaOpponentListRes, Builder> {
      public override ArenaOpponentListRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BuyItemReq : pb::GeneratedMessageLite<BuyItemReq, BuyItemReq.Builder> {
    private static readonly BuyItemReq defaultInstance = new BuyItemReq();
    public static pb::GeneratedExtensionLite<Message, BuyItemReq> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, BuyItemReq's own type
    /// initializer fails with it, and every later use of BuyItemReq throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static BuyItemReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static BuyItemReq DefaultInstance { get { return defaultInstance; } }
    public override BuyItemReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyItemReq, Builder> {
      public override BuyItemReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BuyItemRes : pb::GeneratedMessageLite<BuyItemRes, BuyItemRes.Builder> {
    private static readonly BuyItemRes defaultInstance = new BuyItemRes();
    public static pb::GeneratedExtensionLite<Message, BuyItemRes> Msg;
    static BuyItemRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared BuyItemRes.
    /// </summary>
    public static BuyItemRes DefaultInstance { get { return defaultInstance; } }
    public override BuyItemRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyItemRes, Builder> {
      public override BuyItemRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class RefreshStoreReq : pb::GeneratedMessageLite<RefreshStoreReq, RefreshStoreReq.Builder> {
    /// <summary>
    /// Unlike PayNotice, RefreshStoreReq creates its default with a plain new and no MakeReadOnly
    /// call; since PayNotice's MakeReadOnly only returns this, both forms leave the default object
    /// in the same state.
    /// </summary>
    private static readonly RefreshStoreReq defaultInstance = new RefreshStoreReq();
    public static pb::GeneratedExtensionLite<Message, RefreshStoreReq> Msg;
    static RefreshStoreReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static RefreshStoreReq DefaultInstance { get { return defaultInstance; } }
    public override RefreshStoreReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<RefreshStoreReq, Builder> {
      public override RefreshStoreReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class RefreshStoreRes : pb::GeneratedMessageLite<RefreshStoreRes, RefreshStoreRes.Builder> {
    /// <summary>
    /// The generic bases are closed over RefreshStoreRes and RefreshStoreRes.Builder, so the
    /// DefaultInstanceForType overrides below are typed as RefreshStoreRes and callers get one back
    /// without casting; the default itself is created once, here.
    /// </summary>
    private static readonly RefreshStoreRes defaultInstance = new RefreshStoreRes();
    public static pb::GeneratedExtensionLite<Message, RefreshStoreRes> Msg;
    static RefreshStoreRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static RefreshStoreRes DefaultInstance { get { return defaultInstance; } }
    public override RefreshStoreRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<RefreshStoreRes, Builder> {
      public override RefreshStoreRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BuyEquipStoreItemReq : pb::GeneratedMessageLite<BuyEquipStoreItemReq, BuyEquipStoreItemReq.Builder> {
    private static readonly BuyEquipStoreItemReq defaultInstance = new BuyEquipStoreItemReq();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so BuyEquipStoreItemReq's handle is independent of
    /// every other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, BuyEquipStoreItemReq> Msg;
    static BuyEquipStoreItemReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static BuyEquipStoreItemReq DefaultInstance { get { return defaultInstance; } }
    public override BuyEquipStoreItemReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyEquipStoreItemReq, Builder> {
      public override BuyEquipStoreItemReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BuyEquipStoreItemRes : pb::GeneratedMessageLite<BuyEquipStoreItemRes, BuyEquipStoreItemRes.Builder> {
    private static readonly BuyEquipStoreItemRes defaultInstance = new BuyEquipStoreItemRes();
    public static pb::GeneratedExtensionLite<Message, BuyEquipStoreItemRes> Msg;
    static BuyEquipStoreItemRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static BuyEquipStoreItemRes DefaultInstance { get { return defaultInstance; } }
    public override BuyEquipStoreItemRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyEquipStoreItemRes, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// BuyEquipStoreItemRes.DefaultInstance; both paths yield the same reference, and the first
      /// access from either triggers BuyEquipStoreItemRes's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override BuyEquipStoreItemRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class MailNotice : pb::GeneratedMessageLite<MailNotice, MailNotice.Builder> {
    private static readonly MailNotice defaultInstance = new MailNotice();
    public static pb::GeneratedExtensionLite<Message, MailNotice> Msg;
    static MailNotice() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static MailNotice DefaultInstance { get { return defaultInstance; } }
    public override MailNotice DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<MailNotice, Builder> {
      /// <summary>
      /// Asking a MailNotice.Builder for DefaultInstanceForType reads a static field of MailNotice,
      /// so if that type is not initialized yet this call runs its initializer first, creating the
      /// default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override MailNotice DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ReadMailReq : pb::GeneratedMessageLite<ReadMailReq, ReadMailReq.Builder> {
    private static readonly ReadMailReq defaultInstance = new ReadMailReq();
    public static pb::GeneratedExtensionLite<Message, ReadMailReq> Msg;
    static ReadMailReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the ReadMailReq it
    /// returns already exists, because the runtime completes the field initializers before any code
    /// can reach this getter.
    /// </summary>
    public static ReadMailReq DefaultInstance { get { return defaultInstance; } }
    public override ReadMailReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ReadMailReq, Builder> {
      public override ReadMailReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ReadMailRes : pb::GeneratedMessageLite<ReadMailRes, ReadMailRes.Builder> {
    /// <summary>
    /// ReadMailRes's shared default is created by this static field initializer, which C# runs
    /// before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly ReadMailRes defaultInstance = new ReadMailRes();
    public static pb::GeneratedExtensionLite<Message, ReadMailRes> Msg;
    static ReadMailRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ReadMailRes DefaultInstance { get { return defaultInstance; } }
    public override ReadMailRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ReadMailRes, Builder> {
      public override ReadMailRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SkillLevelUpReq : pb::GeneratedMessageLite<SkillLevelUpReq, SkillLevelUpReq.Builder> {
    private static readonly SkillLevelUpReq defaultInstance = new SkillLevelUpReq();
    public static pb::GeneratedExtensionLite<Message, SkillLevelUpReq> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before SkillLevelUpReq's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static SkillLevelUpReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SkillLevelUpReq DefaultInstance { get { return defaultInstance; } }
    public override SkillLevelUpReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SkillLevelUpReq, Builder> {
      public override SkillLevelUpReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SkillLevelUpRes : pb::GeneratedMessageLite<SkillLevelUpRes, SkillLevelUpRes.Builder> {
    private static readonly SkillLevelUpRes defaultInstance = new SkillLevelUpRes();
    /// <summary>
    /// Msg has no initializer, so after SkillLevelUpRes is initialized it holds null until
    /// something assigns it; its type, GeneratedExtensionLite&lt;Message, SkillLevelUpRes&gt;, is
    /// the handle describing a SkillLevelUpRes carried as an extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, SkillLevelUpRes> Msg;
    static SkillLevelUpRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SkillLevelUpRes DefaultInstance { get { return defaultInstance; } }
    public override SkillLevelUpRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SkillLevelUpRes, Builder> {
      public override SkillLevelUpRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivityListReq : pb::GeneratedMessageLite<ActivityListReq, ActivityListReq.Builder> {
    private static readonly ActivityListReq defaultInstance = new ActivityListReq();
    public static pb::GeneratedExtensionLite<Message, ActivityListReq> Msg;
    static ActivityListReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ActivityListReq DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// ActivityListReq overrides DefaultInstanceForType to return the same defaultInstance object
    /// as DefaultInstance, so code that asks any ActivityListReq for its prototype through the base
    /// type receives the shared object, never a fresh one.
    /// </summary>
    public override ActivityListReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivityListReq, Builder> {
      public override ActivityListReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivityListRes : pb::GeneratedMessageLite<ActivityListRes, ActivityListRes.Builder> {
    private static readonly ActivityListRes defaultInstance = new ActivityListRes();
    public static pb::GeneratedExtensionLite<Message, ActivityListRes> Msg;
    static ActivityListRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ActivityListRes DefaultInstance { get { return defaultInstance; } }
    public override ActivityListRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivityListRes, Builder> {
      /// <summary>
      /// The nested Builder reads ActivityListRes's private defaultInstance directly, which C#
      /// permits for nested types, so ActivityListRes.Builder and ActivityListRes report the same
      /// prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override ActivityListRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivityPullReq : pb::GeneratedMessageLite<ActivityPullReq, ActivityPullReq.Builder> {
    private static readonly ActivityPullReq defaultInstance = new ActivityPullReq();
    public static pb::GeneratedExtensionLite<Message, ActivityPullReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps ActivityPullReq from being marked beforefieldinit,
    /// so the runtime runs its type initializer exactly at the first static member access or first
    /// construction, and only once even when threads race.
    /// </summary>
    static ActivityPullReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ActivityPullReq DefaultInstance { get { return defaultInstance; } }
    public override ActivityPullReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivityPullReq, Builder> {
      public override ActivityPullReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivityPullRes : pb::GeneratedMessageLite<ActivityPullRes, ActivityPullRes.Builder> {
    private static readonly ActivityPullRes defaultInstance = new ActivityPullRes();
    public static pb::GeneratedExtensionLite<Message, ActivityPullRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, ActivityPullRes's own
    /// type initializer fails with it, and every later use of ActivityPullRes throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static ActivityPullRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ActivityPullRes DefaultInstance { get { return defaultInstance; } }
    public override ActivityPullRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivityPullRes, Builder> {
      public override ActivityPullRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivityGetReq : pb::GeneratedMessageLite<ActivityGetReq, ActivityGetReq.Builder> {
    private static readonly ActivityGetReq defaultInstance = new ActivityGetReq();
    public static pb::GeneratedExtensionLite<Message, ActivityGetReq> Msg;
    static ActivityGetReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared ActivityGetReq.
    /// </summary>
    public static ActivityGetReq DefaultInstance { get { return defaultInstance; } }
    public override ActivityGetReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivityGetReq, Builder> {
      public override ActivityGetReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivityGetRes : pb::GeneratedMessageLite<ActivityGetRes, ActivityGetRes.Builder> {
    /// <summary>
    /// Unlike PayNotice, ActivityGetRes creates its default with a plain new and no MakeReadOnly
    /// call; since PayNotice's MakeReadOnly only returns this, both forms leave the default object
    /// in the same state.
    /// </summary>
    private static readonly ActivityGetRes defaultInstance = new ActivityGetRes();
    public static pb::GeneratedExtensionLite<Message, ActivityGetRes> Msg;
    static ActivityGetRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ActivityGetRes DefaultInstance { get { return defaultInstance; } }
    public override ActivityGetRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivityGetRes, Builder> {
      public override ActivityGetRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivityBuyReq : pb::GeneratedMessageLite<ActivityBuyReq, ActivityBuyReq.Builder> {
    /// <summary>
    /// The generic bases are closed over ActivityBuyReq and ActivityBuyReq.Builder, so the
    /// DefaultInstanceForType overrides below are typed as ActivityBuyReq and callers get one back
    /// without casting; the default itself is created once, here.
    /// </summary>
    private static readonly ActivityBuyReq defaultInstance = new ActivityBuyReq();
    public static pb::GeneratedExtensionLite<Message, ActivityBuyReq> Msg;
    static ActivityBuyReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ActivityBuyReq DefaultInstance { get { return defaultInstance; } }
    public override ActivityBuyReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivityBuyReq, Builder> {
      public override ActivityBuyReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivityBuyRes : pb::GeneratedMessageLite<ActivityBuyRes, ActivityBuyRes.Builder> {
    private static readonly ActivityBuyRes defaultInstance = new ActivityBuyRes();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so ActivityBuyRes's handle is independent of every
    /// other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, ActivityBuyRes> Msg;
    static ActivityBuyRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ActivityBuyRes DefaultInstance { get { return defaultInstance; } }
    public override ActivityBuyRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivityBuyRes, Builder> {
      public override ActivityBuyRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivitySubmitReq : pb::GeneratedMessageLite<ActivitySubmitReq, ActivitySubmitReq.Builder> {
    private static readonly ActivitySubmitReq defaultInstance = new ActivitySubmitReq();
    public static pb::GeneratedExtensionLite<Message, ActivitySubmitReq> Msg;
    static ActivitySubmitReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ActivitySubmitReq DefaultInstance { get { return defaultInstance; } }
    public override ActivitySubmitReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivitySubmitReq, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// ActivitySubmitReq.DefaultInstance; both paths yield the same reference, and the first
      /// access from either triggers ActivitySubmitReq's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override ActivitySubmitReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivitySubmitRes : pb::GeneratedMessageLite<ActivitySubmitRes, ActivitySubmitRes.Builder> {
    private static readonly ActivitySubmitRes defaultInstance = new ActivitySubmitRes();
    public static pb::GeneratedExtensionLite<Message, ActivitySubmitRes> Msg;
    static ActivitySubmitRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ActivitySubmitRes DefaultInstance { get { return defaultInstance; } }
    public override ActivitySubmitRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivitySubmitRes, Builder> {
      /// <summary>
      /// Asking an ActivitySubmitRes.Builder for DefaultInstanceForType reads a static field of
      /// ActivitySubmitRes, so if that type is not initialized yet this call runs its initializer
      /// first, creating the default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override ActivitySubmitRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivityChangedNotice : pb::GeneratedMessageLite<ActivityChangedNotice, ActivityChangedNotice.Builder> {
    private static readonly ActivityChangedNotice defaultInstance = new ActivityChangedNotice();
    public static pb::GeneratedExtensionLite<Message, ActivityChangedNotice> Msg;
    static ActivityChangedNotice() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the
    /// ActivityChangedNotice it returns already exists, because the runtime completes the field
    /// initializers before any code can reach this getter.
    /// </summary>
    public static ActivityChangedNotice DefaultInstance { get { return defaultInstance; } }
    public override ActivityChangedNotice DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivityChangedNotice, Builder> {
      public override ActivityChangedNotice DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class CrowdFundingGetReq : pb::GeneratedMessageLite<CrowdFundingGetReq, CrowdFundingGetReq.Builder> {
    /// <summary>
    /// CrowdFundingGetReq's shared default is created by this static field initializer, which C#
    /// runs before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly CrowdFundingGetReq defaultInstance = new CrowdFundingGetReq();
    public static pb::GeneratedExtensionLite<Message, CrowdFundingGetReq> Msg;
    static CrowdFundingGetReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static CrowdFundingGetReq DefaultInstance { get { return defaultInstance; } }
    public override CrowdFundingGetReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<CrowdFundingGetReq, Builder> {
      public override CrowdFundingGetReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class CrowdFundingGetRes : pb::GeneratedMessageLite<CrowdFundingGetRes, CrowdFundingGetRes.Builder> {
    private static readonly CrowdFundingGetRes defaultInstance = new CrowdFundingGetRes();
    public static pb::GeneratedExtensionLite<Message, CrowdFundingGetRes> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before CrowdFundingGetRes's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static CrowdFundingGetRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static CrowdFundingGetRes DefaultInstance { get { return defaultInstance; } }
    public override CrowdFundingGetRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<CrowdFundingGetRes, Builder> {
      public override CrowdFundingGetRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class DailyTaskPullReq : pb::GeneratedMessageLite<DailyTaskPullReq, DailyTaskPullReq.Builder> {
    private static readonly DailyTaskPullReq defaultInstance = new DailyTaskPullReq();
    /// <summary>
    /// Msg has no initializer, so after DailyTaskPullReq is initialized it holds null until
    /// something assigns it; its type, GeneratedExtensionLite&lt;Message, DailyTaskPullReq&gt;, is
    /// the handle describing a DailyTaskPullReq carried as an extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, DailyTaskPullReq> Msg;
    static DailyTaskPullReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static DailyTaskPullReq DefaultInstance { get { return defaultInstance; } }
    public override DailyTaskPullReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<DailyTaskPullReq, Builder> {
      public override DailyTaskPullReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class DailyTaskPullRes : pb::GeneratedMessageLite<DailyTaskPullRes, DailyTaskPullRes.Builder> {
    private static readonly DailyTaskPullRes defaultInstance = new DailyTaskPullRes();
    public static pb::GeneratedExtensionLite<Message, DailyTaskPullRes> Msg;
    static DailyTaskPullRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static DailyTaskPullRes DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// DailyTaskPullRes overrides DefaultInstanceForType to return the same defaultInstance object
    /// as DefaultInstance, so code that asks any DailyTaskPullRes for its prototype through the
    /// base type receives the shared object, never a fresh one.
    /// </summary>
    public override DailyTaskPullRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<DailyTaskPullRes, Builder> {
      public override DailyTaskPullRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class DailyTaskGetReq : pb::GeneratedMessageLite<DailyTaskGetReq, DailyTaskGetReq.Builder> {
    private static readonly DailyTaskGetReq defaultInstance = new DailyTaskGetReq();
    public static pb::GeneratedExtensionLite<Message, DailyTaskGetReq> Msg;
    static DailyTaskGetReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static DailyTaskGetReq DefaultInstance { get { return defaultInstance; } }
    public override DailyTaskGetReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<DailyTaskGetReq, Builder> {
      /// <summary>
      /// The nested Builder reads DailyTaskGetReq's private defaultInstance directly, which C#
      /// permits for nested types, so DailyTaskGetReq.Builder and DailyTaskGetReq report the same
      /// prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override DailyTaskGetReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class DailyTaskGetRes : pb::GeneratedMessageLite<DailyTaskGetRes, DailyTaskGetRes.Builder> {
    private static readonly DailyTaskGetRes defaultInstance = new DailyTaskGetRes();
    public static pb::GeneratedExtensionLite<Message, DailyTaskGetRes> Msg;
    /// <summary>
    /// Declaring this static constructor keeps DailyTaskGetRes from being marked beforefieldinit,
    /// so the runtime runs its type initializer exactly at the first static member access or first
    /// construction, and only once even when threads race.
    /// </summary>
    static DailyTaskGetRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static DailyTaskGetRes DefaultInstance { get { return defaultInstance; } }
    public override DailyTaskGetRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<DailyTaskGetRes, Builder> {
      public override DailyTaskGetRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class StoryTaskGetReq : pb::GeneratedMessageLite<StoryTaskGetReq, StoryTaskGetReq.Builder> {
    private static readonly StoryTaskGetReq defaultInstance = new StoryTaskGetReq();
    public static pb::GeneratedExtensionLite<Message, StoryTaskGetReq> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, StoryTaskGetReq's own
    /// type initializer fails with it, and every later use of StoryTaskGetReq throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static StoryTaskGetReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static StoryTaskGetReq DefaultInstance { get { return defaultInstance; } }
    public override StoryTaskGetReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<StoryTaskGetReq, Builder> {
      public override StoryTaskGetReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class StoryTaskGetRes : pb::GeneratedMessageLite<StoryTaskGetRes, StoryTaskGetRes.Builder> {
    private static readonly StoryTaskGetRes defaultInstance = new StoryTaskGetRes();
    public static pb::GeneratedExtensionLite<Message, StoryTaskGetRes> Msg;
    static StoryTaskGetRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared StoryTaskGetRes.
    /// </summary>
    public static StoryTaskGetRes DefaultInstance { get { return defaultInstance; } }
    public override StoryTaskGetRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<StoryTaskGetRes, Builder> {
      public override StoryTaskGetRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewbieTaskGetReq : pb::GeneratedMessageLite<NewbieTaskGetReq, NewbieTaskGetReq.Builder> {
    /// <summary>
    /// Unlike PayNotice, NewbieTaskGetReq creates its default with a plain new and no MakeReadOnly
    /// call; since PayNotice's MakeReadOnly only returns this, both forms leave the default object
    /// in the same state.
    /// </summary>
    private static readonly NewbieTaskGetReq defaultInstance = new NewbieTaskGetReq();
    public static pb::GeneratedExtensionLite<Message, NewbieTaskGetReq> Msg;
    static NewbieTaskGetReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static NewbieTaskGetReq DefaultInstance { get { return defaultInstance; } }
    public override NewbieTaskGetReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewbieTaskGetReq, Builder> {
      public override NewbieTaskGetReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewbieTaskGetRes : pb::GeneratedMessageLite<NewbieTaskGetRes, NewbieTaskGetRes.Builder> {
    /// <summary>
    /// The generic bases are closed over NewbieTaskGetRes and NewbieTaskGetRes.Builder, so the
    /// DefaultInstanceForType overrides below are typed as NewbieTaskGetRes and callers get one
    /// back without casting; the default itself is created once, here.
    /// </summary>
    private static readonly NewbieTaskGetRes defaultInstance = new NewbieTaskGetRes();
    public static pb::GeneratedExtensionLite<Message, NewbieTaskGetRes> Msg;
    static NewbieTaskGetRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static NewbieTaskGetRes DefaultInstance { get { return defaultInstance; } }
    public override NewbieTaskGetRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewbieTaskGetRes, Builder> {
      public override NewbieTaskGetRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildTaskPullReq : pb::GeneratedMessageLite<GuildTaskPullReq, GuildTaskPullReq.Builder> {
    private static readonly GuildTaskPullReq defaultInstance = new GuildTaskPullReq();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so GuildTaskPullReq's handle is independent of
    /// every other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GuildTaskPullReq> Msg;
    static GuildTaskPullReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildTaskPullReq DefaultInstance { get { return defaultInstance; } }
    public override GuildTaskPullReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildTaskPullReq, Builder> {
      public override GuildTaskPullReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildTaskPullRes : pb::GeneratedMessageLite<GuildTaskPullRes, GuildTaskPullRes.Builder> {
    private static readonly GuildTaskPullRes defaultInstance = new GuildTaskPullRes();
    public static pb::GeneratedExtensionLite<Message, GuildTaskPullRes> Msg;
    static GuildTaskPullRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildTaskPullRes DefaultInstance { get { return defaultInstance; } }
    public override GuildTaskPullRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildTaskPullRes, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// GuildTaskPullRes.DefaultInstance; both paths yield the same reference, and the first
      /// access from either triggers GuildTaskPullRes's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override GuildTaskPullRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildTaskGetReq : pb::GeneratedMessageLite<GuildTaskGetReq, GuildTaskGetReq.Builder> {
    private static readonly GuildTaskGetReq defaultInstance = new GuildTaskGetReq();
    public static pb::GeneratedExtensionLite<Message, GuildTaskGetReq> Msg;
    static GuildTaskGetReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildTaskGetReq DefaultInstance { get { return defaultInstance; } }
    public override GuildTaskGetReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildTaskGetReq, Builder> {
      /// <summary>
      /// Asking a GuildTaskGetReq.Builder for DefaultInstanceForType reads a static field of
      /// GuildTaskGetReq, so if that type is not initialized yet this call runs its initializer
      /// first, creating the default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override GuildTaskGetReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildTaskGetRes : pb::GeneratedMessageLite<GuildTaskGetRes, GuildTaskGetRes.Builder> {
    private static readonly GuildTaskGetRes defaultInstance = new GuildTaskGetRes();
    public static pb::GeneratedExtensionLite<Message, GuildTaskGetRes> Msg;
    static GuildTaskGetRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the GuildTaskGetRes it
    /// returns already exists, because the runtime completes the field initializers before any code
    /// can reach this getter.
    /// </summary>
    public static GuildTaskGetRes DefaultInstance { get { return defaultInstance; } }
    public override GuildTaskGetRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildTaskGetRes, Builder> {
      public override GuildTaskGetRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildTaskLeaderGiftReq : pb::GeneratedMessageLite<GuildTaskLeaderGiftReq, GuildTaskLeaderGiftReq.Builder> {
    /// <summary>
    /// GuildTaskLeaderGiftReq's shared default is created by this static field initializer, which
    /// C# runs before the static constructor body, so the object exists before PBMessage.Descriptor
    /// is read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly GuildTaskLeaderGiftReq defaultInstance = new GuildTaskLeaderGiftReq();
    public static pb::GeneratedExtensionLite<Message, GuildTaskLeaderGiftReq> Msg;
    static GuildTaskLeaderGiftReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildTaskLeaderGiftReq DefaultInstance { get { return defaultInstance; } }
    public override GuildTaskLeaderGiftReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildTaskLeaderGiftReq, Builder> {
      public override GuildTaskLeaderGiftReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildTaskLeaderGiftRes : pb::GeneratedMessageLite<GuildTaskLeaderGiftRes, GuildTaskLeaderGiftRes.Builder> {
    private static readonly GuildTaskLeaderGiftRes defaultInstance = new GuildTaskLeaderGiftRes();
    public static pb::GeneratedExtensionLite<Message, GuildTaskLeaderGiftRes> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before GuildTaskLeaderGiftRes's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static GuildTaskLeaderGiftRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildTaskLeaderGiftRes DefaultInstance { get { return defaultInstance; } }
    public override GuildTaskLeaderGiftRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildTaskLeaderGiftRes, Builder> {
      public override GuildTaskLeaderGiftRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildTaskLeaderGiftNotice : pb::GeneratedMessageLite<GuildTaskLeaderGiftNotice, GuildTaskLeaderGiftNotice.Builder> {
    private static readonly GuildTaskLeaderGiftNotice defaultInstance = new GuildTaskLeaderGiftNotice();
    /// <summary>
    /// Msg has no initializer, so after GuildTaskLeaderGiftNotice is initialized it holds null
    /// until something assigns it; its type, GeneratedExtensionLite&lt;Message,
    /// GuildTaskLeaderGiftNotice&gt;, is the handle describing that payload carried as an extension
    /// inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GuildTaskLeaderGiftNotice> Msg;
    static GuildTaskLeaderGiftNotice() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildTaskLeaderGiftNotice DefaultInstance { get { return defaultInstance; } }
    public override GuildTaskLeaderGiftNotice DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildTaskLeaderGiftNotice, Builder> {
      public override GuildTaskLeaderGiftNotice DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BattleOperationReq : pb::GeneratedMessageLite<BattleOperationReq, BattleOperationReq.Builder> {
    private static readonly BattleOperationReq defaultInstance = new BattleOperationReq();
    public static pb::GeneratedExtensionLite<Message, BattleOperationReq> Msg;
    static BattleOperationReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static BattleOperationReq DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// BattleOperationReq overrides DefaultInstanceForType to return the same defaultInstance
    /// object as DefaultInstance, so code that asks any BattleOperationReq for its prototype
    /// through the base type receives the shared object, never a fresh one.
    /// </summary>
    public override BattleOperationReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BattleOperationReq, Builder> {
      public override BattleOperationReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BattleOperationRes : pb::GeneratedMessageLite<BattleOperationRes, BattleOperationRes.Builder> {
    private static readonly BattleOperationRes defaultInstance = new BattleOperationRes();
    public static pb::GeneratedExtensionLite<Message, BattleOperationRes> Msg;
    static BattleOperationRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static BattleOperationRes DefaultInstance { get { return defaultInstance; } }
    public override BattleOperationRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BattleOperationRes, Builder> {
      /// <summary>
      /// The nested Builder reads BattleOperationRes's private defaultInstance directly, which C#
      /// permits for nested types, so BattleOperationRes.Builder and BattleOperationRes report the
      /// same prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override BattleOperationRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SetClientRecordReq : pb::GeneratedMessageLite<SetClientRecordReq, SetClientRecordReq.Builder> {
    private static readonly SetClientRecordReq defaultInstance = new SetClientRecordReq();
    public static pb::GeneratedExtensionLite<Message, SetClientRecordReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps SetClientRecordReq from being marked
    /// beforefieldinit, so the runtime runs its type initializer exactly at the first static member
    /// access or first construction, and only once even when threads race.
    /// </summary>
    static SetClientRecordReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SetClientRecordReq DefaultInstance { get { return defaultInstance; } }
    public override SetClientRecordReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SetClientRecordReq, Builder> {
      public override SetClientRecordReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SetClientRecordRes : pb::GeneratedMessageLite<SetClientRecordRes, SetClientRecordRes.Builder> {
    private static readonly SetClientRecordRes defaultInstance = new SetClientRecordRes();
    public static pb::GeneratedExtensionLite<Message, SetClientRecordRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, SetClientRecordRes's
    /// own type initializer fails with it, and every later use of SetClientRecordRes throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static SetClientRecordRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SetClientRecordRes DefaultInstance { get { return defaultInstance; } }
    public override SetClientRecordRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SetClientRecordRes, Builder> {
      public override SetClientRecordRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GMRewardNotice : pb::GeneratedMessageLite<GMRewardNotice, GMRewardNotice.Builder> {
    private static readonly GMRewardNotice defaultInstance = new GMRewardNotice();
    public static pb::GeneratedExtensionLite<Message, GMRewardNotice> Msg;
    static GMRewardNotice() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared GMRewardNotice.
    /// </summary>
    public static GMRewardNotice DefaultInstance { get { return defaultInstance; } }
    public override GMRewardNotice DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GMRewardNotice, Builder> {
      public override GMRewardNotice DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildCreateReq : pb::GeneratedMessageLite<GuildCreateReq, GuildCreateReq.Builder> {
    /// <summary>
    /// Unlike PayNotice, GuildCreateReq creates its default with a plain new and no MakeReadOnly
    /// call; since PayNotice's MakeReadOnly only returns this, both forms leave the default object
    /// in the same state.
    /// </summary>
    private static readonly GuildCreateReq defaultInstance = new GuildCreateReq();
    public static pb::GeneratedExtensionLite<Message, GuildCreateReq> Msg;
    static GuildCreateReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildCreateReq DefaultInstance { get { return defaultInstance; } }
    public override GuildCreateReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildCreateReq, Builder> {
      public override GuildCreateReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildCreateRes : pb::GeneratedMessageLite<GuildCreateRes, GuildCreateRes.Builder> {
    /// <summary>
    /// The generic bases are closed over GuildCreateRes and GuildCreateRes.Builder, so the
    /// DefaultInstanceForType overrides below are typed as GuildCreateRes and callers get one back
    /// without casting; the default itself is created once, here.
    /// </summary>
    private static readonly GuildCreateRes defaultInstance = new GuildCreateRes();
    public static pb::GeneratedExtensionLite<Message, GuildCreateRes> Msg;
    static GuildCreateRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildCreateRes DefaultInstance { get { return defaultInstance; } }
    public override GuildCreateRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildCreateRes, Builder> {
      public override GuildCreateRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildApplyReq : pb::GeneratedMessageLite<GuildApplyReq, GuildApplyReq.Builder> {
    private static readonly GuildApplyReq defaultInstance = new GuildApplyReq();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so GuildApplyReq's handle is independent of every
    /// other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GuildApplyReq> Msg;
    static GuildApplyReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildApplyReq DefaultInstance { get { return defaultInstance; } }
    public override GuildApplyReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildApplyReq, Builder> {
      public override GuildApplyReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildApplyRes : pb::GeneratedMessageLite<GuildApplyRes, GuildApplyRes.Builder> {
    private static readonly GuildApplyRes defaultInstance = new GuildApplyRes();
    public static pb::GeneratedExtensionLite<Message, GuildApplyRes> Msg;
    static GuildApplyRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildApplyRes DefaultInstance { get { return defaultInstance; } }
    public override GuildApplyRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildApplyRes, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// GuildApplyRes.DefaultInstance; both paths yield the same reference, and the first access
      /// from either triggers GuildApplyRes's type initializer, including the PBMessage.Descriptor
      /// read.
      /// </summary>
      public override GuildApplyRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildJoinNotice : pb::GeneratedMessageLite<GuildJoinNotice, GuildJoinNotice.Builder> {
    private static readonly GuildJoinNotice defaultInstance = new GuildJoinNotice();
    public static pb::GeneratedExtensionLite<Message, GuildJoinNotice> Msg;
    static GuildJoinNotice() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildJoinNotice DefaultInstance { get { return defaultInstance; } }
    public override GuildJoinNotice DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildJoinNotice, Builder> {
      /// <summary>
      /// Asking a GuildJoinNotice.Builder for DefaultInstanceForType reads a static field of
      /// GuildJoinNotice, so if that type is not initialized yet this call runs its initializer
      /// first, creating the default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override GuildJoinNotice DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildQuitReq : pb::GeneratedMessageLite<GuildQuitReq, GuildQuitReq.Builder> {
    private static readonly GuildQuitReq defaultInstance = new GuildQuitReq();
    public static pb::GeneratedExtensionLite<Message, GuildQuitReq> Msg;
    static GuildQuitReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the GuildQuitReq it
    /// returns already exists, because the runtime completes the field initializers before any code
    /// can reach this getter.
    /// </summary>
    public static GuildQuitReq DefaultInstance { get { return defaultInstance; } }
    public override GuildQuitReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildQuitReq, Builder> {
      public override GuildQuitReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildQuitRes : pb::GeneratedMessageLite<GuildQuitRes, GuildQuitRes.Builder> {
    /// <summary>
    /// GuildQuitRes's shared default is created by this static field initializer, which C# runs
    /// before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly GuildQuitRes defaultInstance = new GuildQuitRes();
    public static pb::GeneratedExtensionLite<Message, GuildQuitRes> Msg;
    static GuildQuitRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildQuitRes DefaultInstance { get { return defaultInstance; } }
    public override GuildQuitRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildQuitRes, Builder> {
      public override GuildQuitRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildApplicationListReq : pb::GeneratedMessageLite<GuildApplicationListReq, GuildApplicationListReq.Builder> {
    private static readonly GuildApplicationListReq defaultInstance = new GuildApplicationListReq();
    public static pb::GeneratedExtensionLite<Message, GuildApplicationListReq> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before GuildApplicationListReq's statics are used; the ReferenceEquals result
    /// is discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static GuildApplicationListReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildApplicationListReq DefaultInstance { get { return defaultInstance; } }
    public override GuildApplicationListReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildApplicationListReq, Builder> {
      public override GuildApplicationListReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildApplicationListRes : pb::GeneratedMessageLite<GuildApplicationListRes, GuildApplicationListRes.Builder> {
    private static readonly GuildApplicationListRes defaultInstance = new GuildApplicationListRes();
    /// <summary>
    /// Msg has no initializer, so after GuildApplicationListRes is initialized it holds null until
    /// something assigns it; its type, GeneratedExtensionLite&lt;Message,
    /// GuildApplicationListRes&gt;, is the handle describing that payload carried as an extension
    /// inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GuildApplicationListRes> Msg;
    static GuildApplicationListRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildApplicationListRes DefaultInstance { get { return defaultInstance; } }
    public override GuildApplicationListRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildApplicationListRes, Builder> {
      public override GuildApplicationListRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildInfoReq : pb::GeneratedMessageLite<GuildInfoReq, GuildInfoReq.Builder> {
    private static readonly GuildInfoReq defaultInstance = new GuildInfoReq();
    public static pb::GeneratedExtensionLite<Message, GuildInfoReq> Msg;
    static GuildInfoReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildInfoReq DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// GuildInfoReq overrides DefaultInstanceForType to return the same defaultInstance object as
    /// DefaultInstance, so code that asks any GuildInfoReq for its prototype through the base type
    /// receives the shared object, never a fresh one.
    /// </summary>
    public override GuildInfoReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildInfoReq, Builder> {
      public override GuildInfoReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildInfoRes : pb::GeneratedMessageLite<GuildInfoRes, GuildInfoRes.Builder> {
    private static readonly GuildInfoRes defaultInstance = new GuildInfoRes();
    public static pb::GeneratedExtensionLite<Message, GuildInfoRes> Msg;
    static GuildInfoRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildInfoRes DefaultInstance { get { return defaultInstance; } }
    public override GuildInfoRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildInfoRes, Builder> {
      /// <summary>
      /// The nested Builder reads GuildInfoRes's private defaultInstance directly, which C# permits
      /// for nested types, so GuildInfoRes.Builder and GuildInfoRes report the same prototype
      /// object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override GuildInfoRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildAnnounceReq : pb::GeneratedMessageLite<GuildAnnounceReq, GuildAnnounceReq.Builder> {
    private static readonly GuildAnnounceReq defaultInstance = new GuildAnnounceReq();
    public static pb::GeneratedExtensionLite<Message, GuildAnnounceReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps GuildAnnounceReq from being marked beforefieldinit,
    /// so the runtime runs its type initializer exactly at the first static member access or first
    /// construction, and only once even when threads race.
    /// </summary>
    static GuildAnnounceReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildAnnounceReq DefaultInstance { get { return defaultInstance; } }
    public override GuildAnnounceReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildAnnounceReq, Builder> {
      public override GuildAnnounceReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildAnnounceRes : pb::GeneratedMessageLite<GuildAnnounceRes, GuildAnnounceRes.Builder> {
    private static readonly GuildAnnounceRes defaultInstance = new GuildAnnounceRes();
    public static pb::GeneratedExtensionLite<Message, GuildAnnounceRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, GuildAnnounceRes's own
    /// type initializer fails with it, and every later use of GuildAnnounceRes throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static GuildAnnounceRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildAnnounceRes DefaultInstance { get { return defaultInstance; } }
    public override GuildAnnounceRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildAnnounceRes, Builder> {
      public override GuildAnnounceRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildKickReq : pb::GeneratedMessageLite<GuildKickReq, GuildKickReq.Builder> {
    private static readonly GuildKickReq defaultInstance = new GuildKickReq();
    public static pb::GeneratedExtensionLite<Message, GuildKickReq> Msg;
    static GuildKickReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared GuildKickReq.
    /// </summary>
    public static GuildKickReq DefaultInstance { get { return defaultInstance; } }
    public override GuildKickReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildKickReq, Builder> {
      public override GuildKickReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildKickRes : pb::GeneratedMessageLite<GuildKickRes, GuildKickRes.Builder> {
    /// <summary>
    /// Unlike PayNotice, GuildKickRes creates its default with a plain new and no MakeReadOnly
    /// call; since PayNotice's MakeReadOnly only returns this, both forms leave the default object
    /// in the same state.
    /// </summary>
    private static readonly GuildKickRes defaultInstance = new GuildKickRes();
    public static pb::GeneratedExtensionLite<Message, GuildKickRes> Msg;
    static GuildKickRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildKickRes DefaultInstance { get { return defaultInstance; } }
    public override GuildKickRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildKickRes, Builder> {
      public override GuildKickRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildDemiseReq : pb::GeneratedMessageLite<GuildDemiseReq, GuildDemiseReq.Builder> {
    /// <summary>
    /// The generic bases are closed over GuildDemiseReq and GuildDemiseReq.Builder, so the
    /// DefaultInstanceForType overrides below are typed as GuildDemiseReq and callers get one back
    /// without casting; the default itself is created once, here.
    /// </summary>
    private static readonly GuildDemiseReq defaultInstance = new GuildDemiseReq();
    public static pb::GeneratedExtensionLite<Message, GuildDemiseReq> Msg;
    static GuildDemiseReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildDemiseReq DefaultInstance { get { return defaultInstance; } }
    public override GuildDemiseReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildDemiseReq, Builder> {
      public override GuildDemiseReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildDemiseRes : pb::GeneratedMessageLite<GuildDemiseRes, GuildDemiseRes.Builder> {
    private static readonly GuildDemiseRes defaultInstance = new GuildDemiseRes();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so GuildDemiseRes's handle is independent of every
    /// other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GuildDemiseRes> Msg;
    static GuildDemiseRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildDemiseRes DefaultInstance { get { return defaultInstance; } }
    public override GuildDemiseRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildDemiseRes, Builder> {
      public override GuildDemiseRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildPromotionReq : pb::GeneratedMessageLite<GuildPromotionReq, GuildPromotionReq.Builder> {
    private static readonly GuildPromotionReq defaultInstance = new GuildPromotionReq();
    public static pb::GeneratedExtensionLite<Message, GuildPromotionReq> Msg;
    static GuildPromotionReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildPromotionReq DefaultInstance { get { return defaultInstance; } }
    public override GuildPromotionReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildPromotionReq, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// GuildPromotionReq.DefaultInstance; both paths yield the same reference, and the first
      /// access from either triggers GuildPromotionReq's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override GuildPromotionReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildPromotionRes : pb::GeneratedMessageLite<GuildPromotionRes, GuildPromotionRes.Builder> {
    private static readonly GuildPromotionRes defaultInstance = new GuildPromotionRes();
    public static pb::GeneratedExtensionLite<Message, GuildPromotionRes> Msg;
    static GuildPromotionRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildPromotionRes DefaultInstance { get { return defaultInstance; } }
    public override GuildPromotionRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildPromotionRes, Builder> {
      /// <summary>
      /// Asking a GuildPromotionRes.Builder for DefaultInstanceForType reads a static field of
      /// GuildPromotionRes, so if that type is not initialized yet this call runs its initializer
      /// first, creating the default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override GuildPromotionRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildDemotionReq : pb::GeneratedMessageLite<GuildDemotionReq, GuildDemotionReq.Builder> {
    private static readonly GuildDemotionReq defaultInstance = new GuildDemotionReq();
    public static pb::GeneratedExtensionLite<Message, GuildDemotionReq> Msg;
    static GuildDemotionReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the GuildDemotionReq it
    /// returns already exists, because the runtime completes the field initializers before any code
    /// can reach this getter.
    /// </summary>
    public static GuildDemotionReq DefaultInstance { get { return defaultInstance; } }
    public override GuildDemotionReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildDemotionReq, Builder> {
      public override GuildDemotionReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildDemotionRes : pb::GeneratedMessageLite<GuildDemotionRes, GuildDemotionRes.Builder> {
    /// <summary>
    /// GuildDemotionRes's shared default is created by this static field initializer, which C# runs
    /// before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly GuildDemotionRes defaultInstance = new GuildDemotionRes();
    public static pb::GeneratedExtensionLite<Message, GuildDemotionRes> Msg;
    static GuildDemotionRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildDemotionRes DefaultInstance { get { return defaultInstance; } }
    public override GuildDemotionRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildDemotionRes, Builder> {
      public override GuildDemotionRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildDissolveReq : pb::GeneratedMessageLite<GuildDissolveReq, GuildDissolveReq.Builder> {
    private static readonly GuildDissolveReq defaultInstance = new GuildDissolveReq();
    public static pb::GeneratedExtensionLite<Message, GuildDissolveReq> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before GuildDissolveReq's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static GuildDissolveReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildDissolveReq DefaultInstance { get { return defaultInstance; } }
    public override GuildDissolveReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildDissolveReq, Builder> {
      public override GuildDissolveReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildDissolveRes : pb::GeneratedMessageLite<GuildDissolveRes, GuildDissolveRes.Builder> {
    private static readonly GuildDissolveRes defaultInstance = new GuildDissolveRes();
    /// <summary>
    /// Msg has no initializer, so after GuildDissolveRes is initialized it holds null until
    /// something assigns it; its type, GeneratedExtensionLite&lt;Message, GuildDissolveRes&gt;, is
    /// the handle describing a GuildDissolveRes carried as an extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GuildDissolveRes> Msg;
    static GuildDissolveRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildDissolveRes DefaultInstance { get { return defaultInstance; } }
    public override GuildDissolveRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildDissolveRes, Builder> {
      public override GuildDissolveRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildApproveReq : pb::GeneratedMessageLite<GuildApproveReq, GuildApproveReq.Builder> {
    private static readonly GuildApproveReq defaultInstance = new GuildApproveReq();
    public static pb::GeneratedExtensionLite<Message, GuildApproveReq> Msg;
    static GuildApproveReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildApproveReq DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// GuildApproveReq overrides DefaultInstanceForType to return the same defaultInstance object
    /// as DefaultInstance, so code that asks any GuildApproveReq for its prototype through the base
    /// type receives the shared object, never a fresh one.
    /// </summary>
    public override GuildApproveReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildApproveReq, Builder> {
      public override GuildApproveReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildApproveRes : pb::GeneratedMessageLite<GuildApproveRes, GuildApproveRes.Builder> {
    private static readonly GuildApproveRes defaultInstance = new GuildApproveRes();
    public static pb::GeneratedExtensionLite<Message, GuildApproveRes> Msg;
    static GuildApproveRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildApproveRes DefaultInstance { get { return defaultInstance; } }
    public override GuildApproveRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildApproveRes, Builder> {
      /// <summary>
      /// The nested Builder reads GuildApproveRes's private defaultInstance directly, which C#
      /// permits for nested types, so GuildApproveRes.Builder and GuildApproveRes report the same
      /// prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override GuildApproveRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildSetReq : pb::GeneratedMessageLite<GuildSetReq, GuildSetReq.Builder> {
    private static readonly GuildSetReq defaultInstance = new GuildSetReq();
    public static pb::GeneratedExtensionLite<Message, GuildSetReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps GuildSetReq from being marked beforefieldinit, so
    /// the runtime runs its type initializer exactly at the first static member access or first
    /// construction, and only once even when threads race.
    /// </summary>
    static GuildSetReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildSetReq DefaultInstance { get { return defaultInstance; } }
    public override GuildSetReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildSetReq, Builder> {
      public override GuildSetReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildSetRes : pb::GeneratedMessageLite<GuildSetRes, GuildSetRes.Builder> {
    private static readonly GuildSetRes defaultInstance = new GuildSetRes();
    public static pb::GeneratedExtensionLite<Message, GuildSetRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, GuildSetRes's own type
    /// initializer fails with it, and every later use of GuildSetRes throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static GuildSetRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildSetRes DefaultInstance { get { return defaultInstance; } }
    public override GuildSetRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildSetRes, Builder> {
      public override GuildSetRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildQuitNotice : pb::GeneratedMessageLite<GuildQuitNotice, GuildQuitNotice.Builder> {
    private static readonly GuildQuitNotice defaultInstance = new GuildQuitNotice();
    public static pb::GeneratedExtensionLite<Message, GuildQuitNotice> Msg;
    static GuildQuitNotice() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared GuildQuitNotice.
    /// </summary>
    public static GuildQuitNotice DefaultInstance { get { return defaultInstance; } }
    public override GuildQuitNotice DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildQuitNotice, Builder> {
      public override GuildQuitNotice DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildListReq : pb::GeneratedMessageLite<GuildListReq, GuildListReq.Builder> {
    /// <summary>
    /// Unlike PayNotice, GuildListReq creates its default with a plain new and no MakeReadOnly
    /// call; since PayNotice's MakeReadOnly only returns this, both forms leave the default object
    /// in the same state.
    /// </summary>
    private static readonly GuildListReq defaultInstance = new GuildListReq();
    public static pb::GeneratedExtensionLite<Message, GuildListReq> Msg;
    static GuildListReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildListReq DefaultInstance { get { return defaultInstance; } }
    public override GuildListReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildListReq, Builder> {
      public override GuildListReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildListRes : pb::GeneratedMessageLite<GuildListRes, GuildListRes.Builder> {
    /// <summary>
    /// The generic bases are closed over GuildListRes and GuildListRes.Builder, so the
    /// DefaultInstanceForType overrides below are typed as GuildListRes and callers get one back
    /// without casting; the default itself is created once, here.
    /// </summary>
    private static readonly GuildListRes defaultInstance = new GuildListRes();
    public static pb::GeneratedExtensionLite<Message, GuildListRes> Msg;
    static GuildListRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildListRes DefaultInstance { get { return defaultInstance; } }
    public override GuildListRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildListRes, Builder> {
      public override GuildListRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildDetailReq : pb::GeneratedMessageLite<GuildDetailReq, GuildDetailReq.Builder> {
    private static readonly GuildDetailReq defaultInstance = new GuildDetailReq();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so GuildDetailReq's handle is independent of every
    /// other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GuildDetailReq> Msg;
    static GuildDetailReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildDetailReq DefaultInstance { get { return defaultInstance; } }
    public override GuildDetailReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildDetailReq, Builder> {
      public override GuildDetailReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildDetailRes : pb::GeneratedMessageLite<GuildDetailRes, GuildDetailRes.Builder> {
    private static readonly GuildDetailRes defaultInstance = new GuildDetailRes();
    public static pb::GeneratedExtensionLite<Message, GuildDetailRes> Msg;
    static GuildDetailRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildDetailRes DefaultInstance { get { return defaultInstance; } }
    public override GuildDetailRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildDetailRes, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// GuildDetailRes.DefaultInstance; both paths yield the same reference, and the first access
      /// from either triggers GuildDetailRes's type initializer, including the PBMessage.Descriptor
      /// read.
      /// </summary>
      public override GuildDetailRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildAnnouncementReq : pb::GeneratedMessageLite<GuildAnnouncementReq, GuildAnnouncementReq.Builder> {
    private static readonly GuildAnnouncementReq defaultInstance = new GuildAnnouncementReq();
    public static pb::GeneratedExtensionLite<Message, GuildAnnouncementReq> Msg;
    static GuildAnnouncementReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildAnnouncementReq DefaultInstance { get { return defaultInstance; } }
    public override GuildAnnouncementReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildAnnouncementReq, Builder> {
      /// <summary>
      /// Asking a GuildAnnouncementReq.Builder for DefaultInstanceForType reads a static field of
      /// GuildAnnouncementReq, so if that type is not initialized yet this call runs its
      /// initializer first, creating the default and then reading PBMessage.Descriptor, in that
      /// order.
      /// </summary>
      public override GuildAnnouncementReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildAnnouncementRes : pb::GeneratedMessageLite<GuildAnnouncementRes, GuildAnnouncementRes.Builder> {
    private static readonly GuildAnnouncementRes defaultInstance = new GuildAnnouncementRes();
    public static pb::GeneratedExtensionLite<Message, GuildAnnouncementRes> Msg;
    static GuildAnnouncementRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the GuildAnnouncementRes
    /// it returns already exists, because the runtime completes the field initializers before any
    /// code can reach this getter.
    /// </summary>
    public static GuildAnnouncementRes DefaultInstance { get { return defaultInstance; } }
    public override GuildAnnouncementRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildAnnouncementRes, Builder> {
      public override GuildAnnouncementRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildSearchReq : pb::GeneratedMessageLite<GuildSearchReq, GuildSearchReq.Builder> {
    /// <summary>
    /// GuildSearchReq's shared default is created by this static field initializer, which C# runs
    /// before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly GuildSearchReq defaultInstance = new GuildSearchReq();
    public static pb::GeneratedExtensionLite<Message, GuildSearchReq> Msg;
    static GuildSearchReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildSearchReq DefaultInstance { get { return defaultInstance; } }
    public override GuildSearchReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildSearchReq, Builder> {
      public override GuildSearchReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildSearchRes : pb::GeneratedMessageLite<GuildSearchRes, GuildSearchRes.Builder> {
    private static readonly GuildSearchRes defaultInstance = new GuildSearchRes();
    public static pb::GeneratedExtensionLite<Message, GuildSearchRes> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before GuildSearchRes's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static GuildSearchRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildSearchRes DefaultInstance { get { return defaultInstance; } }
    public override GuildSearchRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildSearchRes, Builder> {
      public override GuildSearchRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildFastJoinReq : pb::GeneratedMessageLite<GuildFastJoinReq, GuildFastJoinReq.Builder> {
    private static readonly GuildFastJoinReq defaultInstance = new GuildFastJoinReq();
    /// <summary>
    /// Msg has no initializer, so after GuildFastJoinReq is initialized it holds null until
    /// something assigns it; its type, GeneratedExtensionLite&lt;Message, GuildFastJoinReq&gt;, is
    /// the handle describing a GuildFastJoinReq carried as an extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GuildFastJoinReq> Msg;
    static GuildFastJoinReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildFastJoinReq DefaultInstance { get { return defaultInstance; } }
    public override GuildFastJoinReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildFastJoinReq, Builder> {
      public override GuildFastJoinReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildFastJoinRes : pb::GeneratedMessageLite<GuildFastJoinRes, GuildFastJoinRes.Builder> {
    private static readonly GuildFastJoinRes defaultInstance = new GuildFastJoinRes();
    public static pb::GeneratedExtensionLite<Message, GuildFastJoinRes> Msg;
    static GuildFastJoinRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildFastJoinRes DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// GuildFastJoinRes overrides DefaultInstanceForType to return the same defaultInstance object
    /// as DefaultInstance, so code that asks any GuildFastJoinRes for its prototype through the
    /// base type receives the shared object, never a fresh one.
    /// </summary>
    public override GuildFastJoinRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildFastJoinRes, Builder> {
      public override GuildFastJoinRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildNewApplicationNotice : pb::GeneratedMessageLite<GuildNewApplicationNotice, GuildNewApplicationNotice.Builder> {
    private static readonly GuildNewApplicationNotice defaultInstance = new GuildNewApplicationNotice();
    public static pb::GeneratedExtensionLite<Message, GuildNewApplicationNotice> Msg;
    static GuildNewApplicationNotice() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildNewApplicationNotice DefaultInstance { get { return defaultInstance; } }
    public override GuildNewApplicationNotice DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildNewApplicationNotice, Builder> {
      /// <summary>
      /// The nested Builder reads GuildNewApplicationNotice's private defaultInstance directly,
      /// which C# permits for nested types, so the Builder and GuildNewApplicationNotice report the
      /// same prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override GuildNewApplicationNotice DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildResearchReq : pb::GeneratedMessageLite<GuildResearchReq, GuildResearchReq.Builder> {
    private static readonly GuildResearchReq defaultInstance = new GuildResearchReq();
    public static pb::GeneratedExtensionLite<Message, GuildResearchReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps GuildResearchReq from being marked beforefieldinit,
    /// so the runtime runs its type initializer exactly at the first static member access or first
    /// construction, and only once even when threads race.
    /// </summary>
    static GuildResearchReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildResearchReq DefaultInstance { get { return defaultInstance; } }
    public override GuildResearchReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildResearchReq, Builder> {
      public override GuildResearchReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildResearchRes : pb::GeneratedMessageLite<GuildResearchRes, GuildResearchRes.Builder> {
    private static readonly GuildResearchRes defaultInstance = new GuildResearchRes();
    public static pb::GeneratedExtensionLite<Message, GuildResearchRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, GuildResearchRes's own
    /// type initializer fails with it, and every later use of GuildResearchRes throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static GuildResearchRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildResearchRes DefaultInstance { get { return defaultInstance; } }
    public override GuildResearchRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildResearchRes, Builder> {
      public override GuildResearchRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildSlotsPlayReq : pb::GeneratedMessageLite<GuildSlotsPlayReq, GuildSlotsPlayReq.Builder> {
    private static readonly GuildSlotsPlayReq defaultInstance = new GuildSlotsPlayReq();
    public static pb::GeneratedExtensionLite<Message, GuildSlotsPlayReq> Msg;
    static GuildSlotsPlayReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared GuildSlotsPlayReq.
    /// </summary>
    public static GuildSlotsPlayReq DefaultInstance { get { return defaultInstance; } }
    public override GuildSlotsPlayReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildSlotsPlayReq, Builder> {
      public override GuildSlotsPlayReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildSlotsPlayRes : pb::GeneratedMessageLite<GuildSlotsPlayRes, GuildSlotsPlayRes.Builder> {
    /// <summary>
    /// Unlike PayNotice, GuildSlotsPlayRes creates its default with a plain new and no MakeReadOnly
    /// call; since PayNotice's MakeReadOnly only returns this, both forms leave the default object
    /// in the same state.
    /// </summary>
    private static readonly GuildSlotsPlayRes defaultInstance = new GuildSlotsPlayRes();
    public static pb::GeneratedExtensionLite<Message, GuildSlotsPlayRes> Msg;
    static GuildSlotsPlayRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildSlotsPlayRes DefaultInstance { get { return defaultInstance; } }
    public override GuildSlotsPlayRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildSlotsPlayRes, Builder> {
      public override GuildSlotsPlayRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildSlotsChangeReq : pb::GeneratedMessageLite<GuildSlotsChangeReq, GuildSlotsChangeReq.Builder> {
    /// <summary>
    /// The generic bases are closed over GuildSlotsChangeReq and its Builder, so the
    /// DefaultInstanceForType overrides below are typed as GuildSlotsChangeReq and callers get one
    /// back without casting; the default itself is created once, here.
    /// </summary>
    private static readonly GuildSlotsChangeReq defaultInstance = new GuildSlotsChangeReq();
    public static pb::GeneratedExtensionLite<Message, GuildSlotsChangeReq> Msg;
    static GuildSlotsChangeReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildSlotsChangeReq DefaultInstance { get { return defaultInstance; } }
    public override GuildSlotsChangeReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildSlotsChangeReq, Builder> {
      public override GuildSlotsChangeReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildSlotsChangeRes : pb::GeneratedMessageLite<GuildSlotsChangeRes, GuildSlotsChangeRes.Builder> {
    private static readonly GuildSlotsChangeRes defaultInstance = new GuildSlotsChangeRes();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so GuildSlotsChangeRes's handle is independent of
    /// every other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GuildSlotsChangeRes> Msg;
    static GuildSlotsChangeRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildSlotsChangeRes DefaultInstance { get { return defaultInstance; } }
    public override GuildSlotsChangeRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildSlotsChangeRes, Builder> {
      public override GuildSlotsChangeRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildSlotsAcceptReq : pb::GeneratedMessageLite<GuildSlotsAcceptReq, GuildSlotsAcceptReq.Builder> {
    private static readonly GuildSlotsAcceptReq defaultInstance = new GuildSlotsAcceptReq();
    public static pb::GeneratedExtensionLite<Message, GuildSlotsAcceptReq> Msg;
    static GuildSlotsAcceptReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildSlotsAcceptReq DefaultInstance { get { return defaultInstance; } }
    public override GuildSlotsAcceptReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildSlotsAcceptReq, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// GuildSlotsAcceptReq.DefaultInstance; both paths yield the same reference, and the first
      /// access from either triggers GuildSlotsAcceptReq's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override GuildSlotsAcceptReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildSlotsAcceptRes : pb::GeneratedMessageLite<GuildSlotsAcceptRes, GuildSlotsAcceptRes.Builder> {
    private static readonly GuildSlotsAcceptRes defaultInstance = new GuildSlotsAcceptRes();
    public static pb::GeneratedExtensionLite<Message, GuildSlotsAcceptRes> Msg;
    static GuildSlotsAcceptRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildSlotsAcceptRes DefaultInstance { get { return defaultInstance; } }
    public override GuildSlotsAcceptRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildSlotsAcceptRes, Builder> {
      /// <summary>
      /// Asking a GuildSlotsAcceptRes.Builder for DefaultInstanceForType reads a static field of
      /// GuildSlotsAcceptRes, so if that type is not initialized yet this call runs its initializer
      /// first, creating the default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override GuildSlotsAcceptRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildFieldWorkStartReq : pb::GeneratedMessageLite<GuildFieldWorkStartReq, GuildFieldWorkStartReq.Builder> {
    private static readonly GuildFieldWorkStartReq defaultInstance = new GuildFieldWorkStartReq();
    public static pb::GeneratedExtensionLite<Message, GuildFieldWorkStartReq> Msg;
    static GuildFieldWorkStartReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the
    /// GuildFieldWorkStartReq it returns already exists, because the runtime completes the field
    /// initializers before any code can reach this getter.
    /// </summary>
    public static GuildFieldWorkStartReq DefaultInstance { get { return defaultInstance; } }
    public override GuildFieldWorkStartReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildFieldWorkStartReq, Builder> {
      public override GuildFieldWorkStartReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildFieldWorkStartRes : pb::GeneratedMessageLite<GuildFieldWorkStartRes, GuildFieldWorkStartRes.Builder> {
    /// <summary>
    /// GuildFieldWorkStartRes's shared default is created by this static field initializer, which
    /// C# runs before the static constructor body, so the object exists before PBMessage.Descriptor
    /// is read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly GuildFieldWorkStartRes defaultInstance = new GuildFieldWorkStartRes();
    public static pb::GeneratedExtensionLite<Message, GuildFieldWorkStartRes> Msg;
    static GuildFieldWorkStartRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildFieldWorkStartRes DefaultInstance { get { return defaultInstance; } }
    public override GuildFieldWorkStartRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildFieldWorkStartRes, Builder> {
      public override GuildFieldWorkStartRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildFieldWorkSpeedUpReq : pb::GeneratedMessageLite<GuildFieldWorkSpeedUpReq, GuildFieldWorkSpeedUpReq.Builder> {
    private static readonly GuildFieldWorkSpeedUpReq defaultInstance = new GuildFieldWorkSpeedUpReq();
    public static pb::GeneratedExtensionLite<Message, GuildFieldWorkSpeedUpReq> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before GuildFieldWorkSpeedUpReq's statics are used; the ReferenceEquals result
    /// is discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static GuildFieldWorkSpeedUpReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildFieldWorkSpeedUpReq DefaultInstance { get { return defaultInstance; } }
    public override GuildFieldWorkSpeedUpReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildFieldWorkSpeedUpReq, Builder> {
      public override GuildFieldWorkSpeedUpReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildFieldWorkSpeedUpRes : pb::GeneratedMessageLite<GuildFieldWorkSpeedUpRes, GuildFieldWorkSpeedUpRes.Builder> {
    private static readonly GuildFieldWorkSpeedUpRes defaultInstance = new GuildFieldWorkSpeedUpRes();
    /// <summary>
    /// Msg has no initializer, so after GuildFieldWorkSpeedUpRes is initialized it holds null until
    /// something assigns it; its type, GeneratedExtensionLite&lt;Message,
    /// GuildFieldWorkSpeedUpRes&gt;, is the handle describing that payload carried as an extension
    /// inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GuildFieldWorkSpeedUpRes> Msg;
    static GuildFieldWorkSpeedUpRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildFieldWorkSpeedUpRes DefaultInstance { get { return defaultInstance; } }
    public override GuildFieldWorkSpeedUpRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildFieldWorkSpeedUpRes, Builder> {
      public override GuildFieldWorkSpeedUpRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildFieldWorkRewardReq : pb::GeneratedMessageLite<GuildFieldWorkRewardReq, GuildFieldWorkRewardReq.Builder> {
    private static readonly GuildFieldWorkRewardReq defaultInstance = new GuildFieldWorkRewardReq();
    public static pb::GeneratedExtensionLite<Message, GuildFieldWorkRewardReq> Msg;
    static GuildFieldWorkRewardReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildFieldWorkRewardReq DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// GuildFieldWorkRewardReq overrides DefaultInstanceForType to return the same defaultInstance
    /// object as DefaultInstance, so code that asks any GuildFieldWorkRewardReq for its prototype
    /// through the base type receives the shared object, never a fresh one.
    /// </summary>
    public override GuildFieldWorkRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildFieldWorkRewardReq, Builder> {
      public override GuildFieldWorkRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildFieldWorkRewardRes : pb::GeneratedMessageLite<GuildFieldWorkRewardRes, GuildFieldWorkRewardRes.Builder> {
    private static readonly GuildFieldWorkRewardRes defaultInstance = new GuildFieldWorkRewardRes();
    public static pb::GeneratedExtensionLite<Message, GuildFieldWorkRewardRes> Msg;
    static GuildFieldWorkRewardRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildFieldWorkRewardRes DefaultInstance { get { return defaultInstance; } }
    public override GuildFieldWorkRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildFieldWorkRewardRes, Builder> {
      /// <summary>
      /// The nested Builder reads GuildFieldWorkRewardRes's private defaultInstance directly, which
      /// C# permits for nested types, so the Builder and GuildFieldWorkRewardRes report the same
      /// prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override GuildFieldWorkRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildTrainStartReq : pb::GeneratedMessageLite<GuildTrainStartReq, GuildTrainStartReq.Builder> {
    private static readonly GuildTrainStartReq defaultInstance = new GuildTrainStartReq();
    public static pb::GeneratedExtensionLite<Message, GuildTrainStartReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps GuildTrainStartReq from being marked
    /// beforefieldinit, so the runtime runs its type initializer exactly at the first static member
    /// access or first construction, and only once even when threads race.
    /// </summary>
    static GuildTrainStartReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildTrainStartReq DefaultInstance { get { return defaultInstance; } }
    public override GuildTrainStartReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildTrainStartReq, Builder> {
      public override GuildTrainStartReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildTrainStartRes : pb::GeneratedMessageLite<GuildTrainStartRes, GuildTrainStartRes.Builder> {
    private static readonly GuildTrainStartRes defaultInstance = new GuildTrainStartRes();
    public static pb::GeneratedExtensionLite<Message, GuildTrainStartRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, GuildTrainStartRes's
    /// own type initializer fails with it, and every later use of GuildTrainStartRes throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static GuildTrainStartRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildTrainStartRes DefaultInstance { get { return defaultInstance; } }
    public override GuildTrainStartRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildTrainStartRes, Builder> {
      public override GuildTrainStartRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildTrainSettleReq : pb::GeneratedMessageLite<GuildTrainSettleReq, GuildTrainSettleReq.Builder> {
    private static readonly GuildTrainSettleReq defaultInstance = new GuildTrainSettleReq();
    public static pb::GeneratedExtensionLite<Message, GuildTrainSettleReq> Msg;
    static GuildTrainSettleReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared GuildTrainSettleReq.
    /// </summary>
    public static GuildTrainSettleReq DefaultInstance { get { return defaultInstance; } }
    public override GuildTrainSettleReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildTrainSettleReq, Builder> {
      public override GuildTrainSettleReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildTrainSettleRes : pb::GeneratedMessageLite<GuildTrainSettleRes, GuildTrainSettleRes.Builder> {
    /// <summary>
    /// Unlike PayNotice, GuildTrainSettleRes creates its default with a plain new and no
    /// MakeReadOnly call; since PayNotice's MakeReadOnly only returns this, both forms leave the
    /// default object in the same state.
    /// </summary>
    private static readonly GuildTrainSettleRes defaultInstance = new GuildTrainSettleRes();
    public static pb::GeneratedExtensionLite<Message, GuildTrainSettleRes> Msg;
    static GuildTrainSettleRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildTrainSettleRes DefaultInstance { get { return defaultInstance; } }
    public override GuildTrainSettleRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildTrainSettleRes, Builder> {
      public override GuildTrainSettleRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildTrainOpenReq : pb::GeneratedMessageLite<GuildTrainOpenReq, GuildTrainOpenReq.Builder> {
    /// <summary>
    /// The generic bases are closed over GuildTrainOpenReq and GuildTrainOpenReq.Builder, so the
    /// DefaultInstanceForType overrides below are typed as GuildTrainOpenReq and callers get one
    /// back without casting; the default itself is created once, here.
    /// </summary>
    private static readonly GuildTrainOpenReq defaultInstance = new GuildTrainOpenReq();
    public static pb::GeneratedExtensionLite<Message, GuildTrainOpenReq> Msg;
    static GuildTrainOpenReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildTrainOpenReq DefaultInstance { get { return defaultInstance; } }
    public override GuildTrainOpenReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildTrainOpenReq, Builder> {
      public override GuildTrainOpenReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildTrainOpenRes : pb::GeneratedMessageLite<GuildTrainOpenRes, GuildTrainOpenRes.Builder> {
    private static readonly GuildTrainOpenRes defaultInstance = new GuildTrainOpenRes();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so GuildTrainOpenRes's handle is independent of
    /// every other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GuildTrainOpenRes> Msg;
    static GuildTrainOpenRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildTrainOpenRes DefaultInstance { get { return defaultInstance; } }
    public override GuildTrainOpenRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildTrainOpenRes, Builder> {
      public override GuildTrainOpenRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildRedPacketCaptureReq : pb::GeneratedMessageLite<GuildRedPacketCaptureReq, GuildRedPacketCaptureReq.Builder> {
    private static readonly GuildRedPacketCaptureReq defaultInstance = new GuildRedPacketCaptureReq();
    public static pb::GeneratedExtensionLite<Message, GuildRedPacketCaptureReq> Msg;
    static GuildRedPacketCaptureReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildRedPacketCaptureReq DefaultInstance { get { return defaultInstance; } }
    public override GuildRedPacketCaptureReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildRedPacketCaptureReq, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// GuildRedPacketCaptureReq.DefaultInstance; both paths yield the same reference, and the
      /// first access from either triggers that class's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override GuildRedPacketCaptureReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildRedPacketCaptureRes : pb::GeneratedMessageLite<GuildRedPacketCaptureRes, GuildRedPacketCaptureRes.Builder> {
    private static readonly GuildRedPacketCaptureRes defaultInstance = new GuildRedPacketCaptureRes();
    public static pb::GeneratedExtensionLite<Message, GuildRedPacketCaptureRes> Msg;
    static GuildRedPacketCaptureRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildRedPacketCaptureRes DefaultInstance { get { return defaultInstance; } }
    public override GuildRedPacketCaptureRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildRedPacketCaptureRes, Builder> {
      /// <summary>
      /// Asking a GuildRedPacketCaptureRes.Builder for DefaultInstanceForType reads a static field
      /// of GuildRedPacketCaptureRes, so if that type is not initialized yet this call runs its
      /// initializer first, creating the default and then reading PBMessage.Descriptor, in that
      /// order.
      /// </summary>
      public override GuildRedPacketCaptureRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildRedPacketSendReq : pb::GeneratedMessageLite<GuildRedPacketSendReq, GuildRedPacketSendReq.Builder> {
    private static readonly GuildRedPacketSendReq defaultInstance = new GuildRedPacketSendReq();
    public static pb::GeneratedExtensionLite<Message, GuildRedPacketSendReq> Msg;
    static GuildRedPacketSendReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the
    /// GuildRedPacketSendReq it returns already exists, because the runtime completes the field
    /// initializers before any code can reach this getter.
    /// </summary>
    public static GuildRedPacketSendReq DefaultInstance { get { return defaultInstance; } }
    public override GuildRedPacketSendReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildRedPacketSendReq, Builder> {
      public override GuildRedPacketSendReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildRedPacketSendRes : pb::GeneratedMessageLite<GuildRedPacketSendRes, GuildRedPacketSendRes.Builder> {
    /// <summary>
    /// GuildRedPacketSendRes's shared default is created by this static field initializer, which C#
    /// runs before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly GuildRedPacketSendRes defaultInstance = new GuildRedPacketSendRes();
    public static pb::GeneratedExtensionLite<Message, GuildRedPacketSendRes> Msg;
    static GuildRedPacketSendRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildRedPacketSendRes DefaultInstance { get { return defaultInstance; } }
    public override GuildRedPacketSendRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildRedPacketSendRes, Builder> {
      public override GuildRedPacketSendRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildRedPacketListReq : pb::GeneratedMessageLite<GuildRedPacketListReq, GuildRedPacketListReq.Builder> {
    private static readonly GuildRedPacketListReq defaultInstance = new GuildRedPacketListReq();
    public static pb::GeneratedExtensionLite<Message, GuildRedPacketListReq> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before GuildRedPacketListReq's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static GuildRedPacketListReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildRedPacketListReq DefaultInstance { get { return defaultInstance; } }
    public override GuildRedPacketListReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildRedPacketListReq, Builder> {
      public override GuildRedPacketListReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildRedPacketListRes : pb::GeneratedMessageLite<GuildRedPacketListRes, GuildRedPacketListRes.Builder> {
    private static readonly GuildRedPacketListRes defaultInstance = new GuildRedPacketListRes();
    /// <summary>
    /// Msg has no initializer, so after GuildRedPacketListRes is initialized it holds null until
    /// something assigns it; its type, GeneratedExtensionLite&lt;Message,
    /// GuildRedPacketListRes&gt;, is the handle describing that payload carried as an extension
    /// inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GuildRedPacketListRes> Msg;
    static GuildRedPacketListRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildRedPacketListRes DefaultInstance { get { return defaultInstance; } }
    public override GuildRedPacketListRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildRedPacketListRes, Builder> {
      public override GuildRedPacketListRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildRedPacketDetailReq : pb::GeneratedMessageLite<GuildRedPacketDetailReq, GuildRedPacketDetailReq.Builder> {
    private static readonly GuildRedPacketDetailReq defaultInstance = new GuildRedPacketDetailReq();
    public static pb::GeneratedExtensionLite<Message, GuildRedPacketDetailReq> Msg;
    static GuildRedPacketDetailReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildRedPacketDetailReq DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// GuildRedPacketDetailReq overrides DefaultInstanceForType to return the same defaultInstance
    /// object as DefaultInstance, so code that asks any GuildRedPacketDetailReq for its prototype
    /// through the base type receives the shared object, never a fresh one.
    /// </summary>
    public override GuildRedPacketDetailReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildRedPacketDetailReq, Builder> {
      public override GuildRedPacketDetailReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildRedPacketDetailRes : pb::GeneratedMessageLite<GuildRedPacketDetailRes, GuildRedPacketDetailRes.Builder> {
    private static readonly GuildRedPacketDetailRes defaultInstance = new GuildRedPacketDetailRes();
    public static pb::GeneratedExtensionLite<Message, GuildRedPacketDetailRes> Msg;
    static GuildRedPacketDetailRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildRedPacketDetailRes DefaultInstance { get { return defaultInstance; } }
    public override GuildRedPacketDetailRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildRedPacketDetailRes, Builder> {
      /// <summary>
      /// The nested Builder reads GuildRedPacketDetailRes's private defaultInstance directly, which
      /// C# permits for nested types, so the Builder and GuildRedPacketDetailRes report the same
      /// prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override GuildRedPacketDetailRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildApplicationDetailReq : pb::GeneratedMessageLite<GuildApplicationDetailReq, GuildApplicationDetailReq.Builder> {
    private static readonly GuildApplicationDetailReq defaultInstance = new GuildApplicationDetailReq();
    public static pb::GeneratedExtensionLite<Message, GuildApplicationDetailReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps GuildApplicationDetailReq from being marked
    /// beforefieldinit, so the runtime runs its type initializer exactly at the first static member
    /// access or first construction, and only once even when threads race.
    /// </summary>
    static GuildApplicationDetailReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildApplicationDetailReq DefaultInstance { get { return defaultInstance; } }
    public override GuildApplicationDetailReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildApplicationDetailReq, Builder> {
      public override GuildApplicationDetailReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildApplicationDetailRes : pb::GeneratedMessageLite<GuildApplicationDetailRes, GuildApplicationDetailRes.Builder> {
    private static readonly GuildApplicationDetailRes defaultInstance = new GuildApplicationDetailRes();
    public static pb::GeneratedExtensionLite<Message, GuildApplicationDetailRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor,
    /// GuildApplicationDetailRes's own type initializer fails with it, and every later use of
    /// GuildApplicationDetailRes throws TypeInitializationException instead of trying again.
    /// </summary>
    static GuildApplicationDetailRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildApplicationDetailRes DefaultInstance { get { return defaultInstance; } }
    public override GuildApplicationDetailRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildApplicationDetailRes, Builder> {
      public override GuildApplicationDetailRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildMatchSignUpReq : pb::GeneratedMessageLite<GuildMatchSignUpReq, GuildMatchSignUpReq.Builder> {
    private static readonly GuildMatchSignUpReq defaultInstance = new GuildMatchSignUpReq();
    public static pb::GeneratedExtensionLite<Message, GuildMatchSignUpReq> Msg;
    static GuildMatchSignUpReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared GuildMatchSignUpReq.
    /// </summary>
    public static GuildMatchSignUpReq DefaultInstance { get { return defaultInstance; } }
    public override GuildMatchSignUpReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildMatchSignUpReq, Builder> {
      public override GuildMatchSignUpReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildMatchSignUpRes : pb::GeneratedMessageLite<GuildMatchSignUpRes, GuildMatchSignUpRes.Builder> {
    /// <summary>
    /// Unlike PayNotice, GuildMatchSignUpRes creates its default with a plain new and no
    /// MakeReadOnly call; since PayNotice's MakeReadOnly only returns this, both forms leave the
    /// default object in the same state.
    /// </summary>
    private static readonly GuildMatchSignUpRes defaultInstance = new GuildMatchSignUpRes();
    public static pb::GeneratedExtensionLite<Message, GuildMatchSignUpRes> Msg;
    static GuildMatchSignUpRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildMatchSignUpRes DefaultInstance { get { return defaultInstance; } }
    public override GuildMatchSignUpRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildMatchSignUpRes, Builder> {
      public override GuildMatchSignUpRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildMatchResultsReq : pb::GeneratedMessageLite<GuildMatchResultsReq, GuildMatchResultsReq.Builder> {
    /// <summary>
    /// The generic bases are closed over GuildMatchResultsReq and its Builder, so the
    /// DefaultInstanceForType overrides below are typed as GuildMatchResultsReq and callers get one
    /// back without casting; the default itself is created once, here.
    /// </summary>
    private static readonly GuildMatchResultsReq defaultInstance = new GuildMatchResultsReq();
    public static pb::GeneratedExtensionLite<Message, GuildMatchResultsReq> Msg;
    static GuildMatchResultsReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildMatchResultsReq DefaultInstance { get { return defaultInstance; } }
    public override GuildMatchResultsReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildMatchResultsReq, Builder> {
      public override GuildMatchResultsReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildMatchResultsRes : pb::GeneratedMessageLite<GuildMatchResultsRes, GuildMatchResultsRes.Builder> {
    private static readonly GuildMatchResultsRes defaultInstance = new GuildMatchResultsRes();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so GuildMatchResultsRes's handle is independent of
    /// every other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GuildMatchResultsRes> Msg;
    static GuildMatchResultsRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildMatchResultsRes DefaultInstance { get { return defaultInstance; } }
    public override GuildMatchResultsRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildMatchResultsRes, Builder> {
      public override GuildMatchResultsRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildMatchBuyReq : pb::GeneratedMessageLite<GuildMatchBuyReq, GuildMatchBuyReq.Builder> {
    private static readonly GuildMatchBuyReq defaultInstance = new GuildMatchBuyReq();
    public static pb::GeneratedExtensionLite<Message, GuildMatchBuyReq> Msg;
    static GuildMatchBuyReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildMatchBuyReq DefaultInstance { get { return defaultInstance; } }
    public override GuildMatchBuyReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildMatchBuyReq, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// GuildMatchBuyReq.DefaultInstance; both paths yield the same reference, and the first
      /// access from either triggers GuildMatchBuyReq's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override GuildMatchBuyReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildMatchBuyRes : pb::GeneratedMessageLite<GuildMatchBuyRes, GuildMatchBuyRes.Builder> {
    private static readonly GuildMatchBuyRes defaultInstance = new GuildMatchBuyRes();
    public static pb::GeneratedExtensionLite<Message, GuildMatchBuyRes> Msg;
    static GuildMatchBuyRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildMatchBuyRes DefaultInstance { get { return defaultInstance; } }
    public override GuildMatchBuyRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildMatchBuyRes, Builder> {
      /// <summary>
      /// Asking a GuildMatchBuyRes.Builder for DefaultInstanceForType reads a static field of
      /// GuildMatchBuyRes, so if that type is not initialized yet this call runs its initializer
      /// first, creating the default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override GuildMatchBuyRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildMatchStatusReq : pb::GeneratedMessageLite<GuildMatchStatusReq, GuildMatchStatusReq.Builder> {
    private static readonly GuildMatchStatusReq defaultInstance = new GuildMatchStatusReq();
    public static pb::GeneratedExtensionLite<Message, GuildMatchStatusReq> Msg;
    static GuildMatchStatusReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the GuildMatchStatusReq
    /// it returns already exists, because the runtime completes the field initializers before any
    /// code can reach this getter.
    /// </summary>
    public static GuildMatchStatusReq DefaultInstance { get { return defaultInstance; } }
    public override GuildMatchStatusReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildMatchStatusReq, Builder> {
      public override GuildMatchStatusReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildMatchStatusRes : pb::GeneratedMessageLite<GuildMatchStatusRes, GuildMatchStatusRes.Builder> {
    /// <summary>
    /// GuildMatchStatusRes's shared default is created by this static field initializer, which C#
    /// runs before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly GuildMatchStatusRes defaultInstance = new GuildMatchStatusRes();
    public static pb::GeneratedExtensionLite<Message, GuildMatchStatusRes> Msg;
    static GuildMatchStatusRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildMatchStatusRes DefaultInstance { get { return defaultInstance; } }
    public override GuildMatchStatusRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildMatchStatusRes, Builder> {
      public override GuildMatchStatusRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopInfoReq : pb::GeneratedMessageLite<TroopInfoReq, TroopInfoReq.Builder> {
    private static readonly TroopInfoReq defaultInstance = new TroopInfoReq();
    public static pb::GeneratedExtensionLite<Message, TroopInfoReq> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before TroopInfoReq's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static TroopInfoReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TroopInfoReq DefaultInstance { get { return defaultInstance; } }
    public override TroopInfoReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopInfoReq, Builder> {
      public override TroopInfoReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopInfoRes : pb::GeneratedMessageLite<TroopInfoRes, TroopInfoRes.Builder> {
    private static readonly TroopInfoRes defaultInstance = new TroopInfoRes();
    /// <summary>
    /// Msg has no initializer, so after TroopInfoRes is initialized it holds null until something
    /// assigns it; its type, GeneratedExtensionLite&lt;Message, TroopInfoRes&gt;, is the handle
    /// describing a TroopInfoRes carried as an extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, TroopInfoRes> Msg;
    static TroopInfoRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TroopInfoRes DefaultInstance { get { return defaultInstance; } }
    public override TroopInfoRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopInfoRes, Builder> {
      public override TroopInfoRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopCreateReq : pb::GeneratedMessageLite<TroopCreateReq, TroopCreateReq.Builder> {
    private static readonly TroopCreateReq defaultInstance = new TroopCreateReq();
    public static pb::GeneratedExtensionLite<Message, TroopCreateReq> Msg;
    static TroopCreateReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TroopCreateReq DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// TroopCreateReq overrides DefaultInstanceForType to return the same defaultInstance object as
    /// DefaultInstance, so code that asks any TroopCreateReq for its prototype through the base
    /// type receives the shared object, never a fresh one.
    /// </summary>
    public override TroopCreateReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopCreateReq, Builder> {
      public override TroopCreateReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopCreateRes : pb::GeneratedMessageLite<TroopCreateRes, TroopCreateRes.Builder> {
    private static readonly TroopCreateRes defaultInstance = new TroopCreateRes();
    public static pb::GeneratedExtensionLite<Message, TroopCreateRes> Msg;
    static TroopCreateRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TroopCreateRes DefaultInstance { get { return defaultInstance; } }
    public override TroopCreateRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopCreateRes, Builder> {
      /// <summary>
      /// The nested Builder reads TroopCreateRes's private defaultInstance directly, which C#
      /// permits for nested types, so TroopCreateRes.Builder and TroopCreateRes report the same
      /// prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override TroopCreateRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopFastJoinReq : pb::GeneratedMessageLite<TroopFastJoinReq, TroopFastJoinReq.Builder> {
    private static readonly TroopFastJoinReq defaultInstance = new TroopFastJoinReq();
    public static pb::GeneratedExtensionLite<Message, TroopFastJoinReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps TroopFastJoinReq from being marked beforefieldinit,
    /// so the runtime runs its type initializer exactly at the first static member access or first
    /// construction, and only once even when threads race.
    /// </summary>
    static TroopFastJoinReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TroopFastJoinReq DefaultInstance { get { return defaultInstance; } }
    public override TroopFastJoinReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopFastJoinReq, Builder> {
      public override TroopFastJoinReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopFastJoinRes : pb::GeneratedMessageLite<TroopFastJoinRes, TroopFastJoinRes.Builder> {
    private static readonly TroopFastJoinRes defaultInstance = new TroopFastJoinRes();
    public static pb::GeneratedExtensionLite<Message, TroopFastJoinRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, TroopFastJoinRes's own
    /// type initializer fails with it, and every later use of TroopFastJoinRes throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static TroopFastJoinRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TroopFastJoinRes DefaultInstance { get { return defaultInstance; } }
    public override TroopFastJoinRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopFastJoinRes, Builder> {
      public override TroopFastJoinRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopJoinReq : pb::GeneratedMessageLite<TroopJoinReq, TroopJoinReq.Builder> {
    private static readonly TroopJoinReq defaultInstance = new TroopJoinReq();
    public static pb::GeneratedExtensionLite<Message, TroopJoinReq> Msg;
    static TroopJoinReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared TroopJoinReq.
    /// </summary>
    public static TroopJoinReq DefaultInstance { get { return defaultInstance; } }
    public override TroopJoinReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopJoinReq, Builder> {
      public override TroopJoinReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopJoinRes : pb::GeneratedMessageLite<TroopJoinRes, TroopJoinRes.Builder> {
    /// <summary>
    /// Unlike PayNotice, TroopJoinRes creates its default with a plain new and no MakeReadOnly
    /// call; since PayNotice's MakeReadOnly only returns this, both forms leave the default object
    /// in the same state.
    /// </summary>
    private static readonly TroopJoinRes defaultInstance = new TroopJoinRes();
    public static pb::GeneratedExtensionLite<Message, TroopJoinRes> Msg;
    static TroopJoinRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TroopJoinRes DefaultInstance { get { return defaultInstance; } }
    public override TroopJoinRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopJoinRes, Builder> {
      public override TroopJoinRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopQuitReq : pb::GeneratedMessageLite<TroopQuitReq, TroopQuitReq.Builder> {
    /// <summary>
    /// The generic bases are closed over TroopQuitReq and TroopQuitReq.Builder, so the
    /// DefaultInstanceForType overrides below are typed as TroopQuitReq and callers get one back
    /// without casting; the default itself is created once, here.
    /// </summary>
    private static readonly TroopQuitReq defaultInstance = new TroopQuitReq();
    public static pb::GeneratedExtensionLite<Message, TroopQuitReq> Msg;
    static TroopQuitReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TroopQuitReq DefaultInstance { get { return defaultInstance; } }
    public override TroopQuitReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopQuitReq, Builder> {
      public override TroopQuitReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopQuitRes : pb::GeneratedMessageLite<TroopQuitRes, TroopQuitRes.Builder> {
    private static readonly TroopQuitRes defaultInstance = new TroopQuitRes();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so TroopQuitRes's handle is independent of every
    /// other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, TroopQuitRes> Msg;
    static TroopQuitRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TroopQuitRes DefaultInstance { get { return defaultInstance; } }
    public override TroopQuitRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopQuitRes, Builder> {
      public override TroopQuitRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopChangeHeroReq : pb::GeneratedMessageLite<TroopChangeHeroReq, TroopChangeHeroReq.Builder> {
    private static readonly TroopChangeHeroReq defaultInstance = new TroopChangeHeroReq();
    public static pb::GeneratedExtensionLite<Message, TroopChangeHeroReq> Msg;
    static TroopChangeHeroReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TroopChangeHeroReq DefaultInstance { get { return defaultInstance; } }
    public override TroopChangeHeroReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopChangeHeroReq, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// TroopChangeHeroReq.DefaultInstance; both paths yield the same reference, and the first
      /// access from either triggers TroopChangeHeroReq's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override TroopChangeHeroReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopChangeHeroRes : pb::GeneratedMessageLite<TroopChangeHeroRes, TroopChangeHeroRes.Builder> {
    private static readonly TroopChangeHeroRes defaultInstance = new TroopChangeHeroRes();
    public static pb::GeneratedExtensionLite<Message, TroopChangeHeroRes> Msg;
    static TroopChangeHeroRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TroopChangeHeroRes DefaultInstance { get { return defaultInstance; } }
    public override TroopChangeHeroRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopChangeHeroRes, Builder> {
      /// <summary>
      /// Asking a TroopChangeHeroRes.Builder for DefaultInstanceForType reads a static field of
      /// TroopChangeHeroRes, so if that type is not initialized yet this call runs its initializer
      /// first, creating the default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override TroopChangeHeroRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopChangedNotice : pb::GeneratedMessageLite<TroopChangedNotice, TroopChangedNotice.Builder> {
    private static readonly TroopChangedNotice defaultInstance = new TroopChangedNotice();
    public static pb::GeneratedExtensionLite<Message, TroopChangedNotice> Msg;
    static TroopChangedNotice() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the TroopChangedNotice
    /// it returns already exists, because the runtime completes the field initializers before any
    /// code can reach this getter.
    /// </summary>
    public static TroopChangedNotice DefaultInstance { get { return defaultInstance; } }
    public override TroopChangedNotice DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopChangedNotice, Builder> {
      public override TroopChangedNotice DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopSetReq : pb::GeneratedMessageLite<TroopSetReq, TroopSetReq.Builder> {
    /// <summary>
    /// TroopSetReq's shared default is created by this static field initializer, which C# runs
    /// before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly TroopSetReq defaultInstance = new TroopSetReq();
    public static pb::GeneratedExtensionLite<Message, TroopSetReq> Msg;
    static TroopSetReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TroopSetReq DefaultInstance { get { return defaultInstance; } }
    public override TroopSetReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopSetReq, Builder> {
      public override TroopSetReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopSetRes : pb::GeneratedMessageLite<TroopSetRes, TroopSetRes.Builder> {
    private static readonly TroopSetRes defaultInstance = new TroopSetRes();
    public static pb::GeneratedExtensionLite<Message, TroopSetRes> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before TroopSetRes's statics are used; the ReferenceEquals result is discarded,
    /// since only the field access matters, and a null field does not throw.
    /// </summary>
    static TroopSetRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TroopSetRes DefaultInstance { get { return defaultInstance; } }
    public override TroopSetRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopSetRes, Builder> {
      public override TroopSetRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopFightReq : pb::GeneratedMessageLite<TroopFightReq, TroopFightReq.Builder> {
    private static readonly TroopFightReq defaultInstance = new TroopFightReq();
    /// <summary>
    /// Msg has no initializer, so after TroopFightReq is initialized it holds null until something
    /// assigns it; its type, GeneratedExtensionLite&lt;Message, TroopFightReq&gt;, is the handle
    /// describing a TroopFightReq carried as an extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, TroopFightReq> Msg;
    static TroopFightReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TroopFightReq DefaultInstance { get { return defaultInstance; } }
    public override TroopFightReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopFightReq, Builder> {
      public override TroopFightReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TroopFightRes : pb::GeneratedMessageLite<TroopFightRes, TroopFightRes.Builder> {
    private static readonly TroopFightRes defaultInstance = new TroopFightRes();
    public static pb::GeneratedExtensionLite<Message, TroopFightRes> Msg;
    static TroopFightRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TroopFightRes DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// TroopFightRes overrides DefaultInstanceForType to return the same defaultInstance object as
    /// DefaultInstance, so code that asks any TroopFightRes for its prototype through the base type
    /// receives the shared object, never a fresh one.
    /// </summary>
    public override TroopFightRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TroopFightRes, Builder> {
      public override TroopFightRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildMatchResultsDataRes : pb::GeneratedMessageLite<GuildMatchResultsDataRes, GuildMatchResultsDataRes.Builder> {
    private static readonly GuildMatchResultsDataRes defaultInstance = new GuildMatchResultsDataRes();
    public static pb::GeneratedExtensionLite<Message, GuildMatchResultsDataRes> Msg;
    static GuildMatchResultsDataRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildMatchResultsDataRes DefaultInstance { get { return defaultInstance; } }
    public override GuildMatchResultsDataRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildMatchResultsDataRes, Builder> {
      /// <summary>
      /// The nested Builder reads GuildMatchResultsDataRes's private defaultInstance directly,
      /// which C# permits for nested types, so the Builder and GuildMatchResultsDataRes report the
      /// same prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override GuildMatchResultsDataRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BattleVideoRes : pb::GeneratedMessageLite<BattleVideoRes, BattleVideoRes.Builder> {
    private static readonly BattleVideoRes defaultInstance = new BattleVideoRes();
    public static pb::GeneratedExtensionLite<Message, BattleVideoRes> Msg;
    /// <summary>
    /// Declaring this static constructor keeps BattleVideoRes from being marked beforefieldinit, so
    /// the runtime runs its type initializer exactly at the first static member access or first
    /// construction, and only once even when threads race.
    /// </summary>
    static BattleVideoRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static BattleVideoRes DefaultInstance { get { return defaultInstance; } }
    public override BattleVideoRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BattleVideoRes, Builder> {
      public override BattleVideoRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildMatchRankingListDataRes : pb::GeneratedMessageLite<GuildMatchRankingListDataRes, GuildMatchRankingListDataRes.Builder> {
    private static readonly GuildMatchRankingListDataRes defaultInstance = new GuildMatchRankingListDataRes();
    public static pb::GeneratedExtensionLite<Message, GuildMatchRankingListDataRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor,
    /// GuildMatchRankingListDataRes's own type initializer fails with it, and every later use of
    /// that class throws TypeInitializationException instead of trying again.
    /// </summary>
    static GuildMatchRankingListDataRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildMatchRankingListDataRes DefaultInstance { get { return defaultInstance; } }
    public override GuildMatchRankingListDataRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildMatchRankingListDataRes, Builder> {
      public override GuildMatchRankingListDataRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildMatchRankingListReq : pb::GeneratedMessageLite<GuildMatchRankingListReq, GuildMatchRankingListReq.Builder> {
    private static readonly GuildMatchRankingListReq defaultInstance = new GuildMatchRankingListReq();
    public static pb::GeneratedExtensionLite<Message, GuildMatchRankingListReq> Msg;
    static GuildMatchRankingListReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared GuildMatchRankingListReq.
    /// </summary>
    public static GuildMatchRankingListReq DefaultInstance { get { return defaultInstance; } }
    public override GuildMatchRankingListReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildMatchRankingListReq, Builder> {
      public override GuildMatchRankingListReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildMatchRankingListRes : pb::GeneratedMessageLite<GuildMatchRankingListRes, GuildMatchRankingListRes.Builder> {
    /// <summary>
    /// Unlike PayNotice, GuildMatchRankingListRes creates its default with a plain new and no
    /// MakeReadOnly call; since PayNotice's MakeReadOnly only returns this, both forms leave the
    /// default object in the same state.
    /// </summary>
    private static readonly GuildMatchRankingListRes defaultInstance = new GuildMatchRankingListRes();
    public static pb::GeneratedExtensionLite<Message, GuildMatchRankingListRes> Msg;
    static GuildMatchRankingListRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildMatchRankingListRes DefaultInstance { get { return defaultInstance; } }
    public override GuildMatchRankingListRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildMatchRankingListRes, Builder> {
      public override GuildMatchRankingListRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildMailReq : pb::GeneratedMessageLite<GuildMailReq, GuildMailReq.Builder> {
    /// <summary>
    /// The generic bases are closed over GuildMailReq and GuildMailReq.Builder, so the
    /// DefaultInstanceForType overrides below are typed as GuildMailReq and callers get one back
    /// without casting; the default itself is created once, here.
    /// </summary>
    private static readonly GuildMailReq defaultInstance = new GuildMailReq();
    public static pb::GeneratedExtensionLite<Message, GuildMailReq> Msg;
    static GuildMailReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildMailReq DefaultInstance { get { return defaultInstance; } }
    public override GuildMailReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildMailReq, Builder> {
      public override GuildMailReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GuildMailRes : pb::GeneratedMessageLite<GuildMailRes, GuildMailRes.Builder> {
    private static readonly GuildMailRes defaultInstance = new GuildMailRes();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so GuildMailRes's handle is independent of every
    /// other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GuildMailRes> Msg;
    static GuildMailRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GuildMailRes DefaultInstance { get { return defaultInstance; } }
    public override GuildMailRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildMailRes, Builder> {
      public override GuildMailRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GetPopcornReq : pb::GeneratedMessageLite<GetPopcornReq, GetPopcornReq.Builder> {
    private static readonly GetPopcornReq defaultInstance = new GetPopcornReq();
    public static pb::GeneratedExtensionLite<Message, GetPopcornReq> Msg;
    static GetPopcornReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GetPopcornReq DefaultInstance { get { return defaultInstance; } }
    public override GetPopcornReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetPopcornReq, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// GetPopcornReq.DefaultInstance; both paths yield the same reference, and the first access
      /// from either triggers GetPopcornReq's type initializer, including the PBMessage.Descriptor
      /// read.
      /// </summary>
      public override GetPopcornReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GetPopcornRes : pb::GeneratedMessageLite<GetPopcornRes, GetPopcornRes.Builder> {
    private static readonly GetPopcornRes defaultInstance = new GetPopcornRes();
    public static pb::GeneratedExtensionLite<Message, GetPopcornRes> Msg;
    static GetPopcornRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GetPopcornRes DefaultInstance { get { return defaultInstance; } }
    public override GetPopcornRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetPopcornRes, Builder> {
      /// <summary>
      /// Asking a GetPopcornRes.Builder for DefaultInstanceForType reads a static field of
      /// GetPopcornRes, so if that type is not initialized yet this call runs its initializer
      /// first, creating the default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override GetPopcornRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class LevelGiftReq : pb::GeneratedMessageLite<LevelGiftReq, LevelGiftReq.Builder> {
    private static readonly LevelGiftReq defaultInstance = new LevelGiftReq();
    public static pb::GeneratedExtensionLite<Message, LevelGiftReq> Msg;
    static LevelGiftReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the LevelGiftReq it
    /// returns already exists, because the runtime completes the field initializers before any code
    /// can reach this getter.
    /// </summary>
    public static LevelGiftReq DefaultInstance { get { return defaultInstance; } }
    public override LevelGiftReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<LevelGiftReq, Builder> {
      public override LevelGiftReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class LevelGiftRes : pb::GeneratedMessageLite<LevelGiftRes, LevelGiftRes.Builder> {
    /// <summary>
    /// LevelGiftRes's shared default is created by this static field initializer, which C# runs
    /// before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly LevelGiftRes defaultInstance = new LevelGiftRes();
    public static pb::GeneratedExtensionLite<Message, LevelGiftRes> Msg;
    static LevelGiftRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static LevelGiftRes DefaultInstance { get { return defaultInstance; } }
    public override LevelGiftRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<LevelGiftRes, Builder> {
      public override LevelGiftRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ProgressActivityGetReq : pb::GeneratedMessageLite<ProgressActivityGetReq, ProgressActivityGetReq.Builder> {
    private static readonly ProgressActivityGetReq defaultInstance = new ProgressActivityGetReq();
    public static pb::GeneratedExtensionLite<Message, ProgressActivityGetReq> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before ProgressActivityGetReq's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static ProgressActivityGetReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ProgressActivityGetReq DefaultInstance { get { return defaultInstance; } }
    public override ProgressActivityGetReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ProgressActivityGetReq, Builder> {
      public override ProgressActivityGetReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ProgressActivityGetRes : pb::GeneratedMessageLite<ProgressActivityGetRes, ProgressActivityGetRes.Builder> {
    private static readonly ProgressActivityGetRes defaultInstance = new ProgressActivityGetRes();
    /// <summary>
    /// Msg has no initializer, so after ProgressActivityGetRes is initialized it holds null until
    /// something assigns it; its type, GeneratedExtensionLite&lt;Message,
    /// ProgressActivityGetRes&gt;, is the handle describing that payload carried as an extension
    /// inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, ProgressActivityGetRes> Msg;
    static ProgressActivityGetRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ProgressActivityGetRes DefaultInstance { get { return defaultInstance; } }
    public override ProgressActivityGetRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ProgressActivityGetRes, Builder> {
      public override ProgressActivityGetRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivityExchangeReq : pb::GeneratedMessageLite<ActivityExchangeReq, ActivityExchangeReq.Builder> {
    private static readonly ActivityExchangeReq defaultInstance = new ActivityExchangeReq();
    public static pb::GeneratedExtensionLite<Message, ActivityExchangeReq> Msg;
    static ActivityExchangeReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ActivityExchangeReq DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// ActivityExchangeReq overrides DefaultInstanceForType to return the same defaultInstance
    /// object as DefaultInstance, so code that asks any ActivityExchangeReq for its prototype
    /// through the base type receives the shared object, never a fresh one.
    /// </summary>
    public override ActivityExchangeReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivityExchangeReq, Builder> {
      public override ActivityExchangeReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivityExchangeRes : pb::GeneratedMessageLite<ActivityExchangeRes, ActivityExchangeRes.Builder> {
    private static readonly ActivityExchangeRes defaultInstance = new ActivityExchangeRes();
    public static pb::GeneratedExtensionLite<Message, ActivityExchangeRes> Msg;
    static ActivityExchangeRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ActivityExchangeRes DefaultInstance { get { return defaultInstance; } }
    public override ActivityExchangeRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivityExchangeRes, Builder> {
      /// <summary>
      /// The nested Builder reads ActivityExchangeRes's private defaultInstance directly, which C#
      /// permits for nested types, so ActivityExchangeRes.Builder and ActivityExchangeRes report
      /// the same prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override ActivityExchangeRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivityLotteryReq : pb::GeneratedMessageLite<ActivityLotteryReq, ActivityLotteryReq.Builder> {
    private static readonly ActivityLotteryReq defaultInstance = new ActivityLotteryReq();
    public static pb::GeneratedExtensionLite<Message, ActivityLotteryReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps ActivityLotteryReq from being marked
    /// beforefieldinit, so the runtime runs its type initializer exactly at the first static member
    /// access or first construction, and only once even when threads race.
    /// </summary>
    static ActivityLotteryReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ActivityLotteryReq DefaultInstance { get { return defaultInstance; } }
    public override ActivityLotteryReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivityLotteryReq, Builder> {
      public override ActivityLotteryReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivityLotteryRes : pb::GeneratedMessageLite<ActivityLotteryRes, ActivityLotteryRes.Builder> {
    private static readonly ActivityLotteryRes defaultInstance = new ActivityLotteryRes();
    public static pb::GeneratedExtensionLite<Message, ActivityLotteryRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, ActivityLotteryRes's
    /// own type initializer fails with it, and every later use of ActivityLotteryRes throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static ActivityLotteryRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ActivityLotteryRes DefaultInstance { get { return defaultInstance; } }
    public override ActivityLotteryRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivityLotteryRes, Builder> {
      public override ActivityLotteryRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivityTimeLimitPayGetReq : pb::GeneratedMessageLite<ActivityTimeLimitPayGetReq, ActivityTimeLimitPayGetReq.Builder> {
    private static readonly ActivityTimeLimitPayGetReq defaultInstance = new ActivityTimeLimitPayGetReq();
    public static pb::GeneratedExtensionLite<Message, ActivityTimeLimitPayGetReq> Msg;
    static ActivityTimeLimitPayGetReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared ActivityTimeLimitPayGetReq.
    /// </summary>
    public static ActivityTimeLimitPayGetReq DefaultInstance { get { return defaultInstance; } }
    public override ActivityTimeLimitPayGetReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivityTimeLimitPayGetReq, Builder> {
      public override ActivityTimeLimitPayGetReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ActivityTimeLimitPayGetRes : pb::GeneratedMessageLite<ActivityTimeLimitPayGetRes, ActivityTimeLimitPayGetRes.Builder> {
    /// <summary>
    /// Unlike PayNotice, ActivityTimeLimitPayGetRes creates its default with a plain new and no
    /// MakeReadOnly call; since PayNotice's MakeReadOnly only returns this, both forms leave the
    /// default object in the same state.
    /// </summary>
    private static readonly ActivityTimeLimitPayGetRes defaultInstance = new ActivityTimeLimitPayGetRes();
    public static pb::GeneratedExtensionLite<Message, ActivityTimeLimitPayGetRes> Msg;
    static ActivityTimeLimitPayGetRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ActivityTimeLimitPayGetRes DefaultInstance { get { return defaultInstance; } }
    public override ActivityTimeLimitPayGetRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ActivityTimeLimitPayGetRes, Builder> {
      public override ActivityTimeLimitPayGetRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BuyVipGiftReq : pb::GeneratedMessageLite<BuyVipGiftReq, BuyVipGiftReq.Builder> {
    /// <summary>
    /// The generic bases are closed over BuyVipGiftReq and BuyVipGiftReq.Builder, so the
    /// DefaultInstanceForType overrides below are typed as BuyVipGiftReq and callers get one back
    /// without casting; the default itself is created once, here.
    /// </summary>
    private static readonly BuyVipGiftReq defaultInstance = new BuyVipGiftReq();
    public static pb::GeneratedExtensionLite<Message, BuyVipGiftReq> Msg;
    static BuyVipGiftReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static BuyVipGiftReq DefaultInstance { get { return defaultInstance; } }
    public override BuyVipGiftReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyVipGiftReq, Builder> {
      public override BuyVipGiftReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BuyVipGiftRes : pb::GeneratedMessageLite<BuyVipGiftRes, BuyVipGiftRes.Builder> {
    private static readonly BuyVipGiftRes defaultInstance = new BuyVipGiftRes();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so BuyVipGiftRes's handle is independent of every
    /// other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, BuyVipGiftRes> Msg;
    static BuyVipGiftRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static BuyVipGiftRes DefaultInstance { get { return defaultInstance; } }
    public override BuyVipGiftRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyVipGiftRes, Builder> {
      public override BuyVipGiftRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class MonthCardDailyRewardReq : pb::GeneratedMessageLite<MonthCardDailyRewardReq, MonthCardDailyRewardReq.Builder> {
    private static readonly MonthCardDailyRewardReq defaultInstance = new MonthCardDailyRewardReq();
    public static pb::GeneratedExtensionLite<Message, MonthCardDailyRewardReq> Msg;
    static MonthCardDailyRewardReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static MonthCardDailyRewardReq DefaultInstance { get { return defaultInstance; } }
    public override MonthCardDailyRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<MonthCardDailyRewardReq, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// MonthCardDailyRewardReq.DefaultInstance; both paths yield the same reference, and the
      /// first access from either triggers that class's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override MonthCardDailyRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class MonthCardDailyRewardRes : pb::GeneratedMessageLite<MonthCardDailyRewardRes, MonthCardDailyRewardRes.Builder> {
    private static readonly MonthCardDailyRewardRes defaultInstance = new MonthCardDailyRewardRes();
    public static pb::GeneratedExtensionLite<Message, MonthCardDailyRewardRes> Msg;
    static MonthCardDailyRewardRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static MonthCardDailyRewardRes DefaultInstance { get { return defaultInstance; } }
    public override MonthCardDailyRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<MonthCardDailyRewardRes, Builder> {
      /// <summary>
      /// Asking a MonthCardDailyRewardRes.Builder for DefaultInstanceForType reads a static field
      /// of MonthCardDailyRewardRes, so if that type is not initialized yet this call runs its
      /// initializer first, creating the default and then reading PBMessage.Descriptor, in that
      /// order.
      /// </summary>
      public override MonthCardDailyRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GetRarnkingListReq : pb::GeneratedMessageLite<GetRarnkingListReq, GetRarnkingListReq.Builder> {
    private static readonly GetRarnkingListReq defaultInstance = new GetRarnkingListReq();
    public static pb::GeneratedExtensionLite<Message, GetRarnkingListReq> Msg;
    static GetRarnkingListReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the GetRarnkingListReq
    /// it returns already exists, because the runtime completes the field initializers before any
    /// code can reach this getter.
    /// </summary>
    public static GetRarnkingListReq DefaultInstance { get { return defaultInstance; } }
    public override GetRarnkingListReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetRarnkingListReq, Builder> {
      public override GetRarnkingListReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GetRankingListRes : pb::GeneratedMessageLite<GetRankingListRes, GetRankingListRes.Builder> {
    /// <summary>
    /// GetRankingListRes's shared default is created by this static field initializer, which C#
    /// runs before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly GetRankingListRes defaultInstance = new GetRankingListRes();
    public static pb::GeneratedExtensionLite<Message, GetRankingListRes> Msg;
    static GetRankingListRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GetRankingListRes DefaultInstance { get { return defaultInstance; } }
    public override GetRankingListRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetRankingListRes, Builder> {
      public override GetRankingListRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GetRoleSummaryReq : pb::GeneratedMessageLite<GetRoleSummaryReq, GetRoleSummaryReq.Builder> {
    private static readonly GetRoleSummaryReq defaultInstance = new GetRoleSummaryReq();
    public static pb::GeneratedExtensionLite<Message, GetRoleSummaryReq> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before GetRoleSummaryReq's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static GetRoleSummaryReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GetRoleSummaryReq DefaultInstance { get { return defaultInstance; } }
    public override GetRoleSummaryReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetRoleSummaryReq, Builder> {
      public override GetRoleSummaryReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GetRoleSummaryRes : pb::GeneratedMessageLite<GetRoleSummaryRes, GetRoleSummaryRes.Builder> {
    private static readonly GetRoleSummaryRes defaultInstance = new GetRoleSummaryRes();
    /// <summary>
    /// Msg has no initializer, so after GetRoleSummaryRes is initialized it holds null until
    /// something assigns it; its type, GeneratedExtensionLite&lt;Message, GetRoleSummaryRes&gt;, is
    /// the handle describing a GetRoleSummaryRes carried as an extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GetRoleSummaryRes> Msg;
    static GetRoleSummaryRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GetRoleSummaryRes DefaultInstance { get { return defaultInstance; } }
    public override GetRoleSummaryRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetRoleSummaryRes, Builder> {
      public override GetRoleSummaryRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SetHeadReq : pb::GeneratedMessageLite<SetHeadReq, SetHeadReq.Builder> {
    private static readonly SetHeadReq defaultInstance = new SetHeadReq();
    public static pb::GeneratedExtensionLite<Message, SetHeadReq> Msg;
    static SetHeadReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SetHeadReq DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// SetHeadReq overrides DefaultInstanceForType to return the same defaultInstance object as
    /// DefaultInstance, so code that asks any SetHeadReq for its prototype through the base type
    /// receives the shared object, never a fresh one.
    /// </summary>
    public override SetHeadReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SetHeadReq, Builder> {
      public override SetHeadReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SetHeadRes : pb::GeneratedMessageLite<SetHeadRes, SetHeadRes.Builder> {
    private static readonly SetHeadRes defaultInstance = new SetHeadRes();
    public static pb::GeneratedExtensionLite<Message, SetHeadRes> Msg;
    static SetHeadRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SetHeadRes DefaultInstance { get { return defaultInstance; } }
    public override SetHeadRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SetHeadRes, Builder> {
      /// <summary>
      /// The nested Builder reads SetHeadRes's private defaultInstance directly, which C# permits
      /// for nested types, so SetHeadRes.Builder and SetHeadRes report the same prototype object;
      /// this declaration of the Builder overrides no other member.
      /// </summary>
      public override SetHeadRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TechUpReq : pb::GeneratedMessageLite<TechUpReq, TechUpReq.Builder> {
    private static readonly TechUpReq defaultInstance = new TechUpReq();
    public static pb::GeneratedExtensionLite<Message, TechUpReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps TechUpReq from being marked beforefieldinit, so the
    /// runtime runs its type initializer exactly at the first static member access or first
    /// construction, and only once even when threads race.
    /// </summary>
    static TechUpReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TechUpReq DefaultInstance { get { return defaultInstance; } }
    public override TechUpReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechUpReq, Builder> {
      public override TechUpReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TechUpRes : pb::GeneratedMessageLite<TechUpRes, TechUpRes.Builder> {
    private static readonly TechUpRes defaultInstance = new TechUpRes();
    public static pb::GeneratedExtensionLite<Message, TechUpRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, TechUpRes's own type
    /// initializer fails with it, and every later use of TechUpRes throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static TechUpRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TechUpRes DefaultInstance { get { return defaultInstance; } }
    public override TechUpRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechUpRes, Builder> {
      public override TechUpRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TechResetReq : pb::GeneratedMessageLite<TechResetReq, TechResetReq.Builder> {
    private static readonly TechResetReq defaultInstance = new TechResetReq();
    public static pb::GeneratedExtensionLite<Message, TechResetReq> Msg;
    static TechResetReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared TechResetReq.
    /// </summary>
    public static TechResetReq DefaultInstance { get { return defaultInstance; } }
    public override TechResetReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechResetReq, Builder> {
      public override TechResetReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TechResetRes : pb::GeneratedMessageLite<TechResetRes, TechResetRes.Builder> {
    /// <summary>
    /// Unlike PayNotice, TechResetRes creates its default with a plain new and no MakeReadOnly
    /// call; since PayNotice's MakeReadOnly only returns this, both forms leave the default object
    /// in the same state.
    /// </summary>
    private static readonly TechResetRes defaultInstance = new TechResetRes();
    public static pb::GeneratedExtensionLite<Message, TechResetRes> Msg;
    static TechResetRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TechResetRes DefaultInstance { get { return defaultInstance; } }
    public override TechResetRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechResetRes, Builder> {
      public override TechResetRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class HollywoodExpUpReq : pb::GeneratedMessageLite<HollywoodExpUpReq, HollywoodExpUpReq.Builder> {
    /// <summary>
    /// The generic bases are closed over HollywoodExpUpReq and HollywoodExpUpReq.Builder, so the
    /// DefaultInstanceForType overrides below are typed as HollywoodExpUpReq and callers get one
    /// back without casting; the default itself is created once, here.
    /// </summary>
    private static readonly HollywoodExpUpReq defaultInstance = new HollywoodExpUpReq();
    public static pb::GeneratedExtensionLite<Message, HollywoodExpUpReq> Msg;
    static HollywoodExpUpReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static HollywoodExpUpReq DefaultInstance { get { return defaultInstance; } }
    public override HollywoodExpUpReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<HollywoodExpUpReq, Builder> {
      public override HollywoodExpUpReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class HollywoodExpUpRes : pb::GeneratedMessageLite<HollywoodExpUpRes, HollywoodExpUpRes.Builder> {
    private static readonly HollywoodExpUpRes defaultInstance = new HollywoodExpUpRes();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so HollywoodExpUpRes's handle is independent of
    /// every other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, HollywoodExpUpRes> Msg;
    static HollywoodExpUpRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static HollywoodExpUpRes DefaultInstance { get { return defaultInstance; } }
    public override HollywoodExpUpRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<HollywoodExpUpRes, Builder> {
      public override HollywoodExpUpRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SocialGetShareRewardReq : pb::GeneratedMessageLite<SocialGetShareRewardReq, SocialGetShareRewardReq.Builder> {
    private static readonly SocialGetShareRewardReq defaultInstance = new SocialGetShareRewardReq();
    public static pb::GeneratedExtensionLite<Message, SocialGetShareRewardReq> Msg;
    static SocialGetShareRewardReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SocialGetShareRewardReq DefaultInstance { get { return defaultInstance; } }
    public override SocialGetShareRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SocialGetShareRewardReq, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// SocialGetShareRewardReq.DefaultInstance; both paths yield the same reference, and the
      /// first access from either triggers that class's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override SocialGetShareRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SocialGetShareRewardRes : pb::GeneratedMessageLite<SocialGetShareRewardRes, SocialGetShareRewardRes.Builder> {
    private static readonly SocialGetShareRewardRes defaultInstance = new SocialGetShareRewardRes();
    public static pb::GeneratedExtensionLite<Message, SocialGetShareRewardRes> Msg;
    static SocialGetShareRewardRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SocialGetShareRewardRes DefaultInstance { get { return defaultInstance; } }
    public override SocialGetShareRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SocialGetShareRewardRes, Builder> {
      /// <summary>
      /// Asking a SocialGetShareRewardRes.Builder for DefaultInstanceForType reads a static field
      /// of SocialGetShareRewardRes, so if that type is not initialized yet this call runs its
      /// initializer first, creating the default and then reading PBMessage.Descriptor, in that
      /// order.
      /// </summary>
      public override SocialGetShareRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SocialGetBindAccountRewardReq : pb::GeneratedMessageLite<SocialGetBindAccountRewardReq, SocialGetBindAccountRewardReq.Builder> {
    private static readonly SocialGetBindAccountRewardReq defaultInstance = new SocialGetBindAccountRewardReq();
    public static pb::GeneratedExtensionLite<Message, SocialGetBindAccountRewardReq> Msg;
    static SocialGetBindAccountRewardReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the
    /// SocialGetBindAccountRewardReq it returns already exists, because the runtime completes the
    /// field initializers before any code can reach this getter.
    /// </summary>
    public static SocialGetBindAccountRewardReq DefaultInstance { get { return defaultInstance; } }
    public override SocialGetBindAccountRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SocialGetBindAccountRewardReq, Builder> {
      public override SocialGetBindAccountRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SocialGetBindAccountRewardRes : pb::GeneratedMessageLite<SocialGetBindAccountRewardRes, SocialGetBindAccountRewardRes.Builder> {
    /// <summary>
    /// SocialGetBindAccountRewardRes's shared default is created by this static field initializer,
    /// which C# runs before the static constructor body, so the object exists before
    /// PBMessage.Descriptor is read; every DefaultInstance call afterwards returns this same
    /// reference.
    /// </summary>
    private static readonly SocialGetBindAccountRewardRes defaultInstance = new SocialGetBindAccountRewardRes();
    public static pb::GeneratedExtensionLite<Message, SocialGetBindAccountRewardRes> Msg;
    static SocialGetBindAccountRewardRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SocialGetBindAccountRewardRes DefaultInstance { get { return defaultInstance; } }
    public override SocialGetBindAccountRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SocialGetBindAccountRewardRes, Builder> {
      public override SocialGetBindAccountRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SocialGetRetainingRewardReq : pb::GeneratedMessageLite<SocialGetRetainingRewardReq, SocialGetRetainingRewardReq.Builder> {
    private static readonly SocialGetRetainingRewardReq defaultInstance = new SocialGetRetainingRewardReq();
    public static pb::GeneratedExtensionLite<Message, SocialGetRetainingRewardReq> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before SocialGetRetainingRewardReq's statics are used; the ReferenceEquals
    /// result is discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static SocialGetRetainingRewardReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SocialGetRetainingRewardReq DefaultInstance { get { return defaultInstance; } }
    public override SocialGetRetainingRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SocialGetRetainingRewardReq, Builder> {
      public override SocialGetRetainingRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SocialGetRetainingRewardRes : pb::GeneratedMessageLite<SocialGetRetainingRewardRes, SocialGetRetainingRewardRes.Builder> {
    private static readonly SocialGetRetainingRewardRes defaultInstance = new SocialGetRetainingRewardRes();
    /// <summary>
    /// Msg has no initializer, so after SocialGetRetainingRewardRes is initialized it holds null
    /// until something assigns it; its type, GeneratedExtensionLite&lt;Message,
    /// SocialGetRetainingRewardRes&gt;, is the handle describing that payload carried as an
    /// extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, SocialGetRetainingRewardRes> Msg;
    static SocialGetRetainingRewardRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SocialGetRetainingRewardRes DefaultInstance { get { return defaultInstance; } }
    public override SocialGetRetainingRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SocialGetRetainingRewardRes, Builder> {
      public override SocialGetRetainingRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TechEquipLevelUpReq : pb::GeneratedMessageLite<TechEquipLevelUpReq, TechEquipLevelUpReq.Builder> {
    private static readonly TechEquipLevelUpReq defaultInstance = new TechEquipLevelUpReq();
    public static pb::GeneratedExtensionLite<Message, TechEquipLevelUpReq> Msg;
    static TechEquipLevelUpReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TechEquipLevelUpReq DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// TechEquipLevelUpReq overrides DefaultInstanceForType to return the same defaultInstance
    /// object as DefaultInstance, so code that asks any TechEquipLevelUpReq for its prototype
    /// through the base type receives the shared object, never a fresh one.
    /// </summary>
    public override TechEquipLevelUpReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechEquipLevelUpReq, Builder> {
      public override TechEquipLevelUpReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TechEquipLevelUpRes : pb::GeneratedMessageLite<TechEquipLevelUpRes, TechEquipLevelUpRes.Builder> {
    private static readonly TechEquipLevelUpRes defaultInstance = new TechEquipLevelUpRes();
    public static pb::GeneratedExtensionLite<Message, TechEquipLevelUpRes> Msg;
    static TechEquipLevelUpRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TechEquipLevelUpRes DefaultInstance { get { return defaultInstance; } }
    public override TechEquipLevelUpRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechEquipLevelUpRes, Builder> {
      /// <summary>
      /// The nested Builder reads TechEquipLevelUpRes's private defaultInstance directly, which C#
      /// permits for nested types, so TechEquipLevelUpRes.Builder and TechEquipLevelUpRes report
      /// the same prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override TechEquipLevelUpRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TechEquipQualityUpReq : pb::GeneratedMessageLite<TechEquipQualityUpReq, TechEquipQualityUpReq.Builder> {
    private static readonly TechEquipQualityUpReq defaultInstance = new TechEquipQualityUpReq();
    public static pb::GeneratedExtensionLite<Message, TechEquipQualityUpReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps TechEquipQualityUpReq from being marked
    /// beforefieldinit, so the runtime runs its type initializer exactly at the first static member
    /// access or first construction, and only once even when threads race.
    /// </summary>
    static TechEquipQualityUpReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TechEquipQualityUpReq DefaultInstance { get { return defaultInstance; } }
    public override TechEquipQualityUpReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechEquipQualityUpReq, Builder> {
      public override TechEquipQualityUpReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TechEquipQualityUpRes : pb::GeneratedMessageLite<TechEquipQualityUpRes, TechEquipQualityUpRes.Builder> {
    private static readonly TechEquipQualityUpRes defaultInstance = new TechEquipQualityUpRes();
    public static pb::GeneratedExtensionLite<Message, TechEquipQualityUpRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor,
    /// TechEquipQualityUpRes's own type initializer fails with it, and every later use of
    /// TechEquipQualityUpRes throws TypeInitializationException instead of trying again.
    /// </summary>
    static TechEquipQualityUpRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TechEquipQualityUpRes DefaultInstance { get { return defaultInstance; } }
    public override TechEquipQualityUpRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechEquipQualityUpRes, Builder> {
      public override TechEquipQualityUpRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TechEquipOnReq : pb::GeneratedMessageLite<TechEquipOnReq, TechEquipOnReq.Builder> {
    private static readonly TechEquipOnReq defaultInstance = new TechEquipOnReq();
    public static pb::GeneratedExtensionLite<Message, TechEquipOnReq> Msg;
    static TechEquipOnReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared TechEquipOnReq.
    /// </summary>
    public static TechEquipOnReq DefaultInstance { get { return defaultInstance; } }
    public override TechEquipOnReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechEquipOnReq, Builder> {
      public override TechEquipOnReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TechEquipOnRes : pb::GeneratedMessageLite<TechEquipOnRes, TechEquipOnRes.Builder> {
    /// <summary>
    /// Unlike PayNotice, TechEquipOnRes creates its default with a plain new and no MakeReadOnly
    /// call; since PayNotice's MakeReadOnly only returns this, both forms leave the default object
    /// in the same state.
    /// </summary>
    private static readonly TechEquipOnRes defaultInstance = new TechEquipOnRes();
    public static pb::GeneratedExtensionLite<Message, TechEquipOnRes> Msg;
    static TechEquipOnRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TechEquipOnRes DefaultInstance { get { return defaultInstance; } }
    public override TechEquipOnRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechEquipOnRes, Builder> {
      public override TechEquipOnRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TechEquipOffReq : pb::GeneratedMessageLite<TechEquipOffReq, TechEquipOffReq.Builder> {
    /// <summary>
    /// The generic bases are closed over TechEquipOffReq and TechEquipOffReq.Builder, so the
    /// DefaultInstanceForType overrides below are typed as TechEquipOffReq and callers get one back
    /// without casting; the default itself is created once, here.
    /// </summary>
    private static readonly TechEquipOffReq defaultInstance = new TechEquipOffReq();
    public static pb::GeneratedExtensionLite<Message, TechEquipOffReq> Msg;
    static TechEquipOffReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TechEquipOffReq DefaultInstance { get { return defaultInstance; } }
    public override TechEquipOffReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechEquipOffReq, Builder> {
      public override TechEquipOffReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TechEquipOffRes : pb::GeneratedMessageLite<TechEquipOffRes, TechEquipOffRes.Builder> {
    private static readonly TechEquipOffRes defaultInstance = new TechEquipOffRes();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so TechEquipOffRes's handle is independent of every
    /// other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, TechEquipOffRes> Msg;
    static TechEquipOffRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TechEquipOffRes DefaultInstance { get { return defaultInstance; } }
    public override TechEquipOffRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechEquipOffRes, Builder> {
      public override TechEquipOffRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TechEquipSellReq : pb::GeneratedMessageLite<TechEquipSellReq, TechEquipSellReq.Builder> {
    private static readonly TechEquipSellReq defaultInstance = new TechEquipSellReq();
    public static pb::GeneratedExtensionLite<Message, TechEquipSellReq> Msg;
    static TechEquipSellReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TechEquipSellReq DefaultInstance { get { return defaultInstance; } }
    public override TechEquipSellReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechEquipSellReq, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// TechEquipSellReq.DefaultInstance; both paths yield the same reference, and the first
      /// access from either triggers TechEquipSellReq's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override TechEquipSellReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TechEquipSellRes : pb::GeneratedMessageLite<TechEquipSellRes, TechEquipSellRes.Builder> {
    private static readonly TechEquipSellRes defaultInstance = new TechEquipSellRes();
    public static pb::GeneratedExtensionLite<Message, TechEquipSellRes> Msg;
    static TechEquipSellRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TechEquipSellRes DefaultInstance { get { return defaultInstance; } }
    public override TechEquipSellRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechEquipSellRes, Builder> {
      /// <summary>
      /// Asking a TechEquipSellRes.Builder for DefaultInstanceForType reads a static field of
      /// TechEquipSellRes, so if that type is not initialized yet this call runs its initializer
      /// first, creating the default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override TechEquipSellRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TechEquipMarkReq : pb::GeneratedMessageLite<TechEquipMarkReq, TechEquipMarkReq.Builder> {
    private static readonly TechEquipMarkReq defaultInstance = new TechEquipMarkReq();
    public static pb::GeneratedExtensionLite<Message, TechEquipMarkReq> Msg;
    static TechEquipMarkReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the TechEquipMarkReq it
    /// returns already exists, because the runtime completes the field initializers before any code
    /// can reach this getter.
    /// </summary>
    public static TechEquipMarkReq DefaultInstance { get { return defaultInstance; } }
    public override TechEquipMarkReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechEquipMarkReq, Builder> {
      public override TechEquipMarkReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class TechEquipMarkRes : pb::GeneratedMessageLite<TechEquipMarkRes, TechEquipMarkRes.Builder> {
    /// <summary>
    /// TechEquipMarkRes's shared default is created by this static field initializer, which C# runs
    /// before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly TechEquipMarkRes defaultInstance = new TechEquipMarkRes();
    public static pb::GeneratedExtensionLite<Message, TechEquipMarkRes> Msg;
    static TechEquipMarkRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static TechEquipMarkRes DefaultInstance { get { return defaultInstance; } }
    public override TechEquipMarkRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechEquipMarkRes, Builder> {
      public override TechEquipMarkRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class LegendChallengeReq : pb::GeneratedMessageLite<LegendChallengeReq, LegendChallengeReq.Builder> {
    private static readonly LegendChallengeReq defaultInstance = new LegendChallengeReq();
    public static pb::GeneratedExtensionLite<Message, LegendChallengeReq> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before LegendChallengeReq's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static LegendChallengeReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static LegendChallengeReq DefaultInstance { get { return defaultInstance; } }
    public override LegendChallengeReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<LegendChallengeReq, Builder> {
      public override LegendChallengeReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class LegendChallengeRes : pb::GeneratedMessageLite<LegendChallengeRes, LegendChallengeRes.Builder> {
    private static readonly LegendChallengeRes defaultInstance = new LegendChallengeRes();
    /// <summary>
    /// Msg has no initializer, so after LegendChallengeRes is initialized it holds null until
    /// something assigns it; its type, GeneratedExtensionLite&lt;Message, LegendChallengeRes&gt;,
    /// is the handle describing a LegendChallengeRes carried as an extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, LegendChallengeRes> Msg;
    static LegendChallengeRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static LegendChallengeRes DefaultInstance { get { return defaultInstance; } }
    public override LegendChallengeRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<LegendChallengeRes, Builder> {
      public override LegendChallengeRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class LegendChallengeBuyTimesReq : pb::GeneratedMessageLite<LegendChallengeBuyTimesReq, LegendChallengeBuyTimesReq.Builder> {
    private static readonly LegendChallengeBuyTimesReq defaultInstance = new LegendChallengeBuyTimesReq();
    public static pb::GeneratedExtensionLite<Message, LegendChallengeBuyTimesReq> Msg;
    static LegendChallengeBuyTimesReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static LegendChallengeBuyTimesReq DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// LegendChallengeBuyTimesReq overrides DefaultInstanceForType to return the same
    /// defaultInstance object as DefaultInstance, so code that asks any LegendChallengeBuyTimesReq
    /// for its prototype through the base type receives the shared object, never a fresh one.
    /// </summary>
    public override LegendChallengeBuyTimesReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<LegendChallengeBuyTimesReq, Builder> {
      public override LegendChallengeBuyTimesReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class LegendChallengeBuyTimesRes : pb::GeneratedMessageLite<LegendChallengeBuyTimesRes, LegendChallengeBuyTimesRes.Builder> {
    private static readonly LegendChallengeBuyTimesRes defaultInstance = new LegendChallengeBuyTimesRes();
    public static pb::GeneratedExtensionLite<Message, LegendChallengeBuyTimesRes> Msg;
    static LegendChallengeBuyTimesRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static LegendChallengeBuyTimesRes DefaultInstance { get { return defaultInstance; } }
    public override LegendChallengeBuyTimesRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<LegendChallengeBuyTimesRes, Builder> {
      /// <summary>
      /// The nested Builder reads LegendChallengeBuyTimesRes's private defaultInstance directly,
      /// which C# permits for nested types, so the Builder and LegendChallengeBuyTimesRes report
      /// the same prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override LegendChallengeBuyTimesRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivityPullReq : pb::GeneratedMessageLite<NewActivityPullReq, NewActivityPullReq.Builder> {
    private static readonly NewActivityPullReq defaultInstance = new NewActivityPullReq();
    public static pb::GeneratedExtensionLite<Message, NewActivityPullReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps NewActivityPullReq from being marked
    /// beforefieldinit, so the runtime runs its type initializer exactly at the first static member
    /// access or first construction, and only once even when threads race.
    /// </summary>
    static NewActivityPullReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static NewActivityPullReq DefaultInstance { get { return defaultInstance; } }
    public override NewActivityPullReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivityPullReq, Builder> {
      public override NewActivityPullReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivityScoreRewardReq : pb::GeneratedMessageLite<NewActivityScoreRewardReq, NewActivityScoreRewardReq.Builder> {
    private static readonly NewActivityScoreRewardReq defaultInstance = new NewActivityScoreRewardReq();
    public static pb::GeneratedExtensionLite<Message, NewActivityScoreRewardReq> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor,
    /// NewActivityScoreRewardReq's own type initializer fails with it, and every later use of
    /// NewActivityScoreRewardReq throws TypeInitializationException instead of trying again.
    /// </summary>
    static NewActivityScoreRewardReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static NewActivityScoreRewardReq DefaultInstance { get { return defaultInstance; } }
    public override NewActivityScoreRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivityScoreRewardReq, Builder> {
      public override NewActivityScoreRewardReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivityScoreRewardRes : pb::GeneratedMessageLite<NewActivityScoreRewardRes, NewActivityScoreRewardRes.Builder> {
    private static readonly NewActivityScoreRewardRes defaultInstance = new NewActivityScoreRewardRes();
    public static pb::GeneratedExtensionLite<Message, NewActivityScoreRewardRes> Msg;
    static NewActivityScoreRewardRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared NewActivityScoreRewardRes.
    /// </summary>
    public static NewActivityScoreRewardRes DefaultInstance { get { return defaultInstance; } }
    public override NewActivityScoreRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivityScoreRewardRes, Builder> {
      public override NewActivityScoreRewardRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivityRankingListReq : pb::GeneratedMessageLite<NewActivityRankingListReq, NewActivityRankingListReq.Builder> {
    /// <summary>
    /// Unlike PayNotice, NewActivityRankingListReq creates its default with a plain new and no
    /// MakeReadOnly call; since PayNotice's MakeReadOnly only returns this, both forms leave the
    /// default object in the same state.
    /// </summary>
    private static readonly NewActivityRankingListReq defaultInstance = new NewActivityRankingListReq();
    public static pb::GeneratedExtensionLite<Message, NewActivityRankingListReq> Msg;
    static NewActivityRankingListReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static NewActivityRankingListReq DefaultInstance { get { return defaultInstance; } }
    public override NewActivityRankingListReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivityRankingListReq, Builder> {
      public override NewActivityRankingListReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivityRankingListRes : pb::GeneratedMessageLite<NewActivityRankingListRes, NewActivityRankingListRes.Builder> {
    /// <summary>
    /// The generic bases are closed over NewActivityRankingListRes and its Builder, so the
    /// DefaultInstanceForType overrides below are typed as NewActivityRankingListRes and callers
    /// get one back without casting; the default itself is created once, here.
    /// </summary>
    private static readonly NewActivityRankingListRes defaultInstance = new NewActivityRankingListRes();
    public static pb::GeneratedExtensionLite<Message, NewActivityRankingListRes> Msg;
    static NewActivityRankingListRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static NewActivityRankingListRes DefaultInstance { get { return defaultInstance; } }
    public override NewActivityRankingListRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivityRankingListRes, Builder> {
      public override NewActivityRankingListRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivityDataNotice : pb::GeneratedMessageLite<NewActivityDataNotice, NewActivityDataNotice.Builder> {
    private static readonly NewActivityDataNotice defaultInstance = new NewActivityDataNotice();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so NewActivityDataNotice's handle is independent of
    /// every other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, NewActivityDataNotice> Msg;
    static NewActivityDataNotice() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static NewActivityDataNotice DefaultInstance { get { return defaultInstance; } }
    public override NewActivityDataNotice DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivityDataNotice, Builder> {
      public override NewActivityDataNotice DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivityEventReq : pb::GeneratedMessageLite<NewActivityEventReq, NewActivityEventReq.Builder> {
    private static readonly NewActivityEventReq defaultInstance = new NewActivityEventReq();
    public static pb::GeneratedExtensionLite<Message, NewActivityEventReq> Msg;
    static NewActivityEventReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static NewActivityEventReq DefaultInstance { get { return defaultInstance; } }
    public override NewActivityEventReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivityEventReq, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// NewActivityEventReq.DefaultInstance; both paths yield the same reference, and the first
      /// access from either triggers NewActivityEventReq's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override NewActivityEventReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivityEventRes : pb::GeneratedMessageLite<NewActivityEventRes, NewActivityEventRes.Builder> {
    private static readonly NewActivityEventRes defaultInstance = new NewActivityEventRes();
    public static pb::GeneratedExtensionLite<Message, NewActivityEventRes> Msg;
    static NewActivityEventRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static NewActivityEventRes DefaultInstance { get { return defaultInstance; } }
    public override NewActivityEventRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivityEventRes, Builder> {
      /// <summary>
      /// Asking a NewActivityEventRes.Builder for DefaultInstanceForType reads a static field of
      /// NewActivityEventRes, so if that type is not initialized yet this call runs its initializer
      /// first, creating the default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override NewActivityEventRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArtifactStrengthenReq : pb::GeneratedMessageLite<ArtifactStrengthenReq, ArtifactStrengthenReq.Builder> {
    private static readonly ArtifactStrengthenReq defaultInstance = new ArtifactStrengthenReq();
    public static pb::GeneratedExtensionLite<Message, ArtifactStrengthenReq> Msg;
    static ArtifactStrengthenReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the
    /// ArtifactStrengthenReq it returns already exists, because the runtime completes the field
    /// initializers before any code can reach this getter.
    /// </summary>
    public static ArtifactStrengthenReq DefaultInstance { get { return defaultInstance; } }
    public override ArtifactStrengthenReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArtifactStrengthenReq, Builder> {
      public override ArtifactStrengthenReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArtifactStrengthenRes : pb::GeneratedMessageLite<ArtifactStrengthenRes, ArtifactStrengthenRes.Builder> {
    /// <summary>
    /// ArtifactStrengthenRes's shared default is created by this static field initializer, which C#
    /// runs before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly ArtifactStrengthenRes defaultInstance = new ArtifactStrengthenRes();
    public static pb::GeneratedExtensionLite<Message, ArtifactStrengthenRes> Msg;
    static ArtifactStrengthenRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArtifactStrengthenRes DefaultInstance { get { return defaultInstance; } }
    public override ArtifactStrengthenRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArtifactStrengthenRes, Builder> {
      public override ArtifactStrengthenRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArtifactStrengthenResultOpReq : pb::GeneratedMessageLite<ArtifactStrengthenResultOpReq, ArtifactStrengthenResultOpReq.Builder> {
    private static readonly ArtifactStrengthenResultOpReq defaultInstance = new ArtifactStrengthenResultOpReq();
    public static pb::GeneratedExtensionLite<Message, ArtifactStrengthenResultOpReq> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before ArtifactStrengthenResultOpReq's statics are used; the ReferenceEquals
    /// result is discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static ArtifactStrengthenResultOpReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArtifactStrengthenResultOpReq DefaultInstance { get { return defaultInstance; } }
    public override ArtifactStrengthenResultOpReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArtifactStrengthenResultOpReq, Builder> {
      public override ArtifactStrengthenResultOpReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArtifactStrengthenResultOpRes : pb::GeneratedMessageLite<ArtifactStrengthenResultOpRes, ArtifactStrengthenResultOpRes.Builder> {
    private static readonly ArtifactStrengthenResultOpRes defaultInstance = new ArtifactStrengthenResultOpRes();
    /// <summary>
    /// Msg has no initializer, so after ArtifactStrengthenResultOpRes is initialized it holds null
    /// until something assigns it; its type, GeneratedExtensionLite&lt;Message,
    /// ArtifactStrengthenResultOpRes&gt;, is the handle describing that payload carried as an
    /// extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, ArtifactStrengthenResultOpRes> Msg;
    static ArtifactStrengthenResultOpRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArtifactStrengthenResultOpRes DefaultInstance { get { return defaultInstance; } }
    public override ArtifactStrengthenResultOpRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArtifactStrengthenResultOpRes, Builder> {
      public override ArtifactStrengthenResultOpRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArtifactUnlockReq : pb::GeneratedMessageLite<ArtifactUnlockReq, ArtifactUnlockReq.Builder> {
    private static readonly ArtifactUnlockReq defaultInstance = new ArtifactUnlockReq();
    public static pb::GeneratedExtensionLite<Message, ArtifactUnlockReq> Msg;
    static ArtifactUnlockReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArtifactUnlockReq DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// ArtifactUnlockReq overrides DefaultInstanceForType to return the same defaultInstance object
    /// as DefaultInstance, so code that asks any ArtifactUnlockReq for its prototype through the
    /// base type receives the shared object, never a fresh one.
    /// </summary>
    public override ArtifactUnlockReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArtifactUnlockReq, Builder> {
      public override ArtifactUnlockReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class ArtifactUnlockRes : pb::GeneratedMessageLite<ArtifactUnlockRes, ArtifactUnlockRes.Builder> {
    private static readonly ArtifactUnlockRes defaultInstance = new ArtifactUnlockRes();
    public static pb::GeneratedExtensionLite<Message, ArtifactUnlockRes> Msg;
    static ArtifactUnlockRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static ArtifactUnlockRes DefaultInstance { get { return defaultInstance; } }
    public override ArtifactUnlockRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArtifactUnlockRes, Builder> {
      /// <summary>
      /// The nested Builder reads ArtifactUnlockRes's private defaultInstance directly, which C#
      /// permits for nested types, so ArtifactUnlockRes.Builder and ArtifactUnlockRes report the
      /// same prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override ArtifactUnlockRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenTeamReq : pb::GeneratedMessageLite<GardenTeamReq, GardenTeamReq.Builder> {
    private static readonly GardenTeamReq defaultInstance = new GardenTeamReq();
    public static pb::GeneratedExtensionLite<Message, GardenTeamReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps GardenTeamReq from being marked beforefieldinit, so
    /// the runtime runs its type initializer exactly at the first static member access or first
    /// construction, and only once even when threads race.
    /// </summary>
    static GardenTeamReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenTeamReq DefaultInstance { get { return defaultInstance; } }
    public override GardenTeamReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenTeamReq, Builder> {
      public override GardenTeamReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenTeamRes : pb::GeneratedMessageLite<GardenTeamRes, GardenTeamRes.Builder> {
    private static readonly GardenTeamRes defaultInstance = new GardenTeamRes();
    public static pb::GeneratedExtensionLite<Message, GardenTeamRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, GardenTeamRes's own
    /// type initializer fails with it, and every later use of GardenTeamRes throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static GardenTeamRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenTeamRes DefaultInstance { get { return defaultInstance; } }
    public override GardenTeamRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenTeamRes, Builder> {
      public override GardenTeamRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenEnterReq : pb::GeneratedMessageLite<GardenEnterReq, GardenEnterReq.Builder> {
    private static readonly GardenEnterReq defaultInstance = new GardenEnterReq();
    public static pb::GeneratedExtensionLite<Message, GardenEnterReq> Msg;
    static GardenEnterReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared GardenEnterReq.
    /// </summary>
    public static GardenEnterReq DefaultInstance { get { return defaultInstance; } }
    public override GardenEnterReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenEnterReq, Builder> {
      public override GardenEnterReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenEnterRes : pb::GeneratedMessageLite<GardenEnterRes, GardenEnterRes.Builder> {
    /// <summary>
    /// Unlike PayNotice, GardenEnterRes creates its default with a plain new and no MakeReadOnly
    /// call; since PayNotice's MakeReadOnly only returns this, both forms leave the default object
    /// in the same state.
    /// </summary>
    private static readonly GardenEnterRes defaultInstance = new GardenEnterRes();
    public static pb::GeneratedExtensionLite<Message, GardenEnterRes> Msg;
    static GardenEnterRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenEnterRes DefaultInstance { get { return defaultInstance; } }
    public override GardenEnterRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenEnterRes, Builder> {
      public override GardenEnterRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenCollectReq : pb::GeneratedMessageLite<GardenCollectReq, GardenCollectReq.Builder> {
    /// <summary>
    /// The generic bases are closed over GardenCollectReq and GardenCollectReq.Builder, so the
    /// DefaultInstanceForType overrides below are typed as GardenCollectReq and callers get one
    /// back without casting; the default itself is created once, here.
    /// </summary>
    private static readonly GardenCollectReq defaultInstance = new GardenCollectReq();
    public static pb::GeneratedExtensionLite<Message, GardenCollectReq> Msg;
    static GardenCollectReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenCollectReq DefaultInstance { get { return defaultInstance; } }
    public override GardenCollectReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenCollectReq, Builder> {
      public override GardenCollectReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenCollectRes : pb::GeneratedMessageLite<GardenCollectRes, GardenCollectRes.Builder> {
    private static readonly GardenCollectRes defaultInstance = new GardenCollectRes();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so GardenCollectRes's handle is independent of
    /// every other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GardenCollectRes> Msg;
    static GardenCollectRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenCollectRes DefaultInstance { get { return defaultInstance; } }
    public override GardenCollectRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenCollectRes, Builder> {
      public override GardenCollectRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenFightReq : pb::GeneratedMessageLite<GardenFightReq, GardenFightReq.Builder> {
    private static readonly GardenFightReq defaultInstance = new GardenFightReq();
    public static pb::GeneratedExtensionLite<Message, GardenFightReq> Msg;
    static GardenFightReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenFightReq DefaultInstance { get { return defaultInstance; } }
    public override GardenFightReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenFightReq, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// GardenFightReq.DefaultInstance; both paths yield the same reference, and the first access
      /// from either triggers GardenFightReq's type initializer, including the PBMessage.Descriptor
      /// read.
      /// </summary>
      public override GardenFightReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenFightRes : pb::GeneratedMessageLite<GardenFightRes, GardenFightRes.Builder> {
    private static readonly GardenFightRes defaultInstance = new GardenFightRes();
    public static pb::GeneratedExtensionLite<Message, GardenFightRes> Msg;
    static GardenFightRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenFightRes DefaultInstance { get { return defaultInstance; } }
    public override GardenFightRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenFightRes, Builder> {
      /// <summary>
      /// Asking a GardenFightRes.Builder for DefaultInstanceForType reads a static field of
      /// GardenFightRes, so if that type is not initialized yet this call runs its initializer
      /// first, creating the default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override GardenFightRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenSpeedReq : pb::GeneratedMessageLite<GardenSpeedReq, GardenSpeedReq.Builder> {
    private static readonly GardenSpeedReq defaultInstance = new GardenSpeedReq();
    public static pb::GeneratedExtensionLite<Message, GardenSpeedReq> Msg;
    static GardenSpeedReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the GardenSpeedReq it
    /// returns already exists, because the runtime completes the field initializers before any code
    /// can reach this getter.
    /// </summary>
    public static GardenSpeedReq DefaultInstance { get { return defaultInstance; } }
    public override GardenSpeedReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenSpeedReq, Builder> {
      public override GardenSpeedReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenSpeedRes : pb::GeneratedMessageLite<GardenSpeedRes, GardenSpeedRes.Builder> {
    /// <summary>
    /// GardenSpeedRes's shared default is created by this static field initializer, which C# runs
    /// before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly GardenSpeedRes defaultInstance = new GardenSpeedRes();
    public static pb::GeneratedExtensionLite<Message, GardenSpeedRes> Msg;
    static GardenSpeedRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenSpeedRes DefaultInstance { get { return defaultInstance; } }
    public override GardenSpeedRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenSpeedRes, Builder> {
      public override GardenSpeedRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenHealReq : pb::GeneratedMessageLite<GardenHealReq, GardenHealReq.Builder> {
    private static readonly GardenHealReq defaultInstance = new GardenHealReq();
    public static pb::GeneratedExtensionLite<Message, GardenHealReq> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before GardenHealReq's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static GardenHealReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenHealReq DefaultInstance { get { return defaultInstance; } }
    public override GardenHealReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenHealReq, Builder> {
      public override GardenHealReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenHealRes : pb::GeneratedMessageLite<GardenHealRes, GardenHealRes.Builder> {
    private static readonly GardenHealRes defaultInstance = new GardenHealRes();
    /// <summary>
    /// Msg has no initializer, so after GardenHealRes is initialized it holds null until something
    /// assigns it; its type, GeneratedExtensionLite&lt;Message, GardenHealRes&gt;, is the handle
    /// describing a GardenHealRes carried as an extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GardenHealRes> Msg;
    static GardenHealRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenHealRes DefaultInstance { get { return defaultInstance; } }
    public override GardenHealRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenHealRes, Builder> {
      public override GardenHealRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenReviveReq : pb::GeneratedMessageLite<GardenReviveReq, GardenReviveReq.Builder> {
    private static readonly GardenReviveReq defaultInstance = new GardenReviveReq();
    public static pb::GeneratedExtensionLite<Message, GardenReviveReq> Msg;
    static GardenReviveReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenReviveReq DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// GardenReviveReq overrides DefaultInstanceForType to return the same defaultInstance object
    /// as DefaultInstance, so code that asks any GardenReviveReq for its prototype through the base
    /// type receives the shared object, never a fresh one.
    /// </summary>
    public override GardenReviveReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenReviveReq, Builder> {
      public override GardenReviveReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenReviveRes : pb::GeneratedMessageLite<GardenReviveRes, GardenReviveRes.Builder> {
    private static readonly GardenReviveRes defaultInstance = new GardenReviveRes();
    public static pb::GeneratedExtensionLite<Message, GardenReviveRes> Msg;
    static GardenReviveRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenReviveRes DefaultInstance { get { return defaultInstance; } }
    public override GardenReviveRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenReviveRes, Builder> {
      /// <summary>
      /// The nested Builder reads GardenReviveRes's private defaultInstance directly, which C#
      /// permits for nested types, so GardenReviveRes.Builder and GardenReviveRes report the same
      /// prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override GardenReviveRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenReplayReq : pb::GeneratedMessageLite<GardenReplayReq, GardenReplayReq.Builder> {
    private static readonly GardenReplayReq defaultInstance = new GardenReplayReq();
    public static pb::GeneratedExtensionLite<Message, GardenReplayReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps GardenReplayReq from being marked beforefieldinit,
    /// so the runtime runs its type initializer exactly at the first static member access or first
    /// construction, and only once even when threads race.
    /// </summary>
    static GardenReplayReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenReplayReq DefaultInstance { get { return defaultInstance; } }
    public override GardenReplayReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenReplayReq, Builder> {
      public override GardenReplayReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenReplayRes : pb::GeneratedMessageLite<GardenReplayRes, GardenReplayRes.Builder> {
    private static readonly GardenReplayRes defaultInstance = new GardenReplayRes();
    public static pb::GeneratedExtensionLite<Message, GardenReplayRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, GardenReplayRes's own
    /// type initializer fails with it, and every later use of GardenReplayRes throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static GardenReplayRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenReplayRes DefaultInstance { get { return defaultInstance; } }
    public override GardenReplayRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenReplayRes, Builder> {
      public override GardenReplayRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenVitalityReq : pb::GeneratedMessageLite<GardenVitalityReq, GardenVitalityReq.Builder> {
    private static readonly GardenVitalityReq defaultInstance = new GardenVitalityReq();
    public static pb::GeneratedExtensionLite<Message, GardenVitalityReq> Msg;
    static GardenVitalityReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared GardenVitalityReq.
    /// </summary>
    public static GardenVitalityReq DefaultInstance { get { return defaultInstance; } }
    public override GardenVitalityReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenVitalityReq, Builder> {
      public override GardenVitalityReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenVitalityRes : pb::GeneratedMessageLite<GardenVitalityRes, GardenVitalityRes.Builder> {
    /// <summary>
    /// Unlike PayNotice, GardenVitalityRes creates its default with a plain new and no MakeReadOnly
    /// call; since PayNotice's MakeReadOnly only returns this, both forms leave the default object
    /// in the same state.
    /// </summary>
    private static readonly GardenVitalityRes defaultInstance = new GardenVitalityRes();
    public static pb::GeneratedExtensionLite<Message, GardenVitalityRes> Msg;
    static GardenVitalityRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenVitalityRes DefaultInstance { get { return defaultInstance; } }
    public override GardenVitalityRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenVitalityRes, Builder> {
      public override GardenVitalityRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenExitReq : pb::GeneratedMessageLite<GardenExitReq, GardenExitReq.Builder> {
    /// <summary>
    /// The generic bases are closed over GardenExitReq and GardenExitReq.Builder, so the
    /// DefaultInstanceForType overrides below are typed as GardenExitReq and callers get one back
    /// without casting; the default itself is created once, here.
    /// </summary>
    private static readonly GardenExitReq defaultInstance = new GardenExitReq();
    public static pb::GeneratedExtensionLite<Message, GardenExitReq> Msg;
    static GardenExitReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenExitReq DefaultInstance { get { return defaultInstance; } }
    public override GardenExitReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenExitReq, Builder> {
      public override GardenExitReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenExitRes : pb::GeneratedMessageLite<GardenExitRes, GardenExitRes.Builder> {
    private static readonly GardenExitRes defaultInstance = new GardenExitRes();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so GardenExitRes's handle is independent of every
    /// other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GardenExitRes> Msg;
    static GardenExitRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenExitRes DefaultInstance { get { return defaultInstance; } }
    public override GardenExitRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenExitRes, Builder> {
      public override GardenExitRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenMoveReq : pb::GeneratedMessageLite<GardenMoveReq, GardenMoveReq.Builder> {
    private static readonly GardenMoveReq defaultInstance = new GardenMoveReq();
    public static pb::GeneratedExtensionLite<Message, GardenMoveReq> Msg;
    static GardenMoveReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenMoveReq DefaultInstance { get { return defaultInstance; } }
    public override GardenMoveReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenMoveReq, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// GardenMoveReq.DefaultInstance; both paths yield the same reference, and the first access
      /// from either triggers GardenMoveReq's type initializer, including the PBMessage.Descriptor
      /// read.
      /// </summary>
      public override GardenMoveReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenMoveRes : pb::GeneratedMessageLite<GardenMoveRes, GardenMoveRes.Builder> {
    private static readonly GardenMoveRes defaultInstance = new GardenMoveRes();
    public static pb::GeneratedExtensionLite<Message, GardenMoveRes> Msg;
    static GardenMoveRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenMoveRes DefaultInstance { get { return defaultInstance; } }
    public override GardenMoveRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenMoveRes, Builder> {
      /// <summary>
      /// Asking a GardenMoveRes.Builder for DefaultInstanceForType reads a static field of
      /// GardenMoveRes, so if that type is not initialized yet this call runs its initializer
      /// first, creating the default and then reading PBMessage.Descriptor, in that order.
      /// </summary>
      public override GardenMoveRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenNotice : pb::GeneratedMessageLite<GardenNotice, GardenNotice.Builder> {
    private static readonly GardenNotice defaultInstance = new GardenNotice();
    public static pb::GeneratedExtensionLite<Message, GardenNotice> Msg;
    static GardenNotice() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the GardenNotice it
    /// returns already exists, because the runtime completes the field initializers before any code
    /// can reach this getter.
    /// </summary>
    public static GardenNotice DefaultInstance { get { return defaultInstance; } }
    public override GardenNotice DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenNotice, Builder> {
      public override GardenNotice DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenShopReq : pb::GeneratedMessageLite<GardenShopReq, GardenShopReq.Builder> {
    /// <summary>
    /// GardenShopReq's shared default is created by this static field initializer, which C# runs
    /// before the static constructor body, so the object exists before PBMessage.Descriptor is
    /// read; every DefaultInstance call afterwards returns this same reference.
    /// </summary>
    private static readonly GardenShopReq defaultInstance = new GardenShopReq();
    public static pb::GeneratedExtensionLite<Message, GardenShopReq> Msg;
    static GardenShopReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenShopReq DefaultInstance { get { return defaultInstance; } }
    public override GardenShopReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenShopReq, Builder> {
      public override GardenShopReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenShopRes : pb::GeneratedMessageLite<GardenShopRes, GardenShopRes.Builder> {
    private static readonly GardenShopRes defaultInstance = new GardenShopRes();
    public static pb::GeneratedExtensionLite<Message, GardenShopRes> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before GardenShopRes's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static GardenShopRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenShopRes DefaultInstance { get { return defaultInstance; } }
    public override GardenShopRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenShopRes, Builder> {
      public override GardenShopRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenVideoRes : pb::GeneratedMessageLite<GardenVideoRes, GardenVideoRes.Builder> {
    private static readonly GardenVideoRes defaultInstance = new GardenVideoRes();
    /// <summary>
    /// Msg has no initializer, so after GardenVideoRes is initialized it holds null until something
    /// assigns it; its type, GeneratedExtensionLite&lt;Message, GardenVideoRes&gt;, is the handle
    /// describing a GardenVideoRes carried as an extension inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, GardenVideoRes> Msg;
    static GardenVideoRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GardenVideoRes DefaultInstance { get { return defaultInstance; } }
    public override GardenVideoRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenVideoRes, Builder> {
      public override GardenVideoRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GemBuyReq : pb::GeneratedMessageLite<GemBuyReq, GemBuyReq.Builder> {
    private static readonly GemBuyReq defaultInstance = new GemBuyReq();
    public static pb::GeneratedExtensionLite<Message, GemBuyReq> Msg;
    static GemBuyReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GemBuyReq DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// GemBuyReq overrides DefaultInstanceForType to return the same defaultInstance object as
    /// DefaultInstance, so code that asks any GemBuyReq for its prototype through the base type
    /// receives the shared object, never a fresh one.
    /// </summary>
    public override GemBuyReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GemBuyReq, Builder> {
      public override GemBuyReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GemBuyRes : pb::GeneratedMessageLite<GemBuyRes, GemBuyRes.Builder> {
    private static readonly GemBuyRes defaultInstance = new GemBuyRes();
    public static pb::GeneratedExtensionLite<Message, GemBuyRes> Msg;
    static GemBuyRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GemBuyRes DefaultInstance { get { return defaultInstance; } }
    public override GemBuyRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GemBuyRes, Builder> {
      /// <summary>
      /// The nested Builder reads GemBuyRes's private defaultInstance directly, which C# permits
      /// for nested types, so GemBuyRes.Builder and GemBuyRes report the same prototype object;
      /// this declaration of the Builder overrides no other member.
      /// </summary>
      public override GemBuyRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GemFuseReq : pb::GeneratedMessageLite<GemFuseReq, GemFuseReq.Builder> {
    private static readonly GemFuseReq defaultInstance = new GemFuseReq();
    public static pb::GeneratedExtensionLite<Message, GemFuseReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps GemFuseReq from being marked beforefieldinit, so the
    /// runtime runs its type initializer exactly at the first static member access or first
    /// construction, and only once even when threads race.
    /// </summary>
    static GemFuseReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GemFuseReq DefaultInstance { get { return defaultInstance; } }
    public override GemFuseReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GemFuseReq, Builder> {
      public override GemFuseReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GemFuseRes : pb::GeneratedMessageLite<GemFuseRes, GemFuseRes.Builder> {
    private static readonly GemFuseRes defaultInstance = new GemFuseRes();
    public static pb::GeneratedExtensionLite<Message, GemFuseRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, GemFuseRes's own type
    /// initializer fails with it, and every later use of GemFuseRes throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static GemFuseRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GemFuseRes DefaultInstance { get { return defaultInstance; } }
    public override GemFuseRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GemFuseRes, Builder> {
      public override GemFuseRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GemReformReq : pb::GeneratedMessageLite<GemReformReq, GemReformReq.Builder> {
    private static readonly GemReformReq defaultInstance = new GemReformReq();
    public static pb::GeneratedExtensionLite<Message, GemReformReq> Msg;
    static GemReformReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance returns the object held in the readonly defaultInstance field, so a
    /// reference comparison against it, like the one PayNotice's builder makes against its own
    /// default, singles out exactly that shared GemReformReq.
    /// </summary>
    public static GemReformReq DefaultInstance { get { return defaultInstance; } }
    public override GemReformReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GemReformReq, Builder> {
      public override GemReformReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GemReformRes : pb::GeneratedMessageLite<GemReformRes, GemReformRes.Builder> {
    /// <summary>
    /// Unlike PayNotice, GemReformRes creates its default with a plain new and no MakeReadOnly
    /// call; since PayNotice's MakeReadOnly only returns this, both forms leave the default object
    /// in the same state.
    /// </summary>
    private static readonly GemReformRes defaultInstance = new GemReformRes();
    public static pb::GeneratedExtensionLite<Message, GemReformRes> Msg;
    static GemReformRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static GemReformRes DefaultInstance { get { return defaultInstance; } }
    public override GemReformRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GemReformRes, Builder> {
      public override GemReformRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SuperWeaponUnlockReq : pb::GeneratedMessageLite<SuperWeaponUnlockReq, SuperWeaponUnlockReq.Builder> {
    /// <summary>
    /// The generic bases are closed over SuperWeaponUnlockReq and its Builder, so the
    /// DefaultInstanceForType overrides below are typed as SuperWeaponUnlockReq and callers get one
    /// back without casting; the default itself is created once, here.
    /// </summary>
    private static readonly SuperWeaponUnlockReq defaultInstance = new SuperWeaponUnlockReq();
    public static pb::GeneratedExtensionLite<Message, SuperWeaponUnlockReq> Msg;
    static SuperWeaponUnlockReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SuperWeaponUnlockReq DefaultInstance { get { return defaultInstance; } }
    public override SuperWeaponUnlockReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SuperWeaponUnlockReq, Builder> {
      public override SuperWeaponUnlockReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SuperWeaponUnlockRes : pb::GeneratedMessageLite<SuperWeaponUnlockRes, SuperWeaponUnlockRes.Builder> {
    private static readonly SuperWeaponUnlockRes defaultInstance = new SuperWeaponUnlockRes();
    /// <summary>
    /// Msg is public, static and not readonly, so any code can replace it after initialization;
    /// each payload class declares its own Msg, so SuperWeaponUnlockRes's handle is independent of
    /// every other class's.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, SuperWeaponUnlockRes> Msg;
    static SuperWeaponUnlockRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SuperWeaponUnlockRes DefaultInstance { get { return defaultInstance; } }
    public override SuperWeaponUnlockRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SuperWeaponUnlockRes, Builder> {
      public override SuperWeaponUnlockRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SuperWeaponStrengthenReq : pb::GeneratedMessageLite<SuperWeaponStrengthenReq, SuperWeaponStrengthenReq.Builder> {
    private static readonly SuperWeaponStrengthenReq defaultInstance = new SuperWeaponStrengthenReq();
    public static pb::GeneratedExtensionLite<Message, SuperWeaponStrengthenReq> Msg;
    static SuperWeaponStrengthenReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SuperWeaponStrengthenReq DefaultInstance { get { return defaultInstance; } }
    public override SuperWeaponStrengthenReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SuperWeaponStrengthenReq, Builder> {
      /// <summary>
      /// The builder's DefaultInstanceForType goes straight to the field rather than through
      /// SuperWeaponStrengthenReq.DefaultInstance; both paths yield the same reference, and the
      /// first access from either triggers that class's type initializer, including the
      /// PBMessage.Descriptor read.
      /// </summary>
      public override SuperWeaponStrengthenReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SuperWeaponStrengthenRes : pb::GeneratedMessageLite<SuperWeaponStrengthenRes, SuperWeaponStrengthenRes.Builder> {
    private static readonly SuperWeaponStrengthenRes defaultInstance = new SuperWeaponStrengthenRes();
    public static pb::GeneratedExtensionLite<Message, SuperWeaponStrengthenRes> Msg;
    static SuperWeaponStrengthenRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SuperWeaponStrengthenRes DefaultInstance { get { return defaultInstance; } }
    public override SuperWeaponStrengthenRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SuperWeaponStrengthenRes, Builder> {
      /// <summary>
      /// Asking a SuperWeaponStrengthenRes.Builder for DefaultInstanceForType reads a static field
      /// of SuperWeaponStrengthenRes, so if that type is not initialized yet this call runs its
      /// initializer first, creating the default and then reading PBMessage.Descriptor, in that
      /// order.
      /// </summary>
      public override SuperWeaponStrengthenRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SuperWeaponStrengthenConfirmReq : pb::GeneratedMessageLite<SuperWeaponStrengthenConfirmReq, SuperWeaponStrengthenConfirmReq.Builder> {
    private static readonly SuperWeaponStrengthenConfirmReq defaultInstance = new SuperWeaponStrengthenConfirmReq();
    public static pb::GeneratedExtensionLite<Message, SuperWeaponStrengthenConfirmReq> Msg;
    static SuperWeaponStrengthenConfirmReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    /// <summary>
    /// DefaultInstance is a plain getter with no lazy creation or locking; the
    /// SuperWeaponStrengthenConfirmReq it returns already exists, because the runtime completes the
    /// field initializers before any code can reach this getter.
    /// </summary>
    public static SuperWeaponStrengthenConfirmReq DefaultInstance { get { return defaultInstance; } }
    public override SuperWeaponStrengthenConfirmReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SuperWeaponStrengthenConfirmReq, Builder> {
      public override SuperWeaponStrengthenConfirmReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SuperWeaponStrengthenConfirmRes : pb::GeneratedMessageLite<SuperWeaponStrengthenConfirmRes, SuperWeaponStrengthenConfirmRes.Builder> {
    /// <summary>
    /// SuperWeaponStrengthenConfirmRes's shared default is created by this static field
    /// initializer, which C# runs before the static constructor body, so the object exists before
    /// PBMessage.Descriptor is read; every DefaultInstance call afterwards returns this same
    /// reference.
    /// </summary>
    private static readonly SuperWeaponStrengthenConfirmRes defaultInstance = new SuperWeaponStrengthenConfirmRes();
    public static pb::GeneratedExtensionLite<Message, SuperWeaponStrengthenConfirmRes> Msg;
    static SuperWeaponStrengthenConfirmRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SuperWeaponStrengthenConfirmRes DefaultInstance { get { return defaultInstance; } }
    public override SuperWeaponStrengthenConfirmRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SuperWeaponStrengthenConfirmRes, Builder> {
      public override SuperWeaponStrengthenConfirmRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SuperWeaponUpgradeReq : pb::GeneratedMessageLite<SuperWeaponUpgradeReq, SuperWeaponUpgradeReq.Builder> {
    private static readonly SuperWeaponUpgradeReq defaultInstance = new SuperWeaponUpgradeReq();
    public static pb::GeneratedExtensionLite<Message, SuperWeaponUpgradeReq> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor makes the runtime run PBMessage's type initializer, if it has
    /// not run yet, before SuperWeaponUpgradeReq's statics are used; the ReferenceEquals result is
    /// discarded, since only the field access matters, and a null field does not throw.
    /// </summary>
    static SuperWeaponUpgradeReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SuperWeaponUpgradeReq DefaultInstance { get { return defaultInstance; } }
    public override SuperWeaponUpgradeReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SuperWeaponUpgradeReq, Builder> {
      public override SuperWeaponUpgradeReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SuperWeaponUpgradeRes : pb::GeneratedMessageLite<SuperWeaponUpgradeRes, SuperWeaponUpgradeRes.Builder> {
    private static readonly SuperWeaponUpgradeRes defaultInstance = new SuperWeaponUpgradeRes();
    /// <summary>
    /// Msg has no initializer, so after SuperWeaponUpgradeRes is initialized it holds null until
    /// something assigns it; its type, GeneratedExtensionLite&lt;Message,
    /// SuperWeaponUpgradeRes&gt;, is the handle describing that payload carried as an extension
    /// inside a Message.
    /// </summary>
    public static pb::GeneratedExtensionLite<Message, SuperWeaponUpgradeRes> Msg;
    static SuperWeaponUpgradeRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SuperWeaponUpgradeRes DefaultInstance { get { return defaultInstance; } }
    public override SuperWeaponUpgradeRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SuperWeaponUpgradeRes, Builder> {
      public override SuperWeaponUpgradeRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SuperWeaponGemReq : pb::GeneratedMessageLite<SuperWeaponGemReq, SuperWeaponGemReq.Builder> {
    private static readonly SuperWeaponGemReq defaultInstance = new SuperWeaponGemReq();
    public static pb::GeneratedExtensionLite<Message, SuperWeaponGemReq> Msg;
    static SuperWeaponGemReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SuperWeaponGemReq DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// SuperWeaponGemReq overrides DefaultInstanceForType to return the same defaultInstance object
    /// as DefaultInstance, so code that asks any SuperWeaponGemReq for its prototype through the
    /// base type receives the shared object, never a fresh one.
    /// </summary>
    public override SuperWeaponGemReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SuperWeaponGemReq, Builder> {
      public override SuperWeaponGemReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SuperWeaponGemRes : pb::GeneratedMessageLite<SuperWeaponGemRes, SuperWeaponGemRes.Builder> {
    private static readonly SuperWeaponGemRes defaultInstance = new SuperWeaponGemRes();
    public static pb::GeneratedExtensionLite<Message, SuperWeaponGemRes> Msg;
    static SuperWeaponGemRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SuperWeaponGemRes DefaultInstance { get { return defaultInstance; } }
    public override SuperWeaponGemRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SuperWeaponGemRes, Builder> {
      /// <summary>
      /// The nested Builder reads SuperWeaponGemRes's private defaultInstance directly, which C#
      /// permits for nested types, so SuperWeaponGemRes.Builder and SuperWeaponGemRes report the
      /// same prototype object; this declaration of the Builder overrides no other member.
      /// </summary>
      public override SuperWeaponGemRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SuperWeaponEquipReq : pb::GeneratedMessageLite<SuperWeaponEquipReq, SuperWeaponEquipReq.Builder> {
    private static readonly SuperWeaponEquipReq defaultInstance = new SuperWeaponEquipReq();
    public static pb::GeneratedExtensionLite<Message, SuperWeaponEquipReq> Msg;
    /// <summary>
    /// Declaring this static constructor keeps SuperWeaponEquipReq from being marked
    /// beforefieldinit, so the runtime runs its type initializer exactly at the first static member
    /// access or first construction, and only once even when threads race.
    /// </summary>
    static SuperWeaponEquipReq() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SuperWeaponEquipReq DefaultInstance { get { return defaultInstance; } }
    public override SuperWeaponEquipReq DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SuperWeaponEquipReq, Builder> {
      public override SuperWeaponEquipReq DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class SuperWeaponEquipRes : pb::GeneratedMessageLite<SuperWeaponEquipRes, SuperWeaponEquipRes.Builder> {
    private static readonly SuperWeaponEquipRes defaultInstance = new SuperWeaponEquipRes();
    public static pb::GeneratedExtensionLite<Message, SuperWeaponEquipRes> Msg;
    /// <summary>
    /// If PBMessage's initialization throws when this line reads Descriptor, SuperWeaponEquipRes's
    /// own type initializer fails with it, and every later use of SuperWeaponEquipRes throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    static SuperWeaponEquipRes() { object.ReferenceEquals(PBMessage.Descriptor, null); }
    public static SuperWeaponEquipRes DefaultInstance { get { return defaultInstance; } }
    public override SuperWeaponEquipRes DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SuperWeaponEquipRes, Builder> {
      public override SuperWeaponEquipRes DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code
