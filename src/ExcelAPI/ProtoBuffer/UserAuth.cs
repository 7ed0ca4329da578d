/*
 * Defines the UserAuth protobuf message: a user id, a device id and an optional nested Error
 * message, plus unrecognized fields kept from parsing. None of its fields has a presence bit. The
 * two ids count as set only when non-zero, and Error counts as set only when non-null. Writing,
 * size calculation, equality, hashing and merging all apply those same tests to the three fields
 * in number order. InternalMergeFrom reads them back by tag and keeps anything else in
 * _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Syvirix.ExcelAPI.ProtoBuffer {

  #region Messages
  public sealed partial class UserAuth : pb::IMessage<UserAuth>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fields read from input with unmatched tags; null until one appears. They are re-emitted
    /// after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser that creates an empty UserAuth for each parse.
    /// </summary>
    private static readonly pb::MessageParser<UserAuth> _parser = new pb::MessageParser<UserAuth>(() => new UserAuth());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UserAuth> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position among the message types of the CommonReflection file descriptor, so
      // the index has to follow that file's declaration order.
      get { return global::Syvirix.ExcelAPI.ProtoBuffer.CommonReflection.Descriptor.MessageTypes[6]; }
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
    public UserAuth() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserAuth(UserAuth other) : this() {
      usrId_ = other.usrId_;
      deviceId_ = other.deviceId_;
      // Error is a mutable message and is cloned, so the copy does not share it with the source.
      error_ = other.error_ != null ? other.error_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserAuth Clone() {
      return new UserAuth(this);
    }

    /// <summary>Field number for the "UsrId" field.</summary>
    public const int UsrIdFieldNumber = 1;
    /// <summary>
    /// No presence tracking: an id of 0 is neither written nor merged.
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

    /// <summary>Field number for the "DeviceId" field.</summary>
    public const int DeviceIdFieldNumber = 2;
    private long deviceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DeviceId {
      get { return deviceId_; }
      set {
        deviceId_ = value;
      }
    }

    /// <summary>Field number for the "Error" field.</summary>
    public const int ErrorFieldNumber = 3;
    /// <summary>
    /// Nested message whose presence is its null state. The setter stores the given reference
    /// without copying it.
    /// </summary>
    private global::Syvirix.ExcelAPI.ProtoBuffer.Error error_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Syvirix.ExcelAPI.ProtoBuffer.Error Error {
      get { return error_; }
      set {
        error_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-UserAuth argument becomes null through "as" and compares unequal.
      return Equals(other as UserAuth);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UserAuth other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UsrId != other.UsrId) return false;
      if (DeviceId != other.DeviceId) return false;
      // The nested Error is compared by value, and null only equals null.
      if (!object.Equals(Error, other.Error)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (UsrId != 0L) hash ^= UsrId.GetHashCode();
      if (DeviceId != 0L) hash ^= DeviceId.GetHashCode();
      // Each present field is XORed into a starting value of 1, using the same tests as the
      // writer.
      if (error_ != null) hash ^= Error.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags follow (field number << 3) | wire type: 8 is field 1 as a varint.
      if (UsrId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UsrId);
      }
      if (DeviceId != 0L) {
        // Tag 16 is 2 << 3 | 0, the device id as a varint.
        output.WriteRawTag(16);
        output.WriteInt64(DeviceId);
      }
      if (error_ != null) {
        // Tag 26 is 3 << 3 | 2. The Error is written with a length prefix.
        output.WriteRawTag(26);
        output.WriteMessage(Error);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The leading 1 in each term is the single tag byte, which is enough for field numbers below
      // 16.
      if (UsrId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UsrId);
      }
      if (DeviceId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DeviceId);
      }
      if (error_ != null) {
        // ComputeMessageSize includes the Error's length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UserAuth other) {
      // Null input is ignored. Otherwise only non-zero ids overwrite the current ones.
      if (other == null) {
        return;
      }
      if (other.UsrId != 0L) {
        UsrId = other.UsrId;
      }
      if (other.DeviceId != 0L) {
        DeviceId = other.DeviceId;
      }
      if (other.error_ != null) {
        // An existing Error is merged into rather than replaced, so a new one is created only when
        // none is present.
        if (error_ == null) {
          Error = new global::Syvirix.ExcelAPI.ProtoBuffer.Error();
        }
        Error.MergeFrom(other.Error);
      }
      // Unknown fields from both sides are combined.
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
      // Loops until ReadTag returns 0 at the end of the input. A repeated id tag keeps the last
      // value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are kept in _unknownFields so they can be written again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            UsrId = input.ReadInt64();
            break;
          }
          case 16: {
            DeviceId = input.ReadInt64();
            break;
          }
          case 26: {
            // A repeated field 3 merges into the Error already read rather than starting over.
            if (error_ == null) {
              Error = new global::Syvirix.ExcelAPI.ProtoBuffer.Error();
            }
            input.ReadMessage(Error);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
