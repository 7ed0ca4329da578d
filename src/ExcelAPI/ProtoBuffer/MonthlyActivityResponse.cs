/*
 * Defines a Protocol Buffers message holding one monthly activity row in 27 scalar fields: ids,
 * titles, month and year, date strings, and four double amounts. Values sit in private fields
 * behind properties, and the string setters reject null, so every string is at least empty.
 * Writing runs WriteTo into InternalWriteTo, which emits each field only when it differs from its
 * zero or empty default; CalculateSize must agree with it byte for byte. Reading runs
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags and keeps
 * unrecognised ones as unknown fields. Equality, hashing, copying and merging each walk the same
 * field list, so adding a field means updating all of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Syvirix.ExcelAPI.ProtoBuffer {
  /// <summary>
  /// Implements both the classic IMessage contract and IBufferMessage, so the library can use the
  /// context-based InternalWriteTo and InternalMergeFrom paths below instead of stream-based ones.
  /// </summary>
  public sealed class MonthlyActivityResponse : pb::IMessage<MonthlyActivityResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory lambda creates an empty instance for every parse, which the library then fills
    /// through InternalMergeFrom, so a parse never reuses or mutates an earlier result.
    /// </summary>
    private static readonly pb::MessageParser<MonthlyActivityResponse> _parser = new pb::MessageParser<MonthlyActivityResponse>(() => new MonthlyActivityResponse());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not recognise. It stays null until
    /// the first such field arrives, which is why the writing, sizing and hashing code checks for
    /// null before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Field numbers fix the wire tags as number × 8 + wire type. Id (1, varint type 0) therefore
    /// becomes tag 8, and ComFullTitle (3, length-delimited type 2) becomes tag 26. Changing a
    /// number makes data already written unreadable as this field.
    /// </summary>
    public const int IdFieldNumber = 1;

    private long id_;

    public const int ComIdFieldNumber = 2;
    private long comId_;
    public const int ComFullTitleFieldNumber = 3;
    /// <summary>
    /// String fields start as "" rather than null. The Length checks in GetHashCode,
    /// InternalWriteTo, CalculateSize and MergeFrom depend on that.
    /// </summary>
    private string comFullTitle_ = "";
    public const int ComBourseSymbolFieldNumber = 4;
    private string comBourseSymbol_ = "";
    public const int ComTseCodeFieldNumber = 5;
    private string comTseCode_ = "";
    public const int FloIdFieldNumber = 6;
    private long floId_;
    public const int FloTitleFieldNumber = 7;
    private string floTitle_ = "";
    public const int IndIdFieldNumber = 8;
    private long indId_;
    public const int IndTitleFieldNumber = 9;
    private string indTitle_ = "";
    public const int ActivityMonthFieldNumber = 10;
    /// <summary>
    /// Month and year are plain ints with no range check, so any value is stored. A value of 0
    /// counts as unset and is never written.
    /// </summary>
    private int activityMonth_;
    public const int ActivityYearFieldNumber = 11;
    private int activityYear_;
    public const int FiscalYearEndToDateFieldNumber = 12;
    /// <summary>
    /// Date values travel as opaque strings; nothing in this type parses or checks their format.
    /// </summary>
    private string fiscalYearEndToDate_ = "";
    public const int FiscalYearEndToDatePersianFieldNumber = 13;
    private string fiscalYearEndToDatePersian_ = "";
      
    
    public const int PublishDatePersianFieldNumber = 14;
    private string publishDatePersian_ = "";
      
    public const int PublishDateTimeFieldNumber = 15;
    private string publishDateTime_ = "";
      
    /// <summary>
    /// From field 16 onward the tag no longer fits in one varint byte. TracingNo's tag 128 is
    /// written as the two bytes 128, 1, which is why these fields count 2 tag bytes in
    /// CalculateSize.
    /// </summary>
    public const int TracingNoFieldNumber = 16;
    private int tracingNo_;
      
    public const int OutputTypeIdFieldNumber = 17;
    private int outputTypeId_;
      
    public const int OutputTypeTitleFieldNumber = 18;
    private string outputTypeTitle_ = "";
      
    public const int ProductCategoryIdFieldNumber = 19;
    private long productCategoryId_;
      
    public const int ProductCategoryTitleFieldNumber = 20;
    private string productCategoryTitle_ = "";
      
    /// <summary>
    /// Fields 19 and 21 are longs and go through WriteInt64/ReadInt64, while 16 and 17 are ints and
    /// use the 32-bit calls. Changing a property's type here alters how its varint is read and
    /// written.
    /// </summary>
    public const int ProductIdFieldNumber = 21;
    private long productId_;
      
    public const int ProductTitleFieldNumber = 22;
    private string productTitle_ = "";
      
    public const int ProductProduceAmountFieldNumber = 23;
    /// <summary>
    /// Doubles use wire type 1 (fixed 64-bit). Field 23 gives tag 23 × 8 + 1 = 185, and the value
    /// always takes exactly 8 bytes.
    /// </summary>
    private double productProduceAmount_;
      
    public const int ProductUnitFieldNumber = 24;
    private string productUnit_ = "";
      
    public const int ProductSaleAmountFieldNumber = 25;
    private double productSaleAmount_;
      
    public const int ProductSaleRateFieldNumber = 26;
    private double productSaleRate_;
      
    public const int ProductSaleValueFieldNumber = 27;
    /// <summary>
    /// The four double fields are stored, compared and written as received, with no rounding or
    /// unit conversion here. ProductUnit is carried separately as text.
    /// </summary>
    private double productSaleValue_;
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MonthlyActivityResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The schema is looked up by position in FinancialReflection's message list. Index 25 is
      // correct only while this message keeps that position among the descriptor's message types.
      get { return global::Syvirix.ExcelAPI.ProtoBuffer.FinancialReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: 0 for numbers, "" for strings, and no unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonthlyActivityResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonthlyActivityResponse(MonthlyActivityResponse other) : this() {
      id_ = other.id_;
      comId_ = other.comId_;
      comFullTitle_ = other.comFullTitle_;
      comBourseSymbol_ = other.comBourseSymbol_;
      comTseCode_ = other.comTseCode_;
      floId_ = other.floId_;
      floTitle_ = other.floTitle_;
      indId_ = other.indId_;
      indTitle_ = other.indTitle_;
      activityMonth_ = other.activityMonth_;
      activityYear_ = other.activityYear_;
      fiscalYearEndToDate_ = other.fiscalYearEndToDate_;
      fiscalYearEndToDatePersian_ = other.fiscalYearEndToDatePersian_;
      publishDatePersian_ = other.publishDatePersian_;
      publishDateTime_ = other.publishDateTime_;
      tracingNo_ = other.tracingNo_;
      outputTypeId_ = other.outputTypeId_;
      outputTypeTitle_ = other.outputTypeTitle_;
      productCategoryId_ = other.productCategoryId_;
      productCategoryTitle_ = other.productCategoryTitle_;
      productId_ = other.productId_;
      productTitle_ = other.productTitle_;
      productProduceAmount_ = other.productProduceAmount_;
      productUnit_ = other.productUnit_;
      productSaleAmount_ = other.productSaleAmount_;
      productSaleRate_ = other.productSaleRate_;
      productSaleValue_ = other.productSaleValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonthlyActivityResponse Clone() {
      // Gives a caller its own instance to change. The result equals this message under Equals
      // until either one is modified.
      return new MonthlyActivityResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Id {
      get { return id_; }
      // There is no validation, so any long is stored. Zero is the default and is neither
      // serialized, hashed nor copied by MergeFrom.
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ComId {
      get { return comId_; }
      set {
        comId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComFullTitle {
      get { return comFullTitle_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps every string field
        // non-null; assign "" to clear a value instead.
        comFullTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComBourseSymbol {
      get { return comBourseSymbol_; }
      set {
        comBourseSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComTseCode {
      get { return comTseCode_; }
      set {
        comTseCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long FloId {
      get { return floId_; }
      set {
        floId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FloTitle {
      get { return floTitle_; }
      set {
        floTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long IndId {
      get { return indId_; }
      set {
        indId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IndTitle {
      get { return indTitle_; }
      set {
        indTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ActivityMonth {
      get { return activityMonth_; }
      set {
        activityMonth_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ActivityYear {
      get { return activityYear_; }
      set {
        activityYear_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FiscalYearEndToDate {
      get { return fiscalYearEndToDate_; }
      set {
        fiscalYearEndToDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FiscalYearEndToDatePersian {
      get { return fiscalYearEndToDatePersian_; }
      set {
        fiscalYearEndToDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PublishDatePersian {
      get { return publishDatePersian_; }
      set {
        publishDatePersian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PublishDateTime {
      // Kept exactly as received, with no date parsing. An empty string means unset and is omitted
      // on write.
      get { return publishDateTime_; }
      set {
        publishDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TracingNo {
      get { return tracingNo_; }
      set {
        tracingNo_ = value;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int OutputTypeId {
      get { return outputTypeId_; }
      set {
        outputTypeId_ = value;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OutputTypeTitle {
      get { return outputTypeTitle_; }
      set {
        outputTypeTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ProductCategoryId {
      get { return productCategoryId_; }
      set {
        productCategoryId_ = value;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductCategoryTitle {
      get { return productCategoryTitle_; }
      set {
        productCategoryTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ProductId {
      get { return productId_; }
      set {
        productId_ = value;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductTitle {
      get { return productTitle_; }
      set {
        productTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ProductProduceAmount {
      get { return productProduceAmount_; }
      set {
        productProduceAmount_ = value;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductUnit {
      get { return productUnit_; }
      set {
        productUnit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ProductSaleAmount {
      get { return productSaleAmount_; }
      set {
        productSaleAmount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ProductSaleRate {
      get { return productSaleRate_; }
      set {
        productSaleRate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ProductSaleValue {
      get { return productSaleValue_; }
      set {
        productSaleValue_ = value;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Routes any object through the typed overload. A null argument or one of another type
      // becomes null there and yields false.
      return Equals(other as MonthlyActivityResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MonthlyActivityResponse other) {
      // Null never equals an instance, and the same reference short-circuits to true before any
      // field is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field in field-number order and stops at the first difference. Strings use
      // ordinal ==, so values differing only in case or culture form count as different.
      if (Id != other.Id) return false;
      if (ComId != other.ComId) return false;
      if (ComFullTitle != other.ComFullTitle) return false;
      if (ComBourseSymbol != other.ComBourseSymbol) return false;
      if (ComTseCode != other.ComTseCode) return false;
      if (FloId != other.FloId) return false;
      if (FloTitle != other.FloTitle) return false;
      if (IndId != other.IndId) return false;
      if (IndTitle != other.IndTitle) return false;
      if (ActivityMonth != other.ActivityMonth) return false;
      if (ActivityYear != other.ActivityYear) return false;
      if (FiscalYearEndToDate != other.FiscalYearEndToDate) return false;
      if (FiscalYearEndToDatePersian != other.FiscalYearEndToDatePersian) return false;
      if (PublishDatePersian != other.PublishDatePersian) return false;
      if (PublishDateTime != other.PublishDateTime) return false;
      if (TracingNo != other.TracingNo) return false;
      if (OutputTypeId != other.OutputTypeId) return false;
      if (OutputTypeTitle != other.OutputTypeTitle) return false;
      if (ProductCategoryId != other.ProductCategoryId) return false;
      if (ProductCategoryTitle != other.ProductCategoryTitle) return false;
      if (ProductId != other.ProductId) return false;
      if (ProductTitle != other.ProductTitle) return false;
      // Doubles compare by bit pattern rather than with ==. Two NaNs with identical bits are
      // equal, while 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProductProduceAmount, other.ProductProduceAmount)) return false;
      if (ProductUnit != other.ProductUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProductSaleAmount, other.ProductSaleAmount)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProductSaleRate, other.ProductSaleRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProductSaleValue, other.ProductSaleValue)) return false;
      // The unknown fields must match too. The static object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so a message with all defaults
      // hashes to 1. Fields skipped here are defaults that Equals still compares, so equal
      // messages always produce equal hashes.
      int hash = 1;
      // A long's hash folds its two 32-bit halves together with XOR. Because the fields are
      // combined by XOR as well, identical values in two fields cancel: Id = ComId = 5 hashes the
      // same as both being 0.
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (ComId != 0L) hash ^= ComId.GetHashCode();
      if (ComFullTitle.Length != 0) hash ^= ComFullTitle.GetHashCode();
      if (ComBourseSymbol.Length != 0) hash ^= ComBourseSymbol.GetHashCode();
      if (ComTseCode.Length != 0) hash ^= ComTseCode.GetHashCode();
      if (FloId != 0L) hash ^= FloId.GetHashCode();
      if (FloTitle.Length != 0) hash ^= FloTitle.GetHashCode();
      if (IndId != 0L) hash ^= IndId.GetHashCode();
      if (IndTitle.Length != 0) hash ^= IndTitle.GetHashCode();
      if (ActivityMonth != 0) hash ^= ActivityMonth.GetHashCode();
      if (ActivityYear != 0) hash ^= ActivityYear.GetHashCode();
      if (FiscalYearEndToDate.Length != 0) hash ^= FiscalYearEndToDate.GetHashCode();
      if (FiscalYearEndToDatePersian.Length != 0) hash ^= FiscalYearEndToDatePersian.GetHashCode();
      if (PublishDatePersian.Length != 0) hash ^= PublishDatePersian.GetHashCode();
      if (PublishDateTime.Length != 0) hash ^= PublishDateTime.GetHashCode();
      if (TracingNo != 0) hash ^= TracingNo.GetHashCode();
      if (OutputTypeId != 0) hash ^= OutputTypeId.GetHashCode();
      if (OutputTypeTitle.Length != 0) hash ^= OutputTypeTitle.GetHashCode();
      if (ProductCategoryId != 0L) hash ^= ProductCategoryId.GetHashCode();
      if (ProductCategoryTitle.Length != 0) hash ^= ProductCategoryTitle.GetHashCode();
      if (ProductId != 0L) hash ^= ProductId.GetHashCode();
      if (ProductTitle.Length != 0) hash ^= ProductTitle.GetHashCode();
      // Uses the bitwise comparer's hash so it agrees with the bitwise Equals above. Since -0.0 ==
      // 0D holds, a negative zero is skipped here just like 0.0.
      if (ProductProduceAmount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ProductProduceAmount);
      if (ProductUnit.Length != 0) hash ^= ProductUnit.GetHashCode();
      if (ProductSaleAmount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ProductSaleAmount);
      if (ProductSaleRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ProductSaleRate);
      if (ProductSaleValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ProductSaleValue);
      // A null set means no unknown fields were ever read, so it adds nothing, matching Equals'
      // null-to-null case.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON, intended for logs and debugging rather than as an
      // interchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each non-default field (not 0, 0D or empty) in ascending field-number order. A
      // message with all defaults encodes to zero bytes.
      if (Id != 0L) {
        output.WriteRawTag(8);
        // WriteInt64 sign-extends, so a negative Id takes 10 varint bytes, while 300 takes 2.
        output.WriteInt64(Id);
      }
      if (ComId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ComId);
      }
      if (ComFullTitle.Length != 0) {
        // Tag 26 is field 3, length-delimited. WriteString emits the UTF-8 byte length followed by
        // the bytes.
        output.WriteRawTag(26);
        output.WriteString(ComFullTitle);
      }
      if (ComBourseSymbol.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ComBourseSymbol);
      }
      if (ComTseCode.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ComTseCode);
      }
      if (FloId != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(FloId);
      }
      if (FloTitle.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(FloTitle);
      }
      if (IndId != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(IndId);
      }
      if (IndTitle.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(IndTitle);
      }
      if (ActivityMonth != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(ActivityMonth);
      }
      if (ActivityYear != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(ActivityYear);
      }
      if (FiscalYearEndToDate.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(FiscalYearEndToDate);
      }
      if (FiscalYearEndToDatePersian.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(FiscalYearEndToDatePersian);
      }
      if (PublishDatePersian.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(PublishDatePersian);
      }
      if (PublishDateTime.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(PublishDateTime);
      }
      if (TracingNo != 0) {
        // Tag 128 is field 16 with the varint wire type, written as two bytes. Fields 16 through
        // 27 all need two tag bytes.
        output.WriteRawTag(128, 1);
        output.WriteInt32(TracingNo);
      }
      if (OutputTypeId != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(OutputTypeId);
      }
      if (OutputTypeTitle.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(OutputTypeTitle);
      }
      if (ProductCategoryId != 0L) {
        // Field 19 as a varint gives 19 × 8 = 152, written as the bytes 152, 1.
        output.WriteRawTag(152, 1);
        output.WriteInt64(ProductCategoryId);
      }
      if (ProductCategoryTitle.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(ProductCategoryTitle);
      }
      if (ProductId != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(ProductId);
      }
      if (ProductTitle.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(ProductTitle);
      }
      // Negative zero passes as equal to 0D in this check, so it is not written and a reader gets
      // +0.0.
      if (ProductProduceAmount != 0D) {
        // Tag 185 is field 23 with wire type 1, followed by the 8 little-endian bytes of the
        // double.
        output.WriteRawTag(185, 1);
        output.WriteDouble(ProductProduceAmount);
      }
      if (ProductUnit.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(ProductUnit);
      }
      if (ProductSaleAmount != 0D) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(ProductSaleAmount);
      }
      if (ProductSaleRate != 0D) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(ProductSaleRate);
      }
      if (ProductSaleValue != 0D) {
        // Tag 217 = 27 × 8 + 1, the highest field number in this message.
        output.WriteRawTag(217, 1);
        output.WriteDouble(ProductSaleValue);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known ones, so a message read and rewritten
        // keeps data it could not interpret.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This method must mirror InternalWriteTo exactly, field for field and guard for guard. The
      // library sizes buffers and length prefixes from this value.
      int size = 0;
      if (Id != 0L) {
        // Costs one tag byte for fields 1 to 15 plus the varint length of the value. For example,
        // Id = 300 costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (ComId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ComId);
      }
      if (ComFullTitle.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. "ABC" gives 1 + 3, so
        // with its tag the field costs 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComFullTitle);
      }
      if (ComBourseSymbol.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComBourseSymbol);
      }
      if (ComTseCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComTseCode);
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
      if (ActivityMonth != 0) {
        // Int32 values are sign-extended too, so a negative month or year takes 10 bytes: -1 costs
        // 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityMonth);
      }
      if (ActivityYear != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityYear);
      }
      if (FiscalYearEndToDate.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FiscalYearEndToDate);
      }
      if (FiscalYearEndToDatePersian.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FiscalYearEndToDatePersian);
      }
      if (PublishDatePersian.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PublishDatePersian);
      }
      if (PublishDateTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PublishDateTime);
      }
      if (TracingNo != 0) {
        // Uses two tag bytes from field 16 on, so TracingNo = 5 costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TracingNo);
      }
      if (OutputTypeId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(OutputTypeId);
      }
      if (OutputTypeTitle.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OutputTypeTitle);
      }
      if (ProductCategoryId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ProductCategoryId);
      }
      if (ProductCategoryTitle.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductCategoryTitle);
      }
      if (ProductId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ProductId);
      }
      if (ProductTitle.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductTitle);
      }
      if (ProductProduceAmount != 0D) {
        // A fixed 64-bit value needs 2 tag bytes plus 8 data bytes, so each nonzero double adds 10
        // regardless of its magnitude.
        size += 2 + 8;
      }
      if (ProductUnit.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductUnit);
      }
      if (ProductSaleAmount != 0D) {
        size += 2 + 8;
      }
      if (ProductSaleRate != 0D) {
        size += 2 + 8;
      }
      if (ProductSaleValue != 0D) {
        size += 2 + 8;
      }
      if (_unknownFields != null) {
        // Adds the encoded size of any preserved unknown fields, which InternalWriteTo writes
        // after the known ones.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MonthlyActivityResponse other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Copies only non-default source values. A merge can therefore set or overwrite a field but
      // can never clear it back to 0 or "": merging a source with Id = 0 keeps this Id.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.ComId != 0L) {
        ComId = other.ComId;
      }
      if (other.ComFullTitle.Length != 0) {
        // Goes through the property setter. The source string is already non-null, so CheckNotNull
        // cannot throw here.
        ComFullTitle = other.ComFullTitle;
      }
      if (other.ComBourseSymbol.Length != 0) {
        ComBourseSymbol = other.ComBourseSymbol;
      }
      if (other.ComTseCode.Length != 0) {
        ComTseCode = other.ComTseCode;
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
      if (other.ActivityMonth != 0) {
        ActivityMonth = other.ActivityMonth;
      }
      if (other.ActivityYear != 0) {
        ActivityYear = other.ActivityYear;
      }
      if (other.FiscalYearEndToDate.Length != 0) {
        FiscalYearEndToDate = other.FiscalYearEndToDate;
      }
      if (other.FiscalYearEndToDatePersian.Length != 0) {
        FiscalYearEndToDatePersian = other.FiscalYearEndToDatePersian;
      }
      if (other.PublishDatePersian.Length != 0) {
        PublishDatePersian = other.PublishDatePersian;
      }
      if (other.PublishDateTime.Length != 0) {
        PublishDateTime = other.PublishDateTime;
      }
      if (other.TracingNo != 0) {
        TracingNo = other.TracingNo;
      }
      if (other.OutputTypeId != 0) {
        OutputTypeId = other.OutputTypeId;
      }
      if (other.OutputTypeTitle.Length != 0) {
        OutputTypeTitle = other.OutputTypeTitle;
      }
      if (other.ProductCategoryId != 0L) {
        ProductCategoryId = other.ProductCategoryId;
      }
      if (other.ProductCategoryTitle.Length != 0) {
        ProductCategoryTitle = other.ProductCategoryTitle;
      }
      if (other.ProductId != 0L) {
        ProductId = other.ProductId;
      }
      if (other.ProductTitle.Length != 0) {
        ProductTitle = other.ProductTitle;
      }
      if (other.ProductProduceAmount != 0D) {
        ProductProduceAmount = other.ProductProduceAmount;
      }
      if (other.ProductUnit.Length != 0) {
        ProductUnit = other.ProductUnit;
      }
      if (other.ProductSaleAmount != 0D) {
        ProductSaleAmount = other.ProductSaleAmount;
      }
      if (other.ProductSaleRate != 0D) {
        ProductSaleRate = other.ProductSaleRate;
      }
      if (other.ProductSaleValue != 0D) {
        ProductSaleValue = other.ProductSaleValue;
      }
      // Combines both unknown-field sets. The result stays null when neither side had any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the library, which drives InternalMergeFrom below. Fields absent from the
      // input keep their current values, so parsing into a used instance merges rather than
      // replaces.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Each tag is field number × 8 + wire type.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any unlisted tag goes into _unknownFields instead of being dropped. That includes a
          // known field number sent with an unexpected wire type, such as Id arriving as tag 10.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated occurrence of a field overwrites the earlier value, so the last one in
            // the stream wins.
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            ComId = input.ReadInt64();
            break;
          }
          case 26: {
            // ReadString decodes UTF-8 and never yields null, so the setter's null check holds.
            ComFullTitle = input.ReadString();
            break;
          }
          case 34: {
            ComBourseSymbol = input.ReadString();
            break;
          }
          case 42: {
            ComTseCode = input.ReadString();
            break;
          }
          case 48: {
            FloId = input.ReadInt64();
            break;
          }
          case 58: {
            FloTitle = input.ReadString();
            break;
          }
          case 64: {
            IndId = input.ReadInt64();
            break;
          }
          case 74: {
            IndTitle = input.ReadString();
            break;
          }
          case 80: {
            ActivityMonth = input.ReadInt32();
            break;
          }
          case 88: {
            ActivityYear = input.ReadInt32();
            break;
          }
          case 98: {
            FiscalYearEndToDate = input.ReadString();
            break;
          }
          case 106: {
            FiscalYearEndToDatePersian = input.ReadString();
            break;
          }
          case 114: {
            PublishDatePersian = input.ReadString();
            break;
          }
          case 122: {
            PublishDateTime = input.ReadString();
            break;
          }
          case 128: {
            // The value 128 is the tag already decoded from its two-byte varint form 128, 1.
            TracingNo = input.ReadInt32();
            break;
          }
          case 136: {
            OutputTypeId = input.ReadInt32();
            break;
          }
          case 146: {
            OutputTypeTitle = input.ReadString();
            break;
          }
          case 152: {
            ProductCategoryId = input.ReadInt64();
            break;
          }
          case 162: {
            ProductCategoryTitle = input.ReadString();
            break;
          }
          case 168: {
            ProductId = input.ReadInt64();
            break;
          }
          case 178: {
            ProductTitle = input.ReadString();
            break;
          }
          case 185: {
            // Tag 185 is field 23 with wire type 1, so ReadDouble consumes exactly 8 bytes.
            ProductProduceAmount = input.ReadDouble();
            break;
          }
          case 194: {
            ProductUnit = input.ReadString();
            break;
          }
          case 201: {
            ProductSaleAmount = input.ReadDouble();
            break;
          }
          case 209: {
            ProductSaleRate = input.ReadDouble();
            break;
          }
          case 217: {
            // Field 27 is the last known field. Any higher field number reaches the default branch
            // and is kept as unknown.
            ProductSaleValue = input.ReadDouble();
            break;
          }
        }
      }
    }

  }
}
