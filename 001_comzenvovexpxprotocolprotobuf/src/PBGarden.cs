/*
 * Builds seven protocol buffer lite extensions that attach garden message types to GardenEvent,
 * one per extension field number from 101 to 107, and lets callers add them all to an
 * ExtensionRegistry. The static constructor creates each GeneratedExtensionLite and stores it in
 * the Evt field of the matching message type. RegisterAllExtensions then adds those same objects
 * to the caller's registry. Any access to a static member of PBGarden runs the static constructor
 * first, so every Evt field is assigned before RegisterAllExtensions reads it. A registry filled
 * this way lets a GardenEvent parser read fields 101 to 107 as typed messages.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace com.zenvovex.px.protocol.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PBGarden {
    /// <summary>
    /// Stays null after the static constructor. Reading it from another type still makes the
    /// runtime run this class's static constructor, and so fills the Evt fields.
    /// </summary>
    internal static readonly object Descriptor;
    /// <summary>
    /// Adds the seven Evt extensions in field-number order. Pass the resulting registry to the
    /// ParseFrom or MergeFrom overloads that accept an ExtensionRegistry, so that GardenEvent
    /// payloads come back carrying the typed extension values.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
      registry.Add(global::com.zenvovex.px.protocol.protobuf.GardenEnter.Evt);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.GardenCollect.Evt);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.GardenFight.Evt);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.GardenSpeed.Evt);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.GardenHeal.Evt);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.GardenExit.Evt);
      registry.Add(global::com.zenvovex.px.protocol.protobuf.GardenMove.Evt);
    }
    /// <summary>
    /// Runs once per application domain, before the first use of any static member of this class,
    /// including the Descriptor read and RegisterAllExtensions.
    /// </summary>
    static PBGarden() {
      Descriptor = null;
      // Each constructor call lists, in order: the extension's full name, the extended type's
      // default instance, no default value, the payload message's default instance, no enum map,
      // the field number on GardenEvent, and the wire field type. GardenEnter becomes field 101,
      // and the six blocks below follow the same pattern through GardenMove at 107. These numbers
      // must stay distinct and match the peer's schema, or extension data will be attached to the
      // wrong type.
      GardenEnter.Evt = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.GardenEvent, global::com.zenvovex.px.protocol.protobuf.GardenEnter>(
          "com.zenvovex.px.protocol.protobuf.GardenEnter.evt",
          global::com.zenvovex.px.protocol.protobuf.GardenEvent.DefaultInstance,
          null, /* No default Value */
          global::com.zenvovex.px.protocol.protobuf.GardenEnter.DefaultInstance,
          null /* No enum values */ ,
          101,
          pbd::FieldType.Message);
      GardenCollect.Evt = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.GardenEvent, global::com.zenvovex.px.protocol.protobuf.GardenCollect>(
          "com.zenvovex.px.protocol.protobuf.GardenCollect.evt",
          global::com.zenvovex.px.protocol.protobuf.GardenEvent.DefaultInstance,
          null, /* No default Value */
          global::com.zenvovex.px.protocol.protobuf.GardenCollect.DefaultInstance,
          null /* No enum values */ ,
          102,
          pbd::FieldType.Message);
      GardenFight.Evt = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.GardenEvent, global::com.zenvovex.px.protocol.protobuf.GardenFight>(
          "com.zenvovex.px.protocol.protobuf.GardenFight.evt",
          global::com.zenvovex.px.protocol.protobuf.GardenEvent.DefaultInstance,
          null, /* No default Value */
          global::com.zenvovex.px.protocol.protobuf.GardenFight.DefaultInstance,
          null /* No enum values */ ,
          103,
          pbd::FieldType.Message);
      GardenSpeed.Evt = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.GardenEvent, global::com.zenvovex.px.protocol.protobuf.GardenSpeed>(
          "com.zenvovex.px.protocol.protobuf.GardenSpeed.evt",
          global::com.zenvovex.px.protocol.protobuf.GardenEvent.DefaultInstance,
          null, /* No default Value */
          global::com.zenvovex.px.protocol.protobuf.GardenSpeed.DefaultInstance,
          null /* No enum values */ ,
          104,
          pbd::FieldType.Message);
      GardenHeal.Evt = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.GardenEvent, global::com.zenvovex.px.protocol.protobuf.GardenHeal>(
          "com.zenvovex.px.protocol.protobuf.GardenHeal.evt",
          global::com.zenvovex.px.protocol.protobuf.GardenEvent.DefaultInstance,
          null, /* No default Value */
          global::com.zenvovex.px.protocol.protobuf.GardenHeal.DefaultInstance,
          null /* No enum values */ ,
          105,
          pbd::FieldType.Message);
      GardenExit.Evt = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.GardenEvent, global::com.zenvovex.px.protocol.protobuf.GardenExit>(
          "com.zenvovex.px.protocol.protobuf.GardenExit.evt",
          global::com.zenvovex.px.protocol.protobuf.GardenEvent.DefaultInstance,
          null, /* No default Value */
          global::com.zenvovex.px.protocol.protobuf.GardenExit.DefaultInstance,
          null /* No enum values */ ,
          106,
          pbd::FieldType.Message);
      GardenMove.Evt = new pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.GardenEvent, global::com.zenvovex.px.protocol.protobuf.GardenMove>(
          "com.zenvovex.px.protocol.protobuf.GardenMove.evt",
          global::com.zenvovex.px.protocol.protobuf.GardenEvent.DefaultInstance,
          null, /* No default Value */
          global::com.zenvovex.px.protocol.protobuf.GardenMove.DefaultInstance,
          null /* No enum values */ ,
          107,
          pbd::FieldType.Message);
    }
  }
}
