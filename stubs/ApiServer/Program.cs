// Stand-in for the remote API, written for this project: the console program that starts it.
// Usage: ApiServer.exe [--port 5443] [--http 5480] [--state <dir>]
using System;
using System.IO;
using System.Threading;

namespace Syvirix.ApiServer;

public static class Program
{
    public static int Main(string[] args)
    {
        int port = 5443, httpPort = 5480;
        var stateDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "state");
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            switch (args[i])
            {
                case "--port": port = int.Parse(args[i + 1]); break;
                case "--http": httpPort = int.Parse(args[i + 1]); break;
                case "--state": stateDir = Path.GetFullPath(args[i + 1]); break;
                default: Console.Error.WriteLine($"unknown option {args[i]}"); return 2;
            }
        }
        using var host = ApiHost.Start(stateDir, port, httpPort);
        Console.WriteLine($"ApiServer listening: gRPC (TLS) on localhost:{port}, HTTP on http://localhost:{httpPort}/, state in {stateDir}");
        var quit = new ManualResetEvent(false);
        Console.CancelKeyPress += (s, e) => { e.Cancel = true; quit.Set(); };
        if (!Console.IsInputRedirected)
        {
            Console.WriteLine("Press Enter or Ctrl+C to stop.");
            new Thread(() => { Console.ReadLine(); quit.Set(); }) { IsBackground = true }.Start();
        }
        quit.WaitOne();
        return 0;
    }
}
