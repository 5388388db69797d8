/*
 * Holds eleven string fields, numbered 1 to 11, as a protobuf message and converts it to and from
 * the binary wire format. Parsing through Parser or MergeFrom(CodedInputStream) assigns fields by
 * tag. WriteTo emits the non-empty fields in field-number order, followed by any unknown fields,
 * and CalculateSize must give the same byte count WriteTo produces. An empty string is the unset
 * state: it is never written or hashed, and it never overwrites a value when merged from another
 * message. Unrecognized tags are kept in _unknownFields, so a read-then-write round trip preserves
 * them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Messages6 {

  internal sealed class TextMessage2 : pb::IMessage<TextMessage2>, pb::IMessage, global::System.IEquatable<TextMessage2>, pb::IDeepCloneable<TextMessage2> {
    /// <summary>
    /// Each Parser call builds a fresh TextMessage2 through this factory and fills it with
    /// MergeFrom, so a parsed message starts with every field empty.
    /// </summary>
    private static readonly pb::MessageParser<TextMessage2> _parser = new pb::MessageParser<TextMessage2>(() => new TextMessage2());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TextMessage2> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor TypeDescriptor {
      // Descriptor at position 132 in the shared Messages descriptor's MessageTypes list.
      // ToString's JSON output and other reflection over this type go through it, so it must
      // describe these eleven fields.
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
      // Every field is an immutable string, so copying the references gives an independent copy.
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
      // Unknown fields are cloned as well, so later merges into the copy do not change the
      // original's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TextMessage2 Clone() {
      return new TextMessage2(this);
    }

    /// <summary>Field number for the "GameInfoId" field.</summary>
    public const int GameInfoIdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, and every setter keeps it non-null, so code
    /// reading these properties never needs a null check.
    /// </summary>
    private string gameInfoId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameInfoId {
      get { return gameInfoId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To clear a field, assign an empty
        // string, which WriteTo then skips.
        gameInfoId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Ca" field.</summary>
    public const int CaFieldNumber = 2;
    private string ca_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Ca {
      get { return ca_; }
      set {
        ca_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BalanceGuanying" field.</summary>
    public const int BalanceGuanyingFieldNumber = 3;
    private string balanceGuanying_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BalanceGuanying {
      get { return balanceGuanying_; }
      set {
        // Nothing tracks presence, so an explicit "" and a field that was never set look the same
        // to Equals, WriteTo and MergeFrom.
        balanceGuanying_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BalanceBaiBaoYi" field.</summary>
    public const int BalanceBaiBaoYiFieldNumber = 4;
    private string balanceBaiBaoYi_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BalanceBaiBaoYi {
      get { return balanceBaiBaoYi_; }
      set {
        balanceBaiBaoYi_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GameSiji" field.</summary>
    public const int GameSijiFieldNumber = 5;
    private string gameSiji_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameSiji {
      get { return gameSiji_; }
      set {
        gameSiji_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GameDiSan" field.</summary>
    public const int GameDiSanFieldNumber = 6;
    private string gameDiSan_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameDiSan {
      get { return gameDiSan_; }
      set {
        gameDiSan_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GameDiEr" field.</summary>
    public const int GameDiErFieldNumber = 7;
    private string gameDiEr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameDiEr {
      get { return gameDiEr_; }
      set {
        gameDiEr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GameDiY" field.</summary>
    public const int GameDiYFieldNumber = 8;
    private string gameDiY_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameDiY {
      get { return gameDiY_; }
      set {
        gameDiY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ScoreSiji" field.</summary>
    public const int ScoreSijiFieldNumber = 9;
    private string scoreSiji_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ScoreSiji {
      get { return scoreSiji_; }
      set {
        scoreSiji_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ScoreDiSan" field.</summary>
    public const int ScoreDiSanFieldNumber = 10;
    private string scoreDiSan_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ScoreDiSan {
      get { return scoreDiSan_; }
      set {
        scoreDiSan_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ScoreDiEr" field.</summary>
    public const int ScoreDiErFieldNumber = 11;
    private string scoreDiEr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ScoreDiEr {
      get { return scoreDiEr_; }
      set {
        // ScoreDiEr is field 11, the highest number here. Its tag is 11 << 3 | 2 = 90, which still
        // fits in one byte because field numbers up to 15 encode in a single tag byte.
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
      // Strings are compared by value, ordinally and case-sensitively, field by field. The first
      // mismatch returns false without checking the rest.
      if (GameInfoId != other.GameInfoId) return false;
      if (Ca != other.Ca) return false;
      if (BalanceGuanying != other.BalanceGuanying) return false;
      if (BalanceBaiBaoYi != other.BalanceBaiBaoYi) return false;
      if (GameSiji != other.GameSiji) return false;
      if (GameDiSan != other.GameDiSan) return false;
      if (GameDiEr != other.GameDiEr) return false;
      if (GameDiY != other.GameDiY) return false;
      if (ScoreSiji != other.ScoreSiji) return false;
      if (ScoreDiSan != other.ScoreDiSan) return false;
      if (ScoreDiEr != other.ScoreDiEr) return false;
      // Unknown fields take part in equality, so two messages with equal known fields but
      // different unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Empty strings are skipped, so an unset field contributes nothing, matching Equals, where
      // two empty strings are equal. The remaining hashes are XORed onto a start of 1.
      int hash = 1;
      if (GameInfoId.Length != 0) hash ^= GameInfoId.GetHashCode();
      if (Ca.Length != 0) hash ^= Ca.GetHashCode();
      if (BalanceGuanying.Length != 0) hash ^= BalanceGuanying.GetHashCode();
      if (BalanceBaiBaoYi.Length != 0) hash ^= BalanceBaiBaoYi.GetHashCode();
      if (GameSiji.Length != 0) hash ^= GameSiji.GetHashCode();
      if (GameDiSan.Length != 0) hash ^= GameDiSan.GetHashCode();
      if (GameDiEr.Length != 0) hash ^= GameDiEr.GetHashCode();
      if (GameDiY.Length != 0) hash ^= GameDiY.GetHashCode();
      if (ScoreSiji.Length != 0) hash ^= ScoreSiji.GetHashCode();
      if (ScoreDiSan.Length != 0) hash ^= ScoreDiSan.GetHashCode();
      if (ScoreDiEr.Length != 0) hash ^= ScoreDiEr.GetHashCode();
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
      if (GameInfoId.Length != 0) {
        // Each tag is the field number shifted left by three with wire type 2 (length-delimited):
        // field 1 gives 1 << 3 | 2 = 10, field 4 gives 34, up to 90 for field 11.
        output.WriteRawTag(10);
        // WriteString writes the UTF-8 byte length as a varint and then the bytes.
        output.WriteString(GameInfoId);
      }
      if (Ca.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Ca);
      }
      if (BalanceGuanying.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BalanceGuanying);
      }
      if (BalanceBaiBaoYi.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BalanceBaiBaoYi);
      }
      if (GameSiji.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(GameSiji);
      }
      if (GameDiSan.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(GameDiSan);
      }
      if (GameDiEr.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(GameDiEr);
      }
      if (GameDiY.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(GameDiY);
      }
      if (ScoreSiji.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ScoreSiji);
      }
      if (ScoreDiSan.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ScoreDiSan);
      }
      if (ScoreDiEr.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(ScoreDiEr);
      }
      // Unknown fields go last, after all known fields, whatever order they arrived in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must stay in step with WriteTo: a field added to one and not the other gives a size that
      // differs from the bytes actually written.
      int size = 0;
      if (GameInfoId.Length != 0) {
        // The 1 is the single tag byte, and ComputeStringSize adds the length prefix and the UTF-8
        // bytes. For example, "héllo" counts 1 + 1 + 6 = 8, because é takes two bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameInfoId);
      }
      if (Ca.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ca);
      }
      if (BalanceGuanying.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BalanceGuanying);
      }
      if (BalanceBaiBaoYi.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BalanceBaiBaoYi);
      }
      if (GameSiji.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameSiji);
      }
      if (GameDiSan.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameDiSan);
      }
      if (GameDiEr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameDiEr);
      }
      if (GameDiY.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameDiY);
      }
      if (ScoreSiji.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScoreSiji);
      }
      if (ScoreDiSan.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScoreDiSan);
      }
      if (ScoreDiEr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScoreDiEr);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TextMessage2 other) {
      // A null other is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so merging a message whose GameInfoId is empty keeps this
      // instance's value. A field cannot be cleared by merging.
      if (other.GameInfoId.Length != 0) {
        GameInfoId = other.GameInfoId;
      }
      if (other.Ca.Length != 0) {
        Ca = other.Ca;
      }
      if (other.BalanceGuanying.Length != 0) {
        BalanceGuanying = other.BalanceGuanying;
      }
      if (other.BalanceBaiBaoYi.Length != 0) {
        BalanceBaiBaoYi = other.BalanceBaiBaoYi;
      }
      if (other.GameSiji.Length != 0) {
        GameSiji = other.GameSiji;
      }
      if (other.GameDiSan.Length != 0) {
        GameDiSan = other.GameDiSan;
      }
      if (other.GameDiEr.Length != 0) {
        GameDiEr = other.GameDiEr;
      }
      if (other.GameDiY.Length != 0) {
        GameDiY = other.GameDiY;
      }
      if (other.ScoreSiji.Length != 0) {
        ScoreSiji = other.ScoreSiji;
      }
      if (other.ScoreDiSan.Length != 0) {
        ScoreDiSan = other.ScoreDiSan;
      }
      if (other.ScoreDiEr.Length != 0) {
        ScoreDiEr = other.ScoreDiEr;
      }
      // Unknown fields from other are added to this instance's set, with a set created when
      // needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, ending the loop. Fields may appear in any
      // order.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with a different wire
            // type, is stored in _unknownFields instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // If the same tag appears twice, the later value replaces the earlier one, because the
          // setter simply reassigns.
          case 10: {
            GameInfoId = input.ReadString();
            break;
          }
          case 18: {
            Ca = input.ReadString();
            break;
          }
          case 26: {
            BalanceGuanying = input.ReadString();
            break;
          }
          case 34: {
            BalanceBaiBaoYi = input.ReadString();
            break;
          }
          case 42: {
            GameSiji = input.ReadString();
            break;
          }
          case 50: {
            GameDiSan = input.ReadString();
            break;
          }
          case 58: {
            GameDiEr = input.ReadString();
            break;
          }
          case 66: {
            GameDiY = input.ReadString();
            break;
          }
          case 74: {
            ScoreSiji = input.ReadString();
            break;
          }
          case 82: {
            ScoreDiSan = input.ReadString();
            break;
          }
          // Tag 90 is field 11. An input whose field 11 uses another wire type falls to the
          // default branch above.
          case 90: {
            ScoreDiEr = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
