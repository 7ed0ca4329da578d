// Stand-in for the remote API, written for this project: the Account service (sign-in by captcha
// and texted code, registration, sessions, credit, billing, tax, payment key) and the Log service.
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Syvirix.ExcelAPI.ProtoBuffer;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Syvirix.ApiServer;

static class Errors
{
    public static Error Ok => new Error();
    public static Error Fail(string message, int code = 1) => new Error { ErrorCode = code, ErrorMessage = message };
    public static Error BadSession => Fail("نشست نامعتبر است؛ لطفا دوباره وارد شوید");
}

public sealed class AccountService : Account.AccountBase
{
    readonly ApiStore store;
    public AccountService(ApiStore store) => this.store = store;

    public override Task<CaptchaResponse> GetCaptcha(CaptchaRequest request, ServerCallContext context)
    {
        var digits = store.RandomDigits(5);
        var refId = store.IssueCaptcha(request.Id, digits);
        return Task.FromResult(new CaptchaResponse
        {
            Id = request.Id, ReferenceId = refId, Captchaimage = ByteString.CopyFrom(Render(digits)), Error = Errors.Ok
        });
    }

    static byte[] Render(string digits)
    {
        var rnd = new Random();
        using var bmp = new Bitmap(130, 44);
        using (var g = Graphics.FromImage(bmp))
        using (var font = new Font(FontFamily.GenericSansSerif, 20, FontStyle.Bold))
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(Color.FromArgb(235, 240, 248));
            for (int i = 0; i < 6; i++)
                g.DrawLine(Pens.LightSteelBlue, rnd.Next(130), rnd.Next(44), rnd.Next(130), rnd.Next(44));
            for (int i = 0; i < digits.Length; i++)
                g.DrawString(digits[i].ToString(), font, Brushes.DarkSlateBlue, 8 + i * 23, 4 + rnd.Next(8));
        }
        using var ms = new MemoryStream();
        bmp.Save(ms, ImageFormat.Png);
        return ms.ToArray();
    }

    public override Task<SendSMSVerificationResponse> SendSMSVerificationCode(SendSMSVerificationRequest request, ServerCallContext context)
    {
        var answer = new SendSMSVerificationResponse { Id = request.Id, MobileNumber = request.MobileNumber, Error = Errors.Ok };
        if (!store.CheckCaptcha(request.Id, request.ReferenceId, request.CaptchaValue))
            answer.Error = Errors.Fail("کد امنیتی اشتباه است");
        else if (request.MobileNumber < 9000000000 || request.MobileNumber > 9999999999)
            answer.Error = Errors.Fail("شماره موبایل نامعتبر است");
        else
            answer.ReferenceId = store.TextCode(request.MobileNumber, store.RandomDigits(5));
        return Task.FromResult(answer);
    }

    public override Task<CheckVerificationResponse> CheckVerificationCode(CheckVerificationRequest request, ServerCallContext context)
    {
        var answer = new CheckVerificationResponse
        {
            Id = request.Id, ReferenceId = request.ReferenceId, MobileNumber = request.MobileNumber, Error = Errors.Ok
        };
        if (!store.CheckCode(request.MobileNumber, request.ReferenceId, request.SendCodeValue))
            answer.Error = Errors.Fail("کد تایید اشتباه است");
        else
            lock (store.Sync)
            {
                var u = store.UserByMobile(request.MobileNumber);
                if (u != null)
                {
                    answer.UserId = u.Id;
                    answer.FirstName = u.First;
                    answer.LastName = u.Last;
                    answer.Gender = u.Gender;
                }
            }
        return Task.FromResult(answer);
    }

    public override Task<RegisterResponse> Registration(RegisterRequest request, ServerCallContext context)
    {
        if (string.IsNullOrWhiteSpace(request.FirstName) || string.IsNullOrWhiteSpace(request.LastName))
            return Task.FromResult(new RegisterResponse { Error = Errors.Fail("نام و نام خانوادگی را وارد کنید") });
        if (!store.TakeVerified(request.MobileNumber))
            return Task.FromResult(new RegisterResponse { Error = Errors.Fail("شماره موبایل تایید نشده است") });
        var (u, d) = store.Register(request.MobileNumber, request.FirstName.Trim(), request.LastName.Trim(), request.Gender,
            request.HardwareId, request.DeviceName);
        return Task.FromResult(new RegisterResponse { UserId = u.Id, DeviceId = d.Id, Token = d.Token, Error = Errors.Ok });
    }

    public override Task<SessionResponse> SetSession(SessionRequest request, ServerCallContext context) => Task.FromResult(Open(request));

    public override Task<SessionResponse> SetSessionEx(SessionRequest request, ServerCallContext context) => Task.FromResult(Open(request));

    SessionResponse Open(SessionRequest r)
    {
        var u = store.Device(r.UsrId, r.DeviceId, r.MobileNumber, r.Token);
        if (u == null) return new SessionResponse { Error = Errors.Fail("اطلاعات ورود نامعتبر است؛ لطفا دوباره وارد شوید") };
        var s = store.OpenSession(u.Id, r.DeviceId);
        lock (store.Sync)
            return new SessionResponse
            {
                SessionId = s.Id,
                SessionToken = new SessionToken { UsrId = u.Id, DeviceId = s.DeviceId, SessionShortToken = s.ShortToken },
                UserInfo = new UserInfo { CreditAmount = u.Credit, Gender = u.Gender, IsAdmin = u.IsAdmin, IsActive = u.IsActive },
                Error = Errors.Ok
            };
    }

    public override Task<RefreshCreditResponse> RefreshCredit(RefreshCreditRequest request, ServerCallContext context)
    {
        var s = store.Session(request.SessionToken);
        lock (store.Sync)
            return Task.FromResult(s == null
                ? new RefreshCreditResponse { Error = Errors.BadSession }
                : new RefreshCreditResponse { CreditAmount = store.UserById(s.UserId).Credit, Error = Errors.Ok });
    }

    // The user's records whose local date lies between the two dates, both included.
    public override Task<BillingResponses> GetBilling(BillingRequest request, ServerCallContext context)
    {
        var s = store.Session(request.SessionToken);
        var answer = new BillingResponses { Error = Errors.Ok };
        if (s == null) answer.Error = Errors.BadSession;
        else
            lock (store.Sync)
            {
                var from = request.FromDate?.ToDateTime().ToLocalTime().Date ?? DateTime.MinValue;
                var to = request.ToDate?.ToDateTime().ToLocalTime().Date ?? DateTime.MaxValue.Date;
                answer.Lstbillingresponse.AddRange(store.State.Credits
                    .Where(c => c.UserId == s.UserId && c.Date.Date >= from && c.Date.Date <= to
                        && (c.IsRecharge ? request.IsRecharge : request.IsConsumption))
                    .OrderBy(c => c.Date)
                    .Select(c => new BillingResponse
                    {
                        Id = c.Id, Date = Timestamp.FromDateTime(c.Date.ToUniversalTime()), IsRecharge = c.IsRecharge,
                        Amount = c.Amount, Description = c.Description, CreditAmount = c.CreditAfter
                    }));
            }
        return Task.FromResult(answer);
    }

    public override Task<TaxResponse> GetTax(NoArg request, ServerCallContext context) =>
        Task.FromResult(new TaxResponse { TaxPercent = store.Data.TaxPercent, Error = Errors.Ok });

    // A one-time key and the payment page's address; the page never completes a payment.
    public override Task<ClientEncryptPasswordResponse> GetClientEncryptPassword(ClientEncryptPasswordRequest request, ServerCallContext context)
    {
        if (store.Session(request.SessionToken) == null)
            return Task.FromResult(new ClientEncryptPasswordResponse { Error = Errors.BadSession });
        if (request.Amount <= 0)
            return Task.FromResult(new ClientEncryptPasswordResponse { Error = Errors.Fail("مبلغ نامعتبر است") });
        var key = store.RandomToken(16);
        return Task.FromResult(new ClientEncryptPasswordResponse
        {
            EncryptPassword = key, PaymentUrl = $"http://localhost:{store.HttpPort}/pay?p={key}", Error = Errors.Ok
        });
    }
}

public sealed class LogService : Log.LogBase
{
    readonly ApiStore store;
    public LogService(ApiStore store) => this.store = store;

    // Anonymous uploads are taken; a signed-in sender's mobile number and token must match.
    public override Task<LogResponse> SendLog(LogRequest request, ServerCallContext context)
    {
        if (string.IsNullOrEmpty(request.LogData))
            return Task.FromResult(new LogResponse { Error = Errors.Fail("فایل لاگ خالی است") });
        bool signedIn = request.UserId != 0 || request.MobileNumber != 0 || !string.IsNullOrEmpty(request.Token);
        if (signedIn)
            lock (store.Sync)
            {
                var u = store.UserById(request.UserId);
                if (u == null || u.Mobile != request.MobileNumber || !store.State.Devices.Any(d => d.UserId == u.Id && d.Token == request.Token))
                    return Task.FromResult(new LogResponse { Error = Errors.Fail("اطلاعات کاربر نامعتبر است") });
            }
        var reference = store.AddLog(request.UserId, request.MobileNumber, request.LogData);
        return Task.FromResult(new LogResponse { ReferenceId = reference, Error = Errors.Ok });
    }
}
