namespace LibApiSOLBEMEX.Client.Common
{
    /// <summary>
    /// Implemented by every Api class: the configuration it calls with.
    /// </summary>
    public interface IApiAccessor
    {
        Configuration Configuration { get; set; }
    }
}
