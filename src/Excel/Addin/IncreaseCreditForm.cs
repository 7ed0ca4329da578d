/*
 * Lets the signed-in user buy credit. It shows the current credit and fetches the tax percent on
 * load to price the chosen amount. It opens the server's payment page, and on request pulls the
 * new credit from the server into the ribbon's saved settings. Every server call goes through the
 * form's own GrpcCall with a session built from the ribbon's fields, and taxPercent links
 * LoadTaxAsync to the total label.
 */
using log4net;
using Syvirix.Excel.Addin.Helper;
using Syvirix.Excel.Addin.Service;
using Syvirix.ExcelAPI.ProtoBuffer;
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Syvirix.Excel.Addin
{
    /// <summary>
    /// Buys credit: the amount with tax, the payment page, and a refresh of the credit once paid.
    /// </summary>
    public partial class IncreaseCreditForm : Form
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(IncreaseCreditForm));
        private readonly SyvirixAddonRibbon1 _syvirixAddonRibbon;
        private GrpcCall grpcCall;
        /// <summary>
        /// Zero until LoadTaxAsync succeeds, so the total first shows the bare amount with no tax
        /// added.
        /// </summary>
        private int taxPercent;

        public IncreaseCreditForm(SyvirixAddonRibbon1 syvirixAddonRibbon)
        {
            InitializeComponent();
            _syvirixAddonRibbon = syvirixAddonRibbon;
            grpcCall = new GrpcCall();
            ShowCredit();
            // Fills the tax and total labels at once; LoadTaxAsync runs the same handler again
            // after the percent arrives.
            numAmount_ValueChanged(this, EventArgs.Empty);
        }

        private SessionToken Session()
        {
            // Built anew for each call, so it carries whatever session values the ribbon holds at
            // that moment.
            return new SessionToken { UsrId = _syvirixAddonRibbon.userID, DeviceId = _syvirixAddonRibbon.deviceID, SessionShortToken = _syvirixAddonRibbon.sessionShortToken };
        }

        private void ShowCredit()
        {
            lblCredit.Text = $"اعتبار فعلی: {_syvirixAddonRibbon.syvirixUserSettings.CreditAmount:N0} تومان";
        }

        private void ShowError(string message)
        {
            log.Error(message);
            MessageBox.Show(message ?? "خطایی در ارتباط با سرور رخ داده است", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private async void IncreaseCreditForm_Load(object sender, EventArgs e)
        {
            await LoadTaxAsync();
        }

        /// <summary>
        /// A null answer was already reported by GrpcCall.GetTax, so only the server's error is
        /// shown here.
        /// </summary>
        public async Task LoadTaxAsync()
        {
            var response = await grpcCall.GetTax(new NoArg());
            if (response == null)
            {
                return;
            }
            if (response.Error.ErrorCode != 0)
            {
                ShowError(response.Error.ErrorMessage);
                return;
            }
            taxPercent = response.TaxPercent;
            // Reprices the total with the fetched percent, since the amount box itself has not
            // changed.
            numAmount_ValueChanged(this, EventArgs.Empty);
        }

        private void numAmount_ValueChanged(object sender, EventArgs e)
        {
            // Integer division drops any fraction: 12,345 at 9 percent is 1,345,605 / 100, shown
            // as 13,456.
            lblTax.Text = $"مالیات بر ارزش افزوده: {taxPercent} درصد";
            // For example 100,000 at 10 percent gives 110,000.
            lblTotal.Text = $"مبلغ قابل پرداخت: {(long)numAmount.Value * (100 + taxPercent) / 100:N0} تومان";
        }

        private async void btnPay_Click(object sender, EventArgs e)
        {
            await PayAsync();
        }

        /// <summary>
        /// Opens the payment page for the amount; the credit changes only after the payment
        /// completes and the user refreshes.
        /// </summary>
        public async Task PayAsync()
        {
            try
            {
                // The amount sent is the pre-tax value from the box, with any fraction dropped by
                // the cast to long.
                var response = await grpcCall.GetClientEncryptPassword(new ClientEncryptPasswordRequest { SessionToken = Session(), Amount = (long)numAmount.Value });
                // A null answer ends the payment here without a message of this method's own.
                if (response == null)
                {
                    return;
                }
                if (response.Error.ErrorCode != 0)
                {
                    ShowError(response.Error.ErrorMessage);
                    return;
                }
                // The URL is handed to Process.Start, which opens it outside Excel; nothing here
                // waits for the payment to finish.
                Process.Start(response.PaymentUrl);
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on Pay IncreaseCreditForm");
            }
        }

        private async void btnRefresh_Click(object sender, EventArgs e)
        {
            await RefreshCreditAsync();
        }

        /// <summary>
        /// Saves the server's credit and reloads the ribbon, whose credit label then shows it.
        /// </summary>
        public async Task RefreshCreditAsync()
        {
            try
            {
                var response = await grpcCall.RefreshCredit(new RefreshCreditRequest { SessionToken = Session() });
                if (response == null || response.Error.ErrorCode != 0)
                {
                    ShowError(response?.Error.ErrorMessage);
                    return;
                }
                // Order matters: the settings are saved before the ribbon reloads its config, and
                // ShowCredit reads the same settings last.
                _syvirixAddonRibbon.syvirixUserSettings.CreditAmount = response.CreditAmount;
                SettingsManager.Save(_syvirixAddonRibbon.syvirixUserSettings);
                await _syvirixAddonRibbon.LoadCofigWithoutRenew();
                ShowCredit();
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on RefreshCredit IncreaseCreditForm");
            }
        }
    }
}
