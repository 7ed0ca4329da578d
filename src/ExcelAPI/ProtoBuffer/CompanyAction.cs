/*
 * Defines CompanyAction, a protocol buffer message that carries one row of company data: numeric
 * ids, several titles, a float amount and a series of dates. Most dates are held twice, once as a
 * Timestamp message and once as a separate long. Values live in private backing fields behind
 * properties. The copy constructor and Clone deep-copy them, and Equals and GetHashCode compare
 * them. InternalWriteTo, CalculateSize, MergeFrom and InternalMergeFrom move the values to and
 * from the protobuf wire format by field number. Zero numbers, empty strings and null Timestamps
 * count as absent: they are not written, sized, hashed or merged, and unknown tags are kept in
 * _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Syvirix.ExcelAPI.ProtoBuffer
{
    #region Messages
    /// <summary>
    ///     اقدام شرکت
    /// </summary>
    public sealed class CompanyAction : pb::IMessage<CompanyAction>, pb::IBufferMessage
    {
        /// <summary>
        /// Holds every field read from the wire whose tag matches no case in InternalMergeFrom. It
        /// stays null until such a tag is parsed or merged in, and the hash, size and write code
        /// each test it for null before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Leaves every long and the float at zero, every string at the empty string from its
        /// initializer and every Timestamp null. That is exactly the state the serializer treats as
        /// nothing set, and the Parser factory builds each parse on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CompanyAction()
        {
        }

        /// <summary>
        /// Deep-copies other. Longs, the float and strings are assigned directly, since strings are
        /// immutable and can be shared. Each Timestamp is cloned, so later edits to a date on one
        /// message never show up on the other. Passing null fails with a NullReferenceException on
        /// the first field read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CompanyAction(CompanyAction other) : this()
        {
            id_ = other.id_;
            comId_ = other.comId_;
            meeId_ = other.meeId_;
            boardId_ = other.boardId_;
            itemId_ = other.itemId_;
            itemTypeId_ = other.itemTypeId_;
            categoryId_ = other.categoryId_;
            dataTypeId_ = other.dataTypeId_;
            actStId_ = other.actStId_;
            fisYId_ = other.fisYId_;
            floId_ = other.floId_;
            indId_ = other.indId_;
            marIId_ = other.marIId_;
            perTId_ = other.perTId_;
            repRId_ = other.repRId_;
            comTitle_ = other.comTitle_;
            // A null Timestamp is copied as null rather than as an empty Timestamp, so the copy
            // keeps the same absent state that InternalWriteTo, CalculateSize and Equals test for.
            comEstablishmentDate_ = other.comEstablishmentDate_ != null ? other.comEstablishmentDate_.Clone() : null;
            comEstablishmentDatePersian_ = other.comEstablishmentDatePersian_;
            comRecordDate_ = other.comRecordDate_ != null ? other.comRecordDate_.Clone() : null;
            comRecordDatePersian_ = other.comRecordDatePersian_;
            comFinalRecordDate_ = other.comFinalRecordDate_ != null ? other.comFinalRecordDate_.Clone() : null;
            comFinalRecordDatePersian_ = other.comFinalRecordDatePersian_;
            comStartDate_ = other.comStartDate_ != null ? other.comStartDate_.Clone() : null;
            comStartDatePersian_ = other.comStartDatePersian_;
            comBourseAcceptionDate_ = other.comBourseAcceptionDate_ != null ? other.comBourseAcceptionDate_.Clone() : null;
            comBourseAcceptionDatePersian_ = other.comBourseAcceptionDatePersian_;
            comBourseEliminationDate_ = other.comBourseEliminationDate_ != null ? other.comBourseEliminationDate_.Clone() : null;
            comBourseEliminationDatePersian_ = other.comBourseEliminationDatePersian_;
            comFirstPublicSupplyDate_ = other.comFirstPublicSupplyDate_ != null ? other.comFirstPublicSupplyDate_.Clone() : null;
            comFirstPublicSupplyDatePersian_ = other.comFirstPublicSupplyDatePersian_;
            comInsertionDate_ = other.comInsertionDate_ != null ? other.comInsertionDate_.Clone() : null;
            comInsertionDatePersian_ = other.comInsertionDatePersian_;
            comModifiedDateTime_ = other.comModifiedDateTime_ != null ? other.comModifiedDateTime_.Clone() : null;
            meeMeetingDate_ = other.meeMeetingDate_ != null ? other.meeMeetingDate_.Clone() : null;
            meeMeetingDatePersian_ = other.meeMeetingDatePersian_;
            meeMeetingType_ = other.meeMeetingType_;
            meeMeetingTypeTitle_ = other.meeMeetingTypeTitle_;
            meePeriodEnd_ = other.meePeriodEnd_ != null ? other.meePeriodEnd_.Clone() : null;
            meePeriodEndPersian_ = other.meePeriodEndPersian_;
            meeFiscalYearEnd_ = other.meeFiscalYearEnd_ != null ? other.meeFiscalYearEnd_.Clone() : null;
            meeFiscalYearEndPersian_ = other.meeFiscalYearEndPersian_;
            meeAnouncementDate_ = other.meeAnouncementDate_ != null ? other.meeAnouncementDate_.Clone() : null;
            meeAnouncementDatePersian_ = other.meeAnouncementDatePersian_;
            meeModifiedDateTime_ = other.meeModifiedDateTime_ != null ? other.meeModifiedDateTime_.Clone() : null;
            meeModifiedDateTimePersian_ = other.meeModifiedDateTimePersian_;
            boardDate_ = other.boardDate_ != null ? other.boardDate_.Clone() : null;
            boardDatePersian_ = other.boardDatePersian_;
            effectiveDate_ = other.effectiveDate_ != null ? other.effectiveDate_.Clone() : null;
            effectiveDatePersian_ = other.effectiveDatePersian_;
            baseJYear_ = other.baseJYear_;
            itemTitle_ = other.itemTitle_;
            itemType_ = other.itemType_;
            itemOrder_ = other.itemOrder_;
            itemAmount_ = other.itemAmount_;
            categoryTitle_ = other.categoryTitle_;
            dataTypeTitle_ = other.dataTypeTitle_;
            entTTitle_ = other.entTTitle_;
            floTitle_ = other.floTitle_;
            indTitle_ = other.indTitle_;
            // Unknown fields are copied as well, so the clone still carries and re-serializes tags
            // this class does not model.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Delegates to the copy constructor, so the result shares no Timestamp or unknown-field
        /// objects with this message; IMessage&lt;T&gt; requires this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CompanyAction Clone()
        {
            return new CompanyAction(this);
        }

        /// <summary>
        /// Field numbers are part of the wire format. InternalWriteTo, CalculateSize and
        /// InternalMergeFrom hard-code tags derived from them, so changing one side without the
        /// other breaks compatibility. A tag is the field number shifted left three bits, or-ed
        /// with the wire type: field 1 as a varint gives 1 &lt;&lt; 3 | 0 = 8.
        /// </summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Zero is both the initial value and the value that InternalWriteTo skips, so an Id of 0
        /// reads back the same as an Id never set.
        /// </summary>
        private long id_;

        /// <summary>
        ///     شناسه
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Id
        {
            get => id_;
            // Any long is accepted, including negatives, which WriteInt64 sends as ten-byte
            // varints.
            set => id_ = value;
        }

        /// <summary>
        /// Field 2 as a varint: tag 2 &lt;&lt; 3 = 16, the value in the writer's WriteRawTag(16)
        /// and in the parser's case 16.
        /// </summary>
        public const int ComIdFieldNumber = 2;
        private long comId_;

        /// <summary>
        ///     شناسه شرکت
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ComId
        {
            get => comId_;
            set => comId_ = value;
        }

        /// <summary>
        /// Field 3, tag 24, written and parsed as an int64 varint and omitted from the output when
        /// zero.
        /// </summary>
        public const int MeeIdFieldNumber = 3;
        private long meeId_;

        /// <summary>
        ///     شناسه جلسه
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long MeeId
        {
            get => meeId_;
            set => meeId_ = value;
        }

        /// <summary>
        /// Field 4, tag 32; like the other id fields it has no range check, so any long, including
        /// negatives and zero, is stored as given.
        /// </summary>
        public const int BoardIdFieldNumber = 4;
        private long boardId_;

        /// <summary>
        ///     شناسه صورتجلسه
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long BoardId
        {
            get => boardId_;
            set => boardId_ = value;
        }

        /// <summary>
        /// Field 5, tag 40.
        /// </summary>
        public const int ItemIdFieldNumber = 5;
        private long itemId_;

        /// <summary>
        ///     شناسه سطر
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ItemId
        {
            get => itemId_;
            set => itemId_ = value;
        }

        /// <summary>
        /// Field 6, tag 48; ItemType at field 52 is a separate string, and nothing here keeps the
        /// two consistent.
        /// </summary>
        public const int ItemTypeIdFieldNumber = 6;
        private long itemTypeId_;

        /// <summary>
        ///     شناسه نوع سطر
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ItemTypeId
        {
            get => itemTypeId_;
            set => itemTypeId_ = value;
        }

        /// <summary>
        /// Field 7, tag 56; CategoryTitle at field 55 is stored independently of this id.
        /// </summary>
        public const int CategoryIdFieldNumber = 7;
        private long categoryId_;

        /// <summary>
        ///     شناسه گروه
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long CategoryId
        {
            get => categoryId_;
            set => categoryId_ = value;
        }

        /// <summary>
        /// Field 8, tag 64; DataTypeTitle at field 56 is stored independently of this id.
        /// </summary>
        public const int DataTypeIdFieldNumber = 8;
        private long dataTypeId_;

        /// <summary>
        ///     شناسه نوع داده
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long DataTypeId
        {
            get => dataTypeId_;
            set => dataTypeId_ = value;
        }

        /// <summary>
        /// Field 9, tag 72.
        /// </summary>
        public const int ActStIdFieldNumber = 9;
        private long actStId_;

        /// <summary>
        ///     شماره عمل
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ActStId
        {
            get => actStId_;
            set => actStId_ = value;
        }

        /// <summary>
        /// Field 10, tag 80.
        /// </summary>
        public const int FisYIdFieldNumber = 10;
        private long fisYId_;

        /// <summary>
        ///     شناسه سال مالی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long FisYId
        {
            get => fisYId_;
            set => fisYId_ = value;
        }

        /// <summary>
        /// Field 11, tag 88; FloTitle at field 58 is stored independently of this id.
        /// </summary>
        public const int FloIdFieldNumber = 11;
        private long floId_;

        /// <summary>
        ///     شناسه مشاور عرضه
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long FloId
        {
            get => floId_;
            set => floId_ = value;
        }

        /// <summary>
        /// Field 12, tag 96; IndTitle at field 59 is stored independently of this id.
        /// </summary>
        public const int IndIdFieldNumber = 12;
        private long indId_;

        /// <summary>
        ///     شناسه صنعت
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long IndId
        {
            get => indId_;
            set => indId_ = value;
        }

        /// <summary>
        /// Field 13, tag 104.
        /// </summary>
        public const int MarIIdFieldNumber = 13;
        private long marIId_;

        /// <summary>
        ///     شناسه بازار
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long MarIId
        {
            get => marIId_;
            set => marIId_ = value;
        }

        /// <summary>
        /// Field 14, tag 112.
        /// </summary>
        public const int PerTIdFieldNumber = 14;
        private long perTId_;

        /// <summary>
        ///     شناسه دوره
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long PerTId
        {
            get => perTId_;
            set => perTId_ = value;
        }

        /// <summary>
        /// Field 15 is the last number whose tag fits in one byte: 15 &lt;&lt; 3 = 120, which is
        /// below 128. For that reason CalculateSize adds 1 byte of tag for fields 1 to 15 and 2
        /// bytes for every later field.
        /// </summary>
        public const int RepRIdFieldNumber = 15;
        private long repRId_;

        /// <summary>
        ///     شناسه گزارش
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long RepRId
        {
            get => repRId_;
            set => repRId_ = value;
        }

        /// <summary>
        /// Field 16 is the first two-byte tag: 16 &lt;&lt; 3 | 2 (length-delimited) = 130. Because
        /// 130 needs eight bits, it is written as the varint bytes 130, 1, and the parser's switch
        /// sees the decoded value 130.
        /// </summary>
        public const int ComTitleFieldNumber = 16;
        /// <summary>
        /// Starts as the empty string rather than null, so the Length checks in the hash, size,
        /// write and merge code never meet null.
        /// </summary>
        private string comTitle_ = "";

        /// <summary>
        ///     (joined) نام شرکت
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ComTitle
        {
            get => comTitle_;
            // CheckNotNull throws ArgumentNullException for null, which keeps the non-null rule
            // the Length checks rely on; assign the empty string to clear the title.
            set => comTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }

        /// <summary>
        /// Field 17 holds a nested message, so the wire type is 2: 17 &lt;&lt; 3 | 2 = 138, written
        /// as 138, 1.
        /// </summary>
        public const int ComEstablishmentDateFieldNumber = 17;
        /// <summary>
        /// Null means the date is absent. Unlike the strings, this field has no initializer and its
        /// setter accepts null, so assigning null is how the date is cleared.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp comEstablishmentDate_;

        /// <summary>
        ///     (joined) تاریخ تاسیس شرکت
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp ComEstablishmentDate
        {
            get => comEstablishmentDate_;
            set => comEstablishmentDate_ = value;
        }

        /// <summary>
        /// Field 18, varint tag 144, written as 144, 1.
        /// </summary>
        public const int ComEstablishmentDatePersianFieldNumber = 18;
        /// <summary>
        /// Nothing in this class derives this long from the Timestamp above or checks that the two
        /// agree, so callers set each one themselves.
        /// </summary>
        private long comEstablishmentDatePersian_;

        /// <summary>
        ///     (joined) تاریخ تاسیس شرکت شمسی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ComEstablishmentDatePersian
        {
            get => comEstablishmentDatePersian_;
            set => comEstablishmentDatePersian_ = value;
        }

        /// <summary>
        /// Field 19, message tag 154, written as 154, 1.
        /// </summary>
        public const int ComRecordDateFieldNumber = 19;
        private global::Google.Protobuf.WellKnownTypes.Timestamp comRecordDate_;

        /// <summary>
        ///     (joined) تاریخ ثبت شرکت
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp ComRecordDate
        {
            get => comRecordDate_;
            set => comRecordDate_ = value;
        }

        /// <summary>
        /// Field 20, varint tag 160, written as 160, 1; zero is skipped on output like every other
        /// long.
        /// </summary>
        public const int ComRecordDatePersianFieldNumber = 20;
        private long comRecordDatePersian_;

        /// <summary>
        ///     (joined) تاریخ ثبت شرکت شمسی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ComRecordDatePersian
        {
            get => comRecordDatePersian_;
            set => comRecordDatePersian_ = value;
        }

        /// <summary>
        /// Field 21, message tag 170 (170, 1).
        /// </summary>
        public const int ComFinalRecordDateFieldNumber = 21;
        private global::Google.Protobuf.WellKnownTypes.Timestamp comFinalRecordDate_;

        /// <summary>
        ///     (joined) تاریخ آخرین ثبت شرکت
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp ComFinalRecordDate
        {
            get => comFinalRecordDate_;
            set => comFinalRecordDate_ = value;
        }

        /// <summary>
        /// Field 22, varint tag 176 (176, 1).
        /// </summary>
        public const int ComFinalRecordDatePersianFieldNumber = 22;
        private long comFinalRecordDatePersian_;

        /// <summary>
        ///     (joined) تاریخ آخرین ثبت شرکت شمسی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ComFinalRecordDatePersian
        {
            get => comFinalRecordDatePersian_;
            set => comFinalRecordDatePersian_ = value;
        }

        /// <summary>
        /// Field 23, message tag 186 (186, 1).
        /// </summary>
        public const int ComStartDateFieldNumber = 23;
        private global::Google.Protobuf.WellKnownTypes.Timestamp comStartDate_;

        /// <summary>
        ///     (joined) تاریخ شروع فعالیت تجاری شرکت
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp ComStartDate
        {
            get => comStartDate_;
            set => comStartDate_ = value;
        }

        /// <summary>
        /// Field 24, varint tag 192 (192, 1).
        /// </summary>
        public const int ComStartDatePersianFieldNumber = 24;
        private long comStartDatePersian_;

        /// <summary>
        ///     (joined) تاریخ شروع فعالیت تجاری شرکت شمسی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ComStartDatePersian
        {
            get => comStartDatePersian_;
            set => comStartDatePersian_ = value;
        }

        /// <summary>
        /// Field 25, message tag 202 (202, 1).
        /// </summary>
        public const int ComBourseAcceptionDateFieldNumber = 25;
        private global::Google.Protobuf.WellKnownTypes.Timestamp comBourseAcceptionDate_;

        /// <summary>
        ///     (joined) تاریخ پذیرش در بورس
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp ComBourseAcceptionDate
        {
            get => comBourseAcceptionDate_;
            set => comBourseAcceptionDate_ = value;
        }

        /// <summary>
        /// Field 26, varint tag 208 (208, 1).
        /// </summary>
        public const int ComBourseAcceptionDatePersianFieldNumber = 26;
        private long comBourseAcceptionDatePersian_;

        /// <summary>
        ///     (joined) تاریخ پذیرش در بورس شمسی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ComBourseAcceptionDatePersian
        {
            get => comBourseAcceptionDatePersian_;
            set => comBourseAcceptionDatePersian_ = value;
        }

        /// <summary>
        /// Field 27, message tag 218 (218, 1).
        /// </summary>
        public const int ComBourseEliminationDateFieldNumber = 27;
        private global::Google.Protobuf.WellKnownTypes.Timestamp comBourseEliminationDate_;

        /// <summary>
        ///     (joined) تاریخ حذف از بورس
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp ComBourseEliminationDate
        {
            get => comBourseEliminationDate_;
            set => comBourseEliminationDate_ = value;
        }

        /// <summary>
        /// Field 28, varint tag 224 (224, 1).
        /// </summary>
        public const int ComBourseEliminationDatePersianFieldNumber = 28;
        private long comBourseEliminationDatePersian_;

        /// <summary>
        ///     (joined) تاریخ حذف از بورس شمسی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ComBourseEliminationDatePersian
        {
            get => comBourseEliminationDatePersian_;
            set => comBourseEliminationDatePersian_ = value;
        }

        /// <summary>
        /// Field 29, message tag 234 (234, 1).
        /// </summary>
        public const int ComFirstPublicSupplyDateFieldNumber = 29;
        private global::Google.Protobuf.WellKnownTypes.Timestamp comFirstPublicSupplyDate_;

        /// <summary>
        ///     (joined) تاریخ اولین عرضه عمومی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp ComFirstPublicSupplyDate
        {
            get => comFirstPublicSupplyDate_;
            set => comFirstPublicSupplyDate_ = value;
        }

        /// <summary>
        /// Field 30, varint tag 240 (240, 1).
        /// </summary>
        public const int ComFirstPublicSupplyDatePersianFieldNumber = 30;
        private long comFirstPublicSupplyDatePersian_;

        /// <summary>
        ///     (joined) تاریخ اولین عرضه عمومی شمسی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ComFirstPublicSupplyDatePersian
        {
            get => comFirstPublicSupplyDatePersian_;
            set => comFirstPublicSupplyDatePersian_ = value;
        }

        /// <summary>
        /// Field 31, message tag 250 (250, 1); this is the last tag whose second byte is 1.
        /// </summary>
        public const int ComInsertionDateFieldNumber = 31;
        private global::Google.Protobuf.WellKnownTypes.Timestamp comInsertionDate_;

        /// <summary>
        ///     (joined) تاریخ ثبت اطلاعات
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp ComInsertionDate
        {
            get => comInsertionDate_;
            set => comInsertionDate_ = value;
        }

        /// <summary>
        /// Field 32 gives tag 256. Since 256 = 0 + 2 * 128, the two tag bytes become 128, 2, as in
        /// the writer and in the parser's case 256.
        /// </summary>
        public const int ComInsertionDatePersianFieldNumber = 32;
        private long comInsertionDatePersian_;

        /// <summary>
        ///     (joined) تاریخ ثبت اطلاعات شمسی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ComInsertionDatePersian
        {
            get => comInsertionDatePersian_;
            set => comInsertionDatePersian_ = value;
        }

        /// <summary>
        /// Field 33, message tag 266 (138, 2). Unlike most dates in this message, this Timestamp
        /// has no long counterpart.
        /// </summary>
        public const int ComModifiedDateTimeFieldNumber = 33;
        private global::Google.Protobuf.WellKnownTypes.Timestamp comModifiedDateTime_;

        /// <summary>
        ///     (joined) آخرین تاریخ و زمان بروزرسانی اطلاعات شرکت
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp ComModifiedDateTime
        {
            get => comModifiedDateTime_;
            set => comModifiedDateTime_ = value;
        }

        /// <summary>
        /// Field 34, message tag 274 (146, 2).
        /// </summary>
        public const int MeeMeetingDateFieldNumber = 34;
        private global::Google.Protobuf.WellKnownTypes.Timestamp meeMeetingDate_;

        /// <summary>
        ///     (joined) تاریخ تشکیل جلسه
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp MeeMeetingDate
        {
            get => meeMeetingDate_;
            set => meeMeetingDate_ = value;
        }

        /// <summary>
        /// Field 35, varint tag 280 (152, 2).
        /// </summary>
        public const int MeeMeetingDatePersianFieldNumber = 35;
        private long meeMeetingDatePersian_;

        /// <summary>
        ///     (joined) تاریخ تشکیل جلسه شمسی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long MeeMeetingDatePersian
        {
            get => meeMeetingDatePersian_;
            set => meeMeetingDatePersian_ = value;
        }

        /// <summary>
        /// Field 36, varint tag 288 (160, 2); it is a plain long, and MeeMeetingTypeTitle at field
        /// 37 is stored independently of it.
        /// </summary>
        public const int MeeMeetingTypeFieldNumber = 36;
        private long meeMeetingType_;

        /// <summary>
        ///     (joined) نوع جلسه
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long MeeMeetingType
        {
            get => meeMeetingType_;
            set => meeMeetingType_ = value;
        }

        /// <summary>
        /// Field 37, string tag 298 (170, 2).
        /// </summary>
        public const int MeeMeetingTypeTitleFieldNumber = 37;
        private string meeMeetingTypeTitle_ = "";

        /// <summary>
        ///     (joined) عنوان نوع جلسه
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MeeMeetingTypeTitle
        {
            get => meeMeetingTypeTitle_;
            // Null is rejected with ArgumentNullException, the same rule as the other string
            // setters.
            set => meeMeetingTypeTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }

        /// <summary>
        /// Field 38, message tag 306 (178, 2).
        /// </summary>
        public const int MeePeriodEndFieldNumber = 38;
        private global::Google.Protobuf.WellKnownTypes.Timestamp meePeriodEnd_;

        /// <summary>
        ///     (joined) تاریخ پایان دوره
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp MeePeriodEnd
        {
            get => meePeriodEnd_;
            set => meePeriodEnd_ = value;
        }

        /// <summary>
        /// Field 39, varint tag 312 (184, 2).
        /// </summary>
        public const int MeePeriodEndPersianFieldNumber = 39;
        private long meePeriodEndPersian_;

        /// <summary>
        ///     (joined) تاریخ پایان دوره شمسی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long MeePeriodEndPersian
        {
            get => meePeriodEndPersian_;
            set => meePeriodEndPersian_ = value;
        }

        /// <summary>
        /// Field 40, message tag 322 (194, 2).
        /// </summary>
        public const int MeeFiscalYearEndFieldNumber = 40;
        private global::Google.Protobuf.WellKnownTypes.Timestamp meeFiscalYearEnd_;

        /// <summary>
        ///     (joined) تاریخ پایان سال مالی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp MeeFiscalYearEnd
        {
            get => meeFiscalYearEnd_;
            set => meeFiscalYearEnd_ = value;
        }

        /// <summary>
        /// Field 41, varint tag 328 (200, 2).
        /// </summary>
        public const int MeeFiscalYearEndPersianFieldNumber = 41;
        private long meeFiscalYearEndPersian_;

        /// <summary>
        ///     (joined) تاریخ پایان سال مالی شمسی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long MeeFiscalYearEndPersian
        {
            get => meeFiscalYearEndPersian_;
            set => meeFiscalYearEndPersian_ = value;
        }

        /// <summary>
        /// Field 42, message tag 338 (210, 2).
        /// </summary>
        public const int MeeAnouncementDateFieldNumber = 42;
        private global::Google.Protobuf.WellKnownTypes.Timestamp meeAnouncementDate_;

        /// <summary>
        ///     (joined) تاریخ اعلام
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp MeeAnouncementDate
        {
            get => meeAnouncementDate_;
            set => meeAnouncementDate_ = value;
        }

        /// <summary>
        /// Field 43, varint tag 344 (216, 2).
        /// </summary>
        public const int MeeAnouncementDatePersianFieldNumber = 43;
        private long meeAnouncementDatePersian_;

        /// <summary>
        ///     (joined) تاریخ اعلام شمسی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long MeeAnouncementDatePersian
        {
            get => meeAnouncementDatePersian_;
            set => meeAnouncementDatePersian_ = value;
        }

        /// <summary>
        /// Field 44, message tag 354 (226, 2).
        /// </summary>
        public const int MeeModifiedDateTimeFieldNumber = 44;
        private global::Google.Protobuf.WellKnownTypes.Timestamp meeModifiedDateTime_;

        /// <summary>
        ///     (joined) آخرین تاریخ و زمان بروزرسانی اطلاعات جلسه
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp MeeModifiedDateTime
        {
            get => meeModifiedDateTime_;
            set => meeModifiedDateTime_ = value;
        }

        /// <summary>
        /// Field 45, varint tag 360 (232, 2).
        /// </summary>
        public const int MeeModifiedDateTimePersianFieldNumber = 45;
        private long meeModifiedDateTimePersian_;

        /// <summary>
        ///     (joined) آخرین تاریخ و زمان بروزرسانی اطلاعات جلسه شمسی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long MeeModifiedDateTimePersian
        {
            get => meeModifiedDateTimePersian_;
            set => meeModifiedDateTimePersian_ = value;
        }

        /// <summary>
        /// Field 46, message tag 370 (242, 2).
        /// </summary>
        public const int BoardDateFieldNumber = 46;
        private global::Google.Protobuf.WellKnownTypes.Timestamp boardDate_;

        /// <summary>
        ///     (joined) تاریخ مصوبه هیئت مدیره
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp BoardDate
        {
            get => boardDate_;
            set => boardDate_ = value;
        }

        /// <summary>
        /// Field 47, varint tag 376 (248, 2).
        /// </summary>
        public const int BoardDatePersianFieldNumber = 47;
        private long boardDatePersian_;

        /// <summary>
        ///     (joined) تاریخ مصوبه هیئت مدیره شمسی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long BoardDatePersian
        {
            get => boardDatePersian_;
            set => boardDatePersian_ = value;
        }

        /// <summary>
        /// Field 48, message tag 386. Since 386 = 2 + 3 * 128, the bytes are 130, 3.
        /// </summary>
        public const int EffectiveDateFieldNumber = 48;
        private global::Google.Protobuf.WellKnownTypes.Timestamp effectiveDate_;

        /// <summary>
        ///     (joined) تاریخ الزام قانونی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp EffectiveDate
        {
            get => effectiveDate_;
            set => effectiveDate_ = value;
        }

        /// <summary>
        /// Field 49, varint tag 392 (136, 3).
        /// </summary>
        public const int EffectiveDatePersianFieldNumber = 49;
        private long effectiveDatePersian_;

        /// <summary>
        ///     (joined) تاریخ الزام قانونی شمسی
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long EffectiveDatePersian
        {
            get => effectiveDatePersian_;
            set => effectiveDatePersian_ = value;
        }

        /// <summary>
        /// Field 50, varint tag 400 (144, 3); a plain long with no Timestamp partner.
        /// </summary>
        public const int BaseJYearFieldNumber = 50;
        private long baseJYear_;

        /// <summary>
        ///     (joined) سال مبنا
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long BaseJYear
        {
            get => baseJYear_;
            set => baseJYear_ = value;
        }

        /// <summary>
        /// Field 51, string tag 410 (154, 3).
        /// </summary>
        public const int ItemTitleFieldNumber = 51;
        private string itemTitle_ = "";

        /// <summary>
        ///     (joined) عنوان سطر
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ItemTitle
        {
            get => itemTitle_;
            set => itemTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }

        /// <summary>
        /// Field 52, string tag 418 (162, 3).
        /// </summary>
        public const int ItemTypeFieldNumber = 52;
        private string itemType_ = "";

        /// <summary>
        ///     (joined) نوع سطر
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ItemType
        {
            get => itemType_;
            set => itemType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }

        /// <summary>
        /// Field 53, varint tag 424 (168, 3); any long is accepted, so nothing here forces orders
        /// to be unique or positive.
        /// </summary>
        public const int ItemOrderFieldNumber = 53;
        private long itemOrder_;

        /// <summary>
        ///     (joined) ترتیب نمایش سطر
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ItemOrder
        {
            get => itemOrder_;
            set => itemOrder_ = value;
        }

        /// <summary>
        /// Field 54 uses wire type 5 (fixed32): 54 &lt;&lt; 3 | 5 = 437. Since 437 = 53 + 3 * 128,
        /// the tag bytes are 181, 3.
        /// </summary>
        public const int ItemAmountFieldNumber = 54;
        /// <summary>
        /// Stored as a 32-bit float, so values carry only about seven significant decimal digits.
        /// On the wire it is always four bytes, not a varint.
        /// </summary>
        private float itemAmount_;

        /// <summary>
        ///     (joined) مقدار سطر
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float ItemAmount
        {
            get => itemAmount_;
            // Any float is accepted, including NaN. Negative zero compares equal to 0F in the !=
            // 0F tests below, so it is treated as unset and is never written or merged.
            set => itemAmount_ = value;
        }

        /// <summary>
        /// Field 55, string tag 442 (186, 3).
        /// </summary>
        public const int CategoryTitleFieldNumber = 55;
        private string categoryTitle_ = "";

        /// <summary>
        ///     (joined) عنوان گروه
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CategoryTitle
        {
            get => categoryTitle_;
            set => categoryTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }

        /// <summary>
        /// Field 56, string tag 450 (194, 3).
        /// </summary>
        public const int DataTypeTitleFieldNumber = 56;
        private string dataTypeTitle_ = "";

        /// <summary>
        ///     (joined) عنوان نوع داده
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DataTypeTitle
        {
            get => dataTypeTitle_;
            set => dataTypeTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }

        /// <summary>
        /// Field 57, string tag 458 (202, 3).
        /// </summary>
        public const int EntTTitleFieldNumber = 57;
        private string entTTitle_ = "";

        /// <summary>
        ///     (joined) قدر مطلق عنوان بند
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string EntTTitle
        {
            get => entTTitle_;
            set => entTTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }

        /// <summary>
        /// Field 58, string tag 466 (210, 3).
        /// </summary>
        public const int FloTitleFieldNumber = 58;
        private string floTitle_ = "";

        /// <summary>
        ///     (joined) نام مشاور عرضه
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FloTitle
        {
            get => floTitle_;
            set => floTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }

        /// <summary>
        /// Field 59, string tag 474 (218, 3); this is the highest field number the class knows.
        /// </summary>
        public const int IndTitleFieldNumber = 59;
        private string indTitle_ = "";

        /// <summary>
        ///     (joined) عنوان صنعت
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string IndTitle
        {
            get => indTitle_;
            set => indTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }

        /// <summary>
        /// Created once and shared. The factory lambda gives every parse a fresh,
        /// default-constructed message, so parsing never fills a message shared between calls.
        /// </summary>
        private static readonly pb::MessageParser<CompanyAction> _parser =
            new pb::MessageParser<CompanyAction>(() => new CompanyAction());

        /// <summary>
        /// ParseFrom and its overloads on this parser build a new message through the factory above
        /// and fill it through the merge methods below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CompanyAction> Parser => _parser;

        /// <summary>
        /// Finds this message's descriptor by position 17 in
        /// FinancialReflection.Descriptor.MessageTypes, so that list must keep this type at index
        /// 17. Reflection-based code such as the JsonFormatter used in ToString reads fields
        /// through this descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor => FinancialReflection.Descriptor.MessageTypes[17];

        /// <summary>
        /// Serves callers that hold the message through the IMessage interface, returning the same
        /// static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        /// <summary>
        /// The as cast turns null and any object that is not a CompanyAction into null, which the
        /// typed overload answers with false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as CompanyAction);
        }

        /// <summary>
        /// Compares field by field in field-number order and returns false at the first difference.
        /// Unlike GetHashCode it checks every field, default or not, which gives the same answer
        /// because two default values always compare equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CompanyAction other)
        {
            if (other == null) return false;
            // Returns true at once when a message is compared with itself, without walking the
            // fields.
            if (ReferenceEquals(other, this)) return true;
            if (Id != other.Id) return false;
            if (ComId != other.ComId) return false;
            if (MeeId != other.MeeId) return false;
            if (BoardId != other.BoardId) return false;
            if (ItemId != other.ItemId) return false;
            if (ItemTypeId != other.ItemTypeId) return false;
            if (CategoryId != other.CategoryId) return false;
            if (DataTypeId != other.DataTypeId) return false;
            if (ActStId != other.ActStId) return false;
            if (FisYId != other.FisYId) return false;
            if (FloId != other.FloId) return false;
            if (IndId != other.IndId) return false;
            if (MarIId != other.MarIId) return false;
            if (PerTId != other.PerTId) return false;
            if (RepRId != other.RepRId) return false;
            // String != compares characters ordinally, not references, so two separately read but
            // identical titles compare equal.
            if (ComTitle != other.ComTitle) return false;
            // With two arguments this Equals is the static object.Equals: two null Timestamps are
            // equal, a null and a non-null one are not, and two present ones are compared by
            // Timestamp's own Equals.
            if (!Equals(ComEstablishmentDate, other.ComEstablishmentDate)) return false;
            if (ComEstablishmentDatePersian != other.ComEstablishmentDatePersian) return false;
            if (!Equals(ComRecordDate, other.ComRecordDate)) return false;
            if (ComRecordDatePersian != other.ComRecordDatePersian) return false;
            if (!Equals(ComFinalRecordDate, other.ComFinalRecordDate)) return false;
            if (ComFinalRecordDatePersian != other.ComFinalRecordDatePersian) return false;
            if (!Equals(ComStartDate, other.ComStartDate)) return false;
            if (ComStartDatePersian != other.ComStartDatePersian) return false;
            if (!Equals(ComBourseAcceptionDate, other.ComBourseAcceptionDate)) return false;
            if (ComBourseAcceptionDatePersian != other.ComBourseAcceptionDatePersian) return false;
            if (!Equals(ComBourseEliminationDate, other.ComBourseEliminationDate)) return false;
            if (ComBourseEliminationDatePersian != other.ComBourseEliminationDatePersian) return false;
            if (!Equals(ComFirstPublicSupplyDate, other.ComFirstPublicSupplyDate)) return false;
            if (ComFirstPublicSupplyDatePersian != other.ComFirstPublicSupplyDatePersian) return false;
            if (!Equals(ComInsertionDate, other.ComInsertionDate)) return false;
            if (ComInsertionDatePersian != other.ComInsertionDatePersian) return false;
            if (!Equals(ComModifiedDateTime, other.ComModifiedDateTime)) return false;
            if (!Equals(MeeMeetingDate, other.MeeMeetingDate)) return false;
            if (MeeMeetingDatePersian != other.MeeMeetingDatePersian) return false;
            if (MeeMeetingType != other.MeeMeetingType) return false;
            if (MeeMeetingTypeTitle != other.MeeMeetingTypeTitle) return false;
            if (!Equals(MeePeriodEnd, other.MeePeriodEnd)) return false;
            if (MeePeriodEndPersian != other.MeePeriodEndPersian) return false;
            if (!Equals(MeeFiscalYearEnd, other.MeeFiscalYearEnd)) return false;
            if (MeeFiscalYearEndPersian != other.MeeFiscalYearEndPersian) return false;
            if (!Equals(MeeAnouncementDate, other.MeeAnouncementDate)) return false;
            if (MeeAnouncementDatePersian != other.MeeAnouncementDatePersian) return false;
            if (!Equals(MeeModifiedDateTime, other.MeeModifiedDateTime)) return false;
            if (MeeModifiedDateTimePersian != other.MeeModifiedDateTimePersian) return false;
            if (!Equals(BoardDate, other.BoardDate)) return false;
            if (BoardDatePersian != other.BoardDatePersian) return false;
            if (!Equals(EffectiveDate, other.EffectiveDate)) return false;
            if (EffectiveDatePersian != other.EffectiveDatePersian) return false;
            if (BaseJYear != other.BaseJYear) return false;
            if (ItemTitle != other.ItemTitle) return false;
            if (ItemType != other.ItemType) return false;
            if (ItemOrder != other.ItemOrder) return false;
            // The bitwise comparer compares the raw bits of the float. A NaN equals a NaN with the
            // same bits, and 0 and -0 differ; plain == gives the opposite answer in both cases.
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ItemAmount, other.ItemAmount))
                return false;
            if (CategoryTitle != other.CategoryTitle) return false;
            if (DataTypeTitle != other.DataTypeTitle) return false;
            if (EntTTitle != other.EntTTitle) return false;
            if (FloTitle != other.FloTitle) return false;
            if (IndTitle != other.IndTitle) return false;
            // Unknown fields take part, so two messages with the same modelled values but
            // different unknown tags are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XORs together the hashes of the fields that are not at their default, so equal messages,
        /// which have the same non-default fields, always hash alike. Example: with only Id = 5
        /// set, hash = 1 ^ 5L.GetHashCode() = 1 ^ 5 = 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starting from 1 rather than 0 gives a message with nothing set the hash 1.
            var hash = 1;
            if (Id != 0L) hash ^= Id.GetHashCode();
            if (ComId != 0L) hash ^= ComId.GetHashCode();
            if (MeeId != 0L) hash ^= MeeId.GetHashCode();
            if (BoardId != 0L) hash ^= BoardId.GetHashCode();
            if (ItemId != 0L) hash ^= ItemId.GetHashCode();
            if (ItemTypeId != 0L) hash ^= ItemTypeId.GetHashCode();
            if (CategoryId != 0L) hash ^= CategoryId.GetHashCode();
            if (DataTypeId != 0L) hash ^= DataTypeId.GetHashCode();
            if (ActStId != 0L) hash ^= ActStId.GetHashCode();
            if (FisYId != 0L) hash ^= FisYId.GetHashCode();
            if (FloId != 0L) hash ^= FloId.GetHashCode();
            if (IndId != 0L) hash ^= IndId.GetHashCode();
            if (MarIId != 0L) hash ^= MarIId.GetHashCode();
            if (PerTId != 0L) hash ^= PerTId.GetHashCode();
            if (RepRId != 0L) hash ^= RepRId.GetHashCode();
            // string.GetHashCode is randomized per process on .NET Core, so these hashes must not
            // be stored or compared across runs.
            if (ComTitle.Length != 0) hash ^= ComTitle.GetHashCode();
            // A date contributes its Timestamp's hash only when present; a null date adds nothing,
            // just as a zero long adds nothing.
            if (comEstablishmentDate_ != null) hash ^= ComEstablishmentDate.GetHashCode();
            if (ComEstablishmentDatePersian != 0L) hash ^= ComEstablishmentDatePersian.GetHashCode();
            if (comRecordDate_ != null) hash ^= ComRecordDate.GetHashCode();
            if (ComRecordDatePersian != 0L) hash ^= ComRecordDatePersian.GetHashCode();
            if (comFinalRecordDate_ != null) hash ^= ComFinalRecordDate.GetHashCode();
            if (ComFinalRecordDatePersian != 0L) hash ^= ComFinalRecordDatePersian.GetHashCode();
            if (comStartDate_ != null) hash ^= ComStartDate.GetHashCode();
            if (ComStartDatePersian != 0L) hash ^= ComStartDatePersian.GetHashCode();
            if (comBourseAcceptionDate_ != null) hash ^= ComBourseAcceptionDate.GetHashCode();
            if (ComBourseAcceptionDatePersian != 0L) hash ^= ComBourseAcceptionDatePersian.GetHashCode();
            if (comBourseEliminationDate_ != null) hash ^= ComBourseEliminationDate.GetHashCode();
            if (ComBourseEliminationDatePersian != 0L) hash ^= ComBourseEliminationDatePersian.GetHashCode();
            if (comFirstPublicSupplyDate_ != null) hash ^= ComFirstPublicSupplyDate.GetHashCode();
            if (ComFirstPublicSupplyDatePersian != 0L) hash ^= ComFirstPublicSupplyDatePersian.GetHashCode();
            if (comInsertionDate_ != null) hash ^= ComInsertionDate.GetHashCode();
            if (ComInsertionDatePersian != 0L) hash ^= ComInsertionDatePersian.GetHashCode();
            if (comModifiedDateTime_ != null) hash ^= ComModifiedDateTime.GetHashCode();
            if (meeMeetingDate_ != null) hash ^= MeeMeetingDate.GetHashCode();
            if (MeeMeetingDatePersian != 0L) hash ^= MeeMeetingDatePersian.GetHashCode();
            if (MeeMeetingType != 0L) hash ^= MeeMeetingType.GetHashCode();
            if (MeeMeetingTypeTitle.Length != 0) hash ^= MeeMeetingTypeTitle.GetHashCode();
            if (meePeriodEnd_ != null) hash ^= MeePeriodEnd.GetHashCode();
            if (MeePeriodEndPersian != 0L) hash ^= MeePeriodEndPersian.GetHashCode();
            if (meeFiscalYearEnd_ != null) hash ^= MeeFiscalYearEnd.GetHashCode();
            if (MeeFiscalYearEndPersian != 0L) hash ^= MeeFiscalYearEndPersian.GetHashCode();
            if (meeAnouncementDate_ != null) hash ^= MeeAnouncementDate.GetHashCode();
            if (MeeAnouncementDatePersian != 0L) hash ^= MeeAnouncementDatePersian.GetHashCode();
            if (meeModifiedDateTime_ != null) hash ^= MeeModifiedDateTime.GetHashCode();
            if (MeeModifiedDateTimePersian != 0L) hash ^= MeeModifiedDateTimePersian.GetHashCode();
            if (boardDate_ != null) hash ^= BoardDate.GetHashCode();
            if (BoardDatePersian != 0L) hash ^= BoardDatePersian.GetHashCode();
            if (effectiveDate_ != null) hash ^= EffectiveDate.GetHashCode();
            if (EffectiveDatePersian != 0L) hash ^= EffectiveDatePersian.GetHashCode();
            if (BaseJYear != 0L) hash ^= BaseJYear.GetHashCode();
            if (ItemTitle.Length != 0) hash ^= ItemTitle.GetHashCode();
            if (ItemType.Length != 0) hash ^= ItemType.GetHashCode();
            if (ItemOrder != 0L) hash ^= ItemOrder.GetHashCode();
            // Uses the bitwise comparer's hash so the float agrees with the bitwise test in
            // Equals; -0 passes the != 0F test as zero and adds nothing.
            if (ItemAmount != 0F)
                hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ItemAmount);
            if (CategoryTitle.Length != 0) hash ^= CategoryTitle.GetHashCode();
            if (DataTypeTitle.Length != 0) hash ^= DataTypeTitle.GetHashCode();
            if (EntTTitle.Length != 0) hash ^= EntTTitle.GetHashCode();
            if (FloTitle.Length != 0) hash ^= FloTitle.GetHashCode();
            if (IndTitle.Length != 0) hash ^= IndTitle.GetHashCode();
            // Unknown fields are hashed only when a set exists, matching their part in Equals.
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Produces JSON text in JsonFormatter's diagnostic mode, for logs and debugging rather
        /// than as a stable exchange format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Hands the stream to WriteRawMessage, which calls back into InternalWriteTo through
        /// IBufferMessage. Library helpers such as ToByteArray size their buffer with CalculateSize
        /// before writing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes the fields in ascending field-number order, each as a fixed tag followed by its
        /// value, and skips every field at its default. Each skip test must match the one in
        /// CalculateSize, because a nested copy of this message is preceded by a length taken from
        /// CalculateSize. Example: Id = 5 with nothing else set gives the two bytes 8, 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // A negative id is not at its default, so it is still written, as a ten-byte varint of
            // its two's-complement value.
            if (Id != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Id);
            }

            if (ComId != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(ComId);
            }

            if (MeeId != 0L)
            {
                output.WriteRawTag(24);
                output.WriteInt64(MeeId);
            }

            if (BoardId != 0L)
            {
                output.WriteRawTag(32);
                output.WriteInt64(BoardId);
            }

            if (ItemId != 0L)
            {
                output.WriteRawTag(40);
                output.WriteInt64(ItemId);
            }

            if (ItemTypeId != 0L)
            {
                output.WriteRawTag(48);
                output.WriteInt64(ItemTypeId);
            }

            if (CategoryId != 0L)
            {
                output.WriteRawTag(56);
                output.WriteInt64(CategoryId);
            }

            if (DataTypeId != 0L)
            {
                output.WriteRawTag(64);
                output.WriteInt64(DataTypeId);
            }

            if (ActStId != 0L)
            {
                output.WriteRawTag(72);
                output.WriteInt64(ActStId);
            }

            if (FisYId != 0L)
            {
                output.WriteRawTag(80);
                output.WriteInt64(FisYId);
            }

            if (FloId != 0L)
            {
                output.WriteRawTag(88);
                output.WriteInt64(FloId);
            }

            if (IndId != 0L)
            {
                output.WriteRawTag(96);
                output.WriteInt64(IndId);
            }

            if (MarIId != 0L)
            {
                output.WriteRawTag(104);
                output.WriteInt64(MarIId);
            }

            if (PerTId != 0L)
            {
                output.WriteRawTag(112);
                output.WriteInt64(PerTId);
            }

            if (RepRId != 0L)
            {
                output.WriteRawTag(120);
                output.WriteInt64(RepRId);
            }

            if (ComTitle.Length != 0)
            {
                // From field 16 on, WriteRawTag takes both varint bytes of the tag: 130, 1 decodes
                // to 2 + 1 * 128 = 130.
                output.WriteRawTag(130, 1);
                output.WriteString(ComTitle);
            }

            if (comEstablishmentDate_ != null)
            {
                output.WriteRawTag(138, 1);
                // WriteMessage writes the Timestamp's length and then its bytes. A present
                // Timestamp whose seconds and nanos are both zero still costs the tag plus a
                // length byte of 0, and the parser reads it back as a non-null Timestamp.
                output.WriteMessage(ComEstablishmentDate);
            }

            if (ComEstablishmentDatePersian != 0L)
            {
                output.WriteRawTag(144, 1);
                output.WriteInt64(ComEstablishmentDatePersian);
            }

            if (comRecordDate_ != null)
            {
                output.WriteRawTag(154, 1);
                output.WriteMessage(ComRecordDate);
            }

            if (ComRecordDatePersian != 0L)
            {
                output.WriteRawTag(160, 1);
                output.WriteInt64(ComRecordDatePersian);
            }

            if (comFinalRecordDate_ != null)
            {
                output.WriteRawTag(170, 1);
                output.WriteMessage(ComFinalRecordDate);
            }

            if (ComFinalRecordDatePersian != 0L)
            {
                output.WriteRawTag(176, 1);
                output.WriteInt64(ComFinalRecordDatePersian);
            }

            if (comStartDate_ != null)
            {
                output.WriteRawTag(186, 1);
                output.WriteMessage(ComStartDate);
            }

            if (ComStartDatePersian != 0L)
            {
                output.WriteRawTag(192, 1);
                output.WriteInt64(ComStartDatePersian);
            }

            if (comBourseAcceptionDate_ != null)
            {
                output.WriteRawTag(202, 1);
                output.WriteMessage(ComBourseAcceptionDate);
            }

            if (ComBourseAcceptionDatePersian != 0L)
            {
                output.WriteRawTag(208, 1);
                output.WriteInt64(ComBourseAcceptionDatePersian);
            }

            if (comBourseEliminationDate_ != null)
            {
                output.WriteRawTag(218, 1);
                output.WriteMessage(ComBourseEliminationDate);
            }

            if (ComBourseEliminationDatePersian != 0L)
            {
                output.WriteRawTag(224, 1);
                output.WriteInt64(ComBourseEliminationDatePersian);
            }

            if (comFirstPublicSupplyDate_ != null)
            {
                output.WriteRawTag(234, 1);
                output.WriteMessage(ComFirstPublicSupplyDate);
            }

            if (ComFirstPublicSupplyDatePersian != 0L)
            {
                output.WriteRawTag(240, 1);
                output.WriteInt64(ComFirstPublicSupplyDatePersian);
            }

            if (comInsertionDate_ != null)
            {
                output.WriteRawTag(250, 1);
                output.WriteMessage(ComInsertionDate);
            }

            if (ComInsertionDatePersian != 0L)
            {
                // 256 does not fit in the first byte's seven bits: 256 = 0 + 2 * 128, hence 128,
                // 2.
                output.WriteRawTag(128, 2);
                output.WriteInt64(ComInsertionDatePersian);
            }

            if (comModifiedDateTime_ != null)
            {
                output.WriteRawTag(138, 2);
                output.WriteMessage(ComModifiedDateTime);
            }

            if (meeMeetingDate_ != null)
            {
                output.WriteRawTag(146, 2);
                output.WriteMessage(MeeMeetingDate);
            }

            if (MeeMeetingDatePersian != 0L)
            {
                output.WriteRawTag(152, 2);
                output.WriteInt64(MeeMeetingDatePersian);
            }

            if (MeeMeetingType != 0L)
            {
                output.WriteRawTag(160, 2);
                output.WriteInt64(MeeMeetingType);
            }

            if (MeeMeetingTypeTitle.Length != 0)
            {
                output.WriteRawTag(170, 2);
                output.WriteString(MeeMeetingTypeTitle);
            }

            if (meePeriodEnd_ != null)
            {
                output.WriteRawTag(178, 2);
                output.WriteMessage(MeePeriodEnd);
            }

            if (MeePeriodEndPersian != 0L)
            {
                output.WriteRawTag(184, 2);
                output.WriteInt64(MeePeriodEndPersian);
            }

            if (meeFiscalYearEnd_ != null)
            {
                output.WriteRawTag(194, 2);
                output.WriteMessage(MeeFiscalYearEnd);
            }

            if (MeeFiscalYearEndPersian != 0L)
            {
                output.WriteRawTag(200, 2);
                output.WriteInt64(MeeFiscalYearEndPersian);
            }

            if (meeAnouncementDate_ != null)
            {
                output.WriteRawTag(210, 2);
                output.WriteMessage(MeeAnouncementDate);
            }

            if (MeeAnouncementDatePersian != 0L)
            {
                output.WriteRawTag(216, 2);
                output.WriteInt64(MeeAnouncementDatePersian);
            }

            if (meeModifiedDateTime_ != null)
            {
                output.WriteRawTag(226, 2);
                output.WriteMessage(MeeModifiedDateTime);
            }

            if (MeeModifiedDateTimePersian != 0L)
            {
                output.WriteRawTag(232, 2);
                output.WriteInt64(MeeModifiedDateTimePersian);
            }

            if (boardDate_ != null)
            {
                output.WriteRawTag(242, 2);
                output.WriteMessage(BoardDate);
            }

            if (BoardDatePersian != 0L)
            {
                output.WriteRawTag(248, 2);
                output.WriteInt64(BoardDatePersian);
            }

            if (effectiveDate_ != null)
            {
                // From field 48 on, the second tag byte becomes 3: 386 = 2 + 3 * 128.
                output.WriteRawTag(130, 3);
                output.WriteMessage(EffectiveDate);
            }

            if (EffectiveDatePersian != 0L)
            {
                output.WriteRawTag(136, 3);
                output.WriteInt64(EffectiveDatePersian);
            }

            if (BaseJYear != 0L)
            {
                output.WriteRawTag(144, 3);
                output.WriteInt64(BaseJYear);
            }

            if (ItemTitle.Length != 0)
            {
                output.WriteRawTag(154, 3);
                output.WriteString(ItemTitle);
            }

            if (ItemType.Length != 0)
            {
                output.WriteRawTag(162, 3);
                output.WriteString(ItemType);
            }

            if (ItemOrder != 0L)
            {
                output.WriteRawTag(168, 3);
                output.WriteInt64(ItemOrder);
            }

            // Writes tag 437 as 181, 3, then the float as exactly four little-endian bytes.
            if (ItemAmount != 0F)
            {
                output.WriteRawTag(181, 3);
                output.WriteFloat(ItemAmount);
            }

            if (CategoryTitle.Length != 0)
            {
                output.WriteRawTag(186, 3);
                output.WriteString(CategoryTitle);
            }

            if (DataTypeTitle.Length != 0)
            {
                output.WriteRawTag(194, 3);
                output.WriteString(DataTypeTitle);
            }

            if (EntTTitle.Length != 0)
            {
                output.WriteRawTag(202, 3);
                output.WriteString(EntTTitle);
            }

            if (FloTitle.Length != 0)
            {
                output.WriteRawTag(210, 3);
                output.WriteString(FloTitle);
            }

            if (IndTitle.Length != 0)
            {
                output.WriteRawTag(218, 3);
                output.WriteString(IndTitle);
            }

            // Unknown fields go out after all known ones, so on output their position may differ
            // from where they sat in the input.
            if (_unknownFields != null) _unknownFields.WriteTo(ref output);
        }

        /// <summary>
        /// Returns the exact number of bytes InternalWriteTo will produce, adding for each
        /// non-default field its tag length plus its encoded value length. Example: with only Id =
        /// 5 set, the size is 1 + ComputeInt64Size(5) = 1 + 1 = 2, matching the bytes 8, 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            var size = 0;
            // Fields 1 to 15 add 1 byte for the tag. ComputeInt64Size counts the varint bytes,
            // which is 10 for any negative value.
            if (Id != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
            if (ComId != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(ComId);
            if (MeeId != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(MeeId);
            if (BoardId != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(BoardId);
            if (ItemId != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(ItemId);
            if (ItemTypeId != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(ItemTypeId);
            if (CategoryId != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(CategoryId);
            if (DataTypeId != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(DataTypeId);
            if (ActStId != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActStId);
            if (FisYId != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(FisYId);
            if (FloId != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(FloId);
            if (IndId != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(IndId);
            if (MarIId != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(MarIId);
            if (PerTId != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(PerTId);
            if (RepRId != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(RepRId);
            // From field 16 on the tag costs 2 bytes. ComputeStringSize counts the UTF-8 bytes
            // plus their length prefix, so a three-letter ASCII title adds 2 + 1 + 3 = 6.
            if (ComTitle.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(ComTitle);
            // ComputeMessageSize uses the Timestamp's own CalculateSize and adds the length prefix
            // that WriteMessage puts in front of it.
            if (comEstablishmentDate_ != null)
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComEstablishmentDate);
            if (ComEstablishmentDatePersian != 0L)
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComEstablishmentDatePersian);
            if (comRecordDate_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComRecordDate);
            if (ComRecordDatePersian != 0L) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComRecordDatePersian);
            if (comFinalRecordDate_ != null)
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComFinalRecordDate);
            if (ComFinalRecordDatePersian != 0L)
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComFinalRecordDatePersian);
            if (comStartDate_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComStartDate);
            if (ComStartDatePersian != 0L) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComStartDatePersian);
            if (comBourseAcceptionDate_ != null)
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComBourseAcceptionDate);
            if (ComBourseAcceptionDatePersian != 0L)
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComBourseAcceptionDatePersian);
            if (comBourseEliminationDate_ != null)
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComBourseEliminationDate);
            if (ComBourseEliminationDatePersian != 0L)
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComBourseEliminationDatePersian);
            if (comFirstPublicSupplyDate_ != null)
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComFirstPublicSupplyDate);
            if (ComFirstPublicSupplyDatePersian != 0L)
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComFirstPublicSupplyDatePersian);
            if (comInsertionDate_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComInsertionDate);
            if (ComInsertionDatePersian != 0L)
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(ComInsertionDatePersian);
            if (comModifiedDateTime_ != null)
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComModifiedDateTime);
            if (meeMeetingDate_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(MeeMeetingDate);
            if (MeeMeetingDatePersian != 0L)
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(MeeMeetingDatePersian);
            if (MeeMeetingType != 0L) size += 2 + pb::CodedOutputStream.ComputeInt64Size(MeeMeetingType);
            if (MeeMeetingTypeTitle.Length != 0)
                size += 2 + pb::CodedOutputStream.ComputeStringSize(MeeMeetingTypeTitle);
            if (meePeriodEnd_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(MeePeriodEnd);
            if (MeePeriodEndPersian != 0L) size += 2 + pb::CodedOutputStream.ComputeInt64Size(MeePeriodEndPersian);
            if (meeFiscalYearEnd_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(MeeFiscalYearEnd);
            if (MeeFiscalYearEndPersian != 0L)
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(MeeFiscalYearEndPersian);
            if (meeAnouncementDate_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(MeeAnouncementDate);
            if (MeeAnouncementDatePersian != 0L)
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(MeeAnouncementDatePersian);
            if (meeModifiedDateTime_ != null)
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(MeeModifiedDateTime);
            if (MeeModifiedDateTimePersian != 0L)
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(MeeModifiedDateTimePersian);
            if (boardDate_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(BoardDate);
            if (BoardDatePersian != 0L) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BoardDatePersian);
            if (effectiveDate_ != null) size += 2 + pb::CodedOutputStream.ComputeMessageSize(EffectiveDate);
            if (EffectiveDatePersian != 0L) size += 2 + pb::CodedOutputStream.ComputeInt64Size(EffectiveDatePersian);
            if (BaseJYear != 0L) size += 2 + pb::CodedOutputStream.ComputeInt64Size(BaseJYear);
            if (ItemTitle.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(ItemTitle);
            if (ItemType.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(ItemType);
            if (ItemOrder != 0L) size += 2 + pb::CodedOutputStream.ComputeInt64Size(ItemOrder);
            // The float is a fixed four bytes on the wire, so its size is 2 for the tag plus 4,
            // with nothing to compute.
            if (ItemAmount != 0F) size += 2 + 4;
            if (CategoryTitle.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(CategoryTitle);
            if (DataTypeTitle.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(DataTypeTitle);
            if (EntTTitle.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(EntTTitle);
            if (FloTitle.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(FloTitle);
            if (IndTitle.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(IndTitle);
            // Unknown fields are counted only when a set exists, matching the last step of
            // InternalWriteTo.
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// Copies in every field that is set in other and leaves alone the fields other has at
        /// default, so a merge can never reset a value to zero, empty or null. Scalars and strings
        /// are overwritten, Timestamps are merged into this message's own Timestamp, and unknown
        /// fields are combined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CompanyAction other)
        {
            // A null argument makes the merge do nothing rather than fail.
            if (other == null) return;
            if (other.Id != 0L) Id = other.Id;
            if (other.ComId != 0L) ComId = other.ComId;
            if (other.MeeId != 0L) MeeId = other.MeeId;
            if (other.BoardId != 0L) BoardId = other.BoardId;
            if (other.ItemId != 0L) ItemId = other.ItemId;
            if (other.ItemTypeId != 0L) ItemTypeId = other.ItemTypeId;
            if (other.CategoryId != 0L) CategoryId = other.CategoryId;
            if (other.DataTypeId != 0L) DataTypeId = other.DataTypeId;
            if (other.ActStId != 0L) ActStId = other.ActStId;
            if (other.FisYId != 0L) FisYId = other.FisYId;
            if (other.FloId != 0L) FloId = other.FloId;
            if (other.IndId != 0L) IndId = other.IndId;
            if (other.MarIId != 0L) MarIId = other.MarIId;
            if (other.PerTId != 0L) PerTId = other.PerTId;
            if (other.RepRId != 0L) RepRId = other.RepRId;
            // Goes through the property, whose null check always passes here because other's
            // strings are never null.
            if (other.ComTitle.Length != 0) ComTitle = other.ComTitle;
            // A date present in other is merged, not assigned. If this message has no Timestamp,
            // an empty one is created first, so this message never ends up holding other's
            // Timestamp object.
            if (other.comEstablishmentDate_ != null)
            {
                if (comEstablishmentDate_ == null)
                    ComEstablishmentDate =
                        new global::Google.Protobuf.WellKnownTypes.Timestamp();
                // Timestamp.MergeFrom overwrites seconds and nanos only where other's are
                // non-zero. Example: {seconds 100, nanos 5} merged with {seconds 200, nanos 0}
                // becomes {seconds 200, nanos 5}.
                ComEstablishmentDate.MergeFrom(other.ComEstablishmentDate);
            }

            if (other.ComEstablishmentDatePersian != 0L) ComEstablishmentDatePersian = other.ComEstablishmentDatePersian;
            if (other.comRecordDate_ != null)
            {
                if (comRecordDate_ == null)
                    ComRecordDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                ComRecordDate.MergeFrom(other.ComRecordDate);
            }

            if (other.ComRecordDatePersian != 0L) ComRecordDatePersian = other.ComRecordDatePersian;
            if (other.comFinalRecordDate_ != null)
            {
                if (comFinalRecordDate_ == null)
                    ComFinalRecordDate =
                        new global::Google.Protobuf.WellKnownTypes.Timestamp();
                ComFinalRecordDate.MergeFrom(other.ComFinalRecordDate);
            }

            if (other.ComFinalRecordDatePersian != 0L) ComFinalRecordDatePersian = other.ComFinalRecordDatePersian;
            if (other.comStartDate_ != null)
            {
                if (comStartDate_ == null)
                    ComStartDate =
                        new global::Google.Protobuf.WellKnownTypes.Timestamp();
                ComStartDate.MergeFrom(other.ComStartDate);
            }

            if (other.ComStartDatePersian != 0L) ComStartDatePersian = other.ComStartDatePersian;
            if (other.comBourseAcceptionDate_ != null)
            {
                if (comBourseAcceptionDate_ == null)
                    ComBourseAcceptionDate =
                        new global::Google.Protobuf.WellKnownTypes.Timestamp();
                ComBourseAcceptionDate.MergeFrom(other.ComBourseAcceptionDate);
            }

            if (other.ComBourseAcceptionDatePersian != 0L)
                ComBourseAcceptionDatePersian = other.ComBourseAcceptionDatePersian;
            if (other.comBourseEliminationDate_ != null)
            {
                if (comBourseEliminationDate_ == null)
                    ComBourseEliminationDate =
                        new global::Google.Protobuf.WellKnownTypes.Timestamp();
                ComBourseEliminationDate.MergeFrom(other.ComBourseEliminationDate);
            }

            if (other.ComBourseEliminationDatePersian != 0L)
                ComBourseEliminationDatePersian = other.ComBourseEliminationDatePersian;
            if (other.comFirstPublicSupplyDate_ != null)
            {
                if (comFirstPublicSupplyDate_ == null)
                    ComFirstPublicSupplyDate =
                        new global::Google.Protobuf.WellKnownTypes.Timestamp();
                ComFirstPublicSupplyDate.MergeFrom(other.ComFirstPublicSupplyDate);
            }

            if (other.ComFirstPublicSupplyDatePersian != 0L)
                ComFirstPublicSupplyDatePersian = other.ComFirstPublicSupplyDatePersian;
            if (other.comInsertionDate_ != null)
            {
                if (comInsertionDate_ == null)
                    ComInsertionDate =
                        new global::Google.Protobuf.WellKnownTypes.Timestamp();
                ComInsertionDate.MergeFrom(other.ComInsertionDate);
            }

            if (other.ComInsertionDatePersian != 0L) ComInsertionDatePersian = other.ComInsertionDatePersian;
            if (other.comModifiedDateTime_ != null)
            {
                if (comModifiedDateTime_ == null)
                    ComModifiedDateTime =
                        new global::Google.Protobuf.WellKnownTypes.Timestamp();
                ComModifiedDateTime.MergeFrom(other.ComModifiedDateTime);
            }

            if (other.meeMeetingDate_ != null)
            {
                if (meeMeetingDate_ == null)
                    MeeMeetingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                MeeMeetingDate.MergeFrom(other.MeeMeetingDate);
            }

            if (other.MeeMeetingDatePersian != 0L) MeeMeetingDatePersian = other.MeeMeetingDatePersian;
            if (other.MeeMeetingType != 0L) MeeMeetingType = other.MeeMeetingType;
            if (other.MeeMeetingTypeTitle.Length != 0) MeeMeetingTypeTitle = other.MeeMeetingTypeTitle;
            if (other.meePeriodEnd_ != null)
            {
                if (meePeriodEnd_ == null)
                    MeePeriodEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                MeePeriodEnd.MergeFrom(other.MeePeriodEnd);
            }

            if (other.MeePeriodEndPersian != 0L) MeePeriodEndPersian = other.MeePeriodEndPersian;
            if (other.meeFiscalYearEnd_ != null)
            {
                if (meeFiscalYearEnd_ == null)
                    MeeFiscalYearEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                MeeFiscalYearEnd.MergeFrom(other.MeeFiscalYearEnd);
            }

            if (other.MeeFiscalYearEndPersian != 0L) MeeFiscalYearEndPersian = other.MeeFiscalYearEndPersian;
            if (other.meeAnouncementDate_ != null)
            {
                if (meeAnouncementDate_ == null)
                    MeeAnouncementDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                MeeAnouncementDate.MergeFrom(other.MeeAnouncementDate);
            }

            if (other.MeeAnouncementDatePersian != 0L) MeeAnouncementDatePersian = other.MeeAnouncementDatePersian;
            if (other.meeModifiedDateTime_ != null)
            {
                if (meeModifiedDateTime_ == null)
                    MeeModifiedDateTime =
                        new global::Google.Protobuf.WellKnownTypes.Timestamp();
                MeeModifiedDateTime.MergeFrom(other.MeeModifiedDateTime);
            }

            if (other.MeeModifiedDateTimePersian != 0L) MeeModifiedDateTimePersian = other.MeeModifiedDateTimePersian;
            if (other.boardDate_ != null)
            {
                if (boardDate_ == null)
                    BoardDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                BoardDate.MergeFrom(other.BoardDate);
            }

            if (other.BoardDatePersian != 0L) BoardDatePersian = other.BoardDatePersian;
            if (other.effectiveDate_ != null)
            {
                if (effectiveDate_ == null)
                    EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                EffectiveDate.MergeFrom(other.EffectiveDate);
            }

            if (other.EffectiveDatePersian != 0L) EffectiveDatePersian = other.EffectiveDatePersian;
            if (other.BaseJYear != 0L) BaseJYear = other.BaseJYear;
            if (other.ItemTitle.Length != 0) ItemTitle = other.ItemTitle;
            if (other.ItemType.Length != 0) ItemType = other.ItemType;
            if (other.ItemOrder != 0L) ItemOrder = other.ItemOrder;
            // Both 0 and -0 are skipped here, so neither can overwrite an amount already set.
            if (other.ItemAmount != 0F) ItemAmount = other.ItemAmount;
            if (other.CategoryTitle.Length != 0) CategoryTitle = other.CategoryTitle;
            if (other.DataTypeTitle.Length != 0) DataTypeTitle = other.DataTypeTitle;
            if (other.EntTTitle.Length != 0) EntTTitle = other.EntTTitle;
            if (other.FloTitle.Length != 0) FloTitle = other.FloTitle;
            if (other.IndTitle.Length != 0) IndTitle = other.IndTitle;
            // The combined set is assigned back because _unknownFields may still be null before
            // the call.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads from the stream through ReadRawMessage, which enters InternalMergeFrom. The values
        /// read are merged into the current contents, so reusing a message without clearing it
        /// keeps fields the new input does not set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
        /// length-limited message. It switches on the whole tag, so a known field number arriving
        /// with an unexpected wire type goes to default and is kept as an unknown field. A scalar
        /// or string that appears twice keeps its last value; a repeated Timestamp is merged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
                switch (tag)
                {
                    default:
                        // Unknown tags are kept rather than dropped, so re-serializing passes them
                        // on. MergeFieldFrom also consumes the field's body so the loop resumes at
                        // the next tag.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                    {
                        // ReadInt64 takes any varint, including the ten-byte form that WriteInt64
                        // produces for negative numbers.
                        Id = input.ReadInt64();
                        break;
                    }
                    case 16:
                    {
                        ComId = input.ReadInt64();
                        break;
                    }
                    case 24:
                    {
                        MeeId = input.ReadInt64();
                        break;
                    }
                    case 32:
                    {
                        BoardId = input.ReadInt64();
                        break;
                    }
                    case 40:
                    {
                        ItemId = input.ReadInt64();
                        break;
                    }
                    case 48:
                    {
                        ItemTypeId = input.ReadInt64();
                        break;
                    }
                    case 56:
                    {
                        CategoryId = input.ReadInt64();
                        break;
                    }
                    case 64:
                    {
                        DataTypeId = input.ReadInt64();
                        break;
                    }
                    case 72:
                    {
                        ActStId = input.ReadInt64();
                        break;
                    }
                    case 80:
                    {
                        FisYId = input.ReadInt64();
                        break;
                    }
                    case 88:
                    {
                        FloId = input.ReadInt64();
                        break;
                    }
                    case 96:
                    {
                        IndId = input.ReadInt64();
                        break;
                    }
                    case 104:
                    {
                        MarIId = input.ReadInt64();
                        break;
                    }
                    case 112:
                    {
                        PerTId = input.ReadInt64();
                        break;
                    }
                    case 120:
                    {
                        RepRId = input.ReadInt64();
                        break;
                    }
                    case 130:
                    {
                        // Case 130 is the decoded value of the two tag bytes 130, 1 written by
                        // InternalWriteTo.
                        ComTitle = input.ReadString();
                        break;
                    }
                    case 138:
                    {
                        // The first occurrence of field 17 fills the empty Timestamp created here.
                        // A later occurrence merges into the one already read instead of replacing
                        // it.
                        if (comEstablishmentDate_ == null)
                            ComEstablishmentDate =
                                new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        // ReadMessage reads the length prefix and parses exactly that many bytes
                        // into the Timestamp, then returns to this loop.
                        input.ReadMessage(ComEstablishmentDate);
                        break;
                    }
                    case 144:
                    {
                        ComEstablishmentDatePersian = input.ReadInt64();
                        break;
                    }
                    case 154:
                    {
                        if (comRecordDate_ == null)
                            ComRecordDate =
                                new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        input.ReadMessage(ComRecordDate);
                        break;
                    }
                    case 160:
                    {
                        ComRecordDatePersian = input.ReadInt64();
                        break;
                    }
                    case 170:
                    {
                        if (comFinalRecordDate_ == null)
                            ComFinalRecordDate =
                                new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        input.ReadMessage(ComFinalRecordDate);
                        break;
                    }
                    case 176:
                    {
                        ComFinalRecordDatePersian = input.ReadInt64();
                        break;
                    }
                    case 186:
                    {
                        if (comStartDate_ == null)
                            ComStartDate =
                                new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        input.ReadMessage(ComStartDate);
                        break;
                    }
                    case 192:
                    {
                        ComStartDatePersian = input.ReadInt64();
                        break;
                    }
                    case 202:
                    {
                        if (comBourseAcceptionDate_ == null)
                            ComBourseAcceptionDate =
                                new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        input.ReadMessage(ComBourseAcceptionDate);
                        break;
                    }
                    case 208:
                    {
                        ComBourseAcceptionDatePersian = input.ReadInt64();
                        break;
                    }
                    case 218:
                    {
                        if (comBourseEliminationDate_ == null)
                            ComBourseEliminationDate =
                                new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        input.ReadMessage(ComBourseEliminationDate);
                        break;
                    }
                    case 224:
                    {
                        ComBourseEliminationDatePersian = input.ReadInt64();
                        break;
                    }
                    case 234:
                    {
                        if (comFirstPublicSupplyDate_ == null)
                            ComFirstPublicSupplyDate =
                                new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        input.ReadMessage(ComFirstPublicSupplyDate);
                        break;
                    }
                    case 240:
                    {
                        ComFirstPublicSupplyDatePersian = input.ReadInt64();
                        break;
                    }
                    case 250:
                    {
                        if (comInsertionDate_ == null)
                            ComInsertionDate =
                                new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        input.ReadMessage(ComInsertionDate);
                        break;
                    }
                    // 256 is the tag of field 32, which arrives as the two bytes 128, 2.
                    case 256:
                    {
                        ComInsertionDatePersian = input.ReadInt64();
                        break;
                    }
                    case 266:
                    {
                        if (comModifiedDateTime_ == null)
                            ComModifiedDateTime =
                                new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        input.ReadMessage(ComModifiedDateTime);
                        break;
                    }
                    case 274:
                    {
                        if (meeMeetingDate_ == null)
                            MeeMeetingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        input.ReadMessage(MeeMeetingDate);
                        break;
                    }
                    case 280:
                    {
                        MeeMeetingDatePersian = input.ReadInt64();
                        break;
                    }
                    case 288:
                    {
                        MeeMeetingType = input.ReadInt64();
                        break;
                    }
                    case 298:
                    {
                        MeeMeetingTypeTitle = input.ReadString();
                        break;
                    }
                    case 306:
                    {
                        if (meePeriodEnd_ == null)
                            MeePeriodEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        input.ReadMessage(MeePeriodEnd);
                        break;
                    }
                    case 312:
                    {
                        MeePeriodEndPersian = input.ReadInt64();
                        break;
                    }
                    case 322:
                    {
                        if (meeFiscalYearEnd_ == null)
                            MeeFiscalYearEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        input.ReadMessage(MeeFiscalYearEnd);
                        break;
                    }
                    case 328:
                    {
                        MeeFiscalYearEndPersian = input.ReadInt64();
                        break;
                    }
                    case 338:
                    {
                        if (meeAnouncementDate_ == null)
                            MeeAnouncementDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        input.ReadMessage(MeeAnouncementDate);
                        break;
                    }
                    case 344:
                    {
                        MeeAnouncementDatePersian = input.ReadInt64();
                        break;
                    }
                    case 354:
                    {
                        if (meeModifiedDateTime_ == null)
                            MeeModifiedDateTime =
                                new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        input.ReadMessage(MeeModifiedDateTime);
                        break;
                    }
                    case 360:
                    {
                        MeeModifiedDateTimePersian = input.ReadInt64();
                        break;
                    }
                    case 370:
                    {
                        if (boardDate_ == null) BoardDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        input.ReadMessage(BoardDate);
                        break;
                    }
                    case 376:
                    {
                        BoardDatePersian = input.ReadInt64();
                        break;
                    }
                    case 386:
                    {
                        if (effectiveDate_ == null)
                            EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        input.ReadMessage(EffectiveDate);
                        break;
                    }
                    case 392:
                    {
                        EffectiveDatePersian = input.ReadInt64();
                        break;
                    }
                    case 400:
                    {
                        BaseJYear = input.ReadInt64();
                        break;
                    }
                    case 410:
                    {
                        ItemTitle = input.ReadString();
                        break;
                    }
                    case 418:
                    {
                        ItemType = input.ReadString();
                        break;
                    }
                    case 424:
                    {
                        ItemOrder = input.ReadInt64();
                        break;
                    }
                    // Tag 437 carries wire type 5, so ReadFloat takes exactly four bytes; field 54
                    // sent with any other wire type goes to default.
                    case 437:
                    {
                        ItemAmount = input.ReadFloat();
                        break;
                    }
                    case 442:
                    {
                        CategoryTitle = input.ReadString();
                        break;
                    }
                    case 450:
                    {
                        DataTypeTitle = input.ReadString();
                        break;
                    }
                    case 458:
                    {
                        EntTTitle = input.ReadString();
                        break;
                    }
                    case 466:
                    {
                        FloTitle = input.ReadString();
                        break;
                    }
                    case 474:
                    {
                        // Field 59 is the last case, so any higher field number is kept by the
                        // default branch as an unknown field.
                        IndTitle = input.ReadString();
                        break;
                    }
                }
        }
    }

    #endregion
}

#endregion
