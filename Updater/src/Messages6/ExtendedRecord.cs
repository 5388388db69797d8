/*
 * Holds one protobuf message of eighteen fields, sixteen strings, one bool and one int, and
 * converts it to and from the protobuf binary wire format. The static Parser builds empty
 * instances through RecordFactory and fills them via MergeFrom(CodedInputStream), which routes
 * each tag to a property setter. WriteTo and CalculateSize walk the fields in the same order and
 * skip the same default values, so the size they report matches the bytes written. Tags not
 * recognised on read go into _unknownFields, which is later written back, compared, hashed, cloned
 * and merged along with the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Messages6 {
#region Messages
internal sealed class ExtendedRecord : pb::IMessage<ExtendedRecord> {
  /// <summary>
  /// Shared parser whose factory delegate supplies a fresh ExtendedRecord for every parse, so
  /// parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<ExtendedRecord> _parser = new pb::MessageParser<ExtendedRecord>(RecordFactory.Instance.Create);

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ExtendedRecord> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor MessageDescriptor {
    // Looks up element 118 of the message list in the Messages reflection descriptor; this index
    // has to stay aligned with that list or reflection and JSON output describe a different
    // message.
    get { return global::Messages.MessagesReflection.Descriptor().MessageTypes[118]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return MessageDescriptor; }
  }

  public const int Field1Number = 1;
  /// <summary>
  /// Each FieldNNumber constant is the protobuf field number behind the tag constants used below;
  /// every string field starts from StringTable.TextAt784() and is compared against Length 0 as its
  /// default.
  /// </summary>
  private string text1_ = global::App.StringTable.TextAt784();

  public const int Field2Number = 2;
  private string text2_ = global::App.StringTable.TextAt784();

  public const int Field3Number = 3;
  private string text3_ = global::App.StringTable.TextAt784();

  public const int Field4Number = 4;
  private string text4_ = global::App.StringTable.TextAt784();

  public const int Field5Number = 5;
  private string text5_ = global::App.StringTable.TextAt784();

  public const int Field6Number = 6;
  private string text6_ = global::App.StringTable.TextAt784();

  public const int Field7Number = 7;
  private string text7_ = global::App.StringTable.TextAt784();

  public const int Field8Number = 8;
  private string text8_ = global::App.StringTable.TextAt784();

  public const int Field9Number = 9;
  private string text9_ = global::App.StringTable.TextAt784();

  public const int Field10Number = 10;
  private string text10_ = global::App.StringTable.TextAt784();

  public const int Field11Number = 11;
  /// <summary>
  /// Left at false, the value WriteTo and CalculateSize treat as default and omit.
  /// </summary>
  private bool flag11_;

  public const int Field12Number = 12;
  private string text12_ = global::App.StringTable.TextAt784();

  public const int Field13Number = 13;
  private string text13_ = global::App.StringTable.TextAt784();

  public const int Field14Number = 14;
  private string text14_ = global::App.StringTable.TextAt784();

  public const int Field15Number = 15;
  /// <summary>
  /// Left at 0, which is likewise omitted from the output.
  /// </summary>
  private int count15_;

  public const int Field16Number = 16;
  private string text16_ = global::App.StringTable.TextAt784();

  public const int Field17Number = 17;
  private string text17_ = global::App.StringTable.TextAt784();

  public const int Field18Number = 18;
  private string text18_ = global::App.StringTable.TextAt784();

  /// <summary>
  /// Stays null until a read or merge meets a tag this class does not handle; every null check
  /// below depends on that.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExtendedRecord() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExtendedRecord(ExtendedRecord o) : this() {
    // Copies every field value; strings are immutable, so sharing references between the two
    // instances is harmless.
    text1_ = o.text1_;
    text2_ = o.text2_;
    text3_ = o.text3_;
    text4_ = o.text4_;
    text5_ = o.text5_;
    text6_ = o.text6_;
    text7_ = o.text7_;
    text8_ = o.text8_;
    text9_ = o.text9_;
    text10_ = o.text10_;
    flag11_ = o.flag11_;
    text12_ = o.text12_;
    text13_ = o.text13_;
    text14_ = o.text14_;
    count15_ = o.count15_;
    text16_ = o.text16_;
    text17_ = o.text17_;
    text18_ = o.text18_;
    // Clones the unknown-field set instead of sharing it, so later merges into either instance do
    // not reach the other.
    _unknownFields = pb::UnknownFieldSet.Clone(o._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExtendedRecord Clone() {
    return new ExtendedRecord(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text1 {
    get { return text1_; }
    set {
      // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null, which keeps the
      // Length checks in WriteTo, CalculateSize, GetHashCode and MergeFrom from failing on a null
      // field; the same guard appears on every string setter.
      text1_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text2 {
    get { return text2_; }
    set {
      text2_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text3 {
    get { return text3_; }
    set {
      text3_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text4 {
    get { return text4_; }
    set {
      text4_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text5 {
    get { return text5_; }
    set {
      text5_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text6 {
    get { return text6_; }
    set {
      text6_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text7 {
    get { return text7_; }
    set {
      text7_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text8 {
    get { return text8_; }
    set {
      text8_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text9 {
    get { return text9_; }
    set {
      text9_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text10 {
    get { return text10_; }
    set {
      text10_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Flag11 {
    get { return flag11_; }
    set {
      flag11_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text12 {
    get { return text12_; }
    set {
      text12_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text13 {
    get { return text13_; }
    set {
      text13_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text14 {
    get { return text14_; }
    set {
      text14_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Count15 {
    get { return count15_; }
    set {
      count15_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text16 {
    get { return text16_; }
    set {
      text16_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text17 {
    get { return text17_; }
    set {
      text17_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text18 {
    get { return text18_; }
    set {
      text18_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, and the typed overload then returns false.
    return Equals(other as ExtendedRecord);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ExtendedRecord other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The string != operator compares by ordinal value, so two separately parsed messages with the
    // same text compare equal.
    if (Text1 != other.Text1) return false;
    if (Text2 != other.Text2) return false;
    if (Text3 != other.Text3) return false;
    if (Text4 != other.Text4) return false;
    if (Text5 != other.Text5) return false;
    if (Text6 != other.Text6) return false;
    if (Text7 != other.Text7) return false;
    if (Text8 != other.Text8) return false;
    if (Text9 != other.Text9) return false;
    if (Text10 != other.Text10) return false;
    if (Flag11 != other.Flag11) return false;
    if (Text12 != other.Text12) return false;
    if (Text13 != other.Text13) return false;
    if (Text14 != other.Text14) return false;
    if (Count15 != other.Count15) return false;
    if (Text16 != other.Text16) return false;
    if (Text17 != other.Text17) return false;
    if (Text18 != other.Text18) return false;
    // Static object.Equals treats two null unknown-field sets as equal and a null set paired with
    // a non-null set as unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs in only the hashes of non-default fields and skips the others, so equal messages, which
    // hold identical values, always produce equal hashes.
    int hash = 1;
    if (Text1.Length != 0) hash ^= Text1.GetHashCode();
    if (Text2.Length != 0) hash ^= Text2.GetHashCode();
    if (Text3.Length != 0) hash ^= Text3.GetHashCode();
    if (Text4.Length != 0) hash ^= Text4.GetHashCode();
    if (Text5.Length != 0) hash ^= Text5.GetHashCode();
    if (Text6.Length != 0) hash ^= Text6.GetHashCode();
    if (Text7.Length != 0) hash ^= Text7.GetHashCode();
    if (Text8.Length != 0) hash ^= Text8.GetHashCode();
    if (Text9.Length != 0) hash ^= Text9.GetHashCode();
    if (Text10.Length != 0) hash ^= Text10.GetHashCode();
    if (Flag11 != false) hash ^= Flag11.GetHashCode();
    if (Text12.Length != 0) hash ^= Text12.GetHashCode();
    if (Text13.Length != 0) hash ^= Text13.GetHashCode();
    if (Text14.Length != 0) hash ^= Text14.GetHashCode();
    if (Count15 != 0) hash ^= Count15.GetHashCode();
    if (Text16.Length != 0) hash ^= Text16.GetHashCode();
    if (Text17.Length != 0) hash ^= Text17.GetHashCode();
    if (Text18.Length != 0) hash ^= Text18.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the JSON diagnostic form, which reads the field layout from the descriptor at index
    // 118.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is (field number << 3) | wire type; for field 1 with length-delimited type 2 this
    // is (1 << 3) | 2 = 10, and fields 2 to 10 follow as 18, 26, ... 82.
    if (Text1.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Text1);
    }
    if (Text2.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Text2);
    }
    if (Text3.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Text3);
    }
    if (Text4.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Text4);
    }
    if (Text5.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Text5);
    }
    if (Text6.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Text6);
    }
    if (Text7.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Text7);
    }
    if (Text8.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Text8);
    }
    if (Text9.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Text9);
    }
    if (Text10.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(Text10);
    }
    if (Flag11 != false) {
      // Field 11 uses varint wire type 0: (11 << 3) | 0 = 88.
      output.WriteRawTag(88);
      output.WriteBool(Flag11);
    }
    if (Text12.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(Text12);
    }
    if (Text13.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(Text13);
    }
    if (Text14.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(Text14);
    }
    if (Count15 != 0) {
      // (15 << 3) | 0 = 120; WriteInt32 sign-extends a negative value, so it takes ten bytes on
      // the wire.
      output.WriteRawTag(120);
      output.WriteInt32(Count15);
    }
    if (Text16.Length != 0) {
      // Field 16 gives (16 << 3) | 2 = 130, which needs two varint bytes: 130 & 0x7F = 2 with the
      // continuation bit set gives 130, then 130 >> 7 = 1, hence the pair (130, 1).
      output.WriteRawTag(130, 1);
      output.WriteString(Text16);
    }
    if (Text17.Length != 0) {
      output.WriteRawTag(138, 1);
      output.WriteString(Text17);
    }
    if (Text18.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(Text18);
    }
    // Unknown fields are emitted after all known ones, preserving data this class cannot
    // interpret.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo condition for condition, because callers can use this result to size
    // buffers before writing.
    int size = 0;
    if (Text1.Length != 0) {
      // One byte for the tag plus ComputeStringSize, which counts the UTF-8 byte length and its
      // varint length prefix; "abc" gives 1 + (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text1);
    }
    if (Text2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text2);
    }
    if (Text3.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text3);
    }
    if (Text4.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text4);
    }
    if (Text5.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text5);
    }
    if (Text6.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text6);
    }
    if (Text7.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text7);
    }
    if (Text8.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text8);
    }
    if (Text9.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text9);
    }
    if (Text10.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text10);
    }
    if (Flag11 != false) {
      // One tag byte plus one byte for the bool varint, which is 1 whenever this branch is
      // reached.
      size += 1 + 1;
    }
    if (Text12.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text12);
    }
    if (Text13.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text13);
    }
    if (Text14.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text14);
    }
    if (Count15 != 0) {
      // ComputeInt32Size returns 10 for negative values, matching the sign extension in WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count15);
    }
    if (Text16.Length != 0) {
      // Fields 16 to 18 take a two-byte tag, matching the (130, 1), (138, 1) and (146, 1) pairs
      // written above.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Text16);
    }
    if (Text17.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Text17);
    }
    if (Text18.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Text18);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ExtendedRecord other) {
    // Merging from null leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field back to its default;
    // an empty Text1 in other keeps this Text1.
    if (other.Text1.Length != 0) {
      Text1 = other.Text1;
    }
    if (other.Text2.Length != 0) {
      Text2 = other.Text2;
    }
    if (other.Text3.Length != 0) {
      Text3 = other.Text3;
    }
    if (other.Text4.Length != 0) {
      Text4 = other.Text4;
    }
    if (other.Text5.Length != 0) {
      Text5 = other.Text5;
    }
    if (other.Text6.Length != 0) {
      Text6 = other.Text6;
    }
    if (other.Text7.Length != 0) {
      Text7 = other.Text7;
    }
    if (other.Text8.Length != 0) {
      Text8 = other.Text8;
    }
    if (other.Text9.Length != 0) {
      Text9 = other.Text9;
    }
    if (other.Text10.Length != 0) {
      Text10 = other.Text10;
    }
    if (other.Flag11 != false) {
      Flag11 = other.Flag11;
    }
    if (other.Text12.Length != 0) {
      Text12 = other.Text12;
    }
    if (other.Text13.Length != 0) {
      Text13 = other.Text13;
    }
    if (other.Text14.Length != 0) {
      Text14 = other.Text14;
    }
    if (other.Count15 != 0) {
      Count15 = other.Count15;
    }
    if (other.Text16.Length != 0) {
      Text16 = other.Text16;
    }
    if (other.Text17.Length != 0) {
      Text17 = other.Text17;
    }
    if (other.Text18.Length != 0) {
      Text18 = other.Text18;
    }
    // Combines both unknown-field sets; the result stays null only when both inputs are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a repeated tag simply
    // overwrites the earlier value, so the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number arriving with a different
          // wire type, is stored rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          Text1 = input.ReadString();
          break;
        }
        case 18: {
          Text2 = input.ReadString();
          break;
        }
        case 26: {
          Text3 = input.ReadString();
          break;
        }
        case 34: {
          Text4 = input.ReadString();
          break;
        }
        case 42: {
          Text5 = input.ReadString();
          break;
        }
        case 50: {
          Text6 = input.ReadString();
          break;
        }
        case 58: {
          Text7 = input.ReadString();
          break;
        }
        case 66: {
          Text8 = input.ReadString();
          break;
        }
        case 74: {
          Text9 = input.ReadString();
          break;
        }
        case 82: {
          Text10 = input.ReadString();
          break;
        }
        case 88: {
          // Field 11 arrives as varint tag 88; any non-zero varint reads as true.
          Flag11 = input.ReadBool();
          break;
        }
        case 98: {
          Text12 = input.ReadString();
          break;
        }
        case 106: {
          Text13 = input.ReadString();
          break;
        }
        case 114: {
          Text14 = input.ReadString();
          break;
        }
        case 120: {
          // Field 15 arrives as varint tag 120, matching what WriteTo emits for a non-zero value.
          Count15 = input.ReadInt32();
          break;
        }
        // ReadTag returns the whole decoded varint, so the two-byte tag of field 16 arrives here
        // as the single value 130.
        case 130: {
          Text16 = input.ReadString();
          break;
        }
        case 138: {
          Text17 = input.ReadString();
          break;
        }
        case 146: {
          Text18 = input.ReadString();
          break;
        }
      }
    }
  }

  [global::System.Serializable]
  private sealed class RecordFactory {
    /// <summary>
    /// Single shared instance whose Create method backs the static parser.
    /// </summary>
    public static readonly RecordFactory Instance = new RecordFactory();

    internal ExtendedRecord Create() {
      return new ExtendedRecord();
    }
  }
}

#endregion

}

#endregion Designer generated code
