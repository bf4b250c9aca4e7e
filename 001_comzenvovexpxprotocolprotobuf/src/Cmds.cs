#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace com.zenvovex.px.protocol.protobuf {
  /// <summary>
  /// Command numbers carried in Message.cmd. A request's number is its payload's extension number
  /// (X.MsgFieldNumber); the reply carries the request's number, a notice its own.
  /// </summary>
  public static class Cmds {
    public const int LOGINREQ = 102;
    public const int NEWDAY_NOTICE = 105;
    public const int CHARGE_NOTICE = 109;
    public const int GIFT_NOTICE = 113;
    public const int THROUGHCHALLENGEFLOORREQ = 326;
  }
}

#endregion Designer generated code
