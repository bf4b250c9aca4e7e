/*
 * Declares the chat protocol's command codes, numbered 1 to 6, and its four text channels,
 * numbered 1 to 4.
 */
namespace com.zenvovex.chat.protocol.protobuf {

  #region Enums
  public enum TKCmds {
    LOGIN = 1,
    UPDATE = 2,
    TEXT_MSG = 3,
    PUSH = 4,
    ROBBET_NOTICE = 5,
    SYS_ROBBET_NOTICE = 6,
  }

  public enum TKChannel {
    TEXT_WORLD = 1,
    TEXT_SYS = 2,
    TEXT_GUILD = 3,
    TEXT_TEAM = 4,
  }

  #endregion

}
