/*
 * Wraps a list of Vector2Data entries as protobuf field 1, encoded as one length-delimited record
 * per entry with tag 10. Bullets exposes the live list without a setter, so callers fill it in
 * place, as the example and the tests do. Writing, sizing and parsing all use the one static
 * codec, so the bytes written and the bytes counted agree. An empty list adds nothing, which makes
 * an empty instance zero bytes long, and merging appends entries rather than replacing them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class BulletBunch : pb::IMessage<BulletBunch>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<BulletBunch> _parser = new pb::MessageParser<BulletBunch>(() => new BulletBunch());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// The tag is (1 &lt;&lt; 3) | 2 = 10: field number 1 with the length-delimited wire type that
  /// nested messages use.
  /// </summary>
  public const int BulletsFieldNumber = 1;
  /// <summary>
  /// One codec serves writing, size counting and reading, so the three stay consistent for every
  /// element.
  /// </summary>
  private static readonly pb::FieldCodec<global::Vector2Data> _repeated_bullets_codec
      = pb::FieldCodec.ForMessage(10, global::Vector2Data.Parser);
  /// <summary>
  /// Readonly so the property always hands out the same list; only the copy constructor replaces
  /// it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Vector2Data> bullets_ = new pbc::RepeatedField<global::Vector2Data>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Matches old (incorrect) generated code")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<BulletBunch> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 must match the second entry of DataTypesReflection's type list.
    get { return global::DataTypesReflection.Descriptor.MessageTypes[1]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BulletBunch() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BulletBunch(BulletBunch other) : this() {
    // Clone gives the copy its own list, so adding to one instance's bullets leaves the other's
    // count unchanged.
    bullets_ = other.bullets_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BulletBunch Clone() {
    return new BulletBunch(this);
  }

  /// <summary>Field number for the "bullets" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Vector2Data> Bullets {
    get { return bullets_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as BulletBunch);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(BulletBunch other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists compare element by element in order, so the same points in a different order are
    // unequal.
    if(!bullets_.Equals(other.bullets_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= bullets_.GetHashCode();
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
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes each element as tag 10, then its length, then its bytes; an empty list writes
    // nothing.
    bullets_.WriteTo(ref output, _repeated_bullets_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Counts the tag, length prefix and body of each element, matching what InternalWriteTo
    // writes.
    size += bullets_.CalculateSize(_repeated_bullets_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(BulletBunch other) {
    if (other == null) {
      return;
    }
    // Appends the other list's entries: merging two bunches of 2 bullets each leaves 4, and
    // merging can never shrink the list.
    bullets_.Add(other.bullets_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: {
          // Keeps any tag other than 10, so re-encoding the message does not drop it.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        case 10: {
          // Each tag 10 record adds one element, so repeated records accumulate in the order they
          // appear.
          bullets_.AddEntriesFrom(ref input, _repeated_bullets_codec);
          break;
        }
      }
    }
  }

}
