/*
 * Copies protobuf company and financial-item lists into DTO lists field by field, giving one DTO
 * per message and keeping the message order. The two ToDTOList overloads share only the pattern;
 * neither touches any other state.
 */
using System.Collections.Generic;
using System.Linq;
using Syvirix.Excel.Addin.DTOs.FinancialDTO;
using Syvirix.Excel.Addin.Helper;
using Syvirix.ExcelAPI.ProtoBuffer;

namespace Syvirix.Excel.Addin.ConvertObject
{
    /// <summary>
    /// Maps the protobuf base info messages to the DTOs the forms bind and the cache stores.
    /// </summary>
    public static class FinancialConvert
    {
        /// <summary>
        /// Every field is copied as it stands, with no conversion or defaults.
        /// </summary>
        public static List<FinancialItemDTO> ToDTOList(FinancialItems items)
        {
            return items.Lstfinancialitems.Select(i => new FinancialItemDTO
            {
                Id = i.Id,
                Title = i.Title,
                ItemTypeTitle = i.ItemTypeTitle,
                ItemTypeId = i.ItemTypeId,
                TypeId = i.TypeId,
                TypeTitle = i.TypeTitle,
                SubTypeTitle = i.SubTypeTitle,
                OrderId = i.OrderId
            }).ToList();
        }

        /// <summary>
        /// Timestamp fields become DateTime through ConvertTimestampToDateTime. Each date's Persian
        /// text field is copied separately as a string, so the two are never derived from each
        /// other.
        /// </summary>
        public static List<CompanyDTO> ToDTOList(Companies companies)
        {
            // Missing dates stay null.
            return companies.Lstcompanies.Select(c => new CompanyDTO
            {
                Id = c.Id,
                FisYId = c.FisYId,
                MarIId = c.MarIId,
                ActStId = c.ActStId,
                ComEntityType = c.ComEntityType,
                EntTTitle = c.EntTTitle,
                FloId = c.FloId,
                FloTitle = c.FloTitle,
                IndId = c.IndId,
                IndTitle = c.IndTitle,
                ComTitle = c.ComTitle,
                ComFullTitle = c.ComFullTitle,
                ComCode = c.ComCode,
                ComBourseSymbol = c.ComBourseSymbol,
                ComBourseAcceptationDate = c.ComBourseAcceptationDate?.ConvertTimestampToDateTime(),
                ComBourseAcceptationDatePersian = c.ComBourseAcceptationDatePersian,
                ComBourseEliminationDate = c.ComBourseEliminationDate?.ConvertTimestampToDateTime(),
                ComBourseEliminationDatePersian = c.ComBourseEliminationDatePersian,
                ComEstablishmentDate = c.ComEstablishmentDate?.ConvertTimestampToDateTime(),
                ComEstablishmentDatePersian = c.ComEstablishmentDatePersian,
                ComStartDate = c.ComStartDate?.ConvertTimestampToDateTime(),
                ComStartDatePersian = c.ComStartDatePersian,
                ComSymbol = c.ComSymbol,
                ComShareCount = c.ComShareCount,
                ComBaseVolume = c.ComBaseVolume,
                ComFreeFloat = c.ComFreeFloat,
                ComModifiedDateTime = c.ComModifiedDateTime?.ConvertTimestampToDateTime(),
                ComIsComposing = c.ComIsComposing,
                ComNemad = c.ComNemad,
                ReportingType = c.ReportingType
            }).ToList();
        }
    }
}
