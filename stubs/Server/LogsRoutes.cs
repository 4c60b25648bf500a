// Stand-in of the care-facility back end: the /logs routes.
using System.Text.Json.Nodes;

namespace StandIn
{
    public static class LogsRoutes
    {
        public static void Map(WebApplication app, Store store)
        {
        }
    }
}
