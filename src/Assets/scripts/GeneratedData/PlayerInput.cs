/*
 * Holds one player's input as a protocol buffer message and converts it to and from the protobuf
 * wire format. Presence is tracked three ways: bits in _hasBits0 for the float and int fields, a
 * null check for the name, and null references for the nested messages. WriteTo, CalculateSize,
 * Equals, GetHashCode and MergeFrom all read that same presence state. Writing goes from WriteTo
 * through the library into InternalWriteTo, and parsing goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Fields the parser does not recognise are
 * kept in _unknownFields and written back out, so a parse and re-serialize round trip keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class PlayerInput : pb::IMessage<PlayerInput>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes an empty PlayerInput that the library then fills through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<PlayerInput> _parser = new pb::MessageParser<PlayerInput>(() => new PlayerInput());
  /// <summary>
  /// Stays null until an unrecognised tag is parsed or merged in, so messages without unknown
  /// fields pay nothing for it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 marks Angle, 2 PickupItem, 4 StartReload and 8 StartConsume; a clear bit
  /// makes the getter return zero whatever the backing field holds.
  /// </summary>
  private int _hasBits0;
  /// <summary>
  /// Each field number becomes the upper bits of the wire tag, as number &lt;&lt; 3 | wire type;
  /// Pos is 1 and length-delimited (type 2), giving tag 10 as used in InternalWriteTo and
  /// InternalMergeFrom.
  /// </summary>
  public const int PosFieldNumber = 1;
  private global::Vector2Data pos_;
  public const int AngleFieldNumber = 3;
  private float angle_;
  public const int NameFieldNumber = 4;
  private string name_;
  public const int DropItemFieldNumber = 5;
  private global::Vector2Data dropItem_;
  public const int PickupItemFieldNumber = 6;
  private int pickupItem_;
  public const int BulletsFieldNumber = 7;
  private global::BulletBunch bullets_;
  public const int AmmoRequestFieldNumber = 8;
  private global::AmmoRequest ammoRequest_;
  public const int StartReloadFieldNumber = 9;
  private float startReload_;
  public const int StartConsumeFieldNumber = 10;
  private float startConsume_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Matches old (incorrect) generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<PlayerInput> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 selects the fourth message type in DataTypesReflection's file descriptor, so it must
    // stay in step with the order of messages there.
    get { return global::DataTypesReflection.Descriptor.MessageTypes[3]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerInput() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerInput(PlayerInput other) : this() {
    // Copying the bits first keeps the clone's presence state identical, including fields that are
    // set to zero.
    _hasBits0 = other._hasBits0;
    // Nested messages are cloned so changes to the copy do not reach the source; strings are
    // immutable and can be shared.
    Pos = other.pos_ != null ? other.Pos.Clone() : null;
    angle_ = other.angle_;
    name_ = other.name_;
    DropItem = other.dropItem_ != null ? other.DropItem.Clone() : null;
    pickupItem_ = other.pickupItem_;
    Bullets = other.bullets_ != null ? other.Bullets.Clone() : null;
    AmmoRequest = other.ammoRequest_ != null ? other.AmmoRequest.Clone() : null;
    startReload_ = other.startReload_;
    startConsume_ = other.startConsume_;
    // Clones the unknown fields too, so the copy re-serializes to the same bytes as the original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerInput Clone() {
    return new PlayerInput(this);
  }

  /// <summary>Field number for the "pos" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Vector2Data Pos {
    get { return pos_; }
    set {
      pos_ = value;
    }
  }

  /// <summary>Field number for the "angle" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float Angle {
    // When bit 1 is clear this returns 0 even if angle_ still holds a value left behind by
    // ClearAngle.
    get { if ((_hasBits0 & 1) != 0) { return angle_; } else { return 0F; } }
    set {
      _hasBits0 |= 1;
      angle_ = value;
    }
  }
  /// <summary>Gets whether the "angle" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAngle {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "angle" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAngle() {
    // Only the presence bit is cleared; angle_ keeps its old value but is hidden by the getter and
    // skipped when writing.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "name" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    // Reading never yields null: an unset name comes back as an empty string, and HasName tells
    // the two apart.
    get { return name_ ?? ""; }
    set {
      // Null is rejected with an exception, so ClearName is the only way to make the field unset
      // again.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasName {
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearName() {
    name_ = null;
  }

  /// <summary>Field number for the "dropItem" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Vector2Data DropItem {
    get { return dropItem_; }
    set {
      dropItem_ = value;
    }
  }

  /// <summary>Field number for the "pickupItem" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int PickupItem {
    // Same scheme as Angle, using bit 2 of _hasBits0.
    get { if ((_hasBits0 & 2) != 0) { return pickupItem_; } else { return 0; } }
    set {
      _hasBits0 |= 2;
      pickupItem_ = value;
    }
  }
  /// <summary>Gets whether the "pickupItem" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPickupItem {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "pickupItem" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPickupItem() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "bullets" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BulletBunch Bullets {
    get { return bullets_; }
    set {
      bullets_ = value;
    }
  }

  /// <summary>Field number for the "ammoRequest" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::AmmoRequest AmmoRequest {
    get { return ammoRequest_; }
    set {
      ammoRequest_ = value;
    }
  }

  /// <summary>Field number for the "startReload" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float StartReload {
    // Same scheme as Angle, using bit 4.
    get { if ((_hasBits0 & 4) != 0) { return startReload_; } else { return 0F; } }
    set {
      _hasBits0 |= 4;
      startReload_ = value;
    }
  }
  /// <summary>Gets whether the "startReload" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStartReload {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "startReload" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStartReload() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "startConsume" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float StartConsume {
    // Same scheme as Angle, using bit 8.
    get { if ((_hasBits0 & 8) != 0) { return startConsume_; } else { return 0F; } }
    set {
      _hasBits0 |= 8;
      startConsume_ = value;
    }
  }
  /// <summary>Gets whether the "startConsume" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStartConsume {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "startConsume" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStartConsume() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PlayerInput);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(PlayerInput other) {
    // A null argument is never equal, which also covers Equals(object) when the argument is not a
    // PlayerInput.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Pos, other.Pos)) return false;
    // Floats are compared by bit pattern, so NaN equals a NaN with the same bits while 0.0 and
    // -0.0 are unequal.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Angle, other.Angle)) return false;
    // String == compares ordinally; an unset name reads as an empty string on both sides.
    if (Name != other.Name) return false;
    if (!object.Equals(DropItem, other.DropItem)) return false;
    if (PickupItem != other.PickupItem) return false;
    if (!object.Equals(Bullets, other.Bullets)) return false;
    if (!object.Equals(AmmoRequest, other.AmmoRequest)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StartReload, other.StartReload)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StartConsume, other.StartConsume)) return false;
    // Unknown fields take part as well, so two messages that differ only in unrecognised data are
    // unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the fields that are present, so the result does not depend on
    // the order of the checks.
    int hash = 1;
    if (pos_ != null) hash ^= Pos.GetHashCode();
    if (HasAngle) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Angle);
    if (HasName) hash ^= Name.GetHashCode();
    if (dropItem_ != null) hash ^= DropItem.GetHashCode();
    if (HasPickupItem) hash ^= PickupItem.GetHashCode();
    if (bullets_ != null) hash ^= Bullets.GetHashCode();
    if (ammoRequest_ != null) hash ^= AmmoRequest.GetHashCode();
    if (HasStartReload) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StartReload);
    if (HasStartConsume) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StartConsume);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The library calls back into InternalWriteTo through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field number, and only when present, so an empty message
    // writes no bytes.
    if (pos_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Pos);
    }
    if (HasAngle) {
      // Tag 29 is field 3 with wire type 5 (3 << 3 | 5), a fixed 32-bit float.
      output.WriteRawTag(29);
      output.WriteFloat(Angle);
    }
    if (HasName) {
      output.WriteRawTag(34);
      output.WriteString(Name);
    }
    if (dropItem_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(DropItem);
    }
    if (HasPickupItem) {
      // Tag 48 is field 6 with wire type 0, a varint.
      output.WriteRawTag(48);
      output.WriteInt32(PickupItem);
    }
    if (bullets_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(Bullets);
    }
    if (ammoRequest_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(AmmoRequest);
    }
    if (HasStartReload) {
      // Tag 77 is field 9 with wire type 5 (9 << 3 | 5), a fixed 32-bit float; tag 85 below is
      // field 10 in the same way.
      output.WriteRawTag(77);
      output.WriteFloat(StartReload);
    }
    if (HasStartConsume) {
      output.WriteRawTag(85);
      output.WriteFloat(StartConsume);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after every known field.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must count exactly the bytes InternalWriteTo emits; every known tag here is below 128, so
    // each tag adds a single byte.
    int size = 0;
    if (pos_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pos);
    }
    if (HasAngle) {
      // One tag byte plus four bytes for a fixed-width float, so a set Angle always costs 5 bytes.
      size += 1 + 4;
    }
    if (HasName) {
      // For example Name "abc" costs 1 tag byte plus 1 length byte plus 3 UTF-8 bytes, 5 in total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (dropItem_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DropItem);
    }
    if (HasPickupItem) {
      // A varint int32 costs 1 to 5 bytes when non-negative, but a negative value is sign-extended
      // and takes 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PickupItem);
    }
    if (bullets_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bullets);
    }
    if (ammoRequest_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AmmoRequest);
    }
    if (HasStartReload) {
      size += 1 + 4;
    }
    if (HasStartConsume) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(PlayerInput other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Nested messages merge field by field into the existing instance rather than replacing it;
    // one is created first if this side has none.
    if (other.pos_ != null) {
      if (pos_ == null) {
        Pos = new global::Vector2Data();
      }
      Pos.MergeFrom(other.Pos);
    }
    // A scalar is copied only when the source has it set, so an unset Angle in other keeps this
    // message's value, while a set 0 overwrites it.
    if (other.HasAngle) {
      Angle = other.Angle;
    }
    if (other.HasName) {
      Name = other.Name;
    }
    if (other.dropItem_ != null) {
      if (dropItem_ == null) {
        DropItem = new global::Vector2Data();
      }
      DropItem.MergeFrom(other.DropItem);
    }
    if (other.HasPickupItem) {
      PickupItem = other.PickupItem;
    }
    if (other.bullets_ != null) {
      if (bullets_ == null) {
        Bullets = new global::BulletBunch();
      }
      Bullets.MergeFrom(other.Bullets);
    }
    if (other.ammoRequest_ != null) {
      if (ammoRequest_ == null) {
        AmmoRequest = new global::AmmoRequest();
      }
      AmmoRequest.MergeFrom(other.AmmoRequest);
    }
    if (other.HasStartReload) {
      StartReload = other.StartReload;
    }
    if (other.HasStartConsume) {
      StartConsume = other.StartConsume;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads until the stream ends, merging into the current contents instead of resetting them
    // first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: {
          // Any tag not listed below, including a known field number sent with an unexpected wire
          // type, is kept as an unknown field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        case 10: {
          // If the same message field appears more than once, later occurrences merge into the
          // instance created by the first.
          if (pos_ == null) {
            Pos = new global::Vector2Data();
          }
          input.ReadMessage(Pos);
          break;
        }
        case 29: {
          // For scalar fields the last occurrence in the input wins, and the setter also marks the
          // field as present.
          Angle = input.ReadFloat();
          break;
        }
        case 34: {
          Name = input.ReadString();
          break;
        }
        case 42: {
          if (dropItem_ == null) {
            DropItem = new global::Vector2Data();
          }
          input.ReadMessage(DropItem);
          break;
        }
        case 48: {
          PickupItem = input.ReadInt32();
          break;
        }
        case 58: {
          if (bullets_ == null) {
            Bullets = new global::BulletBunch();
          }
          input.ReadMessage(Bullets);
          break;
        }
        case 66: {
          if (ammoRequest_ == null) {
            AmmoRequest = new global::AmmoRequest();
          }
          input.ReadMessage(AmmoRequest);
          break;
        }
        case 77: {
          StartReload = input.ReadFloat();
          break;
        }
        case 85: {
          StartConsume = input.ReadFloat();
          break;
        }
      }
    }
  }

}
