namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// An establishment; the same record as the auth calls answer.
    /// </summary>
    public class Establishment : Auth.Establisment
    {
    }
}
