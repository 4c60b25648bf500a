using System.Collections.Generic;

namespace LibApiSOLBEMEX.Client.Common
{
    /// <summary>
    /// Settings of one Api class: the base path of its endpoint group and the keys sent as
    /// headers, such as the session token under "X-Auth-Token".
    /// </summary>
    public class Configuration
    {
        public Configuration()
        {
            // The client reads BasePath at each call, so a value set after construction is used.
            ApiClient = new ApiClient(this);
        }

        public string BasePath { get; set; }
        public ApiClient ApiClient { get; private set; }
        public IDictionary<string, string> ApiKeyPrefix { get; } = new Dictionary<string, string>();

        /// <summary>
        /// Sets the value kept under key, replacing an earlier one; the value may be null.
        /// </summary>
        public void AddApiKeyPrefix(string key, string value)
        {
            ApiKeyPrefix[key] = value;
        }
    }
}
