namespace Syvirix.ExcelAPI.ProtoBuffer
{
    public sealed class CheckVerificationRequest : Google.Protobuf.IMessage<CheckVerificationRequest>, Google.Protobuf.IBufferMessage
{
    private readonly static Google.Protobuf.MessageParser<CheckVerificationRequest> _parser = new Google.Protobuf.MessageParser<CheckVerificationRequest>(() => new CheckVerificationRequest());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<CheckVerificationRequest> Parser { get { return _parser; } }
    
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Syvirix.ExcelAPI.ProtoBuffer.AccountReflection.Descriptor.MessageTypes[4]; }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckVerificationRequest() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckVerificationRequest(CheckVerificationRequest other) : this() {
      id_ = other.id_;
      referenceId_ = other.referenceId_;
      mobileNumber_ = other.mobileNumber_;
      sendCodeValue_ = other.sendCodeValue_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckVerificationRequest Clone() {
      return new CheckVerificationRequest(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "referenceId" field.</summary>
    public const int ReferenceIdFieldNumber = 2;
    private long referenceId_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ReferenceId {
      get { return referenceId_; }
      set {
        referenceId_ = value;
      }
    }

    /// <summary>Field number for the "mobileNumber" field.</summary>
    public const int MobileNumberFieldNumber = 3;
    private long mobileNumber_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MobileNumber {
      get { return mobileNumber_; }
      set {
        mobileNumber_ = value;
      }
    }

    /// <summary>Field number for the "sendCodeValue" field.</summary>
    public const int SendCodeValueFieldNumber = 4;
    private long sendCodeValue_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SendCodeValue {
      get { return sendCodeValue_; }
      set {
        sendCodeValue_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CheckVerificationRequest);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CheckVerificationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ReferenceId != other.ReferenceId) return false;
      if (MobileNumber != other.MobileNumber) return false;
      if (SendCodeValue != other.SendCodeValue) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (ReferenceId != 0L) hash ^= ReferenceId.GetHashCode();
      if (MobileNumber != 0L) hash ^= MobileNumber.GetHashCode();
      if (SendCodeValue != 0L) hash ^= SendCodeValue.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (ReferenceId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ReferenceId);
      }
      if (MobileNumber != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(MobileNumber);
      }
      if (SendCodeValue != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(SendCodeValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Id);
      }
      if (ReferenceId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ReferenceId);
      }
      if (MobileNumber != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(MobileNumber);
      }
      if (SendCodeValue != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(SendCodeValue);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CheckVerificationRequest other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.ReferenceId != 0L) {
        ReferenceId = other.ReferenceId;
      }
      if (other.MobileNumber != 0L) {
        MobileNumber = other.MobileNumber;
      }
      if (other.SendCodeValue != 0L) {
        SendCodeValue = other.SendCodeValue;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            ReferenceId = input.ReadInt64();
            break;
          }
          case 24: {
            MobileNumber = input.ReadInt64();
            break;
          }
          case 32: {
            SendCodeValue = input.ReadInt64();
            break;
          }
        }
      }
    }

}
}
namespace Syvirix.ExcelAPI.ProtoBuffer
{
    public sealed class CheckVerificationResponse : Google.Protobuf.IMessage<CheckVerificationResponse>, Google.Protobuf.IBufferMessage
{
    private readonly static Google.Protobuf.MessageParser<CheckVerificationResponse> _parser = new Google.Protobuf.MessageParser<CheckVerificationResponse>(() => new CheckVerificationResponse());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<CheckVerificationResponse> Parser { get { return _parser; } }
    
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Syvirix.ExcelAPI.ProtoBuffer.AccountReflection.Descriptor.MessageTypes[5]; }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckVerificationResponse() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckVerificationResponse(CheckVerificationResponse other) : this() {
      id_ = other.id_;
      referenceId_ = other.referenceId_;
      mobileNumber_ = other.mobileNumber_;
      userId_ = other.userId_;
      firstName_ = other.firstName_;
      lastName_ = other.lastName_;
      gender_ = other.gender_;
      error_ = other.error_ != null ? other.error_.Clone() : null;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckVerificationResponse Clone() {
      return new CheckVerificationResponse(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "referenceId" field.</summary>
    public const int ReferenceIdFieldNumber = 2;
    private long referenceId_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ReferenceId {
      get { return referenceId_; }
      set {
        referenceId_ = value;
      }
    }

    /// <summary>Field number for the "mobileNumber" field.</summary>
    public const int MobileNumberFieldNumber = 3;
    private long mobileNumber_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MobileNumber {
      get { return mobileNumber_; }
      set {
        mobileNumber_ = value;
      }
    }

    /// <summary>Field number for the "userId" field.</summary>
    public const int UserIdFieldNumber = 4;
    private long userId_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "firstName" field.</summary>
    public const int FirstNameFieldNumber = 5;
    private string firstName_ = "";
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FirstName {
      get { return firstName_; }
      set {
        firstName_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "lastName" field.</summary>
    public const int LastNameFieldNumber = 6;
    private string lastName_ = "";
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastName {
      get { return lastName_; }
      set {
        lastName_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gender" field.</summary>
    public const int GenderFieldNumber = 7;
    private bool gender_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Gender {
      get { return gender_; }
      set {
        gender_ = value;
      }
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 8;
    private Error error_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Error Error {
      get { return error_; }
      set {
        error_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CheckVerificationResponse);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CheckVerificationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ReferenceId != other.ReferenceId) return false;
      if (MobileNumber != other.MobileNumber) return false;
      if (UserId != other.UserId) return false;
      if (FirstName != other.FirstName) return false;
      if (LastName != other.LastName) return false;
      if (Gender != other.Gender) return false;
      if (!object.Equals(Error, other.Error)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (ReferenceId != 0L) hash ^= ReferenceId.GetHashCode();
      if (MobileNumber != 0L) hash ^= MobileNumber.GetHashCode();
      if (UserId != 0L) hash ^= UserId.GetHashCode();
      if (FirstName.Length != 0) hash ^= FirstName.GetHashCode();
      if (LastName.Length != 0) hash ^= LastName.GetHashCode();
      if (Gender != false) hash ^= Gender.GetHashCode();
      if (error_ != null) hash ^= Error.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (ReferenceId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ReferenceId);
      }
      if (MobileNumber != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(MobileNumber);
      }
      if (UserId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(UserId);
      }
      if (FirstName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FirstName);
      }
      if (LastName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(LastName);
      }
      if (Gender != false) {
        output.WriteRawTag(56);
        output.WriteBool(Gender);
      }
      if (error_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Error);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Id);
      }
      if (ReferenceId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ReferenceId);
      }
      if (MobileNumber != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(MobileNumber);
      }
      if (UserId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(UserId);
      }
      if (FirstName.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(FirstName);
      }
      if (LastName.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(LastName);
      }
      if (Gender != false) {
        size += 1 + 1;
      }
      if (error_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Error);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CheckVerificationResponse other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.ReferenceId != 0L) {
        ReferenceId = other.ReferenceId;
      }
      if (other.MobileNumber != 0L) {
        MobileNumber = other.MobileNumber;
      }
      if (other.UserId != 0L) {
        UserId = other.UserId;
      }
      if (other.FirstName.Length != 0) {
        FirstName = other.FirstName;
      }
      if (other.LastName.Length != 0) {
        LastName = other.LastName;
      }
      if (other.Gender != false) {
        Gender = other.Gender;
      }
      if (other.error_ != null) {
        if (error_ == null) {
          Error = new Error();
        }
        Error.MergeFrom(other.Error);
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            ReferenceId = input.ReadInt64();
            break;
          }
          case 24: {
            MobileNumber = input.ReadInt64();
            break;
          }
          case 32: {
            UserId = input.ReadInt64();
            break;
          }
          case 42: {
            FirstName = input.ReadString();
            break;
          }
          case 50: {
            LastName = input.ReadString();
            break;
          }
          case 56: {
            Gender = input.ReadBool();
            break;
          }
          case 66: {
            if (error_ == null) {
              Error = new Error();
            }
            input.ReadMessage(Error);
            break;
          }
        }
      }
    }

}
}
