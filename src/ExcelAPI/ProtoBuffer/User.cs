/*
 * Defines the User protobuf message. It has ten numbered fields: an id, two names, a mobile
 * number, three flags, a registration Timestamp, a tag and a description. It also keeps any
 * unrecognized fields met while parsing. Presence is tracked in three ways: the two name strings
 * count as set when non-null, UsrGender and UsrIsActive use bits in _hasBits0, and the other
 * scalars count as set only when non-zero or non-empty. InternalWriteTo and CalculateSize apply
 * the same presence tests in the same field order, so the computed size matches the bytes written.
 * InternalMergeFrom reads the encoding back by tag.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Syvirix.ExcelAPI.ProtoBuffer {

  #region Messages
  public sealed partial class User : pb::IMessage<User>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from input whose tags no case in InternalMergeFrom matches. They are
    /// written back out after the known fields, so data from a newer schema survives a
    /// parse-and-write round trip. It stays null until such a field is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the two optional bools. Bit 1 marks UsrGender as set and bit 2 marks
    /// UsrIsActive. The backing bool values alone cannot tell "set to false" from "never set".
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Shared parser whose factory gives each parse a fresh, empty User to fill through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<User> _parser = new pb::MessageParser<User>(() => new User());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<User> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the CommonReflection file descriptor, so this index has to follow
      // the order of message types declared there.
      get { return global::Syvirix.ExcelAPI.ProtoBuffer.CommonReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public User() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public User(User other) : this() {
      // Copying the presence bits keeps HasUsrGender and HasUsrIsActive the same on the copy.
      // Without them, the copied bool values would read as unset.
      _hasBits0 = other._hasBits0;
      usrId_ = other.usrId_;
      usrFirstName_ = other.usrFirstName_;
      usrLastName_ = other.usrLastName_;
      ursMobileNumber_ = other.ursMobileNumber_;
      usrGender_ = other.usrGender_;
      // The Timestamp is a mutable message, so it is cloned; otherwise the copy and the source
      // would share one instance. Strings are immutable and can be shared.
      ursRegistrationDate_ = other.ursRegistrationDate_ != null ? other.ursRegistrationDate_.Clone() : null;
      usrIsAdmin_ = other.usrIsAdmin_;
      usrIsActive_ = other.usrIsActive_;
      usrTag_ = other.usrTag_;
      usrDesc_ = other.usrDesc_;
      // Unknown fields are cloned as well, so merging more data into the copy later does not
      // change the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public User Clone() {
      // Returns a deep copy built by the copy constructor above.
      return new User(this);
    }

    /// <summary>Field number for the "UsrId" field.</summary>
    public const int UsrIdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 scalar with no presence flag. A value of 0 is treated as unset and is never
    /// written to the wire.
    /// </summary>
    private long usrId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UsrId {
      get { return usrId_; }
      set {
        usrId_ = value;
      }
    }

    /// <summary>Field number for the "UsrFirstName" field.</summary>
    public const int UsrFirstNameFieldNumber = 2;
    private string usrFirstName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UsrFirstName {
      get { return usrFirstName_ ?? ""; }
      set {
        // Null is rejected by CheckNotNull, which throws. To return the field to the unset state,
        // call ClearUsrFirstName instead of assigning null.
        usrFirstName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "UsrFirstName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsrFirstName {
      // Presence rests on null alone. Assigning "" counts as set, so an empty first name is still
      // written with tag 18 and a zero length.
      get { return usrFirstName_ != null; }
    }
    /// <summary>Clears the value of the "UsrFirstName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsrFirstName() {
      // Nulling the backing field makes HasUsrFirstName false. The getter then yields "" again.
      usrFirstName_ = null;
    }

    /// <summary>Field number for the "UsrLastName" field.</summary>
    public const int UsrLastNameFieldNumber = 3;
    private string usrLastName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UsrLastName {
      get { return usrLastName_ ?? ""; }
      set {
        usrLastName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "UsrLastName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsrLastName {
      get { return usrLastName_ != null; }
    }
    /// <summary>Clears the value of the "UsrLastName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsrLastName() {
      usrLastName_ = null;
    }

    /// <summary>Field number for the "UrsMobileNumber" field.</summary>
    public const int UrsMobileNumberFieldNumber = 4;
    private long ursMobileNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UrsMobileNumber {
      get { return ursMobileNumber_; }
      set {
        ursMobileNumber_ = value;
      }
    }

    /// <summary>Field number for the "UsrGender" field.</summary>
    public const int UsrGenderFieldNumber = 5;
    private bool usrGender_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UsrGender {
      // The getter masks the stored value with the presence bit. For example, set true, then
      // ClearUsrGender: usrGender_ still holds true, but bit 1 is 0, so the getter returns false.
      get { return (_hasBits0 & 1) != 0 && usrGender_; }
      set {
        // Any assignment, even false, sets bit 1. A field set to false is therefore still
        // serialized, unlike UsrIsAdmin.
        _hasBits0 |= 1;
        usrGender_ = value;
      }
    }
    /// <summary>Gets whether the "UsrGender" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsrGender {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "UsrGender" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsrGender() {
      // Clears only bit 1 and leaves usrGender_ as it was. The getter ignores that stale value
      // until the next set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "UrsRegistrationDate" field.</summary>
    public const int UrsRegistrationDateFieldNumber = 6;
    /// <summary>
    /// Message-typed field whose presence is its null state. A null value is skipped when writing,
    /// hashing and merging.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp ursRegistrationDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp UrsRegistrationDate {
      get { return ursRegistrationDate_; }
      set {
        // Stores the reference passed in without copying it. Assigning null unsets the field;
        // there is no separate Clear method.
        ursRegistrationDate_ = value;
      }
    }

    /// <summary>Field number for the "UsrIsAdmin" field.</summary>
    public const int UsrIsAdminFieldNumber = 7;
    private bool usrIsAdmin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UsrIsAdmin {
      get { return usrIsAdmin_; }
      set {
        // No presence bit backs this bool, so false is the same as unset and is not written.
        usrIsAdmin_ = value;
      }
    }

    /// <summary>Field number for the "UsrIsActive" field.</summary>
    public const int UsrIsActiveFieldNumber = 8;
    private bool usrIsActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UsrIsActive {
      get { return (_hasBits0 & 2) != 0 && usrIsActive_; }
      set {
        _hasBits0 |= 2;
        usrIsActive_ = value;
      }
    }
    /// <summary>Gets whether the "UsrIsActive" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsrIsActive {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "UsrIsActive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsrIsActive() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "UsrTag" field.</summary>
    public const int UsrTagFieldNumber = 9;
    /// <summary>
    /// Starts as "" rather than null, so the getter never returns null. An empty tag counts as
    /// unset when writing and merging.
    /// </summary>
    private string usrTag_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UsrTag {
      get { return usrTag_; }
      set {
        usrTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "UsrDesc" field.</summary>
    public const int UsrDescFieldNumber = 10;
    private string usrDesc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UsrDesc {
      get { return usrDesc_; }
      set {
        usrDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Casts with "as", so an object that is not a User becomes null and compares unequal.
      return Equals(other as User);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(User other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset optional field is compared as its default value.
      // The Timestamp is compared by value through object.Equals.
      if (UsrId != other.UsrId) return false;
      if (UsrFirstName != other.UsrFirstName) return false;
      if (UsrLastName != other.UsrLastName) return false;
      if (UrsMobileNumber != other.UrsMobileNumber) return false;
      if (UsrGender != other.UsrGender) return false;
      if (!object.Equals(UrsRegistrationDate, other.UrsRegistrationDate)) return false;
      if (UsrIsAdmin != other.UsrIsAdmin) return false;
      if (UsrIsActive != other.UsrIsActive) return false;
      if (UsrTag != other.UsrTag) return false;
      if (UsrDesc != other.UsrDesc) return false;
      // Unknown fields take part in equality too, so two users that differ only in unrecognized
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. The presence tests match those
      // used by InternalWriteTo.
      int hash = 1;
      if (UsrId != 0L) hash ^= UsrId.GetHashCode();
      if (HasUsrFirstName) hash ^= UsrFirstName.GetHashCode();
      if (HasUsrLastName) hash ^= UsrLastName.GetHashCode();
      if (UrsMobileNumber != 0L) hash ^= UrsMobileNumber.GetHashCode();
      // A set UsrGender of false XORs in false.GetHashCode(), which is 0. That leaves the hash the
      // same as when the field is unset, as Equals expects.
      if (HasUsrGender) hash ^= UsrGender.GetHashCode();
      if (ursRegistrationDate_ != null) hash ^= UrsRegistrationDate.GetHashCode();
      if (UsrIsAdmin != false) hash ^= UsrIsAdmin.GetHashCode();
      if (HasUsrIsActive) hash ^= UsrIsActive.GetHashCode();
      if (UsrTag.Length != 0) hash ^= UsrTag.GetHashCode();
      if (UsrDesc.Length != 0) hash ^= UsrDesc.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type. For field 1 as a varint: 1 << 3 | 0 = 8.
      // Fields are written in field-number order, and only when present.
      if (UsrId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UsrId);
      }
      if (HasUsrFirstName) {
        // Tag 18 is 2 << 3 | 2: field 2 with the length-delimited wire type used for strings.
        output.WriteRawTag(18);
        output.WriteString(UsrFirstName);
      }
      if (HasUsrLastName) {
        output.WriteRawTag(26);
        output.WriteString(UsrLastName);
      }
      if (UrsMobileNumber != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(UrsMobileNumber);
      }
      if (HasUsrGender) {
        // Tag 40 is 5 << 3 | 0. The bool is written whenever bit 1 is set, even when its value is
        // false.
        output.WriteRawTag(40);
        output.WriteBool(UsrGender);
      }
      if (ursRegistrationDate_ != null) {
        // Tag 50 is 6 << 3 | 2. WriteMessage writes the Timestamp's length before its bytes.
        output.WriteRawTag(50);
        output.WriteMessage(UrsRegistrationDate);
      }
      if (UsrIsAdmin != false) {
        output.WriteRawTag(56);
        output.WriteBool(UsrIsAdmin);
      }
      if (HasUsrIsActive) {
        output.WriteRawTag(64);
        output.WriteBool(UsrIsActive);
      }
      if (UsrTag.Length != 0) {
        // Tags 74 and 82 are fields 9 and 10 with wire type 2.
        output.WriteRawTag(74);
        output.WriteString(UsrTag);
      }
      if (UsrDesc.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(UsrDesc);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended last, in their stored form.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must follow the same presence tests as InternalWriteTo, since callers use it to size the
      // output. Each added 1 is the tag byte, which is enough because every field number here is
      // below 16.
      int size = 0;
      if (UsrId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UsrId);
      }
      if (HasUsrFirstName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UsrFirstName);
      }
      if (HasUsrLastName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UsrLastName);
      }
      if (UrsMobileNumber != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UrsMobileNumber);
      }
      if (HasUsrGender) {
        // One byte for the tag plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (ursRegistrationDate_ != null) {
        // ComputeMessageSize counts the Timestamp's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UrsRegistrationDate);
      }
      if (UsrIsAdmin != false) {
        size += 1 + 1;
      }
      if (HasUsrIsActive) {
        size += 1 + 1;
      }
      if (UsrTag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UsrTag);
      }
      if (UsrDesc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UsrDesc);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(User other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only present values in other overwrite this one. A zero id or an unset name in other
      // leaves the current value in place.
      if (other.UsrId != 0L) {
        UsrId = other.UsrId;
      }
      if (other.HasUsrFirstName) {
        UsrFirstName = other.UsrFirstName;
      }
      if (other.HasUsrLastName) {
        UsrLastName = other.UsrLastName;
      }
      if (other.UrsMobileNumber != 0L) {
        UrsMobileNumber = other.UrsMobileNumber;
      }
      if (other.HasUsrGender) {
        UsrGender = other.UsrGender;
      }
      if (other.ursRegistrationDate_ != null) {
        // An existing Timestamp is merged into field by field rather than replaced, so it is
        // created first only when absent.
        if (ursRegistrationDate_ == null) {
          UrsRegistrationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        UrsRegistrationDate.MergeFrom(other.UrsRegistrationDate);
      }
      if (other.UsrIsAdmin != false) {
        UsrIsAdmin = other.UsrIsAdmin;
      }
      if (other.HasUsrIsActive) {
        UsrIsActive = other.UsrIsActive;
      }
      if (other.UsrTag.Length != 0) {
        UsrTag = other.UsrTag;
      }
      if (other.UsrDesc.Length != 0) {
        UsrDesc = other.UsrDesc;
      }
      // Unknown fields from both messages are combined; neither set replaces the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream through InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, meaning the input or the current length limit is used
      // up. A field that appears twice keeps its last scalar value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, such as one with a different wire type, is kept in
            // _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            UsrId = input.ReadInt64();
            break;
          }
          case 18: {
            UsrFirstName = input.ReadString();
            break;
          }
          case 26: {
            UsrLastName = input.ReadString();
            break;
          }
          case 32: {
            UrsMobileNumber = input.ReadInt64();
            break;
          }
          case 40: {
            // Assigning through the property sets presence bit 1, so a false read from the wire
            // still counts as set.
            UsrGender = input.ReadBool();
            break;
          }
          case 50: {
            // A repeated field 6 merges into the Timestamp already read instead of replacing it.
            if (ursRegistrationDate_ == null) {
              UrsRegistrationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(UrsRegistrationDate);
            break;
          }
          case 56: {
            UsrIsAdmin = input.ReadBool();
            break;
          }
          case 64: {
            // Goes through the setter, so presence bit 2 is recorded.
            UsrIsActive = input.ReadBool();
            break;
          }
          case 74: {
            UsrTag = input.ReadString();
            break;
          }
          case 82: {
            UsrDesc = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
