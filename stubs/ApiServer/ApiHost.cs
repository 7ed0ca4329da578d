// Stand-in for the remote API, written for this project: hosts the gRPC services (TLS, localhost)
// and the plain HTTP side (update manifest, installer file, payment page).
using Grpc.Core;
using Newtonsoft.Json;
using Syvirix.ExcelAPI.ProtoBuffer;
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace Syvirix.ApiServer;

public sealed class ApiHost : IDisposable
{
    readonly Server server;
    readonly HttpListener http;
    public ApiStore Store { get; }

    ApiHost(ApiStore store, int grpcPort, int httpPort)
    {
        Store = store;
        var dir = Path.GetDirectoryName(typeof(ApiHost).Assembly.Location);
        var pair = new KeyCertificatePair(File.ReadAllText(Path.Combine(dir, "server.crt")), File.ReadAllText(Path.Combine(dir, "server.key")));
        server = new Server
        {
            Services =
            {
                Account.BindService(new AccountService(store)), Log.BindService(new LogService(store)),
                Financial.BindService(new FinancialService(store)), Admin.BindService(new AdminService(store))
            },
            Ports = { new ServerPort("localhost", grpcPort, new SslServerCredentials(new[] { pair })) }
        };
        server.Start();
        http = new HttpListener();
        http.Prefixes.Add($"http://localhost:{httpPort}/");
        try { http.Start(); }
        catch (Exception) { server.ShutdownAsync().Wait(); throw; }
        new Thread(Serve) { IsBackground = true, Name = "ApiServer HTTP" }.Start();
    }

    /// <summary>Starts the API on localhost; data.json in stateDir, if any, replaces the one beside the assembly.</summary>
    public static ApiHost Start(string stateDir, int grpcPort = 5443, int httpPort = 5480)
    {
        var own = Path.Combine(stateDir, "data.json");
        var data = ApiData.Load(File.Exists(own) ? own : Path.Combine(Path.GetDirectoryName(typeof(ApiHost).Assembly.Location), "data.json"));
        return new ApiHost(new ApiStore(stateDir, data) { HttpPort = httpPort }, grpcPort, httpPort);
    }

    void Serve()
    {
        while (http.IsListening)
        {
            HttpListenerContext context;
            try { context = http.GetContext(); }
            catch (Exception) { return; }
            try { Answer(context); }
            catch (Exception ex) { Console.Error.WriteLine(ex.Message); }
            finally { context.Response.Close(); }
        }
    }

    void Answer(HttpListenerContext context)
    {
        var path = context.Request.Url.AbsolutePath;
        var port = context.Request.Url.Port;
        byte[] body;
        string type;
        if (path == "/update/manifest.json")
        {
            body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(new
            {
                Store.Version,
                InstallerUrl = $"http://localhost:{port}/update/SyvirixSetup.exe",
                InstallerSha256 = ApiStore.Sha256(Store.Installer),
                Store.FinancialItemHash,
                Store.CompanyHash
            }));
            type = "application/json";
        }
        else if (path == "/update/SyvirixSetup.exe")
        {
            // The installer served here is one line of UTF-8 text naming the version, not an
            // executable setup program. Its SHA-256 in the manifest still matches these bytes.
            body = Store.Installer;
            type = "application/octet-stream";
        }
        else if (path == "/pay")
        {
            var key = WebUtility.HtmlEncode(context.Request.QueryString["p"] ?? "");
            // The page never takes a payment or adds credit, unlike a real payment page. In this
            // stub credit comes only from ApiStore.RecordPayment or GiveCredit, which a test calls
            // itself.
            body = Encoding.UTF8.GetBytes("<!DOCTYPE html><html dir=\"rtl\" lang=\"fa\"><head><meta charset=\"utf-8\"><title>پرداخت</title></head>"
                + "<body><h2>پرداخت انجام نشد</h2><p>درگاه پرداخت در این محیط در دسترس نیست؛ اعتباری افزوده نشد.</p>"
                + $"<p>شناسه درخواست: {key}</p></body></html>");
            type = "text/html; charset=utf-8";
        }
        else
        {
            context.Response.StatusCode = 404;
            body = Encoding.UTF8.GetBytes("not found");
            type = "text/plain";
        }
        context.Response.ContentType = type;
        context.Response.ContentLength64 = body.Length;
        context.Response.OutputStream.Write(body, 0, body.Length);
    }

    public void Dispose()
    {
        try { http.Stop(); http.Close(); } catch (ObjectDisposedException) { }
        server.ShutdownAsync().Wait();
    }
}
