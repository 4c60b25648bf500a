/*
 * Tests the Internal client and the generated InternalApi against the internal routes. Most tests
 * put rows straight into StandIn.Store with Keep, then read them through the client to check
 * filtering by establishment and ordering by last name, then first name. The store also holds
 * seeded rows and rows from other tests, so each ordering check keeps only the ids it inserted
 * before comparing. Routes that need a session get a client from LoggedInApi, which copies the
 * token of StandIn.LoggedIn into the client.
 */
using System.Linq;
using System.Text.Json.Nodes;
using LibApiSOLBEMEX.Api.Internal;
using LibApiSOLBEMEX.Client;
using LibApiSOLBEMEX.Client.Common;
using LibApiSOLBEMEX.Model.Internal;
using Xunit;

namespace LibApiSOLBEMEX.Tests
{
    [Collection("stand-in")]
    public class InternalTests
    {
        readonly StandInFixture StandIn;

        public InternalTests(StandInFixture standIn)
        {
            StandIn = standIn;
        }

        /// <summary>
        /// Keeps the record under a new id in the stand-in's table, as the admin or exch routes do.
        /// </summary>
        int Keep(string table, string idField, JsonObject record)
        {
            // The id from NextId is written into the record before it is added, and returned so
            // the test can pick the row out of replies.
            int id = StandIn.Store.NextId(table, idField);
            record[idField] = id;
            StandIn.Store.Table(table).Add(record);
            return id;
        }

        (InternalApi api, int? version, string key) LoggedInApi()
        {
            // Bundles the client with the version and key that every route call takes.
            var parameters = StandIn.LoggedIn();
            var api = new InternalApi(new Configuration { BasePath = parameters.UrlBase + "/internal" });
            api.Configuration.AddApiKeyPrefix("X-Auth-Token", parameters.Token);
            return (api, parameters.API_Version, parameters.API_KEY);
        }

        [Fact]
        public void Available_IsTrueOnlyWhenTheServiceAnswersTheKey()
        {
            var parameters = StandIn.Parameters();
            Assert.True(new Internal(parameters).Available());
            parameters.API_KEY = "wrong";
            Assert.False(new Internal(parameters).Available());
        }

        [Fact]
        public void GetParticipants_GivesThatEstablishmentsOnly_SortedByName_AndNeedsTheLogin()
        {
            // The two Arnauds in establishment 2 test the first-name tie-break, Anne before Paul,
            // and Bob belongs to establishment 1 and must be filtered out.
            int zola = Keep("participants", "par_id", new JsonObject { ["esta_id"] = 2, ["par_lastname"] = "Zola", ["par_firstname"] = "Emile" });
            int paul = Keep("participants", "par_id", new JsonObject { ["esta_id"] = 2, ["par_lastname"] = "Arnaud", ["par_firstname"] = "Paul", ["services"] = new JsonArray(new JsonObject { ["srv_id"] = 4 }) });
            int anne = Keep("participants", "par_id", new JsonObject { ["esta_id"] = 2, ["par_lastname"] = "Arnaud", ["par_firstname"] = "Anne" });
            int other = Keep("participants", "par_id", new JsonObject { ["esta_id"] = 1, ["par_lastname"] = "Arnaud", ["par_firstname"] = "Bob" });

            var participants = new Internal(StandIn.LoggedIn()).GetParticipants(2);

            // Keeping only these four ids leaves just the expected order anne, paul, zola,
            // whatever else the store holds.
            Assert.Equal(new int?[] { anne, paul, zola }, participants.Select(p => p.ParId).Where(id => id == zola || id == paul || id == anne || id == other));
            Assert.All(participants, p => Assert.Equal(new[] { 2 }, p.Establishments));
            // The srv_id of the stored services array comes back as the Services list.
            Assert.Equal(new[] { 4 }, participants.Single(p => p.ParId == paul).Services);
            // Read twice, each participant hashes alike, so a set keeps one of each.
            Assert.Equal(participants.Count, participants.Concat(new Internal(StandIn.LoggedIn()).GetParticipants(2)).Distinct().Count());
            // Built before the login, the client holds no token.
            Assert.Equal(401, Assert.Throws<ApiException>(() => new Internal(StandIn.Parameters()).GetParticipants(2)).ErrorCode);
        }

        [Fact]
        public void GetStaffs_GivesThatEstablishmentsOnly_SortedByName_WithTheirJob()
        {
            // Petit's job_id 2 must come back as a job named Infirmier, and Bernard must sort
            // before Petit.
            int petit = Keep("staffs", "staf_id", new JsonObject { ["esta_id"] = 2, ["staf_lastname"] = "Petit", ["staf_firstname"] = "Luc", ["job_id"] = 2 });
            int bernard = Keep("staffs", "staf_id", new JsonObject { ["esta_id"] = 2, ["staf_lastname"] = "Bernard", ["staf_firstname"] = "Lea" });
            int other = Keep("staffs", "staf_id", new JsonObject { ["esta_id"] = 1, ["staf_lastname"] = "Adam", ["staf_firstname"] = "Jo" });

            var staffs = new Internal(StandIn.LoggedIn()).GetStaffs(2);

            Assert.Equal(new int?[] { bernard, petit }, staffs.Select(s => s.StafId).Where(id => id == petit || id == bernard || id == other));
            Assert.Equal("Infirmier", staffs.Single(s => s.StafId == petit).Jobs.Single().Name);
        }

        [Fact]
        public void GetServices_GivesThatEstablishmentsOnly_SortedByName()
        {
            // Accueil must sort before Soins, and Animation, in establishment 1, must not appear.
            int soins = Keep("services", "serv_id", new JsonObject { ["esta_id"] = 2, ["serv_name"] = "Soins" });
            int accueil = Keep("services", "serv_id", new JsonObject { ["esta_id"] = 2, ["serv_name"] = "Accueil" });
            int other = Keep("services", "serv_id", new JsonObject { ["esta_id"] = 1, ["serv_name"] = "Animation" });

            var services = new Internal(StandIn.LoggedIn()).GetServices(2);

            Assert.Equal(new int?[] { accueil, soins }, services.Select(s => s.ServId).Where(id => id == soins || id == accueil || id == other));
        }

        [Fact]
        public void InternalApi_Login_OpensASession_AndWrongCredentialsAreRefused()
        {
            var parameters = StandIn.Parameters();
            var api = new InternalApi(new Configuration { BasePath = parameters.UrlBase + "/internal" });
            var site = StandIn.Store.Settings["SiteUser"];

            // The WithHttpInfo variant exposes the response headers, where the session token comes
            // back under X-Auth-Token.
            var response = api.LoginPostWithHttpInfo(new Login((string)site["Login"], (string)site["Password"]), parameters.API_Version, parameters.API_KEY);

            Assert.Equal(1, response.Data.StafId);
            Assert.True(StandIn.Store.Sessions.ContainsKey(response.Headers["X-Auth-Token"]));
            var error = Assert.Throws<ApiException>(() => api.LoginPost(new Login((string)site["Login"], "wrong"), parameters.API_Version, parameters.API_KEY));
            Assert.Equal(401, error.ErrorCode);
        }

        [Fact]
        public void InternalApi_GetParticipant_ByIdOr404()
        {
            var (api, version, key) = LoggedInApi();
            // The birthday is stored as a date string and must come back as a DateTime for the
            // same day.
            int id = Keep("participants", "par_id", new JsonObject { ["esta_id"] = 1, ["par_lastname"] = "Roux", ["par_birthday"] = "1940-05-17" });

            var participant = api.GetparticipantPost(new ParticipantId(id), version, key);

            Assert.Equal("Roux", participant.ParLastname);
            Assert.Equal(new System.DateTime(1940, 5, 17), participant.ParBirthday);
            // An id with no matching row must give 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetparticipantPost(new ParticipantId(-1), version, key)).ErrorCode);
        }

        [Fact]
        public void InternalApi_Establishments_OneTheOthersAndTheUnassociated()
        {
            var (api, version, key) = LoggedInApi();

            Assert.Equal("Résidence Le Verger", api.GetestablishmentPost(new EstablishmentId(2), version, key).EstaName);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetestablishmentPost(new EstablishmentId(99), version, key)).ErrorCode);
            // The reply holds the other establishments, never the one given.
            var others = api.GetestablishmentsPost(new EstablishmentId(1), version, key).Select(e => e.EstaId).ToList();
            Assert.Contains(2, others);
            Assert.DoesNotContain(1, others);
            // Establishment 1 is linked to the bot's connector in the seed; 2 is not.
            var unassociated = api.GetunassociatedestablishmentsPost(version, key).Select(e => e.EstaId).ToList();
            Assert.Contains(2, unassociated);
            Assert.DoesNotContain(1, unassociated);
        }

        [Fact]
        public void InternalApi_AContractById_ActivitiesAndAccessOfOneEstablishment_JobsAndOffersOfAll()
        {
            var (api, version, key) = LoggedInApi();

            var contract = api.GetcontractPost(new ContratId(1), version, key).Single();
            Assert.Equal("Essentiel", contract.OffName);
            Assert.Equal(new System.DateTime(2024, 1, 1), contract.DateStart);
            Assert.Equal(new int?[] { 1, 2 }, contract.Establishments.Select(e => e.EstaId));
            Assert.Equal("Premium", api.GetcontractPost(new ContratId(2), version, key).Single().OffName);

            Assert.Equal("Jardinage", api.GetcustomactivitiesPost(new EstablishmentId(2), version, key).Single().ActName);
            Assert.Equal("Petit", api.GetlistaccessPost(new EstablishmentId(2), version, key).Single().StafLastname);
            // Jobs and offers come back in stored order, not alphabetically, since Animateur is
            // expected after Infirmier.
            Assert.Equal(new[] { "Aide-soignant", "Infirmier", "Animateur" }, api.GetjobsPost(version, key).Select(j => j.Name));
            Assert.Equal(new[] { "Essentiel", "Premium" }, api.GetoffersPost(version, key).Select(o => o.OffName));
        }
    }
}
