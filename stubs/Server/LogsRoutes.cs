// Stand-in of the care-facility back end: the /logs routes (healthCheck is mapped by Server).
using System.Text.Json.Nodes;

namespace StandIn
{
    public static class LogsRoutes
    {
        /// <summary>
        /// /logs/push keeps each entry in the "logs" table with the index it came under, when the
        /// index has a name and every entry an id and a message; otherwise it keeps none.
        /// </summary>
        public static void Map(WebApplication app, Store store)
        {
            app.Route(store, "/logs/push", true, (body, ctx) =>
            {
                var index = body["index"] as JsonObject;
                var logs = (body["logs"] as JsonArray)?.OfType<JsonObject>().ToList();
                bool saved = !string.IsNullOrEmpty((string)index?["index"]) && logs != null
                    && logs.All(l => l["id"] != null && l["message"] != null);
                if (saved)
                    foreach (var log in logs)
                    {
                        var entry = (JsonObject)log.DeepClone();
                        entry["index"] = index.DeepClone();
                        store.Table("logs").Add(entry);
                    }
                return new JsonObject { ["status"] = saved };
            });
        }
    }
}
