/*
 * Holds a small entry of a label string, an active flag and an int priority, which Order carries
 * in its Items list, and moves it to and from the Protocol Buffers wire format through
 * Google.Protobuf. Parsing goes through Parser and MergeFrom(CodedInputStream), and writing goes
 * through WriteTo, with CalculateSize giving the matching byte count. Fields at their default
 * (zero-length label, false, 0) are skipped when writing, hashing and merging. Unknown tags are
 * kept in _unknownFields.
 */
namespace Messages {
  using System;
  using System.Diagnostics;
  using global::System.Collections.Generic;
  using lib = Google.Protobuf;

internal sealed class Status  : global::Google.Protobuf.IMessage<Status>, global::Google.Protobuf.IMessage, global::System.IEquatable<Status>, global::Google.Protobuf.IDeepCloneable<Status> {

    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Label is field 1, length-delimited, with tag 10. Active is field 2, a varint with tag 16 = 2
    /// &lt;&lt; 3 | 0, and Priority is field 3, a varint with tag 24.
    /// </summary>
    public const int LabelFieldNumber = 1;
    private string label_ = global::App.StringTable.TextAt784();
    public const int ActiveFieldNumber = 2;
    private bool active_;
    public const int PriorityFieldNumber = 3;
    private int priority_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static global::Google.Protobuf.MessageParser<Status> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static global::Google.Protobuf.Reflection.MessageDescriptor ClassDescriptor {
      // The second message type, at index 1, of the MessagesReflection descriptor.
      get { return global::Messages.MessagesReflection.Descriptor().MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return ClassDescriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Status() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Status(Status o) : this() {
      label_ = o.label_;
      active_ = o.active_;
      priority_ = o.priority_;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(o._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Status Clone() {
      return new Status(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Label {
      get { return label_; }
      set {
        // The null check throws on null, so Label's Length can be read anywhere without a null
        // test.
        label_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Active {
      get { return active_; }
      set {
        active_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Priority {
      get { return priority_; }
      set {
        priority_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as Status);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(Status other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Label != other.Label) return false;
      if (Active != other.Active) return false;
      if (Priority != other.Priority) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      if (Active != false) hash ^= Active.GetHashCode();
      if (Priority != 0) hash ^= Priority.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      if (Label.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Label);
      }
      if (Active != false) {
        output.WriteRawTag(16);
        output.WriteBool(Active);
      }
      if (Priority != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Priority);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Label.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Label);
      }
      if (Active != false) {
        // One tag byte plus one varint byte, because true is encoded as 1.
        size += 1 + 1;
      }
      if (Priority != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Priority);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Status other) {
      if (ReferenceEquals(other, null)) {
        return;
      }
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      if (other.Active != false) {
        Active = other.Active;
      }
      if (other.Priority != 0) {
        Priority = other.Priority;
      }
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Label = input.ReadString();
            break;
          }
          case 16: {
            Active = input.ReadBool();
            break;
          }
          case 24: {
            Priority = input.ReadInt32();
            break;
          }
        }
      }
    }

    #region Static variables

    /// <summary>
    /// Order's Items codec also uses this parser to read each Status entry.
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<Status> _parser = new global::Google.Protobuf.MessageParser<Status>(StatusFactory.Instance.Create);

    #endregion

    [global::System.Serializable]
    private sealed class StatusFactory {
      public static readonly StatusFactory Instance = new StatusFactory();

      internal Status Create() {
        return new Status();
      }
    }

  }
}
