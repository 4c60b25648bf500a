/*
 * Runs the authentication clients against the HTTP service of the StandIn fixture and checks each
 * effect both in the replies and in StandIn.Store, where the service keeps sessions, settings and
 * rows. The Authentification wrapper is tested for its key check, for the bot login that writes
 * its token into the parameters object it was given, and for the site-user login that only returns
 * a token. A final test drives the generated AuthentificationApi through login, establishment,
 * password reset and logout in one sequence, so later steps depend on the session that earlier
 * steps opened.
 */
using System;
using LibApiSOLBEMEX.Api.Auth;
using LibApiSOLBEMEX.Client;
using LibApiSOLBEMEX.Client.Common;
using LibApiSOLBEMEX.Model.Auth;
using Xunit;

namespace LibApiSOLBEMEX.Tests
{
    /// <summary>
    /// xUnit runs test classes of one named collection one after another rather than in parallel,
    /// so these tests don't overlap with other classes that use the same store.
    /// </summary>
    [Collection("stand-in")]
    public class AuthTests
    {
        readonly StandInFixture StandIn;

        public AuthTests(StandInFixture standIn)
        {
            StandIn = standIn;
        }

        /// <summary>
        /// Read from the fixture's settings on every access, so the tests always use the site user
        /// that the fixture seeded.
        /// </summary>
        string SiteLogin => (string)StandIn.Store.Settings["SiteUser"]["Login"];
        string SitePassword => (string)StandIn.Store.Settings["SiteUser"]["Password"];

        [Fact]
        public void Available_IsTrueOnlyWhenTheServiceAnswersTheKey()
        {
            var parameters = StandIn.Parameters();
            Assert.True(new Authentification(parameters).Available());

            // Only the key changes, on the same object: with a key the service rejects, Available
            // must return false rather than throw.
            parameters.API_KEY = "wrong";
            Assert.False(new Authentification(parameters).Available());

            var nobody = StandIn.Parameters();
            // Nothing listens on port 1 of loopback, so this checks that a failed connection also
            // makes Available return false.
            nobody.UrlBase = "http://127.0.0.1:1";
            Assert.False(new Authentification(nobody).Available());
        }

        [Fact]
        public void Login_KeepsTheTokenInTheSharedParameters_AndAWrongPasswordThrows()
        {
            var parameters = StandIn.Parameters();
            var auth = new Authentification(parameters);
            Assert.True(auth.Login());
            Assert.False(string.IsNullOrEmpty(auth.GetToken()));
            // The token lands in the parameters object the wrapper was built with, which is how
            // later clients built on those parameters send it.
            Assert.Equal(parameters.Token, auth.GetToken());
            Assert.True(StandIn.Store.Sessions.ContainsKey(parameters.Token));

            // The failure must surface as an ApiException that carries the HTTP 401 status, not as
            // a false return.
            parameters.Password = "wrong";
            var error = Assert.Throws<ApiException>(() => new Authentification(parameters).Login());
            Assert.Equal(401, error.ErrorCode);
        }

        [Fact]
        public void UserLogin_ReturnsTheSiteUsersTokenWithoutKeepingIt()
        {
            var parameters = StandIn.Parameters();
            var auth = new Authentification(parameters);

            var token = auth.UserLogin(SiteLogin, SitePassword);
            // Both overloads are used, and each call opens its own session, so the two tokens
            // differ.
            var other = auth.UserLogin(new Loginusersite(SiteLogin, SitePassword));

            Assert.True(StandIn.Store.Sessions.ContainsKey(token));
            Assert.True(StandIn.Store.Sessions.ContainsKey(other));
            Assert.NotEqual(token, other);
            // Unlike Login, UserLogin must leave parameters.Token as it was, still null after no
            // bot login.
            Assert.Null(parameters.Token);
            Assert.Throws<ApiException>(() => auth.UserLogin(SiteLogin, "wrong"));
        }

        [Fact]
        public void AuthentificationApi_RoutesSendTheirBodyAndTheTokenOfTheBotLogin()
        {
            var parameters = StandIn.Parameters();
            // The generated client has its own Configuration, so it holds no token until
            // BotloginPost stores one under X-Auth-Token.
            var api = new AuthentificationApi(new Configuration { BasePath = parameters.UrlBase + "/auth" });
            int? version = parameters.API_Version;
            string key = parameters.API_KEY;

            // Before the login, a route that needs the token is refused.
            Assert.Throws<ApiException>(() => api.BotworkestablishementPost(new Botworkestablishement(1), version, key));

            var app = api.BotloginPost(new Botlogin(parameters.Login, parameters.Password), version, key);
            Assert.Equal(app.Token, api.Configuration.ApiKeyPrefix["X-Auth-Token"]);

            Assert.Equal("Résidence Les Tilleuls", api.BotworkestablishementPost(new Botworkestablishement(1), version, key).EstaName);
            Assert.Equal(2, api.ChangeestablishementPost(new Changeestablishement(2), version, key).EstaId);
            // The switch is checked in the stored session record as well as in the reply.
            Assert.Equal(2, (int)StandIn.Store.Sessions[app.Token]["esta_id"]);

            // This is the site user's login, a separate one from the bot login above, and its
            // reply names staff 1.
            Assert.Equal(1, api.LoginPost(new Login(SiteLogin, SitePassword), version, key).StafId);

            var user = new AuthentificationApi(new Configuration { BasePath = parameters.UrlBase + "/auth" });
            user.Configuration.AddApiKeyPrefix("X-Auth-Token", new Authentification(parameters).UserLogin(SiteLogin, SitePassword));
            // A wrong current password is answered with Updated false instead of an exception.
            Assert.False(user.ChangepasswordPost(new Changepassword("wrong", "other"), version, key).Updated);

            // The reset code that the real back end mails is read from the stand-in's store.
            string email = (string)StandIn.Store.Settings["SiteUser"]["Email"];
            api.ResetpasswordPost(new Resetpassword(email), version, key);
            // The reset code is single-use: it validates once, and the same call repeated just
            // after must fail.
            var code = (string)StandIn.Store.Find("resetcodes", "email", email)["code"];
            var esta = api.ValidateresetpasswordPost(new Validateresetpassword(code, SitePassword), version, key);
            Assert.Equal(1, esta.StafId);
            Assert.Throws<ApiException>(() => api.ValidateresetpasswordPost(new Validateresetpassword(code, SitePassword), version, key));

            // Logout deletes the session, so the same client's token is refused afterwards.
            api.LogoutPost(version, key);
            Assert.False(StandIn.Store.Sessions.ContainsKey(app.Token));
            Assert.Throws<ApiException>(() => api.ChangeestablishementPost(new Changeestablishement(1), version, key));
        }
    }
}
