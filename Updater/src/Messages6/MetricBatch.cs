/*
 * A protobuf message with no declared fields. Every tag it reads is kept in an unknown-field set,
 * and writing, sizing, equality, hashing, merging and cloning all work on that set alone. Its
 * descriptor is entry 134 of the shared Messages descriptor, and an instance with nothing read
 * writes zero bytes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Messages6 {

  /// <summary>
  /// Item of KindedMessage.Items. None of its fields is known in this part, so everything read for
  /// it is kept in the unknown-field set and written back unchanged.
  /// </summary>
  internal sealed class MetricBatch : pb::IMessage<MetricBatch>, pb::IMessage, global::System.IEquatable<MetricBatch>, pb::IDeepCloneable<MetricBatch> {
    /// <summary>
    /// The parser makes a fresh empty instance and merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<MetricBatch> _parser = new pb::MessageParser<MetricBatch>(() => new MetricBatch());
    /// <summary>
    /// This stays null until something is read or merged in, and each member below treats null as
    /// having no fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MetricBatch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor TypeDescriptor {
      // 134 must match MetricBatch's key in MessagesReflection.MessageTypes.
      get { return global::Messages.MessagesReflection.Descriptor().MessageTypes[134]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return TypeDescriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MetricBatch() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MetricBatch(MetricBatch other) : this() {
      // UnknownFieldSet.Clone gives the new instance its own set, so merging into the copy does
      // not touch other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MetricBatch Clone() {
      return new MetricBatch(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MetricBatch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MetricBatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two batches are equal when their unknown-field sets are equal, and two null sets also
      // count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Because the hash starts at 1 and is XORed with the set's hash, an instance with no fields
      // hashes to 1.
      int hash = 1;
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
      if (_unknownFields != null) {
        // The fields go back out in the form in which the set holds them.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MetricBatch other) {
      if (other == null) {
        return;
      }
      // other's unknown fields are merged into this instance's set, and a null set on either side
      // is allowed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // No case precedes default, so every field is stored whatever its number. For example,
            // bytes 8, 5 (field 1 as varint 5) become one unknown varint field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

}

#endregion Designer generated code
