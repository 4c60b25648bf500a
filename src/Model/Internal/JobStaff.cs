namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// The jobs of a staff member.
    /// </summary>
    public class JobStaff : Jobs
    {
    }
}
