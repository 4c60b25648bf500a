// Stand-in of the care-facility back end: the /internal routes. The participant, staff and
// service lists read the shared tables that the admin and exch routes write; the contracts, custom
// activities, jobs, offers, access lists and connector links come from seed.json.
using System.Text.Json.Nodes;

namespace StandIn
{
    public static class InternalRoutes
    {
        static readonly string[] ParticipantFields = { "par_id", "par_lastname", "par_firstname", "par_is_male", "par_birthday", "par_ss_num", "par_gir", "par_misc", "par_readonly" };
        static readonly string[] StaffFields = { "staf_id", "staf_email", "staf_lastname", "staf_firstname", "staf_is_male", "sest_is_enable", "sest_is_delete", "staf_readonly" };

        public static void Map(WebApplication app, Store store)
        {
            var user = store.Settings["SiteUser"].AsObject();

            app.Route(store, "/internal/login", false, (body, ctx) =>
            {
                if (!string.Equals((string)body["login"], (string)user["Login"], StringComparison.OrdinalIgnoreCase) || (string)body["password"] != (string)user["Password"])
                    throw new StatusError(401, "Bad credentials");
                store.OpenSession(ctx, new JsonObject { ["account"] = "SiteUser", ["esta_id"] = user["EstaId"]?.DeepClone() });
                return new JsonObject { ["staf_id"] = user["StafId"]?.DeepClone() };
            });
            app.Route(store, "/internal/getlistparticipants", true, (body, ctx) => OfEsta(store, "participants", body, Participant));
            app.Route(store, "/internal/getliststaffs", true, (body, ctx) => OfEsta(store, "staffs", body, r => Staff(store, r)));
            app.Route(store, "/internal/getservices", true, (body, ctx) => OfEsta(store, "services", body, r => r.DeepClone()));
            app.Route(store, "/internal/getparticipant", true, (body, ctx) =>
                Participant(store.Find("participants", "par_id", body["par_id"]) ?? throw new StatusError(404, "Unknown participant")));
            app.Route(store, "/internal/getestablishment", true, (body, ctx) =>
                (store.Find("establishments", "esta_id", body["esta_id"]) ?? throw new StatusError(404, "Unknown establishment")).DeepClone());
            app.Route(store, "/internal/getestablishments", true, (body, ctx) =>
                Store.Answer(store.Rows("establishments").Where(e => !Same(e["esta_id"], body["esta_id"]))));
            // Unassociated: configured for no connector in the "estaconfs" table that the exch routes write.
            app.Route(store, "/internal/getunassociatedestablishments", true, (body, ctx) =>
                Store.Answer(store.Rows("establishments").Where(e => store.Find("estaconfs", "esta_id", e["esta_id"]) == null)));
            // The contract of that cont_id.
            app.Route(store, "/internal/getcontract", true, (body, ctx) => Store.Answer(store.Rows("contracts").Where(c => Same(c["cont_id"], body["cont_id"]))));
            app.Route(store, "/internal/getcustomactivities", true, (body, ctx) => OfEsta(store, "customactivities", body, r => r.DeepClone()));
            app.Route(store, "/internal/getjobs", true, (body, ctx) => store.Table("jobs").DeepClone());
            app.Route(store, "/internal/getoffers", true, (body, ctx) => store.Table("offers").DeepClone());
            app.Route(store, "/internal/getlistaccess", true, (body, ctx) => OfEsta(store, "access", body, r => r.DeepClone()));
        }

        static bool Same(JsonNode a, JsonNode b) => a?.ToJsonString() == b?.ToJsonString();

        /// <summary>
        /// The records of the body's establishment, each turned into its answer.
        /// </summary>
        static JsonArray OfEsta(Store store, string table, JsonObject body, Func<JsonObject, JsonNode> answer) =>
            new JsonArray(store.Rows(table).Where(r => Same(r["esta_id"], body["esta_id"])).Select(answer).ToArray());

        /// <summary>
        /// The named fields of the kept record, its establishment as "establishments" and its
        /// services as ids, whether kept as ids or as {srv_id} or {serv_id} objects.
        /// </summary>
        static JsonObject Pick(JsonObject record, string[] fields)
        {
            var answer = new JsonObject();
            foreach (var field in fields.Where(record.ContainsKey))
                answer[field] = record[field]?.DeepClone();
            answer["establishments"] = new JsonArray(record["esta_id"]?.DeepClone());
            if (record["services"] is JsonArray services)
                answer["services"] = new JsonArray(services.Select(s => (s is JsonObject o ? o["srv_id"] ?? o["serv_id"] : s)?.DeepClone()).ToArray());
            return answer;
        }

        static JsonNode Participant(JsonObject record) => Pick(record, ParticipantFields);

        /// <summary>
        /// A staff member, with the job of its job_id, from the "jobs" table, as "jobs".
        /// </summary>
        static JsonNode Staff(Store store, JsonObject record)
        {
            var answer = Pick(record, StaffFields);
            if (record["job_id"] != null)
                answer["jobs"] = new JsonArray(store.Find("jobs", "job_id", record["job_id"])?.DeepClone() ?? new JsonObject { ["job_id"] = record["job_id"].DeepClone() });
            return answer;
        }
    }
}
