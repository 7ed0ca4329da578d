#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Syvirix.ExcelAPI.ProtoBuffer {

  /// <summary>
  /// Implements IBufferMessage so the library can write and read it through the span-based
  /// WriteContext and ParseContext paths; the public WriteTo and MergeFrom(CodedInputStream) only
  /// forward into those paths.
  /// </summary>
  public sealed class BalanceSheetRequest : pb::IMessage<BalanceSheetRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single static parser whose factory builds an empty message, which parsing then fills
    /// through InternalMergeFrom, so every parsed instance starts from the same defaults as the
    /// public constructor.
    /// </summary>
    private static readonly pb::MessageParser<BalanceSheetRequest> _parser = new pb::MessageParser<BalanceSheetRequest>(() => new BalanceSheetRequest());
    /// <summary>
    /// Holds fields whose tags this class does not recognise; it stays null until an unknown tag is
    /// read, and Equals, GetHashCode, size, write, merge and copy each either check for null or
    /// pass it to an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for explicitly optional scalars; only bit 1 is used, for com_is_composing,
    /// while the optional strings and the Timestamps use null to mean absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BalanceSheetRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 picks this message's entry from the file descriptor's list of message types; it
      // must match this message's position in that list, or reflection and JSON formatting will
      // describe the wrong type.
      get { return global::Syvirix.ExcelAPI.ProtoBuffer.FinancialReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceSheetRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceSheetRequest(BalanceSheetRequest other) : this() {
      // Copying the bit field carries over whether com_is_composing was set, not just its value,
      // so HasComIsComposing on the copy matches the source.
      _hasBits0 = other._hasBits0;
      comId_ = other.comId_;
      fisYId_ = other.fisYId_;
      marIId_ = other.marIId_;
      actStId_ = other.actStId_;
      comEntityType_ = other.comEntityType_;
      floId_ = other.floId_;
      indId_ = other.indId_;
      // Strings are immutable, so sharing the reference with the source is enough; the Timestamp
      // fields are mutable messages and are cloned, so changing a date on the copy leaves the
      // source alone.
      comTitle_ = other.comTitle_;
      comFullTitle_ = other.comFullTitle_;
      comBourseSymbol_ = other.comBourseSymbol_;
      // A null Timestamp stays null on the copy, keeping the field absent rather than turning it
      // into a zero time.
      comBourseAcceptionDate_ = other.comBourseAcceptionDate_ != null ? other.comBourseAcceptionDate_.Clone() : null;
      comStartDate_ = other.comStartDate_ != null ? other.comStartDate_.Clone() : null;
      comBourseEliminationDate_ = other.comBourseEliminationDate_ != null ? other.comBourseEliminationDate_.Clone() : null;
      comEstablishmentDate_ = other.comEstablishmentDate_ != null ? other.comEstablishmentDate_.Clone() : null;
      comSymbol_ = other.comSymbol_;
      comIsComposing_ = other.comIsComposing_;
      comNemad_ = other.comNemad_;
      perTId_ = other.perTId_;
      repRId_ = other.repRId_;
      comBsIsAudited_ = other.comBsIsAudited_;
      comBsIsComposing_ = other.comBsIsComposing_;
      comBsIsPridictive_ = other.comBsIsPridictive_;
      comBsIsRepresented_ = other.comBsIsRepresented_;
      comBsFiscalYearEnd_ = other.comBsFiscalYearEnd_ != null ? other.comBsFiscalYearEnd_.Clone() : null;
      comBsPeriodEnd_ = other.comBsPeriodEnd_ != null ? other.comBsPeriodEnd_.Clone() : null;
      comBsAnouncementDate_ = other.comBsAnouncementDate_ != null ? other.comBsAnouncementDate_.Clone() : null;
      balSiid_ = other.balSiid_;
      balSitype_ = other.balSitype_;
      balSitid_ = other.balSitid_;
      // The unknown fields are cloned as well, so later merges into either message do not show up
      // in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceSheetRequest Clone() {
      return new BalanceSheetRequest(this);
    }

    /// <summary>Field number for the "com_id" field.</summary>
    public const int ComIdFieldNumber = 1;
    /// <summary>
    /// Plain scalar with implicit presence: zero means absent, so setting 0 drops the field from
    /// the wire output, and MergeFrom cannot use a zero to overwrite a non-zero value.
    /// </summary>
    private long comId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ComId {
      get { return comId_; }
      set {
        comId_ = value;
      }
    }

    /// <summary>Field number for the "fis_y_id" field.</summary>
    public const int FisYIdFieldNumber = 2;
    private long fisYId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FisYId {
      get { return fisYId_; }
      set {
        fisYId_ = value;
      }
    }

    /// <summary>Field number for the "mar_i_id" field.</summary>
    public const int MarIIdFieldNumber = 3;
    private long marIId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MarIId {
      get { return marIId_; }
      set {
        marIId_ = value;
      }
    }

    /// <summary>Field number for the "act_st_id" field.</summary>
    public const int ActStIdFieldNumber = 4;
    private long actStId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ActStId {
      get { return actStId_; }
      set {
        actStId_ = value;
      }
    }

    /// <summary>Field number for the "com_entity_type" field.</summary>
    public const int ComEntityTypeFieldNumber = 5;
    private long comEntityType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ComEntityType {
      get { return comEntityType_; }
      set {
        comEntityType_ = value;
      }
    }

    /// <summary>Field number for the "flo_id" field.</summary>
    public const int FloIdFieldNumber = 6;
    private long floId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FloId {
      get { return floId_; }
      set {
        floId_ = value;
      }
    }

    /// <summary>Field number for the "ind_id" field.</summary>
    public const int IndIdFieldNumber = 7;
    private long indId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long IndId {
      get { return indId_; }
      set {
        indId_ = value;
      }
    }

    /// <summary>Field number for the "com_title" field.</summary>
    public const int ComTitleFieldNumber = 8;
    /// <summary>
    /// Starts as the empty string rather than null, so ComTitle.Length can be read without a null
    /// check in Equals, GetHashCode, CalculateSize and InternalWriteTo.
    /// </summary>
    private string comTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ComTitle {
      get { return comTitle_; }
      set {
        // CheckNotNull throws on null; to leave the field out, assign the empty string, which is
        // never written.
        comTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "com_full_title" field.</summary>
    public const int ComFullTitleFieldNumber = 9;
    private string comFullTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ComFullTitle {
      get { return comFullTitle_; }
      set {
        comFullTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "com_bourse_symbol" field.</summary>
    public const int ComBourseSymbolFieldNumber = 10;
    /// <summary>
    /// No initializer: null records that the field was never set, which is separate from being set
    /// to the empty string. The getter hides null behind an empty string, so use HasComBourseSymbol
    /// to tell the two apart.
    /// </summary>
    private string comBourseSymbol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ComBourseSymbol {
      get { return comBourseSymbol_ ?? ""; }
      set {
        // Setting any non-null value, the empty string included, marks the field present; since
        // null is refused here, only ClearComBourseSymbol makes it absent again.
        comBourseSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "com_bourse_symbol" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComBourseSymbol {
      // This presence test, not the string's length, decides whether the field is hashed, written,
      // sized and merged.
      get { return comBourseSymbol_ != null; }
    }
    /// <summary>Clears the value of the "com_bourse_symbol" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComBourseSymbol() {
      // Back to null means absent; the getter then yields the empty string again.
      comBourseSymbol_ = null;
    }

    /// <summary>Field number for the "com_bourse_acception_date" field.</summary>
    public const int ComBourseAcceptionDateFieldNumber = 11;
    /// <summary>
    /// Null means absent, and the getter returns null rather than a default Timestamp, so callers
    /// must check before reading Seconds or Nanos.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp comBourseAcceptionDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ComBourseAcceptionDate {
      get { return comBourseAcceptionDate_; }
      set {
        // Stores the caller's instance itself rather than a copy; assigning null clears the field.
        comBourseAcceptionDate_ = value;
      }
    }

    /// <summary>Field number for the "com_start_date" field.</summary>
    public const int ComStartDateFieldNumber = 12;
    private global::Google.Protobuf.WellKnownTypes.Timestamp comStartDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ComStartDate {
      get { return comStartDate_; }
      set {
        comStartDate_ = value;
      }
    }

    /// <summary>Field number for the "com_bourse_elimination_date" field.</summary>
    public const int ComBourseEliminationDateFieldNumber = 13;
    private global::Google.Protobuf.WellKnownTypes.Timestamp comBourseEliminationDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ComBourseEliminationDate {
      get { return comBourseEliminationDate_; }
      set {
        comBourseEliminationDate_ = value;
      }
    }

    /// <summary>Field number for the "com_establishment_date" field.</summary>
    public const int ComEstablishmentDateFieldNumber = 14;
    private global::Google.Protobuf.WellKnownTypes.Timestamp comEstablishmentDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ComEstablishmentDate {
      get { return comEstablishmentDate_; }
      set {
        comEstablishmentDate_ = value;
      }
    }

    /// <summary>Field number for the "com_symbol" field.</summary>
    public const int ComSymbolFieldNumber = 15;
    private string comSymbol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ComSymbol {
      get { return comSymbol_ ?? ""; }
      set {
        comSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "com_symbol" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComSymbol {
      get { return comSymbol_ != null; }
    }
    /// <summary>Clears the value of the "com_symbol" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComSymbol() {
      comSymbol_ = null;
    }

    /// <summary>Field number for the "com_is_composing" field.</summary>
    public const int ComIsComposingFieldNumber = 16;
    private bool comIsComposing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ComIsComposing {
      // Returns the stored value only when bit 1 of _hasBits0 is set, otherwise false; after
      // ClearComIsComposing the old value still sits in comIsComposing_ but is hidden here.
      get { return (_hasBits0 & 1) != 0 ? comIsComposing_ : false; }
      set {
        // The presence bit is raised even for false, so an explicit false is written to the wire
        // while an unset field is not.
        _hasBits0 |= 1;
        comIsComposing_ = value;
      }
    }
    /// <summary>Gets whether the "com_is_composing" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComIsComposing {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "com_is_composing" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComIsComposing() {
      // Only the presence bit is cleared; the getter then reports false whatever comIsComposing_
      // still holds.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "com_nemad" field.</summary>
    public const int ComNemadFieldNumber = 17;
    private string comNemad_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ComNemad {
      get { return comNemad_ ?? ""; }
      set {
        comNemad_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "com_nemad" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComNemad {
      get { return comNemad_ != null; }
    }
    /// <summary>Clears the value of the "com_nemad" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComNemad() {
      comNemad_ = null;
    }

    /// <summary>Field number for the "per_t_id" field.</summary>
    public const int PerTIdFieldNumber = 18;
    private long perTId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PerTId {
      get { return perTId_; }
      set {
        perTId_ = value;
      }
    }

    /// <summary>Field number for the "rep_r_id" field.</summary>
    public const int RepRIdFieldNumber = 19;
    private long repRId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RepRId {
      get { return repRId_; }
      set {
        repRId_ = value;
      }
    }

    /// <summary>Field number for the "com_bs_is_audited" field.</summary>
    public const int ComBsIsAuditedFieldNumber = 20;
    /// <summary>
    /// Implicit-presence bool: false is treated as absent and is never written, unlike
    /// ComIsComposing.
    /// </summary>
    private bool comBsIsAudited_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ComBsIsAudited {
      get { return comBsIsAudited_; }
      set {
        comBsIsAudited_ = value;
      }
    }

    /// <summary>Field number for the "com_bs_is_composing" field.</summary>
    public const int ComBsIsComposingFieldNumber = 21;
    private bool comBsIsComposing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ComBsIsComposing {
      get { return comBsIsComposing_; }
      set {
        comBsIsComposing_ = value;
      }
    }

    /// <summary>Field number for the "com_bs_is_pridictive" field.</summary>
    public const int ComBsIsPridictiveFieldNumber = 22;
    /// <summary>
    /// Signed 32-bit value; a negative number is sign-extended and written as a ten-byte varint,
    /// which ComputeInt32Size accounts for.
    /// </summary>
    private int comBsIsPridictive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ComBsIsPridictive {
      get { return comBsIsPridictive_; }
      set {
        comBsIsPridictive_ = value;
      }
    }

    /// <summary>Field number for the "com_bs_is_represented" field.</summary>
    public const int ComBsIsRepresentedFieldNumber = 23;
    private bool comBsIsRepresented_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ComBsIsRepresented {
      get { return comBsIsRepresented_; }
      set {
        comBsIsRepresented_ = value;
      }
    }

    /// <summary>Field number for the "com_bs_fiscal_year_end" field.</summary>
    public const int ComBsFiscalYearEndFieldNumber = 24;
    private global::Google.Protobuf.WellKnownTypes.Timestamp comBsFiscalYearEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ComBsFiscalYearEnd {
      get { return comBsFiscalYearEnd_; }
      set {
        comBsFiscalYearEnd_ = value;
      }
    }

    /// <summary>Field number for the "com_bs_period_end" field.</summary>
    public const int ComBsPeriodEndFieldNumber = 25;
    private global::Google.Protobuf.WellKnownTypes.Timestamp comBsPeriodEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ComBsPeriodEnd {
      get { return comBsPeriodEnd_; }
      set {
        comBsPeriodEnd_ = value;
      }
    }

    /// <summary>Field number for the "com_bs_anouncement_date" field.</summary>
    public const int ComBsAnouncementDateFieldNumber = 26;
    private global::Google.Protobuf.WellKnownTypes.Timestamp comBsAnouncementDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ComBsAnouncementDate {
      get { return comBsAnouncementDate_; }
      set {
        comBsAnouncementDate_ = value;
      }
    }

    /// <summary>Field number for the "bal_siid" field.</summary>
    public const int BalSiidFieldNumber = 27;
    private long balSiid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BalSiid {
      get { return balSiid_; }
      set {
        balSiid_ = value;
      }
    }

    /// <summary>Field number for the "bal_sitype" field.</summary>
    public const int BalSitypeFieldNumber = 28;
    private int balSitype_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BalSitype {
      get { return balSitype_; }
      set {
        balSitype_ = value;
      }
    }

    /// <summary>Field number for the "bal_sitid" field.</summary>
    public const int BalSitidFieldNumber = 29;
    private long balSitid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BalSitid {
      get { return balSitid_; }
      set {
        balSitid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BalanceSheetRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BalanceSheetRequest other) {
      // The null and same-reference checks come first, so comparing a message with itself skips
      // the field-by-field walk.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ComId != other.ComId) return false;
      if (FisYId != other.FisYId) return false;
      if (MarIId != other.MarIId) return false;
      if (ActStId != other.ActStId) return false;
      if (ComEntityType != other.ComEntityType) return false;
      if (FloId != other.FloId) return false;
      if (IndId != other.IndId) return false;
      // In C#, != on strings compares their characters ordinally, not their references.
      if (ComTitle != other.ComTitle) return false;
      if (ComFullTitle != other.ComFullTitle) return false;
      // Compares through the getter, so an unset field reads as the empty string here.
      if (ComBourseSymbol != other.ComBourseSymbol) return false;
      // object.Equals is true when both are null, false when only one is, and otherwise uses
      // Timestamp's value equality.
      if (!object.Equals(ComBourseAcceptionDate, other.ComBourseAcceptionDate)) return false;
      if (!object.Equals(ComStartDate, other.ComStartDate)) return false;
      if (!object.Equals(ComBourseEliminationDate, other.ComBourseEliminationDate)) return false;
      if (!object.Equals(ComEstablishmentDate, other.ComEstablishmentDate)) return false;
      if (ComSymbol != other.ComSymbol) return false;
      if (ComIsComposing != other.ComIsComposing) return false;
      if (ComNemad != other.ComNemad) return false;
      if (PerTId != other.PerTId) return false;
      if (RepRId != other.RepRId) return false;
      if (ComBsIsAudited != other.ComBsIsAudited) return false;
      if (ComBsIsComposing != other.ComBsIsComposing) return false;
      if (ComBsIsPridictive != other.ComBsIsPridictive) return false;
      if (ComBsIsRepresented != other.ComBsIsRepresented) return false;
      if (!object.Equals(ComBsFiscalYearEnd, other.ComBsFiscalYearEnd)) return false;
      if (!object.Equals(ComBsPeriodEnd, other.ComBsPeriodEnd)) return false;
      if (!object.Equals(ComBsAnouncementDate, other.ComBsAnouncementDate)) return false;
      if (BalSiid != other.BalSiid) return false;
      if (BalSitype != other.BalSitype) return false;
      if (BalSitid != other.BalSitid) return false;
      // Unknown fields take part in equality, so two messages that agree on every known field
      // still differ if one carried extra tags from the wire.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that would be written, so a default field leaves the
      // hash unchanged; a message with only ComId = 5 hashes to 1 ^ 5L.GetHashCode().
      int hash = 1;
      if (ComId != 0L) hash ^= ComId.GetHashCode();
      if (FisYId != 0L) hash ^= FisYId.GetHashCode();
      if (MarIId != 0L) hash ^= MarIId.GetHashCode();
      if (ActStId != 0L) hash ^= ActStId.GetHashCode();
      if (ComEntityType != 0L) hash ^= ComEntityType.GetHashCode();
      if (FloId != 0L) hash ^= FloId.GetHashCode();
      if (IndId != 0L) hash ^= IndId.GetHashCode();
      if (ComTitle.Length != 0) hash ^= ComTitle.GetHashCode();
      if (ComFullTitle.Length != 0) hash ^= ComFullTitle.GetHashCode();
      // For the explicitly optional fields, presence rather than value decides whether the hash is
      // mixed in, so a set empty string still contributes.
      if (HasComBourseSymbol) hash ^= ComBourseSymbol.GetHashCode();
      if (comBourseAcceptionDate_ != null) hash ^= ComBourseAcceptionDate.GetHashCode();
      if (comStartDate_ != null) hash ^= ComStartDate.GetHashCode();
      if (comBourseEliminationDate_ != null) hash ^= ComBourseEliminationDate.GetHashCode();
      if (comEstablishmentDate_ != null) hash ^= ComEstablishmentDate.GetHashCode();
      if (HasComSymbol) hash ^= ComSymbol.GetHashCode();
      if (HasComIsComposing) hash ^= ComIsComposing.GetHashCode();
      if (HasComNemad) hash ^= ComNemad.GetHashCode();
      if (PerTId != 0L) hash ^= PerTId.GetHashCode();
      if (RepRId != 0L) hash ^= RepRId.GetHashCode();
      if (ComBsIsAudited != false) hash ^= ComBsIsAudited.GetHashCode();
      if (ComBsIsComposing != false) hash ^= ComBsIsComposing.GetHashCode();
      if (ComBsIsPridictive != 0) hash ^= ComBsIsPridictive.GetHashCode();
      if (ComBsIsRepresented != false) hash ^= ComBsIsRepresented.GetHashCode();
      if (comBsFiscalYearEnd_ != null) hash ^= ComBsFiscalYearEnd.GetHashCode();
      if (comBsPeriodEnd_ != null) hash ^= ComBsPeriodEnd.GetHashCode();
      if (comBsAnouncementDate_ != null) hash ^= ComBsAnouncementDate.GetHashCode();
      if (BalSiid != 0L) hash ^= BalSiid.GetHashCode();
      if (BalSitype != 0) hash ^= BalSitype.GetHashCode();
      if (BalSitid != 0L) hash ^= BalSitid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Formats the message as JSON through the library's diagnostic formatter, meant for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which ends up in InternalWriteTo below through
      // IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written as its tag followed by its value, in ascending field number; the tag
      // is the field number shifted left three bits, ORed with the wire type, so field 1 as a
      // varint (type 0) gives 8.
      if (ComId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ComId);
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
      if (FloId != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(FloId);
      }
      if (IndId != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(IndId);
      }
      if (ComTitle.Length != 0) {
        // Strings use wire type 2 (length-delimited): field 8 gives 8 << 3 | 2 = 66, and
        // WriteString puts the UTF-8 byte length before the bytes.
        output.WriteRawTag(66);
        output.WriteString(ComTitle);
      }
      if (ComFullTitle.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ComFullTitle);
      }
      // Written whenever present, even as an empty string, because presence here is tracked by
      // null rather than by length.
      if (HasComBourseSymbol) {
        output.WriteRawTag(82);
        output.WriteString(ComBourseSymbol);
      }
      // A present Timestamp is written as a length-delimited nested message (field 11: 11 << 3 | 2
      // = 90), even when its seconds and nanos are both zero.
      if (comBourseAcceptionDate_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ComBourseAcceptionDate);
      }
      if (comStartDate_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ComStartDate);
      }
      if (comBourseEliminationDate_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(ComBourseEliminationDate);
      }
      if (comEstablishmentDate_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(ComEstablishmentDate);
      }
      if (HasComSymbol) {
        output.WriteRawTag(122);
        output.WriteString(ComSymbol);
      }
      if (HasComIsComposing) {
        // From field 16 on, the tag no longer fits in seven bits, so it takes two varint bytes: 16
        // << 3 = 128 is written as 128 then 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(ComIsComposing);
      }
      if (HasComNemad) {
        output.WriteRawTag(138, 1);
        output.WriteString(ComNemad);
      }
      if (PerTId != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(PerTId);
      }
      if (RepRId != 0L) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(RepRId);
      }
      if (ComBsIsAudited != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(ComBsIsAudited);
      }
      if (ComBsIsComposing != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(ComBsIsComposing);
      }
      if (ComBsIsPridictive != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(ComBsIsPridictive);
      }
      if (ComBsIsRepresented != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(ComBsIsRepresented);
      }
      if (comBsFiscalYearEnd_ != null) {
        // Field 24 as a message gives 24 << 3 | 2 = 194; as a varint that is the low seven bits
        // (66) plus the continuation bit, which is 194, then 1.
        output.WriteRawTag(194, 1);
        output.WriteMessage(ComBsFiscalYearEnd);
      }
      if (comBsPeriodEnd_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(ComBsPeriodEnd);
      }
      if (comBsAnouncementDate_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(ComBsAnouncementDate);
      }
      if (BalSiid != 0L) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(BalSiid);
      }
      if (BalSitype != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(BalSitype);
      }
      if (BalSitid != 0L) {
        output.WriteRawTag(232, 1);
        output.WriteInt64(BalSitid);
      }
      // Unknown fields are written after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly. Each field that is written adds its tag length (1
      // byte for fields 1 to 15, 2 for 16 to 29) plus its encoded value length, and the total
      // becomes the length prefix when this message is nested in another.
      int size = 0;
      if (ComId != 0L) {
        // Example: ComId = 300 needs a two-byte varint, so this adds 1 + 2 = 3; a negative ComId
        // always takes the full ten-byte varint, so it adds 11.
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
      if (FloId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FloId);
      }
      if (IndId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(IndId);
      }
      if (ComTitle.Length != 0) {
        // ComputeStringSize counts the length prefix as well as the UTF-8 bytes: "abc" counts 1 +
        // 3 = 4, and the tag adds 1 more.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComTitle);
      }
      if (ComFullTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComFullTitle);
      }
      if (HasComBourseSymbol) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComBourseSymbol);
      }
      if (comBourseAcceptionDate_ != null) {
        // ComputeMessageSize likewise counts the nested Timestamp's own length prefix together
        // with its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ComBourseAcceptionDate);
      }
      if (comStartDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ComStartDate);
      }
      if (comBourseEliminationDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ComBourseEliminationDate);
      }
      if (comEstablishmentDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ComEstablishmentDate);
      }
      if (HasComSymbol) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComSymbol);
      }
      if (HasComIsComposing) {
        // A bool is always a one-byte varint, so the size is fixed: two tag bytes plus one value
        // byte.
        size += 2 + 1;
      }
      if (HasComNemad) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComNemad);
      }
      if (PerTId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PerTId);
      }
      if (RepRId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RepRId);
      }
      if (ComBsIsAudited != false) {
        size += 2 + 1;
      }
      if (ComBsIsComposing != false) {
        size += 2 + 1;
      }
      if (ComBsIsPridictive != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ComBsIsPridictive);
      }
      if (ComBsIsRepresented != false) {
        size += 2 + 1;
      }
      if (comBsFiscalYearEnd_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComBsFiscalYearEnd);
      }
      if (comBsPeriodEnd_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComBsPeriodEnd);
      }
      if (comBsAnouncementDate_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComBsAnouncementDate);
      }
      if (BalSiid != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BalSiid);
      }
      if (BalSitype != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BalSitype);
      }
      if (BalSitid != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BalSitid);
      }
      if (_unknownFields != null) {
        // Unknown fields contribute their own computed size, tags included.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BalanceSheetRequest other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Scalars are copied only when non-default in the source, so merging never resets a field to
      // zero, false or empty; merging ComId = 0 into ComId = 7 leaves 7.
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
      if (other.FloId != 0L) {
        FloId = other.FloId;
      }
      if (other.IndId != 0L) {
        IndId = other.IndId;
      }
      if (other.ComTitle.Length != 0) {
        ComTitle = other.ComTitle;
      }
      if (other.ComFullTitle.Length != 0) {
        ComFullTitle = other.ComFullTitle;
      }
      // For the optional strings, presence rather than value decides, so a source holding an
      // explicitly empty string does overwrite and marks this field present.
      if (other.HasComBourseSymbol) {
        ComBourseSymbol = other.ComBourseSymbol;
      }
      // Timestamps are merged into the existing instance rather than replaced, and one is created
      // first when this field is absent. Timestamp merging copies only non-zero seconds and nanos,
      // so merging {Seconds = 200, Nanos = 0} into {Seconds = 100, Nanos = 5} gives {200, 5}.
      if (other.comBourseAcceptionDate_ != null) {
        if (comBourseAcceptionDate_ == null) {
          ComBourseAcceptionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ComBourseAcceptionDate.MergeFrom(other.ComBourseAcceptionDate);
      }
      if (other.comStartDate_ != null) {
        if (comStartDate_ == null) {
          ComStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ComStartDate.MergeFrom(other.ComStartDate);
      }
      if (other.comBourseEliminationDate_ != null) {
        if (comBourseEliminationDate_ == null) {
          ComBourseEliminationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ComBourseEliminationDate.MergeFrom(other.ComBourseEliminationDate);
      }
      if (other.comEstablishmentDate_ != null) {
        if (comEstablishmentDate_ == null) {
          ComEstablishmentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ComEstablishmentDate.MergeFrom(other.ComEstablishmentDate);
      }
      if (other.HasComSymbol) {
        ComSymbol = other.ComSymbol;
      }
      // Uses the source's presence bit, so an explicitly set false is carried over and raises this
      // message's bit too.
      if (other.HasComIsComposing) {
        ComIsComposing = other.ComIsComposing;
      }
      if (other.HasComNemad) {
        ComNemad = other.ComNemad;
      }
      if (other.PerTId != 0L) {
        PerTId = other.PerTId;
      }
      if (other.RepRId != 0L) {
        RepRId = other.RepRId;
      }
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
      if (other.comBsFiscalYearEnd_ != null) {
        if (comBsFiscalYearEnd_ == null) {
          ComBsFiscalYearEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ComBsFiscalYearEnd.MergeFrom(other.ComBsFiscalYearEnd);
      }
      if (other.comBsPeriodEnd_ != null) {
        if (comBsPeriodEnd_ == null) {
          ComBsPeriodEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ComBsPeriodEnd.MergeFrom(other.ComBsPeriodEnd);
      }
      if (other.comBsAnouncementDate_ != null) {
        if (comBsAnouncementDate_ == null) {
          ComBsAnouncementDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ComBsAnouncementDate.MergeFrom(other.ComBsAnouncementDate);
      }
      if (other.BalSiid != 0L) {
        BalSiid = other.BalSiid;
      }
      if (other.BalSitype != 0) {
        BalSitype = other.BalSitype;
      }
      if (other.BalSitid != 0L) {
        BalSitid = other.BalSitid;
      }
      // Combines the unknown fields of both messages into the set stored here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the library, which calls InternalMergeFrom below; reading into a
      // message that already has values merges rather than replaces.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or of the current nested message, which ends
      // the loop. A field may appear more than once, and each occurrence is applied in order.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not matched below is stored as an unknown field instead of failing the parse.
          // This includes a known field number arriving with an unexpected wire type, such as
          // field 1 as tag 10.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // When a scalar tag repeats, the last value read wins; a zero read here still sets the
            // field, which is the same as the field being absent.
            ComId = input.ReadInt64();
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
          case 48: {
            FloId = input.ReadInt64();
            break;
          }
          case 56: {
            IndId = input.ReadInt64();
            break;
          }
          case 66: {
            ComTitle = input.ReadString();
            break;
          }
          case 74: {
            ComFullTitle = input.ReadString();
            break;
          }
          case 82: {
            // Going through the setter marks the optional string present even when the value on
            // the wire is empty.
            ComBourseSymbol = input.ReadString();
            break;
          }
          case 90: {
            // When a Timestamp tag repeats, the new data is merged into the instance already read
            // instead of starting fresh, as protobuf requires for message fields.
            if (comBourseAcceptionDate_ == null) {
              ComBourseAcceptionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ComBourseAcceptionDate);
            break;
          }
          case 98: {
            if (comStartDate_ == null) {
              ComStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ComStartDate);
            break;
          }
          case 106: {
            if (comBourseEliminationDate_ == null) {
              ComBourseEliminationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ComBourseEliminationDate);
            break;
          }
          case 114: {
            if (comEstablishmentDate_ == null) {
              ComEstablishmentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ComEstablishmentDate);
            break;
          }
          case 122: {
            ComSymbol = input.ReadString();
            break;
          }
          case 128: {
            // Tag 128 is field 16 as a varint; the setter raises the presence bit, so
            // HasComIsComposing becomes true even when the value read is false.
            ComIsComposing = input.ReadBool();
            break;
          }
          case 138: {
            ComNemad = input.ReadString();
            break;
          }
          case 144: {
            PerTId = input.ReadInt64();
            break;
          }
          case 152: {
            RepRId = input.ReadInt64();
            break;
          }
          case 160: {
            ComBsIsAudited = input.ReadBool();
            break;
          }
          case 168: {
            ComBsIsComposing = input.ReadBool();
            break;
          }
          case 176: {
            // Tag 176 is field 22 as a varint; a negative value arrives as a ten-byte varint and
            // is read back as the same 32-bit number.
            ComBsIsPridictive = input.ReadInt32();
            break;
          }
          case 184: {
            ComBsIsRepresented = input.ReadBool();
            break;
          }
          case 194: {
            if (comBsFiscalYearEnd_ == null) {
              ComBsFiscalYearEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ComBsFiscalYearEnd);
            break;
          }
          case 202: {
            if (comBsPeriodEnd_ == null) {
              ComBsPeriodEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ComBsPeriodEnd);
            break;
          }
          case 210: {
            if (comBsAnouncementDate_ == null) {
              ComBsAnouncementDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ComBsAnouncementDate);
            break;
          }
          case 216: {
            // Tags 216, 224 and 232 are fields 27, 28 and 29 as varints, each on the wire as that
            // byte followed by 1.
            BalSiid = input.ReadInt64();
            break;
          }
          case 224: {
            BalSitype = input.ReadInt32();
            break;
          }
          case 232: {
            BalSitid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
