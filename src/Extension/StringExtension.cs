/*
 * Converts strings with fallbacks instead of exceptions.
 */
namespace LibApiSOLBEMEX.Extension
{
    public static class StringExtension
    {
        public static int ToInt(this string value)
        {
            if (value == null)
                return 0;

            // An unparsable string leaves result at 0, so "abc" and null both give 0 while "42"
            // gives 42.
            int.TryParse(value, out int result);
            return result;
        }

        public static string ValueOrEmpty(this string value)
        {
            if (value == null)
                return string.Empty;

            return value;
        }
    }
}
