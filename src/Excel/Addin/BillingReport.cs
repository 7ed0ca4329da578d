/*
 * Sends a date range and the chosen record kinds, together with the ribbon's user, device and
 * session token, to the billing service, then writes the returned records to a new Excel sheet
 * with six columns. The form opens with the range from one month ago to today, and each picker
 * shows its date in the Persian calendar beside it, refreshed on every change. A failed response
 * or an exception shows an error and leaves the form open for another try; success closes it.
 */
using Google.Protobuf.WellKnownTypes;
using log4net;
using Syvirix.Excel.Addin.Helper;
using Syvirix.Excel.Addin.Service;
using Syvirix.ExcelAPI.ProtoBuffer;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Syvirix.Excel.Addin
{
    /// <summary>
    /// The user's consumption and recharge records between two dates, written to a new sheet.
    /// </summary>
    public partial class BillingReport : Form
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(BillingReport));
        private readonly SyvirixAddonRibbon1 _syvirixAddonRibbon;
        private GrpcCall grpcCall;

        public BillingReport(SyvirixAddonRibbon1 syvirixAddonRibbon)
        {
            InitializeComponent();
            _syvirixAddonRibbon = syvirixAddonRibbon;
            grpcCall = new GrpcCall();
            // AddMonths clamps to the end of a shorter month, so a form opened on the 31st of a
            // month starts at the last day of the month before.
            dtFrom.Value = DateTime.Today.AddMonths(-1);
            dtTo.Value = DateTime.Today;
            // Fills both Persian labels from the initial values, without waiting for the user to
            // change a picker.
            Date_ValueChanged(this, EventArgs.Empty);
        }

        private void Date_ValueChanged(object sender, EventArgs e)
        {
            lblFromPersian.Text = DateTimeHelper.ConvertToPersianDate(dtFrom.Value);
            lblToPersian.Text = DateTimeHelper.ConvertToPersianDate(dtTo.Value);
        }

        /// <summary>
        /// An async void handler is safe to await here only because GetBillingAsync catches its own
        /// exceptions; anything escaping an async void method would not come back to the form.
        /// </summary>
        private async void btnReport_Click(object sender, EventArgs e)
        {
            await GetBillingAsync();
        }

        /// <summary>
        /// Both dates are sent as local midnights and count as whole days. On success the records
        /// go to a new sheet and the form closes; on failure it stays open.
        /// </summary>
        public async Task GetBillingAsync()
        {
            try
            {
                // Timestamp.FromDateTime accepts only UTC values, which ToUniversalTime supplies.
                // A local midnight at UTC+03:30 is sent as 20:30 UTC on the previous day. Both
                // checkboxes are sent as they stand, even when both are cleared.
                var request = new BillingRequest
                {
                    SessionToken = new SessionToken { UsrId = _syvirixAddonRibbon.userID, DeviceId = _syvirixAddonRibbon.deviceID, SessionShortToken = _syvirixAddonRibbon.sessionShortToken },
                    FromDate = Timestamp.FromDateTime(dtFrom.Value.Date.ToUniversalTime()),
                    ToDate = Timestamp.FromDateTime(dtTo.Value.Date.ToUniversalTime()),
                    IsConsumption = chkConsumption.Checked,
                    IsRecharge = chkRecharge.Checked
                };
                var response = await grpcCall.GetBilling(request);
                // The null check comes first, so Error is read only on a real response.
                if (response == null || response.Error.ErrorCode != 0)
                {
                    // With a null response, a fixed text is logged and shown in place of the
                    // service message.
                    log.Error(response?.Error.ErrorMessage ?? "GetBilling returned null");
                    MessageBox.Show(response?.Error.ErrorMessage ?? "خطایی در ارتباط با سرور رخ داده است", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                var records = response.Lstbillingresponse;
                // Each timestamp is converted to local time once, and the resulting array feeds
                // both the date column and the Persian date column, so the two always show the
                // same moment.
                var dates = records.Select(r => DateTimeHelper.ConvertTimestampToDateTime(r.Date).ToLocalTime()).ToArray();
                // Every column array is projected from the same records in the same order, so row
                // i of each column belongs to the same record; an empty response gives columns of
                // length zero.
                var columns = new List<ExcelHelper.ColumnDataBase>
                {
                    new ExcelHelper.ColumnData<DateTime> { ColumnName = "تاریخ", Type = ExcelHelper.ColumnDataBase.ColumnType.DateTime, Data = dates },
                    new ExcelHelper.ColumnData<string> { ColumnName = "تاریخ (شمسی)", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = dates.Select(DateTimeHelper.ConvertToPersianDate).ToArray() },
                    new ExcelHelper.ColumnData<string> { ColumnName = "نوع", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = records.Select(r => r.IsRecharge ? "خرید اعتبار" : "مصرف").ToArray() },
                    new ExcelHelper.ColumnData<long> { ColumnName = "مبلغ", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = records.Select(r => r.Amount).ToArray() },
                    new ExcelHelper.ColumnData<string> { ColumnName = "شرح", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = records.Select(r => r.Description).ToArray() },
                    new ExcelHelper.ColumnData<long> { ColumnName = "اعتبار پس از تراکنش", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = records.Select(r => r.CreditAmount).ToArray() }
                };
                // The sheet is written before Close, so if NewSheet throws, the catch below
                // reports the error and the form stays open.
                new ExcelHelper.ExcelSheet().NewSheet("گزارش خرید و مصرف", columns);
                Close();
            }
            catch (Exception ex)
            {
                // Any exception raised while building the request, calling the service or writing
                // the sheet ends here and is passed to ErrorHelper.
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on GetBilling Billing Report");
            }
        }
    }
}
