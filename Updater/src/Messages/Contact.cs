/*
 * Holds one contact record of seven strings and one 32-bit age, and converts it to and from the
 * Protocol Buffers binary wire format through Google.Protobuf. Parsing goes through the static
 * Parser, whose factory makes an empty Contact that MergeFrom(CodedInputStream) then fills tag by
 * tag. Writing goes through WriteTo, and CalculateSize gives the same byte count. Fields at zero
 * or zero length are left off the wire, skipped by the hash and not copied by MergeFrom(Contact),
 * while tags the class does not know are kept in _unknownFields and written back out. String
 * setters reject null, so every method may read Length without a null check.
 */
namespace Messages {
  using System;
  using System.Diagnostics;
  using global::System.Collections.Generic;
  using lib = Google.Protobuf;

internal sealed class Contact  : global::Google.Protobuf.IMessage<Contact>, global::Google.Protobuf.IMessage, global::System.IEquatable<Contact>, global::Google.Protobuf.IDeepCloneable<Contact> {

    /// <summary>
    /// Holds fields read from input whose tags match no case in MergeFrom. It stays null until such
    /// a field arrives, which is why each use checks for null or goes through the UnknownFieldSet
    /// helpers.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field numbers map to the wire tags used below as tag = number &lt;&lt; 3 | wire type, so
    /// Name's 1 with length-delimited type 2 gives tag 10.
    /// </summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Every string field starts from StringTable.TextAt784 rather than null, and only the Length
    /// checks elsewhere decide whether a value is sent.
    /// </summary>
    private string name_ = global::App.StringTable.TextAt784();
    public const int EmailFieldNumber = 2;
    private string email_ = global::App.StringTable.TextAt784();
    public const int PhoneFieldNumber = 3;
    private string phone_ = global::App.StringTable.TextAt784();
    public const int AddressFieldNumber = 4;
    private string address_ = global::App.StringTable.TextAt784();
    public const int CityFieldNumber = 5;
    private string city_ = global::App.StringTable.TextAt784();
    public const int AgeFieldNumber = 6;
    /// <summary>
    /// Age is an int, so it defaults to 0, which WriteTo, CalculateSize, GetHashCode and MergeFrom
    /// all treat as unset.
    /// </summary>
    private int age_;
    public const int CountryFieldNumber = 7;
    private string country_ = global::App.StringTable.TextAt784();
    public const int NotesFieldNumber = 8;
    private string notes_ = global::App.StringTable.TextAt784();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static global::Google.Protobuf.MessageParser<Contact> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static global::Google.Protobuf.Reflection.MessageDescriptor ClassDescriptor {
      // Index 0 ties this class to the first message type in the descriptor built by
      // MessagesReflection, so that list's order decides which descriptor this class reports.
      get { return global::Messages.MessagesReflection.Descriptor().MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return ClassDescriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Contact() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Contact(Contact o) : this() {
      name_ = o.name_;
      email_ = o.email_;
      phone_ = o.phone_;
      address_ = o.address_;
      city_ = o.city_;
      age_ = o.age_;
      country_ = o.country_;
      notes_ = o.notes_;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(o._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Contact Clone() {
      return new Contact(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws on null, which keeps every string field non-null. TextAt785 supplies
        // the name passed to that check.
        name_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Email {
      get { return email_; }
      set {
        email_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Phone {
      get { return phone_; }
      set {
        phone_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Address {
      get { return address_; }
      set {
        address_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string City {
      get { return city_; }
      set {
        city_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Age {
      get { return age_; }
      set {
        age_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Country {
      get { return country_; }
      set {
        country_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, global::App.StringTable.TextAt785());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // A null or non-Contact argument becomes null through the as cast, so it compares unequal.
      return Equals(other as Contact);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(Contact other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Email != other.Email) return false;
      if (Phone != other.Phone) return false;
      if (Address != other.Address) return false;
      if (City != other.City) return false;
      if (Age != other.Age) return false;
      if (Country != other.Country) return false;
      if (Notes != other.Notes) return false;
      // The static object.Equals returns true when both sets are null and false when only one is,
      // before it calls the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Email.Length != 0) hash ^= Email.GetHashCode();
      if (Phone.Length != 0) hash ^= Phone.GetHashCode();
      if (Address.Length != 0) hash ^= Address.GetHashCode();
      if (City.Length != 0) hash ^= City.GetHashCode();
      if (Age != 0) hash ^= Age.GetHashCode();
      if (Country.Length != 0) hash ^= Country.GetHashCode();
      if (Notes.Length != 0) hash ^= Notes.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces JSON text from the library's diagnostic formatter, for logs and debugging.
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Email.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Email);
      }
      if (Phone.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Phone);
      }
      if (Address.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Address);
      }
      if (City.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(City);
      }
      if (Age != 0) {
        // 48 = 6 << 3 | 0, because Age is a varint. A negative Age is sign-extended and costs ten
        // bytes.
        output.WriteRawTag(48);
        output.WriteInt32(Age);
      }
      if (Country.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Country);
      }
      if (Notes.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Notes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Name);
      }
      if (Email.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Email);
      }
      if (Phone.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Phone);
      }
      if (Address.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Address);
      }
      if (City.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(City);
      }
      if (Age != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Age);
      }
      if (Country.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Country);
      }
      if (Notes.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Notes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Contact other) {
      if (ReferenceEquals(other, null)) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Email.Length != 0) {
        Email = other.Email;
      }
      if (other.Phone.Length != 0) {
        Phone = other.Phone;
      }
      if (other.Address.Length != 0) {
        Address = other.Address;
      }
      if (other.City.Length != 0) {
        City = other.City;
      }
      if (other.Age != 0) {
        Age = other.Age;
      }
      if (other.Country.Length != 0) {
        Country = other.Country;
      }
      if (other.Notes.Length != 0) {
        Notes = other.Notes;
      }
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // MergeFieldFrom consumes the field's value, which keeps the stream aligned for the
            // next tag. It may create the set, hence the reassignment.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            Email = input.ReadString();
            break;
          }
          case 26: {
            Phone = input.ReadString();
            break;
          }
          case 34: {
            Address = input.ReadString();
            break;
          }
          case 42: {
            City = input.ReadString();
            break;
          }
          case 48: {
            Age = input.ReadInt32();
            break;
          }
          case 58: {
            Country = input.ReadString();
            break;
          }
          case 66: {
            Notes = input.ReadString();
            break;
          }
        }
      }
    }

    #region Static variables

    /// <summary>
    /// Built once per type. The parser calls ContactFactory.Create for a fresh empty message before
    /// merging input into it.
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<Contact> _parser = new global::Google.Protobuf.MessageParser<Contact>(ContactFactory.Instance.Create);

    #endregion

    [global::System.Serializable]
    private sealed class ContactFactory {
      public static readonly ContactFactory Instance = new ContactFactory();

      internal Contact Create() {
        return new Contact();
      }
    }

  }
}
