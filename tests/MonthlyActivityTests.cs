/*
 * Exercises the monthly activity form the same way as the financial reports. A new user signs in
 * and opens the form from the ribbon. The test ticks companies and tree nodes found by title at
 * any depth, sets years and periods, and clicks export. The tests check the sheet and credit after
 * a paid export, the industry filter, the tree rebound when the reporting type changes, the
 * request JSON, and the refusals when nothing is picked.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Newtonsoft.Json.Linq;
using Syvirix.Excel.Addin;
using Xunit;
using ExcelApp = Microsoft.Office.Interop.Excel.Application;

namespace Syvirix.Tests
{
    [Collection("api")]
    public class MonthlyActivityTests
    {
        readonly ApiFixture api;
        public MonthlyActivityTests(ApiFixture api) { this.api = api; AddIn.ResetRoaming(); }

        /// <summary>
        /// Excel and credit are optional because only the export test writes a sheet or pays. The
        /// other tests sign in with zero credit.
        /// </summary>
        async Task<MonthlyActivity> Open(ExcelApp excel = null, long credit = 0)
        {
            var mobile = AddIn.NewMobile();
            var ribbon = await AddIn.Start(excel);
            await AddIn.SignIn(ribbon, api.Store, mobile);
            api.Store.GiveCredit(mobile, credit);
            Ui.Later(() => ribbon.btnMonthlyActivity.PerformClick());
            return await Ui.WaitFor<MonthlyActivity>();
        }

        static TreeList Tree(Form form) => AddIn.Field<TreeList>(form, "treeMonthlyActivity");

        /// <summary>
        /// Unlike the financial tests, this recurses through every depth, so leaves under groups
        /// are found too.
        /// </summary>
        static IEnumerable<TreeListNode> All(IEnumerable<TreeListNode> nodes) => nodes.SelectMany(n => new[] { n }.Concat(All(n.Nodes)));

        /// <summary>
        /// First throws if no node at any depth has the title.
        /// </summary>
        static TreeListNode Node(Form form, string title) =>
            All(Tree(form).Nodes).First(n => ((MonthlyActivity.treeNodeClass)Tree(form).GetDataRecordByNode(n)).ItemTitle == title);

        static void Tick(Form form, string title, bool on = true) => Tree(form).SetNodeCheckState(Node(form, title), on);

        [Fact]
        public void MonthlyActivityOfTheTickedGroupReachesASheetAndIsCharged() => Ui.Run(async () =>
        {
            var excel = new ExcelApp();
            var form = await Open(excel, 1000);
            AddIn.TickCompany(form, 1001);
            Tick(form, "فروش داخلی");
            AddIn.Field<NumericUpDown>(form, "startYear").Value = 1403;
            AddIn.Field<NumericUpDown>(form, "endYear").Value = 1403;
            // Clearing chAllPeriod first makes only the explicitly ticked periods count.
            AddIn.Field<CheckBox>(form, "chAllPeriod").Checked = false;
            AddIn.Field<CheckBox>(form, "ch1").Checked = true;
            AddIn.Field<CheckBox>(form, "ch2").Checked = true;
            Ui.Later(() => AddIn.Click(form, "button1"));
            var export = await Ui.WaitFor<Export>();
            // Two records are expected, one for each ticked month of 1403.
            await Ui.Until(() => AddIn.Field<Label>(export, "lblTotalRecord").Text.EndsWith(" 2"), "the estimate");
            AddIn.Click(export, "button1");
            // The workbook may not exist yet, so the null-conditional access keeps the wait from
            // throwing while the export is still running.
            await Ui.Until(() => excel.ActiveWorkbook?.ActiveSheet?.Name == "Syvirix", "the sheet");

            var v = excel.ActiveWorkbook.ActiveSheet.GetValues();
            Assert.Equal(3, v.GetLength(0));
            // Only some header columns are checked, picked by index: columns 0, 5, 6, 7, 8 and 10.
            Assert.Equal(new object[] { "شناسه شرکت", "سال", "ماه", "گروه محصول", "محصول", "مقدار تولید" }, new[] { v[0, 0], v[0, 5], v[0, 6], v[0, 7], v[0, 8], v[0, 10] });
            for (int r = 1; r < 3; r++)
            {
                // In data row r the month equals r, so rows 1 and 2 hold months 1 and 2 in order;
                // the company, year, group, product and unit are the same in both rows.
                Assert.Equal(new object[] { 1001L, "فسپید", 1403L, (long)r, "فروش داخلی", "ورق فولادی گرم", "تن" },
                    new[] { v[r, 0], v[r, 2], v[r, 5], v[r, 6], v[r, 7], v[r, 8], v[r, 9] });
                // The production amount must be positive, but its exact value is not fixed.
                Assert.True((double)v[r, 10] > 0);
            }
            var ribbon = (SyvirixAddonRibbon1)AddIn.Field<object>(form, "_syvirixAddonRibbon");
            // 1000 credit less 960 left means 40 was charged for the two rows.
            Assert.Equal("اعتبار: 960 تومان", ribbon.lblCredit.Label);
            // The form hides itself after a successful export.
            Assert.False(form.Visible);
        });

        [Fact]
        public void IndustryFilterNarrowsTheGridAndTheAllEntryClearsIt() => Ui.Run(async () =>
        {
            var form = await Open();
            var industry = AddIn.Field<ComboBox>(form, "cmbIndustry");
            industry.SelectedIndex = industry.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == "فلزات اساسی");
            Assert.Equal(2, AddIn.Grid(form).RowCount);
            // Index 0 is the all-industries entry, and selecting it brings back all six companies.
            industry.SelectedIndex = 0;
            Assert.Equal(6, AddIn.Grid(form).RowCount);
        });

        [Fact]
        public void SwitchingTheReportingTypeRebindsTheTreeInItsFirstState() => Ui.Run(async () =>
        {
            var form = await Open();
            Tick(form, "فروش داخلی");
            // Index 3 selects a reporting type whose tree has a single root with two children.
            AddIn.Field<ComboBox>(form, "cmbReportingType").SelectedIndex = 3;
            var root = Tree(form).Nodes.Single();
            Assert.Equal("منابع و مصارف", ((MonthlyActivity.treeNodeClass)Tree(form).GetDataRecordByNode(root)).ItemTitle);
            // The only checked node in the list is the root, so a tick made before the switch
            // doesn't carry over to the new tree.
            Assert.Equal(new[] { root }, Tree(form).GetAllCheckedNodes());
            Assert.Equal(new[] { "تسهیلات اعطایی", "سپرده ها" }, root.Nodes.Select(n => ((MonthlyActivity.treeNodeClass)Tree(form).GetDataRecordByNode(n)).ItemTitle));
            // Every node at every depth carries the same ItemTypeID of the new type.
            Assert.All(All(Tree(form).Nodes), n => Assert.Equal(1000003, ((MonthlyActivity.treeNodeClass)Tree(form).GetDataRecordByNode(n)).ItemTypeID));
        });

        [Fact]
        public void OnlyTheCheckedLeavesOfTheLastTickedGroupAreSent() => Ui.Run(async () =>
        {
            var form = await Open();
            AddIn.TickCompany(form, 1002);
            Tick(form, "فروش داخلی");
            Tick(form, "فروش صادراتی");
            // A leaf is unticked after both groups are ticked; the request below holds only the
            // two asserted values.
            Tick(form, "شمش فولادی", false);
            Ui.Later(() => AddIn.Click(form, "button1"));
            var sent = JObject.Parse(AddIn.Field<string>(await Ui.WaitFor<Export>(), "_condition"));
            // The keys keep the request's spelling ("PriodValues").
            Assert.Equal(new[] { "14", "کنسانتره مس" }, sent["PriodValues"].ToObject<string[]>());
            Assert.Equal(new[] { 1002 }, sent["CompanyIDs"].ToObject<int[]>());
            Assert.Equal(new[] { "Manufacturing" }, sent["SelectedPeriodTypes"].ToObject<string[]>());
        });

        [Fact]
        public void NoCompanyOrNoItemGetsTheFormsMessageAndSendsNothing() => Ui.Run(async () =>
        {
            var form = await Open();
            Ui.Later(() => AddIn.Click(form, "button1"));
            Assert.Equal("حتما باید شرکت انتخاب گردد", await Ui.Message());

            AddIn.TickCompany(form, 1001);
            Ui.Later(() => AddIn.Click(form, "button1"));
            Assert.Equal("حتما باید اقلام گزارش ماهیانه انتخاب گردد", await Ui.Message());
            Assert.Empty(Application.OpenForms.OfType<Export>());
            // The form stays open after both refusals, so the user can correct the selection.
            Assert.True(form.Visible);
        });
    }
}
