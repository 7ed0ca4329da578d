/*
 * Holds six signed 64-bit values of one protobuf message and converts them to and from the
 * protobuf wire format. Values come in through the property setters, through MergeFrom of another
 * instance, or through the static Parser, which sends bytes to InternalMergeFrom. They go out
 * through WriteTo, which calls InternalWriteTo; CalculateSize gives the byte count of that same
 * encoding. A value of zero counts as unset: it is skipped on write, ignored by the instance merge
 * and left out of the hash. Tags the reader does not recognise are kept in _unknownFields and
 * written after the known fields, so they survive a read-then-write round trip.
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
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class FinancialResponseEstimateFinal : pb::IMessage<FinancialResponseEstimateFinal>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory builds a new empty instance for each parse,
    /// so parsing never touches an existing object.
    /// </summary>
    private static readonly pb::MessageParser<FinancialResponseEstimateFinal> _parser = new pb::MessageParser<FinancialResponseEstimateFinal>(() => new FinancialResponseEstimateFinal());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why hashing, writing and
    /// sizing each check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FinancialResponseEstimateFinal> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by position, so index 4 (the fifth message type in the file's
      // descriptor) must line up with where this message is declared.
      get { return global::Syvirix.ExcelAPI.ProtoBuffer.FinancialReflection.Descriptor.MessageTypes[4]; }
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
    public FinancialResponseEstimateFinal() {
    }

    /// <summary>
    /// The six longs are value types, so assigning them copies them; the unknown field set is
    /// cloned rather than shared, so changing the copy later leaves the source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinancialResponseEstimateFinal(FinancialResponseEstimateFinal other) : this() {
      lastCreditAmount_ = other.lastCreditAmount_;
      usedCreditAmount_ = other.usedCreditAmount_;
      finalCreditAmount_ = other.finalCreditAmount_;
      pricePerUse_ = other.pricePerUse_;
      totalRecord_ = other.totalRecord_;
      sessionId_ = other.sessionId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinancialResponseEstimateFinal Clone() {
      // Gives a deep copy through the copy constructor.
      return new FinancialResponseEstimateFinal(this);
    }

    /// <summary>Field number for the "last_credit_amount" field.</summary>
    public const int LastCreditAmountFieldNumber = 1;
    /// <summary>
    /// The default of 0 doubles as "not present": InternalWriteTo sends nothing for it and
    /// MergeFrom will not copy it over another value.
    /// </summary>
    private long lastCreditAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LastCreditAmount {
      get { return lastCreditAmount_; }
      set {
        lastCreditAmount_ = value;
      }
    }

    /// <summary>Field number for the "used_credit_amount" field.</summary>
    public const int UsedCreditAmountFieldNumber = 2;
    private long usedCreditAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UsedCreditAmount {
      get { return usedCreditAmount_; }
      set {
        usedCreditAmount_ = value;
      }
    }

    /// <summary>Field number for the "final_credit_amount" field.</summary>
    public const int FinalCreditAmountFieldNumber = 3;
    private long finalCreditAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long FinalCreditAmount {
      get { return finalCreditAmount_; }
      set {
        finalCreditAmount_ = value;
      }
    }

    /// <summary>Field number for the "price_per_use" field.</summary>
    public const int PricePerUseFieldNumber = 4;
    private long pricePerUse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PricePerUse {
      get { return pricePerUse_; }
      set {
        pricePerUse_ = value;
      }
    }

    /// <summary>Field number for the "total_record" field.</summary>
    public const int TotalRecordFieldNumber = 5;
    private long totalRecord_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TotalRecord {
      get { return totalRecord_; }
      set {
        totalRecord_ = value;
      }
    }

    /// <summary>Field number for the "session_id" field.</summary>
    public const int SessionIdFieldNumber = 6;
    private long sessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SessionId {
      get { return sessionId_; }
      set {
        sessionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as FinancialResponseEstimateFinal);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FinancialResponseEstimateFinal other) {
      // A null argument is never equal; the same reference is equal at once, without comparing
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LastCreditAmount != other.LastCreditAmount) return false;
      if (UsedCreditAmount != other.UsedCreditAmount) return false;
      if (FinalCreditAmount != other.FinalCreditAmount) return false;
      if (PricePerUse != other.PricePerUse) return false;
      if (TotalRecord != other.TotalRecord) return false;
      if (SessionId != other.SessionId) return false;
      // The static object.Equals returns true when both sets are null, so two messages that never
      // saw unknown tags can still be equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero field. With every field zero and no
      // unknown fields the result is 1. Two equal values cancel: LastCreditAmount 5 and
      // UsedCreditAmount 5 also give 1. Such collisions are allowed because Equals makes the final
      // decision.
      int hash = 1;
      if (LastCreditAmount != 0L) hash ^= LastCreditAmount.GetHashCode();
      if (UsedCreditAmount != 0L) hash ^= UsedCreditAmount.GetHashCode();
      if (FinalCreditAmount != 0L) hash ^= FinalCreditAmount.GetHashCode();
      if (PricePerUse != 0L) hash ^= PricePerUse.GetHashCode();
      if (TotalRecord != 0L) hash ^= TotalRecord.GetHashCode();
      if (SessionId != 0L) hash ^= SessionId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the library's diagnostic JSON text, meant for logs and debugging rather than as a
      // serialised form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the work to InternalWriteTo, so both write paths share one encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three, ORed with wire type 0 (varint): field
      // 1 gives 8, field 2 gives 16, and so on up to field 6 giving 48. Fields are written in
      // ascending number order.
      if (LastCreditAmount != 0L) {
        output.WriteRawTag(8);
        // WriteInt64 uses plain varint, not zigzag, so any negative value takes ten bytes on the
        // wire.
        output.WriteInt64(LastCreditAmount);
      }
      if (UsedCreditAmount != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(UsedCreditAmount);
      }
      if (FinalCreditAmount != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(FinalCreditAmount);
      }
      if (PricePerUse != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(PricePerUse);
      }
      if (TotalRecord != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(TotalRecord);
      }
      if (SessionId != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(SessionId);
      }
      // Unknown fields are appended after all known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must give the same total as InternalWriteTo, because callers size buffers from it. Each
      // tag costs one byte since every tag here is below 128. For example, LastCreditAmount = 300
      // alone gives 1 + 2 = 3 bytes, and an all-zero message with no unknown fields gives 0.
      int size = 0;
      if (LastCreditAmount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastCreditAmount);
      }
      if (UsedCreditAmount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UsedCreditAmount);
      }
      if (FinalCreditAmount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FinalCreditAmount);
      }
      if (PricePerUse != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PricePerUse);
      }
      if (TotalRecord != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalRecord);
      }
      if (SessionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SessionId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FinancialResponseEstimateFinal other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // Only non-zero values from other are applied. If this holds 7 and other holds 0, the result
      // stays 7, so a merge can never reset a field to zero.
      if (other.LastCreditAmount != 0L) {
        LastCreditAmount = other.LastCreditAmount;
      }
      if (other.UsedCreditAmount != 0L) {
        UsedCreditAmount = other.UsedCreditAmount;
      }
      if (other.FinalCreditAmount != 0L) {
        FinalCreditAmount = other.FinalCreditAmount;
      }
      if (other.PricePerUse != 0L) {
        PricePerUse = other.PricePerUse;
      }
      if (other.TotalRecord != 0L) {
        TotalRecord = other.TotalRecord;
      }
      if (other.SessionId != 0L) {
        SessionId = other.SessionId;
      }
      // Merges other's unknown fields into this instance's own set; the library handles either
      // side being null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the current instance without clearing it first, so fields already set stay set
      // unless the input carries new values for them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // A tag must match both the field number and the wire type. A field 1 sent with any wire
      // type other than varint is not 8, so it falls through to the unknown fields. If a field
      // appears more than once, the last value read wins.
      if (tag == 8) {
          LastCreditAmount = input.ReadInt64();
          continue;
        }
        if (tag == 16) {
          UsedCreditAmount = input.ReadInt64();
          continue;
        }
        if (tag == 24) {
          FinalCreditAmount = input.ReadInt64();
          continue;
        }
        if (tag == 32) {
          PricePerUse = input.ReadInt64();
          continue;
        }
        if (tag == 40) {
          TotalRecord = input.ReadInt64();
          continue;
        }
        if (tag == 48) {
          SessionId = input.ReadInt64();
          continue;
        }
        // Anything not matched above is stored with its tag so it can be written back unchanged.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }
  }

  #endregion
}

#endregion Designer generated code
