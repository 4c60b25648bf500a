using System;
using System.Collections.Generic;
using System.Linq;
using LibApiSOLBEMEX.Api.Admin;
using LibApiSOLBEMEX.Client;
using LibApiSOLBEMEX.Client.Common;
using LibApiSOLBEMEX.Model.Admin;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LibApiSOLBEMEX.Tests
{
    [Collection("stand-in")]
    public class AdminTests
    {
        readonly StandInFixture StandIn;
        readonly CommonParameters Parameters;
        readonly AdministrationApi Api;
        // Other tests share the stand-in's tables, so the names set here carry this unique mark.
        readonly string Mark = Guid.NewGuid().ToString("N").Substring(0, 8);

        public AdminTests(StandInFixture standIn)
        {
            StandIn = standIn;
            Parameters = standIn.LoggedIn();
            var configuration = new Configuration { BasePath = Parameters.UrlBase + "/admin" };
            configuration.AddApiKeyPrefix("X-Auth-Token", Parameters.Token);
            Api = new AdministrationApi(configuration);
        }

        /// <summary>
        /// Version and key passed as the last two arguments of every generated call.
        /// </summary>
        int? V => Parameters.API_Version;
        string K => Parameters.API_KEY;

        /// <summary>
        /// Returns the new par_id; .Value throws if the answer holds no id.
        /// </summary>
        int SetParticipant(string lastname, string firstname = "Jean") =>
            Api.SetparticipantPost(new Setparticipant(parLastname: Mark + lastname, parFirstname: firstname, parBirthday: "1940-05-01"), V, K).ParId.Value;

        [Fact]
        public void Available_IsTrueOnlyWithTheRightKey()
        {
            Assert.True(new Administration(Parameters).Available());
            // The same parameters with a changed key must make Available report false, so the
            // check depends on the key and not just on reaching the server.
            Parameters.API_KEY = "wrong";
            Assert.False(new Administration(Parameters).Available());
        }

        [Fact]
        public void Administration_ListsWhatWasSet_SortedByName()
        {
            // Inserted out of order on purpose: Zoé before Anne and Martin before Blanc, so the
            // expected lists below only hold if the wrapper sorts by last name, then first name.
            SetParticipant("Martin", "Zoé");
            SetParticipant("Martin", "Anne");
            SetParticipant("Blanc");
            // Roux is added before Abel, and Soins before Accueil, for the same reason.
            Api.SetuserPost(new Setuser(stafLastname: Mark + "Roux", stafFirstname: "Paul", stafEmail: Mark + "@example.org"), V, K);
            Api.SetuserPost(new Setuser(stafLastname: Mark + "Abel", stafFirstname: "Lise", stafEmail: Mark + "b@example.org"), V, K);
            Api.SetservicePost(new Setservice(servName: Mark + "Soins", servPeriId: 1), V, K);
            Api.SetservicePost(new Setservice(servName: Mark + "Accueil", servPeriId: 1), V, K);

            var admin = new Administration(Parameters);
            // Only this test's rows are kept, and each is reduced to "lastname firstname" with the
            // mark removed.
            var participants = admin.GetParticipants().Where(p => p.ParLastname.StartsWith(Mark)).Select(p => p.ParLastname.Substring(8) + " " + p.ParFirstname);
            Assert.Equal(new[] { "Blanc Jean", "Martin Anne", "Martin Zoé" }, participants);
            Assert.Equal(new[] { "Abel", "Roux" }, admin.GetStaffs().Where(s => s.StafLastname.StartsWith(Mark)).Select(s => s.StafLastname.Substring(8)));
            Assert.Equal(new[] { "Accueil", "Soins" }, admin.GetServices().Where(s => s.ServName.StartsWith(Mark)).Select(s => s.ServName.Substring(8)));
        }

        [Fact]
        public void Participants_SetListSearchAndExist()
        {
            int service = Api.SetservicePost(new Setservice(servName: Mark, servPeriId: 1), V, K).ServId.Value;
            // The link sent with true is expected to be the only one listed back; service + 1 is
            // sent with false.
            int id = Api.SetparticipantPost(new Setparticipant(parLastname: Mark + "C", parFirstname: "Jean",
                services: new List<SetparticipantServices> { new SetparticipantServices(service, true), new SetparticipantServices(service + 1, false) }), V, K).ParId.Value;
            SetParticipant("A");
            SetParticipant("B");

            var kept = Api.GetparticipantsPost(V, K).Single(p => p.ParId == id);
            // Services come back as an untyped list, and Newtonsoft reads JSON integers into
            // object as long, so the expected id is cast to long.
            Assert.Equal(new object[] { (long)service }, kept.Services);
            Assert.Contains(Api.GetallparticipantsPost(V, K), p => p.ParId == id);

            // Search, then sort on the last name descending, skip one and take one.
            var found = Api.GetallparticipantsstorePost(new Getallparticipantsstore(search: Mark, sortColumn: "par_lastname", sortOrder: "desc", limit: 1, offset: 1), V, K);
            Assert.Equal(Mark + "B", Assert.Single(found).ParLastname);

            Assert.True(Api.GetifparticipantPostWithHttpInfo(new Getifparticipant(parId: id), V, K).Data.Exist);
            // Asked with 2 as the first argument, the same par_id is expected not to exist.
            Assert.False(Api.GetifparticipantPostWithHttpInfo(new Getifparticipant(2, id), V, K).Data.Exist);
        }

        [Fact]
        public void Staffs_SetListAndEmailExists()
        {
            string email = Mark + "@example.org";
            int service = Api.SetservicePost(new Setservice(servName: Mark, servPeriId: 1), V, K).ServId.Value;
            int id = Api.SetuserPost(new Setuser(stafLastname: Mark, stafFirstname: "Paul", stafEmail: email,
                services: new List<SetparticipantServices> { new SetparticipantServices(service, true) }), V, K).StafId.Value;

            // Unlike participants, staff services are typed as int?, so no cast is needed.
            Assert.Equal(new int?[] { service }, Api.GetstaffsPost(V, K).Single(s => s.StafId == id).Services);
            Assert.Contains(Api.GetallstaffsPost(V, K), s => s.StafId == id);
            Assert.Equal(id, Assert.Single(Api.GetallstaffsstorePost(new Getallstaffsstore(search: Mark), V, K)).StafId);

            // The upper-cased e-mail still matches, so the existence check ignores case.
            Assert.True(Api.GetifemailexistPost(new Getifemailexist(email.ToUpper()), V, K).Exist);
            // With a service id, the match is narrowed to staff linked to that service; service +
            // 1 has no link, so the next call is false.
            Assert.True(Api.GetifemailexistPost(new Getifemailexist(email, service), V, K).Exist);
            Assert.False(Api.GetifemailexistPost(new Getifemailexist(email, service + 1), V, K).Exist);
            Assert.False(Api.GetifemailexistPost(new Getifemailexist("x" + email), V, K).Exist);
        }

        [Fact]
        public void Services_SetUpdateAndList()
        {
            int id = Api.SetservicePost(new Setservice(servName: Mark + "Soins", servPeriId: 1), V, K).ServId.Value;
            // Sending the existing id updates the service in place and answers the same id, with
            // the new name and period id 2.
            Assert.Equal(id, Api.SetservicePost(new Setservice(id, Mark + "Repos", 2), V, K).ServId);

            Assert.Equal(Mark + "Repos", Api.GetservicesPost(V, K).Single(s => s.ServId == id).ServName);
            Assert.Equal(2, Api.GetallservicesPost(V, K).Single(s => s.ServId == id).ServPeriId);
            // The lower-case "rep" finds "Repos", so the store search ignores case. The old name
            // Soins no longer matches anything.
            Assert.Equal(id, Assert.Single(Api.GetservicesstorePost(new Getservicesstore(search: Mark + "rep"), V, K)).ServId);
        }

        [Fact]
        public void Groups_SetListAndStore()
        {
            int member = SetParticipant("Membre");
            // As with participant services, only the member sent with true should be listed back.
            var participants = new List<SetgroupParticipants> { new SetgroupParticipants(member, true), new SetgroupParticipants(member + 1, false) };
            int id = Api.SetgroupPost(new Setgroup(grpName: Mark, participants: participants), V, K).GrpId.Value;

            Assert.Equal(new int?[] { member }, Api.GetgroupsPost(V, K).Single(g => g.GrpId == id).Participants);
            Assert.Equal(id, Assert.Single(Api.GetgroupsstorePost(new Getgroupsstore(search: Mark), V, K)).GrpId);
        }

        [Fact]
        public void Devices_KeepTheirOwnId()
        {
            // Devices keep the id the client sends, and the tables are shared across tests, so a
            // random id keeps runs apart. The range is 1000 to 100999.
            int devId = 1000 + new Random().Next(100000);
            Assert.Equal(devId, Api.SetdevicePost(new Setdevice(devId, true), V, K).DevId);
            // The second call with the same id must update rather than add, which Assert.Single
            // checks below.
            Api.SetdevicePost(new Setdevice(devId, false), V, K);
            Assert.False(Assert.Single(Api.GetdevicesPost(V, K), d => d.DevId == devId).DevIsEnable);
        }

        [Fact]
        public void AccessAndPermissions_AreKeptPerUser()
        {
            int staff = Api.SetuserPost(new Setuser(stafLastname: Mark, stafFirstname: "Eve", stafEmail: Mark + "@example.org"), V, K).StafId.Value;
            int other = Api.SetuserPost(new Setuser(stafLastname: Mark, stafFirstname: "Luc", stafEmail: Mark + "l@example.org"), V, K).StafId.Value;
            var permissions = new List<SetuserpermissionPermissions> { new SetuserpermissionPermissions("reports", "r") };
            // staff gets role 2 with a "reports" permission; other gets role 1 and no permissions.
            var rights = Api.SetuserpermissionPost(new Setuserpermission(staff, 2, rosetDateStart: new DateTime(2024, 1, 1), permissions: permissions), V, K);
            Api.SetuserpermissionPost(new Setuserpermission(other, 1, rosetDateStart: new DateTime(2024, 1, 1)), V, K);

            Api.SetaccessPost(new Setaccess(staff, "participants", "r"), V, K);
            // Setting the same user and key again replaces "r" with "rw" rather than adding a
            // second entry.
            Api.SetaccessPost(new Setaccess(staff, "participants", "rw"), V, K);
            Assert.Equal("rw", Assert.Single(Api.GetallaccessPost(V, K), a => a.StafId == staff).Value);

            // Only the user with an access is among the access permissions.
            var withAccess = Api.GetaccesspermissionsPost(V, K);
            // The roset id answered by setuserpermission for staff must be the one listed for it
            // among the access permissions.
            Assert.Equal(Assert.Single(rights).RosetId, Assert.Single(withAccess, p => p.StafId == staff).RosetId);
            Assert.DoesNotContain(withAccess, p => p.StafId == other);
            var asked = Assert.Single(Api.GetuserspermissionsPost(new Getuserspermissions(new List<int?> { other }), V, K));
            Assert.Equal(1, asked.RolId);

            Api.RemoveaccessPost(new Removeaccess(staff, "participants"), V, K);
            Assert.DoesNotContain(Api.GetallaccessPost(V, K), a => a.StafId == staff);
            // Once the access is removed, removing it again is answered with 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => Api.RemoveaccessPost(new Removeaccess(staff, "participants"), V, K)).ErrorCode);

            Assert.Contains(Api.GetpermissionsPost(new Getpermissions(staff), V, K), p => p.Key == "reports");
            // Role names come back untyped, so the JSON field is read directly.
            Assert.Contains(Api.GetrolesPost(new Getroles(staff), V, K), r => (string)((JObject)r)["rol_name"] == "Soignant");
        }

        [Fact]
        public void Labels_AreFilteredByType()
        {
            Assert.Equal(3, Api.GetalllabelsPost(new Getalllabels(), V, K).Count);
            // Only the two labels of type "activity", ordered by lab_value.
            var activities = Api.GetalllabelsstorePost(new Getalllabelsstore(type: "activity", sortColumn: "lab_value"), V, K);
            Assert.Equal(new[] { "Chorale", "Promenade" }, activities.Select(l => l.LabValue));
        }

        [Fact]
        public void Events_FromADate()
        {
            // With 0, both events are listed; with 1 and a date, only the event from that date on,
            // Concert, is listed.
            Assert.Equal(2, Api.GeteventsPost(new Getevents(0), V, K).Count);
            var later = Assert.Single(Api.GeteventsPost(new Getevents(1, "2024-04-01 00:00:00"), V, K));
            Assert.Equal("Concert", (string)((JObject)later)["evt_name"]);
        }

        [Fact]
        public void Offers_AreListed()
        {
            Assert.Equal("Essentiel", Api.GetoffersPost(V, K)[0].OffName);
        }

        [Fact]
        public void Troubles_OfTheEstablishment()
        {
            Assert.Equal(2, Api.GettroublesPost(V, K).Count);
            // The search matches a single trouble, the one with id 2.
            var found = Api.GettroublesstorePost(new Gettroublesstore(search: "audition"), V, K);
            Assert.Equal(2, Assert.Single(found).TroubleId);
        }

        [Fact]
        public void Establishment_InformationAndConnectorEstablishment()
        {
            // Information on the session's current establishment.
            var info = Api.GetinfosestablishementPost(V, K);
            Assert.Equal("Résidence Les Tilleuls", info.EstaName);
            Assert.Equal("Printemps", info.Theme.TheName);

            int externalId = 1000 + new Random().Next(100000);
            var sent = new Setestablishmentfromconnector(externalId, Mark, appId: 1, cntId: 1, contId: 1);
            // The first call creates an establishment for a random external id.
            int id = Api.SetestablishmentfromconnectorPost(sent, V, K).EstaId.Value;
            sent.EstaName = Mark + "2";
            // The second call, with the same external id and a new name, must update that
            // establishment and answer the same esta_id.
            Assert.Equal(id, Api.SetestablishmentfromconnectorPost(sent, V, K).EstaId);

            var auth = new Api.Auth.AuthentificationApi(new Configuration { BasePath = Parameters.UrlBase + "/auth" });
            auth.Configuration.AddApiKeyPrefix("X-Auth-Token", Parameters.Token);
            auth.BotworkestablishementPost(new Model.Auth.Botworkestablishement(id), V, K);
            Assert.Equal(Mark + "2", Api.GetinfosestablishementPost(V, K).EstaName);
        }

        [Fact]
        public void Reports_ExistOrAreRefused()
        {
            Api.CheckreportexistPost(new Checkreportexist(1), V, K);
            Assert.Equal(404, Assert.Throws<ApiException>(() => Api.CheckreportexistPost(new Checkreportexist(99), V, K)).ErrorCode);

            var report = Api.GetfullreportPost(new List<object> { 99, 1 }, V, K);
            Assert.Equal(1, report.RepId);
            Assert.Equal("Bilan annuel", (string)((JObject)report.RepData)["text"]);
            Assert.Equal(404, Assert.Throws<ApiException>(() => Api.GetfullreportPost(new List<object> { 99 }, V, K)).ErrorCode);
        }

        [Fact]
        public void ACallWithoutAValidToken_IsRefused()
        {
            Api.Configuration.AddApiKeyPrefix("X-Auth-Token", "unknown");
            // Route answers 401 when the token names no open session.
            Assert.Equal(401, Assert.Throws<ApiException>(() => Api.GetallparticipantsPost(V, K)).ErrorCode);
            // Parameters without any token make the wrapper's call fail with an ApiException as
            // well.
            Assert.Throws<ApiException>(() => new Administration(new CommonParameters { UrlBase = Parameters.UrlBase, API_KEY = K }).GetParticipants());
        }
    }
}
