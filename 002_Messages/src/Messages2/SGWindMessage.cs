#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Messages2 {
  #region Messages
  /// <summary>
  /// Each field is written only when it differs from its default. Fields this type does not know
  /// are carried through parsing, merging, cloning and writing.
  /// </summary>
  internal sealed class MixedRecord : pb::IMessage<MixedRecord> {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<MixedRecord> Parser{ get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 18 picks this type by its position among the message types in that descriptor, so it
      // must follow the order there.
      get { return global::Messages.MessagesReflection.Descriptor().MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
              private string accountId_ = global::App.StringTable.TextAt784();        private string userName_ = global::App.StringTable.TextAt784();        private string unionIcon_ = global::App.StringTable.TextAt784();        private long unionID_;        private string unionName_ = global::App.StringTable.TextAt784();        private string unionLeaderAcc_ = global::App.StringTable.TextAt784();        private string unionLeaderName_ = global::App.StringTable.TextAt784();        private string unionLeaderIcon_ = global::App.StringTable.TextAt784();        private double unionRanking_;        private string activityTimeStr_ = global::App.StringTable.TextAt784();        private string promotingMethod_ = global::App.StringTable.TextAt784();        private string showInformation_ = global::App.StringTable.TextAt784();        private string joinAgreement_ = global::App.StringTable.TextAt784();        private long cashPrize_;        private string description_ = global::App.StringTable.TextAt784();        private string unionEndTime_ = global::App.StringTable.TextAt784();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public MixedRecord() {
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public MixedRecord(MixedRecord o) : this() {
      // Strings are immutable in .NET, so sharing the references with o is enough. The unknown
      // field set is cloned, so a later merge into either copy leaves the other untouched.
      accountId_ = o.accountId_;      userName_ = o.userName_;      unionIcon_ = o.unionIcon_;      unionID_ = o.unionID_;      unionName_ = o.unionName_;      unionLeaderAcc_ = o.unionLeaderAcc_;      unionLeaderName_ = o.unionLeaderName_;      unionLeaderIcon_ = o.unionLeaderIcon_;      unionRanking_ = o.unionRanking_;      activityTimeStr_ = o.activityTimeStr_;      promotingMethod_ = o.promotingMethod_;      showInformation_ = o.showInformation_;      joinAgreement_ = o.joinAgreement_;      cashPrize_ = o.cashPrize_;      description_ = o.description_;      unionEndTime_ = o.unionEndTime_;      _unknownFields = pb::UnknownFieldSet.Clone(o._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MixedRecord Clone() {
      return new MixedRecord(this);
    }
        /// <summary>
        /// Every text setter passes through CheckNotNull, which throws ArgumentNullException on
        /// null. The text fields therefore never hold null, and the Length checks elsewhere rely on
        /// that. Field numbers follow the wire order, not the order of the backing fields: field 9
        /// is activityTimeStr_ and 10 is unionRanking_, and field 14 is description_ while 15 is
        /// cashPrize_.
        /// </summary>
        public const int FieldNumber1 = 1;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string FirstText {        get { return accountId_; }        set { accountId_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber2 = 2;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string SecondText {        get { return userName_; }        set { userName_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber3 = 3;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string ThirdText {        get { return unionIcon_; }        set { unionIcon_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber4 = 4;            [global::System.Diagnostics.DebuggerNonUserCode]
        public long FirstNumber {        get { return unionID_; }        set { unionID_ = value; }      }        public const int FieldNumber5 = 5;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string FourthText {        get { return unionName_; }        set { unionName_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber6 = 6;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string FifthText {        get { return unionLeaderAcc_; }        set { unionLeaderAcc_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber7 = 7;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string SixthText {        get { return unionLeaderName_; }        set { unionLeaderName_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber8 = 8;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string SeventhText {        get { return unionLeaderIcon_; }        set { unionLeaderIcon_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber9 = 9;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string EighthText {        get { return activityTimeStr_; }        set { activityTimeStr_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber10 = 10;            [global::System.Diagnostics.DebuggerNonUserCode]
        public double Ratio {        get { return unionRanking_; }        set { unionRanking_ = value; }      }        public const int FieldNumber11 = 11;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string NinthText {        get { return promotingMethod_; }        set { promotingMethod_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber12 = 12;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string TenthText {        get { return showInformation_; }        set { showInformation_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber13 = 13;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string EleventhText {        get { return joinAgreement_; }        set { joinAgreement_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber14 = 14;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string TwelfthText {        get { return description_; }        set { description_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber15 = 15;            [global::System.Diagnostics.DebuggerNonUserCode]
        public long SecondNumber {        get { return cashPrize_; }        set { cashPrize_ = value; }      }        public const int FieldNumber16 = 16;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string ThirteenthText {        get { return unionEndTime_; }        set { unionEndTime_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // A null or an object of another type becomes null through the 'as' cast and yields false.
      return Equals(other as MixedRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(MixedRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ratio is compared by bit pattern, so a NaN equals another NaN with the same bits, and 0.0
      // differs from -0.0. Unknown fields take part as well, so records that differ only in fields
      // this type does not know are not equal.
      if (FirstText != other.FirstText) return false;      if (SecondText != other.SecondText) return false;      if (ThirdText != other.ThirdText) return false;      if (FirstNumber != other.FirstNumber) return false;      if (FourthText != other.FourthText) return false;      if (FifthText != other.FifthText) return false;      if (SixthText != other.SixthText) return false;      if (SeventhText != other.SeventhText) return false;      if (EighthText != other.EighthText) return false;      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ratio, other.Ratio)) return false;      if (NinthText != other.NinthText) return false;      if (TenthText != other.TenthText) return false;      if (EleventhText != other.EleventhText) return false;      if (TwelfthText != other.TwelfthText) return false;      if (SecondNumber != other.SecondNumber) return false;      if (ThirteenthText != other.ThirteenthText) return false;      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // A field at zero or with a zero-length text is left out of the hash, the same rule WriteTo
      // uses. Equal records still hash alike because Equals compares the same values. XOR ignores
      // field order, so two records that merely swap equal values between fields collide, which a
      // hash may do.
      int hash = 1;      if (FirstText.Length != 0) hash ^= FirstText.GetHashCode();      if (SecondText.Length != 0) hash ^= SecondText.GetHashCode();      if (ThirdText.Length != 0) hash ^= ThirdText.GetHashCode();      if (FirstNumber != 0L) hash ^= FirstNumber.GetHashCode();      if (FourthText.Length != 0) hash ^= FourthText.GetHashCode();      if (FifthText.Length != 0) hash ^= FifthText.GetHashCode();      if (SixthText.Length != 0) hash ^= SixthText.GetHashCode();      if (SeventhText.Length != 0) hash ^= SeventhText.GetHashCode();      if (EighthText.Length != 0) hash ^= EighthText.GetHashCode();      if (Ratio != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ratio);      if (NinthText.Length != 0) hash ^= NinthText.GetHashCode();      if (TenthText.Length != 0) hash ^= TenthText.GetHashCode();      if (EleventhText.Length != 0) hash ^= EleventhText.GetHashCode();      if (TwelfthText.Length != 0) hash ^= TwelfthText.GetHashCode();      if (SecondNumber != 0L) hash ^= SecondNumber.GetHashCode();      if (ThirteenthText.Length != 0) hash ^= ThirteenthText.GetHashCode();      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields go out in ascending field number, each only when it differs from zero or a
    /// zero-length text, followed by any unknown fields kept from parsing. Each raw tag is (field
    /// number &lt;&lt; 3) | wire type. For example, 10 is field 1 as length-delimited (1 &lt;&lt; 3
    /// | 2), and 32 is field 4 as varint (4 &lt;&lt; 3 | 0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (FirstText.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FirstText);
      }
      if (SecondText.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SecondText);
      }
      if (ThirdText.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ThirdText);
      }
      // Field 4 is sent as a plain varint (tag 32), so a negative value still costs ten bytes on
      // the wire.
      if (FirstNumber != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(FirstNumber);
      }
      if (FourthText.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FourthText);
      }
      if (FifthText.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(FifthText);
      }
      if (SixthText.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(SixthText);
      }
      if (SeventhText.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(SeventhText);
      }
      if (EighthText.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(EighthText);
      }
      if (Ratio != 0D) {
        // Tag 81 is (10 << 3) | 1, wire type 1 for a fixed 64-bit value. The double always takes
        // eight bytes, whatever its value.
        output.WriteRawTag(81);
        output.WriteDouble(Ratio);
      }
      if (NinthText.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(NinthText);
      }
      if (TenthText.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(TenthText);
      }
      if (EleventhText.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(EleventhText);
      }
      if (TwelfthText.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(TwelfthText);
      }
      if (SecondNumber != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(SecondNumber);
      }
      if (ThirteenthText.Length != 0) {
        // Field 16 with wire type 2 gives the tag (16 << 3) | 2 = 130. That no longer fits in
        // seven bits, so it goes out as the two varint bytes 130 and 1.
        output.WriteRawTag(130, 1);
        output.WriteString(ThirteenthText);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo emits, with the same skip rules per field. A mismatch
    /// leaves buffers sized from this value too short or too long. Example: FirstText of 5 UTF-8
    /// bytes adds 1 tag byte + 1 length byte + 5 = 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (FirstText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstText);
      }
      if (SecondText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecondText);
      }
      if (ThirdText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ThirdText);
      }
      if (FirstNumber != 0L) {
        // A negative long always takes ten varint bytes, so -1 adds 1 + 10 = 11, while 300 adds 1
        // + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FirstNumber);
      }
      if (FourthText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FourthText);
      }
      if (FifthText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FifthText);
      }
      if (SixthText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SixthText);
      }
      if (SeventhText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SeventhText);
      }
      if (EighthText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EighthText);
      }
      // One tag byte plus a fixed eight-byte double. This has to stay in step with tag 81 in
      // WriteTo.
      if (Ratio != 0D) {
        size += 1 + 8;
      }
      if (NinthText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NinthText);
      }
      if (TenthText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TenthText);
      }
      if (EleventhText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EleventhText);
      }
      if (TwelfthText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TwelfthText);
      }
      if (SecondNumber != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SecondNumber);
      }
      if (ThirteenthText.Length != 0) {
        // Field 16's tag takes two bytes, not one. A 10-byte UTF-8 text here costs 2 tag bytes + 1
        // length byte + 10 = 13.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ThirteenthText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. Only values that differ from zero or a zero-length text
    /// overwrite this record, so a merge can never reset a field to its default; use the setter for
    /// that. Unknown fields from both sides are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(MixedRecord other) {
      if (other == null) {
        return;
      }
      if (other.FirstText.Length != 0) {
        FirstText = other.FirstText;
      }
      if (other.SecondText.Length != 0) {
        SecondText = other.SecondText;
      }
      if (other.ThirdText.Length != 0) {
        ThirdText = other.ThirdText;
      }
      if (other.FirstNumber != 0L) {
        FirstNumber = other.FirstNumber;
      }
      if (other.FourthText.Length != 0) {
        FourthText = other.FourthText;
      }
      if (other.FifthText.Length != 0) {
        FifthText = other.FifthText;
      }
      if (other.SixthText.Length != 0) {
        SixthText = other.SixthText;
      }
      if (other.SeventhText.Length != 0) {
        SeventhText = other.SeventhText;
      }
      if (other.EighthText.Length != 0) {
        EighthText = other.EighthText;
      }
      if (other.Ratio != 0D) {
        Ratio = other.Ratio;
      }
      if (other.NinthText.Length != 0) {
        NinthText = other.NinthText;
      }
      if (other.TenthText.Length != 0) {
        TenthText = other.TenthText;
      }
      if (other.EleventhText.Length != 0) {
        EleventhText = other.EleventhText;
      }
      if (other.TwelfthText.Length != 0) {
        TwelfthText = other.TwelfthText;
      }
      if (other.SecondNumber != 0L) {
        SecondNumber = other.SecondNumber;
      }
      if (other.ThirteenthText.Length != 0) {
        ThirteenthText = other.ThirteenthText;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. A field seen twice keeps its
    /// last value. Parsing merges into the current values, so fields absent from the input keep
    /// what they had.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed, including a known field number with a different wire type, is
          // stored in _unknownFields so WriteTo can send it back unchanged. Putting default first
          // does not change which case matches.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            FirstText = input.ReadString();
            break;
          }
          case 18: {
            SecondText = input.ReadString();
            break;
          }
          case 26: {
            ThirdText = input.ReadString();
            break;
          }
          case 32: {
            FirstNumber = input.ReadInt64();
            break;
          }
          case 42: {
            FourthText = input.ReadString();
            break;
          }
          case 50: {
            FifthText = input.ReadString();
            break;
          }
          case 58: {
            SixthText = input.ReadString();
            break;
          }
          case 66: {
            SeventhText = input.ReadString();
            break;
          }
          case 74: {
            EighthText = input.ReadString();
            break;
          }
          case 81: {
            Ratio = input.ReadDouble();
            break;
          }
          case 90: {
            NinthText = input.ReadString();
            break;
          }
          case 98: {
            TenthText = input.ReadString();
            break;
          }
          case 106: {
            EleventhText = input.ReadString();
            break;
          }
          case 114: {
            TwelfthText = input.ReadString();
            break;
          }
          case 120: {
            SecondNumber = input.ReadInt64();
            break;
          }
          // ReadTag returns the whole decoded varint, so the two bytes written for field 16 arrive
          // here as the single value 130.
          case 130: {
            ThirteenthText = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The parser creates a fresh instance with the parameterless constructor for each message,
    /// then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<MixedRecord> _parser = new pb::MessageParser<MixedRecord>(() => new MixedRecord());  }
  /// <summary>
  /// Follows the same rules as MixedRecord. Its two bools are sent only when true.
  /// </summary>
  internal sealed class FlaggedRecord : pb::IMessage<FlaggedRecord> {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<FlaggedRecord> Parser{ get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 picks this type by position in the same descriptor list that MixedRecord indexes
      // at 18.
      get { return global::Messages.MessagesReflection.Descriptor().MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
              private string showWindow_ = global::App.StringTable.TextAt784();        private string contentWords_ = global::App.StringTable.TextAt784();        private bool joinUnion_;        private string buttonWords_ = global::App.StringTable.TextAt784();        private string otherButtonWords_ = global::App.StringTable.TextAt784();        private bool isUnionMaster_;        private string permissionBtnWords_ = global::App.StringTable.TextAt784();        private string cancelBtnWords_ = global::App.StringTable.TextAt784();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public FlaggedRecord() {
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public FlaggedRecord(FlaggedRecord o) : this() {
      // Sharing the string references is enough, since strings are immutable. Only the unknown
      // field set needs a real clone.
      showWindow_ = o.showWindow_;      contentWords_ = o.contentWords_;      joinUnion_ = o.joinUnion_;      buttonWords_ = o.buttonWords_;      otherButtonWords_ = o.otherButtonWords_;      isUnionMaster_ = o.isUnionMaster_;      permissionBtnWords_ = o.permissionBtnWords_;      cancelBtnWords_ = o.cancelBtnWords_;      _unknownFields = pb::UnknownFieldSet.Clone(o._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FlaggedRecord Clone() {
      return new FlaggedRecord(this);
    }
        /// <summary>
        /// Text setters reject null through CheckNotNull, as in MixedRecord. Fields 3 and 6 are
        /// bools, so the texts after field 3 have tags shifted accordingly: field 4 is 34 and field
        /// 7 is 58.
        /// </summary>
        public const int FieldNumber1 = 1;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string FirstText {        get { return showWindow_; }        set { showWindow_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber2 = 2;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string SecondText {        get { return contentWords_; }        set { contentWords_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber3 = 3;            [global::System.Diagnostics.DebuggerNonUserCode]
        public bool FirstFlag {        get { return joinUnion_; }        set { joinUnion_ = value; }      }        public const int FieldNumber4 = 4;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string ThirdText {        get { return buttonWords_; }        set { buttonWords_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber5 = 5;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string FourthText {        get { return otherButtonWords_; }        set { otherButtonWords_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber6 = 6;            [global::System.Diagnostics.DebuggerNonUserCode]
        public bool SecondFlag {        get { return isUnionMaster_; }        set { isUnionMaster_ = value; }      }        public const int FieldNumber7 = 7;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string FifthText {        get { return permissionBtnWords_; }        set { permissionBtnWords_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }        public const int FieldNumber8 = 8;            [global::System.Diagnostics.DebuggerNonUserCode]
        public string SixthText {        get { return cancelBtnWords_; }        set { cancelBtnWords_ = pb::ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785()); }      }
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
      // The flags compare as plain bools. Unknown fields count too, so a record parsed with extra
      // fields differs from one built in code.
      if (FirstText != other.FirstText) return false;      if (SecondText != other.SecondText) return false;      if (FirstFlag != other.FirstFlag) return false;      if (ThirdText != other.ThirdText) return false;      if (FourthText != other.FourthText) return false;      if (SecondFlag != other.SecondFlag) return false;      if (FifthText != other.FifthText) return false;      if (SixthText != other.SixthText) return false;      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Zero-length texts and false flags are left out of the hash, the same rule WriteTo uses.
      int hash = 1;      if (FirstText.Length != 0) hash ^= FirstText.GetHashCode();      if (SecondText.Length != 0) hash ^= SecondText.GetHashCode();      if (FirstFlag != false) hash ^= FirstFlag.GetHashCode();      if (ThirdText.Length != 0) hash ^= ThirdText.GetHashCode();      if (FourthText.Length != 0) hash ^= FourthText.GetHashCode();      if (SecondFlag != false) hash ^= SecondFlag.GetHashCode();      if (FifthText.Length != 0) hash ^= FifthText.GetHashCode();      if (SixthText.Length != 0) hash ^= SixthText.GetHashCode();      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (FirstText.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FirstText);
      }
      if (SecondText.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SecondText);
      }
      // Tag 24 is (3 << 3) | 0, a varint. Only true is written, so false and an absent field read
      // back the same.
      if (FirstFlag != false) {
        output.WriteRawTag(24);
        output.WriteBool(FirstFlag);
      }
      if (ThirdText.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ThirdText);
      }
      if (FourthText.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FourthText);
      }
      if (SecondFlag != false) {
        output.WriteRawTag(48);
        output.WriteBool(SecondFlag);
      }
      if (FifthText.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(FifthText);
      }
      if (SixthText.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(SixthText);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (FirstText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstText);
      }
      if (SecondText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecondText);
      }
      if (FirstFlag != false) {
        // A true bool costs one tag byte plus the single byte 1.
        size += 1 + 1;
      }
      if (ThirdText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ThirdText);
      }
      if (FourthText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FourthText);
      }
      if (SecondFlag != false) {
        size += 1 + 1;
      }
      if (FifthText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FifthText);
      }
      if (SixthText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SixthText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. A false flag never clears a true one here, and a zero-length
    /// text never clears a set one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(FlaggedRecord other) {
      if (other == null) {
        return;
      }
      if (other.FirstText.Length != 0) {
        FirstText = other.FirstText;
      }
      if (other.SecondText.Length != 0) {
        SecondText = other.SecondText;
      }
      if (other.FirstFlag != false) {
        FirstFlag = other.FirstFlag;
      }
      if (other.ThirdText.Length != 0) {
        ThirdText = other.ThirdText;
      }
      if (other.FourthText.Length != 0) {
        FourthText = other.FourthText;
      }
      if (other.SecondFlag != false) {
        SecondFlag = other.SecondFlag;
      }
      if (other.FifthText.Length != 0) {
        FifthText = other.FifthText;
      }
      if (other.SixthText.Length != 0) {
        SixthText = other.SixthText;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag returns 0. Repeated fields keep their last value, and unlisted tags are
    /// stored so they can be written back.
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
            FirstText = input.ReadString();
            break;
          }
          case 18: {
            SecondText = input.ReadString();
            break;
          }
          case 24: {
            FirstFlag = input.ReadBool();
            break;
          }
          case 34: {
            ThirdText = input.ReadString();
            break;
          }
          case 42: {
            FourthText = input.ReadString();
            break;
          }
          case 48: {
            SecondFlag = input.ReadBool();
            break;
          }
          case 58: {
            FifthText = input.ReadString();
            break;
          }
          case 66: {
            SixthText = input.ReadString();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<FlaggedRecord> _parser = new pb::MessageParser<FlaggedRecord>(() => new FlaggedRecord());  }

  #endregion
}

#endregion Designer generated code
