// Stand-in of the care-facility back end: the /internal routes.
using System.Text.Json.Nodes;

namespace StandIn
{
    public static class InternalRoutes
    {
        public static void Map(WebApplication app, Store store)
        {
        }
    }
}
