using System.Collections.Generic;

namespace Syvirix.Excel.Addin.DTOs.FinancialDTO
{
    /// <summary>
    /// One monthly activity item and its sub-items, as stored in monthlyactivities.json.
    /// </summary>
    public class MonthlyActivityTreeDTO
    {
        public string Title { get; set; }
        public int Id { get; set; }
        public int OrderId { get; set; }
        public string TAG { get; set; }
        public string Des { get; set; }
        public List<MonthlyActivityTreeDTO> Children { get; set; }
    }
}
