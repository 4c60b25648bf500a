// Stand-in of the care-facility back end: the data it keeps in memory.
using System.Text.Json.Nodes;

namespace StandIn
{
    /// <summary>
    /// Tables of JSON records, named by their wire names (par_id, staf_email...), started from
    /// seed.json; the accounts and the API key come from settings.json. The admin, exch and
    /// internal routes share the "participants", "staffs" and "services" tables (ids par_id,
    /// staf_id and serv_id), each record holding the esta_id of its establishment.
    /// </summary>
    public class Store
    {
        readonly JsonObject Tables;

        public Store(string settingsPath, string seedPath)
        {
            Settings = JsonNode.Parse(File.ReadAllText(settingsPath)).AsObject();
            Tables = JsonNode.Parse(File.ReadAllText(seedPath)).AsObject();
        }

        public JsonObject Settings { get; }

        /// <summary>
        /// The open sessions by token: the account that logged in and, once chosen, its esta_id.
        /// </summary>
        public Dictionary<string, JsonObject> Sessions { get; } = new Dictionary<string, JsonObject>();

        public JsonObject Session(HttpContext ctx)
        {
            var token = (string)ctx.Request.Headers["X-Auth-Token"];
            return token != null && Sessions.TryGetValue(token, out var session) ? session : null;
        }

        /// <summary>
        /// The establishment that the session works on: the account's own, or the one chosen by
        /// botworkestablishement or changeestablishement.
        /// </summary>
        public int EstaId(HttpContext ctx) => (int)Session(ctx)["esta_id"];

        /// <summary>
        /// Opens a session for the account and sends its token in the X-Auth-Token header.
        /// </summary>
        public void OpenSession(HttpContext ctx, JsonObject session)
        {
            var token = Guid.NewGuid().ToString();
            Sessions[token] = session;
            ctx.Response.Headers["X-Auth-Token"] = token;
        }

        /// <summary>
        /// The table of that name, created empty the first time.
        /// </summary>
        public JsonArray Table(string name)
        {
            if (Tables[name] is not JsonArray table)
                Tables[name] = table = new JsonArray();
            return table;
        }

        public IEnumerable<JsonObject> Rows(string table) => Table(table).Select(r => r.AsObject());

        /// <summary>
        /// The first record whose field holds value (compared as JSON text), or null.
        /// </summary>
        public JsonObject Find(string table, string field, JsonNode value)
        {
            if (value == null)
                return null;
            var text = value.ToJsonString();
            return Rows(table).FirstOrDefault(r => r[field]?.ToJsonString() == text);
        }

        public int NextId(string table, string idField) => Rows(table).Select(r => (int?)r[idField] ?? 0).DefaultIfEmpty(0).Max() + 1;

        /// <summary>
        /// Inserts the record under a new id when its idField is missing or unknown, else copies
        /// its fields onto the kept record. Returns the kept record.
        /// </summary>
        public JsonObject Upsert(string table, string idField, JsonObject record)
        {
            var kept = Find(table, idField, record[idField]);
            if (kept == null)
            {
                kept = new JsonObject { [idField] = NextId(table, idField) };
                Table(table).Add(kept);
            }
            Merge(kept, record, idField);
            return kept;
        }

        /// <summary>
        /// A copy of the records, as a route answers them.
        /// </summary>
        public static JsonArray Answer(IEnumerable<JsonNode> records) => new JsonArray(records.Select(r => r.DeepClone()).ToArray());

        /// <summary>
        /// Copies every field of record but the skipped ones onto kept.
        /// </summary>
        public static void Merge(JsonObject kept, JsonObject record, params string[] skipped)
        {
            foreach (var field in record.Where(f => !skipped.Contains(f.Key)).ToList())
                kept[field.Key] = field.Value?.DeepClone();
        }
    }
}
