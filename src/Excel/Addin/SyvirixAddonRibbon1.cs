/*
 * Runs the Excel ribbon's behaviour: on ribbon Load, a one-time startup guarded by _startupLock
 * does the following in order: it configures logging, creates the GrpcCall client, restores and
 * renews the saved user session, reads base info, and registers a per-user URL protocol that
 * points at the running Excel. State is shared through syvirixUserSettings, grpcCall and the
 * session fields userID, deviceID, sessionID, sessionShortToken and token. Login state drives the
 * ribbon: HideRibbon and DisableRibbon give the logged-out layout, and VisibleRibbon and
 * EnableRibbon restore the logged-in one once a session is loaded. Most buttons open modal forms
 * that receive this ribbon, and several call ClickButton first so that a pending-update notice can
 * appear.
 */
using System;
using System.IO;
using System.Windows.Forms;
using log4net;
using Microsoft.Win32;
using Syvirix.Excel.Addin.BaseInfo;
using Syvirix.Excel.Addin.Helper;
using Syvirix.Excel.Addin.Service;
using Syvirix.ExcelAPI.ProtoBuffer;
using Grpc.Core;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Label = System.Windows.Forms.Label;
using Microsoft.Office.Tools.Ribbon;

namespace Syvirix.Excel.Addin
{
    public partial class SyvirixAddonRibbon1 : RibbonBase
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(SyvirixAddonRibbon1));

        /// <summary>
        /// The handler is async void, so it stores the startup task in _startupTask before awaiting
        /// it; EnsureStartupCompletedAsync can then await the same run. Startup catches its own
        /// exceptions, so awaiting it here does not throw.
        /// </summary>
        private async void SyvirixAddonRibbon1_Load(object sender, RibbonUIEventArgs e)
        {
            _startupTask = InitializeAddonInBackgroundAsync();
            await _startupTask;
        }

        /// <summary>
        /// Calls are serialized by _startupLock, and _startupCompleted makes a second call return
        /// at once. The flag is set only after every step succeeds, so a failed run leaves it false
        /// and a later call runs the whole sequence again.
        /// </summary>
        private async Task InitializeAddonInBackgroundAsync()
        {
            // The wait comes before the try, so the finally releases only a lock that was actually
            // taken; the early return inside the try still goes through that release.
            await _startupLock.WaitAsync();
            try
            {
                if (_startupCompleted)
                    return;

                // The logger is configured before the first log.Info call, so the startup messages
                // go to the configured output.
                LoggerConfig.ConfigureLogger();
                log.Info("Load Syvirix Addin");
                await PathHelper.CopyCertChainIfNeed();

                // The ribbon is put in the logged-out, disabled state first, so no button can run
                // while startup is still working. LoadCofig turns it back on only for a registered
                // device.
                HideRibbon();
                DisableRibbon();
                
                // The client is built on a pool thread and must exist before LoadCofig runs,
                // because LoadCofig can call SetSession, which uses grpcCall.
                grpcCall = await Task.Run(() => new GrpcCall());
                
                // LoadCofig assigns syvirixUserSettings, which ReadBaseInfoAsync dereferences, so
                // this order is required.
                await LoadCofig();
                // Passing false lets ReadBaseInfoAsync skip the read when base info was already
                // read or was read within the last hour.
                await ReadBaseInfoAsync(false);
                
                // The registry work runs off the ribbon's thread.
                await Task.Run(() =>
                {
                    var protocolName = "syvirixexceladdon";
                    // This returns a message string instead of a path when Excel is not found or
                    // an error occurs. RegisterCustomProtocolIfMissing turns such text away with
                    // its File.Exists check.
                    var programPath = GetRunningExcelPath();
                    RegisterCustomProtocolIfMissing(protocolName, programPath);
                });

                _startupCompleted = true;
                log.Info("Load Config completed.");
            }
            catch (Exception exception)
            {
                // The exception is kept rather than shown; EnsureStartupCompletedAsync later
                // throws it wrapped in an InvalidOperationException.
                _startupException = exception;
                ErrorHelper.HandleExceptionWithoutShowMessage(exception, "InitializeAddonInBackgroundAsync");
            }
            finally
            {
                _startupLock.Release();
            }
        }

        /// <summary>
        /// Writes the protocol only when the stored open command is absent or differs from the
        /// expected one, compared ignoring case. All failures are reported with Console.WriteLine
        /// and never thrown.
        /// </summary>
        private static void RegisterCustomProtocolIfMissing(string protocolName, string programPath)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(programPath) || !File.Exists(programPath))
                {
                    Console.WriteLine("Syvirix Excel Addon executable not found at: " + programPath);
                    return;
                }

                // For example, programPath C:\App\EXCEL.EXE gives "C:\App\EXCEL.EXE" /x "%1", with
                // both parts quoted. This text must match what RegisterCustomProtocol writes, or
                // every startup will rewrite the key.
                var expectedCommand = $"\"{programPath}\" /x \"%1\"";

                using (var existingKey = Registry.CurrentUser.OpenSubKey(
                           $@"Software\Classes\{protocolName}\shell\open\command"))
                {
                    // When the key does not exist, existingKey is null, so existingCommand is
                    // null, the comparison fails and registration follows. GetValue("") reads the
                    // key's default value.
                    var existingCommand = existingKey?.GetValue("") as string;
                    if (string.Equals(existingCommand, expectedCommand, StringComparison.OrdinalIgnoreCase))
                        return; // already registered and up to date
                }

                RegisterCustomProtocol(protocolName, programPath);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error while checking protocol registration: " + ex.Message);
            }
        }
        
        /// <summary>
        /// The three base-info objects are rebuilt on every call, even when the read itself is
        /// skipped. The hash object is created when null so that later code can use it.
        /// </summary>
        private async Task ReadBaseInfoAsync(bool isForce)
        {
            financialItems = new BaseInfo.FinancialItems(this);
            companies = new BaseInfo.Companies(this);
            monthlyActivities = new MonthlyActivities(this);
            if (syvirixUserSettings.SyvirixBaseInfoHash == null)
                syvirixUserSettings.SyvirixBaseInfoHash = new SyvirixHash();

            // For example, if the last read was at 10:00 and it is now 10:30, then 11:00 >= 10:30
            // and the call returns. Any true readBaseInfo also skips the read unless isForce is
            // set.
            if (!isForce && (readBaseInfo || readBaseInfoDate.AddHours(1) >= DateTime.Now))
                return;

            // The read is tried at most twice. readBaseInfoDate moves forward only on success, and
            // if both tries fail the method returns without throwing.
            for (var attempt = 0; attempt < 2; attempt++)
            {
                // Task.Run unwraps the async lambda's Task<bool>, so readSucceeded is a plain
                // bool.
                var readSucceeded = await Task.Run(() => ReadBaseInfoOnce());
                if (!readSucceeded) continue;

                readBaseInfoDate = DateTime.Now;
                break;
            }
        }

        /// <summary>
        /// readBaseInfo takes the latest GetBaseInfo result, so a failed read sets it back to false
        /// and the next non-forced call outside the one-hour window tries again.
        /// </summary>
        private async Task<bool> ReadBaseInfoOnce()
        {
            var baseInfoHash = new BaseInfoHash(this);
            readBaseInfo = await baseInfoHash.GetBaseInfo();

            if (!readBaseInfo)
                return false;

            // needUpdate is true only when currentSyvirixExcelAddonVersion compares greater than
            // the version from PathHelper.DllVersion(). ShowUpdate reads it.
            needUpdate = currentSyvirixExcelAddonVersion.CompareTo(PathHelper.DllVersion()) > 0;
            // Persists syvirixUserSettings, including the SyvirixBaseInfoHash that
            // ReadBaseInfoAsync guaranteed is non-null, and only after a successful read.
            SettingsManager.Save(syvirixUserSettings);
            
            return true;
        }

        /// <summary>
        /// In the designer wiring, this is the Click handler for btnDailyTrading and also for
        /// btnCurrency, btnEnergy, btnPreciousMetal, btnMetal and btnCoin.
        /// </summary>
        private void btnDailyTrading_Click(object sender, RibbonControlEventArgs e)
        {
        }

        /// <summary>
        /// Returns at once if Load has not yet started startup. Otherwise it waits for that run and
        /// throws an InvalidOperationException wrapping any exception the startup recorded.
        /// </summary>
        private async Task EnsureStartupCompletedAsync()
        {
            if (_startupTask != null)
                await _startupTask;

            if (_startupException != null)
                throw new InvalidOperationException("Addin startup failed.", _startupException);
        }

        /// <summary>
        /// Creates or opens HKCU\Software\Classes\&lt;protocolName&gt;. The empty "URL Protocol"
        /// value marks it as a URL scheme for the Windows shell, and shell\open\command holds the
        /// command line that receives the URL as %1.
        /// </summary>
        private static void RegisterCustomProtocol(string protocolName, string programPath)
        {
            try
            {
                if (!File.Exists(programPath))
                {
                    Console.WriteLine("Syvirix Excel Addon executable not found at: " + programPath);
                    return;
                }

                // Open or create the registry key for the URL scheme
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey($@"Software\Classes\{protocolName}"))
                {
                    // CreateSubKey returns null when the key cannot be created; the method then
                    // stops without writing anything.
                    if (key == null)
                        return;

                    // Set the description value
                    key.SetValue("", $"URL:{protocolName}");

                    // Define the URL Protocol
                    key.SetValue("URL Protocol", "");

                    // Open the "shell\open\command" subkey with write access
                    using (RegistryKey shellKey = key.CreateSubKey(@"shell\open\command"))
                    {
                        if (shellKey == null)
                            return;

                        // Specify the value with quotation marks around the path and "%1"
                        string value = $"\"{programPath}\" /x \"%1\"";
                        shellKey.SetValue("", value); // Named (Default)
                    }
                }

                Console.WriteLine(
                    $"Custom protocol '{protocolName}' successfully registered to open Syvirix Excel Addon.");
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error while registering protocol: " + ex.Message);
            }
        }

        /// <summary>
        /// Deletes the tree named protocolName under Registry.ClassesRoot, while registration
        /// writes under HKCU\Software\Classes. Errors are reported only with Console.WriteLine.
        /// </summary>
        private static void UnregisterCustomProtocol(string protocolName)
        {
            try
            {
                // Delete the registry key tree without throwing if it does not exist
                Registry.ClassesRoot.DeleteSubKeyTree(protocolName, false);
                Console.WriteLine($"Custom protocol '{protocolName}' successfully unregistered.");
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error while unregistering protocol: " + ex.Message);
            }
        }

        /// <summary>
        /// Uses the main module path of the first process named excel that is returned. The method
        /// never returns null: with no such process, or on any exception, it returns explanatory
        /// text, so callers must check that the result is a real file.
        /// </summary>
        public string GetRunningExcelPath()
        {
            try
            {
                // Get the list of all running Excel processes
                var excelProcesses = System.Diagnostics.Process.GetProcessesByName("excel");

                if (excelProcesses.Length > 0)
                {
                    // Get the full path of the Excel executable from the process's main module
                    return excelProcesses[0].MainModule.FileName;
                }
                else
                {
                    return "Excel is not running.";
                }
            }
            catch (Exception ex)
            {
                return "Error: " + ex.Message;
            }
        }

        private void btnHelp_Click(object sender, RibbonControlEventArgs e)
        {
            // The gallery's ButtonClick passes the inner button as sender, and the handler
            // dispatches on its Name. The cast throws for any other sender type, and names that do
            // not match any case are ignored.
            switch (((RibbonButton)sender).Name)
            {
                case "btnSite":
                    // Opens the project site in the user's default handler for web addresses.
                    System.Diagnostics.Process.Start("https://www.finreport.example");
                    break;
                case "btnAbout":
                {
                    // Both the about and contact forms are shown modally, so the ribbon waits
                    // until they close.
                    var aboutBox = new AboutBox();
                    aboutBox.ShowDialog();
                    break;
                }
                case "btnContact":
                {
                    var contactUs = new ContactUs();
                    contactUs.ShowDialog();
                    break;
                }
            }
        }

        /// <summary>
        /// Startup and logout both use this path. A null load is replaced with fresh settings so
        /// that later property reads are valid. DeviceID &gt; 0 marks a registered device. For such
        /// a device, SetSession(true) renews the session and only logs failures, and the ribbon is
        /// then shown and enabled from the stored values whether or not renewal succeeded.
        /// </summary>
        public async Task LoadCofig()
        {
            HideRibbon();
            DisableRibbon();

            try
            {
                syvirixUserSettings = await Task.Run(() => SettingsManager.Load());

                if (syvirixUserSettings == null)
                    syvirixUserSettings = new SyvirixUserSettings();

                if (syvirixUserSettings.DeviceID > 0)
                {
                    await SetSession(true);

                    // SetSession reloads syvirixUserSettings from disk, so these labels use the
                    // saved values rather than the ones loaded just above.
                    lblName.Label = $"{syvirixUserSettings.FirstName} {syvirixUserSettings.LastName}";
                    creditAmount = syvirixUserSettings.CreditAmount;
                    // N0 formats with thousands separators and no decimals in the current culture;
                    // in en-US, 10000000 becomes 10,000,000.
                    lblCredit.Label = $"اعتبار: {creditAmount:N0} تومان";

                    VisibleRibbon();
                    EnableRibbon();
                }
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on LoadCofig");
            }
        }

        /// <summary>
        /// Rebuilds the ribbon from the saved settings without contacting the server. A positive
        /// SessionID is the logged-in test, and it also copies the identity fields into the
        /// instance fields used by later requests. Unlike LoadCofig, it does not replace a null
        /// load, so any exception ends in the catch with the ribbon left hidden.
        /// </summary>
        public async Task LoadCofigWithoutRenew()
        {
            HideRibbon();
            DisableRibbon();

            try
            {
                syvirixUserSettings = await Task.Run(() => SettingsManager.Load());

                if (syvirixUserSettings.SessionID > 0)
                {
                    creditAmount = syvirixUserSettings.CreditAmount;

                    lblName.Label = $"{syvirixUserSettings.FirstName} {syvirixUserSettings.LastName}";
                    lblCredit.Label = $"اعتبار: {creditAmount:N0} تومان";

                    userID = syvirixUserSettings.UserID;
                    deviceID = syvirixUserSettings.DeviceID;
                    sessionID = syvirixUserSettings.SessionID;
                    sessionShortToken = syvirixUserSettings.SessionToken;
                    token = syvirixUserSettings.Token;

                    VisibleRibbon();
                    EnableRibbon();
                }
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on LoadCofigWithoutRenew");
            }
        }

        /// <summary>
        /// Reloads settings from disk and does nothing unless both UserID and DeviceID are
        /// positive. A response with ErrorCode 0 counts as success. On failure, IsStartup decides
        /// between logging quietly and showing a message box.
        /// </summary>
        public async Task SetSession(bool IsStartup)
        {
            syvirixUserSettings = await Task.Run(() => SettingsManager.Load());

            if (syvirixUserSettings.UserID > 0 && syvirixUserSettings.DeviceID > 0)
            {
                var sessionRequest = new SessionRequest
                {
                    UsrId = syvirixUserSettings.UserID,
                    DeviceId = syvirixUserSettings.DeviceID,
                    MobileNumber = syvirixUserSettings.MobileNumber,
                    Token = syvirixUserSettings.Token
                };

                // grpcCall must already exist, which InitializeAddonInBackgroundAsync ensures by
                // creating it before LoadCofig.
                var sessionResponse = await grpcCall.SetSession(sessionRequest);

                // A null response means the server could not be reached, and the error branches
                // below report it that way.
                if (sessionResponse != null && sessionResponse.Error.ErrorCode == 0)
                {
                    syvirixUserSettings.CreditAmount = sessionResponse.UserInfo.CreditAmount;
                    syvirixUserSettings.SessionID = sessionResponse.SessionId;
                    syvirixUserSettings.SessionToken = sessionResponse.SessionToken.SessionShortToken;
                    sessionShortToken = sessionResponse.SessionToken.SessionShortToken;
                    userID = sessionResponse.SessionToken.UsrId;
                    deviceID = sessionResponse.SessionToken.DeviceId;
                    token = syvirixUserSettings.Token;

                    // The save must finish first, because LoadCofigWithoutRenew reads the settings
                    // back from disk.
                    await Task.Run(() => SettingsManager.Save(syvirixUserSettings));
                    await LoadCofigWithoutRenew();
                }
                else
                {
                    if (IsStartup)
                    {
                        if (sessionResponse != null)
                            log.Error($"Error on Set Session {sessionResponse.Error.ErrorMessage}");
                        else
                            log.Error($"Error on Set Session on connection to server ");
                    }
                    else
                    {
                        if (sessionResponse != null)
                            MessageBox.Show(sessionResponse.Error.ErrorMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else
                            MessageBox.Show("خطایی در ارتباط با سرور رخ داده است", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same flow as SetSession but through the SetSessionEx call, and also stores
        /// Gender, IsAdmin and IsActive. Because IsAdmin is what VisibleRibbon checks, this can
        /// show or hide grpAdmin. Failures always raise a message box.
        /// </summary>
        public async Task SetSessionEx()
        {
            syvirixUserSettings = await Task.Run(() => SettingsManager.Load());

            if (syvirixUserSettings.UserID > 0 && syvirixUserSettings.DeviceID > 0)
            {
                var sessionRequest = new SessionRequest
                {
                    UsrId = syvirixUserSettings.UserID,
                    DeviceId = syvirixUserSettings.DeviceID,
                    MobileNumber = syvirixUserSettings.MobileNumber,
                    Token = syvirixUserSettings.Token
                };

                var sessionResponse = await grpcCall.SetSessionEx(sessionRequest);

                if (sessionResponse != null && sessionResponse.Error.ErrorCode == 0)
                {
                    syvirixUserSettings.CreditAmount = sessionResponse.UserInfo.CreditAmount;
                    syvirixUserSettings.SessionID = sessionResponse.SessionId;
                    syvirixUserSettings.Gender = sessionResponse.UserInfo.Gender;
                    syvirixUserSettings.IsAdmin = sessionResponse.UserInfo.IsAdmin;
                    syvirixUserSettings.IsActive = sessionResponse.UserInfo.IsActive;
                    syvirixUserSettings.SessionToken = sessionResponse.SessionToken.SessionShortToken;
                    sessionShortToken = sessionResponse.SessionToken.SessionShortToken;
                    userID = sessionResponse.SessionToken.UsrId;
                    deviceID = sessionResponse.SessionToken.DeviceId;
                    token = syvirixUserSettings.Token;

                    await Task.Run(() => SettingsManager.Save(syvirixUserSettings));
                    await LoadCofigWithoutRenew();
                }
                else
                {
                    if (sessionResponse != null)
                        MessageBox.Show(sessionResponse.Error.ErrorMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show("خطایی در ارتباط با سرور رخ داده است", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Opens the login dialog, which receives this ribbon.
        /// </summary>
        private void btnEnter_Click(object sender, RibbonControlEventArgs e)
        {
            LoadMobileNumberConfirm();
        }

        /// <summary>
        /// Sets the logged-in layout. It can only show grpAdmin, never hide it, so callers run
        /// HideRibbon first, as LoadCofigWithoutRenew does. syvirixUserSettings must be non-null
        /// here.
        /// </summary>
        public void VisibleRibbon()
        {
            btnExit.Visible = true;
            btnEnter.Visible = false;
            lblName.Visible = true;
            lblCredit.Visible = true;

            if (syvirixUserSettings.IsAdmin)
                grpAdmin.Visible = true;
        }

        /// <summary>
        /// Sets the logged-out layout and always hides grpAdmin.
        /// </summary>
        public void HideRibbon()
        {
            btnExit.Visible = false;
            btnEnter.Visible = true;
            lblCredit.Visible = false;
            lblName.Visible = false;
            grpAdmin.Visible = false;
        }

        /// <summary>
        /// This list must match DisableRibbon. button1, btnHelp, btnEnter, btnExit and btnAdmin are
        /// absent from both, so they keep their enabled state in every login state.
        /// </summary>
        public void EnableRibbon()
        {
            btnDailyTrading.Enabled = true;
            btnHistoryTrading.Enabled = true;
            btnIncome.Enabled = true;
            btnBalanceSheet.Enabled = true;
            btnCacheFlow.Enabled = true;
            btnNotes.Enabled = true;
            btnRefreshBaseInfo.Enabled = true;
            btnMonthlyActivity.Enabled = true;
            glrFinReport.Enabled = true;
            btnIncreseCredit.Enabled = true;
            btnGetBill.Enabled = true;
            btnClear.Enabled = true;
            btnSendLog.Enabled = true;
            btnRefresh.Enabled = true;
            btnCompanyAction.Enabled = true;
            btnCurrency.Enabled = true;
            btnEnergy.Enabled = true;
            btnPreciousMetal.Enabled = true;
            btnMetal.Enabled = true;
            btnCoin.Enabled = true;
            glrEcoReport.Enabled = true;
        }

        public void DisableRibbon()
        {
            btnDailyTrading.Enabled = false;
            btnHistoryTrading.Enabled = false;
            btnIncome.Enabled = false;
            btnBalanceSheet.Enabled = false;
            btnCacheFlow.Enabled = false;
            btnNotes.Enabled = false;
            btnMonthlyActivity.Enabled = false;
            btnRefreshBaseInfo.Enabled = false;
            glrFinReport.Enabled = false;
            btnIncreseCredit.Enabled = false;
            btnGetBill.Enabled = false;
            btnClear.Enabled = false;
            btnSendLog.Enabled = false;
            btnRefresh.Enabled = false;
            btnCompanyAction.Enabled = false;
            btnCurrency.Enabled = false;
            btnEnergy.Enabled = false;
            btnPreciousMetal.Enabled = false;
            btnMetal.Enabled = false;
            btnCoin.Enabled = false;
            glrEcoReport.Enabled = false;
        }

        /// <summary>
        /// Clears the stored settings, then reloads through LoadCofig without awaiting it;
        /// LoadCofig catches its own exceptions. If the reloaded settings have no positive
        /// DeviceID, the ribbon stays logged out.
        /// </summary>
        private void btnExit_Click(object sender, RibbonControlEventArgs e)
        {
            SettingsManager.Clear();
            LoadCofig();
        }

        /// <summary>
        /// Shows the notice only when ReadBaseInfoOnce set needUpdate. Clearing isShowUpdateMessage
        /// before the message means later clicks show nothing.
        /// </summary>
        private void ShowUpdate()
        {
            if (needUpdate)
                if (isShowUpdateMessage)
                {
                    isShowUpdateMessage = false;
                    MessageBox.Show("نسخه جدید برنامه منتشر شده است از طریق دکمه بروزرسانی می توانید دانلود نمایید", "نسخه جدید",
                        MessageBoxButtons.OK);
                }
        }

        /// <summary>
        /// Any exception from building or showing the form goes through ErrorHelper.HandleException
        /// with a user-facing message.
        /// </summary>
        private void LoadMobileNumberConfirm()
        {
            try
            {
                var loginForm = new MobileNumberConfirm(this);
                loginForm.ShowDialog();
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on LoadMobileNumberConfirm");
            }
        }

        /// <summary>
        /// Each financial-statement button calls ClickButton first and then passes its own key to
        /// LoadFinnReport: balancesheet, income, cashflow or note.
        /// </summary>
        private void btnBalanceSheet_Click(object sender, RibbonControlEventArgs e)
        {
            ClickButton(sender, e);
            LoadFinnReport("balancesheet");
        }

        /// <summary>
        /// FinType is passed unchanged to FinancialReport along with this ribbon, and the form is
        /// shown modally.
        /// </summary>
        private void LoadFinnReport(string FinType)
        {
            try
            {
                var financialReport = new FinancialReport(this, FinType);
                financialReport.ShowDialog();
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on LoadFinnReport");
            }
        }

        private void LoadIncreaseCreditForm()
        {
            try
            {
                var increaseCreditForm = new IncreaseCreditForm(this);
                increaseCreditForm.ShowDialog();
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on IncreaseCreditForm");
            }
        }

        private void LoadBillingForm()
        {
            try
            {
                var billingReport = new BillingReport(this);
                billingReport.ShowDialog();
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on BillingReport");
            }
        }

        private void btnIncome_Click(object sender, RibbonControlEventArgs e)
        {
            ClickButton(sender, e);
            LoadFinnReport("income");
        }

        /// <summary>
        /// Hardware ID and device name are always sent. User identity is added only when the
        /// freshly loaded settings have a positive SessionID. The local syvirixUserSettings hides
        /// the field of the same name.
        /// </summary>
        private async Task SendLogAsync()
        {
            var logRequest = new LogRequest();
            logRequest.HardwareId = HardwareID.GetHardwareId();
            logRequest.DeviceName = HardwareID.GetSystemName();

            var syvirixUserSettings = SettingsManager.Load();
            logRequest.LogData = LoggerConfig.LoadLogData();

            if (syvirixUserSettings.SessionID > 0)
            {
                logRequest.MobileNumber = syvirixUserSettings.MobileNumber;
                logRequest.Token = syvirixUserSettings.Token;
                logRequest.UserId = syvirixUserSettings.UserID;
            }

            var logResponse = await grpcCall.SendLog(logRequest);
            if (logResponse != null && logResponse.Error.ErrorCode == 0)
            {
                MessageBox.Show("لاگ فایل ارسال شد و از روی سیستم پاک شد", "Info", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                // The local log is cleared only after the server confirms receipt, so a failed
                // send keeps the log data.
                LoggerConfig.ClearLog();
                log.Info($"Send Log to server ID = {logResponse.ReferenceId}");
            }
            else
            {
                if (logResponse != null)
                    MessageBox.Show(logResponse.Error.ErrorMessage, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageBox.Show("خطایی رخ داده است", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnCacheFlow_Click(object sender, RibbonControlEventArgs e)
        {
            ClickButton(sender, e);
            LoadFinnReport("cashflow");
        }

        /// <summary>
        /// Ignores its arguments and exists so that report buttons get the one-time update notice
        /// before their form opens.
        /// </summary>
        private void ClickButton(object sender, RibbonControlEventArgs e)
        {
            ShowUpdate();
        }

        private void btnNotes_Click(object sender, RibbonControlEventArgs e)
        {
            ClickButton(sender, e);
            LoadFinnReport("note");
        }

        private void btnClear_Click(object sender, RibbonControlEventArgs e)
        {
            // Clears the log straight away, without asking for confirmation.
            LoggerConfig.ClearLog();
        }

        private void btnSendLog_Click(object sender, RibbonControlEventArgs e)
        {
            // The returned task is not awaited, so the handler returns while the request is still
            // running.
            SendLogAsync();
        }

        private void btnIncreseCredit_Click(object sender, RibbonControlEventArgs e)
        {
            LoadIncreaseCreditForm();
        }

        private void btnRefresh_Click(object sender, RibbonControlEventArgs e)
        {
            // Shown with Show rather than ShowDialog, so the ribbon stays usable while the
            // download form is open.
            var downloadUpdate = new DownloadUpdate();
            downloadUpdate.Show();
        }

        private void btnGetBill_Click(object sender, RibbonControlEventArgs e)
        {
            LoadBillingForm();
        }

        private void btnHistoryTrading_Click(object sender, RibbonControlEventArgs e)
        {
            // Shows the same "available in later versions" message that the glrFinReport buttons
            // use.
            UnImplemented();
        }

        private void UnImplemented()
        {
            MessageBox.Show("این گزینه در نسخه های بعدی فعال می شود.");
        }
        /// <summary>
        /// Wired to glrFinReport.ButtonClick, raised by each of its three buttons.
        /// </summary>
        private void glrReport_Click(object sender, RibbonControlEventArgs e)
        {
            UnImplemented();
        }

        private void button1_Click(object sender, RibbonControlEventArgs e)
        {
            // Delegates to the add-in object, which owns the help task pane.
            Globals.ThisAddIn.ShowHelpPane();
        }

        /// <summary>
        /// Calls ClickButton before opening the dialog, like the other report buttons.
        /// </summary>
        private void btnCompanyAction_Click(object sender, RibbonControlEventArgs e)
        {
            ClickButton(sender, e);
            var companyAction = new CompanyAction(this);
            companyAction.ShowDialog();
        }

        private void btnMonthlyActivity_Click(object sender, RibbonControlEventArgs e)
        {
            ClickButton(sender, e);
            var monthlyActivity = new MonthlyActivity(this);
            monthlyActivity.ShowDialog();
        }

        private void btnRefreshBaseInfo_Click(object sender, RibbonControlEventArgs e)
        {
            // The task is discarded, and SetSessionEx reports its own failures through message
            // boxes.
            _ = SetSessionEx();
        }

        /// <summary>
        /// Uses a type pattern, so a sender that is not a RibbonButton is ignored instead of
        /// throwing. Each case passes DateTimeSearch a report key equal to the button name without
        /// the btn prefix; for example, btnUsersReport gives UsersReport.
        /// </summary>
        private void btnAdmin_ButtonClick(object sender, RibbonControlEventArgs e)
        {
            if (!(sender is RibbonButton clickedButton)) return;

            switch (clickedButton.Name)
            {
                case "btnUsersReport":
                {
                    var dateTimeSearch =
                        new DateTimeSearch(this, "UsersReport");
                    dateTimeSearch.ShowDialog();
                    break;
                }
                case "btnUsedCreditByUser":
                {
                    var dateTimeSearch =
                        new DateTimeSearch(this, "UsedCreditByUser");
                    dateTimeSearch.ShowDialog();
                    break;
                }
                case "btnAddedCreditByUser":
                {
                    var dateTimeSearch =
                        new DateTimeSearch(this, "AddedCreditByUser");
                    dateTimeSearch.ShowDialog();
                    break;
                }
                case "btnUsedCreditAgg":
                {
                    var dateTimeSearch =
                        new DateTimeSearch(this, "UsedCreditAgg");
                    dateTimeSearch.ShowDialog();
                    break;
                }
            }
        }
    }
}
