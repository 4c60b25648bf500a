// Stand-in for the companion library CommonConnectorApi, which is not available here: it holds
// only the members that LibApiSOLBEMEX calls.
namespace CommonConnectorApi.Client
{
    /// <summary>
    /// Pairs a partner's references with the internal ones of one referential type.
    /// </summary>
    public class MappingReferences
    {
    }
}
