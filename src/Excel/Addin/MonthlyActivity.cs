/*
 * Runs a form where the user picks companies, fiscal years, months, a reporting type and
 * monthly-report items. It then packs these choices as JSON and opens an Export form with them. At
 * construction it fills the reporting-type combo, the year spinners, the company grid and the item
 * tree; companies come from the ribbon's company source and are grouped into industry and floor
 * choices. The market check boxes and the industry/floor combos each write a criteria fragment
 * into filterMarket or filterIndustry, and filterData merges the two into the grid's active
 * filter. The item tree is rebuilt from the ribbon's monthly-activity source each time the
 * reporting type changes.
 */
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using log4net;
using Newtonsoft.Json;
using Syvirix.Excel.Addin.BaseInfo;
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
    public partial class MonthlyActivity : Form
    {
        /// <summary>
        /// Industry choices for cmbIndustry: an "all" entry with ID 0 first, then one entry per
        /// industry found in companies, each with its floors.
        /// </summary>
        private List<industryClass> all_industryClass;
        /// <summary>
        /// Selects which spinner GetYear reads.
        /// </summary>
        public enum Year
        {
            StartYear = 0,
            EndYear = 1,
        }
        /// <summary>
        /// Criteria fragment for the market check boxes, in the grid's filter syntax; an empty
        /// string means no market restriction.
        /// </summary>
        private string filterMarket = "";
        /// <summary>
        /// Criteria fragment for the industry/floor combos; empty when both are on their zero-ID
        /// "all" entry.
        /// </summary>
        private string filterIndustry = "";

        Service.GrpcCall grpcCall;
        private SyvirixAddonRibbon1 _syvirixAddonRibbon;

        /// <summary>
        /// Filled by GetDataAllCompany from the ribbon; LoadData groups it into industries and
        /// binds the grid to it, so its content at that moment decides what the form shows.
        /// </summary>
        public List<CompanyDTO> companies = new List<CompanyDTO>();
        public List<FinancialItemDTO> balanceSheet = new List<FinancialItemDTO>();
        public List<FinancialItemDTO> income = new List<FinancialItemDTO>();
        public List<FinancialItemDTO> cashFlow = new List<FinancialItemDTO>();
        public List<FinancialItemDTO> note = new List<FinancialItemDTO>();

        /// <summary>
        /// Taken from the ribbon in the constructor; GetTreeData reads tree data from it for a
        /// reporting type.
        /// </summary>
        private MonthlyActivities monthlyActivities;
        /// <summary>
        /// Set while treeMonthlyActivity_AfterCheckNode changes check states, so that the handler
        /// returns at once if it is re-entered.
        /// </summary>
        private bool _changingCheckState;

        /// <summary>
        /// Entry of cmbReportingType: Title is shown, Value is the enum's integer and ValueName the
        /// enum itself, which is what the tree and export read back.
        /// </summary>
        public class ComboItem
        {
            public string Title { get; set; }
            public int Value { get; set; }

            public Syvirix.Excel.Addin.BaseInfo.MonthlyActivities.MontlyActivityType ValueName { get; set; }

            public override string ToString()
            {
                // The combo shows an item's ToString, so this makes the Persian title the visible
                // text.
                return Title; // نمایش در ComboBox
            }
        }

        /// <summary>
        /// Flat node shape produced by BuildStatementTree, where ParentID 0 marks a root.
        /// </summary>
        public class FinancialTreeNode
        {
            public long Id { get; set; }
            public long ParentID { get; set; }
            public string Title { get; set; }
            public long OrderId { get; set; }
        }

        /// <summary>
        /// Setup order matters: monthlyActivities must be set before FillReportingType, because
        /// setting its SelectedIndex raises cmbReportingType_SelectedIndexChanged, which already
        /// calls GetTreeData.
        /// </summary>
        public MonthlyActivity(SyvirixAddonRibbon1 syvirixAddonRibbon)
        {
            InitializeComponent();
            // Subscribed here rather than in the designer; this handler enforces the
            // one-group-at-a-time selection rule.
            treeMonthlyActivity.AfterCheckNode += treeMonthlyActivity_AfterCheckNode;
            // DropDownList stops free text, so SelectedItem is always one of the added objects,
            // which the handlers cast without checks.
            cmbReportingType.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbIndustry.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFloor.DropDownStyle = ComboBoxStyle.DropDownList;
            _syvirixAddonRibbon = syvirixAddonRibbon;
            monthlyActivities = _syvirixAddonRibbon.monthlyActivities;
            FillReportingType();
            ConfgiTree();
            ConfigNumericUpDown();
            grpcCall = new GrpcCall();
            // Starts the company fetch; LoadData below groups and binds whatever companies holds
            // when it runs.
            GetData();
            LoadData();
            // Builds the tree again for the selected type, the first item after FillReportingType;
            // this discards check changes made by the earlier call.
            GetTreeData(((ComboItem)cmbReportingType.SelectedItem).ValueName); 
        }

        /// <summary>
        /// Adds the nine reporting types in a fixed order; GetMonthlyActivityTypeTitle repeats the
        /// same titles for the tree rows.
        /// </summary>
        private void FillReportingType()
        {
            cmbReportingType.Items.Clear();

            cmbReportingType.Items.Add(new ComboItem { Title = "تولیدی", Value = (int)MonthlyActivities.MontlyActivityType.Manufacturing, ValueName = MonthlyActivities.MontlyActivityType.Manufacturing });
            cmbReportingType.Items.Add(new ComboItem { Title = "خدماتی", Value = (int)MonthlyActivities.MontlyActivityType.Services, ValueName = MonthlyActivities.MontlyActivityType.Services });
            cmbReportingType.Items.Add(new ComboItem { Title = "کشاورزی ", Value = (int)MonthlyActivities.MontlyActivityType.Agriculture, ValueName = MonthlyActivities.MontlyActivityType.Agriculture });
            cmbReportingType.Items.Add(new ComboItem { Title = "بانک", Value = (int)MonthlyActivities.MontlyActivityType.Bank, ValueName = MonthlyActivities.MontlyActivityType.Bank });
            cmbReportingType.Items.Add(new ComboItem { Title = "بیمه", Value = (int)MonthlyActivities.MontlyActivityType.Insurance, ValueName = MonthlyActivities.MontlyActivityType.Insurance });
            cmbReportingType.Items.Add(new ComboItem { Title = "لیزینگ", Value = (int)MonthlyActivities.MontlyActivityType.Leasing, ValueName = MonthlyActivities.MontlyActivityType.Leasing });
            cmbReportingType.Items.Add(new ComboItem { Title = "ساختمانی", Value = (int)MonthlyActivities.MontlyActivityType.Construction, ValueName = MonthlyActivities.MontlyActivityType.Construction });
            cmbReportingType.Items.Add(new ComboItem { Title = "تامین سرمایه", Value = (int)MonthlyActivities.MontlyActivityType.CapitalSupply, ValueName = MonthlyActivities.MontlyActivityType.CapitalSupply });
            cmbReportingType.Items.Add(new ComboItem { Title = "سرمایه گذاری", Value = (int)MonthlyActivities.MontlyActivityType.Investment, ValueName = MonthlyActivities.MontlyActivityType.Investment });
        

            // Selecting index 0 raises SelectedIndexChanged, which loads the tree for
            // Manufacturing.
            cmbReportingType.SelectedIndex = 0;
        }

        /// <summary>
        /// Turns on check boxes and multi-select, makes nodes read-only, and turns off recursive
        /// checking so cascades happen only in the check handler. BindTreeList sets the same
        /// options again after rebinding.
        /// </summary>
        private void ConfgiTree()
        {
            treeMonthlyActivity.OptionsView.ShowCheckBoxes = true;
            treeMonthlyActivity.OptionsBehavior.AllowRecursiveNodeChecking = false;
            treeMonthlyActivity.OptionsSelection.MultiSelect = true;
            treeMonthlyActivity.OptionsBehavior.Editable = false;
        }

        private void ConfigNumericUpDown()
        {
            // endYear's minimum is one above startYear's, so the range always allows at least one
            // year after the start.
            startYear.Minimum = 1380;
            endYear.Minimum = 1381;


            // Upper limits follow the current year in the Persian calendar, replacing the
            // designer's 1430. If that year were 1404, endYear would allow up to 1404 and
            // startYear up to 1403.
            var pc = new System.Globalization.PersianCalendar();
            endYear.Maximum = pc.GetYear(DateTime.Now);


            // NumericUpDown pulls Value down when Maximum drops below it, so the designer's
            // 1401/1403 defaults stay inside these limits.
            startYear.Maximum = endYear.Maximum - 1;
        }

        /// <summary>
        /// Wraps the company fetch.
        /// </summary>
        private async void GetData()
        {
            GetDataAllCompany();
        }
        /// <summary>
        /// Replaces companies with the ribbon's list; on failure the exception goes to ErrorHelper
        /// and companies keeps its earlier content, an empty list at first.
        /// </summary>
        private async void GetDataAllCompany()
        {
            try
            {
                
                companies = await _syvirixAddonRibbon.companies.GetCompanies();


            }
            catch (Exception ex)
            {
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on LoadData companies Report");
            }

        }


        /// <summary>
        /// Builds the industry/floor choices and the company grid from companies, then binds
        /// cmbIndustry, which in turn fills cmbFloor.
        /// </summary>
        private void LoadData()
        {
            // The zero-ID "all" industry holds a single zero-ID "all" floor;
            // cmbFloor_SelectedIndexChanged reads ID 0 as "no restriction".
            all_industryClass = new List<industryClass>();
            var item = new industryClass();
            item.industryID = 0;
            item.industryTitle = "همه";
            item.floorList = new List<floorClass>();


            var f = new floorClass();
            f.floorID = 0;
            f.floorTitle = "همه";
            item.floorList.Add(f);


            // Companies are grouped by industry ID and title, then by floor within each industry,
            // and both levels are sorted by title. A real industry's floorList has no zero entry,
            // so choosing it always lands on its first floor.
            all_industryClass.Add(item);

            // 🔹 گروه‌بندی صنعت
            var industryGroups = companies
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
                        .OrderBy(fl => fl.floorTitle)
                        .ToList()
                })
                .OrderBy(i => i.industryTitle)
                .ToList();

            // The "all" entry stays at index 0, ahead of the sorted industries.
            all_industryClass.AddRange(industryGroups);



            // Only entity types 1, 2 and 16 reach the grid, matching the three market check boxes.
            // Rows are ordered by type, industry, floor and company ID.
            dataGrid.DataSource = companies.Where(c => c.ComEntityType ==1 || c.ComEntityType == 2 || c.ComEntityType==16)
                                           .OrderBy(c => c.ComEntityType)
                                           .ThenBy(c => c.IndId)
                                           .ThenBy(c => c.FloId)
                                           .ThenBy(c => c.Id)
                                           .ToList();

            // Column names must match CompanyDTO property names; indexing a name the grid did not
            // generate fails here.
            var view = dataGrid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;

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
        

            // Only symbol, title, market, industry and floor get captions and widths; VisibleIndex
            // below places them in that order.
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


            view.Columns["ComBourseSymbol"].VisibleIndex = 0;
            view.Columns["ComTitle"].VisibleIndex = 1;
            view.Columns["EntTTitle"].VisibleIndex = 2;
            view.Columns["IndTitle"].VisibleIndex = 3;
            view.Columns["FloTitle"].VisibleIndex = 4;

            // Binding and selecting index 0 raises cmbIndustry_SelectedIndexChanged, which fills
            // cmbFloor.
            cmbIndustry.DataSource = all_industryClass;
            cmbIndustry.SelectedIndex = 0;


        }

        /// <summary>
        /// Flattens statement items into a two-level tree: one root per TypeId, in TypeId order,
        /// with items as direct children in OrderId order. Roots get IDs 100001, 100002 and on,
        /// while items keep their own Id as key, so item Ids must stay outside that range for keys
        /// to stay unique.
        /// </summary>
        private List<FinancialTreeNode> BuildStatementTree(List<FinancialItemDTO> input)
        {
            var result = new List<FinancialTreeNode>();

            const int rootBaseId = 100000;
            int rootOffset = 1;

            foreach (var typeGroup in
                input.GroupBy(x => new { x.TypeId, x.TypeTitle })
                     .OrderBy(g => g.Key.TypeId))
            {
                // Postfix increment: the first group gets 100001 and rootOffset moves to 2.
                int rootId = rootBaseId + rootOffset++;

                result.Add(new FinancialTreeNode
                {
                    Id = rootId,
                    ParentID = 0,
                    Title = typeGroup.Key.TypeTitle,
                    OrderId = 0
                });

                foreach (var it in typeGroup.OrderBy(x => x.OrderId))
                {
                    result.Add(new FinancialTreeNode
                    {
                        Id = it.Id,                // همان ItemTypeID
                        ParentID = rootId,         // فقط والد مستقیم
                        Title = it.Title,
                        OrderId = it.OrderId
                    });
                }
            }

            return result;
        }


        /// <summary>
        /// Handles both "all" boxes and copies the sender's state to each CheckBox in the same
        /// group box, the sender included. In the market group each change then raises
        /// chkbource_CheckedChanged, which rebuilds the market filter.
        /// </summary>
        private void checkBoxAll_CheckedChanged(object sender, EventArgs e)
        {
            var isChecked = ((CheckBox)sender).Checked;
            foreach (Control g in ((GroupBox)((CheckBox)sender).Parent).Controls)
            {
                if (g.GetType() == typeof(CheckBox))
                {
                    ((CheckBox)g).Checked = isChecked;
                }
            }
        }
        private void FinancialReport_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the floors of the chosen industry and selects the first one; that selection raises
        /// cmbFloor_SelectedIndexChanged, which refilters the grid.
        /// </summary>
        private void cmbIndustry_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbFloor.DataSource = ((industryClass)cmbIndustry.SelectedItem).floorList;
            cmbFloor.SelectedIndex = 0;
        }

        /// <summary>
        /// Gathers the choices, checks that at least one company and one item are picked, and opens
        /// Export with a JSON string plus the reporting-type name.
        /// </summary>
        private void Export_Click(object sender, EventArgs e)
        {


            var companyIDs = new List<int>();
            var activityValues = new List<string>();
            var monthValues = new List<int>();
            var selectedYears = new List<int>();
            var units = new List<string>();
            var reportingTypes = new List<string>();

            // Adds every year from start to end inclusive, e.g. 1401 to 1403 gives 1401, 1402,
            // 1403; if start is above end the list is empty.
            for (int year = (int)startYear.Value; year < endYear.Value + 1; year++)
            {
                selectedYears.Add(year);
            }

            // Each child of groupBox4 is a CheckBox whose Tag holds its month number; the "all"
            // box has Tag "0" and is dropped by the id > 0 test.
            foreach (CheckBox item in groupBox4.Controls)
            {
                int id = 0;
                if (item.Tag != null)
                {
                    int.TryParse((string)item.Tag, out id);
                }
                if (item.Checked == true && id > 0)
                {
                    monthValues.Add(id);
                }
            }

            var gridView = dataGrid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            // With check-box row selection, the selected rows are the ticked companies; rows
            // hidden by the filter are not in the grid's selected rows.
            foreach (int i in gridView.GetSelectedRows())
            {
                companyIDs.Add((int)((CompanyDTO)gridView.GetRow(i)).Id);
            }
            // The enum name, e.g. "Manufacturing", is the single reporting type and is also passed
            // to Export.
            reportingTypes.Add(((ComboItem)cmbReportingType.SelectedItem).ValueName.ToString());
            // Takes checked leaf nodes only, maps each to its bound treeNodeClass row, drops rows
            // that fail the cast, and adds each ItemID as a string.
            var nodes = treeMonthlyActivity.GetAllCheckedNodes().Where(n => !n.HasChildren).Select(n => treeMonthlyActivity.GetDataRecordByNode(n) as treeNodeClass).Where(x => x != null).ToList(); foreach (var n in nodes)
            {
                activityValues.Add(n.ItemID.ToString());
            }
            // After all the IDs, appends the title of each leaf whose ItemID lies between 1 and
            // 119 and that has a parent, so such items appear both by ID and by title.
            foreach (var n in nodes)
            {
                if (n.ItemID > 0 && n.ItemID < 120 && n.ParentTreeID > 0)
                    activityValues.Add(n.ItemTitle);
            }

            if (companyIDs.Count == 0)
            {
                MessageBox.Show("حتما باید شرکت انتخاب گردد", "Info", MessageBoxButtons.OK);
                return;
            }
            if (activityValues.Count == 0)
            {
                MessageBox.Show("حتما باید اقلام گزارش ماهیانه انتخاب گردد", "Info", MessageBoxButtons.OK);
                return;
            }
            // Key mapping: activityValues goes under PriodValues, monthValues under YearValues,
            // selectedYears under SelectedYears and the reporting-type name under
            // SelectedPeriodTypes. Units is sent as an empty list.
            var s = JsonConvert.SerializeObject(new
            {
                CompanyIDs = companyIDs,
                PriodValues = activityValues,
                YearValues = monthValues,
                SelectedYears = selectedYears,
                Units = units,
                SelectedPeriodTypes = reportingTypes
            });
            // parentForm gives the Export form a reference back to this form.
            new Export(_syvirixAddonRibbon, s, reportingTypes[0]) { parentForm = this }.Show();
        }



        /// <summary>
        /// Joins the market and industry fragments with AND. When both are empty, the filter is
        /// cleared.
        /// </summary>
        private void filterData()
        {
            // Example: with market " ( ComEntityType == 1 ) " and industry " IndId == 5 " the grid
            // gets both joined by AND; with only one fragment set, that fragment becomes the whole
            // filter.
            var view = dataGrid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;


            if (filterMarket != "" && filterIndustry != "")
            {
                view.ActiveFilterString = filterMarket + " AND " + filterIndustry;
            }
            else
            {
                if (filterMarket != "")
                {
                    view.ActiveFilterString = filterMarket;
                    return;
                }
                if (filterIndustry != "")
                {
                    view.ActiveFilterString = filterIndustry;
                    return;
                }
                view.ActiveFilterString = "";
            }
        }

        /// <summary>
        /// A nonzero floor filters on floor and industry together; floor 0 with a nonzero industry
        /// filters on industry only; both zero leaves filterIndustry empty.
        /// </summary>
        private void cmbFloor_SelectedIndexChanged(object sender, EventArgs e)
        {
            filterIndustry = "";
            if (((floorClass)cmbFloor.SelectedItem).floorID != 0)
            {
                filterIndustry = " FloId == " + ((floorClass)cmbFloor.SelectedItem).floorID.ToString() + " AND IndId == " + ((industryClass)cmbIndustry.SelectedItem).industryID.ToString();
            }
            else
            {
                if (((industryClass)cmbIndustry.SelectedItem).industryID != 0)
                {
                    filterIndustry = " IndId == " + ((industryClass)cmbIndustry.SelectedItem).industryID.ToString();
                }
            }
            filterData();
        }

        /// <summary>
        /// Builds the market fragment from the three boxes' states, checking the combinations from
        /// most to fewest ticked. The boxes' Tag values are not read here; the type numbers are
        /// written into each fragment.
        /// </summary>
        private void chkbource_CheckedChanged(object sender, EventArgs e)
        {

            // If no box is ticked, this fallback matches type 0, which the grid's data source
            // never contains, so the grid shows no rows.
            filterMarket = " ComEntityType == 0 ";
            if (chkbource.Checked && chkFaraBource.Checked && chkBase.Checked)
            {
                filterMarket = " (( ComEntityType == 1 ) OR  ( ComEntityType == 2 ) OR ( ComEntityType == 16 )) ";
                filterData();
                return;
            }

            if (chkbource.Checked && chkFaraBource.Checked)
            {
                filterMarket = " (( ComEntityType == 1 ) OR  ( ComEntityType == 2 ) ) ";
                filterData();
                return;
            }
            if (chkbource.Checked && chkBase.Checked)
            {
                filterMarket = " (( ComEntityType == 1 ) OR   ( ComEntityType == 16 )) ";
                filterData();
                return;
            }

            if (chkFaraBource.Checked && chkBase.Checked)
            {
                filterMarket = " ( ( ComEntityType == 2 ) OR ( ComEntityType == 16 )) ";
                filterData();
                return;
            }
            if (chkbource.Checked)
            {
                filterMarket = " ( ComEntityType == 1 ) ";
                filterData();
                return;
            }

            if (chkFaraBource.Checked)

            {
                filterMarket = " ( ComEntityType == 2 )  ";
                filterData();
                return;
            }

            if (chkBase.Checked)

            {
                filterMarket = " ( ComEntityType == 16 ) ";
                filterData();
                return;
            }
            filterData();

        }

        /// <summary>
        /// Waits on the task's Result on the calling thread, then rebinds the tree.
        /// </summary>
        private void GetTreeData(Syvirix.Excel.Addin.BaseInfo.MonthlyActivities.MontlyActivityType montlyActivityType)
        {
            var task = monthlyActivities.GetMonthlyActivityByType(montlyActivityType);

            var roots = task.Result;
            BindTreeList(roots, montlyActivityType);


        }

        /// <summary>
        /// Rebinds the tree from scratch; BeginUpdate/EndUpdate in try/finally keeps drawing paused
        /// during the rebuild and resumes it even on the early return.
        /// </summary>
        private void BindTreeList(List<DTOs.FinancialDTO.MonthlyActivityTreeDTO> treeData,Syvirix.Excel.Addin.BaseInfo.MonthlyActivities.MontlyActivityType type)
        {
            treeMonthlyActivity.BeginUpdate();
            try
            {
                treeMonthlyActivity.DataSource = null;
                treeMonthlyActivity.Nodes.Clear();
                treeMonthlyActivity.Columns.Clear();

                // No data leaves the tree empty with no columns.
                if (treeData == null || treeData.Count == 0)
                    return;
                string nodeTypeTitle = GetMonthlyActivityTypeTitle(type);
                List<treeNodeClass> nodes = ToTreeNodes(
                   treeData,
                   (int)type, // ItemTypeID
                    nodeTypeTitle // ItemTypeTitle
                   );
                // Parent links use the generated TreeID/ParentTreeID, not the item IDs, so
                // repeated item IDs in the data still form a valid tree.
                treeMonthlyActivity.KeyFieldName = "TreeID";
                treeMonthlyActivity.ParentFieldName = "ParentTreeID";

                treeMonthlyActivity.DataSource = nodes;
                treeMonthlyActivity.OptionsView.ShowCheckBoxes = true;
                treeMonthlyActivity.OptionsBehavior.AllowRecursiveNodeChecking = false;
                treeMonthlyActivity.OptionsSelection.MultiSelect = true;
                treeMonthlyActivity.OptionsBehavior.Editable = false;
                treeMonthlyActivity.OptionsView.ShowColumns = false;
                treeMonthlyActivity.OptionsView.ShowIndicator = false;
                // The data source creates one column per treeNodeClass property; only ItemTitle
                // stays visible.
                var titleColumn = treeMonthlyActivity.Columns.ColumnByFieldName("ItemTitle");
                if (titleColumn != null)
                {
                    titleColumn.Caption = "عنوان";
                    titleColumn.Visible = true;
                    titleColumn.VisibleIndex = 0;
                }

                HideTreeColumn("TreeID");
                HideTreeColumn("ParentTreeID");
                HideTreeColumn("ItemID");
                HideTreeColumn("ItemTypeID");
                HideTreeColumn("ItemTypeTitle");
                HideTreeColumn("OrderID");
                HideTreeColumn("TAG");
                HideTreeColumn("Description");

                treeMonthlyActivity.ExpandAll();
                // Runs after ExpandAll so that every node exists before states are set.
                InitializeTreeCheckState();
            }
            finally
            {
                treeMonthlyActivity.EndUpdate();
            }
        }

        /// <summary>
        /// Starting state: each root is checked and every node below it unchecked, so Export finds
        /// no items until the user picks some.
        /// </summary>
        private void InitializeTreeCheckState()
        {
            // اولویت 1: کل درخت
            foreach (TreeListNode root in treeMonthlyActivity.Nodes)
            {
                root.Checked = true;

                // اولویت 2: سطح 1
                foreach (TreeListNode level1 in root.Nodes)
                {
                    level1.Checked = false;        // سطح 1 آنچک نشود
                    SetChildrenChecked(level1,false);        // همه سطوح پایین تر آنچک
                }
            }
        }

        /// <summary>
        /// Same titles as FillReportingType, except that the combo's Agriculture title has a
        /// trailing space; unknown values give an empty string.
        /// </summary>
        private string GetMonthlyActivityTypeTitle(MonthlyActivities.MontlyActivityType type)
        {
            switch (type)
            {
                case MonthlyActivities.MontlyActivityType.Manufacturing:
                    return "تولیدی";
                case MonthlyActivities.MontlyActivityType.Services:
                    return "خدماتی";
                case MonthlyActivities.MontlyActivityType.Agriculture:
                    return "کشاورزی";
                case MonthlyActivities.MontlyActivityType.Bank:
                    return "بانک";
                case MonthlyActivities.MontlyActivityType.Insurance:
                    return "بیمه";
                case MonthlyActivities.MontlyActivityType.Leasing:
                    return "لیزینگ";
                case MonthlyActivities.MontlyActivityType.Construction:
                    return "ساختمانی";
                case MonthlyActivities.MontlyActivityType.CapitalSupply:
                    return "تامین سرمایه";
                case MonthlyActivities.MontlyActivityType.Investment:
                    return "سرمایه گذاری";
                default:
                    return "";
            }
        }


        /// <summary>
        /// Hides a column by field name; a name with no column is ignored.
        /// </summary>
        private void HideTreeColumn(string fieldName)
        {
            var col = treeMonthlyActivity.Columns.ColumnByFieldName(fieldName);
            if (col != null)
                col.Visible = false;
        }
        /// <summary>
        /// Appends dto and its children, ordered by OrderId, in unbound mode. Each node keeps the
        /// dto in Tag, starts checked, and is expanded when it has children.
        /// </summary>
        private void AddTreeNode(DTOs.FinancialDTO.MonthlyActivityTreeDTO dto, TreeListNode parentNode)
        {
            if (dto == null) return;

            TreeListNode newNode;

            newNode = treeMonthlyActivity.AppendNode(
                    new object[] { dto.Title },
                    parentNode
                );

            newNode.Tag = dto;
            newNode.Checked = true;
            if (dto.Children != null && dto.Children.Count > 0)
            {
                foreach (var child in dto.Children.OrderBy(x=>x.OrderId))
                {
                    
                    AddTreeNode(child, newNode);
                }

                newNode.Expanded = true;
            }

        }
        /// <summary>
        /// Same behaviour as HideTreeColumn.
        /// </summary>
        private void HideColumn(string fieldName)
        {
            var col = treeMonthlyActivity.Columns.ColumnByFieldName(fieldName);
            if (col != null)
                col.Visible = false;
        }

        /// <summary>
        /// Turns the nested DTO tree into the flat rows the TreeList binds to, in depth-first
        /// order, with siblings sorted by OrderId then Title. Every row gets the same type ID and
        /// title.
        /// </summary>
        private List<treeNodeClass> ToTreeNodes(
List<DTOs.FinancialDTO.MonthlyActivityTreeDTO> roots,
   int itemTypeId,
   string itemTypeTitle)
        {
            var result = new List<treeNodeClass>();
            // Shared through ref so that IDs stay unique across all roots. Example: root A with
            // children B and C, where B has child D, gives A=1 (parent 0), B=2 (parent 1), D=3
            // (parent 2), C=4 (parent 1).
            int nextTreeId = 1;

            if (roots == null)
                return result;

            // روت‌ها مربوط به همین ItemTypeID هستند
            foreach (var r in roots.OrderBy(x => x.OrderId).ThenBy(x => x.Title))
            {
                AddNodeRecursive(
                    dto: r,
                    parentTreeId: 0,
                    output: result,
                    itemTypeId: itemTypeId,
                    itemTypeTitle: itemTypeTitle,
                    nextTreeId: ref nextTreeId
                );
            }

            return result;
        }

        /// <summary>
        /// Adds dto's row before its children, so a parent always precedes its descendants in
        /// output; null children are skipped without taking an ID.
        /// </summary>
        private void AddNodeRecursive(
            DTOs.FinancialDTO.MonthlyActivityTreeDTO dto,
            int parentTreeId,
            List<treeNodeClass> output,
            int itemTypeId,
            string itemTypeTitle,
            ref int nextTreeId)
        {
            if (dto == null) return;

            // Takes the next ID and advances the shared counter before recursing, so the children
            // number after their parent.
            int currentTreeId = nextTreeId++;

            var node = new treeNodeClass
            {
                TreeID = currentTreeId,
                ParentTreeID = parentTreeId,

                ItemID = dto.Id,
                ItemTypeID = itemTypeId,
                ItemTitle = dto.Title,
                ItemTypeTitle = itemTypeTitle,

                OrderID = dto.OrderId,
                TAG = dto.TAG,
                Description = dto.Des
            };

            output.Add(node);

            if (dto.Children == null || dto.Children.Count == 0)
                return;

            foreach (var child in dto.Children.OrderBy(x => x.OrderId).ThenBy(x => x.Title))
            {
                AddNodeRecursive(
                    child,
                    currentTreeId,
                    output,
                    itemTypeId,
                    itemTypeTitle,
                    ref nextTreeId
                );
            }
        }

        /// <summary>
        /// Recursive item shape: Children is null or empty for a leaf.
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
        /// <summary>
        /// Row bound to the tree: TreeID and ParentTreeID are the generated keys, ItemID and
        /// ItemTitle come from the data; Export reads ItemID, ItemTitle and ParentTreeID.
        /// </summary>
        public class treeNodeClass
        {
            public int TreeID { get; set; }
            public int ParentTreeID { get; set; }
            public int ItemID { get; set; }
            public int ItemTypeID { get; set; }
            public string ItemTitle { get; set; }
            public string ItemTypeTitle { get; set; }
            public int OrderID { get; set; }
            public string TAG { get; set; }
            public string Description { get; set; }
        }

        /// <summary>
        /// Industry entry for cmbIndustry; ToString supplies the shown text, and floorList feeds
        /// cmbFloor when the entry is chosen.
        /// </summary>
        private class industryClass
        {
            public string industryTitle { get; set; }
            public int industryID { get; set; }
            public List<floorClass> floorList { get; set; }

            public override string ToString()
            {
                return industryTitle;
            }
        }

        /// <summary>
        /// Floor entry for cmbFloor; ID 0 stands for all floors.
        /// </summary>
        private class floorClass
        {
            public int floorID { get; set; }
            public string floorTitle { get; set; }

            public override string ToString()
            {
                return floorTitle;
            }

        }


        /// <summary>
        /// Reads the start or end spinner as a whole year.
        /// </summary>
        public int GetYear(Year year)
        {
            if (year == Year.StartYear)
                return (int)startYear.Value;
            else
                return (int)endYear.Value;
        }
        /// <summary>
        /// Checks ch4, ch3, ch2, ch1, then the "all" box, and returns 12, 9, 6, 3 or 0 for the
        /// first one ticked; with none ticked it returns 12. With the designer defaults ch4 is
        /// ticked, so the result is 12.
        /// </summary>
        public int GetPeriod()
        {
            if (ch4.Checked == true)
            {
                return 12;
            }
            if (ch3.Checked == true)
            {
                return 9;
            }
            if (ch2.Checked == true)
            {
                return 6;
            }
            if (ch1.Checked == true)
            {
                return 3;
            }
            if (chAllPeriod.Checked == true)
            {
                return 0;
            }
            return 12;
        }



        #region Private Methods

        /// <summary>
        /// The logger is named after the FinancialReport type rather than this form.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(FinancialReport));

        /// <summary>
        /// Keeps selection to one level-1 group: checking or unchecking a level-1 node clears every
        /// check in the tree, roots included, then checks that node and all of its descendants.
        /// Level-0 changes and changes below level 1 are left as the user made them.
        /// </summary>
        private void treeMonthlyActivity_AfterCheckNode(object sender, NodeEventArgs e)
        {
            if (_changingCheckState)
                return;

            if (e.Node == null)
                return;

            try
            {
                _changingCheckState = true;

                var changedNode = e.Node;

                // هیچ منطق خودکاری انجام نمی‌شود
                if (changedNode.Level == 0)
                    return; // نیازی به انجام تغییری نیست


                if (changedNode.Level == 1)
                {
                    treeMonthlyActivity.UncheckAll();
                    // Set to true whatever the click did, so clicking a checked group re-selects
                    // it instead of clearing it.
                    changedNode.Checked = true;
                    SetChildrenChecked(changedNode, changedNode.Checked);
                }
            }
            finally
            {
                _changingCheckState = false;
                // Redraws so that the changes made in code show at once.
                treeMonthlyActivity.Refresh();
            }
        }

        /// <summary>
        /// Walks up parents to the level-1 ancestor; returns the node itself at level 1, and null
        /// for a root or a null node.
        /// </summary>
        private TreeListNode GetSecondLevelParent(TreeListNode node)
        {
            if (node == null) return null;

            TreeListNode current = node;

            while (current != null && current.Level > 1)
            {
                current = current.ParentNode;
            }

            if (current != null && current.Level == 1)
                return current;

            return null;
        }


        /// <summary>
        /// Sets every descendant of parentNode, at any depth, to isChecked; parentNode itself is
        /// left unchanged.
        /// </summary>
        private void SetChildrenChecked(TreeListNode parentNode, bool isChecked)
        {
            if (parentNode == null)
                return;

            foreach (TreeListNode child in parentNode.Nodes)
            {
                child.Checked = isChecked;

                // اگر این فرزند خودش فرزند دارد
                if (child.HasChildren)
                {
                    SetChildrenChecked(child, isChecked);
                }
            }
        }

        /// <summary>
        /// Checks the level-1 ancestor only when all of its direct children are checked and
        /// unchecks it otherwise; deeper descendants are not examined, and a childless ancestor is
        /// left alone.
        /// </summary>
        private void UpdateSecondLevelParent(TreeListNode changedNode)
        {
            var secondLevelParent = GetSecondLevelParent(changedNode);
            if (secondLevelParent == null)
                return;

            if (secondLevelParent.Nodes.Count == 0)
                return;

            bool allChildrenChecked = true;

            foreach (TreeListNode child in secondLevelParent.Nodes)
            {
                if (!child.Checked)
                {
                    allChildrenChecked = false;
                    break;
                }
            }

            secondLevelParent.Checked = allChildrenChecked;
        }

        /// <summary>
        /// Shared by both year spinners; keeps Value within the spinner's own Minimum and Maximum.
        /// </summary>
        private void numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown nud = (NumericUpDown)sender;
            if (nud.Value < nud.Minimum)
                nud.Value = nud.Minimum;
            if (nud.Value > nud.Maximum)
                nud.Value = nud.Maximum;

        }

        /// <summary>
        /// When a radio button turns on, hides the tree and shows it again, filling its panel, only
        /// for a button whose name, with "rd" removed and lower-cased, is "balancesheet" (e.g.
        /// rdBalanceSheet).
        /// </summary>
        private void RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked == true)
            {
                HiddenAllTree();
                if (((RadioButton)sender).Name.Replace("rd", "").ToLower() == "balancesheet")
                {
                    treeMonthlyActivity.Visible = true;
                    treeMonthlyActivity.Dock = DockStyle.Fill;

                }
            }
        }
        private void HiddenAllTree()
        {
            treeMonthlyActivity.Visible = false;
        }
        #endregion

        /// <summary>
        /// Each type change reloads and rebinds the tree, resetting its check states to the
        /// starting state.
        /// </summary>
        private void cmbReportingType_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetTreeData(((ComboItem)cmbReportingType.SelectedItem).ValueName);

        }
    }
}
