/*
 * Drives the financial statement report form end to end against the local API host. Each test
 * signs in a new user and gives them credit through the store. It then opens a statement form from
 * the ribbon, ticks companies in the grid and items in the tree, and sets years. It clicks through
 * to the Export form. The tests check the filtered grid, the request JSON the Export form holds,
 * the sheet written to Excel and the credit shown on the ribbon. Because the constructor resets
 * roaming data before each test, every test starts with no saved settings or cached base info.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Newtonsoft.Json.Linq;
using Syvirix.Excel.Addin;
using Syvirix.Excel.Addin.DTOs.FinancialDTO;
using Xunit;
using ExcelApp = Microsoft.Office.Interop.Excel.Application;
using Worksheet = Microsoft.Office.Interop.Excel.Worksheet;

namespace Syvirix.Tests
{
    /// <summary>
    /// Sharing the "api" collection gives every test class the same ApiFixture and, under xUnit,
    /// keeps these classes from running in parallel with one another.
    /// </summary>
    [Collection("api")]
    public class FinancialReportTests
    {
        readonly ApiFixture api;
        /// <summary>
        /// xUnit builds a new instance for every test, so the roaming folder is emptied before each
        /// one.
        /// </summary>
        public FinancialReportTests(ApiFixture api) { this.api = api; AddIn.ResetRoaming(); }

        // A new user, signed in, with credit (shown by the ribbon's refresh), in the balance sheet form.
        async Task<(SyvirixAddonRibbon1 ribbon, FinancialReport form)> Open(ExcelApp excel, long credit)
        {
            // A fresh mobile number makes the server see a new account, so credit and records from
            // other tests don't carry over.
            var mobile = AddIn.NewMobile();
            var ribbon = await AddIn.Start(excel);
            await AddIn.SignIn(ribbon, api.Store, mobile);
            // Credit is granted after sign-in and only shows once base info is refreshed, which is
            // why the ribbon's refresh is clicked next.
            api.Store.GiveCredit(mobile, credit);
            ribbon.btnRefreshBaseInfo.PerformClick();
            // The label is compared with the N0-formatted amount, so for example 1000 must appear
            // with its group separator; the wait ends only when the refreshed credit has reached
            // the ribbon.
            await Ui.Until(() => ribbon.lblCredit.Label == $"اعتبار: {credit:N0} تومان", "the credit");
            return (ribbon, await Report(ribbon, "btnBalanceSheet"));
        }

        static async Task<FinancialReport> Report(SyvirixAddonRibbon1 ribbon, string button)
        {
            // Ribbon buttons are looked up by field name, so one helper serves all four statement
            // buttons.
            var click = AddIn.Field<Microsoft.Office.Tools.Ribbon.RibbonButton>(ribbon, button);
            // The buttons are enabled only after startup work completes, and clicking earlier
            // would not open a form.
            await Ui.Until(() => click.Enabled, button + " enabled");
            Ui.Later(() => click.PerformClick());
            return await Ui.WaitFor<FinancialReport>();
        }

        static T Field<T>(object owner, string name) => AddIn.Field<T>(owner, name);
        /// <summary>
        /// Walks the row handles 0 to RowCount-1 in display order, so the result reflects the
        /// view's current filters and sorting.
        /// </summary>
        static long[] Rows(GridView view) => Enumerable.Range(0, view.RowCount).Select(h => ((CompanyDTO)view.GetRow(h)).Id).ToArray();

        /// <summary>
        /// The search reaches only root nodes and their direct children, and First throws if no
        /// node has the title.
        /// </summary>
        static TreeListNode Node(TreeList tree, string title) => tree.Nodes.SelectMany(n => new[] { n }.Concat(n.Nodes))
            .First(n => ((FinancialReport.FinancialTreeNode)tree.GetDataRecordByNode(n)).Title == title);

        static async Task<Export> Export(FinancialReport form)
        {
            // button1 is the report form's export button, and it opens the Export form.
            AddIn.Click(form, "button1");
            var export = await Ui.WaitFor<Export>();
            // The estimate has arrived once the price label no longer holds " 0 ", and the record
            // and cost labels are read only after that.
            await Ui.Until(() => !Field<Label>(export, "lblPriceRecord").Text.Contains(" 0 "), "the estimate");
            return export;
        }

        /// <summary>
        /// _condition is the JSON request the Export form will send, so tests can check it without
        /// sending anything.
        /// </summary>
        static JObject Condition(Export export) => JObject.Parse(AddIn.Field<string>(export, "_condition"));

        [Fact]
        public void PickedCompanyAndItemLandInANewWorksheetAndTheCreditIsCharged() => Ui.Run(async () =>
        {
            var excel = new ExcelApp();
            // A sheet already named "Syvirix" exists, so the report must land in a new sheet,
            // which is expected as "Syvirix_1".
            excel.Workbooks.Add().Worksheets[1].Name = "Syvirix";
            var (ribbon, form) = await Open(excel, 1000);
            AddIn.TickCompany(form, 1002);
            var tree = Field<TreeList>(form, "treeBalanceSheet");
            // Clearing the whole tree first leaves exactly one ticked item, so the server returns
            // a single record.
            tree.UncheckAll();
            tree.SetNodeCheckState(Node(tree, "موجودی نقد"), true);
            Field<NumericUpDown>(form, "startYear").Value = 1402;
            Field<NumericUpDown>(form, "endYear").Value = 1402;

            // With 1000 credit and a cost of 20 for the one record, the estimate shows 980 left;
            // the cost label's double space is part of the expected text.
            var export = await Export(form);
            Assert.Equal("تعداد رکورد دریافتی: 1", Field<Label>(export, "lblTotalRecord").Text);
            Assert.Equal("اعتبار بعد از گرفتن گزارش: 980 تومان", Field<Label>(export, "lblCreditAfterReport").Text);
            Assert.Equal("هزینه نهایی:  20 تومان", Field<Label>(export, "lblTotalAmount").Text);
            AddIn.Click(export, "button1");

            await Ui.Until(() => excel.ActiveWorkbook.ActiveSheet.Name == "Syvirix_1", "the new sheet");
            var cells = ((Worksheet)excel.ActiveWorkbook.ActiveSheet).GetValues();
            // Two rows means one header row plus the single data row.
            Assert.Equal(2, cells.GetLength(0));
            // The header row is mapped to the data row by caption, so the checks don't depend on
            // column order.
            var row = Enumerable.Range(0, cells.GetLength(1)).ToDictionary(c => (string)cells[0, c], c => cells[1, c]);
            Assert.Equal(1002L, row["شناسه شرکت"]);
            Assert.Equal("ملی مس کوهسار", row["نام شرکت"]);
            Assert.Equal("موجودی نقد", row["عنوان قلم"]);
            Assert.Equal("1402-12-29", row["دوره منتهی به (شمسی)"]);
            Assert.Equal("1403-03-12", row["تاریخ انتشار (شمسی)"]);
            Assert.Equal("بله", row["حسابرسی شده"]);
            Assert.Equal(165592.0, row["مقدار"]);
            // The ribbon label dropping from 1000 to 980 shows the charge was applied, not just
            // estimated.
            Assert.Equal("اعتبار: 980 تومان", ribbon.lblCredit.Label);
        });

        [Fact]
        public void ExportNeedsACompanyAndAnItemAndSendsNothingWithout() => Ui.Run(async () =>
        {
            var (_, form) = await Open(new ExcelApp(), 100);
            // The click is queued through Ui.Later because it raises a modal message that the next
            // line awaits.
            Ui.Later(() => AddIn.Click(form, "button1"));
            Assert.Equal("حتما باید شرکت انتخاب گردد", await Ui.Message());

            AddIn.TickCompany(form, 1001);
            // Clearing checkBox6 is enough to leave no statement item ticked, so the second check
            // is reached with a company but no items.
            Field<CheckBox>(form, "checkBox6").Checked = false;
            Ui.Later(() => AddIn.Click(form, "button1"));
            Assert.Equal("حتما باید اقلام صورت مالی انتخاب گردد", await Ui.Message());
            // Neither refusal opened an Export form, so no request was built.
            Assert.Empty(Application.OpenForms.OfType<Export>());
        });

        [Fact]
        public void MarketIndustryAndFloorFiltersNarrowTheGrid() => Ui.Run(async () =>
        {
            var (_, form) = await Open(new ExcelApp(), 100);
            var view = AddIn.Grid(form);
            // The visible column captions are checked in order.
            Assert.Equal(new[] { "نماد", "عنوان شرکت", "بازار", "صنعت", "طبقه" }, view.Columns.ShownColumns.Select(c => c.Caption));
            Assert.Equal(new long[] { 1001, 1002, 1003, 1004, 1005, 1006 }, Rows(view).OrderBy(x => x));
            Field<CheckBox>(form, "chkbource").Checked = false;
            // Clearing chkbource drops companies 1001 and 1002 and leaves the other four.
            Assert.Equal(new long[] { 1003, 1004, 1005, 1006 }, Rows(view).OrderBy(x => x));

            Pick(Field<ComboBox>(form, "cmbIndustry"), "فلزات اساسی");
            Pick(Field<ComboBox>(form, "cmbFloor"), "تولید آهن و فولاد پایه");
            // These checks are not sorted, so they also pin the row order once only one or two
            // rows remain.
            Assert.Equal(new long[] { 1005 }, Rows(view));
            Field<CheckBox>(form, "chkbource").Checked = true;
            // Ticking chkbource again brings back 1001, which matches the same industry and floor.
            Assert.Equal(new long[] { 1001, 1005 }, Rows(view));
            Pick(Field<ComboBox>(form, "cmbFloor"), "تولید فلزات گرانبها و غیرآهنی");
            Assert.Equal(new long[] { 1002 }, Rows(view));
        });

        /// <summary>
        /// FindIndex gives -1 for an unknown title, and that index clears the selection instead of
        /// failing.
        /// </summary>
        static void Pick(ComboBox box, string title) => box.SelectedIndex = box.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == title);

        [Fact]
        public void RequestHoldsTheTickedItemsWithoutGroupHeadersAndTheYearsAndPeriods() => Ui.Run(async () =>
        {
            var (_, form) = await Open(new ExcelApp(), 100);
            AddIn.TickCompany(form, 1001);
            var tree = Field<TreeList>(form, "treeBalanceSheet");
            // Unticking one group node clears its children, and the remaining ticked leaves are
            // items 104 to 109.
            tree.SetNodeCheckState(Node(tree, "دارایی های جاری"), false);
            Field<NumericUpDown>(form, "startYear").Value = 1401;
            Field<NumericUpDown>(form, "endYear").Value = 1403;
            // ch6Period adds period 6 next to the 12 that is sent by default, so the list becomes
            // 6 and 12.
            Field<CheckBox>(form, "ch6Period").Checked = true;
            var condition = Condition(await Export(form));
            // The JSON keys keep the request's spelling ("finnacial"), and group headers never
            // appear among the IDs.
            Assert.Equal(new long[] { 104, 105, 106, 107, 108, 109 }, condition["finnacialItemIdList"].Values<long>().OrderBy(x => x));
            Assert.Equal(new[] { "BalanceSheet" }, condition["finnacialType"].Values<string>());
            // A range of 1401 to 1403 is sent as each year, in order: 1401, 1402, 1403.
            Assert.Equal(new[] { 1401, 1402, 1403 }, condition["yearList"].Values<int>());
            Assert.Equal(new[] { 6, 12 }, condition["periodList"].Values<int>().OrderBy(x => x));
        });

        [Fact]
        public void EachStatementButtonShowsItsTreeFullyCheckedAndAsksForItsType() => Ui.Run(async () =>
        {
            var ribbon = await AddIn.Start();
            await AddIn.SignIn(ribbon, api.Store, AddIn.NewMobile());
            // Each tuple gives the ribbon button, the tree it should show, the type sent, and the
            // first ID and count of its items. For Income that means IDs 201 to 206.
            foreach (var (button, tree, type, first, count) in new[] { ("btnIncome", "treeIncome", "Income", 201, 6), ("btnCacheFlow", "treeCashFlow", "CashFlow", 301, 5), ("btnNotes", "treeNotes", "Note", 401, 5) })
            {
                var form = await Report(ribbon, button);
                // Only the button's own tree may be visible among the four trees on the form.
                Assert.Equal(new[] { tree }, new[] { "treeBalanceSheet", "treeIncome", "treeCashFlow", "treeNotes" }.Where(t => Field<TreeList>(form, t).Visible));
                AddIn.TickCompany(form, 1002);
                var export = await Export(form);
                Assert.Equal(type, AddIn.Field<string>(export, "_financialType"));
                // A new form has its whole tree ticked, so every item ID in the consecutive range
                // is sent, in order.
                Assert.Equal(Enumerable.Range(first, count).Select(i => (long)i), Condition(export)["finnacialItemIdList"].Values<long>());
                export.Close();
                form.Close();
                // The form must be hidden before the next button is clicked, or the next wait
                // could pick up this form.
                await Ui.Until(() => !form.Visible, "closed");
            }
        });

        [Fact]
        public void AReportPickedInTheReportsGallerySaysItComesLater() => Ui.Run(async () =>
        {
            var ribbon = await AddIn.Start();
            await AddIn.SignIn(ribbon, api.Store, AddIn.NewMobile());
            // The first gallery button only shows a fixed message and opens no report.
            Ui.Later(() => ribbon.glrFinReport.PerformButtonClick(ribbon.glrFinReport.Buttons[0]));
            Assert.Equal("این گزینه در نسخه های بعدی فعال می شود.", await Ui.Message());
        });

        [Fact]
        public void NotEnoughCreditIsRefusedWithTheServersMessageAndWritesNoSheet() => Ui.Run(async () =>
        {
            var excel = new ExcelApp();
            // Ten units of credit are below the cost of any report, so the server refuses the
            // export.
            var (ribbon, form) = await Open(excel, 10);
            AddIn.TickCompany(form, 1001);
            var export = await Export(form);
            Ui.Later(() => AddIn.Click(export, "button1"));
            Assert.Equal("اعتبار کافی نیست", await Ui.Message());
            // The short delay gives a second message time to appear, and the next check confirms
            // none did.
            await Task.Delay(300);
            Assert.False(Ui.MessageShown);
            // No workbook was ever added to this Excel instance, so a null active workbook means
            // nothing was written.
            Assert.Null(excel.ActiveWorkbook);
            Assert.Equal("اعتبار: 10 تومان", ribbon.lblCredit.Label);
            // The Export form may still exist but must not be visible after the refusal.
            Assert.DoesNotContain(Application.OpenForms.OfType<Export>(), f => f.Visible);
        });
    }
}
