/*
 * Checks the user's billing report and credit top-up forms against the shared API fixture. The
 * billing test builds four credit records in the store, moves them to chosen dates with Redate,
 * and reads the sheet the report writes, once with recharges included and once with only
 * consumption. The credit tests open the top-up form, check the tax and total it shows, record a
 * payment on the server and expect a refresh to bring the new balance to the form, the ribbon and
 * the saved settings. The last test makes a second start renew the session, so both forms must
 * surface the server's refusal for the old token.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading.Tasks;
using Syvirix.ApiServer;
using Syvirix.Excel.Addin;
using Syvirix.Excel.Addin.Helper;
using Xunit;
using ExcelApp = Microsoft.Office.Interop.Excel.Application;

namespace Syvirix.Tests
{
    [Collection("api")]
    public class BillingTests
    {
        /// <summary>
        /// The server's message for a session it no longer accepts, compared as received.
        /// </summary>
        const string Refused = "نشست نامعتبر است؛ لطفا دوباره وارد شوید";
        readonly ApiFixture api;
        public BillingTests(ApiFixture api) { this.api = api; AddIn.ResetRoaming(); }

        /// <summary>Gives the user's records on the stand-in these dates, in the order they were made.</summary>
        static void Redate(ApiStore store, long mobile, params DateTime[] dates)
        {
            lock (store.Sync)
            {
                var user = store.UserByMobile(mobile);
                // Records are taken in the store's order; passing more dates than there are
                // records would throw ArgumentOutOfRangeException from the list indexer.
                var records = store.State.Credits.Where(c => c.UserId == user.Id).ToList();
                for (var i = 0; i < dates.Length; i++) records[i].Date = dates[i];
            }
        }

        /// <summary>
        /// Opens the billing form and sets its range; recharge chooses whether credit purchases are
        /// listed next to consumption.
        /// </summary>
        static async Task<BillingReport> Report(SyvirixAddonRibbon1 ribbon, DateTime from, DateTime to, bool recharge = true)
        {
            Ui.Later(() => ribbon.btnGetBill.PerformClick());
            var form = await Ui.WaitFor<BillingReport>();
            AddIn.Field<DateTimePicker>(form, "dtFrom").Value = from;
            AddIn.Field<DateTimePicker>(form, "dtTo").Value = to;
            AddIn.Field<CheckBox>(form, "chkRecharge").Checked = recharge;
            return form;
        }

        [Fact]
        public void BillingReportWritesTheUsersRecordsBetweenTheDates() => Ui.Run(async () =>
        {
            var excel = new ExcelApp();
            var mobile = AddIn.NewMobile();
            var today = DateTime.Today;
            var ribbon = await AddIn.Start(excel);
            await AddIn.SignIn(ribbon, api.Store, mobile);
            // Four records in order: grant 30000, payment 20000, charge 4 × 250 = 1000, grant
            // 5000; Redate places them 8 days back, 5 days back, yesterday at 22:00 and today at
            // 01:00.
            api.Store.GiveCredit(mobile, 30000);
            api.Store.RecordPayment(mobile, 20000);
            var session = api.Store.Session(new ExcelAPI.ProtoBuffer.SessionToken { UsrId = ribbon.userID, DeviceId = ribbon.deviceID, SessionShortToken = ribbon.sessionShortToken });
            Assert.True(api.Store.Charge(session, "income", 4, 250, "صورت سود و زیان"));
            api.Store.GiveCredit(mobile, 5000);
            Redate(api.Store, mobile, today.AddDays(-8).AddHours(9), today.AddDays(-5).AddHours(9), today.AddDays(-1).AddHours(22), today.AddHours(1));

            // Only the payment and the charge fall in the range; the 22:00 charge is still
            // included, so the end date covers its whole day.
            var form = await Report(ribbon, today.AddDays(-5), today.AddDays(-1));
            AddIn.Click(form, "btnReport");
            await Ui.Until(() => !form.Visible, "the report");
            var sheet = excel.ActiveWorkbook.ActiveSheet;
            Assert.Equal("گزارش خرید و مصرف", sheet.Name);
            var v = sheet.GetValues();
            Assert.Equal(3, v.GetLength(0));
            // The last column is the running balance: 30000 before the range plus 20000 gives
            // 50000, and the 1000 charge then leaves 49000.
            Assert.Equal(new object[] { today.AddDays(-5).AddHours(9), Persian(today.AddDays(-5)), "خرید اعتبار", 20000L, "پرداخت اینترنتی", 50000L }, Row(v, 1));
            Assert.Equal(new object[] { today.AddDays(-1).AddHours(22), Persian(today.AddDays(-1)), "مصرف", 1000L, "صورت سود و زیان", 49000L }, Row(v, 2));

            form = await Report(ribbon, today.AddDays(-5), today.AddDays(-1), recharge: false);
            AddIn.Click(form, "btnReport");
            await Ui.Until(() => !form.Visible, "the consumption report");
            v = excel.ActiveWorkbook.ActiveSheet.GetValues();
            // Without recharges only the consumption row remains below the headers.
            Assert.Equal(2, v.GetLength(0));
            Assert.Equal("مصرف", v[1, 2]);
        });

        /// <summary>
        /// Returns every column of row r, in order.
        /// </summary>
        static object[] Row(object[,] v, int r) => Enumerable.Range(0, v.GetLength(1)).Select(c => v[r, c]).ToArray();

        static string Persian(DateTime d)
        {
            var pc = new System.Globalization.PersianCalendar();
            return $"{pc.GetYear(d)}-{pc.GetMonth(d):D2}-{pc.GetDayOfMonth(d):D2}";
        }

        static async Task<IncreaseCreditForm> OpenCredit(SyvirixAddonRibbon1 ribbon)
        {
            Ui.Later(() => ribbon.btnIncreseCredit.PerformClick());
            var form = await Ui.WaitFor<IncreaseCreditForm>();
            // Waits until the tax rate has loaded into its label before the form is used.
            await Ui.Until(() => AddIn.Field<Label>(form, "lblTax").Text.Contains("10"), "the tax");
            return form;
        }

        /// <summary>Clicks refresh and waits until the ribbon has reloaded the saved settings.</summary>
        static async Task Refresh(SyvirixAddonRibbon1 ribbon, IncreaseCreditForm form)
        {
            AddIn.Click(form, "btnRefresh");
            // The name label becomes visible again once the ribbon has reloaded the saved
            // settings; the short delay gives the remaining labels time to update.
            await Ui.Until(() => ribbon.lblName.Visible, "the ribbon reloaded");
            await Task.Delay(100);
        }

        static void AssertCredit(SyvirixAddonRibbon1 ribbon, IncreaseCreditForm form, string credit)
        {
            Assert.Equal($"اعتبار فعلی: {credit} تومان", AddIn.Field<Label>(form, "lblCredit").Text);
            Assert.Equal($"اعتبار: {credit} تومان", ribbon.lblCredit.Label);
            // The displayed "255,000" loses its commas to compare with the saved CreditAmount of
            // 255000.
            Assert.Equal(long.Parse(credit.Replace(",", "")), SettingsManager.Load().CreditAmount);
        }

        [Fact]
        public void CreditRefreshAfterAPaymentShowsTheNewCredit() => Ui.Run(async () =>
        {
            var mobile = AddIn.NewMobile();
            api.Store.GiveCredit(mobile, 5000);
            var ribbon = await AddIn.Start();
            await AddIn.SignIn(ribbon, api.Store, mobile);
            var form = await OpenCredit(ribbon);
            AddIn.Field<NumericUpDown>(form, "numAmount").Value = 250000;
            // 250000 plus the 10 percent tax gives 275000.
            Assert.Equal("مبلغ قابل پرداخت: 275,000 تومان", AddIn.Field<Label>(form, "lblTotal").Text);
            Ui.Later(() => AddIn.Click(form, "btnPay"));
            Assert.Equal("خطایی رخ داده است", await Ui.Message());   // no browser here to open the payment address
            api.Store.RecordPayment(mobile, 250000);
            await Refresh(ribbon, form);
            // 5000 granted plus the 250000 payment gives 255000.
            AssertCredit(ribbon, form, "255,000");
            Assert.False(Ui.MessageShown);
        });

        [Fact]
        public void SessionReplacedByAnotherSignInIsRefusedWithTheServersMessage() => Ui.Run(async () =>
        {
            var excel = new ExcelApp();
            var mobile = AddIn.NewMobile();
            var ribbon = await AddIn.Start(excel);
            await AddIn.SignIn(ribbon, api.Store, mobile);
            await AddIn.Start(excel);   // a second window renews the session: this ribbon's token goes stale
            api.Store.RecordPayment(mobile, 40000);

            var report = await Report(ribbon, DateTime.Today.AddDays(-1), DateTime.Today);
            Ui.Later(() => AddIn.Click(report, "btnReport"));
            // The old token is refused, so the form stays open and no workbook is created.
            Assert.Equal(Refused, await Ui.Message());
            Assert.True(report.Visible);
            Assert.Equal(0, excel.Workbooks.Count);
            report.Close();

            var credit = await OpenCredit(ribbon);
            Ui.Later(() => AddIn.Click(credit, "btnRefresh"));
            Assert.Equal(Refused, await Ui.Message());
            // The payment of 40000 never reaches the ribbon or the settings, which still show 0.
            Assert.Equal("اعتبار: 0 تومان", ribbon.lblCredit.Label);
            Assert.Equal(0, SettingsManager.Load().CreditAmount);
        });
    }
}
