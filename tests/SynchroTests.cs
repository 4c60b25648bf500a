using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using CommonConnectorApi.Model;
using LibApiSOLBEMEX.Client;
using LibApiSOLBEMEX.Model.Exch;
using Xunit;

namespace LibApiSOLBEMEX.Tests
{
    [Collection("stand-in")]
    public class SynchroTests
    {
        record Ref(string Uri, string Label) : IReference;
        record InternalRef(int Id, string Label) : IReferenceInternal;
        record Mapped(IReference Reference, IReferenceInternal Internal) : IMappedReference;
        /// <summary>
        /// ExternalServiceUri names the service a resident belongs to and is resolved through the
        /// service mapping; the complement defaults to null.
        /// </summary>
        record Resident(string Uri, string LastName, string ExternalServiceUri, ComplementResident Complement = null) : IResident
        {
            public string FirstName => "Jeanne";
            public DateTime BirthDay => new DateTime(1938, 5, 2);
            public bool? Genre => false;
            public bool Enabled => true;
        }
        record MappedResident(IResident Resident, IReferenceInternal Service) : IMappedResident;
        record Personnel(string Uri, string LastName, string Mail, string ExternalJobUri) : IPersonnel
        {
            public string FirstName => "Paul";
            public bool? Genre => true;
            public bool Enabled => true;
        }
        record MappedPersonnel(IPersonnel Personnel, IReferenceInternal Job) : IMappedPersonnel;

        readonly StandInFixture StandIn;
        /// <summary>
        /// xUnit builds a new instance for each test, so every test logs under its own index and
        /// Logs sees only that test's entries.
        /// </summary>
        readonly string Name = Guid.NewGuid().ToString("N");
        Exchange Exchange;
        AppConnectorConfiguration App;
        EstaConf Esta;

        public SynchroTests(StandInFixture standIn)
        {
            StandIn = standIn;
        }

        /// <summary>
        /// A fresh 32-hex-digit value, so records and labels never meet rows left in the shared
        /// store by other tests.
        /// </summary>
        static string Uri() => Guid.NewGuid().ToString("N");

        /// <summary>
        /// A Synchro as a caller builds it after the login, in the context of establishment 1.
        /// </summary>
        Synchro Start(Action<AppConnectorConfiguration, EstaConf> configure = null, bool withConnectorData = true)
        {
            var parameters = StandIn.LoggedIn();
            Exchange = new Exchange(parameters);
            App = Exchange.GetConnectorConfigurations();
            Esta = Exchange.GetEstablishment(1);
            // The hook runs after both configurations are read and before Context, so whatever it
            // changes, such as enabling additions or adding a filter, is what the Synchro works
            // with.
            configure?.Invoke(App, Esta);
            var synchro = new Synchro(Exchange, new Logger(Name, parameters));
            // With withConnectorData false the connector data is null, which leaves the Synchro
            // with no service mapping.
            synchro.Context(Esta, parameters.ConnecteurId, withConnectorData ? App.CntData : null);
            return synchro;
        }

        /// <summary>
        /// Tests treat a null result as the row never having been kept.
        /// </summary>
        JsonObject Kept(string table, string field, string value) => StandIn.Store.Find(table, field, JsonValue.Create(value));

        IEnumerable<JsonObject> Logs() => StandIn.Store.Rows("logs").Where(l => (string)l["index"]["index"] == "Connecteur_" + Name);

        [Fact]
        public void Trace_OneRunIsStartedThenUpdatedWhenItEnds()
        {
            var synchro = Start();
            synchro.InitTrace();
            // The test keeps this row object and checks it again after EndTrace, so the run must
            // be updated in place rather than written as a second row; is_ended stays unset until
            // the run ends.
            var run = StandIn.Store.Rows("traces").Last();
            Assert.Null(run["is_ended"]);
            synchro.EndTrace(null);
            Assert.Equal((int)TraceStatus.OK, (int)run["status"]);
            Assert.True((bool)run["is_ended"]);

            synchro = Start();
            synchro.InitTrace();
            run = StandIn.Store.Rows("traces").Last();
            // A message turns the ending into Partial and is stored on the run; a later TraceError
            // on the same run switches it to Error and replaces the message.
            synchro.EndTrace("2 erreurs");
            Assert.Equal((int)TraceStatus.Partial, (int)run["status"]);
            Assert.Equal("2 erreurs", (string)run["data"]["message"]);
            synchro.TraceError("arrêt");
            Assert.Equal((int)TraceStatus.Error, (int)run["status"]);
            Assert.Equal("arrêt", (string)run["data"]["message"]);
        }

        [Fact]
        public void SyncServices_MapsByLabel_AddsTheNewOnes_AndFallsBackToTheDefault()
        {
            string label = "Cuisine " + Uri();
            // A SERVICE referential with AddEnabled lets SyncServices create the services it
            // cannot map; without it nothing is sent, as the next test shows.
            var synchro = Start((app, esta) => app.CntData.Referentiels.Add(new ReferentielConnecteur { Type = "SERVICE", AddEnabled = true }));
            int existing = Exchange.SetService(new Setextservicewithtextid(servName: label, servExternalId: Uri(), cntId: App.CntId, estaId: 1)).ServId.Value;
            // The existing service has the same label in another case, so matching by label has to
            // ignore case.
            var known = new Ref(Uri(), label.ToUpper());
            var added = new Ref(Uri(), "Lingerie " + Uri());

            string message = null;
            var mapping = synchro.SyncServices(new List<IReference> { known, added }, ref message);

            Assert.Null(message);
            Assert.Equal("\t 1\t -> traitement OK", synchro.CurrentSyncResult);
            Assert.Equal(existing, mapping.GetMappingId(known.Uri));
            var kept = Kept("services", "serv_external_id", added.Uri);
            Assert.Equal(1, (int)kept["esta_id"]);
            Assert.Equal((int)kept["serv_id"], mapping.GetMappingId(added.Uri));
            // A URI with no mapping resolves to the id of establishment 1's default service.
            Assert.Equal(Exchange.GetDefaultService(1).Id, mapping.GetMappingId("unknown"));
            Assert.Contains(Logs(), l => (string)l["context"]["subject"]["uri"] == added.Uri && (string)l["context"]["subject"]["action"] == "INS");

            // SyncService updates the mapped service; AddService sends a new one.
            synchro.SyncService(new Mapped(new Ref(Uri(), label + " bis"), new InternalRef(existing, label)));
            Assert.Equal(label + " bis", (string)StandIn.Store.Find("services", "serv_id", existing)["serv_name"]);
            var other = new Ref(Uri(), "Accueil");
            // AddService returns the new id, and the mapping returned earlier resolves the new URI
            // too, so later additions update it.
            var id = synchro.AddService("AddService", other);
            Assert.Equal(id, (int)Kept("services", "serv_external_id", other.Uri)["serv_id"]);
            Assert.Equal(id, mapping.GetMappingId(other.Uri));
        }

        [Fact]
        public void SyncServices_WithAddingDisabled_SendsNothing()
        {
            var synchro = Start();
            var added = new Ref(Uri(), "Jardin " + Uri());
            string message = null;
            synchro.SyncServices(new List<IReference> { added }, ref message);
            Assert.Null(message);
            Assert.Null(Kept("services", "serv_external_id", added.Uri));
            // With adding disabled, AddService sends nothing and returns null.
            Assert.Null(synchro.AddService("AddService", added));
        }

        [Fact]
        public void SyncResidents_SendThemWithTheMappedServiceAndTheirComplement()
        {
            var synchro = Start((app, esta) => app.CntData.Referentiels.Add(new ReferentielConnecteur { Type = "SERVICE", AddEnabled = true }));
            var service = new Ref(Uri(), "Unité " + Uri());
            string message = null;
            var mapping = synchro.SyncServices(new List<IReference> { service }, ref message);
            // MMS appears twice, 20 then 24; the stored results keep one value per name, and the
            // later 24 wins. The empty devices complement is not stored, and address fields are
            // stored under parha_ names.
            var complement = new ComplementResident
            {
                Childrens = 2,
                Sante = new SanteComplement { Deaf = true, EvaluationsResultat = new List<EvaluationResultat> { new EvaluationResultat { Name = "GIR", Value = 3 },
                    new EvaluationResultat { Name = "MMS", Value = 20 }, new EvaluationResultat { Name = "MMS", Value = 24 } } },
                Devices = new DevicesComplement(),
                Adresses = new List<AdresseComplement> { new AdresseComplement { City = "Tours", PostalCode = "37000" } }
            };
            var resident = new Resident(Uri(), "Durand", service.Uri, complement);
            // This resident has no external service URI; its service is given directly as an
            // internal reference.
            var mapped = new MappedResident(new Resident(Uri(), "Bernard", null), new InternalRef(mapping.GetMappingId(service.Uri).Value, service.Label));

            Assert.True(synchro.SyncResidents(new List<IResident> { resident }));
            Assert.True(synchro.SyncResident(mapped));

            Assert.Equal("\t 1\t -> traitement OK", synchro.CurrentSyncResult);
            var kept = Kept("participants", "ext_id", resident.Uri);
            Assert.Equal(mapping.GetMappingId(service.Uri), (int)kept["serv_id"]);
            Assert.Equal(1, (int)kept["esta_id"]);
            Assert.Equal(3, (int)kept["complement"]["sante"]["evals"]["resultats"]["GIR"]);
            Assert.Equal(24, (int)kept["complement"]["sante"]["evals"]["resultats"]["MMS"]);
            Assert.Null(kept["complement"]["devices"]);
            Assert.Equal("Tours", (string)kept["complement"]["adresses"][0]["parha_city"]);
            Assert.Equal((int)kept["serv_id"], (int)Kept("participants", "ext_id", mapped.Resident.Uri)["serv_id"]);
            // A separate login reads the participants of establishment 1 through the API, so the
            // resident must be visible there and not only in the store.
            Assert.Contains(new Internal(StandIn.LoggedIn()).GetParticipants(1), p => p.ParLastname == "Durand");
        }

        [Fact]
        public void SyncResidents_WithoutServiceMapping_RefusesAndSendsNothing()
        {
            // With no service mapping, SyncResidents returns false, the summary holds only the
            // count, no participant is stored and nothing is logged.
            var synchro = Start(withConnectorData: false);
            var resident = new Resident(Uri(), "Lemoine", Uri());
            Assert.False(synchro.SyncResidents(new List<IResident> { resident }));
            Assert.Equal("\t 1", synchro.CurrentSyncResult);
            Assert.Null(Kept("participants", "ext_id", resident.Uri));
            Assert.Empty(Logs());
        }

        [Fact]
        public void SyncStaffs_ThroughTheJobMapping_AndOnlyThoseInTheFilter()
        {
            // The STAFF filter keeps only the last names Morel and Roux; Blanc is skipped and
            // logged with the action NOINFILTER.
            var synchro = Start((app, esta) => esta.EecData.Filtres.Add(new FiltreConnecteur { Type = "STAFF", Field = "staf_lastname", Values = { "Morel", "Roux" } }));
            var nurse = new Ref(Uri(), "infirmier");
            string message = null;
            var jobs = synchro.SyncJobs(new List<IReference> { nurse }, ref message);
            // The lower-case "infirmier" maps onto the existing job "Infirmier", so job labels are
            // also matched ignoring case.
            int nurseId = Exchange.GetJobs().Single(j => j.Name == "Infirmier").Id.Value;
            Assert.Equal(nurseId, jobs.GetMappingId(nurse.Uri));

            var morel = new Personnel(Uri(), "Morel", "morel@example.org", nurse.Uri);
            var outside = new Personnel(Uri(), "Blanc", null, nurse.Uri);
            Assert.True(synchro.SyncStaffs(new List<IPersonnel> { morel, outside }));
            // The mapped form sends the given internal job id 3 without any external job URI.
            Assert.True(synchro.SyncStaff(new MappedPersonnel(new Personnel(Uri(), "Roux", null, null), new InternalRef(3, "Animateur"))));

            Assert.Equal(nurseId, (int)Kept("staffs", "ext_id", morel.Uri)["job_id"]);
            Assert.Equal("morel@example.org", (string)Kept("staffs", "ext_id", morel.Uri)["staf_email"]);
            Assert.Null(Kept("staffs", "ext_id", outside.Uri));
            Assert.Contains(Logs(), l => (string)l["context"]["subject"]["uri"] == outside.Uri && (string)l["context"]["subject"]["action"] == "NOINFILTER");
            Assert.Equal(3, (int)StandIn.Store.Rows("staffs").Single(s => (string)s["staf_lastname"] == "Roux")["job_id"]);
        }

        [Fact]
        public void SyncLieux_AndSyncJob_SaveWhatTheySend()
        {
            // Gives the establishment's options a JOB entry, where the test later finds the pair
            // that SyncJob adds.
            var synchro = Start((app, esta) => esta.EecData.Referentiels.Add(new ReferentielConnecteur { Type = "JOB" }));
            var hall = new Ref(Uri(), "Salle " + Uri());
            Assert.True(synchro.SyncLieux(new List<IReference> { hall }));
            Assert.True(synchro.SyncLieu(hall, false));
            Assert.Equal("\t 1\t -> traitement OK", synchro.CurrentSyncResult);
            var place = Kept("places", "anp_external_id", hall.Uri);
            // The second argument of SyncLieu is stored as is_enable, here false; the tuple checks
            // both fields in one assertion.
            Assert.Equal((1, false), ((int)place["esta_id"], (bool)place["is_enable"]));

            // SyncJob saves the establishment's options with the new pair; the other form saves
            // the connector's data.
            var job = new Ref(Uri(), "Veilleur");
            Assert.True(synchro.SyncJob(new Mapped(job, new InternalRef(1, "Aide-soignant"))));
            var conf = StandIn.Store.Find("estaconfs", "eec_id", Esta.EecId);
            Assert.Contains(conf["eec_data"]["refs"].AsArray(), r => (string)r["type"] == "JOB" && r["mappings"].AsArray().Any(m => (string)m["uri"] == job.Uri));

            // This form writes the pair, with internal id 2, into the connector's data instead of
            // the establishment's options, and logs an update.
            var connector = new SetConfConnector(App.CntId, App.CntName, App.CntData, true);
            Assert.True(synchro.SyncJob(connector, new Mapped(job, new InternalRef(2, "Infirmier"))));
            var kept = StandIn.Store.Find("connectors", "cnt_id", App.CntId);
            Assert.Contains(kept["cnt_data"]["refs"].AsArray(), r => (string)r["type"] == "JOB" && r["mappings"].AsArray().Any(m => (string)m["uri"] == job.Uri && (int)m["id"] == 2));
            Assert.Contains(Logs(), l => (string)l["context"]["function"] == "SyncJob" && (string)l["context"]["subject"]["action"] == "UPD");
        }

        [Fact]
        public void ARecordRefusedByTheService_MakesItsBatchFail_AndIsLoggedAsAnError()
        {
            var synchro = Start((app, esta) => esta.EecData.ExternalId = "999");
            Assert.False(synchro.SyncLieux(new List<IReference> { new Ref(Uri(), "Salon") }));
            Assert.Equal("\t 1\t -> traitement Avec Erreur", synchro.CurrentSyncResult);
            Assert.Contains(Logs(), l => (string)l["level"] == "error" && (string)l["context"]["function"] == "SyncLieux");

            // A service refused for its unknown connector makes SyncServices report an error.
            synchro = Start();
            App.CntData.Referentiels.ForEach(r => r.AddEnabled = true);
            synchro.Context(Esta, 99, App.CntData);
            string message = null;
            synchro.SyncServices(new List<IReference> { new Ref(Uri(), "Buanderie " + Uri()) }, ref message);
            Assert.NotNull(message);
            Assert.Equal("\t 1\t -> traitement Avec Erreur", synchro.CurrentSyncResult);

            // Both forms of SyncJob fail when the save fails, here on an expired session.
            var stale = StandIn.LoggedIn();
            var expired = new Synchro(new Exchange(stale), new Logger(Name, StandIn.LoggedIn()));
            expired.Context(Esta, App.CntId.Value, App.CntData);
            StandIn.Store.Sessions.Remove(stale.Token);
            var job = new Mapped(new Ref(Uri(), "Lingère"), new InternalRef(1, "Aide-soignant"));
            Assert.False(expired.SyncJob(job));
            Assert.False(expired.SyncJob(new SetConfConnector(App.CntId, App.CntName, App.CntData, true), job));
            // Neither failed save may be logged with a true status.
            Assert.DoesNotContain(Logs(), l => (string)l["context"]["function"] == "SyncJob" && (bool?)l["context"]["subject"]?["status"] == true);
        }
    }
}
