/*
 * Holds one company record as a protocol buffers message and converts it to and from the binary
 * wire format. Callers set values through the properties. WriteTo then walks the fields in
 * field-number order and writes a tag plus value for each present field, and CalculateSize
 * predicts the same byte count; MergeFrom(CodedInputStream) reads tags back and routes each one
 * into its property setter. Presence works three ways: plain numbers and strings count as absent
 * when zero or empty, optional strings and the Timestamp fields when their backing field is null,
 * and four optional values through bits in _hasBits0. GetHashCode and MergeFrom(Company) use these
 * same presence checks, while the copy constructor copies every backing field and the bits as they
 * stand, and tags the reader does not handle are kept in _unknownFields and written back out after
 * the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Syvirix.ExcelAPI.ProtoBuffer {

#region Messages
/// <summary>
/// Implementing IBufferMessage lets the protobuf library drive writing and reading through
/// InternalWriteTo and InternalMergeFrom with WriteContext and ParseContext, which the public
/// WriteTo and MergeFrom(CodedInputStream) also route into.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class Company : pb::IMessage<Company>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers. Its factory creates a fresh empty Company for every
  /// parse, so parsed instances never share field state with each other or with the parser.
  /// </summary>
  private static readonly pb::MessageParser<Company> _parser = new pb::MessageParser<Company>(() => new Company());
  /// <summary>
  /// Holds fields read from input whose tags the switch in InternalMergeFrom does not handle. It
  /// stays null until such a field is read or merged in, and Equals, GetHashCode, InternalWriteTo
  /// and CalculateSize each allow it to be null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Presence bits for the four optional values that have no nullable backing store: bit 1 for
  /// ComShareCount, 2 for ComBaseVolume, 4 for ComFreeFloat and 8 for ComIsComposing. Each getter
  /// returns the type's default unless its bit is set, whatever the backing field holds.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Company> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks the descriptor by position in the FinancialReflection file descriptor, so this depends
    // on Company staying at index 0 in that list of message types.
    get { return global::Syvirix.ExcelAPI.ProtoBuffer.FinancialReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member, so code that holds the message only as an IMessage gets the same
    // static descriptor as the public property.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Company() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Company(Company other) : this() {
    // Copies the presence bits together with the raw backing values. A cleared optional number
    // therefore carries its old value into the copy as well, still hidden behind an unset bit.
    _hasBits0 = other._hasBits0;
    id_ = other.id_;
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
    // Timestamps are mutable messages, so each one is cloned. Sharing the instance would let a
    // change to one copy's date show up in the other. Strings are immutable and are shared as they
    // are.
    comBourseAcceptationDate_ = other.comBourseAcceptationDate_ != null ? other.comBourseAcceptationDate_.Clone() : null;
    comBourseAcceptationDatePersian_ = other.comBourseAcceptationDatePersian_;
    comBourseEliminationDate_ = other.comBourseEliminationDate_ != null ? other.comBourseEliminationDate_.Clone() : null;
    comBourseEliminationDatePersian_ = other.comBourseEliminationDatePersian_;
    comEstablishmentDate_ = other.comEstablishmentDate_ != null ? other.comEstablishmentDate_.Clone() : null;
    comEstablishmentDatePersian_ = other.comEstablishmentDatePersian_;
    comStartDate_ = other.comStartDate_ != null ? other.comStartDate_.Clone() : null;
    comStartDatePersian_ = other.comStartDatePersian_;
    comSymbol_ = other.comSymbol_;
    comShareCount_ = other.comShareCount_;
    comBaseVolume_ = other.comBaseVolume_;
    comFreeFloat_ = other.comFreeFloat_;
    comModifiedDateTime_ = other.comModifiedDateTime_ != null ? other.comModifiedDateTime_.Clone() : null;
    comIsComposing_ = other.comIsComposing_;
    comNemad_ = other.comNemad_;
    reportingType_ = other.reportingType_;
    // Retained unknown fields are cloned too, so merging into this copy later cannot change the
    // source's set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Company Clone() {
    // Deep copy through the copy constructor: nested Timestamps and unknown fields are duplicated,
    // not shared.
    return new Company(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Plain int64 field with no presence flag, so zero cannot be told apart from unset.
  /// InternalWriteTo and CalculateSize skip it when zero, and MergeFrom(Company) never copies a
  /// zero over an existing value. FisYId, MarIId, ActStId, ComEntityType, FloId and IndId follow
  /// the same rules.
  /// </summary>
  private long id_;
  /// <summary>
  ///Id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "FisYId" field.</summary>
  public const int FisYIdFieldNumber = 2;
  private long fisYId_;
  /// <summary>
  ///FisYId
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long FisYId {
    get { return fisYId_; }
    set {
      fisYId_ = value;
    }
  }

  /// <summary>Field number for the "MarIId" field.</summary>
  public const int MarIIdFieldNumber = 3;
  private long marIId_;
  /// <summary>
  ///MarIId
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long MarIId {
    get { return marIId_; }
    set {
      marIId_ = value;
    }
  }

  /// <summary>Field number for the "ActStId" field.</summary>
  public const int ActStIdFieldNumber = 4;
  private long actStId_;
  /// <summary>
  ///ActStId
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ActStId {
    get { return actStId_; }
    set {
      actStId_ = value;
    }
  }

  /// <summary>Field number for the "ComEntityType" field.</summary>
  public const int ComEntityTypeFieldNumber = 5;
  private long comEntityType_;
  /// <summary>
  ///ComEntityType
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ComEntityType {
    get { return comEntityType_; }
    set {
      comEntityType_ = value;
    }
  }

  /// <summary>Field number for the "EntTTitle" field.</summary>
  public const int EntTTitleFieldNumber = 6;
  /// <summary>
  /// String without presence: it starts empty and can never become null, because the setter rejects
  /// null. An empty value is treated as absent when writing, sizing, hashing and merging. FloTitle,
  /// IndTitle, ComTitle, ComFullTitle and ComCode behave the same way.
  /// </summary>
  private string entTTitle_ = "";
  /// <summary>
  ///EntTTitle
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EntTTitle {
    get { return entTTitle_; }
    set {
      // Passing null throws instead of storing it. To leave the field absent, assign an empty
      // string.
      entTTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "FloId" field.</summary>
  public const int FloIdFieldNumber = 7;
  private long floId_;
  /// <summary>
  ///FloId
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long FloId {
    get { return floId_; }
    set {
      floId_ = value;
    }
  }

  /// <summary>Field number for the "FloTitle" field.</summary>
  public const int FloTitleFieldNumber = 8;
  private string floTitle_ = "";
  /// <summary>
  ///FloTitle
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FloTitle {
    get { return floTitle_; }
    set {
      floTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "IndId" field.</summary>
  public const int IndIdFieldNumber = 9;
  private long indId_;
  /// <summary>
  ///IndId
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long IndId {
    get { return indId_; }
    set {
      indId_ = value;
    }
  }

  /// <summary>Field number for the "IndTitle" field.</summary>
  public const int IndTitleFieldNumber = 10;
  private string indTitle_ = "";
  /// <summary>
  ///IndTitle
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string IndTitle {
    get { return indTitle_; }
    set {
      indTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ComTitle" field.</summary>
  public const int ComTitleFieldNumber = 11;
  private string comTitle_ = "";
  /// <summary>
  ///ComTitle
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComTitle {
    get { return comTitle_; }
    set {
      comTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ComFullTitle" field.</summary>
  public const int ComFullTitleFieldNumber = 12;
  private string comFullTitle_ = "";
  /// <summary>
  ///ComFullTitle
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComFullTitle {
    get { return comFullTitle_; }
    set {
      comFullTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ComCode" field.</summary>
  public const int ComCodeFieldNumber = 13;
  private string comCode_ = "";
  /// <summary>
  ///ComCode
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComCode {
    get { return comCode_; }
    set {
      comCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ComBourseSymbol" field.</summary>
  public const int ComBourseSymbolFieldNumber = 14;
  /// <summary>
  /// Optional string: a null backing field means not set, which is what HasComBourseSymbol reports.
  /// The getter turns null into an empty string, so readers never see null, and Has is the only way
  /// to tell unset from set-to-empty.
  /// </summary>
  private string comBourseSymbol_;
  /// <summary>
  ///ComBourseSymbol
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComBourseSymbol {
    get { return comBourseSymbol_ ?? ""; }
    set {
      comBourseSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ComBourseSymbol" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComBourseSymbol {
    get { return comBourseSymbol_ != null; }
  }
  /// <summary>Clears the value of the "ComBourseSymbol" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComBourseSymbol() {
    // Setting null through the property throws, so this is the only way to put the field back into
    // the unset state.
    comBourseSymbol_ = null;
  }

  /// <summary>Field number for the "ComBourseAcceptationDate" field.</summary>
  public const int ComBourseAcceptationDateFieldNumber = 15;
  /// <summary>
  /// The Timestamp fields have no Has or Clear members. Null means absent, and the setter accepts
  /// null without a check, so assigning null is how one of them is cleared. The other three
  /// Timestamp fields work the same way.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp comBourseAcceptationDate_;
  /// <summary>
  ///ComBourseAcceptationDate
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ComBourseAcceptationDate {
    get { return comBourseAcceptationDate_; }
    set {
      comBourseAcceptationDate_ = value;
    }
  }

  /// <summary>Field number for the "ComBourseAcceptationDatePersian" field.</summary>
  public const int ComBourseAcceptationDatePersianFieldNumber = 16;
  /// <summary>
  /// Uses the same null-means-unset scheme as ComBourseSymbol. The other Persian-date strings,
  /// ComSymbol and ComNemad work the same way.
  /// </summary>
  private string comBourseAcceptationDatePersian_;
  /// <summary>
  ///ComBourseAcceptationDatePersian
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComBourseAcceptationDatePersian {
    get { return comBourseAcceptationDatePersian_ ?? ""; }
    set {
      comBourseAcceptationDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ComBourseAcceptationDatePersian" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComBourseAcceptationDatePersian {
    get { return comBourseAcceptationDatePersian_ != null; }
  }
  /// <summary>Clears the value of the "ComBourseAcceptationDatePersian" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComBourseAcceptationDatePersian() {
    comBourseAcceptationDatePersian_ = null;
  }

  /// <summary>Field number for the "ComBourseEliminationDate" field.</summary>
  public const int ComBourseEliminationDateFieldNumber = 17;
  private global::Google.Protobuf.WellKnownTypes.Timestamp comBourseEliminationDate_;
  /// <summary>
  ///ComBourseEliminationDate
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ComBourseEliminationDate {
    get { return comBourseEliminationDate_; }
    set {
      comBourseEliminationDate_ = value;
    }
  }

  /// <summary>Field number for the "ComBourseEliminationDatePersian" field.</summary>
  public const int ComBourseEliminationDatePersianFieldNumber = 18;
  private string comBourseEliminationDatePersian_;
  /// <summary>
  ///ComBourseEliminationDatePersian
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComBourseEliminationDatePersian {
    get { return comBourseEliminationDatePersian_ ?? ""; }
    set {
      comBourseEliminationDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ComBourseEliminationDatePersian" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComBourseEliminationDatePersian {
    get { return comBourseEliminationDatePersian_ != null; }
  }
  /// <summary>Clears the value of the "ComBourseEliminationDatePersian" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComBourseEliminationDatePersian() {
    comBourseEliminationDatePersian_ = null;
  }

  /// <summary>Field number for the "ComEstablishmentDate" field.</summary>
  public const int ComEstablishmentDateFieldNumber = 19;
  private global::Google.Protobuf.WellKnownTypes.Timestamp comEstablishmentDate_;
  /// <summary>
  ///ComEstablishmentDate
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ComEstablishmentDate {
    get { return comEstablishmentDate_; }
    set {
      comEstablishmentDate_ = value;
    }
  }

  /// <summary>Field number for the "ComEstablishmentDatePersian" field.</summary>
  public const int ComEstablishmentDatePersianFieldNumber = 20;
  private string comEstablishmentDatePersian_;
  /// <summary>
  ///ComEstablishmentDatePersian
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComEstablishmentDatePersian {
    get { return comEstablishmentDatePersian_ ?? ""; }
    set {
      comEstablishmentDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ComEstablishmentDatePersian" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComEstablishmentDatePersian {
    get { return comEstablishmentDatePersian_ != null; }
  }
  /// <summary>Clears the value of the "ComEstablishmentDatePersian" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComEstablishmentDatePersian() {
    comEstablishmentDatePersian_ = null;
  }

  /// <summary>Field number for the "ComStartDate" field.</summary>
  public const int ComStartDateFieldNumber = 21;
  private global::Google.Protobuf.WellKnownTypes.Timestamp comStartDate_;
  /// <summary>
  ///ComStartDate
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ComStartDate {
    get { return comStartDate_; }
    set {
      comStartDate_ = value;
    }
  }

  /// <summary>Field number for the "ComStartDatePersian" field.</summary>
  public const int ComStartDatePersianFieldNumber = 22;
  private string comStartDatePersian_;
  /// <summary>
  ///ComStartDatePersian
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComStartDatePersian {
    get { return comStartDatePersian_ ?? ""; }
    set {
      comStartDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ComStartDatePersian" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComStartDatePersian {
    get { return comStartDatePersian_ != null; }
  }
  /// <summary>Clears the value of the "ComStartDatePersian" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComStartDatePersian() {
    comStartDatePersian_ = null;
  }

  /// <summary>Field number for the "ComSymbol" field.</summary>
  public const int ComSymbolFieldNumber = 23;
  private string comSymbol_;
  /// <summary>
  ///ComSymbol
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComSymbol {
    get { return comSymbol_ ?? ""; }
    set {
      comSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ComSymbol" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComSymbol {
    get { return comSymbol_ != null; }
  }
  /// <summary>Clears the value of the "ComSymbol" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComSymbol() {
    comSymbol_ = null;
  }

  /// <summary>Field number for the "ComShareCount" field.</summary>
  public const int ComShareCountFieldNumber = 24;
  private long comShareCount_;
  /// <summary>
  ///ComShareCount
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ComShareCount {
    // Example: after ClearComShareCount, comShareCount_ may still hold an old value, but bit 1 is
    // clear, so this returns 0L.
    get { if ((_hasBits0 & 1) != 0) { return comShareCount_; } else { return 0L; } }
    set {
      // The bit is set even when the value is 0, so an explicit zero counts as present. It is
      // still written with tag 192,1 and still feeds into GetHashCode.
      _hasBits0 |= 1;
      comShareCount_ = value;
    }
  }
  /// <summary>Gets whether the "ComShareCount" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComShareCount {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "ComShareCount" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComShareCount() {
    // Clears only bit 1. comShareCount_ keeps its old value, and the getter hides it until the
    // next set.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "ComBaseVolume" field.</summary>
  public const int ComBaseVolumeFieldNumber = 25;
  private long comBaseVolume_;
  /// <summary>
  ///ComBaseVolume
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ComBaseVolume {
    // Same scheme with bit 2. Setting ComShareCount and then ComBaseVolume leaves _hasBits0 at 3,
    // and clearing either one removes only its own bit.
    get { if ((_hasBits0 & 2) != 0) { return comBaseVolume_; } else { return 0L; } }
    set {
      _hasBits0 |= 2;
      comBaseVolume_ = value;
    }
  }
  /// <summary>Gets whether the "ComBaseVolume" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComBaseVolume {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "ComBaseVolume" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComBaseVolume() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "ComFreeFloat" field.</summary>
  public const int ComFreeFloatFieldNumber = 26;
  private double comFreeFloat_;
  /// <summary>
  ///ComFreeFloat
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double ComFreeFloat {
    // Same scheme with bit 4. An unset field reads as 0D, and HasComFreeFloat is the only way to
    // tell that apart from a stored zero.
    get { if ((_hasBits0 & 4) != 0) { return comFreeFloat_; } else { return 0D; } }
    set {
      _hasBits0 |= 4;
      comFreeFloat_ = value;
    }
  }
  /// <summary>Gets whether the "ComFreeFloat" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComFreeFloat {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "ComFreeFloat" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComFreeFloat() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "ComModifiedDateTime" field.</summary>
  public const int ComModifiedDateTimeFieldNumber = 27;
  private global::Google.Protobuf.WellKnownTypes.Timestamp comModifiedDateTime_;
  /// <summary>
  ///ComModifiedDateTime
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ComModifiedDateTime {
    get { return comModifiedDateTime_; }
    set {
      comModifiedDateTime_ = value;
    }
  }

  /// <summary>Field number for the "ComIsComposing" field.</summary>
  public const int ComIsComposingFieldNumber = 28;
  /// <summary>
  /// Optional bool tracked by bit 8 of _hasBits0, not by its own value, so false can be stored and
  /// reported as present.
  /// </summary>
  private bool comIsComposing_;
  /// <summary>
  ///ترکیبی
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ComIsComposing {
    // With bit 8 clear this returns false, whatever comIsComposing_ holds.
    get { return (_hasBits0 & 8) != 0 ? comIsComposing_ : false; }
    set {
      _hasBits0 |= 8;
      comIsComposing_ = value;
    }
  }
  /// <summary>Gets whether the "ComIsComposing" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComIsComposing {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "ComIsComposing" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComIsComposing() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "ComNemad" field.</summary>
  public const int ComNemadFieldNumber = 29;
  private string comNemad_;
  /// <summary>
  ///ComNemad
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ComNemad {
    get { return comNemad_ ?? ""; }
    set {
      comNemad_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ComNemad" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComNemad {
    get { return comNemad_ != null; }
  }
  /// <summary>Clears the value of the "ComNemad" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComNemad() {
    comNemad_ = null;
  }

  /// <summary>Field number for the "ReportingType" field.</summary>
  public const int ReportingTypeFieldNumber = 30;
  /// <summary>
  /// Plain int64 like Id, so zero means absent. Its field number 30 gives it a two-byte tag, which
  /// is why CalculateSize adds 2 for it.
  /// </summary>
  private long reportingType_;
  /// <summary>
  ///نوع گزارش
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ReportingType {
    get { return reportingType_; }
    set {
      reportingType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns any argument that is not a Company, including null, into null, which the
    // typed overload reports as unequal.
    return Equals(other as Company);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Company other) {
    // Null is never equal. The same reference is equal at once, without comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so optional fields compare by the values they show: an unset
    // optional number reads as 0 and an unset optional string as empty.
    if (Id != other.Id) return false;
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
    if (ComBourseSymbol != other.ComBourseSymbol) return false;
    // object.Equals treats two null Timestamps as equal and a null against a non-null as unequal.
    // Otherwise it defers to the Timestamp's own Equals.
    if (!object.Equals(ComBourseAcceptationDate, other.ComBourseAcceptationDate)) return false;
    if (ComBourseAcceptationDatePersian != other.ComBourseAcceptationDatePersian) return false;
    if (!object.Equals(ComBourseEliminationDate, other.ComBourseEliminationDate)) return false;
    if (ComBourseEliminationDatePersian != other.ComBourseEliminationDatePersian) return false;
    if (!object.Equals(ComEstablishmentDate, other.ComEstablishmentDate)) return false;
    if (ComEstablishmentDatePersian != other.ComEstablishmentDatePersian) return false;
    if (!object.Equals(ComStartDate, other.ComStartDate)) return false;
    if (ComStartDatePersian != other.ComStartDatePersian) return false;
    if (ComSymbol != other.ComSymbol) return false;
    if (ComShareCount != other.ComShareCount) return false;
    if (ComBaseVolume != other.ComBaseVolume) return false;
    // Compares the doubles by bit pattern, not with ==, so two NaNs with identical bits count as
    // equal while 0.0 and -0.0 do not.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ComFreeFloat, other.ComFreeFloat)) return false;
    if (!object.Equals(ComModifiedDateTime, other.ComModifiedDateTime)) return false;
    if (ComIsComposing != other.ComIsComposing) return false;
    if (ComNemad != other.ComNemad) return false;
    if (ReportingType != other.ReportingType) return false;
    // Retained unknown fields take part too. Two messages with the same known values but different
    // unknown data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that is present. A message with every field
    // at its default and no unknown fields hashes to exactly 1.
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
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
    // Optional fields are included by their presence check, not by their value, matching the
    // conditions in InternalWriteTo.
    if (HasComBourseSymbol) hash ^= ComBourseSymbol.GetHashCode();
    if (comBourseAcceptationDate_ != null) hash ^= ComBourseAcceptationDate.GetHashCode();
    if (HasComBourseAcceptationDatePersian) hash ^= ComBourseAcceptationDatePersian.GetHashCode();
    if (comBourseEliminationDate_ != null) hash ^= ComBourseEliminationDate.GetHashCode();
    if (HasComBourseEliminationDatePersian) hash ^= ComBourseEliminationDatePersian.GetHashCode();
    if (comEstablishmentDate_ != null) hash ^= ComEstablishmentDate.GetHashCode();
    if (HasComEstablishmentDatePersian) hash ^= ComEstablishmentDatePersian.GetHashCode();
    if (comStartDate_ != null) hash ^= ComStartDate.GetHashCode();
    if (HasComStartDatePersian) hash ^= ComStartDatePersian.GetHashCode();
    if (HasComSymbol) hash ^= ComSymbol.GetHashCode();
    if (HasComShareCount) hash ^= ComShareCount.GetHashCode();
    if (HasComBaseVolume) hash ^= ComBaseVolume.GetHashCode();
    // Uses the bitwise comparer's hash so it agrees with the bitwise comparison in Equals,
    // including for NaN.
    if (HasComFreeFloat) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ComFreeFloat);
    if (comModifiedDateTime_ != null) hash ^= ComModifiedDateTime.GetHashCode();
    if (HasComIsComposing) hash ^= ComIsComposing.GetHashCode();
    if (HasComNemad) hash ^= ComNemad.GetHashCode();
    if (ReportingType != 0L) hash ^= ReportingType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text for logs and debugging through the library's diagnostic formatter, not
    // the wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is precomputed as field number shifted left by 3, OR the wire type. Id is field 1
    // with varint wire type 0, so 1 << 3 | 0 = 8. Fields are written in ascending field-number
    // order.
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (FisYId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(FisYId);
    }
    if (MarIId != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(MarIId);
    }
    if (ActStId != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(ActStId);
    }
    if (ComEntityType != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(ComEntityType);
    }
    if (EntTTitle.Length != 0) {
      // Field 6 uses the length-delimited wire type 2, giving 6 << 3 | 2 = 50. WriteString then
      // writes the UTF-8 byte length and the bytes.
      output.WriteRawTag(50);
      output.WriteString(EntTTitle);
    }
    if (FloId != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(FloId);
    }
    if (FloTitle.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(FloTitle);
    }
    if (IndId != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(IndId);
    }
    if (IndTitle.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(IndTitle);
    }
    if (ComTitle.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(ComTitle);
    }
    if (ComFullTitle.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(ComFullTitle);
    }
    if (ComCode.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(ComCode);
    }
    if (HasComBourseSymbol) {
      output.WriteRawTag(114);
      output.WriteString(ComBourseSymbol);
    }
    if (comBourseAcceptationDate_ != null) {
      // Field 15 is a nested message: 15 << 3 | 2 = 122, the last tag in this message that fits in
      // one byte.
      output.WriteRawTag(122);
      output.WriteMessage(ComBourseAcceptationDate);
    }
    if (HasComBourseAcceptationDatePersian) {
      // Field 16 gives 16 << 3 | 2 = 130. That exceeds 127, so it is written as a two-byte varint:
      // the low seven bits (2) with the continuation bit set (130), then 130 >> 7 = 1.
      output.WriteRawTag(130, 1);
      output.WriteString(ComBourseAcceptationDatePersian);
    }
    if (comBourseEliminationDate_ != null) {
      output.WriteRawTag(138, 1);
      output.WriteMessage(ComBourseEliminationDate);
    }
    if (HasComBourseEliminationDatePersian) {
      output.WriteRawTag(146, 1);
      output.WriteString(ComBourseEliminationDatePersian);
    }
    if (comEstablishmentDate_ != null) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(ComEstablishmentDate);
    }
    if (HasComEstablishmentDatePersian) {
      output.WriteRawTag(162, 1);
      output.WriteString(ComEstablishmentDatePersian);
    }
    if (comStartDate_ != null) {
      output.WriteRawTag(170, 1);
      output.WriteMessage(ComStartDate);
    }
    if (HasComStartDatePersian) {
      output.WriteRawTag(178, 1);
      output.WriteString(ComStartDatePersian);
    }
    if (HasComSymbol) {
      output.WriteRawTag(186, 1);
      output.WriteString(ComSymbol);
    }
    if (HasComShareCount) {
      output.WriteRawTag(192, 1);
      output.WriteInt64(ComShareCount);
    }
    if (HasComBaseVolume) {
      output.WriteRawTag(200, 1);
      output.WriteInt64(ComBaseVolume);
    }
    if (HasComFreeFloat) {
      // Field 26 uses the fixed 64-bit wire type 1: 26 << 3 | 1 = 209, written as bytes 209 and 1,
      // then the eight bytes of the double.
      output.WriteRawTag(209, 1);
      output.WriteDouble(ComFreeFloat);
    }
    if (comModifiedDateTime_ != null) {
      output.WriteRawTag(218, 1);
      output.WriteMessage(ComModifiedDateTime);
    }
    if (HasComIsComposing) {
      // Field 28, varint: 28 << 3 = 224, written as 224,1, then the bool as one byte.
      output.WriteRawTag(224, 1);
      output.WriteBool(ComIsComposing);
    }
    if (HasComNemad) {
      output.WriteRawTag(234, 1);
      output.WriteString(ComNemad);
    }
    if (ReportingType != 0L) {
      // Field 30: 30 << 3 = 240, also written as a two-byte varint (240,1).
      output.WriteRawTag(240, 1);
      output.WriteInt64(ReportingType);
    }
    if (_unknownFields != null) {
      // Retained unknown fields go after all known ones, so a message that is read and written
      // again keeps data for tags this class does not handle.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must match InternalWriteTo condition for condition and byte for byte. The result becomes the
    // length prefix when this message is nested in another, so any mismatch corrupts the
    // surrounding data.
    int size = 0;
    if (Id != 0L) {
      // The leading 1 is the tag byte for fields 1 to 15, and ComputeInt64Size adds the varint
      // length of the value. For example, Id = 300 takes 2 bytes, so the field costs 3, while a
      // negative value always takes 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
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
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ComBourseSymbol);
    }
    if (comBourseAcceptationDate_ != null) {
      // ComputeMessageSize counts the nested Timestamp's own size plus the varint length prefix
      // that goes in front of it.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ComBourseAcceptationDate);
    }
    if (HasComBourseAcceptationDatePersian) {
      // From field 16 on, the tag takes two bytes, which is why the constant changes from 1 to 2.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ComBourseAcceptationDatePersian);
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
    if (comStartDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComStartDate);
    }
    if (HasComStartDatePersian) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ComStartDatePersian);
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
      // Two tag bytes plus a fixed eight-byte double, so 10 whatever the value.
      size += 2 + 8;
    }
    if (comModifiedDateTime_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComModifiedDateTime);
    }
    if (HasComIsComposing) {
      // Two tag bytes plus one byte for the bool.
      size += 2 + 1;
    }
    if (HasComNemad) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ComNemad);
    }
    if (ReportingType != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(ReportingType);
    }
    if (_unknownFields != null) {
      // Adds the exact size of the retained unknown fields that InternalWriteTo writes at the end.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Company other) {
    // A null argument is a no-op, not an error.
    if (other == null) {
      return;
    }
    // Plain fields are copied only when they are non-default, so a zero or empty value in other
    // never overwrites data here. For example, merging other.Id = 0 into Id = 5 leaves 5.
    if (other.Id != 0L) {
      Id = other.Id;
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
    // Optional fields are copied whenever other has them set. That includes an explicit empty
    // string or zero, which does overwrite this message.
    if (other.HasComBourseSymbol) {
      ComBourseSymbol = other.ComBourseSymbol;
    }
    if (other.comBourseAcceptationDate_ != null) {
      // A new Timestamp is created when this side has none, and other's values are merged into it,
      // so this message never keeps a reference to other's instance. If a Timestamp already exists
      // here, other's is merged into it, not swapped in.
      if (comBourseAcceptationDate_ == null) {
        ComBourseAcceptationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ComBourseAcceptationDate.MergeFrom(other.ComBourseAcceptationDate);
    }
    if (other.HasComBourseAcceptationDatePersian) {
      ComBourseAcceptationDatePersian = other.ComBourseAcceptationDatePersian;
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
    if (other.comStartDate_ != null) {
      if (comStartDate_ == null) {
        ComStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ComStartDate.MergeFrom(other.ComStartDate);
    }
    if (other.HasComStartDatePersian) {
      ComStartDatePersian = other.ComStartDatePersian;
    }
    if (other.HasComSymbol) {
      ComSymbol = other.ComSymbol;
    }
    // Assigned through the setter, which also sets this message's presence bit, so presence
    // carries over along with the value.
    if (other.HasComShareCount) {
      ComShareCount = other.ComShareCount;
    }
    if (other.HasComBaseVolume) {
      ComBaseVolume = other.ComBaseVolume;
    }
    if (other.HasComFreeFloat) {
      ComFreeFloat = other.ComFreeFloat;
    }
    if (other.comModifiedDateTime_ != null) {
      if (comModifiedDateTime_ == null) {
        ComModifiedDateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ComModifiedDateTime.MergeFrom(other.ComModifiedDateTime);
    }
    if (other.HasComIsComposing) {
      ComIsComposing = other.ComIsComposing;
    }
    if (other.HasComNemad) {
      ComNemad = other.ComNemad;
    }
    if (other.ReportingType != 0L) {
      ReportingType = other.ReportingType;
    }
    // The result must be assigned back because _unknownFields may still be null before the call.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Routes through ReadRawMessage into InternalMergeFrom. Values read are merged into the
    // current state; the message is not reset first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current nested message, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below is stored in _unknownFields, including a known field number
          // that arrives with a different wire type, since the switch matches the whole tag.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Values go through the setters, so if a scalar tag repeats, the last value read wins.
          // For the optional fields the setter also records presence.
          Id = input.ReadInt64();
          break;
        }
        case 16: {
          FisYId = input.ReadInt64();
          break;
        }
        case 24: {
          MarIId = input.ReadInt64();
          break;
        }
        case 32: {
          ActStId = input.ReadInt64();
          break;
        }
        case 40: {
          ComEntityType = input.ReadInt64();
          break;
        }
        case 50: {
          EntTTitle = input.ReadString();
          break;
        }
        case 56: {
          FloId = input.ReadInt64();
          break;
        }
        case 66: {
          FloTitle = input.ReadString();
          break;
        }
        case 72: {
          IndId = input.ReadInt64();
          break;
        }
        case 82: {
          IndTitle = input.ReadString();
          break;
        }
        case 90: {
          ComTitle = input.ReadString();
          break;
        }
        case 98: {
          ComFullTitle = input.ReadString();
          break;
        }
        case 106: {
          ComCode = input.ReadString();
          break;
        }
        case 114: {
          // Reading this tag marks ComBourseSymbol present even when the string is empty, because
          // the setter stores a non-null value.
          ComBourseSymbol = input.ReadString();
          break;
        }
        case 122: {
          // If this tag repeats, ReadMessage merges the second occurrence into the existing
          // Timestamp instead of replacing it.
          if (comBourseAcceptationDate_ == null) {
            ComBourseAcceptationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ComBourseAcceptationDate);
          break;
        }
        case 130: {
          ComBourseAcceptationDatePersian = input.ReadString();
          break;
        }
        case 138: {
          if (comBourseEliminationDate_ == null) {
            ComBourseEliminationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ComBourseEliminationDate);
          break;
        }
        case 146: {
          ComBourseEliminationDatePersian = input.ReadString();
          break;
        }
        case 154: {
          if (comEstablishmentDate_ == null) {
            ComEstablishmentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ComEstablishmentDate);
          break;
        }
        case 162: {
          ComEstablishmentDatePersian = input.ReadString();
          break;
        }
        case 170: {
          if (comStartDate_ == null) {
            ComStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ComStartDate);
          break;
        }
        case 178: {
          ComStartDatePersian = input.ReadString();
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
        case 209: {
          // Tag 209 is followed by the eight bytes of the double. The setter sets bit 4, so a zero
          // read from input counts as present.
          ComFreeFloat = input.ReadDouble();
          break;
        }
        case 218: {
          if (comModifiedDateTime_ == null) {
            ComModifiedDateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ComModifiedDateTime);
          break;
        }
        case 224: {
          // The setter sets bit 8 whether the value read is true or false.
          ComIsComposing = input.ReadBool();
          break;
        }
        case 234: {
          ComNemad = input.ReadString();
          break;
        }
        case 240: {
          // Tag 240 closes the known set. A zero read here is stored, but InternalWriteTo will not
          // write it again.
          ReportingType = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
