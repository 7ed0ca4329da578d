/*
 * Exercises the add-in's account flow against the shared API fixture: starting signed out, signing
 * in by mobile with a captcha and a texted code, renewing the session on the next start, signing
 * out, refreshing base info, and a stale saved session. Each test runs inside Ui.Run, starts the
 * add-in with AddIn.Start, and drives either the ribbon or the sign-in form, reaching the form's
 * private fields by name through AddIn.Field. The fixture's Store answers the add-in and also lets
 * a test read what it produced, such as captcha text and the last texted code, or change a user's
 * credit and admin flag between steps.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Threading.Tasks;
using Syvirix.Excel.Addin;
using Syvirix.Excel.Addin.Helper;
using Xunit;

namespace Syvirix.Tests
{
    /// <summary>
    /// Tests in the "api" collection share one ApiFixture, and xUnit runs tests of one collection
    /// one after another, so the shared store and the saved settings are never changed by two tests
    /// at once.
    /// </summary>
    [Collection("api")]
    public class AccountTests
    {
        readonly ApiFixture api;
        /// <summary>
        /// xUnit builds a new instance for every test, so the roaming settings are cleared before
        /// each one and no signed-in user carries over.
        /// </summary>
        public AccountTests(ApiFixture api) { this.api = api; AddIn.ResetRoaming(); }

        [Fact]
        public void StartSignedOutShowsOnlyEnter() => Ui.Run(async () =>
        {
            // With nothing saved, the start must leave the ribbon signed out.
            var ribbon = await AddIn.Start();
            Assert.True(ribbon.btnEnter.Visible);
            Assert.False(ribbon.btnExit.Visible);
            Assert.False(ribbon.lblName.Visible);
            Assert.False(ribbon.btnBalanceSheet.Enabled);
            Assert.False(ribbon.grpAdmin.Visible);
            Assert.True(File.Exists(PathHelper.CertChainPath()));
            Assert.False(Ui.MessageShown);
        });

        [Fact]
        public void SignInThenNextStartRenewsTheSession() => Ui.Run(async () =>
        {
            var mobile = AddIn.NewMobile();
            var ribbon = await AddIn.Start();
            // The first and last names given here are joined with one space in the ribbon's name
            // label.
            await AddIn.SignIn(ribbon, api.Store, mobile, "مریم", "احمدی");
            Assert.Equal("مریم احمدی", ribbon.lblName.Label);
            Assert.Contains("اعتبار: 0 تومان", ribbon.lblCredit.Label);
            Assert.True(ribbon.btnBalanceSheet.Enabled);
            Assert.False(ribbon.btnEnter.Visible);

            // The credit changes on the server after sign-in, so the second start can only show
            // 25000 (formatted as "25,000") by fetching it again.
            api.Store.GiveCredit(mobile, 25000);
            var next = await AddIn.Start();
            Assert.Equal("مریم احمدی", next.lblName.Label);
            Assert.Equal("اعتبار: 25,000 تومان", next.lblCredit.Label);
            Assert.True(next.btnIncome.Enabled);
            // A different short token shows that the second start renewed the session rather than
            // reusing the saved one.
            Assert.NotEqual(ribbon.sessionShortToken, next.sessionShortToken);
        });
        static async Task<MobileNumberConfirm> OpenSignIn(SyvirixAddonRibbon1 ribbon)
        {
            Ui.Later(() => ribbon.btnEnter.PerformClick());
            var confirm = await Ui.WaitFor<MobileNumberConfirm>();
            // The form loads its captcha after it opens, so the test polls until the
            // captchaResponse field is set before reading it.
            await Ui.Until(() => AddIn.Field<object>(confirm, "captchaResponse") != null, "captcha");
            return confirm;
        }

        static ExcelAPI.ProtoBuffer.CaptchaResponse Captcha(MobileNumberConfirm confirm) =>
            AddIn.Field<ExcelAPI.ProtoBuffer.CaptchaResponse>(confirm, "captchaResponse");

        [Fact]
        public void WrongCaptchaGetsTheServersMessageAndANewCaptcha() => Ui.Run(async () =>
        {
            var mobile = AddIn.NewMobile();
            var confirm = await OpenSignIn(await AddIn.Start());
            var first = Captcha(confirm);
            // The mobile is typed with a leading zero, as a user would enter it.
            AddIn.Field<Control>(confirm, "txtMobileNumber").Text = "0" + mobile;
            // Picks whichever of two fixed answers differs from the real captcha text, so the
            // answer is always wrong.
            AddIn.Field<Control>(confirm, "txtCaptcha").Text = api.Store.CaptchaText(first.Id) == "11111" ? "22222" : "11111";
            Ui.Later(() => AddIn.Click(confirm, "btnSendCode"));
            Assert.Equal("کد امنیتی اشتباه است", await Ui.Message());
            Assert.NotEqual(first.ReferenceId, Captcha(confirm).ReferenceId);
            // LastSmsCode of 0 means no code was texted to this mobile.
            Assert.Equal(0, api.Store.LastSmsCode(mobile));
            Assert.False(AddIn.Field<Panel>(confirm, "pnlSecond").Visible);
        });

        [Fact]
        public void EmptyMobileNumberIsReportedByTheFormAndSendsNothing() => Ui.Run(async () =>
        {
            var confirm = await OpenSignIn(await AddIn.Start());
            // Only the captcha is answered correctly; the mobile box stays empty.
            AddIn.Field<Control>(confirm, "txtCaptcha").Text = api.Store.CaptchaText(Captcha(confirm).Id);
            Ui.Later(() => AddIn.Click(confirm, "btnSendCode"));
            Assert.Equal("خطایی رخ داده است", await Ui.Message());
            Assert.False(AddIn.Field<Panel>(confirm, "pnlSecond").Visible);
        });

        [Fact]
        public void WrongTextedCodeIsRefused() => Ui.Run(async () =>
        {
            var mobile = AddIn.NewMobile();
            var confirm = await OpenSignIn(await AddIn.Start());
            AddIn.Field<Control>(confirm, "txtMobileNumber").Text = "0" + mobile;
            AddIn.Field<Control>(confirm, "txtCaptcha").Text = api.Store.CaptchaText(Captcha(confirm).Id);
            // No message is expected here, so the click is made directly and the store is polled
            // for the texted code.
            AddIn.Click(confirm, "btnSendCode");
            await Ui.Until(() => api.Store.LastSmsCode(mobile) != 0, "the texted code");
            // Always differs from the texted code: below 90000 it adds 10001, otherwise it
            // subtracts 79999; for example, 12345 becomes 22346.
            AddIn.Field<Control>(confirm, "txtCode").Text = (api.Store.LastSmsCode(mobile) % 90000 + 10001).ToString();
            Ui.Later(() => AddIn.Click(confirm, "btnEnter"));
            Assert.Equal("کد تایید اشتباه است", await Ui.Message());
            // A refused code must not open the User form.
            Assert.Empty(Application.OpenForms.OfType<User>());
        });

        [Fact]
        public void TheCaptchaRefreshWaitsWhileTheCodeIsEntered() => Ui.Run(async () =>
        {
            var mobile = AddIn.NewMobile();
            var confirm = await OpenSignIn(await AddIn.Start());
            AddIn.Field<Control>(confirm, "txtMobileNumber").Text = "0" + mobile;
            AddIn.Field<Control>(confirm, "txtCaptcha").Text = api.Store.CaptchaText(Captcha(confirm).Id);
            AddIn.Click(confirm, "btnSendCode");
            await Ui.Until(() => AddIn.Field<Panel>(confirm, "pnlSecond").Visible, "the code step");
            // The refresh is due now, not in four minutes.
            AddIn.Field<Timer>(confirm, "tmrCaptchaCode").Interval = 50;
            // 500 ms lets the 50 ms timer fire several times.
            await Task.Delay(500);
            // The accept button is still btnEnter, so the timer's captcha refresh did not put the
            // form back on its first step.
            Assert.Same(AddIn.Field<Button>(confirm, "btnEnter"), confirm.AcceptButton);
        });

        [Fact]
        public void SignOutClearsTheSettingsAndHidesTheUsersControls() => Ui.Run(async () =>
        {
            var ribbon = await AddIn.Start();
            await AddIn.SignIn(ribbon, api.Store, AddIn.NewMobile());
            ribbon.btnExit.PerformClick();
            await Ui.Until(() => ribbon.btnEnter.Visible, "signed out");
            // Signing out saves a UserID of 0.
            Assert.Equal(0, SettingsManager.Load().UserID);
            Assert.False(ribbon.lblName.Visible);
            Assert.False(ribbon.btnExit.Visible);
            Assert.False(ribbon.btnIncome.Enabled);
        });

        [Fact]
        public void RefreshShowsTheAdminGroupAndTheNewCredit() => Ui.Run(async () =>
        {
            var mobile = AddIn.NewMobile();
            var ribbon = await AddIn.Start();
            await AddIn.SignIn(ribbon, api.Store, mobile);
            Assert.False(ribbon.grpAdmin.Visible);
            // The admin flag and credit change on the server after sign-in, and only the refresh
            // click below can bring them to the ribbon.
            api.Store.SetAdmin(mobile, true);
            api.Store.GiveCredit(mobile, 7000);
            ribbon.btnRefreshBaseInfo.PerformClick();
            await Ui.Until(() => ribbon.grpAdmin.Visible, "the admin group");
            Assert.Equal("اعتبار: 7,000 تومان", ribbon.lblCredit.Label);
            Assert.True(SettingsManager.Load().IsAdmin);
        });

        [Fact]
        public void SessionRefusedAtStartUpShowsNoMessage() => Ui.Run(async () =>
        {
            // Saved settings with a token the server does not know, so the startup session renewal
            // is refused.
            SettingsManager.Save(new SyvirixUserSettings { UserID = 5, DeviceID = 9, MobileNumber = AddIn.NewMobile(), Token = "stale", FirstName = "x" });
            var ribbon = await AddIn.Start();
            await Task.Delay(300);
            Assert.False(Ui.MessageShown);
            Assert.True(string.IsNullOrEmpty(ribbon.sessionShortToken));
            // The refusal clears the short token and saves a SessionID of 0, without showing a
            // message.
            Assert.Equal(0, SettingsManager.Load().SessionID);
        });
    }
}
