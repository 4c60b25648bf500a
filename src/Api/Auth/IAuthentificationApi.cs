using System;
using System.Threading.Tasks;

using LibApiSOLBEMEX.Client.Common;
using CommonConnectorApi.Model;
using LibApiSOLBEMEX.Model.Auth;

namespace LibApiSOLBEMEX.Api.Auth
{
    /// <summary>
    /// Represents a collection of functions to interact with the Authentification API endpoints
    /// </summary>
    public interface IAuthentificationApi : IApiAccessor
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
        /// <returns>Application</returns>
        Application BotloginPost(Botlogin body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>ApiResponse of Application</returns>
        ApiResponse<Application> BotloginPostWithHttpInfo(Botlogin body, int? xApiVersion, string xApiKey);
        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Establisment</returns>
        Establisment BotworkestablishementPost(Botworkestablishement body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>ApiResponse of Establisment</returns>
        ApiResponse<Establisment> BotworkestablishementPostWithHttpInfo(Botworkestablishement body, int? xApiVersion, string xApiKey);
        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Establisment</returns>
        Establisment ChangeestablishementPost(Changeestablishement body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>ApiResponse of Establisment</returns>
        ApiResponse<Establisment> ChangeestablishementPostWithHttpInfo(Changeestablishement body, int? xApiVersion, string xApiKey);
        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>UpdPassword</returns>
        UpdPassword ChangepasswordPost(Changepassword body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>ApiResponse of UpdPassword</returns>
        ApiResponse<UpdPassword> ChangepasswordPostWithHttpInfo(Changepassword body, int? xApiVersion, string xApiKey);
        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>User</returns>
        User LoginPost(Login body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>ApiResponse of User</returns>
        ApiResponse<User> LoginPostWithHttpInfo(Login body, int? xApiVersion, string xApiKey);
        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>UserEsta</returns>
        UserEsta LoginusersitePost(Loginusersite body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>ApiResponse of UserEsta</returns>
        ApiResponse<UserEsta> LoginusersitePostWithHttpInfo(Loginusersite body, int? xApiVersion, string xApiKey);
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        void LogoutPost(int? xApiVersion, string xApiKey);

        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> LogoutPostWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        void ResetpasswordPost(Resetpassword body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ResetpasswordPostWithHttpInfo(Resetpassword body, int? xApiVersion, string xApiKey);
        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>UserEsta</returns>
        UserEsta ValidateresetpasswordPost(Validateresetpassword body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>ApiResponse of UserEsta</returns>
        ApiResponse<UserEsta> ValidateresetpasswordPostWithHttpInfo(Validateresetpassword body, int? xApiVersion, string xApiKey);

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
        /// <returns>Task of Application</returns>
        System.Threading.Tasks.Task<Application> BotloginPostAsync(Botlogin body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of ApiResponse (Application)</returns>
        System.Threading.Tasks.Task<ApiResponse<Application>> BotloginPostAsyncWithHttpInfo(Botlogin body, int? xApiVersion, string xApiKey);
        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of Establisment</returns>
        System.Threading.Tasks.Task<Establisment> BotworkestablishementPostAsync(Botworkestablishement body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of ApiResponse (Establisment)</returns>
        System.Threading.Tasks.Task<ApiResponse<Establisment>> BotworkestablishementPostAsyncWithHttpInfo(Botworkestablishement body, int? xApiVersion, string xApiKey);
        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of Establisment</returns>
        System.Threading.Tasks.Task<Establisment> ChangeestablishementPostAsync(Changeestablishement body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of ApiResponse (Establisment)</returns>
        System.Threading.Tasks.Task<ApiResponse<Establisment>> ChangeestablishementPostAsyncWithHttpInfo(Changeestablishement body, int? xApiVersion, string xApiKey);
        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of UpdPassword</returns>
        System.Threading.Tasks.Task<UpdPassword> ChangepasswordPostAsync(Changepassword body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of ApiResponse (UpdPassword)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdPassword>> ChangepasswordPostAsyncWithHttpInfo(Changepassword body, int? xApiVersion, string xApiKey);
        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of User</returns>
        System.Threading.Tasks.Task<User> LoginPostAsync(Login body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of ApiResponse (User)</returns>
        System.Threading.Tasks.Task<ApiResponse<User>> LoginPostAsyncWithHttpInfo(Login body, int? xApiVersion, string xApiKey);
        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of UserEsta</returns>
        System.Threading.Tasks.Task<UserEsta> LoginusersitePostAsync(Loginusersite body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of ApiResponse (UserEsta)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserEsta>> LoginusersitePostAsyncWithHttpInfo(Loginusersite body, int? xApiVersion, string xApiKey);
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task LogoutPostAsync(int? xApiVersion, string xApiKey);

        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> LogoutPostAsyncWithHttpInfo(int? xApiVersion, string xApiKey);
        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ResetpasswordPostAsync(Resetpassword body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ResetpasswordPostAsyncWithHttpInfo(Resetpassword body, int? xApiVersion, string xApiKey);
        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of UserEsta</returns>
        System.Threading.Tasks.Task<UserEsta> ValidateresetpasswordPostAsync(Validateresetpassword body, int? xApiVersion, string xApiKey);

        /// <param name="body"></param>
        /// <param name="xApiVersion">API version</param>
        /// <param name="xApiKey">API key</param>
        /// <returns>Task of ApiResponse (UserEsta)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserEsta>> ValidateresetpasswordPostAsyncWithHttpInfo(Validateresetpassword body, int? xApiVersion, string xApiKey);
    }
}
