// Stand-in for the companion library CommonConnectorApi, which is not available here: it holds
// only the members that LibApiSOLBEMEX calls.
namespace CommonConnectorApi.Model
{
    /// <summary>
    /// How a connector reads its data from CSV files.
    /// </summary>
    public class CsvDataConfiguration
    {
    }
}
