// Stand-in of the care-facility back end: the /auth routes.
using System.Text.Json.Nodes;

namespace StandIn
{
    public static class AuthRoutes
    {
        public static void Map(WebApplication app, Store store)
        {
            var bot = store.Settings["Bot"].AsObject();
            var user = store.Settings["SiteUser"].AsObject();

            app.Route(store, "/auth/botlogin", false, (body, ctx) =>
            {
                Check(bot, body);
                store.OpenSession(ctx, new JsonObject { ["account"] = "Bot", ["esta_id"] = bot["EstaId"]?.DeepClone() });
                return new JsonObject { ["app_id"] = bot["AppId"]?.DeepClone(), ["app_name"] = bot["AppName"]?.DeepClone() };
            });
            app.Route(store, "/auth/login", false, (body, ctx) =>
            {
                Check(user, body);
                store.OpenSession(ctx, new JsonObject { ["account"] = "SiteUser", ["esta_id"] = user["EstaId"]?.DeepClone() });
                return new JsonObject { ["staf_id"] = user["StafId"]?.DeepClone() };
            });
            app.Route(store, "/auth/loginusersite", false, (body, ctx) =>
            {
                Check(user, body);
                store.OpenSession(ctx, new JsonObject { ["account"] = "SiteUser", ["esta_id"] = user["EstaId"]?.DeepClone() });
                return UserEsta(user);
            });
            app.Route(store, "/auth/botworkestablishement", true, (body, ctx) => WorkOn(store, body, ctx));
            app.Route(store, "/auth/changeestablishement", true, (body, ctx) => WorkOn(store, body, ctx));
            app.Route(store, "/auth/changepassword", true, (body, ctx) =>
            {
                var account = store.Settings[(string)store.Session(ctx)["account"]].AsObject();
                bool updated = (string)body["old_password"] == (string)account["Password"] && !string.IsNullOrEmpty((string)body["new_password"]);
                if (updated)
                    account["Password"] = (string)body["new_password"];
                return new JsonObject { ["updated"] = updated };
            });
            app.Route(store, "/auth/logout", true, (body, ctx) =>
            {
                store.Sessions.Remove(ctx.Request.Headers["X-Auth-Token"]);
                return null;
            });
            // The code that the real back end would send by mail is kept in the "resetcodes" table.
            app.Route(store, "/auth/resetpassword", false, (body, ctx) =>
            {
                if ((string)body["email"] != (string)user["Email"])
                    throw new StatusError(404, "Unknown e-mail");
                store.Table("resetcodes").Add(new JsonObject { ["email"] = (string)user["Email"], ["code"] = Guid.NewGuid().ToString("N") });
                return null;
            });
            app.Route(store, "/auth/validateresetpassword", false, (body, ctx) =>
            {
                var code = store.Find("resetcodes", "code", body["code"]);
                if (code == null || string.IsNullOrEmpty((string)body["password"]))
                    throw new StatusError(401, "Wrong reset code");
                store.Table("resetcodes").Remove(code);
                user["Password"] = (string)body["password"];
                return UserEsta(user);
            });
        }

        static void Check(JsonObject account, JsonObject body)
        {
            if (!string.Equals((string)body["login"], (string)account["Login"], StringComparison.OrdinalIgnoreCase) || (string)body["password"] != (string)account["Password"])
                throw new StatusError(401, "Bad credentials");
        }

        static JsonObject UserEsta(JsonObject user) => new JsonObject { ["staf_id"] = user["StafId"]?.DeepClone(), ["esta_id"] = user["EstaId"]?.DeepClone() };

        /// <summary>
        /// Sets the establishment that the session works on, and answers it.
        /// </summary>
        static JsonNode WorkOn(Store store, JsonObject body, HttpContext ctx)
        {
            var esta = store.Find("establishments", "esta_id", body["esta_id"]) ?? throw new StatusError(404, "Unknown establishment");
            store.Session(ctx)["esta_id"] = esta["esta_id"].DeepClone();
            return new JsonObject { ["esta_id"] = esta["esta_id"].DeepClone(), ["esta_name"] = esta["esta_name"]?.DeepClone() };
        }
    }
}
