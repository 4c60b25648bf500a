// Stand-in of the care-facility back end: the /exch routes. The setext* routes keep staff,
// participants, services and places with their external id (ext_id, serv_external_id,
// anp_external_id), compared as text so that the int-id and text-id routes share the records.
// A record's link to its establishment (sest_id, pare_id) is its own id here.
using System.Text.Json;
using System.Text.Json.Nodes;

namespace StandIn
{
    public static class ExchRoutes
    {
        public static void Map(WebApplication app, Store store)
        {
            app.Route(store, "/exch/getappconnectors", true, (body, ctx) => Connectors(store, true));
            app.Route(store, "/exch/getallconnectors", true, (body, ctx) => Connectors(store, false));
            app.Route(store, "/exch/getconnectors", true, (body, ctx) => Connectors(store, false));
            app.Route(store, "/exch/getjobs", true, (body, ctx) => store.Table("jobs").DeepClone());
            app.Route(store, "/exch/getallestablishments", true, (body, ctx) => store.Table("establishments").DeepClone());
            // The int-id lookup takes a number only; the text-id lookup has a path of its own.
            app.Route(store, "/exch/getestablishmentfromexternalid", true, (body, ctx) => body["ext_esta_id"]?.GetValueKind() == JsonValueKind.Number
                ? Esta(store, body["ext_esta_id"]).DeepClone() : throw new StatusError(400, "ext_esta_id is not a number"));
            app.Route(store, "/exch/getestablishmentfromexternalidwithtextid", true, (body, ctx) => Esta(store, body["ext_esta_id"]).DeepClone());
            app.Route(store, "/exch/getservices", true, (body, ctx) => Store.Answer(Services(store, body)));
            // The service flagged serv_is_default, else the establishment's first one; empty if none.
            app.Route(store, "/exch/GetDefaultService", true, (body, ctx) =>
                (Services(store, body).FirstOrDefault(s => (bool?)s["serv_is_default"] == true) ?? Services(store, body).FirstOrDefault())?.DeepClone());

            app.Route(store, "/exch/setextstaff", true, (body, ctx) => SetExt(store, ctx, body, "staffs", "staf_id", "ext_id"));
            app.Route(store, "/exch/setextstaffwithtextid", true, (body, ctx) => SetExt(store, ctx, body, "staffs", "staf_id", "ext_id"));
            app.Route(store, "/exch/setextparticipant", true, (body, ctx) => SetExt(store, ctx, body, "participants", "par_id", "ext_id"));
            app.Route(store, "/exch/setextparticipantwithtextid", true, (body, ctx) => SetExt(store, ctx, body, "participants", "par_id", "ext_id"));
            app.Route(store, "/exch/setextservice", true, (body, ctx) => SetExt(store, ctx, body, "services", "serv_id", "serv_external_id"));
            app.Route(store, "/exch/setextservicewithtextid", true, (body, ctx) => SetExt(store, ctx, body, "services", "serv_id", "serv_external_id"));
            app.Route(store, "/exch/setextanimationplacewithtextid", true, (body, ctx) => SetExt(store, ctx, body, "places", "anp_id", "anp_external_id"));

            app.Route(store, "/exch/getstafffromexternalid", true, (body, ctx) =>
            {
                var staff = Ext(store, "staffs", "ext_id", body["ext_id"]);
                return new JsonObject { ["staf_id"] = Copy(staff["staf_id"]), ["sest_id"] = Copy(staff["staf_id"]), ["sest_esta_id"] = Copy(staff["esta_id"]) };
            });
            app.Route(store, "/exch/getparticipantfromexternalid", true, (body, ctx) =>
            {
                var part = Ext(store, "participants", "ext_id", body["ext_id"]);
                return new JsonObject { ["par_id"] = Copy(part["par_id"]), ["pare_id"] = Copy(part["par_id"]), ["pare_esta_id"] = Copy(part["esta_id"]) };
            });
            app.Route(store, "/exch/getservicefromexternalid", true, (body, ctx) =>
                new JsonObject { ["serv_id"] = Copy(Ext(store, "services", "serv_external_id", body["serv_external_id"])["serv_id"]) });
            app.Route(store, "/exch/getstaffconnectors", true, (body, ctx) =>
            {
                var staff = Ext(store, "staffs", "ext_id", body["ext_id"]);
                return new JsonArray(new JsonObject { ["staf_id"] = Copy(staff["staf_id"]), ["sest_id"] = Copy(staff["staf_id"]), ["sest_is_enable"] = Copy(staff["is_enable"]),
                    ["connecteurs"] = Store.Answer(store.Rows("staffparams").Where(p => Same(p["sest_id"], staff["staf_id"]))) });
            });
            app.Route(store, "/exch/getparticipantconnectors", true, (body, ctx) =>
            {
                var part = Ext(store, "participants", "ext_id", body["ext_id"]);
                return new JsonArray(new JsonObject { ["par_id"] = Copy(part["par_id"]), ["pare_id"] = Copy(part["par_id"]), ["pare_is_enable"] = Copy(part["is_enable"]),
                    ["connecteurs"] = Store.Answer(store.Rows("participantparams").Where(p => Same(p["pare_id"], part["par_id"]))) });
            });
            app.Route(store, "/exch/setstafparamconnector", true, (body, ctx) =>
                new JsonObject { ["seec_id"] = Copy(store.Upsert("staffparams", "seec_id", body)["seec_id"]) });
            app.Route(store, "/exch/setparticipantparamconnector", true, (body, ctx) =>
                new JsonObject { ["peec_id"] = Copy(store.Upsert("participantparams", "peec_id", body)["peec_id"]) });

            // A run is started under a new eecr_id, and updated when its eecr_id is sent again.
            app.Route(store, "/exch/SetTraceConnecteur", true, (body, ctx) =>
                new JsonObject { ["eecr_id"] = Copy(store.Upsert("traces", "eecr_id", body)["eecr_id"]) });
            app.Route(store, "/exch/setConfConnector", true, (body, ctx) =>
            {
                var kept = store.Find("connectors", "cnt_id", body["cnt_id"]);
                var state = kept == null ? "INS" : "UPD";
                if (kept == null)
                    store.Table("connectors").Add(kept = new JsonObject());
                Store.Merge(kept, body);
                return new JsonObject { ["cnt_id"] = Copy(kept["cnt_id"]), ["state"] = state };
            });
            // The configuration of a connector for an establishment: by eec_id, else by the pair.
            app.Route(store, "/exch/setConfConnectorEstablishment", true, (body, ctx) =>
            {
                var kept = store.Find("estaconfs", "eec_id", body["eec_id"])
                    ?? store.Rows("estaconfs").FirstOrDefault(e => Same(e["cnt_id"], body["cnt_id"]) && Same(e["esta_id"], body["esta_id"]));
                if (kept == null)
                    store.Table("estaconfs").Add(kept = new JsonObject { ["eec_id"] = store.NextId("estaconfs", "eec_id") });
                Store.Merge(kept, body, "eec_id", "conf");
                kept["eec_data"] = Copy(body["conf"]);
                return new JsonObject { ["eec_id"] = Copy(kept["eec_id"]) };
            });
            app.Route(store, "/exch/setlastschedule", true, (body, ctx) =>
            {
                var connector = store.Find("connectors", "cnt_id", body["cnt_id"]) ?? throw new StatusError(404, "Unknown connector");
                Store.Merge(connector, body);
                return new JsonArray(new JsonObject { ["cnt_id"] = Copy(connector["cnt_id"]) });
            });
        }

        static JsonNode Copy(JsonNode node) => node?.DeepClone();

        /// <summary>
        /// Whether two values are the same when read as text, so that 7 and "7" match.
        /// </summary>
        static bool Same(JsonNode a, JsonNode b) => a != null && b != null && a.ToString() == b.ToString();

        static JsonObject Ext(Store store, string table, string extField, JsonNode ext) =>
            store.Rows(table).FirstOrDefault(r => Same(r[extField], ext)) ?? throw new StatusError(404, $"Unknown external id in {table}");

        /// <summary>
        /// The establishment of an external id, from the "extestablishments" table.
        /// </summary>
        static JsonObject Esta(Store store, JsonNode ext) =>
            store.Find("establishments", "esta_id", store.Rows("extestablishments").FirstOrDefault(e => Same(e["ext_esta_id"], ext))?["esta_id"])
            ?? throw new StatusError(404, "Unknown establishment");

        static IEnumerable<JsonObject> Services(Store store, JsonObject body) => store.Rows("services").Where(s => Same(s["esta_id"], body["esta_id"]));

        static JsonArray Connectors(Store store, bool withConfs) => Store.Answer(store.Rows("connectors").Select(c =>
        {
            var copy = c.DeepClone().AsObject();
            if (withConfs)
                copy["esta_confs"] = Store.Answer(store.Rows("estaconfs").Where(e => Same(e["cnt_id"], c["cnt_id"])));
            return copy;
        }));

        /// <summary>
        /// Inserts the record the first time its external id (or its id) is seen, else updates it,
        /// in the establishment named by ext_esta_id, by esta_id, or else the session's. Answers
        /// the id and INS or UPD; a cnt_id that names no connector is refused.
        /// </summary>
        static JsonNode SetExt(Store store, HttpContext ctx, JsonObject body, string table, string idField, string extField)
        {
            if (body["cnt_id"] != null && store.Find("connectors", "cnt_id", body["cnt_id"]) == null)
                throw new StatusError(404, "Unknown connector");
            var esta = body["ext_esta_id"] != null ? Esta(store, body["ext_esta_id"])["esta_id"].DeepClone() : Copy(body["esta_id"]) ?? store.EstaId(ctx);
            var kept = store.Find(table, idField, body[idField]) ?? store.Rows(table).FirstOrDefault(r => Same(r[extField], body[extField]));
            var state = kept == null ? "INS" : "UPD";
            if (kept == null)
                store.Table(table).Add(kept = new JsonObject { [idField] = store.NextId(table, idField) });
            Store.Merge(kept, body, idField);
            kept["esta_id"] = esta;
            // Staff come with staf_mail here; the admin and internal lists read staf_email.
            if (kept["staf_mail"] != null)
                kept["staf_email"] = Copy(kept["staf_mail"]);
            return new JsonObject { [idField] = Copy(kept[idField]), ["state"] = state };
        }
    }
}
