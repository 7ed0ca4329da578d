/*
 * Covers the ribbon's log and help buttons. It writes unique marker lines through log4net and
 * reads the log back with LoggerConfig.LoadLogData. The log tests then check what the server store
 * received, what stays on disk after an accepted or refused upload, and that clearing the log
 * leaves logging working. The help test opens the task pane, the about box and the contact form
 * and checks their contents and the clipboard.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using log4net;
using Syvirix.Excel.Addin;
using Syvirix.Excel.Addin.Helper;
using Xunit;

namespace Syvirix.Tests
{
    [Collection("api")]
    public class LogAndHelpTests
    {
        readonly ApiFixture api;
        public LogAndHelpTests(ApiFixture api) { this.api = api; AddIn.ResetRoaming(); }

        /// <summary>Writes a line of its own to the add-in's log, as any of its classes does.</summary>
        static string LogMark()
        {
            // A GUID in "N" format makes each mark unique, so a check can't match text left by
            // another test.
            var mark = "mark-" + Guid.NewGuid().ToString("N");
            LogManager.GetLogger(typeof(LoggerConfig)).Info(mark);
            return mark;
        }

        [Fact]
        public void SendLogUploadsTheLogThenStartsANewOneNamingTheReference() => Ui.Run(async () =>
        {
            var mobile = AddIn.NewMobile();
            var ribbon = await AddIn.Start();
            await AddIn.SignIn(ribbon, api.Store, mobile);
            var mark = LogMark();
            // The click goes through Ui.Later because it raises a message that is awaited next.
            Ui.Later(() => ribbon.btnSendLog.PerformClick());
            Assert.Equal("لاگ فایل ارسال شد و از روی سیستم پاک شد", await Ui.Message());
            // The store appends uploads in order, so the last entry is this test's upload.
            var sent = api.Store.State.LogList.Last();
            Assert.Contains(mark, sent.Text);
            Assert.Equal(mobile, sent.Mobile);
            // The new log is written after the message, so the test waits until it holds the
            // upload's reference.
            await Ui.Until(() => LoggerConfig.LoadLogData().Contains(sent.Ref), "the new log");
            var log = LoggerConfig.LoadLogData();
            Assert.DoesNotContain(mark, log);
            // The first line of the new log must end with the reference, so the old content is
            // gone and the new log starts by naming the upload.
            Assert.EndsWith("Send Log to server ID = " + sent.Ref, log.Split('\n')[0].TrimEnd());
        });

        [Fact]
        public void RefusedUploadKeepsTheLogAndClearLogEmptiesIt() => Ui.Run(async () =>
        {
            // Settings of an earlier sign-in whose token the server no longer accepts.
            SettingsManager.Save(new SyvirixUserSettings { UserID = 5, DeviceID = 9, SessionID = 3, MobileNumber = AddIn.NewMobile(), Token = "stale", FirstName = "x" });
            // Start reads the saved settings, so the ribbon begins signed in with the token
            // "stale".
            var ribbon = await AddIn.Start();
            var mark = LogMark();
            // The upload count is taken before the click, so an unchanged count proves the refused
            // upload stored nothing.
            var uploads = api.Store.Logs.Count;
            Ui.Later(() => ribbon.btnSendLog.PerformClick());
            Assert.Equal("اطلاعات کاربر نامعتبر است", await Ui.Message());
            Assert.Equal(uploads, api.Store.Logs.Count);
            // After a refused upload the log still holds the mark, so nothing is deleted locally.
            Assert.Contains(mark, LoggerConfig.LoadLogData());

            ribbon.btnClear.PerformClick();
            // The log must be exactly empty after clearing, not just missing the mark.
            Assert.Equal("", LoggerConfig.LoadLogData());
            var next = LogMark();
            // A line written after clearing appears in the log, so logging keeps working.
            Assert.Contains(next, LoggerConfig.LoadLogData());
        });

        [Fact]
        public void HelpPaneAboutBoxAndContactCopy() => Ui.Run(async () =>
        {
            var ribbon = await AddIn.Start();
            ribbon.button1.PerformClick();
            // After two clicks there must still be exactly one visible task pane, so the second
            // click doesn't add another.
            ribbon.button1.PerformClick();
            var pane = Assert.Single(Globals.ThisAddIn.CustomTaskPanes);
            Assert.True(pane.Visible);
            Assert.Contains("گزارش", pane.Control.Controls[0].Text);

            Ui.Later(() => ribbon.btnHelp.PerformButtonClick(ribbon.btnAbout));
            var about = await Ui.WaitFor<AboutBox>();
            // The version label is built from PathHelper.DllVersion.
            Assert.Equal("نسخه " + PathHelper.DllVersion(), AddIn.Field<Label>(about, "labelVersion").Text);
            about.Close();

            Ui.Later(() => ribbon.btnHelp.PerformButtonClick(ribbon.btnContact));
            var contact = await Ui.WaitFor<ContactUs>();
            AddIn.Click(contact, "btnCopyPhone");
            Assert.Equal("کپی شد", AddIn.Field<Button>(contact, "btnCopyPhone").Text);
            // The copy button changes its own text after copying, and the clipboard holds the
            // phone number.
            Assert.Equal("02100000000", Clipboard.GetText());
        });
    }
}
