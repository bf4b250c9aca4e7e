/*
 * Declares two enums, each with a single member whose value is zero.
 */
namespace com.zenvovex.px.protocol.protobuf {
  
  public enum Battles {
    MISSION = 0,
  }
  
  public enum DrawTypes {
    DIAMOND_DRAW = 0,
  }
  
}
