#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Syvirix.ExcelAPI.ProtoBuffer {

  public sealed class CashFlowRequest : pb::IMessage<CashFlowRequest>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<CashFlowRequest> _parser = new pb::MessageParser<CashFlowRequest>(() => new CashFlowRequest());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CashFlowRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return FinancialReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CashFlowRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CashFlowRequest(CashFlowRequest other) : this() {
      _hasBits0 = other._hasBits0;
      comId_ = other.comId_;
      fisYId_ = other.fisYId_;
      marIId_ = other.marIId_;
      actStId_ = other.actStId_;
      comEntityType_ = other.comEntityType_;
      floId_ = other.floId_;
      indId_ = other.indId_;
      comTitle_ = other.comTitle_;
      comFullTitle_ = other.comFullTitle_;
      comBourseSymbol_ = other.comBourseSymbol_;
      comBourseAcceptionDate_ = other.comBourseAcceptionDate_ != null ? other.comBourseAcceptionDate_.Clone() : null;
      comStartDate_ = other.comStartDate_ != null ? other.comStartDate_.Clone() : null;
      comBourseEliminationDate_ = other.comBourseEliminationDate_ != null ? other.comBourseEliminationDate_.Clone() : null;
      comEstablishmentDate_ = other.comEstablishmentDate_ != null ? other.comEstablishmentDate_.Clone() : null;
      comSymbol_ = other.comSymbol_;
      comIsComposing_ = other.comIsComposing_;
      comNemad_ = other.comNemad_;
      perTId_ = other.perTId_;
      repRId_ = other.repRId_;
      comCfsIsAudited_ = other.comCfsIsAudited_;
      comCfsIsComposing_ = other.comCfsIsComposing_;
      comCfsIsPridictive_ = other.comCfsIsPridictive_;
      comCfsIsRepresented_ = other.comCfsIsRepresented_;
      casFiid_ = other.casFiid_;
      casFitype_ = other.casFitype_;
      casFiorder_ = other.casFiorder_;
      casFititle_ = other.casFititle_;
      casFitid_ = other.casFitid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CashFlowRequest Clone() {
      return new CashFlowRequest(this);
    }

    /// <summary>Field number for the "ComId" field.</summary>
    public const int ComIdFieldNumber = 1;
    private long comId_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ComId {
      get { return comId_; }
      set {
        comId_ = value;
      }
    }

    /// <summary>Field number for the "FisYId" field.</summary>
    public const int FisYIdFieldNumber = 2;
    private long fisYId_;

    [global::System.Diagnostics.DebuggerNonUserCode]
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

    [global::System.Diagnostics.DebuggerNonUserCode]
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

    [global::System.Diagnostics.DebuggerNonUserCode]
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

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ComEntityType {
      get { return comEntityType_; }
      set {
        comEntityType_ = value;
      }
    }

    /// <summary>Field number for the "FloId" field.</summary>
    public const int FloIdFieldNumber = 6;
    private long floId_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long FloId {
      get { return floId_; }
      set {
        floId_ = value;
      }
    }

    /// <summary>Field number for the "IndId" field.</summary>
    public const int IndIdFieldNumber = 7;
    private long indId_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long IndId {
      get { return indId_; }
      set {
        indId_ = value;
      }
    }

    /// <summary>Field number for the "ComTitle" field.</summary>
    public const int ComTitleFieldNumber = 8;
    private string comTitle_ = "";

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComTitle {
      get { return comTitle_; }
      set {
        comTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ComFullTitle" field.</summary>
    public const int ComFullTitleFieldNumber = 9;
    private string comFullTitle_ = "";

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComFullTitle {
      get { return comFullTitle_; }
      set {
        comFullTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ComBourseSymbol" field.</summary>
    public const int ComBourseSymbolFieldNumber = 10;
    private string comBourseSymbol_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComBourseSymbol {
      get { return comBourseSymbol_ ?? ""; }
      set {
        comBourseSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComBourseSymbol {
      get { return comBourseSymbol_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComBourseSymbol() {
      comBourseSymbol_ = null;
    }

    /// <summary>Field number for the "ComBourseAcceptionDate" field.</summary>
    public const int ComBourseAcceptionDateFieldNumber = 11;
    private global::Google.Protobuf.WellKnownTypes.Timestamp comBourseAcceptionDate_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ComBourseAcceptionDate {
      get { return comBourseAcceptionDate_; }
      set {
        comBourseAcceptionDate_ = value;
      }
    }

    /// <summary>Field number for the "ComStartDate" field.</summary>
    public const int ComStartDateFieldNumber = 12;
    private global::Google.Protobuf.WellKnownTypes.Timestamp comStartDate_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ComStartDate {
      get { return comStartDate_; }
      set {
        comStartDate_ = value;
      }
    }

    /// <summary>Field number for the "ComBourseEliminationDate" field.</summary>
    public const int ComBourseEliminationDateFieldNumber = 13;
    private global::Google.Protobuf.WellKnownTypes.Timestamp comBourseEliminationDate_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ComBourseEliminationDate {
      get { return comBourseEliminationDate_; }
      set {
        comBourseEliminationDate_ = value;
      }
    }

    /// <summary>Field number for the "ComEstablishmentDate" field.</summary>
    public const int ComEstablishmentDateFieldNumber = 14;
    private global::Google.Protobuf.WellKnownTypes.Timestamp comEstablishmentDate_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ComEstablishmentDate {
      get { return comEstablishmentDate_; }
      set {
        comEstablishmentDate_ = value;
      }
    }

    /// <summary>Field number for the "ComSymbol" field.</summary>
    public const int ComSymbolFieldNumber = 15;
    private string comSymbol_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComSymbol {
      get { return comSymbol_ ?? ""; }
      set {
        comSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComSymbol {
      get { return comSymbol_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComSymbol() {
      comSymbol_ = null;
    }

    /// <summary>Field number for the "ComIsComposing" field.</summary>
    public const int ComIsComposingFieldNumber = 16;
    private bool comIsComposing_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ComIsComposing {
      get { return (_hasBits0 & 1) != 0 ? comIsComposing_ : false; }
      set {
        _hasBits0 |= 1;
        comIsComposing_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComIsComposing {
      get { return (_hasBits0 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComIsComposing() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "ComNemad" field.</summary>
    public const int ComNemadFieldNumber = 17;
    private string comNemad_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComNemad {
      get { return comNemad_ ?? ""; }
      set {
        comNemad_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComNemad {
      get { return comNemad_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComNemad() {
      comNemad_ = null;
    }

    /// <summary>Field number for the "PerTId" field.</summary>
    public const int PerTIdFieldNumber = 18;
    private long perTId_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PerTId {
      get { return perTId_; }
      set {
        perTId_ = value;
      }
    }

    /// <summary>Field number for the "RepRId" field.</summary>
    public const int RepRIdFieldNumber = 19;
    private long repRId_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RepRId {
      get { return repRId_; }
      set {
        repRId_ = value;
      }
    }

    /// <summary>Field number for the "ComCfsIsAudited" field.</summary>
    public const int ComCfsIsAuditedFieldNumber = 20;
    private bool comCfsIsAudited_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ComCfsIsAudited {
      get { return comCfsIsAudited_; }
      set {
        comCfsIsAudited_ = value;
      }
    }

    /// <summary>Field number for the "ComCfsIsComposing" field.</summary>
    public const int ComCfsIsComposingFieldNumber = 21;
    private bool comCfsIsComposing_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ComCfsIsComposing {
      get { return comCfsIsComposing_; }
      set {
        comCfsIsComposing_ = value;
      }
    }

    /// <summary>Field number for the "ComCfsIsPridictive" field.</summary>
    public const int ComCfsIsPridictiveFieldNumber = 22;
    private int comCfsIsPridictive_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ComCfsIsPridictive {
      get { return comCfsIsPridictive_; }
      set {
        comCfsIsPridictive_ = value;
      }
    }

    /// <summary>Field number for the "ComCfsIsRepresented" field.</summary>
    public const int ComCfsIsRepresentedFieldNumber = 23;
    private bool comCfsIsRepresented_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ComCfsIsRepresented {
      get { return comCfsIsRepresented_; }
      set {
        comCfsIsRepresented_ = value;
      }
    }

    /// <summary>Field number for the "CasFiid" field.</summary>
    public const int CasFiidFieldNumber = 24;
    private long casFiid_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CasFiid {
      get { return casFiid_; }
      set {
        casFiid_ = value;
      }
    }

    /// <summary>Field number for the "CasFitype" field.</summary>
    public const int CasFitypeFieldNumber = 25;
    private int casFitype_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CasFitype {
      get { return casFitype_; }
      set {
        casFitype_ = value;
      }
    }

    /// <summary>Field number for the "CasFiorder" field.</summary>
    public const int CasFiorderFieldNumber = 26;
    private long casFiorder_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CasFiorder {
      get { return casFiorder_; }
      set {
        casFiorder_ = value;
      }
    }

    /// <summary>Field number for the "CasFititle" field.</summary>
    public const int CasFititleFieldNumber = 27;
    private string casFititle_ = "";

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CasFititle {
      get { return casFititle_; }
      set {
        casFititle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CasFitid" field.</summary>
    public const int CasFitidFieldNumber = 28;
    private long casFitid_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CasFitid {
      get { return casFitid_; }
      set {
        casFitid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CashFlowRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CashFlowRequest other) {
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
      if (ComTitle != other.ComTitle) return false;
      if (ComFullTitle != other.ComFullTitle) return false;
      if (ComBourseSymbol != other.ComBourseSymbol) return false;
      if (!object.Equals(ComBourseAcceptionDate, other.ComBourseAcceptionDate)) return false;
      if (!object.Equals(ComStartDate, other.ComStartDate)) return false;
      if (!object.Equals(ComBourseEliminationDate, other.ComBourseEliminationDate)) return false;
      if (!object.Equals(ComEstablishmentDate, other.ComEstablishmentDate)) return false;
      if (ComSymbol != other.ComSymbol) return false;
      if (ComIsComposing != other.ComIsComposing) return false;
      if (ComNemad != other.ComNemad) return false;
      if (PerTId != other.PerTId) return false;
      if (RepRId != other.RepRId) return false;
      if (ComCfsIsAudited != other.ComCfsIsAudited) return false;
      if (ComCfsIsComposing != other.ComCfsIsComposing) return false;
      if (ComCfsIsPridictive != other.ComCfsIsPridictive) return false;
      if (ComCfsIsRepresented != other.ComCfsIsRepresented) return false;
      if (CasFiid != other.CasFiid) return false;
      if (CasFitype != other.CasFitype) return false;
      if (CasFiorder != other.CasFiorder) return false;
      if (CasFititle != other.CasFititle) return false;
      if (CasFitid != other.CasFitid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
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
      if (ComCfsIsAudited != false) hash ^= ComCfsIsAudited.GetHashCode();
      if (ComCfsIsComposing != false) hash ^= ComCfsIsComposing.GetHashCode();
      if (ComCfsIsPridictive != 0) hash ^= ComCfsIsPridictive.GetHashCode();
      if (ComCfsIsRepresented != false) hash ^= ComCfsIsRepresented.GetHashCode();
      if (CasFiid != 0L) hash ^= CasFiid.GetHashCode();
      if (CasFitype != 0) hash ^= CasFitype.GetHashCode();
      if (CasFiorder != 0L) hash ^= CasFiorder.GetHashCode();
      if (CasFititle.Length != 0) hash ^= CasFititle.GetHashCode();
      if (CasFitid != 0L) hash ^= CasFitid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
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
        output.WriteRawTag(66);
        output.WriteString(ComTitle);
      }
      if (ComFullTitle.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ComFullTitle);
      }
      if (HasComBourseSymbol) {
        output.WriteRawTag(82);
        output.WriteString(ComBourseSymbol);
      }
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
      if (ComCfsIsAudited != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(ComCfsIsAudited);
      }
      if (ComCfsIsComposing != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(ComCfsIsComposing);
      }
      if (ComCfsIsPridictive != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(ComCfsIsPridictive);
      }
      if (ComCfsIsRepresented != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(ComCfsIsRepresented);
      }
      if (CasFiid != 0L) {
        output.WriteRawTag(192, 1);
        output.WriteInt64(CasFiid);
      }
      if (CasFitype != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(CasFitype);
      }
      if (CasFiorder != 0L) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(CasFiorder);
      }
      if (CasFititle.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(CasFititle);
      }
      if (CasFitid != 0L) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(CasFitid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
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
        output.WriteRawTag(66);
        output.WriteString(ComTitle);
      }
      if (ComFullTitle.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ComFullTitle);
      }
      if (HasComBourseSymbol) {
        output.WriteRawTag(82);
        output.WriteString(ComBourseSymbol);
      }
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
      if (ComCfsIsAudited != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(ComCfsIsAudited);
      }
      if (ComCfsIsComposing != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(ComCfsIsComposing);
      }
      if (ComCfsIsPridictive != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(ComCfsIsPridictive);
      }
      if (ComCfsIsRepresented != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(ComCfsIsRepresented);
      }
      if (CasFiid != 0L) {
        output.WriteRawTag(192, 1);
        output.WriteInt64(CasFiid);
      }
      if (CasFitype != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(CasFitype);
      }
      if (CasFiorder != 0L) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(CasFiorder);
      }
      if (CasFititle.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(CasFititle);
      }
      if (CasFitid != 0L) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(CasFitid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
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
      if (FloId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FloId);
      }
      if (IndId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(IndId);
      }
      if (ComTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComTitle);
      }
      if (ComFullTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComFullTitle);
      }
      if (HasComBourseSymbol) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComBourseSymbol);
      }
      if (comBourseAcceptionDate_ != null) {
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
      if (ComCfsIsAudited != false) {
        size += 2 + 1;
      }
      if (ComCfsIsComposing != false) {
        size += 2 + 1;
      }
      if (ComCfsIsPridictive != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ComCfsIsPridictive);
      }
      if (ComCfsIsRepresented != false) {
        size += 2 + 1;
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CashFlowRequest other) {
      if (other == null) {
        return;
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
      if (other.HasComBourseSymbol) {
        ComBourseSymbol = other.ComBourseSymbol;
      }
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
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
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
            ComBourseSymbol = input.ReadString();
            break;
          }
          case 90: {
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
            ComCfsIsAudited = input.ReadBool();
            break;
          }
          case 168: {
            ComCfsIsComposing = input.ReadBool();
            break;
          }
          case 176: {
            ComCfsIsPridictive = input.ReadInt32();
            break;
          }
          case 184: {
            ComCfsIsRepresented = input.ReadBool();
            break;
          }
          case 192: {
            CasFiid = input.ReadInt64();
            break;
          }
          case 200: {
            CasFitype = input.ReadInt32();
            break;
          }
          case 208: {
            CasFiorder = input.ReadInt64();
            break;
          }
          case 218: {
            CasFititle = input.ReadString();
            break;
          }
          case 224: {
            CasFitid = input.ReadInt64();
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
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
            ComBourseSymbol = input.ReadString();
            break;
          }
          case 90: {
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
            ComCfsIsAudited = input.ReadBool();
            break;
          }
          case 168: {
            ComCfsIsComposing = input.ReadBool();
            break;
          }
          case 176: {
            ComCfsIsPridictive = input.ReadInt32();
            break;
          }
          case 184: {
            ComCfsIsRepresented = input.ReadBool();
            break;
          }
          case 192: {
            CasFiid = input.ReadInt64();
            break;
          }
          case 200: {
            CasFitype = input.ReadInt32();
            break;
          }
          case 208: {
            CasFiorder = input.ReadInt64();
            break;
          }
          case 218: {
            CasFititle = input.ReadString();
            break;
          }
          case 224: {
            CasFitid = input.ReadInt64();
            break;
          }
        }
      }
    }
    #endif
  }

}
#endregion Designer generated code
