using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace LibApiSOLBEMEX.Model.logs
{
    /// <summary>
    /// The level of a log entry, sent by name in lower case; it starts at 1 so that no level is
    /// the default value that the models leave out.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter), typeof(CamelCaseNamingStrategy))]
    public enum LevelEnum
    {
        Trace = 1,
        Debug,
        Info,
        Warn,
        Error,
        Fatal
    }
}
