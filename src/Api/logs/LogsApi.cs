using LibApiSOLBEMEX.Client.Common;

namespace LibApiSOLBEMEX.Api.logs
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LogsApi : DefaultApi, ILogApi, Client.Common.IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogsApi"/> class
        /// </summary>
        /// <param name="basePath">Host path</param>
        public LogsApi(string basePath)
            : base(basePath)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LogsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public LogsApi(Client.Common.Configuration configuration)
            : base(configuration)
        {
        }

        /// <summary>
        /// returns 204 if ok
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AvailableStatus</returns>
        public CommonConnectorApi.Model.AvailableStatus GethealthCheckPost(int? xApiVersion, string xApiKey)
        {
            return GethealthCheckPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// returns 204 if ok
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AvailableStatus</returns>
        public Client.Common.ApiResponse<CommonConnectorApi.Model.AvailableStatus> GethealthCheckPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var call = PrepareCall("/healthCheck", null, xApiVersion, xApiKey, false, false);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)Configuration.ApiClient.CallApi(call);
            return MakeResponse<CommonConnectorApi.Model.AvailableStatus>(localVarResponse, "GethealthCheckPost", true);
        }

        /// <summary>
        /// returns 204 if ok
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AvailableStatus</returns>
        public async System.Threading.Tasks.Task<CommonConnectorApi.Model.AvailableStatus> GethealthCheckPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GethealthCheckPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;
        }

        /// <summary>
        /// returns 204 if ok
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AvailableStatus)</returns>
        public async System.Threading.Tasks.Task<Client.Common.ApiResponse<CommonConnectorApi.Model.AvailableStatus>> GethealthCheckPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var call = PrepareCall("/healthCheck", null, xApiVersion, xApiKey, false, false);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)await Configuration.ApiClient.CallApiAsync(call);
            return MakeResponse<CommonConnectorApi.Model.AvailableStatus>(localVarResponse, "GethealthCheckPost", true);
        }

        /// <summary>
        /// Saves the entries under their index; needs the session token
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LogSaved</returns>
        public LibApiSOLBEMEX.Model.logs.LogSaved PushPost(LibApiSOLBEMEX.Model.logs.Push body, int? xApiVersion, string xApiKey)
        {
            return PushPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Saves the entries under their index; needs the session token
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LogSaved</returns>
        public Client.Common.ApiResponse<LibApiSOLBEMEX.Model.logs.LogSaved> PushPostWithHttpInfo(LibApiSOLBEMEX.Model.logs.Push body, int? xApiVersion, string xApiKey)
        {
            var call = PrepareCall("/push", body, xApiVersion, xApiKey, true, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)Configuration.ApiClient.CallApi(call);
            return MakeResponse<LibApiSOLBEMEX.Model.logs.LogSaved>(localVarResponse, "PushPost", true);
        }

        /// <summary>
        /// Saves the entries under their index; needs the session token
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of LogSaved</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.logs.LogSaved> PushPostAsync(LibApiSOLBEMEX.Model.logs.Push body, int? xApiVersion, string xApiKey)
        {
            return (await PushPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }

        /// <summary>
        /// Saves the entries under their index; needs the session token
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (LogSaved)</returns>
        public async System.Threading.Tasks.Task<Client.Common.ApiResponse<LibApiSOLBEMEX.Model.logs.LogSaved>> PushPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.logs.Push body, int? xApiVersion, string xApiKey)
        {
            var call = PrepareCall("/push", body, xApiVersion, xApiKey, true, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)await Configuration.ApiClient.CallApiAsync(call);
            return MakeResponse<LibApiSOLBEMEX.Model.logs.LogSaved>(localVarResponse, "PushPost", true);
        }
    }
}
