/*
 * Runs one of four admin reports over a date range and writes the rows into a new Excel sheet. The
 * constructor fixes the report key and window title and fills the date pickers. SearchAsync then
 * picks the gRPC call by that key and checks the reply with Succeeded. It builds the sheet's
 * columns with Col and DateCols and hands them to ExcelHelper. Request credentials come from the
 * ribbon's saved user settings, and the form closes itself only after the sheet is made.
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
    /// The admin reports: the ribbon's key picks the Admin call, whose rows go to a new sheet
    /// named after the report.
    /// </summary>
    public partial class DateTimeSearch : Form
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(DateTimeSearch));
        /// <summary>
        /// Keys here must match the case labels in SearchAsync. The constructor indexes this map,
        /// so a key not listed throws KeyNotFoundException before the form shows, and the switch
        /// never meets a key without a case.
        /// </summary>
        private static readonly Dictionary<string, string> titles = new Dictionary<string, string>
        {
            ["UsersReport"] = "گزارش کاربران",
            ["UsedCreditByUser"] = "گزارش مصرف کاربران",
            ["AddedCreditByUser"] = "گزارش افزایش اعتبار",
            ["UsedCreditAgg"] = "گزارش مصرف سیستم ها به تفکیک"
        };
        private readonly SyvirixAddonRibbon1 _syvirixAddonRibbon;
        private readonly string _reportKey;
        /// <summary>
        /// Each form makes its own GrpcCall rather than sharing the ribbon's client.
        /// </summary>
        private GrpcCall grpcCall;

        public DateTimeSearch(SyvirixAddonRibbon1 syvirixAddonRibbon, string reportKey)
        {
            InitializeComponent();
            _syvirixAddonRibbon = syvirixAddonRibbon;
            grpcCall = new GrpcCall();
            _reportKey = reportKey;
            // This title is later passed to NewSheet, so it also names the new sheet.
            Text = titles[reportKey];
            // AddMonths keeps the day of month where it can and clamps it otherwise: 31 March
            // gives the last day of February.
            dtFrom.Value = DateTime.Today.AddMonths(-1);
            dtTo.Value = DateTime.Today;
            // Called by hand once so the Persian labels show the starting dates before the user
            // touches a picker.
            Date_ValueChanged(this, EventArgs.Empty);
        }

        private void Date_ValueChanged(object sender, EventArgs e)
        {
            lblFromPersian.Text = DateTimeHelper.ConvertToPersianDate(dtFrom.Value);
            lblToPersian.Text = DateTimeHelper.ConvertToPersianDate(dtTo.Value);
        }

        /// <summary>
        /// An async void handler is needed for the event signature; SearchAsync wraps its work in
        /// try/catch, so its failures are handled before they reach here.
        /// </summary>
        private async void btnSearch_Click(object sender, EventArgs e)
        {
            await SearchAsync();
        }

        /// <summary>
        /// On success the rows go to a new sheet and the form closes; on the server's error its
        /// message is shown and no sheet is made.
        /// </summary>
        public async Task SearchAsync()
        {
            try
            {
                // All four requests below carry the same user ID, device ID, mobile number and
                // token taken from these settings.
                var settings = _syvirixAddonRibbon.syvirixUserSettings;
                // Only the calendar date of each picker is sent, as a Google.Type.Date, so the
                // time of day plays no part in the range.
                var from = Google.Type.Date.FromDateTime(dtFrom.Value);
                var to = Google.Type.Date.FromDateTime(dtTo.Value);
                // Exactly one case below fills this list, adding columns in the order they are
                // written.
                var columns = new List<ExcelHelper.ColumnDataBase>();
                switch (_reportKey)
                {
                    case "UsersReport":
                    {
                        var response = await grpcCall.GetUsersList(new UserListRequest { UsrId = settings.UserID, DeviceId = settings.DeviceID, MobileNumber = settings.MobileNumber, Token = settings.Token, FromDate = from, ToDate = to });
                        // A null response and a response without Error both reach Succeeded as
                        // null and count as failure; the return skips the sheet and leaves the
                        // form open for another try.
                        if (!Succeeded(response?.Error)) return;
                        var rows = response.Users;
                        columns.Add(Col("شناسه کاربر", rows.Select(r => r.UsrId)));
                        columns.Add(Col("نام", rows.Select(r => r.UsrFirstName)));
                        columns.Add(Col("نام خانوادگی", rows.Select(r => r.UsrLastName)));
                        columns.Add(Col("شماره موبایل", rows.Select(r => r.UrsMobileNumber)));
                        // The bool is mapped to text here, so Col types this column as String
                        // rather than Boolean.
                        columns.Add(Col("جنسیت", rows.Select(r => r.UsrGender ? "آقا" : "خانم")));
                        // AddRange because DateCols yields two columns, the local date and its
                        // Persian string.
                        columns.AddRange(DateCols("تاریخ ثبت نام", rows.Select(r => r.UrsRegistrationDate)));
                        columns.Add(Col("مدیر", rows.Select(r => r.UsrIsAdmin)));
                        columns.Add(Col("فعال", rows.Select(r => r.UsrIsActive)));
                        columns.Add(Col("توضیحات", rows.Select(r => r.UsrDesc)));
                        break;
                    }
                    case "UsedCreditByUser":
                    {
                        var response = await grpcCall.GetUserCreditConsumptionList(new UserCreditConsumptionListRequest { UsrId = settings.UserID, DeviceId = settings.DeviceID, MobileNumber = settings.MobileNumber, Token = settings.Token, FromDate = from, ToDate = to });
                        if (!Succeeded(response?.Error)) return;
                        var rows = response.UsersCreditConsumption;
                        columns.Add(Col("شناسه", rows.Select(r => r.CrdCId)));
                        columns.Add(Col("شناسه کاربر", rows.Select(r => r.UsrId)));
                        columns.Add(Col("نام", rows.Select(r => r.UsrFirstName)));
                        columns.Add(Col("نام خانوادگی", rows.Select(r => r.UsrLastName)));
                        columns.Add(Col("شماره موبایل", rows.Select(r => r.UrsMobileNumber)));
                        columns.Add(Col("سرویس", rows.Select(r => r.CrdCsFName)));
                        columns.Add(Col("دستگاه", rows.Select(r => r.DevName)));
                        columns.Add(Col("تعداد رکورد", rows.Select(r => r.CrdCCount)));
                        columns.Add(Col("قیمت هر رکورد", rows.Select(r => r.CrdCPrice)));
                        columns.Add(Col("مبلغ", rows.Select(r => r.CrdCAmount)));
                        columns.AddRange(DateCols("تاریخ", rows.Select(r => r.CrdCDate)));
                        columns.Add(Col("توضیحات", rows.Select(r => r.CrdCDes)));
                        break;
                    }
                    case "AddedCreditByUser":
                    {
                        var response = await grpcCall.GetUserCreditRechargeList(new UserCreditRechargeListRequest { UsrId = settings.UserID, DeviceId = settings.DeviceID, MobileNumber = settings.MobileNumber, Token = settings.Token, FromDate = from, ToDate = to });
                        if (!Succeeded(response?.Error)) return;
                        var rows = response.UsersCreditRecharge;
                        columns.Add(Col("شناسه", rows.Select(r => r.CrdRId)));
                        columns.Add(Col("شناسه کاربر", rows.Select(r => r.UsrId)));
                        columns.Add(Col("نام", rows.Select(r => r.UsrFirstName)));
                        columns.Add(Col("نام خانوادگی", rows.Select(r => r.UsrLastName)));
                        columns.Add(Col("شماره موبایل", rows.Select(r => r.UrsMobileNumber)));
                        columns.Add(Col("دستگاه", rows.Select(r => r.DevName)));
                        columns.Add(Col("مبلغ اعتبار", rows.Select(r => r.CrdRAmount)));
                        columns.Add(Col("مبلغ پرداختی", rows.Select(r => r.CrdRPrice)));
                        columns.Add(Col("تخفیف", rows.Select(r => r.CrdRDiscount)));
                        columns.AddRange(DateCols("تاریخ", rows.Select(r => r.CrdRDate)));
                        columns.Add(Col("لغو شده", rows.Select(r => r.CrdRIsCanceled)));
                        columns.Add(Col("شماره پیگیری", rows.Select(r => r.PayRefId)));
                        columns.Add(Col("توضیحات", rows.Select(r => r.CrdRDesc)));
                        break;
                    }
                    case "UsedCreditAgg":
                    {
                        var response = await grpcCall.GetAllCreditList(new AllCreditListRequest { UsrId = settings.UserID, DeviceId = settings.DeviceID, MobileNumber = settings.MobileNumber, Token = settings.Token, FromDate = from, ToDate = to });
                        if (!Succeeded(response?.Error)) return;
                        var rows = response.CreditSummary;
                        columns.Add(Col("عنوان", rows.Select(r => r.Title)));
                        columns.Add(Col("مبلغ", rows.Select(r => r.Amount)));
                        columns.Add(Col("شناسه نوع", rows.Select(r => r.TypeId)));
                        columns.Add(Col("نوع", rows.Select(r => r.TypeTitle)));
                        break;
                    }
                }
                // Reached only after one case succeeded. If NewSheet throws, Close is skipped and
                // the catch below reports the error with the form still open.
                new ExcelHelper.ExcelSheet().NewSheet(Text, columns);
                Close();
            }
            catch (Exception ex)
            {
                // The report key is added to the logged text so the failing report can be told
                // apart in the log.
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on DateTimeSearch " + _reportKey);
            }
        }

        /// <summary>
        /// Success needs a non-null Error with code 0. A null Error, from a missing response or
        /// field, is logged as no answer and shown with a fixed connection message instead of the
        /// server's text.
        /// </summary>
        private static bool Succeeded(Error error)
        {
            if (error != null && error.ErrorCode == 0) return true;
            log.Error(error?.ErrorMessage ?? "no answer from the server");
            MessageBox.Show(error?.ErrorMessage ?? "خطایی در ارتباط با سرور رخ داده است", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        /// <summary>
        /// The column type follows the element type: string, DateTime, bool, else Integer.
        /// </summary>
        private static ExcelHelper.ColumnDataBase Col<T>(string name, IEnumerable<T> data)
        {
            // The type test uses the static T, not the values: the gender column built from
            // strings is String, and a DateTime sequence is DateTime. Data is copied to an array,
            // so the LINQ query over the response runs now rather than when the sheet is written.
            return new ExcelHelper.ColumnData<T>
            {
                ColumnName = name,
                Type = typeof(T) == typeof(string) ? ExcelHelper.ColumnDataBase.ColumnType.String
                    : typeof(T) == typeof(DateTime) ? ExcelHelper.ColumnDataBase.ColumnType.DateTime
                    : typeof(T) == typeof(bool) ? ExcelHelper.ColumnDataBase.ColumnType.Boolean
                    : ExcelHelper.ColumnDataBase.ColumnType.Integer,
                Data = data.ToArray()
            };
        }

        /// <summary>
        /// A local date column and its Persian twin.
        /// </summary>
        private static IEnumerable<ExcelHelper.ColumnDataBase> DateCols(string name, IEnumerable<Timestamp> stamps)
        {
            // Each Timestamp becomes a DateTime and is then shifted to the machine's time zone by
            // ToLocalTime. Converting once into an array lets both columns share the same values.
            var dates = stamps.Select(t => DateTimeHelper.ConvertTimestampToDateTime(t).ToLocalTime()).ToArray();
            // The Persian column holds strings, so Col types it String while the first column is
            // typed DateTime.
            return new[] { Col(name, dates), Col(name + " (شمسی)", dates.Select(DateTimeHelper.ConvertToPersianDate)) };
        }
    }
}
