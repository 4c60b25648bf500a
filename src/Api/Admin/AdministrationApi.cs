using System;
using System.Collections.Generic;
using RestSharp;
using LibApiSOLBEMEX.Client.Common;
using CommonConnectorApi.Model;
using LibApiSOLBEMEX.Model.Admin;

namespace LibApiSOLBEMEX.Api.Admin
{
    /// <summary>
    /// Every endpoint here is sent through the same three steps: PrepareCall builds the request,
    /// Configuration.ApiClient sends it, and MakeResponse turns the reply into a typed ApiResponse.
    /// Each endpoint comes in four forms: blocking or awaitable, each returning either the bare
    /// Data or the full ApiResponse. The path string is written out separately in the blocking and
    /// the async WithHttpInfo method, so any change to a path has to be made in both.
    /// </summary>
    public class AdministrationApi : DefaultApi, IAdministrationApi
    {        

		#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AdministrationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public AdministrationApi(string basePath) : base(basePath){}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AdministrationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration"></param>
        public AdministrationApi(Configuration configuration) : base(configuration){}
        
        #endregion Constructors

		#region IAdministrationApi Members
        /// <summary>
        /// Health Check
        /// Health Check
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AvailableStatus</returns>
        public AvailableStatus GethealthCheckPost(int? xApiVersion, string xApiKey)
        {
             // This wrapper keeps only Data and drops the status and headers. A caller that needs
             // them must call GethealthCheckPostWithHttpInfo.
             return GethealthCheckPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Health Check
        /// Health Check
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AvailableStatus</returns>
        public ApiResponse<AvailableStatus> GethealthCheckPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // The health check is the only endpoint whose path is not named after a get or set
            // action.
            var localVarPath = "/healthCheck";
            // This is the only call that passes false as the fifth argument to PrepareCall. Every
            // other endpoint passes true there, so the health check is prepared differently from
            // the rest. The sixth argument is false because no body is sent.
            ParamsCall vParamsCall = PrepareCall(localVarPath, null, xApiVersion, xApiKey, false, false);       
			// CallApi returns a general object, so it is cast to IRestResponse before MakeResponse
			// reads it.
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            // Unlike every other endpoint, the second argument here is the method name rather than
            // the request path. Whatever MakeResponse does with this argument will show that name
            // for this call.
            return this.MakeResponse<AvailableStatus>(localVarResponse, "GethealthCheckPost", true);
        }
        
        /// <summary>
        /// Health Check Health Check
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of AvailableStatus</returns>
        public async System.Threading.Tasks.Task<AvailableStatus> GethealthCheckPostAsync(int? xApiVersion, string xApiKey)
        {
            // The awaited response is unwrapped the same way as in the blocking form, so both
            // return the same Data for the same reply.
            return (await GethealthCheckPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Health Check
        /// Health Check
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (AvailableStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AvailableStatus>> GethealthCheckPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // This must stay the same as the path in GethealthCheckPostWithHttpInfo, or the
            // blocking and async forms would reach different endpoints.
            var localVarPath = "/healthCheck";
            // The flags must match the blocking form, false and false, so both forms build the
            // same request.
            ParamsCall vParamsCall = PrepareCall(localVarPath, null, xApiVersion, xApiKey, false, false);
			// The awaited CallApiAsync result is cast to IRestResponse, just as in the blocking
			// path.
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            // The label passed here is also the method name, matching the blocking form.
            return this.MakeResponse<AvailableStatus>(localVarResponse, "GethealthCheckPost", true);
        }
        
        /// <summary>
        /// Check if a report already exist on a date by a participant
        /// Check if a report already exist on a date by a participant
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the participant's ID and the date</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns></returns>
        public void CheckreportexistPost(Checkreportexist body, int? xApiVersion, string xApiKey)
        {
             // The ApiResponse is thrown away, so this method gives the caller no answer beyond
             // returning. Whether the report exists can only be read from
             // CheckreportexistPostWithHttpInfo.
             CheckreportexistPostWithHttpInfo(body, xApiVersion, xApiKey);
        }
        
        /// <summary>
        /// Check if a report already exist on a date by a participant
        /// Check if a report already exist on a date by a participant
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the participant's ID and the date</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns></returns>
        public ApiResponse<object> CheckreportexistPostWithHttpInfo(Checkreportexist body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/checkreportexist";
            // Calls that carry a body pass true as the sixth argument. Calls without a body pass
            // null with false, so the flag has to agree with whether a body is given.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            // The reply is read as a plain object because this endpoint has no model type. Data is
            // whatever MakeResponse builds for object.
            return this.MakeResponse<object>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Check if a report already exist on a date by a participant Check if a report already exist on a date by a participant
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the participant's ID and the date</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CheckreportexistPostAsync(Checkreportexist body, int? xApiVersion, string xApiKey)
        {
            // The awaited result is thrown away here, as in the blocking form.
            await CheckreportexistPostAsyncWithHttpInfo(body, xApiVersion, xApiKey);
            
        }
        
        /// <summary>
        /// Check if a report already exist on a date by a participant
        /// Check if a report already exist on a date by a participant
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the participant's ID and the date</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> CheckreportexistPostAsyncWithHttpInfo(Checkreportexist body, int? xApiVersion, string xApiKey)
        {
            // The async forms name the path variable fonction, but it holds the same value as
            // localVarPath in the blocking form.
            var fonction = "/checkreportexist";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<object>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get users&#39; permissions
        /// Get users&#39; permissions
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>UsersPermissions</returns>
        public UsersPermissions GetaccesspermissionsPost(int? xApiVersion, string xApiKey)
        {
             // Only Data is returned. A reply with no body gives whatever MakeResponse puts in
             // Data for it.
             return GetaccesspermissionsPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get users' permissions
        /// Get users' permissions
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>UsersPermissions</returns>
        public ApiResponse<UsersPermissions> GetaccesspermissionsPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getaccesspermissions";
            // This call has no body, so it passes null with the sixth flag false. The fifth flag
            // is true, as on every endpoint except the health check.
            ParamsCall vParamsCall = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            // The reply is read as UsersPermissions, the same type that GetuserspermissionsPost
            // returns for its per-user request.
            return this.MakeResponse<UsersPermissions>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get users&#39; permissions Get users&#39; permissions
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of UsersPermissions</returns>
        public async System.Threading.Tasks.Task<UsersPermissions> GetaccesspermissionsPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetaccesspermissionsPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get users' permissions
        /// Get users' permissions
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (UsersPermissions)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<UsersPermissions>> GetaccesspermissionsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // This must stay the same as the blocking path above.
            var fonction = "/getaccesspermissions";
            ParamsCall vParamsCall = PrepareCall(fonction, null, xApiVersion, xApiKey, true, false);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<UsersPermissions>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all access
        /// Get all access
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AllAccess</returns>
        public AllAccess GetallaccessPost(int? xApiVersion, string xApiKey)
        {
             // Only Data is returned, and the response metadata is dropped.
             return GetallaccessPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all access
        /// Get all access
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AllAccess</returns>
        public ApiResponse<AllAccess> GetallaccessPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getallaccess";
            // This call has no body, so it uses null and false.
            ParamsCall vParamsCall = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<AllAccess>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all access Get all access
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of AllAccess</returns>
        public async System.Threading.Tasks.Task<AllAccess> GetallaccessPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetallaccessPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all access
        /// Get all access
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (AllAccess)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AllAccess>> GetallaccessPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // This path is shared with the blocking form.
            var fonction = "/getallaccess";
            ParamsCall vParamsCall = PrepareCall(fonction, null, xApiVersion, xApiKey, true, false);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<AllAccess>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all labels
        /// &lt;br /&gt;&lt;h4&gt;Get the labels with the available parameters&lt;br /&gt;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contain the ID of the establishment, a search text, the sorting column, the sorting order, the limit, the offset and the type</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AllLabels</returns>
        public AllLabels GetalllabelsPost(Getalllabels body, int? xApiVersion, string xApiKey)
        {
             // The body is passed through as given, and nothing here checks it before sending.
             return GetalllabelsPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all labels
        /// &lt;br /&gt;&lt;h4&gt;Get the labels with the available parameters&lt;br /&gt;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contain the ID of the establishment, a search text, the sorting column, the sorting order, the limit, the offset and the type</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AllLabels</returns>
        public ApiResponse<AllLabels> GetalllabelsPostWithHttpInfo(Getalllabels body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getalllabels";
            // The body form uses true and true.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            // The reply is read as AllLabels, the same type that GetalllabelsstorePost returns.
            return this.MakeResponse<AllLabels>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all labels &lt;br /&gt;&lt;h4&gt;Get the labels with the available parameters&lt;br /&gt; 
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contain the ID of the establishment, a search text, the sorting column, the sorting order, the limit, the offset and the type</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of AllLabels</returns>
        public async System.Threading.Tasks.Task<AllLabels> GetalllabelsPostAsync(Getalllabels body, int? xApiVersion, string xApiKey)
        {
            return (await GetalllabelsPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all labels
        /// &lt;br /&gt;&lt;h4&gt;Get the labels with the available parameters&lt;br /&gt;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contain the ID of the establishment, a search text, the sorting column, the sorting order, the limit, the offset and the type</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (AllLabels)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AllLabels>> GetalllabelsPostAsyncWithHttpInfo(Getalllabels body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getalllabels";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<AllLabels>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all labels
        /// &lt;br /&gt;&lt;h4&gt;Get all labels with the available parameters&lt;br /&gt;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contain the ID of the establishment, a search text, the sorting column, the sorting order, the limit, the offset and the type</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AllLabels</returns>
        public AllLabels GetalllabelsstorePost(Getalllabelsstore body, int? xApiVersion, string xApiKey)
        {
             // This is a separate endpoint from GetalllabelsPost, with its own body type, but it
             // returns the same AllLabels type.
             return GetalllabelsstorePostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all labels
        /// &lt;br /&gt;&lt;h4&gt;Get all labels with the available parameters&lt;br /&gt;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contain the ID of the establishment, a search text, the sorting column, the sorting order, the limit, the offset and the type</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AllLabels</returns>
        public ApiResponse<AllLabels> GetalllabelsstorePostWithHttpInfo(Getalllabelsstore body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getalllabelsstore";
            // This call has a body, so it uses true and true.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<AllLabels>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all labels &lt;br /&gt;&lt;h4&gt;Get all labels with the available parameters&lt;br /&gt; 
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contain the ID of the establishment, a search text, the sorting column, the sorting order, the limit, the offset and the type</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of AllLabels</returns>
        public async System.Threading.Tasks.Task<AllLabels> GetalllabelsstorePostAsync(Getalllabelsstore body, int? xApiVersion, string xApiKey)
        {
            return (await GetalllabelsstorePostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all labels
        /// &lt;br /&gt;&lt;h4&gt;Get all labels with the available parameters&lt;br /&gt;
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contain the ID of the establishment, a search text, the sorting column, the sorting order, the limit, the offset and the type</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (AllLabels)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AllLabels>> GetalllabelsstorePostAsyncWithHttpInfo(Getalllabelsstore body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getalllabelsstore";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<AllLabels>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all participants
        /// Get all participants
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AllParticipants</returns>
        public AllParticipants GetallparticipantsPost(int? xApiVersion, string xApiKey)
        {
             // Only Data is returned.
             return GetallparticipantsPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all participants
        /// Get all participants
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AllParticipants</returns>
        public ApiResponse<AllParticipants> GetallparticipantsPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getallparticipants";
            // There is no body, so null and false are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            // The reply is AllParticipants. The filtered GetallparticipantsstorePost returns the
            // same type, while GetparticipantsPost returns Participants.
            return this.MakeResponse<AllParticipants>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all participants Get all participants
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of AllParticipants</returns>
        public async System.Threading.Tasks.Task<AllParticipants> GetallparticipantsPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetallparticipantsPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all participants
        /// Get all participants
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (AllParticipants)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AllParticipants>> GetallparticipantsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getallparticipants";
            ParamsCall vParamsCall = PrepareCall(fonction, null, xApiVersion, xApiKey, true, false);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<AllParticipants>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all participants
        /// Get all participants with the available parameters
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AllParticipants</returns>
        public AllParticipants GetallparticipantsstorePost(Getallparticipantsstore body, int? xApiVersion, string xApiKey)
        {
             // This is the filtered form of the participant list.
             return GetallparticipantsstorePostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all participants
        /// Get all participants with the available parameters
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AllParticipants</returns>
        public ApiResponse<AllParticipants> GetallparticipantsstorePostWithHttpInfo(Getallparticipantsstore body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getallparticipantsstore";
            // It has a body, so true and true are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<AllParticipants>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all participants Get all participants with the available parameters
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of AllParticipants</returns>
        public async System.Threading.Tasks.Task<AllParticipants> GetallparticipantsstorePostAsync(Getallparticipantsstore body, int? xApiVersion, string xApiKey)
        {
            return (await GetallparticipantsstorePostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all participants
        /// Get all participants with the available parameters
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (AllParticipants)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AllParticipants>> GetallparticipantsstorePostAsyncWithHttpInfo(Getallparticipantsstore body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getallparticipantsstore";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<AllParticipants>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all services
        /// Get all services
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AllServices</returns>
        public AllServices GetallservicesPost(int? xApiVersion, string xApiKey)
        {
             // Only Data is returned. This endpoint returns AllServices, while GetservicesPost
             // returns Services.
             return GetallservicesPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all services
        /// Get all services
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AllServices</returns>
        public ApiResponse<AllServices> GetallservicesPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getallservices";
            // There is no body, so null and false are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<AllServices>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all services Get all services
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of AllServices</returns>
        public async System.Threading.Tasks.Task<AllServices> GetallservicesPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetallservicesPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all services
        /// Get all services
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (AllServices)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AllServices>> GetallservicesPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getallservices";
            ParamsCall vParamsCall = PrepareCall(fonction, null, xApiVersion, xApiKey, true, false);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<AllServices>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all staffs
        /// Get all staffs
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AllStaffs</returns>
        public AllStaffs GetallstaffsPost(int? xApiVersion, string xApiKey)
        {
             // Only Data is returned. This endpoint returns AllStaffs, while GetstaffsPost returns
             // Staffs.
             return GetallstaffsPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all staffs
        /// Get all staffs
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AllStaffs</returns>
        public ApiResponse<AllStaffs> GetallstaffsPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getallstaffs";
            // There is no body, so null and false are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<AllStaffs>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all staffs Get all staffs
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of AllStaffs</returns>
        public async System.Threading.Tasks.Task<AllStaffs> GetallstaffsPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetallstaffsPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all staffs
        /// Get all staffs
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (AllStaffs)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AllStaffs>> GetallstaffsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getallstaffs";
            ParamsCall vParamsCall = PrepareCall(fonction, null, xApiVersion, xApiKey, true, false);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<AllStaffs>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all staffs
        /// Get all staffs with parameters
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AllStaffs</returns>
        public AllStaffs GetallstaffsstorePost(Getallstaffsstore body, int? xApiVersion, string xApiKey)
        {
             // This is the filtered form, and its reply is also read as AllStaffs.
             return GetallstaffsstorePostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all staffs
        /// Get all staffs with parameters
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>AllStaffs</returns>
        public ApiResponse<AllStaffs> GetallstaffsstorePostWithHttpInfo(Getallstaffsstore body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getallstaffsstore";
            // It has a body, so true and true are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<AllStaffs>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all staffs Get all staffs with parameters
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of AllStaffs</returns>
        public async System.Threading.Tasks.Task<AllStaffs> GetallstaffsstorePostAsync(Getallstaffsstore body, int? xApiVersion, string xApiKey)
        {
            return (await GetallstaffsstorePostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all staffs
        /// Get all staffs with parameters
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (AllStaffs)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AllStaffs>> GetallstaffsstorePostAsyncWithHttpInfo(Getallstaffsstore body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getallstaffsstore";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<AllStaffs>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all device
        /// Get all device
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Devices</returns>
        public Devices GetdevicesPost(int? xApiVersion, string xApiKey)
        {
             // Only Data is returned.
             return GetdevicesPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all device
        /// Get all device
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Devices</returns>
        public ApiResponse<Devices> GetdevicesPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getdevices";
            // There is no body, so null and false are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<Devices>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all device Get all device
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of Devices</returns>
        public async System.Threading.Tasks.Task<Devices> GetdevicesPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetdevicesPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all device
        /// Get all device
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (Devices)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Devices>> GetdevicesPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getdevices";
            ParamsCall vParamsCall = PrepareCall(fonction, null, xApiVersion, xApiKey, true, false);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<Devices>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all event
        /// Get all event for the elearning WS
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, the date The ID can be equal to 0 - date can be equal to null Date format 2007-10-02 03:04:00 (Y-m-d HH:ii:ss) </param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Events</returns>
        public Events GeteventsPost(Getevents body, int? xApiVersion, string xApiKey)
        {
             // The body is sent as given. Its contents, such as the establishment ID and the date,
             // are not checked here.
             return GeteventsPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all event
        /// Get all event for the elearning WS
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, the date The ID can be equal to 0 - date can be equal to null Date format 2007-10-02 03:04:00 (Y-m-d HH:ii:ss) </param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Events</returns>
        public ApiResponse<Events> GeteventsPostWithHttpInfo(Getevents body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getevents";
            // It has a body, so true and true are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<Events>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all event Get all event for the elearning WS
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, the date The ID can be equal to 0 - date can be equal to null Date format 2007-10-02 03:04:00 (Y-m-d HH:ii:ss) </param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of Events</returns>
        public async System.Threading.Tasks.Task<Events> GeteventsPostAsync(Getevents body, int? xApiVersion, string xApiKey)
        {
            return (await GeteventsPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all event
        /// Get all event for the elearning WS
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, the date The ID can be equal to 0 - date can be equal to null Date format 2007-10-02 03:04:00 (Y-m-d HH:ii:ss) </param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (Events)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Events>> GeteventsPostAsyncWithHttpInfo(Getevents body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getevents";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<Events>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get full report
        /// Get full report
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">datasheet'id</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>GetFullReport</returns>
        public GetFullReport GetfullreportPost(List<Object> body, int? xApiVersion, string xApiKey)
        {
             // The body is an untyped List of Object, so no type check limits what each entry may
             // be. Each entry is serialised exactly as the caller supplies it.
             return GetfullreportPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get full report
        /// Get full report
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">datasheet'id</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>GetFullReport</returns>
        public ApiResponse<GetFullReport> GetfullreportPostWithHttpInfo(List<Object> body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getfullreport";
            // The list is sent as the body with true and true. An empty list is still sent as it
            // is.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<GetFullReport>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get full report Get full report
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">datasheet'id</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of GetFullReport</returns>
        public async System.Threading.Tasks.Task<GetFullReport> GetfullreportPostAsync(List<Object> body, int? xApiVersion, string xApiKey)
        {
            return (await GetfullreportPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get full report
        /// Get full report
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">datasheet'id</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (GetFullReport)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GetFullReport>> GetfullreportPostAsyncWithHttpInfo(List<Object> body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getfullreport";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<GetFullReport>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all groups
        /// Get all groups
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Groupes</returns>
        public Groupes GetgroupsPost(int? xApiVersion, string xApiKey)
        {
             // Only Data is returned. The model type is Groupes, while SetgroupPost returns the
             // singular Groupe.
             return GetgroupsPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all groups
        /// Get all groups
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Groupes</returns>
        public ApiResponse<Groupes> GetgroupsPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getgroups";
            // There is no body, so null and false are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<Groupes>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all groups Get all groups
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of Groupes</returns>
        public async System.Threading.Tasks.Task<Groupes> GetgroupsPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetgroupsPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all groups
        /// Get all groups
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (Groupes)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Groupes>> GetgroupsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getgroups";
            ParamsCall vParamsCall = PrepareCall(fonction, null, xApiVersion, xApiKey, true, false);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<Groupes>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all groups
        /// Get all groups with the available parameters
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Groupes</returns>
        public Groupes GetgroupsstorePost(Getgroupsstore body, int? xApiVersion, string xApiKey)
        {
             // This is the filtered form, and its reply is also read as Groupes.
             return GetgroupsstorePostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all groups
        /// Get all groups with the available parameters
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Groupes</returns>
        public ApiResponse<Groupes> GetgroupsstorePostWithHttpInfo(Getgroupsstore body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getgroupsstore";
            // It has a body, so true and true are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<Groupes>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all groups Get all groups with the available parameters
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of Groupes</returns>
        public async System.Threading.Tasks.Task<Groupes> GetgroupsstorePostAsync(Getgroupsstore body, int? xApiVersion, string xApiKey)
        {
            return (await GetgroupsstorePostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all groups
        /// Get all groups with the available parameters
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (Groupes)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Groupes>> GetgroupsstorePostAsyncWithHttpInfo(Getgroupsstore body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getgroupsstore";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<Groupes>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Check if given mail exist
        /// Check if given mail exist
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the e-mail tested and the concerned service</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>MailExist</returns>
        public MailExist GetifemailexistPost(Getifemailexist body, int? xApiVersion, string xApiKey)
        {
             // The answer comes back as a MailExist in Data.
             return GetifemailexistPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Check if given mail exist
        /// Check if given mail exist
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the e-mail tested and the concerned service</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>MailExist</returns>
        public ApiResponse<MailExist> GetifemailexistPostWithHttpInfo(Getifemailexist body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getifemailexist";
            // It has a body, so true and true are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<MailExist>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Check if given mail exist
        /// Check if given mail exist
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the e-mail tested and the concerned service</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of MailExist</returns>
        public async System.Threading.Tasks.Task<MailExist> GetifemailexistPostAsync(Getifemailexist body, int? xApiVersion, string xApiKey)
        {
            return (await GetifemailexistPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Check if given mail exist
        /// Check if given mail exist
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the e-mail tested and the concerned service</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (MailExist)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MailExist>> GetifemailexistPostAsyncWithHttpInfo(Getifemailexist body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getifemailexist";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<MailExist>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Check if participant's record exist
        /// Check if participant's record has been created
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID and the participant's ID</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns></returns>
        public void GetifparticipantPost(Getifparticipant body, int? xApiVersion, string xApiKey)
        {
             // The ParticipantExist that WithHttpInfo reads is thrown away, so this void form
             // never gives the answer back. Use GetifparticipantPostWithHttpInfo to read it.
             GetifparticipantPostWithHttpInfo(body, xApiVersion, xApiKey);
        }
        
        /// <summary>
        /// Check if participant's record exist
        /// Check if participant's record has been created
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID and the participant's ID</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>ParticipantExist</returns>
        public ApiResponse<ParticipantExist> GetifparticipantPostWithHttpInfo(Getifparticipant body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getifparticipant";
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            // Unlike the other void endpoints, this reply is read as a typed ParticipantExist
            // rather than as object.
            return this.MakeResponse<ParticipantExist>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Check if participant&#39;s record exist Check if participant&#39;s record has been created
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment&#39;s ID and the participant&#39;s ID</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GetifparticipantPostAsync(Getifparticipant body, int? xApiVersion, string xApiKey)
        {
            // The typed result is also thrown away in the async void form.
            await GetifparticipantPostAsyncWithHttpInfo(body, xApiVersion, xApiKey);
            
        }
        
        /// <summary>
        /// Check if participant's record exist
        /// Check if participant's record has been created
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID and the participant's ID</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ParticipantExist>> GetifparticipantPostAsyncWithHttpInfo(Getifparticipant body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getifparticipant";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<ParticipantExist>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get info d&#39;établissements
        /// Get info d&#39;établissements
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>InfoEstablishment</returns>
        public InfoEstablishment GetinfosestablishementPost(int? xApiVersion, string xApiKey)
        {
             // Only Data is returned.
             return GetinfosestablishementPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get info d'établissements
        /// Get info d'établissements
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>InfoEstablishment</returns>
        public ApiResponse<InfoEstablishment> GetinfosestablishementPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // The path spelling "establishement" is sent exactly as written. The request depends
            // on it matching the server's route.
            var localVarPath = "/getinfosestablishement";
            // There is no body, so null and false are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<InfoEstablishment>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get info d&#39;établissements Get info d&#39;établissements
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of InfoEstablishment</returns>
        public async System.Threading.Tasks.Task<InfoEstablishment> GetinfosestablishementPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetinfosestablishementPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get info d'établissements
        /// Get info d'établissements
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (InfoEstablishment)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InfoEstablishment>> GetinfosestablishementPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // This must keep the same spelling as the blocking path.
            var fonction = "/getinfosestablishement";
            ParamsCall vParamsCall = PrepareCall(fonction, null, xApiVersion, xApiKey, true, false);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<InfoEstablishment>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all offers
        /// Get all offers
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Offers</returns>
        public Offers GetoffersPost(int? xApiVersion, string xApiKey)
        {
             // Only Data is returned.
             return GetoffersPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all offers
        /// Get all offers
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Offers</returns>
        public ApiResponse<Offers> GetoffersPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getoffers";
            // There is no body, so null and false are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<Offers>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all offers Get all offers
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of Offers</returns>
        public async System.Threading.Tasks.Task<Offers> GetoffersPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetoffersPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all offers
        /// Get all offers
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (Offers)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Offers>> GetoffersPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getoffers";
            ParamsCall vParamsCall = PrepareCall(fonction, null, xApiVersion, xApiKey, true, false);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<Offers>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all participants
        /// Get all participants
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Participants</returns>
        public Participants GetparticipantsPost(int? xApiVersion, string xApiKey)
        {
             // This is a different endpoint from GetallparticipantsPost, and it returns the
             // Participants type.
             return GetparticipantsPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all participants
        /// Get all participants
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Participants</returns>
        public ApiResponse<Participants> GetparticipantsPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getparticipants";
            // There is no body, so null and false are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<Participants>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all participants Get all participants
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of Participants</returns>
        public async System.Threading.Tasks.Task<Participants> GetparticipantsPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetparticipantsPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all participants
        /// Get all participants
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (Participants)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Participants>> GetparticipantsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getparticipants";
            ParamsCall vParamsCall = PrepareCall(fonction, null, xApiVersion, xApiKey, true, false);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<Participants>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get permissions
        /// Get permissions
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the user's Id</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Permissions</returns>
        public Permissions GetpermissionsPost(Getpermissions body, int? xApiVersion, string xApiKey)
        {
             // Only Data is returned.
             return GetpermissionsPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get permissions
        /// Get permissions
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the user's Id</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Permissions</returns>
        public ApiResponse<Permissions> GetpermissionsPostWithHttpInfo(Getpermissions body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getpermissions";
            // It has a body, so true and true are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<Permissions>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get permissions Get permissions
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the user's Id</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of Permissions</returns>
        public async System.Threading.Tasks.Task<Permissions> GetpermissionsPostAsync(Getpermissions body, int? xApiVersion, string xApiKey)
        {
            return (await GetpermissionsPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get permissions
        /// Get permissions
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the user's Id</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (Permissions)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Permissions>> GetpermissionsPostAsyncWithHttpInfo(Getpermissions body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getpermissions";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<Permissions>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get roles
        /// Get roles
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the user's Id</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Roles</returns>
        public Roles GetrolesPost(Getroles body, int? xApiVersion, string xApiKey)
        {
             // Only Data is returned.
             return GetrolesPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get roles
        /// Get roles
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the user's Id</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Roles</returns>
        public ApiResponse<Roles> GetrolesPostWithHttpInfo(Getroles body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getroles";
            // It has a body, so true and true are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<Roles>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get roles Get roles
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the user's Id</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of Roles</returns>
        public async System.Threading.Tasks.Task<Roles> GetrolesPostAsync(Getroles body, int? xApiVersion, string xApiKey)
        {
            return (await GetrolesPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get roles
        /// Get roles
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the user's Id</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (Roles)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Roles>> GetrolesPostAsyncWithHttpInfo(Getroles body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getroles";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<Roles>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all services
        /// Get all services
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Services</returns>
        public Services GetservicesPost(int? xApiVersion, string xApiKey)
        {
             // This returns Services, not the AllServices that GetallservicesPost returns.
             return GetservicesPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all services
        /// Get all services
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Services</returns>
        public ApiResponse<Services> GetservicesPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getservices";
            // There is no body, so null and false are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<Services>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all services Get all services
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of Services</returns>
        public async System.Threading.Tasks.Task<Services> GetservicesPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetservicesPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all services
        /// Get all services
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (Services)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Services>> GetservicesPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getservices";
            ParamsCall vParamsCall = PrepareCall(fonction, null, xApiVersion, xApiKey, true, false);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<Services>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all services
        /// Get all services with the available parameters
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Services</returns>
        public Services GetservicesstorePost(Getservicesstore body, int? xApiVersion, string xApiKey)
        {
             // This is the filtered form, and its reply is read as Services.
             return GetservicesstorePostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all services
        /// Get all services with the available parameters
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Services</returns>
        public ApiResponse<Services> GetservicesstorePostWithHttpInfo(Getservicesstore body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getservicesstore";
            // It has a body, so true and true are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<Services>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all services Get all services with the available parameters
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of Services</returns>
        public async System.Threading.Tasks.Task<Services> GetservicesstorePostAsync(Getservicesstore body, int? xApiVersion, string xApiKey)
        {
            return (await GetservicesstorePostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all services
        /// Get all services with the available parameters
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (Services)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Services>> GetservicesstorePostAsyncWithHttpInfo(Getservicesstore body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getservicesstore";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<Services>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get all staffs
        /// Get all staffs
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Staffs</returns>
        public Staffs GetstaffsPost(int? xApiVersion, string xApiKey)
        {
             // This returns Staffs, not the AllStaffs that GetallstaffsPost returns.
             return GetstaffsPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get all staffs
        /// Get all staffs
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Staffs</returns>
        public ApiResponse<Staffs> GetstaffsPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getstaffs";
            // There is no body, so null and false are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<Staffs>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get all staffs Get all staffs
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of Staffs</returns>
        public async System.Threading.Tasks.Task<Staffs> GetstaffsPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GetstaffsPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get all staffs
        /// Get all staffs
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (Staffs)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Staffs>> GetstaffsPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getstaffs";
            ParamsCall vParamsCall = PrepareCall(fonction, null, xApiVersion, xApiKey, true, false);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<Staffs>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get incidents
        /// Get all incidents
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Troubles</returns>
        public Troubles GettroublesPost(int? xApiVersion, string xApiKey)
        {
             // Incidents are modelled as Troubles, and the path uses the same word.
             return GettroublesPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get incidents
        /// Get all incidents
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Troubles</returns>
        public ApiResponse<Troubles> GettroublesPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/gettroubles";
            // There is no body, so null and false are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, null, xApiVersion, xApiKey, true, false);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<Troubles>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get incidents Get all incidents
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of Troubles</returns>
        public async System.Threading.Tasks.Task<Troubles> GettroublesPostAsync(int? xApiVersion, string xApiKey)
        {
            return (await GettroublesPostAsyncWithHttpInfo(xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get incidents
        /// Get all incidents
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (Troubles)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Troubles>> GettroublesPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/gettroubles";
            ParamsCall vParamsCall = PrepareCall(fonction, null, xApiVersion, xApiKey, true, false);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<Troubles>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get incidents
        /// Get all incidents
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Troubles</returns>
        public Troubles GettroublesstorePost(Gettroublesstore body, int? xApiVersion, string xApiKey)
        {
             // This is the filtered incidents call, and its reply is also read as Troubles.
             return GettroublesstorePostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get incidents
        /// Get all incidents
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Troubles</returns>
        public ApiResponse<Troubles> GettroublesstorePostWithHttpInfo(Gettroublesstore body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/gettroublesstore";
            // It has a body, so true and true are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<Troubles>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get incidents Get all incidents
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of Troubles</returns>
        public async System.Threading.Tasks.Task<Troubles> GettroublesstorePostAsync(Gettroublesstore body, int? xApiVersion, string xApiKey)
        {
            return (await GettroublesstorePostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get incidents
        /// Get all incidents
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the ID of the establishment, a search text, the sorting column, the sorting order, the limit and the offset</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (Troubles)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Troubles>> GettroublesstorePostAsyncWithHttpInfo(Gettroublesstore body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/gettroublesstore";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<Troubles>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Get user permissions
        /// Get user permissions
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the datasheet's ID, the user's ID</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>UsersPermissions</returns>
        public UsersPermissions GetuserspermissionsPost(Getuserspermissions body, int? xApiVersion, string xApiKey)
        {
             // Only Data is returned.
             return GetuserspermissionsPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Get user permissions
        /// Get user permissions
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the datasheet's ID, the user's ID</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>UsersPermissions</returns>
        public ApiResponse<UsersPermissions> GetuserspermissionsPostWithHttpInfo(Getuserspermissions body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/getuserspermissions";
            // It has a body, so true and true are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<UsersPermissions>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Get user permissions Get user permissions
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the datasheet's ID, the user's ID</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of UsersPermissions</returns>
        public async System.Threading.Tasks.Task<UsersPermissions> GetuserspermissionsPostAsync(Getuserspermissions body, int? xApiVersion, string xApiKey)
        {
            return (await GetuserspermissionsPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Get user permissions
        /// Get user permissions
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the datasheet's ID, the user's ID</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (UsersPermissions)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<UsersPermissions>> GetuserspermissionsPostAsyncWithHttpInfo(Getuserspermissions body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/getuserspermissions";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<UsersPermissions>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Remove user&#39;s access
        /// Remove user&#39;s access
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the user's ID, the datasheet's key and the value of the permission concerned</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns></returns>
        public void RemoveaccessPost(Removeaccess body, int? xApiVersion, string xApiKey)
        {
             // The response is thrown away, so the caller only learns that the call returned.
             RemoveaccessPostWithHttpInfo(body, xApiVersion, xApiKey);
        }
        
        /// <summary>
        /// Remove user's access
        /// Remove user's access
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the user's ID, the datasheet's key and the value of the permission concerned</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns></returns>
        public ApiResponse<object> RemoveaccessPostWithHttpInfo(Removeaccess body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/removeaccess";
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            // The reply is read as object, since this endpoint has no model type.
            return this.MakeResponse<object>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Remove user&#39;s access Remove user&#39;s access
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the user&#39;s ID, the datasheet&#39;s key and the value of the permission concerned</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveaccessPostAsync(Removeaccess body, int? xApiVersion, string xApiKey)
        {
            // The awaited response is thrown away.
            await RemoveaccessPostAsyncWithHttpInfo(body, xApiVersion, xApiKey);
            
        }
        
        /// <summary>
        /// Remove user's access
        /// Remove user's access
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the user's ID, the datasheet's key and the value of the permission concerned</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> RemoveaccessPostAsyncWithHttpInfo(Removeaccess body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/removeaccess";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<object>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Set user&#39;s access
        /// Set user&#39;s access
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the user's ID, the datasheet's key and the value of the permission concerned</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns></returns>
        public void SetaccessPost(Setaccess body, int? xApiVersion, string xApiKey)
        {
             // The response is thrown away, as in RemoveaccessPost.
             SetaccessPostWithHttpInfo(body, xApiVersion, xApiKey);
        }
        
        /// <summary>
        /// Set user's access
        /// Set user's access
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the user's ID, the datasheet's key and the value of the permission concerned</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns></returns>
        public ApiResponse<object> SetaccessPostWithHttpInfo(Setaccess body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setaccess";
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            // The reply is read as object.
            return this.MakeResponse<object>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Set user&#39;s access Set user&#39;s access
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the user&#39;s ID, the datasheet&#39;s key and the value of the permission concerned</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SetaccessPostAsync(Setaccess body, int? xApiVersion, string xApiKey)
        {
            // The awaited response is thrown away.
            await SetaccessPostAsyncWithHttpInfo(body, xApiVersion, xApiKey);
            
        }
        
        /// <summary>
        /// Set user's access
        /// Set user's access
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the user's ID, the datasheet's key and the value of the permission concerned</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> SetaccessPostAsyncWithHttpInfo(Setaccess body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/setaccess";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<object>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Set device
        /// Register a device
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the deviceId -" ", the token -" ", the device type -0 for iOS, 1 for Android-, the language -"fr" or "en"-, the hostname -string serveur</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>DeviceId</returns>
        public DeviceId SetdevicePost(Setdevice body, int? xApiVersion, string xApiKey)
        {
             // The DeviceId in the reply is returned to the caller.
             return SetdevicePostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Set device
        /// Register a device
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the deviceId -" ", the token -" ", the device type -0 for iOS, 1 for Android-, the language -"fr" or "en"-, the hostname -string serveur</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>DeviceId</returns>
        public ApiResponse<DeviceId> SetdevicePostWithHttpInfo(Setdevice body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setdevice";
            // It has a body, so true and true are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<DeviceId>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Set device Register a device
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the deviceId -&quot; &quot;, the token -&quot; &quot;, the device type -0 for iOS, 1 for Android-, the language -&quot;fr&quot; or &quot;en&quot;-, the hostname -string serveur</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of DeviceId</returns>
        public async System.Threading.Tasks.Task<DeviceId> SetdevicePostAsync(Setdevice body, int? xApiVersion, string xApiKey)
        {
            return (await SetdevicePostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Set device
        /// Register a device
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the deviceId -" ", the token -" ", the device type -0 for iOS, 1 for Android-, the language -"fr" or "en"-, the hostname -string serveur</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (DeviceId)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DeviceId>> SetdevicePostAsyncWithHttpInfo(Setdevice body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/setdevice";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<DeviceId>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Set etablishment
        /// Set an entire establishment from CSV
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains an array of arrays with the datasheet's keys ande values</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>EstablishmentId</returns>
        public EstablishmentId SetestablishmentfromconnectorPost(Setestablishmentfromconnector body, int? xApiVersion, string xApiKey)
        {
             // The whole import is sent as one body in a single request. The EstablishmentId in
             // the reply is returned.
             return SetestablishmentfromconnectorPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Set etablishment
        /// Set an entire establishment from CSV
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains an array of arrays with the datasheet's keys ande values</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>EstablishmentId</returns>
        public ApiResponse<EstablishmentId> SetestablishmentfromconnectorPostWithHttpInfo(Setestablishmentfromconnector body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setestablishmentfromconnector";
            // It has a body, so true and true are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<EstablishmentId>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Set etablishment Set an entire establishment from CSV
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains an array of arrays with the datasheet&#39;s keys ande values</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of EstablishmentId</returns>
        public async System.Threading.Tasks.Task<EstablishmentId> SetestablishmentfromconnectorPostAsync(Setestablishmentfromconnector body, int? xApiVersion, string xApiKey)
        {
            return (await SetestablishmentfromconnectorPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Set etablishment
        /// Set an entire establishment from CSV
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains an array of arrays with the datasheet's keys ande values</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (EstablishmentId)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EstablishmentId>> SetestablishmentfromconnectorPostAsyncWithHttpInfo(Setestablishmentfromconnector body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/setestablishmentfromconnector";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<EstablishmentId>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Set group
        /// Set a group
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID, the group's ID, the name and the label</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Groupe</returns>
        public Groupe SetgroupPost(Setgroup body, int? xApiVersion, string xApiKey)
        {
             // This returns a single Groupe.
             return SetgroupPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Set group
        /// Set a group
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID, the group's ID, the name and the label</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Groupe</returns>
        public ApiResponse<Groupe> SetgroupPostWithHttpInfo(Setgroup body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setgroup";
            // It has a body, so true and true are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<Groupe>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Set group Set a group
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment&#39;s ID, the group&#39;s ID, the name and the label</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of Groupe</returns>
        public async System.Threading.Tasks.Task<Groupe> SetgroupPostAsync(Setgroup body, int? xApiVersion, string xApiKey)
        {
            return (await SetgroupPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Set group
        /// Set a group
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID, the group's ID, the name and the label</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (Groupe)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Groupe>> SetgroupPostAsyncWithHttpInfo(Setgroup body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/setgroup";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<Groupe>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Set participant
        /// Set a participant
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID, the participant's ID, the group's ID, the firstname, the lastname, the email, the telephone, the address, the zipcode, the city, the country, the firstname of the tutor, the lastname of the tutor and the phone of the tutor</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>ParticipantId</returns>
        public ParticipantId SetparticipantPost(Setparticipant body, int? xApiVersion, string xApiKey)
        {
             // The ParticipantId in the reply is returned.
             return SetparticipantPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Set participant
        /// Set a participant
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID, the participant's ID, the group's ID, the firstname, the lastname, the email, the telephone, the address, the zipcode, the city, the country, the firstname of the tutor, the lastname of the tutor and the phone of the tutor</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>ParticipantId</returns>
        public ApiResponse<ParticipantId> SetparticipantPostWithHttpInfo(Setparticipant body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setparticipant";
            // It has a body, so true and true are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<ParticipantId>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Set participant Set a participant
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment&#39;s ID, the participant&#39;s ID, the group&#39;s ID, the firstname, the lastname, the email, the telephone, the address, the zipcode, the city, the country, the firstname of the tutor, the lastname of the tutor and the phone of the tutor</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ParticipantId</returns>
        public async System.Threading.Tasks.Task<ParticipantId> SetparticipantPostAsync(Setparticipant body, int? xApiVersion, string xApiKey)
        {
            return (await SetparticipantPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Set participant
        /// Set a participant
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID, the participant's ID, the group's ID, the firstname, the lastname, the email, the telephone, the address, the zipcode, the city, the country, the firstname of the tutor, the lastname of the tutor and the phone of the tutor</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (ParticipantId)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ParticipantId>> SetparticipantPostAsyncWithHttpInfo(Setparticipant body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/setparticipant";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<ParticipantId>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Set service
        /// Set a service
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID, the service's ID, the name, and the label</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Service</returns>
        public Service SetservicePost(Setservice body, int? xApiVersion, string xApiKey)
        {
             // This returns a single Service.
             return SetservicePostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Set service
        /// Set a service
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID, the service's ID, the name, and the label</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Service</returns>
        public ApiResponse<Service> SetservicePostWithHttpInfo(Setservice body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setservice";
            // It has a body, so true and true are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<Service>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Set service Set a service
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment&#39;s ID, the service&#39;s ID, the name, and the label</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of Service</returns>
        public async System.Threading.Tasks.Task<Service> SetservicePostAsync(Setservice body, int? xApiVersion, string xApiKey)
        {
            return (await SetservicePostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Set service
        /// Set a service
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID, the service's ID, the name, and the label</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (Service)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Service>> SetservicePostAsyncWithHttpInfo(Setservice body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/setservice";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<Service>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Set userA particular user
        /// Set a particular user
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID, the personnal's ID, the civility, the firstname, the lastname, the email, the telephone, the service's ID, the level's ID, the role's ID, the login, the password, and the description</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>User</returns>
        public User SetuserPost(Setuser body, int? xApiVersion, string xApiKey)
        {
             // The User in the reply is returned.
             return SetuserPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Set userA particular user
        /// Set a particular user
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID, the personnal's ID, the civility, the firstname, the lastname, the email, the telephone, the service's ID, the level's ID, the role's ID, the login, the password, and the description</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>User</returns>
        public ApiResponse<User> SetuserPostWithHttpInfo(Setuser body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setuser";
            // The body, including any login and password fields it holds, is sent as given.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<User>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Set userA particular user Set a particular user
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment&#39;s ID, the personnal&#39;s ID, the civility, the firstname, the lastname, the email, the telephone, the service&#39;s ID, the level&#39;s ID, the role&#39;s ID, the login, the password, and the description</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of User</returns>
        public async System.Threading.Tasks.Task<User> SetuserPostAsync(Setuser body, int? xApiVersion, string xApiKey)
        {
            return (await SetuserPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Set userA particular user
        /// Set a particular user
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID, the personnal's ID, the civility, the firstname, the lastname, the email, the telephone, the service's ID, the level's ID, the role's ID, the login, the password, and the description</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (User)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<User>> SetuserPostAsyncWithHttpInfo(Setuser body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/setuser";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<User>(localVarResponse, fonction, true);
        }
        
        /// <summary>
        /// Set user&#39;s right
        /// Set a group
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID, the user's ID, the dataset's ID and the permissions</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>UserRights</returns>
        public UserRights SetuserpermissionPost(Setuserpermission body, int? xApiVersion, string xApiKey)
        {
             // The UserRights in the reply is returned.
             return SetuserpermissionPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }
        
        /// <summary>
        /// Set user's right
        /// Set a group
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID, the user's ID, the dataset's ID and the permissions</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>UserRights</returns>
        public ApiResponse<UserRights> SetuserpermissionPostWithHttpInfo(Setuserpermission body, int? xApiVersion, string xApiKey)
        {
            var localVarPath = "/setuserpermission";
            // It has a body, so true and true are passed.
            ParamsCall vParamsCall = PrepareCall(localVarPath, body, xApiVersion, xApiKey, true, true);       
			var localVarResponse = (IRestResponse)Configuration.ApiClient.CallApi(vParamsCall);
            return this.MakeResponse<UserRights>(localVarResponse, localVarPath, true);
        }
        
        /// <summary>
        /// Set user&#39;s right Set a group
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment&#39;s ID, the user&#39;s ID, the dataset&#39;s ID and the permissions</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of UserRights</returns>
        public async System.Threading.Tasks.Task<UserRights> SetuserpermissionPostAsync(Setuserpermission body, int? xApiVersion, string xApiKey)
        {
            return (await SetuserpermissionPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;
        }
        
        /// <summary>
        /// Set user's right
        /// Set a group
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">This body contains the establishment's ID, the user's ID, the dataset's ID and the permissions</param>
        /// <param name="xApiVersion">The version of the API defined on the swagger</param>
        /// <param name="xApiKey">The apikey provided by the swagger</param>       
        /// <returns>Task of ApiResponse (UserRights)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<UserRights>> SetuserpermissionPostAsyncWithHttpInfo(Setuserpermission body, int? xApiVersion, string xApiKey)
        {
            // This path matches the blocking form.
            var fonction = "/setuserpermission";
            ParamsCall vParamsCall = PrepareCall(fonction, body, xApiVersion, xApiKey, true, true);
			var localVarResponse = (IRestResponse)await Configuration.ApiClient.CallApiAsync(vParamsCall);
            return this.MakeResponse<UserRights>(localVarResponse, fonction, true);
        }
        #endregion

        
    }
}
