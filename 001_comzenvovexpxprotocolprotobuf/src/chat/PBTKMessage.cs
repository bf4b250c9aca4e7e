/*
 * Creates the chat protocol's eight message extensions on TKMessage and registers them. The static
 * constructor builds each one with its name, TKMessage's default instance as container, the
 * payload's default instance and field numbers 100 to 107, and stores it in that payload's Msg
 * field. RegisterAllExtensions then adds all eight to a registry, so a parser reading TKMessage
 * with that registry recognizes them.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace com.zenvovex.chat.protocol.protobuf {
  /// <summary>
  /// The chat (TK) protocol's extensions on the TKMessage envelope: each payload under its number.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class PBTKMessage {
    /// <summary>
    /// Always null. TKLoginReq reads it only to make this class's static constructor run, which
    /// assigns the Msg fields.
    /// </summary>
    internal static readonly object Descriptor;

    /// <summary>
    /// Calling this static method first runs the static constructor, so every Msg field is already
    /// assigned when it is added.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKLoginReq.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKLoginRes.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKUpdateReq.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKMsgSendReq.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKMsgSendRes.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKMsgPush.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKRedBagNotice.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKSysRedBagNotice.Msg);
    }

    static PBTKMessage() {
      Descriptor = null;
      // Field number 100 matches TKLoginReq.MsgFieldNumber; each following payload takes the next
      // number, up to 107.
      TKLoginReq.Msg = new pb::GeneratedExtensionLite<TKMessage, TKLoginReq>("com.zenvovex.chat.protocol.protobuf.TKLoginReq.msg", TKMessage.DefaultInstance, null, TKLoginReq.DefaultInstance, null, 100, pbd::FieldType.Message);
      TKLoginRes.Msg = new pb::GeneratedExtensionLite<TKMessage, TKLoginRes>("com.zenvovex.chat.protocol.protobuf.TKLoginRes.msg", TKMessage.DefaultInstance, null, TKLoginRes.DefaultInstance, null, 101, pbd::FieldType.Message);
      TKUpdateReq.Msg = new pb::GeneratedExtensionLite<TKMessage, TKUpdateReq>("com.zenvovex.chat.protocol.protobuf.TKUpdateReq.msg", TKMessage.DefaultInstance, null, TKUpdateReq.DefaultInstance, null, 102, pbd::FieldType.Message);
      TKMsgSendReq.Msg = new pb::GeneratedExtensionLite<TKMessage, TKMsgSendReq>("com.zenvovex.chat.protocol.protobuf.TKMsgSendReq.msg", TKMessage.DefaultInstance, null, TKMsgSendReq.DefaultInstance, null, 103, pbd::FieldType.Message);
      TKMsgSendRes.Msg = new pb::GeneratedExtensionLite<TKMessage, TKMsgSendRes>("com.zenvovex.chat.protocol.protobuf.TKMsgSendRes.msg", TKMessage.DefaultInstance, null, TKMsgSendRes.DefaultInstance, null, 104, pbd::FieldType.Message);
      TKMsgPush.Msg = new pb::GeneratedExtensionLite<TKMessage, TKMsgPush>("com.zenvovex.chat.protocol.protobuf.TKMsgPush.msg", TKMessage.DefaultInstance, null, TKMsgPush.DefaultInstance, null, 105, pbd::FieldType.Message);
      TKRedBagNotice.Msg = new pb::GeneratedExtensionLite<TKMessage, TKRedBagNotice>("com.zenvovex.chat.protocol.protobuf.TKRedBagNotice.msg", TKMessage.DefaultInstance, null, TKRedBagNotice.DefaultInstance, null, 106, pbd::FieldType.Message);
      TKSysRedBagNotice.Msg = new pb::GeneratedExtensionLite<TKMessage, TKSysRedBagNotice>("com.zenvovex.chat.protocol.protobuf.TKSysRedBagNotice.msg", TKMessage.DefaultInstance, null, TKSysRedBagNotice.DefaultInstance, null, 107, pbd::FieldType.Message);
    }
  }
}
