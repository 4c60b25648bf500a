using System;
using System.Linq;
using System.Net.Mail;
using System.Threading.Tasks;

using RestSharp;

using LibApiSOLBEMEX.Client.Common;
using LibApiSOLBEMEX.Model.Exch;

namespace LibApiSOLBEMEX.Api.Exch
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ExchangeApi : DefaultApi, IExchangeApi
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ExchangeApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public ExchangeApi(string basePath) : base(basePath) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExchangeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ExchangeApi(Configuration configuration) : base(configuration) {}

        /// <summary>
        ///  For an external id of an animation place , it gets the corresponding equipment SOLBEMEX id and sets its state
        ///  @param setextanimationplacewithtextid external properties
        ///  @param xApiVersion {Optional} the version of the api called (default to 1)
        ///  @param xApiKey {Optional} The Api key . It is an option
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="IdAnpStateUri"/></returns>
        public IdAnpStateUri SetextanimationplacewithtextidPost(Setextanimationplacewithtextid body, int? xApiVersion, string xApiKey)
        {
            // Only the deserialized body is returned. Status code and headers are dropped here, so
            // callers who need them must use the WithHttpInfo variant.
            return SetextanimationplacewithtextidPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        ///  For an external id of an animation place , it gets the corresponding equipment SOLBEMEX id and sets its state
        ///  @param setextanimationplacewithtextid external properties
        ///  @param xApiVersion {Optional} the version of the api called (default to 1)
        ///  @param xApiKey {Optional} The Api key . It is an option
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of IdAnpStateUri</returns>
        public ApiResponse<IdAnpStateUri> SetextanimationplacewithtextidPostWithHttpInfo(Setextanimationplacewithtextid body, int? xApiVersion, string xApiKey)
        {
            // This call shares its path and both trailing flags with the async variant below. Keep
            // them in step so the two variants send the same request.
            ParamsCall cparam = PrepareCall("/setextanimationplacewithtextid",body, xApiVersion, xApiKey, true, true)  ;

            // This is a direct cast, not an "as" conversion. If the client returns anything other
            // than an IRestResponse, it throws InvalidCastException instead of passing null on to
            // MakeResponse.
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            // The string names the operation for MakeResponse. It is kept identical to the one in
            // the async variant, so both variants report under the same name.
            return MakeResponse<IdAnpStateUri>( localVarResponse, "setextanimationplacewithtextidPost", true );
        }

        /// <summary>
        ///  For an external id of an animation place , it gets the corresponding equipment SOLBEMEX id and sets its state
        ///  @param setextanimationplacewithtextid external properties
        ///  @param xApiVersion {Optional} the version of the api called (default to 1)
        ///  @param xApiKey {Optional} The Api key . It is an option
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of IdAnpStateUri</returns>
        public async System.Threading.Tasks.Task<IdAnpStateUri> SetextanimationplacewithtextidPostAsync(Setextanimationplacewithtextid body, int? xApiVersion, string xApiKey)
        {
            // Awaits the full response, then discards everything except Data, the same as the
            // synchronous wrapper.
            return (await SetextanimationplacewithtextidPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        ///  For an external id of an animation place , it gets the corresponding equipment SOLBEMEX id and sets its state
        ///  @param setextanimationplacewithtextid external properties
        ///  @param xApiVersion {Optional} the version of the api called (default to 1)
        ///  @param xApiKey {Optional} The Api key . It is an option
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (IdAnpStateUri)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdAnpStateUri>> SetextanimationplacewithtextidPostAsyncWithHttpInfo(Setextanimationplacewithtextid body, int? xApiVersion, string xApiKey)
        {

            // Same path and flags as the synchronous variant. Only the transport call below
            // differs.
            ParamsCall cparam = PrepareCall("/setextanimationplacewithtextid",body, xApiVersion, xApiKey, true, true)  ;

            // The awaited result is cast the same way as in the synchronous path, so a
            // non-IRestResponse result fails here too.
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return MakeResponse<IdAnpStateUri>( localVarResponse, "setextanimationplacewithtextidPost", true);
        }

        /// <summary>
        /// Connector software status .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="AvailableStatus"/></returns>
        public CommonConnectorApi.Model. AvailableStatus GethealthCheckPost(int? xApiVersion, string xApiKey)
        {
            // The health check result is returned without its HTTP status. Use the WithHttpInfo
            // variant if the status code matters.
            return GethealthCheckPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Connector software status .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of CommonConnectorApi.Model.AvailableStatus</returns>
        public ApiResponse<CommonConnectorApi.Model.AvailableStatus> GethealthCheckPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/healthCheck";
            // The health check sends no body and passes false for both flags. It is the only call
            // here that does so. Every other call passes true for the first flag.
            ParamsCall cparam = PrepareCall(localVarPath, null, xApiVersion, xApiKey, false, false);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<CommonConnectorApi.Model.AvailableStatus>(localVarResponse, "GethealthCheckPost", true);
        }

        /// <summary>
        /// Connector software status .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of CommonConnectorApi.Model.AvailableStatus</returns>
        public async System.Threading.Tasks.Task<CommonConnectorApi.Model.AvailableStatus > GethealthCheckPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GethealthCheckPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Connector software status .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (CommonConnectorApi.Model.AvailableStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CommonConnectorApi.Model.AvailableStatus >> GethealthCheckPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/healthCheck";
            // Keep the null body and false/false flags identical to the synchronous health check.
            ParamsCall cparam = PrepareCall(localVarPath, null, xApiVersion, xApiKey, false, false);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<CommonConnectorApi.Model.AvailableStatus>(localVarResponse, "GethealthCheckPost", true);
        }

        /// <summary>
        /// Gets the list of participants for which a connector is configured .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="AppConnectors"/></returns>
        public AppConnectors GetappconnectorsPost(int? xApiVersion, string xApiKey)
        {
            // Returns Data only. Status and headers are not available to the caller.
            return GetappconnectorsPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Gets the list of participants for which a connector is configured .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of AppConnectors</returns>
        public ApiResponse<AppConnectors> GetappconnectorsPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getappconnectors";
            // This listing takes no request body. The second flag is false, matching the null
            // body, while the first flag stays true as for the other data calls.
            ParamsCall cparam = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<AppConnectors>(localVarResponse, "GetappconnectorsPost", true);
        }

        /// <summary>
        /// Gets the list of participants for which a connector is configured .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of AppConnectors</returns>
        public async System.Threading.Tasks.Task<AppConnectors> GetappconnectorsPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetappconnectorsPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Gets the list of participants for which a connector is configured .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (AppConnectors)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AppConnectors>> GetappconnectorsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getappconnectors";
            // Same null body and true/false flags as the synchronous variant.
            ParamsCall cparam = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<AppConnectors>(localVarResponse, "GetappconnectorsPost", true);
        }

        /// <summary>
        /// Gets the list of connectors of the connector application.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="AppConnectors"/></returns>
        public AppConnectors GetAllconnectorsPost(GetWithLang body, int? xApiVersion, string xApiKey)
        {
            // Returns Data only. The language or filter carried in body is applied by the service,
            // not by this client.
            return GetAllconnectorsPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Gets the list of connectors of the connector application.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of AppConnectors</returns>
        public ApiResponse<AppConnectors> GetAllconnectorsPostWithHttpInfo(GetWithLang body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getallconnectors";
            // Calls that carry a body pass true for both flags. The path is lower case, and it
            // must match the service route exactly as written.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<AppConnectors>(localVarResponse, "GetallconnectorsPost", true);
        }

        /// <summary>
        /// Gets the list of connectors of the connector application.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of AppConnectors</returns>
        public async System.Threading.Tasks.Task<AppConnectors> GetAllconnectorsPostAsync(GetWithLang body, int? xApiVersion, string xApiKey)
        {
            return (await GetAllconnectorsPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Gets the list of connectors of the connector application.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (AppConnectors)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AppConnectors>> GetAllconnectorsPostAsyncWithHttpInfo(GetWithLang body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getallconnectors";
            // Must stay identical to the synchronous path and flags so both variants hit the same
            // route.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<AppConnectors>(localVarResponse, "GetallconnectorsPost", true);
        }

        /// <summary>
        /// Gets the list of connectors that are configured for a participant .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="Connectors"/></returns>
        public Connectors GetconnectorsPost(GetWithLang body, int? xApiVersion, string xApiKey)
        {
            return GetconnectorsPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Gets the list of connectors that are configured for a participant .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of Connectors</returns>
        public ApiResponse<Connectors> GetconnectorsPostWithHttpInfo(GetWithLang body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getconnectors";
            // Same pattern as the other body-carrying calls: body plus true/true flags.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<Connectors>(localVarResponse, "GetconnectorsPost", true);
        }

        /// <summary>
        /// Gets the list of connectors that are configured for a participant .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of Connectors</returns>
        public async System.Threading.Tasks.Task<Connectors> GetconnectorsPostAsync(GetWithLang body, int? xApiVersion, string xApiKey)
        {
            return (await GetconnectorsPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Gets the list of connectors that are configured for a participant .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (Connectors)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Connectors>> GetconnectorsPostAsyncWithHttpInfo(GetWithLang body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getconnectors";
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<Connectors>(localVarResponse, "GetconnectorsPost", true);
        }

        /// <summary>
        /// Gets the list of services that are configured for a connector .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="Services"/></returns>
        public Services GetServicesPost(IdConnector body, int? xApiVersion, string xApiKey)
        {
            return GetServicesPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Gets the list of services that are configured for a connector .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of Services</returns>
        public ApiResponse<Services> GetServicesPostWithHttpInfo(IdConnector body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getservices";
            // The path is lower case, while the default-service path below uses mixed case. Each
            // string is sent exactly as written.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<Services>(localVarResponse, "GetServicesPost", true);
        }

        /// <summary>
        /// Gets the list of services that are configured for a connector .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of Services</returns>
        public async System.Threading.Tasks.Task<Services> GetServicesPostAsync(IdConnector body, int? xApiVersion, string xApiKey)
        {
            return (await GetServicesPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Gets the list of services that are configured for a connector .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (Services)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Services>> GetServicesPostAsyncWithHttpInfo(IdConnector body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getservices";

            // Same path and flags as the synchronous variant.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<Services>(localVarResponse, "GetServicesPost", true);
        }

        /// <summary>
        /// Gets the default service of a connector .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="DefaultService"/></returns>
        public DefaultService GetDefaultServicePost(IdConnector body, int? xApiVersion, string xApiKey)
        {
            return GetDefaultServicePostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Gets the default service of a connector .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of DefaultService</returns>
        public ApiResponse<DefaultService> GetDefaultServicePostWithHttpInfo(IdConnector body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/GetDefaultService";
            // The path keeps its mixed case, "/GetDefaultService". It is sent exactly as written.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<DefaultService>(localVarResponse, "GetDefaultServicePost", true);
        }

        /// <summary>
        /// Gets the default service of a connector .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of DefaultService</returns>
        public async System.Threading.Tasks.Task<DefaultService> GetDefaultServicePostAsync(IdConnector body, int? xApiVersion, string xApiKey)
        {
            return (await GetDefaultServicePostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Gets the default service of a connector .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (DefaultService)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DefaultService>> GetDefaultServicePostAsyncWithHttpInfo(IdConnector body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/GetDefaultService";
            // Same mixed-case path as the synchronous variant.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<DefaultService>(localVarResponse, "GetDefaultServicePost", true);
        }

        /// <summary>
        /// Gets Exchange Service ( SOLBEMEX ) identifiers  from the connector application.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="Jobs"/></returns>
        public Jobs GetJobsPost(GetWithLang body, int? xApiVersion, string xApiKey)
        {
            return GetJobsPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Gets Exchange Service ( SOLBEMEX ) identifiers  from the connector application.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of Jobs</returns>
        public ApiResponse<Jobs > GetJobsPostWithHttpInfo(GetWithLang body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getjobs";
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<Jobs>(localVarResponse, "GetJobsPost", true);
        }

        /// <summary>
        /// Gets Exchange Service ( SOLBEMEX ) identifiers  from the connector application.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of Jobs</returns>
        public async System.Threading.Tasks.Task<Jobs > GetJobsPostAsync(GetWithLang body, int? xApiVersion, string xApiKey)
        {
            return (await GetJobsPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Gets Exchange Service ( SOLBEMEX ) identifiers  from the connector application.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (Jobs)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Jobs>> GetJobsPostAsyncWithHttpInfo(GetWithLang body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getjobs";

            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<Jobs>(localVarResponse, "GetJobsPost", true);
        }

        /// <summary>
        /// Gets the list of establishments .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="EstablishmentsLight"/></returns>
        public EstablishmentsLight GetAllEstablishmentsPost(int? xApiVersion, string xApiKey)
        {
            return GetAllEstablishmentsPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Gets the list of establishments .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of EstablishmentsLight</returns>
        public ApiResponse<EstablishmentsLight> GetAllEstablishmentsPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getallestablishments";
            // Like the connector application listing, this call takes no body and passes
            // true/false for the flags.
            ParamsCall cparam = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            // The operation name here is the bare route name rather than a method-style name.
            return this.MakeResponse<EstablishmentsLight>(localVarResponse, "getallestablishments", true);
        }

        /// <summary>
        /// Gets the list of establishments .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of EstablishmentsLight</returns>
        public async System.Threading.Tasks.Task<EstablishmentsLight> GetAllEstablishmentsPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetAllEstablishmentsPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Gets the list of establishments .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (EstablishmentsLight)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EstablishmentsLight>> GetAllEstablishmentsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getallestablishments";
            // Same null body and true/false flags as the synchronous variant.
            ParamsCall cparam = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<EstablishmentsLight>(localVarResponse, "getallestablishments", true);
        }

        /// <summary>
        /// Gets the establishment from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="EstaId"/></returns>
        public EstaId GetestablishmentfromexternalidPost(Getestablishmentfromexternalid body, int? xApiVersion, string xApiKey)
        {
            return GetestablishmentfromexternalidPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Gets the establishment from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="EstaId"/></returns>
        public EstaId GetestablishmentfromexternalidwithtextidPost(Getestablishmentfromexternalidwithtextid body, int? xApiVersion, string xApiKey)
        {
            // The text-id variant differs from the plain one only in the body type. Both go
            // through the same path shown below.
            return GetestablishmentfromexternalidwithtextidPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Gets the establishment from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of EstaId</returns>
        public ApiResponse<EstaId> GetestablishmentfromexternalidPostWithHttpInfo(Getestablishmentfromexternalid body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getestablishmentfromexternalid";
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<EstaId>(localVarResponse, "GetestablishmentfromexternalidPost", true);
        }

        /// <summary>
        /// Gets the establishment from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of EstaId</returns>
        public ApiResponse<EstaId> GetestablishmentfromexternalidwithtextidPostWithHttpInfo(Getestablishmentfromexternalidwithtextid body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getestablishmentfromexternalidwithtextid";
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            // Uses the same operation name as the plain lookup, so responses from both variants
            // are reported under one name.
            return this.MakeResponse<EstaId>(localVarResponse, "GetestablishmentfromexternalidPost", true);
        }

        /// <summary>
        /// Gets the establishment from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of EstaId</returns>
        public async System.Threading.Tasks.Task<EstaId> GetestablishmentfromexternalidPostAsync(Getestablishmentfromexternalid body, int? xApiVersion, string xApiKey)
        {
            return (await GetestablishmentfromexternalidPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Gets the establishment from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of EstaId</returns>
        public async System.Threading.Tasks.Task<EstaId> GetestablishmentfromexternalidwithtextidPostAsync(Getestablishmentfromexternalidwithtextid body, int? xApiVersion, string xApiKey)
        {
            // Async wrapper for the text-id lookup. It returns Data only.
            return (await GetestablishmentfromexternalidwithtextidPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Gets the establishment from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (EstaId)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EstaId>> GetestablishmentfromexternalidPostAsyncWithHttpInfo(Getestablishmentfromexternalid body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getestablishmentfromexternalid";
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<EstaId>(localVarResponse, "GetestablishmentfromexternalidPost", true);
        }

        /// <summary>
        /// Gets the establishment from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (EstaId)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EstaId>> GetestablishmentfromexternalidwithtextidPostAsyncWithHttpInfo(Getestablishmentfromexternalidwithtextid body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getestablishmentfromexternalidwithtextid";

            // Same path as the synchronous text-id variant.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            // Same shared operation name as the plain lookup.
            return this.MakeResponse<EstaId>(localVarResponse, "GetestablishmentfromexternalidPost", true);
        }
        /// <summary>
        /// For an external identifier of a participant, it gets the list of application connectors configured for this participant .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="ParticipantConnectors"/></returns>
        public ParticipantConnectors GetparticipantconnectorsPost(Getparticipantconnectors body, int? xApiVersion, string xApiKey)
        {
            return GetparticipantconnectorsPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// For an external identifier of a participant, it gets the list of application connectors configured for this participant .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of ParticipantConnectors</returns>
        public ApiResponse<ParticipantConnectors> GetparticipantconnectorsPostWithHttpInfo(Getparticipantconnectors body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getparticipantconnectors";

            // Body-carrying call: true/true flags.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<ParticipantConnectors>(localVarResponse, "GetparticipantconnectorsPost", true);
        }

        /// <summary>
        /// For an external identifier of a participant, it gets the list of application connectors configured for this participant .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ParticipantConnectors</returns>
        public async System.Threading.Tasks.Task<ParticipantConnectors> GetparticipantconnectorsPostAsync(Getparticipantconnectors body, int? xApiVersion, string xApiKey)
        {
            return (await GetparticipantconnectorsPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// For an external identifier of a participant, it gets the list of application connectors configured for this participant .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (ParticipantConnectors)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ParticipantConnectors>> GetparticipantconnectorsPostAsyncWithHttpInfo(Getparticipantconnectors body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getparticipantconnectors";

            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<ParticipantConnectors >(localVarResponse, "GetparticipantconnectorsPost", true);
        }

        /// <summary>
        /// Gets the participant from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="PartExtEstaId"/></returns>
        public PartExtEstaId GetparticipantfromexternalidPost(Getparticipantfromexternalid body, int? xApiVersion, string xApiKey)
        {
            return GetparticipantfromexternalidPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Gets the participant from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of PartExtEstaId</returns>
        public ApiResponse<PartExtEstaId> GetparticipantfromexternalidPostWithHttpInfo(Getparticipantfromexternalid body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getparticipantfromexternalid";
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<PartExtEstaId>(localVarResponse, "GetparticipantfromexternalidPost", true);
        }

        /// <summary>
        /// Gets the participant from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of PartExtEstaId</returns>
        public async System.Threading.Tasks.Task<PartExtEstaId> GetparticipantfromexternalidPostAsync(Getparticipantfromexternalid body, int? xApiVersion, string xApiKey)
        {
            return (await GetparticipantfromexternalidPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Gets the participant from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (PartExtEstaId)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PartExtEstaId>> GetparticipantfromexternalidPostAsyncWithHttpInfo(Getparticipantfromexternalid body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getparticipantfromexternalid";

            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<PartExtEstaId >(localVarResponse, "GetparticipantfromexternalidPost", true);
        }

        /// <summary>
        /// Gets the service from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="ServiceId"/></returns>
        public ServiceId GetservicefromexternalidPost(Getservicefromexternalid body, int? xApiVersion, string xApiKey)
        {
            return GetservicefromexternalidPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Gets the service from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of ServiceId</returns>
        public ApiResponse<ServiceId> GetservicefromexternalidPostWithHttpInfo(Getservicefromexternalid body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getservicefromexternalid";
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<ServiceId>(localVarResponse, "GetservicefromexternalidPost", true);
        }

        /// <summary>
        /// Gets the service from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ServiceId</returns>
        public async System.Threading.Tasks.Task<ServiceId> GetservicefromexternalidPostAsync(Getservicefromexternalid body, int? xApiVersion, string xApiKey)
        {
            return (await GetservicefromexternalidPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Gets the service from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (ServiceId)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ServiceId>> GetservicefromexternalidPostAsyncWithHttpInfo(Getservicefromexternalid body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getservicefromexternalid";

            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<ServiceId>(localVarResponse, "GetservicefromexternalidPost", true);
        }

        /// <summary>
        /// For an external staff identifier , it gets the list of application connectors configured for this staff .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="StaffConnectors"/></returns>
        public StaffConnectors GetstaffconnectorsPost(Getstaffconnectors body, int? xApiVersion, string xApiKey)
        {
            return GetstaffconnectorsPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// For an external staff identifier , it gets the list of application connectors configured for this staff .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of StaffConnectors</returns>
        public ApiResponse<StaffConnectors> GetstaffconnectorsPostWithHttpInfo(Getstaffconnectors body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getstaffconnectors";

            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<StaffConnectors>(localVarResponse, "GetstaffconnectorsPost", true);
        }

        /// <summary>
        /// For an external staff identifier , it gets the list of application connectors configured for this staff .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of StaffConnectors</returns>
        public async System.Threading.Tasks.Task<StaffConnectors> GetstaffconnectorsPostAsync(Getstaffconnectors body, int? xApiVersion, string xApiKey)
        {
            return (await GetstaffconnectorsPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// For an external staff identifier , it gets the list of application connectors configured for this staff .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (StaffConnectors)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaffConnectors>> GetstaffconnectorsPostAsyncWithHttpInfo(Getstaffconnectors body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getstaffconnectors";

            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<StaffConnectors >(localVarResponse, "GetstaffconnectorsPost", true);
        }

        /// <summary>
        /// Gets the staff from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="StaffExtEstaId"/></returns>
        public StaffExtEstaId GetstafffromexternalidPost(Getstafffromexternalid body, int? xApiVersion, string xApiKey)
        {
            return GetstafffromexternalidPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Gets the staff from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of StaffExtEstaId</returns>
        public ApiResponse<StaffExtEstaId> GetstafffromexternalidPostWithHttpInfo(Getstafffromexternalid body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getstafffromexternalid";
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<StaffExtEstaId>(localVarResponse, "GetstafffromexternalidPost", true);
        }

        /// <summary>
        /// Gets the staff from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of StaffExtEstaId</returns>
        public async System.Threading.Tasks.Task<StaffExtEstaId> GetstafffromexternalidPostAsync(Getstafffromexternalid body, int? xApiVersion, string xApiKey)
        {
            return (await GetstafffromexternalidPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Gets the staff from an external id .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (StaffExtEstaId)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaffExtEstaId>> GetstafffromexternalidPostAsyncWithHttpInfo(Getstafffromexternalid body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getstafffromexternalid";

            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<StaffExtEstaId>(localVarResponse, "GetstafffromexternalidPost", true);
        }

        /// <summary>
        /// Sets the status( established by the connector ) of a connector for a list of establishments .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="IdConnectors"/></returns>
        public IdConnectors SetConfConnectorEstablishmentPost(SetconfconnectorEstablishment body, int? xApiVersion, string xApiKey)
        {
            return SetConfConnectorEstablishmentPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Sets the status( established by the connector ) of a connector for a list of establishments .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of IdConnectors</returns>
        public ApiResponse<IdConnectors> SetConfConnectorEstablishmentPostWithHttpInfo(SetconfconnectorEstablishment body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setConfConnectorEstablishment";

            // The path uses mixed case, "/setConfConnectorEstablishment", and is sent as written.
            // The operation name below is the bare route name.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<IdConnectors>(localVarResponse, "setConfConnectorEstablishment", true);
        }

        /// <summary>
        /// Sets the status( established by the connector ) of a connector for a list of establishments .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of IdConnectors</returns>
        public async System.Threading.Tasks.Task<IdConnectors> SetConfConnectorEstablishmentPostAsync(SetconfconnectorEstablishment body, int? xApiVersion, string xApiKey)
        {
            return (await SetConfConnectorEstablishmentPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Sets the status( established by the connector ) of a connector for a list of establishments .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (IdConnectors)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdConnectors>> SetConfConnectorEstablishmentPostAsyncWithHttpInfo(SetconfconnectorEstablishment body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setConfConnectorEstablishment";
            // Keep the path and flags identical to the synchronous variant.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<IdConnectors>(localVarResponse, "setConfConnectorEstablishment", true);
        }

        /// <summary>
        /// Sets the SOLBEMEX external identifier of a connector configuration .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="ConnectorId"/></returns>
        public ConnectorId SetConfConnectorPost(SetConfConnector body, int? xApiVersion, string xApiKey)
        {
            return SetConfConnectorPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Sets the SOLBEMEX external identifier of a connector configuration .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of ConnectorId</returns>
        public ApiResponse<ConnectorId> SetConfConnectorPostWithHttpInfo(SetConfConnector body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setConfConnector";
            // The path "/setConfConnector" is mixed case, but the operation name passed below is
            // lower-cased after the first letter.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<ConnectorId>(localVarResponse, "SetconfconnectorPost", true);
        }

        /// <summary>
        /// Sets the SOLBEMEX external identifier of a connector configuration .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ConnectorId</returns>
        public async System.Threading.Tasks.Task<ConnectorId> SetConfConnectorPostAsync(SetConfConnector body, int? xApiVersion, string xApiKey)
        {
            return (await SetConfConnectorPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Sets the SOLBEMEX external identifier of a connector configuration .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (ConnectorId)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ConnectorId>> SetConfConnectorPostAsyncWithHttpInfo(SetConfConnector body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setConfConnector";
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<ConnectorId>(localVarResponse, "SetconfconnectorPost", true);
        }

        /// <summary>
        /// For an external id of a participant , it gets the corresponding SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="IdPartState"/></returns>
        public IdPartState SetextparticipantPost(Setextparticipant body, int? xApiVersion, string xApiKey)
        {
            return SetextparticipantPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// For an external id of a participant , it gets the corresponding SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of IdPartState</returns>
        public ApiResponse<IdPartState> SetextparticipantPostWithHttpInfo(Setextparticipant body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setextparticipant";
            // The plain participant variant returns IdPartState. The text-id variant below posts
            // to its own path and returns IdPartStateUri.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<IdPartState>(localVarResponse, "SetextparticipantPost", true);
        }

        /// <summary>
        /// For an external id of a participant , it gets the corresponding SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of IdPartState</returns>
        public async System.Threading.Tasks.Task<IdPartState> SetextparticipantPostAsync(Setextparticipant body, int? xApiVersion, string xApiKey)
        {
            return (await SetextparticipantPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// For an external id of a participant , it gets the corresponding SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (IdPartState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdPartState>> SetextparticipantPostAsyncWithHttpInfo(Setextparticipant body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setextparticipant";
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<IdPartState>(localVarResponse, "SetextparticipantPost", true);
        }

        /// <summary>
        /// For an external id of a participant , it gets the corresponding SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="IdPartStateUri"/></returns>
        public IdPartStateUri SetextparticipantwithtextidPost(Setextparticipantwithtextid body, int? xApiVersion, string xApiKey)
        {
            return SetextparticipantwithtextidPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// For an external id of a participant , it gets the corresponding SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of IdPartStateUri</returns>
        public ApiResponse<IdPartStateUri> SetextparticipantwithtextidPostWithHttpInfo(Setextparticipantwithtextid body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setextparticipantwithtextid";
            // Unlike the establishment lookup, the text-id variant has a separate route here.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<IdPartStateUri>(localVarResponse, "SetextparticipantwithtextidPost", true);
        }

        /// <summary>
        /// For an external id of a participant , it gets the corresponding SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of IdPartStateUri</returns>
        public async System.Threading.Tasks.Task<IdPartStateUri> SetextparticipantwithtextidPostAsync(Setextparticipantwithtextid body, int? xApiVersion, string xApiKey)
        {
            return (await SetextparticipantwithtextidPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// For an external id of a participant , it gets the corresponding SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (IdPartStateUri)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdPartStateUri>> SetextparticipantwithtextidPostAsyncWithHttpInfo(Setextparticipantwithtextid body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setextparticipantwithtextid";

            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<IdPartStateUri>(localVarResponse, "SetextparticipantwithtextidPost", true);
        }

        /// <summary>
        /// For an external service identifier , it gets the corresponding equipment SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="IdServState"/></returns>
        public IdServState SetextservicePost(Setextservice body, int? xApiVersion, string xApiKey)
        {
            return SetextservicePostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// For an external service identifier , it gets the corresponding equipment SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of IdServState</returns>
        public ApiResponse<IdServState> SetextservicePostWithHttpInfo(Setextservice body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setextservice";
            // The plain service variant returns IdServState. The text-id variant uses its own path
            // and returns IdServStateUri.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<IdServState>(localVarResponse, "SetextservicePost", true);
        }

        /// <summary>
        /// For an external service identifier , it gets the corresponding equipment SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of IdServState</returns>
        public async System.Threading.Tasks.Task<IdServState> SetextservicePostAsync(Setextservice body, int? xApiVersion, string xApiKey)
        {
            return (await SetextservicePostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// For an external service identifier , it gets the corresponding equipment SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (IdServState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdServState>> SetextservicePostAsyncWithHttpInfo(Setextservice body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setextservice";

            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<IdServState>(localVarResponse, "SetextservicePost", true);
        }

        /// <summary>
        /// For an external id of a service , it gets the corresponding equipment SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="IdServStateUri"/></returns>
        public IdServStateUri SetextservicewithtextidPost(Setextservicewithtextid body, int? xApiVersion, string xApiKey)
        {
            return SetextservicewithtextidPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// For an external id of a service , it gets the corresponding equipment SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of IdServStateUri</returns>
        public ApiResponse<IdServStateUri> SetextservicewithtextidPostWithHttpInfo(Setextservicewithtextid body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setextservicewithtextid";
            // The operation name starts in lower case, unlike the plain service variant.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<IdServStateUri>(localVarResponse, "setextservicewithtextidPost", true);
        }

        /// <summary>
        /// For an external id of a service , it gets the corresponding equipment SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of IdServStateUri</returns>
        public async System.Threading.Tasks.Task<IdServStateUri> SetextservicewithtextidPostAsync(Setextservicewithtextid body, int? xApiVersion, string xApiKey)
        {
            return (await SetextservicewithtextidPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// For an external id of a service , it gets the corresponding equipment SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (IdServStateUri)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdServStateUri>> SetextservicewithtextidPostAsyncWithHttpInfo(Setextservicewithtextid body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setextservicewithtextid";

            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<IdServStateUri>(localVarResponse, "setextservicewithtextidPost", true);
        }

        /// <summary>
        /// For an external staff identifier , it gets the corresponding SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="IdStafState"/></returns>
        public IdStafState SetextstaffPost(Setextstaff body, int? xApiVersion, string xApiKey)
        {
            return SetextstaffPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// For an external staff identifier , it gets the corresponding SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of IdStafState</returns>
        public ApiResponse<IdStafState> SetextstaffPostWithHttpInfo(Setextstaff body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setextstaff";
            // The plain staff variant returns IdStafState. The text-id variant below returns
            // IdStafStateUri.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<IdStafState>(localVarResponse, "SetextstaffPost", true);
        }

        /// <summary>
        /// For an external staff identifier , it gets the corresponding SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of IdStafState</returns>
        public async System.Threading.Tasks.Task<IdStafState> SetextstaffPostAsync(Setextstaff body, int? xApiVersion, string xApiKey)
        {
            return (await SetextstaffPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// For an external staff identifier , it gets the corresponding SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (IdStafState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdStafState>> SetextstaffPostAsyncWithHttpInfo(Setextstaff body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setextstaff";

            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<IdStafState>(localVarResponse, "SetextstaffPost", true);
        }

        /// <summary>
        /// For an external id of a staff , it gets the corresponding SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="IdStafStateUri"/></returns>
        public IdStafStateUri SetextstaffwithtextidPost(Setextstaffwithtextid body, int? xApiVersion, string xApiKey)
        {
            return SetextstaffwithtextidPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// For an external id of a staff , it gets the corresponding SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of IdStafStateUri</returns>
        public ApiResponse<IdStafStateUri> SetextstaffwithtextidPostWithHttpInfo(Setextstaffwithtextid body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setextstaffwithtextid";
            // Separate text-id route for staff, sent with a body and true/true flags.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<IdStafStateUri>(localVarResponse, "SetextstaffwithtextidPost", true);
        }

        /// <summary>
        /// For an external id of a staff , it gets the corresponding SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of IdStafStateUri</returns>
        public async System.Threading.Tasks.Task<IdStafStateUri> SetextstaffwithtextidPostAsync(Setextstaffwithtextid body, int? xApiVersion, string xApiKey)
        {
            return (await SetextstaffwithtextidPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// For an external id of a staff , it gets the corresponding SOLBEMEX id and sets its state .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (IdStafStateUri)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdStafStateUri>> SetextstaffwithtextidPostAsyncWithHttpInfo(Setextstaffwithtextid body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setextstaffwithtextid";

            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<IdStafStateUri>(localVarResponse, "SetextstaffwithtextidPost", true);
        }

        /// <summary>
        /// Thank you for publishing the last scheduling of your connector to solbemex application .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="ConnectorIds"/></returns>
        public ConnectorIds SetlastschedulePost(Setlastschedule body, int? xApiVersion, string xApiKey)
        {
            return SetlastschedulePostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Thank you for publishing the last scheduling of your connector to solbemex application .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of ConnectorIds</returns>
        public ApiResponse<ConnectorIds> SetlastschedulePostWithHttpInfo(Setlastschedule body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setlastschedule";
            // Posting the last schedule returns ConnectorIds, the list form rather than a single
            // ConnectorId.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<ConnectorIds>(localVarResponse, "SetlastschedulePost", true);
        }

        /// <summary>
        /// Thank you for publishing the last scheduling of your connector to solbemex application .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ConnectorIds</returns>
        public async System.Threading.Tasks.Task<ConnectorIds> SetlastschedulePostAsync(Setlastschedule body, int? xApiVersion, string xApiKey)
        {
            return (await SetlastschedulePostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Thank you for publishing the last scheduling of your connector to solbemex application .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (ConnectorIds)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ConnectorIds>> SetlastschedulePostAsyncWithHttpInfo(Setlastschedule body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setlastschedule";

            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<ConnectorIds>(localVarResponse, "SetlastschedulePost", true);
        }

        /// <summary>
        /// Sets the parameters of the participant to connector link .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="IdParticipantConnector"/></returns>
        public IdParticipantConnector SetparticipantparamconnectorPost(Setparticipantparamconnector body, int? xApiVersion, string xApiKey)
        {
            return SetparticipantparamconnectorPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Sets the parameters of the participant to connector link .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of IdParticipantConnector</returns>
        public ApiResponse<IdParticipantConnector> SetparticipantparamconnectorPostWithHttpInfo(Setparticipantparamconnector body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setparticipantparamconnector";
            // Sends the participant-to-connector link parameters and returns the link's
            // identifier.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<IdParticipantConnector>(localVarResponse, "SetparticipantparamconnectorPost", true);
        }

        /// <summary>
        /// Sets the parameters of the participant to connector link .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of IdParticipantConnector</returns>
        public async System.Threading.Tasks.Task<IdParticipantConnector> SetparticipantparamconnectorPostAsync(Setparticipantparamconnector body, int? xApiVersion, string xApiKey)
        {
            return (await SetparticipantparamconnectorPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Sets the parameters of the participant to connector link .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (IdParticipantConnector)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdParticipantConnector>> SetparticipantparamconnectorPostAsyncWithHttpInfo(Setparticipantparamconnector body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setparticipantparamconnector";

            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<IdParticipantConnector>(localVarResponse, "SetparticipantparamconnectorPost", true);
        }

        /// <summary>
        /// Sets the parameters of the staff to connector link .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="IdStafConnector"/></returns>
        public IdStafConnector SetstafparamconnectorPost(Setstafparamconnector body, int? xApiVersion, string xApiKey)
        {
            return SetstafparamconnectorPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Sets the parameters of the staff to connector link .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of IdStafConnector</returns>
        public ApiResponse<IdStafConnector> SetstafparamconnectorPostWithHttpInfo(Setstafparamconnector body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setstafparamconnector";
            // The route spells "staf" with a single f, matching the model names. The string is
            // sent exactly as written.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<IdStafConnector>(localVarResponse, "SetstafparamconnectorPost", true);
        }

        /// <summary>
        /// Sets the parameters of the staff to connector link .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of IdStafConnector</returns>
        public async System.Threading.Tasks.Task<IdStafConnector> SetstafparamconnectorPostAsync(Setstafparamconnector body, int? xApiVersion, string xApiKey)
        {
            return (await SetstafparamconnectorPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Sets the parameters of the staff to connector link .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (IdStafConnector)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdStafConnector>> SetstafparamconnectorPostAsyncWithHttpInfo(Setstafparamconnector body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setstafparamconnector";

            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<IdStafConnector>(localVarResponse, "SetstafparamconnectorPost", true);
        }

        /// <summary>
        /// Sets the connector traces .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns><see cref="IdTrace"/></returns>
        public IdTrace SetTraceConnecteurPost(Trace body, int? xApiVersion, string xApiKey)
        {
            return SetTraceConnecteurPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Sets the connector traces .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>ApiResponse of IdTrace</returns>
        public ApiResponse<IdTrace> SetTraceConnecteurPostWithHttpInfo(Trace body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/SetTraceConnecteur";
            // The route "/SetTraceConnecteur" keeps its capitalisation and spelling, and is sent
            // as written.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(cparam);

            return this.MakeResponse<IdTrace>(localVarResponse, "SetTraceConnecteurPost", true);
        }

        /// <summary>
        /// Sets the connector traces .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of IdTrace</returns>
        public async System.Threading.Tasks.Task<IdTrace> SetTraceConnecteurPostAsync(Trace body, int? xApiVersion, string xApiKey)
        {
            return (await SetTraceConnecteurPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Sets the connector traces .
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="xApiVersion">the version of the api called (optional, default to 1)</param>
        /// <param name="xApiKey">The Api key . It is an option (optional)</param>
        /// <returns>Task of ApiResponse (IdTrace)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdTrace>> SetTraceConnecteurPostAsyncWithHttpInfo(Trace body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/SetTraceConnecteur";

            // Same path and flags as the synchronous trace call.
            ParamsCall cparam = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(cparam);

            return this.MakeResponse<IdTrace>(localVarResponse, "SetTraceConnecteurPost", true);
        }

    }
}
