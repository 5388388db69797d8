/*
 * Holds a protobuf message with an ErrorCode Kind, a string Name and a repeated list of
 * MetricBatch messages under Items, and converts it to and from the binary wire format. Parser or
 * MergeFrom(CodedInputStream) fills an instance tag by tag, and WriteTo emits it again.
 * CalculateSize must report exactly the byte count WriteTo writes. Fields at their default value
 * (a Kind of zero, an empty Name) are neither written nor merged. Tags the class does not
 * recognize are kept in _unknownFields, so a read-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Messages6 {

  internal sealed class KindedMessage : pb::IMessage<KindedMessage>, pb::IMessage, global::System.IEquatable<KindedMessage>, pb::IDeepCloneable<KindedMessage> {
    private static readonly pb::MessageParser<KindedMessage> _parser = new pb::MessageParser<KindedMessage>(() => new KindedMessage());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KindedMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor TypeDescriptor {
      // Picks this message's descriptor by its position, 133, in the MessageTypes list of the
      // shared Messages descriptor. ToString's JSON output reads field names and numbers through
      // it, so the position must stay in step with that descriptor.
      get { return global::Messages.MessagesReflection.Descriptor().MessageTypes[133]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return TypeDescriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KindedMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KindedMessage(KindedMessage other) : this() {
      kind_ = other.kind_;
      lbUser_ = other.lbUser_;
      // The list and its MetricBatch elements are cloned rather than shared, so changing the
      // copy's Items leaves the original untouched. Kind and Name are copied directly, because an
      // enum and an immutable string cannot be changed through the copy.
      longHu_ = other.longHu_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KindedMessage Clone() {
      return new KindedMessage(this);
    }

    /// <summary>Field number for the "Kind" field.</summary>
    public const int KindFieldNumber = 1;
    private global::Messages.ErrorCode kind_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Messages.ErrorCode Kind {
      get { return kind_; }
      set {
        kind_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    private string lbUser_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return lbUser_; }
      set {
        // A null Name throws ArgumentNullException instead of being stored, so every Length check
        // below can rely on a non-null string. An empty string is the unset state.
        lbUser_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Items" field.</summary>
    public const int ItemsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 shifted left by three bits with wire type 2 (length-delimited): 3 &lt;&lt;
    /// 3 | 2 = 26. The same codec writes each MetricBatch as its own tagged, length-prefixed entry
    /// and reads them back.
    /// </summary>
    private static readonly pb::FieldCodec<MetricBatch> _repeated_longHu_codec
        = pb::FieldCodec.ForMessage(26, MetricBatch.Parser);
    private readonly pbc::RepeatedField<MetricBatch> longHu_ = new pbc::RepeatedField<MetricBatch>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<MetricBatch> Items {
      get { return longHu_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as KindedMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KindedMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Kind != other.Kind) return false;
      if (Name != other.Name) return false;
      // RepeatedField equality compares count and then each element in order, so the same batches
      // in a different order make the messages unequal.
      if(!longHu_.Equals(other.longHu_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Kind != 0) hash ^= Kind.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      hash ^= longHu_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Kind != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Kind);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      longHu_.WriteTo(output, _repeated_longHu_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Kind != 0) {
        // Each tag here fits in one byte, hence the 1. For example, a Name of "abc" counts 1 tag
        // byte + 1 length byte + 3 UTF-8 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      size += longHu_.CalculateSize(_repeated_longHu_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KindedMessage other) {
      if (other == null) {
        return;
      }
      // A zero Kind or an empty Name in other never overwrites a value set here, so merging cannot
      // reset a field to its default.
      if (other.Kind != 0) {
        Kind = other.Kind;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Items are appended, not replaced: merging a message with two batches into one holding
      // three leaves five.
      longHu_.Add(other.longHu_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with another wire
            // type, goes into _unknownFields and is written back by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer is cast straight to ErrorCode, so a number with no named member is kept
            // as that raw value rather than rejected.
            Kind = (global::Messages.ErrorCode) input.ReadEnum();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            longHu_.AddEntriesFrom(input, _repeated_longHu_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
