// Stand-in of the care-facility back end: not the real server. It serves the POST routes under
// /auth, /admin, /exch, /internal and /logs from data kept in memory.
using System.Text.Json.Nodes;

namespace StandIn
{
    /// <summary>
    /// An error answered with its HTTP status.
    /// </summary>
    public class StatusError : Exception
    {
        public StatusError(int status, string message) : base(message)
        {
            Status = status;
        }

        public int Status { get; }
    }

    public static class Server
    {
        static readonly object Gate = new object();

        /// <summary>
        /// Starts the stand-in on url (an http://127.0.0.1:port address) with a new store.
        /// </summary>
        public static WebApplication Start(string url, out Store store)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.ClearProviders();
            var app = builder.Build();
            store = new Store(Path.Combine(AppContext.BaseDirectory, "settings.json"), Path.Combine(AppContext.BaseDirectory, "seed.json"));

            foreach (var group in new[] { "auth", "admin", "exch", "internal", "logs" })
                app.Route(store, $"/{group}/healthCheck", false, (body, ctx) => new JsonObject { ["state"] = true });
            AuthRoutes.Map(app, store);
            AdminRoutes.Map(app, store);
            InternalRoutes.Map(app, store);
            ExchRoutes.Map(app, store);
            LogsRoutes.Map(app, store);

            app.Urls.Add(url);
            app.Start();
            return app;
        }

        /// <summary>
        /// Maps a POST route: the X-Api-Key header must match the settings, and where withToken is
        /// set the X-Auth-Token header must hold a token that a login issued; otherwise 401. The
        /// handler gets the JSON body (an empty object when none is sent, an array under "list");
        /// its answer is written as JSON, and null gives an empty answer.
        /// </summary>
        public static void Route(this WebApplication app, Store store, string path, bool withToken, Func<JsonObject, HttpContext, JsonNode> handler)
        {
            app.MapPost(path, async (HttpContext ctx) =>
            {
                var text = await new StreamReader(ctx.Request.Body).ReadToEndAsync();
                lock (Gate)
                {
                    try
                    {
                        if (ctx.Request.Headers["X-Api-Key"] != (string)store.Settings["ApiKey"])
                            throw new StatusError(401, "Wrong API key");
                        if (withToken && store.Session(ctx) == null)
                            throw new StatusError(401, "No valid token");
                        var sent = string.IsNullOrWhiteSpace(text) ? null : JsonNode.Parse(text);
                        var body = sent as JsonObject ?? new JsonObject { ["list"] = sent };
                        var answer = handler(body, ctx);
                        return answer == null ? Results.Ok() : Results.Content(answer.ToJsonString(), "application/json");
                    }
                    catch (StatusError error)
                    {
                        return Results.Problem(error.Message, statusCode: error.Status);
                    }
                }
            });
        }
    }
}
