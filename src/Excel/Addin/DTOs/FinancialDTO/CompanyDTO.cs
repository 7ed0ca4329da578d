/*
 * Plain property bag filled by FinancialConvert from the company message and bound as grid rows in
 * CompanyAction; it has no logic of its own.
 */
using System;

namespace Syvirix.Excel.Addin.DTOs.FinancialDTO
{
    /// <summary>
    /// A company row of the report grids. The grids name these properties as column names, so
    /// renaming one breaks them.
    /// </summary>
    public class CompanyDTO
    {
        /// <summary>
        /// Kept as long here; CompanyAction casts it to Int32 for the export list.
        /// </summary>
        public long Id { get; set; }
        public long FisYId { get; set; }
        public long MarIId { get; set; }
        public long ActStId { get; set; }
        /// <summary>
        /// CompanyAction shows and filters only the values 1, 2 and 16.
        /// </summary>
        public long ComEntityType { get; set; }
        public string EntTTitle { get; set; }
        /// <summary>
        /// Cast to int when CompanyAction builds its floor list.
        /// </summary>
        public long FloId { get; set; }
        public string FloTitle { get; set; }
        /// <summary>
        /// Cast to int when CompanyAction builds its industry list.
        /// </summary>
        public long IndId { get; set; }
        public string IndTitle { get; set; }
        public string ComTitle { get; set; }
        public string ComFullTitle { get; set; }
        public string ComCode { get; set; }
        public string ComBourseSymbol { get; set; }
        /// <summary>
        /// The nullable dates stay null when the message has no timestamp; each Persian string
        /// beside them is kept as separate text.
        /// </summary>
        public DateTime? ComBourseAcceptationDate { get; set; }
        public string ComBourseAcceptationDatePersian { get; set; }
        public DateTime? ComBourseEliminationDate { get; set; }
        public string ComBourseEliminationDatePersian { get; set; }
        public DateTime? ComEstablishmentDate { get; set; }
        public string ComEstablishmentDatePersian { get; set; }
        public DateTime? ComStartDate { get; set; }
        public string ComStartDatePersian { get; set; }
        public string ComSymbol { get; set; }
        public long ComShareCount { get; set; }
        public long ComBaseVolume { get; set; }
        public double ComFreeFloat { get; set; }
        public DateTime? ComModifiedDateTime { get; set; }
        public bool ComIsComposing { get; set; }
        public string ComNemad { get; set; }
        public long ReportingType { get; set; }
    }
}
