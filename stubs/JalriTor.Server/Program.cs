// Stand-in for the JalriTor server (its web host and database are not in the first commit):
// a small ASP.NET Core server on 127.0.0.1 that answers only the calls the TalvaLio app makes,
// in ABP's shape, keeping its state in memory, seeded from seed.json.
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace JalriTor.Server
{
    public static class Program
    {
        /// <summary>
        /// Address: --urls, else env TALVALIO_SERVER_URLS, else appsettings.json "Urls", else
        /// http://127.0.0.1:5080. Data: --seed FILE, else seed.json beside the program.
        /// </summary>
        public static void Main(string[] args)
        {
            var env = Environment.GetEnvironmentVariable("TALVALIO_SERVER_URLS");
            if (!string.IsNullOrWhiteSpace(env))
            {
                args = new[] { "--urls", env }.Concat(args).ToArray();
            }
            ServerHost.Build(args, null, null).Run();
        }
    }

    /// <summary>Builds and starts the server; tests start it in-process on a free port.</summary>
    public static class ServerHost
    {
        public const string DefaultUrl = "http://127.0.0.1:5080";

        public static readonly JsonSerializerSettings Json = new JsonSerializerSettings
        {
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            NullValueHandling = NullValueHandling.Ignore
        };

        /// <summary>Starts the server; port 0 picks a free one (see Address).</summary>
        public static WebApplication Start(string url = "http://127.0.0.1:0", string dataFile = null)
        {
            var app = Build(Array.Empty<string>(), url, dataFile);
            app.StartAsync().GetAwaiter().GetResult();
            return app;
        }

        /// <summary>The bound base address, e.g. "http://127.0.0.1:40123/".</summary>
        public static string Address(WebApplication app)
        {
            return app.Urls.First().TrimEnd('/') + "/";
        }

        public static WebApplication Build(string[] args, string url, string dataFile)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions
            {
                Args = args,
                ContentRootPath = AppContext.BaseDirectory,
                ApplicationName = typeof(ServerHost).Assembly.GetName().Name
            });
            builder.WebHost.UseUrls(url ?? builder.Configuration["urls"] ?? DefaultUrl);
            var seedFile = dataFile ?? builder.Configuration["seed"] ?? Path.Combine(AppContext.BaseDirectory, "seed.json");
            var shop = new Shop(JsonConvert.DeserializeObject<SeedData>(File.ReadAllText(seedFile), Json));

            var app = builder.Build();
            app.MapGet("/", () => "JalriTor server stand-in for TalvaLio");
            app.MapGet("/Images/{id}", (string id) => Guid.TryParse(id, out _)
                ? Results.Bytes(BlankPng.Bytes, "image/png")
                : Results.NotFound());
            app.MapPost("/api/TokenAuth/Authenticate", (HttpContext http) =>
                AnswerAsync(http, shop, input => shop.Authenticate(input)));
            app.MapPost("/api/services/app/{service}/{method}", (HttpContext http, string service, string method) =>
                AnswerAsync(http, shop, input => shop.Call(service, method, new Call(input, http))));
            return app;
        }

        /// <summary>Reads the JSON body, runs the handler and answers {result, success, error} as ABP does.</summary>
        private static async Task AnswerAsync(HttpContext http, Shop shop, Func<JToken, object> handler)
        {
            int status = 200;
            object body;
            try
            {
                var text = await new StreamReader(http.Request.Body).ReadToEndAsync();
                var input = string.IsNullOrWhiteSpace(text) ? JValue.CreateNull() : JToken.Parse(text);
                object result;
                lock (shop)
                {
                    result = handler(input);
                }
                body = new { result, success = true, unAuthorizedRequest = false, __abp = true };
            }
            catch (Exception exception) when (exception is ShopException || exception is JsonException)
            {
                status = exception is ShopException shopException ? shopException.Status : 400;
                body = new { success = false, error = new { code = 0, message = exception.Message }, unAuthorizedRequest = status == 401, __abp = true };
            }
            http.Response.StatusCode = status;
            http.Response.ContentType = "application/json; charset=utf-8";
            await http.Response.WriteAsync(JsonConvert.SerializeObject(body, Json));
        }
    }

    /// <summary>A refusal that goes back as success:false with its message (ABP's UserFriendlyException).</summary>
    public class ShopException : Exception
    {
        public ShopException(string message, int status = 500) : base(message)
        {
            Status = status;
        }

        public int Status { get; }
    }

    /// <summary>One app-service call: its JSON argument and the request it came with.</summary>
    public class Call
    {
        public Call(JToken input, HttpContext http)
        {
            Input = input;
            Http = http;
        }

        public JToken Input { get; }
        public HttpContext Http { get; }

        public T In<T>() where T : new() => Input.Type == JTokenType.Null ? new T() : Input.ToObject<T>(JsonSerializer.Create(ServerHost.Json));

        /// <summary>scheme://host:port/ as the caller reached this server.</summary>
        public string RootAddress => $"{Http.Request.Scheme}://{Http.Request.Host}/";

        public int? TenantId => int.TryParse(Http.Request.Headers["Abp.TenantId"].ToString(), out var id) ? id : null;

        public string BearerToken
        {
            get
            {
                var header = Http.Request.Headers.Authorization.ToString();
                return header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? header.Substring(7).Trim() : null;
            }
        }
    }
}
