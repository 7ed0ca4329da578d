/*
 * Checks the company action form, which asks for one kind of company data over a range of years
 * and exports it to a sheet named "Syvirix" through the Export dialog. Report signs in a user with
 * 1000 credit, picks the report type by radio button, ticks one company, sets the years 1402 to
 * 1403, waits for the record estimate and confirms the export, then returns the sheet's values.
 * Column finds a column by its header so the checks do not depend on column order. A last test
 * confirms the form refuses to continue when no company is ticked.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Syvirix.Excel.Addin;
using Xunit;
using ExcelApp = Microsoft.Office.Interop.Excel.Application;

namespace Syvirix.Tests
{
    [Collection("api")]
    public class CompanyActionTests
    {
        readonly ApiFixture api;
        public CompanyActionTests(ApiFixture api) { this.api = api; AddIn.ResetRoaming(); }

        /// <summary>
        /// Credit is given after sign-in; it defaults to 0, which is all the no-company test needs.
        /// </summary>
        async Task<(CompanyAction, SyvirixAddonRibbon1)> Open(ExcelApp excel = null, long credit = 0)
        {
            var mobile = AddIn.NewMobile();
            var ribbon = await AddIn.Start(excel);
            await AddIn.SignIn(ribbon, api.Store, mobile);
            api.Store.GiveCredit(mobile, credit);
            Ui.Later(() => ribbon.btnCompanyAction.PerformClick());
            return (await Ui.WaitFor<CompanyAction>(), ribbon);
        }

        // Runs the report through the form for one company and years 1402 to 1403; gives the sheet and the ribbon.
        async Task<(object[,], SyvirixAddonRibbon1)> Report(string radio, long company)
        {
            var excel = new ExcelApp();
            var (form, ribbon) = await Open(excel, 1000);
            AddIn.Field<RadioButton>(form, radio).Checked = true;
            AddIn.TickCompany(form, company);
            AddIn.Field<NumericUpDown>(form, "startYear").Value = 1402;
            AddIn.Field<NumericUpDown>(form, "endYear").Value = 1403;
            // Clicks that end in a dialog or a message go through Ui.Later and are then awaited;
            // clicks that don't are made directly.
            Ui.Later(() => AddIn.Click(form, "button1"));
            var export = await Ui.WaitFor<Export>();
            // The total label ends in " 0" until the estimate arrives.
            await Ui.Until(() => !AddIn.Field<Label>(export, "lblTotalRecord").Text.EndsWith(" 0"), "the estimate");
            AddIn.Click(export, "button1");
            await Ui.Until(() => excel.ActiveWorkbook?.ActiveSheet?.Name == "Syvirix", "the sheet");
            Assert.False(form.Visible);
            return (excel.ActiveWorkbook.ActiveSheet.GetValues(), ribbon);
        }

        static object[] Column(object[,] v, string title)
        {
            // Single requires exactly one header with this title in row 0 and throws if it is
            // missing or repeated; the values are taken from row 1 to the last row.
            int c = Enumerable.Range(0, v.GetLength(1)).Single(i => (string)v[0, i] == title);
            return Enumerable.Range(1, v.GetLength(0) - 1).Select(r => v[r, c]).ToArray();
        }

        [Fact]
        public void CashDividendsOfTheChosenCompanyAndYearsReachASheetAndAreCharged() => Ui.Run(async () =>
        {
            var (v, ribbon) = await Report("rdDividend", 1001);
            Assert.Equal(new object[] { 1001L, 1001L }, Column(v, "شناسه شرکت"));
            Assert.Equal(new object[] { "فولاد سپیدکوه", "فولاد سپیدکوه" }, Column(v, "نام شرکت"));
            Assert.Equal(new object[] { 1402L, 1403L }, Column(v, "سال مالی"));
            Assert.Equal(new object[] { "سود نقدی هر سهم", "سود نقدی هر سهم" }, Column(v, "عنوان قلم"));
            Assert.Equal(new object[] { 1100.0, 1350.0 }, Column(v, "مبلغ سود نقدی"));
            // Two dividend rows for the chosen years reduce the 1000 credit to 960.
            Assert.Equal("اعتبار: 960 تومان", ribbon.lblCredit.Label);
        });

        [Fact]
        public void CapitalIncreasesAreAskedForAndTitledAsInvestment() => Ui.Run(async () =>
        {
            var (v, _) = await Report("rdInvestment", 1005);
            Assert.Equal(new object[] { 1402L }, Column(v, "سال مالی"));
            Assert.Equal(new object[] { 100.0 }, Column(v, "مبلغ سرمایه\u200Cگذاری"));
        });

        [Fact]
        public void NoCompanyGetsTheFormsMessageAndSendsNothing() => Ui.Run(async () =>
        {
            var (form, _) = await Open();
            Ui.Later(() => AddIn.Click(form, "button1"));
            Assert.Equal("حتما باید شرکت انتخاب گردد", await Ui.Message());
            // The form checks the empty choice itself, so the Export dialog never opens and the
            // form stays visible.
            Assert.Empty(Application.OpenForms.OfType<Export>());
            Assert.True(form.Visible);
        });
    }
}
