using log4net;
using Newtonsoft.Json.Linq;
using Syvirix.Excel.Addin.Helper;
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Syvirix.Excel.Addin
{
    /// <summary>
    /// Shows the installed and the latest version from the update manifest, and downloads,
    /// checks and opens the installer when a newer version exists.
    /// </summary>
    public partial class DownloadUpdate : Form
    {
        private static readonly HttpClient client = new HttpClient();
        private static readonly ILog log = LogManager.GetLogger(typeof(DownloadUpdate));
        private JObject manifest;

        public DownloadUpdate()
        {
            InitializeComponent();
            lblCurrentVersion.Text = $"نسخه نصب شده: {PathHelper.DllVersion()}";
        }

        private async void DownloadUpdate_Load(object sender, EventArgs e)
        {
            await LoadManifestAsync();
        }

        /// <summary>
        /// The download is enabled only when the manifest's version is newer than the add-in's.
        /// </summary>
        public async Task LoadManifestAsync()
        {
            try
            {
                manifest = JObject.Parse(await client.GetStringAsync(ConfigHelper.Get("UpdateAddress")));
                var latestVersion = new Version((string)manifest["Version"]);
                lblLatestVersion.Text = $"آخرین نسخه: {latestVersion}";
                btnDownload.Enabled = latestVersion.CompareTo(PathHelper.DllVersion()) > 0;
                lblStatus.Text = btnDownload.Enabled ? "نسخه جدید برای دریافت آماده است" : "نسخه نصب شده به روز است";
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleException(ex, "دریافت اطلاعات نسخه جدید ممکن نشد", "error on DownloadUpdate LoadManifest");
            }
        }

        private async void btnDownload_Click(object sender, EventArgs e)
        {
            btnDownload.Enabled = false;
            var file = await DownloadInstallerAsync((string)manifest["InstallerUrl"], (string)manifest["InstallerSha256"]);
            btnDownload.Enabled = file == null;
            if (file == null) return;
            try
            {
                Process.Start(file);
                Close();
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleException(ex, "اجرای فایل نصب ممکن نشد", "error on DownloadUpdate Start");
            }
        }

        /// <summary>
        /// Downloads the installer to the temp folder and returns its path when its SHA-256 is
        /// sha256; otherwise the file is deleted, the user told, and null returned.
        /// </summary>
        public async Task<string> DownloadInstallerAsync(string url, string sha256)
        {
            try
            {
                lblStatus.Text = "در حال دریافت فایل نصب...";
                var file = Path.Combine(Path.GetTempPath(), Path.GetFileName(new Uri(url).LocalPath));
                File.WriteAllBytes(file, await client.GetByteArrayAsync(url));
                if (string.Equals(HashHelper.ComputeSha256(file), sha256, StringComparison.OrdinalIgnoreCase))
                {
                    lblStatus.Text = "فایل نصب دریافت شد";
                    return file;
                }
                File.Delete(file);
                log.Error($"Installer hash mismatch for {url}");
                lblStatus.Text = "فایل دریافت شده معتبر نیست";
                MessageBox.Show("فایل دریافت شده معتبر نیست و اجرا نشد", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleException(ex, "دریافت فایل نصب ممکن نشد", "error on DownloadUpdate Download");
            }
            return null;
        }
    }
}
