namespace Syvirix.Excel.Addin.DTOs.FinancialDTO
{
    /// <summary>
    /// A financial statement item; ItemTypeId is the statement type (1 to 4).
    /// </summary>
    public class FinancialItemDTO
    {
        public long Id { get; set; }
        public string Title { get; set; }
        public string ItemTypeTitle { get; set; }
        public int ItemTypeId { get; set; }
        public long TypeId { get; set; }
        public string TypeTitle { get; set; }
        public string SubTypeTitle { get; set; }
        public long OrderId { get; set; }
    }
}
