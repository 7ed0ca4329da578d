// Stand-in for the remote API, written for this project: the Admin service (users, credit used,
// credit added and the credit summary between two dates), for admin users only.
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Syvirix.ExcelAPI.ProtoBuffer;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GDate = Google.Type.Date;

namespace Syvirix.ApiServer;

public sealed class AdminService : Admin.AdminBase
{
    readonly ApiStore store;
    public AdminService(ApiStore store) => this.store = store;

    static Timestamp Ts(DateTime d) => Timestamp.FromDateTime(d.ToUniversalTime());

    // The error for a caller who is not a signed-in admin, else null.
    Error Refused(long userId, long deviceId, long mobile, string token) =>
        store.Device(userId, deviceId, mobile, token)?.IsAdmin == true ? null : Errors.Fail("دسترسی ندارید");

    // Local dates from FromDate to ToDate, both included; an unset date leaves that side open.
    static Func<DateTime, bool> Between(GDate from, GDate to)
    {
        DateTime Day(GDate d, DateTime open) => d == null || d.Year == 0 ? open : new DateTime(d.Year, Math.Max(d.Month, 1), Math.Max(d.Day, 1));
        var a = Day(from, DateTime.MinValue);
        var b = Day(to, DateTime.MaxValue.Date);
        return t => t.Date >= a && t.Date <= b;
    }

    static string Service(string name) => name switch
    {
        "balancesheet" => "ترازنامه",
        "income" => "صورت سود و زیان",
        "cashflow" => "صورت جریان های نقدی",
        "note" or "notes" or "performance" => "یادداشت ها",
        "dividend" or "dividened" => "سود نقدی",
        "investment" => "افزایش سرمایه",
        _ => "گزارش ماهانه"
    };

    public override Task<UserListResponse> GetUsersList(UserListRequest r, ServerCallContext context)
    {
        var answer = new UserListResponse { Error = Refused(r.UsrId, r.DeviceId, r.MobileNumber, r.Token) ?? Errors.Ok };
        if (answer.Error.ErrorCode == 0)
            lock (store.Sync)
            {
                var inRange = Between(r.FromDate, r.ToDate);
                answer.Users.AddRange(store.State.Users.Where(u => inRange(u.Registered)).OrderBy(u => u.Registered).Select(u => new User
                {
                    UsrId = u.Id, UsrFirstName = u.First, UsrLastName = u.Last, UrsMobileNumber = u.Mobile, UsrGender = u.Gender,
                    UrsRegistrationDate = Ts(u.Registered), UsrIsAdmin = u.IsAdmin, UsrIsActive = u.IsActive,
                    UsrDesc = u.IsAdmin ? "مدیر" : "کاربر"
                }));
            }
        return Task.FromResult(answer);
    }

    public override Task<UserCreditConsumptionListResponse> GetUserCreditConsumptionList(UserCreditConsumptionListRequest r, ServerCallContext context)
    {
        var answer = new UserCreditConsumptionListResponse { Error = Refused(r.UsrId, r.DeviceId, r.MobileNumber, r.Token) ?? Errors.Ok };
        if (answer.Error.ErrorCode == 0)
            lock (store.Sync)
            {
                var inRange = Between(r.FromDate, r.ToDate);
                foreach (var c in store.State.Credits.Where(c => !c.IsRecharge && inRange(c.Date)).OrderBy(c => c.Date))
                {
                    var u = store.UserById(c.UserId);
                    var d = store.State.Devices.FirstOrDefault(x => x.Id == c.DeviceId);
                    answer.UsersCreditConsumption.Add(new UserCreditConsumption
                    {
                        CrdCId = c.Id, UsrId = u.Id, UsrFirstName = u.First, UsrLastName = u.Last, UrsMobileNumber = u.Mobile,
                        CrdCsFName = Service(c.Service), DevName = d?.Name ?? "", CrdCAmount = c.Amount, CrdCDate = Ts(c.Date),
                        CrdCCount = c.Count, CrdCPrice = c.Price.ToString(), CrdCDes = c.Description
                    });
                }
            }
        return Task.FromResult(answer);
    }

    public override Task<UserCreditRechargeResponse> GetUserCreditRechargeList(UserCreditRechargeListRequest r, ServerCallContext context)
    {
        var answer = new UserCreditRechargeResponse { Error = Refused(r.UsrId, r.DeviceId, r.MobileNumber, r.Token) ?? Errors.Ok };
        if (answer.Error.ErrorCode == 0)
            lock (store.Sync)
            {
                var inRange = Between(r.FromDate, r.ToDate);
                foreach (var c in store.State.Credits.Where(c => c.IsRecharge && inRange(c.Date)).OrderBy(c => c.Date))
                {
                    var u = store.UserById(c.UserId);
                    var x = new UserCreditRecharge
                    {
                        CrdRId = c.Id, UsrId = u.Id, UsrFirstName = u.First, UsrLastName = u.Last, UrsMobileNumber = u.Mobile,
                        CrdRAmount = c.Amount, CrdRPrice = c.Amount, CrdRDiscount = "0", CrdRDate = Ts(c.Date), CrdRDesc = c.Description
                    };
                    if (c.DeviceId != 0) x.DevName = store.State.Devices.FirstOrDefault(d => d.Id == c.DeviceId)?.Name ?? "";
                    if (c.PayRef != null) x.PayRefId = c.PayRef;
                    answer.UsersCreditRecharge.Add(x);
                }
            }
        return Task.FromResult(answer);
    }

    // Credit used per service (type 1), credit added per kind (type 2) and the users' balance (type 3).
    public override Task<AllCreditListResponse> GetAllCreditList(AllCreditListRequest r, ServerCallContext context)
    {
        var answer = new AllCreditListResponse
        {
            Error = Refused(r.UsrId, r.DeviceId, r.MobileNumber, r.Token) ?? Errors.Ok
        };
        if (answer.Error.ErrorCode == 0)
            lock (store.Sync)
            {
                var inRange = Between(r.FromDate, r.ToDate);
                var records = store.State.Credits.Where(c => inRange(c.Date)).ToList();
                answer.CreditSummary.AddRange(records.Where(c => !c.IsRecharge).GroupBy(c => c.Service).OrderBy(g => g.Key)
                    .Select(g => new CreditSummary { Title = Service(g.Key), Amount = g.Sum(c => c.Amount), TypeId = 1, TypeTitle = "اعتبار مصرف شده" }));
                answer.CreditSummary.AddRange(records.Where(c => c.IsRecharge).GroupBy(c => c.Kind).OrderBy(g => g.Key)
                    .Select(g => new CreditSummary { Title = g.Key == 1 ? "پرداخت اینترنتی" : "اعتبار هدیه", Amount = g.Sum(c => c.Amount), TypeId = 2, TypeTitle = "اعتبار افزوده" }));
                answer.CreditSummary.Add(new CreditSummary
                {
                    Title = "مانده اعتبار کاربران", Amount = store.State.Users.Sum(u => u.Credit), TypeId = 3, TypeTitle = "مانده"
                });
            }
        return Task.FromResult(answer);
    }
}
