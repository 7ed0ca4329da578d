/*
 * Holds a request message with a 64-bit Id, a nested SessionToken, two Timestamp values and two
 * flags, and converts it to and from the protobuf binary format. Reading goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which reads tags until input ends. Writing
 * goes through WriteTo into InternalWriteTo, and CalculateSize predicts the byte count of the same
 * fields. Fields holding 0, false or null are skipped when writing, sizing, hashing and merging,
 * so on the wire a default value looks the same as an absent one. Fields with unrecognized tags
 * are kept in _unknownFields and carried through cloning, equality, hashing, writing and merging.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Syvirix.ExcelAPI.ProtoBuffer {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class BillingRequest : pb::IMessage<BillingRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser shared by all parse calls; its factory makes an empty BillingRequest for each
  /// parse, and the input is then merged into it.
  /// </summary>
  private static readonly pb::MessageParser<BillingRequest> _parser = new pb::MessageParser<BillingRequest>(() => new BillingRequest());
  /// <summary>
  /// Stays null until InternalMergeFrom reads a tag its switch does not handle; those fields are
  /// written back after the known ones, so they survive a read-then-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<BillingRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the entry at position 14 in the message types of AccountReflection's file descriptor;
    // that position must be this message's, or reflection and JSON output would describe another
    // message.
    get { return global::Syvirix.ExcelAPI.ProtoBuffer.AccountReflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Forwards to the static Descriptor, so code holding only an IMessage gets the same
    // descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BillingRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BillingRequest(BillingRequest other) : this() {
    // Scalars are copied by value, while the SessionToken and both Timestamps are cloned so that
    // the copy and the source never share a nested object; a null field stays null.
    id_ = other.id_;
    sessionToken_ = other.sessionToken_ != null ? other.sessionToken_.Clone() : null;
    fromDate_ = other.fromDate_ != null ? other.fromDate_.Clone() : null;
    toDate_ = other.toDate_ != null ? other.toDate_.Clone() : null;
    isConsumption_ = other.isConsumption_;
    isRecharge_ = other.isRecharge_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BillingRequest Clone() {
    // Cloning depends entirely on the copy constructor, so a field left out there would be left
    // out of every clone.
    return new BillingRequest(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Id {
    get { return id_; }
    set {
      // Any long is accepted, including negatives; zero counts as unset and is not written.
      id_ = value;
    }
  }

  /// <summary>Field number for the "SessionToken" field.</summary>
  public const int SessionTokenFieldNumber = 2;
  private global::Syvirix.ExcelAPI.ProtoBuffer.SessionToken sessionToken_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Syvirix.ExcelAPI.ProtoBuffer.SessionToken SessionToken {
    get { return sessionToken_; }
    set {
      // Stores the reference as given, without copying, so later changes to that object show up in
      // this message; null clears the field and leaves it out of the output.
      sessionToken_ = value;
    }
  }

  /// <summary>Field number for the "fromDate" field.</summary>
  public const int FromDateFieldNumber = 3;
  private global::Google.Protobuf.WellKnownTypes.Timestamp fromDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp FromDate {
    get { return fromDate_; }
    set {
      // Same rules as SessionToken: the reference is kept as is, and null means the field is not
      // written.
      fromDate_ = value;
    }
  }

  /// <summary>Field number for the "toDate" field.</summary>
  public const int ToDateFieldNumber = 4;
  private global::Google.Protobuf.WellKnownTypes.Timestamp toDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ToDate {
    get { return toDate_; }
    set {
      toDate_ = value;
    }
  }

  /// <summary>Field number for the "isConsumption" field.</summary>
  public const int IsConsumptionFieldNumber = 5;
  private bool isConsumption_;
  /// <summary>
  ///Bool value for Consumption
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsConsumption {
    get { return isConsumption_; }
    set {
      // False is the default and is never written, so setting false is the same on the wire as
      // never setting it.
      isConsumption_ = value;
    }
  }

  /// <summary>Field number for the "isRecharge" field.</summary>
  public const int IsRechargeFieldNumber = 6;
  private bool isRecharge_;
  /// <summary>
  ///Bool value for Recharge
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsRecharge {
    get { return isRecharge_; }
    set {
      isRecharge_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, and the typed Equals returns false for null.
    return Equals(other as BillingRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(BillingRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared one at a time, stopping at the first difference; nested messages go
    // through object.Equals, so two nulls count as equal.
    if (Id != other.Id) return false;
    if (!object.Equals(SessionToken, other.SessionToken)) return false;
    if (!object.Equals(FromDate, other.FromDate)) return false;
    if (!object.Equals(ToDate, other.ToDate)) return false;
    if (IsConsumption != other.IsConsumption) return false;
    if (IsRecharge != other.IsRecharge) return false;
    // Unknown fields take part in equality, so two messages with the same known values but
    // different extra input are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field, matching the skip rules of the writer; a
    // message with every field unset and no unknown fields hashes to 1.
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (sessionToken_ != null) hash ^= SessionToken.GetHashCode();
    if (fromDate_ != null) hash ^= FromDate.GetHashCode();
    if (toDate_ != null) hash ^= ToDate.GetHashCode();
    if (IsConsumption != false) hash ^= IsConsumption.GetHashCode();
    if (IsRecharge != false) hash ^= IsRecharge.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON for diagnostics rather than in a form meant for parsing.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo through IBufferMessage.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits, ORed with the wire type: field 1 as
    // varint gives 8, field 2 as length-delimited gives 2*8+2 = 18, and fields 5 and 6 as varints
    // give 40 and 48.
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (sessionToken_ != null) {
      output.WriteRawTag(18);
      // WriteMessage writes the nested message's length first and then its bytes.
      output.WriteMessage(SessionToken);
    }
    if (fromDate_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(FromDate);
    }
    if (toDate_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(ToDate);
    }
    if (IsConsumption != false) {
      output.WriteRawTag(40);
      output.WriteBool(IsConsumption);
    }
    if (IsRecharge != false) {
      output.WriteRawTag(48);
      output.WriteBool(IsRecharge);
    }
    if (_unknownFields != null) {
      // Unknown fields go after every known field, whatever order they arrived in.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must agree with InternalWriteTo field for field; every tag here fits in one byte, so each
    // present field costs 1 plus its value size, e.g. Id 300 takes 1 + 2 = 3 bytes and a negative
    // Id takes 1 + 10.
    int size = 0;
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (sessionToken_ != null) {
      // ComputeMessageSize counts the length prefix as well as the nested bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SessionToken);
    }
    if (fromDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromDate);
    }
    if (toDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToDate);
    }
    if (IsConsumption != false) {
      // True is written as a one-byte varint, so tag plus value is 2 bytes.
      size += 1 + 1;
    }
    if (IsRecharge != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(BillingRequest other) {
    // Merging null leaves this message unchanged.
    if (ReferenceEquals(other, null)) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset Id or a flag back to 0 or
    // false.
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.sessionToken_ != null) {
      // A nested message is merged field by field into the existing instance, which is created
      // only if absent; that instance may be an object a caller passed to the setter.
      if (sessionToken_ == null) {
        SessionToken = new global::Syvirix.ExcelAPI.ProtoBuffer.SessionToken();
      }
      SessionToken.MergeFrom(other.SessionToken);
    }
    if (other.fromDate_ != null) {
      if (fromDate_ == null) {
        FromDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      FromDate.MergeFrom(other.FromDate);
    }
    if (other.toDate_ != null) {
      if (toDate_ == null) {
        ToDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ToDate.MergeFrom(other.ToDate);
    }
    if (other.IsConsumption != false) {
      IsConsumption = other.IsConsumption;
    }
    if (other.IsRecharge != false) {
      IsRecharge = other.IsRecharge;
    }
    // Unknown fields from the other message are added to this one's.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage dispatches to InternalMergeFrom.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop; values merge into the current state,
    // so for a repeated scalar tag the last one wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Also catches a known field number sent with another wire type, e.g. tag 10 (field 1,
          // length-delimited), which is kept as unknown rather than read into Id.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Id = input.ReadInt64();
          break;
        }
        case 18: {
          if (sessionToken_ == null) {
            SessionToken = new global::Syvirix.ExcelAPI.ProtoBuffer.SessionToken();
          }
          // ReadMessage reads the length and merges into the existing instance, so a second
          // occurrence of tag 18 is combined with the first rather than replacing it.
          input.ReadMessage(SessionToken);
          break;
        }
        case 26: {
          if (fromDate_ == null) {
            FromDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(FromDate);
          break;
        }
        case 34: {
          if (toDate_ == null) {
            ToDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ToDate);
          break;
        }
        case 40: {
          IsConsumption = input.ReadBool();
          break;
        }
        case 48: {
          IsRecharge = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
