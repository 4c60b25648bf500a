namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The state of a connector run; None until the run ends.
    /// </summary>
    public enum TraceStatus
    {
        None,
        OK,
        Partial,
        Error
    }
}
