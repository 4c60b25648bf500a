// Stand-in for the companion library CommonConnectorApi, which is not available here: it holds
// only the members that LibApiSOLBEMEX calls.
namespace CommonConnectorApi.Model
{
    /// <summary>
    /// The options of a connector for one establishment.
    /// </summary>
    public class OptionsConnecteur
    {
    }
}
