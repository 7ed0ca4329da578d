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
public sealed partial class BalanceSheetResponse : pb::IMessage<BalanceSheetResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser whose factory lambda builds a new BalanceSheetResponse for every parse, so
  /// parsed instances never share state. Calls such as Parser.ParseFrom(bytes) fill that new
  /// instance through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<BalanceSheetResponse> _parser = new pb::MessageParser<BalanceSheetResponse>(() => new BalanceSheetResponse());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<BalanceSheetResponse> Parser { get { return _parser; } }

  /// <summary>
  /// Finds this message's metadata by position, as entry 7 of the message types in
  /// FinancialReflection's file descriptor. The index is positional, so it has to match where this
  /// message stands in that descriptor. JsonFormatter and other reflection-based code take field
  /// names from it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Syvirix.ExcelAPI.ProtoBuffer.FinancialReflection.Descriptor.MessageTypes[7]; }
  }

  /// <summary>
  /// Explicit IMessage implementation that returns the same static descriptor, so code that holds
  /// the message only as IMessage sees the same metadata.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Holds every field read from the wire whose tag the InternalMergeFrom switch does not handle.
  /// It stays null until the first such field arrives, which is why GetHashCode, CalculateSize and
  /// InternalWriteTo test it for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the five scalar fields that record whether they were set: 1 for
  /// ComShareCount, 2 for ComBaseVolume, 4 for ComFreeFloat, 8 for ComIsComposing and 16 for
  /// ComBsId. A set bit makes the field present even when its value is zero. For example,
  /// ComBaseVolume = 0 makes _hasBits0 &amp; 2 nonzero, so the zero is still serialized.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BalanceSheetResponse() {
    // Calls the partial hook declared below. If no other part of this partial class implements it,
    // the language removes the call. The copy constructor also reaches this call through this().
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Copies field by field from the backing fields rather than through the properties. An unset
  /// presence string therefore stays null instead of becoming "", and bit-tracked scalars keep both
  /// their stored value and their bit. Strings are immutable and are shared by reference. Timestamp
  /// members are cloned, so later edits to one message's dates do not appear in the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BalanceSheetResponse(BalanceSheetResponse other) : this() {
    // The presence bits are copied together with the raw values, so HasComShareCount and the other
    // bit-tracked Has properties give the same answers on the copy as on the source.
    _hasBits0 = other._hasBits0;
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
    // A null Timestamp means the date is absent, so the copy also stays null. Giving it an empty
    // Timestamp instead would make the date count as present, and it would then be serialized.
    comBourseAcceptionDate_ = other.comBourseAcceptionDate_ != null ? other.comBourseAcceptionDate_.Clone() : null;
    comBourseAcceptionDatePersian_ = other.comBourseAcceptionDatePersian_;
    comBourseEliminationDate_ = other.comBourseEliminationDate_ != null ? other.comBourseEliminationDate_.Clone() : null;
    comBourseEliminationDatePersian_ = other.comBourseEliminationDatePersian_;
    comEstablishmentDate_ = other.comEstablishmentDate_ != null ? other.comEstablishmentDate_.Clone() : null;
    comEstablishmentDatePersian_ = other.comEstablishmentDatePersian_;
    comStartDatePersian_ = other.comStartDatePersian_ != null ? other.comStartDatePersian_.Clone() : null;
    comSymbol_ = other.comSymbol_;
    comShareCount_ = other.comShareCount_;
    comBaseVolume_ = other.comBaseVolume_;
    comFreeFloat_ = other.comFreeFloat_;
    comIsComposing_ = other.comIsComposing_;
    comNemad_ = other.comNemad_;
    comBsId_ = other.comBsId_;
    perTId_ = other.perTId_;
    repRId_ = other.repRId_;
    comBsFiscalYearEnd_ = other.comBsFiscalYearEnd_ != null ? other.comBsFiscalYearEnd_.Clone() : null;
    comBsFiscalYearEndPersian_ = other.comBsFiscalYearEndPersian_;
    comBsPeriodEnd_ = other.comBsPeriodEnd_ != null ? other.comBsPeriodEnd_.Clone() : null;
    comBsPeriodEndPersian_ = other.comBsPeriodEndPersian_;
    comBsAnouncementDate_ = other.comBsAnouncementDate_ != null ? other.comBsAnouncementDate_.Clone() : null;
    comBsAnouncementDatePersian_ = other.comBsAnouncementDatePersian_;
    comBsIsAudited_ = other.comBsIsAudited_;
    comBsIsComposing_ = other.comBsIsComposing_;
    comBsIsPridictive_ = other.comBsIsPridictive_;
    comBsIsRepresented_ = other.comBsIsRepresented_;
    modifiedDateTime_ = other.modifiedDateTime_;
    balSiid_ = other.balSiid_;
    balSitype_ = other.balSitype_;
    balSiorder_ = other.balSiorder_;
    balSititle_ = other.balSititle_;
    balSitid_ = other.balSitid_;
    balSittitle_ = other.balSittitle_;
    comBsiaAmount_ = other.comBsiaAmount_;
    // Carries the unknown fields over through UnknownFieldSet.Clone, so the copy writes the same
    // unrecognised data as the source when it is serialized.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Delegates to the copy constructor. The result is a separate instance whose Timestamp members
  /// are also separate objects, so either message can be changed without affecting the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BalanceSheetResponse Clone() {
    return new BalanceSheetResponse(this);
  }

  /// <summary>Field number for the "ID" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Id and the other plain long, int, bool and double fields use implicit presence: a zero or
  /// false value cannot be told apart from a value that was never set. InternalWriteTo,
  /// CalculateSize and MergeFrom all skip such a field while it holds its default.
  /// </summary>
  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "Com_ID" field.</summary>
  public const int ComIdFieldNumber = 2;
  private long comId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ComId {
    get { return comId_; }
    set {
      comId_ = value;
    }
  }

  /// <summary>Field number for the "FisY_ID" field.</summary>
  public const int FisYIdFieldNumber = 3;
  private long fisYId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long FisYId {
    get { return fisYId_; }
    set {
      fisYId_ = value;
    }
  }

  /// <summary>Field number for the "MarI_ID" field.</summary>
  public const int MarIIdFieldNumber = 4;
  private long marIId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long MarIId {
    get { return marIId_; }
    set {
      marIId_ = value;
    }
  }

  /// <summary>Field number for the "ActS_ID" field.</summary>
  public const int ActStIdFieldNumber = 5;
  private long actStId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ActStId {
    get { return actStId_; }
    set {
      actStId_ = value;
    }
  }

  /// <summary>Field number for the "Com_EntityType" field.</summary>
  public const int ComEntityTypeFieldNumber = 6;
  private long comEntityType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ComEntityType {
    get { return comEntityType_; }
    set {
      comEntityType_ = value;
    }
  }

  /// <summary>Field number for the "EntT_Title" field.</summary>
  public const int EntTTitleFieldNumber = 7;
  /// <summary>
  /// Implicit-presence strings start as "" rather than null. Getters such as EntTTitle therefore
  /// never return null, and the Length checks in GetHashCode, CalculateSize and InternalWriteTo
  /// cannot throw.
  /// </summary>
  private string entTTitle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EntTTitle {
    get { return entTTitle_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so "" is the only way to mark this
      // field as empty. Assigning "" also keeps the field off the wire.
      entTTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Flo_ID" field.</summary>
  public const int FloIdFieldNumber = 8;
  private long floId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long FloId {
    get { return floId_; }
    set {
      floId_ = value;
    }
  }

  /// <summary>Field number for the "Flo_Title" field.</summary>
  public const int FloTitleFieldNumber = 9;
  private string floTitle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FloTitle {
    get { return floTitle_; }
    set {
      floTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Ind_ID" field.</summary>
  public const int IndIdFieldNumber = 10;
  private long indId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long IndId {
    get { return indId_; }
    set {
      indId_ = value;
    }
  }

  /// <summary>Field number for the "Ind_Title" field.</summary>
  public const int IndTitleFieldNumber = 11;
  private string indTitle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string IndTitle {
    get { return indTitle_; }
    set {
      indTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Com_Title" field.</summary>
  public const int ComTitleFieldNumber = 12;
  private string comTitle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComTitle {
    get { return comTitle_; }
    set {
      comTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Com_FullTitle" field.</summary>
  public const int ComFullTitleFieldNumber = 13;
  private string comFullTitle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComFullTitle {
    get { return comFullTitle_; }
    set {
      comFullTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Com_Code" field.</summary>
  public const int ComCodeFieldNumber = 14;
  private string comCode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComCode {
    get { return comCode_; }
    set {
      comCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Com_BourseSymbol" field.</summary>
  public const int ComBourseSymbolFieldNumber = 15;
  /// <summary>
  /// Unlike the strings that start as "", this backing field starts null, and null is what marks
  /// the field as unset. A value explicitly set to "" is therefore distinct from unset and is still
  /// serialized.
  /// </summary>
  private string comBourseSymbol_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComBourseSymbol {
    // The getter hides the unset state by returning "" for null. Callers that need to tell absent
    // from empty must check HasComBourseSymbol.
    get { return comBourseSymbol_ ?? ""; }
    set {
      comBourseSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Com_BourseSymbol" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComBourseSymbol {
    get { return comBourseSymbol_ != null; }
  }
  /// <summary>Clears the value of the "Com_BourseSymbol" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComBourseSymbol() {
    // Clearing puts back the null that HasComBourseSymbol, GetHashCode, CalculateSize and
    // InternalWriteTo all treat as absent. The setter cannot do this because it rejects null.
    comBourseSymbol_ = null;
  }

  /// <summary>Field number for the "Com_BourseAcceptionDate" field.</summary>
  public const int ComBourseAcceptionDateFieldNumber = 16;
  /// <summary>
  /// Timestamp fields track presence by reference: null means absent, and any instance means
  /// present and is written, even one holding the zero epoch value. Unlike the string setters, the
  /// setter accepts null, so assigning null is how a caller removes the date.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp comBourseAcceptionDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ComBourseAcceptionDate {
    // The getter returns the stored reference itself, so it is null when the date is absent and
    // callers must check before reading Seconds or Nanos. Changing the returned Timestamp changes
    // this message directly.
    get { return comBourseAcceptionDate_; }
    set {
      comBourseAcceptionDate_ = value;
    }
  }

  /// <summary>Field number for the "Com_BourseAcceptionDatePersian" field.</summary>
  public const int ComBourseAcceptionDatePersianFieldNumber = 17;
  /// <summary>
  /// Fields 16, 18 and 20 are Timestamps, each followed by a presence-tracked string at the next
  /// field number. The Timestamp and the string are independent, so a message may carry either,
  /// both or neither, and nothing here keeps them consistent.
  /// </summary>
  private string comBourseAcceptionDatePersian_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComBourseAcceptionDatePersian {
    get { return comBourseAcceptionDatePersian_ ?? ""; }
    set {
      comBourseAcceptionDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Com_BourseAcceptionDatePersian" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComBourseAcceptionDatePersian {
    get { return comBourseAcceptionDatePersian_ != null; }
  }
  /// <summary>Clears the value of the "Com_BourseAcceptionDatePersian" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComBourseAcceptionDatePersian() {
    comBourseAcceptionDatePersian_ = null;
  }

  /// <summary>Field number for the "Com_BourseEliminationDate" field.</summary>
  public const int ComBourseEliminationDateFieldNumber = 18;
  private global::Google.Protobuf.WellKnownTypes.Timestamp comBourseEliminationDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ComBourseEliminationDate {
    get { return comBourseEliminationDate_; }
    set {
      comBourseEliminationDate_ = value;
    }
  }

  /// <summary>Field number for the "Com_BourseEliminationDatePersian" field.</summary>
  public const int ComBourseEliminationDatePersianFieldNumber = 19;
  private string comBourseEliminationDatePersian_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComBourseEliminationDatePersian {
    get { return comBourseEliminationDatePersian_ ?? ""; }
    set {
      comBourseEliminationDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Com_BourseEliminationDatePersian" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComBourseEliminationDatePersian {
    get { return comBourseEliminationDatePersian_ != null; }
  }
  /// <summary>Clears the value of the "Com_BourseEliminationDatePersian" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComBourseEliminationDatePersian() {
    comBourseEliminationDatePersian_ = null;
  }

  /// <summary>Field number for the "Com_EstablishmentDate" field.</summary>
  public const int ComEstablishmentDateFieldNumber = 20;
  private global::Google.Protobuf.WellKnownTypes.Timestamp comEstablishmentDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ComEstablishmentDate {
    get { return comEstablishmentDate_; }
    set {
      comEstablishmentDate_ = value;
    }
  }

  /// <summary>Field number for the "Com_EstablishmentDatePersian" field.</summary>
  public const int ComEstablishmentDatePersianFieldNumber = 21;
  private string comEstablishmentDatePersian_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComEstablishmentDatePersian {
    get { return comEstablishmentDatePersian_ ?? ""; }
    set {
      comEstablishmentDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Com_EstablishmentDatePersian" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComEstablishmentDatePersian {
    get { return comEstablishmentDatePersian_ != null; }
  }
  /// <summary>Clears the value of the "Com_EstablishmentDatePersian" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComEstablishmentDatePersian() {
    comEstablishmentDatePersian_ = null;
  }

  /// <summary>Field number for the "Com_StartDatePersian" field.</summary>
  public const int ComStartDatePersianFieldNumber = 22;
  /// <summary>
  /// Despite its name, this field holds a Timestamp, not a string, and it has no string companion.
  /// It is written as a length-delimited message under field 22, like the other dates.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp comStartDatePersian_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ComStartDatePersian {
    get { return comStartDatePersian_; }
    set {
      comStartDatePersian_ = value;
    }
  }

  /// <summary>Field number for the "Com_Symbol" field.</summary>
  public const int ComSymbolFieldNumber = 23;
  /// <summary>
  /// Tracks presence by null, as ComBourseSymbol does: the getter returns "" when unset, and only
  /// HasComSymbol shows whether the value was assigned.
  /// </summary>
  private string comSymbol_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComSymbol {
    get { return comSymbol_ ?? ""; }
    set {
      comSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Com_Symbol" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComSymbol {
    get { return comSymbol_ != null; }
  }
  /// <summary>Clears the value of the "Com_Symbol" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComSymbol() {
    comSymbol_ = null;
  }

  /// <summary>Field number for the "Com_ShareCount" field.</summary>
  public const int ComShareCountFieldNumber = 24;
  private long comShareCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ComShareCount {
    // Reads through the presence bit. When bit 1 is clear, the getter returns 0 whatever
    // comShareCount_ holds, so a value left behind by ClearComShareCount is never seen.
    get { if ((_hasBits0 & 1) != 0) { return comShareCount_; } else { return 0L; } }
    set {
      // The setter sets the bit on every assignment, including 0, so any assigned value counts as
      // present and InternalWriteTo writes it.
      _hasBits0 |= 1;
      comShareCount_ = value;
    }
  }
  /// <summary>Gets whether the "Com_ShareCount" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComShareCount {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "Com_ShareCount" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComShareCount() {
    // Only the bit is cleared; comShareCount_ keeps its old number, and the getter hides it.
    // Example: after setting ComShareCount = 500 and then clearing it, the field still holds 500,
    // but ComShareCount reads 0 and HasComShareCount is false.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "Com_BaseVolume" field.</summary>
  public const int ComBaseVolumeFieldNumber = 25;
  private long comBaseVolume_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ComBaseVolume {
    // Bit 2 of _hasBits0 belongs to ComBaseVolume. It follows the same pattern as ComShareCount:
    // the getter reads through the bit, assignment sets the bit, and clearing removes only the
    // bit.
    get { if ((_hasBits0 & 2) != 0) { return comBaseVolume_; } else { return 0L; } }
    set {
      _hasBits0 |= 2;
      comBaseVolume_ = value;
    }
  }
  /// <summary>Gets whether the "Com_BaseVolume" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComBaseVolume {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "Com_BaseVolume" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComBaseVolume() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "Com_FreeFloat" field.</summary>
  public const int ComFreeFloatFieldNumber = 26;
  private double comFreeFloat_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double ComFreeFloat {
    // Bit 4 controls ComFreeFloat. Because presence comes from the bit, an explicit 0.0 is still
    // written as an 8-byte double under tag 209.
    get { if ((_hasBits0 & 4) != 0) { return comFreeFloat_; } else { return 0D; } }
    set {
      _hasBits0 |= 4;
      comFreeFloat_ = value;
    }
  }
  /// <summary>Gets whether the "Com_FreeFloat" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComFreeFloat {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "Com_FreeFloat" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComFreeFloat() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "Com_IsComposing" field.</summary>
  public const int ComIsComposingFieldNumber = 27;
  private bool comIsComposing_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ComIsComposing {
    // Bit 8 controls ComIsComposing. An explicit false is therefore distinct from never set and is
    // serialized, unlike ComBsIsAudited and the other plain bool fields.
    get { return (_hasBits0 & 8) != 0 ? comIsComposing_ : false; }
    set {
      _hasBits0 |= 8;
      comIsComposing_ = value;
    }
  }
  /// <summary>Gets whether the "Com_IsComposing" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComIsComposing {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "Com_IsComposing" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComIsComposing() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "Com_Nemad" field.</summary>
  public const int ComNemadFieldNumber = 28;
  private string comNemad_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComNemad {
    get { return comNemad_ ?? ""; }
    set {
      comNemad_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Com_Nemad" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComNemad {
    get { return comNemad_ != null; }
  }
  /// <summary>Clears the value of the "Com_Nemad" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComNemad() {
    comNemad_ = null;
  }

  /// <summary>Field number for the "Com_BS_ID" field.</summary>
  public const int ComBsIdFieldNumber = 29;
  private long comBsId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ComBsId {
    // Bit 16 is the fifth and highest presence bit in use. ComNemad at field 28 tracks presence by
    // null and takes no bit, so the bits run 1, 2, 4, 8, 16 across fields 24 to 29.
    get { if ((_hasBits0 & 16) != 0) { return comBsId_; } else { return 0L; } }
    set {
      _hasBits0 |= 16;
      comBsId_ = value;
    }
  }
  /// <summary>Gets whether the "Com_BS_ID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComBsId {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "Com_BS_ID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComBsId() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "PerT_ID" field.</summary>
  public const int PerTIdFieldNumber = 30;
  private long perTId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long PerTId {
    get { return perTId_; }
    set {
      perTId_ = value;
    }
  }

  /// <summary>Field number for the "RepR_ID" field.</summary>
  public const int RepRIdFieldNumber = 31;
  private long repRId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long RepRId {
    get { return repRId_; }
    set {
      repRId_ = value;
    }
  }

  /// <summary>Field number for the "Com_BS_FiscalYearEnd" field.</summary>
  public const int ComBsFiscalYearEndFieldNumber = 32;
  private global::Google.Protobuf.WellKnownTypes.Timestamp comBsFiscalYearEnd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ComBsFiscalYearEnd {
    get { return comBsFiscalYearEnd_; }
    set {
      comBsFiscalYearEnd_ = value;
    }
  }

  /// <summary>Field number for the "Com_BS_FiscalYearEndPersian" field.</summary>
  public const int ComBsFiscalYearEndPersianFieldNumber = 33;
  /// <summary>
  /// This string, like the strings for fields 35 and 37, defaults to "" and has no Has or Clear
  /// member, unlike the strings for fields 17, 19 and 21. An empty value here counts as absent and
  /// is not written.
  /// </summary>
  private string comBsFiscalYearEndPersian_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComBsFiscalYearEndPersian {
    get { return comBsFiscalYearEndPersian_; }
    set {
      comBsFiscalYearEndPersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Com_BS_PeriodEnd" field.</summary>
  public const int ComBsPeriodEndFieldNumber = 34;
  private global::Google.Protobuf.WellKnownTypes.Timestamp comBsPeriodEnd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ComBsPeriodEnd {
    get { return comBsPeriodEnd_; }
    set {
      comBsPeriodEnd_ = value;
    }
  }

  /// <summary>Field number for the "Com_BS_PeriodEndPersian" field.</summary>
  public const int ComBsPeriodEndPersianFieldNumber = 35;
  private string comBsPeriodEndPersian_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComBsPeriodEndPersian {
    get { return comBsPeriodEndPersian_; }
    set {
      comBsPeriodEndPersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Com_BS_AnouncementDate" field.</summary>
  public const int ComBsAnouncementDateFieldNumber = 36;
  private global::Google.Protobuf.WellKnownTypes.Timestamp comBsAnouncementDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ComBsAnouncementDate {
    get { return comBsAnouncementDate_; }
    set {
      comBsAnouncementDate_ = value;
    }
  }

  /// <summary>Field number for the "Com_BS_AnouncementDatePersian" field.</summary>
  public const int ComBsAnouncementDatePersianFieldNumber = 37;
  private string comBsAnouncementDatePersian_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComBsAnouncementDatePersian {
    get { return comBsAnouncementDatePersian_; }
    set {
      comBsAnouncementDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Com_BS_IsAudited" field.</summary>
  public const int ComBsIsAuditedFieldNumber = 38;
  private bool comBsIsAudited_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ComBsIsAudited {
    get { return comBsIsAudited_; }
    set {
      comBsIsAudited_ = value;
    }
  }

  /// <summary>Field number for the "Com_BS_IsComposing" field.</summary>
  public const int ComBsIsComposingFieldNumber = 39;
  private bool comBsIsComposing_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ComBsIsComposing {
    get { return comBsIsComposing_; }
    set {
      comBsIsComposing_ = value;
    }
  }

  /// <summary>Field number for the "Com_BS_IsPridictive" field.</summary>
  public const int ComBsIsPridictiveFieldNumber = 40;
  /// <summary>
  /// Stored as an int32 rather than a bool. Any nonzero value, including a negative one, is written
  /// with WriteInt32 under field 40, and zero is left off the wire.
  /// </summary>
  private int comBsIsPridictive_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ComBsIsPridictive {
    get { return comBsIsPridictive_; }
    set {
      comBsIsPridictive_ = value;
    }
  }

  /// <summary>Field number for the "Com_BS_IsRepresented" field.</summary>
  public const int ComBsIsRepresentedFieldNumber = 41;
  private bool comBsIsRepresented_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ComBsIsRepresented {
    get { return comBsIsRepresented_; }
    set {
      comBsIsRepresented_ = value;
    }
  }

  /// <summary>Field number for the "ModifiedDateTime" field.</summary>
  public const int ModifiedDateTimeFieldNumber = 42;
  /// <summary>
  /// A plain int64 rather than a Timestamp, so it has no null state, and zero counts as absent on
  /// the wire. No time unit or epoch is enforced in this class.
  /// </summary>
  private long modifiedDateTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ModifiedDateTime {
    get { return modifiedDateTime_; }
    set {
      modifiedDateTime_ = value;
    }
  }

  /// <summary>Field number for the "BalSI_ID" field.</summary>
  public const int BalSiidFieldNumber = 43;
  private long balSiid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long BalSiid {
    get { return balSiid_; }
    set {
      balSiid_ = value;
    }
  }

  /// <summary>Field number for the "BalSI_Type" field.</summary>
  public const int BalSitypeFieldNumber = 44;
  private int balSitype_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int BalSitype {
    get { return balSitype_; }
    set {
      balSitype_ = value;
    }
  }

  /// <summary>Field number for the "BalSI_Order" field.</summary>
  public const int BalSiorderFieldNumber = 45;
  private long balSiorder_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long BalSiorder {
    get { return balSiorder_; }
    set {
      balSiorder_ = value;
    }
  }

  /// <summary>Field number for the "BalSI_Title" field.</summary>
  public const int BalSititleFieldNumber = 46;
  private string balSititle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BalSititle {
    get { return balSititle_; }
    set {
      balSititle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "BalSIT_ID" field.</summary>
  public const int BalSitidFieldNumber = 47;
  private long balSitid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long BalSitid {
    get { return balSitid_; }
    set {
      balSitid_ = value;
    }
  }

  /// <summary>Field number for the "BalSIT_Title" field.</summary>
  public const int BalSittitleFieldNumber = 48;
  private string balSittitle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BalSittitle {
    get { return balSittitle_; }
    set {
      balSittitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ComBSIA_Amount" field.</summary>
  public const int ComBsiaAmountFieldNumber = 49;
  /// <summary>
  /// A double with implicit presence: 0.0 is not written, so a reader of a message without field 49
  /// gets 0.0 back.
  /// </summary>
  private double comBsiaAmount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double ComBsiaAmount {
    get { return comBsiaAmount_; }
    set {
      comBsiaAmount_ = value;
    }
  }

  /// <summary>
  /// Any object that is not a BalanceSheetResponse becomes null through the as cast. It then
  /// reaches the null check in the typed overload and the result is false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as BalanceSheetResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(BalanceSheetResponse other) {
    // A null argument is never equal. The same reference is equal at once, without comparing any
    // fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their public getters, in field-number order, and the first
    // difference returns false, so the remaining fields are not examined.
    if (Id != other.Id) return false;
    if (ComId != other.ComId) return false;
    if (FisYId != other.FisYId) return false;
    if (MarIId != other.MarIId) return false;
    if (ActStId != other.ActStId) return false;
    if (ComEntityType != other.ComEntityType) return false;
    if (EntTTitle != other.EntTTitle) return false;
    if (FloId != other.FloId) return false;
    if (FloTitle != other.FloTitle) return false;
    if (IndId != other.IndId) return false;
    if (IndTitle != other.IndTitle) return false;
    if (ComTitle != other.ComTitle) return false;
    if (ComFullTitle != other.ComFullTitle) return false;
    if (ComCode != other.ComCode) return false;
    // The string == operator compares contents. Because the getter turns null into "", an unset
    // ComBourseSymbol and one explicitly set to "" compare equal here.
    if (ComBourseSymbol != other.ComBourseSymbol) return false;
    // object.Equals handles the null cases: two absent dates are equal, an absent and a present
    // date are not, and two present dates are compared by Timestamp's own value equality.
    if (!object.Equals(ComBourseAcceptionDate, other.ComBourseAcceptionDate)) return false;
    if (ComBourseAcceptionDatePersian != other.ComBourseAcceptionDatePersian) return false;
    if (!object.Equals(ComBourseEliminationDate, other.ComBourseEliminationDate)) return false;
    if (ComBourseEliminationDatePersian != other.ComBourseEliminationDatePersian) return false;
    if (!object.Equals(ComEstablishmentDate, other.ComEstablishmentDate)) return false;
    if (ComEstablishmentDatePersian != other.ComEstablishmentDatePersian) return false;
    if (!object.Equals(ComStartDatePersian, other.ComStartDatePersian)) return false;
    if (ComSymbol != other.ComSymbol) return false;
    // Bit-tracked scalars are compared by the values the getters show. An unset ComShareCount and
    // one explicitly set to 0 both read 0 and compare equal.
    if (ComShareCount != other.ComShareCount) return false;
    if (ComBaseVolume != other.ComBaseVolume) return false;
    // Doubles are compared by bit pattern through BitwiseDoubleEqualityComparer rather than with
    // ==. Two NaN values with the same bits therefore count as equal, and 0.0 differs from -0.0.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ComFreeFloat, other.ComFreeFloat)) return false;
    if (ComIsComposing != other.ComIsComposing) return false;
    if (ComNemad != other.ComNemad) return false;
    if (ComBsId != other.ComBsId) return false;
    if (PerTId != other.PerTId) return false;
    if (RepRId != other.RepRId) return false;
    if (!object.Equals(ComBsFiscalYearEnd, other.ComBsFiscalYearEnd)) return false;
    if (ComBsFiscalYearEndPersian != other.ComBsFiscalYearEndPersian) return false;
    if (!object.Equals(ComBsPeriodEnd, other.ComBsPeriodEnd)) return false;
    if (ComBsPeriodEndPersian != other.ComBsPeriodEndPersian) return false;
    if (!object.Equals(ComBsAnouncementDate, other.ComBsAnouncementDate)) return false;
    if (ComBsAnouncementDatePersian != other.ComBsAnouncementDatePersian) return false;
    if (ComBsIsAudited != other.ComBsIsAudited) return false;
    if (ComBsIsComposing != other.ComBsIsComposing) return false;
    if (ComBsIsPridictive != other.ComBsIsPridictive) return false;
    if (ComBsIsRepresented != other.ComBsIsRepresented) return false;
    if (ModifiedDateTime != other.ModifiedDateTime) return false;
    if (BalSiid != other.BalSiid) return false;
    if (BalSitype != other.BalSitype) return false;
    if (BalSiorder != other.BalSiorder) return false;
    if (BalSititle != other.BalSititle) return false;
    if (BalSitid != other.BalSitid) return false;
    if (BalSittitle != other.BalSittitle) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ComBsiaAmount, other.ComBsiaAmount)) return false;
    // Unknown fields take part in equality, so two messages with identical known values still
    // differ if only one carried an unrecognised tag. The two-argument object.Equals also treats
    // two null sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XORs the hashes of the individual fields into a value that starts at 1, so a message with
    // every field at its default and no unknown fields hashes to 1. Implicit-presence fields add
    // to the hash only when they are not at their default.
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (ComId != 0L) hash ^= ComId.GetHashCode();
    if (FisYId != 0L) hash ^= FisYId.GetHashCode();
    if (MarIId != 0L) hash ^= MarIId.GetHashCode();
    if (ActStId != 0L) hash ^= ActStId.GetHashCode();
    if (ComEntityType != 0L) hash ^= ComEntityType.GetHashCode();
    if (EntTTitle.Length != 0) hash ^= EntTTitle.GetHashCode();
    if (FloId != 0L) hash ^= FloId.GetHashCode();
    if (FloTitle.Length != 0) hash ^= FloTitle.GetHashCode();
    if (IndId != 0L) hash ^= IndId.GetHashCode();
    if (IndTitle.Length != 0) hash ^= IndTitle.GetHashCode();
    if (ComTitle.Length != 0) hash ^= ComTitle.GetHashCode();
    if (ComFullTitle.Length != 0) hash ^= ComFullTitle.GetHashCode();
    if (ComCode.Length != 0) hash ^= ComCode.GetHashCode();
    // Presence-tracked fields are added to the hash whenever they are set, judged by their Has
    // property or a non-null Timestamp, not by their value.
    if (HasComBourseSymbol) hash ^= ComBourseSymbol.GetHashCode();
    if (comBourseAcceptionDate_ != null) hash ^= ComBourseAcceptionDate.GetHashCode();
    if (HasComBourseAcceptionDatePersian) hash ^= ComBourseAcceptionDatePersian.GetHashCode();
    if (comBourseEliminationDate_ != null) hash ^= ComBourseEliminationDate.GetHashCode();
    if (HasComBourseEliminationDatePersian) hash ^= ComBourseEliminationDatePersian.GetHashCode();
    if (comEstablishmentDate_ != null) hash ^= ComEstablishmentDate.GetHashCode();
    if (HasComEstablishmentDatePersian) hash ^= ComEstablishmentDatePersian.GetHashCode();
    if (comStartDatePersian_ != null) hash ^= ComStartDatePersian.GetHashCode();
    if (HasComSymbol) hash ^= ComSymbol.GetHashCode();
    // A ComShareCount that is present but holds 0 adds 0L.GetHashCode(), which is 0, so it leaves
    // the hash unchanged.
    if (HasComShareCount) hash ^= ComShareCount.GetHashCode();
    if (HasComBaseVolume) hash ^= ComBaseVolume.GetHashCode();
    // Uses the comparer's own hash, so the value hashed matches the bitwise comparison that Equals
    // uses for this double.
    if (HasComFreeFloat) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ComFreeFloat);
    if (HasComIsComposing) hash ^= ComIsComposing.GetHashCode();
    if (HasComNemad) hash ^= ComNemad.GetHashCode();
    if (HasComBsId) hash ^= ComBsId.GetHashCode();
    if (PerTId != 0L) hash ^= PerTId.GetHashCode();
    if (RepRId != 0L) hash ^= RepRId.GetHashCode();
    if (comBsFiscalYearEnd_ != null) hash ^= ComBsFiscalYearEnd.GetHashCode();
    if (ComBsFiscalYearEndPersian.Length != 0) hash ^= ComBsFiscalYearEndPersian.GetHashCode();
    if (comBsPeriodEnd_ != null) hash ^= ComBsPeriodEnd.GetHashCode();
    if (ComBsPeriodEndPersian.Length != 0) hash ^= ComBsPeriodEndPersian.GetHashCode();
    if (comBsAnouncementDate_ != null) hash ^= ComBsAnouncementDate.GetHashCode();
    if (ComBsAnouncementDatePersian.Length != 0) hash ^= ComBsAnouncementDatePersian.GetHashCode();
    if (ComBsIsAudited != false) hash ^= ComBsIsAudited.GetHashCode();
    if (ComBsIsComposing != false) hash ^= ComBsIsComposing.GetHashCode();
    if (ComBsIsPridictive != 0) hash ^= ComBsIsPridictive.GetHashCode();
    if (ComBsIsRepresented != false) hash ^= ComBsIsRepresented.GetHashCode();
    if (ModifiedDateTime != 0L) hash ^= ModifiedDateTime.GetHashCode();
    if (BalSiid != 0L) hash ^= BalSiid.GetHashCode();
    if (BalSitype != 0) hash ^= BalSitype.GetHashCode();
    if (BalSiorder != 0L) hash ^= BalSiorder.GetHashCode();
    if (BalSititle.Length != 0) hash ^= BalSititle.GetHashCode();
    if (BalSitid != 0L) hash ^= BalSitid.GetHashCode();
    if (BalSittitle.Length != 0) hash ^= BalSittitle.GetHashCode();
    if (ComBsiaAmount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ComBsiaAmount);
    // Unknown fields feed the hash as they feed Equals, so messages that differ only in
    // unrecognised data usually hash differently.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Formats the message as JSON through JsonFormatter.ToDiagnosticString for logging and
    // debugging. Field names come from the descriptor above.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so stream writers
    // and buffer writers share one field-by-field encoding.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order. Each tag is the field number shifted
    // left three bits, ORed with the wire type: Id is field 1 with varint type 0, so 1 << 3 | 0 =
    // 8.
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
    if (EntTTitle.Length != 0) {
      // Strings use wire type 2 (length-delimited): field 7 gives 7 << 3 | 2 = 58. WriteString
      // then writes the UTF-8 byte length as a varint, followed by the bytes.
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
    if (HasComBourseSymbol) {
      // Presence strings are written whenever they are set, so an explicitly empty ComBourseSymbol
      // still produces tag 122 followed by a length of zero.
      output.WriteRawTag(122);
      output.WriteString(ComBourseSymbol);
    }
    if (comBourseAcceptionDate_ != null) {
      // From field 16 on, the tag needs two varint bytes. 16 << 3 | 2 = 130; its low seven bits
      // (2) plus the continuation bit give 130, and the remaining bits give 1, hence the bytes
      // 130, 1.
      output.WriteRawTag(130, 1);
      // WriteMessage writes the Timestamp's size as a length prefix and then its own fields. A
      // present Timestamp whose seconds and nanos are both zero therefore costs the tag plus a
      // single length byte of 0.
      output.WriteMessage(ComBourseAcceptionDate);
    }
    if (HasComBourseAcceptionDatePersian) {
      output.WriteRawTag(138, 1);
      output.WriteString(ComBourseAcceptionDatePersian);
    }
    if (comBourseEliminationDate_ != null) {
      output.WriteRawTag(146, 1);
      output.WriteMessage(ComBourseEliminationDate);
    }
    if (HasComBourseEliminationDatePersian) {
      output.WriteRawTag(154, 1);
      output.WriteString(ComBourseEliminationDatePersian);
    }
    if (comEstablishmentDate_ != null) {
      output.WriteRawTag(162, 1);
      output.WriteMessage(ComEstablishmentDate);
    }
    if (HasComEstablishmentDatePersian) {
      output.WriteRawTag(170, 1);
      output.WriteString(ComEstablishmentDatePersian);
    }
    if (comStartDatePersian_ != null) {
      output.WriteRawTag(178, 1);
      output.WriteMessage(ComStartDatePersian);
    }
    if (HasComSymbol) {
      output.WriteRawTag(186, 1);
      output.WriteString(ComSymbol);
    }
    if (HasComShareCount) {
      // Field 24 as a varint: 24 << 3 = 192. It is encoded as 192, 1, that is the low bits 64 plus
      // the continuation bit 128, then 1.
      output.WriteRawTag(192, 1);
      output.WriteInt64(ComShareCount);
    }
    if (HasComBaseVolume) {
      output.WriteRawTag(200, 1);
      output.WriteInt64(ComBaseVolume);
    }
    if (HasComFreeFloat) {
      // Doubles use wire type 1 (fixed 64-bit): 26 << 3 | 1 = 209, followed by exactly eight
      // little-endian bytes.
      output.WriteRawTag(209, 1);
      output.WriteDouble(ComFreeFloat);
    }
    if (HasComIsComposing) {
      output.WriteRawTag(216, 1);
      output.WriteBool(ComIsComposing);
    }
    if (HasComNemad) {
      output.WriteRawTag(226, 1);
      output.WriteString(ComNemad);
    }
    if (HasComBsId) {
      output.WriteRawTag(232, 1);
      output.WriteInt64(ComBsId);
    }
    // PerTId and RepRId fall back to implicit presence, so zero is omitted here even though the
    // neighbouring fields 24 to 29 are written whenever they are set.
    if (PerTId != 0L) {
      output.WriteRawTag(240, 1);
      output.WriteInt64(PerTId);
    }
    if (RepRId != 0L) {
      output.WriteRawTag(248, 1);
      output.WriteInt64(RepRId);
    }
    if (comBsFiscalYearEnd_ != null) {
      // From field 32, the second tag byte becomes 2: 32 << 3 | 2 = 258, encoded as 130, 2.
      // InternalMergeFrom matches the decoded value 258.
      output.WriteRawTag(130, 2);
      output.WriteMessage(ComBsFiscalYearEnd);
    }
    // Unlike the string for field 17, this string is written only when it is non-empty, because it
    // has no separate presence state.
    if (ComBsFiscalYearEndPersian.Length != 0) {
      output.WriteRawTag(138, 2);
      output.WriteString(ComBsFiscalYearEndPersian);
    }
    if (comBsPeriodEnd_ != null) {
      output.WriteRawTag(146, 2);
      output.WriteMessage(ComBsPeriodEnd);
    }
    if (ComBsPeriodEndPersian.Length != 0) {
      output.WriteRawTag(154, 2);
      output.WriteString(ComBsPeriodEndPersian);
    }
    if (comBsAnouncementDate_ != null) {
      output.WriteRawTag(162, 2);
      output.WriteMessage(ComBsAnouncementDate);
    }
    if (ComBsAnouncementDatePersian.Length != 0) {
      output.WriteRawTag(170, 2);
      output.WriteString(ComBsAnouncementDatePersian);
    }
    // Plain bools are written only when true. False never appears on the wire for fields 38, 39
    // and 41, and a reader falls back to the default false.
    if (ComBsIsAudited != false) {
      output.WriteRawTag(176, 2);
      output.WriteBool(ComBsIsAudited);
    }
    if (ComBsIsComposing != false) {
      output.WriteRawTag(184, 2);
      output.WriteBool(ComBsIsComposing);
    }
    // Written as an int32 varint, so a negative value takes ten bytes on the wire, because the
    // value is sign-extended before encoding.
    if (ComBsIsPridictive != 0) {
      output.WriteRawTag(192, 2);
      output.WriteInt32(ComBsIsPridictive);
    }
    if (ComBsIsRepresented != false) {
      output.WriteRawTag(200, 2);
      output.WriteBool(ComBsIsRepresented);
    }
    if (ModifiedDateTime != 0L) {
      output.WriteRawTag(208, 2);
      output.WriteInt64(ModifiedDateTime);
    }
    if (BalSiid != 0L) {
      output.WriteRawTag(216, 2);
      output.WriteInt64(BalSiid);
    }
    if (BalSitype != 0) {
      output.WriteRawTag(224, 2);
      output.WriteInt32(BalSitype);
    }
    if (BalSiorder != 0L) {
      output.WriteRawTag(232, 2);
      output.WriteInt64(BalSiorder);
    }
    if (BalSititle.Length != 0) {
      output.WriteRawTag(242, 2);
      output.WriteString(BalSititle);
    }
    if (BalSitid != 0L) {
      output.WriteRawTag(248, 2);
      output.WriteInt64(BalSitid);
    }
    if (BalSittitle.Length != 0) {
      // Field 48: 48 << 3 | 2 = 386, encoded as 130, 3, which is case 386 in InternalMergeFrom.
      output.WriteRawTag(130, 3);
      output.WriteString(BalSittitle);
    }
    if (ComBsiaAmount != 0D) {
      // Field 49 with wire type 1: 49 << 3 | 1 = 393, encoded as 137, 3. 393 = 3 × 128 + 9, and 9
      // with the continuation bit set is 137.
      output.WriteRawTag(137, 3);
      output.WriteDouble(ComBsiaAmount);
    }
    // Any retained unknown fields are written after all known fields, so data this class does not
    // recognise still reaches the next reader.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must add up to exactly the bytes InternalWriteTo produces, under the same conditions,
    // because length prefixes for nested messages are computed from it. If a write condition
    // changes without the matching size condition, the prefixes no longer agree with the bytes
    // written.
    int size = 0;
    if (Id != 0L) {
      // The leading 1 is the one-byte tag used by fields 1 to 15, and ComputeInt64Size gives the
      // varint length. Id = 300 takes 2 bytes, for a total of 3; any negative value takes 10
      // bytes, because int64 is encoded as its 64-bit two's-complement pattern.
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
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For "ABC" that is 1 + 3 =
      // 4, plus 1 for the tag, giving 5.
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
    // The presence test matches the write side, so a symbol set to "" is counted as 1 + 1 = 2
    // bytes: the tag and a zero length.
    if (HasComBourseSymbol) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ComBourseSymbol);
    }
    if (comBourseAcceptionDate_ != null) {
      // Fields 16 and above need two tag bytes, hence the 2. ComputeMessageSize adds the length
      // prefix to the Timestamp's own size, so a Timestamp with zero seconds and zero nanos costs
      // 2 + 1 = 3 bytes.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComBourseAcceptionDate);
    }
    if (HasComBourseAcceptionDatePersian) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ComBourseAcceptionDatePersian);
    }
    if (comBourseEliminationDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComBourseEliminationDate);
    }
    if (HasComBourseEliminationDatePersian) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ComBourseEliminationDatePersian);
    }
    if (comEstablishmentDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComEstablishmentDate);
    }
    if (HasComEstablishmentDatePersian) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ComEstablishmentDatePersian);
    }
    if (comStartDatePersian_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComStartDatePersian);
    }
    if (HasComSymbol) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ComSymbol);
    }
    if (HasComShareCount) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComShareCount);
    }
    if (HasComBaseVolume) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComBaseVolume);
    }
    if (HasComFreeFloat) {
      // A double always takes eight bytes on the wire, so no compute call is needed: two tag bytes
      // plus 8 gives 10.
      size += 2 + 8;
    }
    if (HasComIsComposing) {
      // A bool is encoded as a single varint byte (0 or 1), so a set ComIsComposing adds 2 + 1 = 3
      // bytes, even when it is false.
      size += 2 + 1;
    }
    if (HasComNemad) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ComNemad);
    }
    if (HasComBsId) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComBsId);
    }
    if (PerTId != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(PerTId);
    }
    if (RepRId != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(RepRId);
    }
    if (comBsFiscalYearEnd_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComBsFiscalYearEnd);
    }
    if (ComBsFiscalYearEndPersian.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ComBsFiscalYearEndPersian);
    }
    if (comBsPeriodEnd_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComBsPeriodEnd);
    }
    if (ComBsPeriodEndPersian.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ComBsPeriodEndPersian);
    }
    if (comBsAnouncementDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComBsAnouncementDate);
    }
    if (ComBsAnouncementDatePersian.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ComBsAnouncementDatePersian);
    }
    if (ComBsIsAudited != false) {
      size += 2 + 1;
    }
    if (ComBsIsComposing != false) {
      size += 2 + 1;
    }
    if (ComBsIsPridictive != 0) {
      // ComputeInt32Size returns 10 for a negative value, matching the sign-extended varint that
      // WriteInt32 produces.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ComBsIsPridictive);
    }
    if (ComBsIsRepresented != false) {
      size += 2 + 1;
    }
    if (ModifiedDateTime != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(ModifiedDateTime);
    }
    if (BalSiid != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(BalSiid);
    }
    if (BalSitype != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BalSitype);
    }
    if (BalSiorder != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(BalSiorder);
    }
    if (BalSititle.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BalSititle);
    }
    if (BalSitid != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(BalSitid);
    }
    if (BalSittitle.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BalSittitle);
    }
    if (ComBsiaAmount != 0D) {
      size += 2 + 8;
    }
    if (_unknownFields != null) {
      // UnknownFieldSet sizes itself including its own tags, so no tag bytes are added here for
      // it.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(BalanceSheetResponse other) {
    // Merging from null does nothing; no exception is raised.
    if (other == null) {
      return;
    }
    // Implicit-presence fields are overwritten only when other holds a non-default value, so a
    // merge can never reset a field to 0 or "". Example: this.Id = 5 merged with other.Id = 0
    // stays 5; merged with other.Id = 9 it becomes 9.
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
    // Presence fields are copied whenever other has them set, including empty or zero values, so
    // an explicit "" in other replaces this message's symbol.
    if (other.HasComBourseSymbol) {
      ComBourseSymbol = other.ComBourseSymbol;
    }
    // Dates merge recursively rather than being replaced. A missing target Timestamp is created
    // first, so the target never shares other's instance.
    if (other.comBourseAcceptionDate_ != null) {
      if (comBourseAcceptionDate_ == null) {
        ComBourseAcceptionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // Timestamp.MergeFrom copies only other's nonzero seconds and nanos. For example, a target
      // of 100 seconds and 5 nanos merged with 200 seconds and 0 nanos ends as 200 seconds and 5
      // nanos.
      ComBourseAcceptionDate.MergeFrom(other.ComBourseAcceptionDate);
    }
    if (other.HasComBourseAcceptionDatePersian) {
      ComBourseAcceptionDatePersian = other.ComBourseAcceptionDatePersian;
    }
    if (other.comBourseEliminationDate_ != null) {
      if (comBourseEliminationDate_ == null) {
        ComBourseEliminationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ComBourseEliminationDate.MergeFrom(other.ComBourseEliminationDate);
    }
    if (other.HasComBourseEliminationDatePersian) {
      ComBourseEliminationDatePersian = other.ComBourseEliminationDatePersian;
    }
    if (other.comEstablishmentDate_ != null) {
      if (comEstablishmentDate_ == null) {
        ComEstablishmentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ComEstablishmentDate.MergeFrom(other.ComEstablishmentDate);
    }
    if (other.HasComEstablishmentDatePersian) {
      ComEstablishmentDatePersian = other.ComEstablishmentDatePersian;
    }
    if (other.comStartDatePersian_ != null) {
      if (comStartDatePersian_ == null) {
        ComStartDatePersian = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ComStartDatePersian.MergeFrom(other.ComStartDatePersian);
    }
    if (other.HasComSymbol) {
      ComSymbol = other.ComSymbol;
    }
    // Assigns through the setter, so bit 1 of _hasBits0 is set along with the value.
    if (other.HasComShareCount) {
      ComShareCount = other.ComShareCount;
    }
    if (other.HasComBaseVolume) {
      ComBaseVolume = other.ComBaseVolume;
    }
    if (other.HasComFreeFloat) {
      ComFreeFloat = other.ComFreeFloat;
    }
    if (other.HasComIsComposing) {
      ComIsComposing = other.ComIsComposing;
    }
    if (other.HasComNemad) {
      ComNemad = other.ComNemad;
    }
    if (other.HasComBsId) {
      ComBsId = other.ComBsId;
    }
    if (other.PerTId != 0L) {
      PerTId = other.PerTId;
    }
    if (other.RepRId != 0L) {
      RepRId = other.RepRId;
    }
    if (other.comBsFiscalYearEnd_ != null) {
      if (comBsFiscalYearEnd_ == null) {
        ComBsFiscalYearEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ComBsFiscalYearEnd.MergeFrom(other.ComBsFiscalYearEnd);
    }
    if (other.ComBsFiscalYearEndPersian.Length != 0) {
      ComBsFiscalYearEndPersian = other.ComBsFiscalYearEndPersian;
    }
    if (other.comBsPeriodEnd_ != null) {
      if (comBsPeriodEnd_ == null) {
        ComBsPeriodEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ComBsPeriodEnd.MergeFrom(other.ComBsPeriodEnd);
    }
    if (other.ComBsPeriodEndPersian.Length != 0) {
      ComBsPeriodEndPersian = other.ComBsPeriodEndPersian;
    }
    if (other.comBsAnouncementDate_ != null) {
      if (comBsAnouncementDate_ == null) {
        ComBsAnouncementDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ComBsAnouncementDate.MergeFrom(other.ComBsAnouncementDate);
    }
    if (other.ComBsAnouncementDatePersian.Length != 0) {
      ComBsAnouncementDatePersian = other.ComBsAnouncementDatePersian;
    }
    // For this plain bool, a false in other cannot be told apart from unset, so merging can turn
    // ComBsIsAudited on but never off.
    if (other.ComBsIsAudited != false) {
      ComBsIsAudited = other.ComBsIsAudited;
    }
    if (other.ComBsIsComposing != false) {
      ComBsIsComposing = other.ComBsIsComposing;
    }
    if (other.ComBsIsPridictive != 0) {
      ComBsIsPridictive = other.ComBsIsPridictive;
    }
    if (other.ComBsIsRepresented != false) {
      ComBsIsRepresented = other.ComBsIsRepresented;
    }
    if (other.ModifiedDateTime != 0L) {
      ModifiedDateTime = other.ModifiedDateTime;
    }
    if (other.BalSiid != 0L) {
      BalSiid = other.BalSiid;
    }
    if (other.BalSitype != 0) {
      BalSitype = other.BalSitype;
    }
    if (other.BalSiorder != 0L) {
      BalSiorder = other.BalSiorder;
    }
    if (other.BalSititle.Length != 0) {
      BalSititle = other.BalSititle;
    }
    if (other.BalSitid != 0L) {
      BalSitid = other.BalSitid;
    }
    if (other.BalSittitle.Length != 0) {
      BalSittitle = other.BalSittitle;
    }
    if (other.ComBsiaAmount != 0D) {
      ComBsiaAmount = other.ComBsiaAmount;
    }
    // UnknownFieldSet.MergeFrom combines both sets and returns the set to store. That may be a new
    // set when this message had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage feeds the stream to InternalMergeFrom below. The fields read are merged into
    // whatever this instance already holds, so parse into a new instance to get only the input's
    // values.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    // length-delimited limit. Each case value is the whole decoded tag, combining the field number
    // and the wire type.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed is kept in _unknownFields rather than rejected. This includes a known
        // field number that arrives with a different wire type, such as field 1 as
        // length-delimited (tag 10).
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Scalar fields are assigned through their setters. A field that appears twice keeps the
        // last value read, and bit-tracked fields get their presence bit set even when the value
        // read is 0.
        case 8: {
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
        // ReadString decodes the length prefix and then the UTF-8 bytes. If the field repeats, the
        // later string replaces the earlier one.
        case 58: {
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
          // Assigning through the setter marks the field as present, so a zero-length
          // ComBourseSymbol on the wire leaves HasComBourseSymbol true.
          ComBourseSymbol = input.ReadString();
          break;
        }
        // Case 130 is field 16 with wire type 2. An existing Timestamp is reused rather than
        // replaced, so a date that appears twice in the input is merged into the first occurrence,
        // as protobuf specifies for repeated message fields.
        case 130: {
          if (comBourseAcceptionDate_ == null) {
            ComBourseAcceptionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          // ReadMessage reads the length prefix and confines the nested Timestamp to that many
          // bytes, so its fields cannot run into the tags that follow.
          input.ReadMessage(ComBourseAcceptionDate);
          break;
        }
        case 138: {
          ComBourseAcceptionDatePersian = input.ReadString();
          break;
        }
        case 146: {
          if (comBourseEliminationDate_ == null) {
            ComBourseEliminationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ComBourseEliminationDate);
          break;
        }
        case 154: {
          ComBourseEliminationDatePersian = input.ReadString();
          break;
        }
        case 162: {
          if (comEstablishmentDate_ == null) {
            ComEstablishmentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ComEstablishmentDate);
          break;
        }
        case 170: {
          ComEstablishmentDatePersian = input.ReadString();
          break;
        }
        case 178: {
          if (comStartDatePersian_ == null) {
            ComStartDatePersian = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ComStartDatePersian);
          break;
        }
        case 186: {
          ComSymbol = input.ReadString();
          break;
        }
        case 192: {
          ComShareCount = input.ReadInt64();
          break;
        }
        case 200: {
          ComBaseVolume = input.ReadInt64();
          break;
        }
        // Tag 209 is field 26 with wire type 1. ReadDouble consumes exactly eight bytes.
        case 209: {
          ComFreeFloat = input.ReadDouble();
          break;
        }
        case 216: {
          ComIsComposing = input.ReadBool();
          break;
        }
        case 226: {
          ComNemad = input.ReadString();
          break;
        }
        case 232: {
          ComBsId = input.ReadInt64();
          break;
        }
        case 240: {
          PerTId = input.ReadInt64();
          break;
        }
        case 248: {
          RepRId = input.ReadInt64();
          break;
        }
        // Two-byte tags decode to values above 255: field 32 with wire type 2 is 258, written as
        // the bytes 130, 2.
        case 258: {
          if (comBsFiscalYearEnd_ == null) {
            ComBsFiscalYearEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ComBsFiscalYearEnd);
          break;
        }
        case 266: {
          ComBsFiscalYearEndPersian = input.ReadString();
          break;
        }
        case 274: {
          if (comBsPeriodEnd_ == null) {
            ComBsPeriodEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ComBsPeriodEnd);
          break;
        }
        case 282: {
          ComBsPeriodEndPersian = input.ReadString();
          break;
        }
        case 290: {
          if (comBsAnouncementDate_ == null) {
            ComBsAnouncementDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ComBsAnouncementDate);
          break;
        }
        case 298: {
          ComBsAnouncementDatePersian = input.ReadString();
          break;
        }
        case 304: {
          ComBsIsAudited = input.ReadBool();
          break;
        }
        case 312: {
          ComBsIsComposing = input.ReadBool();
          break;
        }
        case 320: {
          ComBsIsPridictive = input.ReadInt32();
          break;
        }
        case 328: {
          ComBsIsRepresented = input.ReadBool();
          break;
        }
        case 336: {
          ModifiedDateTime = input.ReadInt64();
          break;
        }
        case 344: {
          BalSiid = input.ReadInt64();
          break;
        }
        case 352: {
          BalSitype = input.ReadInt32();
          break;
        }
        case 360: {
          BalSiorder = input.ReadInt64();
          break;
        }
        case 370: {
          BalSititle = input.ReadString();
          break;
        }
        case 376: {
          BalSitid = input.ReadInt64();
          break;
        }
        case 386: {
          BalSittitle = input.ReadString();
          break;
        }
        // Field 49 with wire type 1 is the last known tag. Field 49 under another wire type, such
        // as tag 394, and any higher field number go to the default case.
        case 393: {
          ComBsiaAmount = input.ReadDouble();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
