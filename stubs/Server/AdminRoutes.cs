// Stand-in of the care-facility back end: the /admin routes.
using System.Text.Json.Nodes;

namespace StandIn
{
    public static class AdminRoutes
    {
        public static void Map(WebApplication app, Store store)
        {
        }
    }
}
