/*
 * Lets the user pick companies and a range of Persian years, then opens an Export window for a
 * cash dividend or capital increase report. The constructor sets the year limits, asks the
 * ribbon's company service for the list, and then has LoadData turn the current companies list
 * into grid rows and into the industry and floor combo lists. Industry and floor choices build
 * filterIndustry, the market boxes build filterMarket, and filterData joins the two into the
 * grid's ActiveFilterString. Export_Click reads the selected grid rows and the year range,
 * serializes them to JSON and passes that, with the report kind, to Export.
 */
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using Syvirix.Excel.Addin.DTOs.FinancialDTO;
using Syvirix.Excel.Addin.Helper;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Syvirix.Excel.Addin
{
    /// <summary>
    /// Capital increase and cash dividend report; distinct from the protobuf message of the same
    /// name.
    /// </summary>
    public partial class CompanyAction : Form
    {
        /// <summary>
        /// Backs cmbIndustry. Entry 0 is the catch-all industry with ID 0, and the real industries
        /// follow in title order; LoadData rebuilds the list on every call.
        /// </summary>
        private List<industryClass> all_industryClass;
        /// <summary>
        /// Grid filter text in DevExpress criteria syntax, where an empty string means no market
        /// restriction; the field stays empty until a market box changes.
        /// </summary>
        private string filterMarket = "";
        /// <summary>
        /// Criteria text for the chosen industry and floor, empty when both combos are on their
        /// ID-0 entries.
        /// </summary>
        private string filterIndustry = "";
        /// <summary>
        /// Supplies the company service and is handed on to each Export window.
        /// </summary>
        private SyvirixAddonRibbon1 _syvirixAddonRibbon;

        /// <summary>
        /// LoadData reads whatever list this holds, and GetDataAllCompany replaces it as a whole.
        /// </summary>
        public List<CompanyDTO> companies = new List<CompanyDTO>();

        /// <summary>
        /// One cmbIndustry entry holding the floors found among that industry's companies.
        /// </summary>
        private class industryClass
        {
            public string industryTitle { get; set; }
            public int industryID { get; set; }
            public List<floorClass> floorList { get; set; }

            /// <summary>
            /// Returning the title lets a list control bound without a display member show it.
            /// </summary>
            public override string ToString()
            {
                return this.industryTitle;
            }
        }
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
        /// Both combos are set to DropDownList so only listed entries can be chosen, which the
        /// handlers' casts to industryClass and floorClass need.
        /// </summary>
        public CompanyAction(SyvirixAddonRibbon1 syvirixAddonRibbon)
        {
            InitializeComponent();
            cmbIndustry.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFloor.DropDownStyle = ComboBoxStyle.DropDownList;
            this._syvirixAddonRibbon = syvirixAddonRibbon;
            ConfigNumericUpDown();
            GetDataAllCompany();
            LoadData();
        }

        /// <summary>
        /// Years are Persian calendar years. Limits are set before values because NumericUpDown
        /// throws when Value falls outside Minimum..Maximum. For a current Persian year Y, both
        /// maximums become Y, the start is Y−3 and the end is Y.
        /// </summary>
        private void ConfigNumericUpDown()
        {
            startYear.Minimum = 1380;
            endYear.Minimum = 1381;

            var pc = new PersianCalendar();
            endYear.Maximum = pc.GetYear(DateTime.Now);
            startYear.Maximum = endYear.Maximum;

            startYear.Value = startYear.Maximum - 3;
            endYear.Value = endYear.Maximum;
        }

        /// <summary>
        /// Exceptions from the service are passed to ErrorHelper and not thrown further, so on
        /// failure companies keeps its earlier list.
        /// </summary>
        private async void GetDataAllCompany()
        {
            try
            {
                companies = await _syvirixAddonRibbon.companies.GetCompanies();
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on LoadData companies CompanyAction");
            }
        }

        /// <summary>
        /// Builds the combo lists and grid rows from the current companies; the hidden columns and
        /// captions below address columns by CompanyDTO property names.
        /// </summary>
        private void LoadData()
        {
            this.all_industryClass = new List<industryClass>();

            // The ID-0 industry with its single ID-0 floor is the choice that means no industry or
            // floor filter.
            industryClass ic = new industryClass();
            ic.industryID = 0;
            ic.industryTitle = "همه";
            ic.floorList = new List<floorClass>();

            floorClass fc = new floorClass();
            fc.floorID = 0;
            fc.floorTitle = "همه";
            ic.floorList.Add(fc);

            this.all_industryClass.Add(ic);

            // Groups by the ID and title pair, so one ID seen with two titles gives two entries.
            // The long IDs are narrowed to int. Floors are grouped only within their industry and
            // sorted by title.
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

            // Only entity types 1, 2 and 16 reach the grid, ordered by type, industry, floor and
            // then company ID, so the market filter only ever picks among these three.
            dataGrid.DataSource = companies
                .Where(c => c.ComEntityType == 1 || c.ComEntityType == 2 || c.ComEntityType == 16)
                .OrderBy(c => c.ComEntityType)
                .ThenBy(c => c.IndId)
                .ThenBy(c => c.FloId)
                .ThenBy(c => c.Id)
                .ToList();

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
            view.Columns["ComEstablishmentDate"].Visible = false;
            view.Columns["ComEstablishmentDatePersian"].Visible = false;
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

            // Visible indexes 0 to 4 fix the column order of the five shown columns.
            view.Columns["ComBourseSymbol"].VisibleIndex = 0;
            view.Columns["ComTitle"].VisibleIndex = 1;
            view.Columns["EntTTitle"].VisibleIndex = 2;
            view.Columns["IndTitle"].VisibleIndex = 3;
            view.Columns["FloTitle"].VisibleIndex = 4;

            // Selecting the first entry fills cmbFloor, whose handler applies the industry filter.
            cmbIndustry.DataSource = all_industryClass;
            // When a new DataSource is set, WinForms may already raise SelectedIndexChanged, so
            // the floor handler can run more than once here.
            cmbIndustry.SelectedIndex = 0;
        }

        /// <summary>
        /// Copies the sender's state to every control of exact type CheckBox in the same GroupBox,
        /// itself included; each box whose value changes raises its own CheckedChanged. The
        /// sender's Parent must be a GroupBox.
        /// </summary>
        private void checkBoxAll_CheckedChanged(object sender, EventArgs e)
        {
            var cb = sender as CheckBox;
            foreach (Control item in (cb.Parent as GroupBox).Controls)
            {
                if (item.GetType() == typeof(CheckBox))
                {
                    ((CheckBox)item).Checked = cb.Checked;
                }
            }
        }

        /// <summary>
        /// Only the catch-all industry's list starts with the ID-0 floor. For a real industry,
        /// index 0 is its first floor by title, so the floor handler then filters to that floor.
        /// </summary>
        private void cmbIndustry_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbFloor.DataSource = (cmbIndustry.SelectedItem as industryClass).floorList;
            cmbFloor.SelectedIndex = 0;
        }

        /// <summary>
        /// Years run from start to end inclusive, so start 1400 and end 1402 give 1400, 1401 and
        /// 1402. Selected row handles are turned back into CompanyDTO rows, and their long Ids are
        /// cast to Int32.
        /// </summary>
        private void Export_Click(object sender, EventArgs e)
        {
            try
            {
                var companyIdList = new List<Int32>();
                var yearList = new List<int>();

                for (int i = (int)startYear.Value; i < endYear.Value + 1; i++)
                {
                    yearList.Add(i);
                }

                GridView view = dataGrid.MainView as GridView;
                foreach (var item in view.GetSelectedRows())
                {
                    companyIdList.Add((Int32)((CompanyDTO)view.GetRow(item)).Id);
                }

                if (companyIdList.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("حتما باید شرکت انتخاب گردد", "Info", MessageBoxButtons.OK);
                    return;
                }

                // The keys are those of FinancialReport's condition; the action type goes as the
                // service name.
                var keyString = JsonConvert.SerializeObject(new
                {
                    companyIdList,
                    yearList
                });

                // The JSON keys come from the local variable names, for example
                // {"companyIdList":[5],"yearList":[1400,1401]}. Renaming either variable changes
                // the key. The Export window opens modeless, with this form as its parent.
                new Export(_syvirixAddonRibbon, keyString, rdDividend.Checked ? "dividend" : "investment") { parentForm = this }.Show();
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on Export CompanyAction");
            }
        }

        /// <summary>
        /// Both parts are joined with AND, so a row must pass the market and the industry
        /// conditions; with both empty, the grid filter is cleared.
        /// </summary>
        private void filterData()
        {
            GridView view = dataGrid.MainView as GridView;
            if (filterMarket != "" && filterIndustry != "")
                view.ActiveFilterString = filterMarket + " AND " + filterIndustry;
            else if (filterMarket != "")
                view.ActiveFilterString = filterMarket;
            else if (filterIndustry != "")
                view.ActiveFilterString = filterIndustry;
            else
                view.ActiveFilterString = "";
        }

        /// <summary>
        /// A real floor filters on both its FloId and the selected IndId. A catch-all floor with a
        /// real industry filters on IndId alone, for example " IndId == 12". When both are ID 0,
        /// the filter is empty.
        /// </summary>
        private void cmbFloor_SelectedIndexChanged(object sender, EventArgs e)
        {
            filterIndustry = "";
            if ((cmbFloor.SelectedItem as floorClass).floorID != 0)
            {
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
        /// Shared by the three market boxes, whose Tags are the entity types 1, 2 and 16. With
        /// every box cleared, the grid shows nothing.
        /// </summary>
        private void chkbource_CheckedChanged(object sender, EventArgs e)
        {
            // The starting value applies when no box is checked. The tests go from all three boxes
            // down to one, so the first branch that matches is the full combination.
            filterMarket = " ComEntityType == 0 ";
            if (chkbource.Checked && chkFaraBource.Checked && chkBase.Checked)
                filterMarket = " (( ComEntityType == 1 ) OR  ( ComEntityType == 2 ) OR ( ComEntityType == 16 )) ";
            else if (chkbource.Checked && chkFaraBource.Checked)
                filterMarket = " (( ComEntityType == 1 ) OR  ( ComEntityType == 2 ) ) ";
            else if (chkbource.Checked && chkBase.Checked)
                filterMarket = " (( ComEntityType == 1 ) OR   ( ComEntityType == 16 )) ";
            else if (chkFaraBource.Checked && chkBase.Checked)
                filterMarket = " ( ( ComEntityType == 2 ) OR ( ComEntityType == 16 )) ";
            else if (chkbource.Checked)
                filterMarket = " ( ComEntityType == 1 ) ";
            else if (chkFaraBource.Checked)
                filterMarket = " ( ComEntityType == 2 )  ";
            else if (chkBase.Checked)
                filterMarket = " ( ComEntityType == 16 ) ";
            // Re-applies the combined filter so the industry part set earlier is kept.
            filterData();
        }
    }
}
