/*
 * Supplies the shared test fixture and the helpers the UI tests use. ApiFixture picks two free
 * loopback ports and writes them into the add-in's config. It then starts the API host on those
 * ports with state in a new temp folder. AddIn starts the add-in with a ribbon against a given
 * Excel instance and waits for its startup task. It signs in through the real forms, and it reads
 * or clicks private controls by field name through reflection. Tests must call Start before
 * SignIn, and SignIn before any step that needs a user.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Office.Tools.Excel;
using Syvirix.ApiServer;
using Syvirix.Excel.Addin;
using Syvirix.Excel.Addin.Helper;
using Xunit;
using ExcelApp = Microsoft.Office.Interop.Excel.Application;

namespace Syvirix.Tests
{
    [CollectionDefinition("api")]
    public class ApiCollection : ICollectionFixture<ApiFixture> { }

    /// <summary>
    /// The API stand-in with a fresh state, on free local ports that the add-in's config is set to
    /// before the add-in first reads it.
    /// </summary>
    public sealed class ApiFixture : IDisposable
    {
        /// <summary>
        /// A GUID in the folder name gives each run its own state directory.
        /// </summary>
        public readonly string StateDir = Path.Combine(Path.GetTempPath(), "syvirix-api-" + Guid.NewGuid().ToString("N"));
        public readonly ApiHost Host;
        public ApiStore Store => Host.Store;

        public ApiFixture()
        {
            int grpcPort = FreePort(), httpPort = FreePort();
            // The config is set before the host starts and before any test starts the add-in, so
            // the add-in reads these addresses from the start.
            ConfigHelper.Set("APIAddress", "https://localhost:" + grpcPort);
            ConfigHelper.Set("UpdateAddress", "http://localhost:" + httpPort + "/update/manifest.json");
            Host = ApiHost.Start(StateDir, grpcPort, httpPort);
        }

        static int FreePort()
        {
            // Binding to port 0 lets the OS assign a free port, which is read back and released
            // for the host to bind.
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            var port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose() => Host.Dispose();
    }

    /// <summary>Starts the add-in as the host does, and drives its forms as a user would.</summary>
    static class AddIn
    {
        /// <summary>
        /// The counter is seeded from the current second, so numbers differ from one run to the
        /// next; each call returns the next one.
        /// </summary>
        static long nextMobile = 9120000000 + DateTime.Now.Second * 1000;
        public static long NewMobile() => ++nextMobile;

        /// <summary>
        /// The name must match an instance field on the object's runtime type; if no field matches,
        /// GetField returns null and the call throws.
        /// </summary>
        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);

        public static void Click(object form, string button) => Field<Button>(form, button).PerformClick();

        /// <summary>The view of a report form's company grid.</summary>
        public static DevExpress.XtraGrid.Views.Grid.GridView Grid(Form form) =>
            (DevExpress.XtraGrid.Views.Grid.GridView)Field<DevExpress.XtraGrid.GridControl>(form, "dataGrid").MainView;

        /// <summary>Ticks the row of a company in a report form's company grid, as a user does.</summary>
        public static void TickCompany(Form form, long companyId)
        {
            var view = Grid(form);
            // First throws if the company is not among the rows the current filters show.
            view.SelectRow(Enumerable.Range(0, view.RowCount).First(h => ((Syvirix.Excel.Addin.DTOs.FinancialDTO.CompanyDTO)view.GetRow(h)).Id == companyId));
        }

        /// <summary>Empties the roaming folder (settings, log, cached base info), as on a new machine.</summary>
        public static void ResetRoaming()
        {
            // Files ending in ".log" are kept, so only settings and cached base info are removed.
            foreach (var file in Directory.GetFiles(PathHelper.RoamingPath, "*", SearchOption.AllDirectories))
                if (!file.EndsWith(".log")) File.Delete(file);
        }

        public static async Task<SyvirixAddonRibbon1> Start(ExcelApp excel = null)
        {
            // Without a given Excel instance a new one is created, and it is the only service the
            // add-in can obtain from this provider.
            var services = new HostServices(excel ?? new ExcelApp());
            var addIn = new ThisAddIn(new ApplicationFactory(), services);
            var ribbon = (SyvirixAddonRibbon1)addIn.StartWithRibbons()[0];
            ribbon.PerformLoad();
            // The field is set during load, so the wait must see it non-null before it can be cast
            // to a Task and awaited.
            await Until(ribbon, "_startupTask");
            await (Task)typeof(SyvirixAddonRibbon1).GetField("_startupTask", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ribbon);
            return ribbon;
        }

        static Task Until(object owner, string field) =>
            Ui.Until(() => owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner) != null, field);

        /// <summary>Signs in from the ribbon's Enter button: captcha, mobile number, texted code, the User form.</summary>
        public static async Task SignIn(SyvirixAddonRibbon1 ribbon, ApiStore store, long mobile, string firstName = "علی", string lastName = "رضایی")
        {
            Ui.Later(() => ribbon.btnEnter.PerformClick());
            var confirm = await Ui.WaitFor<MobileNumberConfirm>();
            // The captcha response arrives from the server after the form opens, and its Id is
            // needed to look up the expected text in the store.
            await Ui.Until(() => Field<object>(confirm, "captchaResponse") != null, "captcha");
            var captcha = Field<ExcelAPI.ProtoBuffer.CaptchaResponse>(confirm, "captchaResponse");
            // The mobile number is typed with a leading zero, as a user would enter it.
            Field<Control>(confirm, "txtMobileNumber").Text = "0" + mobile;
            Field<Control>(confirm, "txtCaptcha").Text = store.CaptchaText(captcha.Id);
            Click(confirm, "btnSendCode");
            // The code is read only once the store has recorded the text message, and zero means
            // none has been sent yet.
            await Ui.Until(() => store.LastSmsCode(mobile) != 0, "the texted code");
            Field<Control>(confirm, "txtCode").Text = store.LastSmsCode(mobile).ToString();
            Ui.Later(() => Click(confirm, "btnEnter"));
            var user = await Ui.WaitFor<User>();
            Field<Control>(user, "txtFirstName").Text = firstName;
            Field<Control>(user, "txtLastName").Text = lastName;
            Click(user, "btnConfirm");
            // Sign-in is complete when the User form has closed and the ribbon shows the name
            // label.
            await Ui.Until(() => !user.Visible && ribbon.lblName.Visible, "the ribbon signed in");
        }

        sealed class HostServices : IServiceProvider
        {
            readonly ExcelApp excel;
            public HostServices(ExcelApp excel) => this.excel = excel;
            /// <summary>
            /// Every other service type gets null.
            /// </summary>
            public object GetService(Type type) => type == typeof(ExcelApp) ? excel : null;
        }
    }
}
