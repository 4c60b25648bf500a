/*
 * Turns a null int? into -1 and returns any other value unchanged, so 5 stays 5.
 */
namespace LibApiSOLBEMEX.Extension
{
    public static class IntExtension
    {
        public static int ValueOrUnknow(this int? data)
        {
            if (data.HasValue)
                return data.Value;
            else
                return -1;
        }
    }
}
