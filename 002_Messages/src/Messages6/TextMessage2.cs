#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Messages6 {

  /// <summary>
  /// Message holding eleven string fields, numbered 1 to 11. Each field defaults to the empty
  /// string and an empty field is never written, so after a round trip an empty value cannot be
  /// told apart from an absent one.
  /// </summary>
  internal sealed class TextMessage2 : pb::IMessage<TextMessage2>, pb::IMessage, global::System.IEquatable<TextMessage2>, pb::IDeepCloneable<TextMessage2> {
    /// <summary>
    /// One shared parser builds every instance through the parameterless constructor.
    /// </summary>
    private static readonly pb::MessageParser<TextMessage2> _parser = new pb::MessageParser<TextMessage2>(() => new TextMessage2());
    /// <summary>
    /// Holds fields read from the wire that this type does not recognise, so they survive a parse
    /// and rewrite. It stays null until the first one arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TextMessage2> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor TypeDescriptor {
      // Position 132 in the shared descriptor list. It must match the order of message types
      // there, or reflection and JSON output describe the wrong type.
      get { return global::Messages.MessagesReflection.Descriptor().MessageTypes[132]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return TypeDescriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TextMessage2() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TextMessage2(TextMessage2 other) : this() {
      gameInfoId_ = other.gameInfoId_;
      ca_ = other.ca_;
      balanceGuanying_ = other.balanceGuanying_;
      balanceBaiBaoYi_ = other.balanceBaiBaoYi_;
      gameSiji_ = other.gameSiji_;
      gameDiSan_ = other.gameDiSan_;
      gameDiEr_ = other.gameDiEr_;
      gameDiY_ = other.gameDiY_;
      scoreSiji_ = other.scoreSiji_;
      scoreDiSan_ = other.scoreDiSan_;
      scoreDiEr_ = other.scoreDiEr_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TextMessage2 Clone() {
      return new TextMessage2(this);
    }

    /// <summary>Field number for the "FirstText" field.</summary>
    public const int FirstTextFieldNumber = 1;
    private string gameInfoId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FirstText {
      get { return gameInfoId_; }
      set {
        // Null is rejected with an exception, so assign the empty string to clear a field.
        gameInfoId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SecondText" field.</summary>
    public const int SecondTextFieldNumber = 2;
    private string ca_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SecondText {
      get { return ca_; }
      set {
        ca_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ThirdText" field.</summary>
    public const int ThirdTextFieldNumber = 3;
    private string balanceGuanying_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ThirdText {
      get { return balanceGuanying_; }
      set {
        balanceGuanying_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FourthText" field.</summary>
    public const int FourthTextFieldNumber = 4;
    private string balanceBaiBaoYi_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FourthText {
      get { return balanceBaiBaoYi_; }
      set {
        balanceBaiBaoYi_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FifthText" field.</summary>
    public const int FifthTextFieldNumber = 5;
    private string gameSiji_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FifthText {
      get { return gameSiji_; }
      set {
        gameSiji_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SixthText" field.</summary>
    public const int SixthTextFieldNumber = 6;
    private string gameDiSan_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SixthText {
      get { return gameDiSan_; }
      set {
        gameDiSan_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SeventhText" field.</summary>
    public const int SeventhTextFieldNumber = 7;
    private string gameDiEr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeventhText {
      get { return gameDiEr_; }
      set {
        gameDiEr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EighthText" field.</summary>
    public const int EighthTextFieldNumber = 8;
    private string gameDiY_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EighthText {
      get { return gameDiY_; }
      set {
        gameDiY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "NinthText" field.</summary>
    public const int NinthTextFieldNumber = 9;
    private string scoreSiji_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NinthText {
      get { return scoreSiji_; }
      set {
        scoreSiji_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TenthText" field.</summary>
    public const int TenthTextFieldNumber = 10;
    private string scoreDiSan_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TenthText {
      get { return scoreDiSan_; }
      set {
        scoreDiSan_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EleventhText" field.</summary>
    public const int EleventhTextFieldNumber = 11;
    private string scoreDiEr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EleventhText {
      get { return scoreDiEr_; }
      set {
        scoreDiEr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TextMessage2);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TextMessage2 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by ordinal value.
      if (FirstText != other.FirstText) return false;
      if (SecondText != other.SecondText) return false;
      if (ThirdText != other.ThirdText) return false;
      if (FourthText != other.FourthText) return false;
      if (FifthText != other.FifthText) return false;
      if (SixthText != other.SixthText) return false;
      if (SeventhText != other.SeventhText) return false;
      if (EighthText != other.EighthText) return false;
      if (NinthText != other.NinthText) return false;
      if (TenthText != other.TenthText) return false;
      if (EleventhText != other.EleventhText) return false;
      // Unknown fields take part, so two messages with the same eleven texts but different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Empty fields are left out, which keeps the hash of a default instance in line with Equals.
      int hash = 1;
      if (FirstText.Length != 0) hash ^= FirstText.GetHashCode();
      if (SecondText.Length != 0) hash ^= SecondText.GetHashCode();
      if (ThirdText.Length != 0) hash ^= ThirdText.GetHashCode();
      if (FourthText.Length != 0) hash ^= FourthText.GetHashCode();
      if (FifthText.Length != 0) hash ^= FifthText.GetHashCode();
      if (SixthText.Length != 0) hash ^= SixthText.GetHashCode();
      if (SeventhText.Length != 0) hash ^= SeventhText.GetHashCode();
      if (EighthText.Length != 0) hash ^= EighthText.GetHashCode();
      if (NinthText.Length != 0) hash ^= NinthText.GetHashCode();
      if (TenthText.Length != 0) hash ^= TenthText.GetHashCode();
      if (EleventhText.Length != 0) hash ^= EleventhText.GetHashCode();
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
      // Fields are written in field-number order. Each tag is the field number shifted left three
      // bits, combined with wire type 2 (length-delimited). Field 1 gives 10, field 2 gives 18,
      // and field 11 gives (11 << 3) | 2 = 90.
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
      if (FourthText.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(FourthText);
      }
      if (FifthText.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FifthText);
      }
      if (SixthText.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SixthText);
      }
      if (SeventhText.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(SeventhText);
      }
      if (EighthText.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(EighthText);
      }
      if (NinthText.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(NinthText);
      }
      if (TenthText.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(TenthText);
      }
      if (EleventhText.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(EleventhText);
      }
      // Unknown fields go last, after the known ones, so data this type did not recognise is
      // passed through unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, since the result is used as the length prefix
      // when this message is nested.
      int size = 0;
      if (FirstText.Length != 0) {
        // One byte for the tag, since every field number here is below 16, plus the length prefix
        // and the UTF-8 bytes. For example, "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstText);
      }
      if (SecondText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecondText);
      }
      if (ThirdText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ThirdText);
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
      if (NinthText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NinthText);
      }
      if (TenthText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TenthText);
      }
      if (EleventhText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EleventhText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TextMessage2 other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so a merge can set a field but never clear it back to
      // empty.
      if (other.FirstText.Length != 0) {
        FirstText = other.FirstText;
      }
      if (other.SecondText.Length != 0) {
        SecondText = other.SecondText;
      }
      if (other.ThirdText.Length != 0) {
        ThirdText = other.ThirdText;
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
      if (other.NinthText.Length != 0) {
        NinthText = other.NinthText;
      }
      if (other.TenthText.Length != 0) {
        TenthText = other.TenthText;
      }
      if (other.EleventhText.Length != 0) {
        EleventhText = other.EleventhText;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed here is kept as an unknown field instead of failing. This
            // includes a known field number arriving with another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a field appears more than once, the last value read wins.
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
          case 34: {
            FourthText = input.ReadString();
            break;
          }
          case 42: {
            FifthText = input.ReadString();
            break;
          }
          case 50: {
            SixthText = input.ReadString();
            break;
          }
          case 58: {
            SeventhText = input.ReadString();
            break;
          }
          case 66: {
            EighthText = input.ReadString();
            break;
          }
          case 74: {
            NinthText = input.ReadString();
            break;
          }
          case 82: {
            TenthText = input.ReadString();
            break;
          }
          case 90: {
            EleventhText = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
