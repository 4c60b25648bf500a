namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// The staff who have access to an establishment.
    /// </summary>
    public class AllAccess : Staffs
    {
    }
}
