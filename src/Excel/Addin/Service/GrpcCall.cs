/*
 * Wraps the generated gRPC Account, Admin, Log and Financial clients behind one method per remote
 * call, all sharing a single static channel. Each public method builds a new client over the
 * channel from CreateChannel, makes the blocking call with a deadline from Timeout, and returns
 * the response. On any exception it hands the error to ErrorHelper and returns null, so callers
 * must check for null rather than catch. The channel is created on first use from the APIAddress
 * setting and the certificate chain file, and is then reused for the life of the process.
 */
using Grpc.Core;
using Syvirix.Excel.Addin.Helper;
using Syvirix.ExcelAPI.ProtoBuffer;
using System;
using System.Threading.Tasks;

namespace Syvirix.Excel.Addin.Service
{
    public class GrpcCall
    {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(GrpcCall));

        /// <summary>
        /// Timeout reads this value as seconds, so each call's deadline lies 1000 seconds after the
        /// call starts.
        /// </summary>
        private const int GRPC_TIMEOUT = 1000;
        /// <summary>
        /// Static, so every GrpcCall instance shares one channel. It stays null until the first
        /// CreateChannel call, and no method in this class resets or shuts it down.
        /// </summary>
        private static Channel sharedChannel;

        /// <summary>
        /// Returns the cached channel when one exists, so the certificate file and APIAddress are
        /// read only on the first call. Later changes to either have no effect while the static
        /// field holds a channel.
        /// </summary>
        private Channel CreateChannel()
        {
            if (sharedChannel != null) return sharedChannel;
            // Default credentials are set first so that, if the certificate chain cannot be read,
            // the channel is still built over SSL with the library's default roots instead of
            // failing.
            var sslCredentials = new SslCredentials();
            try
            {
                sslCredentials = new SslCredentials(System.IO.File.ReadAllText(PathHelper.CertChainPath()));
            }
            catch (Exception ex)
            {
                // The read error is logged without a message to the user, and construction
                // continues with the default credentials.
                ErrorHelper.HandleExceptionWithoutShowMessage(ex, "Error on CreateChannel");
            }
            // Only the Host and Port of the configured URI are used; the scheme and any path are
            // dropped. For example, an address with host api and port 5001 gives Channel("api",
            // 5001). A malformed setting makes Uri throw outside the try, so the exception reaches
            // the calling public method's catch, which returns null.
            var uri = new System.Uri(ConfigHelper.Get("APIAddress"));
            sharedChannel = new Channel(uri.Host, uri.Port, sslCredentials);
            return sharedChannel;
        }

        /// <summary>
        /// Builds a new deadline from the current UTC time each time it is called. It therefore has
        /// to be called per request, not cached, or later calls would inherit an already-running
        /// deadline.
        /// </summary>
        private CallOptions Timeout()
        {
            CallOptions callOptions = default(CallOptions);
            return callOptions.WithDeadline(DateTime.UtcNow.AddSeconds(GRPC_TIMEOUT));
        }

        /// <summary>
        /// Each factory creates a new client object on every call, and all of them wrap the one
        /// shared channel.
        /// </summary>
        private ExcelAPI.ProtoBuffer.Account.AccountClient AccountClient()
        {
            return new ExcelAPI.ProtoBuffer.Account.AccountClient(CreateChannel());
        }
        private ExcelAPI.ProtoBuffer.Admin.AdminClient AdminClient()
        {
            return new ExcelAPI.ProtoBuffer.Admin.AdminClient(CreateChannel());
        }
        private ExcelAPI.ProtoBuffer.Log.LogClient LogClient()
        {
            return new ExcelAPI.ProtoBuffer.Log.LogClient(CreateChannel());
        }
        private ExcelAPI.ProtoBuffer.Financial.FinancialClient FinancialClient()
        {
            return new ExcelAPI.ProtoBuffer.Financial.FinancialClient(CreateChannel());
        }

        #region Account
        /// <summary>
        /// Uses the synchronous stub, so the call blocks the calling thread and the returned Task
        /// is already complete. The method contains no await. This method and the other user-facing
        /// account calls pass a display message to ErrorHelper.HandleException before returning
        /// null.
        /// </summary>
        public async Task<CaptchaResponse> GetCaptcha(CaptchaRequest request)
        {
            try { return AccountClient().GetCaptcha(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on GetCaptcha"); return null; }
        }

        public async Task<SendSMSVerificationResponse> SendSMSVerificationCode(SendSMSVerificationRequest request)
        {
            try { return AccountClient().SendSMSVerificationCode(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on SendSMSVerificationCode"); return null; }
        }

        public async Task<ExcelAPI.ProtoBuffer.CheckVerificationResponse> CheckVerificationCode(CheckVerificationRequest request)
        {
            try { return AccountClient().CheckVerificationCode(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on CheckVerificationCode"); return null; }
        }

        public async Task<RegisterResponse> Registration(RegisterRequest request)
        {
            try { return AccountClient().Registration(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on Registration"); return null; }
        }

        public async Task<SessionResponse> SetSession(SessionRequest request)
        {
            // The session calls and the others below them in this region report failures only
            // through HandleExceptionWithoutShowMessage. The user sees nothing and the caller gets
            // null.
            try { return AccountClient().SetSession(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on SetSession"); return null; }
        }

        public async Task<SessionResponse> SetSessionEx(SessionRequest request)
        {
            try { return AccountClient().SetSessionEx(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on SetSessionEx"); return null; }
        }

        /// <summary>
        /// Goes through the Log service client, not the Account client, even though it sits in the
        /// Account region.
        /// </summary>
        public async Task<LogResponse> SendLog(LogRequest request)
        {
            try { return LogClient().SendLog(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on SendLog"); return null; }
        }

        public async Task<RefreshCreditResponse> RefreshCredit(RefreshCreditRequest request)
        {
            try { return AccountClient().RefreshCredit(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on RefreshCredit"); return null; }
        }

        public async Task<BillingResponses> GetBilling(BillingRequest request)
        {
            try { return AccountClient().GetBilling(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on GetBilling"); return null; }
        }
        #endregion Account

        #region Admin
        /// <summary>
        /// Despite the Admin region, these company and statement lookups go to the Financial
        /// service client.
        /// </summary>
        public async Task<Companies> GetAllCompany(NoArg request)
        {
            try { return FinancialClient().GetAllCompany(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on GetAllCompany"); return null; }
        }

        public async Task<FinancialItems> GetAllFinancialItem(NoArg request)
        {
            try { return FinancialClient().GetAllFinancialItem(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on GetAllFinancialItem"); return null; }
        }
        public async Task<EstimateResponse> GetFinancialStatementEstimate(EstimateRequest request)
        {
            try { return FinancialClient().GetFinancialStatementEstimate(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on GetFinancialStatementEstimate"); return null; }
        }
        public async Task<FinancialStatementResponses> GetFinancialStatement(FinancialStatementRequest request)
        {
            try { return FinancialClient().GetFinancialStatement(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on GetFinancialStatement"); return null; }
        }
        /// <summary>
        /// دریافت لیست کاربران
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public async Task<UserListResponse> GetUsersList(UserListRequest request)
        {
            // The user and credit list calls here are the ones routed to the Admin service client.
            try { return AdminClient().GetUsersList(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on GetUsersList"); return null; }
        }
        public async Task<UserCreditConsumptionListResponse> GetUserCreditConsumptionList(UserCreditConsumptionListRequest request)
        {
            try { return AdminClient().GetUserCreditConsumptionList(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on GetUserCreditConsumptionList"); return null; }
        }
        public async Task<UserCreditRechargeResponse> GetUserCreditRechargeList(UserCreditRechargeListRequest request)
        {
            try { return AdminClient().GetUserCreditRechargeList(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on GetUserCreditRechargeList"); return null; }
        }

        public async Task<AllCreditListResponse> GetAllCreditList(AllCreditListRequest request)
        {
            try { return AdminClient().GetAllCreditList(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on GetAllCreditList"); return null; }
        }

        /// <summary>
        /// Reuses FinancialStatementRequest as its request type rather than a request type of its
        /// own.
        /// </summary>
        public async Task<CompanyActionResponses> GetCompanyAction(FinancialStatementRequest request)
        {
            try { return FinancialClient().GetCompanyAction(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on GetCompanyAction"); return null; }
        }
        public async Task<MonthlyActivityResponseResponses> GetMonthlyActivity(MonthlyActivityRequest request)
        {
            try { return FinancialClient().GetMonthlyActivity(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on GetMonthlyActivity"); return null; }
        }
        /// <summary>
        /// GetTax and GetClientEncryptPassword go to the Account client. Unlike their neighbours,
        /// they show a user-facing message on failure.
        /// </summary>
        public async Task<TaxResponse> GetTax(NoArg request)
        {
            try { return AccountClient().GetTax(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on GetTax"); return null; }
        }
        public async Task<ClientEncryptPasswordResponse> GetClientEncryptPassword(ClientEncryptPasswordRequest request)
        {
            try { return AccountClient().GetClientEncryptPassword(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on GetClientEncryptPassword"); return null; }
        }
        /// <summary>
        /// The public name differs from the remote method: this invokes GetFinancialEstimate on the
        /// Financial client.
        /// </summary>
        public async Task<FinancialResponseEstimateFinal> GetBalanceSheetEstimate(FinancialRequest request)
        {
            try { return FinancialClient().GetFinancialEstimate(request, Timeout()); }
            catch (Exception ex) { ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on GetBalanceSheetEstimate"); return null; }
        }
        #endregion Admin
    }
}
