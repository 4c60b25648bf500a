using System;
using RestSharp;
using LibApiSOLBEMEX.Client.Common;

namespace LibApiSOLBEMEX.Api.Internal
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints for Solbemex
    /// </summary>
    public class InternalApi : DefaultApi, IInternalApi, IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InternalApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public InternalApi(String basePath)
            : base(basePath)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InternalApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public InternalApi(Configuration configuration) : base(configuration)
        {
        }

        #region PROD

        /// <summary>
        /// Check if this API is available 
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>The health state of this API</returns>
        public CommonConnectorApi.Model.AvailableStatus GethealthCheckPost(int? xApiVersion, string xApiKey)
        {
            // Health check is the only call in this class built with both trailing PrepareCall
            // flags false. The same flag pair is repeated in the async form, and the two forms
            // must stay in step if either changes.
            return GethealthCheckPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Check if this API is available 
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>ApiResponse of CommonConnectorApi.Model.AvailableStatus</returns>
        public ApiResponse<CommonConnectorApi.Model.AvailableStatus> GethealthCheckPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // create path and map variables
            ParamsCall call = PrepareCall("/healthCheck", null, xApiVersion, xApiKey, false, false);

            // make the HTTP request
            IRestResponse response = (IRestResponse)  Configuration.ApiClient.CallApi(call);

            // Unlike every other endpoint here, the label handed to MakeResponse is the method
            // name rather than the request path, so anything MakeResponse builds from that label
            // reads "GethealthCheckPost" instead of "/healthCheck". Keep the async twin using the
            // same label.
            return MakeResponse<CommonConnectorApi.Model.AvailableStatus>(response, "GethealthCheckPost", true);
        }

        /// <summary>
        /// Check if this API is available 
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of CommonConnectorApi.Model.AvailableStatus</returns>
        public async System.Threading.Tasks.Task<CommonConnectorApi.Model.AvailableStatus> GethealthCheckPostAsync(int? xApiVersion, string xApiKey)
        {
            // The async form awaits the HttpInfo variant and returns only Data, so status and
            // headers are dropped here. Callers that need them must call the WithHttpInfo form
            // directly.
            // Data is returned as MakeResponse produced it, with no null check. An empty or
            // unreadable body therefore reaches the caller as whatever MakeResponse leaves in
            // Data.
            return (await GethealthCheckPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Check if this API is available 
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of ApiResponse (CommonConnectorApi.Model.AvailableStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CommonConnectorApi.Model.AvailableStatus>> GethealthCheckPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // create path and map variables
            ParamsCall call = PrepareCall("/healthCheck", null, xApiVersion, xApiKey, false, false);

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(call);

            // Uses the same label as the blocking form, so both forms build the same result for
            // the same response.
            return MakeResponse<CommonConnectorApi.Model.AvailableStatus>(response, "GethealthCheckPost", true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Contracts</returns>
        public LibApiSOLBEMEX.Model.Internal.Contracts GetcontractPost(LibApiSOLBEMEX.Model.Internal.ContratId body, int? xApiVersion, string xApiKey)
        {
            // Any ApiException raised while making the call passes straight through this wrapper,
            // because nothing here catches it.
            return GetcontractPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>ApiResponse of Contracts</returns>
        public ApiResponse<LibApiSOLBEMEX.Model.Internal.Contracts> GetcontractPostWithHttpInfo(LibApiSOLBEMEX.Model.Internal.ContratId body, int? xApiVersion, string xApiKey)
        {
            // The path literal is passed both to PrepareCall and to MakeResponse, so the request
            // target and the label on the result always match. The async form repeats the literal,
            // so a rename has to touch both.
            string path = "/getcontract";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse)  Configuration.ApiClient.CallApi(call);

            // The generic type argument decides what the response body is read as. It must match
            // the return type of the public wrapper, or the Data the wrapper hands back is typed
            // differently from what the server sent.
            return MakeResponse<LibApiSOLBEMEX.Model.Internal.Contracts>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of Contracts</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Internal.Contracts> GetcontractPostAsync(LibApiSOLBEMEX.Model.Internal.ContratId body, int? xApiVersion, string xApiKey)
        {
            // Awaiting inside an async method means a failure surfaces as a faulted task, not as a
            // throw at the call site.
            return (await GetcontractPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of ApiResponse (Contracts)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LibApiSOLBEMEX.Model.Internal.Contracts>> GetcontractPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Internal.ContratId body, int? xApiVersion, string xApiKey)
        {
            // Must stay identical to the path in the blocking GetcontractPostWithHttpInfo; the two
            // forms share no constant.
            string path = "/getcontract";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(call);

            // Same response handling as the blocking form, so both forms report the same result
            // for the same server reply.
            return MakeResponse<LibApiSOLBEMEX.Model.Internal.Contracts>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>CustomActivityList</returns>
        public LibApiSOLBEMEX.Model.Internal.CustomActivityList GetcustomactivitiesPost(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            // Unlike the health and contract wrappers, this one holds the full response in a local
            // before returning Data. The behaviour is the same; only the shape differs.
            ApiResponse<LibApiSOLBEMEX.Model.Internal.CustomActivityList> localVarResponse = GetcustomactivitiesPostWithHttpInfo(body, xApiVersion, xApiKey);
            return localVarResponse.Data;
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>ApiResponse of CustomActivityList</returns>
        public ApiResponse<LibApiSOLBEMEX.Model.Internal.CustomActivityList> GetcustomactivitiesPostWithHttpInfo(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            // Custom activities are looked up by an EstablishmentId body, the same body type used
            // by the establishment, access, participant, staff and service calls.
            string path = "/getcustomactivities";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse)  Configuration.ApiClient.CallApi(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.CustomActivityList>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of CustomActivityList</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Internal.CustomActivityList> GetcustomactivitiesPostAsync(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            return (await GetcustomactivitiesPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of ApiResponse (CustomActivityList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LibApiSOLBEMEX.Model.Internal.CustomActivityList>> GetcustomactivitiesPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            // Keep in step with the blocking path literal above.
            string path = "/getcustomactivities";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.CustomActivityList>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Establishment</returns>
        public LibApiSOLBEMEX.Model.Internal.Establishment GetestablishmentPost(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            return GetestablishmentPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>ApiResponse of Establishment</returns>
        public ApiResponse<LibApiSOLBEMEX.Model.Internal.Establishment> GetestablishmentPostWithHttpInfo(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            // "/getestablishment" (singular) returns one Establishment. "/getestablishments" below
            // uses the same EstablishmentId body but returns AllEstablishmentsExceptOne, so the
            // two paths are not interchangeable.
            string path = "/getestablishment";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse)  Configuration.ApiClient.CallApi(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.Establishment>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of Establishment</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Internal.Establishment> GetestablishmentPostAsync(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            return (await GetestablishmentPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of ApiResponse (Establishment)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LibApiSOLBEMEX.Model.Internal.Establishment>> GetestablishmentPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            // Keep in step with the blocking path literal above.
            string path = "/getestablishment";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.Establishment>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>AllEstablishmentsExceptOne</returns>
        public LibApiSOLBEMEX.Model.Internal.AllEstablishmentsExceptOne GetestablishmentsPost(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            return GetestablishmentsPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>ApiResponse of AllEstablishmentsExceptOne</returns>
        public ApiResponse<LibApiSOLBEMEX.Model.Internal.AllEstablishmentsExceptOne> GetestablishmentsPostWithHttpInfo(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            // The body is the same EstablishmentId type as the singular call. Only the path and
            // the result type tell the two calls apart.
            string path = "/getestablishments";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse)  Configuration.ApiClient.CallApi(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.AllEstablishmentsExceptOne>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of AllEstablishmentsExceptOne</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Internal.AllEstablishmentsExceptOne> GetestablishmentsPostAsync(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            return (await GetestablishmentsPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of ApiResponse (AllEstablishmentsExceptOne)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LibApiSOLBEMEX.Model.Internal.AllEstablishmentsExceptOne>> GetestablishmentsPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            // Keep in step with the blocking path literal above.
            string path = "/getestablishments";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.AllEstablishmentsExceptOne>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Jobs</returns>
        public LibApiSOLBEMEX.Model.Internal.Jobs GetjobsPost(int? xApiVersion, string xApiKey)
        {
            return GetjobsPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>ApiResponse of Jobs</returns>
        public ApiResponse<LibApiSOLBEMEX.Model.Internal.Jobs> GetjobsPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // Jobs takes no body, so null is passed and the last PrepareCall flag is false. Every
            // body-less call in this class except health check uses the flag pair true, false.
            string path = "/getjobs";

            // create path and map variables
            ParamsCall call = PrepareCall(path, null, xApiVersion, xApiKey, true, false);

            // make the HTTP request
            IRestResponse response = (IRestResponse)  Configuration.ApiClient.CallApi(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.Jobs>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of Jobs</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Internal.Jobs> GetjobsPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetjobsPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of ApiResponse (Jobs)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LibApiSOLBEMEX.Model.Internal.Jobs>> GetjobsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // Keep in step with the blocking path literal above, including the null body and the
            // flag pair.
            string path = "/getjobs";

            // create path and map variables
            ParamsCall call = PrepareCall(path, null, xApiVersion, xApiKey, true, false);

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.Jobs>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>AllAccess</returns>
        public LibApiSOLBEMEX.Model.Internal.AllAccess GetlistaccessPost(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            return GetlistaccessPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>ApiResponse of AllAccess</returns>
        public ApiResponse<LibApiSOLBEMEX.Model.Internal.AllAccess> GetlistaccessPostWithHttpInfo(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            // Access lists are requested per establishment through an EstablishmentId body.
            string path = "/getlistaccess";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse)  Configuration.ApiClient.CallApi(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.AllAccess>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of AllAccess</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Internal.AllAccess> GetlistaccessPostAsync(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            return (await GetlistaccessPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of ApiResponse (AllAccess)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LibApiSOLBEMEX.Model.Internal.AllAccess>> GetlistaccessPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            // Keep in step with the blocking path literal above.
            string path = "/getlistaccess";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.AllAccess>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Participants</returns>
        public LibApiSOLBEMEX.Model.Internal.Participants GetlistparticipantsPost(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            return GetlistparticipantsPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>ApiResponse of Participants</returns>
        public ApiResponse<LibApiSOLBEMEX.Model.Internal.Participants> GetlistparticipantsPostWithHttpInfo(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            // The participant list is keyed by EstablishmentId. The single-participant call
            // further down takes a ParticipantId instead.
            string path = "/getlistparticipants";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse)  Configuration.ApiClient.CallApi(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.Participants>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of Participants</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Internal.Participants> GetlistparticipantsPostAsync(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            return (await GetlistparticipantsPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of ApiResponse (Participants)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LibApiSOLBEMEX.Model.Internal.Participants>> GetlistparticipantsPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            // Keep in step with the blocking path literal above.
            string path = "/getlistparticipants";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.Participants>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Staffs</returns>
        public LibApiSOLBEMEX.Model.Internal.Staffs GetliststaffsPost(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            return GetliststaffsPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>ApiResponse of Staffs</returns>
        public ApiResponse<LibApiSOLBEMEX.Model.Internal.Staffs> GetliststaffsPostWithHttpInfo(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            // Staff are listed per establishment through an EstablishmentId body.
            string path = "/getliststaffs";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse)  Configuration.ApiClient.CallApi(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.Staffs>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of Staffs</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Internal.Staffs> GetliststaffsPostAsync(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            return (await GetliststaffsPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of ApiResponse (Staffs)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LibApiSOLBEMEX.Model.Internal.Staffs>> GetliststaffsPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            // Keep in step with the blocking path literal above.
            string path = "/getliststaffs";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.Staffs>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>AllOffers</returns>
        public LibApiSOLBEMEX.Model.Internal.AllOffers GetoffersPost(int? xApiVersion, string xApiKey)
        {
            return GetoffersPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>ApiResponse of AllOffers</returns>
        public ApiResponse<LibApiSOLBEMEX.Model.Internal.AllOffers> GetoffersPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // Offers take no body, so null is passed with the flag pair true, false, as for
            // /getjobs.
            string path = "/getoffers";
            // create path and map variables
            ParamsCall call = PrepareCall(path, null, xApiVersion, xApiKey, true, false);

            // make the HTTP request
            IRestResponse response = (IRestResponse)  Configuration.ApiClient.CallApi(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.AllOffers>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of AllOffers</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Internal.AllOffers> GetoffersPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetoffersPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of ApiResponse (AllOffers)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LibApiSOLBEMEX.Model.Internal.AllOffers>> GetoffersPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // Keep in step with the blocking path literal above, including the null body and the
            // flag pair.
            string path = "/getoffers";
            // create path and map variables
            ParamsCall call = PrepareCall(path, null, xApiVersion, xApiKey, true, false);

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.AllOffers>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Participant</returns>
        public LibApiSOLBEMEX.Model.Internal.Participant GetparticipantPost(LibApiSOLBEMEX.Model.Internal.ParticipantId body, int? xApiVersion, string xApiKey)
        {
            return GetparticipantPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>ApiResponse of Participant</returns>
        public ApiResponse<LibApiSOLBEMEX.Model.Internal.Participant> GetparticipantPostWithHttpInfo(LibApiSOLBEMEX.Model.Internal.ParticipantId body, int? xApiVersion, string xApiKey)
        {
            // This is the only call here that takes a ParticipantId body. Passing an
            // EstablishmentId will not compile, because the parameter type is fixed.
            string path = "/getparticipant";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse)  Configuration.ApiClient.CallApi(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.Participant>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of Participant</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Internal.Participant> GetparticipantPostAsync(LibApiSOLBEMEX.Model.Internal.ParticipantId body, int? xApiVersion, string xApiKey)
        {
            return (await GetparticipantPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of ApiResponse (Participant)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LibApiSOLBEMEX.Model.Internal.Participant>> GetparticipantPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Internal.ParticipantId body, int? xApiVersion, string xApiKey)
        {
            // Keep in step with the blocking path literal above.
            string path = "/getparticipant";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.Participant>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Services</returns>
        public LibApiSOLBEMEX.Model.Internal.Services GetservicesPost(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            return GetservicesPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>ApiResponse of Services</returns>
        public ApiResponse<LibApiSOLBEMEX.Model.Internal.Services> GetservicesPostWithHttpInfo(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            // Services are looked up per establishment through an EstablishmentId body.
            string path = "/getservices";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse)  Configuration.ApiClient.CallApi(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.Services>(response, path, true);

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of Services</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Internal.Services> GetservicesPostAsync(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            return (await GetservicesPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of ApiResponse (Services)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LibApiSOLBEMEX.Model.Internal.Services>> GetservicesPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Internal.EstablishmentId body, int? xApiVersion, string xApiKey)
        {
            // Keep in step with the blocking path literal above.
            string path = "/getservices";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, true, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.Services>(response, path, true);

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>UnassociatedEstablishments</returns>
        public LibApiSOLBEMEX.Model.Internal.UnassociatedEstablishments GetunassociatedestablishmentsPost(int? xApiVersion, string xApiKey)
        {
            return GetunassociatedestablishmentsPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>ApiResponse of UnassociatedEstablishments</returns>
        public ApiResponse<LibApiSOLBEMEX.Model.Internal.UnassociatedEstablishments> GetunassociatedestablishmentsPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // Takes no body, with the flag pair true, false, like /getjobs and /getoffers.
            string path = "/getunassociatedestablishments";

            // create path and map variables
            ParamsCall call = PrepareCall(path, null, xApiVersion, xApiKey, true, false);

            // make the HTTP request
            IRestResponse response = (IRestResponse)  Configuration.ApiClient.CallApi(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.UnassociatedEstablishments>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of UnassociatedEstablishments</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Internal.UnassociatedEstablishments> GetunassociatedestablishmentsPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetunassociatedestablishmentsPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of ApiResponse (UnassociatedEstablishments)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LibApiSOLBEMEX.Model.Internal.UnassociatedEstablishments>> GetunassociatedestablishmentsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // Keep in step with the blocking path literal above.
            string path = "/getunassociatedestablishments";

            // create path and map variables
            ParamsCall call = PrepareCall(path, null, xApiVersion, xApiKey, true, false);

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Internal.UnassociatedEstablishments>(response, path, true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>User</returns>
        public LibApiSOLBEMEX.Model.Internal.User LoginPost(LibApiSOLBEMEX.Model.Internal.Login body, int? xApiVersion, string xApiKey)
        {
            return LoginPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>ApiResponse of User</returns>
        public ApiResponse<LibApiSOLBEMEX.Model.Internal.User> LoginPostWithHttpInfo(LibApiSOLBEMEX.Model.Internal.Login body, int? xApiVersion, string xApiKey)
        {
            // Login is the only call that sends a body with the fourth PrepareCall flag false.
            // Health check is the only other call with that flag false, and it sends no body. The
            // flag pair false, true must be the same in both login forms.
            string path = "/login";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, false, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse)  Configuration.ApiClient.CallApi(call);

            // The User read from the response is returned to the caller. Nothing in this class
            // keeps it or feeds it into later calls, so each later call receives only the xApiKey
            // its caller passes.
            return MakeResponse<LibApiSOLBEMEX.Model.Internal.User>(response, path, true);

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of User</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Internal.User> LoginPostAsync(LibApiSOLBEMEX.Model.Internal.Login body, int? xApiVersion, string xApiKey)
        {
            return (await LoginPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">API version (optional, default to APIVersion.Default)</param>
        /// <param name="xApiKey">A Guid for your authentification (optional)</param>
        /// <returns>Task of ApiResponse (User)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LibApiSOLBEMEX.Model.Internal.User>> LoginPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Internal.Login body, int? xApiVersion, string xApiKey)
        {
            // Keep in step with the blocking login path and its flag pair false, true.
            string path = "/login";

            // create path and map variables
            ParamsCall call = PrepareCall(path, body, xApiVersion, xApiKey, false, true);

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(call);

            // Same response handling as the blocking login, so both forms yield the same User for
            // the same reply.
            return MakeResponse<LibApiSOLBEMEX.Model.Internal.User>(response, path, true);

        }
        #endregion
    }
}
