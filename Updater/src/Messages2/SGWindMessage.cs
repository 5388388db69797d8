/*
 * Defines two protobuf message classes that hold flat records of strings, 64-bit integers, a
 * double and booleans, and move them to and from the protobuf binary wire format. Each class keeps
 * its values in private backing fields behind null-checked properties. WriteTo, CalculateSize,
 * GetHashCode and MergeFrom(other) all skip a field whose string has length 0 or whose number or
 * flag is 0 or false, so such values are neither written, hashed nor merged. The static Parser
 * builds a fresh instance and fills it through MergeFrom(CodedInputStream). Tags that no case
 * matches are kept in _unknownFields and are written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Messages2 {
  #region Messages
  /// <summary>
  /// Message with sixteen fields, numbered 1 to 16. Fields 1 to 15 use a one-byte tag; field 16
  /// needs a two-byte tag, which is the only asymmetry in WriteTo, CalculateSize and the parse
  /// switch.
  /// </summary>
  internal sealed class MixedRecord : pb::IMessage<MixedRecord> {
    /// <summary>
    /// Collects fields read from input whose tag matches no case. It stays null until the first
    /// such field arrives. Equals, GetHashCode, WriteTo and CalculateSize all include it, so
    /// unrecognised data survives a parse-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser instance backed by _parser. Each parse creates a new MixedRecord through the
    /// factory lambda and then merges the input into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<MixedRecord> Parser{ get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by position in the Messages.MessagesReflection file
      // descriptor. Index 18 must stay equal to this message's position in that file, or
      // reflection and JSON formatting would describe the wrong message.
      get { return global::Messages.MessagesReflection.Descriptor().MessageTypes[18]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that returns the same static descriptor, so code holding
    /// only the interface reaches identical metadata.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
              /// <summary>
              /// Backing fields for the properties. Every string field starts with the value
              /// returned by StringTable.TextAt784(), and the long and double fields start at 0.
              /// The field number of each value is fixed by the constants below, not by the order
              /// of these declarations; unionRanking_ is declared before activityTimeStr_ but is
              /// field 10, after field 9.
              /// </summary>
              private string accountId_ = global::App.StringTable.TextAt784();        private string userName_ = global::App.StringTable.TextAt784();        private string unionIcon_ = global::App.StringTable.TextAt784();        private long unionID_;        private string unionName_ = global::App.StringTable.TextAt784();        private string unionLeaderAcc_ = global::App.StringTable.TextAt784();        private string unionLeaderName_ = global::App.StringTable.TextAt784();        private string unionLeaderIcon_ = global::App.StringTable.TextAt784();        private double unionRanking_;        private string activityTimeStr_ = global::App.StringTable.TextAt784();        private string promotingMethod_ = global::App.StringTable.TextAt784();        private string showInformation_ = global::App.StringTable.TextAt784();        private string joinAgreement_ = global::App.StringTable.TextAt784();        private long cashPrize_;        private string description_ = global::App.StringTable.TextAt784();        private string unionEndTime_ = global::App.StringTable.TextAt784();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public MixedRecord() {
    }
    /// <summary>
    /// Copy constructor used by Clone. Strings are immutable in .NET, so sharing the references
    /// between the two instances is enough for the scalar fields. The unknown-field set goes
    /// through UnknownFieldSet.Clone instead of being assigned directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public MixedRecord(MixedRecord o) : this() {
      accountId_ = o.accountId_;      userName_ = o.userName_;      unionIcon_ = o.unionIcon_;      unionID_ = o.unionID_;      unionName_ = o.unionName_;      unionLeaderAcc_ = o.unionLeaderAcc_;      unionLeaderName_ = o.unionLeaderName_;      unionLeaderIcon_ = o.unionLeaderIcon_;      unionRanking_ = o.unionRanking_;      activityTimeStr_ = o.activityTimeStr_;      promotingMethod_ = o.promotingMethod_;      showInformation_ = o.showInformation_;      joinAgreement_ = o.joinAgreement_;      cashPrize_ = o.cashPrize_;      description_ = o.description_;      unionEndTime_ = o.unionEndTime_;      _unknownFields = pb::UnknownFieldSet.Clone(o._unknownFields);
    }

    /// <summary>
    /// Returns a new instance built by the copy constructor. Changes to the clone's properties do
    /// not reach this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public MixedRecord Clone() {
      return new MixedRecord(this);
    }
        /// <summary>
        /// Each field number constant sits just before its property. String setters pass the value
        /// through ProtoPreconditions.CheckNotNull, so assigning null throws ArgumentNullException.
        /// The long and double setters accept any value, including negatives and NaN.
        /// </summary>
        public const int AccountIdFieldNumber = 1;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string AccountId {        get { return accountId_; }        set { accountId_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int UserNameFieldNumber = 2;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string UserName {        get { return userName_; }        set { userName_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int UnionIconFieldNumber = 3;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string UnionIcon {        get { return unionIcon_; }        set { unionIcon_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int UnionIDFieldNumber = 4;            [global::System.Diagnostics.DebuggerNonUserCode]
        public long UnionID {        get { return unionID_; }        set { unionID_ = value; }      }        public const int UnionNameFieldNumber = 5;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string UnionName {        get { return unionName_; }        set { unionName_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int UnionLeaderAccFieldNumber = 6;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string UnionLeaderAcc {        get { return unionLeaderAcc_; }        set { unionLeaderAcc_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int UnionLeaderNameFieldNumber = 7;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string UnionLeaderName {        get { return unionLeaderName_; }        set { unionLeaderName_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int UnionLeaderIconFieldNumber = 8;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string UnionLeaderIcon {        get { return unionLeaderIcon_; }        set { unionLeaderIcon_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int ActivityTimeStrFieldNumber = 9;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string ActivityTimeStr {        get { return activityTimeStr_; }        set { activityTimeStr_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int UnionRankingFieldNumber = 10;            [global::System.Diagnostics.DebuggerNonUserCode]
        public double UnionRanking {        get { return unionRanking_; }        set { unionRanking_ = value; }      }        public const int PromotingMethodFieldNumber = 11;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string PromotingMethod {        get { return promotingMethod_; }        set { promotingMethod_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int ShowInformationFieldNumber = 12;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string ShowInformation {        get { return showInformation_; }        set { showInformation_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int JoinAgreementFieldNumber = 13;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string JoinAgreement {        get { return joinAgreement_; }        set { joinAgreement_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int DescriptionFieldNumber = 14;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string Description {        get { return description_; }        set { description_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int CashPrizeFieldNumber = 15;            [global::System.Diagnostics.DebuggerNonUserCode]
        public long CashPrize {        get { return cashPrize_; }        set { cashPrize_ = value; }      }        public const int UnionEndTimeFieldNumber = 16;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string UnionEndTime {        get { return unionEndTime_; }        set { unionEndTime_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }
    /// <summary>
    /// Casts with as, so a null argument or an object of another type reaches the typed overload as
    /// null and yields false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as MixedRecord);
    }

    /// <summary>
    /// Checks in this order: a null argument gives false, the same reference gives true, then each
    /// field is compared in field-number order. Strings are compared with the string != operator,
    /// which is ordinal and case-sensitive. The first difference returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(MixedRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // UnionRanking is compared by bit pattern, so a NaN equals another NaN with the same bits, and 0.0
      // differs from -0.0. Unknown fields take part as well, so records that differ only in fields
      // this type does not know are not equal.
      if (AccountId != other.AccountId) return false;      if (UserName != other.UserName) return false;      if (UnionIcon != other.UnionIcon) return false;      if (UnionID != other.UnionID) return false;      if (UnionName != other.UnionName) return false;      if (UnionLeaderAcc != other.UnionLeaderAcc) return false;      if (UnionLeaderName != other.UnionLeaderName) return false;      if (UnionLeaderIcon != other.UnionLeaderIcon) return false;      if (ActivityTimeStr != other.ActivityTimeStr) return false;      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UnionRanking, other.UnionRanking)) return false;      if (PromotingMethod != other.PromotingMethod) return false;      if (ShowInformation != other.ShowInformation) return false;      if (JoinAgreement != other.JoinAgreement) return false;      if (Description != other.Description) return false;      if (CashPrize != other.CashPrize) return false;      if (UnionEndTime != other.UnionEndTime) return false;      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each field that WriteTo would emit, plus the unknown
    /// fields if present. Because XOR is order-free, swapping equal-hashing values between two
    /// string fields leaves the hash unchanged. That is allowed, since equal hashes do not imply
    /// equality.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;      if (AccountId.Length != 0) hash ^= AccountId.GetHashCode();      if (UserName.Length != 0) hash ^= UserName.GetHashCode();      if (UnionIcon.Length != 0) hash ^= UnionIcon.GetHashCode();      if (UnionID != 0L) hash ^= UnionID.GetHashCode();      if (UnionName.Length != 0) hash ^= UnionName.GetHashCode();      if (UnionLeaderAcc.Length != 0) hash ^= UnionLeaderAcc.GetHashCode();      if (UnionLeaderName.Length != 0) hash ^= UnionLeaderName.GetHashCode();      if (UnionLeaderIcon.Length != 0) hash ^= UnionLeaderIcon.GetHashCode();      if (ActivityTimeStr.Length != 0) hash ^= ActivityTimeStr.GetHashCode();      if (UnionRanking != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UnionRanking);      if (PromotingMethod.Length != 0) hash ^= PromotingMethod.GetHashCode();      if (ShowInformation.Length != 0) hash ^= ShowInformation.GetHashCode();      if (JoinAgreement.Length != 0) hash ^= JoinAgreement.GetHashCode();      if (Description.Length != 0) hash ^= Description.GetHashCode();      if (CashPrize != 0L) hash ^= CashPrize.GetHashCode();      if (UnionEndTime.Length != 0) hash ^= UnionEndTime.GetHashCode();      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message through JsonFormatter.ToDiagnosticString, giving JSON text for logs and
    /// debugging rather than a wire encoding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits fields in ascending field-number order, each as a raw tag followed by its value,
    /// skipping default values. A message whose fields are all default and that has no unknown
    /// fields writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (AccountId.Length != 0) {
        // A tag is (field number << 3) | wire type. Here field 1 with wire type 2
        // (length-delimited) gives 8 + 2 = 10. WriteString then writes the UTF-8 byte length as a
        // varint and the bytes.
        output.WriteRawTag(10);
        output.WriteString(AccountId);
      }
      if (UserName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(UserName);
      }
      if (UnionIcon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(UnionIcon);
      }
      if (UnionID != 0L) {
        // Field 4 with wire type 0 (varint) gives 32 + 0 = 32. A negative UnionID is written as a
        // ten-byte varint.
        output.WriteRawTag(32);
        output.WriteInt64(UnionID);
      }
      if (UnionName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(UnionName);
      }
      if (UnionLeaderAcc.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(UnionLeaderAcc);
      }
      if (UnionLeaderName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(UnionLeaderName);
      }
      if (UnionLeaderIcon.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(UnionLeaderIcon);
      }
      if (ActivityTimeStr.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ActivityTimeStr);
      }
      // The test uses !=, so -0.0 counts as zero and is not written, while NaN is not equal to 0
      // and is written.
      if (UnionRanking != 0D) {
        // Field 10 with wire type 1 (fixed 64-bit) gives 80 + 1 = 81. WriteDouble then writes
        // exactly eight little-endian bytes.
        output.WriteRawTag(81);
        output.WriteDouble(UnionRanking);
      }
      if (PromotingMethod.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(PromotingMethod);
      }
      if (ShowInformation.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ShowInformation);
      }
      if (JoinAgreement.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(JoinAgreement);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Description);
      }
      if (CashPrize != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(CashPrize);
      }
      if (UnionEndTime.Length != 0) {
        // Field 16 with wire type 2 gives 128 + 2 = 130. That exceeds 127, so the tag varint takes
        // two bytes: 130 (low seven bits 2 with the continuation bit set) and 1. CalculateSize
        // counts 2 tag bytes here to match.
        output.WriteRawTag(130, 1);
        output.WriteString(UnionEndTime);
      }
      // Unknown fields are appended after all known fields, in the form in which they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo emits, with the same skip rules per field. A mismatch
    /// leaves buffers sized from this value too short or too long. Example: AccountId of 5 UTF-8
    /// bytes adds 1 tag byte + 1 length byte + 5 = 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (AccountId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountId);
      }
      if (UserName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (UnionIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionIcon);
      }
      if (UnionID != 0L) {
        // ComputeInt64Size gives the varint length, from 1 byte for 0 to 127 up to 10 bytes for
        // negative values. Example: 300 needs 2 bytes, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionID);
      }
      if (UnionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (UnionLeaderAcc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionLeaderAcc);
      }
      if (UnionLeaderName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionLeaderName);
      }
      if (UnionLeaderIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionLeaderIcon);
      }
      if (ActivityTimeStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivityTimeStr);
      }
      if (UnionRanking != 0D) {
        // A double is always 8 bytes on the wire, so this adds 1 tag byte + 8 = 9 whenever the
        // value is not 0.
        size += 1 + 8;
      }
      if (PromotingMethod.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PromotingMethod);
      }
      if (ShowInformation.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowInformation);
      }
      if (JoinAgreement.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JoinAgreement);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (CashPrize != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CashPrize);
      }
      if (UnionEndTime.Length != 0) {
        // Uses 2 instead of 1 because field 16's tag takes two bytes. Example: a 4-byte
        // UnionEndTime adds 2 + 1 + 4 = 7.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UnionEndTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another record onto this one field by field. Only non-default values in other
    /// overwrite this instance; unknown fields are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(MixedRecord other) {
      // Merging null leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Because empty strings and zero values are skipped, a merge cannot reset a field to its
      // default. Example: this.UnionID = 5 merged with other.UnionID = 0 keeps 5.
      if (other.AccountId.Length != 0) {
        AccountId = other.AccountId;
      }
      if (other.UserName.Length != 0) {
        UserName = other.UserName;
      }
      if (other.UnionIcon.Length != 0) {
        UnionIcon = other.UnionIcon;
      }
      if (other.UnionID != 0L) {
        UnionID = other.UnionID;
      }
      if (other.UnionName.Length != 0) {
        UnionName = other.UnionName;
      }
      if (other.UnionLeaderAcc.Length != 0) {
        UnionLeaderAcc = other.UnionLeaderAcc;
      }
      if (other.UnionLeaderName.Length != 0) {
        UnionLeaderName = other.UnionLeaderName;
      }
      if (other.UnionLeaderIcon.Length != 0) {
        UnionLeaderIcon = other.UnionLeaderIcon;
      }
      if (other.ActivityTimeStr.Length != 0) {
        ActivityTimeStr = other.ActivityTimeStr;
      }
      // -0.0 compares equal to 0D, so a negative zero in other is not copied, just as WriteTo does
      // not write it.
      if (other.UnionRanking != 0D) {
        UnionRanking = other.UnionRanking;
      }
      if (other.PromotingMethod.Length != 0) {
        PromotingMethod = other.PromotingMethod;
      }
      if (other.ShowInformation.Length != 0) {
        ShowInformation = other.ShowInformation;
      }
      if (other.JoinAgreement.Length != 0) {
        JoinAgreement = other.JoinAgreement;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.CashPrize != 0L) {
        CashPrize = other.CashPrize;
      }
      if (other.UnionEndTime.Length != 0) {
        UnionEndTime = other.UnionEndTime;
      }
      // UnknownFieldSet.MergeFrom combines the two sets and returns the result, which is stored
      // back because the set may be created here if this instance had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length limit. Each known tag assigns through its property, so a field that appears twice
    /// keeps the last value read. Any data already in this instance is overwritten only for fields
    /// present in the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag with no matching case is handed to UnknownFieldSet.MergeFieldFrom, which reads
            // the value for that tag's wire type and keeps it. This includes a known field number
            // sent with a different wire type. Example: tag 34 (field 4 as length-delimited) lands
            // here, not in UnionID.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            AccountId = input.ReadString();
            break;
          }
          case 18: {
            UserName = input.ReadString();
            break;
          }
          case 26: {
            UnionIcon = input.ReadString();
            break;
          }
          case 32: {
            UnionID = input.ReadInt64();
            break;
          }
          case 42: {
            UnionName = input.ReadString();
            break;
          }
          case 50: {
            UnionLeaderAcc = input.ReadString();
            break;
          }
          case 58: {
            UnionLeaderName = input.ReadString();
            break;
          }
          case 66: {
            UnionLeaderIcon = input.ReadString();
            break;
          }
          case 74: {
            ActivityTimeStr = input.ReadString();
            break;
          }
          // Tag 81 is field 10 as fixed 64-bit. ReadDouble consumes eight bytes, matching
          // WriteDouble.
          case 81: {
            UnionRanking = input.ReadDouble();
            break;
          }
          case 90: {
            PromotingMethod = input.ReadString();
            break;
          }
          case 98: {
            ShowInformation = input.ReadString();
            break;
          }
          case 106: {
            JoinAgreement = input.ReadString();
            break;
          }
          case 114: {
            Description = input.ReadString();
            break;
          }
          case 120: {
            CashPrize = input.ReadInt64();
            break;
          }
          // ReadTag returns the decoded tag value, so the two bytes 130, 1 written for field 16
          // arrive here as the single value 130.
          case 130: {
            UnionEndTime = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory for Parser. It creates an empty MixedRecord that MergeFrom then fills, so parsed
    /// instances share no state.
    /// </summary>
    private static readonly pb::MessageParser<MixedRecord> _parser = new pb::MessageParser<MixedRecord>(() => new MixedRecord());  }
  /// <summary>
  /// Message with eight fields: six strings and two booleans. It uses the same serialization scheme
  /// as MixedRecord, and every tag fits in one byte.
  /// </summary>
  internal sealed class FlaggedRecord : pb::IMessage<FlaggedRecord> {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<FlaggedRecord> Parser{ get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 must match this message's position among the message types of the
      // Messages.MessagesReflection file descriptor.
      get { return global::Messages.MessagesReflection.Descriptor().MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
              /// <summary>
              /// Backing fields. The string fields start with the value returned by
              /// StringTable.TextAt784(), and both bool fields start at false.
              /// </summary>
              private string showWindow_ = global::App.StringTable.TextAt784();        private string contentWords_ = global::App.StringTable.TextAt784();        private bool joinUnion_;        private string buttonWords_ = global::App.StringTable.TextAt784();        private string otherButtonWords_ = global::App.StringTable.TextAt784();        private bool isUnionMaster_;        private string permissionBtnWords_ = global::App.StringTable.TextAt784();        private string cancelBtnWords_ = global::App.StringTable.TextAt784();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public FlaggedRecord() {
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public FlaggedRecord(FlaggedRecord o) : this() {
      // Copies every field and clones the unknown-field set; only the unknown-field set goes
      // through a cloning call.
      showWindow_ = o.showWindow_;      contentWords_ = o.contentWords_;      joinUnion_ = o.joinUnion_;      buttonWords_ = o.buttonWords_;      otherButtonWords_ = o.otherButtonWords_;      isUnionMaster_ = o.isUnionMaster_;      permissionBtnWords_ = o.permissionBtnWords_;      cancelBtnWords_ = o.cancelBtnWords_;      _unknownFields = pb::UnknownFieldSet.Clone(o._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FlaggedRecord Clone() {
      return new FlaggedRecord(this);
    }
        /// <summary>
        /// String setters reject null through CheckNotNull. The bool setters accept either value,
        /// but false is treated as absent when writing, hashing and merging from another record.
        /// </summary>
        public const int ShowWindowFieldNumber = 1;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string ShowWindow {        get { return showWindow_; }        set { showWindow_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int ContentWordsFieldNumber = 2;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string ContentWords {        get { return contentWords_; }        set { contentWords_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int JoinUnionFieldNumber = 3;            [global::System.Diagnostics.DebuggerNonUserCode]
        public bool JoinUnion {        get { return joinUnion_; }        set { joinUnion_ = value; }      }        public const int ButtonWordsFieldNumber = 4;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string ButtonWords {        get { return buttonWords_; }        set { buttonWords_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int OtherButtonWordsFieldNumber = 5;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string OtherButtonWords {        get { return otherButtonWords_; }        set { otherButtonWords_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int IsUnionMasterFieldNumber = 6;            [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsUnionMaster {        get { return isUnionMaster_; }        set { isUnionMaster_ = value; }      }        public const int PermissionBtnWordsFieldNumber = 7;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string PermissionBtnWords {        get { return permissionBtnWords_; }        set { permissionBtnWords_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int CancelBtnWordsFieldNumber = 8;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string CancelBtnWords {        get { return cancelBtnWords_; }        set { cancelBtnWords_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as FlaggedRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(FlaggedRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in field-number order, strings ordinally and booleans by value, then the
      // unknown-field sets. A difference only in unrecognised data makes the records unequal.
      if (ShowWindow != other.ShowWindow) return false;      if (ContentWords != other.ContentWords) return false;      if (JoinUnion != other.JoinUnion) return false;      if (ButtonWords != other.ButtonWords) return false;      if (OtherButtonWords != other.OtherButtonWords) return false;      if (IsUnionMaster != other.IsUnionMaster) return false;      if (PermissionBtnWords != other.PermissionBtnWords) return false;      if (CancelBtnWords != other.CancelBtnWords) return false;      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // XORs in the hash of each non-default field. A bool is mixed in only when true, so two
      // records differing only by a false flag against an unset flag hash the same, which matches
      // Equals since both hold false.
      int hash = 1;      if (ShowWindow.Length != 0) hash ^= ShowWindow.GetHashCode();      if (ContentWords.Length != 0) hash ^= ContentWords.GetHashCode();      if (JoinUnion != false) hash ^= JoinUnion.GetHashCode();      if (ButtonWords.Length != 0) hash ^= ButtonWords.GetHashCode();      if (OtherButtonWords.Length != 0) hash ^= OtherButtonWords.GetHashCode();      if (IsUnionMaster != false) hash ^= IsUnionMaster.GetHashCode();      if (PermissionBtnWords.Length != 0) hash ^= PermissionBtnWords.GetHashCode();      if (CancelBtnWords.Length != 0) hash ^= CancelBtnWords.GetHashCode();      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes non-default fields in ascending field-number order, then any unknown fields. Booleans
    /// are written only when true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ShowWindow.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ShowWindow);
      }
      if (ContentWords.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ContentWords);
      }
      if (JoinUnion != false) {
        // Field 3 with wire type 0 (varint) gives 24. WriteBool writes the single byte 1 for true.
        output.WriteRawTag(24);
        output.WriteBool(JoinUnion);
      }
      if (ButtonWords.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ButtonWords);
      }
      if (OtherButtonWords.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(OtherButtonWords);
      }
      if (IsUnionMaster != false) {
        // Field 6 as varint gives 48 + 0 = 48.
        output.WriteRawTag(48);
        output.WriteBool(IsUnionMaster);
      }
      if (PermissionBtnWords.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(PermissionBtnWords);
      }
      if (CancelBtnWords.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CancelBtnWords);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (ShowWindow.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowWindow);
      }
      if (ContentWords.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContentWords);
      }
      if (JoinUnion != false) {
        // A true bool costs 1 tag byte plus 1 value byte, so this adds 2. This must match the two
        // bytes WriteTo emits for this field.
        size += 1 + 1;
      }
      if (ButtonWords.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonWords);
      }
      if (OtherButtonWords.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OtherButtonWords);
      }
      if (IsUnionMaster != false) {
        size += 1 + 1;
      }
      if (PermissionBtnWords.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PermissionBtnWords);
      }
      if (CancelBtnWords.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CancelBtnWords);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only non-empty strings and true flags from other. A merge can set JoinUnion or
    /// IsUnionMaster to true but never back to false. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(FlaggedRecord other) {
      if (other == null) {
        return;
      }
      if (other.ShowWindow.Length != 0) {
        ShowWindow = other.ShowWindow;
      }
      if (other.ContentWords.Length != 0) {
        ContentWords = other.ContentWords;
      }
      if (other.JoinUnion != false) {
        JoinUnion = other.JoinUnion;
      }
      if (other.ButtonWords.Length != 0) {
        ButtonWords = other.ButtonWords;
      }
      if (other.OtherButtonWords.Length != 0) {
        OtherButtonWords = other.OtherButtonWords;
      }
      if (other.IsUnionMaster != false) {
        IsUnionMaster = other.IsUnionMaster;
      }
      if (other.PermissionBtnWords.Length != 0) {
        PermissionBtnWords = other.PermissionBtnWords;
      }
      if (other.CancelBtnWords.Length != 0) {
        CancelBtnWords = other.CancelBtnWords;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Same loop as MixedRecord.MergeFrom(CodedInputStream): it reads until tag 0, assigns known
    /// fields through their properties with the last occurrence winning, and keeps unrecognised
    /// tags in _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ShowWindow = input.ReadString();
            break;
          }
          case 18: {
            ContentWords = input.ReadString();
            break;
          }
          // Tag 24 is field 3 as varint. ReadBool treats any non-zero varint as true.
          case 24: {
            JoinUnion = input.ReadBool();
            break;
          }
          // Tag 34 is field 4 as length-delimited. In MixedRecord the same tag has no case and is
          // kept as unknown.
          case 34: {
            ButtonWords = input.ReadString();
            break;
          }
          case 42: {
            OtherButtonWords = input.ReadString();
            break;
          }
          case 48: {
            IsUnionMaster = input.ReadBool();
            break;
          }
          case 58: {
            PermissionBtnWords = input.ReadString();
            break;
          }
          case 66: {
            CancelBtnWords = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory for Parser. It returns a new empty FlaggedRecord for each parse.
    /// </summary>
    private static readonly pb::MessageParser<FlaggedRecord> _parser = new pb::MessageParser<FlaggedRecord>(() => new FlaggedRecord());  }

  #endregion
}

#endregion Designer generated code
