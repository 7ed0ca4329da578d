/*
 * Runs a dialog where the user picks companies, fiscal years, periods, presentation flags and
 * statement items, then packs those choices into a JSON key for an export form. The constructor
 * sets things up in a fixed order: it checks the starting statement radio, bounds the year pickers
 * by the current Persian year, fetches companies and four statement item lists through the
 * ribbon's services, then fills the company grid, the industry and floor combos and the four check
 * trees from those lists. The market check boxes and the industry/floor combos each build one half
 * of a grid filter, and filterData joins the two halves. Export_Click reads every control, leaves
 * out tree group headers and the "all" boxes, and opens Export with the result.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using Microsoft.Office.Tools.Excel;
using Newtonsoft.Json;
using Syvirix.Excel.Addin.BaseInfo;
using static Syvirix.Excel.Addin.BaseInfo.FinancialItems;
using Syvirix.Excel.Addin.DTOs.FinancialDTO;
using Syvirix.Excel.Addin.Helper;
using Syvirix.Excel.Addin.Service;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Syvirix.Excel.Addin
{
    public partial class FinancialReport : Form
    {
        /// <summary>
        /// One logger for the whole form, keyed by the declaring type that reflection finds at type
        /// initialisation.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Combo source for industries: a synthetic "all" entry with id 0 comes first, followed by
        /// the real industries grouped from companies. LoadData builds it.
        /// </summary>
        private List<industryClass> all_industryClass;
        /// <summary>
        /// Half of the grid filter owned by the market check boxes. chkbource_CheckedChanged
        /// rewrites it and filterData combines it with filterIndustry; an empty string means no
        /// market restriction.
        /// </summary>
        private string filterMarket = "";
        /// <summary>
        /// Half of the grid filter owned by the floor combo. It holds either a FloId-and-IndId
        /// test, an IndId test, or an empty string.
        /// </summary>
        private string filterIndustry = "";
        private List<financialItemClass> finnacialItemsList;
        private GrpcCall grpcCall;
        /// <summary>
        /// Ribbon passed in by the caller; its companies and financialItems members supply every
        /// list this form loads.
        /// </summary>
        private SyvirixAddonRibbon1 _syvirixAddonRibbon;
       
        /// <summary>
        /// Filled by GetDataAllCompany. LoadData groups it into industries and floors and binds a
        /// filtered copy to the grid.
        /// </summary>
        public List<CompanyDTO> companies;
        /// <summary>
        /// The four statement item lists below are each turned into tree rows by BuildStatementTree
        /// in GetTreeData.
        /// </summary>
        public List<FinancialItemDTO> balanceSheet;
        public List<FinancialItemDTO> income;
        public List<FinancialItemDTO> cashFlow;
        /// <summary>
        /// Filled from the Performance statement type, although it feeds the notes tree.
        /// </summary>
        public List<FinancialItemDTO> note;

        /// <summary>
        /// Flat row shape bound to each TreeList. Id is the key field and ParentID the parent
        /// field, so a row whose ParentID equals another row's Id shows as that row's child.
        /// </summary>
        public class FinancialTreeNode
        {
            public long Id { get; set; }
            public long ParentID { get; set; }
            public string Title { get; set; }
            public long OrderId { get; set; }
        }
        private List<FinancialItemDTO> _allfinancialItems;

        /// <summary>
        /// Item type for the industry combo. ToString supplies the text the combo shows, and
        /// floorList becomes the floor combo's source when this industry is selected.
        /// </summary>
        private class industryClass
        {
            public string industryTitle { get; set; }
            public int industryID { get; set; }
            public List<floorClass> floorList { get; set; }

            public override string ToString()
            {
                return this.industryTitle;
            }
        }
        /// <summary>
        /// Item type for the floor combo. An id of 0 marks the "all" entry that LoadData adds only
        /// under the "all" industry.
        /// </summary>
        private class floorClass
        {

            public int floorID { get; set; }
            public string floorTitle { get; set; }

            public override string ToString()
            {
                return this.floorTitle;
            }
        }

        /// <summary>
        /// A parent item and its child items. getFinnacialItemList flattens this shape into
        /// treeNodeClass rows.
        /// </summary>
        public class financialItemClass
        {
            
            public int ItemID { get; set; }
            public string ItemTitle { get; set; }
            public int ParentID { get; set; }
            public int ItemTypeID { get; set; }
            public List<financialItemsClass> Items { get; set; }

            public override string ToString()
            {
                return this.ItemTitle;
            }
        }

        /// <summary>
        /// Child item with code and title fields for up to three ancestor levels. ToString returns
        /// only ItemTitle.
        /// </summary>
        public class financialItemsClass
        {
           

            public int ItemID { get; set; }
            public int ParentID { get; set; }
            public int ItemTypeID { get; set; }
       

            public string ItemCode { get; set; }
            public string ItemTitle { get; set; }
            public string ItemTypeTitle { get; set; }


            public int ItemIDLevel1 { get; set; }
            public string ItemICodeLevel1 { get; set; }
            public string Level1 { get; set; }

            public int ItemIDLevel2 { get; set; }
            public string ItemICodeLevel2 { get; set; }
            public string Level2 { get; set; }

            public int ItemIDLevel3 { get; set; }
            public string ItemICodeLevel3 { get; set; }
            public string Level3 { get; set; }

            public override string ToString()
            {
                return this.ItemTitle;
            }
        }

        /// <summary>
        /// Flat row that getFinnacialItemList produces: item id, parent id and title, with ToString
        /// returning the title.
        /// </summary>
        public class treeNodeClass
        {
           
            public int ItemID { get; set; }
            public int ParentID { get; set; }
            public int ItemTypeID { get; set; }
            public string ItemTitle { get; set; }
            public string ItemTypeTitle { get; set; }



            public override string ToString()
            {
                return this.ItemTitle;
            }
        }

        /// <summary>
        /// FinnType picks which statement radio starts checked, and with it which tree is visible.
        /// The data calls must come after InitializeComponent because they write into
        /// designer-created controls.
        /// </summary>
        public FinancialReport(SyvirixAddonRibbon1 syvirixAddonRibbon,string FinnType)
        {
            filterMarket = "";
            filterIndustry = "";
            InitializeComponent();
           
           
            



            // DropDownList stops free typing, so SelectedItem is always one of the bound
            // industryClass or floorClass objects that the handlers cast to.
            cmbIndustry.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFloor.DropDownStyle = ComboBoxStyle.DropDownList;

            this._syvirixAddonRibbon = syvirixAddonRibbon;
            // Checking a radio here fires RadioButton_CheckedChanged, which hides every tree and
            // docks the chosen one to fill.
            ConfgiTree(FinnType);
            ConfigNumericUpDown();
            grpcCall = new GrpcCall();
            // GetData starts the async fetches that assign companies and the statement lists;
            // LoadData and GetTreeData then read those fields.
            GetData();
            LoadData();
            GetTreeData();
            
        }

        /// <summary>
        /// All four trees get the same set-up: visible check boxes, checking that cascades
        /// recursively, multi-select, and no in-place editing. A FinnType that is not one of the
        /// four lowercase keys leaves every radio unchecked, so no tree is shown.
        /// </summary>
        private  void ConfgiTree(string FinnType)
        {
           

            treeBalanceSheet.OptionsView.ShowCheckBoxes = true;
            treeBalanceSheet.OptionsBehavior.AllowRecursiveNodeChecking = true;
            treeBalanceSheet.OptionsSelection.MultiSelect = true;
            treeBalanceSheet.OptionsBehavior.Editable = false;

            treeIncome.OptionsView.ShowCheckBoxes = true;
            treeIncome.OptionsBehavior.AllowRecursiveNodeChecking = true;
            treeIncome.OptionsSelection.MultiSelect = true;
            treeIncome.OptionsBehavior.Editable = false;

            treeCashFlow.OptionsView.ShowCheckBoxes = true;
            treeCashFlow.OptionsBehavior.AllowRecursiveNodeChecking = true;
            treeCashFlow.OptionsSelection.MultiSelect = true;
            treeCashFlow.OptionsBehavior.Editable = false;

            treeNotes.OptionsView.ShowCheckBoxes = true;
            treeNotes.OptionsBehavior.AllowRecursiveNodeChecking = true;
            treeNotes.OptionsSelection.MultiSelect = true;
            treeNotes.OptionsBehavior.Editable = false;

            switch (FinnType)
            {
                case "balancesheet":
                    rdBalanceSheet.Checked = true;    
                    break;
                case "income":
                    rdIncome.Checked = true;
                    break;

                case "cashflow":
                    rdCashFlow.Checked = true;
                    break;


                case "note":
                    rdNote.Checked = true;
                    break;



                default:
                    break;
            }

        }

        /// <summary>
        /// Replaces the designer bounds with bounds taken from the current Persian year. For
        /// current year Y, both pickers top out at Y and the default range is Y-3 to Y, which
        /// yields four years on export.
        /// </summary>
        private void ConfigNumericUpDown()
        {
            startYear.Minimum = 1380;
            endYear.Minimum = 1381;

            var pc = new PersianCalendar();
            endYear.Maximum = pc.GetYear(DateTime.Now);
            // startYear may not go past endYear's maximum, but nothing here prevents startYear
            // from being set above endYear's current value.
            startYear.Maximum = endYear.Maximum ;

            
            startYear.Value = startYear.Maximum - 3;
            endYear.Value = endYear.Maximum;
   
        }

        /// <summary>
        /// Starts both fetches without awaiting them; each catches and reports its own errors.
        /// </summary>
        private async void GetData()
        {
            GetDataAllCompany();
            GetDataAllFinancialItem();

        }

        /// <summary>
        /// On failure the exception goes to ErrorHelper with a user message and a log tag, and
        /// companies keeps its earlier value.
        /// </summary>
        private async void GetDataAllCompany()
        {
            try
            {


                companies = await _syvirixAddonRibbon.companies.GetCompanies();
            }
            catch (Exception ex)
            {
                Helper.ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on LoadData companies Report");
            }
        }

        /// <summary>
        /// The four requests run one after another. If one throws, the later lists are not fetched
        /// and keep their earlier values.
        /// </summary>
        private async void GetDataAllFinancialItem()
        {

            try
            {
                balanceSheet = await _syvirixAddonRibbon.financialItems.GetFinancialStatementByType(FinancialStatementType.BalanceSheet);
                

                income = await _syvirixAddonRibbon.financialItems.GetFinancialStatementByType(FinancialStatementType.Income);

                cashFlow = await _syvirixAddonRibbon.financialItems.GetFinancialStatementByType(FinancialStatementType.CashFlow);


                note = await _syvirixAddonRibbon.financialItems.GetFinancialStatementByType(FinancialStatementType.Performance);


            }
            catch (Exception ex)
            {
                Helper.ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on GetDataFinancialItem Report");
            }
        }

        /// <summary>
        /// Builds the industry list and the company grid from companies. The closing SelectedIndex
        /// assignment drives the industry handler, which fills the floor combo.
        /// </summary>
        private void LoadData()
        {
            this.all_industryClass = new List<industryClass>();

            // This synthetic entry has industry id 0 and a single floor with id 0. In
            // cmbFloor_SelectedIndexChanged, that pair produces an empty industry filter.
            industryClass ic = new industryClass();
            ic.industryID = 0;
            ic.industryTitle = "همه";
            ic.floorList = new List<floorClass>();


            floorClass fc = new floorClass();
            fc.floorID = 0;
            fc.floorTitle = "همه";
            ic.floorList.Add(fc);

            this.all_industryClass.Add(ic);


            // Companies are grouped by (IndId, IndTitle) and, inside each group, by (FloId,
            // FloTitle). Industries and floors are each sorted by title. Ids are cast to int. Real
            // industries get no "all" floor entry.
            List<industryClass> list = companies
         .GroupBy(c => new { c.IndId, c.IndTitle })
         .Select(industryGroup => new industryClass
         {
             industryID = (int)industryGroup.Key.IndId,
             industryTitle = industryGroup.Key.IndTitle,
             floorList = industryGroup
                 .GroupBy(c => new { c.FloId, c.FloTitle })
                 .Select(floorGroup => new floorClass
                 {
                     floorID = (int)floorGroup.Key.FloId,
                     floorTitle = floorGroup.Key.FloTitle
                 })
                 .OrderBy(f => f.floorTitle)
                 .ToList()
         })
         .OrderBy(i => i.industryTitle)
         .ToList();





            this.all_industryClass.AddRange(list);


            // Only entity types 1, 2 and 16 reach the grid. These match the Tag values of the
            // bourse, fara-bourse and base-market check boxes that chkbource_CheckedChanged
            // filters on.
            dataGrid.DataSource = companies
         .Where(c => c.ComEntityType == 1 || c.ComEntityType == 2 || c.ComEntityType == 16)
         .OrderBy(c => c.ComEntityType)
         .ThenBy(c => c.IndId)
         .ThenBy(c => c.FloId)
         .ThenBy(c => c.Id)
         .ToList();
            // The columns looked up by name below come from CompanyDTO's properties, which the
            // grid generates on binding.
            GridView view = dataGrid.MainView as GridView;

            view.Columns["Id"].Visible = false;



            view.Columns["FloId"].Visible = false;
            view.Columns["IndId"].Visible = false;
            view.Columns["ComEntityType"].Visible = false;
            

            view.Columns["MarIId"].Visible = false;
            view.Columns["ActStId"].Visible = false;
            view.Columns["ComBaseVolume"].Visible = false;
            view.Columns["ComBourseAcceptationDate"].Visible = false;
            view.Columns["ComBourseAcceptationDatePersian"].Visible = false;
            view.Columns["ComBourseEliminationDate"].Visible = false;
            view.Columns["ComBourseEliminationDatePersian"].Visible = false;
            view.Columns["ComCode"].Visible = false;
            view.Columns["ComEntityType"].Visible = false;
            view.Columns["ComEstablishmentDate"].Visible = false;
            view.Columns["ComBourseEliminationDatePersian"].Visible = false;
            view.Columns["ComFreeFloat"].Visible = false;
            view.Columns["ComFullTitle"].Visible = false;
            view.Columns["ComIsComposing"].Visible = false;
            view.Columns["ComModifiedDateTime"].Visible = false;
            view.Columns["ComNemad"].Visible = false;
            view.Columns["ComShareCount"].Visible = false;
            view.Columns["ComStartDate"].Visible = false;
            view.Columns["ComStartDatePersian"].Visible = false;
            view.Columns["ComSymbol"].Visible = false;
            view.Columns["FisYId"].Visible = false;


            view.Columns["ComStartDatePersian"].Visible = false;
            view.Columns["ComEstablishmentDate"].Visible = false;
            view.Columns["ComEstablishmentDatePersian"].Visible = false;
            view.Columns["ComStartDate"].Visible = false;
            view.Columns["ComStartDatePersian"].Visible = false;
            view.Columns["ReportingType"].Visible = false;



            view.Columns["ComTitle"].Caption = "عنوان شرکت";
            view.Columns["ComTitle"].Width = 250;

            view.Columns["ComBourseSymbol"].Caption = "نماد";
            view.Columns["ComBourseSymbol"].Width = 40;

            view.Columns["EntTTitle"].Caption = "بازار";
            view.Columns["EntTTitle"].Width = 60;

            view.Columns["IndTitle"].Caption = "صنعت";
            view.Columns["IndTitle"].Width = 140;

            view.Columns["FloTitle"].Caption = "طبقه";
            view.Columns["FloTitle"].Width = 140;





            // These assignments put symbol, title, market, industry and floor first, in that
            // order, among the visible columns.
            view.Columns["ComBourseSymbol"].VisibleIndex = 0;
            view.Columns["ComTitle"].VisibleIndex = 1;
            view.Columns["EntTTitle"].VisibleIndex = 2;
            view.Columns["IndTitle"].VisibleIndex = 3;
            view.Columns["FloTitle"].VisibleIndex = 4;

            // The list already holds the "all" entry at index 0, so selecting index 0 starts the
            // grid unfiltered by industry.
            cmbIndustry.DataSource = all_industryClass;
            cmbIndustry.SelectedIndex = 0;

    }

        /// <summary>
        /// Turns a flat item list into two-level tree rows: one header row per (TypeId, TypeTitle)
        /// group, ordered by TypeId, followed by that group's items ordered by OrderId. For
        /// example, two type groups yield headers 100001 and 100002 with ParentID 0, and every item
        /// gets its header's id as ParentID. Ids are the tree's key, so item ids must not coincide
        /// with these header ids.
        /// </summary>
        private List<FinancialTreeNode> BuildStatementTree(List<FinancialItemDTO> input)
        {
            var result = new List<FinancialTreeNode>();
            int parentCounter = 1;

            foreach (var typeGroup in input
                .GroupBy(x => new { x.TypeId, x.TypeTitle })
                .OrderBy(g => g.Key.TypeId))
            {

                // parentCounter starts at 1 and the post-increment advances it once per group, so
                // the first header id is 100001.
                int parentId = 100000 + parentCounter++;

                result.Add(new FinancialTreeNode
                {
                    Id = parentId,
                    ParentID = 0,
                    Title = typeGroup.Key.TypeTitle,
                    OrderId = 0
                });

                // Items keep their own Id and OrderId. Only the parent link is synthetic.
                foreach (var item in typeGroup.OrderBy(x => x.OrderId))
                {
                    result.Add(new FinancialTreeNode
                    {
                        Id = item.Id,
                        ParentID = parentId,
                        Title = item.Title,
                        OrderId = item.OrderId
                    });
                }
            }

            return result;
        }
      
        /// <summary>
        /// Shared "all" handler. It copies the sender's state to every plain CheckBox in the same
        /// GroupBox, itself included. Each copy that changes a box raises that box's own
        /// CheckedChanged; in the market group, for example, this runs chkbource_CheckedChanged
        /// once per box that changes.
        /// </summary>
        private void checkBoxAll_CheckedChanged(object sender, EventArgs e)
        {
            var cb = sender as CheckBox;
            var ch = cb.Checked;

            foreach (Control item in (cb.Parent as GroupBox).Controls)
            {
                // The exact type test only matches CheckBox itself, so RadioButtons and any
                // derived controls in the group are left alone.
                if (item.GetType() == typeof(CheckBox))
                {
                    ((CheckBox)item).Checked = ch;

                }
            }
        }

        private void FinancialReport_Load(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Replaces the floor list with the selected industry's floors and selects the first. For a
        /// real industry, that is the alphabetically first actual floor, because only the "all"
        /// industry carries a floor with id 0.
        /// </summary>
        private void cmbIndustry_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbFloor.DataSource = (cmbIndustry.SelectedItem as industryClass).floorList;
            cmbFloor.SelectedIndex = 0;
        }

        /// <summary>
        /// Collects every selection into lists, stops with a message if no company or no statement
        /// item is chosen, and passes the serialized lists to a new Export form. Any exception goes
        /// to ErrorHelper.
        /// </summary>
        private void Export_Click(object sender, EventArgs e)
        {
            try
            {
                var companyIdList = new List<Int32>();
                var finnacialItemIdList = new List<Int64>();
                var periodList = new List<int>();
                var yearList = new List<int>();
                var listProperty = new List<string>();
                var finnacialType = new List<string>();

                //-----------------------from Year

                for (int i = (int)startYear.Value; i < endYear.Value + 1; i++)
                {
                    // The loop is inclusive of both ends: start 1401 and end 1403 give 1401, 1402,
                    // 1403. A start above the end gives an empty list.
                    yearList.Add(i);
                }


                //----------------------- Period

                foreach (CheckBox c in groupBox4.Controls)
                {
                    // Each period box's Tag is its month count. The "all" box carries Tag "0", and
                    // a tag that fails to parse leaves 0, so the > 0 test keeps both out of
                    // periodList.
                    var periodId = 0;
                    if (c.Tag != null)
                    { Int32.TryParse(c.Tag.ToString(), out periodId); }
                    if (c.Checked && periodId > 0) { periodList.Add(periodId); }

                }

                //-----------------------presentation type

                foreach (CheckBox c in groupBox5.Controls)
                {
                    // Each checked box except the "all" one adds a JSON-like fragment built from
                    // its Tag. For example, a checked audited box contributes "IsAudited" : true,
                    // in quotes, as a string element.
                    if (c.Checked && c.Tag.ToString() != "AllType")
                    {
                        listProperty.Add("\"" + c.Tag.ToString() + "\" : true");
                    }
                }


                //----------------------- company

                GridView view = dataGrid.MainView as GridView;
                foreach (var item in view.GetSelectedRows())
                {
                    // GetSelectedRows returns row handles from the check-box selector column.
                    // GetRow turns each handle back into the bound CompanyDTO, whose Id is
                    // narrowed to Int32.
                    companyIdList.Add((Int32)((CompanyDTO)view.GetRow(item)).Id);
                }

                //----------------------- finnacialItem
                if (rdBalanceSheet.Checked)
                {
                    finnacialType.Add("BalanceSheet");

                    foreach (FinancialTreeNode node in treeBalanceSheet.GetAllCheckedNodes().Select(n => n.TreeList.GetDataRecordByNode(n)).ToList())
                    {
                        // Only statement items have a ParentID above zero. Group headers sit at
                        // ParentID 0, so this test, here and for the other three statements, keeps
                        // the synthetic 1000xx ids out of the exported list.
                        if (node.Id > 0 && node.ParentID > 0)

                            finnacialItemIdList.Add(node.Id);
                    }
                }

                // The four radios share one group box, so at most one of these blocks runs and
                // finnacialType holds at most one entry.
                if (rdCashFlow.Checked)
                {
                    finnacialType.Add("CashFlow");

                    // This test matches the balance sheet's: header rows have ParentID 0 and are
                    // skipped, so only real item ids are exported.
                    foreach (FinancialTreeNode node in treeCashFlow.GetAllCheckedNodes().Select(n => n.TreeList.GetDataRecordByNode(n)).ToList())
                    {
                        if (node.Id > 0 && node.ParentID > 0)
                            finnacialItemIdList.Add(node.Id);
                    }
                }

                if (rdIncome.Checked)
                {
                    finnacialType.Add("Income");

                    foreach (FinancialTreeNode node in treeIncome.GetAllCheckedNodes().Select(n => n.TreeList.GetDataRecordByNode(n)).ToList())
                    {
                        if (node.Id > 0 && node.ParentID > 0)
                            finnacialItemIdList.Add(node.Id);
                    }
                }
                if (rdNote.Checked)
                {

                    finnacialType.Add("Note");
                    foreach (FinancialTreeNode node in treeNotes.GetAllCheckedNodes().Select(n => n.TreeList.GetDataRecordByNode(n)).ToList())
                    {
                        if (node.Id > 0 && node.ParentID > 0)
                            finnacialItemIdList.Add(node.Id);
                    }
                }


                // If no radio was checked, finnacialItemIdList is empty and the second check
                // returns before finnacialType[0] is read.
                if (companyIdList.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("حتما باید شرکت انتخاب گردد", "Info", MessageBoxButtons.OK);
                    return;
                }


                if (finnacialItemIdList.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("حتما باید اقلام صورت مالی انتخاب گردد", "Info", MessageBoxButtons.OK);
                    return;
                }


                // The anonymous object serializes to a JSON object whose property names are these
                // six variable names. The order of each list is the order it was collected in.
                var keyString = JsonConvert.SerializeObject(new
                {
                    companyIdList,
                    finnacialItemIdList,
                    periodList,
                    yearList,
                    listProperty,
                    finnacialType
                });

                // finnacialType[0] names the chosen statement, and parentForm gives the export
                // form a reference back to this dialog.
                new Export(_syvirixAddonRibbon, keyString,finnacialType[0]) { parentForm = this }.Show();
            }


            catch (Exception ex)
            {
                Helper.ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on Export Report");
            }
        }



        /// <summary>
        /// Joins the two filter halves with AND when both are set, uses whichever one is set
        /// otherwise, and clears the grid's active filter when both are empty.
        /// </summary>
        private void filterData()
        {
            GridView view = dataGrid.MainView as GridView;
            if (filterMarket != "" && filterIndustry != "")
                view.ActiveFilterString = filterMarket + " AND " + filterIndustry;
            else if (filterMarket != "")
                view.ActiveFilterString = filterMarket ;
            else if (filterIndustry != "" )
                view.ActiveFilterString = filterIndustry;                        
            else
                view.ActiveFilterString = "";
        }

        private void cmbFloor_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Cleared first so that choosing an "all" floor under the "all" industry removes the
            // industry filter entirely.
            filterIndustry = "";
            if ((cmbFloor.SelectedItem as floorClass).floorID != 0)
            {
                // A specific floor is combined with its industry's id. For example, floor 7 under
                // industry 3 gives " FloId == 7 AND IndId == 3".
                filterIndustry = " FloId == " + (cmbFloor.SelectedItem as floorClass).floorID.ToString() +
                    " AND IndId == " + (cmbIndustry.SelectedItem as industryClass).industryID.ToString();
            }
            else if ((cmbIndustry.SelectedItem as industryClass).industryID != 0)
            {
                filterIndustry = " IndId == " + (cmbIndustry.SelectedItem as industryClass).industryID.ToString();
            }

            filterData();



        }

        /// <summary>
        /// Maps the checked combination of the three market boxes to a ComEntityType filter, with
        /// the most specific combination tested first. For example, bourse and base checked with
        /// fara-bourse unchecked gives types 1 or 16.
        /// </summary>
        private void chkbource_CheckedChanged(object sender, EventArgs e)
        {
            // The default for no box checked. The grid only holds types 1, 2 and 16, so this
            // filter shows no companies.
            filterMarket = " ComEntityType == 0 ";
            if (chkbource.Checked && chkFaraBource.Checked && chkBase.Checked)
            {
                filterMarket = " (( ComEntityType == 1 ) OR  ( ComEntityType == 2 ) OR ( ComEntityType == 16 )) ";
                filterData();
            }
            else if (chkbource.Checked && chkFaraBource.Checked)
            {
                filterMarket = " (( ComEntityType == 1 ) OR  ( ComEntityType == 2 ) ) ";
                filterData();
            }
            else if (chkbource.Checked && chkBase.Checked)
            {
                filterMarket = " (( ComEntityType == 1 ) OR   ( ComEntityType == 16 )) ";
                filterData();
            }
            else if (chkFaraBource.Checked && chkBase.Checked)
            {
                filterMarket = " ( ( ComEntityType == 2 ) OR ( ComEntityType == 16 )) ";
                filterData();
            }
            else if (chkbource.Checked)
            {
                filterMarket = " ( ComEntityType == 1 ) ";
                filterData();
            }
            else if (chkFaraBource.Checked)
            {
                filterMarket = " ( ComEntityType == 2 )  ";
                filterData();
            }
            else if (chkBase.Checked)
            {
                filterMarket = " ( ComEntityType == 16 ) ";
                filterData();
            }
            else
            {
                filterData();
            }

        }

        /// <summary>
        /// Binds each tree to rows built by BuildStatementTree. ForceInitialize has to run before
        /// the Columns lookups so the Title and OrderId columns exist. Every tree then starts fully
        /// expanded with every node checked, so exporting right away selects all items of the
        /// chosen statement.
        /// </summary>
        private void GetTreeData()
        {

            var data = BuildStatementTree(balanceSheet);

            treeBalanceSheet.DataSource = data;
            treeBalanceSheet.KeyFieldName = "Id";
            treeBalanceSheet.ParentFieldName = "ParentID";

            treeBalanceSheet.ForceInitialize();
           
            treeBalanceSheet.Columns["Title"].Caption = "عنوان";
            treeBalanceSheet.Columns["OrderId"].Visible = false;

            treeBalanceSheet.ExpandAll();
            treeBalanceSheet.CheckAll();


             data = BuildStatementTree(income);

            treeIncome.DataSource = data;
            treeIncome.KeyFieldName = "Id";
            treeIncome.ParentFieldName = "ParentID";

            treeIncome.ForceInitialize();

            treeIncome.Columns["Title"].Caption = "عنوان";
            treeIncome.Columns["OrderId"].Visible = false;

            treeIncome.ExpandAll();
            treeIncome.CheckAll();



             data = BuildStatementTree(cashFlow);

            treeCashFlow.DataSource = data;
            treeCashFlow.KeyFieldName = "Id";
            treeCashFlow.ParentFieldName = "ParentID";

            treeCashFlow.ForceInitialize();

            treeCashFlow.Columns["Title"].Caption = "عنوان";
            treeCashFlow.Columns["OrderId"].Visible = false;

            treeCashFlow.ExpandAll();
            treeCashFlow.CheckAll();

 
        // Uses the list loaded from the Performance statement type.
        data = BuildStatementTree(note);

            treeNotes.DataSource = data;
            treeNotes.KeyFieldName = "Id";
            treeNotes.ParentFieldName = "ParentID";

            treeNotes.ForceInitialize();

            treeNotes.Columns["Title"].Caption = "عنوان";
            treeNotes.Columns["OrderId"].Visible = false;

            treeNotes.ExpandAll();
            treeNotes.CheckAll();
        }
        #region
        public enum Year
        {
            StartYear = 0,
            EndYear = 1,
        }

        /// <summary>
        /// Any value other than StartYear returns the end year.
        /// </summary>
        public int GetYear(Year year)
        {

            if(year == Year.StartYear)
            {
                return (int)this.startYear.Value;
            }
            else
            {
                return (int)this.endYear.Value;
            }
        }

        /// <summary>
        /// Returns one period even when several boxes are checked, preferring longer periods: 12
        /// over 9, 6 and 3, then 0 for "all". With nothing checked it also returns 12.
        /// </summary>
        public int GetPeriod()
        {
            if (this.ch12Period.Checked)
            {
                return 12;
            }
            else if (this.ch9Period.Checked)
            {
                return 9;
            }
            else if (this.ch6Period.Checked)
            {
                return 6;
            }
            else if (this.ch3Period.Checked)
            {
                return 3;
            }
            else if (this.chAllPeriod.Checked)
            {
                return 0;
            }
            else
            {
                return 12;
            }

        }
        #endregion


        /// <summary>
        /// Flattens one parent and its children into a list, parent first, each row keeping its own
        /// ParentID. Items must not be null, or the foreach throws NullReferenceException.
        /// </summary>
        public List<treeNodeClass> getFinnacialItemList(financialItemClass input)
        {
            var output = new List<treeNodeClass>();
            var newItem = new treeNodeClass();

            newItem.ItemID = input.ItemID;
            newItem.ItemTitle = input.ItemTitle;
            newItem.ParentID = input.ParentID;

            output.Add(newItem);

            foreach (var item in input.Items)
            {
                newItem = new treeNodeClass();

                newItem.ItemID = item.ItemID;
                newItem.ItemTitle = item.ItemTitle;
                newItem.ParentID = item.ParentID;

                output.Add(newItem);
            }

            return output;
        }

        /// <summary>
        /// The four hidden statement boxes, checkBox6 to checkBox9, each check or uncheck every
        /// node of their tree to match their own state.
        /// </summary>
        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as CheckBox).Checked)
            {
                treeBalanceSheet.CheckAll();
            }
            else
            {
                treeBalanceSheet.UncheckAll();
            }
        }

        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as CheckBox).Checked)
            {
                treeIncome.CheckAll();
            }
            else
            {
                treeIncome.UncheckAll();
            }
        }

        private void checkBox8_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as CheckBox).Checked)
            {
                treeCashFlow.CheckAll();
            }
            else
            {
                treeCashFlow.UncheckAll();
            }
        }

        private void checkBox9_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as CheckBox).Checked)
            {
                treeNotes.CheckAll();
            }
            else
            {
                treeNotes.UncheckAll();
            }
        }

        private void treeBalanceSheet_AfterCheckNode(object sender, NodeEventArgs e)
        {
            // The state of the node the user changed is applied to that node's own items.
            if (e.Node.Checked)
            {
                e.Node.CheckAll();
            }
            else
            {
                e.Node.UncheckAll();
            }
        }

        /// <summary>
        /// Same handling as the balance sheet handler, for the income tree.
        /// </summary>
        private void treeIncome_AfterCheckNode(object sender, NodeEventArgs e)
        {
            if (e.Node.Checked)
            {
                e.Node.CheckAll();
            }
            else
            {
                e.Node.UncheckAll();
            }
        }

        private void treeCashFlow_AfterCheckNode(object sender, NodeEventArgs e)
        {
            if (e.Node.Checked)
            {
                e.Node.CheckAll();
            }
            else
            {
                e.Node.UncheckAll();
            }
        }

        private void treeNotes_AfterCheckNode(object sender, NodeEventArgs e)
        {
            if (e.Node.Checked)
            {
                e.Node.CheckAll();
            }
            else
            {
                e.Node.UncheckAll();
            }
        }

        /// <summary>
        /// Pulls the value back into the picker's current Minimum..Maximum range. That range comes
        /// from ConfigNumericUpDown, not from the designer.
        /// </summary>
        private void numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown nmnud = (NumericUpDown)sender;
            if(nmnud.Value < nmnud.Minimum)
            {
                nmnud.Value = nmnud.Minimum;
            }
            if (nmnud.Value > nmnud.Maximum)
            {
                nmnud.Value = nmnud.Maximum;
            }
        }

        /// <summary>
        /// Both the radio being unchecked and the one being checked raise this event, and only the
        /// checked one acts. The tree key comes from the control name: "rdCashFlow" loses "rd" and
        /// is lowercased to "cashflow".
        /// </summary>
        private void RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                this.HiddenAllTree();
                string type = (sender as RadioButton).Name.Replace("rd", "").ToLower();
                switch (type)
                {
                    case "balancesheet":
                        this.treeBalanceSheet.Visible = true;
                        // Fill makes the single visible tree take all of panel7 below the
                        // statement group box, instead of its designer Right docking.
                        this.treeBalanceSheet.Dock = DockStyle.Fill;
                        break;
                    case "income":
                        this.treeIncome.Visible = true;
                        this.treeIncome.Dock = DockStyle.Fill;
                        break;

                    case "cashflow":
                        this.treeCashFlow.Visible = true;
                        this.treeCashFlow.Dock = DockStyle.Fill;
                        break;


                    case "note":
                        this.treeNotes.Visible = true;
                        this.treeNotes.Dock = DockStyle.Fill;
                        break;



                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Hides all four trees so that the radio handler can show just one.
        /// </summary>
        private void HiddenAllTree()
        {
            this.treeBalanceSheet.Visible = false;
            this.treeIncome.Visible = false;
            this.treeCashFlow.Visible = false;
            this.treeNotes.Visible = false;
        }
    }
}
