using System;
using System.Threading.Tasks;

using LibApiSOLBEMEX.Client.Common;
using CommonConnectorApi.Model;
using LibApiSOLBEMEX.Model.logs;

namespace LibApiSOLBEMEX.Api.logs
{
    /// <summary>
    /// Represents a collection of functions to interact with the logs API endpoints
    /// </summary>
    public interface ILogApi : IApiAccessor
    {
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>AvailableStatus</returns>
        AvailableStatus GethealthCheckPost(int? xApiVersion, string xApiKey);

        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>ApiResponse of AvailableStatus</returns>
        ApiResponse<AvailableStatus> GethealthCheckPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>LogSaved</returns>
        LogSaved PushPost(Push body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>ApiResponse of LogSaved</returns>
        ApiResponse<LogSaved> PushPostWithHttpInfo(Push body, int? xApiVersion, string xApiKey);

        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of AvailableStatus</returns>
        System.Threading.Tasks.Task<AvailableStatus> GethealthCheckPostAsync(int? xApiVersion, string xApiKey);

        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of ApiResponse (AvailableStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<AvailableStatus>> GethealthCheckPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of LogSaved</returns>
        System.Threading.Tasks.Task<LogSaved> PushPostAsync(Push body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of ApiResponse (LogSaved)</returns>
        System.Threading.Tasks.Task<ApiResponse<LogSaved>> PushPostAsyncWithHttpInfo(Push body, int? xApiVersion, string xApiKey);
    }
}
