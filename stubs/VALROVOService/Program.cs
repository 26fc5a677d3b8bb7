// Stands in for the vendor's VALROVOService web service: starts it where --urls says (loopback
// only), at /VALROVOService.asmx, and serves receipt images from the folder given by --receipts.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Logging;
using SoapCore;

namespace VALROVOService
{
    /// <summary>
    /// Starts the stand-in: dotnet VALROVOService.dll --urls http://127.0.0.1:PORT [--receipts FOLDER].
    /// </summary>
    public static class Program
    {
        #region Private Data

        /// <summary>
        /// Lets one request in at a time, so the in-memory data needs no other locking.
        /// </summary>
        private static readonly SemaphoreSlim m_Gate = new SemaphoreSlim(1, 1);

        #endregion

        #region Main

        /// <summary>
        /// Refuses addresses that are not loopback, then serves the SOAP endpoint and, when a
        /// folder is given, the receipt images at /receipts/NAME until the process is stopped.
        /// </summary>
        public static int Main(string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            string urls = builder.Configuration["urls"] ?? "http://127.0.0.1:5000";
            foreach (string url in urls.Split(';', StringSplitOptions.RemoveEmptyEntries))
            {
                string host = new Uri(url.Replace("://*", "://any").Replace("://+", "://any")).Host;
                if (host != "localhost" && !(IPAddress.TryParse(host, out IPAddress address) && IPAddress.IsLoopback(address)))
                {
                    Console.Error.WriteLine("VALROVOService listens on loopback addresses only, not " + url);
                    return 1;
                }
            }
            builder.WebHost.UseUrls(urls);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<StandInService>();

            WebApplication app = builder.Build();
            app.Use(async (context, next) =>
            {
                await m_Gate.WaitAsync();
                try
                {
                    await next();
                }
                finally
                {
                    m_Gate.Release();
                }
            });

            string receipts = builder.Configuration["receipts"];
            if (!string.IsNullOrEmpty(receipts))
            {
                app.UseStaticFiles(new StaticFileOptions
                {
                    FileProvider = new PhysicalFileProvider(Path.GetFullPath(receipts)),
                    RequestPath = "/receipts",
                    ServeUnknownFileTypes = true
                });
            }

            ((IApplicationBuilder)app).UseSoapEndpoint<StandInService>("/VALROVOService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
            app.Run();
            return 0;
        }

        #endregion
    }
}
