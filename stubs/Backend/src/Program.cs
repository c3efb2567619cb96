// Stand-in for the servers the app calls and that can't be had here, one small HTTP program:
//   POST /MiddleTier130000.ashx  the Connection Server (escmsg XML; ConnectionServer*.cs)
//   /rest/v2/...                 the Alverix card and ACH gateway (Gateway.cs)
//   /feedback, /geocode, /route  the feedback, geocoding and route services (Services.cs)
// It answers from a store loaded from data/*.xml and changed by the requests. Default: http://127.0.0.1:5080 (--urls to change).
using System;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace Backend
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int i = Array.IndexOf(args, "--urls");
            string url = i >= 0 && i + 1 < args.Length ? args[i + 1] : args.FirstOrDefault(a => a.StartsWith("--urls="))?.Substring(7) ?? "http://127.0.0.1:5080";
            using BackendHost host = Start(url);
            Console.WriteLine($"Backend stand-in listening on {host.Url} (Connection Server at {host.MiddleTierUrl}). Ctrl+C to stop.");
            host.WaitForShutdown();
        }

        /// <summary>Starts the stand-in on <paramref name="url"/> ("http://127.0.0.1:0" picks a free port) with a fresh store
        /// from <paramref name="dataDir"/> (default: the data folder beside the assembly). Dispose the result to stop it.</summary>
        public static BackendHost Start(string url = "http://127.0.0.1:0", string dataDir = null)
        {
            var store = new Store(dataDir ?? Path.Combine(AppContext.BaseDirectory, "data"));
            var server = new ConnectionServer(store);
            var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls(url);
            WebApplication app = builder.Build();

            app.MapPost("/MiddleTier130000.ashx", async (HttpRequest req) =>
            {
                string body = await new StreamReader(req.Body, Encoding.UTF8).ReadToEndAsync();
                string reply = server.Handle(req.Headers["ToServerID"], req.Headers["WaitFor"], body);
                return Results.Text(reply, "text/xml", Encoding.UTF8);
            });
            Gateway.Map(app, store);
            Services.Map(app, store);

            app.StartAsync().GetAwaiter().GetResult();
            string bound = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            return new BackendHost(app, store, bound.Replace("[::]", "127.0.0.1").Replace("localhost", "127.0.0.1"));
        }
    }

    /// <summary>A running stand-in: its base address (e.g. http://127.0.0.1:5080) and store; Dispose stops it.</summary>
    public sealed class BackendHost : IDisposable
    {
        readonly WebApplication m_App;
        public string Url { get; }
        public string MiddleTierUrl => Url + "/MiddleTier130000.ashx";
        public Store Store { get; }

        internal BackendHost(WebApplication app, Store store, string url) { m_App = app; Store = store; Url = url.TrimEnd('/'); }

        /// <summary>Blocks until the program is asked to stop (Ctrl+C, SIGTERM).</summary>
        public void WaitForShutdown() => m_App.WaitForShutdownAsync().GetAwaiter().GetResult();

        public void Dispose()
        {
            m_App.StopAsync().GetAwaiter().GetResult();
            ((IDisposable)m_App).Dispose();
        }
    }
}
