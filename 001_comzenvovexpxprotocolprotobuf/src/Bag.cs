/*
 * Holds a protocol-buffer message made of nine repeated message lists and a Builder that fills
 * them. Data enters through the static ParseFrom overloads or the Builder, whose MergeFrom reads
 * tagged fields from a coded stream into the lists of a private Bag. BuildPartial then freezes
 * those lists and hands out the same object. The Builder shares a frozen Bag until its first
 * change and copies it then, so a message it started from is not altered. Output runs through
 * WriteTo, which has CalcSerializedSize cache the size first, while Equals, GetHashCode and
 * PrintTo walk the same nine lists in field order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  /// <summary>
  /// The debugger attribute makes debuggers step over this class's members by default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Bag : pb::GeneratedMessageLite<Bag, Bag.Builder> {
    /// <summary>
    /// This is the shared empty message. Its lists are frozen during type initialisation, so it can
    /// be the starting point of every new Builder and the value that MergeFrom(Bag) skips as having
    /// nothing to add.
    /// </summary>
    private static readonly Bag defaultInstance = new Bag().MakeReadOnly();
    /// <summary>
    /// Field names are sorted by ordinal string order, not by field number, because MergeFrom looks
    /// names up with Array.BinarySearch. WriteTo also indexes this array by alphabetical position.
    /// </summary>
    private static readonly string[] _bagFieldNames;
    /// <summary>
    /// Each tag belongs to the name at the same index in _bagFieldNames. A tag is the field number
    /// shifted left three bits, with wire type 2 (length-delimited) in the low bits. For example,
    /// chests is field 5, so (5 &lt;&lt; 3) | 2 = 42.
    /// </summary>
    private static readonly uint[] _bagFieldTags;
    
    /// <summary>
    /// The constructor is private, so instances come only from the default instance and from
    /// Builder.PrepareBuilder. All nine lists start empty and writable.
    /// </summary>
    private Bag() { }
    
    public static Bag DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Bag DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Bag ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each FieldNumber constant repeats a literal that WriteTo and the parse switch use directly.
    /// Changing a constant alone leaves those two out of step with it.
    /// </summary>
    public const int ShardsFieldNumber = 1;
    /// <summary>
    /// This is the backing list for field 1. It stays writable while a Builder owns the Bag and is
    /// frozen by MakeReadOnly once the message is built. The other eight lists follow the same
    /// pattern.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> shards_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair>();
    /// <summary>
    /// Returns the backing list itself, not a copy. On a built message the list is frozen, so
    /// callers should only read it.
    /// </summary>
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> ShardsList {
      get { return shards_; }
    }
    public int ShardsCount {
      get { return shards_.Count; }
    }
    /// <summary>
    /// Has no bounds check of its own, so an index outside 0..ShardsCount-1 fails in the list
    /// indexer.
    /// </summary>
    public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetShards(int index) {
      return shards_[index];
    }
    
    public const int MaterialsFieldNumber = 2;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> materials_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> MaterialsList {
      get { return materials_; }
    }
    public int MaterialsCount {
      get { return materials_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetMaterials(int index) {
      return materials_[index];
    }
    
    public const int ItemsFieldNumber = 3;
    /// <summary>
    /// Field 3 holds Item messages rather than IdCountPair, so MergeFrom parses it with
    /// Item.DefaultInstance as the prototype.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.Item> items_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.Item>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.Item> ItemsList {
      get { return items_; }
    }
    public int ItemsCount {
      get { return items_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.Item GetItems(int index) {
      return items_[index];
    }
    
    public const int HwItemsFieldNumber = 4;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> hwItems_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> HwItemsList {
      get { return hwItems_; }
    }
    public int HwItemsCount {
      get { return hwItems_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetHwItems(int index) {
      return hwItems_[index];
    }
    
    public const int ChestsFieldNumber = 5;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> chests_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> ChestsList {
      get { return chests_; }
    }
    public int ChestsCount {
      get { return chests_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetChests(int index) {
      return chests_[index];
    }
    
    public const int RandomChestsFieldNumber = 6;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> randomChests_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> RandomChestsList {
      get { return randomChests_; }
    }
    public int RandomChestsCount {
      get { return randomChests_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetRandomChests(int index) {
      return randomChests_[index];
    }
    
    public const int TechEquipsFieldNumber = 7;
    /// <summary>
    /// Field 7 holds TechEquipInBag messages, the third element type used in this message.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.TechEquipInBag> techEquips_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.TechEquipInBag>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.TechEquipInBag> TechEquipsList {
      get { return techEquips_; }
    }
    public int TechEquipsCount {
      get { return techEquips_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.TechEquipInBag GetTechEquips(int index) {
      return techEquips_[index];
    }
    
    public const int TechEquipChestsFieldNumber = 8;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> techEquipChests_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> TechEquipChestsList {
      get { return techEquipChests_; }
    }
    public int TechEquipChestsCount {
      get { return techEquipChests_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetTechEquipChests(int index) {
      return techEquipChests_[index];
    }
    
    public const int GemsFieldNumber = 9;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> gems_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> GemsList {
      get { return gems_; }
    }
    public int GemsCount {
      get { return gems_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetGems(int index) {
      return gems_[index];
    }
    
    /// <summary>
    /// Bag has no required fields of its own, so it counts as initialised exactly when every
    /// element of every list is. Empty lists pass, which makes an empty Bag initialised, and the
    /// scan stops at the first uninitialised element.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in ShardsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in MaterialsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.Item element in ItemsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in HwItemsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in ChestsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in RandomChestsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.TechEquipInBag element in TechEquipsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in TechEquipChestsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in GemsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes the nine fields in ascending field-number order and skips empty lists entirely, so an
    /// empty Bag writes zero bytes. CalcSerializedSize runs first so the total size is computed and
    /// cached before any bytes go out.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      // The index passed with each field is that name's sorted position in field_names, not its
      // field number. For example, shards (field 1) is at index 6 and gems (field 9) is at index
      // 1.
      string[] field_names = _bagFieldNames;
      if (shards_.Count > 0) {
        // Each list entry goes out as its own record with the field's tag, a length prefix and the
        // element body, one record per entry.
        output.WriteMessageArray(1, field_names[6], shards_);
      }
      if (materials_.Count > 0) {
        output.WriteMessageArray(2, field_names[4], materials_);
      }
      if (items_.Count > 0) {
        output.WriteMessageArray(3, field_names[3], items_);
      }
      if (hwItems_.Count > 0) {
        output.WriteMessageArray(4, field_names[2], hwItems_);
      }
      if (chests_.Count > 0) {
        output.WriteMessageArray(5, field_names[0], chests_);
      }
      if (randomChests_.Count > 0) {
        output.WriteMessageArray(6, field_names[5], randomChests_);
      }
      if (techEquips_.Count > 0) {
        output.WriteMessageArray(7, field_names[8], techEquips_);
      }
      if (techEquipChests_.Count > 0) {
        output.WriteMessageArray(8, field_names[7], techEquipChests_);
      }
      if (gems_.Count > 0) {
        output.WriteMessageArray(9, field_names[1], gems_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. Any real size is zero or more, so the sentinel cannot
    /// collide with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Returns the cached size when there is one, and otherwise computes and stores it through
    /// CalcSerializedSize.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Adds up, for every element of every list, the tag, the length prefix and the element body as
    /// reported by ComputeMessageSize. Empty lists add nothing, so an empty Bag has size 0. For
    /// example, one shard with a 4-byte body costs 1 byte of tag (10), 1 byte of length and 4 bytes
    /// of body, 6 in all. The total is stored in memoizedSerializedSize, and later calls return it
    /// without walking the lists again.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in ShardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in MaterialsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.Item element in ItemsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in HwItemsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in ChestsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in RandomChestsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.TechEquipInBag element in TechEquipsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in TechEquipChestsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in GemsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in the hash of every element of every list. XOR
    /// ignores order and list membership: reordering a list or moving an element to another list
    /// keeps the hash, and two equal elements cancel each other out. Equal Bags still hash alike,
    /// because Equals requires the same elements.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(object o in shards_)
        hash ^= o.GetHashCode();
      foreach(object o in materials_)
        hash ^= o.GetHashCode();
      foreach(object o in items_)
        hash ^= o.GetHashCode();
      foreach(object o in hwItems_)
        hash ^= o.GetHashCode();
      foreach(object o in chests_)
        hash ^= o.GetHashCode();
      foreach(object o in randomChests_)
        hash ^= o.GetHashCode();
      foreach(object o in techEquips_)
        hash ^= o.GetHashCode();
      foreach(object o in techEquipChests_)
        hash ^= o.GetHashCode();
      foreach(object o in gems_)
        hash ^= o.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two Bags are equal only when each of the nine lists has the same length and the same
    /// elements in the same positions, compared with the elements' own Equals. A null or non-Bag
    /// argument gives false. Checking the count first keeps the loop from indexing past the end of
    /// the shorter list.
    /// </summary>
    public override bool Equals(object obj) {
      Bag other = obj as Bag;
      if (other == null) return false;
      if(shards_.Count != other.shards_.Count) return false;
      for (int ix = 0; ix < shards_.Count; ix++)
        if(!shards_[ix].Equals(other.shards_[ix])) return false;
      if(materials_.Count != other.materials_.Count) return false;
      for (int ix = 0; ix < materials_.Count; ix++)
        if(!materials_[ix].Equals(other.materials_[ix])) return false;
      if(items_.Count != other.items_.Count) return false;
      for (int ix = 0; ix < items_.Count; ix++)
        if(!items_[ix].Equals(other.items_[ix])) return false;
      if(hwItems_.Count != other.hwItems_.Count) return false;
      for (int ix = 0; ix < hwItems_.Count; ix++)
        if(!hwItems_[ix].Equals(other.hwItems_[ix])) return false;
      if(chests_.Count != other.chests_.Count) return false;
      for (int ix = 0; ix < chests_.Count; ix++)
        if(!chests_[ix].Equals(other.chests_[ix])) return false;
      if(randomChests_.Count != other.randomChests_.Count) return false;
      for (int ix = 0; ix < randomChests_.Count; ix++)
        if(!randomChests_[ix].Equals(other.randomChests_[ix])) return false;
      if(techEquips_.Count != other.techEquips_.Count) return false;
      for (int ix = 0; ix < techEquips_.Count; ix++)
        if(!techEquips_[ix].Equals(other.techEquips_[ix])) return false;
      if(techEquipChests_.Count != other.techEquipChests_.Count) return false;
      for (int ix = 0; ix < techEquipChests_.Count; ix++)
        if(!techEquipChests_[ix].Equals(other.techEquipChests_[ix])) return false;
      if(gems_.Count != other.gems_.Count) return false;
      for (int ix = 0; ix < gems_.Count; ix++)
        if(!gems_[ix].Equals(other.gems_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Prints the lists in field-number order under their wire names, using the base class
    /// PrintField helper for each one.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("shards", shards_, writer);
      PrintField("materials", materials_, writer);
      PrintField("items", items_, writer);
      PrintField("hwItems", hwItems_, writer);
      PrintField("chests", chests_, writer);
      PrintField("randomChests", randomChests_, writer);
      PrintField("techEquips", techEquips_, writer);
      PrintField("techEquipChests", techEquipChests_, writer);
      PrintField("gems", gems_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh Builder merges the input, and
    /// BuildParsed turns it into the message. The overloads differ only in input type and in
    /// whether an extension registry is passed through.
    /// </summary>
    public static Bag ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Bag ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Bag ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Bag ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Bag ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Bag ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes as one Bag. This lets several
    /// messages follow one another on one stream.
    /// </summary>
    public static Bag ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Bag ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Bag ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Bag ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes all nine lists in place and returns the same object so the call can be chained. It
    /// is used for the default instance and by Builder.BuildPartial.
    /// </summary>
    private Bag MakeReadOnly() {
      shards_.MakeReadOnly();
      materials_.MakeReadOnly();
      items_.MakeReadOnly();
      hwItems_.MakeReadOnly();
      chests_.MakeReadOnly();
      randomChests_.MakeReadOnly();
      techEquips_.MakeReadOnly();
      techEquipChests_.MakeReadOnly();
      gems_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the shared default instance. CreateBuilder(prototype) and
    /// ToBuilder start from the given message and do not copy it until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Bag prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Static field initialisers, including defaultInstance, run before this body. The body fills
    /// the name and tag tables used by MergeFrom and WriteTo. The two arrays are parallel and must
    /// stay in the same alphabetical order.
    /// </summary>
    static Bag() {
      _bagFieldNames = new string[] { "chests", "gems", "hwItems", "items", "materials", "randomChests", "shards", "techEquipChests", "techEquips" };
      _bagFieldTags = new uint[] { 42, 74, 34, 26, 18, 50, 10, 66, 58 };
      // Reading PBBag.Descriptor makes that type's static initialisation run when Bag is first
      // used. The result of the comparison is discarded.
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBBag.Descriptor, null);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<Bag, Builder> {
      /// <summary>
      /// True while result is shared and must not be written to. That is the case for the default
      /// instance, a prototype passed in, or a message already handed out by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private Bag result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared empty message; nothing is allocated until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps an existing message without copying it. The copy is deferred to PrepareBuilder.
      /// </summary>
      internal Builder(Bag cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// This copy-on-write gate runs first in every mutating member. When result is shared, it
      /// allocates an empty Bag, clears the flag and then merges the old message in, which appends
      /// all its list entries. The flag must be cleared before MergeFrom, because MergeFrom calls
      /// PrepareBuilder again and would otherwise keep copying without end. If the original is the
      /// default instance, MergeFrom returns at once and the new Bag stays empty.
      /// </summary>
      private Bag PrepareBuilder() {
        if (resultIsReadOnly) {
          Bag original = result;
          result = new Bag();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly, so checking it does not force a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Gives the base builder the writable Bag, copying it first if it is still shared.
      /// </summary>
      protected override Bag MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all content by pointing back at the shared default instance instead of clearing the
      /// lists, so the next change starts from a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again by the clone. A private, writable result must
      /// not be shared, so the clone merges its entries into a Builder of its own, and later edits
      /// on either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Bag DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.Bag.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result itself, not a copy. It freezes the lists and sets the flag, so any
      /// further change on this builder copies first and the returned message stays as it was.
      /// Calling it twice with no change in between returns the same instance.
      /// </summary>
      public override Bag BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Passes a Bag to the typed overload; any other message type goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Bag) {
          return MergeFrom((Bag) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends and never replaces: each non-empty list of other is added to the end of the
      /// matching list here. For example, 2 shards here merged with a Bag holding 3 gives 5 shards,
      /// in that order. Merging the default instance returns early without forcing a copy.
      /// PrepareBuilder runs before the lists are touched so that a shared message is not changed.
      /// </summary>
      public override Builder MergeFrom(Bag other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.Bag.DefaultInstance) return this;
        PrepareBuilder();
        if (other.shards_.Count != 0) {
          result.shards_.Add(other.shards_);
        }
        if (other.materials_.Count != 0) {
          result.materials_.Add(other.materials_);
        }
        if (other.items_.Count != 0) {
          result.items_.Add(other.items_);
        }
        if (other.hwItems_.Count != 0) {
          result.hwItems_.Add(other.hwItems_);
        }
        if (other.chests_.Count != 0) {
          result.chests_.Add(other.chests_);
        }
        if (other.randomChests_.Count != 0) {
          result.randomChests_.Add(other.randomChests_);
        }
        if (other.techEquips_.Count != 0) {
          result.techEquips_.Add(other.techEquips_);
        }
        if (other.techEquipChests_.Count != 0) {
          result.techEquipChests_.Add(other.techEquipChests_);
        }
        if (other.gems_.Count != 0) {
          result.gems_.Add(other.gems_);
        }
        return this;
      }
      
      /// <summary>
      /// Parses with the empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads fields until the stream has no more tags or an end-group tag closes this message.
      /// Each occurrence is appended to the matching list, so fields may arrive in any order and
      /// repeated occurrences add up. On a builder that already holds data, this merges rather than
      /// replaces.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A reader that reports fields by name gives tag 0 plus the name. The name is mapped to
          // its numeric tag through the two parallel tables; for example, "gems" is found at index
          // 1 and becomes tag 74. A name that is not in the table goes to ParseUnknownField, and
          // the loop moves on.
          if(tag == 0 && field_name != null) {
            // The ordinal comparison must match the order in which _bagFieldNames is sorted, or
            // the binary search can miss names that are present.
            int field_ordinal = global::System.Array.BinarySearch(_bagFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _bagFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is not a valid field, so parsing stops with an InvalidTag
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group, so control
              // returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag not listed below goes to ParseUnknownField instead of failing, so
              // unrecognised field numbers do not stop parsing.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each case matches one field's tag from _bagFieldTags and reads into that field's
            // list, using the element type's default instance as the prototype. Case 10 is field
            // 1, shards.
            case 10: {
              input.ReadMessageArray(tag, field_name, result.shards_, global::com.zenvovex.px.protocol.protobuf.IdCountPair.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.materials_, global::com.zenvovex.px.protocol.protobuf.IdCountPair.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.items_, global::com.zenvovex.px.protocol.protobuf.Item.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.hwItems_, global::com.zenvovex.px.protocol.protobuf.IdCountPair.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.chests_, global::com.zenvovex.px.protocol.protobuf.IdCountPair.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.randomChests_, global::com.zenvovex.px.protocol.protobuf.IdCountPair.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              // Tag 58 is field 7, so TechEquipInBag is the prototype here, unlike the IdCountPair
              // lists around it.
              input.ReadMessageArray(tag, field_name, result.techEquips_, global::com.zenvovex.px.protocol.protobuf.TechEquipInBag.DefaultInstance, extensionRegistry);
              break;
            }
            case 66: {
              input.ReadMessageArray(tag, field_name, result.techEquipChests_, global::com.zenvovex.px.protocol.protobuf.IdCountPair.DefaultInstance, extensionRegistry);
              break;
            }
            case 74: {
              input.ReadMessageArray(tag, field_name, result.gems_, global::com.zenvovex.px.protocol.protobuf.IdCountPair.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder because the caller can change the returned list directly. As a
      /// result, even a read through this property forces a private copy of a shared message.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> ShardsList {
        get { return PrepareBuilder().shards_; }
      }
      /// <summary>
      /// Count and indexed reads go straight to result and never force a copy.
      /// </summary>
      public int ShardsCount {
        get { return result.ShardsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetShards(int index) {
        return result.GetShards(index);
      }
      /// <summary>
      /// Replaces an existing entry; the index must already exist, and this never appends. Null is
      /// rejected before PrepareBuilder, so a failed call leaves the builder's sharing state as it
      /// was.
      /// </summary>
      public Builder SetShards(int index, global::com.zenvovex.px.protocol.protobuf.IdCountPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.shards_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the nested message at call time and stores what Build returns.
      /// </summary>
      public Builder SetShards(int index, global::com.zenvovex.px.protocol.protobuf.IdCountPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.shards_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one entry to the end of the list, after the null check and the copy-on-write step.
      /// </summary>
      public Builder AddShards(global::com.zenvovex.px.protocol.protobuf.IdCountPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.shards_.Add(value);
        return this;
      }
      public Builder AddShards(global::com.zenvovex.px.protocol.protobuf.IdCountPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.shards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value in the order it is enumerated, once the list has been made private.
      /// </summary>
      public Builder AddRangeShards(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.IdCountPair> values) {
        PrepareBuilder();
        result.shards_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this list and leaves the other eight as they are; Clear, by contrast, resets
      /// the whole builder.
      /// </summary>
      public Builder ClearShards() {
        PrepareBuilder();
        result.shards_.Clear();
        return this;
      }
      
      /// <summary>
      /// The materials members (field 2, tag 18) work like the shards members above.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> MaterialsList {
        get { return PrepareBuilder().materials_; }
      }
      public int MaterialsCount {
        get { return result.MaterialsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetMaterials(int index) {
        return result.GetMaterials(index);
      }
      public Builder SetMaterials(int index, global::com.zenvovex.px.protocol.protobuf.IdCountPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.materials_[index] = value;
        return this;
      }
      public Builder SetMaterials(int index, global::com.zenvovex.px.protocol.protobuf.IdCountPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.materials_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMaterials(global::com.zenvovex.px.protocol.protobuf.IdCountPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.materials_.Add(value);
        return this;
      }
      public Builder AddMaterials(global::com.zenvovex.px.protocol.protobuf.IdCountPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.materials_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeMaterials(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.IdCountPair> values) {
        PrepareBuilder();
        result.materials_.Add(values);
        return this;
      }
      public Builder ClearMaterials() {
        PrepareBuilder();
        result.materials_.Clear();
        return this;
      }
      
      /// <summary>
      /// The items members take Item and Item.Builder instead of IdCountPair; otherwise they work
      /// like the shards members.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.Item> ItemsList {
        get { return PrepareBuilder().items_; }
      }
      public int ItemsCount {
        get { return result.ItemsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.Item GetItems(int index) {
        return result.GetItems(index);
      }
      public Builder SetItems(int index, global::com.zenvovex.px.protocol.protobuf.Item value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.items_[index] = value;
        return this;
      }
      public Builder SetItems(int index, global::com.zenvovex.px.protocol.protobuf.Item.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.items_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItems(global::com.zenvovex.px.protocol.protobuf.Item value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.items_.Add(value);
        return this;
      }
      public Builder AddItems(global::com.zenvovex.px.protocol.protobuf.Item.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.items_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeItems(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.Item> values) {
        PrepareBuilder();
        result.items_.Add(values);
        return this;
      }
      public Builder ClearItems() {
        PrepareBuilder();
        result.items_.Clear();
        return this;
      }
      
      /// <summary>
      /// The hwItems members cover field 4, tag 34, and work like the shards members.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> HwItemsList {
        get { return PrepareBuilder().hwItems_; }
      }
      public int HwItemsCount {
        get { return result.HwItemsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetHwItems(int index) {
        return result.GetHwItems(index);
      }
      public Builder SetHwItems(int index, global::com.zenvovex.px.protocol.protobuf.IdCountPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hwItems_[index] = value;
        return this;
      }
      public Builder SetHwItems(int index, global::com.zenvovex.px.protocol.protobuf.IdCountPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hwItems_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddHwItems(global::com.zenvovex.px.protocol.protobuf.IdCountPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hwItems_.Add(value);
        return this;
      }
      public Builder AddHwItems(global::com.zenvovex.px.protocol.protobuf.IdCountPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hwItems_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeHwItems(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.IdCountPair> values) {
        PrepareBuilder();
        result.hwItems_.Add(values);
        return this;
      }
      public Builder ClearHwItems() {
        PrepareBuilder();
        result.hwItems_.Clear();
        return this;
      }
      
      /// <summary>
      /// The chests members cover field 5, tag 42.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> ChestsList {
        get { return PrepareBuilder().chests_; }
      }
      public int ChestsCount {
        get { return result.ChestsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetChests(int index) {
        return result.GetChests(index);
      }
      public Builder SetChests(int index, global::com.zenvovex.px.protocol.protobuf.IdCountPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.chests_[index] = value;
        return this;
      }
      public Builder SetChests(int index, global::com.zenvovex.px.protocol.protobuf.IdCountPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.chests_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddChests(global::com.zenvovex.px.protocol.protobuf.IdCountPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.chests_.Add(value);
        return this;
      }
      public Builder AddChests(global::com.zenvovex.px.protocol.protobuf.IdCountPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.chests_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeChests(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.IdCountPair> values) {
        PrepareBuilder();
        result.chests_.Add(values);
        return this;
      }
      public Builder ClearChests() {
        PrepareBuilder();
        result.chests_.Clear();
        return this;
      }
      
      /// <summary>
      /// The randomChests members cover field 6, tag 50.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> RandomChestsList {
        get { return PrepareBuilder().randomChests_; }
      }
      public int RandomChestsCount {
        get { return result.RandomChestsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetRandomChests(int index) {
        return result.GetRandomChests(index);
      }
      public Builder SetRandomChests(int index, global::com.zenvovex.px.protocol.protobuf.IdCountPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.randomChests_[index] = value;
        return this;
      }
      public Builder SetRandomChests(int index, global::com.zenvovex.px.protocol.protobuf.IdCountPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.randomChests_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRandomChests(global::com.zenvovex.px.protocol.protobuf.IdCountPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.randomChests_.Add(value);
        return this;
      }
      public Builder AddRandomChests(global::com.zenvovex.px.protocol.protobuf.IdCountPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.randomChests_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRandomChests(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.IdCountPair> values) {
        PrepareBuilder();
        result.randomChests_.Add(values);
        return this;
      }
      public Builder ClearRandomChests() {
        PrepareBuilder();
        result.randomChests_.Clear();
        return this;
      }
      
      /// <summary>
      /// The techEquips members take TechEquipInBag and its Builder, for field 7, tag 58.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.TechEquipInBag> TechEquipsList {
        get { return PrepareBuilder().techEquips_; }
      }
      public int TechEquipsCount {
        get { return result.TechEquipsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.TechEquipInBag GetTechEquips(int index) {
        return result.GetTechEquips(index);
      }
      public Builder SetTechEquips(int index, global::com.zenvovex.px.protocol.protobuf.TechEquipInBag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.techEquips_[index] = value;
        return this;
      }
      public Builder SetTechEquips(int index, global::com.zenvovex.px.protocol.protobuf.TechEquipInBag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.techEquips_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTechEquips(global::com.zenvovex.px.protocol.protobuf.TechEquipInBag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.techEquips_.Add(value);
        return this;
      }
      public Builder AddTechEquips(global::com.zenvovex.px.protocol.protobuf.TechEquipInBag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.techEquips_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTechEquips(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.TechEquipInBag> values) {
        PrepareBuilder();
        result.techEquips_.Add(values);
        return this;
      }
      public Builder ClearTechEquips() {
        PrepareBuilder();
        result.techEquips_.Clear();
        return this;
      }
      
      /// <summary>
      /// The techEquipChests members cover field 8, tag 66.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> TechEquipChestsList {
        get { return PrepareBuilder().techEquipChests_; }
      }
      public int TechEquipChestsCount {
        get { return result.TechEquipChestsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetTechEquipChests(int index) {
        return result.GetTechEquipChests(index);
      }
      public Builder SetTechEquipChests(int index, global::com.zenvovex.px.protocol.protobuf.IdCountPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.techEquipChests_[index] = value;
        return this;
      }
      public Builder SetTechEquipChests(int index, global::com.zenvovex.px.protocol.protobuf.IdCountPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.techEquipChests_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTechEquipChests(global::com.zenvovex.px.protocol.protobuf.IdCountPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.techEquipChests_.Add(value);
        return this;
      }
      public Builder AddTechEquipChests(global::com.zenvovex.px.protocol.protobuf.IdCountPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.techEquipChests_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTechEquipChests(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.IdCountPair> values) {
        PrepareBuilder();
        result.techEquipChests_.Add(values);
        return this;
      }
      public Builder ClearTechEquipChests() {
        PrepareBuilder();
        result.techEquipChests_.Clear();
        return this;
      }
      
      /// <summary>
      /// The gems members cover field 9, tag 74, the last field WriteTo writes.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> GemsList {
        get { return PrepareBuilder().gems_; }
      }
      public int GemsCount {
        get { return result.GemsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetGems(int index) {
        return result.GetGems(index);
      }
      public Builder SetGems(int index, global::com.zenvovex.px.protocol.protobuf.IdCountPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.gems_[index] = value;
        return this;
      }
      public Builder SetGems(int index, global::com.zenvovex.px.protocol.protobuf.IdCountPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.gems_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGems(global::com.zenvovex.px.protocol.protobuf.IdCountPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.gems_.Add(value);
        return this;
      }
      public Builder AddGems(global::com.zenvovex.px.protocol.protobuf.IdCountPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.gems_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeGems(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.IdCountPair> values) {
        PrepareBuilder();
        result.gems_.Add(values);
        return this;
      }
      /// <summary>
      /// Like the other per-list clears, this copies a shared message first and then empties only
      /// the gems list.
      /// </summary>
      public Builder ClearGems() {
        PrepareBuilder();
        result.gems_.Clear();
        return this;
      }
    }
  }
  
}
