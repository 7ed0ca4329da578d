/*
 * Holds one flat record of 43 numbered fields (64-bit and 32-bit integers, strings, booleans and
 * doubles) and converts it to and from the protobuf binary format. Writing goes from WriteTo
 * through the library into InternalWriteTo, which must emit exactly the bytes CalculateSize
 * counts. Reading goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on each tag and keeps tags it does not handle in _unknownFields so they are written
 * back out. Fields use three presence schemes: most are absent when zero or empty, seven strings
 * (15–20 and 25) are absent when null, and four scalars (21–24) use bits of _hasBits0. Equals,
 * GetHashCode, CalculateSize, InternalWriteTo and MergeFrom(IncomeResponse) all branch on these
 * same tests, so a change to one field has to be mirrored in each of them.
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
  ///incomeResponse
  /// </summary>
  public sealed partial class IncomeResponse : pb::IMessage<IncomeResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse; the bytes are then
    /// merged into that instance through InternalMergeFrom, so a parsed message starts from all
    /// defaults.
    /// </summary>
    private static readonly pb::MessageParser<IncomeResponse> _parser = new pb::MessageParser<IncomeResponse>(() => new IncomeResponse());
    /// <summary>
    /// Holds fields read from input whose tag the switch in InternalMergeFrom does not handle. It
    /// stays null until such a field is met or merged in, and the write, size and hash steps test
    /// for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the four optional scalars: 1 for ComShareCount, 2 for ComBaseVolume, 4 for
    /// ComFreeFloat and 8 for ComIsComposing. When a bit is clear, the getter returns the default
    /// even if the backing field still holds an older value.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Entry point for building instances from bytes, for example Parser.ParseFrom(data), which
    /// returns a new message rather than filling an existing one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<IncomeResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Metadata comes from index 13 of the message types in FinancialReflection's file descriptor.
    /// Reflection-based code such as the JSON formatter used by ToString reads field names and
    /// numbers from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Syvirix.ExcelAPI.ProtoBuffer.FinancialReflection.Descriptor.MessageTypes[13]; }
    }

    /// <summary>
    /// The explicit interface form forwards to the static Descriptor, so library code holding only
    /// an IMessage reaches the same metadata.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: zero numbers, false booleans, empty strings for the plain
    /// string fields, null for the seven optional strings, no presence bits and no unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IncomeResponse() {
    }

    /// <summary>
    /// Builds a copy field by field. Strings can be shared because they are immutable, and the
    /// unknown fields go through UnknownFieldSet.Clone rather than being shared by reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IncomeResponse(IncomeResponse other) : this() {
      // The presence bits are copied first, so the copy reports the same Has* results. Raw backing
      // values are copied even when their bit is clear, and the getters hide those values in the
      // copy just as they do in the source.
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
      comIsId_ = other.comIsId_;
      perTId_ = other.perTId_;
      repRId_ = other.repRId_;
      comIsFiscalYearEndPersian_ = other.comIsFiscalYearEndPersian_;
      comIsPeriodEndPersian_ = other.comIsPeriodEndPersian_;
      comIsAnouncementDatePersian_ = other.comIsAnouncementDatePersian_;
      comIsIsAudited_ = other.comIsIsAudited_;
      comIsIsComposing_ = other.comIsIsComposing_;
      comIsIsPridictive_ = other.comIsIsPridictive_;
      comIsIsRepresented_ = other.comIsIsRepresented_;
      modifiedDateTime_ = other.modifiedDateTime_;
      incIId_ = other.incIId_;
      incIType_ = other.incIType_;
      incIOrder_ = other.incIOrder_;
      incITitle_ = other.incITitle_;
      incITId_ = other.incITId_;
      incITTitle_ = other.incITTitle_;
      comIiaAmount_ = other.comIiaAmount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance made by the copy constructor. Every field is a value type or a
    /// string, so later changes to the clone's properties do not reach this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IncomeResponse Clone() {
      return new IncomeResponse(this);
    }

    /// <summary>
    /// Field number for the "Id" field.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Implicit presence applies here: 0 counts as unset and is neither written, hashed nor merged,
    /// so a stored 0 cannot be told apart from a missing field on the wire.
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

    /// <summary>
    /// Field number for the "com_Id" field.
    /// </summary>
    public const int ComIdFieldNumber = 2;
    /// <summary>
    /// Same implicit-presence rule as Id; a ComId of 0 never reaches the output.
    /// </summary>
    private long comId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ComId {
      get { return comId_; }
      set {
        comId_ = value;
      }
    }

    /// <summary>
    /// Wire field number 3; its varint tag is 3 &lt;&lt; 3 | 0 = 24, the value InternalWriteTo
    /// writes and InternalMergeFrom matches.
    /// </summary>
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

    /// <summary>
    /// Field 4 gives the varint tag 4 &lt;&lt; 3 | 0 = 32.
    /// </summary>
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

    /// <summary>
    /// Field 5 gives the varint tag 5 &lt;&lt; 3 | 0 = 40.
    /// </summary>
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

    /// <summary>
    /// Field 6 gives the varint tag 6 &lt;&lt; 3 | 0 = 48. The value is an ordinary long; no set of
    /// allowed values is checked here.
    /// </summary>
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

    /// <summary>
    /// Field 7 is length-delimited, so its tag is 7 &lt;&lt; 3 | 2 = 58.
    /// </summary>
    public const int EntTTitleFieldNumber = 7;
    /// <summary>
    /// Starts as an empty string and can never become null, because the setter rejects null. That
    /// is why the size, write, merge and hash steps can call .Length on it without a null check.
    /// </summary>
    private string entTTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntTTitle {
      get { return entTTitle_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the only way to clear this field
        // is to assign an empty string, which is then treated as absent.
        entTTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 8 gives the varint tag 64.
    /// </summary>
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

    /// <summary>
    /// Field number for the "flo_title" field.
    /// </summary>
    public const int FloTitleFieldNumber = 9;
    /// <summary>
    /// Plain string field with implicit presence: an empty value is skipped on write and never
    /// overwrites a target during a merge.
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

    /// <summary>
    /// Field number for the "ind_id" field.
    /// </summary>
    public const int IndIdFieldNumber = 10;
    /// <summary>
    /// Field 10 gives the varint tag 80.
    /// </summary>
    private long indId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long IndId {
      get { return indId_; }
      set {
        indId_ = value;
      }
    }

    /// <summary>
    /// Field number for the "ind_title" field.
    /// </summary>
    public const int IndTitleFieldNumber = 11;
    /// <summary>
    /// Field 11 is a string, so its tag is 11 &lt;&lt; 3 | 2 = 90.
    /// </summary>
    private string indTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IndTitle {
      get { return indTitle_; }
      set {
        indTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "com_title" field.
    /// </summary>
    public const int ComTitleFieldNumber = 12;
    /// <summary>
    /// Field 12 gives tag 98. Like the other plain strings, it is hashed and written only when
    /// non-empty.
    /// </summary>
    private string comTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComTitle {
      get { return comTitle_; }
      set {
        comTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "com_full_title" field.
    /// </summary>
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

    /// <summary>
    /// Field number for the "com_code" field.
    /// </summary>
    public const int ComCodeFieldNumber = 14;
    /// <summary>
    /// Field 14 gives tag 114, the last plain string whose tag fits in one byte.
    /// </summary>
    private string comCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComCode {
      get { return comCode_; }
      set {
        comCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 15 gives tag 15 &lt;&lt; 3 | 2 = 122, the highest field number whose tag still fits in
    /// a single byte.
    /// </summary>
    public const int ComBourseSymbolFieldNumber = 15;
    /// <summary>
    /// There is no initializer because null here means the field is absent. This differs from the
    /// plain string fields above, where the empty string plays that role.
    /// </summary>
    private string comBourseSymbol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComBourseSymbol {
      // Reads as an empty string when absent, so code that must tell absent from empty has to ask
      // HasComBourseSymbol instead of testing the string.
      get { return comBourseSymbol_ ?? ""; }
      set {
        // Any non-null value, including an empty string, marks the field present, and it will then
        // be written, hashed and merged.
        comBourseSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "com_bourse_symbol" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComBourseSymbol {
      // Presence is just a null test on the backing field, so reading the property with its ""
      // fallback never changes the result.
      get { return comBourseSymbol_ != null; }
    }
    /// <summary>Clears the value of the "com_bourse_symbol" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComBourseSymbol() {
      // Setting the field back to null drops it from writes, merges, size and hash until it is
      // assigned again.
      comBourseSymbol_ = null;
    }

    /// <summary>
    /// Field 16 gives tag 16 &lt;&lt; 3 | 2 = 130, which needs two varint bytes on the wire (130,
    /// 1), so its size step counts two tag bytes.
    /// </summary>
    public const int ComBourseAcceptionDatePersianFieldNumber = 16;
    /// <summary>
    /// Optional string; null means absent, and the getter substitutes an empty string.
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
    /// <summary>Gets whether the "com_bourse_acception_date_persian" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComBourseAcceptionDatePersian {
      // Reports true even when the stored value is an empty string, since only null counts as
      // absent.
      get { return comBourseAcceptionDatePersian_ != null; }
    }
    /// <summary>Clears the value of the "com_bourse_acception_date_persian" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComBourseAcceptionDatePersian() {
      // Resetting to null, rather than to an empty string, is what makes the field disappear from
      // the output.
      comBourseAcceptionDatePersian_ = null;
    }

    /// <summary>
    /// Field 17 gives tag 138, written as the bytes 138, 1.
    /// </summary>
    public const int ComBourseEliminationDatePersianFieldNumber = 17;
    private string comBourseEliminationDatePersian_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComBourseEliminationDatePersian {
      get { return comBourseEliminationDatePersian_ ?? ""; }
      set {
        // Assigning here marks the field present; InternalMergeFrom also uses this setter, so
        // reading the field from bytes sets presence too.
        comBourseEliminationDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "com_bourse_elimination_date_persian" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComBourseEliminationDatePersian {
      get { return comBourseEliminationDatePersian_ != null; }
    }
    /// <summary>Clears the value of the "com_bourse_elimination_date_persian" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComBourseEliminationDatePersian() {
      comBourseEliminationDatePersian_ = null;
    }

    /// <summary>
    /// Field 18 gives tag 146, written as the bytes 146, 1.
    /// </summary>
    public const int ComEstablishmentDatePersianFieldNumber = 18;
    private string comEstablishmentDatePersian_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComEstablishmentDatePersian {
      get { return comEstablishmentDatePersian_ ?? ""; }
      set {
        comEstablishmentDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "com_establishment_date_persian" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComEstablishmentDatePersian {
      // Null test only; an empty but assigned value still counts as set.
      get { return comEstablishmentDatePersian_ != null; }
    }
    /// <summary>Clears the value of the "com_establishment_date_persian" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComEstablishmentDatePersian() {
      comEstablishmentDatePersian_ = null;
    }

    /// <summary>
    /// Field 19 gives tag 154, written as the bytes 154, 1.
    /// </summary>
    public const int ComStartDatePersianFieldNumber = 19;
    private string comStartDatePersian_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComStartDatePersian {
      get { return comStartDatePersian_ ?? ""; }
      set {
        comStartDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "com_start_date_persian" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComStartDatePersian {
      get { return comStartDatePersian_ != null; }
    }
    /// <summary>Clears the value of the "com_start_date_persian" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComStartDatePersian() {
      comStartDatePersian_ = null;
    }

    /// <summary>
    /// Field 20 gives tag 162, written as the bytes 162, 1.
    /// </summary>
    public const int ComSymbolFieldNumber = 20;
    private string comSymbol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComSymbol {
      get { return comSymbol_ ?? ""; }
      set {
        // Like the other optional strings, null is refused; ClearComSymbol is the only way back to
        // absent.
        comSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "com_symbol" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComSymbol {
      get { return comSymbol_ != null; }
    }
    /// <summary>Clears the value of the "com_symbol" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComSymbol() {
      comSymbol_ = null;
    }

    /// <summary>
    /// Field 21 gives the varint tag 21 &lt;&lt; 3 | 0 = 168, written as the bytes 168, 1.
    /// </summary>
    public const int ComShareCountFieldNumber = 21;
    /// <summary>
    /// Backing value for ComShareCount; it only has meaning while bit 1 of _hasBits0 is set.
    /// </summary>
    private long comShareCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ComShareCount {
      // Returns 0L whenever bit 1 is clear, whatever comShareCount_ still holds, so a cleared
      // field always reads as 0.
      get { if ((_hasBits0 & 1) != 0) { return comShareCount_; } else { return 0L; } }
      set {
        // The bit is set before the value is stored, so assigning 0 still marks the field present,
        // and that explicit 0 will then be written and merged.
        _hasBits0 |= 1;
        comShareCount_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "com_share_count" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComShareCount {
      // True only after a set or a parse of field 21, and false again after ClearComShareCount.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>
    /// Clears the value of the "com_share_count" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComShareCount() {
      // Clears only the bit. The old number stays in comShareCount_ but is hidden by the getter,
      // and the next assignment overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Field number for the "com_base_volume" field.
    /// </summary>
    public const int ComBaseVolumeFieldNumber = 22;
    /// <summary>
    /// Backing value for ComBaseVolume, guarded by bit 2 of _hasBits0.
    /// </summary>
    private long comBaseVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ComBaseVolume {
      // Falls back to 0L when bit 2 is clear.
      get { if ((_hasBits0 & 2) != 0) { return comBaseVolume_; } else { return 0L; } }
      set {
        // Setting the bit first means even a 0 becomes a present, written value.
        _hasBits0 |= 2;
        comBaseVolume_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "com_base_volume" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComBaseVolume {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>
    /// Clears the value of the "com_base_volume" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComBaseVolume() {
      // Drops only bit 2, leaving the stored number unused until the next assignment.
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// Field number for the "com_free_float" field.
    /// </summary>
    public const int ComFreeFloatFieldNumber = 23;
    /// <summary>
    /// Double field 23; on the wire it is a fixed 8-byte value with tag 23 &lt;&lt; 3 | 1 = 185,
    /// and its presence is tracked by bit 4.
    /// </summary>
    private double comFreeFloat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ComFreeFloat {
      // Returns 0D when bit 4 is clear, so a cleared value and an explicit 0.0 read the same and
      // differ only in HasComFreeFloat.
      get { if ((_hasBits0 & 4) != 0) { return comFreeFloat_; } else { return 0D; } }
      set {
        // Any double, including 0.0, NaN or negative zero, marks the field present and is written
        // as is.
        _hasBits0 |= 4;
        comFreeFloat_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "com_free_float" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComFreeFloat {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>
    /// Clears the value of the "com_free_float" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComFreeFloat() {
      // Clears bit 4 only; the stored double is kept but hidden by the getter.
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Field 24 gives the varint tag 192, written as the bytes 192, 1.
    /// </summary>
    public const int ComIsComposingFieldNumber = 24;
    /// <summary>
    /// Optional boolean guarded by bit 8, so an explicit false can be sent and told apart from
    /// absent.
    /// </summary>
    private bool comIsComposing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ComIsComposing {
      // Reads false both when absent and when explicitly false; use HasComIsComposing to tell
      // these apart.
      get { if ((_hasBits0 & 8) != 0) { return comIsComposing_; } else { return false; } }
      set {
        _hasBits0 |= 8;
        comIsComposing_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "com_is_composing" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComIsComposing {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>
    /// Clears the value of the "com_is_composing" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComIsComposing() {
      // Clears bit 8, which drops the field from size, write, merge and hash.
      _hasBits0 &= ~8;
    }

    /// <summary>
    /// Field 25 gives tag 25 &lt;&lt; 3 | 2 = 202, written as the bytes 202, 1; it is the last
    /// optional string.
    /// </summary>
    public const int ComNemadFieldNumber = 25;
    /// <summary>
    /// Null means absent, as with fields 15 to 20.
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
    /// <summary>Gets whether the "com_nemad" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComNemad {
      get { return comNemad_ != null; }
    }
    /// <summary>Clears the value of the "com_nemad" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComNemad() {
      // Resetting to null removes the field from the output.
      comNemad_ = null;
    }

    /// <summary>
    /// Field number for the "com_is_id" field.
    /// </summary>
    public const int ComIsIdFieldNumber = 26;
    /// <summary>
    /// Fields 26 onward return to implicit presence, where a zero or empty value is dropped.
    /// </summary>
    private long comIsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ComIsId {
      get { return comIsId_; }
      set {
        comIsId_ = value;
      }
    }

    /// <summary>
    /// Field number for the "per_t_id" field.
    /// </summary>
    public const int PerTIdFieldNumber = 27;
    /// <summary>
    /// Field 27 gives the varint tag 216, written as the bytes 216, 1.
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

    /// <summary>
    /// Field number for the "rep_r_id" field.
    /// </summary>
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

    /// <summary>
    /// Field number for the "com_is_fiscal_year_end_persian" field.
    /// </summary>
    public const int ComIsFiscalYearEndPersianFieldNumber = 29;
    /// <summary>
    /// Plain string that starts empty; an empty value is treated as unset everywhere.
    /// </summary>
    private string comIsFiscalYearEndPersian_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComIsFiscalYearEndPersian {
      get { return comIsFiscalYearEndPersian_; }
      set {
        comIsFiscalYearEndPersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "com_is_period_end_persian" field.
    /// </summary>
    public const int ComIsPeriodEndPersianFieldNumber = 30;
    private string comIsPeriodEndPersian_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComIsPeriodEndPersian {
      get { return comIsPeriodEndPersian_; }
      set {
        comIsPeriodEndPersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "com_is_anouncement_date_persian" field.
    /// </summary>
    public const int ComIsAnouncementDatePersianFieldNumber = 31;
    private string comIsAnouncementDatePersian_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComIsAnouncementDatePersian {
      get { return comIsAnouncementDatePersian_; }
      set {
        comIsAnouncementDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "com_is_is_audited" field.
    /// </summary>
    public const int ComIsIsAuditedFieldNumber = 32;
    /// <summary>
    /// Implicit-presence boolean: false is never written, so receivers cannot tell an explicit
    /// false from a missing field.
    /// </summary>
    private bool comIsIsAudited_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ComIsIsAudited {
      get { return comIsIsAudited_; }
      set {
        comIsIsAudited_ = value;
      }
    }

    /// <summary>
    /// Field number for the "com_is_is_composing" field.
    /// </summary>
    public const int ComIsIsComposingFieldNumber = 33;
    private bool comIsIsComposing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ComIsIsComposing {
      get { return comIsIsComposing_; }
      set {
        comIsIsComposing_ = value;
      }
    }

    /// <summary>
    /// Field number for the "com_is_is_pridictive" field.
    /// </summary>
    public const int ComIsIsPridictiveFieldNumber = 34;
    /// <summary>
    /// Held as a 32-bit int and written with WriteInt32, where a negative value is sign-extended to
    /// a 10-byte varint.
    /// </summary>
    private int comIsIsPridictive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ComIsIsPridictive {
      get { return comIsIsPridictive_; }
      set {
        comIsIsPridictive_ = value;
      }
    }

    /// <summary>
    /// Field number for the "com_is_is_represented" field.
    /// </summary>
    public const int ComIsIsRepresentedFieldNumber = 35;
    private bool comIsIsRepresented_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ComIsIsRepresented {
      get { return comIsIsRepresented_; }
      set {
        comIsIsRepresented_ = value;
      }
    }

    /// <summary>
    /// Field number for the "modified_date_time" field.
    /// </summary>
    public const int ModifiedDateTimeFieldNumber = 36;
    /// <summary>
    /// Stored as plain text; no date parsing or format check happens in this class.
    /// </summary>
    private string modifiedDateTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModifiedDateTime {
      get { return modifiedDateTime_; }
      set {
        modifiedDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "inc_i_id" field.
    /// </summary>
    public const int IncIIdFieldNumber = 37;
    private long incIId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long IncIId {
      get { return incIId_; }
      set {
        incIId_ = value;
      }
    }

    /// <summary>
    /// Field number for the "inc_i_type" field.
    /// </summary>
    public const int IncITypeFieldNumber = 38;
    /// <summary>
    /// Int32 field 38 with varint tag 304, written as the bytes 176, 2. The same negative-value
    /// sizing as ComIsIsPridictive applies.
    /// </summary>
    private int incIType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int IncIType {
      get { return incIType_; }
      set {
        incIType_ = value;
      }
    }

    /// <summary>
    /// Field number for the "inc_i_order" field.
    /// </summary>
    public const int IncIOrderFieldNumber = 39;
    /// <summary>
    /// Long field 39 with tag 312; a value of 0 is dropped like the other implicit fields.
    /// </summary>
    private long incIOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long IncIOrder {
      get { return incIOrder_; }
      set {
        incIOrder_ = value;
      }
    }

    /// <summary>
    /// Field number for the "inc_i_title" field.
    /// </summary>
    public const int IncITitleFieldNumber = 40;
    private string incITitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IncITitle {
      get { return incITitle_; }
      set {
        incITitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "inc_i_t_id" field.
    /// </summary>
    public const int IncITIdFieldNumber = 41;
    private long incITId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long IncITId {
      get { return incITId_; }
      set {
        incITId_ = value;
      }
    }

    /// <summary>
    /// Field number for the "inc_i_t_title" field.
    /// </summary>
    public const int IncITTitleFieldNumber = 42;
    /// <summary>
    /// Plain string field 42 with tag 338, written as the bytes 210, 2.
    /// </summary>
    private string incITTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IncITTitle {
      get { return incITTitle_; }
      set {
        incITTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "com_iia_amount" field.
    /// </summary>
    public const int ComIiaAmountFieldNumber = 43;
    /// <summary>
    /// Implicit-presence double: it is written, hashed and merged only when it compares unequal to
    /// 0D, so both 0.0 and -0.0 are left out.
    /// </summary>
    private double comIiaAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ComIiaAmount {
      get { return comIiaAmount_; }
      set {
        comIiaAmount_ = value;
      }
    }

    /// <summary>
    /// A null argument or an object of another type becomes null through the as cast, so the typed
    /// overload returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as IncomeResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(IncomeResponse other) {
      // Checking for null first keeps the field-by-field comparison below from dereferencing a
      // null argument.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance: skip the field walk and return true.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an absent optional string compares as "", and a
      // field whose presence bit is clear compares as its default.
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
      if (ComBourseSymbol != other.ComBourseSymbol) return false;
      if (ComBourseAcceptionDatePersian != other.ComBourseAcceptionDatePersian) return false;
      if (ComBourseEliminationDatePersian != other.ComBourseEliminationDatePersian) return false;
      if (ComEstablishmentDatePersian != other.ComEstablishmentDatePersian) return false;
      if (ComStartDatePersian != other.ComStartDatePersian) return false;
      if (ComSymbol != other.ComSymbol) return false;
      if (ComShareCount != other.ComShareCount) return false;
      if (ComBaseVolume != other.ComBaseVolume) return false;
      // Doubles are compared by bit pattern, so a NaN equals a NaN with identical bits, while 0.0
      // and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ComFreeFloat, other.ComFreeFloat)) return false;
      if (ComIsComposing != other.ComIsComposing) return false;
      if (ComNemad != other.ComNemad) return false;
      if (ComIsId != other.ComIsId) return false;
      if (PerTId != other.PerTId) return false;
      if (RepRId != other.RepRId) return false;
      if (ComIsFiscalYearEndPersian != other.ComIsFiscalYearEndPersian) return false;
      if (ComIsPeriodEndPersian != other.ComIsPeriodEndPersian) return false;
      if (ComIsAnouncementDatePersian != other.ComIsAnouncementDatePersian) return false;
      if (ComIsIsAudited != other.ComIsIsAudited) return false;
      if (ComIsIsComposing != other.ComIsIsComposing) return false;
      if (ComIsIsPridictive != other.ComIsIsPridictive) return false;
      if (ComIsIsRepresented != other.ComIsIsRepresented) return false;
      if (ModifiedDateTime != other.ModifiedDateTime) return false;
      if (IncIId != other.IncIId) return false;
      if (IncIType != other.IncIType) return false;
      if (IncIOrder != other.IncIOrder) return false;
      if (IncITitle != other.IncITitle) return false;
      if (IncITId != other.IncITId) return false;
      if (IncITTitle != other.IncITTitle) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ComIiaAmount, other.ComIiaAmount)) return false;
      // Unknown fields take part as well, so two messages that match on every known field but
      // carry different unknown data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that counts as present. Example: if only Id
      // = 5 is set, the long hash of 5 is 5, giving 1 ^ 5 = 4.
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
      // Optional strings are hashed when present, even if empty, which mirrors the write step's
      // presence test.
      if (HasComBourseSymbol) hash ^= ComBourseSymbol.GetHashCode();
      if (HasComBourseAcceptionDatePersian) hash ^= ComBourseAcceptionDatePersian.GetHashCode();
      if (HasComBourseEliminationDatePersian) hash ^= ComBourseEliminationDatePersian.GetHashCode();
      if (HasComEstablishmentDatePersian) hash ^= ComEstablishmentDatePersian.GetHashCode();
      if (HasComStartDatePersian) hash ^= ComStartDatePersian.GetHashCode();
      if (HasComSymbol) hash ^= ComSymbol.GetHashCode();
      // Presence-bit scalars are hashed only while their bit is set, so a cleared field leaves the
      // hash as if it had never been assigned.
      if (HasComShareCount) hash ^= ComShareCount.GetHashCode();
      if (HasComBaseVolume) hash ^= ComBaseVolume.GetHashCode();
      // Uses the same bitwise double hash as Equals, so NaN and signed zero hash the same way they
      // compare.
      if (HasComFreeFloat) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ComFreeFloat);
      if (HasComIsComposing) hash ^= ComIsComposing.GetHashCode();
      if (HasComNemad) hash ^= ComNemad.GetHashCode();
      if (ComIsId != 0L) hash ^= ComIsId.GetHashCode();
      if (PerTId != 0L) hash ^= PerTId.GetHashCode();
      if (RepRId != 0L) hash ^= RepRId.GetHashCode();
      if (ComIsFiscalYearEndPersian.Length != 0) hash ^= ComIsFiscalYearEndPersian.GetHashCode();
      if (ComIsPeriodEndPersian.Length != 0) hash ^= ComIsPeriodEndPersian.GetHashCode();
      if (ComIsAnouncementDatePersian.Length != 0) hash ^= ComIsAnouncementDatePersian.GetHashCode();
      if (ComIsIsAudited != false) hash ^= ComIsIsAudited.GetHashCode();
      if (ComIsIsComposing != false) hash ^= ComIsIsComposing.GetHashCode();
      if (ComIsIsPridictive != 0) hash ^= ComIsIsPridictive.GetHashCode();
      if (ComIsIsRepresented != false) hash ^= ComIsIsRepresented.GetHashCode();
      if (ModifiedDateTime.Length != 0) hash ^= ModifiedDateTime.GetHashCode();
      if (IncIId != 0L) hash ^= IncIId.GetHashCode();
      if (IncIType != 0) hash ^= IncIType.GetHashCode();
      if (IncIOrder != 0L) hash ^= IncIOrder.GetHashCode();
      if (IncITitle.Length != 0) hash ^= IncITitle.GetHashCode();
      if (IncITId != 0L) hash ^= IncITId.GetHashCode();
      if (IncITTitle.Length != 0) hash ^= IncITTitle.GetHashCode();
      // Hashed only when nonzero, using the bitwise double hash.
      if (ComIiaAmount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ComIiaAmount);
      // Unknown data changes the hash only when some was read or merged in.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text through JsonFormatter.ToDiagnosticString, which walks the descriptor;
      // it is meant for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the stream, which calls InternalWriteTo on a write context; this
      // pairs with CalculateSize for any length prefix.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each as a fixed tag (number << 3 | wire type)
      // followed by its value. Presence tests match those in CalculateSize so the byte count
      // agrees.
      if (Id != 0L) {
        // Tag 8 is field 1 with wire type 0 (varint).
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
        // Tag 58 is field 7 with wire type 2 (length-delimited): a length prefix, then UTF-8
        // bytes.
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
        // Tag 122 is field 15, the last tag written as a single byte.
        output.WriteRawTag(122);
        output.WriteString(ComBourseSymbol);
      }
      if (HasComBourseAcceptionDatePersian) {
        // The varint bytes 130, 1 encode 2 + 1·128 = 130, which is 16 << 3 | 2.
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
        // The bytes 168, 1 decode to 40 + 128 = 168 = 21 << 3 | 0. The value is written because
        // bit 1 is set, even when it is 0.
        output.WriteRawTag(168, 1);
        output.WriteInt64(ComShareCount);
      }
      if (HasComBaseVolume) {
        output.WriteRawTag(176, 1);
        output.WriteInt64(ComBaseVolume);
      }
      if (HasComFreeFloat) {
        // The bytes 185, 1 decode to 57 + 128 = 185 = 23 << 3 | 1, wire type 1, followed by eight
        // little-endian bytes.
        output.WriteRawTag(185, 1);
        output.WriteDouble(ComFreeFloat);
      }
      if (HasComIsComposing) {
        // A bool is a one-byte varint, 0 or 1.
        output.WriteRawTag(192, 1);
        output.WriteBool(ComIsComposing);
      }
      if (HasComNemad) {
        output.WriteRawTag(202, 1);
        output.WriteString(ComNemad);
      }
      if (ComIsId != 0L) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(ComIsId);
      }
      if (PerTId != 0L) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(PerTId);
      }
      if (RepRId != 0L) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(RepRId);
      }
      if (ComIsFiscalYearEndPersian.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(ComIsFiscalYearEndPersian);
      }
      if (ComIsPeriodEndPersian.Length != 0) {
        output.WriteRawTag(242, 1);
        output.WriteString(ComIsPeriodEndPersian);
      }
      if (ComIsAnouncementDatePersian.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(ComIsAnouncementDatePersian);
      }
      if (ComIsIsAudited != false) {
        // The bytes 128, 2 decode to 0 + 2·128 = 256 = 32 << 3 | 0; from here on, tags use a
        // second byte of 2.
        output.WriteRawTag(128, 2);
        output.WriteBool(ComIsIsAudited);
      }
      if (ComIsIsComposing != false) {
        output.WriteRawTag(136, 2);
        output.WriteBool(ComIsIsComposing);
      }
      if (ComIsIsPridictive != 0) {
        output.WriteRawTag(144, 2);
        // WriteInt32 sign-extends negative values, so for example -1 takes ten bytes after the
        // tag.
        output.WriteInt32(ComIsIsPridictive);
      }
      if (ComIsIsRepresented != false) {
        output.WriteRawTag(152, 2);
        output.WriteBool(ComIsIsRepresented);
      }
      if (ModifiedDateTime.Length != 0) {
        // The bytes 162, 2 decode to 34 + 256 = 290 = 36 << 3 | 2.
        output.WriteRawTag(162, 2);
        output.WriteString(ModifiedDateTime);
      }
      if (IncIId != 0L) {
        output.WriteRawTag(168, 2);
        output.WriteInt64(IncIId);
      }
      if (IncIType != 0) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(IncIType);
      }
      if (IncIOrder != 0L) {
        output.WriteRawTag(184, 2);
        output.WriteInt64(IncIOrder);
      }
      if (IncITitle.Length != 0) {
        output.WriteRawTag(194, 2);
        output.WriteString(IncITitle);
      }
      if (IncITId != 0L) {
        output.WriteRawTag(200, 2);
        output.WriteInt64(IncITId);
      }
      if (IncITTitle.Length != 0) {
        output.WriteRawTag(210, 2);
        output.WriteString(IncITTitle);
      }
      if (ComIiaAmount != 0D) {
        // The bytes 217, 2 decode to 89 + 256 = 345 = 43 << 3 | 1, the highest tag in this
        // message.
        output.WriteRawTag(217, 2);
        output.WriteDouble(ComIiaAmount);
      }
      // Unknown fields go out after all known ones, so they are kept, though not in their original
      // position among the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo step for step. Each tag costs 1 byte for fields 1–15 and 2 bytes
      // for fields 16–43, and any change here without the same change there leaves length prefixes
      // and buffers the wrong size.
      int size = 0;
      if (Id != 0L) {
        // Example: Id = 300 needs a 2-byte varint, so it adds 1 + 2 = 3 bytes. A negative long
        // always takes 10 varint bytes.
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
        // A string costs its varint length prefix plus its UTF-8 bytes; for "abc" that is 1 + 3 =
        // 4, so the field adds 5 including its tag.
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
      if (HasComBourseAcceptionDatePersian) {
        // From field 16 on, the tag byte count is 2, as with the bytes 130, 1 in InternalWriteTo.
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
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComShareCount);
      }
      if (HasComBaseVolume) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComBaseVolume);
      }
      if (HasComFreeFloat) {
        // Two tag bytes plus eight fixed bytes for the double, whatever its value.
        size += 2 + 8;
      }
      if (HasComIsComposing) {
        // Two tag bytes plus one byte for the bool.
        size += 2 + 1;
      }
      if (HasComNemad) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComNemad);
      }
      if (ComIsId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComIsId);
      }
      if (PerTId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PerTId);
      }
      if (RepRId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RepRId);
      }
      if (ComIsFiscalYearEndPersian.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComIsFiscalYearEndPersian);
      }
      if (ComIsPeriodEndPersian.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComIsPeriodEndPersian);
      }
      if (ComIsAnouncementDatePersian.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComIsAnouncementDatePersian);
      }
      if (ComIsIsAudited != false) {
        size += 2 + 1;
      }
      if (ComIsIsComposing != false) {
        size += 2 + 1;
      }
      if (ComIsIsPridictive != 0) {
        // ComputeInt32Size charges 10 bytes for a negative value, matching WriteInt32's sign
        // extension.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ComIsIsPridictive);
      }
      if (ComIsIsRepresented != false) {
        size += 2 + 1;
      }
      if (ModifiedDateTime.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ModifiedDateTime);
      }
      if (IncIId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(IncIId);
      }
      if (IncIType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IncIType);
      }
      if (IncIOrder != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(IncIOrder);
      }
      if (IncITitle.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IncITitle);
      }
      if (IncITId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(IncITId);
      }
      if (IncITTitle.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IncITTitle);
      }
      if (ComIiaAmount != 0D) {
        // Fixed 10 bytes when nonzero, with the same 0D test as the write step.
        size += 2 + 8;
      }
      if (_unknownFields != null) {
        // Adds the exact byte count of the kept unknown data, which InternalWriteTo appends last.
        size += _unknownFields.CalculateSize();
      }
      // The result covers only the fields and unknown data; it has no length prefix of its own.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(IncomeResponse other) {
      // Merging null leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Implicit-presence fields are copied only when non-default, so a merge can never reset a
      // value to zero. Example: this.Id = 7 merged with other.Id = 0 stays 7.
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
      // Optional strings are copied whenever the other message has them, even as "", so presence
      // carries over through the setter.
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
      // Presence-bit fields are copied when the bit is set in other; the setter then sets the same
      // bit here, so an explicit 0 also carries over.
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
      if (other.ComIsId != 0L) {
        ComIsId = other.ComIsId;
      }
      if (other.PerTId != 0L) {
        PerTId = other.PerTId;
      }
      if (other.RepRId != 0L) {
        RepRId = other.RepRId;
      }
      if (other.ComIsFiscalYearEndPersian.Length != 0) {
        ComIsFiscalYearEndPersian = other.ComIsFiscalYearEndPersian;
      }
      if (other.ComIsPeriodEndPersian.Length != 0) {
        ComIsPeriodEndPersian = other.ComIsPeriodEndPersian;
      }
      if (other.ComIsAnouncementDatePersian.Length != 0) {
        ComIsAnouncementDatePersian = other.ComIsAnouncementDatePersian;
      }
      // An implicit boolean is copied only when true, so merging can turn it on but never back to
      // false.
      if (other.ComIsIsAudited != false) {
        ComIsIsAudited = other.ComIsIsAudited;
      }
      if (other.ComIsIsComposing != false) {
        ComIsIsComposing = other.ComIsIsComposing;
      }
      if (other.ComIsIsPridictive != 0) {
        ComIsIsPridictive = other.ComIsIsPridictive;
      }
      if (other.ComIsIsRepresented != false) {
        ComIsIsRepresented = other.ComIsIsRepresented;
      }
      if (other.ModifiedDateTime.Length != 0) {
        ModifiedDateTime = other.ModifiedDateTime;
      }
      if (other.IncIId != 0L) {
        IncIId = other.IncIId;
      }
      if (other.IncIType != 0) {
        IncIType = other.IncIType;
      }
      if (other.IncIOrder != 0L) {
        IncIOrder = other.IncIOrder;
      }
      if (other.IncITitle.Length != 0) {
        IncITitle = other.IncITitle;
      }
      if (other.IncITId != 0L) {
        IncITId = other.IncITId;
      }
      if (other.IncITTitle.Length != 0) {
        IncITTitle = other.IncITTitle;
      }
      if (other.ComIiaAmount != 0D) {
        ComIiaAmount = other.ComIiaAmount;
      }
      // Unknown data from both messages is combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads fields from the stream into this existing instance; values already set stay unless
      // the input overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, so the loop consumes every field in the buffer.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed goes to the unknown fields instead of raising an error. This
          // includes a known field number arriving with another wire type, such as 10, which is
          // field 1 as length-delimited.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case assigns through the property, so if a field appears twice, the last value
          // read wins.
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
            // Going through the setter marks the optional string present, even when the decoded
            // value is empty.
            ComBourseSymbol = input.ReadString();
            break;
          }
          // The case labels are decoded tag values, not raw bytes: 130 here is what the bytes 130,
          // 1 produce.
          case 130: {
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
            // The setter sets bit 1, so a parsed 0 still reads back as present.
            ComShareCount = input.ReadInt64();
            break;
          }
          case 176: {
            ComBaseVolume = input.ReadInt64();
            break;
          }
          // Tag 185 means wire type 1, so eight fixed bytes are read as a double.
          case 185: {
            ComFreeFloat = input.ReadDouble();
            break;
          }
          case 192: {
            ComIsComposing = input.ReadBool();
            break;
          }
          case 202: {
            ComNemad = input.ReadString();
            break;
          }
          case 208: {
            ComIsId = input.ReadInt64();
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
            ComIsFiscalYearEndPersian = input.ReadString();
            break;
          }
          case 242: {
            ComIsPeriodEndPersian = input.ReadString();
            break;
          }
          case 250: {
            ComIsAnouncementDatePersian = input.ReadString();
            break;
          }
          // Tag 256 is field 32 as a varint; a parsed false is stored but is not written again
          // later.
          case 256: {
            ComIsIsAudited = input.ReadBool();
            break;
          }
          case 264: {
            ComIsIsComposing = input.ReadBool();
            break;
          }
          case 272: {
            // Reads the varint as a 32-bit int, matching the sign-extended form used by
            // WriteInt32.
            ComIsIsPridictive = input.ReadInt32();
            break;
          }
          case 280: {
            ComIsIsRepresented = input.ReadBool();
            break;
          }
          case 290: {
            ModifiedDateTime = input.ReadString();
            break;
          }
          case 296: {
            IncIId = input.ReadInt64();
            break;
          }
          case 304: {
            IncIType = input.ReadInt32();
            break;
          }
          case 312: {
            IncIOrder = input.ReadInt64();
            break;
          }
          case 322: {
            IncITitle = input.ReadString();
            break;
          }
          case 328: {
            IncITId = input.ReadInt64();
            break;
          }
          case 338: {
            IncITTitle = input.ReadString();
            break;
          }
          // Tag 345 is field 43 as a fixed 8-byte double; any higher field number falls to the
          // default case.
          case 345: {
            ComIiaAmount = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  #endregion Messages

}

#endregion Designer generated code
