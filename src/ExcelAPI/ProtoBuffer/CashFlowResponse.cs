/*
 * Defines a protocol buffer message of 43 numbered fields and converts it to and from the protobuf
 * wire format. Reading goes through Parser or MergeFrom(CodedInputStream), which end in
 * InternalMergeFrom. Writing goes through WriteTo, and CalculateSize predicts the byte count; both
 * walk the fields in field-number order under the same skip rules. Fields keep presence in one of
 * three ways: plain scalars and strings count as absent when zero or empty, nullable strings count
 * as absent when null, and five numeric fields record presence as bits in _hasBits0. Equals,
 * GetHashCode, the copy constructor and MergeFrom follow these same rules, so a change to one
 * field must be mirrored in every one of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Syvirix.ExcelAPI.ProtoBuffer {

  #region Messages
  public sealed partial class CashFlowResponse : pb::IMessage<CashFlowResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance; Parser.ParseFrom creates that instance
    /// and then merges the input into it. All parses therefore start from defaults, with nullable
    /// strings null and every presence bit clear.
    /// </summary>
    private static readonly pb::MessageParser<CashFlowResponse> _parser = new pb::MessageParser<CashFlowResponse>(() => new CashFlowResponse());
    /// <summary>
    /// Holds any fields read from the wire whose tag matches no case in InternalMergeFrom. It stays
    /// null until the first such field arrives. It is written back after the known fields, so data
    /// from a newer schema survives a read and write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the five optional numeric fields: 1 is ComShareCount, 2 is ComBaseVolume,
    /// 4 is ComFreeFloat, 8 is ComIsComposing and 16 is ComCfsId. A set bit means the field was
    /// assigned, even when the value is zero. For example, setting ComBaseVolume = 0 sets bit 2, so
    /// HasComBaseVolume becomes true and the field is written.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CashFlowResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position, at entry 10 of the FinancialReflection message list.
      // The index must stay in step with that list, or reflection and JSON formatting would use
      // another message's field layout.
      get { return global::Syvirix.ExcelAPI.ProtoBuffer.FinancialReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface form of Descriptor, so code holding only an IMessage still reaches the
      // same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CashFlowResponse() {
      // OnConstruction is a partial method. When no other part of the class implements it, the
      // language removes the call, and construction then only sets the field initializers.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CashFlowResponse(CashFlowResponse other) : this() {
      // Copying the presence bits along with the backing values keeps HasComShareCount and the
      // other flags the same on the copy. Without this line, the copy's optional numerics would
      // read as 0 or false even where the source had them set.
      _hasBits0 = other._hasBits0;
      // Strings below are copied by reference. This is enough because .NET strings are immutable,
      // so neither object can change text the other sees.
      id_ = other.id_;
      comId_ = other.comId_;
      fisYId_ = other.fisYId_;
      marIId_ = other.marIId_;
      actStId_ = other.actStId_;
      comEntityType_ = other.comEntityType_;
      entTTitle_ = other.entTTitle_;
      floId_ = other.floId_;
      floTitle_ = other.floTitle_;
      indId_ = other.indId_;
      indTitle_ = other.indTitle_;
      comTitle_ = other.comTitle_;
      comFullTitle_ = other.comFullTitle_;
      comCode_ = other.comCode_;
      comBourseSymbol_ = other.comBourseSymbol_;
      comBourseAcceptionDatePersian_ = other.comBourseAcceptionDatePersian_;
      comBourseEliminationDatePersian_ = other.comBourseEliminationDatePersian_;
      comEstablishmentDatePersian_ = other.comEstablishmentDatePersian_;
      comStartDatePersian_ = other.comStartDatePersian_;
      comSymbol_ = other.comSymbol_;
      comShareCount_ = other.comShareCount_;
      comBaseVolume_ = other.comBaseVolume_;
      comFreeFloat_ = other.comFreeFloat_;
      comIsComposing_ = other.comIsComposing_;
      comNemad_ = other.comNemad_;
      comCfsId_ = other.comCfsId_;
      perTId_ = other.perTId_;
      repRId_ = other.repRId_;
      comCfsFiscalYearEndPersian_ = other.comCfsFiscalYearEndPersian_;
      comCfsPeriodEndPersian_ = other.comCfsPeriodEndPersian_;
      comCfsAnouncementDatePersian_ = other.comCfsAnouncementDatePersian_;
      comCfsIsAudited_ = other.comCfsIsAudited_;
      comCfsIsComposing_ = other.comCfsIsComposing_;
      comCfsIsPridictive_ = other.comCfsIsPridictive_;
      comCfsIsRepresented_ = other.comCfsIsRepresented_;
      modifiedDateTime_ = other.modifiedDateTime_;
      casFiid_ = other.casFiid_;
      casFitype_ = other.casFitype_;
      casFiorder_ = other.casFiorder_;
      casFititle_ = other.casFititle_;
      casFitid_ = other.casFitid_;
      casFittitle_ = other.casFittitle_;
      comCfiaAmount_ = other.comCfiaAmount_;
      // The unknown-field set is cloned rather than shared. Merging more input into one object
      // therefore cannot change the other. A null set stays null on the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CashFlowResponse Clone() {
      // Gives a copy that is independent of the original: every field is a value type or immutable
      // string, and the unknown fields are cloned in the copy constructor.
      return new CashFlowResponse(this);
    }

    /// <summary>Field number for the <see cref="Id"/> field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain 64-bit scalar with no presence tracking. Zero is the default, and a zero value is
    /// never written, so a reader cannot tell "set to 0" from "not sent".
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the <see cref="ComId"/> field.</summary>
    public const int ComIdFieldNumber = 2;
    private long comId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ComId {
      get { return comId_; }
      set {
        comId_ = value;
      }
    }

    /// <summary>Field number for the <see cref="FisYId"/> field.</summary>
    public const int FisYIdFieldNumber = 3;
    private long fisYId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long FisYId {
      get { return fisYId_; }
      set {
        fisYId_ = value;
      }
    }

    /// <summary>Field number for the <see cref="MarIId"/> field.</summary>
    public const int MarIIdFieldNumber = 4;
    private long marIId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MarIId {
      get { return marIId_; }
      set {
        marIId_ = value;
      }
    }

    /// <summary>Field number for the <see cref="ActStId"/> field.</summary>
    public const int ActStIdFieldNumber = 5;
    private long actStId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ActStId {
      get { return actStId_; }
      set {
        actStId_ = value;
      }
    }

    /// <summary>Field number for the <see cref="ComEntityType"/> field.</summary>
    public const int ComEntityTypeFieldNumber = 6;
    private long comEntityType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ComEntityType {
      get { return comEntityType_; }
      set {
        comEntityType_ = value;
      }
    }

    /// <summary>Field number for the <see cref="EntTTitle"/> field.</summary>
    public const int EntTTitleFieldNumber = 7;
    /// <summary>
    /// Starts as the empty string, and the setter rejects null through CheckNotNull. This field is
    /// therefore never null, and the .Length checks in GetHashCode, InternalWriteTo, CalculateSize
    /// and MergeFrom can rely on that.
    /// </summary>
    private string entTTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntTTitle {
      get { return entTTitle_; }
      set {
        entTTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="FloId"/> field.</summary>
    public const int FloIdFieldNumber = 8;
    private long floId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long FloId {
      get { return floId_; }
      set {
        floId_ = value;
      }
    }

    /// <summary>Field number for the <see cref="FloTitle"/> field.</summary>
    public const int FloTitleFieldNumber = 9;
    /// <summary>
    /// Same non-null empty-string rule as EntTTitle. An empty value is treated as absent and is
    /// skipped when writing.
    /// </summary>
    private string floTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FloTitle {
      get { return floTitle_; }
      set {
        floTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="IndId"/> field.</summary>
    public const int IndIdFieldNumber = 10;
    private long indId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long IndId {
      get { return indId_; }
      set {
        indId_ = value;
      }
    }

    /// <summary>Field number for the <see cref="IndTitle"/> field.</summary>
    public const int IndTitleFieldNumber = 11;
    private string indTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IndTitle {
      get { return indTitle_; }
      set {
        indTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="ComTitle"/> field.</summary>
    public const int ComTitleFieldNumber = 12;
    private string comTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComTitle {
      get { return comTitle_; }
      set {
        comTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="ComFullTitle"/> field.</summary>
    public const int ComFullTitleFieldNumber = 13;
    private string comFullTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComFullTitle {
      get { return comFullTitle_; }
      set {
        comFullTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="ComCode"/> field.</summary>
    public const int ComCodeFieldNumber = 14;
    private string comCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComCode {
      get { return comCode_; }
      set {
        comCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="ComBourseSymbol"/> field.</summary>
    public const int ComBourseSymbolFieldNumber = 15;
    /// <summary>
    /// Starts as null, which means "not set". This differs from the empty-string fields above: an
    /// explicit "" here is a present value and is written to the wire.
    /// </summary>
    private string comBourseSymbol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComBourseSymbol {
      // The getter hides null by returning "", so callers always get a string. Use
      // HasComBourseSymbol to tell an unset field from one set to empty.
      get { return comBourseSymbol_ ?? ""; }
      set {
        // Assigning null throws through CheckNotNull. The only way back to the unset state is
        // ClearComBourseSymbol.
        comBourseSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the <see cref="ComBourseSymbol"/> field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComBourseSymbol {
      // Presence is judged by null only. After ComBourseSymbol = "" this returns true, and the
      // empty string is serialized.
      get { return comBourseSymbol_ != null; }
    }
    /// <summary>Clears the value of the <see cref="ComBourseSymbol"/> field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComBourseSymbol() {
      // Resetting to null makes the getter return "" and drops the field from output, hashing and
      // MergeFrom copying.
      comBourseSymbol_ = null;
    }

    /// <summary>Field number for the <see cref="ComBourseAcceptionDatePersian"/> field.</summary>
    public const int ComBourseAcceptionDatePersianFieldNumber = 16;
    /// <summary>
    /// Nullable string with the same presence rules as ComBourseSymbol: null means unset, the
    /// getter returns "", and Has/Clear test and reset the null.
    /// </summary>
    private string comBourseAcceptionDatePersian_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComBourseAcceptionDatePersian {
      get { return comBourseAcceptionDatePersian_ ?? ""; }
      set {
        comBourseAcceptionDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the <see cref="ComBourseAcceptionDatePersian"/> field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComBourseAcceptionDatePersian {
      get { return comBourseAcceptionDatePersian_ != null; }
    }
    /// <summary>Clears the value of the <see cref="ComBourseAcceptionDatePersian"/> field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComBourseAcceptionDatePersian() {
      comBourseAcceptionDatePersian_ = null;
    }

    /// <summary>Field number for the <see cref="ComBourseEliminationDatePersian"/> field.</summary>
    public const int ComBourseEliminationDatePersianFieldNumber = 17;
    /// <summary>
    /// Nullable string field; presence is tracked by null exactly as for ComBourseSymbol.
    /// </summary>
    private string comBourseEliminationDatePersian_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComBourseEliminationDatePersian {
      get { return comBourseEliminationDatePersian_ ?? ""; }
      set {
        comBourseEliminationDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the <see cref="ComBourseEliminationDatePersian"/> field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComBourseEliminationDatePersian {
      get { return comBourseEliminationDatePersian_ != null; }
    }
    /// <summary>Clears the value of the <see cref="ComBourseEliminationDatePersian"/> field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComBourseEliminationDatePersian() {
      comBourseEliminationDatePersian_ = null;
    }

    /// <summary>Field number for the <see cref="ComEstablishmentDatePersian"/> field.</summary>
    public const int ComEstablishmentDatePersianFieldNumber = 18;
    /// <summary>
    /// Nullable string field; presence is tracked by null exactly as for ComBourseSymbol.
    /// </summary>
    private string comEstablishmentDatePersian_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComEstablishmentDatePersian {
      get { return comEstablishmentDatePersian_ ?? ""; }
      set {
        comEstablishmentDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the <see cref="ComEstablishmentDatePersian"/> field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComEstablishmentDatePersian {
      get { return comEstablishmentDatePersian_ != null; }
    }
    /// <summary>Clears the value of the <see cref="ComEstablishmentDatePersian"/> field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComEstablishmentDatePersian() {
      comEstablishmentDatePersian_ = null;
    }

    /// <summary>Field number for the <see cref="ComStartDatePersian"/> field.</summary>
    public const int ComStartDatePersianFieldNumber = 19;
    /// <summary>
    /// Nullable string field; presence is tracked by null exactly as for ComBourseSymbol.
    /// </summary>
    private string comStartDatePersian_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComStartDatePersian {
      get { return comStartDatePersian_ ?? ""; }
      set {
        comStartDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the <see cref="ComStartDatePersian"/> field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComStartDatePersian {
      get { return comStartDatePersian_ != null; }
    }
    /// <summary>Clears the value of the <see cref="ComStartDatePersian"/> field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComStartDatePersian() {
      comStartDatePersian_ = null;
    }

    /// <summary>Field number for the <see cref="ComSymbol"/> field.</summary>
    public const int ComSymbolFieldNumber = 20;
    /// <summary>
    /// Nullable string field; presence is tracked by null exactly as for ComBourseSymbol.
    /// </summary>
    private string comSymbol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComSymbol {
      get { return comSymbol_ ?? ""; }
      set {
        comSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the <see cref="ComSymbol"/> field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComSymbol {
      get { return comSymbol_ != null; }
    }
    /// <summary>Clears the value of the <see cref="ComSymbol"/> field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComSymbol() {
      comSymbol_ = null;
    }

    /// <summary>Field number for the <see cref="ComShareCount"/> field.</summary>
    public const int ComShareCountFieldNumber = 21;
    /// <summary>
    /// Backing value for an optional numeric whose presence lives in bit 1 of _hasBits0, not in the
    /// value itself.
    /// </summary>
    private long comShareCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ComShareCount {
      // Returns 0 while bit 1 is clear, even if the backing field still holds an older number. For
      // example, after ComShareCount = 7 and then ClearComShareCount(), this getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return comShareCount_; } else { return 0L; } }
      set {
        // The setter always sets the bit, so storing 0 still marks the field present and causes it
        // to be written.
        _hasBits0 |= 1;
        comShareCount_ = value;
      }
    }
    /// <summary>Gets whether the <see cref="ComShareCount"/> field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComShareCount {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the <see cref="ComShareCount"/> field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComShareCount() {
      // Only the presence bit is cleared. The backing value stays in memory but is hidden by the
      // getter, and the copy constructor copies it along with the cleared bit.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the <see cref="ComBaseVolume"/> field.</summary>
    public const int ComBaseVolumeFieldNumber = 22;
    private long comBaseVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ComBaseVolume {
      // Bit 2 of _hasBits0 gates this getter; an unset field reads as 0.
      get { if ((_hasBits0 & 2) != 0) { return comBaseVolume_; } else { return 0L; } }
      set {
        _hasBits0 |= 2;
        comBaseVolume_ = value;
      }
    }
    /// <summary>Gets whether the <see cref="ComBaseVolume"/> field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComBaseVolume {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the <see cref="ComBaseVolume"/> field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComBaseVolume() {
      // Clears bit 2 only. ~2 keeps every other presence bit as it was.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the <see cref="ComFreeFloat"/> field.</summary>
    public const int ComFreeFloatFieldNumber = 23;
    private double comFreeFloat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ComFreeFloat {
      // Bit 4 gates the double; an unset field reads as 0.0.
      get { if ((_hasBits0 & 4) != 0) { return comFreeFloat_; } else { return 0D; } }
      set {
        _hasBits0 |= 4;
        comFreeFloat_ = value;
      }
    }
    /// <summary>Gets whether the <see cref="ComFreeFloat"/> field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComFreeFloat {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the <see cref="ComFreeFloat"/> field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComFreeFloat() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the <see cref="ComIsComposing"/> field.</summary>
    public const int ComIsComposingFieldNumber = 24;
    private bool comIsComposing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ComIsComposing {
      // Bit 8 gates the bool; an unset field reads as false, the same as an explicit false except
      // through HasComIsComposing.
      get { if ((_hasBits0 & 8) != 0) { return comIsComposing_; } else { return false; } }
      set {
        _hasBits0 |= 8;
        comIsComposing_ = value;
      }
    }
    /// <summary>Gets whether the <see cref="ComIsComposing"/> field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComIsComposing {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the <see cref="ComIsComposing"/> field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComIsComposing() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the <see cref="ComNemad"/> field.</summary>
    public const int ComNemadFieldNumber = 25;
    /// <summary>
    /// Nullable string; presence is tracked by null as for the other optional strings above, not by
    /// a bit in _hasBits0.
    /// </summary>
    private string comNemad_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComNemad {
      get { return comNemad_ ?? ""; }
      set {
        comNemad_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the <see cref="ComNemad"/> field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComNemad {
      get { return comNemad_ != null; }
    }
    /// <summary>Clears the value of the <see cref="ComNemad"/> field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComNemad() {
      comNemad_ = null;
    }

    /// <summary>Field number for the <see cref="ComCfsId"/> field.</summary>
    public const int ComCfsIdFieldNumber = 26;
    private long comCfsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ComCfsId {
      // Bit 16 gates this id; it is the last of the five bits used in _hasBits0.
      get { if ((_hasBits0 & 16) != 0) { return comCfsId_; } else { return 0L; } }
      set {
        _hasBits0 |= 16;
        comCfsId_ = value;
      }
    }
    /// <summary>Gets whether the <see cref="ComCfsId"/> field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComCfsId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the <see cref="ComCfsId"/> field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComCfsId() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the <see cref="PerTId"/> field.</summary>
    public const int PerTIdFieldNumber = 27;
    /// <summary>
    /// From here on, fields are again plain scalars or non-null strings with no presence tracking.
    /// Zero or empty counts as absent.
    /// </summary>
    private long perTId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PerTId {
      get { return perTId_; }
      set {
        perTId_ = value;
      }
    }

    /// <summary>Field number for the <see cref="RepRId"/> field.</summary>
    public const int RepRIdFieldNumber = 28;
    private long repRId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RepRId {
      get { return repRId_; }
      set {
        repRId_ = value;
      }
    }

    /// <summary>Field number for the <see cref="ComCfsFiscalYearEndPersian"/> field.</summary>
    public const int ComCfsFiscalYearEndPersianFieldNumber = 29;
    private string comCfsFiscalYearEndPersian_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComCfsFiscalYearEndPersian {
      get { return comCfsFiscalYearEndPersian_; }
      set {
        comCfsFiscalYearEndPersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="ComCfsPeriodEndPersian"/> field.</summary>
    public const int ComCfsPeriodEndPersianFieldNumber = 30;
    private string comCfsPeriodEndPersian_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComCfsPeriodEndPersian {
      get { return comCfsPeriodEndPersian_; }
      set {
        comCfsPeriodEndPersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="ComCfsAnouncementDatePersian"/> field.</summary>
    public const int ComCfsAnouncementDatePersianFieldNumber = 31;
    private string comCfsAnouncementDatePersian_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComCfsAnouncementDatePersian {
      get { return comCfsAnouncementDatePersian_; }
      set {
        comCfsAnouncementDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="ComCfsIsAudited"/> field.</summary>
    public const int ComCfsIsAuditedFieldNumber = 32;
    private bool comCfsIsAudited_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ComCfsIsAudited {
      get { return comCfsIsAudited_; }
      set {
        comCfsIsAudited_ = value;
      }
    }

    /// <summary>Field number for the <see cref="ComCfsIsComposing"/> field.</summary>
    public const int ComCfsIsComposingFieldNumber = 33;
    private bool comCfsIsComposing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ComCfsIsComposing {
      get { return comCfsIsComposing_; }
      set {
        comCfsIsComposing_ = value;
      }
    }

    /// <summary>Field number for the <see cref="ComCfsIsPridictive"/> field.</summary>
    public const int ComCfsIsPridictiveFieldNumber = 34;
    /// <summary>
    /// Held as a 32-bit int rather than a bool. Any non-zero value is written and hashed, and zero
    /// is treated as absent.
    /// </summary>
    private int comCfsIsPridictive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ComCfsIsPridictive {
      get { return comCfsIsPridictive_; }
      set {
        comCfsIsPridictive_ = value;
      }
    }

    /// <summary>Field number for the <see cref="ComCfsIsRepresented"/> field.</summary>
    public const int ComCfsIsRepresentedFieldNumber = 35;
    private bool comCfsIsRepresented_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ComCfsIsRepresented {
      get { return comCfsIsRepresented_; }
      set {
        comCfsIsRepresented_ = value;
      }
    }

    /// <summary>Field number for the <see cref="ModifiedDateTime"/> field.</summary>
    public const int ModifiedDateTimeFieldNumber = 36;
    private long modifiedDateTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ModifiedDateTime {
      get { return modifiedDateTime_; }
      set {
        modifiedDateTime_ = value;
      }
    }

    /// <summary>Field number for the <see cref="CasFiid"/> field.</summary>
    public const int CasFiidFieldNumber = 37;
    private long casFiid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CasFiid {
      get { return casFiid_; }
      set {
        casFiid_ = value;
      }
    }

    /// <summary>Field number for the <see cref="CasFitype"/> field.</summary>
    public const int CasFitypeFieldNumber = 38;
    /// <summary>
    /// 32-bit int with no presence tracking. It is encoded with WriteInt32, so a negative value
    /// takes 10 bytes on the wire.
    /// </summary>
    private int casFitype_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CasFitype {
      get { return casFitype_; }
      set {
        casFitype_ = value;
      }
    }

    /// <summary>Field number for the <see cref="CasFiorder"/> field.</summary>
    public const int CasFiorderFieldNumber = 39;
    private long casFiorder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CasFiorder {
      get { return casFiorder_; }
      set {
        casFiorder_ = value;
      }
    }

    /// <summary>Field number for the <see cref="CasFititle"/> field.</summary>
    public const int CasFititleFieldNumber = 40;
    private string casFititle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CasFititle {
      get { return casFititle_; }
      set {
        casFititle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="CasFitid"/> field.</summary>
    public const int CasFitidFieldNumber = 41;
    private long casFitid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CasFitid {
      get { return casFitid_; }
      set {
        casFitid_ = value;
      }
    }

    /// <summary>Field number for the <see cref="CasFittitle"/> field.</summary>
    public const int CasFittitleFieldNumber = 42;
    private string casFittitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CasFittitle {
      get { return casFittitle_; }
      set {
        casFittitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the <see cref="ComCfiaAmount"/> field.</summary>
    public const int ComCfiaAmountFieldNumber = 43;
    /// <summary>
    /// Plain double with no presence tracking; the writer skips it whenever it compares equal to
    /// 0.0.
    /// </summary>
    private double comCfiaAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ComCfiaAmount {
      get { return comCfiaAmount_; }
      set {
        comCfiaAmount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast turns a different type, or null, into null, which the typed Equals rejects.
      return Equals(other as CashFlowResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CashFlowResponse other) {
      // A null argument is never equal, so a.Equals(null) is false without touching any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal at once, which skips all 43 comparisons.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the property getters, not the backing fields. An unset optional
      // field is therefore compared as its default ("" or 0), and a stale value hidden by a
      // cleared presence bit plays no part.
      if (Id != other.Id) return false;
      if (ComId != other.ComId) return false;
      if (FisYId != other.FisYId) return false;
      if (MarIId != other.MarIId) return false;
      if (ActStId != other.ActStId) return false;
      if (ComEntityType != other.ComEntityType) return false;
      // String != is an ordinal value comparison in C#, so two separately built strings with the
      // same characters count as equal.
      if (EntTTitle != other.EntTTitle) return false;
      if (FloId != other.FloId) return false;
      if (FloTitle != other.FloTitle) return false;
      if (IndId != other.IndId) return false;
      if (IndTitle != other.IndTitle) return false;
      if (ComTitle != other.ComTitle) return false;
      if (ComFullTitle != other.ComFullTitle) return false;
      if (ComCode != other.ComCode) return false;
      if (ComBourseSymbol != other.ComBourseSymbol) return false;
      if (ComBourseAcceptionDatePersian != other.ComBourseAcceptionDatePersian) return false;
      if (ComBourseEliminationDatePersian != other.ComBourseEliminationDatePersian) return false;
      if (ComEstablishmentDatePersian != other.ComEstablishmentDatePersian) return false;
      if (ComStartDatePersian != other.ComStartDatePersian) return false;
      if (ComSymbol != other.ComSymbol) return false;
      if (ComShareCount != other.ComShareCount) return false;
      if (ComBaseVolume != other.ComBaseVolume) return false;
      // Doubles are compared by their bit pattern, not with ==. Two NaNs with the same bits are
      // equal, while 0.0 and -0.0 differ because their sign bits differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ComFreeFloat, other.ComFreeFloat)) return false;
      if (ComIsComposing != other.ComIsComposing) return false;
      if (ComNemad != other.ComNemad) return false;
      if (ComCfsId != other.ComCfsId) return false;
      if (PerTId != other.PerTId) return false;
      if (RepRId != other.RepRId) return false;
      if (ComCfsFiscalYearEndPersian != other.ComCfsFiscalYearEndPersian) return false;
      if (ComCfsPeriodEndPersian != other.ComCfsPeriodEndPersian) return false;
      if (ComCfsAnouncementDatePersian != other.ComCfsAnouncementDatePersian) return false;
      if (ComCfsIsAudited != other.ComCfsIsAudited) return false;
      if (ComCfsIsComposing != other.ComCfsIsComposing) return false;
      if (ComCfsIsPridictive != other.ComCfsIsPridictive) return false;
      if (ComCfsIsRepresented != other.ComCfsIsRepresented) return false;
      if (ModifiedDateTime != other.ModifiedDateTime) return false;
      if (CasFiid != other.CasFiid) return false;
      if (CasFitype != other.CasFitype) return false;
      if (CasFiorder != other.CasFiorder) return false;
      if (CasFititle != other.CasFititle) return false;
      if (CasFitid != other.CasFitid) return false;
      if (CasFittitle != other.CasFittitle) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ComCfiaAmount, other.ComCfiaAmount)) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different extra data read from the wire are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and folds in each field's hash with XOR. XOR ignores order, and equal
      // contributions cancel: for example Id = 5 and ComId = 5 add the same value twice and leave
      // hash at 1.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (ComId != 0L) hash ^= ComId.GetHashCode();
      if (FisYId != 0L) hash ^= FisYId.GetHashCode();
      if (MarIId != 0L) hash ^= MarIId.GetHashCode();
      if (ActStId != 0L) hash ^= ActStId.GetHashCode();
      if (ComEntityType != 0L) hash ^= ComEntityType.GetHashCode();
      // A field adds to the hash only when it would also be serialized: non-zero scalars,
      // non-empty strings, or optional fields whose presence flag is set.
      if (EntTTitle.Length != 0) hash ^= EntTTitle.GetHashCode();
      if (FloId != 0L) hash ^= FloId.GetHashCode();
      if (FloTitle.Length != 0) hash ^= FloTitle.GetHashCode();
      if (IndId != 0L) hash ^= IndId.GetHashCode();
      if (IndTitle.Length != 0) hash ^= IndTitle.GetHashCode();
      if (ComTitle.Length != 0) hash ^= ComTitle.GetHashCode();
      if (ComFullTitle.Length != 0) hash ^= ComFullTitle.GetHashCode();
      if (ComCode.Length != 0) hash ^= ComCode.GetHashCode();
      // Optional strings add to the hash whenever present, even when set to "", because the test
      // is HasComBourseSymbol and not the length.
      if (HasComBourseSymbol) hash ^= ComBourseSymbol.GetHashCode();
      if (HasComBourseAcceptionDatePersian) hash ^= ComBourseAcceptionDatePersian.GetHashCode();
      if (HasComBourseEliminationDatePersian) hash ^= ComBourseEliminationDatePersian.GetHashCode();
      if (HasComEstablishmentDatePersian) hash ^= ComEstablishmentDatePersian.GetHashCode();
      if (HasComStartDatePersian) hash ^= ComStartDatePersian.GetHashCode();
      if (HasComSymbol) hash ^= ComSymbol.GetHashCode();
      if (HasComShareCount) hash ^= ComShareCount.GetHashCode();
      if (HasComBaseVolume) hash ^= ComBaseVolume.GetHashCode();
      // The double hash uses the same bitwise comparer as Equals, so values that Equals treats as
      // identical hash the same way.
      if (HasComFreeFloat) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ComFreeFloat);
      if (HasComIsComposing) hash ^= ComIsComposing.GetHashCode();
      if (HasComNemad) hash ^= ComNemad.GetHashCode();
      if (HasComCfsId) hash ^= ComCfsId.GetHashCode();
      if (PerTId != 0L) hash ^= PerTId.GetHashCode();
      if (RepRId != 0L) hash ^= RepRId.GetHashCode();
      if (ComCfsFiscalYearEndPersian.Length != 0) hash ^= ComCfsFiscalYearEndPersian.GetHashCode();
      if (ComCfsPeriodEndPersian.Length != 0) hash ^= ComCfsPeriodEndPersian.GetHashCode();
      if (ComCfsAnouncementDatePersian.Length != 0) hash ^= ComCfsAnouncementDatePersian.GetHashCode();
      if (ComCfsIsAudited != false) hash ^= ComCfsIsAudited.GetHashCode();
      if (ComCfsIsComposing != false) hash ^= ComCfsIsComposing.GetHashCode();
      if (ComCfsIsPridictive != 0) hash ^= ComCfsIsPridictive.GetHashCode();
      if (ComCfsIsRepresented != false) hash ^= ComCfsIsRepresented.GetHashCode();
      if (ModifiedDateTime != 0L) hash ^= ModifiedDateTime.GetHashCode();
      if (CasFiid != 0L) hash ^= CasFiid.GetHashCode();
      if (CasFitype != 0) hash ^= CasFitype.GetHashCode();
      if (CasFiorder != 0L) hash ^= CasFiorder.GetHashCode();
      if (CasFititle.Length != 0) hash ^= CasFititle.GetHashCode();
      if (CasFitid != 0L) hash ^= CasFitid.GetHashCode();
      if (CasFittitle.Length != 0) hash ^= CasFittitle.GetHashCode();
      if (ComCfiaAmount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ComCfiaAmount);
      // The unknown-field set adds to the hash only when some unknown data was read or merged in.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message through the protobuf JsonFormatter, meant
      // for logs and debugging rather than as a data exchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the stream to the buffer-based writer, which calls InternalWriteTo below. That
      // method does the real per-field work.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type. Id is field 1 with varint wire type 0, giving
      // 8. The fields are written in ascending field-number order, and a default value is left out
      // entirely.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (ComId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ComId);
      }
      if (FisYId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(FisYId);
      }
      if (MarIId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(MarIId);
      }
      if (ActStId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(ActStId);
      }
      if (ComEntityType != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(ComEntityType);
      }
      // Strings use wire type 2 (length-delimited). For field 7 that gives (7 << 3) | 2 = 58, and
      // WriteString adds the UTF-8 byte length before the bytes.
      if (EntTTitle.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(EntTTitle);
      }
      if (FloId != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(FloId);
      }
      if (FloTitle.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(FloTitle);
      }
      if (IndId != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(IndId);
      }
      if (IndTitle.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(IndTitle);
      }
      if (ComTitle.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ComTitle);
      }
      if (ComFullTitle.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ComFullTitle);
      }
      if (ComCode.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ComCode);
      }
      // Field 15 gives (15 << 3) | 2 = 122, the largest tag that still fits in one varint byte.
      // From field 16 on, tags take two bytes.
      if (HasComBourseSymbol) {
        output.WriteRawTag(122);
        output.WriteString(ComBourseSymbol);
      }
      if (HasComBourseAcceptionDatePersian) {
        // The two bytes are the varint form of tag 130 = (16 << 3) | 2. The first byte 130 has the
        // high bit set and carries 2 in its low seven bits, and the second byte adds 1 × 128,
        // giving 2 + 128 = 130.
        output.WriteRawTag(130, 1);
        output.WriteString(ComBourseAcceptionDatePersian);
      }
      if (HasComBourseEliminationDatePersian) {
        output.WriteRawTag(138, 1);
        output.WriteString(ComBourseEliminationDatePersian);
      }
      if (HasComEstablishmentDatePersian) {
        output.WriteRawTag(146, 1);
        output.WriteString(ComEstablishmentDatePersian);
      }
      if (HasComStartDatePersian) {
        output.WriteRawTag(154, 1);
        output.WriteString(ComStartDatePersian);
      }
      if (HasComSymbol) {
        output.WriteRawTag(162, 1);
        output.WriteString(ComSymbol);
      }
      if (HasComShareCount) {
        // Optional numerics are written whenever their presence bit is set, even when the value is
        // 0. This is the only way a reader can see an explicit zero.
        output.WriteRawTag(168, 1);
        output.WriteInt64(ComShareCount);
      }
      if (HasComBaseVolume) {
        output.WriteRawTag(176, 1);
        output.WriteInt64(ComBaseVolume);
      }
      if (HasComFreeFloat) {
        // Wire type 1 is fixed 64-bit. The bytes 185, 1 decode to 57 + 128 = 185 = (23 << 3) | 1,
        // followed by the 8 raw bytes of the double.
        output.WriteRawTag(185, 1);
        output.WriteDouble(ComFreeFloat);
      }
      if (HasComIsComposing) {
        // A bool is a varint of 0 or 1. With the presence bit set, false is still written as a
        // single 0 byte.
        output.WriteRawTag(192, 1);
        output.WriteBool(ComIsComposing);
      }
      if (HasComNemad) {
        output.WriteRawTag(202, 1);
        output.WriteString(ComNemad);
      }
      if (HasComCfsId) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(ComCfsId);
      }
      // PerTId is plain again, so it is skipped when zero: (27 << 3) | 0 = 216, encoded as 216, 1.
      if (PerTId != 0L) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(PerTId);
      }
      if (RepRId != 0L) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(RepRId);
      }
      if (ComCfsFiscalYearEndPersian.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(ComCfsFiscalYearEndPersian);
      }
      if (ComCfsPeriodEndPersian.Length != 0) {
        output.WriteRawTag(242, 1);
        output.WriteString(ComCfsPeriodEndPersian);
      }
      if (ComCfsAnouncementDatePersian.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(ComCfsAnouncementDatePersian);
      }
      if (ComCfsIsAudited != false) {
        // The bytes 128, 2 decode to 0 + 2 × 128 = 256 = (32 << 3) | 0. Plain bools are written
        // only when true.
        output.WriteRawTag(128, 2);
        output.WriteBool(ComCfsIsAudited);
      }
      if (ComCfsIsComposing != false) {
        output.WriteRawTag(136, 2);
        output.WriteBool(ComCfsIsComposing);
      }
      if (ComCfsIsPridictive != 0) {
        // Written as a signed 32-bit varint. Negative values are sign-extended to 10 bytes, which
        // CalculateSize must count the same way.
        output.WriteRawTag(144, 2);
        output.WriteInt32(ComCfsIsPridictive);
      }
      if (ComCfsIsRepresented != false) {
        output.WriteRawTag(152, 2);
        output.WriteBool(ComCfsIsRepresented);
      }
      if (ModifiedDateTime != 0L) {
        output.WriteRawTag(160, 2);
        output.WriteInt64(ModifiedDateTime);
      }
      if (CasFiid != 0L) {
        output.WriteRawTag(168, 2);
        output.WriteInt64(CasFiid);
      }
      if (CasFitype != 0) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(CasFitype);
      }
      if (CasFiorder != 0L) {
        output.WriteRawTag(184, 2);
        output.WriteInt64(CasFiorder);
      }
      if (CasFititle.Length != 0) {
        output.WriteRawTag(194, 2);
        output.WriteString(CasFititle);
      }
      if (CasFitid != 0L) {
        output.WriteRawTag(200, 2);
        output.WriteInt64(CasFitid);
      }
      if (CasFittitle.Length != 0) {
        output.WriteRawTag(210, 2);
        output.WriteString(CasFittitle);
      }
      if (ComCfiaAmount != 0D) {
        // The bytes 217, 2 decode to 89 + 256 = 345 = (43 << 3) | 1, the fixed 64-bit tag of the
        // last field. A value of -0.0 compares equal to 0D and is skipped as well.
        output.WriteRawTag(217, 2);
        output.WriteDouble(ComCfiaAmount);
      }
      if (_unknownFields != null) {
        // Unknown fields are written as a block after all the known fields, in the order they were
        // read, rather than in field-number order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds up exactly the bytes InternalWriteTo will emit, under the same skip conditions. If
      // the two drift apart, writers that allocate a buffer of this size will overrun or leave
      // bytes unused.
      int size = 0;
      if (Id != 0L) {
        // One byte of tag plus the varint length of the value. For example, Id = 300 needs two
        // varint bytes, so it adds 3; any negative Id needs ten varint bytes and adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (ComId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ComId);
      }
      if (FisYId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FisYId);
      }
      if (MarIId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MarIId);
      }
      if (ActStId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActStId);
      }
      if (ComEntityType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ComEntityType);
      }
      if (EntTTitle.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc" is 1
        // + 3 = 4 bytes, so the field adds 5 with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EntTTitle);
      }
      if (FloId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FloId);
      }
      if (FloTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FloTitle);
      }
      if (IndId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(IndId);
      }
      if (IndTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IndTitle);
      }
      if (ComTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComTitle);
      }
      if (ComFullTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComFullTitle);
      }
      if (ComCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComCode);
      }
      if (HasComBourseSymbol) {
        // ComBourseSymbol is counted whenever present, even when empty. An empty value adds 1 for
        // the tag and 1 for the zero length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComBourseSymbol);
      }
      if (HasComBourseAcceptionDatePersian) {
        // Fields 16 and above have two-byte tags, hence 2 instead of 1 from here on.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComBourseAcceptionDatePersian);
      }
      if (HasComBourseEliminationDatePersian) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComBourseEliminationDatePersian);
      }
      if (HasComEstablishmentDatePersian) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComEstablishmentDatePersian);
      }
      if (HasComStartDatePersian) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComStartDatePersian);
      }
      if (HasComSymbol) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComSymbol);
      }
      if (HasComShareCount) {
        // Presence-gated numerics are counted under the same Has test the writer uses, so an
        // explicit 0 costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComShareCount);
      }
      if (HasComBaseVolume) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComBaseVolume);
      }
      if (HasComFreeFloat) {
        // A double always takes 8 bytes plus its 2-byte tag, whatever its value.
        size += 2 + 8;
      }
      if (HasComIsComposing) {
        // A bool varint is always one byte, so the entry is 2 for the tag plus 1.
        size += 2 + 1;
      }
      if (HasComNemad) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComNemad);
      }
      if (HasComCfsId) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComCfsId);
      }
      if (PerTId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PerTId);
      }
      if (RepRId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RepRId);
      }
      if (ComCfsFiscalYearEndPersian.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComCfsFiscalYearEndPersian);
      }
      if (ComCfsPeriodEndPersian.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComCfsPeriodEndPersian);
      }
      if (ComCfsAnouncementDatePersian.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComCfsAnouncementDatePersian);
      }
      if (ComCfsIsAudited != false) {
        size += 2 + 1;
      }
      if (ComCfsIsComposing != false) {
        size += 2 + 1;
      }
      if (ComCfsIsPridictive != 0) {
        // ComputeInt32Size matches WriteInt32: 1 to 5 bytes for non-negative values and 10 for
        // negative ones.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ComCfsIsPridictive);
      }
      if (ComCfsIsRepresented != false) {
        size += 2 + 1;
      }
      if (ModifiedDateTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ModifiedDateTime);
      }
      if (CasFiid != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CasFiid);
      }
      if (CasFitype != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CasFitype);
      }
      if (CasFiorder != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CasFiorder);
      }
      if (CasFititle.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CasFititle);
      }
      if (CasFitid != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CasFitid);
      }
      if (CasFittitle.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CasFittitle);
      }
      if (ComCfiaAmount != 0D) {
        // Same fixed 2 + 8 as ComFreeFloat, but gated on the value being non-zero rather than on a
        // presence bit.
        size += 2 + 8;
      }
      if (_unknownFields != null) {
        // Adds the exact bytes the stored unknown fields will write, tags included.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CashFlowResponse other) {
      // Merging a null message is a no-op, not an error, and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Plain fields are copied only when the source holds a non-default value, so a merge can
      // overwrite but never reset to zero. For example, this.Id = 5 merged with other.Id = 0 keeps
      // 5, while other.Id = 9 gives 9.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.ComId != 0L) {
        ComId = other.ComId;
      }
      if (other.FisYId != 0L) {
        FisYId = other.FisYId;
      }
      if (other.MarIId != 0L) {
        MarIId = other.MarIId;
      }
      if (other.ActStId != 0L) {
        ActStId = other.ActStId;
      }
      if (other.ComEntityType != 0L) {
        ComEntityType = other.ComEntityType;
      }
      // Empty source strings are skipped for the same reason, so a merge never blanks a non-empty
      // EntTTitle.
      if (other.EntTTitle.Length != 0) {
        EntTTitle = other.EntTTitle;
      }
      if (other.FloId != 0L) {
        FloId = other.FloId;
      }
      if (other.FloTitle.Length != 0) {
        FloTitle = other.FloTitle;
      }
      if (other.IndId != 0L) {
        IndId = other.IndId;
      }
      if (other.IndTitle.Length != 0) {
        IndTitle = other.IndTitle;
      }
      if (other.ComTitle.Length != 0) {
        ComTitle = other.ComTitle;
      }
      if (other.ComFullTitle.Length != 0) {
        ComFullTitle = other.ComFullTitle;
      }
      if (other.ComCode.Length != 0) {
        ComCode = other.ComCode;
      }
      // Optional strings are copied whenever the source has them set, including "". Unlike the
      // plain fields, a merge can therefore overwrite a value with an empty string.
      if (other.HasComBourseSymbol) {
        ComBourseSymbol = other.ComBourseSymbol;
      }
      if (other.HasComBourseAcceptionDatePersian) {
        ComBourseAcceptionDatePersian = other.ComBourseAcceptionDatePersian;
      }
      if (other.HasComBourseEliminationDatePersian) {
        ComBourseEliminationDatePersian = other.ComBourseEliminationDatePersian;
      }
      if (other.HasComEstablishmentDatePersian) {
        ComEstablishmentDatePersian = other.ComEstablishmentDatePersian;
      }
      if (other.HasComStartDatePersian) {
        ComStartDatePersian = other.ComStartDatePersian;
      }
      if (other.HasComSymbol) {
        ComSymbol = other.ComSymbol;
      }
      // Assigning through the property sets presence bit 1 here as well. A source holding an
      // explicit 0 makes this field present with value 0.
      if (other.HasComShareCount) {
        ComShareCount = other.ComShareCount;
      }
      if (other.HasComBaseVolume) {
        ComBaseVolume = other.ComBaseVolume;
      }
      // The double is copied with its presence, so an explicit 0.0 in the source replaces any
      // value here and sets bit 4.
      if (other.HasComFreeFloat) {
        ComFreeFloat = other.ComFreeFloat;
      }
      if (other.HasComIsComposing) {
        ComIsComposing = other.ComIsComposing;
      }
      if (other.HasComNemad) {
        ComNemad = other.ComNemad;
      }
      if (other.HasComCfsId) {
        ComCfsId = other.ComCfsId;
      }
      if (other.PerTId != 0L) {
        PerTId = other.PerTId;
      }
      if (other.RepRId != 0L) {
        RepRId = other.RepRId;
      }
      if (other.ComCfsFiscalYearEndPersian.Length != 0) {
        ComCfsFiscalYearEndPersian = other.ComCfsFiscalYearEndPersian;
      }
      if (other.ComCfsPeriodEndPersian.Length != 0) {
        ComCfsPeriodEndPersian = other.ComCfsPeriodEndPersian;
      }
      if (other.ComCfsAnouncementDatePersian.Length != 0) {
        ComCfsAnouncementDatePersian = other.ComCfsAnouncementDatePersian;
      }
      // Plain bools are copied only when true, so merging can switch a flag on but never off.
      if (other.ComCfsIsAudited != false) {
        ComCfsIsAudited = other.ComCfsIsAudited;
      }
      if (other.ComCfsIsComposing != false) {
        ComCfsIsComposing = other.ComCfsIsComposing;
      }
      if (other.ComCfsIsPridictive != 0) {
        ComCfsIsPridictive = other.ComCfsIsPridictive;
      }
      if (other.ComCfsIsRepresented != false) {
        ComCfsIsRepresented = other.ComCfsIsRepresented;
      }
      if (other.ModifiedDateTime != 0L) {
        ModifiedDateTime = other.ModifiedDateTime;
      }
      if (other.CasFiid != 0L) {
        CasFiid = other.CasFiid;
      }
      if (other.CasFitype != 0) {
        CasFitype = other.CasFitype;
      }
      if (other.CasFiorder != 0L) {
        CasFiorder = other.CasFiorder;
      }
      if (other.CasFititle.Length != 0) {
        CasFititle = other.CasFititle;
      }
      if (other.CasFitid != 0L) {
        CasFitid = other.CasFitid;
      }
      if (other.CasFittitle.Length != 0) {
        CasFittitle = other.CasFittitle;
      }
      if (other.ComCfiaAmount != 0D) {
        ComCfiaAmount = other.ComCfiaAmount;
      }
      // Unknown fields from both sides are combined rather than replaced, so extra data from each
      // message is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields are not reset before reading. Parsing into a message that already holds data
      // overlays the input onto it with the same last-value-wins rule as InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Every case reads its value
      // before the next tag is fetched, so the stream stays aligned.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case is skipped and kept in _unknownFields. This includes a known
            // field number sent with another wire type: for example, field 1 as length-delimited
            // has tag 10, not 8, so it lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field appears more than once, each read overwrites the previous value, so the
            // last occurrence wins.
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            ComId = input.ReadInt64();
            break;
          }
          case 24: {
            FisYId = input.ReadInt64();
            break;
          }
          case 32: {
            MarIId = input.ReadInt64();
            break;
          }
          case 40: {
            ActStId = input.ReadInt64();
            break;
          }
          case 48: {
            ComEntityType = input.ReadInt64();
            break;
          }
          case 58: {
            // The string setter rejects null, but ReadString returns a string for every
            // well-formed input, so an empty wire value becomes "".
            EntTTitle = input.ReadString();
            break;
          }
          case 64: {
            FloId = input.ReadInt64();
            break;
          }
          case 74: {
            FloTitle = input.ReadString();
            break;
          }
          case 80: {
            IndId = input.ReadInt64();
            break;
          }
          case 90: {
            IndTitle = input.ReadString();
            break;
          }
          case 98: {
            ComTitle = input.ReadString();
            break;
          }
          case 106: {
            ComFullTitle = input.ReadString();
            break;
          }
          case 114: {
            ComCode = input.ReadString();
            break;
          }
          case 122: {
            // Assigning through the setter makes the nullable string present even when the wire
            // value is empty. A round trip therefore keeps an explicit "".
            ComBourseSymbol = input.ReadString();
            break;
          }
          case 130: {
            // Case 130 is the full tag value; the two bytes 130, 1 seen in InternalWriteTo are its
            // varint encoding.
            ComBourseAcceptionDatePersian = input.ReadString();
            break;
          }
          case 138: {
            ComBourseEliminationDatePersian = input.ReadString();
            break;
          }
          case 146: {
            ComEstablishmentDatePersian = input.ReadString();
            break;
          }
          case 154: {
            ComStartDatePersian = input.ReadString();
            break;
          }
          case 162: {
            ComSymbol = input.ReadString();
            break;
          }
          case 168: {
            // The setter sets presence bit 1 even when the wire carries 0. A later WriteTo writes
            // the field back, which keeps the explicit zero across the round trip.
            ComShareCount = input.ReadInt64();
            break;
          }
          case 176: {
            ComBaseVolume = input.ReadInt64();
            break;
          }
          case 185: {
            // Tag 185 = (23 << 3) | 1, the fixed 64-bit double. The setter also sets presence bit
            // 4.
            ComFreeFloat = input.ReadDouble();
            break;
          }
          case 192: {
            // Tag 192 = (24 << 3) | 0. ReadBool treats any non-zero varint as true, and the setter
            // sets presence bit 8.
            ComIsComposing = input.ReadBool();
            break;
          }
          case 202: {
            ComNemad = input.ReadString();
            break;
          }
          case 208: {
            // Tag 208 = (26 << 3) | 0. Assigning through the setter sets presence bit 16.
            ComCfsId = input.ReadInt64();
            break;
          }
          case 216: {
            PerTId = input.ReadInt64();
            break;
          }
          case 224: {
            RepRId = input.ReadInt64();
            break;
          }
          case 234: {
            ComCfsFiscalYearEndPersian = input.ReadString();
            break;
          }
          case 242: {
            ComCfsPeriodEndPersian = input.ReadString();
            break;
          }
          case 250: {
            ComCfsAnouncementDatePersian = input.ReadString();
            break;
          }
          case 256: {
            // Tag 256 = (32 << 3) | 0. The first field whose tag value exceeds 255, although its
            // wire form 128, 2 still fits in two bytes.
            ComCfsIsAudited = input.ReadBool();
            break;
          }
          case 264: {
            ComCfsIsComposing = input.ReadBool();
            break;
          }
          case 272: {
            // Read as a 32-bit varint into the int-typed field; any non-zero result is kept and
            // written back later.
            ComCfsIsPridictive = input.ReadInt32();
            break;
          }
          case 280: {
            ComCfsIsRepresented = input.ReadBool();
            break;
          }
          case 288: {
            ModifiedDateTime = input.ReadInt64();
            break;
          }
          case 296: {
            CasFiid = input.ReadInt64();
            break;
          }
          case 304: {
            // Read as a 32-bit varint; zero becomes the absent default again on the next write.
            CasFitype = input.ReadInt32();
            break;
          }
          case 312: {
            CasFiorder = input.ReadInt64();
            break;
          }
          case 322: {
            CasFititle = input.ReadString();
            break;
          }
          case 328: {
            CasFitid = input.ReadInt64();
            break;
          }
          case 338: {
            CasFittitle = input.ReadString();
            break;
          }
          case 345: {
            // Tag 345 = (43 << 3) | 1, the last known field, read as 8 raw bytes. A zero read here
            // is dropped on the next write because this field has no presence bit.
            ComCfiaAmount = input.ReadDouble();
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
