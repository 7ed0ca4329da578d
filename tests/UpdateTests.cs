/*
 * Covers version checks, update downloads, the financial item cache and the hash and date helpers.
 * The version tests set the server's version and check the notice shown on report clicks and the
 * download form's state. The download test checks that only an installer matching the manifest's
 * SHA-256 is kept. The cache test edits the cached item file on disk and restarts the add-in, to
 * show the cache is used until the server's hash changes. Each test that changes server state puts
 * it back in a finally block, because the store is shared by every test in the collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Google.Protobuf.WellKnownTypes;
using Microsoft.Office.Tools.Ribbon;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syvirix.Excel.Addin;
using Syvirix.Excel.Addin.DTOs.FinancialDTO;
using Syvirix.Excel.Addin.Helper;
using Xunit;
using StatementType = Syvirix.Excel.Addin.BaseInfo.FinancialItems.FinancialStatementType;

namespace Syvirix.Tests
{
    [Collection("api")]
    public class UpdateTests
    {
        readonly ApiFixture api;
        public UpdateTests(ApiFixture api) { this.api = api; AddIn.ResetRoaming(); }

        /// <summary>Clicks a report button and closes what opens; gives the notice shown before the report, or null.</summary>
        static async Task<string> ReportClick(RibbonButton button)
        {
            Ui.Later(() => button.PerformClick());
            FinancialReport form = null;
            // The wait ends on whichever appears first, a message or a visible report form;
            // LastOrDefault with Visible skips forms that earlier clicks already closed.
            await Ui.Until(() => Ui.MessageShown || (form = Application.OpenForms.OfType<FinancialReport>().LastOrDefault(f => f.Visible)) != null, "a notice or the report");
            // If a message came first it is the notice, and the report form is awaited after it is
            // dismissed.
            var notice = form == null ? await Ui.Message() : null;
            form ??= await Ui.WaitFor<FinancialReport>();
            form.Close();
            await Ui.Until(() => !form.Visible, "the report closed");
            return notice;
        }

        static async Task<DownloadUpdate> OpenDownloadUpdate(SyvirixAddonRibbon1 ribbon, string version)
        {
            ribbon.btnRefresh.PerformClick();
            var form = await Ui.WaitFor<DownloadUpdate>();
            // The form is ready once the latest-version label ends with the version the server was
            // given.
            await Ui.Until(() => AddIn.Field<Label>(form, "lblLatestVersion").Text.EndsWith(version), "the latest version");
            return form;
        }

        [Fact]
        public void NewerVersionShowsTheNoticeOnTheFirstReportClickOnly() => Ui.Run(async () =>
        {
            // A version far above the installed one is always treated as newer.
            api.Store.SetVersion("99.0.0.0");
            try
            {
                var ribbon = await AddIn.Start();
                await AddIn.SignIn(ribbon, api.Store, AddIn.NewMobile());
                Assert.Contains("نسخه جدید", await ReportClick(ribbon.btnBalanceSheet));
                // The second report click in the same session shows no notice.
                Assert.Null(await ReportClick(ribbon.btnIncome));
            }
            finally { api.Store.SetVersion(null); }
        });

        [Fact]
        public void EqualVersionShowsNoNoticeAndTheUpdateFormSaysCurrent() => Ui.Run(async () =>
        {
            // The installed version is reported back exactly, so the two versions compare equal.
            var installed = PathHelper.DllVersion().ToString();
            api.Store.SetVersion(installed);
            try
            {
                var ribbon = await AddIn.Start();
                await AddIn.SignIn(ribbon, api.Store, AddIn.NewMobile());
                Assert.Null(await ReportClick(ribbon.btnBalanceSheet));
                var form = await OpenDownloadUpdate(ribbon, installed);
                Assert.Equal("نسخه نصب شده به روز است", AddIn.Field<Label>(form, "lblStatus").Text);
                Assert.False(AddIn.Field<Button>(form, "btnDownload").Enabled);
            }
            finally { api.Store.SetVersion(null); }
        });

        [Fact]
        public void DownloadUpdateKeepsOnlyAnInstallerWhoseHashMatches() => Ui.Run(async () =>
        {
            api.Store.SetVersion("99.0.0.0");
            try
            {
                var ribbon = await AddIn.Start();
                await AddIn.SignIn(ribbon, api.Store, AddIn.NewMobile());
                var form = await OpenDownloadUpdate(ribbon, "99.0.0.0");
                var download = AddIn.Field<Button>(form, "btnDownload");
                Assert.True(download.Enabled);
                // The form's own manifest object is read, so changing it below changes what the
                // download button checks against.
                var manifest = AddIn.Field<JObject>(form, "manifest");
                // Accepted: kept and handed back to be run (not clicked, so nothing is started here).
                var file = await form.DownloadInstallerAsync((string)manifest["InstallerUrl"], (string)manifest["InstallerSha256"]);
                // The installer the server sends contains its version text, which shows this is
                // the downloaded file.
                Assert.Contains("99.0.0.0", File.ReadAllText(file));
                Assert.False(Ui.MessageShown);

                // Replacing the expected hash makes the downloaded file fail the check.
                manifest["InstallerSha256"] = new string('0', 64);
                Ui.Later(() => download.PerformClick());
                Assert.Equal("فایل دریافت شده معتبر نیست و اجرا نشد", await Ui.Message());
                // The file kept by the earlier download is deleted once a download fails the hash
                // check.
                Assert.False(File.Exists(file));
                // The button is disabled while downloading and offered again after the failure.
                await Ui.Until(() => download.Enabled, "the download offered again");
                Assert.True(form.Visible);
            }
            finally { api.Store.SetVersion(null); }
        });

        [Fact]
        public void FinancialItemsAreFetchedAgainOnlyWhenTheServersHashChanges() => Ui.Run(async () =>
        {
            var cache = Path.Combine(PathHelper.RoamingPath, "BaseInfo", "financialitems.json");
            try
            {
                await AddIn.Start();
                // The first start fetches the items, writes the cache file and saves the server's
                // hash in the settings.
                Assert.Equal(api.Store.FinancialItemHash, SettingsManager.Load().SyvirixBaseInfoHash.FinancialItemHash);
                var items = JsonConvert.DeserializeObject<Dictionary<int, List<FinancialItemDTO>>>(File.ReadAllText(cache));
                // Key 1 holds the balance sheet items, as the next check shows, so the edited
                // title marks data that came from the cache.
                items[1][0].Title = "cached-title";
                File.WriteAllText(cache, JsonConvert.SerializeObject(items));

                var ribbon = await AddIn.Start();
                // The hash is unchanged, so the second start uses the edited cache file instead of
                // fetching the items again.
                Assert.Contains(await ribbon.financialItems.GetFinancialStatementByType(StatementType.BalanceSheet), i => i.Title == "cached-title");

                // A new server hash makes the next start fetch the items again.
                api.Store.SetFinancialItemHash("changed");
                ribbon = await AddIn.Start();
                var balanceSheet = await ribbon.financialItems.GetFinancialStatementByType(StatementType.BalanceSheet);
                Assert.NotEmpty(balanceSheet);
                Assert.DoesNotContain(balanceSheet, i => i.Title == "cached-title");
                // The fetched items overwrite the cache file, and the new hash is saved.
                Assert.DoesNotContain("cached-title", File.ReadAllText(cache));
                Assert.Equal("changed", SettingsManager.Load().SyvirixBaseInfoHash.FinancialItemHash);
            }
            finally { api.Store.SetFinancialItemHash(null); }
        });

        [Fact]
        public void HashAndDateHelpers() => Ui.Run(async () =>
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, "abc");
            // The expected value is the SHA-256 of the three bytes written.
            Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", HashHelper.ComputeSha256(file));
            File.Delete(file);
            // SHA-256("abc") starts with 0xba: the sign bit is set and must be cleared.
            Assert.Equal(0x3a7816bf8f01cfeaL, HashHelper.ConvertHashToLong("abc"));

            // 24 March 2024 is the fifth day of the first month of 1403 in the Persian calendar.
            Assert.Equal("1403-01-05", new DateTime(2024, 3, 24).ConvertToPersianDate());
            // 1711276200 seconds is 10.5 hours past the start of 24 March 2024 UTC, so it gives
            // 10:30.
            var utc = new Timestamp { Seconds = 1711276200 }.ConvertTimestampToDateTime();
            Assert.Equal(new DateTime(2024, 3, 24, 10, 30, 0), utc);
            Assert.Equal(DateTimeKind.Utc, utc.Kind);
            // The awaited task keeps this lambda async, since it has no other await.
            await Task.CompletedTask;
        });
    }
}
