using System.Collections.Generic;

namespace LibApiSOLBEMEX.Client.Common
{
    /// <summary>
    /// A request prepared by DefaultApi.PrepareCall: its path under the base path, its headers and
    /// the body to send, or null.
    /// </summary>
    public class ParamsCall
    {
        public ParamsCall(string path, object body)
        {
            Path = path;
            Body = body;
        }

        public string Path { get; private set; }
        public object Body { get; private set; }
        public Dictionary<string, string> Headers { get; } = new Dictionary<string, string>();
    }
}
