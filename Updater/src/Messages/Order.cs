/*
 * Holds one order record and moves it to and from the Protocol Buffers wire format through
 * Google.Protobuf. The record has three enums, four strings, a 64-bit timestamp, two ints, a list
 * of Status messages and a list of strings. Parser creates an empty Order through OrderFactory,
 * and MergeFrom(CodedInputStream) fills it; WriteTo serializes it, and CalculateSize must give the
 * same byte count. Singular fields at their default (0, zero length or enum value 0) are not
 * written, hashed or merged. The two lists always go through their codecs and grow by appending
 * when merged, and unrecognized tags are kept in _unknownFields and written back.
 */
namespace Messages {
  using System;
  using System.Diagnostics;
  using global::System.Collections.Generic;
  using lib = Google.Protobuf;

internal sealed class Order  : global::Google.Protobuf.IMessage<Order>, global::Google.Protobuf.IMessage, global::System.IEquatable<Order>, global::Google.Protobuf.IDeepCloneable<Order> {

    /// <summary>
    /// Stays null until MergeFrom meets a tag that is not in its switch.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// State is field 1, sent as a varint, so its tag is 8 = 1 &lt;&lt; 3 | 0. Its default, enum
    /// value 0, is left off the wire.
    /// </summary>
    public const int StateFieldNumber = 1;
    private global::Messages.ErrorCode state_;
    public const int TitleFieldNumber = 2;
    private string title_ = global::App.StringTable.TextAt784();
    public const int DescriptionFieldNumber = 3;
    private string description_ = global::App.StringTable.TextAt784();
    public const int OwnerFieldNumber = 4;
    private string owner_ = global::App.StringTable.TextAt784();
    public const int ReferenceFieldNumber = 5;
    private string reference_ = global::App.StringTable.TextAt784();
    public const int TimestampFieldNumber = 6;
    /// <summary>
    /// Timestamp is written as an int64 varint under tag 48, and 0 counts as absent.
    /// </summary>
    private long timestamp_;
    public const int CategoryFieldNumber = 7;
    private global::Messages.UserLevel category_;
    public const int TierFieldNumber = 8;
    private global::Messages.LoginResult tier_;
    public const int ItemsFieldNumber = 9;
    /// <summary>
    /// Codec for the Items list. Its tag is 74 = 9 &lt;&lt; 3 | 2, so each Status is written as its
    /// own length-delimited entry, and Status.Parser reads each one back.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<global::Messages.Status> _repeatedItemsCodec = global::Google.Protobuf.FieldCodec.ForMessage(74, global::Messages.Status.Parser);
    /// <summary>
    /// The field is readonly and has only a getter, so callers change the list's contents but never
    /// replace the list. Only the constructors assign it.
    /// </summary>
    private readonly global::Google.Protobuf.Collections.RepeatedField<global::Messages.Status> items_ = new global::Google.Protobuf.Collections.RepeatedField<global::Messages.Status>();
    public const int QuantityFieldNumber = 10;
    private int quantity_;
    public const int RankFieldNumber = 11;
    private int rank_;
    public const int TagsFieldNumber = 12;
    /// <summary>
    /// Codec for the string list, with tag 98 = 12 &lt;&lt; 3 | 2, giving one tagged,
    /// length-prefixed entry per string.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<string> _repeatedTagsCodec = global::Google.Protobuf.FieldCodec.ForString(98);
    private readonly global::Google.Protobuf.Collections.RepeatedField<string> tags_ = new global::Google.Protobuf.Collections.RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static global::Google.Protobuf.MessageParser<Order> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static global::Google.Protobuf.Reflection.MessageDescriptor ClassDescriptor {
      // Index 2 in MessagesReflection's message types, where Status uses 1 and Contact uses 0.
      // These indices must follow that descriptor's order.
      get { return global::Messages.MessagesReflection.Descriptor().MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return ClassDescriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Order() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Order(Order o) : this() {
      state_ = o.state_;
      title_ = o.title_;
      description_ = o.description_;
      owner_ = o.owner_;
      reference_ = o.reference_;
      timestamp_ = o.timestamp_;
      category_ = o.category_;
      tier_ = o.tier_;
      items_ = o.items_.Clone();
      quantity_ = o.quantity_;
      rank_ = o.rank_;
      tags_ = o.tags_.Clone();
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(o._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Order Clone() {
      return new Order(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Messages.ErrorCode State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Title {
      get { return title_; }
      set {
        title_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Description {
      get { return description_; }
      set {
        description_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Owner {
      get { return owner_; }
      set {
        owner_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Reference {
      get { return reference_; }
      set {
        reference_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Messages.UserLevel Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Messages.LoginResult Tier {
      get { return tier_; }
      set {
        tier_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Google.Protobuf.Collections.RepeatedField<global::Messages.Status> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Quantity {
      get { return quantity_; }
      set {
        quantity_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Google.Protobuf.Collections.RepeatedField<string> Tags {
      get { return tags_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as Order);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(Order other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (State != other.State) return false;
      if (Title != other.Title) return false;
      if (Description != other.Description) return false;
      if (Owner != other.Owner) return false;
      if (Reference != other.Reference) return false;
      if (Timestamp != other.Timestamp) return false;
      if (Category != other.Category) return false;
      if (Tier != other.Tier) return false;
      if(!items_.Equals(other.items_)) return false;
      if (Quantity != other.Quantity) return false;
      if (Rank != other.Rank) return false;
      if(!tags_.Equals(other.tags_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (State != default(global::Messages.ErrorCode)) hash ^= State.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (Owner.Length != 0) hash ^= Owner.GetHashCode();
      if (Reference.Length != 0) hash ^= Reference.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (Category != default(global::Messages.UserLevel)) hash ^= Category.GetHashCode();
      if (Tier != default(global::Messages.LoginResult)) hash ^= Tier.GetHashCode();
      hash ^= items_.GetHashCode();
      if (Quantity != 0) hash ^= Quantity.GetHashCode();
      if (Rank != 0) hash ^= Rank.GetHashCode();
      hash ^= tags_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      if (State != default(global::Messages.ErrorCode)) {
        output.WriteRawTag(8);
        output.WriteEnum((int) State);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Description);
      }
      if (Owner.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Owner);
      }
      if (Reference.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Reference);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Timestamp);
      }
      if (Category != default(global::Messages.UserLevel)) {
        // Enums go out as their int through WriteEnum, so Category 0 is never written and a
        // negative value takes ten bytes.
        output.WriteRawTag(56);
        output.WriteEnum((int) Category);
      }
      if (Tier != default(global::Messages.LoginResult)) {
        output.WriteRawTag(64);
        output.WriteEnum((int) Tier);
      }
      items_.WriteTo(output, _repeatedItemsCodec);
      if (Quantity != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Quantity);
      }
      if (Rank != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Rank);
      }
      tags_.WriteTo(output, _repeatedTagsCodec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (State != default(global::Messages.ErrorCode)) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (Title.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Title);
      }
      if (Description.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Description);
      }
      if (Owner.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Owner);
      }
      if (Reference.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Reference);
      }
      if (Timestamp != 0L) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (Category != default(global::Messages.UserLevel)) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Category);
      }
      if (Tier != default(global::Messages.LoginResult)) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Tier);
      }
      size += items_.CalculateSize(_repeatedItemsCodec);
      if (Quantity != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Quantity);
      }
      if (Rank != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Rank);
      }
      size += tags_.CalculateSize(_repeatedTagsCodec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Order other) {
      if (ReferenceEquals(other, null)) {
        return;
      }
      if (other.State != default(global::Messages.ErrorCode)) {
        State = other.State;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.Owner.Length != 0) {
        Owner = other.Owner;
      }
      if (other.Reference.Length != 0) {
        Reference = other.Reference;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.Category != default(global::Messages.UserLevel)) {
        Category = other.Category;
      }
      if (other.Tier != default(global::Messages.LoginResult)) {
        Tier = other.Tier;
      }
      items_.Add(other.items_);
      if (other.Quantity != 0) {
        Quantity = other.Quantity;
      }
      if (other.Rank != 0) {
        Rank = other.Rank;
      }
      tags_.Add(other.tags_);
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
          case 8: {
            // The int that is read is cast without a check, so a number the enum does not name is
            // kept as it is.
            State = (global::Messages.ErrorCode) input.ReadEnum();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 26: {
            Description = input.ReadString();
            break;
          }
          case 34: {
            Owner = input.ReadString();
            break;
          }
          case 42: {
            Reference = input.ReadString();
            break;
          }
          case 48: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 56: {
            Category = (global::Messages.UserLevel) input.ReadEnum();
            break;
          }
          case 64: {
            Tier = (global::Messages.LoginResult) input.ReadEnum();
            break;
          }
          case 74: {
            // Reads one length-delimited Status for each tag 74 through the codec and appends it,
            // so a repeated tag keeps adding entries.
            items_.AddEntriesFrom(input, _repeatedItemsCodec);
            break;
          }
          case 80: {
            Quantity = input.ReadInt32();
            break;
          }
          case 88: {
            Rank = input.ReadInt32();
            break;
          }
          case 98: {
            // Strings under tag 98 are appended by the same rule.
            tags_.AddEntriesFrom(input, _repeatedTagsCodec);
            break;
          }
        }
      }
    }

    #region Static variables

    /// <summary>
    /// Parser whose factory returns a new empty Order for each parse.
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<Order> _parser = new global::Google.Protobuf.MessageParser<Order>(OrderFactory.Instance.Create);

    #endregion

    [global::System.Serializable]
    private sealed class OrderFactory {
      public static readonly OrderFactory Instance = new OrderFactory();

      internal Order Create() {
        return new Order();
      }
    }

  }
}
