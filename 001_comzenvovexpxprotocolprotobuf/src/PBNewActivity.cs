/*
 * Creates and registers the protocol buffer extensions that attach activity-specific message types
 * to five shared base messages: NewActivityConfig, NewActivityData, NewActivityMsg,
 * NewActivityDataChanged and NewActivityEvent. The static constructor builds one
 * GeneratedExtensionLite for each pairing and stores it in a static field of the extension's own
 * type (Config, Data, Msg, Cgd or Evt). RegisterAllExtensions then passes each of those fields to
 * an ExtensionRegistry, so a parser given that registry can read the numbered extension fields of
 * a base message as typed objects. Calling RegisterAllExtensions runs the static constructor
 * first, so the fields are filled before they are read.
 */
#pragma warning disable 1591, 0612, 0618
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  /// <summary>
  /// Marks the class as non-user code, so a debugger with Just My Code enabled steps over its
  /// members and its static constructor rather than into them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PBNewActivity {
    #region Extensions
    /// <summary>
    /// Adds all fifty extensions to the given registry, grouped by base message: thirteen Config,
    /// thirteen Data, eighteen Msg, two Cgd and four Evt. It must run on a registry before that
    /// registry is used to parse base messages carrying these fields, or the parser gives no typed
    /// access to them. A null registry fails on the first Add call. What calling this twice on the
    /// same registry does depends on ExtensionRegistry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
      // Config extensions for indices 0 through 12 all extend NewActivityConfig. Each Config field
      // read here was assigned by this class's static constructor, which C# runs before this
      // method's body starts.
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Config.Config);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Config.Config);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_2_Config.Config);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_3_Config.Config);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_4_Config.Config);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Config.Config);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Config.Config);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Config.Config);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_8_Config.Config);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_9_Config.Config);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_10_Config.Config);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_11_Config.Config);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_12_Config.Config);
      // Data extensions reuse indices 0 to 12 but extend NewActivityData. Their numbers 101 to 113
      // therefore do not clash with the identical Config numbers, which belong to a different base
      // message.
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Data.Data);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Data.Data);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_2_Data.Data);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_3_Data.Data);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_4_Data.Data);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Data.Data);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Data.Data);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Data.Data);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_8_Data.Data);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_9_Data.Data);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_10_Data.Data);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_11_Data.Data);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_12_Data.Data);
      // Request and response extensions of NewActivityMsg come in pairs, one pair per index. This
      // method registers no Req or Res type for index 8 or for indices 10 to 12.
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Req.Msg);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Res.Msg);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Req.Msg);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Res.Msg);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_2_Req.Msg);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_2_Res.Msg);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_3_Req.Msg);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_3_Res.Msg);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_4_Req.Msg);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_4_Res.Msg);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Req.Msg);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Res.Msg);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Req.Msg);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Res.Msg);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Req.Msg);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Res.Msg);
      // Index 9 directly follows index 7, both in this list and in the field numbering. Its pair
      // therefore takes numbers 117 and 118 rather than a value computed from the index.
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_9_Req.Msg);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_9_Res.Msg);
      // Only indices 0 and 7 have a DataChanged extension. They extend NewActivityDataChanged
      // through field numbers 101 and 102.
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_0_DataChanged.Cgd);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_7_DataChanged.Cgd);
      // Event extensions exist for indices 1, 5, 6 and 7 and extend NewActivityEvent. Across the
      // five groups, each extension built in the static constructor appears exactly once.
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Event.Evt);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Event.Evt);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Event.Evt);
      // A new extension listed here must also be assigned in the static constructor below, because
      // this method only reads the static field. An extension that is built but not listed here
      // stays unknown to parsers that use the registry.
      registry.Add(global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Event.Evt);
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Always null: the field is readonly and its sole assignment is in the static constructor
    /// below. These extensions are built with the lite types, which carry no descriptors, so any
    /// code reading this field must cope with null.
    /// </summary>
    internal static readonly object Descriptor;
    #endregion
    #region Extensions
    /// <summary>
    /// Runs once, before the first access to any static member of this class, and fills in every
    /// extension field that RegisterAllExtensions later reads. Each assignment builds a
    /// GeneratedExtensionLite from seven arguments: the extension's full name, the default instance
    /// of the base message, a null default value, the default instance of the extension's own
    /// message, a null enum map, the field number, and FieldType.Message. If any constructor call
    /// throws, the type initializer fails, and later uses of the class throw
    /// TypeInitializationException.
    /// </summary>
    static PBNewActivity() {
      // Sets the readonly Descriptor to null explicitly. The assignment has to be here because a
      // static readonly field can be assigned only in a static constructor or its initializer.
      object nullRef = null; Descriptor = nullRef;
      // NewActivityConfig.DefaultInstance ties this extension to that base message. The
      // NewActivity_0_Config default instance is the prototype from which a parsed extension value
      // is built. The name string joins the namespace, the type name and the field name. Config
      // numbers follow 101 + index, so index 0 gets 101, index 5 gets 106 and index 12 gets 113.
      global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Config.Config = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig, global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Config>("com.zenvovex.px.protocol.protobuf.NewActivity_0_Config.config", global::com.zenvovex.px.protocol.protobuf.NewActivityConfig.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Config.DefaultInstance, null, 101, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Config.Config = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig, global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Config>("com.zenvovex.px.protocol.protobuf.NewActivity_1_Config.config", global::com.zenvovex.px.protocol.protobuf.NewActivityConfig.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Config.DefaultInstance, null, 102, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_2_Config.Config = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig, global::com.zenvovex.px.protocol.protobuf.NewActivity_2_Config>("com.zenvovex.px.protocol.protobuf.NewActivity_2_Config.config", global::com.zenvovex.px.protocol.protobuf.NewActivityConfig.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_2_Config.DefaultInstance, null, 103, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_3_Config.Config = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig, global::com.zenvovex.px.protocol.protobuf.NewActivity_3_Config>("com.zenvovex.px.protocol.protobuf.NewActivity_3_Config.config", global::com.zenvovex.px.protocol.protobuf.NewActivityConfig.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_3_Config.DefaultInstance, null, 104, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_4_Config.Config = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig, global::com.zenvovex.px.protocol.protobuf.NewActivity_4_Config>("com.zenvovex.px.protocol.protobuf.NewActivity_4_Config.config", global::com.zenvovex.px.protocol.protobuf.NewActivityConfig.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_4_Config.DefaultInstance, null, 105, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Config.Config = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig, global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Config>("com.zenvovex.px.protocol.protobuf.NewActivity_5_Config.config", global::com.zenvovex.px.protocol.protobuf.NewActivityConfig.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Config.DefaultInstance, null, 106, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Config.Config = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig, global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Config>("com.zenvovex.px.protocol.protobuf.NewActivity_6_Config.config", global::com.zenvovex.px.protocol.protobuf.NewActivityConfig.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Config.DefaultInstance, null, 107, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Config.Config = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig, global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Config>("com.zenvovex.px.protocol.protobuf.NewActivity_7_Config.config", global::com.zenvovex.px.protocol.protobuf.NewActivityConfig.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Config.DefaultInstance, null, 108, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_8_Config.Config = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig, global::com.zenvovex.px.protocol.protobuf.NewActivity_8_Config>("com.zenvovex.px.protocol.protobuf.NewActivity_8_Config.config", global::com.zenvovex.px.protocol.protobuf.NewActivityConfig.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_8_Config.DefaultInstance, null, 109, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_9_Config.Config = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig, global::com.zenvovex.px.protocol.protobuf.NewActivity_9_Config>("com.zenvovex.px.protocol.protobuf.NewActivity_9_Config.config", global::com.zenvovex.px.protocol.protobuf.NewActivityConfig.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_9_Config.DefaultInstance, null, 110, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_10_Config.Config = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig, global::com.zenvovex.px.protocol.protobuf.NewActivity_10_Config>("com.zenvovex.px.protocol.protobuf.NewActivity_10_Config.config", global::com.zenvovex.px.protocol.protobuf.NewActivityConfig.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_10_Config.DefaultInstance, null, 111, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_11_Config.Config = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig, global::com.zenvovex.px.protocol.protobuf.NewActivity_11_Config>("com.zenvovex.px.protocol.protobuf.NewActivity_11_Config.config", global::com.zenvovex.px.protocol.protobuf.NewActivityConfig.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_11_Config.DefaultInstance, null, 112, pbd::FieldType.Message);
      // Index 12 closes the Config range at 113. A new Config extension needs a number not yet
      // used on NewActivityConfig, because the base type and the number together identify an
      // extension in encoded data.
      global::com.zenvovex.px.protocol.protobuf.NewActivity_12_Config.Config = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig, global::com.zenvovex.px.protocol.protobuf.NewActivity_12_Config>("com.zenvovex.px.protocol.protobuf.NewActivity_12_Config.config", global::com.zenvovex.px.protocol.protobuf.NewActivityConfig.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_12_Config.DefaultInstance, null, 113, pbd::FieldType.Message);
      // The Data range restarts at 101 because it extends NewActivityData, a separate base
      // message. The same 101 + index rule applies, so NewActivity_0_Data gets 101 and
      // NewActivity_7_Data gets 108.
      global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Data.Data = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityData, global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Data>("com.zenvovex.px.protocol.protobuf.NewActivity_0_Data.data", global::com.zenvovex.px.protocol.protobuf.NewActivityData.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Data.DefaultInstance, null, 101, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Data.Data = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityData, global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Data>("com.zenvovex.px.protocol.protobuf.NewActivity_1_Data.data", global::com.zenvovex.px.protocol.protobuf.NewActivityData.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Data.DefaultInstance, null, 102, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_2_Data.Data = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityData, global::com.zenvovex.px.protocol.protobuf.NewActivity_2_Data>("com.zenvovex.px.protocol.protobuf.NewActivity_2_Data.data", global::com.zenvovex.px.protocol.protobuf.NewActivityData.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_2_Data.DefaultInstance, null, 103, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_3_Data.Data = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityData, global::com.zenvovex.px.protocol.protobuf.NewActivity_3_Data>("com.zenvovex.px.protocol.protobuf.NewActivity_3_Data.data", global::com.zenvovex.px.protocol.protobuf.NewActivityData.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_3_Data.DefaultInstance, null, 104, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_4_Data.Data = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityData, global::com.zenvovex.px.protocol.protobuf.NewActivity_4_Data>("com.zenvovex.px.protocol.protobuf.NewActivity_4_Data.data", global::com.zenvovex.px.protocol.protobuf.NewActivityData.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_4_Data.DefaultInstance, null, 105, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Data.Data = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityData, global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Data>("com.zenvovex.px.protocol.protobuf.NewActivity_5_Data.data", global::com.zenvovex.px.protocol.protobuf.NewActivityData.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Data.DefaultInstance, null, 106, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Data.Data = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityData, global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Data>("com.zenvovex.px.protocol.protobuf.NewActivity_6_Data.data", global::com.zenvovex.px.protocol.protobuf.NewActivityData.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Data.DefaultInstance, null, 107, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Data.Data = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityData, global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Data>("com.zenvovex.px.protocol.protobuf.NewActivity_7_Data.data", global::com.zenvovex.px.protocol.protobuf.NewActivityData.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Data.DefaultInstance, null, 108, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_8_Data.Data = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityData, global::com.zenvovex.px.protocol.protobuf.NewActivity_8_Data>("com.zenvovex.px.protocol.protobuf.NewActivity_8_Data.data", global::com.zenvovex.px.protocol.protobuf.NewActivityData.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_8_Data.DefaultInstance, null, 109, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_9_Data.Data = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityData, global::com.zenvovex.px.protocol.protobuf.NewActivity_9_Data>("com.zenvovex.px.protocol.protobuf.NewActivity_9_Data.data", global::com.zenvovex.px.protocol.protobuf.NewActivityData.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_9_Data.DefaultInstance, null, 110, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_10_Data.Data = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityData, global::com.zenvovex.px.protocol.protobuf.NewActivity_10_Data>("com.zenvovex.px.protocol.protobuf.NewActivity_10_Data.data", global::com.zenvovex.px.protocol.protobuf.NewActivityData.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_10_Data.DefaultInstance, null, 111, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_11_Data.Data = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityData, global::com.zenvovex.px.protocol.protobuf.NewActivity_11_Data>("com.zenvovex.px.protocol.protobuf.NewActivity_11_Data.data", global::com.zenvovex.px.protocol.protobuf.NewActivityData.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_11_Data.DefaultInstance, null, 112, pbd::FieldType.Message);
      // NewActivity_12_Data takes 113, the same number as NewActivity_12_Config. The two are told
      // apart only by the base message they extend.
      global::com.zenvovex.px.protocol.protobuf.NewActivity_12_Data.Data = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityData, global::com.zenvovex.px.protocol.protobuf.NewActivity_12_Data>("com.zenvovex.px.protocol.protobuf.NewActivity_12_Data.data", global::com.zenvovex.px.protocol.protobuf.NewActivityData.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_12_Data.DefaultInstance, null, 113, pbd::FieldType.Message);
      // Msg numbers count pairs in order instead of using the index alone. Each present index
      // takes two consecutive numbers, Req first and then Res. Index 0 therefore gets 101 and 102,
      // index 1 gets 103 and 104, and index 7 gets 115 and 116.
      global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Req.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Req>("com.zenvovex.px.protocol.protobuf.NewActivity_0_Req.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Req.DefaultInstance, null, 101, pbd::FieldType.Message);
      // The Res for index 0 takes 102, right after its Req. Both peers must agree on these
      // numbers, because the number, not the name string, is what travels in an encoded
      // NewActivityMsg.
      global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Res.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Res>("com.zenvovex.px.protocol.protobuf.NewActivity_0_Res.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Res.DefaultInstance, null, 102, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Req.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Req>("com.zenvovex.px.protocol.protobuf.NewActivity_1_Req.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Req.DefaultInstance, null, 103, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Res.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Res>("com.zenvovex.px.protocol.protobuf.NewActivity_1_Res.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Res.DefaultInstance, null, 104, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_2_Req.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_2_Req>("com.zenvovex.px.protocol.protobuf.NewActivity_2_Req.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_2_Req.DefaultInstance, null, 105, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_2_Res.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_2_Res>("com.zenvovex.px.protocol.protobuf.NewActivity_2_Res.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_2_Res.DefaultInstance, null, 106, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_3_Req.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_3_Req>("com.zenvovex.px.protocol.protobuf.NewActivity_3_Req.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_3_Req.DefaultInstance, null, 107, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_3_Res.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_3_Res>("com.zenvovex.px.protocol.protobuf.NewActivity_3_Res.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_3_Res.DefaultInstance, null, 108, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_4_Req.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_4_Req>("com.zenvovex.px.protocol.protobuf.NewActivity_4_Req.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_4_Req.DefaultInstance, null, 109, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_4_Res.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_4_Res>("com.zenvovex.px.protocol.protobuf.NewActivity_4_Res.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_4_Res.DefaultInstance, null, 110, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Req.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Req>("com.zenvovex.px.protocol.protobuf.NewActivity_5_Req.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Req.DefaultInstance, null, 111, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Res.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Res>("com.zenvovex.px.protocol.protobuf.NewActivity_5_Res.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Res.DefaultInstance, null, 112, pbd::FieldType.Message);
      // Index 6 has Req at 113 and Res at 114, which fits the pair count 101 + 2 × 6 = 113. That
      // formula holds for indices 0 through 7.
      global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Req.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Req>("com.zenvovex.px.protocol.protobuf.NewActivity_6_Req.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Req.DefaultInstance, null, 113, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Res.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Res>("com.zenvovex.px.protocol.protobuf.NewActivity_6_Res.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Res.DefaultInstance, null, 114, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Req.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Req>("com.zenvovex.px.protocol.protobuf.NewActivity_7_Req.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Req.DefaultInstance, null, 115, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Res.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Res>("com.zenvovex.px.protocol.protobuf.NewActivity_7_Res.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Res.DefaultInstance, null, 116, pbd::FieldType.Message);
      // Index 9 takes 117 and 118, the next free pair after index 7. The formula 101 + 2 × index
      // would give 119, so it cannot predict the numbers after index 7.
      global::com.zenvovex.px.protocol.protobuf.NewActivity_9_Req.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_9_Req>("com.zenvovex.px.protocol.protobuf.NewActivity_9_Req.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_9_Req.DefaultInstance, null, 117, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_9_Res.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityMsg, global::com.zenvovex.px.protocol.protobuf.NewActivity_9_Res>("com.zenvovex.px.protocol.protobuf.NewActivity_9_Res.msg", global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_9_Res.DefaultInstance, null, 118, pbd::FieldType.Message);
      // DataChanged extensions are numbered from 101 on NewActivityDataChanged in list order, not
      // by index: index 0 gets 101 and index 7 gets 102. The field name in the full name string is
      // cgd, matching the static field Cgd.
      global::com.zenvovex.px.protocol.protobuf.NewActivity_0_DataChanged.Cgd = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityDataChanged, global::com.zenvovex.px.protocol.protobuf.NewActivity_0_DataChanged>("com.zenvovex.px.protocol.protobuf.NewActivity_0_DataChanged.cgd", global::com.zenvovex.px.protocol.protobuf.NewActivityDataChanged.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_0_DataChanged.DefaultInstance, null, 101, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_7_DataChanged.Cgd = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityDataChanged, global::com.zenvovex.px.protocol.protobuf.NewActivity_7_DataChanged>("com.zenvovex.px.protocol.protobuf.NewActivity_7_DataChanged.cgd", global::com.zenvovex.px.protocol.protobuf.NewActivityDataChanged.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_7_DataChanged.DefaultInstance, null, 102, pbd::FieldType.Message);
      // Event extensions are also numbered by position on NewActivityEvent: indices 1, 5, 6 and 7
      // get 101, 102, 103 and 104 in turn.
      global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Event.Evt = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityEvent, global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Event>("com.zenvovex.px.protocol.protobuf.NewActivity_1_Event.evt", global::com.zenvovex.px.protocol.protobuf.NewActivityEvent.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Event.DefaultInstance, null, 101, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Event.Evt = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityEvent, global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Event>("com.zenvovex.px.protocol.protobuf.NewActivity_5_Event.evt", global::com.zenvovex.px.protocol.protobuf.NewActivityEvent.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Event.DefaultInstance, null, 102, pbd::FieldType.Message);
      global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Event.Evt = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityEvent, global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Event>("com.zenvovex.px.protocol.protobuf.NewActivity_6_Event.evt", global::com.zenvovex.px.protocol.protobuf.NewActivityEvent.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_6_Event.DefaultInstance, null, 103, pbd::FieldType.Message);
      // This is the last assignment, so every static extension field that RegisterAllExtensions
      // reads has now been set. Each is marked FieldType.Message, so its payload is encoded as a
      // length-delimited embedded message.
      global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Event.Evt = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityEvent, global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Event>("com.zenvovex.px.protocol.protobuf.NewActivity_7_Event.evt", global::com.zenvovex.px.protocol.protobuf.NewActivityEvent.DefaultInstance, null, global::com.zenvovex.px.protocol.protobuf.NewActivity_7_Event.DefaultInstance, null, 104, pbd::FieldType.Message);
    }
    #endregion
    
  }
}

#endregion Designer generated code
