/*
 * Checks the admin reports reached from the ribbon's admin menu: each one opens a date-range form,
 * and a search writes the matching records to a named sheet in the Excel instance the add-in was
 * started with. One test signs in a user the store marks as admin, makes a grant, a payment and a
 * charge, moves the registration and the later two records onto a day of their own, then runs
 * every report over that day and compares chosen cells of each sheet. Another test withdraws the
 * admin flag after sign-in and expects the server's refusal, with no workbook created.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading.Tasks;
using Microsoft.Office.Tools.Ribbon;
using Syvirix.Excel.Addin;
using Xunit;
using ExcelApp = Microsoft.Office.Interop.Excel.Application;

namespace Syvirix.Tests
{
    [Collection("api")]
    public class AdminReportTests
    {
        readonly ApiFixture api;
        public AdminReportTests(ApiFixture api) { this.api = api; AddIn.ResetRoaming(); }

        /// <summary>Signs in a user the stand-in makes an admin, and shows the admin group with a refresh.</summary>
        async Task<SyvirixAddonRibbon1> SignInAdmin(ExcelApp excel, long mobile)
        {
            // The flag is set before sign-in, yet the helper still clicks refresh and waits for
            // the admin group instead of assuming it is already shown.
            api.Store.SetAdmin(mobile, true);
            var ribbon = await AddIn.Start(excel);
            await AddIn.SignIn(ribbon, api.Store, mobile, "سارا", "کریمی");
            ribbon.btnRefreshBaseInfo.PerformClick();
            await Ui.Until(() => ribbon.grpAdmin.Visible, "the admin group");
            return ribbon;
        }

        /// <summary>
        /// Both pickers get the same day, so each report covers exactly that one day.
        /// </summary>
        static async Task<DateTimeSearch> Open(SyvirixAddonRibbon1 ribbon, RibbonButton button, DateTime day)
        {
            Ui.Later(() => ribbon.btnAdmin.PerformButtonClick(button));
            var form = await Ui.WaitFor<DateTimeSearch>();
            AddIn.Field<DateTimePicker>(form, "dtFrom").Value = day;
            AddIn.Field<DateTimePicker>(form, "dtTo").Value = day;
            return form;
        }

        /// <summary>
        /// Picks the listed columns of row r in order; for example, Row(v, 1, 0, 2) gives { v[1,0],
        /// v[1,2] }.
        /// </summary>
        static object[] Row(object[,] v, int r, params int[] columns) => columns.Select(c => v[r, c]).ToArray();

        [Fact]
        public void EachAdminReportWritesTheRecordsBetweenTheDatesToItsSheet() => Ui.Run(async () =>
        {
            var excel = new ExcelApp();
            var mobile = AddIn.NewMobile();
            // A day of its own, years back, so that only this test's records fall in it.
            var day = DateTime.Today.AddYears(-3).AddDays(-(mobile % 300));
            api.Store.GiveCredit(mobile, 10000);
            var ribbon = await SignInAdmin(excel, mobile);
            api.Store.RecordPayment(mobile, 20000);
            // Rebuilds the ribbon's current session from its ids so the charge is made as the
            // signed-in user.
            var session = api.Store.Session(new ExcelAPI.ProtoBuffer.SessionToken { UsrId = ribbon.userID, DeviceId = ribbon.deviceID, SessionShortToken = ribbon.sessionShortToken });
            // Three units at 700 each; the reports below expect 2100 in total.
            Assert.True(api.Store.Charge(session, "income", 3, 700, "سه رکورد"));
            // The store's state is changed only while holding its Sync lock, as in
            // BillingTests.Redate.
            lock (api.Store.Sync)
            {
                var user = api.Store.UserByMobile(mobile);
                user.Registered = day.AddHours(8);
                // The grant stays today, outside the day; the payment and the charge move into it.
                foreach (var c in api.Store.State.Credits.Where(c => c.UserId == user.Id).Skip(1)) c.Date = day.AddHours(12);
            }
            var id = ribbon.userID;
            var persianDay = Persian(day);

            // Each entry pairs a menu button with the sheet name it must produce and the cells to
            // check in that sheet.
            var reports = new (RibbonButton Button, string Sheet, Action<object[,]> Check)[]
            {
                (ribbon.btnUsersReport, "گزارش کاربران", v => Assert.Equal(new object[] { id, "سارا", "کریمی", mobile, day.AddHours(8), persianDay, "بله", "بله" }, Row(v, 1, 0, 1, 2, 3, 5, 6, 7, 8))),
                (ribbon.btnUsedCreditByUser, "گزارش مصرف کاربران", v => Assert.Equal(new object[] { id, mobile, "صورت سود و زیان", 3L, "700", 2100L, persianDay, "سه رکورد" }, Row(v, 1, 1, 4, 5, 7, 8, 9, 11, 12))),
                (ribbon.btnAddedCreditByUser, "گزارش افزایش اعتبار", v =>
                {
                    Assert.Equal(new object[] { id, mobile, 20000L, day.AddHours(12), "خیر", "پرداخت اینترنتی" }, Row(v, 1, 1, 4, 6, 9, 11, 13));
                    Assert.StartsWith("PAY-", (string)v[1, 12]);
                }),
                (ribbon.btnUsedCreditAgg, "گزارش مصرف سیستم ها به تفکیک", v =>
                {
                    // 2100 is the 3 × 700 charge made above.
                    Assert.Equal(new object[] { "صورت سود و زیان", 2100L, 1 }, Row(v, 1, 0, 1, 2));
                    Assert.Equal(new object[] { "پرداخت اینترنتی", 20000L, 2 }, Row(v, 2, 0, 1, 2));
                    Assert.Equal(new object[] { "مانده اعتبار کاربران", 3 }, Row(v, 3, 0, 2));
                })
            };
            foreach (var report in reports)
            {
                var form = await Open(ribbon, report.Button, day);
                AddIn.Click(form, "btnSearch");
                // The form hides once the report has been written.
                await Ui.Until(() => !form.Visible, report.Sheet);
                var sheet = excel.ActiveWorkbook.ActiveSheet;
                Assert.Equal(report.Sheet, sheet.Name);
                var values = sheet.GetValues();
                // Row 0 holds the headers; the aggregate report writes three rows below them,
                // every other report exactly one record, because only this test's records fall on
                // the day.
                Assert.Equal(report.Button == ribbon.btnUsedCreditAgg ? 4 : 2, values.GetLength(0));
                report.Check(values);
            }
        });

        /// <summary>
        /// Formats a date in the Persian calendar as year-month-day with a two-digit month and day,
        /// e.g. month 3 becomes "03".
        /// </summary>
        static string Persian(DateTime d)
        {
            var pc = new System.Globalization.PersianCalendar();
            return $"{pc.GetYear(d)}-{pc.GetMonth(d):D2}-{pc.GetDayOfMonth(d):D2}";
        }

        [Fact]
        public void UserNoLongerAdminIsRefusedWithTheServersMessageAndNoSheet() => Ui.Run(async () =>
        {
            var excel = new ExcelApp();
            var mobile = AddIn.NewMobile();
            var ribbon = await SignInAdmin(excel, mobile);
            // The flag is withdrawn after the admin group is shown, so the ribbon still offers the
            // report that the server now refuses.
            api.Store.SetAdmin(mobile, false);
            var form = await Open(ribbon, ribbon.btnUsersReport, DateTime.Today);
            Ui.Later(() => AddIn.Click(form, "btnSearch"));
            Assert.Equal("دسترسی ندارید", await Ui.Message());
            Assert.True(form.Visible);
            // No workbook was opened because the refused search wrote nothing.
            Assert.Equal(0, excel.Workbooks.Count);
        });
    }
}
