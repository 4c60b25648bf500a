// Stand-in of the care-facility back end: the /exch routes.
using System.Text.Json.Nodes;

namespace StandIn
{
    public static class ExchRoutes
    {
        public static void Map(WebApplication app, Store store)
        {
        }
    }
}
