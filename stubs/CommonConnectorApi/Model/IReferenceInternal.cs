// Stand-in for the companion library CommonConnectorApi, which is not available here: it holds
// only the members that LibApiSOLBEMEX calls.
namespace CommonConnectorApi.Model
{
    /// <summary>
    /// An item of a back end referential: its id and its label.
    /// </summary>
    public interface IReferenceInternal
    {
        int Id { get; }
        string Label { get; }
    }

    /// <summary>
    /// A job of the back end.
    /// </summary>
    public class JobInternal : IReferenceInternal
    {
        public int Id { get; set; }
        public string Label { get; set; }
    }

    /// <summary>
    /// A service (secteur) of the back end.
    /// </summary>
    public class SecteurInternal : IReferenceInternal
    {
        public int Id { get; set; }
        public string Label { get; set; }
    }
}
