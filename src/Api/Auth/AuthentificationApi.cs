using LibApiSOLBEMEX.Client.Common;

namespace LibApiSOLBEMEX.Api.Auth
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AuthentificationApi : DefaultApi, IAuthentificationApi, Client.Common.IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AuthentificationApi"/> class
        /// </summary>
        /// <param name="basePath">Host path</param>
        public AuthentificationApi(string basePath)
            : base(basePath)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthentificationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AuthentificationApi(Client.Common.Configuration configuration)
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
            // The blocking wrapper hands back only the deserialized body. Use the WithHttpInfo
            // form when the status code or headers are needed.
            return GethealthCheckPostWithHttpInfo(xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// returns 204 if ok
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AvailableStatus</returns>
        public Client.Common.ApiResponse<CommonConnectorApi.Model.AvailableStatus> GethealthCheckPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // Sync and async forms of each endpoint pass the same path, the same flags to
            // PrepareCall and the same flag to MakeResponse. Change both forms together, or they
            // will build different requests for the same route.
            var call = PrepareCall("/healthCheck", null, xApiVersion, xApiKey, false, false);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)Configuration.ApiClient.CallApi(call);
            // The operation name passed here labels this call inside MakeResponse. Keep it the
            // same in the sync and async forms.
            return MakeResponse<CommonConnectorApi.Model.AvailableStatus>(localVarResponse, "GethealthCheckPost", true);
        }


        /// <summary>
        /// returns 204 if ok
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AvailableStatus</returns>
        public async System.Threading.Tasks.Task<CommonConnectorApi.Model.AvailableStatus> GethealthCheckPostAsync(int? xApiVersion, string xApiKey)
        {
            // Returns the body only. Header values stay reachable through
            // GethealthCheckPostAsyncWithHttpInfo.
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
            // The result of CallApiAsync is cast to RestSharp.IRestResponse, because MakeResponse
            // works on that interface.
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<CommonConnectorApi.Model.AvailableStatus>(localVarResponse, "GethealthCheckPost", true);
        }
        /// <summary>
        /// Get Token, UI UserInteron, SMS SMSSender, EMAIL Api/history 204 If good
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Application</returns>
        public LibApiSOLBEMEX.Model.Auth.Application BotloginPost(LibApiSOLBEMEX.Model.Auth.Botlogin body, int? xApiVersion, string xApiKey)
        {
            // The full response is needed here rather than the plain wrapper, because the token is
            // read from its headers.
            Client.Common.ApiResponse<LibApiSOLBEMEX.Model.Auth.Application> localVarResponse = BotloginPostWithHttpInfo(body, xApiVersion, xApiKey);
            // The session token comes back in the X-Auth-Token response header, not in the body,
            // so it is copied onto the returned Application to give callers one object that holds
            // the token.
            localVarResponse.Data.Token = localVarResponse.Headers["X-Auth-Token"];
            // The same header value is also registered on Configuration under the X-Auth-Token
            // key. Any later call built from this Configuration can then reach it, so this call
            // has to complete before those calls are made.
            Configuration.AddApiKeyPrefix("X-Auth-Token", localVarResponse.Headers["X-Auth-Token"]);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Token, UI UserInteron, SMS SMSSender, EMAIL Api/history 204 If good
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Application</returns>
        public Client.Common.ApiResponse<LibApiSOLBEMEX.Model.Auth.Application> BotloginPostWithHttpInfo(LibApiSOLBEMEX.Model.Auth.Botlogin body, int? xApiVersion, string xApiKey)
        {
            // The botlogin request sends the Botlogin body. Its PrepareCall flags differ in the
            // first boolean from calls such as botworkestablishement and changepassword.
            var call = PrepareCall("/botlogin", body, xApiVersion, xApiKey, false, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)Configuration.ApiClient.CallApi(call);
            return MakeResponse<LibApiSOLBEMEX.Model.Auth.Application>(localVarResponse, "BotloginPost", true);
        }

        /// <summary>
        /// Get Token, UI UserInteron, SMS SMSSender, EMAIL Api/history 204 If good
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Application</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Auth.Application> BotloginPostAsync(LibApiSOLBEMEX.Model.Auth.Botlogin body, int? xApiVersion, string xApiKey)
        {
            // Returns the deserialized Application as it comes from the response body. This method
            // does not read the X-Auth-Token header or touch Configuration.
            return (await BotloginPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Get Token, UI UserInteron, SMS SMSSender, EMAIL Api/history 204 If good
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Application)</returns>
        public async System.Threading.Tasks.Task<Client.Common.ApiResponse<LibApiSOLBEMEX.Model.Auth.Application>> BotloginPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Auth.Botlogin body, int? xApiVersion, string xApiKey)
        {
            // Same path and flags as BotloginPostWithHttpInfo, so both forms send an identical
            // request.
            var call = PrepareCall("/botlogin", body, xApiVersion, xApiKey, false, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Auth.Application>(localVarResponse, "BotloginPost", true);
        }

        /// <summary>
        /// Login, WorkEstablishment Api/workestablishment call All 200 If good
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Establisment</returns>
        public LibApiSOLBEMEX.Model.Auth.Establisment BotworkestablishementPost(LibApiSOLBEMEX.Model.Auth.Botworkestablishement body, int? xApiVersion, string xApiKey)
        {
            // Returns the Establisment body. Any headers on the response are available only from
            // the WithHttpInfo form.
            return BotworkestablishementPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Login, WorkEstablishment Api/workestablishment call All 200 If good
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Establisment</returns>
        public Client.Common.ApiResponse<LibApiSOLBEMEX.Model.Auth.Establisment> BotworkestablishementPostWithHttpInfo(LibApiSOLBEMEX.Model.Auth.Botworkestablishement body, int? xApiVersion, string xApiKey)
        {
            // The first two flags are both true here, as they are for changeestablishement,
            // changepassword and logout. The login-style routes pass false for the first flag.
            var call = PrepareCall("/botworkestablishement", body, xApiVersion, xApiKey, true, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)Configuration.ApiClient.CallApi(call);         

            return MakeResponse<LibApiSOLBEMEX.Model.Auth.Establisment>(localVarResponse, "BotworkestablishementPost", true);
        }


        /// <summary>
        /// Login, WorkEstablishment Api/workestablishment call All 200 If good
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Establisment</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Auth.Establisment> BotworkestablishementPostAsync(LibApiSOLBEMEX.Model.Auth.Botworkestablishement body, int? xApiVersion, string xApiKey)
        {
            // Async counterpart of BotworkestablishementPost. It awaits the WithHttpInfo form and
            // unwraps Data.
            return (await BotworkestablishementPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Login, WorkEstablishment Api/workestablishment call All 200 If good
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Establisment)</returns>
        public async System.Threading.Tasks.Task<Client.Common.ApiResponse<LibApiSOLBEMEX.Model.Auth.Establisment>> BotworkestablishementPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Auth.Botworkestablishement body, int? xApiVersion, string xApiKey)
        {
            // Keep these arguments identical to the blocking
            // BotworkestablishementPostWithHttpInfo.
            var call = PrepareCall("/botworkestablishement", body, xApiVersion, xApiKey, true, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Auth.Establisment>(localVarResponse, "BotworkestablishementPost", true);
        }


        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Establisment</returns>
        public LibApiSOLBEMEX.Model.Auth.Establisment ChangeestablishementPost(LibApiSOLBEMEX.Model.Auth.Changeestablishement body, int? xApiVersion, string xApiKey)
        {
            // Switches the working site and returns the Establisment sent back by the service.
            return ChangeestablishementPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }







        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Establisment</returns>
        public Client.Common.ApiResponse<LibApiSOLBEMEX.Model.Auth.Establisment> ChangeestablishementPostWithHttpInfo(LibApiSOLBEMEX.Model.Auth.Changeestablishement body, int? xApiVersion, string xApiKey)
        {
            // Uses the same flags as botworkestablishement and returns the same Establisment
            // model.
            var call = PrepareCall("/changeestablishement", body, xApiVersion, xApiKey, true, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)Configuration.ApiClient.CallApi(call);


            return MakeResponse<LibApiSOLBEMEX.Model.Auth.Establisment>(localVarResponse, "ChangeestablishementPost", true);
        }


        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Establisment</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Auth.Establisment> ChangeestablishementPostAsync(LibApiSOLBEMEX.Model.Auth.Changeestablishement body, int? xApiVersion, string xApiKey)
        {
            // Async counterpart of ChangeestablishementPost. It unwraps Data after awaiting.
            return (await ChangeestablishementPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Establisment)</returns>
        public async System.Threading.Tasks.Task<Client.Common.ApiResponse<LibApiSOLBEMEX.Model.Auth.Establisment>> ChangeestablishementPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Auth.Changeestablishement body, int? xApiVersion, string xApiKey)
        {
            // Keep these arguments identical to the blocking ChangeestablishementPostWithHttpInfo.
            var call = PrepareCall("/changeestablishement", body, xApiVersion, xApiKey, true, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Auth.Establisment>(localVarResponse, "ChangeestablishementPost", true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UpdPassword</returns>
        public LibApiSOLBEMEX.Model.Auth.UpdPassword ChangepasswordPost(LibApiSOLBEMEX.Model.Auth.Changepassword body, int? xApiVersion, string xApiKey)
        {
            // Returns the UpdPassword body produced by the changepassword route.
            return ChangepasswordPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UpdPassword</returns>
        public Client.Common.ApiResponse<LibApiSOLBEMEX.Model.Auth.UpdPassword> ChangepasswordPostWithHttpInfo(LibApiSOLBEMEX.Model.Auth.Changepassword body, int? xApiVersion, string xApiKey)
        {
            // The Changepassword body is passed to PrepareCall with both flags true.
            var call = PrepareCall("/changepassword", body, xApiVersion, xApiKey, true, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)Configuration.ApiClient.CallApi(call);
            

            return MakeResponse<LibApiSOLBEMEX.Model.Auth.UpdPassword>(localVarResponse, "ChangepasswordPost", true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UpdPassword</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Auth.UpdPassword> ChangepasswordPostAsync(LibApiSOLBEMEX.Model.Auth.Changepassword body, int? xApiVersion, string xApiKey)
        {
            // Async counterpart of ChangepasswordPost.
            return (await ChangepasswordPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UpdPassword)</returns>
        public async System.Threading.Tasks.Task<Client.Common.ApiResponse<LibApiSOLBEMEX.Model.Auth.UpdPassword>> ChangepasswordPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Auth.Changepassword body, int? xApiVersion, string xApiKey)
        {
            // Keep these arguments identical to the blocking ChangepasswordPostWithHttpInfo.
            var call = PrepareCall("/changepassword", body, xApiVersion, xApiKey, true, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Auth.UpdPassword>(localVarResponse, "ChangepasswordPost", true);
        }

        /// <summary>
        /// Navigator Login. Return without Id if user is blockled Api/UserInteron call 
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>User</returns>
        public LibApiSOLBEMEX.Model.Auth.User LoginPost(LibApiSOLBEMEX.Model.Auth.Login body, int? xApiVersion, string xApiKey)
        {
            // Returns the User body as it is. Per the summary, a blocked user comes back without
            // an Id, so callers should check Id before treating the login as accepted.
            return LoginPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <summary>
        /// Navigator Login. Return without Id if user is blockled Api/UserInteron call 
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of User</returns>
        public Client.Common.ApiResponse<LibApiSOLBEMEX.Model.Auth.User> LoginPostWithHttpInfo(LibApiSOLBEMEX.Model.Auth.Login body, int? xApiVersion, string xApiKey)
        {
            // Login uses the same flag pair as botlogin and loginusersite.
            var call = PrepareCall("/login", body, xApiVersion, xApiKey, false, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)Configuration.ApiClient.CallApi(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Auth.User>(localVarResponse, "LoginPost", true);
        }

        /// <summary>
        /// Navigator Login. Return without Id if user is blockled Api/UserInteron call 
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of User</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Auth.User> LoginPostAsync(LibApiSOLBEMEX.Model.Auth.Login body, int? xApiVersion, string xApiKey)
        {
            // Async counterpart of LoginPost. A blocked user is returned the same way, without an
            // Id.
            return (await LoginPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// Navigator Login. Return without Id if user is blockled Api/UserInteron call 
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (User)</returns>
        public async System.Threading.Tasks.Task<Client.Common.ApiResponse<LibApiSOLBEMEX.Model.Auth.User>> LoginPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Auth.Login body, int? xApiVersion, string xApiKey)
        {
            // Keep these arguments identical to the blocking LoginPostWithHttpInfo.
            var call = PrepareCall("/login", body, xApiVersion, xApiKey, false, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Auth.User>(localVarResponse, "LoginPost", true);
        }

        /// <summary>
        /// to prevent disconnection. Add the token in header response on other route Api/account Call  LoginUserSite.All
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserEsta</returns>
        public LibApiSOLBEMEX.Model.Auth.UserEsta LoginusersitePost(LibApiSOLBEMEX.Model.Auth.Loginusersite body, int? xApiVersion, string xApiKey)
        {
            // The full response is kept so its headers can be read before Data is returned.
            Client.Common.ApiResponse<LibApiSOLBEMEX.Model.Auth.UserEsta> localVarResponse = LoginusersitePostWithHttpInfo(body, xApiVersion, xApiKey);
            // The token is read from the X-Auth-Token header and placed only on the returned
            // UserEsta. Unlike BotloginPost, this method does not change Configuration.
            localVarResponse.Data.Token = localVarResponse.Headers["X-Auth-Token"];
            return localVarResponse.Data;
        }

        /// <summary>
        /// to prevent disconnection. Add the token in header response on other route Api/account Call  LoginUserSite.All
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserEsta</returns>
        public Client.Common.ApiResponse<LibApiSOLBEMEX.Model.Auth.UserEsta> LoginusersitePostWithHttpInfo(LibApiSOLBEMEX.Model.Auth.Loginusersite body, int? xApiVersion, string xApiKey)
        {
            // Same flag pair as login and botlogin.
            var call = PrepareCall("/loginusersite", body, xApiVersion, xApiKey, false, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)Configuration.ApiClient.CallApi(call);
            return MakeResponse<LibApiSOLBEMEX.Model.Auth.UserEsta>(localVarResponse, "LoginusersitePost", true);
        }

        /// <summary>
        /// to prevent disconnection. Add the token in header response on other route Api/account Call  LoginUserSite.All
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UserEsta</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Auth.UserEsta> LoginusersitePostAsync(LibApiSOLBEMEX.Model.Auth.Loginusersite body, int? xApiVersion, string xApiKey)
        {
            // Returns the deserialized UserEsta only. Header values are available through
            // LoginusersitePostAsyncWithHttpInfo.
            return (await LoginusersitePostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <summary>
        /// to prevent disconnection. Add the token in header response on other route Api/account Call  LoginUserSite.All
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UserEsta)</returns>
        public async System.Threading.Tasks.Task<Client.Common.ApiResponse<LibApiSOLBEMEX.Model.Auth.UserEsta>> LoginusersitePostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Auth.Loginusersite body, int? xApiVersion, string xApiKey)
        {
            // Keep these arguments identical to the blocking LoginusersitePostWithHttpInfo.
            var call = PrepareCall("/loginusersite", body, xApiVersion, xApiKey, false, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)await Configuration.ApiClient.CallApiAsync(call);

            return MakeResponse<LibApiSOLBEMEX.Model.Auth.UserEsta>(localVarResponse, "LoginusersitePost", true);
        }

        /// <summary>
        /// LogOut 204 If good
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        public void LogoutPost(int? xApiVersion, string xApiKey)
        {
            // The ApiResponse is discarded. A failed call surfaces only through the ApiException
            // documented above.
            LogoutPostWithHttpInfo(xApiVersion, xApiKey);
        }

        /// <summary>
        /// LogOut 204 If good
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.Common.ApiResponse<object> LogoutPostWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            // No body is sent. This is the only route here with the flag pair true, false.
            var call = PrepareCall("/logout", null, xApiVersion, xApiKey, true, false);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)Configuration.ApiClient.CallApi(call);
            // Typed as object, and passed false as the last flag, because a successful logout
            // returns no content.
            return MakeResponse<object>(localVarResponse, "LogoutPost", false);
        }

        /// <summary>
        /// LogOut 204 If good
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task LogoutPostAsync(int? xApiVersion, string xApiKey)
        {
            // Awaited so that an ApiException from the call reaches the caller of this Task.
            await LogoutPostAsyncWithHttpInfo(xApiVersion, xApiKey);

        }

        /// <summary>
        /// LogOut 204 If good
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.Common.ApiResponse<object>> LogoutPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey)
        {
            var call = PrepareCall("/logout", null, xApiVersion, xApiKey, true, false);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)await Configuration.ApiClient.CallApiAsync(call);

            // Same object typing and false flag as the blocking logout.
            return MakeResponse<object>(localVarResponse, "LogoutPost", false);
        }

        /// <summary>
        /// send a mail 204 if ok
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        public void ResetpasswordPost(LibApiSOLBEMEX.Model.Auth.Resetpassword body, int? xApiVersion, string xApiKey)
        {
            // The response is discarded. Success is signalled only by the absence of an exception.
            ResetpasswordPostWithHttpInfo(body, xApiVersion, xApiKey);
        }

        /// <summary>
        /// send a mail 204 if ok
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.Common.ApiResponse<object> ResetpasswordPostWithHttpInfo(LibApiSOLBEMEX.Model.Auth.Resetpassword body, int? xApiVersion, string xApiKey)
        {
            var call = PrepareCall("/resetpassword", body, xApiVersion, xApiKey, false, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)Configuration.ApiClient.CallApi(call);
            // Typed as object, with the last flag false, like logout, because a successful call
            // returns no content.
            return MakeResponse<object>(localVarResponse, "ResetpasswordPost", false);
        }

        /// <summary>
        /// send a mail 204 if ok
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ResetpasswordPostAsync(LibApiSOLBEMEX.Model.Auth.Resetpassword body, int? xApiVersion, string xApiKey)
        {
            // Awaited so that failures propagate to the caller.
            await ResetpasswordPostAsyncWithHttpInfo(body, xApiVersion, xApiKey);
        }

        /// <summary>
        /// send a mail 204 if ok
        /// </summary>
        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.Common.ApiResponse<object>> ResetpasswordPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Auth.Resetpassword body, int? xApiVersion, string xApiKey)
        {
            var call = PrepareCall("/resetpassword", body, xApiVersion, xApiKey, false, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)await Configuration.ApiClient.CallApiAsync(call);

            // Same typing and flag as the blocking ResetpasswordPostWithHttpInfo.
            return MakeResponse<object>(localVarResponse, "ResetpasswordPost", false);

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserEsta</returns>
        public LibApiSOLBEMEX.Model.Auth.UserEsta ValidateresetpasswordPost(LibApiSOLBEMEX.Model.Auth.Validateresetpassword body, int? xApiVersion, string xApiKey)
        {
            // Returns the UserEsta body of the validateresetpassword route.
            return ValidateresetpasswordPostWithHttpInfo(body, xApiVersion, xApiKey).Data;
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserEsta</returns>
        public Client.Common.ApiResponse<LibApiSOLBEMEX.Model.Auth.UserEsta> ValidateresetpasswordPostWithHttpInfo(LibApiSOLBEMEX.Model.Auth.Validateresetpassword body, int? xApiVersion, string xApiKey)
        {
            var call = PrepareCall("/validateresetpassword", body, xApiVersion, xApiKey, false, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)Configuration.ApiClient.CallApi(call);
            

            // The UserEsta body is read into Data. Keep the async form in step if this changes.
            return MakeResponse<LibApiSOLBEMEX.Model.Auth.UserEsta>(localVarResponse, "ValidateresetpasswordPost", true);
        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UserEsta</returns>
        public async System.Threading.Tasks.Task<LibApiSOLBEMEX.Model.Auth.UserEsta> ValidateresetpasswordPostAsync(LibApiSOLBEMEX.Model.Auth.Validateresetpassword body, int? xApiVersion, string xApiKey)
        {
            // Async counterpart of ValidateresetpasswordPost.
            return (await ValidateresetpasswordPostAsyncWithHttpInfo(body, xApiVersion, xApiKey)).Data;

        }

        /// <exception cref="LibApiSOLBEMEX.Client.Common.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UserEsta)</returns>
        public async System.Threading.Tasks.Task<Client.Common.ApiResponse<LibApiSOLBEMEX.Model.Auth.UserEsta>> ValidateresetpasswordPostAsyncWithHttpInfo(LibApiSOLBEMEX.Model.Auth.Validateresetpassword body, int? xApiVersion, string xApiKey)
        {
            var call = PrepareCall("/validateresetpassword", body, xApiVersion, xApiKey, false, true);
            RestSharp.IRestResponse localVarResponse = (RestSharp.IRestResponse)await Configuration.ApiClient.CallApiAsync(call);

            // Keep the flag identical to the blocking ValidateresetpasswordPostWithHttpInfo.
            return MakeResponse<LibApiSOLBEMEX.Model.Auth.UserEsta>(localVarResponse, "ValidateresetpasswordPost", true);
        }
    }
}
