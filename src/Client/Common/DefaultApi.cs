using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using RestSharp;

namespace LibApiSOLBEMEX.Client.Common
{
    /// <summary>
    /// Base of every Api class: prepares a call with its headers and body, and turns the reply into
    /// an ApiResponse, throwing ApiException on an HTTP error or a failed transport.
    /// </summary>
    public class DefaultApi : IApiAccessor
    {
        public DefaultApi(string basePath)
        {
            Configuration = new Configuration { BasePath = basePath };
        }

        public DefaultApi(Configuration configuration)
        {
            Configuration = configuration ?? new Configuration();
        }

        public Configuration Configuration { get; set; }

        /// <summary>
        /// withToken sends the session token that Configuration holds; withBody sends the body.
        /// </summary>
        protected ParamsCall PrepareCall(string path, object body, int? xApiVersion, string xApiKey, bool withToken, bool withBody)
        {
            var call = new ParamsCall(path, withBody ? body : null);
            if (xApiVersion.HasValue)
                call.Headers["X-Api-Version"] = xApiVersion.Value.ToString();
            if (xApiKey != null)
                call.Headers["X-Api-Key"] = xApiKey;
            if (withToken && Configuration.ApiKeyPrefix.TryGetValue("X-Auth-Token", out var token) && token != null)
                call.Headers["X-Auth-Token"] = token;
            return call;
        }

        /// <summary>
        /// readBody says whether the body is read into Data; operation names the call in the error.
        /// </summary>
        protected ApiResponse<T> MakeResponse<T>(IRestResponse response, string operation, bool readBody)
        {
            int status = (int)response.StatusCode;
            if (status == 0)
                throw new ApiException(status, $"Error calling {operation}: {response.ErrorMessage}", response.ErrorMessage);
            if (status >= 400)
                throw new ApiException(status, $"Error calling {operation}: {response.Content}", response.Content);

            var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var header in response.Headers)
                headers[header.Name] = header.Value?.ToString();
            T data = readBody && !string.IsNullOrEmpty(response.Content) ? JsonConvert.DeserializeObject<T>(response.Content) : default;
            return new ApiResponse<T>(status, headers, data);
        }
    }
}
