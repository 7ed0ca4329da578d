// Stand-in for the remote API, written for this project: its data file (data.json) and the
// statement figures, company actions and monthly activity rows computed from it.
using Google.Protobuf.WellKnownTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syvirix.ExcelAPI.ProtoBuffer;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Syvirix.ApiServer;

public sealed class CompanyRow
{
    public long Id, Ent, Ind, Flo, Shares;
    public string Sym, Title, EntT, IndT, FloT, Rep, Est, Acc;
    public bool Cons;
    public double Scale = 1;
}

public sealed class ItemRow
{
    public long Id, TypeId, Order;
    public int Type;
    public string Title, TypeT, Sub;
    public bool Neg;
    public List<long> Sum;
}

public sealed class ActionRow
{
    public string Kind, Src;
    public long Com;
    public int Year;
    public float Amount;
}

public sealed class ProductRow
{
    public long Id, Cat;
    public string Type, CatT, Title, Unit;
    public double Rate;
    public List<long> Coms;
}

// What a request's Condition JSON selects; empty sets mean "no restriction".
public sealed class Query
{
    public string Kind;          // "statement", "action" or "monthly"
    public int Statement;        // 1 balance sheet, 2 income, 3 cash flow, 4 notes
    public string Service;
    public HashSet<long> Coms = new(), Items = new(), Years = new(), Periods = new(), Months = new();
    public HashSet<string> Flags, Values = new(), Types = new(StringComparer.OrdinalIgnoreCase);
}

public sealed class ApiData
{
    public string Version;
    public int TaxPercent, FirstYear, LastYear;
    public long PricePerRecord;
    public List<CompanyRow> Companies = new();
    public Dictionary<int, string> Statements = new();
    public List<ItemRow> Items = new();
    public List<ActionRow> Actions = new();
    public Dictionary<string, long> ActivityTypes = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<string, string> ActivityTitles = new(StringComparer.OrdinalIgnoreCase);
    public List<ProductRow> Products = new();

    static readonly PersianCalendar Pc = new();
    static readonly Dictionary<string, int> StatementNames = new(StringComparer.OrdinalIgnoreCase)
    {
        ["balancesheet"] = 1, ["income"] = 2, ["cashflow"] = 3, ["note"] = 4, ["notes"] = 4, ["performance"] = 4
    };
    static readonly string[] ActionNames = { "dividend", "dividened", "investment" };

    public static ApiData Load(string path) => JsonConvert.DeserializeObject<ApiData>(File.ReadAllText(path));

    public static DateTime Persian(int y, int m, int d) => DateTime.SpecifyKind(Pc.ToDateTime(y, m, d, 0, 0, 0, 0), DateTimeKind.Utc);
    public static DateTime Persian(string ymd)
    {
        var p = ymd.Split('/').Select(int.Parse).ToArray();
        return Persian(p[0], p[1], p[2]);
    }
    public static string PersianText(DateTime d) => $"{Pc.GetYear(d)}/{Pc.GetMonth(d):D2}/{Pc.GetDayOfMonth(d):D2}";
    public static long PersianNumber(DateTime d) => Pc.GetYear(d) * 10000L + Pc.GetMonth(d) * 100 + Pc.GetDayOfMonth(d);
    public static DateTime MonthEnd(int y, int m) => Persian(y, m, Pc.GetDaysInMonth(y, m));
    static Timestamp Ts(DateTime d) => Timestamp.FromDateTime(DateTime.SpecifyKind(d, DateTimeKind.Utc));

    // A deterministic number in [0, 1) from the given keys.
    static double Unit(params long[] keys)
    {
        ulong h = 14695981039346656037;
        foreach (var k in keys) { h ^= (ulong)k; h *= 1099511628211; h ^= h >> 29; }
        return (h % 100000) / 100000.0;
    }

    public Company ToCompany(CompanyRow c)
    {
        var est = Persian(c.Est);
        var acc = Persian(c.Acc);
        return new Company
        {
            Id = c.Id, FisYId = 12, MarIId = c.Ent, ActStId = 1, ComEntityType = c.Ent, EntTTitle = c.EntT,
            FloId = c.Flo, FloTitle = c.FloT, IndId = c.Ind, IndTitle = c.IndT, ComTitle = c.Title,
            ComFullTitle = $"شرکت {c.Title} (سهامی عام)", ComCode = CompanyCode(c), ComBourseSymbol = c.Sym,
            ComBourseAcceptationDate = Ts(acc), ComBourseAcceptationDatePersian = PersianText(acc),
            ComEstablishmentDate = Ts(est), ComEstablishmentDatePersian = PersianText(est),
            ComStartDate = Ts(acc), ComStartDatePersian = PersianText(acc), ComSymbol = c.Sym, ComNemad = c.Sym,
            ComShareCount = c.Shares, ComBaseVolume = c.Shares / 1000, ComFreeFloat = Math.Round(10 + 30 * Unit(c.Id), 1),
            ComModifiedDateTime = Ts(acc), ComIsComposing = c.Cons, ReportingType = ActivityTypes.TryGetValue(c.Rep ?? "", out var r) ? r : 0
        };
    }

    static string CompanyCode(CompanyRow c) => $"IRO1C{c.Id}001";

    public FinancialItem ToItem(ItemRow i) => new FinancialItem
    {
        Id = i.Id, Title = i.Title, ItemTypeId = i.Type, ItemTypeTitle = Statements.TryGetValue(i.Type, out var t) ? t : "",
        TypeId = i.TypeId, TypeTitle = i.TypeT ?? "", SubTypeTitle = i.Sub ?? "", OrderId = i.Order
    };

    // Reads the Condition JSON of FinancialReport and CompanyAction ({companyIdList, finnacialItemIdList,
    // periodList, yearList, listProperty, finnacialType}) or MonthlyActivity ({CompanyIDs, PriodValues,
    // YearValues (months), SelectedYears, Units, SelectedPeriodTypes}); null for an unknown service.
    public Query Parse(string serviceName, string condition)
    {
        var o = string.IsNullOrWhiteSpace(condition) ? new JObject() : JObject.Parse(condition);
        var q = new Query { Service = (serviceName ?? "").Trim().ToLowerInvariant() };
        Fill(q.Coms, Strings(o, "companyIdList", "CompanyIDs"));
        Fill(q.Years, Strings(o, "yearList", "SelectedYears"));
        if (StatementNames.TryGetValue(q.Service, out var st))
        {
            q.Kind = "statement";
            q.Statement = st;
            Fill(q.Items, Strings(o, "finnacialItemIdList"));
            Fill(q.Periods, Strings(o, "periodList"));
            // Each entry is a JSON fragment such as "IsAudited" : true.
            if (o.GetValue("listProperty", StringComparison.OrdinalIgnoreCase) is JArray) q.Flags = new();
            foreach (var p in Strings(o, "listProperty"))
            {
                var m = Regex.Match(p, "\"?(\\w+)\"?\\s*:\\s*true", RegexOptions.IgnoreCase);
                if (m.Success) q.Flags.Add(m.Groups[1].Value.ToLowerInvariant());
            }
        }
        else if (ActionNames.Contains(q.Service))
            q.Kind = "action";
        else if (o.Property("CompanyIDs", StringComparison.OrdinalIgnoreCase) != null || ActivityTypes.ContainsKey(q.Service))
        {
            q.Kind = "monthly";
            Fill(q.Months, Strings(o, "YearValues"));
            foreach (var v in Strings(o, "PriodValues")) q.Values.Add(v.Trim());
            foreach (var t in Strings(o, "SelectedPeriodTypes")) q.Types.Add(t);
            if (q.Types.Count == 0 && ActivityTypes.ContainsKey(q.Service)) q.Types.Add(q.Service);
        }
        else return null;
        return q;
    }

    static List<string> Strings(JObject o, params string[] keys)
    {
        foreach (var k in keys)
            if (o.GetValue(k, StringComparison.OrdinalIgnoreCase) is JArray a)
                return a.Select(x => x.ToString()).ToList();
        return new List<string>();
    }

    static void Fill(HashSet<long> set, IEnumerable<string> values)
    {
        foreach (var v in values) if (long.TryParse(v, out var n)) set.Add(n);
    }

    IEnumerable<CompanyRow> Chosen(Query q) => Companies.Where(c => q.Coms.Contains(c.Id)).OrderBy(c => c.Id);

    IEnumerable<int> ChosenYears(Query q) =>
        Enumerable.Range(FirstYear, LastYear - FirstYear + 1).Where(y => q.Years.Count == 0 || q.Years.Contains(y));

    // One statement per company, year and period (3, 6, 9, 12 months), plus a consolidated one for
    // companies with subsidiaries. A statement is taken when each of its properties (audited,
    // consolidated, restated, forecast) is among those listProperty names; so "all" takes all.
    public List<FinancialResponse> Statement(Query q)
    {
        var rows = new List<FinancialResponse>();
        var items = Items.Where(i => i.Type == q.Statement && (q.Items.Count == 0 || q.Items.Contains(i.Id))).OrderBy(i => i.Order).ToList();
        foreach (var c in Chosen(q))
        foreach (var y in ChosenYears(q))
        foreach (var p in new[] { 3, 6, 9, 12 }.Where(p => q.Periods.Count == 0 || q.Periods.Contains(p)))
        foreach (var cons in c.Cons ? new[] { false, true } : new[] { false })
        {
            bool pred = y == LastYear && p == 12 && Unit(c.Id, y, 3) < 0.5;
            bool audited = !pred && (p == 6 || p == 12);
            bool restated = !pred && Unit(c.Id, y, p, 5) < 0.2;
            var flags = new Dictionary<string, bool>
            {
                ["isaudited"] = audited, ["iscomposing"] = cons, ["isrepresented"] = restated, ["ispridictive"] = pred
            };
            if (q.Flags != null && flags.Any(f => f.Value && !q.Flags.Contains(f.Key))) continue;
            var end = MonthEnd(y, p);
            var yearEnd = MonthEnd(y, 12);
            var announced = end.AddDays((p == 12 ? 70 : 35) + (int)(20 * Unit(c.Id, y, p)));
            long fsId = ((c.Id * 100 + (y - 1300)) * 100 + p) * 10 + (cons ? 1 : 0);
            foreach (var i in items)
                rows.Add(new FinancialResponse
                {
                    Id = fsId * 1000 + i.Id, ItemStatementTypeId = i.Type, ComId = c.Id, ComFsId = fsId, FsId = i.Type,
                    ItemId = i.Id, PerTId = p, RepRId = restated ? 2 : 1,
                    ComFsFiscalYearEnd = Ts(yearEnd), ComFsFiscalYearEndPersian = PersianText(yearEnd),
                    ComFsPeriodEnd = Ts(end), ComFsPeriodEndPersian = PersianText(end),
                    ComFsAnouncementDate = Ts(announced), ComFsAnouncementDatePersian = PersianText(announced),
                    ComFsIsAudited = audited, ComFsIsComposing = cons, ComFsIsPridictive = pred ? 1 : 0,
                    ComFsIsRepresented = restated, ModifiedDateTime = Ts(announced).Seconds,
                    Amount = Amount(c, i, y, p, cons)
                });
        }
        return rows;
    }

    // Millions of rials; flow items grow with the period, sums add their parts.
    double Amount(CompanyRow c, ItemRow i, int year, int period, bool cons)
    {
        if (i.Sum != null && i.Sum.Count > 0)
            return i.Sum.Sum(id => Amount(c, Items.First(x => x.Id == id), year, period, cons));
        double v = (500 + 9500 * Unit(c.Id, i.Id)) * c.Scale * Math.Pow(1.3, year - 1400) * (cons ? 1.15 : 1);
        if (i.Type != 1) v *= period / 12.0 * (0.9 + 0.2 * Unit(c.Id, i.Id, year, period));
        return Math.Round(i.Neg ? -v : v);
    }

    // Cash dividends ("dividend") or capital increases ("investment") of the chosen companies and years.
    public List<CompanyAction> Action(Query q)
    {
        var kind = q.Service == "investment" ? "investment" : "dividend";
        var rows = new List<CompanyAction>();
        foreach (var (a, n) in Actions.Select((a, n) => (a, n)))
        {
            var c = Companies.FirstOrDefault(x => x.Id == a.Com);
            if (a.Kind != kind || c == null || !q.Coms.Contains(c.Id) || (q.Years.Count > 0 && !q.Years.Contains(a.Year))) continue;
            bool dividend = kind == "dividend";
            var yearEnd = MonthEnd(a.Year, 12);
            var meeting = dividend ? yearEnd.AddDays(100 + n) : Persian(a.Year, 6, 10).AddDays(n);
            var acc = Persian(c.Acc);
            var row = new CompanyAction
            {
                Id = 9000 + n, ComId = c.Id, MeeId = 5000 + n, BoardId = 7000 + n, ItemId = dividend ? 1 : 2,
                ItemTypeId = dividend ? 1 : 2, CategoryId = dividend ? 1 : 2, DataTypeId = 1, ActStId = 1, FisYId = 12,
                FloId = c.Flo, IndId = c.Ind, MarIId = c.Ent, PerTId = 12, RepRId = 1, ComTitle = c.Title,
                ComModifiedDateTime = Ts(meeting), MeeMeetingType = dividend ? 1 : 2,
                MeeMeetingTypeTitle = dividend ? "مجمع عمومی عادی سالیانه" : "مجمع عمومی فوق العاده",
                BaseJYear = a.Year, ItemTitle = dividend ? "سود نقدی هر سهم" : "افزایش سرمایه",
                ItemType = dividend ? "ریال" : "درصد - از محل " + a.Src, ItemOrder = 1, ItemAmount = a.Amount,
                CategoryTitle = dividend ? "تقسیم سود" : "افزایش سرمایه", DataTypeTitle = "قطعی",
                EntTTitle = c.EntT, FloTitle = c.FloT, IndTitle = c.IndT
            };
            // Each date goes into its Timestamp field and its yyyymmdd Persian twin.
            var dates = new Dictionary<string, DateTime>
            {
                ["ComEstablishmentDate"] = Persian(c.Est), ["ComRecordDate"] = Persian(c.Est), ["ComFinalRecordDate"] = Persian(c.Est),
                ["ComStartDate"] = acc, ["ComBourseAcceptionDate"] = acc, ["ComFirstPublicSupplyDate"] = acc.AddDays(10),
                ["ComInsertionDate"] = acc, ["MeeMeetingDate"] = meeting, ["MeePeriodEnd"] = yearEnd, ["MeeFiscalYearEnd"] = yearEnd,
                ["MeeAnouncementDate"] = meeting.AddDays(3), ["MeeModifiedDateTime"] = meeting.AddDays(3),
                ["BoardDate"] = meeting.AddDays(dividend ? -30 : -45), ["EffectiveDate"] = dividend ? meeting : meeting.AddDays(60)
            };
            foreach (var d in dates)
            {
                typeof(CompanyAction).GetProperty(d.Key).SetValue(row, Ts(d.Value));
                typeof(CompanyAction).GetProperty(d.Key + "Persian").SetValue(row, PersianNumber(d.Value));
            }
            rows.Add(row);
        }
        return rows;
    }

    // Rows of the chosen companies whose reporting type is selected, for each product of that type
    // named in PriodValues (by product or category id or title), year and month.
    public List<MonthlyActivityResponse> Monthly(Query q)
    {
        var rows = new List<MonthlyActivityResponse>();
        foreach (var c in Chosen(q).Where(c => q.Types.Contains(c.Rep ?? "")))
        foreach (var p in Products.Where(p => p.Type == c.Rep && (p.Coms == null || p.Coms.Contains(c.Id)) && Wanted(q, p)))
        foreach (var y in ChosenYears(q))
        foreach (var m in Enumerable.Range(1, 12).Where(m => q.Months.Count == 0 || q.Months.Contains(m)))
        {
            double made = Math.Round((200 + 800 * Unit(c.Id, p.Id, y, m)) * c.Scale * (1 + 0.05 * (y - 1400)));
            double sold = Math.Round(made * (0.85 + 0.2 * Unit(c.Id, p.Id, y, m, 1)));
            double rate = p.Rate == 1 ? 1 : Math.Round(p.Rate * Math.Pow(1.35, y - 1400), 2);
            var yearEnd = MonthEnd(y, 12);
            var published = MonthEnd(y, m).AddDays(8 + (int)(6 * Unit(c.Id, y, m)));
            rows.Add(new MonthlyActivityResponse
            {
                Id = ((c.Id * 100 + p.Id) * 100 + (y - 1300)) * 100 + m, ComId = c.Id, ComFullTitle = $"شرکت {c.Title} (سهامی عام)",
                ComBourseSymbol = c.Sym, ComTseCode = CompanyCode(c), FloId = c.Flo, FloTitle = c.FloT, IndId = c.Ind, IndTitle = c.IndT,
                ActivityMonth = m, ActivityYear = y, FiscalYearEndToDate = yearEnd.ToString("yyyy-MM-dd"),
                FiscalYearEndToDatePersian = PersianText(yearEnd), PublishDatePersian = PersianText(published),
                PublishDateTime = published.AddHours(14).ToString("yyyy-MM-dd HH:mm"), TracingNo = 100000 + (int)(899999 * Unit(c.Id, p.Id, y, m, 2)),
                OutputTypeId = (int)(ActivityTypes[c.Rep] - 999999), OutputTypeTitle = ActivityTitles.TryGetValue(c.Rep, out var t) ? t : c.Rep,
                ProductCategoryId = p.Cat, ProductCategoryTitle = p.CatT, ProductId = p.Id, ProductTitle = p.Title,
                ProductProduceAmount = made, ProductUnit = p.Unit, ProductSaleAmount = sold, ProductSaleRate = rate,
                ProductSaleValue = Math.Round(sold * rate)
            });
        }
        return rows;
    }

    static bool Wanted(Query q, ProductRow p) =>
        q.Values.Count == 0 || q.Values.Contains(p.Id.ToString()) || q.Values.Contains(p.Cat.ToString())
        || q.Values.Contains(p.Title) || q.Values.Contains(p.CatT);

    // How many records the query selects.
    public int Count(Query q) => q.Kind switch
    {
        "statement" => Statement(q).Count,
        "action" => Action(q).Count,
        _ => Monthly(q).Count
    };
}
