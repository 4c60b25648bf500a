// Stand-in of the care-facility back end: the /admin routes.
using System.Globalization;
using System.Text.Json.Nodes;

namespace StandIn
{
    public static class AdminRoutes
    {
        public static void Map(WebApplication app, Store store)
        {
            // Lists of the establishment; the *store routes apply the body's filter.
            foreach (var (name, table) in new[] { ("participants", "participants"), ("allparticipants", "participants"),
                ("staffs", "staffs"), ("allstaffs", "staffs"), ("services", "services"), ("allservices", "services"),
                ("groups", "groups"), ("devices", "devices"), ("troubles", "troubles"), ("allaccess", "access") })
                app.Route(store, $"/admin/get{name}", true, (body, ctx) => Store.Answer(Of(store, table, body, ctx)));
            foreach (var (name, table) in new[] { ("allparticipants", "participants"), ("allstaffs", "staffs"),
                ("services", "services"), ("groups", "groups"), ("troubles", "troubles") })
                app.Route(store, $"/admin/get{name}store", true, (body, ctx) => Filter(body, Of(store, table, body, ctx)));
            foreach (var name in new[] { "alllabels", "alllabelsstore" })
                app.Route(store, $"/admin/get{name}", true, (body, ctx) =>
                    Filter(body, Of(store, "labels", body, ctx).Where(l => body["type"] == null || (string)l["lab_type"] == (string)body["type"])));
            foreach (var name in new[] { "offers", "roles", "permissions" })
                app.Route(store, $"/admin/get{name}", true, (body, ctx) => Store.Answer(store.Rows(name)));
            app.Route(store, "/admin/getevents", true, (body, ctx) =>
                Store.Answer(Of(store, "events", body, ctx).Where(e => body["date"] == null || string.CompareOrdinal((string)e["evt_date"], (string)body["date"]) >= 0)));

            app.Route(store, "/admin/setparticipant", true, (body, ctx) =>
                Set(store, "participants", "par_id", Enabled(body, "services", "srv_id", "srv_is_enable"), ctx));
            app.Route(store, "/admin/setuser", true, (body, ctx) =>
                Set(store, "staffs", "staf_id", Enabled(body, "services", "srv_id", "srv_is_enable"), ctx));
            app.Route(store, "/admin/setservice", true, (body, ctx) => Set(store, "services", "serv_id", body, ctx));
            app.Route(store, "/admin/setgroup", true, (body, ctx) =>
                Set(store, "groups", "grp_id", Enabled(body, "participants", "par_id", "is_enable"), ctx));
            app.Route(store, "/admin/setdevice", true, (body, ctx) =>
            {
                // A device comes with its own id, which is kept.
                if (body["dev_id"] != null && store.Find("devices", "dev_id", body["dev_id"]) == null)
                    store.Table("devices").Add(new JsonObject { ["dev_id"] = body["dev_id"].DeepClone() });
                return Set(store, "devices", "dev_id", body, ctx);
            });

            // getifemailexist looks among the staff that are in the body's service, when it has one.
            app.Route(store, "/admin/getifemailexist", true, (body, ctx) => new JsonObject
            {
                ["exist"] = Of(store, "staffs", body, ctx).Any(s =>
                    string.Equals((string)s["staf_email"], (string)body["email"], StringComparison.OrdinalIgnoreCase)
                    && (body["serv_id"] == null || (s["services"] as JsonArray)?.Any(id => (int?)id == (int?)body["serv_id"]) == true))
            });
            app.Route(store, "/admin/getifparticipant", true, (body, ctx) =>
                new JsonObject { ["exist"] = Of(store, "participants", body, ctx).Any(p => (int?)p["par_id"] == (int?)body["par_id"]) });

            // An access is a permission (key and value) of a user on the establishment.
            app.Route(store, "/admin/setaccess", true, (body, ctx) =>
            {
                var kept = Access(store, body, ctx);
                if (kept == null)
                    store.Table("access").Add(kept = new JsonObject { ["esta_id"] = store.EstaId(ctx) });
                Store.Merge(kept, body, "esta_id");
                return new JsonObject { ["staf_id"] = body["staf_id"]?.DeepClone() };
            });
            app.Route(store, "/admin/removeaccess", true, (body, ctx) =>
            {
                store.Table("access").Remove(Access(store, body, ctx) ?? throw new StatusError(404, "No such access"));
                return new JsonObject { ["staf_id"] = body["staf_id"]?.DeepClone() };
            });
            app.Route(store, "/admin/setuserpermission", true, (body, ctx) =>
            {
                var kept = store.Upsert("userspermissions", "roset_id", body);
                kept["esta_id"] = store.EstaId(ctx);
                return new JsonArray(new JsonObject { ["roset_id"] = kept["roset_id"].DeepClone() });
            });
            // getaccesspermissions answers the permissions of the users that have an access.
            app.Route(store, "/admin/getaccesspermissions", true, (body, ctx) =>
            {
                var users = Of(store, "access", body, ctx).Select(a => (int?)a["staf_id"]).ToList();
                return Store.Answer(Of(store, "userspermissions", body, ctx).Where(p => users.Contains((int?)p["staf_id"])));
            });
            app.Route(store, "/admin/getuserspermissions", true, (body, ctx) =>
            {
                var staffs = (body["staffs"] as JsonArray)?.Select(s => (int?)s).ToList();
                return Store.Answer(Of(store, "userspermissions", body, ctx).Where(p => staffs == null || staffs.Contains((int?)p["staf_id"])));
            });

            // The information of an establishment: its record with the fields of "establishmentinfos".
            app.Route(store, "/admin/getinfosestablishement", true, (body, ctx) =>
            {
                var esta = store.Find("establishments", "esta_id", store.EstaId(ctx)).DeepClone().AsObject();
                var infos = store.Find("establishmentinfos", "esta_id", store.EstaId(ctx));
                if (infos != null)
                    Store.Merge(esta, infos);
                return esta;
            });
            // An establishment sent again with the same external_id updates the kept one.
            app.Route(store, "/admin/setestablishmentfromconnector", true, (body, ctx) =>
            {
                var kept = store.Find("establishments", "external_id", body["external_id"]);
                if (kept == null)
                    store.Table("establishments").Add(kept = new JsonObject { ["esta_id"] = store.NextId("establishments", "esta_id") });
                Store.Merge(kept, body, "esta_id");
                return new JsonObject { ["esta_id"] = kept["esta_id"].DeepClone() };
            });

            app.Route(store, "/admin/checkreportexist", true, (body, ctx) =>
                store.Find("reports", "rep_id", body["rep_id"]) == null ? throw new StatusError(404, "No such report") : null);
            app.Route(store, "/admin/getfullreport", true, (body, ctx) =>
                (body["list"] as JsonArray)?.Select(id => store.Find("reports", "rep_id", id)).FirstOrDefault(r => r != null)?.DeepClone()
                    ?? throw new StatusError(404, "No such report"));
        }

        /// <summary>
        /// The rows of the body's establishment, or of the session's when the body has none (or 0).
        /// </summary>
        static IEnumerable<JsonObject> Of(Store store, string table, JsonObject body, HttpContext ctx)
        {
            int esta = (int?)body["esta_id"] is int id && id != 0 ? id : store.EstaId(ctx);
            return store.Rows(table).Where(r => (int?)r["esta_id"] == esta);
        }

        /// <summary>
        /// Keeps the rows holding the search text in a text field, sorts them on sort_column
        /// (numbers as numbers) in sort_order, then skips offset rows and takes limit (0: all).
        /// </summary>
        static JsonArray Filter(JsonObject body, IEnumerable<JsonObject> rows)
        {
            var search = (string)body["search"];
            if (!string.IsNullOrEmpty(search))
                rows = rows.Where(r => r.Any(f =>
                    f.Value is JsonValue v && v.TryGetValue<string>(out var text) && text.Contains(search, StringComparison.OrdinalIgnoreCase)));
            if ((string)body["sort_column"] is string column)
            {
                var comparer = Comparer<JsonNode>.Create(Compare);
                rows = string.Equals((string)body["sort_order"], "desc", StringComparison.OrdinalIgnoreCase)
                    ? rows.OrderByDescending(r => r[column], comparer) : rows.OrderBy(r => r[column], comparer);
            }
            rows = rows.Skip((int?)body["offset"] ?? 0);
            if ((int?)body["limit"] is int limit && limit > 0)
                rows = rows.Take(limit);
            return Store.Answer(rows);
        }

        static int Compare(JsonNode a, JsonNode b) =>
            double.TryParse(a?.ToString(), CultureInfo.InvariantCulture, out var x)
                && double.TryParse(b?.ToString(), CultureInfo.InvariantCulture, out var y)
                ? x.CompareTo(y) : string.Compare(a?.ToString(), b?.ToString(), StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Keeps the record on the session's establishment and answers its id.
        /// </summary>
        static JsonNode Set(Store store, string table, string idField, JsonObject body, HttpContext ctx)
        {
            var kept = store.Upsert(table, idField, body);
            kept["esta_id"] = store.EstaId(ctx);
            return new JsonObject { [idField] = kept[idField].DeepClone() };
        }

        /// <summary>
        /// Turns a list of {id, is_enable} entries into the list of the enabled ids, the form in
        /// which the lists answer it.
        /// </summary>
        static JsonObject Enabled(JsonObject body, string list, string idField, string enableField)
        {
            if (body[list] is JsonArray items)
                body[list] = new JsonArray(items.Where(i => (bool?)i[enableField] != false).Select(i => i[idField]?.DeepClone()).ToArray());
            return body;
        }

        static JsonObject Access(Store store, JsonObject body, HttpContext ctx) =>
            store.Rows("access").FirstOrDefault(a =>
                (int?)a["esta_id"] == store.EstaId(ctx) && (int?)a["staf_id"] == (int?)body["staf_id"] && (string)a["key"] == (string)body["key"]);
    }
}
