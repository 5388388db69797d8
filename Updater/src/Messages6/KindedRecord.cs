/*
 * Holds a two-field protobuf message, an ErrorCode enum and a string, and handles its binary
 * encoding, decoding, merging, equality and cloning. Parser creates empty instances via
 * KindedRecordFactory and fills them through MergeFrom(CodedInputStream); WriteTo and
 * CalculateSize skip the same default values so size and output agree. Unrecognised tags are kept
 * in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Messages6 {
#region Messages
internal sealed class KindedRecord : pb::IMessage<KindedRecord> {
  /// <summary>
  /// Parser whose factory supplies a new KindedRecord for each parse.
  /// </summary>
  private static readonly pb::MessageParser<KindedRecord> _parser = new pb::MessageParser<KindedRecord>(KindedRecordFactory.Instance.Create);

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<KindedRecord> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor MessageDescriptor {
    // Reads element 119 of the Messages descriptor's message list; the index must match this
    // type's position there.
    get { return global::Messages.MessagesReflection.Descriptor().MessageTypes[119]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return MessageDescriptor; }
  }

  public const int Field1Number = 1;
  /// <summary>
  /// Starts at default(ErrorCode), the zero value, which is treated as absent and left out of the
  /// output.
  /// </summary>
  private global::Messages.ErrorCode kind_;

  public const int Field2Number = 2;
  private string text_ = global::App.StringTable.TextAt784();

  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public KindedRecord() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public KindedRecord(KindedRecord o) : this() {
    kind_ = o.kind_;
    text_ = o.text_;
    // A cloned set keeps later merges into the copy from changing the source.
    _unknownFields = pb::UnknownFieldSet.Clone(o._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public KindedRecord Clone() {
    return new KindedRecord(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Messages.ErrorCode Kind {
    get { return kind_; }
    set {
      kind_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text {
    get { return text_; }
    set {
      // Rejects null with ArgumentNullException so Text.Length checks elsewhere stay valid.
      text_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as KindedRecord);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(KindedRecord other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The enum is compared by its underlying integer value; the string by ordinal value.
    if (Kind != other.Kind) return false;
    if (Text != other.Text) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Default kind and zero-length text are left out of the hash, consistent with Equals for equal
    // instances.
    if (Kind != default(global::Messages.ErrorCode)) hash ^= Kind.GetHashCode();
    if (Text.Length != 0) hash ^= Text.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Kind != default(global::Messages.ErrorCode)) {
      // Field 1 with varint wire type 0 gives (1 << 3) | 0 = 8; WriteEnum writes the enum's
      // integer as a varint.
      output.WriteRawTag(8);
      output.WriteEnum((int) Kind);
    }
    if (Text.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Text);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Kind != default(global::Messages.ErrorCode)) {
      // The enum's varint size plus one tag byte; a negative enum value takes ten bytes, as for
      // int32.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
    }
    if (Text.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(KindedRecord other) {
    if (other == null) {
      return;
    }
    // A default kind in other does not overwrite the kind already held here.
    if (other.Kind != default(global::Messages.ErrorCode)) {
      Kind = other.Kind;
    }
    if (other.Text.Length != 0) {
      Text = other.Text;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unhandled tags are preserved so that a round trip through this class does not drop
          // them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast accepts any integer read from the input, including values that match no named
          // ErrorCode member.
          Kind = (global::Messages.ErrorCode) input.ReadEnum();
          break;
        }
        case 18: {
          // Tag 18 is field 2 with length-delimited wire type 2: (2 << 3) | 2 = 18.
          Text = input.ReadString();
          break;
        }
      }
    }
  }

  [global::System.Serializable]
  private sealed class KindedRecordFactory {
    public static readonly KindedRecordFactory Instance = new KindedRecordFactory();

    /// <summary>
    /// The only creation path the static parser uses.
    /// </summary>
    internal KindedRecord Create() {
      return new KindedRecord();
    }
  }
}

#endregion

}

#endregion Designer generated code
