/*
 * Tests the Exchange connector client, built on the parameters that StandIn.LoggedIn returns,
 * against the exch routes. Reference reads cover jobs, services, connectors and establishments,
 * and the Set calls insert or update records keyed by an external id. Several tests send the same
 * external id twice, once as a number and once as text, and expect the same id back with State INS
 * then UPD. Effects are checked in the rows the service kept, which Kept reads back as text. The
 * last tests call the generated ExchangeApi directly, with the token copied from logged-in
 * parameters.
 */
using System.Linq;
using LibApiSOLBEMEX.Api.Exch;
using LibApiSOLBEMEX.Client;
using LibApiSOLBEMEX.Client.Common;
using LibApiSOLBEMEX.Model.Exch;
using CommonConnectorApi.Model;
using Xunit;

namespace LibApiSOLBEMEX.Tests
{
    [Collection("stand-in")]
    public class ExchangeTests
    {
        readonly StandInFixture StandIn;

        public ExchangeTests(StandInFixture standIn)
        {
            StandIn = standIn;
        }

        /// <summary>
        /// The connector id the tests send with records and compare replies against, taken from the
        /// fixture's settings.
        /// </summary>
        int Cnt => (int)StandIn.Store.Settings["ConnectorId"];

        /// <summary>
        /// Builds a new client on each call, so no state from one Exchange instance carries over to
        /// the next.
        /// </summary>
        Exchange Exch() => new Exchange(StandIn.LoggedIn());

        /// <summary>
        /// Finds the stored row whose idField equals id and renders one field as text, so numbers
        /// and booleans compare as strings such as "2" or "false". A field that is absent gives
        /// null through the ?. operator.
        /// </summary>
        string Kept(string table, string idField, int? id, string field) => StandIn.Store.Find(table, idField, id)[field]?.ToString();

        [Fact]
        public void Available_IsTrueOnlyWithTheKey()
        {
            var parameters = StandIn.LoggedIn();
            Assert.True(new Exchange(parameters).Available());
            parameters.API_KEY = "wrong";
            Assert.False(new Exchange(parameters).Available());
        }

        [Fact]
        public void GetJobs_AndServices_OfAnEstablishment()
        {
            var exch = Exch();
            var jobs = exch.GetJobs();
            Assert.Contains(jobs, j => j.Name == "Infirmier");
            // The standard list must hold the same data in the same order as GetJobs, mapped to Id
            // and Label.
            Assert.Equal(jobs.Select(j => (j.Id.Value, j.Name)), exch.GetStandardJobs().Select(j => (j.Id, j.Label)));

            // A service in establishment 2 gives the per-establishment filter one row to show
            // there and one to hide from establishment 1.
            var id = exch.SetService(new Setextservicewithtextid(servName: "Unité Bleue", servExternalId: "SRV-BLEUE", cntId: Cnt, estaId: 2)).ServId;
            var services = exch.GetServices(2);
            Assert.Contains(services, s => s.Id == id && s.Name == "Unité Bleue");
            Assert.DoesNotContain(exch.GetServices(1), s => s.Id == id);
            Assert.Equal(services.Select(s => (s.Id.Value, s.Name)), exch.GetStandardServices(2).Select(s => (s.Id, s.Label)));
            Assert.IsType<SecteurInternal>(exch.GetStandardServices(2)[0]);
            // The default service of an establishment must be one of its own services.
            Assert.Contains(services, s => s.Id == exch.GetDefaultService(2).Id);
        }

        [Fact]
        public void GetEstablishment_ReadsTheConfigurationKeptByGetConnectorConfigurations()
        {
            var parameters = StandIn.LoggedIn();
            var exch = new Exchange(parameters);
            // GetEstablishment reads the configurations fetched by GetConnectorConfigurations, so
            // before that call it finds nothing.
            Assert.Null(exch.GetEstablishment(1));

            Assert.Equal(Cnt, exch.GetConnectorConfigurations().CntId);
            Assert.Equal(1, exch.GetEstablishment(1).EecId);
            Assert.Null(exch.GetEstablishment(99));

            // After ConnecteurId is changed on the shared parameters, the next fetch returns null
            // and GetEstablishment no longer finds the configuration read earlier.
            parameters.ConnecteurId = 99;
            Assert.Null(exch.GetConnectorConfigurations());
            Assert.Null(exch.GetEstablishment(1));
        }

        [Fact]
        public void GetConnectors_AndTheEstablishments()
        {
            var exch = Exch();
            Assert.Contains(exch.GetConnectors(), c => c.CntId == Cnt && c.CntData.Referentiels[0].Type == "JOB");
            Assert.Contains(exch.GetEstablishmentLights(), e => e.EstaId == 2 && e.EstaName == "Résidence Le Verger");
            // Both the numeric and the text lookup must resolve external id 102 to establishment
            // 2.
            Assert.Equal(2, exch.GetEstablishment(new Getestablishmentfromexternalid(102)).EstaId);
            Assert.Equal("Résidence Le Verger", exch.GetEstablishment(new Getestablishmentfromexternalidwithtextid("102")).EstaName);
        }

        [Fact]
        public void SetRecords_ASecondSendOfTheSameExternalIdUpdates()
        {
            var exch = Exch();
            var staff = exch.SetStaff(new Setextstaff(extId: 501, cntId: Cnt, stafFirstname: "Anne", stafLastname: "Martin"));
            // The text extUri "501" must match the numeric extId 501, so this call updates the
            // same staff row instead of inserting one.
            var staffAgain = exch.SetStaff(new Setextstaffwithtextid(extUri: "501", cntId: Cnt, stafFirstname: "Anne", stafLastname: "Durand"));
            Assert.Equal((staff.StafId, "INS", "UPD"), (staffAgain.StafId, staff.State, staffAgain.State));
            // Checks that the update really overwrote the stored last name.
            Assert.Equal("Durand", Kept("staffs", "staf_id", staff.StafId, "staf_lastname"));

            var part = exch.SetParticipant(new Setextparticipant(extId: 601, cntId: Cnt, parFirstname: "Jean", parLastname: "Roux"));
            var partAgain = exch.SetParticipant(new Setextparticipantwithtextid(extUri: "601", cntId: Cnt, parFirstname: "Jean", parLastname: "Leroux"));
            Assert.Equal((part.ParId, "UPD"), (partAgain.ParId, partAgain.State));
            Assert.Equal("Leroux", Kept("participants", "par_id", part.ParId, "par_lastname"));

            // The positional constructor carries external id 701 and the connector, and the
            // text-id call after it must update that same row.
            var serv = exch.SetService(new Setextservice(0, "Unité Verte", 1, 701, Cnt, true));
            var servAgain = exch.SetService(new Setextservicewithtextid(servName: "Unité Jaune", servExternalId: "701", cntId: Cnt));
            Assert.Equal((serv.ServId, "UPD"), (servAgain.ServId, servAgain.State));
            Assert.Equal("Unité Jaune", Kept("services", "serv_id", serv.ServId, "serv_name"));
            // Sending isEnable false keeps the row and stores the flag, which Kept renders from a
            // JSON boolean as "false".
            exch.SetService(new Setextservicewithtextid(servName: "Unité Jaune", servExternalId: "701", cntId: Cnt, isEnable: false));
            Assert.Equal("false", Kept("services", "serv_id", serv.ServId, "is_enable"));

            var lieu = exch.SetLieu(new Setextanimationplacewithtextid(anpName: "Salon", anpExternalId: "LIEU-1", cntId: Cnt));
            var lieuAgain = exch.SetLieu(new Setextanimationplacewithtextid(anpName: "Grand salon", anpExternalId: "LIEU-1", cntId: Cnt));
            Assert.Equal((lieu.AnpId, "INS", "UPD"), (lieuAgain.AnpId, lieu.State, lieuAgain.State));
        }

        [Fact]
        public void SetTraceConfigurationAndConnecteur_ASecondSendUpdates()
        {
            var exch = Exch();
            var trace = new Trace(1);
            // The first SetTrace inserts and returns EecrId, and copying it back into the trace
            // makes the second send update that row.
            trace.EecrId = exch.SetTrace(trace).EecrId;
            trace.Status = TraceStatus.Partial;
            Assert.Equal(trace.EecrId, exch.SetTrace(trace).EecrId);
            // The status is stored as the enum's integer value, compared here as text.
            Assert.Equal(((int)TraceStatus.Partial).ToString(), Kept("traces", "eecr_id", trace.EecrId, "status"));

            var conf = exch.SetConfiguration(new SetconfconnectorEstablishment(Cnt, 3, new { mode = "A" }));
            // A second send for the same connector and establishment 3 keeps the EecId, and its
            // false argument leaves that establishment disabled.
            Assert.Equal(conf.EecId, exch.SetConfiguration(new SetconfconnectorEstablishment(Cnt, 3, null, null, false)).EecId);
            Assert.False(exch.GetConnectorConfigurations().EstaConfs.Single(e => e.EstaId == 3).IsEnable);

            Assert.Equal("INS", exch.SetConnecteur(new SetConfConnector(50, "Connecteur test")).State);
            Assert.Equal("UPD", exch.SetConnecteur(new SetConfConnector(50, "Connecteur renommé")).State);
            Assert.Single(exch.GetConnectors(), c => c.CntId == 50 && c.CntName == "Connecteur renommé");
        }

        [Fact]
        public void ExchangeApi_RoutesThatExchangeDoesNotCall()
        {
            var parameters = StandIn.LoggedIn();
            var api = new ExchangeApi(new Configuration { BasePath = parameters.UrlBase + "/exch" });
            // The generated client needs the token copied in by hand, and version and key are
            // passed on every call.
            api.Configuration.AddApiKeyPrefix("X-Auth-Token", parameters.Token);
            int? version = parameters.API_Version;
            string key = parameters.API_KEY;
            var exch = new Exchange(parameters);

            // This route takes a language in GetWithLang and no version or key.
            Assert.Contains(api.GetconnectorsPost(new GetWithLang("fr-FR"), version, key), c => c.CntId == Cnt);

            var stafId = exch.SetStaff(new Setextstaff(extId: 801, cntId: Cnt, stafFirstname: "Luc", stafLastname: "Petit")).StafId;
            var staff = api.GetstafffromexternalidPost(new Getstafffromexternalid(801), version, key);
            // Staff sent without extEstaId is found in establishment 1.
            Assert.Equal((stafId, 1), (staff.StafId, staff.SestEstaId));
            api.SetstafparamconnectorPost(new Setstafparamconnector(staff.SestId, 1, new { badge = "B1" }), version, key);
            Assert.Single(api.GetstaffconnectorsPost(new Getstaffconnectors(801), version, key).Single().Connecteurs);

            var parId = exch.SetParticipant(new Setextparticipant(extId: 802, cntId: Cnt, parFirstname: "Rose", parLastname: "Blanc")).ParId;
            var part = api.GetparticipantfromexternalidPost(new Getparticipantfromexternalid(802), version, key);
            Assert.Equal((parId, 1), (part.ParId, part.PareEstaId));
            api.SetparticipantparamconnectorPost(new Setparticipantparamconnector(part.PareId, 1, new { room = "12" }), version, key);
            Assert.Single(api.GetparticipantconnectorsPost(new Getparticipantconnectors(802), version, key).Single().Connecteurs);

            var servId = exch.SetService(new Setextservice(0, "Unité Rouge", 1, 803, Cnt, true)).ServId;
            Assert.Equal(servId, api.GetservicefromexternalidPost(new Getservicefromexternalid(803), version, key).ServId);

            // The reply lists the updated connector, and the path is stored on that connector's
            // row.
            Assert.Equal(Cnt, api.SetlastschedulePost(new Setlastschedule(Cnt, "2026-01-05T02:00:00", "/exports/run.csv"), version, key).Single().CntId);
            Assert.Equal("/exports/run.csv", Kept("connectors", "cnt_id", Cnt, "path"));
        }

        [Fact]
        public void SetRecords_GoToTheEstablishmentOfTheirExternalId_AndUnknownIdsAreRefused()
        {
            var exch = Exch();
            // Without extEstaId a staff goes to establishment 1, the establishment of the
            // logged-in session. With extEstaId 102 it goes to establishment 2, whose external id
            // is 102.
            var inSession = exch.SetStaff(new Setextstaff(extId: 901, cntId: Cnt, stafFirstname: "Paul", stafLastname: "Noir"));
            Assert.Equal("1", Kept("staffs", "staf_id", inSession.StafId, "esta_id"));
            var elsewhere = exch.SetStaff(new Setextstaff(extId: 902, cntId: Cnt, stafFirstname: "Lise", stafLastname: "Gris", extEstaId: 102));
            Assert.Equal("2", Kept("staffs", "staf_id", elsewhere.StafId, "esta_id"));

            // Comparing row counts before and after shows that an unknown establishment external
            // id fails with 404 and inserts nothing.
            int before = StandIn.Store.Rows("participants").Count();
            var error = Assert.Throws<ApiException>(() => exch.SetParticipant(new Setextparticipantwithtextid(extUri: "903", cntId: Cnt, parFirstname: "A", parLastname: "B", extEstaId: "999")));
            Assert.Equal(404, error.ErrorCode);
            Assert.Equal(before, StandIn.Store.Rows("participants").Count());

            // Unknown ids are handled differently by each call: the lookup throws 404, GetServices
            // returns an empty list and GetDefaultService returns null.
            Assert.Equal(404, Assert.Throws<ApiException>(() => exch.GetEstablishment(new Getestablishmentfromexternalid(999))).ErrorCode);
            Assert.Empty(exch.GetServices(99));
            Assert.Null(exch.GetDefaultService(99));
        }
    }
}
