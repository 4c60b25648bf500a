using Newtonsoft.Json.Converters;

namespace LibApiSOLBEMEX.Client.Common
{
    /// <summary>
    /// Reads and writes a date without its time, as yyyy-MM-dd.
    /// </summary>
    public class SwaggerDateConverter : IsoDateTimeConverter
    {
        public SwaggerDateConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
        }
    }
}

namespace LibApiSOLBEMEX.Client
{
    public class OpenAPIDateConverter : Common.SwaggerDateConverter
    {
    }
}

// Namespaces that models import and from which they use no type.
namespace LibApiSOLBEMEX.Lib { }
namespace LibApiSOLBEMEX.Schema { }
namespace LibApiSOLBEMEX.Client.ValidationObject { }
