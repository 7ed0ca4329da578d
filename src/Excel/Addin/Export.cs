/*
 * Shows a cost estimate for a data request and, once the user confirms, fetches the rows over gRPC
 * and writes them into a new Excel sheet. The constructor stores the condition, financial type and
 * ribbon, resets the labels, and defers LoadData to the Shown event, which asks the server for
 * record count, price and credit. Clicking the button reads the sheet name, closes the parent form
 * and this dialog, and picks one of three fetch methods by the runtime type of parentForm. Each
 * fetch builds its request from the ribbon's session fields plus _condition and _financialType,
 * stores the returned credit in the user settings, reloads the ribbon configuration, and then
 * passes the response rows to a matching converter. The converters build one typed array per
 * column and hand the column list to ExcelHelper.ExcelSheet.NewSheet. parentForm must be assigned
 * by the caller before the button is clicked.
 */
using log4net;
using Syvirix.Excel.Addin.DTOs.FinancialDTO;
using Syvirix.Excel.Addin.Helper;
using Syvirix.Excel.Addin.Service;
using Syvirix.ExcelAPI.ProtoBuffer;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Syvirix.Excel.Addin
{
    public partial class Export : Form
    {
        private static readonly HttpClient client = new HttpClient();
        /// <summary>
        /// One logger shared by every Export instance; the converters write their own conversion
        /// errors to it, and the fetch paths log server error messages through it.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(Export));
        /// <summary>
        /// Kinds of parent form this export can be opened from; button1_Click uses the value to
        /// choose which gRPC call runs and which converter shapes the sheet.
        /// </summary>
        private enum FormType
        {
            FinnForm,
            ActivityForm,
            CompanyAction
        }
        /// <summary>
        /// _condition and _financialType come unchanged from the constructor and go into every
        /// request, the estimate and the fetches alike. _financialType is lower-cased to form
        /// ServiceName, and it also chooses the item list used for title lookups and the header of
        /// the amount column.
        /// </summary>
        private string _condition = "";
        private string _financialType = "";
        private string token = "";
        private class balanceSheet
        {
            public int statementID { get; set; }
            public int com_ID { get; set; }
            public string bourseSymbol { get; set; }
            public string fullTitle { get; set; }
            public int periodType { get; set; }
            public DateTime fiscalYearEnd { get; set; }
            public string jalaliFiscalYearEnd { get; set; }    // شمسی
            public DateTime periodEnd { get; set; }
            public string jalaliPeriodEnd { get; set; }         // شمسی
            public DateTime anouncementDate { get; set; }
            public string jalaliAnouncementDate { get; set; }   // شمسی
            public bool isAudited { get; set; }
            public bool isRepresented { get; set; }
            public bool isComposing { get; set; }
            public List<balanceSheetItem> items { get; set; }
        }
        private class balanceSheetItem
        {
            public int itemID { get; set; }
            public string itemTitle { get; set; }
            public decimal amount { get; set; }
            public string amountUnit { get; set; }
        }
        /// <summary>
        /// Assigned by the caller after construction. FindParent reads its runtime type, CloseForm
        /// closes it, and the financial-statement converter casts it to FinancialReport to look up
        /// company and item titles.
        /// </summary>
        public Form parentForm;
        public BalanceSheetRequest balanceSheetRequest;
        /// <summary>
        /// One gRPC helper per form, used by LoadData for the estimate and by all three fetch
        /// methods.
        /// </summary>
        GrpcCall grpcCall;
        /// <summary>
        /// Supplies userID, deviceID and sessionShortToken for every request, and holds the user
        /// settings whose credit amount is replaced after a successful fetch.
        /// </summary>
        SyvirixAddonRibbon1 _syvirixAddonRibbon;

        /// <summary>
        /// InitializeComponent has to run before RestLable, because RestLable writes to labels that
        /// InitializeComponent creates. The estimate is not requested here but from Shown, so the
        /// request starts only once the window is on screen.
        /// </summary>
        public Export(SyvirixAddonRibbon1 syvirixAddonRibbon, string condition, string financialType)
        {

            InitializeComponent();
            RestLable();
            _condition = condition;
            _financialType = financialType;
            _syvirixAddonRibbon = syvirixAddonRibbon;
            grpcCall = new GrpcCall();
            this.Shown += Export_Shown;
        }
        private async void Export_Shown(object sender, EventArgs e)
        {
            // The handler detaches itself first, so the estimate is requested once per form
            // instance. LoadData catches exceptions from the request itself, which keeps failures
            // from escaping this async void handler.
            this.Shown -= Export_Shown;
            await LoadData();
        }
        private async void button1_Click(object sender, EventArgs e)
        {
            // The sheet name is captured before CloseForm runs, while the text box still holds the
            // user's entry.
            string sheetName = txtSheetName.Text;

            // Invoke runs CloseForm synchronously, so both the parent form and this dialog are
            // closed before any fetch starts, and the results arrive after the dialog is gone.
            this.Invoke(new Action(() =>
            {
                CloseForm();
            }));
            // FindParent depends only on parentForm, so exactly one of these three branches
            // matches. The fetch methods are async void and are not awaited: this handler returns
            // at their first await, and each method catches its own exceptions.
            if (FindParent() == FormType.FinnForm)
            {
                GetDataFinn(sheetName);
            }
            if (FindParent() == FormType.CompanyAction)
            {
                GetDataCompanyAction(sheetName);
            }
            if (FindParent() == FormType.ActivityForm)
            {
                GetDataActivity(sheetName);
            }



        }
        /// <summary>
        /// Maps the runtime type of parentForm to a FormType. A null parentForm or any other form
        /// type falls through to FinnForm, which routes the click to the financial-statement
        /// export.
        /// </summary>
        private FormType FindParent()
        {
            if (parentForm is FinancialReport)
                return FormType.FinnForm;
            else if (parentForm is MonthlyActivity)
                return FormType.ActivityForm;
            else if (parentForm is CompanyAction)
                return FormType.CompanyAction;
            else
                return FormType.FinnForm;
        }
        /// <summary>
        /// Replaces the designer's sample figures with zero placeholders until LoadData fills in
        /// real values. Each {0:N0} interpolates the literal 0, so every label shows its caption
        /// followed by 0.
        /// </summary>
        private void RestLable()
        {
            lblCurrentCredit.Text = $"اعتبارفعلی: {0:N0} تومان";
            lblPriceRecord.Text = $"هزینه هر رکورد : {0:N0} تومان";
            lblCreditAfterReport.Text = $"اعتبار بعد از گرفتن گزارش: {0:N0} تومان";
            lblTotalAmount.Text = $"هزینه نهایی:  {0:N0} تومان";
            lblTotalAmount2.Text = $"کسر هزینه نهایی:  {0:N0} تومان";
            lblTotalRecord.Text = $"تعداد رکورد دریافتی: {0:N0}";
        }
        /// <summary>
        /// Requests a cost estimate for the same ServiceName and Condition that the later fetch
        /// will send. It only reports counts, prices and credit; it does not return rows.
        /// </summary>
        private async Task LoadData()
        {
            var request = new EstimateRequest();
            request.SessionToken = new SessionToken();
            request.SessionToken.UsrId = _syvirixAddonRibbon.userID;
            request.SessionToken.DeviceId = _syvirixAddonRibbon.deviceID;
            request.SessionToken.SessionShortToken = _syvirixAddonRibbon.sessionShortToken;
            request.ServiceName = _financialType.ToLower();
            request.Condition = _condition;
            try
            {
                var response = await grpcCall.GetFinancialStatementEstimate(request);
                // ErrorCode 0 means success. The final cost is computed here as TotalRecord times
                // PricePerUse rather than read from the response: for example, 250 records at 40
                // per record gives 10,000, shown with N0 group separators and no decimals.
                // lblTotalAmount and lblTotalAmount2 receive the same figure under different
                // captions.
                if (response.Error.ErrorCode == 0)
                {
                    lblCurrentCredit.Text = $"اعتبارفعلی: {response.LastCreditAmount:N0} تومان";
                    lblPriceRecord.Text = $"هزینه هر رکورد : {response.PricePerUse:N0} تومان";
                    lblCreditAfterReport.Text = $"اعتبار بعد از گرفتن گزارش: {response.FinalCreditAmount:N0} تومان";
                    lblTotalAmount.Text = $"هزینه نهایی:  {response.TotalRecord * response.PricePerUse:N0} تومان";
                    lblTotalAmount2.Text = $"کسر هزینه نهایی:  {response.TotalRecord * response.PricePerUse:N0} تومان";
                    lblTotalRecord.Text = $"تعداد رکورد دریافتی: {response.TotalRecord:N0}";
                }
                else
                {
                    // Any nonzero code logs the server message and shows it in a box, with a null
                    // message shown as an empty string. Only code 1000 also closes this dialog
                    // (not the parent). For any other code the dialog stays open with zero
                    // placeholders, and the button can still be clicked.
                    log.Error(response.Error.ErrorMessage);
                    MessageBox.Show(response.Error.ErrorMessage ?? "", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (response.Error.ErrorCode == 1000) Close();
                }

            }
            catch (Exception ex)
            {
                // If the call throws, the labels keep their zero placeholders. ErrorHelper
                // receives both a user-facing text and a log text.
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on LoadData Billing Report");
            }
        }

        /// <summary>
        /// Fetches financial-statement rows and writes them to a new sheet named sheetName. The
        /// session, ServiceName and Condition sent here match the estimate request in LoadData, so
        /// the rows match the counts the user saw.
        /// </summary>
        private async void GetDataFinn(string sheetName)
        {
            var request = new FinancialStatementRequest();
            request.SessionToken = new SessionToken();
            request.SessionToken.UsrId = _syvirixAddonRibbon.userID;
            request.SessionToken.DeviceId = _syvirixAddonRibbon.deviceID;
            request.SessionToken.SessionShortToken = _syvirixAddonRibbon.sessionShortToken;
            request.ServiceName = _financialType.ToLower();
            request.Condition = _condition;
            try
            {
                var response = await grpcCall.GetFinancialStatement(request);
                if (response.Error.ErrorCode == 0)
                {
                    // Order matters here. The credit from the response is stored and persisted
                    // through SettingsManager, the ribbon then reloads its configuration, and only
                    // after that is the sheet built. If building the sheet throws, the new credit
                    // has already been saved.
                    _syvirixAddonRibbon.syvirixUserSettings.CreditAmount = response.CurrentCreditAmount;
                    SettingsManager.Save(_syvirixAddonRibbon.syvirixUserSettings);
                    await _syvirixAddonRibbon.LoadCofigWithoutRenew();
                    // The converter logs its own errors and returns a possibly empty column list
                    // instead of throwing, so NewSheet is called even when conversion fails.
                    var colData = ConvertfinancialStatementResponsesToColumns(response.Lstfinancialresponce);
                    var excl = new ExcelHelper.ExcelSheet();
                    excl.NewSheet(sheetName, colData);
                    CloseForm();
                }
                else
                {
                    log.Error(response.Error.ErrorMessage);

                    MessageBox.Show(response.Error.ErrorMessage ?? "", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Same rule as in LoadData: any nonzero code is logged and shown, and only
                    // code 1000 closes this dialog.
                    if (response.Error.ErrorCode == 1000) Close();
                }

            }
            catch (Exception ex)
            {
                // The log text is the same one LoadData uses, so log entries from both paths read
                // alike.
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on LoadData Billing Report");
            }
        }
        /// <summary>
        /// Sends the same FinancialStatementRequest shape as GetDataFinn, but through
        /// GetCompanyAction. The rows come back in Lstcompanyactionresponce and are shaped by
        /// ConvertcompanyActionResponsesToColumns.
        /// </summary>
        private async void GetDataCompanyAction(string sheetName)
        {
            var request = new FinancialStatementRequest();
            request.SessionToken = new SessionToken();
            request.SessionToken.UsrId = _syvirixAddonRibbon.userID;
            request.SessionToken.DeviceId = _syvirixAddonRibbon.deviceID;
            request.SessionToken.SessionShortToken = _syvirixAddonRibbon.sessionShortToken;
            request.ServiceName = _financialType.ToLower();
            request.Condition = _condition;
            try
            {
                var response = await grpcCall.GetCompanyAction(request);
                if (response.Error.ErrorCode == 0)
                {
                    // As in GetDataFinn, credit, settings and the ribbon configuration are updated
                    // before the sheet is written.
                    _syvirixAddonRibbon.syvirixUserSettings.CreditAmount = response.CurrentCreditAmount;
                    SettingsManager.Save(_syvirixAddonRibbon.syvirixUserSettings);
                    await _syvirixAddonRibbon.LoadCofigWithoutRenew();
                    var colData = ConvertcompanyActionResponsesToColumns(response.Lstcompanyactionresponce);
                    var excl = new ExcelHelper.ExcelSheet();
                    excl.NewSheet(sheetName, colData);
                    CloseForm();
                }
                else
                {
                    log.Error(response.Error.ErrorMessage);

                    MessageBox.Show(response.Error.ErrorMessage ?? "", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (response.Error.ErrorCode == 1000) Close();
                }

            }
            catch (Exception ex)
            {
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on LoadData Billing Report");
            }
        }
        /// <summary>
        /// Fetches monthly-activity rows; the same steps as the company-action export.
        /// </summary>
        private async void GetDataActivity(string sheetName)
        {
            // The request type differs, but it is filled with the same session fields, ServiceName
            // and Condition as the other two exports.
            var request = new MonthlyActivityRequest();
            request.SessionToken = new SessionToken();
            request.SessionToken.UsrId = _syvirixAddonRibbon.userID;
            request.SessionToken.DeviceId = _syvirixAddonRibbon.deviceID;
            request.SessionToken.SessionShortToken = _syvirixAddonRibbon.sessionShortToken;
            request.ServiceName = _financialType.ToLower();
            request.Condition = _condition;
            try
            {
                var response = await grpcCall.GetMonthlyActivity(request);
                if (response.Error.ErrorCode == 0)
                {
                    _syvirixAddonRibbon.syvirixUserSettings.CreditAmount = response.CurrentCreditAmount;
                    SettingsManager.Save(_syvirixAddonRibbon.syvirixUserSettings);
                    await _syvirixAddonRibbon.LoadCofigWithoutRenew();
                    // This converter reads every value from the response and makes no lookups on
                    // parentForm, so it does not depend on the parent form's type.
                    var colData = ConvertMonthlyActivityResponsesToColumns(response.Lstmonthlyactivityresponse);
                    var excl = new ExcelHelper.ExcelSheet();
                    excl.NewSheet(sheetName, colData);
                    CloseForm();
                }
                else
                {
                    log.Error(response.Error.ErrorMessage);

                    MessageBox.Show(response.Error.ErrorMessage ?? "", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (response.Error.ErrorCode == 1000) Close();
                }

            }
            catch (Exception ex)
            {
                // This path logs under its own method name instead of the shared text used by the
                // other two fetches.
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on GetDataActivity");
            }
        }
        /// <summary>
        /// Turns protobuf rows into column-major data: one array per column, each of length count,
        /// so index i in every array belongs to the same sheet row. Company and item titles are not
        /// in the response; they are looked up by ComId and ItemId in lists held by the
        /// FinancialReport parent.
        /// </summary>
        private List<ExcelHelper.ColumnDataBase> ConvertfinancialStatementResponsesToColumns(Google.Protobuf.Collections.RepeatedField<global::Syvirix.ExcelAPI.ProtoBuffer.FinancialResponse> responses)
        {

            List<ExcelHelper.ColumnDataBase> columns = new List<ExcelHelper.ColumnDataBase>();
            try
            {

                // Null or empty input returns an empty list, and the caller then passes that empty
                // list to NewSheet.
                if (responses == null || responses.Count == 0)
                    return columns;


                int count = responses.Count;


                // Every array is sized from count up front, so each pass of the loop writes
                // exactly one slot in each array.
                long[] ids = new long[count];
                long[] comIds = new long[count];
                string[] comTitles = new string[count];
                string[] comBourseSymbols = new string[count];
                string[] entTTitles = new string[count];
                string[] indTitles = new string[count];
                string[] floTitles = new string[count];


                DateTime[] announcementDates = new DateTime[count];
                string[] announcementDtPersians = new string[count];


                long[] perTIds = new long[count];


                string[] titles = new string[count];
                string[] itemTypeTitles = new string[count];
                string[] typeTitles = new string[count];
                string[] subTypeTitles = new string[count];


                bool[] isAudited = new bool[count];
                bool[] isRepresented = new bool[count];
                bool[] isComposing = new bool[count];


                DateTime[] periodEnds = new DateTime[count];
                string[] periodEndPersians = new string[count];


                double[] amounts = new double[count];

                for (int i = 0; i < count; i++)
                {
                    var response = responses[i];

                    ids[i] = response.Id;
                    comIds[i] = response.ComId;

                    // A ComId missing from the parent's company list leaves currentCompany null,
                    // and the row keeps its data with empty company titles.
                    var currentCompany = ((FinancialReport)parentForm).companies?.FirstOrDefault(c => c.Id == response.ComId);

                    // The company lookup above scans the list once per row, so its cost grows with
                    // rows times companies; if two companies share an Id, the first one wins.
                    comTitles[i] = currentCompany?.ComTitle;
                    comBourseSymbols[i] = currentCompany?.ComBourseSymbol;
                    entTTitles[i] = currentCompany?.EntTTitle;
                    indTitles[i] = currentCompany?.IndTitle;
                    floTitles[i] = currentCompany?.FloTitle;


                    // An extension method turns the protobuf timestamp into a DateTime, and that
                    // same DateTime is then rendered as a Persian-calendar string for the
                    // neighbouring column.
                    announcementDates[i] = response.ComFsAnouncementDate.ConvertTimestampToDateTime();
                    announcementDtPersians[i] = announcementDates[i].ConvertToPersianDate();


                    perTIds[i] = response.PerTId;

                    // Starts as a fresh DTO, so a _financialType outside the four cases below
                    // keeps this non-null object and its default titles. Each case replaces it
                    // with a lookup result, which may be null.
                    var currentFinancialItem = new FinancialItemDTO();

                    // The lower-cased financial type chooses which item list of the parent is
                    // searched by ItemId. Each case uses ?. on the list, so a missing list yields
                    // null instead of throwing.
                    switch (_financialType.ToLower())
                    {
                        case "balancesheet":
                            // An ItemId absent from the chosen list gives null, and the row's
                            // item titles stay empty.
                            currentFinancialItem = ((FinancialReport)parentForm).balanceSheet?.FirstOrDefault(c => c.Id == response.ItemId);
                            break;
                        case "income":
                            currentFinancialItem = ((FinancialReport)parentForm).income?.FirstOrDefault(c => c.Id == response.ItemId);
                            break;
                        case "cashflow":
                            currentFinancialItem = ((FinancialReport)parentForm).cashFlow?.FirstOrDefault(c => c.Id == response.ItemId);
                            break;
                        case "note":
                            currentFinancialItem = ((FinancialReport)parentForm).note?.FirstOrDefault(c => c.Id == response.ItemId);
                            break;
                    }

                    // The ?. operators turn a null lookup result into null titles for this row
                    // instead of an exception.
                    titles[i] = currentFinancialItem?.Title;
                    itemTypeTitles[i] = currentFinancialItem?.ItemTypeTitle;
                    typeTitles[i] = currentFinancialItem?.TypeTitle;
                    subTypeTitles[i] = currentFinancialItem?.SubTypeTitle;

                    isAudited[i] = response.ComFsIsAudited;
                    isRepresented[i] = response.ComFsIsRepresented;
                    isComposing[i] = response.ComFsIsComposing;


                    periodEnds[i] = response.ComFsPeriodEnd.ConvertTimestampToDateTime();
                    periodEndPersians[i] = periodEnds[i].ConvertToPersianDate();

                    // The amount is kept as a double to match the Double column type used below.
                    amounts[i] = response.Amount;
                }


                // The order of these Add calls sets the column order of the sheet and differs from
                // the order in which the arrays were declared. Each ColumnData pairs a header and
                // a column type with one of the arrays filled above.
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "شناسه شرکت", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = comIds });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "نوع صورت مالی", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = itemTypeTitles });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "نام شرکت", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = comTitles });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "بازار", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = entTTitles });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "صنعت", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = indTitles });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "طبقه", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = floTitles });
                columns.Add(new ExcelHelper.ColumnData<DateTime> { ColumnName = "تاریخ انتشار", Type = ExcelHelper.ColumnDataBase.ColumnType.DateTime, Data = announcementDates });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "تاریخ انتشار (شمسی)", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = announcementDtPersians });
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "دوره", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = perTIds });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "عنوان قلم", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = titles });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "نوع قلم", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = typeTitles });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "زیر نوع قلم", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = subTypeTitles });
                columns.Add(new ExcelHelper.ColumnData<bool> { ColumnName = "حسابرسی شده", Type = ExcelHelper.ColumnDataBase.ColumnType.Boolean, Data = isAudited });
                columns.Add(new ExcelHelper.ColumnData<bool> { ColumnName = "تجدید ارائه", Type = ExcelHelper.ColumnDataBase.ColumnType.Boolean, Data = isRepresented });
                columns.Add(new ExcelHelper.ColumnData<bool> { ColumnName = "تلفیقی", Type = ExcelHelper.ColumnDataBase.ColumnType.Boolean, Data = isComposing });
                columns.Add(new ExcelHelper.ColumnData<DateTime> { ColumnName = "دوره منتهی به", Type = ExcelHelper.ColumnDataBase.ColumnType.DateTime, Data = periodEnds });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "دوره منتهی به (شمسی)", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = periodEndPersians });
                columns.Add(new ExcelHelper.ColumnData<double> { ColumnName = "مقدار", Type = ExcelHelper.ColumnDataBase.ColumnType.Double, Data = amounts });



            }
            catch (Exception ex)
            {

                // Any exception inside the try is logged, and the list built so far is returned.
                // Because columns are added only after the loop, a failure inside the loop returns
                // an empty list.
                log.Error("Error converting FinancialStatementResponses to columns", ex);
            }

            return columns;
        }
        /// <summary>
        /// Copies company-action rows straight from the response, with no lookups on the parent
        /// form. Dates come in pairs: a DateTime converted from the protobuf timestamp, and a
        /// Persian date that the response already carries as an integer and that is written as an
        /// Integer column.
        /// </summary>
        private List<ExcelHelper.ColumnDataBase> ConvertcompanyActionResponsesToColumns(Google.Protobuf.Collections.RepeatedField<global::Syvirix.ExcelAPI.ProtoBuffer.CompanyAction> responses)
        {
            List<ExcelHelper.ColumnDataBase> columns = new List<ExcelHelper.ColumnDataBase>();
            try
            {

                if (responses == null || responses.Count == 0)
                    return columns;


                int count = responses.Count;


                long[] comIds = new long[count];
                long[] meeIds = new long[count];
                long[] boardIds = new long[count];
                long[] itemIds = new long[count];
                long[] itemTypes = new long[count];
                long[] catIds = new long[count];
                long[] dataTypeIds = new long[count];
                long[] actStIds = new long[count];
                long[] fisYIds = new long[count];
                long[] perTIds = new long[count];
                long[] repRIds = new long[count];


                string[] comTitles = new string[count];
                string[] entTTitles = new string[count];
                string[] indTitles = new string[count];
                string[] floTitles = new string[count];


                DateTime[] comEstDates = new DateTime[count];
                long[] comEstDtPersians = new long[count];

                DateTime[] comBourAccDates = new DateTime[count];
                long[] comBourAccDtPersians = new long[count];

                DateTime[] comFirstPublicSupDates = new DateTime[count];
                long[] comFirstPublicSupDtPersians = new long[count];

                DateTime[] meeMeetingDates = new DateTime[count];
                long[] meeMeetingDtPersians = new long[count];

                long[] meeMeetingTypes = new long[count];
                string[] meeMeetingTypeTitles = new string[count];

                DateTime[] meePeriodEnds = new DateTime[count];
                long[] meePeriodEndDtPersians = new long[count];

                DateTime[] meeFiscalYearEnds = new DateTime[count];
                long[] meeFiscalYearEndDtPersians = new long[count];

                DateTime[] meeAnouncementDates = new DateTime[count];
                long[] meeAnouncementDtPersians = new long[count];

                DateTime[] boardDates = new DateTime[count];
                long[] boardDtPersians = new long[count];

                DateTime[] effectiveDates = new DateTime[count];
                long[] effectiveDtPersians = new long[count];

                long[] baseJYears = new long[count];

                string[] itemTitles = new string[count];
                string[] itemTypeNames = new string[count];
                long[] orders = new long[count];

                double[] amounts = new double[count];

                string[] categoryTitles = new string[count];
                string[] dataTypeTitles = new string[count];

                // Each pass copies one response into slot i of every array, keeping the columns
                // aligned row by row.
                for (int i = 0; i < count; i++)
                {
                    var response = responses[i];

                    comIds[i] = response.ComId;
                    meeIds[i] = response.MeeId;
                    boardIds[i] = response.BoardId;
                    itemIds[i] = response.ItemId;
                    itemTypes[i] = response.ItemTypeId;
                    catIds[i] = response.CategoryId;
                    dataTypeIds[i] = response.DataTypeId;
                    actStIds[i] = response.ActStId;
                    fisYIds[i] = response.FisYId;
                    perTIds[i] = response.PerTId;
                    repRIds[i] = response.RepRId;

                    comTitles[i] = response.ComTitle;
                    entTTitles[i] = response.EntTTitle;
                    indTitles[i] = response.IndTitle;
                    floTitles[i] = response.FloTitle;

                    comEstDates[i] = response.ComEstablishmentDate.ConvertTimestampToDateTime();
                    comEstDtPersians[i] = response.ComEstablishmentDatePersian;

                    comBourAccDates[i] = response.ComBourseAcceptionDate.ConvertTimestampToDateTime();
                    comBourAccDtPersians[i] = response.ComBourseAcceptionDatePersian;

                    comFirstPublicSupDates[i] = response.ComFirstPublicSupplyDate.ConvertTimestampToDateTime();
                    comFirstPublicSupDtPersians[i] = response.ComFirstPublicSupplyDatePersian;

                    meeMeetingDates[i] = response.MeeMeetingDate.ConvertTimestampToDateTime();
                    meeMeetingDtPersians[i] = response.MeeMeetingDatePersian;

                    meeMeetingTypes[i] = response.MeeMeetingType;
                    meeMeetingTypeTitles[i] = response.MeeMeetingTypeTitle;

                    meePeriodEnds[i] = response.MeePeriodEnd.ConvertTimestampToDateTime();
                    meePeriodEndDtPersians[i] = response.MeePeriodEndPersian;

                    meeFiscalYearEnds[i] = response.MeeFiscalYearEnd.ConvertTimestampToDateTime();
                    meeFiscalYearEndDtPersians[i] = response.MeeFiscalYearEndPersian;

                    meeAnouncementDates[i] = response.MeeAnouncementDate.ConvertTimestampToDateTime();
                    meeAnouncementDtPersians[i] = response.MeeAnouncementDatePersian;

                    boardDates[i] = response.BoardDate.ConvertTimestampToDateTime();
                    boardDtPersians[i] = response.BoardDatePersian;

                    effectiveDates[i] = response.EffectiveDate.ConvertTimestampToDateTime();
                    effectiveDtPersians[i] = response.EffectiveDatePersian;
                    baseJYears[i] = response.BaseJYear;

                    itemTitles[i] = response.ItemTitle;
                    itemTypeNames[i] = response.ItemType;
                    orders[i] = response.ItemOrder;

                    amounts[i] = response.ItemAmount;

                    categoryTitles[i] = response.CategoryTitle;
                    dataTypeTitles[i] = response.DataTypeTitle;
                }


                // The meeting id leads the sheet. The amount column is appended last, after the
                // switch below, because its header depends on _financialType.
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "شناسه مجمع", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = meeIds });
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "شناسه شرکت", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = comIds });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "نام شرکت", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = comTitles });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "بازار", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = entTTitles });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "صنعت", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = indTitles });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "طبقه", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = floTitles });
                columns.Add(new ExcelHelper.ColumnData<DateTime> { ColumnName = "تاریخ اثرگذاری", Type = ExcelHelper.ColumnDataBase.ColumnType.DateTime, Data = effectiveDates });
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "تاریخ اثرگذاری (شمسی)", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = effectiveDtPersians });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "عنوان نوع مجمع", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = meeMeetingTypeTitles });
                columns.Add(new ExcelHelper.ColumnData<DateTime> { ColumnName = "تاریخ مجمع", Type = ExcelHelper.ColumnDataBase.ColumnType.DateTime, Data = meeMeetingDates });
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "تاریخ مجمع (شمسی)", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = meeMeetingDtPersians });
                columns.Add(new ExcelHelper.ColumnData<DateTime> { ColumnName = "دوره منتهی به", Type = ExcelHelper.ColumnDataBase.ColumnType.DateTime, Data = meePeriodEnds });
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "دوره منتهی به (شمسی)", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = meePeriodEndDtPersians });
                columns.Add(new ExcelHelper.ColumnData<DateTime> { ColumnName = "سال مالی منتهی به", Type = ExcelHelper.ColumnDataBase.ColumnType.DateTime, Data = meeFiscalYearEnds });
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "سال مالی منتهی به (شمسی)", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = meeFiscalYearEndDtPersians });
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "دوره", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = perTIds });
                columns.Add(new ExcelHelper.ColumnData<DateTime> { ColumnName = "تاریخ انتشار", Type = ExcelHelper.ColumnDataBase.ColumnType.DateTime, Data = meeAnouncementDates });
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "تاریخ انتشار (شمسی)", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = meeAnouncementDtPersians });
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "سال مالی", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = baseJYears });
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "شناسه هیئت مدیره", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = boardIds });
                columns.Add(new ExcelHelper.ColumnData<DateTime> { ColumnName = "تاریخ هیئت مدیره", Type = ExcelHelper.ColumnDataBase.ColumnType.DateTime, Data = boardDates });
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "تاریخ هیئت مدیره (شمسی)", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = boardDtPersians });
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "نوع گزارش", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = repRIds });
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "شناسه قلم", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = itemIds });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "عنوان قلم", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = itemTitles });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "نوع قلم", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = itemTypeNames });
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "ترتیب قلم", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = orders });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "عنوان طبقه\u200Cبندی", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = categoryTitles });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "نوع داده", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = dataTypeTitles });

                // Conditionally set amount column name
                string amountColumnName;
                // The ?. operator sends a null _financialType to the default header. Both listed
                // spellings of dividend pick the cash-dividend header, investment picks its own
                // header, and anything else gets the generic amount header.
                switch (_financialType?.ToLower())
                {
                    case "dividened":
                    case "dividend":
                        amountColumnName = "مبلغ سود نقدی";
                        break;
                    case "investment":
                        amountColumnName = "مبلغ سرمایه\u200Cگذاری";
                        break;
                    default:
                        amountColumnName = "مقدار";
                        break;
                }

                columns.Add(new ExcelHelper.ColumnData<double>
                {
                    ColumnName = amountColumnName,
                    Type = ExcelHelper.ColumnDataBase.ColumnType.Double,
                    Data = amounts
                });

            }
            catch (Exception ex)
            {

                // As in the financial-statement converter, a failure inside the loop returns an
                // empty list, while a failure during the Add calls returns the columns added so
                // far.
                log.Error("Error converting CompanyActionResponses to columns", ex);
            }

            return columns;
        }
        /// <summary>
        /// Turns each monthly-activity response into one sheet row, every field from the response.
        /// </summary>
        private List<ExcelHelper.ColumnDataBase> ConvertMonthlyActivityResponsesToColumns(Google.Protobuf.Collections.RepeatedField<global::Syvirix.ExcelAPI.ProtoBuffer.MonthlyActivityResponse> responses)
        {
            List<ExcelHelper.ColumnDataBase> columns = new List<ExcelHelper.ColumnDataBase>();
            try
            {
                if (responses == null || responses.Count == 0)
                    return columns;

                // Activity dates arrive as a year, a month and a Persian publish-date string, so
                // unlike the other two converters this one does no timestamp conversion.
                int count = responses.Count;

                long[] comIds = new long[count];
                string[] comTitles = new string[count];
                string[] symbols = new string[count];
                string[] indTitles = new string[count];
                string[] floTitles = new string[count];
                long[] years = new long[count];
                long[] months = new long[count];
                string[] categoryTitles = new string[count];
                string[] productTitles = new string[count];
                string[] units = new string[count];
                double[] produceAmounts = new double[count];
                double[] saleAmounts = new double[count];
                double[] saleRates = new double[count];
                double[] saleValues = new double[count];
                string[] publishDtPersians = new string[count];

                // i indexes all fifteen arrays together, and each array is written once per row.
                for (int i = 0; i < count; i++)
                {
                    var response = responses[i];

                    comIds[i] = response.ComId;
                    comTitles[i] = response.ComFullTitle;
                    symbols[i] = response.ComBourseSymbol;
                    indTitles[i] = response.IndTitle;
                    floTitles[i] = response.FloTitle;
                    years[i] = response.ActivityYear;
                    months[i] = response.ActivityMonth;
                    categoryTitles[i] = response.ProductCategoryTitle;
                    productTitles[i] = response.ProductTitle;
                    units[i] = response.ProductUnit;
                    produceAmounts[i] = response.ProductProduceAmount;
                    saleAmounts[i] = response.ProductSaleAmount;
                    saleRates[i] = response.ProductSaleRate;
                    saleValues[i] = response.ProductSaleValue;
                    publishDtPersians[i] = response.PublishDatePersian;
                }

                // Every array filled above gets a column, in the same order the arrays were
                // declared.
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "شناسه شرکت", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = comIds });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "نام شرکت", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = comTitles });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "نماد", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = symbols });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "صنعت", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = indTitles });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "طبقه", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = floTitles });
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "سال", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = years });
                columns.Add(new ExcelHelper.ColumnData<long> { ColumnName = "ماه", Type = ExcelHelper.ColumnDataBase.ColumnType.Integer, Data = months });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "گروه محصول", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = categoryTitles });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "محصول", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = productTitles });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "واحد", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = units });
                columns.Add(new ExcelHelper.ColumnData<double> { ColumnName = "مقدار تولید", Type = ExcelHelper.ColumnDataBase.ColumnType.Double, Data = produceAmounts });
                columns.Add(new ExcelHelper.ColumnData<double> { ColumnName = "مقدار فروش", Type = ExcelHelper.ColumnDataBase.ColumnType.Double, Data = saleAmounts });
                columns.Add(new ExcelHelper.ColumnData<double> { ColumnName = "نرخ فروش", Type = ExcelHelper.ColumnDataBase.ColumnType.Double, Data = saleRates });
                columns.Add(new ExcelHelper.ColumnData<double> { ColumnName = "مبلغ فروش", Type = ExcelHelper.ColumnDataBase.ColumnType.Double, Data = saleValues });
                columns.Add(new ExcelHelper.ColumnData<string> { ColumnName = "تاریخ انتشار (شمسی)", Type = ExcelHelper.ColumnDataBase.ColumnType.String, Data = publishDtPersians });
            }
            catch (Exception ex)
            {
                // Errors are logged and the list is returned as it stands; the caller passes
                // whatever comes back to NewSheet.
                log.Error("Error converting MonthlyActivityResponses to columns", ex);
            }

            return columns;
        }
        private void Export_Load(object sender, EventArgs e)
        {

        }
        private void GetBalanceSheetEstimate()
        {
            var request = new BalanceSheetRequest();

        }
        /// <summary>
        /// Closes parentForm first and then this dialog. parentForm is dereferenced without a null
        /// check, so it has to be assigned before this runs. button1_Click calls it before any
        /// fetch starts, and each fetch calls it again after a successful sheet write.
        /// </summary>
        private void CloseForm()
        {
            parentForm.Close();
            this.Close();
        }
    }
}
