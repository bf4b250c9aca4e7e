/*
 * Declares payload message types that each carry a public static extension handle, and four
 * extendee types, GardenEvent, NewActivityDataChanged, NewActivityEvent and BattleEvent, that
 * carry none. Garden payloads extend GardenEvent through a field named Evt; numbered NewActivity
 * payloads extend NewActivityConfig (Config), NewActivityData (Data), NewActivityMsg (Msg),
 * NewActivityDataChanged (Cgd) or NewActivityEvent (Evt). Every payload's static constructor reads
 * PBGarden.Descriptor or PBNewActivity.Descriptor, so first use of a payload type also runs that
 * class's static initialization if it has not run. No handle has an initializer, so each holds
 * null until assigned. Each type keeps one shared empty instance that both the message and its
 * Builder report as the default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  // Extension payloads of PBGarden and PBNewActivity, and the extendees no field names: no fields yet.
  public sealed partial class GardenEnter : pb::GeneratedMessageLite<GardenEnter, GardenEnter.Builder> {
    private static readonly GardenEnter defaultInstance = new GardenEnter();
    /// <summary>
    /// Reads or writes a GardenEnter payload on a GardenEvent: the first type argument is the
    /// message being extended, the second the payload.
    /// </summary>
    public static pb::GeneratedExtensionLite<GardenEvent, GardenEnter> Evt;
    /// <summary>
    /// Field initializers run before this body, so defaultInstance already exists when
    /// PBGarden.Descriptor is read; the comparison result is discarded, as only the read and the
    /// type initialization it sets off matter.
    /// </summary>
    static GardenEnter() { object.ReferenceEquals(PBGarden.Descriptor, null); }
    public static GardenEnter DefaultInstance { get { return defaultInstance; } }
    public override GardenEnter DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenEnter, Builder> {
      public override GardenEnter DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenCollect : pb::GeneratedMessageLite<GardenCollect, GardenCollect.Builder> {
    private static readonly GardenCollect defaultInstance = new GardenCollect();
    /// <summary>
    /// One static handle per payload type: GardenCollect.Evt and GardenEnter.Evt both target
    /// GardenEvent but are distinct fields, each null until assigned.
    /// </summary>
    public static pb::GeneratedExtensionLite<GardenEvent, GardenCollect> Evt;
    /// <summary>
    /// With an explicit static constructor the type is initialized at its first static access or
    /// first instance, not earlier, and that is the moment PBGarden's initialization is set off.
    /// </summary>
    static GardenCollect() { object.ReferenceEquals(PBGarden.Descriptor, null); }
    public static GardenCollect DefaultInstance { get { return defaultInstance; } }
    public override GardenCollect DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenCollect, Builder> {
      public override GardenCollect DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenFight : pb::GeneratedMessageLite<GardenFight, GardenFight.Builder> {
    /// <summary>
    /// Created by the field initializer when GardenFight is first touched; every later
    /// DefaultInstance read returns this same object.
    /// </summary>
    private static readonly GardenFight defaultInstance = new GardenFight();
    /// <summary>
    /// Reading it before it is assigned gives null rather than a usable handle for GardenFight
    /// payloads.
    /// </summary>
    public static pb::GeneratedExtensionLite<GardenEvent, GardenFight> Evt;
    static GardenFight() { object.ReferenceEquals(PBGarden.Descriptor, null); }
    public static GardenFight DefaultInstance { get { return defaultInstance; } }
    public override GardenFight DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenFight, Builder> {
      public override GardenFight DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenSpeed : pb::GeneratedMessageLite<GardenSpeed, GardenSpeed.Builder> {
    private static readonly GardenSpeed defaultInstance = new GardenSpeed();
    /// <summary>
    /// Extends GardenEvent with a GardenSpeed payload; like the other Garden handles it is public
    /// and not readonly, so any code may assign it.
    /// </summary>
    public static pb::GeneratedExtensionLite<GardenEvent, GardenSpeed> Evt;
    static GardenSpeed() { object.ReferenceEquals(PBGarden.Descriptor, null); }
    public static GardenSpeed DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// The instance override and the static property return the same object, so defaults reached
    /// either way are equal by reference.
    /// </summary>
    public override GardenSpeed DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenSpeed, Builder> {
      public override GardenSpeed DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenHeal : pb::GeneratedMessageLite<GardenHeal, GardenHeal.Builder> {
    private static readonly GardenHeal defaultInstance = new GardenHeal();
    /// <summary>
    /// Ties GardenEvent to the GardenHeal payload; no code in this declaration creates the handle
    /// object.
    /// </summary>
    public static pb::GeneratedExtensionLite<GardenEvent, GardenHeal> Evt;
    static GardenHeal() { object.ReferenceEquals(PBGarden.Descriptor, null); }
    public static GardenHeal DefaultInstance { get { return defaultInstance; } }
    public override GardenHeal DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenHeal, Builder> {
      /// <summary>
      /// The nested Builder reads the outer class's private static field directly, which C# allows
      /// for nested types, so builder and message report one default.
      /// </summary>
      public override GardenHeal DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenExit : pb::GeneratedMessageLite<GardenExit, GardenExit.Builder> {
    /// <summary>
    /// One empty GardenExit, created once and shared by every caller of DefaultInstance and by the
    /// Builder.
    /// </summary>
    private static readonly GardenExit defaultInstance = new GardenExit();
    public static pb::GeneratedExtensionLite<GardenEvent, GardenExit> Evt;
    /// <summary>
    /// Same trigger as the other Garden payloads: whichever Garden payload type is touched first
    /// sets off PBGarden's initialization, and later ones find it done.
    /// </summary>
    static GardenExit() { object.ReferenceEquals(PBGarden.Descriptor, null); }
    public static GardenExit DefaultInstance { get { return defaultInstance; } }
    public override GardenExit DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenExit, Builder> {
      public override GardenExit DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenMove : pb::GeneratedMessageLite<GardenMove, GardenMove.Builder> {
    private static readonly GardenMove defaultInstance = new GardenMove();
    /// <summary>
    /// Its handle has the same GardenEvent extendee as the six Garden payloads above and, like
    /// them, starts as null.
    /// </summary>
    public static pb::GeneratedExtensionLite<GardenEvent, GardenMove> Evt;
    /// <summary>
    /// The ReferenceEquals result is unused; the call is kept for its read of PBGarden.Descriptor.
    /// </summary>
    static GardenMove() { object.ReferenceEquals(PBGarden.Descriptor, null); }
    public static GardenMove DefaultInstance { get { return defaultInstance; } }
    public override GardenMove DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenMove, Builder> {
      public override GardenMove DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_0_Config : pb::GeneratedMessageLite<NewActivity_0_Config, NewActivity_0_Config.Builder> {
    private static readonly NewActivity_0_Config defaultInstance = new NewActivity_0_Config();
    /// <summary>
    /// NewActivity config payloads extend NewActivityConfig and name their handle Config, where the
    /// Garden payloads use Evt on GardenEvent.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityConfig, NewActivity_0_Config> Config;
    /// <summary>
    /// Reads PBNewActivity.Descriptor instead of PBGarden's, so first use of any NewActivity
    /// payload sets off PBNewActivity's static initialization if it has not run.
    /// </summary>
    static NewActivity_0_Config() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_0_Config DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_0_Config DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_0_Config, Builder> {
      public override NewActivity_0_Config DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_2_Config : pb::GeneratedMessageLite<NewActivity_2_Config, NewActivity_2_Config.Builder> {
    private static readonly NewActivity_2_Config defaultInstance = new NewActivity_2_Config();
    /// <summary>
    /// Config handles here exist for indices 0 and 2 through 12; in this code they differ only in
    /// the payload type argument.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityConfig, NewActivity_2_Config> Config;
    static NewActivity_2_Config() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    /// <summary>
    /// Returns the instance the field initializer made, never a new one per call.
    /// </summary>
    public static NewActivity_2_Config DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_2_Config DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_2_Config, Builder> {
      public override NewActivity_2_Config DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_3_Config : pb::GeneratedMessageLite<NewActivity_3_Config, NewActivity_3_Config.Builder> {
    private static readonly NewActivity_3_Config defaultInstance = new NewActivity_3_Config();
    /// <summary>
    /// Holds null until assigned; its type arguments bind NewActivityConfig on one side and
    /// NewActivity_3_Config on the other.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityConfig, NewActivity_3_Config> Config;
    static NewActivity_3_Config() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_3_Config DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// Lets code that holds only an instance reach the shared default without naming the type
    /// statically.
    /// </summary>
    public override NewActivity_3_Config DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_3_Config, Builder> {
      public override NewActivity_3_Config DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_4_Config : pb::GeneratedMessageLite<NewActivity_4_Config, NewActivity_4_Config.Builder> {
    private static readonly NewActivity_4_Config defaultInstance = new NewActivity_4_Config();
    /// <summary>
    /// A separate field from the other Config handles, so assigning one leaves the others null.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityConfig, NewActivity_4_Config> Config;
    /// <summary>
    /// Static initialization order: defaultInstance first, then this body reads
    /// PBNewActivity.Descriptor.
    /// </summary>
    static NewActivity_4_Config() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_4_Config DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_4_Config DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_4_Config, Builder> {
      public override NewActivity_4_Config DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_5_Config : pb::GeneratedMessageLite<NewActivity_5_Config, NewActivity_5_Config.Builder> {
    private static readonly NewActivity_5_Config defaultInstance = new NewActivity_5_Config();
    /// <summary>
    /// Extension handle for a NewActivity_5_Config payload on NewActivityConfig, with the same
    /// shape as its neighbours.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityConfig, NewActivity_5_Config> Config;
    static NewActivity_5_Config() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_5_Config DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_5_Config DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_5_Config, Builder> {
      /// <summary>
      /// The builder's default is the outer type's one shared instance, not an instance of its own.
      /// </summary>
      public override NewActivity_5_Config DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_6_Config : pb::GeneratedMessageLite<NewActivity_6_Config, NewActivity_6_Config.Builder> {
    private static readonly NewActivity_6_Config defaultInstance = new NewActivity_6_Config();
    /// <summary>
    /// Like every Config handle in this file it is declared without readonly, so it can be set
    /// after type initialization.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityConfig, NewActivity_6_Config> Config;
    /// <summary>
    /// Touching NewActivity_6_Config, even just DefaultInstance, runs this constructor once and
    /// with it PBNewActivity's initialization.
    /// </summary>
    static NewActivity_6_Config() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_6_Config DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_6_Config DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_6_Config, Builder> {
      public override NewActivity_6_Config DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_7_Config : pb::GeneratedMessageLite<NewActivity_7_Config, NewActivity_7_Config.Builder> {
    private static readonly NewActivity_7_Config defaultInstance = new NewActivity_7_Config();
    /// <summary>
    /// Null until assigned; code that uses it before then has no handle for NewActivity_7_Config
    /// payloads.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityConfig, NewActivity_7_Config> Config;
    static NewActivity_7_Config() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    /// <summary>
    /// The same object every time, created when the type was first initialized.
    /// </summary>
    public static NewActivity_7_Config DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_7_Config DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_7_Config, Builder> {
      public override NewActivity_7_Config DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_8_Config : pb::GeneratedMessageLite<NewActivity_8_Config, NewActivity_8_Config.Builder> {
    private static readonly NewActivity_8_Config defaultInstance = new NewActivity_8_Config();
    /// <summary>
    /// Extends NewActivityConfig; the handle name Config is shared by all twelve Config payloads,
    /// each on its own class.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityConfig, NewActivity_8_Config> Config;
    /// <summary>
    /// Field initializer first, then this read of PBNewActivity.Descriptor, whose comparison result
    /// is thrown away.
    /// </summary>
    static NewActivity_8_Config() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_8_Config DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_8_Config DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_8_Config, Builder> {
      public override NewActivity_8_Config DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_9_Config : pb::GeneratedMessageLite<NewActivity_9_Config, NewActivity_9_Config.Builder> {
    private static readonly NewActivity_9_Config defaultInstance = new NewActivity_9_Config();
    /// <summary>
    /// Binds NewActivityConfig as extendee and NewActivity_9_Config as payload.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityConfig, NewActivity_9_Config> Config;
    static NewActivity_9_Config() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_9_Config DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// Returns the static default, so instance and static paths yield one object.
    /// </summary>
    public override NewActivity_9_Config DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_9_Config, Builder> {
      public override NewActivity_9_Config DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_10_Config : pb::GeneratedMessageLite<NewActivity_10_Config, NewActivity_10_Config.Builder> {
    private static readonly NewActivity_10_Config defaultInstance = new NewActivity_10_Config();
    /// <summary>
    /// One of the two-digit Config indices; the declaration matches the single-digit ones apart
    /// from the names.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityConfig, NewActivity_10_Config> Config;
    /// <summary>
    /// Its only effect is the static read; the boolean from ReferenceEquals goes nowhere.
    /// </summary>
    static NewActivity_10_Config() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_10_Config DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_10_Config DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_10_Config, Builder> {
      public override NewActivity_10_Config DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_11_Config : pb::GeneratedMessageLite<NewActivity_11_Config, NewActivity_11_Config.Builder> {
    private static readonly NewActivity_11_Config defaultInstance = new NewActivity_11_Config();
    /// <summary>
    /// Stays null until some code assigns it, like every handle in this file.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityConfig, NewActivity_11_Config> Config;
    static NewActivity_11_Config() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_11_Config DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_11_Config DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_11_Config, Builder> {
      /// <summary>
      /// The Builder reaches the outer private field directly, so both report this one default.
      /// </summary>
      public override NewActivity_11_Config DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_12_Config : pb::GeneratedMessageLite<NewActivity_12_Config, NewActivity_12_Config.Builder> {
    private static readonly NewActivity_12_Config defaultInstance = new NewActivity_12_Config();
    /// <summary>
    /// Highest Config index here; the handle still targets NewActivityConfig.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityConfig, NewActivity_12_Config> Config;
    /// <summary>
    /// Runs after defaultInstance is set and sets off PBNewActivity's initialization on first use
    /// of this type.
    /// </summary>
    static NewActivity_12_Config() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_12_Config DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_12_Config DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_12_Config, Builder> {
      public override NewActivity_12_Config DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_0_Data : pb::GeneratedMessageLite<NewActivity_0_Data, NewActivity_0_Data.Builder> {
    private static readonly NewActivity_0_Data defaultInstance = new NewActivity_0_Data();
    /// <summary>
    /// Data payloads extend NewActivityData through a handle named Data; indices 0 through 12 each
    /// have one.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityData, NewActivity_0_Data> Data;
    /// <summary>
    /// Same PBNewActivity trigger as the Config payloads, so whichever NewActivity payload is
    /// touched first starts that initialization.
    /// </summary>
    static NewActivity_0_Data() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_0_Data DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_0_Data DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_0_Data, Builder> {
      public override NewActivity_0_Data DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_1_Data : pb::GeneratedMessageLite<NewActivity_1_Data, NewActivity_1_Data.Builder> {
    private static readonly NewActivity_1_Data defaultInstance = new NewActivity_1_Data();
    /// <summary>
    /// Extension handle pairing NewActivityData with NewActivity_1_Data; unassigned it is null.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityData, NewActivity_1_Data> Data;
    static NewActivity_1_Data() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    /// <summary>
    /// Shared empty NewActivity_1_Data, the same object on every read.
    /// </summary>
    public static NewActivity_1_Data DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_1_Data DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_1_Data, Builder> {
      public override NewActivity_1_Data DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_2_Data : pb::GeneratedMessageLite<NewActivity_2_Data, NewActivity_2_Data.Builder> {
    private static readonly NewActivity_2_Data defaultInstance = new NewActivity_2_Data();
    /// <summary>
    /// Separate from NewActivity_2_Config.Config even though the index matches; the extendee here
    /// is NewActivityData.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityData, NewActivity_2_Data> Data;
    static NewActivity_2_Data() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    /// <summary>
    /// Created by the field initializer before the static constructor body runs.
    /// </summary>
    public static NewActivity_2_Data DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_2_Data DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_2_Data, Builder> {
      public override NewActivity_2_Data DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_3_Data : pb::GeneratedMessageLite<NewActivity_3_Data, NewActivity_3_Data.Builder> {
    private static readonly NewActivity_3_Data defaultInstance = new NewActivity_3_Data();
    /// <summary>
    /// Holds null until assigned; its payload type is NewActivity_3_Data.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityData, NewActivity_3_Data> Data;
    static NewActivity_3_Data() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_3_Data DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_3_Data DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_3_Data, Builder> {
      /// <summary>
      /// Builder and message both report the one default held in the outer private field.
      /// </summary>
      public override NewActivity_3_Data DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_4_Data : pb::GeneratedMessageLite<NewActivity_4_Data, NewActivity_4_Data.Builder> {
    private static readonly NewActivity_4_Data defaultInstance = new NewActivity_4_Data();
    /// <summary>
    /// Public and writable, so assigning it after type initialization is possible, as for the other
    /// Data handles.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityData, NewActivity_4_Data> Data;
    /// <summary>
    /// First static access to NewActivity_4_Data reaches this line once per type initialization.
    /// </summary>
    static NewActivity_4_Data() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_4_Data DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_4_Data DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_4_Data, Builder> {
      public override NewActivity_4_Data DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_5_Data : pb::GeneratedMessageLite<NewActivity_5_Data, NewActivity_5_Data.Builder> {
    private static readonly NewActivity_5_Data defaultInstance = new NewActivity_5_Data();
    /// <summary>
    /// Binds NewActivityData as extendee and NewActivity_5_Data as payload.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityData, NewActivity_5_Data> Data;
    static NewActivity_5_Data() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    /// <summary>
    /// Always the instance built by the field initializer.
    /// </summary>
    public static NewActivity_5_Data DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_5_Data DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_5_Data, Builder> {
      public override NewActivity_5_Data DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_6_Data : pb::GeneratedMessageLite<NewActivity_6_Data, NewActivity_6_Data.Builder> {
    private static readonly NewActivity_6_Data defaultInstance = new NewActivity_6_Data();
    /// <summary>
    /// Its own static field; assigning NewActivity_6_Data.Data changes no other payload's handle.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityData, NewActivity_6_Data> Data;
    /// <summary>
    /// The read of PBNewActivity.Descriptor is the point; the comparison result is discarded.
    /// </summary>
    static NewActivity_6_Data() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_6_Data DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_6_Data DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_6_Data, Builder> {
      public override NewActivity_6_Data DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_7_Data : pb::GeneratedMessageLite<NewActivity_7_Data, NewActivity_7_Data.Builder> {
    private static readonly NewActivity_7_Data defaultInstance = new NewActivity_7_Data();
    /// <summary>
    /// Extension handle for the index-7 Data payload, null until assigned.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityData, NewActivity_7_Data> Data;
    static NewActivity_7_Data() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_7_Data DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// Returns the static default, so code holding an instance gets the same object as
    /// DefaultInstance.
    /// </summary>
    public override NewActivity_7_Data DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_7_Data, Builder> {
      public override NewActivity_7_Data DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_8_Data : pb::GeneratedMessageLite<NewActivity_8_Data, NewActivity_8_Data.Builder> {
    private static readonly NewActivity_8_Data defaultInstance = new NewActivity_8_Data();
    /// <summary>
    /// Extends NewActivityData; index 8 appears for Data and Config but has no Req or Res here.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityData, NewActivity_8_Data> Data;
    /// <summary>
    /// Explicit static constructor, so initialization happens at first access and then reads
    /// PBNewActivity.Descriptor.
    /// </summary>
    static NewActivity_8_Data() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_8_Data DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_8_Data DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_8_Data, Builder> {
      public override NewActivity_8_Data DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_9_Data : pb::GeneratedMessageLite<NewActivity_9_Data, NewActivity_9_Data.Builder> {
    private static readonly NewActivity_9_Data defaultInstance = new NewActivity_9_Data();
    /// <summary>
    /// Unassigned until some code sets it, like the other Data handles.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityData, NewActivity_9_Data> Data;
    static NewActivity_9_Data() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_9_Data DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_9_Data DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_9_Data, Builder> {
      /// <summary>
      /// The nested Builder reports the outer class's shared instance as its default.
      /// </summary>
      public override NewActivity_9_Data DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_10_Data : pb::GeneratedMessageLite<NewActivity_10_Data, NewActivity_10_Data.Builder> {
    private static readonly NewActivity_10_Data defaultInstance = new NewActivity_10_Data();
    /// <summary>
    /// Two-digit Data index; same extendee, NewActivityData, and same null start.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityData, NewActivity_10_Data> Data;
    static NewActivity_10_Data() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    /// <summary>
    /// The one empty NewActivity_10_Data, created once.
    /// </summary>
    public static NewActivity_10_Data DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_10_Data DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_10_Data, Builder> {
      public override NewActivity_10_Data DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_11_Data : pb::GeneratedMessageLite<NewActivity_11_Data, NewActivity_11_Data.Builder> {
    private static readonly NewActivity_11_Data defaultInstance = new NewActivity_11_Data();
    /// <summary>
    /// Binds NewActivityData to NewActivity_11_Data.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityData, NewActivity_11_Data> Data;
    /// <summary>
    /// Runs once, after defaultInstance is set, and sets off PBNewActivity's initialization if it
    /// has not run.
    /// </summary>
    static NewActivity_11_Data() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_11_Data DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_11_Data DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_11_Data, Builder> {
      public override NewActivity_11_Data DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_12_Data : pb::GeneratedMessageLite<NewActivity_12_Data, NewActivity_12_Data.Builder> {
    private static readonly NewActivity_12_Data defaultInstance = new NewActivity_12_Data();
    /// <summary>
    /// Highest Data index here; its handle targets NewActivityData like the rest.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityData, NewActivity_12_Data> Data;
    static NewActivity_12_Data() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_12_Data DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// Same object as DefaultInstance.
    /// </summary>
    public override NewActivity_12_Data DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_12_Data, Builder> {
      public override NewActivity_12_Data DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_0_Req : pb::GeneratedMessageLite<NewActivity_0_Req, NewActivity_0_Req.Builder> {
    private static readonly NewActivity_0_Req defaultInstance = new NewActivity_0_Req();
    /// <summary>
    /// Request and response payloads extend NewActivityMsg through a handle named Msg; Req and Res
    /// exist for indices 0 through 7 and 9.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_0_Req> Msg;
    /// <summary>
    /// Same PBNewActivity trigger as the Config and Data payloads.
    /// </summary>
    static NewActivity_0_Req() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_0_Req DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_0_Req DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_0_Req, Builder> {
      public override NewActivity_0_Req DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_0_Res : pb::GeneratedMessageLite<NewActivity_0_Res, NewActivity_0_Res.Builder> {
    private static readonly NewActivity_0_Res defaultInstance = new NewActivity_0_Res();
    /// <summary>
    /// A separate Msg field from NewActivity_0_Req.Msg, though both target NewActivityMsg; each is
    /// null until assigned.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_0_Res> Msg;
    static NewActivity_0_Res() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    /// <summary>
    /// Shared empty NewActivity_0_Res, created by the field initializer.
    /// </summary>
    public static NewActivity_0_Res DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_0_Res DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_0_Res, Builder> {
      public override NewActivity_0_Res DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_1_Req : pb::GeneratedMessageLite<NewActivity_1_Req, NewActivity_1_Req.Builder> {
    private static readonly NewActivity_1_Req defaultInstance = new NewActivity_1_Req();
    /// <summary>
    /// Binds NewActivityMsg as extendee and NewActivity_1_Req as payload.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_1_Req> Msg;
    static NewActivity_1_Req() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    /// <summary>
    /// Returns the same object on every call.
    /// </summary>
    public static NewActivity_1_Req DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_1_Req DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_1_Req, Builder> {
      public override NewActivity_1_Req DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_1_Res : pb::GeneratedMessageLite<NewActivity_1_Res, NewActivity_1_Res.Builder> {
    private static readonly NewActivity_1_Res defaultInstance = new NewActivity_1_Res();
    /// <summary>
    /// Extension handle for the index-1 response payload on NewActivityMsg.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_1_Res> Msg;
    static NewActivity_1_Res() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_1_Res DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_1_Res DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_1_Res, Builder> {
      /// <summary>
      /// Builder and message report one default through the outer private field.
      /// </summary>
      public override NewActivity_1_Res DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_2_Req : pb::GeneratedMessageLite<NewActivity_2_Req, NewActivity_2_Req.Builder> {
    private static readonly NewActivity_2_Req defaultInstance = new NewActivity_2_Req();
    /// <summary>
    /// Null until assigned, like every Msg handle here.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_2_Req> Msg;
    /// <summary>
    /// Field initializer first, then this read, whose comparison result is unused.
    /// </summary>
    static NewActivity_2_Req() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_2_Req DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_2_Req DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_2_Req, Builder> {
      public override NewActivity_2_Req DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_2_Res : pb::GeneratedMessageLite<NewActivity_2_Res, NewActivity_2_Res.Builder> {
    private static readonly NewActivity_2_Res defaultInstance = new NewActivity_2_Res();
    /// <summary>
    /// Its own static field, so assigning it leaves the index-2 Req handle untouched.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_2_Res> Msg;
    static NewActivity_2_Res() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_2_Res DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// Instance path to the shared default, equal by reference to DefaultInstance.
    /// </summary>
    public override NewActivity_2_Res DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_2_Res, Builder> {
      public override NewActivity_2_Res DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_3_Req : pb::GeneratedMessageLite<NewActivity_3_Req, NewActivity_3_Req.Builder> {
    private static readonly NewActivity_3_Req defaultInstance = new NewActivity_3_Req();
    /// <summary>
    /// Binds NewActivityMsg to NewActivity_3_Req.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_3_Req> Msg;
    static NewActivity_3_Req() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    /// <summary>
    /// The one empty NewActivity_3_Req, never recreated per call.
    /// </summary>
    public static NewActivity_3_Req DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_3_Req DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_3_Req, Builder> {
      public override NewActivity_3_Req DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_3_Res : pb::GeneratedMessageLite<NewActivity_3_Res, NewActivity_3_Res.Builder> {
    private static readonly NewActivity_3_Res defaultInstance = new NewActivity_3_Res();
    /// <summary>
    /// Handle for the index-3 response payload; starts as null.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_3_Res> Msg;
    static NewActivity_3_Res() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_3_Res DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_3_Res DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_3_Res, Builder> {
      /// <summary>
      /// The nested Builder reads the outer field directly, so both agree on the default.
      /// </summary>
      public override NewActivity_3_Res DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_4_Req : pb::GeneratedMessageLite<NewActivity_4_Req, NewActivity_4_Req.Builder> {
    private static readonly NewActivity_4_Req defaultInstance = new NewActivity_4_Req();
    /// <summary>
    /// Index-4 request handle on NewActivityMsg.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_4_Req> Msg;
    /// <summary>
    /// Runs at first access to NewActivity_4_Req and reads PBNewActivity.Descriptor once.
    /// </summary>
    static NewActivity_4_Req() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_4_Req DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_4_Req DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_4_Req, Builder> {
      public override NewActivity_4_Req DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_4_Res : pb::GeneratedMessageLite<NewActivity_4_Res, NewActivity_4_Res.Builder> {
    private static readonly NewActivity_4_Res defaultInstance = new NewActivity_4_Res();
    /// <summary>
    /// Index-4 response handle; public, writable and initially null.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_4_Res> Msg;
    static NewActivity_4_Res() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    /// <summary>
    /// Always the instance made by the field initializer.
    /// </summary>
    public static NewActivity_4_Res DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_4_Res DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_4_Res, Builder> {
      public override NewActivity_4_Res DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_5_Req : pb::GeneratedMessageLite<NewActivity_5_Req, NewActivity_5_Req.Builder> {
    private static readonly NewActivity_5_Req defaultInstance = new NewActivity_5_Req();
    /// <summary>
    /// Binds NewActivityMsg as extendee and NewActivity_5_Req as payload.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_5_Req> Msg;
    /// <summary>
    /// The discarded comparison exists for its static read only.
    /// </summary>
    static NewActivity_5_Req() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_5_Req DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_5_Req DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_5_Req, Builder> {
      public override NewActivity_5_Req DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_5_Res : pb::GeneratedMessageLite<NewActivity_5_Res, NewActivity_5_Res.Builder> {
    private static readonly NewActivity_5_Res defaultInstance = new NewActivity_5_Res();
    /// <summary>
    /// Separate from NewActivity_5_Req.Msg; assigning one leaves the other as it was.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_5_Res> Msg;
    static NewActivity_5_Res() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    /// <summary>
    /// Shared empty NewActivity_5_Res.
    /// </summary>
    public static NewActivity_5_Res DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_5_Res DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_5_Res, Builder> {
      public override NewActivity_5_Res DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_6_Req : pb::GeneratedMessageLite<NewActivity_6_Req, NewActivity_6_Req.Builder> {
    private static readonly NewActivity_6_Req defaultInstance = new NewActivity_6_Req();
    /// <summary>
    /// Index-6 request handle, null until assigned.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_6_Req> Msg;
    static NewActivity_6_Req() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_6_Req DefaultInstance { get { return defaultInstance; } }
    /// <summary>
    /// Returns the static default rather than a new empty message.
    /// </summary>
    public override NewActivity_6_Req DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_6_Req, Builder> {
      public override NewActivity_6_Req DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_6_Res : pb::GeneratedMessageLite<NewActivity_6_Res, NewActivity_6_Res.Builder> {
    private static readonly NewActivity_6_Res defaultInstance = new NewActivity_6_Res();
    /// <summary>
    /// Index-6 response handle on NewActivityMsg.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_6_Res> Msg;
    static NewActivity_6_Res() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_6_Res DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_6_Res DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_6_Res, Builder> {
      /// <summary>
      /// Builder default and message default are the same object.
      /// </summary>
      public override NewActivity_6_Res DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_7_Req : pb::GeneratedMessageLite<NewActivity_7_Req, NewActivity_7_Req.Builder> {
    private static readonly NewActivity_7_Req defaultInstance = new NewActivity_7_Req();
    /// <summary>
    /// Index-7 request handle, the last before index 9 in the Req and Res series here.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_7_Req> Msg;
    /// <summary>
    /// Field initializer first, then this read of PBNewActivity.Descriptor.
    /// </summary>
    static NewActivity_7_Req() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_7_Req DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_7_Req DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_7_Req, Builder> {
      public override NewActivity_7_Req DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_7_Res : pb::GeneratedMessageLite<NewActivity_7_Res, NewActivity_7_Res.Builder> {
    private static readonly NewActivity_7_Res defaultInstance = new NewActivity_7_Res();
    /// <summary>
    /// Index-7 response handle; starts as null like the rest.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_7_Res> Msg;
    static NewActivity_7_Res() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    /// <summary>
    /// The one empty NewActivity_7_Res.
    /// </summary>
    public static NewActivity_7_Res DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_7_Res DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_7_Res, Builder> {
      public override NewActivity_7_Res DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_9_Req : pb::GeneratedMessageLite<NewActivity_9_Req, NewActivity_9_Req.Builder> {
    private static readonly NewActivity_9_Req defaultInstance = new NewActivity_9_Req();
    /// <summary>
    /// Index-9 request handle on NewActivityMsg; index 8 has Config and Data payloads here but no
    /// Req.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_9_Req> Msg;
    /// <summary>
    /// Sets off PBNewActivity's initialization on first use of this type, if it has not run.
    /// </summary>
    static NewActivity_9_Req() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_9_Req DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_9_Req DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_9_Req, Builder> {
      public override NewActivity_9_Req DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_9_Res : pb::GeneratedMessageLite<NewActivity_9_Res, NewActivity_9_Res.Builder> {
    private static readonly NewActivity_9_Res defaultInstance = new NewActivity_9_Res();
    /// <summary>
    /// Index-9 response handle, null until assigned.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityMsg, NewActivity_9_Res> Msg;
    static NewActivity_9_Res() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_9_Res DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_9_Res DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_9_Res, Builder> {
      /// <summary>
      /// The Builder reports the outer class's shared instance.
      /// </summary>
      public override NewActivity_9_Res DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_0_DataChanged : pb::GeneratedMessageLite<NewActivity_0_DataChanged, NewActivity_0_DataChanged.Builder> {
    private static readonly NewActivity_0_DataChanged defaultInstance = new NewActivity_0_DataChanged();
    /// <summary>
    /// Change payloads extend NewActivityDataChanged, declared further down with no handle of its
    /// own, through a field named Cgd; indices 0 and 7 have one here.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityDataChanged, NewActivity_0_DataChanged> Cgd;
    /// <summary>
    /// Same PBNewActivity trigger as every NewActivity payload.
    /// </summary>
    static NewActivity_0_DataChanged() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_0_DataChanged DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_0_DataChanged DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_0_DataChanged, Builder> {
      public override NewActivity_0_DataChanged DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_7_DataChanged : pb::GeneratedMessageLite<NewActivity_7_DataChanged, NewActivity_7_DataChanged.Builder> {
    private static readonly NewActivity_7_DataChanged defaultInstance = new NewActivity_7_DataChanged();
    /// <summary>
    /// Binds NewActivityDataChanged to NewActivity_7_DataChanged; null until assigned.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityDataChanged, NewActivity_7_DataChanged> Cgd;
    static NewActivity_7_DataChanged() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    /// <summary>
    /// Returns the instance created by the field initializer.
    /// </summary>
    public static NewActivity_7_DataChanged DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_7_DataChanged DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_7_DataChanged, Builder> {
      public override NewActivity_7_DataChanged DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_6_Event : pb::GeneratedMessageLite<NewActivity_6_Event, NewActivity_6_Event.Builder> {
    private static readonly NewActivity_6_Event defaultInstance = new NewActivity_6_Event();
    /// <summary>
    /// Event payloads extend NewActivityEvent, declared below, through a handle named Evt, the same
    /// name the Garden payloads use on GardenEvent; indices 6 and 7 have one here.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityEvent, NewActivity_6_Event> Evt;
    /// <summary>
    /// Reads PBNewActivity.Descriptor, not PBGarden's, despite the shared handle name Evt.
    /// </summary>
    static NewActivity_6_Event() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_6_Event DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_6_Event DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_6_Event, Builder> {
      public override NewActivity_6_Event DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivity_7_Event : pb::GeneratedMessageLite<NewActivity_7_Event, NewActivity_7_Event.Builder> {
    private static readonly NewActivity_7_Event defaultInstance = new NewActivity_7_Event();
    /// <summary>
    /// Index-7 event handle; a separate field from NewActivity_6_Event.Evt.
    /// </summary>
    public static pb::GeneratedExtensionLite<NewActivityEvent, NewActivity_7_Event> Evt;
    /// <summary>
    /// Runs once, after defaultInstance is set.
    /// </summary>
    static NewActivity_7_Event() { object.ReferenceEquals(PBNewActivity.Descriptor, null); }
    public static NewActivity_7_Event DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_7_Event DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_7_Event, Builder> {
      public override NewActivity_7_Event DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class GardenEvent : pb::GeneratedMessageLite<GardenEvent, GardenEvent.Builder> {
    /// <summary>
    /// Extendee of the seven Garden payloads above; unlike them it has no handle field and no
    /// static constructor reading PBGarden.Descriptor in this declaration, so using it alone does
    /// not set off PBGarden's initialization.
    /// </summary>
    private static readonly GardenEvent defaultInstance = new GardenEvent();
    public static GardenEvent DefaultInstance { get { return defaultInstance; } }
    public override GardenEvent DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenEvent, Builder> {
      public override GardenEvent DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivityDataChanged : pb::GeneratedMessageLite<NewActivityDataChanged, NewActivityDataChanged.Builder> {
    /// <summary>
    /// Extendee for the two DataChanged payloads above; it declares no handle and no static
    /// constructor here.
    /// </summary>
    private static readonly NewActivityDataChanged defaultInstance = new NewActivityDataChanged();
    public static NewActivityDataChanged DefaultInstance { get { return defaultInstance; } }
    public override NewActivityDataChanged DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivityDataChanged, Builder> {
      public override NewActivityDataChanged DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class NewActivityEvent : pb::GeneratedMessageLite<NewActivityEvent, NewActivityEvent.Builder> {
    /// <summary>
    /// Extendee for NewActivity_6_Event and NewActivity_7_Event; like the other extendees it keeps
    /// only a shared default instance.
    /// </summary>
    private static readonly NewActivityEvent defaultInstance = new NewActivityEvent();
    public static NewActivityEvent DefaultInstance { get { return defaultInstance; } }
    public override NewActivityEvent DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivityEvent, Builder> {
      public override NewActivityEvent DefaultInstanceForType { get { return defaultInstance; } }
    }
  }

  public sealed partial class BattleEvent : pb::GeneratedMessageLite<BattleEvent, BattleEvent.Builder> {
    /// <summary>
    /// No extension handle in this file names BattleEvent as its extendee; it holds only its shared
    /// default, reported by both the message and its Builder.
    /// </summary>
    private static readonly BattleEvent defaultInstance = new BattleEvent();
    public static BattleEvent DefaultInstance { get { return defaultInstance; } }
    public override BattleEvent DefaultInstanceForType { get { return defaultInstance; } }
    public sealed partial class Builder : pb::GeneratedBuilderLite<BattleEvent, Builder> {
      public override BattleEvent DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code
