// Stand-in for the remote API, written for this project: users, devices, sessions, credit and its
// records, uploaded logs (persisted in <state>/state.json), captchas and texted codes (in memory),
// and the public methods a test may call.
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Syvirix.ApiServer;

public sealed class UserRec
{
    public long Id, Mobile, Credit;
    public string First = "", Last = "";
    public bool Gender, IsAdmin, IsActive = true;
    public DateTime Registered = DateTime.Now;
}

public sealed class DeviceRec
{
    public long Id, UserId;
    public string Token, HardwareId, Name;
    public DateTime Created = DateTime.Now;
}

public sealed class SessionRec
{
    public long Id, UserId, DeviceId;
    public string ShortToken;
    public DateTime Created = DateTime.Now;
}

/// <summary>A consumption (report fetched) or a recharge (payment or grant) of credit.</summary>
public sealed class CreditRec
{
    public long Id, UserId, DeviceId, Amount, Count, Price, CreditAfter;
    public bool IsRecharge;
    public int Kind;             // recharge: 1 payment, 2 grant
    public string Service = "", Description = "", PayRef;
    public DateTime Date = DateTime.Now;
}

public sealed class LogRec
{
    public string Ref, Text;
    public long UserId, Mobile;
    public DateTime Date = DateTime.Now;
}

public sealed class State
{
    public long NextId = 1;
    public string Version, FinancialItemHash;
    public List<UserRec> Users = new();
    public List<DeviceRec> Devices = new();
    public List<SessionRec> Sessions = new();
    public List<CreditRec> Credits = new();
    public List<LogRec> LogList = new();
}

public sealed class ApiStore
{
    sealed class Captcha { public long RefId; public string Digits; public bool Used; }
    sealed class Sms { public long RefId, Code; public DateTime Sent; }

    public readonly object Sync = new();
    public readonly ApiData Data;
    public readonly string StateDir;
    public State State { get; }
    public int HttpPort { get; set; }

    readonly Dictionary<long, Captcha> captchas = new();
    readonly Dictionary<long, Sms> texts = new();
    readonly Dictionary<long, DateTime> verified = new();
    readonly Random random = new();

    public ApiStore(string stateDir, ApiData data)
    {
        StateDir = stateDir;
        Data = data;
        Directory.CreateDirectory(stateDir);
        var path = Path.Combine(stateDir, "state.json");
        State = File.Exists(path) ? JsonConvert.DeserializeObject<State>(File.ReadAllText(path)) ?? new State() : new State();
        // A state file a test writes may list users without ids.
        foreach (var u in State.Users)
        {
            if (u.Id == 0) u.Id = NewId();
            u.First ??= "";
            u.Last ??= "";
        }
        Save();
    }

    public long NewId() => State.NextId++;

    public void Save()
    {
        lock (Sync) File.WriteAllText(Path.Combine(StateDir, "state.json"), JsonConvert.SerializeObject(State, Formatting.Indented));
    }

    public string RandomToken(int bytes)
    {
        var b = new byte[bytes];
        using (var rng = RandomNumberGenerator.Create()) rng.GetBytes(b);
        return string.Concat(b.Select(x => x.ToString("x2")));
    }

    public string RandomDigits(int count)
    {
        lock (Sync) return random.Next(1, 10) + string.Concat(Enumerable.Range(1, count - 1).Select(_ => random.Next(10)));
    }

    public static string Sha256(string text) => Sha256(Encoding.UTF8.GetBytes(text));
    public static string Sha256(byte[] bytes)
    {
        using var sha = SHA256.Create();
        return string.Concat(sha.ComputeHash(bytes).Select(x => x.ToString("x2")));
    }

    // ---- sign-in ----
    public long IssueCaptcha(long requestId, string digits)
    {
        lock (Sync)
        {
            var refId = NewId();
            captchas[requestId] = new Captcha { RefId = refId, Digits = digits };
            return refId;
        }
    }

    /// <summary>A captcha can be tried once, whatever the answer.</summary>
    public bool CheckCaptcha(long id, long refId, long value)
    {
        lock (Sync)
        {
            if (!captchas.TryGetValue(id, out var c) || c.Used || c.RefId != refId) return false;
            c.Used = true;
            return c.Digits == value.ToString();
        }
    }

    public long TextCode(long mobile, string code)
    {
        lock (Sync)
        {
            var refId = NewId();
            texts[mobile] = new Sms { RefId = refId, Code = long.Parse(code), Sent = DateTime.Now };
            // No text message is sent in this stub, unlike a texting service. The code only goes
            // to the console and is appended to sms.txt in the state directory, and LastSmsCode
            // returns it until CheckCode uses it up.
            var line = $"SMS to {mobile}: {code}";
            Console.WriteLine(line);
            File.AppendAllText(Path.Combine(StateDir, "sms.txt"), line + Environment.NewLine);
            return refId;
        }
    }

    public bool CheckCode(long mobile, long refId, long code)
    {
        lock (Sync)
        {
            if (!texts.TryGetValue(mobile, out var s) || s.RefId != refId || s.Code != code || DateTime.Now - s.Sent > TimeSpan.FromMinutes(10))
                return false;
            texts.Remove(mobile);
            verified[mobile] = DateTime.Now;
            return true;
        }
    }

    /// <summary>Registration needs a checked code for the mobile number; it is used up.</summary>
    public bool TakeVerified(long mobile)
    {
        lock (Sync)
            return verified.TryGetValue(mobile, out var at) && verified.Remove(mobile) && DateTime.Now - at < TimeSpan.FromMinutes(30);
    }

    public UserRec UserByMobile(long mobile) => State.Users.FirstOrDefault(u => u.Mobile == mobile);
    public UserRec UserById(long id) => State.Users.FirstOrDefault(u => u.Id == id);

    UserRec EnsureUser(long mobile)
    {
        var u = UserByMobile(mobile);
        if (u == null) State.Users.Add(u = new UserRec { Id = NewId(), Mobile = mobile });
        return u;
    }

    /// <summary>Creates or updates the user of the mobile number and issues a device and token.</summary>
    public (UserRec, DeviceRec) Register(long mobile, string first, string last, bool gender, string hardwareId, string deviceName)
    {
        lock (Sync)
        {
            var u = EnsureUser(mobile);
            u.First = first ?? "";
            u.Last = last ?? "";
            u.Gender = gender;
            var d = State.Devices.FirstOrDefault(x => x.UserId == u.Id && !string.IsNullOrEmpty(hardwareId) && x.HardwareId == hardwareId);
            if (d == null) State.Devices.Add(d = new DeviceRec { Id = NewId(), UserId = u.Id, HardwareId = hardwareId });
            d.Name = deviceName;
            d.Token = RandomToken(24);
            Save();
            return (u, d);
        }
    }

    /// <summary>The user whose device the ids, mobile number and token name, or null.</summary>
    public UserRec Device(long userId, long deviceId, long mobile, string token)
    {
        lock (Sync)
        {
            var u = UserById(userId);
            var d = State.Devices.FirstOrDefault(x => x.Id == deviceId && x.UserId == userId);
            return u != null && d != null && u.IsActive && u.Mobile == mobile && !string.IsNullOrEmpty(token) && d.Token == token ? u : null;
        }
    }

    /// <summary>Opens a session for the device, closing its earlier ones.</summary>
    public SessionRec OpenSession(long userId, long deviceId)
    {
        lock (Sync)
        {
            State.Sessions.RemoveAll(s => s.DeviceId == deviceId);
            var s = new SessionRec { Id = NewId(), UserId = userId, DeviceId = deviceId, ShortToken = RandomToken(12) };
            State.Sessions.Add(s);
            Save();
            return s;
        }
    }

    public SessionRec Session(Syvirix.ExcelAPI.ProtoBuffer.SessionToken t)
    {
        lock (Sync)
            return t == null ? null : State.Sessions.FirstOrDefault(s => s.UserId == t.UsrId && s.DeviceId == t.DeviceId
                && !string.IsNullOrEmpty(t.SessionShortToken) && s.ShortToken == t.SessionShortToken && UserById(s.UserId)?.IsActive == true);
    }

    /// <summary>Deducts the cost of a fetch and records it; false when the credit is short.</summary>
    public bool Charge(SessionRec s, string service, long count, long price, string description)
    {
        lock (Sync)
        {
            var u = UserById(s.UserId);
            if (u.Credit < count * price) return false;
            if (count == 0) return true;
            u.Credit -= count * price;
            State.Credits.Add(new CreditRec
            {
                Id = NewId(), UserId = u.Id, DeviceId = s.DeviceId, Amount = count * price, Count = count, Price = price,
                Service = service, Description = description, CreditAfter = u.Credit
            });
            Save();
            return true;
        }
    }

    void Recharge(long mobile, long amount, int kind, string description, string payRef)
    {
        lock (Sync)
        {
            var u = EnsureUser(mobile);
            u.Credit += amount;
            State.Credits.Add(new CreditRec
            {
                Id = NewId(), UserId = u.Id, IsRecharge = true, Kind = kind, Amount = amount, Description = description,
                PayRef = payRef, CreditAfter = u.Credit, DeviceId = State.Devices.LastOrDefault(d => d.UserId == u.Id)?.Id ?? 0
            });
            Save();
        }
    }

    public string AddLog(long userId, long mobile, string text)
    {
        lock (Sync)
        {
            var r = new LogRec { Ref = $"LOG-{DateTime.Now:yyyyMMdd}-{NewId():D5}", UserId = userId, Mobile = mobile, Text = text };
            State.LogList.Add(r);
            Directory.CreateDirectory(Path.Combine(StateDir, "logs"));
            File.WriteAllText(Path.Combine(StateDir, "logs", r.Ref + ".txt"), text);
            Save();
            return r.Ref;
        }
    }

    public string Version => State.Version ?? Data.Version;
    public string FinancialItemHash => State.FinancialItemHash ?? Sha256(JsonConvert.SerializeObject(Data.Items));
    public string CompanyHash => Sha256(JsonConvert.SerializeObject(Data.Companies));
    public byte[] Installer => Encoding.UTF8.GetBytes($"Syvirix Excel add-in setup {Version} (installer stand-in of the API stand-in)\n");

    // ---- for tests ----
    /// <summary>The digits of the captcha issued for that CaptchaRequest.Id.</summary>
    public string CaptchaText(long captchaId)
    {
        lock (Sync) return captchas.TryGetValue(captchaId, out var c) ? c.Digits : null;
    }

    /// <summary>The last code texted to the mobile number and not yet used; 0 when none.</summary>
    public long LastSmsCode(long mobileNumber)
    {
        lock (Sync) return texts.TryGetValue(mobileNumber, out var s) ? s.Code : 0;
    }

    /// <summary>Adds credit as a grant (a recharge record); creates the user if needed.</summary>
    public void GiveCredit(long mobileNumber, long amount) => Recharge(mobileNumber, amount, 2, "اعتبار هدیه", null);

    /// <summary>Records a completed payment: a paid recharge and its credit.</summary>
    public void RecordPayment(long mobileNumber, long amount) =>
        Recharge(mobileNumber, amount, 1, "پرداخت اینترنتی", "PAY-" + RandomDigits(10));

    public void SetAdmin(long mobileNumber, bool isAdmin)
    {
        lock (Sync) { EnsureUser(mobileNumber).IsAdmin = isAdmin; Save(); }
    }

    public void SetVersion(string version)
    {
        lock (Sync) { State.Version = version; Save(); }
    }

    public void SetFinancialItemHash(string hash)
    {
        lock (Sync) { State.FinancialItemHash = hash; Save(); }
    }

    /// <summary>The uploaded log texts, oldest first.</summary>
    public List<string> Logs
    {
        get { lock (Sync) return State.LogList.Select(l => l.Text).ToList(); }
    }
}
