// Stand-in for the remote API, written for this project: the Financial service (base info,
// estimates, and the priced fetches of statements, company actions and monthly activity).
using Grpc.Core;
using Newtonsoft.Json;
using Syvirix.ExcelAPI.ProtoBuffer;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Syvirix.ApiServer;

public sealed class FinancialService : Financial.FinancialBase
{
    readonly ApiStore store;
    ApiData Data => store.Data;
    public FinancialService(ApiStore store) => this.store = store;

    public override Task<Companies> GetAllCompany(NoArg request, ServerCallContext context)
    {
        var answer = new Companies { Error = Errors.Ok };
        answer.Lstcompanies.AddRange(Data.Companies.Select(Data.ToCompany));
        return Task.FromResult(answer);
    }

    public override Task<FinancialItems> GetAllFinancialItem(NoArg request, ServerCallContext context)
    {
        var answer = new FinancialItems { Error = Errors.Ok };
        answer.Lstfinancialitems.AddRange(Data.Items.Select(Data.ToItem));
        return Task.FromResult(answer);
    }

    Query Parse(string service, string condition, out Error error)
    {
        error = null;
        try
        {
            var q = Data.Parse(service, condition);
            if (q == null) error = Errors.Fail("سرویس درخواست شده نامعتبر است");
            return q;
        }
        catch (JsonException)
        {
            error = Errors.Fail("شرط درخواست نامعتبر است");
            return null;
        }
    }

    // Counts and prices the records the condition selects; charges nothing.
    EstimateResponse Estimate(SessionToken token, string service, string condition)
    {
        var s = store.Session(token);
        if (s == null) return new EstimateResponse { Error = Errors.BadSession };
        var q = Parse(service, condition, out var error);
        if (q == null) return new EstimateResponse { Error = error };
        long count = Data.Count(q), price = Data.PricePerRecord;
        lock (store.Sync)
        {
            long credit = store.UserById(s.UserId).Credit;
            return new EstimateResponse
            {
                LastCreditAmount = credit, UsedCreditAmount = count * price, FinalCreditAmount = credit - count * price,
                PricePerUse = price, TotalRecord = count, SessionId = s.Id, ReferenceId = "EST-" + store.NewId(), Error = Errors.Ok
            };
        }
    }

    public override Task<EstimateResponse> GetFinancialStatementEstimate(EstimateRequest request, ServerCallContext context) =>
        Task.FromResult(Estimate(request.SessionToken, request.ServiceName, request.Condition));

    // Checks the session and the kind of request, selects the rows, deducts their price
    // (error 1000 when the credit is short) and returns them with the new credit.
    List<T> Fetch<T>(SessionToken token, string service, string condition, string kind, Func<Query, List<T>> select,
        out Error error, out long credit)
    {
        credit = 0;
        var s = store.Session(token);
        if (s == null) { error = Errors.BadSession; return null; }
        var q = Parse(service, condition, out error);
        if (q == null) return null;
        if (q.Kind != kind) { error = Errors.Fail("این سرویس با این درخواست سازگار نیست"); return null; }
        var rows = select(q);
        if (!store.Charge(s, q.Service, rows.Count, Data.PricePerRecord, $"{Title(q)}: {rows.Count} رکورد"))
        {
            error = Errors.Fail("اعتبار کافی نیست", 1000);
            return null;
        }
        lock (store.Sync) credit = store.UserById(s.UserId).Credit;
        error = Errors.Ok;
        return rows;
    }

    string Title(Query q) => q.Kind switch
    {
        "statement" => Data.Statements.TryGetValue(q.Statement, out var t) ? t : q.Service,
        "action" => q.Service == "investment" ? "افزایش سرمایه" : "سود نقدی",
        _ => "گزارش ماهانه " + string.Join("، ", q.Types.Select(t => Data.ActivityTitles.TryGetValue(t, out var x) ? x : t))
    };

    IEnumerable<Company> CompaniesOf(IEnumerable<long> ids) => Data.Companies.Where(c => ids.Contains(c.Id)).Select(Data.ToCompany);

    public override Task<FinancialStatementResponses> GetFinancialStatement(FinancialStatementRequest request, ServerCallContext context)
    {
        var rows = Fetch(request.SessionToken, request.ServiceName, request.Condition, "statement", Data.Statement, out var error, out var credit);
        var answer = new FinancialStatementResponses { Error = error, CurrentCreditAmount = credit };
        if (rows != null)
        {
            answer.Lstfinancialresponce.AddRange(rows);
            answer.Lstcompanies.AddRange(CompaniesOf(rows.Select(r => r.ComId)));
            answer.Lstfinancialitems.AddRange(Data.Items.Where(i => rows.Any(r => r.ItemId == i.Id)).Select(Data.ToItem));
        }
        return Task.FromResult(answer);
    }

    public override Task<CompanyActionResponses> GetCompanyAction(FinancialStatementRequest request, ServerCallContext context)
    {
        var rows = Fetch(request.SessionToken, request.ServiceName, request.Condition, "action", Data.Action, out var error, out var credit);
        var answer = new CompanyActionResponses { Error = error, CurrentCreditAmount = credit };
        if (rows != null)
        {
            answer.Lstcompanyactionresponce.AddRange(rows);
            answer.Lstcompanies.AddRange(CompaniesOf(rows.Select(r => r.ComId)));
        }
        return Task.FromResult(answer);
    }

    public override Task<MonthlyActivityResponseResponses> GetMonthlyActivity(MonthlyActivityRequest request, ServerCallContext context)
    {
        var rows = Fetch(request.SessionToken, request.ServiceName, request.Condition, "monthly", Data.Monthly, out var error, out var credit);
        var answer = new MonthlyActivityResponseResponses { Error = error, CurrentCreditAmount = credit };
        if (rows != null)
        {
            answer.Lstmonthlyactivityresponse.AddRange(rows);
            answer.Lstcompanies.AddRange(CompaniesOf(rows.Select(r => r.ComId)));
        }
        return Task.FromResult(answer);
    }
}
