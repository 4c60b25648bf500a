namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// A list of jobs; the same list as the exchange one.
    /// </summary>
    public class Jobs : Exch.Jobs
    {
    }
}
