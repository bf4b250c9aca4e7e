// PayModel imports the chat protocol's namespace (com.zenvovex.chat.protocol.protobuf) and uses nothing from it;
// until the chat protocol is in the build, this declaration keeps the import valid.
namespace com.zenvovex.chat.protocol.protobuf
{
}
