/*
 * Handles sign-in against the "auth" section. Login posts the bot credentials from the shared
 * CommonParameters and writes the returned token back into that same object, where the other
 * clients read it when they are constructed. UserLogin posts a site user's credentials and hands
 * the token back without storing it.
 */
using LibApiSOLBEMEX.Api.Auth;
using LibApiSOLBEMEX.Client.Common;
using LibApiSOLBEMEX.Model.Auth;

namespace LibApiSOLBEMEX.Client
{

    public class Authentification : GenericClient
    {
        const string url = "auth";
        readonly IAuthentificationApi AuthApi;
        readonly Configuration Configuration;

        public Authentification(CommonParameters parameters) : base(parameters)
        {
            // No X-Auth-Token is registered here, so these calls carry only API_Version and
            // API_KEY.
            Configuration = new Configuration
            {
                BasePath = baseParameters.UrlBase + "/" + url
            };
            AuthApi = new AuthentificationApi(Configuration);
        }

        public override bool Available()
        {
            try
            {
                var healthCheck = AuthApi.GethealthCheckPost(baseParameters.API_Version, baseParameters.API_KEY);
                return healthCheck?.State ?? false;
            }
            catch (ApiException)
            {
                return false;
            }
        }

        public bool Login()
        {
            var login = new Botlogin(baseParameters.Login, baseParameters.Password);
            var app = AuthApi.BotloginPost(login, baseParameters.API_Version, baseParameters.API_KEY);
            // Overwrites the token in the shared parameters, but clients already built keep the
            // token they copied. The method returns true whenever the post returns, and failures
            // surface as exceptions.
            baseParameters.Token = app.Token;
            return true;
        }

	    public string UserLogin(string login, string password)
	    {
		    var user = new Loginusersite (login, password);
		    return AuthApi.LoginusersitePost (user, baseParameters.API_Version, baseParameters.API_KEY).Token;
	    }

	    public string UserLogin(Loginusersite userLogin)
	    {
		    return AuthApi.LoginusersitePost (userLogin, baseParameters.API_Version, baseParameters.API_KEY).Token;
	    }

        public string GetToken()
        {
            return baseParameters.Token;
        }

        public int GetConnecteurId()
        {
            return baseParameters.ConnecteurId;
        }
    }
}
